using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Diagnostics;
using GeneXus.XML;
using GeneXus.Search;
using com.genexus.reports;
using System.Xml.Serialization;
using GeneXus.WebControls;
using System.Web.UI;
using GeneXus.Controls;
using System.Web.UI.WebControls;
using Jayrock.Json;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Window wrapper that only passes the handle and model context on to its base.
   /// </summary>
   public class evlavo60l_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo60l_wrapper( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {

      }
   }

}
