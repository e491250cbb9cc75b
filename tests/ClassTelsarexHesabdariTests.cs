/*
 * Checks three members of ClassTelsarexHesabdari. PersianDate must give today's solar date as
 * yyyy/MM/dd, and standarddate must accept that output. standarddate must also reject dates that
 * are unpadded or whose month or day does not exist. CheckMeliCode must reject a wrong check
 * digit, a repeated-digit code and a nine-digit code.
 */
using System.Globalization;
using ProjectHesabdariTelsarex.CalssTelsarex;
using Xunit;

namespace MISProject1.Tests
{
    /// <summary>The date and national-code rules of 005's ClassTelsarexHesabdari.</summary>
    public class ClassTelsarexHesabdariTests
    {
        private readonly ClassTelsarexHesabdari telsarex = new ClassTelsarexHesabdari();

        [Fact]
        public void PersianDateIsTodayPaddedToTenCharacters()
        {
            var calendar = new PersianCalendar();
            var now = System.DateTime.Now;
            // The expected text pads month and day to two digits and the year to four, so a fifth
            // day of the first month reads 1403/01/05.
            string expected = string.Format("{0:0000}/{1:00}/{2:00}", calendar.GetYear(now), calendar.GetMonth(now), calendar.GetDayOfMonth(now));

            string date = telsarex.PersianDate();

            Assert.Equal(expected, date);
            // Today's output must also pass the validator, so both methods keep to one date
            // format.
            Assert.True(telsarex.standarddate(date));
        }

        [Theory]
        [InlineData("1403/01/31", true)]
        [InlineData("1403/12/30", true)]    // 1403 % 33 == 17: a leap year, Esfand has 30 days
        [InlineData("1402/12/30", false)]   // not a leap year
        [InlineData("1402/12/29", true)]
        [InlineData("1402/07/31", false)]   // months 7 to 12 have at most 30 days
        [InlineData("1402/13/01", false)]
        [InlineData("1402/00/10", false)]
        [InlineData("1402/1/10", false)]    // not zero-padded
        public void StandardDateAcceptsOnlyRealPaddedSolarDates(string date, bool valid)
        {
            Assert.Equal(valid, telsarex.standarddate(date));
        }

        /// <summary>
        /// The only accepted code here differs from the first rejected one in its last digit alone,
        /// so the check digit decides between them.
        /// </summary>
        [Theory]
        [InlineData("0499370899", true)]
        [InlineData("0499370898", false)]   // wrong check digit
        [InlineData("1111111111", false)]   // repeated digits
        [InlineData("0123456789", false)]
        [InlineData("049937089", false)]    // nine digits
        public void CheckMeliCodeTestsTheCheckDigit(string code, bool valid)
        {
            Assert.Equal(valid, telsarex.CheckMeliCode(code));
        }
    }
}
