/*
 * Uses reflection to check that PoliceBaslik has 108 properties and that all of them read 0 when
 * new.
 */
using System.Linq;
using Xunit;

namespace TransferLibrary.Tests
{
    public class PoliceBaslikTests
    {
        [Fact]
        public void EachPropertyKeepsItsOwnValueAndANewOneReadsZero()
        {
            var properties = typeof(PoliceBaslik).GetProperties();
            Assert.Equal(108, properties.Length);
            Assert.All(properties, p => Assert.Equal(0, p.GetValue(new PoliceBaslik())));

            var police = new PoliceBaslik();
            // Property i gets 1000 + i, so two properties sharing storage would break the expected
            // run 1000, 1001, and so on.
            for (int i = 0; i < properties.Length; i++)
                properties[i].SetValue(police, 1000 + i);
            Assert.Equal(Enumerable.Range(1000, properties.Length), properties.Select(p => (int)p.GetValue(police)));
        }
    }
}
