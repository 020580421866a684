/*
 * Declares an empty ABP module: no dependencies, no configured services.
 */
using Volo.Abp.Modularity;

namespace QuaviNia.TaldeTia.CMS;

public class CMSDomainSharedModule : AbpModule
{
}
