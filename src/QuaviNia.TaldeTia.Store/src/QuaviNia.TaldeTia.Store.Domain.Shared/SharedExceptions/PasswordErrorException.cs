/*
 * Business exception with error code Store:00009 for a password error, storing the name under key
 * "name".
 */
using Volo.Abp;

namespace QuaviNia.TaldeTia.Store.Exceptions;

public class PasswordErrorException : BusinessException
{
    public PasswordErrorException(string name) : base("Store:00009")
    {
        WithData(nameof(name), name);
    }
}
