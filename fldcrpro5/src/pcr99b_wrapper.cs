/*
 * Declares an empty window wrapper whose only constructor passes the handle and model context to
 * GXJWin.
 */
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class pcr99b_wrapper : GXJWin
   {
      public pcr99b_wrapper( int hnd ,
                                com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }
   }

}
