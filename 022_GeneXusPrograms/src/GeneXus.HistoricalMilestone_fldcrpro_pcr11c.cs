using System.Web;
using GeneXus.Data.Reports.ZNet;
using GeneXus.Data.Reports;
using GeneXus.XML;
using GeneXus.Searcheable;
namespace GeneXus.Programs {
   public class pcr11c_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr11c_wrapper( int hnd, com.genexus.ModelContext jContext  ) : base ( hnd, jContext )
      {
      }
   }

}
