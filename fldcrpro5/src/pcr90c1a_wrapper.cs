/*
 * Empty window wrapper: its only constructor passes the handle and model context to GXJWin and
 * adds no behavior of its own.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class pcr90c1a_wrapper : GXJWin {

      public pcr90c1a_wrapper( int hnd ,
                               ModelContext jContext ) : base( hnd, jContext)
      {
      }

   }
}
