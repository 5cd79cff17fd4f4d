namespace QuaviNia.XTime.Site;

public static class SiteErrorCodes
{
    /// <summary>
    /// Every code below starts with this module name and a colon, matching the exception namespace
    /// mapping.
    /// </summary>
    public const string ModuleName = "Site";
    /// <summary>
    /// 0001 - 参数类型错误
    /// </summary>
    public const string ParameterTypeError = "Site:00001";
    /// <summary>
    /// 0002 - 参数值错误
    /// </summary>
    public const string ParameterValueError = "Site:00002";
    /// <summary>
    /// 0003 - 数据不存在
    /// </summary>
    public const string DataNotExistsError = "Site:00003";
    /// <summary>
    /// 0004 - 编码信息已存在
    /// </summary>
    public const string CodeAlreadyExistsError = "Site:00004";
    /// <summary>
    /// 0005 - 数据已存在
    /// </summary>
    public const string DataAlreadyExistsError = "Site:00005";
    /// <summary>
	/// 0006 - 当前状态限制
	/// </summary>
	public const string StatusError = "Site:00006";
    /// <summary>
	/// 0007 - 超过数量限制
	/// </summary>
	public const string ExceededQuantityLimitError = "Site:00007";
    /// <summary>
	/// 0008 - 权限受限
	/// </summary>
	public const string PermissionExceededError = "Site:00008";
    /// <summary>
	/// 0009 - 密码错误
	/// </summary>
	public const string PasswordError = "Site:00009";
    /// <summary>
	/// 0010 - 上传错误
	/// </summary>
	public const string UploadError = "Site:00010";
    /// <summary>
	/// 0011 - 还有子类存在
	/// </summary>
	public const string HaveSonCategoryError = "Site:00011";

    /// <summary>
    /// 0012 - 新增出错
    /// </summary>
    public const string AddError = "Site:00012";

    /// <summary>
    /// 0014 - 可创建的站点数量达到上限
    /// </summary>
    public const string ExceedCreateSiteCountError = "Site:00014";

    /// <summary>
    /// 0015 - 超出可提现金额
    /// </summary>
    public const string WithdrawalCapitalLimitError = "Site:00015";

    /// <summary>
    /// 0016 - 超出冻结余额
    /// </summary>
    public const string TotalFrozenCapitalLimitError = "Site:00016";

    /// <summary>
    /// 0017 - 超过累计总额
    /// </summary>
    public const string TotalCapitalLimitError = "Site:00017";

    /// <summary>
    /// 0018 - 验证错误
    /// </summary>
    public const string VerificationCodeError = "Site:00018";

    /// <summary>
    /// 0019 - 用户已注册
    /// </summary>
    public const string UserAlreadyRegisterError = "Site:00019";

    /// <summary>
    /// 0020 - 权限受限
    /// </summary>
    public const string NoPermissionUseThisFeatureModuleError = "Site:00020";
}
