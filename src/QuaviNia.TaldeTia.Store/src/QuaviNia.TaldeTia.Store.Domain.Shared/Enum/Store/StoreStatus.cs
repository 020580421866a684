using System.ComponentModel;

namespace QuaviNia.TaldeTia.Store.Enum.Store;

/// <summary>
/// 门店状态
/// </summary>
public enum StoreStatus
{
    /// <summary>
    /// 待审核
    /// </summary>
    [Description("待审核")]
    PendingReview = 0,

    /// <summary>
    /// 正常
    /// </summary>
    [Description("正常")]
    Normal = 1,

    /// <summary>
    /// 禁用
    /// </summary>
    [Description("禁用")]
    Disable = 2,
    /// <summary>
    /// 打烊
    /// </summary>
    [Description("打烊")]
    Close = 3,
}
