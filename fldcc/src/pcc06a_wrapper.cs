/*
 * Declares a GXJWin subclass whose only member passes the window handle and model context to its
 * base constructor.
 */
using System.Drawing.Printing;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class pcc06a_wrapper : GXJWin
   {
      public pcc06a_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
      }

   }

}
