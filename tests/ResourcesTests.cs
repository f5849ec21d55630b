/*
 * Checks, under the invariant culture and es-ES, that each non-public static Bitmap property of
 * Resources returns a Bitmap and that exactly 18 such properties exist.
 */
namespace FtpPharma.Tests {
    using System.Drawing;
    using System.Globalization;
    using System.Reflection;
    using FtpPharma.Properties;
    using Xunit;

    public class ResourcesTests {
        
        [Theory]
        [InlineData("")]
        [InlineData("es-ES")]
        public void EveryImagePropertyReturnsABitmap(string culture) {
            Resources.Culture = new CultureInfo(culture);
            try {
                PropertyInfo[] properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
                int images = 0;
                foreach (PropertyInfo property in properties) {
                    if (property.PropertyType == typeof(Bitmap)) {
                        Assert.IsType<Bitmap>(property.GetValue(null));
                        images++;
                    }
                }
                Assert.Equal(18, images);
            }
            finally {
                // Resetting inside finally keeps the static culture from carrying over into other
                // tests, even when an assertion throws.
                Resources.Culture = null;
            }
        }
    }
}
