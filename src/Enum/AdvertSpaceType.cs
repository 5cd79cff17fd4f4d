using System.ComponentModel;

namespace  QuaviNia.XTime.Site.Enum;
public enum AdvertSpaceType
{
    /// <summary>
    /// 图片广告（单张图片）
    /// </summary>
    [Description("图片广告（单张图片）")]
    Image =1,
    /// <summary>
    ///视频广告
    /// </summary>
    [Description("视频广告")]
    Video,
    /// <summary>
    ///html代码或者js脚本广告
    /// </summary>
    [Description("html代码或者js脚本广告")]
    Html,
    /// <summary>
    ///轮播图广告
    /// </summary>
    [Description("轮播图广告")]
    Rotation,
    /// <summary>
    ///弹窗广告
    /// </summary>
    [Description("弹窗广告")]
    Popup,
}
