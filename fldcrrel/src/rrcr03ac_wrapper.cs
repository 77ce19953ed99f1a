/*
 * Declares a GXJWin subclass whose only member is a constructor that hands its window handle and
 * model context straight to the base class.
 */
namespace GeneXus.Programs {
   using System.Web;
   using System.Drawing.Printing;
   using System.DirectoryServices;
   using System.Security.Cryptography;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using GeneXus.XML;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Metadata;
   using GeneXus.Application;
   using GeneXus.Printer;
   using System.Reflection.Emit;

   public  class rrcr03ac_wrapper : GeneXus.Windows.GXJWin
   {
      /// <summary>
      /// Adds no setup of its own.
      /// </summary>
      public  rrcr03ac_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }
}
