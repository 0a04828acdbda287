/*
 * Calls the private tOrient.primDuzenle through reflection and checks that it parses amount text
 * into a decimal, and that empty or non-numeric text yields 0.
 */
using System.Globalization;
using System.Reflection;
using Xunit;

namespace TransferLibrary.Tests
{
    public class tOrientTests
    {
        // primDuzenle is private and nothing in this part of the program calls it, so it is reached by reflection.
        private static decimal PrimDuzenle(string deger)
        {
            var method = typeof(tOrient).GetMethod("primDuzenle", BindingFlags.Instance | BindingFlags.NonPublic);
            return (decimal)method.Invoke(new tOrient(), new object[] { deger });
        }

        [Fact]
        public void ParsesAmountsInTheCultureThatCcNames()
        {
            // Inputs use this culture's own grouping, negative sign and currency symbol, so the
            // expectations do not depend on which culture cc.bqg names.
            var culture = CultureInfo.CreateSpecificCulture(cc.bqg(-529121716));
            var format = culture.NumberFormat;

            Assert.Equal(1234567.89m, PrimDuzenle(1234567.89m.ToString("N2", culture)));
            Assert.Equal(-42.5m, PrimDuzenle(format.NegativeSign + 42.5m.ToString(culture)));
            // Spaces around the text and a sign after the digits must still parse as -42.5.
            Assert.Equal(-42.5m, PrimDuzenle(" " + 42.5m.ToString(culture) + format.NegativeSign + " "));
            Assert.Equal(1500m, PrimDuzenle(format.CurrencySymbol + 1500m.ToString(culture)));
        }

        [Fact]
        public void EmptyOrNonNumericTextGivesZero()
        {
            Assert.Equal(0m, PrimDuzenle(""));
            Assert.Equal(0m, PrimDuzenle("abc"));
        }
    }
}
