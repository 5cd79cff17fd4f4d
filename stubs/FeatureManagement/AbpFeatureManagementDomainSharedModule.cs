// Stand-in for Volo.Abp.FeatureManagement.Domain.Shared (not served here): a module with nothing of
// its own that this project uses.
using Volo.Abp.Modularity;

namespace Volo.Abp.FeatureManagement;

public class AbpFeatureManagementDomainSharedModule : AbpModule
{
}
