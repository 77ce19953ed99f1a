/*
 * Deletes CENFC rows, together with the rows of eight other tables that share their company,
 * branch and sequence key, among the rows cursor 0 returns for a given company, branch, sequence
 * and date range. Only rows whose NroNF reads as zero are deleted. Callers use execute or
 * executeUdp to run synchronously, or executeSubmit to queue the run on the thread pool; each path
 * calls initialize first to build the error handler, the row buffers and the provider over
 * pcr93j__default. executePrivate walks cursor 0, runs delete cursors 1 to 9 for each qualifying
 * row and commits once after the loop. Database errors go to S111.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pcr93j_wrapper : GXJWin
   {
      public pcr93j_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

   public class pcr93j : GXWinProcedure
   {
      /// <summary>
      /// The constructors without a context argument create their own GxContext, load the data
      /// stores and set IsMain to true, so cleanup will later close the connections they opened.
      /// </summary>
      public pcr93j( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr93j( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside the caller's context with IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr93j( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr93j( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies all six ref arguments into fields, runs the deletion and writes the fields back.
      /// executePrivate assigns none of these fields, so every argument comes back with the value
      /// it went in with.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CENFCSeq ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFim ,
                           ref String aP5_Todas )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV11CENFCSeq = aP2_CENFCSeq;
         this.AV12DtaIni = aP3_DtaIni;
         this.AV13DtaFim = aP4_DtaFim;
         this.AV10Todas = aP5_Todas;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CENFCSeq=this.AV11CENFCSeq;
         aP3_DtaIni=this.AV12DtaIni;
         aP4_DtaFim=this.AV13DtaFim;
         aP5_Todas=this.AV10Todas;
      }

      /// <summary>
      /// Runs like execute but takes no Todas argument. AV10Todas is read from the aP5_Todas field
      /// instead, and that same value is returned, since executePrivate does not change it.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CENFCSeq ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFim )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV11CENFCSeq = aP2_CENFCSeq;
         this.AV12DtaIni = aP3_DtaIni;
         this.AV13DtaFim = aP4_DtaFim;
         this.AV10Todas = aP5_Todas;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CENFCSeq=this.AV11CENFCSeq;
         aP3_DtaIni=this.AV12DtaIni;
         aP4_DtaFim=this.AV13DtaFim;
         aP5_Todas=this.AV10Todas;
         return AV10Todas ;
      }

      /// <summary>
      /// Builds a fresh instance with its own context, configures it from this one with
      /// SetSubmitInitialConfig, initializes it here and queues it on the thread pool with the
      /// current culture carried over. The call returns without waiting for the deletions to run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CENFCSeq ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFim ,
                                 ref String aP5_Todas )
      {
         pcr93j objpcr93j;
         objpcr93j = new pcr93j();
         objpcr93j.AV8Ec = aP0_Ec;
         objpcr93j.AV9FilCod = aP1_FilCod;
         objpcr93j.AV11CENFCSeq = aP2_CENFCSeq;
         objpcr93j.AV12DtaIni = aP3_DtaIni;
         objpcr93j.AV13DtaFim = aP4_DtaFim;
         objpcr93j.AV10Todas = aP5_Todas;
         objpcr93j.context.SetSubmitInitialConfig(context);
         objpcr93j.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr93j);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CENFCSeq=this.AV11CENFCSeq;
         aP3_DtaIni=this.AV12DtaIni;
         aP4_DtaFim=this.AV13DtaFim;
         aP5_Todas=this.AV10Todas;
      }

      /// <summary>
      /// Thread-pool entry point, where stateInfo is the instance queued by executeSubmit. Any
      /// exception is written to the event log under "SIL3000" and then rethrown on the pool
      /// thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr93j)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Walks every row of cursor 0. A row qualifies only when its NroNF, trimmed and parsed with
      /// "." as the decimal separator, equals zero. A qualifying row is deleted when Todas is "S",
      /// when Todas is "N" and ImpNF is not "P", or when a nonzero sequence was passed in. The run
      /// ends with a single commit and cleanup.
      /// </summary>
      private void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Hands cursor 0 its nine filter values before it is opened, paired by position with the
         // nine codes in the int array.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV11CENFCSeq ,
                                              A4134CENFCSeq ,
                                              A4029CENFCDTAEM ,
                                              AV12DtaIni ,
                                              AV13DtaFim ,
                                              AV8Ec ,
                                              AV9FilCod ,
                                              A25CMEmpCod ,
                                              A26CMFilCod } ,
                                              new int[] {
                                              4, 4, 8, 8, 8, 2, 2, 2, 2
                                              }
         } ) ;
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CENFC" ;
         /* Using cursor P014E2 */
         pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod, AV11CENFCSeq, AV12DtaIni, AV13DtaFim});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4134CENFCSeq = P014E2_A4134CENFCSeq[0] ;
            A26CMFilCod = P014E2_A26CMFilCod[0] ;
            A25CMEmpCod = P014E2_A25CMEmpCod[0] ;
            A4029CENFCDTAEM = P014E2_A4029CENFCDTAEM[0] ;
            A4028CENFCNroNF = P014E2_A4028CENFCNroNF[0] ;
            A7011CENFCImpNF = P014E2_A7011CENFCImpNF[0] ;
            // Example: NroNF "000" trims and parses to 0, so the row qualifies; "12" parses to 12,
            // so the row is skipped.
            if ( ( NumberUtil.Val( StringUtil.Trim( A4028CENFCNroNF), ".") == Convert.ToDecimal( 0 )) )
            {
               // Example: Todas "N", sequence 0 and ImpNF "P" keep the row, while the same row
               // with ImpNF "X" is deleted. With Todas of any value other than "S" or "N" and
               // sequence 0, nothing is deleted.
               if ( ( StringUtil.StrCmp(AV10Todas, "S") == 0 ) || ( ( StringUtil.StrCmp(AV10Todas, "N") == 0 ) && ( StringUtil.StrCmp(A7011CENFCImpNF, "P") != 0 ) ) || ( AV11CENFCSeq != 0 ) )
               {
                  // Each of cursors 1 to 9 runs with the row's company, branch and sequence and is
                  // closed straight after. Its table is then marked as updated in the smart cache
                  // of the Default store. Gx_ope and Gx_etb are reset before each call, so an
                  // error names the table whose step failed.
                  context.Gx_ope = "Delete" ;
                  context.Gx_etb = "CENFP" ;
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  pr_default.close(1);
                  dsDefault.SmartCacheProvider.SetUpdated("CENFP") ;
                  context.Gx_ope = "Delete" ;
                  context.Gx_etb = "CENFD" ;
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  pr_default.close(2);
                  dsDefault.SmartCacheProvider.SetUpdated("CENFD") ;
                  context.Gx_ope = "Delete" ;
                  context.Gx_etb = "CENFM" ;
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CENFM") ;
                  context.Gx_ope = "Delete" ;
                  context.Gx_etb = "CENFO1" ;
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CENFO1") ;
                  context.Gx_ope = "Delete" ;
                  context.Gx_etb = "CENFO2" ;
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("CENFO2") ;
                  context.Gx_ope = "Delete" ;
                  context.Gx_etb = "CENFR" ;
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CENFR") ;
                  context.Gx_ope = "Delete" ;
                  context.Gx_etb = "CENFV" ;
                  pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("CENFV") ;
                  context.Gx_ope = "Delete" ;
                  context.Gx_etb = "CENFK" ;
                  pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("CENFK") ;
                  context.Gx_ope = "Delete" ;
                  // The CENFC row itself is deleted last, after the eight tables that share its
                  // key.
                  context.Gx_etb = "CENFC" ;
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
               }
            }
            // Moves cursor 0 to its next row. Deleting rows does not end the loop, so every row
            // the cursor returns is examined.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Commits all of the run's deletions in one call after the loop, then cleanup closes
         // cursors and, for an owned context, the connections.
         context.CommitDataStores("PCR93J");
         cleanup();
      }

      /// <summary>
      /// Error routine shared by every cursor. It builds the same error message as the other
      /// procedures and passes it, with the program name and "SUPERVISOR", to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // Gx_eop is refreshed from evlavo70b only if args still holds one element after the call;
         // otherwise it keeps the value it had before.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message is the error code padded to three characters followed by Gx_dbt; for
         // example, error 42 gives " 42" followed by the database text. It is reported with
         // AV28Pgmname, which initialize sets to "PCR93J".
         args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV28Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors first and then, only for an instance that owns its context, the
      /// connections. exitApplication runs in both cases.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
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
      /// Must run before executePrivate. The provider gets one buffer list per cursor: cursor 0
      /// gets six one-element arrays for its fetched columns, and cursors 1 to 9 get empty lists
      /// because nothing is read from them. It also sets the program name S111 reports and clears
      /// Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         scmdbuf = "" ;
         A4029CENFCDTAEM = (DateTime)(DateTime.MinValue) ;
         P014E2_A4134CENFCSeq = new long[1] ;
         P014E2_A26CMFilCod = new short[1] ;
         P014E2_A25CMEmpCod = new short[1] ;
         P014E2_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P014E2_A4028CENFCNroNF = new String[] {""} ;
         P014E2_A7011CENFCImpNF = new String[] {""} ;
         A4028CENFCNroNF = "" ;
         A7011CENFCImpNF = "" ;
         Gx_msg = "" ;
         AV28Pgmname = "" ;
         pr_default = new DataStoreProvider(context, new pcr93j__default(),
            new Object[][] {
                new Object[] {
               P014E2_A4134CENFCSeq, P014E2_A26CMFilCod, P014E2_A25CMEmpCod, P014E2_A4029CENFCDTAEM, P014E2_A4028CENFCNroNF, P014E2_A7011CENFCImpNF
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV28Pgmname = "PCR93J";
         /* GeneXus formulas. */
         AV28Pgmname = "PCR93J";
         context.Gx_err = 0 ;
      }

      private short AV8Ec ;
      private short AV9FilCod ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      /// <summary>
      /// When nonzero, every zero-numbered row returned by cursor 0 is deleted, whatever Todas
      /// holds.
      /// </summary>
      private long AV11CENFCSeq ;
      private long A4134CENFCSeq ;
      /// <summary>
      /// "S" deletes every zero-numbered row, and "N" spares those whose ImpNF is "P". Any other
      /// value deletes rows only when a nonzero sequence is given.
      /// </summary>
      private String AV10Todas ;
      private String scmdbuf ;
      private String A4028CENFCNroNF ;
      private String A7011CENFCImpNF ;
      private String Gx_msg ;
      private String AV28Pgmname ;
      private DateTime AV12DtaIni ;
      private DateTime AV13DtaFim ;
      private DateTime A4029CENFCDTAEM ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CENFCSeq ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFim ;
      private String aP5_Todas ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for the current row of cursor 0, overwritten on each readNext.
      /// </summary>
      private long[] P014E2_A4134CENFCSeq ;
      private short[] P014E2_A26CMFilCod ;
      private short[] P014E2_A25CMEmpCod ;
      private DateTime[] P014E2_A4029CENFCDTAEM ;
      private String[] P014E2_A4028CENFCNroNF ;
      private String[] P014E2_A7011CENFCImpNF ;
      private Object[] args ;
   }

}
