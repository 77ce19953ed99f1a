/*
 * Maintains per-client, per-month totals in the CRClG1 and CRClG2 tables and, in one mode, checks
 * those totals against their limits. A caller passes company, branch, client, due date, an amount,
 * a limit and an operation code through execute, executeUdp or executeSubmit. Each entry copies
 * the arguments into fields, runs initialize to build the cursor buffers and the data-store
 * provider, then runs executePrivate. Code "A" walks the rows cursor 1 returns for company, client
 * and flag "A", and folds each qualifying amount into the month of that row's due date; "P" folds
 * the passed amount into the month of the passed due date; "V" scans the client's CRClG2 rows and
 * returns "S" or "N" in the operation argument. Database errors are routed to S111, and the work
 * is committed under "PCR95B" before cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Every call argument, cursor column and loop flag lives in an instance field, and
   /// executePrivate and S111 both read and write those fields.
   /// </summary>
   public class pcr95b : GXWinProcedure
   {
      /// <summary>
      /// Used when this procedure is the main program: it builds its own GxContext and loads the
      /// data stores, and IsMain lets cleanup close the connections at the end.
      /// </summary>
      public pcr95b( int remoteHandle ,
                     ModelContext jContext )
         : base( remoteHandle ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         // dsDefault is the store whose smart cache is marked as updated after each write below.
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit to build its worker instance; like the first
      /// constructor, it owns its context and sets IsMain.
      /// </summary>
      public pcr95b( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context and shares that context's data stores; IsMain false keeps
      /// cleanup from closing the caller's connections.
      /// </summary>
      public pcr95b( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the previous constructor, but the remote handle and model context also reach the
      /// base, and from there they are passed on to pcr70f and to the programs loaded by name.
      /// </summary>
      public pcr95b( IGxContext context ,
                     int remoteHandle ,
                     ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Empty; connections and cursors are released by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Because every argument is ref and is copied back after the run,
      /// the caller sees changes made during it, such as "S" or "N" written into the operation
      /// argument in mode "V".
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref long aP3_CRCliCod ,
                           ref DateTime aP4_CRMov3DtaVcto ,
                           ref decimal aP5_CRClGVlrAbe ,
                           ref decimal aP6_CRClGVlrLim ,
                           ref string aP7_Operacao ,
                           ref string aP8_Limite_Mensal ,
                           ref short aP9_V1 ,
                           ref string aP10_CMUsuNom )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV20FilCod = aP1_FilCod;
         this.AV21CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV9CRCliCod = aP3_CRCliCod;
         this.AV19CRMov3DtaVcto = aP4_CRMov3DtaVcto;
         this.AV17CRClGVlrAbe = aP5_CRClGVlrAbe;
         this.AV15CRClGVlrLim = aP6_CRClGVlrLim;
         this.AV16Operacao = aP7_Operacao;
         this.AV23Limite_Mensal = aP8_Limite_Mensal;
         this.AV22V1 = aP9_V1;
         this.AV11CMUsuNom = aP10_CMUsuNom;
         // initialize must run before executePrivate, because it creates ErrorHandler and
         // pr_default and resets the work fields from any earlier call.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_FilCod=this.AV20FilCod;
         aP2_CMEmpNomFan=this.AV21CMEmpNomFan;
         aP3_CRCliCod=this.AV9CRCliCod;
         aP4_CRMov3DtaVcto=this.AV19CRMov3DtaVcto;
         aP5_CRClGVlrAbe=this.AV17CRClGVlrAbe;
         aP6_CRClGVlrLim=this.AV15CRClGVlrLim;
         aP7_Operacao=this.AV16Operacao;
         aP8_Limite_Mensal=this.AV23Limite_Mensal;
         aP9_V1=this.AV22V1;
         aP10_CMUsuNom=this.AV11CMUsuNom;
      }

      /// <summary>
      /// Follows the same copy-in, initialize, run and copy-back sequence as execute, but takes ten
      /// ref arguments and returns the final AV11CMUsuNom as its result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref long aP3_CRCliCod ,
                                ref DateTime aP4_CRMov3DtaVcto ,
                                ref decimal aP5_CRClGVlrAbe ,
                                ref decimal aP6_CRClGVlrLim ,
                                ref string aP7_Operacao ,
                                ref string aP8_Limite_Mensal ,
                                ref short aP9_V1 )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV20FilCod = aP1_FilCod;
         this.AV21CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV9CRCliCod = aP3_CRCliCod;
         this.AV19CRMov3DtaVcto = aP4_CRMov3DtaVcto;
         this.AV17CRClGVlrAbe = aP5_CRClGVlrAbe;
         this.AV15CRClGVlrLim = aP6_CRClGVlrLim;
         this.AV16Operacao = aP7_Operacao;
         this.AV23Limite_Mensal = aP8_Limite_Mensal;
         this.AV22V1 = aP9_V1;
         this.AV11CMUsuNom = aP10_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_FilCod=this.AV20FilCod;
         aP2_CMEmpNomFan=this.AV21CMEmpNomFan;
         aP3_CRCliCod=this.AV9CRCliCod;
         aP4_CRMov3DtaVcto=this.AV19CRMov3DtaVcto;
         aP5_CRClGVlrAbe=this.AV17CRClGVlrAbe;
         aP6_CRClGVlrLim=this.AV15CRClGVlrLim;
         aP7_Operacao=this.AV16Operacao;
         aP8_Limite_Mensal=this.AV23Limite_Mensal;
         aP9_V1=this.AV22V1;
         aP10_CMUsuNom=this.AV11CMUsuNom;
         return AV11CMUsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point: a fresh instance is loaded with the arguments, its context is
      /// set up from this one through SetSubmitInitialConfig, and it is initialized. Its
      /// executePrivate is then queued on the thread pool, and this method returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref long aP3_CRCliCod ,
                                 ref DateTime aP4_CRMov3DtaVcto ,
                                 ref decimal aP5_CRClGVlrAbe ,
                                 ref decimal aP6_CRClGVlrLim ,
                                 ref string aP7_Operacao ,
                                 ref string aP8_Limite_Mensal ,
                                 ref short aP9_V1 ,
                                 ref string aP10_CMUsuNom )
      {
         pcr95b objpcr95b;
         objpcr95b = new pcr95b();
         objpcr95b.AV8CMEmpCod = aP0_CMEmpCod;
         objpcr95b.AV20FilCod = aP1_FilCod;
         objpcr95b.AV21CMEmpNomFan = aP2_CMEmpNomFan;
         objpcr95b.AV9CRCliCod = aP3_CRCliCod;
         objpcr95b.AV19CRMov3DtaVcto = aP4_CRMov3DtaVcto;
         objpcr95b.AV17CRClGVlrAbe = aP5_CRClGVlrAbe;
         objpcr95b.AV15CRClGVlrLim = aP6_CRClGVlrLim;
         objpcr95b.AV16Operacao = aP7_Operacao;
         objpcr95b.AV23Limite_Mensal = aP8_Limite_Mensal;
         objpcr95b.AV22V1 = aP9_V1;
         objpcr95b.AV11CMUsuNom = aP10_CMUsuNom;
         objpcr95b.context.SetSubmitInitialConfig(context);
         objpcr95b.initialize();
         // The worker instance is passed as the state object, and executePrivateCatch casts it
         // back. The copy-back that follows reads this instance's fields, not the worker's.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr95b);
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_FilCod=this.AV20FilCod;
         aP2_CMEmpNomFan=this.AV21CMEmpNomFan;
         aP3_CRCliCod=this.AV9CRCliCod;
         aP4_CRMov3DtaVcto=this.AV19CRMov3DtaVcto;
         aP5_CRClGVlrAbe=this.AV17CRClGVlrAbe;
         aP6_CRClGVlrLim=this.AV15CRClGVlrLim;
         aP7_Operacao=this.AV16Operacao;
         aP8_Limite_Mensal=this.AV23Limite_Mensal;
         aP9_V1=this.AV22V1;
         aP10_CMUsuNom=this.AV11CMUsuNom;
      }

      /// <summary>
      /// Thread-pool callback: it runs the worker's executePrivate, writes any exception to the
      /// event log under source "SIL3000", and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr95b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      /// <summary>
      /// Branches on the operation code. Any value other than "A", "P" or "V" skips all three
      /// branches and goes straight to commit and cleanup.
      /// </summary>
      void executePrivate( )
      {
         // S111 is registered before any statement runs, so errors raised through pr_default reach
         // it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Mode "A" rebuilds monthly totals from the movement rows whose CRMov3 flag matches
         // AV14CRMov3Flag.
         if ( StringUtil.StrCmp(AV16Operacao, "A") == 0 )
         {
            AV14CRMov3Flag = "A";
            // Gx_ope and Gx_etb describe the statement about to run, and they are updated before
            // every database call in this method.
            context.Gx_ope = "Update";
            context.Gx_etb = "CRClG2";
            // Statement 0 is an update on CRClG2 keyed only by company and client, run once before
            // the row loop. It has no output buffers.
            pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CRCliCod});
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated("CRClG2") ;
            dsDefault.SmartCacheProvider.SetUpdated("CRClG2") ;
            /* Using cursor P01F43 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            // Cursor 1 is opened with company, client and "A". The loop reads rows until status
            // 101, copying each column out of its one-element buffer.
            pr_default.execute(1, new Object[] {AV8CMEmpCod, AV9CRCliCod, AV14CRMov3Flag});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = P01F43_A26CMFilCod[0];
               A2802CRMovDta = P01F43_A2802CRMovDta[0];
               A2803CRMovSeq = P01F43_A2803CRMovSeq[0];
               A2843CRMov3VlAb = P01F43_A2843CRMov3VlAb[0];
               A5426CRMov2CodV = P01F43_A5426CRMov2CodV[0];
               A2847CRMov3Flag = P01F43_A2847CRMov3Flag[0];
               A2841CRMov3CodC = P01F43_A2841CRMov3CodC[0];
               A25CMEmpCod = P01F43_A25CMEmpCod[0];
               A2844CRMov3DtaV = P01F43_A2844CRMov3DtaV[0];
               A2794CRMov2ComV = P01F43_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P01F43_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P01F43_A2767CRMov2VdaC[0];
               A2877CRMov3Par = P01F43_A2877CRMov3Par[0];
               A5426CRMov2CodV = P01F43_A5426CRMov2CodV[0];
               A2794CRMov2ComV = P01F43_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P01F43_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P01F43_A2767CRMov2VdaC[0];
               GXt_char1 = A5617CRMov2X;
               // pcr70f takes three CRMov2 values and returns its answer in GXt_char1, which is
               // then stored in A5617CRMov2X. Only the answers "S" and "P" let this row touch the
               // monthly totals.
               new pcr70f(context, remoteHandle, jContext ).execute( ref  A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, ref  GXt_char1) ;
               A5617CRMov2X = GXt_char1;
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  // Month key taken from the row's due date: year times 100 plus month, so month 7
                  // of a four-digit year Y becomes Y*100+7, a six-digit number that sorts by year
                  // and then month.
                  AV10CRCLG1AnoMes = (int)(DateTimeUtil.Year( A2844CRMov3DtaV)*100+DateTimeUtil.Month( A2844CRMov3DtaV));
                  // Records whether a CRClG1 row exists for this month. A database error on the
                  // read also sets it to 1, so no insert is tried after a failed read.
                  AV30GXLvl21 = 0;
                  /* Using cursor P01F45 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRClG1";
                  pr_default.execute(2, new Object[] {AV8CMEmpCod, AV9CRCliCod, AV10CRCLG1AnoMes});
                  if ( context.Gx_err != 0 )
                  {
                     AV30GXLvl21 = 1;
                  }
                  // Only the first matching row matters, so the break ends the loop as soon as
                  // existence is known.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A3375CRCLG1AnoM = P01F45_A3375CRCLG1AnoM[0];
                     A511CRCliCod = P01F45_A511CRCliCod[0];
                     A25CMEmpCod = P01F45_A25CMEmpCod[0];
                     A3369CRClG1Tot = P01F45_A3369CRClG1Tot[0];
                     n3369CRClG1Tot = P01F45_n3369CRClG1Tot[0];
                     A3369CRClG1Tot = P01F45_A3369CRClG1Tot[0];
                     n3369CRClG1Tot = P01F45_n3369CRClG1Tot[0];
                     AV30GXLvl21 = 1;
                     break;
                  }
                  pr_default.close(2);
                  // With no CRClG1 row for the month, the key columns are filled from the
                  // arguments and the row is inserted. Company and client are restored from the W
                  // fields afterward so the loop's own values survive.
                  if ( AV30GXLvl21 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     W511CRCliCod = A511CRCliCod;
                     A25CMEmpCod = AV8CMEmpCod;
                     A511CRCliCod = AV9CRCliCod;
                     A3375CRCLG1AnoM = AV10CRCLG1AnoMes;
                     /*
                        INSERT RECORD ON TABLE CRClG1

                     */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CRClG1";
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod, A3375CRCLG1AnoM});
                     pr_default.close(3);
                     dsDefault.SmartCacheProvider.SetUpdated("CRClG1") ;
                     // Insert status 1 sets Gx_err to 1 with the GXM_noupdate message; any other
                     // status clears the error state.
                     if ( (pr_default.getStatus(3) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     A25CMEmpCod = W25CMEmpCod;
                     A511CRCliCod = W511CRCliCod;
                  }
                  AV31GXLvl33 = 0;
                  /* Using cursor P01F47 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRClG2";
                  pr_default.execute(4, new Object[] {AV8CMEmpCod, AV9CRCliCod, AV10CRCLG1AnoMes});
                  // A failed CRClG1 insert leaves Gx_err at 1, which also sets this flag, so no
                  // CRClG2 row is inserted for this movement.
                  if ( context.Gx_err != 0 )
                  {
                     AV31GXLvl33 = 1;
                  }
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A3376CRClG2VD = P01F47_A3376CRClG2VD[0];
                     A3375CRCLG1AnoM = P01F47_A3375CRCLG1AnoM[0];
                     A511CRCliCod = P01F47_A511CRCliCod[0];
                     A25CMEmpCod = P01F47_A25CMEmpCod[0];
                     A6926CRClGVlrAb = P01F47_A6926CRClGVlrAb[0];
                     A6927CRClGVlrLi = P01F47_A6927CRClGVlrLi[0];
                     AV31GXLvl33 = 1;
                     // Adds this movement's open amount to the month's open total and replaces the
                     // limit with the passed one. For example, a stored 300.00 plus 50.00 gives
                     // 350.00, which statement 5 writes back using company, client, month and
                     // A3376CRClG2VD as the key.
                     A6926CRClGVlrAb = (decimal)(A6926CRClGVlrAb+A2843CRMov3VlAb);
                     A6927CRClGVlrLi = AV15CRClGVlrLim;
                     /*
                        UPDATE RECORD (CRClG2)

                     */
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CRClG2";
                     pr_default.execute(5, new Object[] {A6926CRClGVlrAb, A6927CRClGVlrLi, A25CMEmpCod, A511CRCliCod, A3375CRCLG1AnoM, A3376CRClG2VD});
                     pr_default.close(5);
                     dsDefault.SmartCacheProvider.SetUpdated("CRClG2") ;
                     // Only the first CRClG2 row of the month is updated.
                     break;
                  }
                  pr_default.close(4);
                  // No CRClG2 row yet: a new one is inserted with A3376CRClG2VD fixed at 9999, the
                  // movement's amount as the open total, and the passed limit.
                  if ( AV31GXLvl33 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     W511CRCliCod = A511CRCliCod;
                     A25CMEmpCod = AV8CMEmpCod;
                     A511CRCliCod = AV9CRCliCod;
                     A3375CRCLG1AnoM = AV10CRCLG1AnoMes;
                     A3376CRClG2VD = 9999;
                     A6926CRClGVlrAb = A2843CRMov3VlAb;
                     A6927CRClGVlrLi = AV15CRClGVlrLim;
                     /*
                        INSERT RECORD ON TABLE CRClG2

                     */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CRClG2";
                     pr_default.execute(6, new Object[] {A25CMEmpCod, A511CRCliCod, A3375CRCLG1AnoM, A3376CRClG2VD, A6926CRClGVlrAb, A6927CRClGVlrLi});
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("CRClG2") ;
                     // Same status handling as the CRClG1 insert, so Gx_err carries this outcome
                     // into the next movement's reads.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     A25CMEmpCod = W25CMEmpCod;
                     A511CRCliCod = W511CRCliCod;
                  }
                  // Restores the company code held in W25CMEmpCod before the next row of cursor 1
                  // is read.
                  A25CMEmpCod = W25CMEmpCod;
               }
               // Advances cursor 1; the loop ends when the status becomes 101.
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
         else if ( StringUtil.StrCmp(AV16Operacao, "P") == 0 )
         {
            // Mode "P" takes its month key from the passed due date instead of from a movement
            // row, using the same year*100+month rule.
            AV10CRCLG1AnoMes = (int)(DateTimeUtil.Year( AV19CRMov3DtaVcto)*100+DateTimeUtil.Month( AV19CRMov3DtaVcto));
            AV32GXLvl54 = 0;
            /* Using cursor P01F410 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRClG2";
            pr_default.execute(7, new Object[] {AV8CMEmpCod, AV9CRCliCod, AV10CRCLG1AnoMes});
            if ( context.Gx_err != 0 )
            {
               AV32GXLvl54 = 1;
            }
            // Cursor 7 reads every CRClG2 row of the month only to learn whether one exists. The
            // copied values are overwritten before they are used.
            while ( (pr_default.getStatus(7) != 101) )
            {
               A3375CRCLG1AnoM = P01F410_A3375CRCLG1AnoM[0];
               A511CRCliCod = P01F410_A511CRCliCod[0];
               A25CMEmpCod = P01F410_A25CMEmpCod[0];
               A6927CRClGVlrLi = P01F410_A6927CRClGVlrLi[0];
               A3376CRClG2VD = P01F410_A3376CRClG2VD[0];
               AV32GXLvl54 = 1;
               pr_default.readNext(7);
            }
            pr_default.close(7);
            // When no CRClG2 row exists for the month, a CRClG1 row keyed by company, client and
            // month is inserted first.
            if ( AV32GXLvl54 == 0 )
            {
               A25CMEmpCod = AV8CMEmpCod;
               A511CRCliCod = AV9CRCliCod;
               A3375CRCLG1AnoM = AV10CRCLG1AnoMes;
               /*
                  INSERT RECORD ON TABLE CRClG1

               */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRClG1";
               pr_default.execute(8, new Object[] {A25CMEmpCod, A511CRCliCod, A3375CRCLG1AnoM});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("CRClG1") ;
               if ( (pr_default.getStatus(8) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            AV33GXLvl66 = 0;
            /* Using cursor P01F412 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRClG2";
            pr_default.execute(9, new Object[] {AV8CMEmpCod, AV9CRCliCod, AV10CRCLG1AnoMes});
            // An error left by the insert above, or by cursor 9 itself, counts as found, so the
            // CRClG2 insert below is skipped.
            if ( context.Gx_err != 0 )
            {
               AV33GXLvl66 = 1;
            }
            while ( (pr_default.getStatus(9) != 101) )
            {
               A3376CRClG2VD = P01F412_A3376CRClG2VD[0];
               A3375CRCLG1AnoM = P01F412_A3375CRCLG1AnoM[0];
               A511CRCliCod = P01F412_A511CRCliCod[0];
               A25CMEmpCod = P01F412_A25CMEmpCod[0];
               A6926CRClGVlrAb = P01F412_A6926CRClGVlrAb[0];
               A6927CRClGVlrLi = P01F412_A6927CRClGVlrLi[0];
               AV33GXLvl66 = 1;
               // The passed amount is added to the stored open total and the limit is replaced.
               // For example, 120.00 stored plus 30.00 passed gives 150.00.
               A6926CRClGVlrAb = (decimal)(A6926CRClGVlrAb+AV17CRClGVlrAbe);
               A6927CRClGVlrLi = AV15CRClGVlrLim;
               /*
                  UPDATE RECORD (CRClG2)

               */
               context.Gx_ope = "Update";
               context.Gx_etb = "CRClG2";
               pr_default.execute(10, new Object[] {A6926CRClGVlrAb, A6927CRClGVlrLi, A25CMEmpCod, A511CRCliCod, A3375CRCLG1AnoM, A3376CRClG2VD});
               pr_default.close(10);
               dsDefault.SmartCacheProvider.SetUpdated("CRClG2") ;
               // Only the first CRClG2 row of the month is updated.
               break;
            }
            pr_default.close(9);
            // No CRClG2 row for the month: one is inserted with A3376CRClG2VD set to 9999, the
            // passed amount as the open total, and the passed limit.
            if ( AV33GXLvl66 == 0 )
            {
               A25CMEmpCod = AV8CMEmpCod;
               A511CRCliCod = AV9CRCliCod;
               A3375CRCLG1AnoM = AV10CRCLG1AnoMes;
               A3376CRClG2VD = 9999;
               A6926CRClGVlrAb = AV17CRClGVlrAbe;
               A6927CRClGVlrLi = AV15CRClGVlrLim;
               /*
                  INSERT RECORD ON TABLE CRClG2

               */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRClG2";
               pr_default.execute(11, new Object[] {A25CMEmpCod, A511CRCliCod, A3375CRCLG1AnoM, A3376CRClG2VD, A6926CRClGVlrAb, A6927CRClGVlrLi});
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("CRClG2") ;
               if ( (pr_default.getStatus(11) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         else if ( StringUtil.StrCmp(AV16Operacao, "V") == 0 )
         {
            // Mode "V" starts at "S" and switches to "N" at the first CRClG2 row of the client
            // whose limit minus open total is negative.
            AV18OK = "S";
            /* Using cursor P01F415 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRClG2";
            pr_default.execute(12, new Object[] {AV8CMEmpCod, AV9CRCliCod});
            while ( (pr_default.getStatus(12) != 101) )
            {
               A511CRCliCod = P01F415_A511CRCliCod[0];
               A25CMEmpCod = P01F415_A25CMEmpCod[0];
               A6926CRClGVlrAb = P01F415_A6926CRClGVlrAb[0];
               A6927CRClGVlrLi = P01F415_A6927CRClGVlrLi[0];
               A3375CRCLG1AnoM = P01F415_A3375CRCLG1AnoM[0];
               A3376CRClG2VD = P01F415_A3376CRClG2VD[0];
               // For example, a limit of 1000.00 with 1200.00 open gives -200.00, which fails the
               // check. A balance of exactly zero passes.
               A6928CRClGVlrSa = (decimal)(A6927CRClGVlrLi-A6926CRClGVlrAb);
               if ( A6928CRClGVlrSa < Convert.ToDecimal( 0 ) )
               {
                  AV18OK = "N";
                  if (true) break;
               }
               pr_default.readNext(12);
            }
            pr_default.close(12);
            // On failure, wcr02eh1 is loaded by name from fldcrwp1 and run with the context and
            // eight values. Its results are copied back only when the array still holds eight
            // entries, so it can change AV18OK and the other fields.
            if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
            {
               args = new Object[] {AV8CMEmpCod, AV20FilCod, AV21CMEmpNomFan, AV9CRCliCod, AV18OK, AV23Limite_Mensal, AV22V1, AV11CMUsuNom} ;
               ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02eh1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV8CMEmpCod = (short)(args[0]) ;
                  AV20FilCod = (short)(args[1]) ;
                  AV21CMEmpNomFan = (string)(args[2]) ;
                  AV9CRCliCod = (long)(args[3]) ;
                  AV18OK = (string)(args[4]) ;
                  AV23Limite_Mensal = (string)(args[5]) ;
                  AV22V1 = (short)(args[6]) ;
                  AV11CMUsuNom = (string)(args[7]) ;
               }
            }
            // The outcome reaches the caller through the operation argument, which is overwritten
            // from "V" to "S" or "N".
            AV16Operacao = AV18OK;
         }
         // Commits whatever the chosen branch wrote. cleanup then closes cursors, closes
         // connections only when this instance owns its context, and exits.
         context.CommitDataStores( "PCR95B");
         /* Exit application */
         this.cleanup();
      }

      /// <summary>
      /// Error routine registered at the start of executePrivate. It builds a message from Gx_err,
      /// formatted by StringUtil.Str with length 3 and no decimals, followed by Gx_dbt. It passes
      /// Gx_eop through evlavo70b and stores the result back, then passes the message, the program
      /// name and "SUPERVISOR" to evlavo70a; both programs are loaded by name from fldcmpro. Gx_msg
      /// is blank on return.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV38Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV38Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Output kind reported to the runtime for this procedure.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called at the end of executePrivate. Connections are closed only when IsMain is true, so a
      /// caller's shared context stays open.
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
      /// Empty; every cursor is closed right after its loop or statement in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a run: it builds the error handler, the one-element fetch buffers and the
      /// provider that binds them to the statements.
      /// </summary>
      public override void initialize( )
      {
         // ErrorHandler must exist before pr_default, which receives it at the end of this method.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV14CRMov3Flag = "";
         scmdbuf = "";
         // Each cursor column gets a one-element array that pr_default fills on every fetch, and
         // executePrivate reads index 0.
         P01F43_A26CMFilCod = new short[1] ;
         P01F43_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01F43_A2803CRMovSeq = new int[1] ;
         P01F43_A2843CRMov3VlAb = new decimal[1] ;
         P01F43_A5426CRMov2CodV = new long[1] ;
         P01F43_A2847CRMov3Flag = new string[] {""} ;
         P01F43_A2841CRMov3CodC = new long[1] ;
         P01F43_A25CMEmpCod = new short[1] ;
         P01F43_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P01F43_A2794CRMov2ComV = new string[] {""} ;
         P01F43_A2748CRMov2Flag = new string[] {""} ;
         P01F43_A2767CRMov2VdaC = new string[] {""} ;
         P01F43_A2877CRMov3Par = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2847CRMov3Flag = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         P01F45_A3375CRCLG1AnoM = new int[1] ;
         P01F45_A511CRCliCod = new long[1] ;
         P01F45_A25CMEmpCod = new short[1] ;
         P01F45_A3369CRClG1Tot = new decimal[1] ;
         P01F45_n3369CRClG1Tot = new bool[] {false} ;
         Gx_emsg = "";
         P01F47_A3376CRClG2VD = new short[1] ;
         P01F47_A3375CRCLG1AnoM = new int[1] ;
         P01F47_A511CRCliCod = new long[1] ;
         P01F47_A25CMEmpCod = new short[1] ;
         P01F47_A6926CRClGVlrAb = new decimal[1] ;
         P01F47_A6927CRClGVlrLi = new decimal[1] ;
         P01F410_A3375CRCLG1AnoM = new int[1] ;
         P01F410_A511CRCliCod = new long[1] ;
         P01F410_A25CMEmpCod = new short[1] ;
         P01F410_A6927CRClGVlrLi = new decimal[1] ;
         P01F410_A3376CRClG2VD = new short[1] ;
         P01F412_A3376CRClG2VD = new short[1] ;
         P01F412_A3375CRCLG1AnoM = new int[1] ;
         P01F412_A511CRCliCod = new long[1] ;
         P01F412_A25CMEmpCod = new short[1] ;
         P01F412_A6926CRClGVlrAb = new decimal[1] ;
         P01F412_A6927CRClGVlrLi = new decimal[1] ;
         AV18OK = "";
         P01F415_A511CRCliCod = new long[1] ;
         P01F415_A25CMEmpCod = new short[1] ;
         P01F415_A6926CRClGVlrAb = new decimal[1] ;
         P01F415_A6927CRClGVlrLi = new decimal[1] ;
         P01F415_A3375CRCLG1AnoM = new int[1] ;
         P01F415_A3376CRClG2VD = new short[1] ;
         Gx_msg = "";
         AV38Pgmname = "";
         // The outer array is positional and must match the statement numbers used in
         // executePrivate. Entries 0, 3, 5, 6, 8, 10 and 11 are empty because those statements
         // only write; entries 1, 2, 4, 7, 9 and 12 list the buffers in the column order their
         // cursors return.
         pr_default = new DataStoreProvider(context, new pcr95b__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P01F43_A26CMFilCod, P01F43_A2802CRMovDta, P01F43_A2803CRMovSeq, P01F43_A2843CRMov3VlAb, P01F43_A5426CRMov2CodV, P01F43_A2847CRMov3Flag, P01F43_A2841CRMov3CodC, P01F43_A25CMEmpCod, P01F43_A2844CRMov3DtaV, P01F43_A2794CRMov2ComV,
               P01F43_A2748CRMov2Flag, P01F43_A2767CRMov2VdaC, P01F43_A2877CRMov3Par
               }
               , new Object[] {
               P01F45_A3375CRCLG1AnoM, P01F45_A511CRCliCod, P01F45_A25CMEmpCod, P01F45_A3369CRClG1Tot, P01F45_n3369CRClG1Tot
               }
               , new Object[] {
               }
               , new Object[] {
               P01F47_A3376CRClG2VD, P01F47_A3375CRCLG1AnoM, P01F47_A511CRCliCod, P01F47_A25CMEmpCod, P01F47_A6926CRClGVlrAb, P01F47_A6927CRClGVlrLi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01F410_A3375CRCLG1AnoM, P01F410_A511CRCliCod, P01F410_A25CMEmpCod, P01F410_A6927CRClGVlrLi, P01F410_A3376CRClG2VD
               }
               , new Object[] {
               }
               , new Object[] {
               P01F412_A3376CRClG2VD, P01F412_A3375CRCLG1AnoM, P01F412_A511CRCliCod, P01F412_A25CMEmpCod, P01F412_A6926CRClGVlrAb, P01F412_A6927CRClGVlrLi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01F415_A511CRCliCod, P01F415_A25CMEmpCod, P01F415_A6926CRClGVlrAb, P01F415_A6927CRClGVlrLi, P01F415_A3375CRCLG1AnoM, P01F415_A3376CRClG2VD
               }
            }
         );
         // Hooks the handler built above into the provider, so statement errors reach S111.
         pr_default.setErrorHandler(ErrorHandler);
         // AV38Pgmname is the program name that S111 sends to evlavo70a.
         AV38Pgmname = "PCR95B";
         AV38Pgmname = "PCR95B";
         // Each run starts with no pending error, which the found-flag checks after each cursor
         // rely on.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company argument, used as the first key of every lookup, update and insert.
      /// </summary>
      private short AV8CMEmpCod ;
      private short AV20FilCod ;
      private short AV22V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2877CRMov3Par ;
      /// <summary>
      /// W25CMEmpCod and W511CRCliCod hold the current company and client while those columns are
      /// borrowed as insert keys.
      /// </summary>
      private short W25CMEmpCod ;
      /// <summary>
      /// Found flags for the four month lookups: 0 means no row was read and no error occurred, and
      /// 1 means either a row was read or an error occurred.
      /// </summary>
      private short AV30GXLvl21 ;
      private short AV31GXLvl33 ;
      private short A3376CRClG2VD ;
      private short AV32GXLvl54 ;
      private short AV33GXLvl66 ;
      private short GXt_int2 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Year*100+month key shared by the CRClG1 and CRClG2 reads and writes within one row or
      /// call.
      /// </summary>
      private int AV10CRCLG1AnoMes ;
      private int A3375CRCLG1AnoM ;
      private int GX_INS178 ;
      private int GX_INS179 ;
      private long AV9CRCliCod ;
      private long A5426CRMov2CodV ;
      private long A2841CRMov3CodC ;
      private long A511CRCliCod ;
      private long W511CRCliCod ;
      private decimal AV17CRClGVlrAbe ;
      private decimal AV15CRClGVlrLim ;
      private decimal A2843CRMov3VlAb ;
      private decimal A3369CRClG1Tot ;
      /// <summary>
      /// Open total and limit of the current CRClG2 row; A6928CRClGVlrSa is their difference, limit
      /// minus open, used only in mode "V".
      /// </summary>
      private decimal A6926CRClGVlrAb ;
      private decimal A6927CRClGVlrLi ;
      private decimal A6928CRClGVlrSa ;
      /// <summary>
      /// Operation code on entry; in mode "V" it holds the "S" or "N" result on exit.
      /// </summary>
      private string AV16Operacao ;
      private string AV23Limite_Mensal ;
      private string AV11CMUsuNom ;
      private string AV14CRMov3Flag ;
      private string scmdbuf ;
      private string A2847CRMov3Flag ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string Gx_emsg ;
      /// <summary>
      /// Mode "V" result flag, "S" or "N".
      /// </summary>
      private string AV18OK ;
      private string Gx_msg ;
      private string AV38Pgmname ;
      private DateTime AV19CRMov3DtaVcto ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private bool returnInSub ;
      private bool n3369CRClG1Tot ;
      private string AV21CMEmpNomFan ;
      /// <summary>
      /// Data stores looked up by name in every constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFan ;
      private long aP3_CRCliCod ;
      private DateTime aP4_CRMov3DtaVcto ;
      private decimal aP5_CRClGVlrAbe ;
      private decimal aP6_CRClGVlrLim ;
      private string aP7_Operacao ;
      private string aP8_Limite_Mensal ;
      private short aP9_V1 ;
      private string aP10_CMUsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the thirteen statements defined by pcr95b__default by index, filling the buffers
      /// registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 1, one per column in the order set up in initialize.
      /// </summary>
      private short[] P01F43_A26CMFilCod ;
      private DateTime[] P01F43_A2802CRMovDta ;
      private int[] P01F43_A2803CRMovSeq ;
      private decimal[] P01F43_A2843CRMov3VlAb ;
      private long[] P01F43_A5426CRMov2CodV ;
      private string[] P01F43_A2847CRMov3Flag ;
      private long[] P01F43_A2841CRMov3CodC ;
      private short[] P01F43_A25CMEmpCod ;
      private DateTime[] P01F43_A2844CRMov3DtaV ;
      private string[] P01F43_A2794CRMov2ComV ;
      private string[] P01F43_A2748CRMov2Flag ;
      private string[] P01F43_A2767CRMov2VdaC ;
      private short[] P01F43_A2877CRMov3Par ;
      /// <summary>
      /// Buffers for cursor 2, the CRClG1 existence check in mode "A".
      /// </summary>
      private int[] P01F45_A3375CRCLG1AnoM ;
      private long[] P01F45_A511CRCliCod ;
      private short[] P01F45_A25CMEmpCod ;
      private decimal[] P01F45_A3369CRClG1Tot ;
      private bool[] P01F45_n3369CRClG1Tot ;
      /// <summary>
      /// Buffers for cursor 4, the CRClG2 read-and-update in mode "A".
      /// </summary>
      private short[] P01F47_A3376CRClG2VD ;
      private int[] P01F47_A3375CRCLG1AnoM ;
      private long[] P01F47_A511CRCliCod ;
      private short[] P01F47_A25CMEmpCod ;
      private decimal[] P01F47_A6926CRClGVlrAb ;
      private decimal[] P01F47_A6927CRClGVlrLi ;
      /// <summary>
      /// Buffers for cursor 7, the CRClG2 existence scan in mode "P".
      /// </summary>
      private int[] P01F410_A3375CRCLG1AnoM ;
      private long[] P01F410_A511CRCliCod ;
      private short[] P01F410_A25CMEmpCod ;
      private decimal[] P01F410_A6927CRClGVlrLi ;
      private short[] P01F410_A3376CRClG2VD ;
      /// <summary>
      /// Buffers for cursor 9, the CRClG2 read-and-update in mode "P".
      /// </summary>
      private short[] P01F412_A3376CRClG2VD ;
      private int[] P01F412_A3375CRCLG1AnoM ;
      private long[] P01F412_A511CRCliCod ;
      private short[] P01F412_A25CMEmpCod ;
      private decimal[] P01F412_A6926CRClGVlrAb ;
      private decimal[] P01F412_A6927CRClGVlrLi ;
      /// <summary>
      /// Buffers for cursor 12, the limit scan in mode "V".
      /// </summary>
      private long[] P01F415_A511CRCliCod ;
      private short[] P01F415_A25CMEmpCod ;
      private decimal[] P01F415_A6926CRClGVlrAb ;
      private decimal[] P01F415_A6927CRClGVlrLi ;
      private int[] P01F415_A3375CRCLG1AnoM ;
      private short[] P01F415_A3376CRClG2VD ;
      /// <summary>
      /// Argument array for the calls made through ClassLoader. Each call rebuilds it, and the
      /// results are read back by position.
      /// </summary>
      private Object[] args ;
   }

}
