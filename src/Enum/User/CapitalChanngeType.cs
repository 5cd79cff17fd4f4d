namespace QuaviNia.XTime.Site.Enum.User;
public enum CapitalChanngeType
{
    /// <summary>
    /// 佣金
    /// </summary>
    Commission=1,
    /// <summary>
    /// 红包
    /// </summary>
    RedEnvelopes=2,
    /// <summary>
    /// 提现
    /// </summary>
    Withdrawal=3,
    /// <summary>
    /// 消费
    /// </summary>
    Shopping=4
}
