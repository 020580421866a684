using System.ComponentModel;

namespace QuaviNia.TaldeTia.Store.Enum.Store;

/// <summary>
/// 库存类型
/// </summary>
public enum StockType
{
    /// <summary>
    /// 独立库存模式
    /// </summary>
    [Description("独立库存模式")]
    IndependentStock = 1,

    /// <summary>
    /// 共享总部库存模式
    /// </summary>
    [Description("共享总部库存模式")]
    SharedHeadquartersInventory = 2,

    ///<summary>
    ///共享仓库库存
    ///</summary>
    [Description("共享仓库库存")]
    SharedStoreInventory = 3

}
