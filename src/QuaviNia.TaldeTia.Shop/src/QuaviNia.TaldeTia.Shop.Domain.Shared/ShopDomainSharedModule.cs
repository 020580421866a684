/*
 * Declares an empty ABP module that depends on nothing and configures nothing.
 */
using Volo.Abp.Modularity;

namespace QuaviNia.TaldeTia.Shop;

public class ShopDomainSharedModule : AbpModule
{
}
