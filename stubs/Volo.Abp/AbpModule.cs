// Stands in for ABP Framework's module system (Volo.Abp.Modularity), which the package registry does not serve.
using Microsoft.Extensions.DependencyInjection;

namespace Volo.Abp.Modularity;

/// <summary>
/// A module that the host creates, hands a <see cref="ServiceConfigurationContext"/> and asks to configure its services.
/// </summary>
public abstract class AbpModule
{
    /// <summary>
    /// The context that the host gave this module; <see cref="Configure{TOptions}"/> registers on its services.
    /// </summary>
    public ServiceConfigurationContext ServiceConfigurationContext { get; set; } = null!;

    public virtual void ConfigureServices(ServiceConfigurationContext context)
    {
    }

    /// <summary>
    /// ServiceConfigurationContext stays null until a host sets it; reading it outside the
    /// configure phases gives null here, while ABP throws.
    /// </summary>
    protected void Configure<TOptions>(Action<TOptions> configureOptions) where TOptions : class
    {
        ServiceConfigurationContext.Services.Configure(configureOptions);
    }
}

public class ServiceConfigurationContext(IServiceCollection services)
{
    public IServiceCollection Services { get; } = services;
}

/// <summary>
/// Names the modules that the host must load before this one.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class DependsOnAttribute(params Type[] dependedTypes) : Attribute
{
    public Type[] DependedTypes { get; } = dependedTypes;
}
