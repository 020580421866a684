using Volo.Abp;

namespace QuaviNia.TaldeTia.Store.Exceptions;

public class ParameterTypeErrorException : BusinessException
{
    public ParameterTypeErrorException(string name) : base("Store:00001")
    {
        WithData(nameof(name), name);
    }
}
