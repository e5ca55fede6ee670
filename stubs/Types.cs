// A plain stand-in for the engine's API and its UI, Timeline and TMPro packages: each type that a
// stub names in a default(...), empty, and one empty type for each namespace that a using names
// and that holds none of those.
namespace UnityEngine.UI
{
    public class Outline : Object { }
    public class Shadow : Object { }
    public class PositionAsUV1 : Object { }
}

namespace UnityEngine.UIElements
{
    public class PanelEventHandler : Object { }
    public class PanelRaycaster : Object { }
}

namespace UnityEngine.EventSystems
{
    public class BaseInput : Object { }
    public class BaseInputModule : Object { }
    public class BaseRaycaster : Object { }
    public class EventSystem : Object { }
    public class EventTrigger : Object { }
    public class Physics2DRaycaster : Object { }
    public class PhysicsRaycaster : Object { }
    public class PointerInputModule : Object { }
    public class StandaloneInputModule : Object { }
    public class UIBehaviour : Object { }
}

namespace UnityEngine.Timeline
{
    public class TimelinePreferences : Object { }
    public class TimelineProjectSettings : Object { }
}

namespace TMPro
{
    public class TextContainer : UnityEngine.Object { }
    public class TextMeshPro : UnityEngine.Object { }
    public class TextMeshProUGUI : UnityEngine.Object { }
}

namespace UnityEngine.Events
{
    public class UnityEvent { }
}

namespace UnityEngine.Audio
{
    public class AudioMixer { }
}

namespace UnityEngine.Rendering
{
    public class RenderPipelineAsset { }
}

namespace UnityEngine.Serialization
{
    public class FormerlySerializedAsAttribute : System.Attribute { }
}

namespace UnityEngine.SceneManagement
{
    public class SceneManager { }
}

namespace Unity.VisualScripting.FullSerializer
{
    public class fsSerializer { }
}
