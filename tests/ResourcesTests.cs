/*
 * Checks the Resources class through reflection and its shared ResourceManager: every Bitmap
 * property loads, unknown names give null, and a French culture still yields icons.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using TalroRix.Properties;
using Xunit;

namespace TalroRix.Tests {

    public class ResourcesTests {

        [Fact]
        public void EveryIconPropertyLoadsABitmap() {
            var icons = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            // The icon count is fixed, so adding or removing an icon property means updating this
            // number.
            Assert.Equal(27, icons.Count);
            foreach (var icon in icons) {
                var bitmap = (Bitmap)icon.GetValue(null);
                Assert.True(bitmap != null, icon.Name + " did not load");
            }
        }

        [Fact]
        public void SharedManagerGivesHeldIconsAndNullForOthers() {
            Assert.Same(Resources.ResourceManager, Resources.ResourceManager);
            Assert.IsType<Bitmap>(Resources.ResourceManager.GetObject("save"));
            Assert.Null(Resources.ResourceManager.GetObject("nope"));
        }

        [Fact]
        public void SetCultureFallsBackToNeutralIcons() {
            Resources.Culture = CultureInfo.GetCultureInfo("fr-FR");
            try {
                Assert.NotNull(Resources.exit);
                Assert.IsType<Bitmap>(Resources.ResourceManager.GetObject("exit", Resources.Culture));
            } finally {
                // Culture is static shared state, so it is reset even when an assertion fails,
                // keeping other tests on the default lookup.
                Resources.Culture = null;
            }
        }
    }
}
