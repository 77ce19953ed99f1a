/*
 * Recomputes stock quantities for one company in three passes over the CEProF table, each followed
 * by a commit. Pass one copies two balances from the first matching CECdx2 row into each CEProF
 * row, or zero when none matches. Pass two adds a single value read per row to the first quantity.
 * Pass three walks the CECdx2 rows of each CEProF row and rewrites their two balances as a running
 * value that drops by each row's quantity. Callers run execute or executeSubmit, both of which run
 * initialize before executePrivate, because initialize builds the cursor provider and its result
 * buffers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// Only passes the window handle and Java context on to the GXJWin base and adds no members of its
/// own.
/// </summary>
public class pce02af_wrapper : GeneXus.Windows.GXJWin
{
  public pce02af_wrapper( int hnd ,  com.genexus.ModelContext jContext )
            :base( hnd , jContext)
  {
  }
}

public class pce02af : GeneXus.Windows.GXWinProcedure
{
   public pce02af( int hnd ,  com.genexus.ModelContext jContext )
            :base( hnd , jContext)
   {
      // These first two constructors build and own a fresh context and load its data stores;
      // IsMain = true makes cleanup close that context's connections when the run ends.
      IsMain = true;
      context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public pce02af( )
   {
      context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   public pce02af( GeneXus.Application.IGxContext context )
            :base( -1 , (com.genexus.ModelContext) null)
   {
      this.context = context;
      // With a context from the caller, IsMain is false, so cleanup leaves the caller's
      // connections open.
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public pce02af( GeneXus.Application.IGxContext context ,
                   int hnd ,
                   com.genexus.ModelContext jContext )
            :base( hnd , jContext)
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
                        ref string aP1_CMUsuNom )
   {
      // The company code and user name are copied into fields before the run and copied back after
      // it, so changes made during the run reach the caller through the ref parameters.
      this.AV9CMEmpCod = aP0_CMEmpCod;
      this.AV11CMUsuNom = aP1_CMUsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.AV9CMEmpCod;
      aP1_CMUsuNom=this.AV11CMUsuNom;
   }

   public string executeUdp( ref short aP0_CMEmpCod )
   {
      this.AV9CMEmpCod = aP0_CMEmpCod;
      // The user name comes from the aP1_CMUsuNom field rather than from a parameter, and the
      // value left in AV11CMUsuNom after the run is returned.
      this.AV11CMUsuNom = aP1_CMUsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.AV9CMEmpCod;
      aP1_CMUsuNom=this.AV11CMUsuNom;
      return AV11CMUsuNom ;
   }

   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref string aP1_CMUsuNom )
   {
      pce02af objpce02af;
      // A separate instance does the work so the queued thread shares no fields with this one; it
      // copies the caller's submit settings into its own context and is initialized before being
      // queued.
      objpce02af = new pce02af();
      objpce02af.AV9CMEmpCod = aP0_CMEmpCod;
      objpce02af.AV11CMUsuNom = aP1_CMUsuNom;
      objpce02af.context.SetSubmitInitialConfig(context);
      objpce02af.initialize();
      // PropagateCulture wraps the callback so the worker thread runs under the caller's culture;
      // this call returns at once without waiting for the work to finish.
      System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpce02af);
      aP0_CMEmpCod=this.AV9CMEmpCod;
      aP1_CMUsuNom=this.AV11CMUsuNom;
   }

   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((pce02af)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // The exception is written to the event log under source SIL3000 before being rethrown,
         // so a failure on the worker thread is still recorded.
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      // Registers S111 as the routine the error handler calls when a data access error occurs
      // during the passes below.
      ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
      // The date parsed here with date format 4 is the same filter value passed to cursors 1, 4
      // and 7 in all three passes.
      AV17CECdxDta = context.localUtil.CToD( "26/06/2019", 4);
      /* Using cursor P02IG2 */
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CEProF";
      pr_default.execute(0, new Object[] {AV9CMEmpCod});
      // Each loop runs until its cursor reports status 101, and readNext at the end of the body
      // moves to the next row.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A678CEProFilCo = P02IG2_A678CEProFilCo[0];
         A424CEProCod = P02IG2_A424CEProCod[0];
         A25CMEmpCod = P02IG2_A25CMEmpCod[0];
         A730CEProFQtdA = P02IG2_A730CEProFQtdA[0];
         A777CEProFQtdV = P02IG2_A777CEProFQtdV[0];
         // Both balances are reset per product, so a CEProF row with no matching CECdx2 row gets 0
         // written for both quantities.
         AV10CECdx2Sal = 0;
         AV20CECdx2SalV1 = 0;
         /* Using cursor P02IG3 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CECdx2";
         pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, AV17CECdxDta, A678CEProFilCo});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = P02IG3_A26CMFilCod[0];
            A465CECdxDta = P02IG3_A465CECdxDta[0];
            A436CECdx2Sal = P02IG3_A436CECdx2Sal[0];
            A9785CECdx2SalV = P02IG3_A9785CECdx2SalV[0];
            A466CECdx2Seq = P02IG3_A466CECdx2Seq[0];
            AV10CECdx2Sal = A436CECdx2Sal;
            AV20CECdx2SalV1 = A9785CECdx2SalV;
            // Only the first row returned by cursor 1 is used; the break leaves the loop after
            // copying its two balances.
            break;
         }
         pr_default.close(1);
         A730CEProFQtdA = AV10CECdx2Sal;
         A777CEProFQtdV = AV20CECdx2SalV1;
         // AV16Cnt is shared by all three passes and never reset between them; once it passes 500
         // it is zeroed and a status message names the current product, so a message appears once
         // every 501 rows.
         AV16Cnt = (decimal)(AV16Cnt+1);
         if ( AV16Cnt > Convert.ToDecimal( 500 ) )
         {
            AV16Cnt = 0;
            jContext.msgStatus( AV26Pgmname+" PROCESSANDO PARTE 1/3: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
         }
         /* Using cursor P02IG4 */
         context.Gx_ope = "Update";
         context.Gx_etb = "CEProF";
         // The update is keyed by company, product and branch, the same key read from the outer
         // cursor row.
         pr_default.execute(2, new Object[] {A730CEProFQtdA, A777CEProFQtdV, A25CMEmpCod, A424CEProCod, A678CEProFilCo});;
         pr_default.close(2);
         // Marks CEProF as changed in the default data store's cache after each update.
         dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
         pr_default.readNext(0);
      }
      pr_default.close(0);
      // Each pass is committed separately, so pass two reads the quantities that pass one wrote.
      context.CommitDataStores( "PCE02AF");
      /* Using cursor P02IG5 */
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CEProF";
      pr_default.execute(3, new Object[] {AV9CMEmpCod});
      while ( (pr_default.getStatus(3) != 101) )
      {
         A678CEProFilCo = P02IG5_A678CEProFilCo[0];
         A424CEProCod = P02IG5_A424CEProCod[0];
         A25CMEmpCod = P02IG5_A25CMEmpCod[0];
         A730CEProFQtdA = P02IG5_A730CEProFQtdA[0];
         // Pass two starts from the quantity that pass one wrote for this row.
         AV12CEProFQtdAtu = A730CEProFQtdA;
         /* Using cursor P02IG6 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CECdx2";
         pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, AV17CECdxDta});
         // Cursor 4 returns one value in its buffer, which is read without a status check and
         // added to the quantity; for example 10 plus 3 gives 13.
         c435CECdx2Qtd = P02IG6_A435CECdx2Qtd[0];
         pr_default.close(4);
         AV12CEProFQtdAtu = (decimal)(AV12CEProFQtdAtu+c435CECdx2Qtd);
         A730CEProFQtdA = AV12CEProFQtdAtu;
         AV16Cnt = (decimal)(AV16Cnt+1);
         if ( AV16Cnt > Convert.ToDecimal( 500 ) )
         {
            AV16Cnt = 0;
            jContext.msgStatus( AV26Pgmname+" PROCESSANDO PARTE 2/3: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
         }
            /* Using cursor P02IG7 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CEProF";
            pr_default.execute(5, new Object[] {A730CEProFQtdA, A25CMEmpCod, A424CEProCod, A678CEProFilCo});;
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
         pr_default.readNext(3);
      }
      pr_default.close(3);
      context.CommitDataStores( "PCE02AF");
      /* Using cursor P02IG8 */
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CEProF";
      pr_default.execute(6, new Object[] {AV9CMEmpCod});
      while ( (pr_default.getStatus(6) != 101) )
      {
         A678CEProFilCo = P02IG8_A678CEProFilCo[0];
         A424CEProCod = P02IG8_A424CEProCod[0];
         A25CMEmpCod = P02IG8_A25CMEmpCod[0];
         A730CEProFQtdA = P02IG8_A730CEProFQtdA[0];
         A777CEProFQtdV = P02IG8_A777CEProFQtdV[0];
         AV10CECdx2Sal = 0;
         AV20CECdx2SalV1 = 0;
         // Pass three seeds the running values with the product's two quantities; AV13PriVez = "S"
         // marks that the next CECdx2 row is the first one.
         AV12CEProFQtdAtu = A730CEProFQtdA;
         AV21CEProFQtdV1 = A777CEProFQtdV;
         AV13PriVez = "S";
         /* Using cursor P02IG9 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CECdx2";
         pr_default.execute(7, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, AV17CECdxDta});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A26CMFilCod = P02IG9_A26CMFilCod[0];
            A465CECdxDta = P02IG9_A465CECdxDta[0];
            A436CECdx2Sal = P02IG9_A436CECdx2Sal[0];
            A9785CECdx2SalV = P02IG9_A9785CECdx2SalV[0];
            A435CECdx2Qtd = P02IG9_A435CECdx2Qtd[0];
            A466CECdx2Seq = P02IG9_A466CECdx2Seq[0];
            // The first CECdx2 row takes the product's quantities as its balances; each later row
            // takes the running values left by the row before it.
            if ( StringUtil.StrCmp(AV13PriVez, "S") == 0 )
            {
               A436CECdx2Sal = AV12CEProFQtdAtu;
               A9785CECdx2SalV = AV21CEProFQtdV1;
               AV13PriVez = "N";
            }
            else
            {
               A436CECdx2Sal = AV10CECdx2Sal;
               A9785CECdx2SalV = AV20CECdx2SalV1;
            }
            // Each row's quantity is subtracted from both balances to give the running values for
            // the next row; for example with QtdA 13 and row quantities 4 then 2, the rows get 13
            // and 9, and the running value ends at 7.
            AV10CECdx2Sal = (decimal)(A436CECdx2Sal-A435CECdx2Qtd);
            AV20CECdx2SalV1 = (decimal)(A9785CECdx2SalV-A435CECdx2Qtd);
            /* Using cursor P02IG10 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CECdx2";
            // The update is keyed by company, branch, date and sequence, the fields read from the
            // current cursor 7 row.
            pr_default.execute(8, new Object[] {A436CECdx2Sal, A9785CECdx2SalV, A25CMEmpCod, A26CMFilCod, A465CECdxDta, A466CECdx2Seq});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
            pr_default.readNext(7);
         }
         pr_default.close(7);
         AV16Cnt = (decimal)(AV16Cnt+1);
         if ( AV16Cnt > Convert.ToDecimal( 500 ) )
         {
            AV16Cnt = 0;
            jContext.msgStatus( AV26Pgmname+" PROCESSANDO PARTE 3/3: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
         }
         pr_default.readNext(6);
      }
      pr_default.close(6);
      context.CommitDataStores( "PCE02AF");
      // After the last commit wcm08h1 is loaded by name and run with the value 10 and this
      // program's name; the name is read back only when the returned array still holds 8 elements.
      args = new Object[] {(short)10, "", "", "", "", "", "", AV26Pgmname} ;
      GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 8 ) )
      {
         AV26Pgmname = (string)(args[7]) ;
      }
      // cleanup ends the run and calls exitApplication, so nothing after executePrivate inside
      // this instance should depend on further work.
      cleanup();
   }

   /// <summary>
   /// Error routine: builds a message from the error code padded to 3 characters plus Gx_dbt, then
   /// lets evlavo70b set the context's Gx_eop and passes the message and program name to evlavo70a
   /// with the value SUPERVISOR.
   /// </summary>
   protected void S111( )
   {
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      GXt_int1 = context.Gx_eop;
      args = new Object[] {GXt_int1} ;
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         // The value is read back from args only when the array still has exactly one element,
         // then stored in the context's Gx_eop.
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      args = new Object[] {Gx_msg, AV26Pgmname, "", "", "", "SUPERVISOR"} ;
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV26Pgmname = (string)(args[1]) ;
      }
      // The message is cleared so a later error starts from an empty text.
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   public override void cleanup( )
   {
      CloseOpenCursors();
      if ( IsMain )
         context.CloseConnections();
      // Closes connections only when this instance created its own context, then ends through
      // exitApplication.
      exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   public override void initialize( )
   {
      // The error handler is created first so it can be attached to the cursor provider built
      // below.
      ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
      AV17CECdxDta = DateTime.MinValue;
      scmdbuf = "";
      // Every cursor result buffer is a one-element array; the provider writes the current row
      // into element 0 and executePrivate reads from there.
      P02IG2_A678CEProFilCo = new short[1] ;
      P02IG2_A424CEProCod = new long[1] ;
      P02IG2_A25CMEmpCod = new short[1] ;
      P02IG2_A730CEProFQtdA = new decimal[1] ;
      P02IG2_A777CEProFQtdV = new decimal[1] ;
      P02IG3_A25CMEmpCod = new short[1] ;
      P02IG3_A424CEProCod = new long[1] ;
      P02IG3_A26CMFilCod = new short[1] ;
      P02IG3_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
      P02IG3_A436CECdx2Sal = new decimal[1] ;
      P02IG3_A9785CECdx2SalV = new decimal[1] ;
      P02IG3_A466CECdx2Seq = new int[1] ;
      A465CECdxDta = DateTime.MinValue;
      AV26Pgmname = "";
      P02IG5_A678CEProFilCo = new short[1] ;
      P02IG5_A424CEProCod = new long[1] ;
      P02IG5_A25CMEmpCod = new short[1] ;
      P02IG5_A730CEProFQtdA = new decimal[1] ;
      P02IG6_A435CECdx2Qtd = new decimal[1] ;
      P02IG8_A678CEProFilCo = new short[1] ;
      P02IG8_A424CEProCod = new long[1] ;
      P02IG8_A25CMEmpCod = new short[1] ;
      P02IG8_A730CEProFQtdA = new decimal[1] ;
      P02IG8_A777CEProFQtdV = new decimal[1] ;
      AV13PriVez = "";
      P02IG9_A25CMEmpCod = new short[1] ;
      P02IG9_A424CEProCod = new long[1] ;
      P02IG9_A26CMFilCod = new short[1] ;
      P02IG9_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
      P02IG9_A436CECdx2Sal = new decimal[1] ;
      P02IG9_A9785CECdx2SalV = new decimal[1] ;
      P02IG9_A435CECdx2Qtd = new decimal[1] ;
      P02IG9_A466CECdx2Seq = new int[1] ;
      Gx_msg = "";
      // The outer array's position matches the cursor number used with pr_default: groups 2, 5 and
      // 8 are empty because those cursors only update, and the other groups list buffers in the
      // same order as their cursor's columns.
      pr_default = new DataStoreProvider(context, new pce02af__default(),
         new Object[][] {
             new Object[] {
            P02IG2_A678CEProFilCo, P02IG2_A424CEProCod, P02IG2_A25CMEmpCod, P02IG2_A730CEProFQtdA, P02IG2_A777CEProFQtdV
            }
            , new Object[] {
            P02IG3_A25CMEmpCod, P02IG3_A424CEProCod, P02IG3_A26CMFilCod, P02IG3_A465CECdxDta, P02IG3_A436CECdx2Sal, P02IG3_A9785CECdx2SalV, P02IG3_A466CECdx2Seq
            }
            , new Object[] {
            }
            , new Object[] {
            P02IG5_A678CEProFilCo, P02IG5_A424CEProCod, P02IG5_A25CMEmpCod, P02IG5_A730CEProFQtdA
            }
            , new Object[] {
            P02IG6_A435CECdx2Qtd
            }
            , new Object[] {
            }
            , new Object[] {
            P02IG8_A678CEProFilCo, P02IG8_A424CEProCod, P02IG8_A25CMEmpCod, P02IG8_A730CEProFQtdA, P02IG8_A777CEProFQtdV
            }
            , new Object[] {
            P02IG9_A25CMEmpCod, P02IG9_A424CEProCod, P02IG9_A26CMFilCod, P02IG9_A465CECdxDta, P02IG9_A436CECdx2Sal, P02IG9_A9785CECdx2SalV, P02IG9_A435CECdx2Qtd, P02IG9_A466CECdx2Seq
            }
            , new Object[] {
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      /* GeneXus formulas. */
      AV26Pgmname = "PCE02AF";
      // Resets the context error code so S111 does not report an error left from an earlier call.
      context.Gx_err = 0;
   }

   private short AV9CMEmpCod ;
   private short A678CEProFilCo ;
   private short A25CMEmpCod ;
   private short A26CMFilCod ;
   private short GXt_int1 ;
   private int A466CECdx2Seq ;
   private long A424CEProCod ;
   private decimal A730CEProFQtdA ;
   private decimal A777CEProFQtdV ;
   private decimal AV10CECdx2Sal ;
   private decimal AV20CECdx2SalV1 ;
   private decimal A436CECdx2Sal ;
   private decimal A9785CECdx2SalV ;
   /// <summary>
   /// Row counter shared by all three passes, used only to space out status messages.
   /// </summary>
   private decimal AV16Cnt ;
   private decimal AV12CEProFQtdAtu ;
   private decimal c435CECdx2Qtd ;
   private decimal AV21CEProFQtdV1 ;
   private decimal A435CECdx2Qtd ;
   private string AV11CMUsuNom ;
   private string scmdbuf ;
   private string AV26Pgmname ;
   /// <summary>
   /// Holds "S" until the first CECdx2 row of the current product is handled in pass three, then
   /// "N".
   /// </summary>
   private string AV13PriVez ;
   private string Gx_msg ;
   /// <summary>
   /// Date filter for the CECdx2 cursors, set at the start of executePrivate.
   /// </summary>
   private DateTime AV17CECdxDta ;
   private DateTime A465CECdxDta ;
   private bool returnInSub ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private string aP1_CMUsuNom ;
   private GxErrorHandler ErrorHandler ;
   private IDataStoreProvider pr_default ;
   private short[] P02IG2_A678CEProFilCo ;
   private long[] P02IG2_A424CEProCod ;
   private short[] P02IG2_A25CMEmpCod ;
   private decimal[] P02IG2_A730CEProFQtdA ;
   private decimal[] P02IG2_A777CEProFQtdV ;
   private short[] P02IG3_A25CMEmpCod ;
   private long[] P02IG3_A424CEProCod ;
   private short[] P02IG3_A26CMFilCod ;
   private DateTime[] P02IG3_A465CECdxDta ;
   private decimal[] P02IG3_A436CECdx2Sal ;
   private decimal[] P02IG3_A9785CECdx2SalV ;
   private int[] P02IG3_A466CECdx2Seq ;
   private short[] P02IG5_A678CEProFilCo ;
   private long[] P02IG5_A424CEProCod ;
   private short[] P02IG5_A25CMEmpCod ;
   private decimal[] P02IG5_A730CEProFQtdA ;
   private decimal[] P02IG6_A435CECdx2Qtd ;
   private short[] P02IG8_A678CEProFilCo ;
   private long[] P02IG8_A424CEProCod ;
   private short[] P02IG8_A25CMEmpCod ;
   private decimal[] P02IG8_A730CEProFQtdA ;
   private decimal[] P02IG8_A777CEProFQtdV ;
   private short[] P02IG9_A25CMEmpCod ;
   private long[] P02IG9_A424CEProCod ;
   private short[] P02IG9_A26CMFilCod ;
   private DateTime[] P02IG9_A465CECdxDta ;
   private decimal[] P02IG9_A436CECdx2Sal ;
   private decimal[] P02IG9_A9785CECdx2SalV ;
   private decimal[] P02IG9_A435CECdx2Qtd ;
   private int[] P02IG9_A466CECdx2Seq ;
   private Object[] args ;
}

}
