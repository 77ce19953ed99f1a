/*
 * Looks up the client name, client code and vehicle description for a company, branch and plate,
 * and returns them through ref parameters. execute copies the arguments into fields, calls
 * initialize to build the cursor buffers and the data store provider, runs executePrivate, then
 * copies the fields back. executeSubmit does the same work on a thread-pool thread in a fresh
 * instance. executePrivate reads the first row of cursor 0 and then the first row of cursor 1; the
 * second cursor's values override the first where present, and cursor 2 supplies the client name
 * from the vehicle's client code. Database errors go to S111, and cleanup closes connections only
 * for an instance that created its own context.
 */
using System;
using System.Threading;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pcr45d : GeneXus.Windows.GXWinProcedure
   {
      public pcr45d( )
      {
         // An instance built this way owns its new context, so IsMain is true and cleanup will
         // close that context's connections.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public pcr45d( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public pcr45d( IGxContext context ) : base( -1 , null )
      {
         // The caller's context is shared here, so IsMain is false and cleanup leaves its
         // connections open for the caller.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr45d( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CROrc1Plc ,
                           ref long aP3_CROrc1CliCod ,
                           ref string aP4_CROrc1Cli ,
                           ref string aP5_CROrc1Vei )
      {
         // Inputs are copied into fields before initialize, which does not reset these fields, so
         // they stay set for executePrivate.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV10CROrc1Plc = aP2_CROrc1Plc;
         this.AV9CROrc1CliCod = aP3_CROrc1CliCod;
         this.AV8CROrc1Cli = aP4_CROrc1Cli;
         this.AV11CROrc1Vei = aP5_CROrc1Vei;
         initialize();
         executePrivate();
         // Company code is written back too, because executePrivate can overwrite A25CMEmpCod with
         // the value fetched by cursor 2.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrc1Plc=this.AV10CROrc1Plc;
         aP3_CROrc1CliCod=this.AV9CROrc1CliCod;
         aP4_CROrc1Cli=this.AV8CROrc1Cli;
         aP5_CROrc1Vei=this.AV11CROrc1Vei;
      }

      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CROrc1Plc ,
                                ref long aP3_CROrc1CliCod ,
                                ref string aP4_CROrc1Cli )
      {
         // The instance field aP5_CROrc1Vei is passed as the sixth argument, and the vehicle
         // description that the lookup leaves is returned as the result.
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CROrc1Plc, ref aP3_CROrc1CliCod, ref aP4_CROrc1Cli, ref aP5_CROrc1Vei);
         return AV11CROrc1Vei ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CROrc1Plc ,
                                 ref long aP3_CROrc1CliCod ,
                                 ref string aP4_CROrc1Cli ,
                                 ref string aP5_CROrc1Vei )
      {
         pcr45d objpcr45d;
         // A separate instance carries the queued work, so its fields are not shared with this one
         // while the thread-pool item runs.
         objpcr45d = new pcr45d();
         objpcr45d.A25CMEmpCod = aP0_CMEmpCod;
         objpcr45d.A26CMFilCod = aP1_CMFilCod;
         objpcr45d.AV10CROrc1Plc = aP2_CROrc1Plc;
         objpcr45d.AV9CROrc1CliCod = aP3_CROrc1CliCod;
         objpcr45d.AV8CROrc1Cli = aP4_CROrc1Cli;
         objpcr45d.AV11CROrc1Vei = aP5_CROrc1Vei;
         objpcr45d.context.SetSubmitInitialConfig(context);
         objpcr45d.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's culture
         // settings.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr45d);

         // These values come from this instance, not from the queued object, whose lookup may not
         // have run yet when the method returns.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrc1Plc=this.AV10CROrc1Plc;
         aP3_CROrc1CliCod=this.AV9CROrc1CliCod;
         aP4_CROrc1Cli=this.AV8CROrc1Cli;
         aP5_CROrc1Vei=this.AV11CROrc1Vei;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr45d)stateInfo).executePrivate();
         }
         catch ( Exception exc )
         {
            // The exception is logged under the "SIL3000" source and then rethrown, so the worker
            // still fails after logging.
            GXUtil.SaveToEventLog("SIL3000",exc);
            throw exc;
         }
      }

      private void executePrivate( )
      {
         // S111 is registered before any cursor runs, so database errors raised by the cursor
         // calls below go through it.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
         // AV14GXLvl6 records whether cursor 0 yielded a row or raised an error; it decides below
         // whether the client fields are cleared.
         AV14GXLvl6 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrc1";
         /* Using cursor P00R02 */
         pr_default.execute(0, new Object[] {AV10CROrc1Plc, A25CMEmpCod, A26CMFilCod});
         // On an error the flag is set as if a row had been found, so the caller's client name and
         // code are kept rather than cleared.
         if ( context.Gx_err != 0 )
         {
            AV14GXLvl6 = 1;
         }
         // Status 101 means no more rows, but the loop acts as a "first row only" read because it
         // breaks after one pass.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3829CROrc1Plc = P00R02_A3829CROrc1Plc[0];
            A3783CROrc1Cli = P00R02_A3783CROrc1Cli[0];
            A3785CROrc1CliC = P00R02_A3785CROrc1CliC[0];
            A3830CROrc1Vei = P00R02_A3830CROrc1Vei[0];
            A3566CROrcDtaHo = P00R02_A3566CROrcDtaHo[0];
            AV14GXLvl6 = 1;
            AV8CROrc1Cli = A3783CROrc1Cli;
            AV9CROrc1CliCod = A3785CROrc1CliC;
            AV11CROrc1Vei = A3830CROrc1Vei;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Example: no cursor 0 row and no error leaves the flag at 0, so client name becomes
         // empty and client code 0, while the caller's vehicle value stays.
         if ( AV14GXLvl6 == 0 )
         {
            AV8CROrc1Cli = "";
            AV9CROrc1CliCod = 0;
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRVEI";
         /* Using cursor P00R03 */
         pr_default.execute(1, new Object[] {AV10CROrc1Plc});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A6392CRVeiCliCo = P00R03_A6392CRVeiCliCo[0];
            A3946CRVeiPlc = P00R03_A3946CRVeiPlc[0];
            A6387CRVeiPro = P00R03_A6387CRVeiPro[0];
            A3945CRVeiDes = P00R03_A3945CRVeiDes[0];
            // A nonzero client code on the vehicle row wins over the code found by cursor 0.
            if ( A6392CRVeiCliCo != 0 )
            {
               AV9CROrc1CliCod = A6392CRVeiCliCo;
               // The name is cleared first, so if cursor 2 finds no row the result is an empty
               // name instead of the earlier one.
               AV8CROrc1Cli = "";
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               /* Using cursor P00R04 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A6392CRVeiCliCo});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A511CRCliCod = P00R04_A511CRCliCod[0];
                  // This overwrites the company code field, and execute returns it to the caller
                  // through aP0_CMEmpCod.
                  A25CMEmpCod = P00R04_A25CMEmpCod[0];
                  A502CRCliDes = P00R04_A502CRCliDes[0];
                  AV8CROrc1Cli = A502CRCliDes;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(2);
            }
            else
            {
               // With no client code, a non-empty CRVeiPro value becomes the client name;
               // otherwise the name from cursor 0 stays.
               if ( StringUtil.StrCmp(A6387CRVeiPro, "") != 0 )
               {
                  AV8CROrc1Cli = A6387CRVeiPro;
               }
            }
            // An empty vehicle description on the row keeps whatever value was set before.
            if ( StringUtil.StrCmp(A3945CRVeiDes, "") != 0 )
            {
               AV11CROrc1Vei = A3945CRVeiDes;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // Commits the data stores under the name "PCR45D" before the cleanup call.
         context.CommitDataStores("PCR45D");
         cleanup();
      }

      /// <summary>
      /// Error routine: it builds a message from a 3-digit error code plus the database text, and
      /// the handler program evlavo70b may change Gx_eop through args.
      /// </summary>
      protected void S111( )
      {
         // The error number is formatted to a width of 3 with no decimals and the database text is
         // appended directly after it.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The value returned by the handler is used only if args still holds exactly one element;
         // otherwise Gx_eop gets back its earlier value.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message and program name are passed together with three empty strings and
         // "SUPERVISOR".
         args = new Object[] {Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV20Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after the call, so values written back into Gx_msg are not kept
         // past this routine.
         Gx_msg = "";
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that built its own context closes the connections; a shared context
         // stays open for its owner.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void initialize( )
      {
         // The error handler is created before pr_default, because setErrorHandler below attaches
         // this same object to the provider.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         scmdbuf = "" ;
         // Each cursor result buffer is a one-element array that the provider fills per fetched
         // row; executePrivate reads index 0 of each.
         P00R02_A25CMEmpCod = new short[1] ;
         P00R02_A26CMFilCod = new short[1] ;
         P00R02_A3829CROrc1Plc = new string[] {""} ;
         P00R02_A3783CROrc1Cli = new string[] {""} ;
         P00R02_A3785CROrc1CliC = new long[1] ;
         P00R02_A3830CROrc1Vei = new string[] {""} ;
         P00R02_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         A3829CROrc1Plc = "" ;
         A3783CROrc1Cli = "" ;
         A3830CROrc1Vei = "" ;
         A3566CROrcDtaHo = (DateTime)(DateTime.MinValue) ;
         P00R03_A6392CRVeiCliCo = new long[1] ;
         P00R03_A3946CRVeiPlc = new string[] {""} ;
         P00R03_A6387CRVeiPro = new string[] {""} ;
         P00R03_A3945CRVeiDes = new string[] {""} ;
         A3946CRVeiPlc = "" ;
         A6387CRVeiPro = "" ;
         A3945CRVeiDes = "" ;
         P00R04_A511CRCliCod = new long[1] ;
         P00R04_A25CMEmpCod = new short[1] ;
         P00R04_A502CRCliDes = new string[] {""} ;
         A502CRCliDes = "" ;
         Gx_msg = "" ;
         AV20Pgmname = "" ;
         // The order of the inner arrays matches cursor numbers 0, 1 and 2 used by the
         // pr_default.execute calls in executePrivate.
         pr_default = new DataStoreProvider(context, new pcr45d__default(),
            new Object[][] {
                new Object[] {
               P00R02_A25CMEmpCod, P00R02_A26CMFilCod, P00R02_A3829CROrc1Plc, P00R02_A3783CROrc1Cli, P00R02_A3785CROrc1CliC, P00R02_A3830CROrc1Vei, P00R02_A3566CROrcDtaHo
               }
               , new Object[] {
               P00R03_A6392CRVeiCliCo, P00R03_A3946CRVeiPlc, P00R03_A6387CRVeiPro, P00R03_A3945CRVeiDes
               }
               , new Object[] {
               P00R04_A511CRCliCod, P00R04_A25CMEmpCod, P00R04_A502CRCliDes
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV20Pgmname = "PCR45D" ;
         /* GeneXus formulas. */
         AV20Pgmname = "PCR45D" ;
         // Gx_err is reset so the check after cursor 0 reflects only errors from this run.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Holds 0 until cursor 0 yields a row or sets an error, and then 1.
      /// </summary>
      private short AV14GXLvl6 ;
      private short GXt_int1 ;
      private long AV9CROrc1CliCod ;
      private long A3785CROrc1CliC ;
      private long A6392CRVeiCliCo ;
      private long A511CRCliCod ;
      private string AV10CROrc1Plc ;
      private string AV11CROrc1Vei ;
      private string scmdbuf ;
      private string A3829CROrc1Plc ;
      private string A3830CROrc1Vei ;
      private string A3946CRVeiPlc ;
      private string A502CRCliDes ;
      private string Gx_msg ;
      private string AV20Pgmname ;
      private DateTime A3566CROrcDtaHo ;
      private bool returnInSub ;
      private string AV8CROrc1Cli ;
      private string A3783CROrc1Cli ;
      private string A6387CRVeiPro ;
      private string A3945CRVeiDes ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CROrc1Plc ;
      private long aP3_CROrc1CliCod ;
      private string aP4_CROrc1Cli ;
      private string aP5_CROrc1Vei ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00R02_A25CMEmpCod ;
      private short[] P00R02_A26CMFilCod ;
      private string[] P00R02_A3829CROrc1Plc ;
      private string[] P00R02_A3783CROrc1Cli ;
      private long[] P00R02_A3785CROrc1CliC ;
      private string[] P00R02_A3830CROrc1Vei ;
      private DateTime[] P00R02_A3566CROrcDtaHo ;
      private long[] P00R03_A6392CRVeiCliCo ;
      private string[] P00R03_A3946CRVeiPlc ;
      private string[] P00R03_A6387CRVeiPro ;
      private string[] P00R03_A3945CRVeiDes ;
      private long[] P00R04_A511CRCliCod ;
      private short[] P00R04_A25CMEmpCod ;
      private string[] P00R04_A502CRCliDes ;
      private Object[] args ;
   }

}
