/*
 * Declares a window wrapper type deriving from GXJWin that passes its handle and model context
 * unchanged to the base constructor.
 */
using System.Web;
using System.Web.SessionState;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
   public class evlavo06a_wrapper : GXJWin
   {
      public evlavo06a_wrapper( int hnd ,
                           ModelContext context )
         :base( hnd ,
         context )
      {
      }
   }

}
