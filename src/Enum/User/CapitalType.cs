using System.ComponentModel;

namespace QuaviNia.XTime.Site.Enum.User;


public enum CapitalType
{
    /// <summary>
    /// 账户余额
    /// </summary>
    [Description("账户余额")]
    Capital        =1,
    /// <summary>
    /// 不可提现账户余额
    /// </summary>
    [Description("不可提现账户余额")]
    CapitalNonWithdrawal,
    /// <summary>
    /// 冻结金额
    /// </summary>
    [Description("冻结金额")]
    FrozeDeduction,
    /// <summary>
    /// 可提现账户余额
    /// </summary>
    [Description("可提现账户余额")]
    CapitalWithdrawal
}
