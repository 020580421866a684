using System.ComponentModel;

namespace QuaviNia.TaldeTia.Store.Enum.Store;

/// <summary>
/// 云账户入驻状态
/// </summary>
public enum BfAccountRegisterStatus
{
    /// <summary>
    /// 申请中
    /// </summary>
    [Description("申请中")]
    Applying = 0,

    /// <summary>
    /// 申请成功
    /// </summary>
    [Description("申请成功")]
    Success = 1,

    /// <summary>
    /// 申请失败
    /// </summary>
    [Description("申请失败")]
    Fail = 2,
}
