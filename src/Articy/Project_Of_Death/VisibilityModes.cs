/*
 * Visibility states. Invisible is zero, so default-initialized values are Invisible.
 */
namespace Articy.Project_Of_Death
{
	public enum VisibilityModes
	{
		Invisible,
		Visible
	}
}
