using System.Globalization;
using ProjectMalekiyatArazi.CalssTelsarex;
using Xunit;

namespace MISProject1.Tests
{
    /// <summary>The rules of 006's ClassTelsarexHesabdari that 005's copy lacks (its standarddate runs in BaseFormTests).</summary>
    public class ClassTelsarexHesabdari006Tests
    {
        [Theory]
        [InlineData(0, 0, 0, 0, 0, "1402/01/01")]      // 24 months of service
        [InlineData(0, 400, 0, 0, 0, "1400/11/26")]    // 400 days off: 1 year, 1 month, 5 days
        [InlineData(2, 0, 10, 5, 20, "1401/10/26")]    // 2 months off; notice and absence add days, prior service takes them off
        public void CalculationTarkhisAsKhedmatCountsServiceFromTheHiringDate(int kasrMonth, int kasrDay, int tanbih, int geybat, int gabli, string end)
        {
            Assert.Equal(end, new ClassTelsarexHesabdari().CalculationTarkhisAsKhedmat("1400/01/01", 24, kasrMonth, kasrDay, tanbih, geybat, gabli));
        }

        [Fact]
        public void PersianDateIsTodayPadded()
        {
            var calendar = new PersianCalendar();
            var now = System.DateTime.Now;

            Assert.Equal(string.Format("{0:0000}/{1:00}/{2:00}", calendar.GetYear(now), calendar.GetMonth(now), calendar.GetDayOfMonth(now)), new ClassTelsarexHesabdari().PersianDate());
        }
    }
}
