/*
 * Business exception with error code Store:00005 for data that already exists, storing the name
 * under key "name".
 */
using Volo.Abp;

namespace QuaviNia.TaldeTia.Store.Exceptions;

public class DataAlreadyExistsErrorException : BusinessException
{
    public DataAlreadyExistsErrorException(string name) : base("Store:00005")
    {
        WithData(nameof(name), name);
    }
}
