/*
 * Declares a window class that adds no behavior of its own, so all of its work comes from the
 * GXJWin base it inherits.
 */
namespace GeneXus.Programs {
	using com.genexus;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using SqlError = GeneXus.Data.NTier.SqlError;
	using SqlErrorCollection = GeneXus.Data.NTier.SqlErrorCollection;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using GeneXus.Utils;
	using GeneXus.Http.Client;
	using System.Web;
	using System.Net.Mail;
	using GeneXus.Printer;
   using GeneXus.Metadata;
   using GeneXus.Configuration;
   using GeneXus.Windows;
   using System.Windows.Forms;
      public class pcf03a_wrapper : GeneXus.Windows.GXJWin
   {
      /// <summary>
      /// Hands the handle and model context to the base constructor unchanged and adds no setup of
      /// its own.
      /// </summary>
      public pcf03a_wrapper(int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }
   }
}
