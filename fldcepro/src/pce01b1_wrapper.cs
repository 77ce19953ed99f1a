/*
 * Windows host class for pce01b1 derived from GXJWin; its only constructor passes the window
 * handle and model context to the base class without doing anything else.
 */
using System.Resources;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs {
   public class pce01b1_wrapper : GeneXus.Windows.GXJWin
   {
      public pce01b1_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
