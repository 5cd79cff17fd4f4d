using System.ComponentModel;

namespace QuaviNia.XTime.Site.Enum.MysteryCode;

/// <summary>
/// 秘钥类型 1:常规码; 2:用户编码，每个用户唯一且不会改变;3-B端邀请码，可广泛应用于内部邀请场景，只能在内部应用场景创建，只能使用一次; 4-用户应用场景码，有过期时间，只能使用一次
/// </summary>
public enum MysteryCodeType
{
    /// <summary>
    /// 常规码
    /// </summary>
    [Description("常规码")]
    Normal =1,
    /// <summary>
    /// 用户编码，每个用户唯一且不会改变
    /// </summary>
    [Description("用户编码，每个用户唯一且不会改变")]
    UserCode,
    /// <summary>
    /// B端邀请码，可广泛应用于内部邀请场景，只能在内部应用场景创建，只能使用一次
    /// </summary>
    [Description("B端邀请码，可广泛应用于内部邀请场景，只能在内部应用场景创建，只能使用一次")]
    InviterBCode,
    /// <summary>
    /// 用户应用场景码，有过期时间，只能使用一次
    /// </summary>
    [Description("用户应用场景码，有过期时间，只能使用一次")]
    SceneCode,
}
