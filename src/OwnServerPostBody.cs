namespace VelreTix
{
    /// <summary>
    /// Body of the own server's init and event posts: the app and device info (AupDl5z7) and the
    /// event's data (none for the init post).
    /// </summary>
    public class OwnServerPostBody
    {
        public string info = AupDl5z7.SbBIGDNU();
        public string[] data;

        public OwnServerPostBody()
        {
        }

        public OwnServerPostBody(params string[] evtDatas)
        {
            data = evtDatas;
        }
    }
}
