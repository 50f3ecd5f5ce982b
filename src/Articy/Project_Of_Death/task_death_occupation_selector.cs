/*
 * Has the same 24 names and numbers as profile_occupation_selector, but it is a separate type.
 * Converting between the two needs an explicit cast, which keeps the number, so job_plant stays
 * 24.
 */
namespace Articy.Project_Of_Death
{
	public enum task_death_occupation_selector
	{
		job_administrative = 1,
		job_agriculture = 2,
		job_civil_service = 3,
		job_economics = 4,
		job_education = 5,
		job_industry = 6,
		job_artistry = 7,
		job_food_service = 8,
		job_homemaker = 9,
		job_infotechnology = 10,
		job_law = 11,
		job_transportation = 12,
		job_medical = 13,
		job_military = 14,
		job_politics = 15,
		job_religion = 16,
		job_retired = 17,
		job_sciences = 18,
		job_sports = 19,
		job_student = 20,
		job_unemployed = 21,
		job_unlawful = 22,
		job_lasthuman = 23,
		job_plant = 24
	}
}
