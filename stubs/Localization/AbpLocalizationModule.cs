// Stand-in for Volo.Abp.Localization (not served here): registers the JSON localizer for every
// resource in AbpLocalizationOptions.
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp.Modularity;

namespace Volo.Abp.Localization;

public class AbpLocalizationModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        context.Services.AddSingleton<IStringLocalizerFactory, JsonStringLocalizerFactory>();
        context.Services.AddTransient(typeof(IStringLocalizer<>), typeof(StringLocalizer<>));
    }
}
