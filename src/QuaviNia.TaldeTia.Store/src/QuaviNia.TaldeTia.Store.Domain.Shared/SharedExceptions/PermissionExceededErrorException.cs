/*
 * Business exception with error code Store:00008 for an exceeded permission, storing the name
 * under key "name".
 */
using Volo.Abp;

namespace QuaviNia.TaldeTia.Store.Exceptions;

public class PermissionExceededErrorException : BusinessException
{
    public PermissionExceededErrorException(string name) : base("Store:00008")
    {
        WithData(nameof(name), name);
    }
}
