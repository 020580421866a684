using System.ComponentModel;

namespace QuaviNia.TaldeTia.Store.Enum.Store;

/// <summary>
/// 门店用户状态
/// </summary>
public enum StoreUserStauts
{
    /// <summary>
    /// 等待审核
    /// </summary>
    [Description("等待审核")]
    PendingReview = 0,

    /// <summary>
    /// 在职
    /// </summary>
    [Description("在职")]
    OnJob = 1,

    /// <summary>
    /// 离职
    /// </summary>
    [Description("离职")]
    Leaving = 2 ,

    /// <summary>
    /// 休假
    /// </summary>
    [Description("休假")]
    OnHoliday = 3 ,
}
