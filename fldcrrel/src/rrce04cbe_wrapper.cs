/*
 * Defines a GXJWin subclass whose only member forwards its construction arguments to the base
 * class.
 */
using System.Windows.Forms;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class rrce04cbe_wrapper :GeneXus.Windows.GXJWin
   {
      /// <summary>
      /// Passes hnd and jContext unchanged to the GXJWin constructor and does nothing else.
      /// </summary>
      public rrce04cbe_wrapper( int hnd ,com.genexus.ModelContext jContext) : base( hnd, jContext)
      {}
   }
}
