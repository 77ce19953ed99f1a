/*
 * Window wrapper type that only passes its handle and model context to the GXJWin base constructor
 * and adds nothing else.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public class pce16k1_wrapper : GXJWin
   {
      public pce16k1_wrapper( int hnd ,
                              com.genexus.ModelContext jContext )
         : base( hnd,jContext)
      {
      }
   }
}
