// Stands in for ABP Framework's exception localization options (Volo.Abp.Localization.ExceptionHandling), which the package registry does not serve.
namespace Volo.Abp.Localization.ExceptionHandling;

public class AbpExceptionLocalizationOptions
{
    /// <summary>
    /// The localization resource type of each error-code namespace (the part of a code before ':').
    /// </summary>
    public Dictionary<string, Type> ErrorCodeNamespaceMappings { get; } = new();

    public void MapCodeNamespace(string errorCodeNamespace, Type type)
    {
        ErrorCodeNamespaceMappings[errorCodeNamespace] = type;
    }
}
