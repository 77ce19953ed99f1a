/*
 * Defines a window wrapper class that extends GXJWin without adding any behavior of its own.
 */
using System.Windows.Forms;
using com.genexus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs
{
   public class pcr21g_wrapper : GXJWin
   {
      /// <summary>
      /// Hands both arguments unchanged to the GXJWin base constructor.
      /// </summary>
      public pcr21g_wrapper(  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
      }
   }
}
