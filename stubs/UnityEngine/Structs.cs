// Stand-in for the engine's managed assembly (a host part, not rebuilt here): the value types that
// the wrappers name. The wrappers only name them or let the engine fill them through caller memory,
// so they hold no members.
namespace UnityEngine
{
    public struct Vector2 { }
    public struct Vector3 { }
    public struct Vector4 { }
    public struct Quaternion { }
    public struct AnimatorStateInfo { }
    public struct AnimatorTransitionInfo { }
    public struct OffMeshLinkData { }
    public struct Resolution { }
    public struct LocationInfo { }
}
