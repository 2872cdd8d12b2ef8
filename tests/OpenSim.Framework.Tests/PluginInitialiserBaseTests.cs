/*
 * Checks that PluginInitialiserBase.Initialise calls the given plugin's Initialise exactly once,
 * counted by a plugin that increments Calls.
 */
using OpenSim.Framework;
using Xunit;

namespace OpenSim.Framework.Tests
{
    public class PluginInitialiserBaseTests
    {
        private class CountingPlugin : IPlugin
        {
            public int Calls;

            public void Initialise()
            {
                Calls++;
            }
        }

        [Fact]
        public void InitialisesTheGivenPluginOnce()
        {
            var plugin = new CountingPlugin();

            new PluginInitialiserBase().Initialise(plugin);

            Assert.Equal(1, plugin.Calls);
        }
    }
}
