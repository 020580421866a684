/*
 * Business exception with error code Store:00007 for an order buy-limit error, storing the name
 * under key "name".
 */
using Volo.Abp;

namespace QuaviNia.TaldeTia.Store.Exceptions;

public class OrderBuyLimitErrorException : BusinessException
{
    public OrderBuyLimitErrorException(string name) : base("Store:00007")
    {
        WithData(nameof(name), name);
    }
}
