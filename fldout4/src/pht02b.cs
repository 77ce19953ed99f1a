/*
 * Clears the daily HTDAp records for one company, branch and apartment code, starting at a given
 * date and running up to an end date read from the starting row. Each day's linked CRMov2 entry is
 * deleted first, together with its CRMov3 and CRMov4 rows, and then that day's HTDAp columns are
 * blanked with an UPDATE. One commit covers the whole run. pht02b runs the flow: execute fills
 * fields from the ref parameters, initialize builds the buffers and pr_default, and executePrivate
 * walks the days, calling S111 per day, with S121 as the database error routine. pht02b__default
 * supplies the SQL by cursor index, so the indexes passed to pr_default.execute, the buffer groups
 * in initialize and the cursor order in getCursors must stay aligned.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
/// <summary>
/// pht02b
/// </summary>
public class pht02b : GXWinProcedure
{
   /// <summary>
   /// Standalone constructor: creates its own GxContext and loads the data stores, so IsMain is
   /// true and cleanup later closes the connections this instance opened.
   /// </summary>
   public pht02b( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Constructor used when another program calls this one: it reuses the caller's context, so
   /// IsMain is false and cleanup leaves the shared connections open. The base class gets handle -1
   /// and no model context.
   /// </summary>
   public pht02b( IGxContext context )
      : base( -1, (ModelContext)null )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the parameterless constructor, but it also hands the handle and model context to the
   /// base class. It owns a new context, so IsMain is true.
   /// </summary>
   public pht02b( int hnd ,
                  ModelContext jContext )
      : base( hnd, jContext )
   {
      IsMain = true;
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Variant that takes a handle and shares the caller's context. IsMain false keeps cleanup from
   /// closing connections that belong to the caller.
   /// </summary>
   public pht02b( IGxContext context ,
                  int hnd ,
                  ModelContext jContext )
      : base( hnd, jContext )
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
   /// Synchronous entry point. The inputs are copied into fields, then initialize must run before
   /// executePrivate because it creates the buffers and pr_default that executePrivate uses.
   /// Afterwards every field is copied back. Of these values, only Gx_msg is changed by the
   /// processing shown: it comes back empty on success or holds the error text; the others return
   /// as they were passed.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref short aP2_HTAptCod ,
                        ref DateTime aP3_HTDApDta ,
                        ref short aP4_CXCxaCheOut ,
                        ref string aP5_Gx_msg ,
                        ref string aP6_CMUsuNom )
   {
      this.AV20CMEmpCod = aP0_CMEmpCod;
      this.AV21CMFilCod = aP1_CMFilCod;
      this.AV22HTAptCod = aP2_HTAptCod;
      this.AV23HTDApDta = aP3_HTDApDta;
      this.AV16CXCxaCheOut = aP4_CXCxaCheOut;
      this.Gx_msg = aP5_Gx_msg;
      this.AV11CMUsuNom = aP6_CMUsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.AV20CMEmpCod;
      aP1_CMFilCod=this.AV21CMFilCod;
      aP2_HTAptCod=this.AV22HTAptCod;
      aP3_HTDApDta=this.AV23HTDApDta;
      aP4_CXCxaCheOut=this.AV16CXCxaCheOut;
      aP5_Gx_msg=this.Gx_msg;
      aP6_CMUsuNom=this.AV11CMUsuNom;
   }

   /// <summary>
   /// Same flow as execute without a user-name parameter; the method returns AV11CMUsuNom as its
   /// result.
   /// </summary>
   public string executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref short aP2_HTAptCod ,
                             ref DateTime aP3_HTDApDta ,
                             ref short aP4_CXCxaCheOut ,
                             ref string aP5_Gx_msg )
   {
      this.AV20CMEmpCod = aP0_CMEmpCod;
      this.AV21CMFilCod = aP1_CMFilCod;
      this.AV22HTAptCod = aP2_HTAptCod;
      this.AV23HTDApDta = aP3_HTDApDta;
      this.AV16CXCxaCheOut = aP4_CXCxaCheOut;
      this.Gx_msg = aP5_Gx_msg;
      this.AV11CMUsuNom = aP6_CMUsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.AV20CMEmpCod;
      aP1_CMFilCod=this.AV21CMFilCod;
      aP2_HTAptCod=this.AV22HTAptCod;
      aP3_HTDApDta=this.AV23HTDApDta;
      aP4_CXCxaCheOut=this.AV16CXCxaCheOut;
      aP5_Gx_msg=this.Gx_msg;
      aP6_CMUsuNom=this.AV11CMUsuNom;
      return AV11CMUsuNom ;
   }

   /// <summary>
   /// Asynchronous entry point. A fresh pht02b receives the inputs, takes its initial configuration
   /// from this context through SetSubmitInitialConfig, is initialized and is queued on the thread
   /// pool, so the call returns before the work finishes. The ref parameters are then set from this
   /// instance's own fields.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref short aP2_HTAptCod ,
                              ref DateTime aP3_HTDApDta ,
                              ref short aP4_CXCxaCheOut ,
                              ref string aP5_Gx_msg ,
                              ref string aP6_CMUsuNom )
   {
      pht02b objpht02b;
      objpht02b = new pht02b();
      objpht02b.AV20CMEmpCod = aP0_CMEmpCod;
      objpht02b.AV21CMFilCod = aP1_CMFilCod;
      objpht02b.AV22HTAptCod = aP2_HTAptCod;
      objpht02b.AV23HTDApDta = aP3_HTDApDta;
      objpht02b.AV16CXCxaCheOut = aP4_CXCxaCheOut;
      objpht02b.Gx_msg = aP5_Gx_msg;
      objpht02b.AV11CMUsuNom = aP6_CMUsuNom;
      objpht02b.context.SetSubmitInitialConfig(context);
      objpht02b.initialize();
      // PropagateCulture wraps the callback so the worker thread runs under the caller's culture.
      // The new instance is passed as the state object, which executePrivateCatch casts back to
      // pht02b.
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpht02b);
      aP0_CMEmpCod=this.AV20CMEmpCod;
      aP1_CMFilCod=this.AV21CMFilCod;
      aP2_HTAptCod=this.AV22HTAptCod;
      aP3_HTDApDta=this.AV23HTDApDta;
      aP4_CXCxaCheOut=this.AV16CXCxaCheOut;
      aP5_Gx_msg=this.Gx_msg;
      aP6_CMUsuNom=this.AV11CMUsuNom;
   }

   /// <summary>
   /// Thread-pool callback that runs executePrivate on the queued instance. On any exception it
   /// writes the exception to the event log under the source "SIL3000" and then rethrows.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pht02b)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e ;
      }
   }

   /// <summary>
   /// Core routine. It installs S121 as the error handler, reads the branch's CMFilCli value, reads
   /// the end date from the starting HTDAp row, and then walks forward one day at a time. For each
   /// day it calls S111 to remove the linked CRMov2 entry and then blanks the HTDAp row. It ends
   /// with a single commit unless an error stops the run first.
   /// </summary>
   void executePrivate( )
   {
      // Registered before any cursor runs, so database errors raised through pr_default during the
      // run go to S121.
      ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
      // Gx_msg starts empty: a non-empty value is how S111 reports an error, and the check inside
      // the day loop depends on that.
      Gx_msg = "" ;
      AV13CEProCod = 0 ;
      /* Using cursor P00Z12 */
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CMFil";
      // Cursor 0 reads the CMFil row by company and branch, and only the first row is used. If no
      // row is found, AV26CMFilCli keeps its earlier value (0 on a new instance), which takes the
      // non-29 path below.
      pr_default.execute(0, new Object[] {AV20CMEmpCod, AV21CMFilCod});
      // Each fetch loop runs until the cursor status is 101, which ends it. The break at the
      // bottom makes it read a single row.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A26CMFilCod = P00Z12_A26CMFilCod[0];
         A25CMEmpCod = P00Z12_A25CMEmpCod[0];
         A993CMFilCli = P00Z12_A993CMFilCli[0];
         AV26CMFilCli = A993CMFilCli;
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(0);
      /* Using cursor P00Z13 */
      context.Gx_ope = "Fetch";
      context.Gx_etb = "HTDAp";
      // Cursor 1 reads the starting day's row by company, branch, apartment code and AV23HTDApDta,
      // only to get HTDApDtaFi.
      pr_default.execute(1, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV22HTAptCod, AV23HTDApDta});
      while ( (pr_default.getStatus(1) != 101) )
      {
         A4956HTDApDta = P00Z13_A4956HTDApDta[0];
         A4932HTAptCod = P00Z13_A4932HTAptCod[0];
         A26CMFilCod = P00Z13_A26CMFilCod[0];
         A25CMEmpCod = P00Z13_A25CMEmpCod[0];
         A4953HTDApDtaFi = P00Z13_A4953HTDApDtaFi[0];
         // For CMFilCli 29 the bound moves one day later, so the HTDApDtaFi day itself is also
         // processed; otherwise the loop stops on the day before it. If no starting row exists,
         // AV25HTDApDtaFin stays at DateTime.MinValue from initialize and the day loop below never
         // runs.
         if ( AV26CMFilCli == 29 )
         {
            AV25HTDApDtaFin = DateTimeUtil.DAdd( A4953HTDApDtaFi, 1);
         }
         else
         {
            AV25HTDApDtaFin = A4953HTDApDtaFi;
         }
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(1);
      // Example: start date the 10th, HTDApDtaFi the 12th. For other branches the bound is the
      // 12th, so the 10th and 11th are cleared. For CMFilCli 29 the bound is the 13th, so the
      // 10th, 11th and 12th are cleared, but S111 deletes CRMov rows only for the 10th.
      AV24HTDApDtaAux = AV23HTDApDta;
      while ( AV24HTDApDtaAux < AV25HTDApDtaFin )
      {
         /* Using cursor P00Z14 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "HTDAp";
         // Cursor 2 fetches the full row for the current day. If that day has no row, the inner
         // loop is skipped and only the date advances.
         pr_default.execute(2, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV22HTAptCod, AV24HTDApDtaAux});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A4956HTDApDta = P00Z14_A4956HTDApDta[0];
            A4932HTAptCod = P00Z14_A4932HTAptCod[0];
            A26CMFilCod = P00Z14_A26CMFilCod[0];
            A25CMEmpCod = P00Z14_A25CMEmpCod[0];
            A4950HTDApMovDt = P00Z14_A4950HTDApMovDt[0];
            A4951HTDApMovSe = P00Z14_A4951HTDApMovSe[0];
            A4933HTDApCodCl = P00Z14_A4933HTDApCodCl[0];
            A4937HTDApVlrAp = P00Z14_A4937HTDApVlrAp[0];
            A4941HTDApSts = P00Z14_A4941HTDApSts[0];
            A4942HTDApObs = P00Z14_A4942HTDApObs[0];
            A5497HTDApObs2 = P00Z14_A5497HTDApObs2[0];
            A5498HTDApObs3 = P00Z14_A5498HTDApObs3[0];
            A5499HTDApTel = P00Z14_A5499HTDApTel[0];
            A4943HTDApQtdAp = P00Z14_A4943HTDApQtdAp[0];
            A4946HTDApVlrIn = P00Z14_A4946HTDApVlrIn[0];
            A4947HTDApVlrCo = P00Z14_A4947HTDApVlrCo[0];
            A4948HTDApCalAu = P00Z14_A4948HTDApCalAu[0];
            A4944HTDApQtdJa = P00Z14_A4944HTDApQtdJa[0];
            A4945HTDApQtdAl = P00Z14_A4945HTDApQtdAl[0];
            A4949HTDApVlrDe = P00Z14_A4949HTDApVlrDe[0];
            A5429HTDapVctPr = P00Z14_A5429HTDapVctPr[0];
            A5428HTDApQtdPa = P00Z14_A5428HTDApQtdPa[0];
            A5427HTDApDtaIn = P00Z14_A5427HTDApDtaIn[0];
            A6441HTDApTstRe = P00Z14_A6441HTDApTstRe[0];
            A6440HTDApUsuRe = P00Z14_A6440HTDApUsuRe[0];
            A6870HTDAp1HosN = P00Z14_A6870HTDAp1HosN[0];
            A6877HTDap1VlrH = P00Z14_A6877HTDap1VlrH[0];
            A6871HTDAp1HosC = P00Z14_A6871HTDAp1HosC[0];
            A6868HTDAp2HosN = P00Z14_A6868HTDAp2HosN[0];
            A6876HTDap2VlrH = P00Z14_A6876HTDap2VlrH[0];
            A6869HTDAp2HosC = P00Z14_A6869HTDAp2HosC[0];
            A6866HTDAp3HosN = P00Z14_A6866HTDAp3HosN[0];
            A6875HTDap3VlrH = P00Z14_A6875HTDap3VlrH[0];
            A6867HTDAp3HosC = P00Z14_A6867HTDAp3HosC[0];
            A6864HTDAp4HosN = P00Z14_A6864HTDAp4HosN[0];
            A6874HTDap4VlrH = P00Z14_A6874HTDap4VlrH[0];
            A6865HTDAp4HosC = P00Z14_A6865HTDAp4HosC[0];
            A6862HTDAp5HosN = P00Z14_A6862HTDAp5HosN[0];
            A6873HTDap5VlrH = P00Z14_A6873HTDap5VlrH[0];
            A6863HTDAp5HosC = P00Z14_A6863HTDAp5HosC[0];
            A6860HTDAp6HosN = P00Z14_A6860HTDAp6HosN[0];
            A6872HTDap6VlrH = P00Z14_A6872HTDap6VlrH[0];
            A6861HTDAp6HosC = P00Z14_A6861HTDAp6HosC[0];
            // MovDt and MovSe link the day to a CRMov2 entry; S111 reads them from AV18CRMovDta
            // and AV19CRMovSeq.
            AV18CRMovDta = A4950HTDApMovDt;
            AV19CRMovSeq = A4951HTDApMovSe;
            // Set to "S" before each S111 call. S111 changes it to "N" only when no linked CRMov2
            // row was found, and that lets its "not found" message pass the check below without
            // stopping the run.
            AV28Erro = "S";
            S111 ();
            // returnInSub is set by S111 when the linked row carries flag "F". The run ends here
            // after closing cursor 2, and cleanup is reached without CommitDataStores.
            if ( returnInSub )
            {
               pr_default.close(2);
               cleanup();
               return;
            }
            // Stops when a message exists and AV28Erro is still "S". Gx_msg is not cleared between
            // days, so a "not found" message from an earlier day also ends the run on a later day
            // where S111 leaves AV28Erro at "S".
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) && ( StringUtil.StrCmp(AV28Erro, "S") == 0 ) )
            {
               pr_default.close(2);
               cleanup();
               return;
            }
            // Every non-key column is reset to zero, an empty string or DateTime.MinValue. MovDt
            // and MovSe are included, so after the UPDATE the day's row no longer refers to the
            // CRMov2 entry deleted in S111.
            A4933HTDApCodCl = 0 ;
            A4937HTDApVlrAp = 0 ;
            A4941HTDApSts = "" ;
            A4942HTDApObs = "" ;
            A5497HTDApObs2 = "" ;
            A5498HTDApObs3 = "" ;
            A5499HTDApTel = "" ;
            A4943HTDApQtdAp = 0 ;
            A4946HTDApVlrIn = 0 ;
            A4947HTDApVlrCo = 0 ;
            A4948HTDApCalAu = "" ;
            A4944HTDApQtdJa = 0 ;
            A4945HTDApQtdAl = 0 ;
            A4949HTDApVlrDe = 0 ;
            A4950HTDApMovDt = DateTime.MinValue;
            A4951HTDApMovSe = 0 ;
            A5429HTDapVctPr = DateTime.MinValue;
            A5428HTDApQtdPa = 0 ;
            A5427HTDApDtaIn = DateTime.MinValue;
            A6441HTDApTstRe = DateTime.MinValue;
            A6440HTDApUsuRe = "" ;
            A6870HTDAp1HosN = "" ;
            A6877HTDap1VlrH = 0 ;
            A6871HTDAp1HosC = 0 ;
            A6868HTDAp2HosN = "" ;
            A6876HTDap2VlrH = 0 ;
            A6869HTDAp2HosC = 0 ;
            A6866HTDAp3HosN = "" ;
            A6875HTDap3VlrH = 0 ;
            A6867HTDAp3HosC = 0 ;
            A6864HTDAp4HosN = "" ;
            A6874HTDap4VlrH = 0 ;
            A6865HTDAp4HosC = 0 ;
            A6862HTDAp5HosN = "" ;
            A6873HTDap5VlrH = 0 ;
            A6863HTDAp5HosC = 0 ;
            A6860HTDAp6HosN = "" ;
            A6872HTDap6VlrH = 0 ;
            A6861HTDAp6HosC = 0 ;
            /* Using cursor P00Z15 */
            context.Gx_ope = "Update";
            context.Gx_etb = "HTDAp";
            // Cursor 3 writes the blanked values back. The four key values read by cursor 2 go
            // last, matching the WHERE clause of P00Z15.
            pr_default.execute(3, new Object[] {A4950HTDApMovDt, A4951HTDApMovSe, A4933HTDApCodCl, A4937HTDApVlrAp, A4941HTDApSts, A4942HTDApObs, A5497HTDApObs2, A5498HTDApObs3, A5499HTDApTel, A4943HTDApQtdAp, A4946HTDApVlrIn, A4947HTDApVlrCo, A4948HTDApCalAu, A4944HTDApQtdJa, A4945HTDApQtdAl, A4949HTDApVlrDe, A5429HTDapVctPr, A5428HTDApQtdPa, A5427HTDApDtaIn, A6441HTDApTstRe, A6440HTDApUsuRe, A6870HTDAp1HosN, A6877HTDap1VlrH, A6871HTDAp1HosC, A6868HTDAp2HosN, A6876HTDap2VlrH, A6869HTDAp2HosC, A6866HTDAp3HosN, A6875HTDap3VlrH, A6867HTDAp3HosC, A6864HTDAp4HosN, A6874HTDap4VlrH, A6865HTDAp4HosC, A6862HTDAp5HosN, A6873HTDap5VlrH, A6863HTDAp5HosC, A6860HTDAp6HosN, A6872HTDap6VlrH, A6861HTDAp6HosC, A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
            pr_default.close(3);
            // Marks HTDAp as changed in the data store's smart cache, so cached query results for
            // that table are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("HTDAp");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes cursor 2 whether or not a row was found, so the next day's execute starts from a
         // closed cursor.
         pr_default.close(2);
         // DAdd moves the work date forward one day; the outer loop ends once it reaches
         // AV25HTDApDtaFin.
         AV24HTDApDtaAux = DateTimeUtil.DAdd( AV24HTDApDtaAux, 1);
      }
      // One commit covers the updates and deletions for all days. The early returns above end the
      // run without reaching it.
      context.CommitDataStores( "PHT02B");
      cleanup();
   }

   /// <summary>
   /// Decides whether the current day's linked CRMov2 entry must be removed and, if so, removes it
   /// together with its CRMov3 and CRMov4 rows. For CMFilCli 29 only the first day qualifies
   /// (AV24HTDApDtaAux equal to AV23HTDApDta); for any other value every day does. Results go back
   /// to executePrivate through Gx_msg, returnInSub and AV28Erro.
   /// </summary>
   protected void S111( )
   {
      /* 'ATUALIZA_IMPORTACAO' Routine */
      AV27OK = "N" ;
      if ( AV26CMFilCli == 29 )
      {
         if ( AV24HTDApDtaAux == AV23HTDApDta )
         {
            AV27OK = "S" ;
         }
      }
      else
      {
         AV27OK = "S" ;
      }
      if ( StringUtil.StrCmp(AV27OK, "S") == 0 )
      {
         // AV42GXLvl94 acts as a found flag. It stays 0 only if the fetch raised no error and
         // returned no row, which is the one case that builds the not-found message.
         AV42GXLvl94 = 0 ;
         /* Using cursor P00Z16 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         pr_default.execute(4, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV18CRMovDta, AV19CRMovSeq});
         // A database error also sets the flag, so the not-found message is not added on top of
         // the handling already done by S121.
         if ( context.Gx_err != 0 )
         {
            AV42GXLvl94 = 1 ;
         }
         while ( (pr_default.getStatus(4) != 101) )
         {
            A2803CRMovSeq = P00Z16_A2803CRMovSeq[0];
            A2802CRMovDta = P00Z16_A2802CRMovDta[0];
            A26CMFilCod = P00Z16_A26CMFilCod[0];
            A25CMEmpCod = P00Z16_A25CMEmpCod[0];
            A1420CRMov2DesC = P00Z16_A1420CRMov2DesC[0];
            A2748CRMov2Flag = P00Z16_A2748CRMov2Flag[0];
            AV42GXLvl94 = 1 ;
            // Flag "F" blocks removal. S111 builds an error message (30 spaces, a header, a
            // newline, then the text), closes cursor 4, sets returnInSub and returns without
            // deleting anything.
            if ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 )
            {
               Gx_msg = StringUtil.Space( 30)+"* E R R O * "+StringUtil.NewLine( )+"Essa Diária Já foi Paga, Não Pode Ser Reaberta !!!" ;
               pr_default.close(4);
               returnInSub = true;
               if (true) return;
            }
            /* Using cursor P00Z17 */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRMov3";
            pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
            /* Using cursor P00Z18 */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRMov4";
            pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
            /* Using cursor P00Z19 */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRMov2";
            pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
         // Builds the not-found message. Company and branch are right-aligned in 3 positions
         // (company 1 becomes "  1"), the sequence in 6, the date uses DToC with format 4 and "/"
         // as separator, and the trimmed program name is appended.
         if ( AV42GXLvl94 == 0 )
         {
            Gx_msg = StringUtil.Space( 30)+"* E R R O * Não Localizado as Informações "+StringUtil.NewLine( )+"Empresa: "+StringUtil.Str( (decimal)(AV20CMEmpCod), 3, 0)+StringUtil.NewLine( )+"Filial: "+StringUtil.Str( (decimal)(AV21CMFilCod), 3, 0)+StringUtil.NewLine( )+"Data: "+context.localUtil.DToC( AV18CRMovDta, 4, "/")+StringUtil.NewLine( )+"Sequência: "+StringUtil.Str( (decimal)(AV19CRMovSeq), 6, 0)+"!!! - "+StringUtil.Trim( AV45Pgmname) ;
            // "N" tells executePrivate to go on and blank the day's row despite the message now
            // held in Gx_msg.
            AV28Erro = "N" ;
         }
      }
   }

   /// <summary>
   /// This handler runs on database errors from the data store. It passes the current Gx_eop to
   /// evlavo70b and stores the value returned, then sends the error text and program name to evlavo70a
   /// for the "SUPERVISOR" context.
   /// </summary>
   protected void S121( )
   {
      /* 'ERROR_HANDLING' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt ;
      // Round trip of Gx_eop: the current value is boxed into args, evlavo70b may replace it, and
      // the value is unboxed back only when args still holds exactly one element.
      GXt_int1 = context.Gx_eop;
      args = new Object[] {(short)GXt_int1} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      // Six arguments are passed. Only the first two are read back, and only when args still has
      // six elements.
      args = new Object[] {(String)Gx_msg,(String)AV45Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (String)(args[0]) ;
         AV45Pgmname = (String)(args[1]) ;
      }
      // Clearing Gx_msg here means a database error handled by this routine leaves no message for
      // the checks in executePrivate's day loop.
      Gx_msg = "" ;
   }

   public override int getOutputType( )
   {
      // Returns the runtime's RVIEWER DLL output-type constant for this procedure.
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   /// <summary>
   /// Shared exit path for the normal end and the early returns. It closes cursors (a no-op here),
   /// closes connections only when this instance created its own context, and then calls
   /// exitApplication.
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
   /// Builds the per-run state: the error handler, one-element result buffers for each fetching
   /// cursor, default values for row and work fields, and pr_default. execute, executeUdp and
   /// executeSubmit call it before executePrivate.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
      scmdbuf = "" ;
      // Each buffer array holds one value. getResults writes element 0 for the current row, and
      // executePrivate then copies it into the matching A field.
      P00Z12_A26CMFilCod = new short[1] ;
      P00Z12_A25CMEmpCod = new short[1] ;
      P00Z12_A993CMFilCli = new short[1] ;
      P00Z13_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
      P00Z13_A4932HTAptCod = new short[1] ;
      P00Z13_A26CMFilCod = new short[1] ;
      P00Z13_A25CMEmpCod = new short[1] ;
      P00Z13_A4953HTDApDtaFi = new DateTime[] {DateTime.MinValue} ;
      A4956HTDApDta = DateTime.MinValue;
      A4953HTDApDtaFi = DateTime.MinValue;
      AV25HTDApDtaFin = DateTime.MinValue;
      AV24HTDApDtaAux = DateTime.MinValue;
      P00Z14_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
      P00Z14_A4932HTAptCod = new short[1] ;
      P00Z14_A26CMFilCod = new short[1] ;
      P00Z14_A25CMEmpCod = new short[1] ;
      P00Z14_A4950HTDApMovDt = new DateTime[] {DateTime.MinValue} ;
      P00Z14_A4951HTDApMovSe = new int[1] ;
      P00Z14_A4933HTDApCodCl = new long[1] ;
      P00Z14_A4937HTDApVlrAp = new decimal[1] ;
      P00Z14_A4941HTDApSts = new String[] {""} ;
      P00Z14_A4942HTDApObs = new String[] {""} ;
      P00Z14_A5497HTDApObs2 = new String[] {""} ;
      P00Z14_A5498HTDApObs3 = new String[] {""} ;
      P00Z14_A5499HTDApTel = new String[] {""} ;
      P00Z14_A4943HTDApQtdAp = new short[1] ;
      P00Z14_A4946HTDApVlrIn = new decimal[1] ;
      P00Z14_A4947HTDApVlrCo = new decimal[1] ;
      P00Z14_A4948HTDApCalAu = new String[] {""} ;
      P00Z14_A4944HTDApQtdJa = new short[1] ;
      P00Z14_A4945HTDApQtdAl = new short[1] ;
      P00Z14_A4949HTDApVlrDe = new decimal[1] ;
      P00Z14_A5429HTDapVctPr = new DateTime[] {DateTime.MinValue} ;
      P00Z14_A5428HTDApQtdPa = new short[1] ;
      P00Z14_A5427HTDApDtaIn = new DateTime[] {DateTime.MinValue} ;
      P00Z14_A6441HTDApTstRe = new DateTime[] {DateTime.MinValue} ;
      P00Z14_A6440HTDApUsuRe = new String[] {""} ;
      P00Z14_A6870HTDAp1HosN = new String[] {""} ;
      P00Z14_A6877HTDap1VlrH = new decimal[1] ;
      P00Z14_A6871HTDAp1HosC = new long[1] ;
      P00Z14_A6868HTDAp2HosN = new String[] {""} ;
      P00Z14_A6876HTDap2VlrH = new decimal[1] ;
      P00Z14_A6869HTDAp2HosC = new long[1] ;
      P00Z14_A6866HTDAp3HosN = new String[] {""} ;
      P00Z14_A6875HTDap3VlrH = new decimal[1] ;
      P00Z14_A6867HTDAp3HosC = new long[1] ;
      P00Z14_A6864HTDAp4HosN = new String[] {""} ;
      P00Z14_A6874HTDap4VlrH = new decimal[1] ;
      P00Z14_A6865HTDAp4HosC = new long[1] ;
      P00Z14_A6862HTDAp5HosN = new String[] {""} ;
      P00Z14_A6873HTDap5VlrH = new decimal[1] ;
      P00Z14_A6863HTDAp5HosC = new long[1] ;
      P00Z14_A6860HTDAp6HosN = new String[] {""} ;
      P00Z14_A6872HTDap6VlrH = new decimal[1] ;
      P00Z14_A6861HTDAp6HosC = new long[1] ;
      A4950HTDApMovDt = DateTime.MinValue;
      A4941HTDApSts = "";
      A4942HTDApObs = "";
      A5497HTDApObs2 = "";
      A5498HTDApObs3 = "";
      A5499HTDApTel = "";
      A4948HTDApCalAu = "";
      A5429HTDapVctPr = DateTime.MinValue;
      A5427HTDApDtaIn = DateTime.MinValue;
      A6441HTDApTstRe = DateTime.MinValue;
      A6440HTDApUsuRe = "";
      A6870HTDAp1HosN = "";
      A6868HTDAp2HosN = "";
      A6866HTDAp3HosN = "";
      A6864HTDAp4HosN = "";
      A6862HTDAp5HosN = "";
      A6860HTDAp6HosN = "";
      AV18CRMovDta = DateTime.MinValue;
      AV28Erro = "";
      AV27OK = "";
      P00Z16_A2803CRMovSeq = new int[1] ;
      P00Z16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P00Z16_A26CMFilCod = new short[1] ;
      P00Z16_A25CMEmpCod = new short[1] ;
      P00Z16_A1420CRMov2DesC = new String[] {""} ;
      P00Z16_A2748CRMov2Flag = new String[] {""} ;
      A2802CRMovDta = DateTime.MinValue;
      A1420CRMov2DesC = "";
      A2748CRMov2Flag = "";
      AV45Pgmname = "";
      // pr_default pairs the cursors of pht02b__default with these buffer groups by position:
      // group i receives cursor i's columns in getResults. The empty groups belong to the UPDATE
      // and DELETE cursors (3, 5, 6 and 7), which return no rows.
      pr_default = new DataStoreProvider(context, new pht02b__default(),
         new Object[][] {
             new Object[] {
            P00Z12_A26CMFilCod, P00Z12_A25CMEmpCod, P00Z12_A993CMFilCli
            },
            new Object[] {
            P00Z13_A4956HTDApDta, P00Z13_A4932HTAptCod, P00Z13_A26CMFilCod, P00Z13_A25CMEmpCod, P00Z13_A4953HTDApDtaFi
            },
            new Object[] {
            P00Z14_A4956HTDApDta, P00Z14_A4932HTAptCod, P00Z14_A26CMFilCod, P00Z14_A25CMEmpCod, P00Z14_A4950HTDApMovDt, P00Z14_A4951HTDApMovSe, P00Z14_A4933HTDApCodCl, P00Z14_A4937HTDApVlrAp, P00Z14_A4941HTDApSts, P00Z14_A4942HTDApObs,
            P00Z14_A5497HTDApObs2, P00Z14_A5498HTDApObs3, P00Z14_A5499HTDApTel, P00Z14_A4943HTDApQtdAp, P00Z14_A4946HTDApVlrIn, P00Z14_A4947HTDApVlrCo, P00Z14_A4948HTDApCalAu, P00Z14_A4944HTDApQtdJa, P00Z14_A4945HTDApQtdAl, P00Z14_A4949HTDApVlrDe,
            P00Z14_A5429HTDapVctPr, P00Z14_A5428HTDApQtdPa, P00Z14_A5427HTDApDtaIn, P00Z14_A6441HTDApTstRe, P00Z14_A6440HTDApUsuRe, P00Z14_A6870HTDAp1HosN, P00Z14_A6877HTDap1VlrH, P00Z14_A6871HTDAp1HosC, P00Z14_A6868HTDAp2HosN, P00Z14_A6876HTDap2VlrH,
            P00Z14_A6869HTDAp2HosC, P00Z14_A6866HTDAp3HosN, P00Z14_A6875HTDap3VlrH, P00Z14_A6867HTDAp3HosC, P00Z14_A6864HTDAp4HosN, P00Z14_A6874HTDap4VlrH, P00Z14_A6865HTDAp4HosC, P00Z14_A6862HTDAp5HosN, P00Z14_A6873HTDap5VlrH, P00Z14_A6863HTDAp5HosC,
            P00Z14_A6860HTDAp6HosN, P00Z14_A6872HTDap6VlrH, P00Z14_A6861HTDAp6HosC
            }
            , new Object[] {
            }
            , new Object[] {
            P00Z16_A2803CRMovSeq, P00Z16_A2802CRMovDta, P00Z16_A26CMFilCod, P00Z16_A25CMEmpCod, P00Z16_A1420CRMov2DesC, P00Z16_A2748CRMov2Flag
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
         }
      );
      // Routes data-store errors to ErrorHandler, whose routine executePrivate sets to S121.
      pr_default.setErrorHandler(ErrorHandler);
      // AV45Pgmname appears at the end of the not-found message and is passed to evlavo70a.
      AV45Pgmname = "PHT02B";
      /* GeneXus formulas. */
      AV45Pgmname = "PHT02B";
      // Gx_err starts at 0, so the check after cursor 4 in S111 sees only errors from the current
      // run.
      context.Gx_err = 0;
   }

   /// <summary>
   /// Input keys: company and branch. Together with AV22HTAptCod and AV23HTDApDta they select the
   /// starting HTDAp row.
   /// </summary>
   private short AV20CMEmpCod ;
   private short AV21CMFilCod ;
   private short AV22HTAptCod ;
   private short AV16CXCxaCheOut ;
   private short A26CMFilCod ;
   private short A25CMEmpCod ;
   private short A993CMFilCli ;
   /// <summary>
   /// Copy of the CMFilCli read by cursor 0. The value 29 makes the end date inclusive and limits
   /// the CRMov deletion to the first day.
   /// </summary>
   private short AV26CMFilCli ;
   private short A4932HTAptCod ;
   private short A4943HTDApQtdAp ;
   private short A4944HTDApQtdJa ;
   private short A4945HTDApQtdAl ;
   private short A5428HTDApQtdPa ;
   /// <summary>
   /// Found flag for cursor 4 in S111: 0 means no row and no error.
   /// </summary>
   private short AV42GXLvl94 ;
   /// <summary>
   /// Holds Gx_eop across the evlavo70b call in S121.
   /// </summary>
   private short GXt_int1 ;
   private int A4951HTDApMovSe ;
   private int AV19CRMovSeq ;
   private int A2803CRMovSeq ;
   private long AV13CEProCod ;
   private long A4933HTDApCodCl ;
   private long A6871HTDAp1HosC ;
   private long A6869HTDAp2HosC ;
   private long A6867HTDAp3HosC ;
   private long A6865HTDAp4HosC ;
   private long A6863HTDAp5HosC ;
   private long A6861HTDAp6HosC ;
   private decimal A4937HTDApVlrAp ;
   private decimal A4946HTDApVlrIn ;
   private decimal A4947HTDApVlrCo ;
   private decimal A4949HTDApVlrDe ;
   private decimal A6877HTDap1VlrH ;
   private decimal A6876HTDap2VlrH ;
   private decimal A6875HTDap3VlrH ;
   private decimal A6874HTDap4VlrH ;
   private decimal A6873HTDap5VlrH ;
   private decimal A6872HTDap6VlrH ;
   private String Gx_msg ;
   private String AV11CMUsuNom ;
   private String scmdbuf ;
   private String A4941HTDApSts ;
   private String A5499HTDApTel ;
   private String A4948HTDApCalAu ;
   private String A6440HTDApUsuRe ;
   /// <summary>
   /// "S" or "N" as set in executePrivate and S111; "N" lets a not-found message continue the run.
   /// </summary>
   private String AV28Erro ;
   /// <summary>
   /// "S" when S111 should look up and delete the linked CRMov rows for the current day.
   /// </summary>
   private String AV27OK ;
   private String A1420CRMov2DesC ;
   private String A2748CRMov2Flag ;
   private String AV45Pgmname ;
   private DateTime A6441HTDApTstRe ;
   private DateTime AV23HTDApDta ;
   private DateTime A4956HTDApDta ;
   private DateTime A4953HTDApDtaFi ;
   /// <summary>
   /// Exclusive end bound of the day loop: HTDApDtaFi, or one day later for CMFilCli 29.
   /// </summary>
   private DateTime AV25HTDApDtaFin ;
   /// <summary>
   /// Current work date, starting at AV23HTDApDta and advanced one day per outer-loop pass.
   /// </summary>
   private DateTime AV24HTDApDtaAux ;
   private DateTime A4950HTDApMovDt ;
   private DateTime A5429HTDapVctPr ;
   private DateTime A5427HTDApDtaIn ;
   private DateTime AV18CRMovDta ;
   private DateTime A2802CRMovDta ;
   /// <summary>
   /// Set only in S111 when a paid entry is found; initialize does not reset it.
   /// </summary>
   private bool returnInSub ;
   private String A4942HTDApObs ;
   private String A5497HTDApObs2 ;
   private String A5498HTDApObs3 ;
   private String A6870HTDAp1HosN ;
   private String A6868HTDAp2HosN ;
   private String A6866HTDAp3HosN ;
   private String A6864HTDAp4HosN ;
   private String A6862HTDAp5HosN ;
   private String A6860HTDAp6HosN ;
   private String aP6_CMUsuNom ;
   private short aP0_CMEmpCod ;
   private short aP1_CMFilCod ;
   private short aP2_HTAptCod ;
   private DateTime aP3_HTDApDta ;
   private short aP4_CXCxaCheOut ;
   private String aP5_Gx_msg ;
   private GxErrorHandler ErrorHandler ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Result buffers for cursor 0; the P00Z13, P00Z14 and P00Z16 groups below serve cursors 1, 2
   /// and 4 in the same way.
   /// </summary>
   private short[] P00Z12_A26CMFilCod ;
   private short[] P00Z12_A25CMEmpCod ;
   private short[] P00Z12_A993CMFilCli ;
   private DateTime[] P00Z13_A4956HTDApDta ;
   private short[] P00Z13_A4932HTAptCod ;
   private short[] P00Z13_A26CMFilCod ;
   private short[] P00Z13_A25CMEmpCod ;
   private DateTime[] P00Z13_A4953HTDApDtaFi ;
   private DateTime[] P00Z14_A4956HTDApDta ;
   private short[] P00Z14_A4932HTAptCod ;
   private short[] P00Z14_A26CMFilCod ;
   private short[] P00Z14_A25CMEmpCod ;
   private DateTime[] P00Z14_A4950HTDApMovDt ;
   private int[] P00Z14_A4951HTDApMovSe ;
   private long[] P00Z14_A4933HTDApCodCl ;
   private decimal[] P00Z14_A4937HTDApVlrAp ;
   private String[] P00Z14_A4941HTDApSts ;
   private String[] P00Z14_A4942HTDApObs ;
   private String[] P00Z14_A5497HTDApObs2 ;
   private String[] P00Z14_A5498HTDApObs3 ;
   private String[] P00Z14_A5499HTDApTel ;
   private short[] P00Z14_A4943HTDApQtdAp ;
   private decimal[] P00Z14_A4946HTDApVlrIn ;
   private decimal[] P00Z14_A4947HTDApVlrCo ;
   private String[] P00Z14_A4948HTDApCalAu ;
   private short[] P00Z14_A4944HTDApQtdJa ;
   private short[] P00Z14_A4945HTDApQtdAl ;
   private decimal[] P00Z14_A4949HTDApVlrDe ;
   private DateTime[] P00Z14_A5429HTDapVctPr ;
   private short[] P00Z14_A5428HTDApQtdPa ;
   private DateTime[] P00Z14_A5427HTDApDtaIn ;
   private DateTime[] P00Z14_A6441HTDApTstRe ;
   private String[] P00Z14_A6440HTDApUsuRe ;
   private String[] P00Z14_A6870HTDAp1HosN ;
   private decimal[] P00Z14_A6877HTDap1VlrH ;
   private long[] P00Z14_A6871HTDAp1HosC ;
   private String[] P00Z14_A6868HTDAp2HosN ;
   private decimal[] P00Z14_A6876HTDap2VlrH ;
   private long[] P00Z14_A6869HTDAp2HosC ;
   private String[] P00Z14_A6866HTDAp3HosN ;
   private decimal[] P00Z14_A6875HTDap3VlrH ;
   private long[] P00Z14_A6867HTDAp3HosC ;
   private String[] P00Z14_A6864HTDAp4HosN ;
   private decimal[] P00Z14_A6874HTDap4VlrH ;
   private long[] P00Z14_A6865HTDAp4HosC ;
   private String[] P00Z14_A6862HTDAp5HosN ;
   private decimal[] P00Z14_A6873HTDap5VlrH ;
   private long[] P00Z14_A6863HTDAp5HosC ;
   private String[] P00Z14_A6860HTDAp6HosN ;
   private decimal[] P00Z14_A6872HTDap6VlrH ;
   private long[] P00Z14_A6861HTDAp6HosC ;
   private int[] P00Z16_A2803CRMovSeq ;
   private DateTime[] P00Z16_A2802CRMovDta ;
   private short[] P00Z16_A26CMFilCod ;
   private short[] P00Z16_A25CMEmpCod ;
   private String[] P00Z16_A1420CRMov2DesC ;
   private String[] P00Z16_A2748CRMov2Flag ;
   /// <summary>
   /// Reused by both ClassLoader calls in S121 to pass arguments in and read changed values back.
   /// </summary>
   private Object[] args ;
}

/// <summary>
/// Data store helper that defines the eight SQL statements and moves values between them and the
/// fields of pht02b by cursor index.
/// </summary>
public class pht02b__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Returns the cursors in index order 0 to 7: SELECTs become ForEachCursor, and the UPDATE and
   /// DELETEs become UpdateCursor. These indexes are the ones pht02b passes to pr_default.execute
   /// and close.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new ForEachCursor(def[2])
      ,new UpdateCursor(def[3])
      ,new ForEachCursor(def[4])
      ,new UpdateCursor(def[5])
      ,new UpdateCursor(def[6])
      ,new UpdateCursor(def[7])
      };
   }

   /// <summary>
   /// def is static, so the definitions are built once per process and shared by every instance;
   /// cursorDefinitions fills it only while it is null.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP00Z12;
         // Each ParDef gives a name, type, length and decimals. setParameters fills the parameters
         // by 1-based position, so their order must follow the order of the @ markers in the SQL.
         prmP00Z12 = new Object[] {
         new ParDef("@AV20CMEmpCod",GXType.Int16,3,0) ,
         new ParDef("@AV21CMFilCod",GXType.Int16,4,0)
         };
         Object[] prmP00Z13;
         prmP00Z13 = new Object[] {
         new ParDef("@AV20CMEmpCod",GXType.Int16,3,0) ,
         new ParDef("@AV21CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@AV22HTAptCod",GXType.Int16,4,0) ,
         new ParDef("@AV23HTDApDta",GXType.Date,8,0)
         };
         Object[] prmP00Z14;
         prmP00Z14 = new Object[] {
         new ParDef("@AV20CMEmpCod",GXType.Int16,3,0) ,
         new ParDef("@AV21CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@AV22HTAptCod",GXType.Int16,4,0) ,
         new ParDef("@AV24HTDApDtaAux",GXType.Date,8,0)
         };
         Object[] prmP00Z15;
         // 43 parameters: the 39 SET values first, then the four key columns used in the WHERE
         // clause.
         prmP00Z15 = new Object[] {
         new ParDef("@HTDApMovDt",GXType.Date,8,0) ,
         new ParDef("@HTDApMovSe",GXType.Int32,9,0) ,
         new ParDef("@HTDApCodCl",GXType.Int64,10,0) ,
         new ParDef("@HTDApVlrAp",GXType.Decimal,21,0) ,
         new ParDef("@HTDApSts",GXType.NChar,1,0) ,
         new ParDef("@HTDApObs",GXType.NVarChar,2048,0) ,
         new ParDef("@HTDApObs2",GXType.NVarChar,2048,0) ,
         new ParDef("@HTDApObs3",GXType.NVarChar,2048,0) ,
         new ParDef("@HTDApTel",GXType.NChar,14,0) ,
         new ParDef("@HTDApQtdAp",GXType.Int16,2,0) ,
         new ParDef("@HTDApVlrIn",GXType.Decimal,21,0) ,
         new ParDef("@HTDApVlrCo",GXType.Decimal,21,0) ,
         new ParDef("@HTDApCalAu",GXType.NChar,1,0) ,
         new ParDef("@HTDApQtdJa",GXType.Int16,2,0) ,
         new ParDef("@HTDApQtdAl",GXType.Int16,2,0) ,
         new ParDef("@HTDApVlrDe",GXType.Decimal,21,0) ,
         new ParDef("@HTDapVctPr",GXType.Date,8,0) ,
         new ParDef("@HTDApQtdPa",GXType.Int16,2,0) ,
         new ParDef("@HTDApDtaIn",GXType.Date,8,0) ,
         new ParDef("@HTDApTstRe",GXType.GXDateTime,8,5) ,
         new ParDef("@HTDApUsuRe",GXType.NChar,15,0) ,
         new ParDef("@HTDAp1HosN",GXType.NChar,15,0) ,
         new ParDef("@HTDap1VlrH",GXType.Decimal,21,0) ,
         new ParDef("@HTDAp1HosC",GXType.Int64,10,0) ,
         new ParDef("@HTDAp2HosN",GXType.NChar,15,0) ,
         new ParDef("@HTDap2VlrH",GXType.Decimal,21,0) ,
         new ParDef("@HTDAp2HosC",GXType.Int64,10,0) ,
         new ParDef("@HTDAp3HosN",GXType.NChar,15,0) ,
         new ParDef("@HTDap3VlrH",GXType.Decimal,21,0) ,
         new ParDef("@HTDAp3HosC",GXType.Int64,10,0) ,
         new ParDef("@HTDAp4HosN",GXType.NChar,15,0) ,
         new ParDef("@HTDap4VlrH",GXType.Decimal,21,0) ,
         new ParDef("@HTDAp4HosC",GXType.Int64,10,0) ,
         new ParDef("@HTDAp5HosN",GXType.NChar,15,0) ,
         new ParDef("@HTDap5VlrH",GXType.Decimal,21,0) ,
         new ParDef("@HTDAp5HosC",GXType.Int64,10,0) ,
         new ParDef("@HTDAp6HosN",GXType.NChar,15,0) ,
         new ParDef("@HTDap6VlrH",GXType.Decimal,21,0) ,
         new ParDef("@HTDAp6HosC",GXType.Int64,10,0) ,
         new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@HTAptCod",GXType.Int16,4,0) ,
         new ParDef("@HTDApDta",GXType.Date,8,0)
         };
         Object[] prmP00Z16;
         prmP00Z16 = new Object[] {
         new ParDef("@AV20CMEmpCod",GXType.Int16,3,0) ,
         new ParDef("@AV21CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@AV18CRMovDta",GXType.Date,8,0) ,
         new ParDef("@AV19CRMovSeq",GXType.Int32,9,0)
         };
         Object[] prmP00Z17;
         prmP00Z17 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRMovDta",GXType.Date,8,0) ,
         new ParDef("@CRMovSeq",GXType.Int32,9,0)
         };
         Object[] prmP00Z18;
         prmP00Z18 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRMovDta",GXType.Date,8,0) ,
         new ParDef("@CRMovSeq",GXType.Int32,9,0)
         };
         Object[] prmP00Z19;
         prmP00Z19 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
         new ParDef("@CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CRMovDta",GXType.Date,8,0) ,
         new ParDef("@CRMovSeq",GXType.Int32,9,0)
         };
         // The SELECTs carry the NOLOCK table hint, so they read without taking shared locks.
         // Statement order here must match the cursor order in getCursors and the buffer groups in
         // initialize.
         def = new CursorDef[] {
             new CursorDef("P00Z12", "SELECT CMFilCod, CMEmpCod, CMFilCli FROM CMFil (NOLOCK) WHERE (CMEmpCod = @AV20CMEmpCod) AND (CMFilCod = @AV21CMFilCod) ORDER BY CMEmpCod, CMFilCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP00Z12,0,GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00Z13", "SELECT HTDApDta, HTAptCod, CMFilCod, CMEmpCod, HTDApDtaFi FROM HTDAp (NOLOCK) WHERE (CMEmpCod = @AV20CMEmpCod) AND (CMFilCod = @AV21CMFilCod) AND (HTAptCod = @AV22HTAptCod) AND (HTDApDta = @AV23HTDApDta) ORDER BY CMEmpCod, CMFilCod, HTAptCod, HTDApDta ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP00Z13,0,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00Z14", "SELECT HTDApDta, HTAptCod, CMFilCod, CMEmpCod, HTDApMovDt, HTDApMovSe, HTDApCodCl, HTDApVlrAp, HTDApSts, HTDApObs, HTDApObs2, HTDApObs3, HTDApTel, HTDApQtdAp, HTDApVlrIn, HTDApVlrCo, HTDApCalAu, HTDApQtdJa, HTDApQtdAl, HTDApVlrDe, HTDapVctPr, HTDApQtdPa, HTDApDtaIn, HTDApTstRe, HTDApUsuRe, HTDAp1HosN, HTDap1VlrH, HTDAp1HosC, HTDAp2HosN, HTDap2VlrH, HTDAp2HosC, HTDAp3HosN, HTDap3VlrH, HTDAp3HosC, HTDAp4HosN, HTDap4VlrH, HTDAp4HosC, HTDAp5HosN, HTDap5VlrH, HTDAp5HosC, HTDAp6HosN, HTDap6VlrH, HTDAp6HosC FROM HTDAp (NOLOCK) WHERE (CMEmpCod = @AV20CMEmpCod) AND (CMFilCod = @AV21CMFilCod) AND (HTAptCod = @AV22HTAptCod) AND (HTDApDta = @AV24HTDApDtaAux) ORDER BY CMEmpCod, CMFilCod, HTAptCod, HTDApDta ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP00Z14,0,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00Z15", "UPDATE HTDAp SET HTDApMovDt=@HTDApMovDt, HTDApMovSe=@HTDApMovSe, HTDApCodCl=@HTDApCodCl, HTDApVlrAp=@HTDApVlrAp, HTDApSts=@HTDApSts, HTDApObs=@HTDApObs, HTDApObs2=@HTDApObs2, HTDApObs3=@HTDApObs3, HTDApTel=@HTDApTel, HTDApQtdAp=@HTDApQtdAp, HTDApVlrIn=@HTDApVlrIn, HTDApVlrCo=@HTDApVlrCo, HTDApCalAu=@HTDApCalAu, HTDApQtdJa=@HTDApQtdJa, HTDApQtdAl=@HTDApQtdAl, HTDApVlrDe=@HTDApVlrDe, HTDapVctPr=@HTDapVctPr, HTDApQtdPa=@HTDApQtdPa, HTDApDtaIn=@HTDApDtaIn, HTDApTstRe=@HTDApTstRe, HTDApUsuRe=@HTDApUsuRe, HTDAp1HosN=@HTDAp1HosN, HTDap1VlrH=@HTDap1VlrH, HTDAp1HosC=@HTDAp1HosC, HTDAp2HosN=@HTDAp2HosN, HTDap2VlrH=@HTDap2VlrH, HTDAp2HosC=@HTDAp2HosC, HTDAp3HosN=@HTDAp3HosN, HTDap3VlrH=@HTDap3VlrH, HTDAp3HosC=@HTDAp3HosC, HTDAp4HosN=@HTDAp4HosN, HTDap4VlrH=@HTDap4VlrH, HTDAp4HosC=@HTDAp4HosC, HTDAp5HosN=@HTDAp5HosN, HTDap5VlrH=@HTDap5VlrH, HTDAp5HosC=@HTDAp5HosC, HTDAp6HosN=@HTDAp6HosN, HTDap6VlrH=@HTDap6VlrH, HTDAp6HosC=@HTDAp6HosC  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND HTAptCod = @HTAptCod AND HTDApDta = @HTDApDta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Z15)
             ,new CursorDef("P00Z16", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2DesC, CRMov2Flag FROM CRMov2 (NOLOCK) WHERE (CMEmpCod = @AV20CMEmpCod) AND (CMFilCod = @AV21CMFilCod) AND (CRMovDta = @AV18CRMovDta) AND (CRMovSeq = @AV19CRMovSeq) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP00Z16,1,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00Z17", "DELETE FROM CRMov3  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRMovDta = @CRMovDta AND CRMovSeq = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Z17)
             ,new CursorDef("P00Z18", "DELETE FROM CRMov4  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRMovDta = @CRMovDta AND CRMovSeq = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Z18)
             ,new CursorDef("P00Z19", "DELETE FROM CRMov2  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRMovDta = @CRMovDta AND CRMovSeq = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Z19)
          };
      }
   }

   /// <summary>
   /// Copies the current row's columns (1-based) into element 0 of the buffer arrays, in the order
   /// given in initialize. Fixed-width character columns are read with their declared length (1, 14
   /// or 15) and NVarChar columns with getVarchar. Cursors 3, 5, 6 and 7 return no rows, so they
   /// have no case.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
            // Column 5, HTDApDtaFi, is read as a date-time value, while cursor 2 reads its date
            // columns with getGXDate except the timestamp HTDApTstRe.
            case 1 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  return;
            case 2 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 1);
                  ((String[]) buf[9])[0] = rslt.getVarchar(10);
                  ((String[]) buf[10])[0] = rslt.getVarchar(11);
                  ((String[]) buf[11])[0] = rslt.getVarchar(12);
                  ((String[]) buf[12])[0] = rslt.getString(13, 14);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((String[]) buf[16])[0] = rslt.getString(17, 1);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDateTime(24);
                  ((String[]) buf[24])[0] = rslt.getString(25, 15);
                  ((String[]) buf[25])[0] = rslt.getString(26, 15);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((long[]) buf[27])[0] = rslt.getLong(28);
                  ((String[]) buf[28])[0] = rslt.getString(29, 15);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                  ((long[]) buf[30])[0] = rslt.getLong(31);
                  ((String[]) buf[31])[0] = rslt.getString(32, 15);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((long[]) buf[33])[0] = rslt.getLong(34);
                  ((String[]) buf[34])[0] = rslt.getString(35, 15);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((long[]) buf[36])[0] = rslt.getLong(37);
                  ((String[]) buf[37])[0] = rslt.getString(38, 15);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                  ((long[]) buf[39])[0] = rslt.getLong(40);
                  ((String[]) buf[40])[0] = rslt.getString(41, 15);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((long[]) buf[42])[0] = rslt.getLong(43);
                  return;
            case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getVarchar(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 1);
                  return;
      }
   }

   /// <summary>
   /// Casts each boxed value from the pr_default.execute call to the type that parameter expects.
   /// Unboxing fails with InvalidCastException if a caller passes another numeric type, such as an
   /// int where a short is expected.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
            case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
            case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
            // Cursor 3 takes the 39 blanked column values in SET order, then company, branch,
            // apartment code and date for the WHERE clause.
            case 3 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (String)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (DateTime)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (DateTime)parms[19]);
                  stmt.SetParameter(21, (String)parms[20]);
                  stmt.SetParameter(22, (String)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (long)parms[23]);
                  stmt.SetParameter(25, (String)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (long)parms[26]);
                  stmt.SetParameter(28, (String)parms[27]);
                  stmt.SetParameter(29, (decimal)parms[28]);
                  stmt.SetParameter(30, (long)parms[29]);
                  stmt.SetParameter(31, (String)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (long)parms[32]);
                  stmt.SetParameter(34, (String)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (long)parms[35]);
                  stmt.SetParameter(37, (String)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (long)parms[38]);
                  stmt.SetParameter(40, (short)parms[39]);
                  stmt.SetParameter(41, (short)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (DateTime)parms[42]);
                  return;
            case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
            // Cursors 5, 6 and 7 are the three deletes and share one key layout: company, branch,
            // movement date and sequence.
            case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
            case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
            case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
      }
   }

}
}
