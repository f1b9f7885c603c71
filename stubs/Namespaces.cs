// Stand-in: Unity's engine and the game's namespaces that the panel imports and uses nothing of.
namespace UnityEngine { }
namespace Binding { }
namespace GameFramework { }
namespace GameFramework.Skill { }
namespace GameFramework.Arithmetic { }
namespace GameEngine.ApplicationEx { }
namespace GameEngine.Logic { }
namespace AldaRix.GameEngine.Network { }
namespace AldaRix.GameEngine.Logic { }
namespace Server.CmdPacket { }
namespace Server.Protocol { }
namespace Sunset { }
namespace DataProviderLib { }
