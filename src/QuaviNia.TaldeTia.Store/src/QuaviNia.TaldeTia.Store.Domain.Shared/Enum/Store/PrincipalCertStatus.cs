using System.ComponentModel;

namespace QuaviNia.TaldeTia.Store.Enum.Store;

/// <summary>
/// 云账户企业信息审核状态
/// </summary>
public enum PrincipalCertStatus
{
    /// <summary>
    /// 未认证
    /// </summary>
    [Description("未认证")]
    NotCertified = 1,

    /// <summary>
    /// 认证中
    /// </summary>
    [Description("认证中")]
    InAuthentication = 2,

    /// <summary>
    /// 成功
    /// </summary>
    [Description("成功")]
    Success = 3,

    /// <summary>
    /// 失败
    /// </summary>
    [Description("失败")]
    Fail = 4,
}
