/*
 * Declares an ABP module with no dependencies and no service configuration.
 */
using Volo.Abp.Modularity;

namespace QuaviNia.TaldeTia.Spider;

public class SpiderDomainSharedModule : AbpModule
{
}
