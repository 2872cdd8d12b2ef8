namespace OpenSim.Framework
{
    /// <summary>
    /// A plugin that a caller hands to PluginInitialiserBase.
    /// </summary>
    public interface IPlugin
    {
        void Initialise();
    }
}
