/*
 * Checks whether any record matches the given company, branch and A4932HTAptCod codes within a
 * date range, and if one does, returns an error text in Gx_msg that names the matched date and
 * client description. execute, executeUdp and executeSubmit copy their arguments into fields, call
 * initialize to set up the single-row buffers and the data store provider, then run
 * executePrivate. executePrivate opens cursor 0, reads at most one row and calls cleanup. Database
 * errors go to S111, which hands the error code and message to two programs loaded by name. Gx_msg
 * stays empty when no row is read.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
/// <summary>
/// pht01b
/// </summary>
namespace GeneXus.Programs {
   public class pht01b : GXWinProcedure {
      /// <summary>
      /// Standalone entry that creates its own context and loads the data stores. IsMain is set so
      /// that cleanup later closes the connections this instance opened.
      /// </summary>
      public pht01b( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext) {
         IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Does the same as the handle constructor, but has no window handle. The only ordering need
      /// is that the context exists before the data stores are loaded.
      /// </summary>
      public pht01b( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Entry used when another program calls this one: it reuses the caller's context, so IsMain
      /// is false and cleanup leaves the shared connections open.
      /// </summary>
      public pht01b( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pht01b( GeneXus.Application.IGxContext context ,
                           int hnd,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing, because the resources are released in cleanup, which executePrivate calls at
      /// its end.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry that copies all six ref arguments into fields before the run and back
      /// after it. Only Gx_msg is changed by the run, so aP5_Gx_msg returns empty when no row
      /// matched and holds the conflict text otherwise.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_HTAptCod ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref String aP5_Gx_msg )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         A4932HTAptCod = aP2_HTAptCod;
         AV8DtaIni = aP3_DtaIni;
         AV9DtaFin = aP4_DtaFin;
         Gx_msg = aP5_Gx_msg;
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_HTAptCod=A4932HTAptCod;
         aP3_DtaIni=AV8DtaIni;
         aP4_DtaFin=AV9DtaFin;
         aP5_Gx_msg=Gx_msg;
      }

      /// <summary>
      /// Runs the same flow as execute, but returns Gx_msg as the result instead of taking a
      /// message argument.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref short aP2_HTAptCod ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFin )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         A4932HTAptCod = aP2_HTAptCod;
         AV8DtaIni = aP3_DtaIni;
         AV9DtaFin = aP4_DtaFin;
         Gx_msg = aP5_Gx_msg;
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_HTAptCod=A4932HTAptCod;
         aP3_DtaIni=AV8DtaIni;
         aP4_DtaFin=AV9DtaFin;
         aP5_Gx_msg=Gx_msg;
         return Gx_msg ;
      }

      /// <summary>
      /// Asynchronous entry that builds a new instance, configures its context from this one and
      /// initializes it. It then queues executePrivateCatch on the thread pool with that instance
      /// as state and returns without waiting for the work to run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_HTAptCod ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin ,
                                 ref String aP5_Gx_msg )
      {
         pht01b objpht01b;
         objpht01b = new pht01b();
         objpht01b.A25CMEmpCod = aP0_CMEmpCod;
         objpht01b.A26CMFilCod = aP1_CMFilCod;
         objpht01b.A4932HTAptCod = aP2_HTAptCod;
         objpht01b.AV8DtaIni = aP3_DtaIni;
         objpht01b.AV9DtaFin = aP4_DtaFin;
         objpht01b.Gx_msg = aP5_Gx_msg;
         objpht01b.context.SetSubmitInitialConfig(context);
         objpht01b.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpht01b);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_HTAptCod=this.A4932HTAptCod;
         aP3_DtaIni=this.AV8DtaIni;
         aP4_DtaFin=this.AV9DtaFin;
         aP5_Gx_msg=this.Gx_msg;
      }

      /// <summary>
      /// Thread-pool callback that runs executePrivate on the instance passed as state. Any
      /// exception is written to the event log with the tag SIL3000 and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pht01b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Registers S111 as the error routine before any database call. Gx_msg is cleared so that a
      /// run with no match returns an empty message. Gx_ope and Gx_etb record the current operation
      /// and table in the context.
      /// </summary>
      void executePrivate( )
      {
         this.ErrorHandler.SetRoutine(S111);
         Gx_msg = "" ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "HTDAp";
         /* Scan For loop */
         /* Using cursor P00YZ2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, AV8DtaIni, AV9DtaFin});
         // Cursor 0 runs with the five filter values, and status 101 ends the loop, so an empty
         // result skips the body entirely.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the fetched row out of the one-element buffers that initialize registered
            // with the provider.
            A4933HTDApCodCl = P00YZ2_A4933HTDApCodCl[0] ;
            A4941HTDApSts = P00YZ2_A4941HTDApSts[0] ;
            A4956HTDApDta = P00YZ2_A4956HTDApDta[0] ;
            A4934HTDApDesCl = P00YZ2_A4934HTDApDesCl[0] ;
            n4934HTDApDesCl = P00YZ2_n4934HTDApDesCl[0] ;
            A4934HTDApDesCl = P00YZ2_A4934HTDApDesCl[0] ;
            n4934HTDApDesCl = P00YZ2_n4934HTDApDesCl[0] ;
            // Builds a multi-line text with fixed space padding. Str(value, 4, 0) pads the code to
            // four characters with no decimals, so 7 becomes three spaces followed by 7. The
            // client description is appended as it was read.
            Gx_msg = StringUtil.Space( 40) + "* E R R O * " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.Space( 30) + "COMODO : " + StringUtil.Str( (decimal)(A4932HTAptCod), 4, 0) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.Space( 10) + " Está Ocupado Para a Data : " + context.localUtil.DToC( A4956HTDApDta, 4, "/") + StringUtil.NewLine( ) + "PARA O CLIENTE : " + A4934HTDApDesCl + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "FAVOR DESMARCAR O COMODO PARA FAZER LANÇAR O STATUS !!! (PTH01B)" ;
            // The body runs at most once, so only the first row the cursor returns produces a
            // message.
            if (true) break;
            /* Exiting from a For First loop. */
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Error routine set by executePrivate. It formats Gx_err in three characters followed by
      /// Gx_dbt, then calls evlavo70b with Gx_eop and evlavo70a with the message, the program name
      /// and "SUPERVISOR". It clears Gx_msg before returning.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // ClassLoader.Execute passes arguments in an object array, so GXt_int1 carries Gx_eop out
         // and back. The updated value is read back only when exactly one element returns.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // For these six arguments, only the first two are read back, and only when the array
         // still has six elements.
         args = new Object[] {(String)Gx_msg,(String)AV16Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV16Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context, then calls
      /// exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         this.CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares one run by creating a fresh error handler and one-element arrays that receive
      /// each fetched column. It then creates the provider, which binds those arrays by position to
      /// cursor 0 of pht01b__default, so their order has to match the column order the helper
      /// writes. AV16Pgmname is set for S111, and the context error code is reset to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "" ;
         P00YZ2_A511CRCliCod = new long[1] ;
         P00YZ2_A4933HTDApCodCl = new long[1] ;
         P00YZ2_A25CMEmpCod = new short[1] ;
         P00YZ2_A26CMFilCod = new short[1] ;
         P00YZ2_A4932HTAptCod = new short[1] ;
         P00YZ2_A4941HTDApSts = new String[] {""} ;
         P00YZ2_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         P00YZ2_A4934HTDApDesCl = new String[] {""} ;
         P00YZ2_n4934HTDApDesCl = new bool[] {false} ;
         A4941HTDApSts = "" ;
         A4956HTDApDta = DateTime.MinValue;
         A4934HTDApDesCl = "" ;
         AV16Pgmname = "" ;
         pr_default = new DataStoreProvider(context, new pht01b__default(),
            new Object[][] {
                new Object[] {
               P00YZ2_A511CRCliCod, P00YZ2_A4933HTDApCodCl, P00YZ2_A25CMEmpCod, P00YZ2_A26CMFilCod, P00YZ2_A4932HTAptCod, P00YZ2_A4941HTDApSts, P00YZ2_A4956HTDApDta, P00YZ2_A4934HTDApDesCl, P00YZ2_n4934HTDApDesCl
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV16Pgmname = "PHT01B" ;
         AV16Pgmname = "PHT01B" ;
         context.Gx_err = (short)(0) ;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A4932HTAptCod ;
      /// <summary>
      /// Scratch value that carries Gx_eop to and from evlavo70b.
      /// </summary>
      private short GXt_int1 ;
      private long A4933HTDApCodCl ;
      private String Gx_msg ;
      private String scmdbuf ;
      private String A4941HTDApSts ;
      private String A4934HTDApDesCl ;
      private String AV16Pgmname ;
      private DateTime AV8DtaIni ;
      private DateTime AV9DtaFin ;
      private DateTime A4956HTDApDta ;
      private bool returnInSub ;
      /// <summary>
      /// Null flag for A4934HTDApDesCl as read from the cursor.
      /// </summary>
      private bool n4934HTDApDesCl ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_HTAptCod ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFin ;
      private String aP5_Gx_msg ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private long[] P00YZ2_A511CRCliCod ;
      private long[] P00YZ2_A4933HTDApCodCl ;
      private short[] P00YZ2_A25CMEmpCod ;
      private short[] P00YZ2_A26CMFilCod ;
      private short[] P00YZ2_A4932HTAptCod ;
      private String[] P00YZ2_A4941HTDApSts ;
      private DateTime[] P00YZ2_A4956HTDApDta ;
      private String[] P00YZ2_A4934HTDApDesCl ;
      private bool[] P00YZ2_n4934HTDApDesCl ;
      private Object[] args ;
   }

 /// <summary>
 /// Wrapper whose only member passes the window handle and model context to GXJWin.
 /// </summary>
 public class pht01b_wrapper : GXJWin
 {
   public pht01b_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
   {
   }
 }
}
