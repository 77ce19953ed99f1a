/*
 * Declares pcp04e_wrapper, which only forwards a window handle and model context to the GXJWin
 * base constructor and adds no members of its own.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlTypes;
using com.genexus;
namespace GeneXus.Programs {
   public class pcp04e_wrapper : Windows.GXJWin
   {
      public pcp04e_wrapper( int hnd ,
                             ModelContext jContext ) : base( hnd, jContext)
      {
      }

   }

}
