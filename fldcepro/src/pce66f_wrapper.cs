/*
 * Defines an empty window-host subclass that only passes a handle and model context to GXJWin.
 */
using System.Web;
using System.Web.Services;
using System.Windows.Forms;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pce66f_wrapper : GXJWin
   {
      public pce66f_wrapper( int hnd ,
                                 ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
