using System.ComponentModel;

namespace QuaviNia.TaldeTia.Store.Enum.Store;

/// <summary>
/// 云账户主体类型
/// </summary>
public enum PrincipalType
{
    /// <summary>
    /// 未知类型
    /// </summary>
    Unknow=0,

    /// <summary>
    /// 企业
    /// </summary>
    [Description("企业")]
    Company=1,

    /// <summary>
    /// 个人
    /// </summary>
    [Description("个人")]
    Personal=2,

    /// <summary>
    /// 社会团体
    /// </summary>
    [Description("社会团体")]
    MassOrganization =3,

    /// <summary>
    /// 个体工商户
    /// </summary>
    [Description("个体工商户")]
    IndividualBusinesse =4,
}
