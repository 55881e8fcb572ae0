// Stand-ins for namespaces that the scripts bring in with a using and take nothing from:
// DOTween's DG.Tweening and the engine's Unity.Jobs.LowLevel.Unsafe.
namespace DG.Tweening
{
    internal static class Namespace
    {
    }
}

namespace Unity.Jobs.LowLevel.Unsafe
{
    internal static class Namespace
    {
    }
}
