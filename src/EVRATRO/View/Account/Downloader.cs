namespace EVRATRO.View.Account
{
    /// <summary>
    /// The update notice: the server wants a newer version of this program. Closing it ends the
    /// program, as the Notification does.
    /// </summary>
    public class Downloader : Notification
    {
        public Downloader()
            : base(2, "A new version of this application is available. Please install the update and log in again.")
        {
            Text = "Update";
        }
    }
}
