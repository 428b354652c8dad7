/*
 * Checks that SetData keeps the given result and log lists by reference and leaves the insert,
 * update and ignored counters set beforehand untouched. It also checks that SetData stamps
 * LastUpdate as a UTC time.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Obsalin
{
    public class AppSessionTests
    {
        [Fact]
        public void SetDataKeepsListsAndCountersAndStampsUtc()
        {
            var session = new AppSession("code", "name", new AppSettings());
            session.JmlInsert = 3;
            session.JmlUpdate = 2;
            session.JmlIgnored = 1;
            var results = new List<Lead> { new Lead() };
            var logs = new List<Log>();
            // Captured before SetData, so LastUpdate must be at least this value.
            var before = DateTime.UtcNow;

            session.SetData(results, logs);

            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.Equal(3, session.JmlInsert);
            Assert.Equal(2, session.JmlUpdate);
            Assert.Equal(1, session.JmlIgnored);
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
            Assert.True(session.LastUpdate >= before);
        }
    }
}
