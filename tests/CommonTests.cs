/*
 * Checks by reflection that every public static string property of Common yields non-empty text.
 * Also checks that with Common.Culture set to de-DE, btnFinish equals the invariant-culture string
 * from ResourceManager.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace ObroLor.Tests {
    public class CommonTests {
        
        [Fact]
        public void EveryTextHasAValue() {
            var empty = typeof(Common).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string))
                .Where(p => string.IsNullOrEmpty((string)p.GetValue(null)))
                .Select(p => p.Name);
            // The failure message lists the names of empty texts, not just a count.
            Assert.Empty(empty);
        }
        
        [Fact]
        public void CultureWithoutSatelliteFallsBackToNeutralTexts() {
            var neutral = Common.ResourceManager.GetString("btnFinish", CultureInfo.InvariantCulture);
            try {
                Common.Culture = new CultureInfo("de-DE");
                Assert.Equal(neutral, Common.btnFinish);
            }
            finally {
                // Resetting Culture in finally keeps de-DE from reaching other tests, even if the
                // assertion throws.
                Common.Culture = null;
            }
        }
    }
}
