/*
 * Checks that a new AppSettings has an empty username and password, and list and detail intervals
 * of 227 minimum and 25 maximum.
 */
using Xunit;

namespace Obsalin
{
    public class AppSettingsTests
    {
        [Fact]
        public void DefaultsLeaveLoginEmptyAndParseIntervals()
        {
            var cfg = new AppSettings();

            Assert.Equal("", cfg.Username);
            Assert.Equal("", cfg.Password);
            Assert.Equal(227, cfg.IntervalListMin);
            Assert.Equal(25, cfg.IntervalListMax);
            Assert.Equal(227, cfg.IntervalDetailMin);
            Assert.Equal(25, cfg.IntervalDetailMax);
        }
    }
}
