using System;
using Articy.Unity;
using UnityEngine;

namespace Articy.Project_Of_Death.GlobalVariables
{
    /// <summary>
    /// The story state that every script fragment runs on: one object per variable namespace, all
    /// registered in this storage when it is created.
    /// </summary>
    [Serializable]
    public class ArticyGlobalVariables : BaseGlobalVariables
    {
        #region Fields
        [SerializeField]
        private intro mintro = new intro();

        [SerializeField]
        private game mgame = new game();

        [SerializeField]
        private profile mprofile = new profile();

        [SerializeField]
        private day mday = new day();

        [SerializeField]
        private rep mrep = new rep();

        [SerializeField]
        private shop mshop = new shop();

        [SerializeField]
        private mirror mmirror = new mirror();

        [SerializeField]
        private inventory minventory = new inventory();
        #endregion

        #region Properties
        public intro intro { get { return mintro; } }

        public game game { get { return mgame; } }

        public profile profile { get { return mprofile; } }

        public day day { get { return mday; } }

        public rep rep { get { return mrep; } }

        public shop shop { get { return mshop; } }

        public mirror mirror { get { return mmirror; } }

        public inventory inventory { get { return minventory; } }
        #endregion

        /// <summary>
        /// Registers the namespaces in the order that their slot numbers follow: each one's first
        /// boolean, int and string slot comes right after the last one of the namespace before it.
        /// </summary>
        public ArticyGlobalVariables()
        {
            mintro.RegisterVariables(this);
            mgame.RegisterVariables(this);
            mprofile.RegisterVariables(this);
            mday.RegisterVariables(this);
            mrep.RegisterVariables(this);
            mshop.RegisterVariables(this);
            mmirror.RegisterVariables(this);
            minventory.RegisterVariables(this);
        }
    }
}
