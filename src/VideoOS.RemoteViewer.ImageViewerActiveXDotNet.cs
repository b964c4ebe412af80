/*
 * Defines fixed numeric codes for the status texts overlaid on the viewer image; explicit values
 * and a fixed GUID keep them stable across COM interop.
 */
namespace VideoOS.RemoteViewer.ImageViewerActiveXDotNet {
    
    [System.Runtime.InteropServices.GuidAttribute("4E803D49-2EB8-450A-BD00-DC8336D1E6B5")]
    public enum OverlayedTextIds {
        
        /// <summary>
        /// Values skip 8, 9, 15 and 17 to 21, so each must keep its written number; renumbering
        /// would change what the codes mean.
        /// </summary>
        NotInitialized = 3,
        
        NotConnected = 4,
        
        ConnectionFailed = 5,
        
        Connecting = 6,
        
        Connected = 7,
        
        BeforeDatabaseStart = 10,
        
        AfterDatabaseEnd = 11,
        
        ConnectionRefused = 12,
        
        ConnectionLost = 13,
        
        InternalError = 14,
        
        NoImagesInDatabase = 16,
        
        RunningOutOfDiskSpace = 22,
        
        CameraConnectionLost = 23,
        
        DatabaseFailed = 24,
        
        LiveFeedStoppedCausedByNoMotion = 25,
    }
}
