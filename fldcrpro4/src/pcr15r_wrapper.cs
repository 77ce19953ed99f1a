/*
 * Declares pcr15r_wrapper, a GXJWin subclass whose only constructor passes its handle and model
 * context to the base class and does nothing else.
 */
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus;
namespace GeneXus.Programs
{
   public class pcr15r_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr15r_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
