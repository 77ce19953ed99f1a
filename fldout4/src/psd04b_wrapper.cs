/*
 * Declares a GXJWin subclass whose only member is a constructor passing the host handle and model
 * context to the base class.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class psd04b_wrapper : GeneXus.Windows.GXJWin
   {
      public psd04b_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
