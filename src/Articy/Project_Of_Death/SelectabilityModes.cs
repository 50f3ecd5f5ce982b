/*
 * Two selectability states. Unselectable is zero and therefore the default value.
 */
namespace Articy.Project_Of_Death
{
	public enum SelectabilityModes
	{
		Unselectable,
		Selectable
	}
}
