// Stand-in for Volo.Abp.Validation (not served here): the validation module.
using Volo.Abp.Modularity;

namespace Volo.Abp.Validation;

public class AbpValidationModule : AbpModule
{
}
