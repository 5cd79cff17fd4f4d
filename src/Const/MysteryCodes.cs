/*
 * Sets one shared length constant, eight, for codes of this kind.
 */
namespace QuaviNia.XTime.Site.Const;

public class MysteryCodes
{
    public const int CODE_LENGTH = 8;
}
