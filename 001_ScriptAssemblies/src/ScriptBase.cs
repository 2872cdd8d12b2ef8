/*
 * Defines a remotable script object that relays each ExecuteFunction call, with its function name
 * and arguments unchanged, to the handlers subscribed to OnExecuteFunction.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Lifetime;

namespace ScriptAssemblies
{
    public class ScriptBase : MarshalByRefObject, IScript
    {
        public override object InitializeLifetimeService()
        {
            ILease lease = (ILease)base.InitializeLifetimeService();
            // The lease can only be changed while it is still in the Initial state; a zero initial
            // lease time means the remoting lease never expires.
            if (lease.CurrentState == LeaseState.Initial)
            {
                lease.InitialLeaseTime = TimeSpan.Zero;
            }
            return lease;
        }

        public delegate void ExecuteFunctionEventDelegate(string functionName, params object[] args);

        private ExecuteFunctionEventDelegate m_ExecuteFunction;

        public event ExecuteFunctionEventDelegate OnExecuteFunction {
            // Synchronized accessors lock on this instance, so concurrent subscribe and
            // unsubscribe calls cannot overwrite each other's changes to the delegate field.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                m_ExecuteFunction += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                m_ExecuteFunction -= value;
            }
        }

        private List<ICommandProvider> CommandProviders = new List<ICommandProvider>();

        public void ExecuteFunction(string functionName, params object[] args)
        {
            // With no subscribers the request is silently dropped.
            // The field is read once, so a handler removed meanwhile by another thread cannot
            // leave a null to call.
            m_ExecuteFunction?.Invoke(functionName, args);
        }
    }

    public interface IScript
    {
        /// <summary>
        /// Implemented by ScriptBase, which forwards the call to its OnExecuteFunction subscribers.
        /// </summary>
        void ExecuteFunction(string functionName, params object[] args);
    }

    public interface ICommandProvider
    {
        void ExecuteCommand(string functionName, params object[] args);
        string Name { get; }
    }
}
