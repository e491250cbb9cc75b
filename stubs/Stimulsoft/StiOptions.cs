// Stand-in for the Stimulsoft report engine (a renderer, not rebuilt): only the members that the
// program calls. The viewer options are plain settings that the stand-in viewer reads.
namespace Stimulsoft.Report
{
    public static class StiOptions
    {
        public static class Viewer
        {
            public static class Windows
            {
                public static bool ShowSaveButton { get; set; }
                public static bool ShowSendEMailButton { get; set; }
                public static bool ShowOpenButton { get; set; }
                public static bool ShowPageNewButton { get; set; }
                public static bool ShowPageDesignButton { get; set; }
                public static bool ShowPageDeleteButton { get; set; }
            }
        }
    }
}
