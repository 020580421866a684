/*
 * Business exception with error code Store:00012 for a user already registered, storing the name
 * under key "name".
 */
using Volo.Abp;

namespace QuaviNia.TaldeTia.Store.Exceptions;

public class UserAlreadyRegisterErrorException : BusinessException
{
    public UserAlreadyRegisterErrorException(string name) : base("Store:00012")
    {
        WithData(nameof(name), name);
    }
}
