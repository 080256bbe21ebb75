// Stand-in for the screen framework that hosts the callout: the framework itself is not in this
// repository. IControl is only returned by the callout.
namespace Norvano.VW.RT.Web.Controls
{
	public interface IControl
	{
	}
}
