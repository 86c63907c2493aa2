/*
 * The values of the common columns every uploaded record gets: the user, the time of the import,
 * and the name of the upload-mark column read from the XML data.
 */
using System;

namespace CalvaNix.Entities
{
    public static class SystemConst
    {
        public static string USER_ID = "";

        public static string LASTCONNTIME
        {
            get { return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"); }
        }

        public const string UPLOAD_MARK = "UPLOAD_MARK";
    }
}
