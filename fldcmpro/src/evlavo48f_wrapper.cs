/*
 * Declares an empty GXJWin subclass whose only constructor passes its handle and model context to
 * the base.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class evlavo48f_wrapper : GXJWin
   {
      public evlavo48f_wrapper( int hnd ,
                             ModelContext jContext ) : base( hnd, jContext)
      {
      }
   }

}
