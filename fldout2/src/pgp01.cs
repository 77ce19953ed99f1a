/*
 * Takes a movement key (company code, branch code, date and sequence) and an operation letter, and
 * either flags or removes that movement across several tables of the "Default" data store. With
 * "C" it reads the CPMov2 row, updates the matching CPMov3 and CPMov4 rows, then writes flag "C"
 * back to CPMov2. With "X" it deletes the matching CPMov3, CPMov4 and CPMovI rows, then the CPMov2
 * row. Every run copies the arguments into fields, calls initialize to build the cursor provider,
 * then calls executePrivate, which commits and calls cleanup. Database errors are routed to S111
 * for logging.
 */
using System;
using System.Threading;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The key fields A25CMEmpCod, A26CMFilCod, A681CPMovDta and A682CPMovSeq are passed to every
   /// cursor, so each entry point sets them before executePrivate runs.
   /// </summary>
   public class pgp01 : GXWinProcedure {
      /// <summary>
      /// Builds its own GxContext and loads the data stores, and sets IsMain to true so cleanup
      /// closes the connections.
      /// </summary>
      public pgp01( int hnd ,
                    ModelContext jContext ) : base( hnd , jContext)
      {
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa  = this.context.GetDataStore("FendaRa");
         dsDefault  = this.context.GetDataStore("Default");
      }
      public pgp01( )
            : base( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa  = this.context.GetDataStore("FendaRa");
         dsDefault  = this.context.GetDataStore("Default");
         context.SetDefaultTheme("GeneXusXEv2");
         IsMain = true ;
      }

      /// <summary>
      /// Reuses the caller's context and sets IsMain to false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pgp01(IGxContext context) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa  = context.GetDataStore("FendaRa");
         dsDefault  = context.GetDataStore("Default");
      }

      public pgp01(IGxContext context,
                       int hnd,
                       ModelContext jContext ) : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa  = context.GetDataStore("FendaRa");
         dsDefault  = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// executePrivate only reads the key fields and AV12Operacao, so the values copied back to
      /// the ref arguments are the ones passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref String aP4_Operacao )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV12Operacao = aP4_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_Operacao=this.AV12Operacao;
      }

      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CPMovDta ,
                                ref int aP3_CPMovSeq )
      {
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CPMovDta, ref aP3_CPMovSeq, ref aP4_Operacao);
         return AV12Operacao ;
      }

      /// <summary>
      /// Runs a second instance on its own context, which takes its settings from this context
      /// through SetSubmitInitialConfig. The method queues the work and returns without waiting for
      /// it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq ,
                                 ref String aP4_Operacao )
      {
         pgp01 objpgp01;
         objpgp01 = new pgp01();
         objpgp01.A25CMEmpCod = aP0_CMEmpCod;
         objpgp01.A26CMFilCod = aP1_CMFilCod;
         objpgp01.A681CPMovDta = aP2_CPMovDta;
         objpgp01.A682CPMovSeq = aP3_CPMovSeq;
         objpgp01.AV12Operacao = aP4_Operacao;
         objpgp01.context.SetSubmitInitialConfig(context);
         objpgp01.initialize();
         // initialize has already run on objpgp01, so the worker thread only needs to call
         // executePrivate.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpgp01);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_Operacao=this.AV12Operacao;
      }

      /// <summary>
      /// Runs on a pool thread; any exception is logged to the event log under "SIL3000" and then
      /// rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pgp01)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111, so database errors raised by pr_default during this run are reported
         // through it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         if ( StringUtil.StrCmp(AV12Operacao, "C") == 0 )
         {
            // Gx_ope and Gx_etb are set before each cursor call and label the operation and table
            // in the context while that cursor runs.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov2";
            /* Using cursor P00YR2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            // The break at the end of the body means at most one fetched row is processed; if
            // nothing is fetched, no update runs.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2447CPMov2Flag = P00YR2_A2447CPMov2Flag[0];
               // The fetched flag value is overwritten with "C", and cursor 3 writes that value to
               // CPMov2.
               A2447CPMov2Flag = "C";
               context.Gx_ope = "Update";
               context.Gx_etb = "CPMov3";
               /* Using cursor P00YR3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               pr_default.close(1);
               // Marks CPMov3 as changed in the Default store's smart cache after the update.
               dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
               dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
               context.Gx_ope = "Update";
               context.Gx_etb = "CPMov4";
               /* Using cursor P00YR4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
               dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
               context.Gx_ope = "Update";
               context.Gx_etb = "CPMov2";
               /* Using cursor P00YR5 */
               pr_default.execute(3, new Object[] {A2447CPMov2Flag, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
               break;
            }
            // The fetch cursor is closed whether or not a row was found.
            pr_default.close(0);
         }
         else if ( StringUtil.StrCmp(AV12Operacao, "X") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPMov2";
            /* Using cursor P00YR6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            // Same single-pass pattern as the "C" branch, ending at the break below.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A2447CPMov2Flag = P00YR6_A2447CPMov2Flag[0];
               // The CPMov2 row is deleted only after its CPMov3, CPMov4 and CPMovI rows.
               context.Gx_ope = "Delete";
               context.Gx_etb = "CPMov3";
               /* Using cursor P00YR7 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CPMov4";
               /* Using cursor P00YR8 */
               pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CPMovI";
               /* Using cursor P00YR9 */
               pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CPMovI") ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CPMov2";
               /* Using cursor P00YR10 */
               pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
               break;
            }
            pr_default.close(4);
         }
         // The commit runs for any operation letter, including one that matches neither branch and
         // so changed nothing.
         context.CommitDataStores("PGP01");
         // cleanup closes connections only when IsMain is set, then calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// Builds a message from the error number (three digits, e.g. 5 becomes "  5") followed by
      /// the database text, lets evlavo70b adjust Gx_eop, then hands the message and program name to
      /// evlavo70a for the "SUPERVISOR" log.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (Decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // evlavo70b is loaded by name from "fldcmpro". Its result is used only if args still
         // holds one element; otherwise Gx_eop keeps its earlier value.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV29Pgmname = (String)(args[1]) ;
         }
         // The message is cleared after logging, so the next error starts with an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
         return  ;
      }

      /// <summary>
      /// Empty because every cursor is closed inline in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The error handler is built from the context's ErrorHandlerInfo before pr_default,
         // because setErrorHandler attaches it to the provider below.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         // One-element buffers that fetch cursor 0 fills; executePrivate reads element 0 of the
         // flag array.
         P00YR2_A25CMEmpCod = new short[1] ;
         P00YR2_A26CMFilCod = new short[1] ;
         P00YR2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00YR2_A682CPMovSeq = new int[1] ;
         P00YR2_A2447CPMov2Flag = new String[] {""} ;
         A2447CPMov2Flag = "";
         P00YR6_A25CMEmpCod = new short[1] ;
         P00YR6_A26CMFilCod = new short[1] ;
         P00YR6_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00YR6_A682CPMovSeq = new int[1] ;
         P00YR6_A2447CPMov2Flag = new String[] {""} ;
         Gx_msg = "";
         AV29Pgmname = "";
         // The outer array has nine entries, one for each cursor number 0 to 8. Only cursors 0 and
         // 4 fetch rows, so only they get output buffers; the others update or delete.
         pr_default = new DataStoreProvider(context, new pgp01__default(),
            new Object[][] {
                new Object[] {
               P00YR2_A25CMEmpCod, P00YR2_A26CMFilCod, P00YR2_A681CPMovDta, P00YR2_A682CPMovSeq, P00YR2_A2447CPMov2Flag
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00YR6_A25CMEmpCod, P00YR6_A26CMFilCod, P00YR6_A681CPMovDta, P00YR6_A682CPMovSeq, P00YR6_A2447CPMov2Flag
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
         // This is the program name that S111 passes to evlavo70a.
         AV29Pgmname = "PGP01";
         AV29Pgmname = "PGP01";
         // Resets the error code so a value left over from an earlier run does not carry into this
         // one.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int A682CPMovSeq ;
      private String AV12Operacao ;
      private String scmdbuf ;
      private String A2447CPMov2Flag ;
      private String Gx_msg ;
      private String AV29Pgmname ;
      private DateTime A681CPMovDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      private String aP4_Operacao ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00YR2_A25CMEmpCod ;
      private short[] P00YR2_A26CMFilCod ;
      private DateTime[] P00YR2_A681CPMovDta ;
      private int[] P00YR2_A682CPMovSeq ;
      private String[] P00YR2_A2447CPMov2Flag ;
      private short[] P00YR6_A25CMEmpCod ;
      private short[] P00YR6_A26CMFilCod ;
      private DateTime[] P00YR6_A681CPMovDta ;
      private int[] P00YR6_A682CPMovSeq ;
      private String[] P00YR6_A2447CPMov2Flag ;
      /// <summary>
      /// Shared argument buffer for the ClassLoader calls in S111, which read results back from it.
      /// </summary>
      private Object[] args ;
   }
}
