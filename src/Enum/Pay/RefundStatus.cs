using System.ComponentModel;

namespace QuaviNia.XTime.Site.Enum.Pay;

public enum RefundStatus
{
    /// <summary>
    /// 待处理
    /// </summary>
    [Description("待处理")]
    Pending=0,
    /// <summary>
    /// 退款成功
    /// </summary>
    [Description("退款成功")] 
    Success=1,
    /// <summary>
    /// 退款关闭
    /// </summary>
    [Description("退款关闭")]
    Closed =2,
    /// <summary>
    /// 退款处理中
    /// </summary>
    [Description("退款处理中")]
    Processing =3,
    /// <summary>
    /// 退款异常
    /// </summary>
    [Description("退款异常")]
    Abnormal =4
}
