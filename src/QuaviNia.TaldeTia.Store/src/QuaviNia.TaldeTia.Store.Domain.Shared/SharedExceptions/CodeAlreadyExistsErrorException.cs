/*
 * Business exception with error code Store:00017 for a duplicate code, storing the given name
 * under data key "name".
 */
using Volo.Abp;

namespace QuaviNia.TaldeTia.Store.Exceptions;

public class CodeAlreadyExistsErrorException : BusinessException
{
    public CodeAlreadyExistsErrorException(string name) : base("Store:00017")
    {
        WithData(nameof(name), name);
    }
}
