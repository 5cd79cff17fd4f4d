// Stand-in for Volo.Abp.Validation (not served here): the resource of the validation texts.
namespace Volo.Abp.Validation.Localization;

public class AbpValidationResource
{
}
