using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// A program's other description (CMPrgDesMS, a formula of the program name that evlavo07m prefers to CMPrgDesBo-CMPrgdes
   /// and wcm02k, wcm03b show beside CMPrgdes). No table of the first commit holds it and nothing shows where it is read:
   /// the description comes back as it is given (empty from every caller), so callers use the program's own description.
   /// </summary>
   public class evlavo07k : GXWinProcedure
   {
      public evlavo07k( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo07k( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref string aP0_CMPrgnom ,
                           ref string aP1_CMPrgDesMS )
      {
         this.AV8CMPrgnom = aP0_CMPrgnom;
         this.AV9CMPrgDesMS = aP1_CMPrgDesMS;
         initialize();
         executePrivate();
         aP0_CMPrgnom=this.AV8CMPrgnom;
         aP1_CMPrgDesMS=this.AV9CMPrgDesMS;
      }

      void executePrivate( )
      {
         AV9CMPrgDesMS = StringUtil.RTrim( AV9CMPrgDesMS);
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         Gx_msg = "";


         AV99Pgmname = "EVLAVO07K";
         context.Gx_err = 0;
      }

      private string Gx_msg ;
      private string AV99Pgmname ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      private string AV8CMPrgnom ;
      private string AV9CMPrgDesMS ;
   }

}
