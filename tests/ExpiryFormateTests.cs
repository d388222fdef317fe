/*
 * Checks with xUnit that dateF turns a day-month-year date into the 28th of that month, written
 * with a four-digit year.
 */
using Xunit;

namespace ExpiryLibrary.Tests
{
    public class ExpiryFormateTests
    {
        [Theory]
        [InlineData("15-07-26", "dd-mm-yy", "28-07-2026")]
        [InlineData("03-11-2031", "dd-mm-yyyy", "28-11-2031")]
        public void DateFGivesThe28thOfTheMonth(string date, string formate, string expected)
        {
            Assert.Equal(expected, new ExpiryFormate().dateF(date, formate));
        }
    }
}
