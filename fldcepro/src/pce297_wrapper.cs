/*
 * Declares a window-program class whose one constructor forwards the handle and model context to
 * GXJWin; it adds no state or behavior of its own, so all behavior comes from the base class.
 */
using System.Drawing.Printing;
using System.Resources;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Security;
using System.Security.Permissions;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Programs;

using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pce297_wrapper : GXJWin
   {
      public pce297_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }
   }

}
