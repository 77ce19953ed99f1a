/*
 * A class derived from GXJWin whose only member is a constructor that passes a window handle and
 * model context to the base class.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pht01a_wrapper : GXJWin
   {
      public pht01a_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
