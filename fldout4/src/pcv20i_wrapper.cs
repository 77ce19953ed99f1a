/*
 * Declares a GXJWin subclass whose only constructor passes the window handle and model context
 * straight to the base class, adding nothing else.
 */
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using GeneXus.Application;
using GeneXus.Office;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pcv20i_wrapper : GXJWin
   {
      public pcv20i_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
      }
   }
}
