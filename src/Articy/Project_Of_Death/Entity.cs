using System;
using Articy.Unity;

namespace Articy.Project_Of_Death
{
    /// <summary>
    /// Base class of the entity templates, such as template_profile. Property access by name,
    /// cloning and localization come from ArticyObject.
    /// </summary>
    [Serializable]
    public class Entity : ArticyObject
    {
    }
}
