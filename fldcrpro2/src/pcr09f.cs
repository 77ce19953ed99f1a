/*
 * Removes the movement rows that cursor 0 returns for the key values a caller passes in. For each
 * of those rows that has both a nonzero bank code and a nonzero number, it first uses S111 to
 * reduce or remove the matching rows that cursor 2 returns. Callers pass the keys by reference
 * through execute, executeUdp or executeSubmit. These copy the keys into AV fields, call
 * initialize to build the data store provider and its row buffers, and then run executePrivate.
 * executePrivate walks the fetched rows, deletes each one through cursor 1, commits once at the
 * end and calls cleanup. Database errors go to S121, which reports them through two procedures
 * loaded by name.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System.Data.Common;
using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// A GeneXus procedure that can run standalone with its own context or inside a caller's
   /// context; which of the two it is decides whether cleanup closes the connections.
   /// </summary>
   public class pcr09f : GXWinProcedure
   {
      /// <summary>
      /// Standalone form: it builds its own context and data stores, and IsMain set to true makes
      /// cleanup close the connections.
      /// </summary>
      public pcr09f( int remoteHandle ,
                     ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.IsMain = true;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, also used by executeSubmit to create the instance that runs
      /// in the background.
      /// </summary>
      public pcr09f( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside the caller's context; IsMain set to false leaves the connections open for the
      /// owner of that context.
      /// </summary>
      public pcr09f( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but it also passes the remote handle and model context to
      /// the base class.
      /// </summary>
      public pcr09f( IGxContext context ,
                     int remoteHandle ,
                     ModelContext modelContext )
         : base( remoteHandle , modelContext )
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
      /// Copies the by-ref arguments into fields, runs synchronously and copies the fields back, so
      /// callers see whatever values the run leaves in them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CRMovDat ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMov2Par ,
                           ref short aP5_CRMov5Cod ,
                           ref string aP6_OrgCPCR ,
                           ref string aP7_UsuNom )
      {
         this.AV22Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV16CRMovDat = aP2_CRMovDat;
         this.AV17CRMovSeq = aP3_CRMovSeq;
         this.AV18CRMov2Par = aP4_CRMov2Par;
         this.AV19CRMov5Cod = aP5_CRMov5Cod;
         this.AV23OrgCPCR = aP6_OrgCPCR;
         this.AV15UsuNom = aP7_UsuNom;
         // initialize must run before executePrivate, because it creates pr_default and the
         // buffers that the cursor loop reads.
         initialize();
         executePrivate();
         aP0_Ec=this.AV22Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_CRMovDat=this.AV16CRMovDat;
         aP3_CRMovSeq=this.AV17CRMovSeq;
         aP4_CRMov2Par=this.AV18CRMov2Par;
         aP5_CRMov5Cod=this.AV19CRMov5Cod;
         aP6_OrgCPCR=this.AV23OrgCPCR;
         aP7_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but the user name is not taken as a parameter and the user-name
      /// field is returned as the result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CRMovDat ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CRMov2Par ,
                                ref short aP5_CRMov5Cod ,
                                ref string aP6_OrgCPCR )
      {
         this.AV22Ec = aP0_Ec;
         this.AV20FilCod = aP1_FilCod;
         this.AV16CRMovDat = aP2_CRMovDat;
         this.AV17CRMovSeq = aP3_CRMovSeq;
         this.AV18CRMov2Par = aP4_CRMov2Par;
         this.AV19CRMov5Cod = aP5_CRMov5Cod;
         this.AV23OrgCPCR = aP6_OrgCPCR;
         this.AV15UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV22Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_CRMovDat=this.AV16CRMovDat;
         aP3_CRMovSeq=this.AV17CRMovSeq;
         aP4_CRMov2Par=this.AV18CRMov2Par;
         aP5_CRMov5Cod=this.AV19CRMov5Cod;
         aP6_OrgCPCR=this.AV23OrgCPCR;
         aP7_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Runs in the background on a new instance: the arguments go into that instance, its context
      /// takes its submit setup from this context, and it is queued on the thread pool with the
      /// current culture carried along.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CRMovDat ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CRMov2Par ,
                                 ref short aP5_CRMov5Cod ,
                                 ref string aP6_OrgCPCR ,
                                 ref string aP7_UsuNom )
      {
         pcr09f objpcr09f;
         objpcr09f = new pcr09f();
         objpcr09f.AV22Ec = aP0_Ec;
         objpcr09f.AV20FilCod = aP1_FilCod;
         objpcr09f.AV16CRMovDat = aP2_CRMovDat;
         objpcr09f.AV17CRMovSeq = aP3_CRMovSeq;
         objpcr09f.AV18CRMov2Par = aP4_CRMov2Par;
         objpcr09f.AV19CRMov5Cod = aP5_CRMov5Cod;
         objpcr09f.AV23OrgCPCR = aP6_OrgCPCR;
         objpcr09f.AV15UsuNom = aP7_UsuNom;
         objpcr09f.context.SetSubmitInitialConfig(context);
         objpcr09f.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), (object) objpcr09f);
         aP0_Ec=this.AV22Ec;
         aP1_FilCod=this.AV20FilCod;
         aP2_CRMovDat=this.AV16CRMovDat;
         aP3_CRMovSeq=this.AV17CRMovSeq;
         aP4_CRMov2Par=this.AV18CRMov2Par;
         aP5_CRMov5Cod=this.AV19CRMov5Cod;
         aP6_OrgCPCR=this.AV23OrgCPCR;
         aP7_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: it runs the queued instance, logs any exception under the SIL3000
      /// source and then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr09f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // From this point on, errors raised by the data layer are routed to S121.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121 )) ;
         /* Using cursor P00LT2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSMov2";
         // Opens cursor 0 with the seven key values. The loop copies each row's columns out of the
         // one-element buffers that initialize registered, and it ends when the cursor status
         // becomes 101.
         pr_default.execute(0, new Object[] {AV22Ec, AV20FilCod, AV23OrgCPCR, AV16CRMovDat, AV17CRMovSeq, AV18CRMov2Par, AV19CRMov5Cod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4823DSMov2Org1 = P00LT2_A4823DSMov2Org1[0];
            A4803DSMov2OrgN = P00LT2_A4803DSMov2OrgN[0];
            A4801DSMov2OrgM = P00LT2_A4801DSMov2OrgM[0];
            A4800DSMov2OrgC = P00LT2_A4800DSMov2OrgC[0];
            A4802DSMov2Org_ = P00LT2_A4802DSMov2Org_[0];
            A26CMFilCod = P00LT2_A26CMFilCod[0];
            A25CMEmpCod = P00LT2_A25CMEmpCod[0];
            A4787DSMov2Vlr = P00LT2_A4787DSMov2Vlr[0];
            A4796DSMov2NroC = P00LT2_A4796DSMov2NroC[0];
            A4795DSMov2BcoC = P00LT2_A4795DSMov2BcoC[0];
            A4797DSMov2DtaV = P00LT2_A4797DSMov2DtaV[0];
            A4815DSMov2Dta = P00LT2_A4815DSMov2Dta[0];
            A4816DSMov2Seq = P00LT2_A4816DSMov2Seq[0];
            // The row's value is kept so that S111 can subtract it from the matching rows.
            AV21VlrChq = A4787DSMov2Vlr;
            // Only rows with both codes nonzero are matched; for example, bank 0 with number 123
            // skips S111, and the row is still deleted below.
            if ( ( A4795DSMov2BcoC != 0 ) && ( A4796DSMov2NroC != 0 ) )
            {
               AV24CCBcoCod = A4795DSMov2BcoC;
               AV25CCMovNro = A4796DSMov2NroC;
               AV26CCMovDtaVc = A4797DSMov2DtaV;
               S111 ();
               // If returnInSub is set, the whole procedure stops: cursor 0 is closed and cleanup
               // runs without reaching the commit.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
            }
            context.Gx_ope = "Delete";
            context.Gx_etb = "DSMov2";
            // Deletes the current row by its two code columns, date and sequence, then marks
            // DSMov2 as updated in the smart cache.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("DSMov2");
            /* End For Each Line */
            pr_default.readNext(0);
         }
         // The single commit comes after all deletions and all S111 changes, so they are committed
         // together under the PCR09F name.
         pr_default.close(0);
         context.CommitDataStores("PCR09F");
         cleanup();
      }

      /// <summary>
      /// Applies one cheque value to each row that cursor 2 returns for the stored Ec, branch, bank
      /// code, number and due date.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P00LT4 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CCMov";
         pr_default.execute(2, new Object[] {AV22Ec, AV20FilCod, AV24CCBcoCod, AV25CCMovNro, AV26CCMovDtaVc});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A367CCMovDtaVc = P00LT4_A367CCMovDtaVc[0];
            A368CCMovNro = P00LT4_A368CCMovNro[0];
            A340CCBcoCod = P00LT4_A340CCBcoCod[0];
            A26CMFilCod = P00LT4_A26CMFilCod[0];
            A25CMEmpCod = P00LT4_A25CMEmpCod[0];
            A376CCMovVlr = P00LT4_A376CCMovVlr[0];
            A8569CCMovVlrOr = P00LT4_A8569CCMovVlrOr[0];
            A393CCMovSeqLc = P00LT4_A393CCMovSeqLc[0];
            // A row whose value does not exceed the cheque value is deleted. For example, 100
            // minus 100 gives 0, so that row is deleted, while 150 minus 100 leaves 50.
            if ( A376CCMovVlr - AV21VlrChq <= Convert.ToDecimal( 0 ) )
            {
               context.Gx_ope = "Delete";
               context.Gx_etb = "CCMov";
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CCMov");
            }
            else
            {
               // The remaining amount is written to both value columns, so both hold the same
               // number after the reduction.
               A376CCMovVlr = (decimal)(A376CCMovVlr-(AV21VlrChq));
               A8569CCMovVlrOr = A376CCMovVlr;
            }
            // Cursor 4 receives the current value columns keyed by the two codes, bank code and
            // line sequence; this call runs for each fetched row, after either branch.
            context.Gx_ope = "Update";
            context.Gx_etb = "CCMov";
            pr_default.execute(4, new Object[] {A376CCMovVlr, A8569CCMovVlrOr, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CCMov");
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Error routine: it builds a message from the error number, formatted three wide with no
      /// decimals, followed by Gx_dbt, then passes the message and operation code to external
      /// procedures.
      /// </summary>
      protected void S121( )
      {
         /* 'HANDLEERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The operation code is narrowed to short because the called procedure takes a short.
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         // The error-operation code is passed through evlavo70b and read back from the same argument
         // array, which carries the returned value.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // The value is read back only when the array still has its single element.
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         // The message is reported together with the procedure name and the "SUPERVISOR" marker
         // through evlavo70a.
         args = new Object[] {Gx_msg, AV34Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The message and program name are read back only when all six arguments are still
         // present.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV34Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so that nothing from this error carries over to the next one.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context; exitApplication runs in
      /// both cases.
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

      public override void initialize( )
      {
         // The handler is created before the provider, which gets it through setErrorHandler
         // below.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         // Each cursor column gets a one-element buffer that the provider refills on every fetch,
         // with the current row at index 0.
         P00LT2_A4823DSMov2Org1 = new short[1] ;
         P00LT2_A4803DSMov2OrgN = new short[1] ;
         P00LT2_A4801DSMov2OrgM = new DateTime[] {DateTime.MinValue} ;
         P00LT2_A4800DSMov2OrgC = new string[] {""} ;
         P00LT2_A4802DSMov2Org_ = new int[1] ;
         P00LT2_A26CMFilCod = new short[1] ;
         P00LT2_A25CMEmpCod = new short[1] ;
         P00LT2_A4787DSMov2Vlr = new decimal[1] ;
         P00LT2_A4796DSMov2NroC = new long[1] ;
         P00LT2_A4795DSMov2BcoC = new short[1] ;
         P00LT2_A4797DSMov2DtaV = new DateTime[] {DateTime.MinValue} ;
         P00LT2_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P00LT2_A4816DSMov2Seq = new int[1] ;
         A4801DSMov2OrgM = DateTime.MinValue;
         A4800DSMov2OrgC = "";
         A4797DSMov2DtaV = DateTime.MinValue;
         A4815DSMov2Dta = DateTime.MinValue;
         AV26CCMovDtaVc = DateTime.MinValue;
         P00LT4_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         P00LT4_A368CCMovNro = new long[1] ;
         P00LT4_A340CCBcoCod = new short[1] ;
         P00LT4_A26CMFilCod = new short[1] ;
         P00LT4_A25CMEmpCod = new short[1] ;
         P00LT4_A376CCMovVlr = new decimal[1] ;
         P00LT4_A8569CCMovVlrOr = new decimal[1] ;
         P00LT4_A393CCMovSeqLc = new long[1] ;
         A367CCMovDtaVc = DateTime.MinValue;
         Gx_msg = "";
         AV34Pgmname = "";
         // The outer array is indexed by cursor number. Cursors 0 and 2 fetch into the buffers
         // listed, while 1, 3 and 4 have none because they only delete or update.
         pr_default = new DataStoreProvider(context, new pcr09f__default(),
            new Object[][] {
                new Object[] {
               P00LT2_A4823DSMov2Org1, P00LT2_A4803DSMov2OrgN, P00LT2_A4801DSMov2OrgM, P00LT2_A4800DSMov2OrgC, P00LT2_A4802DSMov2Org_, P00LT2_A26CMFilCod, P00LT2_A25CMEmpCod, P00LT2_A4787DSMov2Vlr, P00LT2_A4796DSMov2NroC, P00LT2_A4795DSMov2BcoC,
               P00LT2_A4797DSMov2DtaV, P00LT2_A4815DSMov2Dta, P00LT2_A4816DSMov2Seq
               }
               , new Object[] {
               }
               , new Object[] {
               P00LT4_A367CCMovDtaVc, P00LT4_A368CCMovNro, P00LT4_A340CCBcoCod, P00LT4_A26CMFilCod, P00LT4_A25CMEmpCod, P00LT4_A376CCMovVlr, P00LT4_A8569CCMovVlrOr, P00LT4_A393CCMovSeqLc
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV34Pgmname = "PCR09F";
         AV34Pgmname = "PCR09F";
         // Resets the context's error number before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Key values passed in by the caller, used as cursor 0 parameters and copied back on return.
      /// </summary>
      private short AV22Ec ;
      private short AV20FilCod ;
      private short AV18CRMov2Par ;
      private short AV19CRMov5Cod ;
      private short A4823DSMov2Org1 ;
      private short A4803DSMov2OrgN ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A4795DSMov2BcoC ;
      /// <summary>
      /// The bank code, number and due date are copied from the current cursor 0 row as the
      /// parameters for cursor 2 in S111.
      /// </summary>
      private short AV24CCBcoCod ;
      private short A340CCBcoCod ;
      private short GXt_int1 ;
      private int AV17CRMovSeq ;
      private int A4802DSMov2Org_ ;
      private int A4816DSMov2Seq ;
      private long A4796DSMov2NroC ;
      private long AV25CCMovNro ;
      private long A368CCMovNro ;
      private long A393CCMovSeqLc ;
      private decimal A4787DSMov2Vlr ;
      /// <summary>
      /// Value of the current cursor 0 row, subtracted from each row that S111 matches.
      /// </summary>
      private decimal AV21VlrChq ;
      /// <summary>
      /// Current row value in S111, reduced in place before the update writes it.
      /// </summary>
      private decimal A376CCMovVlr ;
      private decimal A8569CCMovVlrOr ;
      private string AV23OrgCPCR ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A4800DSMov2OrgC ;
      private string Gx_msg ;
      private string AV34Pgmname ;
      private DateTime AV16CRMovDat ;
      private DateTime A4801DSMov2OrgM ;
      private DateTime A4797DSMov2DtaV ;
      private DateTime A4815DSMov2Dta ;
      private DateTime AV26CCMovDtaVc ;
      private DateTime A367CCMovDtaVc ;
      /// <summary>
      /// Checked after each S111 call; when true, executePrivate closes the cursor and ends without
      /// committing.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CRMovDat ;
      private int aP3_CRMovSeq ;
      private short aP4_CRMov2Par ;
      private short aP5_CRMov5Cod ;
      private string aP6_OrgCPCR ;
      private string aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors by number (0 to 4) and fills the buffers registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00LT2_A4823DSMov2Org1 ;
      private short[] P00LT2_A4803DSMov2OrgN ;
      private DateTime[] P00LT2_A4801DSMov2OrgM ;
      private string[] P00LT2_A4800DSMov2OrgC ;
      private int[] P00LT2_A4802DSMov2Org_ ;
      private short[] P00LT2_A26CMFilCod ;
      private short[] P00LT2_A25CMEmpCod ;
      private decimal[] P00LT2_A4787DSMov2Vlr ;
      private long[] P00LT2_A4796DSMov2NroC ;
      private short[] P00LT2_A4795DSMov2BcoC ;
      private DateTime[] P00LT2_A4797DSMov2DtaV ;
      private DateTime[] P00LT2_A4815DSMov2Dta ;
      private int[] P00LT2_A4816DSMov2Seq ;
      private DateTime[] P00LT4_A367CCMovDtaVc ;
      private long[] P00LT4_A368CCMovNro ;
      private short[] P00LT4_A340CCBcoCod ;
      private short[] P00LT4_A26CMFilCod ;
      private short[] P00LT4_A25CMEmpCod ;
      private decimal[] P00LT4_A376CCMovVlr ;
      private decimal[] P00LT4_A8569CCMovVlrOr ;
      private long[] P00LT4_A393CCMovSeqLc ;
      /// <summary>
      /// Argument array shared by the two calls in S121, which read returned values back from it.
      /// </summary>
      private Object[] args ;
   }

}
