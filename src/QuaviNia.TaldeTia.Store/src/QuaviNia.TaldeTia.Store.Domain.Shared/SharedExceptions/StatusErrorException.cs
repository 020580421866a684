/*
 * Business exception with error code Store:00006 for a status error, storing the name under key
 * "name".
 */
using Volo.Abp;

namespace QuaviNia.TaldeTia.Store.Exceptions;

public class StatusErrorException : BusinessException
{
    public StatusErrorException(string name) : base("Store:00006")
    {
        WithData(nameof(name), name);
    }
}
