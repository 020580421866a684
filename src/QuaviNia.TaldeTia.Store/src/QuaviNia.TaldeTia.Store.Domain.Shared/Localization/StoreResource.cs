/*
 * Empty marker type that names the "Store" localization resource the module registers.
 */
using Volo.Abp.Localization;

namespace QuaviNia.TaldeTia.Store.Localization;

[LocalizationResourceName("Store")]
public class StoreResource
{
    
}
