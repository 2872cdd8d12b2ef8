/*
 * Checks by reflection that every IClientAPI event of TestClient stores its handler in a delegate
 * field of its own. For each event, a fresh client gets a compiled handler that only counts calls.
 * The test then requires exactly one delegate field to become non-null and that field to be unused
 * by earlier events. Invoking the field must count exactly once, and removing the handler must
 * leave the field null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using OpenSim.Framework;
using OpenSim.Tests.Common.Mock;
using Xunit;

namespace OpenSim.Tests.Common.Mock.Tests
{
    public class TestClientTests
    {
        /// <summary>
        /// Collects all private instance delegate fields of TestClient. Any such field that is
        /// non-null right after one handler is added counts against Assert.Single.
        /// </summary>
        private static readonly FieldInfo[] BackingDelegates = typeof(TestClient)
            .GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
            .Where(f => typeof(Delegate).IsAssignableFrom(f.FieldType))
            .ToArray();

        private int m_raised;

        private void Raised()
        {
            m_raised++;
        }

        [Fact]
        public void EachEventKeepsItsHandlersInItsOwnBackingDelegate()
        {
            var events = typeof(IClientAPI).GetEvents();
            var used = new HashSet<FieldInfo>();
            Assert.Equal(28, events.Length);

            foreach (EventInfo e in events)
            {
                IClientAPI client = new TestClient();
                Type type = e.EventHandlerType!;
                var parameters = type.GetMethod("Invoke")!.GetParameters()
                    .Select(p => Expression.Parameter(p.ParameterType)).ToArray();
                // The lambda declares the delegate's own parameters, so it fits any event type. It
                // ignores them and only calls Raised on this test instance.
                Delegate handler = Expression.Lambda(type,
                    Expression.Call(Expression.Constant(this), typeof(TestClientTests).GetMethod(nameof(Raised), BindingFlags.Instance | BindingFlags.NonPublic)!),
                    parameters).Compile();

                e.AddEventHandler(client, handler);
                FieldInfo backing = Assert.Single(BackingDelegates, f => f.GetValue(client) != null);
                Assert.True(used.Add(backing), e.Name + " shares " + backing.Name);

                m_raised = 0;
                ((Delegate)backing.GetValue(client)!).DynamicInvoke(parameters.Select(p => p.Type.IsValueType ? Activator.CreateInstance(p.Type) : null).ToArray());
                Assert.Equal(1, m_raised);

                e.RemoveEventHandler(client, handler);
                Assert.Null(backing.GetValue(client));
            }
        }
    }
}
