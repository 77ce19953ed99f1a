/*
 * Declares only an empty wrapper type whose constructor passes the window handle and model context
 * unchanged to GXJWin.
 */
using GeneXus;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class ppcehpc02_wrapper : GeneXus.Windows.GXJWin
   {
      public ppcehpc02_wrapper( int hnd ,
                                com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
      }

   }
}
