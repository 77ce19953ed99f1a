/*
 * Formats a date as an 8-character digit string: day-month-year when the operation is "D",
 * year-month-day otherwise. executePrivate zero-pads day and month to two digits and year to four,
 * then joins them in the chosen order into the third ref parameter. It uses no database.
 * initialize resets the working strings and the program name used by the error routine.
 * executeSubmit runs the same work on a fresh instance on the thread pool.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Threading;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class evlavo53h : GeneXus.Windows.GXWinProcedure
   {
      public evlavo53h( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
         // IsMain marks this instance as owner of its new context, so cleanup closes that
         // context's connections.
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo53h( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo53h( GeneXus.Application.IGxContext context ) : base( -1, null)
      {
         // Shares the caller's context; IsMain false keeps cleanup from closing its connections.
         this.context = context;
         IsMain = false;
      }

      public evlavo53h( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Both branches of executePrivate overwrite AV11Cha8, so the input value of the third
      /// argument is never used.
      /// </summary>
      public void execute( ref string aP0_Operacao ,
                           ref DateTime aP1_Data ,
                           ref string aP2_Cha8 )
      {
         this.AV13Operacao = aP0_Operacao;
         this.AV12Data = aP1_Data;
         this.AV11Cha8 = aP2_Cha8;
         initialize();
         executePrivate();
         aP0_Operacao=this.AV13Operacao;
         aP1_Data=this.AV12Data;
         aP2_Cha8=this.AV11Cha8;
      }

      public string executeUdp( ref string aP0_Operacao ,
                                ref DateTime aP1_Data )
      {
         // The result is read from AV11Cha8, not from the private field passed as the third
         // argument.
         execute(ref aP0_Operacao, ref aP1_Data, ref aP2_Cha8);
         return AV11Cha8 ;
      }

      public void executeSubmit( ref string aP0_Operacao ,
                                 ref DateTime aP1_Data ,
                                 ref string aP2_Cha8 )
      {
         evlavo53h objpcm53h;
         objpcm53h = new evlavo53h();
         objpcm53h.AV13Operacao = aP0_Operacao;
         objpcm53h.AV12Data = aP1_Data;
         objpcm53h.AV11Cha8 = aP2_Cha8;
         objpcm53h.context.SetSubmitInitialConfig(context);
         objpcm53h.initialize();
         // The background instance does the formatting; the ref parameters receive this instance's
         // unchanged fields, not its result.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objpcm53h);
         aP0_Operacao=this.AV13Operacao;
         aP1_Data=this.AV12Data;
         aP2_Cha8=this.AV11Cha8;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo53h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
         // Str right-aligns the number in the given width and the spaces become zeros, so day 5
         // gives " 5" and then "05".
         AV9Dia = StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV12Data)), 2, 0), " ", "0");
         AV10Mes = StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV12Data)), 2, 0), " ", "0");
         // A four-character width pads short years, so year 987 becomes " 987" and then "0987".
         AV8Ano = StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV12Data)), 4, 0), " ", "0");
         // Only "D" selects day-month-year; any other value, including an empty string, gives
         // year-month-day. With day 5, month 11 and year 987 the results are "05110987" and
         // "09871105".
         if ( StringUtil.StrCmp(AV13Operacao, "D") == 0 )
         {
            AV11Cha8 = AV9Dia + AV10Mes + AV8Ano;
         }
         else
         {
            AV11Cha8 = AV8Ano + AV10Mes + AV9Dia;
         }
         // cleanup ends the program through exitApplication and closes connections only when
         // IsMain is set.
         this.cleanup();
      }

      /// <summary>
      /// Error routine: sends the error code and database text to evlavo70a under the program name,
      /// addressed to "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'TPROC' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b by reference and is written back, so that call may change
         // it.
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV19Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // No cursors are opened here, so CloseOpenCursors has nothing to close.
         CloseOpenCursors();
         if ( IsMain )
         { context.CloseConnections(); }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets up no data store provider, since executePrivate reads only its parameters.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV9Dia = "";
         AV10Mes = "";
         AV8Ano = "";
         Gx_msg = "";
         AV19Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Program name handed to evlavo70a by S111 when an error is reported.
         AV19Pgmname = "EVLAVO53H";
         /* GeneXus formulas */
         AV19Pgmname = "EVLAVO53H";
         // Clears any error code left on a shared context.
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      private string AV13Operacao ;
      /// <summary>
      /// Holds the eight-character result copied back to the caller's third argument.
      /// </summary>
      private string AV11Cha8 ;
      private string AV9Dia ;
      private string AV10Mes ;
      private string AV8Ano ;
      private string Gx_msg ;
      private string AV19Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private DateTime AV12Data ;
      private bool returnInSub ;
      private string aP0_Operacao ;
      private DateTime aP1_Data ;
      private string aP2_Cha8 ;
      private GxErrorHandler ErrorHandler ;
   }

   public class evlavo53h_wrapper : GeneXus.Windows.GXJWin
   {
      /// <summary>
      /// Passes the handle and model context to GXJWin and adds nothing else.
      /// </summary>
      public evlavo53h_wrapper( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {

      }
   }

}
