// Stands in for import-only plug-in namespaces (DOTween, Dreamteck, GleyTDC, TMPro, CompleteProject, MonoGames.Math, UnityEngine.UI) and EventSystems.EventTrigger (`using static`).
namespace DG.Tweening { internal static class Placeholder { } }
namespace Dreamteck.Splines { internal static class Placeholder { } }
namespace GleyTDC { internal static class Placeholder { } }
namespace TMPro { internal static class Placeholder { } }
namespace CompleteProject { internal static class Placeholder { } }
namespace MonoGames.Math { internal static class Placeholder { } }
namespace UnityEngine.UI { internal static class Placeholder { } }
namespace UnityEngine.EventSystems { public class EventTrigger { } }
