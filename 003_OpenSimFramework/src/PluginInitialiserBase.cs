namespace OpenSim.Framework
{
    /// <summary>
    /// Subclasses override Initialise to supply a plugin with more than the bare Initialise call.
    /// </summary>
    public class PluginInitialiserBase
    {
        /// <summary>
        /// Asks a plugin to initialise itself.
        /// </summary>
        public virtual void Initialise (IPlugin plugin)
        {
            // A null plugin throws NullReferenceException here.
            plugin.Initialise();
        }
    }
}
