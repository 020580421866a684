/*
 * Business exception with error code Store:00014 for a parameter type error, storing the name
 * under key "name".
 */
using Volo.Abp;

namespace QuaviNia.TaldeTia.Store.Exceptions;

public class ParameterTypeErrorException : BusinessException
{
    public ParameterTypeErrorException(string name) : base("Store:00014")
    {
        WithData(nameof(name), name);
    }
}
