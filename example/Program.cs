// Does the host's part: starts an ABP application with SiteDomainSharedModule and prints what it shows.
using QuaviNia.XTime.Site;
using Volo.Abp;

using var application = AbpApplicationFactory.Create<SiteDomainSharedModule>();
application.Initialize();

foreach (var module in application.Modules)
{
    Console.WriteLine($"Module: {module.Type.FullName}");
}
