// Stand-in for the Stimulsoft report engine (a renderer, not rebuilt): only the members that the
// program calls. ShowSaveButton puts the Save button on the stand-in viewer; that viewer has none of
// the other buttons, so their settings change nothing.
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
