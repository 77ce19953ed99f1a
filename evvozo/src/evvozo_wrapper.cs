/*
 * Declares a wrapper class over GXJWin whose only member is a constructor passing the handle and
 * model context to the base.
 */
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.Programsprincipal;
namespace GeneXus.Programsprincipal {
   public class evvozo_wrapper : GeneXus.Windows.GXJWin
   {
      public evvozo_wrapper( int hnd ,
                               com.genexus.ModelContext jContext )  : base( hnd , jContext  )
      {
      }

   }
}
