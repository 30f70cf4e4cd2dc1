/*
 * Starts a collection session and swaps in new results and logs, as a caller does.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Obsalin
{
    public class AppSessionTests
    {
        [Fact]
        public void StartsReadyAndSetDataSwapsInTheCallersLists()
        {
            var session = new AppSession("C1", "Cars", new AppSettings());
            Assert.Equal(1, session.Page);
            Assert.Equal(1, session.ScrollKe);
            Assert.Equal(10, session.TargetLimit);
            Assert.Empty(session.Targets);
            Assert.Empty(session.Results);
            Assert.Empty(session.Logs);
            Assert.Empty(session.ListIds);
            Assert.Empty(session.ListIdsStr);
            // Filling every list and JmlInsert first lets the checks below tell which state
            // SetData replaces and which it leaves alone.
            session.Targets.Add(new LeadTarget());
            session.Results.Add(new Lead());
            session.Logs.Add(new Log());
            session.ListIds.Add("42");
            session.ListIdsStr.Add("42");
            session.JmlInsert = 3;
            // Kept so the test can check that SetData leaves the same Targets list in place, not a
            // new one.
            var targets = session.Targets;

            var results = new List<Lead> { new Lead(), new Lead() };
            var logs = new List<Log>();
            // Taken before the call so LastUpdate can be checked as no earlier than this moment;
            // no upper bound is checked.
            var before = DateTime.UtcNow;
            session.SetData(results, logs);

            // Assert.Same requires the caller's own lists, so later edits to results or logs show
            // in the session.
            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.Same(targets, session.Targets);
            Assert.Single(session.Targets);
            // The id added earlier must survive SetData.
            Assert.Equal(new[] { "42" }, session.ListIds);
            Assert.Equal(3, session.JmlInsert);
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
            Assert.True(session.LastUpdate >= before);
        }
    }
}
