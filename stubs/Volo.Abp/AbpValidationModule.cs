// Stands in for ABP Framework's validation module (Volo.Abp.Validation), which the package registry does not serve.
using Volo.Abp.Modularity;

namespace Volo.Abp.Validation;

/// <summary>
/// ABP's module depends on other modules and adds its validation resource; this stub does neither.
/// </summary>
public class AbpValidationModule : AbpModule
{
}
