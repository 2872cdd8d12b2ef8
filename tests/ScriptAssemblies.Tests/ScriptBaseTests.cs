/*
 * Checks that ScriptBase.ExecuteFunction reaches every OnExecuteFunction subscriber in
 * subscription order and does nothing without subscribers. It also checks that a removed
 * subscriber is no longer reached, and that the script's lifetime lease has a zero initial time.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Remoting.Lifetime;
using ScriptAssemblies;
using Xunit;

namespace ScriptAssemblies.Tests
{
    public class ScriptBaseTests
    {
        [Fact]
        public void ExecuteFunctionReachesEverySubscriberUntilRemoved()
        {
            var script = new ScriptBase();
            var calls = new List<string>();
            ScriptBase.ExecuteFunctionEventDelegate first = (name, args) => calls.Add("first " + name + " " + string.Join(",", args));
            ScriptBase.ExecuteFunctionEventDelegate second = (name, args) => calls.Add("second " + name + " " + string.Join(",", args));

            script.ExecuteFunction("dropped", 0);
            script.OnExecuteFunction += first;
            script.OnExecuteFunction += second;
            script.ExecuteFunction("say", "hi", 2);
            script.OnExecuteFunction -= first;
            // With no arguments, string.Join gives an empty string, hence the trailing space in
            // the expected "second again ".
            script.ExecuteFunction("again");

            Assert.Equal(new[] { "first say hi,2", "second say hi,2", "second again " }, calls);
        }

        [Fact]
        public void LifetimeLeaseNeverExpires()
        {
            var lease = (ILease)new ScriptBase().InitializeLifetimeService();

            // In .NET Remoting, a zero InitialLeaseTime means the lease never expires.
            Assert.Equal(TimeSpan.Zero, lease.InitialLeaseTime);
        }
    }
}
