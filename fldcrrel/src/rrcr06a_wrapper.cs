/*
 * Declares a window class derived from GXJWin whose constructor only passes its handle and model
 * context to the base class.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class rrcr06a_wrapper : GXJWin
   {
      public rrcr06a_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
      }
   }
}
