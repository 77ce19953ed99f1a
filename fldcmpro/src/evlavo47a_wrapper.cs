/*
 * Declares an empty wrapper class that derives from GXJWin and only forwards a window handle and
 * model context to its base constructor.
 */
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class evlavo47a_wrapper : GXJWin
   {
      public evlavo47a_wrapper( int hnd ,
                             ModelContext jContext ) : base( hnd ,
                                                            jContext )
      {
      }
   }

}
