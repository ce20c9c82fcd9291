/*
 * Keeps a settable static caption set once from a lookup-table call, a default caption fetched
 * anew on each read, and an icon from launcher resources.
 */
namespace App.Logging
{
    class AppInfo
    {
        static string caption = App.Tables.LookupTables.KR();

        internal static System.Drawing.Icon GetIcon()
        {
            return Launcher.ImageResources.GetIcon();
        }

        public static string Caption
        {
            get { return caption; }
            set { caption = value; }
        }

        public static string DefaultCaption
        {
            get { return App.Tables.LookupTables.KQ(); }
        }

    }
}
