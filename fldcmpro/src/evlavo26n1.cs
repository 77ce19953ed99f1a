/*
 * Shows the outcome of a monthly read of XML files on the status line. execute copies its six ref
 * arguments into fields and resets state in initialize. executePrivate then formats the month,
 * year and file count into one message, sends it through jContext.msgStatus and calls cleanup. The
 * ref arguments come back unchanged, since nothing writes to those fields after they are copied
 * in.
 */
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
   /// The end of evlavo26n's full pass over a month's receipt files: it is given the company, branch, year, month, the
   /// number of files read (Idx) and whether a file without a row was logged (Flag "S"), and shows them on the status
   /// line.
   /// </summary>
   public class evlavo26n1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: this constructor builds its own context and loads the data stores, so
      /// IsMain is true and cleanup later closes this context's connections.
      /// </summary>
      public evlavo26n1( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Called from another program: this constructor reuses the caller's context, so IsMain is
      /// false and cleanup leaves the caller's connections open.
      /// </summary>
      public evlavo26n1( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_Ano ,
                           ref short aP3_Mes ,
                           ref long aP4_Idx ,
                           ref string aP5_Flag )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10Ano = aP2_Ano;
         this.AV11Mes = aP3_Mes;
         this.AV12Idx = aP4_Idx;
         this.AV13Flag = aP5_Flag;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_Ano=this.AV10Ano;
         aP3_Mes=this.AV11Mes;
         aP4_Idx=this.AV12Idx;
         aP5_Flag=this.AV13Flag;
      }

      void executePrivate( )
      {
         // Str pads each number to 2, 4 or 10 characters and Trim strips the padding. Example:
         // month 3, count 12 and Flag "S" give "3/", the trimmed year, then ": 12 ARQUIVOS XML
         // LIDOS, ARQUIVOS SEM REGISTRO ANOTADOS". Any Flag other than "S" drops the part after
         // the count.
         Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV11Mes), 2, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV10Ano), 4, 0)) + ": " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12Idx), 10, 0)) + " ARQUIVOS XML LIDOS" + ((StringUtil.StrCmp(AV13Flag, "S") == 0) ? ", ARQUIVOS SEM REGISTRO ANOTADOS" : "");
         jContext.msgStatus( Gx_msg);
         Gx_msg = "";
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Only the instance that created its own context closes connections; exitApplication runs
         // in both cases.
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


         AV99Pgmname = "EVLAVO26N1";
         context.Gx_err = 0;
      }

      private string Gx_msg ;
      private string AV99Pgmname ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      private short AV8Ec ;
      private short AV9FilCod ;
      private short AV10Ano ;
      private short AV11Mes ;
      private long AV12Idx ;
      private string AV13Flag ;
   }

}
