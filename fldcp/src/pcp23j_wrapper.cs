/*
 * Declares pcp23j_wrapper, a GXJWin subclass whose only member is a constructor; nothing else is
 * added to the base class.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using java.lang;
using System.Data.SqlTypes;
using System.Net.Security;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
    public class pcp23j_wrapper : GXJWin
    {
        /// <summary>
        /// Passes the handle and model context unchanged to the GXJWin constructor; no other setup
        /// happens here.
        /// </summary>
        public pcp23j_wrapper(int hnd, com.genexus.ModelContext jContext)
            : base(hnd, jContext)
        {
        }
    }
}
