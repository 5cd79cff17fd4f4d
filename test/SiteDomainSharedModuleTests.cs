using Volo.Abp;
using Volo.Abp.Domain;
using Volo.Abp.FeatureManagement;
using Volo.Abp.Validation;
using Xunit;

namespace QuaviNia.XTime.Site.Tests;

public class SiteDomainSharedModuleTests
{
    [Fact]
    public void Application_with_the_module_initializes_with_its_dependencies()
    {
        using var application = AbpApplicationFactory.Create<SiteDomainSharedModule>();
        application.Initialize();

        var modules = application.Modules.Select(m => m.Type).ToList();
        Assert.Contains(typeof(SiteDomainSharedModule), modules);
        Assert.Contains(typeof(AbpValidationModule), modules);
        Assert.Contains(typeof(AbpDddDomainSharedModule), modules);
        Assert.Contains(typeof(AbpFeatureManagementDomainSharedModule), modules);
    }
}
