/*
 * Business exception with error code Store:00016 for missing data, storing the name under key
 * "name" and the optional value under key "data", null when omitted.
 */
using Volo.Abp;

namespace QuaviNia.TaldeTia.Store.Exceptions;

public class DataNotExistsErrorException : BusinessException
{
    public DataNotExistsErrorException(string name, object? data = null) : base("Store:00016")
    {
        WithData(nameof(name), name);
        WithData(nameof(data), data);
    }
}
