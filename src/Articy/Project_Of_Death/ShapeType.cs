/*
 * Shape kinds with Invalid at zero, so an unset value reads as Invalid.
 */
namespace Articy.Project_Of_Death
{
	public enum ShapeType
	{
		Invalid,
		Spot,
		Circle,
		Rectangle,
		Path,
		Polygon,
		Link
	}
}
