// Stand-in for the screen runtime (its Web.Controls and State namespaces): types that the screen
// classes pass along but call no member on.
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
