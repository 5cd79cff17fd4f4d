using System.ComponentModel;

namespace QuaviNia.XTime.Site.Enum.Channel;


public enum ChannelType
{
    /// <summary>
    /// 文章
    /// </summary>
    [Description("文章")]
    Article =1,
    /// <summary>
    /// 电子图书
    /// </summary>
    [Description("电子图书")]
    EBook,
    /// <summary>
    /// 文件下载
    /// </summary>
    [Description("文件下载")]
    Download,
    /// <summary>
    /// 图片
    /// </summary>
    [Description("图片")]
    Picture,
    /// <summary>
    /// 商城
    /// </summary>
    [Description("商城")]
    Shop,
    /// <summary>
    /// 问卷调查
    /// </summary>
    [Description("问卷调查")]
    Questionnaire,
    /// <summary>
    /// 海报
    /// </summary>
    [Description("海报")]
    Poster,
    /// <summary>
    /// 练习
    /// </summary>
    [Description("练习")]
    Practise,
    /// <summary>
    /// 在线课堂
    /// </summary>
    [Description("在线课堂")]
    Course,
    /// <summary>
    /// 医院
    /// </summary>
    [Description("医院")]
    Hospital,
    /// <summary>
    /// 低代码
    /// </summary>
    [Description("低代码")]
    LowCode,
    /// <summary>
    /// 工具
    /// </summary>
    [Description("工具")]
    Tools =16
}
