// Stands in for the host runtime's control, variable and request-state types and for the
// namespaces the screen classes import without using a type from them. Nothing here is used
// beyond being passed along, so the types are empty.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}

namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}
}

namespace Ramco.VW.RT.Utils
{
}

namespace Ramco.VW.RT.Web.Function
{
}

namespace Ramco.VW.RT.PKG
{
}

namespace Ramco.VW.LS.Task.Interface
{
}

namespace Ramco.VW.LS.Service.Interface
{
}
