/*
 * Generation choices 1 to 3 (death only, spare only, or both). Zero is unnamed.
 */
namespace Articy.Project_Of_Death
{
	public enum profile_generate_spare_death_both
	{
		profile_generate_death_only = 1,
		profile_generate_spare_only = 2,
		profile_generate_both_death_spare = 3
	}
}
