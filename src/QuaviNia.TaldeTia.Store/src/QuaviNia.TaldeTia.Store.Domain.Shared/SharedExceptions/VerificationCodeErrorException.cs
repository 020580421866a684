/*
 * Business exception with error code Store:00011 for a verification code error, storing the name
 * under key "name".
 */
using Volo.Abp;

namespace QuaviNia.TaldeTia.Store.Exceptions;

public class VerificationCodeErrorException : BusinessException
{
    public VerificationCodeErrorException(string name) : base("Store:00011")
    {
        WithData(nameof(name), name);
    }
}
