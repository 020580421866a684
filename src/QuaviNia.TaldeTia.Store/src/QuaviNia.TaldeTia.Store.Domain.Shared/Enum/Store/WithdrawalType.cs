using System.ComponentModel;

namespace QuaviNia.TaldeTia.Store.Enum.Store;

/// <summary>
/// 提现类型
/// </summary>
public enum WithdrawalType
{
    /// <summary>
    /// 总店收款总店提现模式
    /// </summary>
    [Description("总店收款总店提现模式")]
    ParentShopPayParentShopWithdrawal = 1,
    /// <summary>
    /// 总店收款门店单独提现模式
    /// </summary>
    [Description("总店收款门店单独提现模式")]
    ParentShopPayCurrentShopWithdrawal = 2,

    /// <summary>
    /// 门店收款门店提现模式
    /// </summary>
    [Description("门店收款门店提现模式")]
    CurrentShopPayCurrentShopWithdrawal = 3,
}
