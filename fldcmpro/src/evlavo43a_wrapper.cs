/*
 * Declares evlavo43a_wrapper, whose only member is a constructor passing the window handle and
 * model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class evlavo43a_wrapper : GXJWin
   {
      public evlavo43a_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }
}
