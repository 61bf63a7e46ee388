/*
 * Uses reflection to check that every static non-public Bitmap property on Resources loads a
 * non-empty image, and that images still load under a culture with no satellite resources. Culture
 * is shared static state, so it is reset after each test.
 */
using System.Drawing;
using System.Globalization;
using System.Reflection;
using NUnit.Framework;
using fav2008.Properties;

namespace fav2008.Tests {
    [TestFixture]
    public class ResourcesTests {

        [TearDown]
        public void ResetCulture() {
            // Without this reset, a culture set by one test would carry over into the next.
            Resources.Culture = null;
        }

        // Every Bitmap property returns the image embedded under its name.
        [Test]
        public void EveryBitmapPropertyReturnsItsImage() {
            int found = 0;
            // Only static non-public properties are searched, so any public Bitmap property would
            // go uncounted.
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (property.PropertyType != typeof(Bitmap)) {
                    continue;
                }
                Bitmap image = (Bitmap)property.GetValue(null, null);
                Assert.IsNotNull(image, property.Name);
                Assert.Greater(image.Width, 0, property.Name);
                found++;
            }
            // This is an exact count, so adding or removing a Bitmap resource means updating this
            // number.
            Assert.AreEqual(178, found);
        }

        // A culture with no satellite resources falls back to the neutral images.
        [Test]
        public void CultureWithoutSatelliteFallsBackToNeutralImages() {
            Resources.Culture = new CultureInfo("he-IL");
            Assert.IsNotNull(Resources.clock_ico);
        }
    }
}
