/*
 * Three anchor sizes ordered smallest to largest, with implicit values 0 to 2.
 */
namespace Articy.Project_Of_Death
{
	public enum LocationAnchorSize
	{
		Small,
		Medium,
		Large
	}
}
