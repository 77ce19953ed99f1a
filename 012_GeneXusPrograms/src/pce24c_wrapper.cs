namespace GeneXus.Programs {
   using System.Drawing.Imaging;
   using System.Security;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Reorg;
   using GeneXus.XML;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Reports;
   using GeneXus.Printer;
   using GeneXus.WebControls;
   using GeneXus.Windows;
   using GeneXus.Artech.Procedure.Infrastructure;
   using GeneXus.Artech.Procedure.Infrastructure.PDF;
   using GeneXus.Artech.Procedure.Infrastructure.Word;
   using GeneXus.Artech.Procedure.Infrastructure.Excel;
   using System.Data.SqlTypes;
   using com.genexus;
   using com.genexus.reports;
   /// <summary>
   /// A wrapper that only forwards the remote handle and model context to GXJWin; it adds no
   /// behaviour of its own.
   /// </summary>
   public class pce24c_wrapper : GXJWin
   {
      public pce24c_wrapper( int remoteHandle ,
                             ModelContext jContext ) : base( remoteHandle, jContext )
      {
      }
   }

}
