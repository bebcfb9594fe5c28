// Placeholders so that every namespace the game's using lines name exists while the stand-ins are written.
namespace UnityEngine.EventSystems { class __P {} }
namespace UnityEngine.Events { class __P {} }
namespace UnityEngine.Rendering { class __P {} }
namespace UnityEngine.Internal { class __P {} }
namespace UnityScript { class __P {} }
namespace Boo { class __P {} }
namespace TinyJSON { class __P {} }
namespace Sfs2X { class __P {} }
namespace Sfs2X.Util { class __P {} }
namespace Sfs2X.Requests { class __P {} }
namespace Sfs2X.Requests.Game { class __P {} }
namespace Sfs2X.Entities { class __P {} }
namespace Sfs2X.Entities.Invitation { class __P {} }
namespace Sfs2X.Entities.Data { class __P {} }
