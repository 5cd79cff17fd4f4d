/*
 * Sets up the Site module's shared layer in ABP: it embeds this assembly's files, registers the
 * Site localization resource over them, and sends "Site:" exception codes to that resource.
 */
using Volo.Abp.Domain;
using Volo.Abp.FeatureManagement;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;
using QuaviNia.XTime.Site.Localization;

namespace QuaviNia.XTime.Site;

/// <summary>
/// These attributes make ABP configure the validation, DDD and feature-management shared modules
/// before this one.
/// </summary>
[DependsOn(typeof(AbpValidationModule))]
[DependsOn(typeof(AbpDddDomainSharedModule))]
[DependsOn(typeof(AbpFeatureManagementDomainSharedModule))]
public class SiteDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            // Embedding is required so the virtual JSON path below resolves to files inside this
            // assembly.
            options.FileSets.AddEmbedded<SiteDomainSharedModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            // English is the default culture, and validation messages are inherited as base texts.
            options.Resources
                .Add<SiteResource>("en")
                .AddBaseTypes(typeof(AbpValidationResource))
                .AddVirtualJson("/Localization/Site");
        });

        Configure<AbpExceptionLocalizationOptions>(options =>
        {
            // The "Site" prefix maps any BusinessException code starting with "Site:" to
            // SiteResource, so the codes in SiteErrorCodes must keep that prefix to be localized.
            options.MapCodeNamespace(SiteErrorCodes.ModuleName, typeof(SiteResource));
        });
    }
}
