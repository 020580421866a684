// Stands in for ABP Framework's BusinessException (Volo.Abp), which the package registry does not serve.
using Microsoft.Extensions.Logging;

namespace Volo.Abp;

/// <summary>
/// An error of the business rules, identified by its code and carrying the data that its localized message shows.
/// </summary>
public class BusinessException(string? code = null, LogLevel logLevel = LogLevel.Warning) : Exception
{
    /// <summary>
    /// Unlike ABP's, this stub's constructor takes no message, details or inner exception.
    /// </summary>
    public string? Code { get; } = code;

    public LogLevel LogLevel { get; } = logLevel;

    public BusinessException WithData(string name, object? value)
    {
        Data[name] = value;
        return this;
    }
}
