// Stand-in for Volo.Abp.Ddd.Domain.Shared (not served here): a module with nothing of its own that
// this project uses.
using Volo.Abp.Modularity;

namespace Volo.Abp.Domain;

public class AbpDddDomainSharedModule : AbpModule
{
}
