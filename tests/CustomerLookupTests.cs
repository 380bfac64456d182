/*
 * Exercises each operation of the CustomerLookup proxy against one local service, which the
 * ServiceFixture class fixture shares among all tests. Replies are checked by exact string or by
 * substring. Each test builds a fresh client, but the service's counters, stored data and errors
 * persist across tests in the class. For that reason, tests that count use their own labels or key
 * numbers, and stored text carries marker values such as "disk full 4711". The Completed helper
 * turns the event-based async pattern into a blocking call with a ten-second limit.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using Data.ir.mimevan.www;
using Xunit;

namespace Data.Tests
{
    public class CustomerLookupTests : IClassFixture<ServiceFixture>
    {
        private const string Pass = ServiceFixture.Pass;

        private readonly ServiceFixture service;

        public CustomerLookupTests(ServiceFixture service)
        {
            this.service = service;
        }

        /// <summary>
        /// Calls start with a callback that records the event args and signals. The caller hooks
        /// that callback into a Completed event and begins the async call. The test fails if no
        /// event arrives within 10 seconds; otherwise the captured args are returned.
        /// </summary>
        private static T Completed<T>(Action<Action<T>> start) where T : AsyncCompletedEventArgs
        {
            T args = null;
            using (var done = new ManualResetEventSlim())
            {
                start(e => { args = e; done.Set(); });
                Assert.True(done.Wait(TimeSpan.FromSeconds(10)), "the completed event was not raised");
            }
            return args;
        }

        [Fact]
        public void GetAllKeyListsTheKeys()
        {
            var keys = service.Client().GetAllKey(Pass);
            // Checks one key entry in the reply's JSON-like text, with exact quoting and no
            // spaces.
            Assert.Contains("\"id\":2,\"value\":\"KEY-BRAVO-0002\"", keys);
        }

        [Fact]
        public void KeyValueIsTheKeyWithTheHighestResults()
        {
            var client = service.Client();
            // Adding a result of 1000000 to key 3 makes it the top key, whatever other tests have
            // added, so the expected value does not depend on test order.
            client.addData(Pass, 3, 1000000);
            Assert.Equal("KEY-CHARLIE-0003", client.keyValue());
        }

        [Fact]
        public void GetSongFindsTheNextSongWithTheFlags()
        {
            // With a last argument of 10 the reply holds id 13. With 13 the reply is the empty
            // string, so the song at that id itself is not returned.
            var song = service.Client().getSong(Pass, true, false, true, 1, 10);
            Assert.Contains("\"id\":13", song);
            Assert.Equal("", service.Client().getSong(Pass, true, false, true, 1, 13));
        }

        [Fact]
        public void GetSongNewTakesUpToTheCount()
        {
            // With 2 as the count, ids 10 and 13 come back but 14 does not, so matches stop after
            // two.
            var songs = service.Client().getSongNew(Pass, true, false, 2, false, 1, 0);
            Assert.Contains("\"id\":10", songs);
            Assert.Contains("\"id\":13", songs);
            Assert.DoesNotContain("\"id\":14", songs);
        }

        [Fact]
        public void OnlineStatusCountsClientsUpAndDown()
        {
            var client = service.Client();
            // Each true adds one online client under the label and false removes one; the reply is
            // the new count as text.
            Assert.Equal("1", client.onlineStatus(Pass, "online-test", true));
            Assert.Equal("2", client.onlineStatus(Pass, "online-test", true));
            Assert.Equal("1", client.onlineStatus(Pass, "online-test", false));
        }

        [Fact]
        public void InstallCountCountsEachInstall()
        {
            var client = service.Client();
            // The first reply is "1" only because no other test uses the label "install-test".
            Assert.Equal("1", client.installCount(Pass, "install-test"));
            Assert.Equal("2", client.installCount(Pass, "install-test"));
        }

        [Fact]
        public void AddDataNewKeepsTheResult()
        {
            // State reads the service's state file, so this checks that the agent was stored, not
            // merely acknowledged.
            Assert.Equal("1", service.Client().addDataNew(Pass, 1, 5, "3.2.1", "test-agent"));
            Assert.Contains("\"Agent\":\"test-agent\"", service.State());
        }

        [Fact]
        public void AddDataKeepsTheResult()
        {
            var client = service.Client();
            // A second identical call replies "2", so each call is counted and none is dropped as
            // a duplicate.
            Assert.Equal("1", client.addData(Pass, 2, 1));
            Assert.Equal("2", client.addData(Pass, 2, 1));
        }

        [Fact]
        public void AddErrorKeepsTheError()
        {
            service.Client().addError(Pass, "disk full 4711");
            Assert.Contains("disk full 4711", service.State());
        }

        [Fact]
        public void AddNewErrorKeepsTheErrorWithItsOs()
        {
            service.Client().addNewError(Pass, "Linux 6.1", "no sound 4712");
            Assert.Contains("{\"OS\":\"Linux 6.1\",\"Error\":\"no sound 4712\"}", service.State());
        }

        [Fact]
        public void GetAppVerIsTheNewestVersion()
        {
            Assert.Equal("3.2.1", service.Client().GetAppVer());
        }

        [Fact]
        public void CancelAsyncCancelsThePendingCall()
        {
            var client = service.Client();
            var state = new object();
            var e = Completed<GetAppVerCompletedEventArgs>(done =>
            {
                // The handler is attached before the call, and CancelAsync follows GetAppVerAsync
                // at once, so the cancel lands while the request is pending.
                client.GetAppVerCompleted += (s, a) => done(a);
                client.GetAppVerAsync(state);
                client.CancelAsync(state);
            });
            // Cancelling with the same user-state object makes the event report Cancelled and hand
            // that exact object back.
            Assert.True(e.Cancelled);
            Assert.Same(state, e.UserState);
        }

        [Fact]
        public void NewClientTakesItsUrlFromTheSetting()
        {
            // A client made outside the fixture keeps the URL from configuration, whereas Client()
            // overrides it.
            Assert.Equal("http://www.mimevan.example/web/mimevan_app.php", new CustomerLookup().Url);
        }

        [Fact]
        public void AsyncCallRaisesCompletedWithTheResult()
        {
            var client = service.Client();
            var e = Completed<getSongCompletedEventArgs>(done =>
            {
                client.getSongCompleted += (s, a) => done(a);
                client.getSongAsync(Pass, false, true, false, 2, 0);
            });
            Assert.Null(e.Error);
            Assert.Contains("\"id\":12", e.Result);
        }

        [Fact]
        public void WrongPassIsThrownAsSoapException()
        {
            // A rejected pass comes back as a SOAP fault, which the synchronous call throws.
            Assert.Throws<SoapException>(() => service.Client().GetAllKey("wrong"));
        }

        [Fact]
        public void WrongPassReachesCompletedAsError()
        {
            var client = service.Client();
            var e = Completed<GetAllKeyCompletedEventArgs>(done =>
            {
                client.GetAllKeyCompleted += (s, a) => done(a);
                client.GetAllKeyAsync("wrong");
            });
            // On the async path the fault is not thrown but placed in Error, and reading Result
            // rethrows it wrapped in TargetInvocationException.
            Assert.IsType<SoapException>(e.Error);
            Assert.Throws<TargetInvocationException>(() => e.Result);
        }
    }
}
