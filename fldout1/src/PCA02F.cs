/*
 * Bills the scheduled exams of one user, company, branch and date, from a start time onward, and
 * then posts a receivable for one movement. executePrivate reads each matching CMAgx row with
 * status 'F' and passes it to pca01g, which returns a movement sequence and a description. S111
 * writes that description onto the CPMov2 row, and the new sequence is stored back on the CMAgx
 * row. After the loop, the CRMov2 row named by the last exam row is flipped from 'I' to 'A', and
 * its original value is passed to pcr08e when that value is positive. pca02f__default holds the
 * SQL for the five numbered cursors that pr_default runs.
 */
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// Thin window wrapper that only forwards the handle and model context to its GXJWin base.
   /// </summary>
   public class pca02f_wrapper : GeneXus.Windows.GXJWin {
      public pca02f_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext) {
      }
   }

   /// <summary>
   /// Procedure object. Each run goes through execute, executeUdp or executeSubmit, which load the
   /// parameter fields, call initialize to build the data provider and then call executePrivate.
   /// </summary>
   public class pca02f : GeneXus.Windows.GXWinProcedure
   {

      /// <summary>
      /// Stand-alone entry: it builds its own context and loads its data stores, so IsMain is true
      /// and cleanup will close that context's connections.
      /// </summary>
      public pca02f( int remoteHandle ,
                     com.genexus.ModelContext context )
         : base( remoteHandle ,
                 context )
      {
         IsMain = true ;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit. Like the handle form, it owns a fresh context
      /// and so closes its connections in cleanup.
      /// </summary>
      public pca02f( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call form: it shares the caller's context, so IsMain is false and cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public pca02f(  IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context form, but it also keeps the caller's remote handle and model
      /// context, which the nested pca01g call and the log messages use.
      /// </summary>
      public pca02f( IGxContext context ,
                     int remoteHandle ,
                     com.genexus.ModelContext currentContext )
         : base( remoteHandle ,
                 currentContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: it copies the six ref parameters into fields, runs, then copies the
      /// fields back. This lets the caller see any values that pca01g or pcr08e changed, such as
      /// the user name.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMAgeUsu ,
                           ref DateTime aP3_CMAgeDta ,
                           ref DateTime aP4_CMAgeHra ,
                           ref string aP5_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CMAgeUsu = aP2_CMAgeUsu;
         this.AV14CMAgeDta = aP3_CMAgeDta;
         this.AV15CMAgeHra = aP4_CMAgeHra;
         this.AV11UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMAgeUsu=this.AV13CMAgeUsu;
         aP3_CMAgeDta=this.AV14CMAgeDta;
         aP4_CMAgeHra=this.AV15CMAgeHra;
         aP5_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same run as execute without the user-name parameter; the user name held after the run
      /// comes back as the return value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMAgeUsu ,
                                ref DateTime aP3_CMAgeDta ,
                                ref DateTime aP4_CMAgeHra )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CMAgeUsu = aP2_CMAgeUsu;
         this.AV14CMAgeDta = aP3_CMAgeDta;
         this.AV15CMAgeHra = aP4_CMAgeHra;
         this.AV11UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMAgeUsu=this.AV13CMAgeUsu;
         aP3_CMAgeDta=this.AV14CMAgeDta;
         aP4_CMAgeHra=this.AV15CMAgeHra;
         aP5_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Starts the run on a thread-pool thread against a separate pca02f instance and returns
      /// without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMAgeUsu ,
                                 ref DateTime aP3_CMAgeDta ,
                                 ref DateTime aP4_CMAgeHra ,
                                 ref string aP5_UsuNom )
      {
         pca02f objpca02f;
         objpca02f = new pca02f();
         objpca02f.AV9Ec = aP0_Ec;
         objpca02f.AV10FilCod = aP1_FilCod;
         objpca02f.AV13CMAgeUsu = aP2_CMAgeUsu;
         objpca02f.AV14CMAgeDta = aP3_CMAgeDta;
         objpca02f.AV15CMAgeHra = aP4_CMAgeHra;
         objpca02f.AV11UsuNom = aP5_UsuNom;
         // The background instance has its own context, so it takes its starting configuration
         // from this caller's context before it is initialized.
         objpca02f.context.SetSubmitInitialConfig(context);
         objpca02f.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpca02f);
         // These outputs are read from this instance's fields, not from the background instance,
         // so they do not carry that run's results.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMAgeUsu=this.AV13CMAgeUsu;
         aP3_CMAgeDta=this.AV14CMAgeDta;
         aP4_CMAgeHra=this.AV15CMAgeHra;
         aP5_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: it runs the queued instance and, on failure, writes the exception to
      /// the event log under the "SIL3000" source before it throws again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pca02f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      /// <summary>
      /// Main flow: it bills each exam row, then changes the receivable flag, then optionally calls
      /// pcr08e. One commit at the end covers all the updates.
      /// </summary>
      void executePrivate( )
      {
         // Any database error from here on goes to S121, which logs it and sets the operation code
         // that the data layer reads back.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121 ) );
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMAgx";
         // The five parameters are bound in the order of prmP01RH2: company, branch, user, date
         // and the minimum time. Rows at or after AV15CMAgeHra on that date are returned in key
         // order.
         pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
         // Repeats once per fetched row until the cursor status becomes 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The provider fills the one-element P01RH2 arrays on each fetch, so index 0 always
            // holds the current row.
            A1740CMAgeHra = P01RH2_A1740CMAgeHra[0];
            A1739CMAgeDta = P01RH2_A1739CMAgeDta[0];
            A7550CMAgeUsu = P01RH2_A7550CMAgeUsu[0];
            A26CMFilCod = P01RH2_A26CMFilCod[0];
            A25CMEmpCod = P01RH2_A25CMEmpCod[0];
            A7820CMAgxSeqEx = P01RH2_A7820CMAgxSeqEx[0];
            A7814CMAgxCodEx = P01RH2_A7814CMAgxCodEx[0];
            A7816CMAgxFCod = P01RH2_A7816CMAgxFCod[0];
            A7818CMAgxCusto = P01RH2_A7818CMAgxCusto[0];
            A7819CMAgxVenda = P01RH2_A7819CMAgxVenda[0];
            A8327CMAgxSeqME = P01RH2_A8327CMAgxSeqME[0];
            A8326CMAgxDtaME = P01RH2_A8326CMAgxDtaME[0];
            A8051CMAgeDtaME = P01RH2_A8051CMAgeDtaME[0];
            A8052CMAgeSeqME = P01RH2_A8052CMAgeSeqME[0];
            A8051CMAgeDtaME = P01RH2_A8051CMAgeDtaME[0];
            A8052CMAgeSeqME = P01RH2_A8052CMAgeSeqME[0];
            // Every argument is passed by ref. Afterwards AV16CPMovSeq, AV17CMExProDes, AV12V1 and
            // AV11UsuNom hold whatever pca01g set, and the steps below read the first two.
            new pca01g(context, remoteHandle, jContext).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  A7820CMAgxSeqEx, ref  A7814CMAgxCodEx, ref  A7816CMAgxFCod, ref  A7818CMAgxCusto, ref  A7819CMAgxVenda, ref  AV16CPMovSeq, ref  AV17CMExProDes, ref  AV12V1, ref  AV11UsuNom) ;
            jContext.msgStatus( "Faturando Exame...: "+StringUtil.Trim( AV17CMExProDes) );
            // The sequence from pca01g becomes the CMAgx row's CMAgxSeqME, which the update on
            // cursor 1 writes.
            A8327CMAgxSeqME = AV16CPMovSeq;
            AV18CMAgxDtaME = A8326CMAgxDtaME;
            // These two are overwritten on every row. After the loop they name the CRMov2 movement
            // of the last exam billed, or keep their earlier values if no row matched.
            AV20CRMovDta = A8051CMAgeDtaME;
            AV19CRMovSeq = A8052CMAgeSeqME;
            // S111 reads AV17CMExProDes, AV9Ec, AV10FilCod, AV18CMAgxDtaME and AV16CPMovSeq, so it
            // must run after those are set above.
            S111 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               return;
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CMAgx";
            // The values follow prmP01RH3: the new sequence first, then the six key columns of the
            // current exam row.
            pr_default.execute(1, new Object[] {A8327CMAgxSeqME, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A7820CMAgxSeqEx});
            pr_default.close(1);
            // Marks CMAgx as changed so that cached reads of that table are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("CMAgx");
            // Advances the select after the update, so the status test sees the next row or the
            // end.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         // Looks for the movement named by the last exam row, and only while its flag is still
         // 'I'.
         pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV20CRMovDta, AV19CRMovSeq});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2803CRMovSeq = P01RH4_A2803CRMovSeq[0];
            A2802CRMovDta = P01RH4_A2802CRMovDta[0];
            A26CMFilCod = P01RH4_A26CMFilCod[0];
            A25CMEmpCod = P01RH4_A25CMEmpCod[0];
            A2734CRMov2VlrO = P01RH4_A2734CRMov2VlrO[0];
            A2748CRMov2Flag = P01RH4_A2748CRMov2Flag[0];
            // Keeps the original value before the update. It is the amount the pcr08e decision
            // below is based on.
            AV21CRMov2VlrOrg = A2734CRMov2VlrO;
            // 'A' no longer matches the 'I' filter, so a repeated run will not pick up this
            // movement again.
            A2748CRMov2Flag = "A";
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov2";
            pr_default.execute(3, new Object[] {A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
            // Only the first matching row is handled; the key values given make at most one row
            // the expected case.
            break;
         }
         pr_default.close(2);
         // Example: an original value of 150.00 leads to the pcr08e call, while 0 skips it. If no
         // row matched, AV21CRMov2VlrOrg keeps its earlier value, which is 0 on a new instance
         // because initialize never sets it.
         if ( AV21CRMov2VlrOrg > Convert.ToDecimal( 0 ) )
         {
            // pcr08e takes 34 positional arguments. The movement key, the value, the "A" flag,
            // this program's name, the movement date twice, the user name and the branch are
            // filled in, and the rest are zero or empty.
            args = new Object[] {AV9Ec, AV10FilCod, AV20CRMovDta, AV19CRMovSeq, (short)1, (short)1, AV21CRMov2VlrOrg, 0m, 0m, "A", "PCA02F", AV20CRMovDta, AV20CRMovDta, (short)0, (short)0, 0L, AV11UsuNom, 0m, 0m, (short)0, "", "", "", 0m, "", 0m, "", "", AV10FilCod, "", (short)0, "", "", 0L} ;
            // Loaded by name from the fldcrpro1 assembly with this procedure's context and handle,
            // and invoked through its execute method.
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the array still has all 34 slots. Only the slots
            // that map to local variables are read.
            if ( ( args != null ) && ( args.Length == 34 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV20CRMovDta = (DateTime)(args[2]) ;
               AV19CRMovSeq = (int)(args[3]) ;
               AV21CRMov2VlrOrg = (decimal)(args[6]) ;
               AV20CRMovDta = (DateTime)(args[11]) ;
               AV20CRMovDta = (DateTime)(args[12]) ;
               AV11UsuNom = (string)(args[16]) ;
               AV10FilCod = (short)(args[28]) ;
            }
         }
         // Commits every update made since the run began as one unit under this program's name.
         context.CommitDataStores("PCA02F");
         // Ends the run; cleanup also closes connections when this instance owns its context.
         cleanup();
      }

      /// <summary>
      /// Writes the exam description from pca01g into the CPMov2 observation of the movement given
      /// by AV18CMAgxDtaME and AV16CPMovSeq.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Update";
         context.Gx_etb = "CPMov2";
         // The values follow prmP01RH6: the description as the new value, then company, branch,
         // date and sequence as the filter.
         pr_default.execute(4, new Object[] {AV17CMExProDes, AV9Ec, AV10FilCod, AV18CMAgxDtaME, AV16CPMovSeq});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
         dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
      }

      /// <summary>
      /// Database error handler, set at the start of executePrivate. It builds a message from the
      /// error number as three characters followed by the DBMS text, asks evlavo70b for the error
      /// operation code, and sends the message to the supervisor log through evlavo70a with this
      /// program's name.
      /// </summary>
      protected void S121( )
      {
         // Example: error 5 with DBMS text "X" yields "  5X", because the number is padded to
         // three characters.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // Whatever evlavo70b returns becomes the context's operation code, which decides how the
         // data layer goes on after the error.
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV31Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV31Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after it is sent, so a later error starts from an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Tells the runtime which report output type this procedure uses.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closing connections is limited to IsMain instances, so a nested call made with the
      /// shared-context constructors does not close the caller's connections before its commit.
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
      /// Must run before executePrivate. It builds the error handler, the fetch buffers and the
      /// data provider, and resets Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer is a one-element array. getResults writes the current row into element 0,
         // and executePrivate reads it from there.
         P01RH2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01RH2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01RH2_A7550CMAgeUsu = new string[] {""} ;
         P01RH2_A26CMFilCod = new short[1] ;
         P01RH2_A25CMEmpCod = new short[1] ;
         P01RH2_A7820CMAgxSeqEx = new int[1] ;
         P01RH2_A7814CMAgxCodEx = new long[1] ;
         P01RH2_A7816CMAgxFCod = new long[1] ;
         P01RH2_A7818CMAgxCusto = new decimal[1] ;
         P01RH2_A7819CMAgxVenda = new decimal[1] ;
         P01RH2_A8327CMAgxSeqME = new int[1] ;
         P01RH2_A8326CMAgxDtaME = new DateTime[] {DateTime.MinValue} ;
         P01RH2_A8051CMAgeDtaME = new DateTime[] {DateTime.MinValue} ;
         P01RH2_A8052CMAgeSeqME = new int[1] ;
         A1740CMAgeHra = (DateTime)(DateTime.MinValue);
         A1739CMAgeDta = DateTime.MinValue;
         A7550CMAgeUsu = "";
         A8326CMAgxDtaME = DateTime.MinValue;
         A8051CMAgeDtaME = DateTime.MinValue;
         AV8CMEmpNomFa = "";
         AV17CMExProDes = "";
         AV18CMAgxDtaME = DateTime.MinValue;
         AV20CRMovDta = DateTime.MinValue;
         P01RH4_A2803CRMovSeq = new int[1] ;
         P01RH4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01RH4_A26CMFilCod = new short[1] ;
         P01RH4_A25CMEmpCod = new short[1] ;
         P01RH4_A2734CRMov2VlrO = new decimal[1] ;
         P01RH4_A2748CRMov2Flag = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2748CRMov2Flag = "";
         Gx_msg = "";
         AV31Pgmname = "";
         // The outer array is indexed by cursor number. Its buffer order must match the buf
         // indices in getResults, and update cursors 1, 3 and 4 need no buffers.
         pr_default = new DataStoreProvider(context, new pca02f__default(),
            new Object[][] {
                new Object[] {
               P01RH2_A1740CMAgeHra, P01RH2_A1739CMAgeDta, P01RH2_A7550CMAgeUsu, P01RH2_A26CMFilCod, P01RH2_A25CMEmpCod, P01RH2_A7820CMAgxSeqEx, P01RH2_A7814CMAgxCodEx, P01RH2_A7816CMAgxFCod, P01RH2_A7818CMAgxCusto, P01RH2_A7819CMAgxVenda,
               P01RH2_A8327CMAgxSeqME, P01RH2_A8326CMAgxDtaME, P01RH2_A8051CMAgeDtaME, P01RH2_A8052CMAgeSeqME
               }
               , new Object[] {
               }
               , new Object[] {
               P01RH4_A2803CRMovSeq, P01RH4_A2802CRMovDta, P01RH4_A26CMFilCod, P01RH4_A25CMEmpCod, P01RH4_A2734CRMov2VlrO, P01RH4_A2748CRMov2Flag
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Attaches the handler, which S121 is bound to later, so errors from any cursor reach it.
         pr_default.setErrorHandler(ErrorHandler);
         // S121 passes this name to evlavo70a as the program that raised the error.
         AV31Pgmname = "PCA02F";
         /* GeneXus formulas. */
         AV31Pgmname = "PCA02F";
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV12V1 ;
      private short GXt_int1 ;
      private int A7820CMAgxSeqEx ;
      private int A8327CMAgxSeqME ;
      private int A8052CMAgeSeqME ;
      private int AV16CPMovSeq ;
      private int AV19CRMovSeq ;
      private int A2803CRMovSeq ;
      private long A7814CMAgxCodEx ;
      private long A7816CMAgxFCod ;
      private decimal A7818CMAgxCusto ;
      private decimal A7819CMAgxVenda ;
      private decimal A2734CRMov2VlrO ;
      private decimal AV21CRMov2VlrOrg ;
      private string AV13CMAgeUsu ;
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string A7550CMAgeUsu ;
      private string AV17CMExProDes ;
      private string A2748CRMov2Flag ;
      private string Gx_msg ;
      private string AV31Pgmname ;
      private DateTime AV15CMAgeHra ;
      private DateTime A1740CMAgeHra ;
      private DateTime AV14CMAgeDta ;
      private DateTime A1739CMAgeDta ;
      private DateTime A8326CMAgxDtaME ;
      private DateTime A8051CMAgeDtaME ;
      private DateTime AV18CMAgxDtaME ;
      /// <summary>
      /// Set from each exam row and read after the loop, so it carries the last row's movement date
      /// into the CRMov2 lookup and into pcr08e.
      /// </summary>
      private DateTime AV20CRMovDta ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private string AV8CMEmpNomFa ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMAgeUsu ;
      private DateTime aP3_CMAgeDta ;
      private DateTime aP4_CMAgeHra ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P01RH2_A1740CMAgeHra ;
      private DateTime[] P01RH2_A1739CMAgeDta ;
      private string[] P01RH2_A7550CMAgeUsu ;
      private short[] P01RH2_A26CMFilCod ;
      private short[] P01RH2_A25CMEmpCod ;
      private int[] P01RH2_A7820CMAgxSeqEx ;
      private long[] P01RH2_A7814CMAgxCodEx ;
      private long[] P01RH2_A7816CMAgxFCod ;
      private decimal[] P01RH2_A7818CMAgxCusto ;
      private decimal[] P01RH2_A7819CMAgxVenda ;
      private int[] P01RH2_A8327CMAgxSeqME ;
      private DateTime[] P01RH2_A8326CMAgxDtaME ;
      private DateTime[] P01RH2_A8051CMAgeDtaME ;
      private int[] P01RH2_A8052CMAgeSeqME ;
      private int[] P01RH4_A2803CRMovSeq ;
      private DateTime[] P01RH4_A2802CRMovDta ;
      private short[] P01RH4_A26CMFilCod ;
      private short[] P01RH4_A25CMEmpCod ;
      private decimal[] P01RH4_A2734CRMov2VlrO ;
      private string[] P01RH4_A2748CRMov2Flag ;
      private Object[] args ;
   }

   /// <summary>
   /// Cursor definitions for pca02f. Index n in getCursors is the number that
   /// pr_default.execute(n), readNext(n) and close(n) use.
   /// </summary>
   public class pca02f__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Order matters: 0 selects CMAgx, 1 updates CMAgx, 2 selects CRMov2, 3 updates CRMov2 and 4
      /// updates CPMov2.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
    }

    /// <summary>
    /// Static and rebuilt each time getCursors runs, so every instance ends up with the same
    /// definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
          Object[] prmP01RH2;
          // Each ParDef list binds by position, so its order must match the Object[] that
          // executePrivate or S111 passes for that cursor.
          prmP01RH2 = new Object[] {
          new ParDef("AV9Ec",GXType.Int16,4,0) ,
          new ParDef("AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("AV13CMAgeUsu",GXType.Char,20,0) ,
          new ParDef("AV14CMAgeDta",GXType.Date,8,0) ,
          new ParDef("AV15CMAgeHra",GXType.DateTime,8,5)
          };
          Object[] prmP01RH4;
          prmP01RH4 = new Object[] {
          new ParDef("AV9Ec",GXType.Int16,4,0) ,
          new ParDef("AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("AV20CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV19CRMovSeq",GXType.Int32,9,0)
          };
          Object[] prmP01RH5;
          prmP01RH5 = new Object[] {
          new ParDef("CRMov2Flag",GXType.Char,1,0) ,
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0)
          };
          Object[] prmP01RH6;
          prmP01RH6 = new Object[] {
          new ParDef("AV17CMExProDes",GXType.Char,20,0) ,
          new ParDef("AV9Ec",GXType.Int16,4,0) ,
          new ParDef("AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("AV18CMAgxDtaME",GXType.Date,8,0) ,
          new ParDef("AV16CPMovSeq",GXType.Int32,9,0)
          };
          Object[] prmP01RH3;
          // Bound to cursor 1, P01RH3: the new CMAgxSeqME first, then the full CMAgx key in the
          // order of its WHERE clause.
          prmP01RH3 = new Object[] {
          new ParDef("CMAgxSeqME",GXType.Int32,9,0) ,
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CMAgeUsu",GXType.Char,20,0) ,
          new ParDef("CMAgeDta",GXType.Date,8,0) ,
          new ParDef("CMAgeHra",GXType.DateTime,8,5) ,
          new ParDef("CMAgxSeqEx",GXType.Int32,9,0)
          };
          // The SELECTs repeat the 'F' and 'I' status filters in SQL, so executePrivate never
          // tests those flags itself.
          def= new CursorDef[] {
              new CursorDef("P01RH2", "SELECT CMAgeHra, CMAgeDta, CMAgeUsu, CMFilCod, CMEmpCod, CMAgxSeqEx, CMAgxCodEx, CMAgxFCod, CMAgxCusto, CMAgxVenda, CMAgxSeqME, CMAgxDtaME, CMAgeDtaME, CMAgeSeqME FROM CMAgx WHERE (CMAgxStatus = 'F') AND (CMEmpCod = :AV9Ec) AND (CMFilCod = :AV10FilCod) AND (CMAgeUsu = :AV13CMAgeUsu) AND (CMAgeDta = :AV14CMAgeDta) AND (CMAgeHra >= :AV15CMAgeHra) ORDER BY CMEmpCod, CMAgeDta, CMAgeHra, CMFilCod, CMAgeUsu, CMAgxSeqEx ",true, GxErrorMask.GX_NOMASK,false, this,prmP01RH2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01RH3", "UPDATE CMAgx SET CMAgxSeqME=:CMAgxSeqME  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CMAgeUsu = :CMAgeUsu AND CMAgeDta = :CMAgeDta AND CMAgeHra = :CMAgeHra AND CMAgxSeqEx = :CMAgxSeqEx", GxErrorMask.GX_NOMASK,prmP01RH3)
             ,new CursorDef("P01RH4", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2VlrO, CRMov2Flag FROM CRMov2 WHERE (CRMov2Flag = 'I') AND (CMEmpCod = :AV9Ec) AND (CMFilCod = :AV10FilCod) AND (CRMovDta = :AV20CRMovDta) AND (CRMovSeq = :AV19CRMovSeq) ORDER BY CMEmpCod, CRMovDta, CRMovSeq, CMFilCod ",true, GxErrorMask.GX_NOMASK,false, this,prmP01RH4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01RH5", "UPDATE CRMov2 SET CRMov2Flag=:CRMov2Flag  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq", GxErrorMask.GX_NOMASK,prmP01RH5)
             ,new CursorDef("P01RH6", "UPDATE CPMov2 SET CPMov2Obs=:AV17CMExProDes  WHERE (CMEmpCod = :AV9Ec) AND (CMFilCod = :AV10FilCod) AND (CPMov2Dta = :AV18CMAgxDtaME) AND (CPMov2Seq = :AV16CPMovSeq)", GxErrorMask.GX_NOMASK,prmP01RH6)
          };
    }

    /// <summary>
    /// Copies the current row into the provider buffers. Column ordinals start at 1 and follow the
    /// SELECT list, while buf indices start at 0 and follow the arrays in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Fourteen CMAgx columns. CMAgeHra is read as a time and CMAgeUsu as a 20-character
             // string, which match their parameter definitions.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((int[]) buf[10])[0] = rslt.getInt(11);
                ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12, true);
                ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13, true);
                ((int[]) buf[13])[0] = rslt.getInt(14);
                return;
             // Six CRMov2 columns. Only the movement row's key, value and flag are needed.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2, true);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                return;
       }
    }

 }

}
