// Stands in for ABP Framework's validation texts (Volo.Abp.Validation.Localization), which the package registry does not serve.
namespace Volo.Abp.Validation.Localization;

public class AbpValidationResource
{
}
