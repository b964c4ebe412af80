/*
 * Pins the OverlayedTextIds enum's member names, numeric values and type GUID, so renaming,
 * renumbering, adding or removing any member fails this test.
 */
using System;
using System.Linq;
using Xunit;

namespace VideoOS.RemoteViewer.ImageViewerActiveXDotNet {

    public class OverlayedTextIdsTests {

        [Fact]
        public void IdsAndGuidStayFixed() {
            var ids = Enum.GetValues(typeof(OverlayedTextIds)).Cast<OverlayedTextIds>().Select(id => id + "=" + (int)id);
            // Enum.GetValues orders members by value, so the expected string runs in ascending
            // order; a new member at a gap such as 8 or 15 also fails.
            Assert.Equal("NotInitialized=3 NotConnected=4 ConnectionFailed=5 Connecting=6 Connected=7 BeforeDatabaseStart=10 AfterDatabaseEnd=11 ConnectionRefused=12 ConnectionLost=13 InternalError=14 NoImagesInDatabase=16 RunningOutOfDiskSpace=22 CameraConnectionLost=23 DatabaseFailed=24 LiveFeedStoppedCausedByNoMotion=25", string.Join(" ", ids));
            Assert.Equal(new Guid("4E803D49-2EB8-450A-BD00-DC8336D1E6B5"), typeof(OverlayedTextIds).GUID);
        }
    }
}
