// Stand-in for Unity, BoneLib and the game's assemblies, which can't be had here: only what src/ names.
namespace UnityEngine
{
    public class FixedJoint { }
    public class Random { }
}
namespace BoneLib { }
namespace SLZ.Marrow.Data { }
namespace SLZ.Marrow.SceneStreaming { }
namespace SLZ.SFX { }
namespace SLZ.Interaction { }
namespace SLZ.Rig { }
namespace SLZ.VFX { }
namespace SLZ.AI { }
namespace SLZ.NPC { }
namespace SLZ.Bonelab { }
