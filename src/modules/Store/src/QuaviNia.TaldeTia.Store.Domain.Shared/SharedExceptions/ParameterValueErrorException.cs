using Volo.Abp;

namespace QuaviNia.TaldeTia.Store.Exceptions;

public class ParameterValueErrorException : BusinessException
{
    public ParameterValueErrorException(string name) : base("Store:00002")
    {
        WithData(nameof(name), name);
    }
}
