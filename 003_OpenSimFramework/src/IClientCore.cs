namespace OpenSim.Framework.Client
{
    /// <summary>
    /// The core of a client connection; nothing calls a member of it yet.
    /// </summary>
    public interface IClientCore
    {
    }
}
