/*
 * Business exception with error code Store:00010 for something still in use, storing the name
 * under key "name".
 */
using Volo.Abp;

namespace QuaviNia.TaldeTia.Store.Exceptions;

public class InUseErrorException : BusinessException
{
    public InUseErrorException(string name) : base("Store:00010")
    {
        WithData(nameof(name), name);
    }
}
