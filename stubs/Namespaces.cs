// Stand-in of Unity modules and assets that the scripts in src/ name only in `using` lines:
// each is an empty namespace, seen only inside this one compilation.
namespace UnityEngine.Advertisements { }
namespace UnityEngine.Events { }
namespace UnityEngine.Networking { }
namespace UnityEngine.Audio { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.U2D { }
namespace UnityEngine.Sprites { }
namespace UnityEngine.SocialPlatforms { }
namespace UnityEngine.SocialPlatforms.Impl { }
namespace UnityEngine.SocialPlatforms.GameCenter { }
namespace Unity { }
namespace EZCameraShake { }
namespace GameAnalyticsSDK { }
namespace VoxelBusters.NativePlugins { }
namespace VoxelBusters.NativePlugins.Demo { }
namespace UnityStandardAssets.Characters.ThirdPerson { }
