// Stand-in for the Windows Runtime media APIs (Windows.Media), which are not served for this machine.
// It holds only the types that the player library names; nothing here plays, casts or protects media.
namespace Windows.Media
{
    public sealed class MediaExtensionManager
    {
    }
}

namespace Windows.Media.PlayTo
{
    public sealed class PlayToSource
    {
    }
}

namespace Windows.Media.Protection
{
    public sealed class MediaProtectionManager
    {
    }
}
