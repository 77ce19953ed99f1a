/*
 * Windows host shell for evlavo04i that only forwards the handle and model context to the GXJWin
 * base.
 */
using System.Xml.Serialization;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
   public class evlavo04i_wrapper : GXJWin
   {
      public evlavo04i_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
      }

   }

}
