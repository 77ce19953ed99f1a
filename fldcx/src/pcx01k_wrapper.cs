/*
 * Defines a GXJWin subclass with no fields or methods of its own, only a forwarding constructor.
 */
namespace GeneXus.Programs {
   using System.Drawing.Printing;
   using System.Windows.Forms;
   using System.Security.Cryptography;
   using GeneXus.Application;
   using com.genexus;
   using GeneXus.Windows;
   public class pcx01k_wrapper : GXJWin
   {
      /// <summary>
      /// Any setup using the handle and model context happens in the GXJWin constructor, because
      /// this body is empty.
      /// </summary>
      public pcx01k_wrapper( int hnd ,  ModelContext jContext ) : base( hnd, jContext)
      {
      }
   }
}
