using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Definitions;
using GeneXus.Images;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Windows.Threading;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Diagnostics;
using GeneXus.Windows;
using com.genexus;
using com.genexus.webpanels;


namespace GeneXus.Programs {
   /// <summary>
   /// Hosts one generated screen as a window, with everything coming from GXJWin.
   /// </summary>
   public class rrsd01a_wrapper : GXJWin
   {
      /// <summary>
      /// The handle and the model context go unchanged to the base constructor, which does all
      /// setup.
      /// </summary>
      public rrsd01a_wrapper(int hnd,
                   com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
