using System.ComponentModel;

namespace QuaviNia.XTime.Site.Enum.User;

public enum PointsType
{
    /// <summary>
    /// 正常积分
    /// </summary>
    [Description("正常积分")]
    Normal=1,
    /// <summary>
    /// 可兑换金钱的积分
    /// </summary>
    [Description("可兑换金钱的积分")]
    ExchangeMoney
}
