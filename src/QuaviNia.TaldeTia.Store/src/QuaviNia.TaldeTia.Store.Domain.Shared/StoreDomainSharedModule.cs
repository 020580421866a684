/*
 * Sets up the Store module's shared configuration in ABP: it embeds this assembly's files,
 * registers the StoreResource texts and links "Store" error codes to them. DependsOn makes the
 * listed modules configure first.
 */
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;
using Volo.Abp.Localization;
using QuaviNia.TaldeTia.Store.Localization;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using QuaviNia.TaldeTia.CMS;
using Volo.Abp.Localization.ExceptionHandling;
using QuaviNia.TaldeTia.Personage;
using QuaviNia.TaldeTia.Shop;
using QuaviNia.TaldeTia.Spider;
using QuaviNia.TaldeTia.Wechat.API;

namespace QuaviNia.TaldeTia.Store;

[DependsOn(
    typeof(AbpValidationModule),
    typeof(Volo.Abp.Domain.AbpDddDomainSharedModule),
    typeof(ShopDomainSharedModule),
    typeof(CMSDomainSharedModule),
    typeof(APIDomainSharedModule),
    typeof(PersonageDomainSharedModule),
    typeof(SpiderDomainSharedModule)
    )]
public class StoreDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            // AddVirtualJson below reads through the virtual file system, so this assembly's
            // embedded files have to be registered here.
            options.FileSets.AddEmbedded<StoreDomainSharedModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            // The default culture is "en", and AddBaseTypes lets any key that is missing here fall
            // back to the AbpValidationResource texts.
            options.Resources
                .Add<StoreResource>("en")
                .AddBaseTypes(typeof(AbpValidationResource))
                .AddVirtualJson("/Localization/Store");

        });

        Configure<AbpExceptionLocalizationOptions>(options =>
        {
            // An error code such as "Store:00001" finds its message in StoreResource because its
            // namespace prefix is "Store".
            options.MapCodeNamespace("Store", typeof(StoreResource));
        });
    }
}
