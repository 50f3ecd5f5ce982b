/*
 * Five outline patterns. Solid is zero, so it is the default value.
 */
namespace Articy.Project_Of_Death
{
	public enum OutlineStyle
	{
		Solid,
		Dot,
		Dash,
		DashDot,
		DashDotDot
	}
}
