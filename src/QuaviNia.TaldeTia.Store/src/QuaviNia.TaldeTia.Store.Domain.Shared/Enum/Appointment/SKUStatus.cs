using System.ComponentModel;

namespace QuaviNia.TaldeTia.Store.Enum.Appointment;
/// <summary>
/// Values start at 1, so a default of 0 matches no member.
/// </summary>
public enum SKUStatus
{
    /// <summary>
    /// 正常
    /// </summary>
    [Description("正常")]
    Normal = 1,

    /// <summary>
    /// 下架
    /// </summary>
    [Description("下架")]
    Disable=2,
}
