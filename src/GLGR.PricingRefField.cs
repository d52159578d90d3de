/*
 * Adds one static string field to the partial GLGR class.
 */
using System.Data.Common;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Net.Mail;
using CTB3;


namespace CTB3
{
    internal partial class GLGR
    {
        /// <summary>
        /// Shared process-wide; null until some code assigns it.
        /// </summary>
        public static string GLGR_pricing_ref;
    }
}
