/*
 * Declares pce60b_wrapper, a GXJWin subclass whose only member is a constructor that passes the
 * handle and model context to the base class.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class pce60b_wrapper : GeneXus.Windows.GXJWin
   {
      public pce60b_wrapper( int hnd ,
                               com.genexus.ModelContext jContext )  :
             base(hnd, jContext)
      {
      }

   }

}
