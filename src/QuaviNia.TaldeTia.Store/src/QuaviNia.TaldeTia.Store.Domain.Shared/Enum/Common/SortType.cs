using System.ComponentModel;

namespace QuaviNia.TaldeTia.Store.Enum.Common;

/// <summary>
/// 排序类型
/// </summary>
public enum SortType
{
    /// <summary>
    ///  按Sort字段排序
    /// </summary>
    [Description("按Sort字段排序")]
    Sort = 1,

    /// <summary>
    /// 按Count字段排序
    /// </summary>
    [Description("按Count字段排序")]
    Count = 2,
}
