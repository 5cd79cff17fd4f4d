/*
 * Sets one shared length constant, twelve, for scene codes.
 */
namespace QuaviNia.XTime.Site.Const;

public class SceneCodes
{
    public const int CODE_LENGTH = 12;
}
