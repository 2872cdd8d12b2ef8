/*
 * Exception type offering the usual three constructors: no arguments, a message, or a message with
 * an inner exception.
 */
using System;

namespace OpenSim.Framework
{
    public class PluginNotInitialisedException : Exception
    {
        public PluginNotInitialisedException() {}
        public PluginNotInitialisedException(string msg) : base(msg) {}
        public PluginNotInitialisedException(string msg, Exception e) : base(msg, e) {}
    }
}
