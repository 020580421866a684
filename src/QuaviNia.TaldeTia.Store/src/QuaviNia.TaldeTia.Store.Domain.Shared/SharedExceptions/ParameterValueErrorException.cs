/*
 * Business exception with error code Store:00015 for a parameter value error, storing the name
 * under key "name".
 */
using Volo.Abp;

namespace QuaviNia.TaldeTia.Store.Exceptions;

public class ParameterValueErrorException : BusinessException
{
    public ParameterValueErrorException(string name) : base("Store:00015")
    {
        WithData(nameof(name), name);
    }
}
