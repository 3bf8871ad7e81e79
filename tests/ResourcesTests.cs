/*
 * Uses reflection to check that the assembly's resource class exposes exactly 64 non-public static
 * Bitmap properties, and that each one loads an image.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using DraleNix.controls;
using Xunit;

namespace DraleNix.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryImagePropertyReturnsABitmap()
        {
            var resources = typeof(frmmodenoborder).Assembly.GetType("DraleNix.Properties.Resources");
            // Properties of other types are filtered out, so only images count toward the expected
            // 64.
            var images = resources.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap))
                .ToList();

            Assert.Equal(64, images.Count);
            Assert.All(images, p => Assert.NotNull(p.GetValue(null)));
        }
    }
}
