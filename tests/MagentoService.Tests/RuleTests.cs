/*
 * Checks the service proxy's session and fault rules against the shop: a wrong key is refused,
 * ended or unknown sessions fault, and background calls report faults through their completed
 * event. The last test calls every async method by reflection and matches each raised event to its
 * call.
 */
namespace MagentoService.Tests {
    using System;
    using System.Collections.Concurrent;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Web.Services.Protocols;
    using lormero.Negocio.ws_Magento_NorraBex;
    using Xunit;

    // The rules that every job rests on: sessions, faults and background calls.
    public class RuleTests : ShopTest {

        [Fact]
        public void LoginRefusesAWrongApiKey() {
            SoapException refused = Assert.ThrowsAny<SoapException>(() => this.service.login(User, "wrong-key"));
            Assert.Equal(new[] { "2", "Access denied." }, new[] { refused.Code.Name, refused.Message });
        }

        [Fact]
        public void CallsWithAnEndedOrUnknownSessionAreRefused() {
            // Ending the test's own session makes the next call use a dropped session, while the
            // call after it uses a session that was never issued.
            Assert.True(this.service.endSession(this.session));
            Assert.Equal("5", Fault(() => this.service.storeList(this.session)));
            Assert.Equal("5", Fault(() => this.service.customerGroupList("no-such-session")));
        }

        [Fact]
        public void ABackgroundCallDeliversAFaultAsErrorWithTheCallersState() {
            object state = new object();
            directoryCountryListCompletedEventArgs done = null;
            ManualResetEvent completed = new ManualResetEvent(false);
            this.service.directoryCountryListCompleted += (sender, e) => { done = e; completed.Set(); };
            this.service.directoryCountryListAsync("no-such-session", state);
            // The wait is bounded, so a missing event fails the test instead of hanging it.
            Assert.True(completed.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Same(state, done.UserState);
            Assert.Equal("5", Assert.IsAssignableFrom<SoapException>(done.Error).Code.Name);
            // Reading Result on failed completed args rethrows the error wrapped in
            // TargetInvocationException, so the fault is seen only through Error.
            Assert.Throws<TargetInvocationException>(() => done.Result);
        }

        [Fact]
        public void EveryBackgroundCallRaisesItsOwnEventOnceWithItsState() {
            ConcurrentQueue<string> raised = new ConcurrentQueue<string>();
            foreach (EventInfo completed in typeof(MagentoService).GetEvents().Where(e => e.Name.EndsWith("Completed"))) {
                Recorder recorder = new Recorder { Event = completed.Name, Raised = raised };
                // Record takes AsyncCompletedEventArgs, which each event's own args type derives
                // from, so one method binds to every event.
                completed.AddEventHandler(this.service, Delegate.CreateDelegate(completed.EventHandlerType, recorder, typeof(Recorder).GetMethod("Record")));
            }
            MethodInfo[] calls = typeof(MagentoService).GetMethods().Where(m => m.Name.EndsWith("Async") && m.GetParameters().Select(p => p.Name).LastOrDefault() == "userState").ToArray();
            // Pins the count so that an added or lost async method is noticed.
            Assert.Equal(153, calls.Length);
            foreach (MethodInfo call in calls) {
                object[] args = call.GetParameters().Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
                // The userState names the call: storeListAsync gets "storeList", so its event
                // records "storeListCompleted storeList", matching the expected list built below.
                args[args.Length - 1] = call.Name.Substring(0, call.Name.Length - "Async".Length);
                call.Invoke(this.service, args);
            }
            DateTime until = DateTime.Now.AddMinutes(2);
            while (raised.Count < calls.Length && DateTime.Now < until) {
                Thread.Sleep(100);
            }
            // The extra pause lets a second raising of any event arrive and show up as a surplus
            // entry.
            Thread.Sleep(500);
            // Both sides are sorted because completions arrive in any order.
            Assert.Equal(calls.Select(c => c.Name.Replace("Async", "Completed") + " " + c.Name.Replace("Async", "")).OrderBy(s => s), raised.OrderBy(s => s));
        }

        class Recorder {
            public string Event;

            public ConcurrentQueue<string> Raised;

            public void Record(object sender, AsyncCompletedEventArgs e) {
                this.Raised.Enqueue(this.Event + " " + e.UserState);
            }
        }
    }
}
