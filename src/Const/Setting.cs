/*
 * Holds string constants for settings: a key prefix and control-type names, where Default maps to
 * "Type", plus Text, CheckBox and Number.
 */
namespace QuaviNia.XTime.Site.Const;
public class Setting
{
    public const string Prefix = "setting_";

    public static class ControlType
    {
        public const string Default = "Type";

        public const string TypeText = "Text";

        public const string TypeCheckBox = "CheckBox";

        public const string Number = "Number";

}
}
