// Plain stand-in for the Utage engine: only the settings asset type that src/ names.
namespace Utage
{
    public class CustomProjectSetting { }
}
