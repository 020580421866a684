using System.ComponentModel;

namespace QuaviNia.TaldeTia.Store.Enum.Store;

/// <summary>
/// 分账-子账户分账金额计算方式
/// </summary>
public enum DivideAccountsType
{
    /// <summary>
    /// 固定值
    /// </summary>
    [Description("固定值")]
    FixedValue = 1,

    /// <summary>
    /// 百分比
    /// </summary>
    [Description("百分比")]
    Percentage = 2,
}
