using System.ComponentModel;

namespace QuaviNia.XTime.Site.Enum.Pay;

public enum PayType
{
    /// <summary>
    /// 微信支付
    /// </summary>
    [Description("微信支付")]
    TenPay =1,
    /// <summary>
    /// 支付宝
    /// </summary>
    [Description("支付宝")]
    AliPay,
    /// <summary>
    /// 抖音支付
    /// </summary>
    [Description("抖音支付")]
    DouYinPay,

    BankCardPay,

    UnionPay,


    JDPay
}
