using System.ComponentModel;

namespace QuaviNia.TaldeTia.Store.Enum.Store;

/// <summary>
/// 云账户提现状态
/// </summary>
public enum BfWithdrawalStatus
{
    // （1-提现受理成功，2-提现受理失败，3-处理中，4-提现成功，5-提现失败）
    /// <summary>
    /// 提现受理成功
    /// </summary>
    [Description("提现受理成功")]
    AcceptanceSuccess = 1,
    /// <summary>
    /// 提现受理失败
    /// </summary>
    [Description("提现受理失败")]
    AcceptanceFailure = 2,
    /// <summary>
    /// 处理中
    /// </summary>
    [Description("处理中")]
    Processing = 3,
    /// <summary>
    /// 提现成功
    /// </summary>
    [Description("提现成功")]
    Success = 4,
    /// <summary>
    /// 提现失败
    /// </summary>
    [Description("提现失败")]
    Failure = 5
}
