/*
 * Builds or clears the CETMP1 work table for the AV15Ec and AV30FilCod values, then can hand the
 * filter values to a report or a screen program. Each execute entry point copies its parameters
 * into fields, calls initialize, which builds the cursor provider and prompts for a sale date and
 * a sort order, and then runs executePrivate. In mode "L", executePrivate deletes CETMP1 rows. In
 * any other mode it makes two passes that insert or update CETMP1 rows: one over CEProF rows
 * within the requested ranges, and one over CREnc2 rows. S111 picks an identifier and a percentage
 * for each product code. Each cursor writes into one-element arrays registered in initialize, and
 * the loops copy these into A-prefixed fields before using them.
 */
using System;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// All working state lives in instance fields shared by the execute methods, executePrivate,
   /// S111 and S121, so one instance serves one run at a time.
   /// </summary>
   public class pce17a : GXWinProcedure
   {
      /// <summary>
      /// Constructor for running as a main program. It creates and owns its own context, loads the
      /// data stores and sets IsMain, so cleanup will close the connections.
      /// </summary>
      public pce17a( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit to get a fresh instance. It sets up a new
      /// context of its own in the same way as the handle-taking main constructor.
      /// </summary>
      public pce17a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program. It shares the caller's context, and IsMain
      /// false stops cleanup from closing that caller's connections.
      /// </summary>
      public pce17a( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the handle and ModelContext to the
      /// base class.
      /// </summary>
      public pce17a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is released here; cleanup does the closing.
      /// </summary>
      public void release( )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref string aP1_CMEmpNomFa ,
                           ref short aP2_FilCod ,
                           ref short aP3_GrpIni ,
                           ref short aP4_GrpFin ,
                           ref short aP5_SgrIni ,
                           ref short aP6_SgrFin ,
                           ref long aP7_ForIni ,
                           ref long aP8_ForFin ,
                           ref string aP9_UsuNom ,
                           ref string aP10_Telimp )
      {
         this.AV15Ec = aP0_Ec;
         this.AV47CMEmpNomFa = aP1_CMEmpNomFa;
         this.AV30FilCod = aP2_FilCod;
         this.AV22GrpIni = aP3_GrpIni;
         this.AV23GrpFin = aP4_GrpFin;
         this.AV24SgrIni = aP5_SgrIni;
         this.AV25SgrFin = aP6_SgrFin;
         this.AV50ForIni = aP7_ForIni;
         this.AV49ForFin = aP8_ForFin;
         this.AV28UsuNom = aP9_UsuNom;
         this.AV46Telimp = aP10_Telimp;
         // initialize must run first: it creates pr_default, registers the error handler and sets
         // askCanceled from the prompt that executePrivate checks.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_CMEmpNomFa=this.AV47CMEmpNomFa;
         aP2_FilCod=this.AV30FilCod;
         aP3_GrpIni=this.AV22GrpIni;
         aP4_GrpFin=this.AV23GrpFin;
         aP5_SgrIni=this.AV24SgrIni;
         aP6_SgrFin=this.AV25SgrFin;
         aP7_ForIni=this.AV50ForIni;
         aP8_ForFin=this.AV49ForFin;
         aP9_UsuNom=this.AV28UsuNom;
         aP10_Telimp=this.AV46Telimp;
      }

      /// <summary>
      /// Same sequence as execute, but with ten parameters. It returns AV46Telimp instead of
      /// passing the mode back by reference. The mode is taken from this instance's aP10_Telimp
      /// field, not from a parameter.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref string aP1_CMEmpNomFa ,
                                ref short aP2_FilCod ,
                                ref short aP3_GrpIni ,
                                ref short aP4_GrpFin ,
                                ref short aP5_SgrIni ,
                                ref short aP6_SgrFin ,
                                ref long aP7_ForIni ,
                                ref long aP8_ForFin ,
                                ref string aP9_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV47CMEmpNomFa = aP1_CMEmpNomFa;
         this.AV30FilCod = aP2_FilCod;
         this.AV22GrpIni = aP3_GrpIni;
         this.AV23GrpFin = aP4_GrpFin;
         this.AV24SgrIni = aP5_SgrIni;
         this.AV25SgrFin = aP6_SgrFin;
         this.AV50ForIni = aP7_ForIni;
         this.AV49ForFin = aP8_ForFin;
         this.AV28UsuNom = aP9_UsuNom;
         this.AV46Telimp = aP10_Telimp;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_CMEmpNomFa=this.AV47CMEmpNomFa;
         aP2_FilCod=this.AV30FilCod;
         aP3_GrpIni=this.AV22GrpIni;
         aP4_GrpFin=this.AV23GrpFin;
         aP5_SgrIni=this.AV24SgrIni;
         aP6_SgrFin=this.AV25SgrFin;
         aP7_ForIni=this.AV50ForIni;
         aP8_ForFin=this.AV49ForFin;
         aP9_UsuNom=this.AV28UsuNom;
         aP10_Telimp=this.AV46Telimp;
         return AV46Telimp ;
      }

      /// <summary>
      /// Asynchronous entry point. It fills a new instance, runs that instance's initialize (and so
      /// its prompt) on the calling thread, then queues executePrivate for it on the thread pool.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref string aP1_CMEmpNomFa ,
                                 ref short aP2_FilCod ,
                                 ref short aP3_GrpIni ,
                                 ref short aP4_GrpFin ,
                                 ref short aP5_SgrIni ,
                                 ref short aP6_SgrFin ,
                                 ref long aP7_ForIni ,
                                 ref long aP8_ForFin ,
                                 ref string aP9_UsuNom ,
                                 ref string aP10_Telimp )
      {
         pce17a objpce17a;
         objpce17a = new pce17a();
         objpce17a.AV15Ec = aP0_Ec;
         objpce17a.AV47CMEmpNomFa = aP1_CMEmpNomFa;
         objpce17a.AV30FilCod = aP2_FilCod;
         objpce17a.AV22GrpIni = aP3_GrpIni;
         objpce17a.AV23GrpFin = aP4_GrpFin;
         objpce17a.AV24SgrIni = aP5_SgrIni;
         objpce17a.AV25SgrFin = aP6_SgrFin;
         objpce17a.AV50ForIni = aP7_ForIni;
         objpce17a.AV49ForFin = aP8_ForFin;
         objpce17a.AV28UsuNom = aP9_UsuNom;
         objpce17a.AV46Telimp = aP10_Telimp;
         // Copies the submit settings of this instance's context into the new instance's context.
         objpce17a.context.SetSubmitInitialConfig(context);
         objpce17a.initialize();
         // PropagateCulture wraps the callback so the worker runs with the caller's culture. The
         // call returns as soon as the work item is queued.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpce17a));
         // These lines copy back this instance's fields, which the queued run never writes. The
         // caller therefore gets its own values back, not results from the background work.
         aP0_Ec=this.AV15Ec;
         aP1_CMEmpNomFa=this.AV47CMEmpNomFa;
         aP2_FilCod=this.AV30FilCod;
         aP3_GrpIni=this.AV22GrpIni;
         aP4_GrpFin=this.AV23GrpFin;
         aP5_SgrIni=this.AV24SgrIni;
         aP6_SgrFin=this.AV25SgrFin;
         aP7_ForIni=this.AV50ForIni;
         aP8_ForFin=this.AV49ForFin;
         aP9_UsuNom=this.AV28UsuNom;
         aP10_Telimp=this.AV46Telimp;
      }

      /// <summary>
      /// Thread-pool callback. It runs executePrivate on the instance passed as state, logs any
      /// exception to the event log under SIL3000, and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce17a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // A prompt that was not confirmed ends the run here, before any database work, commit or
         // cleanup.
         if ( askCanceled )
         {
            return  ;
         }
         // Makes S121 the routine the error handler runs on database errors during this run.
         ErrorHandler.SetRoutine(S121) ;
         // Mode "L" deletes the CETMP1 rows matching AV15Ec and AV30FilCod through cursor 0. Any
         // other mode rebuilds rows through cursors 1 to 9.
         if (0 == StringUtil.StrCmp(AV46Telimp, "L"))
         {
            context.Gx_ope = "Delete";
            context.Gx_etb = "CETMP1";
            /* Using cursor P00592 */
            pr_default.execute(0, new Object[] {AV15Ec, AV30FilCod});
            pr_default.close(0);
            // Marks CETMP1 as changed in the smart cache after each write to it, so later reads do
            // not use stale cached data.
            dsDefault.SmartCacheProvider.SetUpdated("CETMP1") ;
         }
         else
         {
            // Cursor 1 receives both codes, the GrpIni to GrpFin and SgrIni to SgrFin bounds, the
            // prompted date AV48CEProDtaUltVda and the ForIni to ForFin bounds.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProF";
            /* Using cursor P00593 */
            pr_default.execute(1, new Object[] {AV15Ec, AV30FilCod, AV22GrpIni, AV23GrpFin, AV24SgrIni, AV25SgrFin, AV48CEProDtaUltVda, AV50ForIni, AV49ForFin});
            // Status 101 is the end-of-data value these loops test; the readNext at the bottom of
            // the loop moves to the next row.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Copies the current row out of the one-element buffers that pr_default refills on
               // every fetch.
               A600CEProCusFi = P00593_A600CEProCusFi[0];
               A424CEProCod = P00593_A424CEProCod[0];
               A514CEProDes = P00593_A514CEProDes[0];
               A730CEProFQtdA = P00593_A730CEProFQtdA[0];
               A769CEProFEst_ = P00593_A769CEProFEst_[0];
               A770CEProFEstM = P00593_A770CEProFEstM[0];
               A589CEProUltUs = P00593_A589CEProUltUs[0];
               A538CEPro1Cus = P00593_A538CEPro1Cus[0];
               A563CEProNomLa = P00593_A563CEProNomLa[0];
               n563CEProNomLa = P00593_n563CEProNomLa[0];
               A561CEProPrcCo = P00593_A561CEProPrcCo[0];
               A519CEGrpCod = P00593_A519CEGrpCod[0];
               A520CESgrCod = P00593_A520CESgrCod[0];
               A583CEProCodFo = P00593_A583CEProCodFo[0];
               n583CEProCodFo = P00593_n583CEProCodFo[0];
               A584CEProDesFo = P00593_A584CEProDesFo[0];
               A525CEProDtaUl = P00593_A525CEProDtaUl[0];
               A518CEProFlg = P00593_A518CEProFlg[0];
               A579CEProImpLi = P00593_A579CEProImpLi[0];
               A546CEProReaPr = P00593_A546CEProReaPr[0];
               A678CEProFilCo = P00593_A678CEProFilCo[0];
               A25CMEmpCod = P00593_A25CMEmpCod[0];
               // Saves the row's A25CMEmpCod, because the CETMP1 cursors below overwrite it.
               W25CMEmpCod = A25CMEmpCod;
               // S111 reads AV44CEProCod and AV51CEProDesFor, so both must be set before it is
               // called.
               AV44CEProCod = A424CEProCod;
               // Shows the product description on the status line as progress.
               jContext.msgStatus( A514CEProDes );
               AV51CEProDesFor = A584CEProDesFo;
               S111 ();
               // If S111 sets returnInSub, the run stops here: cursor 1 is closed and cleanup runs
               // without a commit.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               // Found flag. It stays 0 unless cursor 2 returns a row or the lookup reports an
               // error.
               AV76GXLvl27 = 0;
               // Cursor 2 looks for an existing CETMP1 row by company code, AV30FilCod, the
               // identifier from S111, the description and the product code.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETMP1";
               /* Using cursor P00594 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, AV30FilCod, AV35IdeFor, A514CEProDes, A424CEProCod});
               // A nonzero Gx_err after the lookup also sets the flag, so no insert is tried when
               // the lookup fails.
               if ( context.Gx_err != 0 )
               {
                  AV76GXLvl27 = 1;
               }
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A1161CETMP1ProD = P00594_A1161CETMP1ProD[0];
                  A1162CETMP1ProC = P00594_A1162CETMP1ProC[0];
                  A5827CETMP1CUsu = P00594_A5827CETMP1CUsu[0];
                  A5826CETMP1Prg = P00594_A5826CETMP1Prg[0];
                  A1160CETMP1IdeF = P00594_A1160CETMP1IdeF[0];
                  A26CMFilCod = P00594_A26CMFilCod[0];
                  A25CMEmpCod = P00594_A25CMEmpCod[0];
                  A1146CETMP1PerD = P00594_A1146CETMP1PerD[0];
                  A1149CETMP1EstA = P00594_A1149CETMP1EstA[0];
                  A1150CETMP1QtdC = P00594_A1150CETMP1QtdC[0];
                  A1152CETMP1Est_ = P00594_A1152CETMP1Est_[0];
                  A1151CETMP1EstM = P00594_A1151CETMP1EstM[0];
                  A1153CETMP1UsuU = P00594_A1153CETMP1UsuU[0];
                  A1154CETMP1DtaH = P00594_A1154CETMP1DtaH[0];
                  A1155CETMP1PreC = P00594_A1155CETMP1PreC[0];
                  A1147CETMP1ProL = P00594_A1147CETMP1ProL[0];
                  A1156CETMP1PrcC = P00594_A1156CETMP1PrcC[0];
                  A1157CETMP1GrpC = P00594_A1157CETMP1GrpC[0];
                  A1158CETMP1SgrC = P00594_A1158CETMP1SgrC[0];
                  A7689CETMP1Nro1 = P00594_A7689CETMP1Nro1[0];
                  A7694CETMP1CHA1 = P00594_A7694CETMP1CHA1[0];
                  AV76GXLvl27 = 1;
                  // Existing row: its figures are overwritten with the current product values and
                  // S111's percentage. QtdC is Est_ minus FQtdA; for example, 20 and 12 give 8,
                  // and 5 and 12 give -3.
                  A1146CETMP1PerD = AV34PerDes;
                  A1149CETMP1EstA = A730CEProFQtdA;
                  A1150CETMP1QtdC = A769CEProFEst_ - A730CEProFQtdA;
                  A1152CETMP1Est_ = A769CEProFEst_;
                  A1151CETMP1EstM = A770CEProFEstM;
                  A1153CETMP1UsuU = A589CEProUltUs;
                  // The timestamp is taken from the context's clock on every update.
                  A1154CETMP1DtaH = DateTimeUtil.Now( context);
                  A1155CETMP1PreC = A538CEPro1Cus;
                  A1147CETMP1ProL = A563CEProNomLa;
                  A1156CETMP1PrcC = A561CEProPrcCo;
                  A1157CETMP1GrpC = A519CEGrpCod;
                  A1158CETMP1SgrC = A520CESgrCod;
                  A7689CETMP1Nro1 = (decimal)(A583CEProCodFo);
                  A7694CETMP1CHA1 = A584CEProDesFo;
                  // Cursor 3 updates the row identified by the seven key values read from cursor
                  // 2, including Prg and CUsu.
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CETMP1";
                  /* Using cursor P00595 */
                  pr_default.execute(3, new Object[] {A1146CETMP1PerD, A1149CETMP1EstA, A1150CETMP1QtdC, A1152CETMP1Est_, A1151CETMP1EstM, A1153CETMP1UsuU, A1154CETMP1DtaH, A1155CETMP1PreC, A1147CETMP1ProL, A1156CETMP1PrcC, A1157CETMP1GrpC, A1158CETMP1SgrC, A7689CETMP1Nro1, A7694CETMP1CHA1, A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC, A5826CETMP1Prg, A5827CETMP1CUsu});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CETMP1") ;
                  // Only the first matching row is updated; the break leaves the loop after one
                  // row.
                  if (true) break;
               }
               pr_default.close(2);
               // No matching row was found: a new CETMP1 row is built from the product row.
               if ( AV76GXLvl27 == 0 )
               {
                  // Saves the key fields before they are set for the insert; the lines after the
                  // insert restore them.
                  W25CMEmpCod = A25CMEmpCod;
                  W26CMFilCod = A26CMFilCod;
                  A26CMFilCod = AV30FilCod;
                  A1160CETMP1IdeF = AV35IdeFor;
                  A1161CETMP1ProD = A514CEProDes;
                  A1162CETMP1ProC = A424CEProCod;
                  // Rows written by this procedure always have empty Prg and CUsu.
                  A5826CETMP1Prg = "";
                  A5827CETMP1CUsu = "";
                  A1146CETMP1PerD = AV34PerDes;
                  // QTD starts at 0 on this path. Only the second pass writes a quantity, taken
                  // from CREnc2.
                  A1141CETMP1QTD = 0;
                  A1149CETMP1EstA = A730CEProFQtdA;
                  A1150CETMP1QtdC = A769CEProFEst_ - A730CEProFQtdA;
                  A1152CETMP1Est_ = A769CEProFEst_;
                  A1151CETMP1EstM = A770CEProFEstM;
                  A1153CETMP1UsuU = A589CEProUltUs;
                  A1154CETMP1DtaH = DateTimeUtil.Now( context);
                  A1155CETMP1PreC = A538CEPro1Cus;
                  // CusF is written only on insert. The update through cursor 3 does not pass it,
                  // so the stored value is kept.
                  A7688CETMP1CusF = A600CEProCusFi;
                  A1147CETMP1ProL = A563CEProNomLa;
                  A1156CETMP1PrcC = A561CEProPrcCo;
                  A1157CETMP1GrpC = A519CEGrpCod;
                  A1158CETMP1SgrC = A520CESgrCod;
                  A7689CETMP1Nro1 = (decimal)(A583CEProCodFo);
                  A7694CETMP1CHA1 = A584CEProDesFo;
                  // CHA5 holds the sort key chosen at the prompt. For "C" it is the product code
                  // as an 18-wide right-justified string (42 becomes sixteen spaces then 42), so
                  // text order matches number order. Any other answer uses the description.
                  if ( 0 == StringUtil.StrCmp(AV52Ordem, "C") )
                  {
                     A7698CETMP1CHA5 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
                  }
                  else
                  {
                     A7698CETMP1CHA5 = A514CEProDes;
                  }
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CETMP1";
                  /* Using cursor P00596 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC, A5826CETMP1Prg, A5827CETMP1CUsu, A1153CETMP1UsuU, A1141CETMP1QTD, A1146CETMP1PerD, A1147CETMP1ProL, A1149CETMP1EstA, A1150CETMP1QtdC, A1151CETMP1EstM, A1152CETMP1Est_, A1154CETMP1DtaH, A1155CETMP1PreC, A1156CETMP1PrcC, A1157CETMP1GrpC, A1158CETMP1SgrC, A7688CETMP1CusF, A7689CETMP1Nro1, A7694CETMP1CHA1, A7698CETMP1CHA5});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CETMP1") ;
                  // Insert status 1 means the row was not written. Gx_err and Gx_emsg record this,
                  // and the loop goes on with the next product.
                  if ( (pr_default.getStatus(4) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  // Restores the keys saved before the insert.
                  A25CMEmpCod = W25CMEmpCod;
                  A26CMFilCod = W26CMFilCod;
               }
               // Restores A25CMEmpCod on both the update and the insert paths before reading the
               // next row.
               A25CMEmpCod = W25CMEmpCod;
               pr_default.readNext(1);
            }
            // Second pass: reads CREnc2 rows for AV15Ec and AV30FilCod and adds CETMP1 rows for
            // product codes not yet present.
            pr_default.close(1);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CREnc2";
            /* Using cursor P00597 */
            pr_default.execute(5, new Object[] {AV15Ec, AV30FilCod});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A3639CREnc2Qtd = P00597_A3639CREnc2Qtd[0];
               A1743CREnc2ProC = P00597_A1743CREnc2ProC[0];
               A3635CREnc2ProD = P00597_A3635CREnc2ProD[0];
               A26CMFilCod = P00597_A26CMFilCod[0];
               A25CMEmpCod = P00597_A25CMEmpCod[0];
               A1741CREnc1Dta = P00597_A1741CREnc1Dta[0];
               A1742CREnc1Hra = P00597_A1742CREnc1Hra[0];
               // Saves both keys, because cursor 6 overwrites them.
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               // The line's product code drives S111. AV51CEProDesFor is not set in this pass, so
               // S111's fallback identifier uses the value left by the last row of the first pass,
               // or empty text if that pass read none.
               AV44CEProCod = A1743CREnc2ProC;
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(5);
                  cleanup();
                  if (true) return;
               }
               // Found flag for this pass, with the same meaning as AV76GXLvl27.
               AV78GXLvl89 = 0;
               // Cursor 6 only checks whether a row exists, using the same key as cursor 2.
               // Existing rows are left unchanged here.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETMP1";
               /* Using cursor P00598 */
               pr_default.execute(6, new Object[] {A25CMEmpCod, AV30FilCod, AV35IdeFor, A3635CREnc2ProD, A1743CREnc2ProC});
               if ( context.Gx_err != 0 )
               {
                  AV78GXLvl89 = 1;
               }
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A1161CETMP1ProD = P00598_A1161CETMP1ProD[0];
                  A1162CETMP1ProC = P00598_A1162CETMP1ProC[0];
                  A5827CETMP1CUsu = P00598_A5827CETMP1CUsu[0];
                  A5826CETMP1Prg = P00598_A5826CETMP1Prg[0];
                  A1160CETMP1IdeF = P00598_A1160CETMP1IdeF[0];
                  A26CMFilCod = P00598_A26CMFilCod[0];
                  A25CMEmpCod = P00598_A25CMEmpCod[0];
                  A7689CETMP1Nro1 = P00598_A7689CETMP1Nro1[0];
                  AV78GXLvl89 = 1;
                  if (true) break;
               }
               pr_default.close(6);
               // Inserts a short row that carries only the keys, S111's percentage, the CREnc2
               // quantity, Nro1 and CHA5. The figure columns are not passed to cursor 7.
               if ( AV78GXLvl89 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  W26CMFilCod = A26CMFilCod;
                  A26CMFilCod = AV30FilCod;
                  A1160CETMP1IdeF = AV35IdeFor;
                  A1161CETMP1ProD = A3635CREnc2ProD;
                  A1162CETMP1ProC = A1743CREnc2ProC;
                  A5826CETMP1Prg = "";
                  A5827CETMP1CUsu = "";
                  A1146CETMP1PerD = AV34PerDes;
                  A1141CETMP1QTD = A3639CREnc2Qtd;
                  // Nro1 is 0 here, whereas the first pass takes it from A583CEProCodFo.
                  A7689CETMP1Nro1 = 0;
                  // For order "C" the sort key is empty here, not the code; other orders use the
                  // CREnc2 description.
                  if ( 0 == StringUtil.StrCmp(AV52Ordem, "C") )
                  {
                     A7698CETMP1CHA5 = "";
                  }
                  else
                  {
                     A7698CETMP1CHA5 = A3635CREnc2ProD;
                  }
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CETMP1";
                  /* Using cursor P00599 */
                  pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC, A5826CETMP1Prg, A5827CETMP1CUsu, A1141CETMP1QTD, A1146CETMP1PerD, A7689CETMP1Nro1, A7698CETMP1CHA5});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("CETMP1") ;
                  // Status 1 after the insert means the row was not written; this is reported the
                  // same way as in the first pass.
                  if ( (pr_default.getStatus(7) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A25CMEmpCod = W25CMEmpCod;
                  A26CMFilCod = W26CMFilCod;
               }
               // Restores both keys whether or not a row was inserted.
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               pr_default.readNext(5);
            }
            pr_default.close(5);
         }
         // Mode "I" runs rrce01e from fldcerel with "S" as the third argument. Mode "T" runs
         // wce02m5 from fldcewp with AV47CMEmpNomFa. Modes "L" and any other value run neither
         // program.
         if ( 0 == StringUtil.StrCmp(AV46Telimp, "I") )
         {
            // The called program may change args. Values are read back only if the array still has
            // ten entries, and index 2 is not read back on this path.
            args = new Object[] {(short)(AV15Ec),(short)(AV30FilCod),(String)("S"),(short)(AV22GrpIni),(short)(AV23GrpFin),(short)(AV24SgrIni),(short)(AV25SgrFin),(long)(AV50ForIni),(long)(AV49ForFin),(String)(AV28UsuNom)} ;
            ClassLoader.Execute("fldcerel","GeneXus.Programs.rrce01e", new Object[] {context, remoteHandle, jContext} , "execute", args);
            if ( ( args != null ) && ( args.Length == 10 ) )
            {
               AV15Ec = (short)args[0];
               AV30FilCod = (short)args[1];
               AV22GrpIni = (short)args[3];
               AV23GrpFin = (short)args[4];
               AV24SgrIni = (short)args[5];
               AV25SgrFin = (short)args[6];
               AV50ForIni = (long)args[7];
               AV49ForFin = (long)args[8];
               AV28UsuNom = (String)args[9];
            }
         }
         else
         {
            if ( 0 == StringUtil.StrCmp(AV46Telimp, "T") )
            {
               // On this path index 2 carries AV47CMEmpNomFa and is read back with the other
               // values.
               args = new Object[] {(short)(AV15Ec),(short)(AV30FilCod),(String)(AV47CMEmpNomFa),(short)(AV22GrpIni),(short)(AV23GrpFin),(short)(AV24SgrIni),(short)(AV25SgrFin),(long)(AV50ForIni),(long)(AV49ForFin),(String)(AV28UsuNom)} ;
               ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02m5", new Object[] {context, remoteHandle, jContext} , "execute", args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  AV15Ec = (short)args[0];
                  AV30FilCod = (short)args[1];
                  AV47CMEmpNomFa = (String)args[2];
                  AV22GrpIni = (short)args[3];
                  AV23GrpFin = (short)args[4];
                  AV24SgrIni = (short)args[5];
                  AV25SgrFin = (short)args[6];
                  AV50ForIni = (long)args[7];
                  AV49ForFin = (long)args[8];
                  AV28UsuNom = (String)args[9];
               }
            }
         }
         // Commits all data stores, including every CETMP1 write, once at the end. The early
         // returns above skip the commit.
         context.CommitDataStores( "PCE17A");
         cleanup();
      }

      /// <summary>
      /// Picks AV34PerDes and AV35IdeFor for the product in AV44CEProCod. It starts from 0 and the
      /// eight-asterisk placeholder and scans CEDCV1 rows for AV15Ec, AV30FilCod, status A and
      /// today's date. For each header it takes the first CEDCV2 row for that product. A percentage
      /// greater than or equal to the current best replaces it, so on ties the later header wins:
      /// 5, 10, 10 keeps 10 with the third header's IdeF.
      /// </summary>
      protected void S111( )
      {
         AV34PerDes = 0;
         AV35IdeFor = "********";
         // Today's date comes from the context's clock and is passed to cursor 8 together with
         // status A.
         AV42DatHoj = DateTimeUtil.Today( context);
         AV41AtiIna = "A";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEDCV1";
         /* Using cursor P005910 */
         pr_default.execute(8, new Object[] {AV15Ec, AV30FilCod, AV41AtiIna, AV42DatHoj});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A1139CEDCV1Cod = P005910_A1139CEDCV1Cod[0];
            A26CMFilCod = P005910_A26CMFilCod[0];
            A25CMEmpCod = P005910_A25CMEmpCod[0];
            A1115CEDCV1IdeF = P005910_A1115CEDCV1IdeF[0];
            A1116CEDCV1ComV = P005910_A1116CEDCV1ComV[0];
            A1123CEDCV1DtaF = P005910_A1123CEDCV1DtaF[0];
            A1122CEDCV1DtaI = P005910_A1122CEDCV1DtaI[0];
            A1114CEDCV1AtiI = P005910_A1114CEDCV1AtiI[0];
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEDCV2";
            /* Using cursor P005911 */
            pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, AV44CEProCod});
            while ( (pr_default.getStatus(9) != 101) )
            {
               A424CEProCod = P005911_A424CEProCod[0];
               A1126CEDCV2PerD = P005911_A1126CEDCV2PerD[0];
               // Because the test is <=, a first match with PerD 0 still replaces the placeholder
               // identifier, while a negative PerD would not.
               if ( AV34PerDes <= A1126CEDCV2PerD )
               {
                  AV34PerDes = A1126CEDCV2PerD;
                  AV35IdeFor = A1115CEDCV1IdeF;
               }
               // Only the first CEDCV2 row per header is looked at.
               if (true) break;
            }
            pr_default.close(9);
            pr_default.readNext(8);
         }
         pr_default.close(8);
         // If no header matched, the identifier falls back to the first eight characters of
         // AV51CEProDesFor, and AV34PerDes stays 0.
         if ( 0 == StringUtil.StrCmp(AV35IdeFor, "********") )
         {
            AV35IdeFor = StringUtil.Substring( AV51CEProDesFor, 1, 8);
         }
      }

      /// <summary>
      /// Error routine: builds a message from the error number (3 digits) and the database error
      /// text, refreshes Gx_eop through evlavo70b, and passes the message with the program name and
      /// "SUPERVISOR" to evlavo70a. The message is cleared afterward, so it never carries over to the
      /// next error.
      /// </summary>
      protected void S121( )
      {
         // Gx_err is formatted three characters wide, so 1 becomes two spaces then 1, and Gx_dbt
         // is appended to it.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Passes Gx_eop through evlavo70b and stores whatever comes back into the context.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)(GXt_int1)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext} , "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)args[0];
         }
         context.Gx_eop = GXt_int1;
         // Only indexes 0 and 1 are read back from evlavo70a; the message is then cleared on the
         // next line.
         args = new Object[] {(String)(Gx_msg),(String)(AV84Pgmname),(String)(""),(String)(""),(String)(""),(String)("SUPERVISOR")} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext} , "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)args[0];
            AV84Pgmname = (String)args[1];
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the report-viewer output type to the runtime.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a two-field prompt, a date and a one-character order under the @! picture, prefilled
      /// from the current fields. It writes the entered values back into AV48CEProDtaUltVda and
      /// AV52Ordem and returns whether the user confirmed. The date starts at DateTime.MinValue,
      /// the blank value the prompt label offers for all dates.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectDatetime gxaskAV48CEProDtaUltVda = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
         GUIObjectString gxaskAV52Ordem = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR));
         gxaskAV48CEProDtaUltVda.setValue(AV48CEProDtaUltVda);
         ((GUIObject)gxaskAV52Ordem).setValue(AV52Ordem);
         GXAsk gxask = new GXAsk("Gera Tabela Relatório Produtos Atingiram Estoque Mínimo da Farmácia", false, new GXAskObject[] {
            new GXAskObject(gxaskAV48CEProDtaUltVda, "Data Venda =  (Se ficar = Branco Todas Datas)", 10),
            new GXAskObject(gxaskAV52Ordem, "Ordem [N]ome \\ [C]ódigo", 1)
         });
         AV48CEProDtaUltVda = gxaskAV48CEProDtaUltVda.getValue();
         AV52Ordem = gxaskAV52Ordem.getValue();
         return gxask.getConfirmed();
      }

      /// <summary>
      /// Closes cursors, closes connections only for a main instance that owns its context, then
      /// calls exitApplication in every case.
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

      /// <summary>
      /// No cursor is closed here; executePrivate and S111 close each cursor right after using it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets fields, allocates the one-element buffers each cursor fills, and builds pr_default
      /// from pce17a__default. Then it registers the error handler, sets the program name used by
      /// S121, clears Gx_err and shows the prompt.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // DateTime.MinValue is the blank date the prompt shows when it opens.
         AV48CEProDtaUltVda = DateTime.MinValue;
         // Each buffer has exactly one element; every fetch overwrites index 0.
         P00593_A600CEProCusFi = new decimal[1] ;
         P00593_A424CEProCod = new long[1] ;
         P00593_A514CEProDes = new String[] {""} ;
         P00593_A730CEProFQtdA = new decimal[1] ;
         P00593_A769CEProFEst_ = new decimal[1] ;
         P00593_A770CEProFEstM = new decimal[1] ;
         P00593_A589CEProUltUs = new String[] {""} ;
         P00593_A538CEPro1Cus = new decimal[1] ;
         P00593_A563CEProNomLa = new String[] {""} ;
         P00593_n563CEProNomLa = new bool[] {false} ;
         P00593_A561CEProPrcCo = new decimal[1] ;
         P00593_A519CEGrpCod = new short[1] ;
         P00593_A520CESgrCod = new short[1] ;
         P00593_A583CEProCodFo = new long[1] ;
         P00593_n583CEProCodFo = new bool[] {false} ;
         P00593_A584CEProDesFo = new String[] {""} ;
         P00593_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
         P00593_A518CEProFlg = new String[] {""} ;
         P00593_A579CEProImpLi = new String[] {""} ;
         P00593_A546CEProReaPr = new String[] {""} ;
         P00593_A678CEProFilCo = new short[1] ;
         P00593_A25CMEmpCod = new short[1] ;
         A514CEProDes = "";
         A589CEProUltUs = "";
         A563CEProNomLa = "";
         A584CEProDesFo = "";
         A525CEProDtaUl = DateTime.MinValue;
         A518CEProFlg = "";
         A579CEProImpLi = "";
         A546CEProReaPr = "";
         AV51CEProDesFor = "";
         AV35IdeFor = "";
         P00594_A1161CETMP1ProD = new String[] {""} ;
         P00594_A1162CETMP1ProC = new long[1] ;
         P00594_A5827CETMP1CUsu = new String[] {""} ;
         P00594_A5826CETMP1Prg = new String[] {""} ;
         P00594_A1160CETMP1IdeF = new String[] {""} ;
         P00594_A26CMFilCod = new short[1] ;
         P00594_A25CMEmpCod = new short[1] ;
         P00594_A1146CETMP1PerD = new decimal[1] ;
         P00594_A1149CETMP1EstA = new decimal[1] ;
         P00594_A1150CETMP1QtdC = new decimal[1] ;
         P00594_A1152CETMP1Est_ = new decimal[1] ;
         P00594_A1151CETMP1EstM = new decimal[1] ;
         P00594_A1153CETMP1UsuU = new String[] {""} ;
         P00594_A1154CETMP1DtaH = new DateTime[] {DateTime.MinValue} ;
         P00594_A1155CETMP1PreC = new decimal[1] ;
         P00594_A1147CETMP1ProL = new String[] {""} ;
         P00594_A1156CETMP1PrcC = new decimal[1] ;
         P00594_A1157CETMP1GrpC = new short[1] ;
         P00594_A1158CETMP1SgrC = new short[1] ;
         P00594_A7689CETMP1Nro1 = new decimal[1] ;
         P00594_A7694CETMP1CHA1 = new String[] {""} ;
         A1161CETMP1ProD = "";
         A5827CETMP1CUsu = "";
         A5826CETMP1Prg = "";
         A1160CETMP1IdeF = "";
         A1153CETMP1UsuU = "";
         A1154CETMP1DtaH = DateTime.MinValue;
         A1147CETMP1ProL = "";
         A7694CETMP1CHA1 = "";
         AV52Ordem = "";
         A7698CETMP1CHA5 = "";
         Gx_emsg = "";
         P00597_A3639CREnc2Qtd = new decimal[1] ;
         P00597_A1743CREnc2ProC = new long[1] ;
         P00597_A3635CREnc2ProD = new String[] {""} ;
         P00597_A26CMFilCod = new short[1] ;
         P00597_A25CMEmpCod = new short[1] ;
         P00597_A1741CREnc1Dta = new DateTime[] {DateTime.MinValue} ;
         P00597_A1742CREnc1Hra = new String[] {""} ;
         A3635CREnc2ProD = "";
         A1741CREnc1Dta = DateTime.MinValue;
         A1742CREnc1Hra = "";
         P00598_A1161CETMP1ProD = new String[] {""} ;
         P00598_A1162CETMP1ProC = new long[1] ;
         P00598_A5827CETMP1CUsu = new String[] {""} ;
         P00598_A5826CETMP1Prg = new String[] {""} ;
         P00598_A1160CETMP1IdeF = new String[] {""} ;
         P00598_A26CMFilCod = new short[1] ;
         P00598_A25CMEmpCod = new short[1] ;
         P00598_A7689CETMP1Nro1 = new decimal[1] ;
         AV42DatHoj = DateTime.MinValue;
         AV41AtiIna = "";
         P005910_A1139CEDCV1Cod = new String[] {""} ;
         P005910_A26CMFilCod = new short[1] ;
         P005910_A25CMEmpCod = new short[1] ;
         P005910_A1115CEDCV1IdeF = new String[] {""} ;
         P005910_A1116CEDCV1ComV = new String[] {""} ;
         P005910_A1123CEDCV1DtaF = new DateTime[] {DateTime.MinValue} ;
         P005910_A1122CEDCV1DtaI = new DateTime[] {DateTime.MinValue} ;
         P005910_A1114CEDCV1AtiI = new String[] {""} ;
         A1139CEDCV1Cod = "";
         A1115CEDCV1IdeF = "";
         A1116CEDCV1ComV = "";
         A1123CEDCV1DtaF = DateTime.MinValue;
         A1122CEDCV1DtaI = DateTime.MinValue;
         A1114CEDCV1AtiI = "";
         P005911_A25CMEmpCod = new short[1] ;
         P005911_A26CMFilCod = new short[1] ;
         P005911_A1139CEDCV1Cod = new String[] {""} ;
         P005911_A424CEProCod = new long[1] ;
         P005911_A1126CEDCV2PerD = new decimal[1] ;
         Gx_msg = "";
         AV84Pgmname = "";
         // The inner arrays map to cursor indexes 0 to 9 in order. The empty ones belong to
         // cursors 0, 3, 4 and 7, which only write. The order within each array must match the
         // columns its cursor returns.
         pr_default = new DataStoreProvider(context, new pce17a__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00593_A600CEProCusFi, P00593_A424CEProCod, P00593_A514CEProDes, P00593_A730CEProFQtdA, P00593_A769CEProFEst_, P00593_A770CEProFEstM, P00593_A589CEProUltUs, P00593_A538CEPro1Cus, P00593_A563CEProNomLa, P00593_n563CEProNomLa,
               P00593_A561CEProPrcCo, P00593_A519CEGrpCod, P00593_A520CESgrCod, P00593_A583CEProCodFo, P00593_n583CEProCodFo, P00593_A584CEProDesFo, P00593_A525CEProDtaUl, P00593_A518CEProFlg, P00593_A579CEProImpLi, P00593_A546CEProReaPr,
               P00593_A678CEProFilCo, P00593_A25CMEmpCod
               }
               , new Object[] {
               P00594_A1161CETMP1ProD, P00594_A1162CETMP1ProC, P00594_A5827CETMP1CUsu, P00594_A5826CETMP1Prg, P00594_A1160CETMP1IdeF, P00594_A26CMFilCod, P00594_A25CMEmpCod, P00594_A1146CETMP1PerD, P00594_A1149CETMP1EstA, P00594_A1150CETMP1QtdC,
               P00594_A1152CETMP1Est_, P00594_A1151CETMP1EstM, P00594_A1153CETMP1UsuU, P00594_A1154CETMP1DtaH, P00594_A1155CETMP1PreC, P00594_A1147CETMP1ProL, P00594_A1156CETMP1PrcC, P00594_A1157CETMP1GrpC, P00594_A1158CETMP1SgrC, P00594_A7689CETMP1Nro1,
               P00594_A7694CETMP1CHA1
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00597_A3639CREnc2Qtd, P00597_A1743CREnc2ProC, P00597_A3635CREnc2ProD, P00597_A26CMFilCod, P00597_A25CMEmpCod, P00597_A1741CREnc1Dta, P00597_A1742CREnc1Hra
               }
               , new Object[] {
               P00598_A1161CETMP1ProD, P00598_A1162CETMP1ProC, P00598_A5827CETMP1CUsu, P00598_A5826CETMP1Prg, P00598_A1160CETMP1IdeF, P00598_A26CMFilCod, P00598_A25CMEmpCod, P00598_A7689CETMP1Nro1
               }
               , new Object[] {
               }
               , new Object[] {
               P005910_A1139CEDCV1Cod, P005910_A26CMFilCod, P005910_A25CMEmpCod, P005910_A1115CEDCV1IdeF, P005910_A1116CEDCV1ComV, P005910_A1123CEDCV1DtaF, P005910_A1122CEDCV1DtaI, P005910_A1114CEDCV1AtiI
               }
               , new Object[] {
               P005911_A25CMEmpCod, P005911_A26CMFilCod, P005911_A1139CEDCV1Cod, P005911_A424CEProCod, P005911_A1126CEDCV2PerD
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // AV84Pgmname is the program name that S121 passes to evlavo70a.
         AV84Pgmname = "PCE17A";
         AV84Pgmname = "PCE17A";
         context.Gx_err = 0;
         // doAsk runs last, after pr_default exists. A cancel leaves the provider built but
         // unused, and executePrivate returns at once.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// AV15Ec and AV30FilCod are passed to most cursors; the Ini and Fin pairs bound the first
      /// pass.
      /// </summary>
      private short AV15Ec ;
      private short AV30FilCod ;
      private short AV22GrpIni ;
      private short AV23GrpFin ;
      private short AV24SgrIni ;
      private short AV25SgrFin ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      private short A678CEProFilCo ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Holds the key value across cursor calls that overwrite A25CMEmpCod; W26CMFilCod does the
      /// same for A26CMFilCod.
      /// </summary>
      private short W25CMEmpCod ;
      /// <summary>
      /// Found flag for the first pass's CETMP1 lookup; AV78GXLvl89 plays the same role in the
      /// second pass.
      /// </summary>
      private short AV76GXLvl27 ;
      private short A26CMFilCod ;
      private short A1157CETMP1GrpC ;
      private short A1158CETMP1SgrC ;
      private short W26CMFilCod ;
      private short AV78GXLvl89 ;
      private short GXt_int1 ;
      private int GX_INS341 ;
      private long AV50ForIni ;
      private long AV49ForFin ;
      private long A424CEProCod ;
      private long A583CEProCodFo ;
      /// <summary>
      /// Product code S111 looks up; set before each call in both passes.
      /// </summary>
      private long AV44CEProCod ;
      private long A1162CETMP1ProC ;
      private long A1743CREnc2ProC ;
      private decimal A600CEProCusFi ;
      private decimal A730CEProFQtdA ;
      private decimal A769CEProFEst_ ;
      private decimal A770CEProFEstM ;
      private decimal A538CEPro1Cus ;
      private decimal A561CEProPrcCo ;
      private decimal A1146CETMP1PerD ;
      private decimal A1149CETMP1EstA ;
      private decimal A1150CETMP1QtdC ;
      private decimal A1152CETMP1Est_ ;
      private decimal A1151CETMP1EstM ;
      private decimal A1155CETMP1PreC ;
      private decimal A1156CETMP1PrcC ;
      private decimal A7689CETMP1Nro1 ;
      /// <summary>
      /// Best percentage chosen by S111, copied into CETMP1PerD on update and insert.
      /// </summary>
      private decimal AV34PerDes ;
      private decimal A1141CETMP1QTD ;
      private decimal A7688CETMP1CusF ;
      private decimal A3639CREnc2Qtd ;
      private decimal A1126CEDCV2PerD ;
      private String AV28UsuNom ;
      /// <summary>
      /// Mode: "L" deletes rows, while "I" and "T" choose the program run after the build.
      /// </summary>
      private String AV46Telimp ;
      private String scmdbuf ;
      private String A514CEProDes ;
      private String A589CEProUltUs ;
      private String A563CEProNomLa ;
      private String A584CEProDesFo ;
      private String A518CEProFlg ;
      private String A579CEProImpLi ;
      private String A546CEProReaPr ;
      private String AV51CEProDesFor ;
      /// <summary>
      /// Identifier chosen by S111: either a CEDCV1 IdeF or eight characters of AV51CEProDesFor.
      /// </summary>
      private String AV35IdeFor ;
      private String A1161CETMP1ProD ;
      private String A5827CETMP1CUsu ;
      private String A5826CETMP1Prg ;
      private String A1160CETMP1IdeF ;
      private String A1153CETMP1UsuU ;
      private String A1147CETMP1ProL ;
      /// <summary>
      /// Order typed at the prompt; "C" makes the product code the CHA5 sort key.
      /// </summary>
      private String AV52Ordem ;
      private String Gx_emsg ;
      private String A3635CREnc2ProD ;
      private String A1742CREnc1Hra ;
      private String AV41AtiIna ;
      private String A1139CEDCV1Cod ;
      private String A1115CEDCV1IdeF ;
      private String A1116CEDCV1ComV ;
      private String A1114CEDCV1AtiI ;
      private String Gx_msg ;
      private String AV84Pgmname ;
      private DateTime A1154CETMP1DtaH ;
      /// <summary>
      /// Date typed at the prompt and passed to cursor 1.
      /// </summary>
      private DateTime AV48CEProDtaUltVda ;
      private DateTime A525CEProDtaUl ;
      private DateTime A1741CREnc1Dta ;
      private DateTime AV42DatHoj ;
      private DateTime A1123CEDCV1DtaF ;
      private DateTime A1122CEDCV1DtaI ;
      /// <summary>
      /// Set by initialize when the prompt is not confirmed; checked first by executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n563CEProNomLa ;
      private bool n583CEProCodFo ;
      private String AV47CMEmpNomFa ;
      private String A7694CETMP1CHA1 ;
      private String A7698CETMP1CHA5 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private String aP1_CMEmpNomFa ;
      private short aP2_FilCod ;
      private short aP3_GrpIni ;
      private short aP4_GrpFin ;
      private short aP5_SgrIni ;
      private short aP6_SgrFin ;
      private long aP7_ForIni ;
      private long aP8_ForFin ;
      private String aP9_UsuNom ;
      private String aP10_Telimp ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Cursor provider whose indexes 0 to 9 are fixed by initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private decimal[] P00593_A600CEProCusFi ;
      private long[] P00593_A424CEProCod ;
      private String[] P00593_A514CEProDes ;
      private decimal[] P00593_A730CEProFQtdA ;
      private decimal[] P00593_A769CEProFEst_ ;
      private decimal[] P00593_A770CEProFEstM ;
      private String[] P00593_A589CEProUltUs ;
      private decimal[] P00593_A538CEPro1Cus ;
      private String[] P00593_A563CEProNomLa ;
      private bool[] P00593_n563CEProNomLa ;
      private decimal[] P00593_A561CEProPrcCo ;
      private short[] P00593_A519CEGrpCod ;
      private short[] P00593_A520CESgrCod ;
      private long[] P00593_A583CEProCodFo ;
      private bool[] P00593_n583CEProCodFo ;
      private String[] P00593_A584CEProDesFo ;
      private DateTime[] P00593_A525CEProDtaUl ;
      private String[] P00593_A518CEProFlg ;
      private String[] P00593_A579CEProImpLi ;
      private String[] P00593_A546CEProReaPr ;
      private short[] P00593_A678CEProFilCo ;
      private short[] P00593_A25CMEmpCod ;
      private String[] P00594_A1161CETMP1ProD ;
      private long[] P00594_A1162CETMP1ProC ;
      private String[] P00594_A5827CETMP1CUsu ;
      private String[] P00594_A5826CETMP1Prg ;
      private String[] P00594_A1160CETMP1IdeF ;
      private short[] P00594_A26CMFilCod ;
      private short[] P00594_A25CMEmpCod ;
      private decimal[] P00594_A1146CETMP1PerD ;
      private decimal[] P00594_A1149CETMP1EstA ;
      private decimal[] P00594_A1150CETMP1QtdC ;
      private decimal[] P00594_A1152CETMP1Est_ ;
      private decimal[] P00594_A1151CETMP1EstM ;
      private String[] P00594_A1153CETMP1UsuU ;
      private DateTime[] P00594_A1154CETMP1DtaH ;
      private decimal[] P00594_A1155CETMP1PreC ;
      private String[] P00594_A1147CETMP1ProL ;
      private decimal[] P00594_A1156CETMP1PrcC ;
      private short[] P00594_A1157CETMP1GrpC ;
      private short[] P00594_A1158CETMP1SgrC ;
      private decimal[] P00594_A7689CETMP1Nro1 ;
      private String[] P00594_A7694CETMP1CHA1 ;
      private decimal[] P00597_A3639CREnc2Qtd ;
      private long[] P00597_A1743CREnc2ProC ;
      private String[] P00597_A3635CREnc2ProD ;
      private short[] P00597_A26CMFilCod ;
      private short[] P00597_A25CMEmpCod ;
      private DateTime[] P00597_A1741CREnc1Dta ;
      private String[] P00597_A1742CREnc1Hra ;
      private String[] P00598_A1161CETMP1ProD ;
      private long[] P00598_A1162CETMP1ProC ;
      private String[] P00598_A5827CETMP1CUsu ;
      private String[] P00598_A5826CETMP1Prg ;
      private String[] P00598_A1160CETMP1IdeF ;
      private short[] P00598_A26CMFilCod ;
      private short[] P00598_A25CMEmpCod ;
      private decimal[] P00598_A7689CETMP1Nro1 ;
      /// <summary>
      /// Argument array reused by every ClassLoader call in executePrivate and S121; it is rebuilt
      /// before each call.
      /// </summary>
      private Object[] args ;
      private String[] P005910_A1139CEDCV1Cod ;
      private short[] P005910_A26CMFilCod ;
      private short[] P005910_A25CMEmpCod ;
      private String[] P005910_A1115CEDCV1IdeF ;
      private String[] P005910_A1116CEDCV1ComV ;
      private DateTime[] P005910_A1123CEDCV1DtaF ;
      private DateTime[] P005910_A1122CEDCV1DtaI ;
      private String[] P005910_A1114CEDCV1AtiI ;
      private short[] P005911_A25CMEmpCod ;
      private short[] P005911_A26CMFilCod ;
      private String[] P005911_A1139CEDCV1Cod ;
      private long[] P005911_A424CEProCod ;
      private decimal[] P005911_A1126CEDCV2PerD ;
   }

}
