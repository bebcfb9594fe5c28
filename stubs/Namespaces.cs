// Stand-in for the engine and runtime namespaces that the game names in using lines but calls nothing in: empty, so the lines resolve.
namespace UnityScript { class __P {} }
namespace Boo { class __P {} }

namespace UnityEngine.EventSystems { class __P {} }
namespace UnityEngine.Events { class __P {} }
namespace UnityEngine.Rendering { class __P {} }
namespace UnityEngine.Internal { class __P {} }
