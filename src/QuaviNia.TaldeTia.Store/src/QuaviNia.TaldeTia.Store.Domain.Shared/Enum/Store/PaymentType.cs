using System;
using System.ComponentModel;

namespace QuaviNia.TaldeTia.Store.Enum.Store;

/// <summary>
/// 支付类型
/// </summary>
public enum PaymentType
{
    /// <summary>
    /// 总店收款模式
    /// </summary>
    [Description("总店收款模式")]
    ParentShop = 1,

    /// <summary>
    /// 门店自己收款模式
    /// </summary>
    [Description("门店自己收款模式")]
    CurrentShop = 2,
}
