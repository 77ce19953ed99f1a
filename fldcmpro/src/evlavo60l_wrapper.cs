/*
 * Declares evlavo60l_wrapper, a GXJWin subclass whose only member is a constructor that passes the
 * handle and model context to its base unchanged.
 */
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class evlavo60l_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo60l_wrapper( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {

      }
   }

}
