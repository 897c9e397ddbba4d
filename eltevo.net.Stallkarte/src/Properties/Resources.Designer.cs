namespace eltevo.net.Stallkarte.Properties
{
    /// <summary>
    /// Stark typisierte Ressourcenklasse für Properties/Resources.resx.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("eltevo.net.Stallkarte.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Der Schlüssel, mit dem Program.checkKey den Key aus StallKarte.xml vergleicht.
        /// </summary>
        internal static string Key
        {
            get { return ResourceManager.GetString("Key"); }
        }
    }
}
