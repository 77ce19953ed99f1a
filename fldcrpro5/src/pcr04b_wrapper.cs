/*
 * Declares pcr04b_wrapper, a GXJWin subclass whose only member is a constructor that hands the
 * window handle and model context to its base.
 */
using System.Windows.Forms;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Configuration;
namespace GeneXus.Programs {
   public class pcr04b_wrapper : GXJWin
   {
      public pcr04b_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
      :base(hnd, jContext)
      {
      }

   }
}
