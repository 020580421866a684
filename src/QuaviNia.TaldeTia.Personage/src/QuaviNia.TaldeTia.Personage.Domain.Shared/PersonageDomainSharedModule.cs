/*
 * Declares an ABP module with no dependencies that configures no services.
 */
using Volo.Abp.Modularity;

namespace QuaviNia.TaldeTia.Personage;

public class PersonageDomainSharedModule : AbpModule
{
}
