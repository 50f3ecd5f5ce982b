/*
 * Seven path end-cap styles. ColoredDot is zero, so it is the default.
 */
namespace Articy.Project_Of_Death
{
	public enum PathCaps
	{
		ColoredDot,
		None,
		LineArrowHead,
		FilledArrowHead,
		Diamond,
		Square,
		Disc
	}
}
