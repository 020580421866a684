// Stands in for ABP Framework's DDD shared domain module (Volo.Abp.Domain), which the package registry does not serve.
using Volo.Abp.Modularity;

namespace Volo.Abp.Domain;

/// <summary>
/// ABP's module declares module dependencies; this stub declares none and configures nothing.
/// </summary>
public class AbpDddDomainSharedModule : AbpModule
{
}
