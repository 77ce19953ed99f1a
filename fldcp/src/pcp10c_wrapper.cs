/*
 * Declares a GXJWin subclass whose only member, a constructor, passes the handle and model context
 * to its base class.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pcp10c_wrapper : GXJWin
   {
      public pcp10c_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
