namespace Articy.Project_Of_Death
{
	#region IObjectWithFeatureday
	/// <summary>
	/// Represents a Object which contains the Feature day.
	/// </summary>
	public interface IObjectWithFeatureday
	{
		/// <summary>
		/// Gets the feature day in this Object.
		/// </summary>
		/// <returns>The feature <see cref="T:Articy.Project_Of_Death.Features.dayFeature"/>.</returns>
		Articy.Project_Of_Death.Features.dayFeature GetFeatureday();
	}
	#endregion 

	#region IObjectWithFeaturedialogue_appearance_check
	/// <summary>
	/// Represents a Object which contains the Feature dialogue_appearance_check.
	/// </summary>
	public interface IObjectWithFeaturedialogue_appearance_check
	{
		/// <summary>
		/// Gets the feature dialogue_appearance_check in this Object.
		/// </summary>
		/// <returns>The feature <see cref="T:Articy.Project_Of_Death.Features.dialogue_appearance_checkFeature"/>.</returns>
		Articy.Project_Of_Death.Features.dialogue_appearance_checkFeature GetFeaturedialogue_appearance_check();
	}
	#endregion 

	#region IObjectWithFeatureitem_accessory_variation
	/// <summary>
	/// Represents a Object which contains the Feature item_accessory_variation.
	/// </summary>
	public interface IObjectWithFeatureitem_accessory_variation
	{
		/// <summary>
		/// Gets the feature item_accessory_variation in this Object.
		/// </summary>
		/// <returns>The feature <see cref="T:Articy.Project_Of_Death.Features.item_accessory_variationFeature"/>.</returns>
		Articy.Project_Of_Death.Features.item_accessory_variationFeature GetFeatureitem_accessory_variation();
	}
	#endregion 

	#region IObjectWithFeatureitem_data
	/// <summary>
	/// Represents a Object which contains the Feature item_data.
	/// </summary>
	public interface IObjectWithFeatureitem_data
	{
		/// <summary>
		/// Gets the feature item_data in this Object.
		/// </summary>
		/// <returns>The feature <see cref="T:Articy.Project_Of_Death.Features.item_dataFeature"/>.</returns>
		Articy.Project_Of_Death.Features.item_dataFeature GetFeatureitem_data();
	}
	#endregion 

	#region IObjectWithFeatureprofile_basic_data
	/// <summary>
	/// Represents a Object which contains the Feature profile_basic_data.
	/// </summary>
	public interface IObjectWithFeatureprofile_basic_data
	{
		/// <summary>
		/// Gets the feature profile_basic_data in this Object.
		/// </summary>
		/// <returns>The feature <see cref="T:Articy.Project_Of_Death.Features.profile_basic_dataFeature"/>.</returns>
		Articy.Project_Of_Death.Features.profile_basic_dataFeature GetFeatureprofile_basic_data();
	}
	#endregion 

	#region IObjectWithFeatureprofile_death_data
	/// <summary>
	/// Represents a Object which contains the Feature profile_death_data.
	/// </summary>
	public interface IObjectWithFeatureprofile_death_data
	{
		/// <summary>
		/// Gets the feature profile_death_data in this Object.
		/// </summary>
		/// <returns>The feature <see cref="T:Articy.Project_Of_Death.Features.profile_death_dataFeature"/>.</returns>
		Articy.Project_Of_Death.Features.profile_death_dataFeature GetFeatureprofile_death_data();
	}
	#endregion 

	#region IObjectWithFeatureprofile_spare_data
	/// <summary>
	/// Represents a Object which contains the Feature profile_spare_data.
	/// </summary>
	public interface IObjectWithFeatureprofile_spare_data
	{
		/// <summary>
		/// Gets the feature profile_spare_data in this Object.
		/// </summary>
		/// <returns>The feature <see cref="T:Articy.Project_Of_Death.Features.profile_spare_dataFeature"/>.</returns>
		Articy.Project_Of_Death.Features.profile_spare_dataFeature GetFeatureprofile_spare_data();
	}
	#endregion 

	#region IObjectWithFeaturetask
	/// <summary>
	/// Represents a Object which contains the Feature task.
	/// </summary>
	public interface IObjectWithFeaturetask
	{
		/// <summary>
		/// Gets the feature task in this Object.
		/// </summary>
		/// <returns>The feature <see cref="T:Articy.Project_Of_Death.Features.taskFeature"/>.</returns>
		Articy.Project_Of_Death.Features.taskFeature GetFeaturetask();
	}
	#endregion 

	#region IObjectWithFeaturetask_random_profile_generator
	/// <summary>
	/// Represents a Object which contains the Feature task_random_profile_generator.
	/// </summary>
	public interface IObjectWithFeaturetask_random_profile_generator
	{
		/// <summary>
		/// Gets the feature task_random_profile_generator in this Object.
		/// </summary>
		/// <returns>The feature <see cref="T:Articy.Project_Of_Death.Features.task_random_profile_generatorFeature"/>.</returns>
		Articy.Project_Of_Death.Features.task_random_profile_generatorFeature GetFeaturetask_random_profile_generator();
	}
	#endregion 
}
