/*
 * Business exception with error code Store:00013 for a user not registered, storing the name under
 * key "name".
 */
using Volo.Abp;

namespace QuaviNia.TaldeTia.Store.Exceptions;

public class UserNotRegisterErrorException : BusinessException
{
    public UserNotRegisterErrorException(string name) : base("Store:00013")
    {
        WithData(nameof(name), name);
    }
}
