/*
 * Declares an empty window wrapper that passes its handle and model context straight to the GXJWin
 * base constructor and adds no members of its own.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Runtime.CompilerServices;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class evlavo08d5_wrapper : GXJWin
   {
      public evlavo08d5_wrapper(int hnd,
                             com.genexus.ModelContext jContext): base(hnd,jContext)
      {
      }
   }

}
