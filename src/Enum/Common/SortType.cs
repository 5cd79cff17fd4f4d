using System.ComponentModel;

namespace QuaviNia.XTime.Site.Enum.Common;

/// <summary>
/// 1: 按Sort字段排序;  2:按Count字段排序;
/// </summary>
public enum SortType
{
    /// <summary>
    /// 1: 按Sort字段排序
    /// </summary>
    [Description("按Sort字段排序")]
    Sort=1,
    /// <summary>
    /// 2:按Count字段排序;
    /// </summary>
    [Description("按Count字段排序")]
    Count = 2
}
