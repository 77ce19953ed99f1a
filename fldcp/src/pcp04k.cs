/*
 * Fills in the CPMovGCodB column for the CPMovG rows of one movement item where it is still zero,
 * and stamps the matching CEPCN row. The caller's five key values and user name are copied into
 * fields, initialize binds one-element buffers to the cursors that pcp04k__default defines, and
 * executePrivate walks the selected rows. For each row the external program pce66b returns a value
 * in AV42CPMovGCodBar. When that value is nonzero, the first matching CEPCN row gets it along with
 * the user, current time and program name. The CPMovG row is then updated, and a run that finds no
 * row sends a message to wcm08h1. Database errors go to S111, and the run ends with one commit and
 * cleanup.
 */
using System;
using System.Data;
using System.Web;
using System.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcp04k : GXWinProcedure
   {
      /// <summary>
      /// Returns the fixed report output type constant from GxReportUtils; nothing in this
      /// procedure depends on it.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public pcp04k( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         // This constructor and the next one build their own context, so they set IsMain to true;
         // cleanup then closes the connections of that context.
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcp04k( )
         : base( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcp04k( IGxContext context )
         : base( -1 ,
                 (com.genexus.ModelContext)null )
      {
         // This constructor and the next one borrow the caller's context, so IsMain is false and
         // cleanup leaves the caller's connections open.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcp04k( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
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
      /// The ref parameters are copied into fields before the run and copied back after it, so
      /// values changed inside flow back to the caller. The user name can be rewritten by pce66b,
      /// and the company code can be overwritten by a fetched CEPCN row.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref int aP4_CPMov4Ite ,
                           ref String aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.A2666CPMov4Ite = aP4_CPMov4Ite;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_CPMov4Ite=this.A2666CPMov4Ite;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Returns AV15UsuNom after the run. Unlike execute, it takes no user-name parameter and
      /// reads the aP5_UsuNom field instead.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CPMovDta ,
                                ref int aP3_CPMovSeq ,
                                ref int aP4_CPMov4Ite )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.A2666CPMov4Ite = aP4_CPMov4Ite;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_CPMov4Ite=this.A2666CPMov4Ite;
         aP5_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread with a new instance that gets the inputs and
      /// the caller's submit configuration, then returns at once. The ref parameters are refilled
      /// from this instance's fields, not from the queued instance.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq ,
                                 ref int aP4_CPMov4Ite ,
                                 ref String aP5_UsuNom )
      {
         pcp04k objpcp04k;
         objpcp04k = new pcp04k();
         objpcp04k.A25CMEmpCod = aP0_CMEmpCod;
         objpcp04k.A26CMFilCod = aP1_CMFilCod;
         objpcp04k.A681CPMovDta = aP2_CPMovDta;
         objpcp04k.A682CPMovSeq = aP3_CPMovSeq;
         objpcp04k.A2666CPMov4Ite = aP4_CPMov4Ite;
         objpcp04k.AV15UsuNom = aP5_UsuNom;
         objpcp04k.context.SetSubmitInitialConfig(context);
         objpcp04k.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcp04k);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_CPMov4Ite=this.A2666CPMov4Ite;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: any exception from the queued run is written to the event log
      /// under source "SIL3000" and rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcp04k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw(e);
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the database error routine before any cursor runs, so failing
         // statements below call it.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
         // AV75GXLvl5 stays 0 only if no row is processed and opening the cursor raised no error;
         // at 0 the not-found message is sent after the loop.
         AV75GXLvl5 = 0;
         // Gx_ope and Gx_etb label the current operation and table in the context before each
         // statement.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMovG";
         /* Using cursor P00F72 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         // An error while opening the cursor sets the flag, so a failed query is not also reported
         // as a missing row.
         if ( context.Gx_err != 0 )
         {
            AV75GXLvl5 = 1;
         }
         // Each pass handles the current CPMovG row. The loop ends when the cursor status becomes
         // 101, and readNext at the bottom advances it.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2728CPMovGCor = P00F72_A2728CPMovGCor[0];
            A2727CPMovGNro = P00F72_A2727CPMovGNro[0];
            A2713CPMovGSts = P00F72_A2713CPMovGSts[0];
            A2723CPMovGQtdA = P00F72_A2723CPMovGQtdA[0];
            A424CEProCod = P00F72_A424CEProCod[0];
            n424CEProCod = P00F72_n424CEProCod[0];
            A2436CPMov2NroN = P00F72_A2436CPMov2NroN[0];
            A2722CPMovGCodB = P00F72_A2722CPMovGCodB[0];
            A2436CPMov2NroN = P00F72_A2436CPMov2NroN[0];
            A424CEProCod = P00F72_A424CEProCod[0];
            n424CEProCod = P00F72_n424CEProCod[0];
            AV75GXLvl5 = 1;
            // Progress line shows the product code padded to 18 characters, then number, color,
            // and quantity padded to 5.
            jContext.msgStatus( "CPMOVG   : "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+"   "+A2727CPMovGNro+"   "+A2728CPMovGCor+"  "+StringUtil.Str( (decimal)(A2723CPMovGQtdA), 5, 0));
            // The row values plus AV42CPMovGCodBar, AV43CEPCNIdx and the user name go to pce66b by
            // position. The array is read back only if it still has all 10 entries, and position 7
            // is the value used below.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A2728CPMovGCor, A2727CPMovGNro, A2723CPMovGQtdA, A2436CPMov2NroN, AV42CPMovGCodBar, AV43CEPCNIdx, AV15UsuNom} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce66b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 10 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
               A2728CPMovGCor = (String)(args[3]) ;
               A2727CPMovGNro = (String)(args[4]) ;
               A2723CPMovGQtdA = (int)(args[5]) ;
               A2436CPMov2NroN = (long)(args[6]) ;
               AV42CPMovGCodBar = (long)(args[7]) ;
               AV43CEPCNIdx = (DateTime)(args[8]) ;
               AV15UsuNom = (String)(args[9]) ;
            }
            // A zero result skips the CEPCN update; the CPMovG row is still updated below.
            if ( AV42CPMovGCodBar != 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPCN";
               /* Using cursor P00F73 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A26CMFilCod, A2727CPMovGNro, A2728CPMovGCor});
               // Only the first CEPCN row is changed: the loop ends with break after one update.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A678CEProFilCo = P00F73_A678CEProFilCo[0];
                  A925CEPCNNro = P00F73_A925CEPCNNro[0];
                  A926CEPCNCor = P00F73_A926CEPCNCor[0];
                  A424CEProCod = P00F73_A424CEProCod[0];
                  n424CEProCod = P00F73_n424CEProCod[0];
                  A25CMEmpCod = P00F73_A25CMEmpCod[0];
                  A915CEPCNCodBa = P00F73_A915CEPCNCodBa[0];
                  A5953CEPCNUsu = P00F73_A5953CEPCNUsu[0];
                  A5954CEPCNTst = P00F73_A5954CEPCNTst[0];
                  A5952CEPCNPrg = P00F73_A5952CEPCNPrg[0];
                  // The fetched values are overwritten with the new code, the user, the current
                  // time and "PCP04K" before the update writes them back.
                  A915CEPCNCodBa = AV42CPMovGCodBar;
                  A5953CEPCNUsu = AV15UsuNom;
                  A5954CEPCNTst = DateTimeUtil.Now( context);
                  A5952CEPCNPrg = AV77Pgmname;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CEPCN";
                  /* Using cursor P00F74 */
                  pr_default.execute(2, new Object[] {A915CEPCNCodBa, A5953CEPCNUsu, A5954CEPCNTst, A5952CEPCNPrg, A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo, A925CEPCNNro, A926CEPCNCor});
                  pr_default.close(2);
                  // Marks CEPCN as changed in the smart cache, so cached reads of that table are
                  // not reused.
                  dsDefault.SmartCacheProvider.SetUpdated("CEPCN") ;
                  break;
               }
               pr_default.close(1);
            }
            // Cursor 0 selects only rows whose CPMovGCodB is 0, so each fetched row takes this
            // branch. The written value is whatever pce66b returned, including 0.
            if ( A2722CPMovGCodB == 0 )
            {
               A2722CPMovGCodB = AV42CPMovGCodBar;
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CPMovG";
            /* Using cursor P00F75 */
            pr_default.execute(3, new Object[] {A2722CPMovGCodB, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, A2727CPMovGNro, A2728CPMovGCor});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CPMovG") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Builds a text naming the key. For example, company 1 gives "  1", since Str pads to
         // width 3, and the sequence is padded to width 6.
         if ( AV75GXLvl5 == 0 )
         {
            Gx_msg = "Empresa: "+StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)+" Filial: "+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+" Data: "+context.localUtil.DToC( A681CPMovDta, 4, "/")+" Sequência: "+StringUtil.Str( (decimal)(A682CPMovSeq), 6, 0)+" Item: "+StringUtil.Str( (decimal)(A2666CPMov4Ite), 6, 0) ;
            // wcm08h1 receives the message and "PCP04K" by position. Only message and program name
            // are read back, and only when all 8 entries remain.
            args = new Object[] {(short)99, "", Gx_msg, "", "Não Localizada na Tabela CPMovG", "", "", AV77Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (String)(args[2]) ;
               AV77Pgmname = (String)(args[7]) ;
            }
         }
         // Clears the status line, then commits once after all rows are done, and releases
         // resources.
         jContext.msgStatus( "");
         context.CommitDataStores( "PCP04K");
         cleanup();
      }

      /// <summary>
      /// Error routine called by the data layer. It builds a message from the error code, padded to
      /// 3, plus Gx_dbt, and sends context.Gx_eop through evlavo70b, storing the returned value
      /// back into the context. It then passes the message, program name and "SUPERVISOR" to
      /// evlavo70a, and finally empties Gx_msg.
      /// </summary>
      protected void S111( )
      {
         /* 'S111' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt ;
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         args = new Object[] {Gx_msg, AV77Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV77Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      public override void cleanup( )
      {
         // Connections are closed only when this instance built its own context (IsMain); a
         // borrowed context stays open for its owner.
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
         // Must run before executePrivate: it creates the error handler and cursor buffers and
         // resets Gx_err, so a stale error cannot set the flag in executePrivate.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each array has one element and receives one column of the current row. Their order in
         // the Object[][] below must match the buffer indices used in getResults.
         P00F72_A25CMEmpCod = new short[1] ;
         P00F72_A26CMFilCod = new short[1] ;
         P00F72_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00F72_A682CPMovSeq = new int[1] ;
         P00F72_A2666CPMov4Ite = new int[1] ;
         P00F72_A2728CPMovGCor = new String[] {""} ;
         P00F72_A2727CPMovGNro = new String[] {""} ;
         P00F72_A2713CPMovGSts = new String[] {""} ;
         P00F72_A2723CPMovGQtdA = new int[1] ;
         P00F72_A424CEProCod = new long[1] ;
         P00F72_n424CEProCod = new bool[] {false} ;
         P00F72_A2436CPMov2NroN = new long[1] ;
         P00F72_A2722CPMovGCodB = new long[1] ;
         A2728CPMovGCor = "";
         A2727CPMovGNro = "";
         A2713CPMovGSts = "";
         AV43CEPCNIdx = DateTime.MinValue;
         P00F73_A678CEProFilCo = new short[1] ;
         P00F73_A925CEPCNNro = new String[] {""} ;
         P00F73_A926CEPCNCor = new String[] {""} ;
         P00F73_A424CEProCod = new long[1] ;
         P00F73_n424CEProCod = new bool[] {false} ;
         P00F73_A25CMEmpCod = new short[1] ;
         P00F73_A915CEPCNCodBa = new long[1] ;
         P00F73_A5953CEPCNUsu = new String[] {""} ;
         P00F73_A5954CEPCNTst = new DateTime[] {DateTime.MinValue} ;
         P00F73_A5952CEPCNPrg = new String[] {""} ;
         A925CEPCNNro = "";
         A926CEPCNCor = "";
         A5953CEPCNUsu = "";
         A5954CEPCNTst = DateTime.MinValue;
         A5952CEPCNPrg = "";
         AV77Pgmname = "";
         Gx_msg = "";
         // Cursor positions 0 to 3 here match the indices passed to pr_default.execute. Cursors 2
         // and 3 are updates and have no output buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp04k__default(),
            new Object[][] {
                new Object[] {
               P00F72_A25CMEmpCod, P00F72_A26CMFilCod, P00F72_A681CPMovDta, P00F72_A682CPMovSeq, P00F72_A2666CPMov4Ite, P00F72_A2728CPMovGCor, P00F72_A2727CPMovGNro, P00F72_A2713CPMovGSts, P00F72_A2723CPMovGQtdA, P00F72_A424CEProCod,
               P00F72_n424CEProCod, P00F72_A2436CPMov2NroN, P00F72_A2722CPMovGCodB
               }
               , new Object[] {
               P00F73_A678CEProFilCo, P00F73_A925CEPCNNro, P00F73_A926CEPCNCor, P00F73_A424CEProCod, P00F73_A25CMEmpCod, P00F73_A915CEPCNCodBa, P00F73_A5953CEPCNUsu, P00F73_A5954CEPCNTst, P00F73_A5952CEPCNPrg
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is written to CEPCNPrg and passed to the message and error programs.
         AV77Pgmname = "PCP04K" ;
         /* GeneXus formulas. */
         AV77Pgmname = "PCP04K" ;
         context.Gx_err = 0 ;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Row-found flag for the not-found check in executePrivate.
      /// </summary>
      private short AV75GXLvl5 ;
      private short A678CEProFilCo ;
      private short GXt_int1 ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private int A2723CPMovGQtdA ;
      private long A424CEProCod ;
      private long A2436CPMov2NroN ;
      private long A2722CPMovGCodB ;
      /// <summary>
      /// Value returned by pce66b; zero means no CEPCN update for that row.
      /// </summary>
      private long AV42CPMovGCodBar ;
      private long A915CEPCNCodBa ;
      private String AV15UsuNom ;
      private String scmdbuf ;
      private String A2728CPMovGCor ;
      private String A2727CPMovGNro ;
      private String A2713CPMovGSts ;
      private String A925CEPCNNro ;
      private String A926CEPCNCor ;
      private String A5953CEPCNUsu ;
      private String A5952CEPCNPrg ;
      private String AV77Pgmname ;
      private String Gx_msg ;
      private DateTime AV43CEPCNIdx ;
      private DateTime A5954CEPCNTst ;
      private DateTime A681CPMovDta ;
      private bool returnInSub ;
      /// <summary>
      /// True when the fetched product code was null; passed to the CEPCN lookup and update along
      /// with the code.
      /// </summary>
      private bool n424CEProCod ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      private int aP4_CPMov4Ite ;
      private String aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00F72_A25CMEmpCod ;
      private short[] P00F72_A26CMFilCod ;
      private DateTime[] P00F72_A681CPMovDta ;
      private int[] P00F72_A682CPMovSeq ;
      private int[] P00F72_A2666CPMov4Ite ;
      private String[] P00F72_A2728CPMovGCor ;
      private String[] P00F72_A2727CPMovGNro ;
      private String[] P00F72_A2713CPMovGSts ;
      private int[] P00F72_A2723CPMovGQtdA ;
      private long[] P00F72_A424CEProCod ;
      private bool[] P00F72_n424CEProCod ;
      private long[] P00F72_A2436CPMov2NroN ;
      private long[] P00F72_A2722CPMovGCodB ;
      /// <summary>
      /// Shared argument array reused for each ClassLoader call; its length is checked before
      /// values are read back.
      /// </summary>
      private Object[] args ;
      private short[] P00F73_A678CEProFilCo ;
      private String[] P00F73_A925CEPCNNro ;
      private String[] P00F73_A926CEPCNCor ;
      private long[] P00F73_A424CEProCod ;
      private bool[] P00F73_n424CEProCod ;
      private short[] P00F73_A25CMEmpCod ;
      private long[] P00F73_A915CEPCNCodBa ;
      private String[] P00F73_A5953CEPCNUsu ;
      private DateTime[] P00F73_A5954CEPCNTst ;
      private String[] P00F73_A5952CEPCNPrg ;
   }

   /// <summary>
   /// Supplies the four cursors used by pcp04k: two selects (0 and 1) and two updates (2 and 3).
   /// The order of its cursors, parameters and result columns must match the calls and buffers in
   /// pcp04k.
   /// </summary>
   public class pcp04k__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Select statements become ForEachCursor and update statements UpdateCursor, at the same
      /// index as in def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once per process and shared by all instances.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00F72;
          // Each entry lists parameter name, SQL type, length and decimals. The order matches the
          // values passed at the matching pr_default.execute call.
          prmP00F72 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.Int,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.Int,3,0} ,
          new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00F73;
          // The two @Ceprocod entries take the product's null flag and its code, in that order,
          // from the call in executePrivate.
          prmP00F73 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.Int,3,0} ,
          new Object[] {"@Ceprocod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@Ceprocod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMFilCod",SqlDbType.Int,3,0} ,
          new Object[] {"@CPMovGNro",SqlDbType.VarChar,15,0} ,
          new Object[] {"@CPMovGCor",SqlDbType.VarChar,70,0}
          } ;
          Object[] prmP00F74;
          prmP00F74 = new Object[] {
          new Object[] {"@CEPCNCodBa",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CEPCNUsu",SqlDbType.VarChar,20,0} ,
          new Object[] {"@CEPCNTst",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CEPCNPrg",SqlDbType.VarChar,20,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.Int,3,0} ,
          new Object[] {"@Ceprocod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@Ceprocod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CEProFilCo",SqlDbType.Int,3,0} ,
          new Object[] {"@CEPCNNro",SqlDbType.VarChar,15,0} ,
          new Object[] {"@CEPCNCor",SqlDbType.VarChar,70,0}
          } ;
          Object[] prmP00F75;
          prmP00F75 = new Object[] {
          new Object[] {"@CPMovGCodB",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.Int,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.Int,3,0} ,
          new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0} ,
          new Object[] {"@CPMovGNro",SqlDbType.VarChar,15,0} ,
          new Object[] {"@CPMovGCor",SqlDbType.VarChar,70,0}
          } ;
          // Cursor 0 keeps only rows with CPMovGCodB = 0, so a row that gets a nonzero code is not
          // picked up again by a later run. Cursors 2 and 3 update by the full key of the row just
          // read.
          def= new CursorDef[] {
              new CursorDef("P00F72", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CPMovGCor, CPMovGNro, CPMovGSts, CPMovGQtdA, CEProCod, CPMov2NroN, CPMovGCodB FROM CPMovG WHERE (CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CPMovDta = @CPMovDta and CPMovSeq = @CPMovSeq and CPMov4Ite = @CPMov4Ite) AND (CPMovGCodB = 0) ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CPMovGNro, CPMovGCor  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F72,1,0,true,true )
             ,new CursorDef("P00F73", "SELECT CEProFilCo, CEPCNNro, CEPCNCor, CEProCod, CMEmpCod, CEPCNCodBar, CEPCNUsu, CEPCNTst, CEPCNPrg FROM CEPCN WHERE (CMEmpCod = @CMEmpCod and ( CEProCod = @Ceprocod and ( CEProCod = @Ceprocod))) AND (CEProFilCo = @CMFilCod and CEPCNNro = @CPMovGNro) AND (CEPCNCor = @CPMovGCor) ORDER BY CMEmpCod, CEProFilCo  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00F73,0,0,true,true )
             ,new CursorDef("P00F74", "UPDATE CEPCN SET CEPCNCodBar=@CEPCNCodBa, CEPCNUsu=@CEPCNUsu, CEPCNTst=@CEPCNTst, CEPCNPrg=@CEPCNPrg  WHERE CMEmpCod = @CMEmpCod AND CEProCod = @Ceprocod AND CEProFilCo = @CEProFilCo AND CEPCNNro = @CEPCNNro AND CEPCNCor = @CEPCNCor", GxErrorMask.GX_NOMASK,prmP00F74)
             ,new CursorDef("P00F75", "UPDATE CPMovG SET CPMovGCodB=@CPMovGCodB  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CPMovDta = @CPMovDta AND CPMovSeq = @CPMovSeq AND CPMov4Ite = @CPMov4Ite AND CPMovGNro = @CPMovGNro AND CPMovGCor = @CPMovGCor", GxErrorMask.GX_NOMASK,prmP00F75)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers bound in initialize. SQL columns are numbered from 1
    /// and buffers from 0.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column 10 fills two buffers: the value into buf[9] and its null flag into buf[10].
             // Columns after it therefore land one index up, e.g. column 12 CPMovGCodB goes to
             // buf[12].
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((String[]) buf[6])[0] = rslt.getVarchar(7);
                ((String[]) buf[7])[0] = rslt.getString(8, 1);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((long[]) buf[9])[0] = rslt.getLong(10);
                ((bool[]) buf[10])[0] = rslt.wasNull(10);
                ((long[]) buf[11])[0] = rslt.getLong(11);
                ((long[]) buf[12])[0] = rslt.getLong(12);
                return;
             // Cursor 1's nine columns map to buf[0] through buf[8] in order. Cursors 2 and 3
             // return no rows and have no case.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((String[]) buf[6])[0] = rslt.getVarchar(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                ((String[]) buf[8])[0] = rslt.getVarchar(9);
                return;
       }
    }

 }

}
