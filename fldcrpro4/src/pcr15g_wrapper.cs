/*
 * Declares only a wrapper class with no members beyond a constructor, which passes the window
 * handle and model context straight to the GXJWin base.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pcr15g_wrapper : GXJWin
   {
      #pragma warning disable 219
      #pragma warning restore 219
      #pragma warning disable 618
      #pragma warning restore 618
      #pragma warning disable 169
      #pragma warning restore 169

      public pcr15g_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
      }

   }

}
