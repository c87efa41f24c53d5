/*
 * Reads every public static Icon or Bitmap property of Resources_0 and asserts that each is
 * non-null with positive width and height.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using Xunit;

namespace ObroLor.Tests {
    public class Resources_0Tests {
        
        [Fact]
        public void EveryImageHasASize() {
            var images = typeof(Resources_0).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(Icon) || p.PropertyType == typeof(Bitmap));
            foreach (var p in images) {
                object image = p.GetValue(null);
                // The null check runs before the cast below, so a missing image fails with its
                // name instead of throwing.
                Assert.True(image != null, p.Name + " is missing");
                Size size = image is Icon ? ((Icon)image).Size : ((Bitmap)image).Size;
                Assert.True(size.Width > 0 && size.Height > 0, p.Name + " has no size");
            }
        }
    }
}
