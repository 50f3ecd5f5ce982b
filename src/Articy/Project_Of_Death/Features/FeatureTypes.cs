namespace Articy.Project_Of_Death.Features
{
    /// <summary>
    /// Features that the IObjectWithFeature… interfaces name; no object of this layer holds them.
    /// </summary>
    [System.Serializable]
    public class dayFeature
    {
    }

    [System.Serializable]
    public class dialogue_appearance_checkFeature
    {
    }

    [System.Serializable]
    public class item_accessory_variationFeature
    {
    }

    [System.Serializable]
    public class item_dataFeature
    {
    }

    [System.Serializable]
    public class task_random_profile_generatorFeature
    {
    }
}
