using System.ComponentModel;

namespace QuaviNia.TaldeTia.Store.Enum.Appointment;

/// <summary>
/// 分类类型
/// </summary>
public enum AppointmentCategoriesType
{
    /// <summary>
    /// 规格
    /// </summary>
    [Description("规格")]
    Specifications = 1,

    /// <summary>
    /// 属性
    /// </summary>
    [Description("属性")]
    Attribute = 2,
}
