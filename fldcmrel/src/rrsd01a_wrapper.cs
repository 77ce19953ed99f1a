/*
 * Provides a thin window type whose behaviour all comes from GXJWin.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;


namespace GeneXus.Programs {
   public class rrsd01a_wrapper : GXJWin
   {
      /// <summary>
      /// The handle and model context go unchanged to the base constructor.
      /// </summary>
      public rrsd01a_wrapper(int hnd,
                   com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
