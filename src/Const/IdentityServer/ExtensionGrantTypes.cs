/*
 * Holds the name string of a custom extension grant type, SceneCodeGrantType.
 */
using System.ComponentModel;

namespace QuaviNia.XTime.Site.Const.IdentityServer;
public class ExtensionGrantTypes
{
    /// <summary>
    /// 场景码
    /// </summary>
    [Description("SceneCodeGrantType")]
    public const string SceneCodeGrantType = "SceneCodeGrantType";

}
