/*
 * A COM-hidden subclass of GXJWin whose only member is a constructor that passes the window handle
 * and model context straight to the base class.
 */
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs
{
   [System.Runtime.InteropServices.ComVisibleAttribute(false)]
   public class wcm05b_wrapper : GXJWin
   {
      public wcm05b_wrapper( int hnd ,
                             com.genexus.ModelContext jContext
                           ) : base( hnd,  jContext)
      {
      }
   }
}
