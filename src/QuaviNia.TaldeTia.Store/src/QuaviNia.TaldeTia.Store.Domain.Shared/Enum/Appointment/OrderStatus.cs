using System.ComponentModel;

namespace QuaviNia.TaldeTia.Store.Enum.Appointment;

/// <summary>
/// 订单状态
/// </summary>
public enum OrderStatus
{
    /// <summary>
    /// 正常
    /// </summary>
    [Description("正常")]
    Normal = 1,

    /// <summary>
    /// 已取消
    /// </summary>
    [Description("已取消")]
    Cancel = 2,

    /// <summary>
    /// 已签到
    /// </summary>
    [Description("已签到")]
    SignedIn = 3,

    /// <summary>
    /// 爽约
    /// </summary>
    [Description("爽约")]
    NoSignedIn = 4,
}
