/*
 * Reads every icon and bitmap exposed by Resources and checks that each is 16 pixels wide, so a
 * wrongly sized image fails the test.
 */
using Step.UI.Properties;
using System.Drawing;
using Xunit;

namespace Step.UI.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryImageLoads()
        {
            Icon[] icons = { Resources.ACTIVE_ICONA, Resources.ACTIVE_ICONA_BW, Resources.ACTIVE_ICONA_RED,
                Resources.CMS_Disconnected, Resources.CMS_Error, Resources.CMS_Icon };
            Bitmap[] bitmaps = { Resources.ACTIVE_ICONA1, Resources.ACTIVE_ICONA_BW1, Resources.ACTIVE_ICONA_RED1,
                Resources.Apps_Lock_icon, Resources.Apps_Unlock_icon, Resources.LockClose, Resources.LockOpen };

            // Assert.All checks every element and reports each one that fails, not just the first.
            Assert.All(icons, icon => Assert.Equal(16, icon.Width));
            Assert.All(bitmaps, bitmap => Assert.Equal(16, bitmap.Width));
        }
    }
}
