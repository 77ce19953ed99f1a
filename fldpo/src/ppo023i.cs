/*
 * Marks POCF1 records as closed with status "C" for one movement and program key, and recomputes
 * their cash, discount and surcharge amounts. executePrivate first turns the situation code
 * AV16CRMov2Sit into a movement-type letter or digit. For situation 5 it looks up the credit type
 * of the matching CRMov2 row. It then walks the CETm2 rows for the company, branch and program
 * key. For each row, S111 finds the POCF1 records by timestamp and registration number, and S124
 * reads that record's CRMov4 items to get unit and total values through pce58b. Every step shares
 * state through instance fields filled from the execute parameters, so initialize must run before
 * executePrivate, and the data stores are committed only when the whole walk ends normally.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
   public class ppo023i : GXWinProcedure {
      /// <summary>
      /// Builds its own context and loads the data stores, so IsMain is true and cleanup later
      /// closes the connections this instance opened.
      /// </summary>
      public ppo023i( int remoteHandle ,
                      ModelContext jContext )
         :base( remoteHandle ,  jContext)
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same as the remote-handle constructor but keeps the base class defaults for the
      /// remote handle and model context.
      /// </summary>
      public ppo023i( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open; the data store handles come from that shared context.
      /// </summary>
      public ppo023i( GeneXus.Application.IGxContext context )
         :base( -1 , null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the previous constructor but also passes the remote
      /// handle and model context to the base class, which ClassLoader.Execute needs when this
      /// procedure calls other programs.
      /// </summary>
      public ppo023i( GeneXus.Application.IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext )
         :base( remoteHandle ,  jContext)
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
      /// Runs synchronously: copies all twelve ref arguments into fields, then initialize sets up
      /// the cursors and clears the error state before executePrivate runs, and the fields are
      /// copied back afterwards so the caller sees any value the run changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref String aP4_CMEmpNomFa ,
                           ref String aP5_CETm2Prg ,
                           ref short aP6_CRMov2Sit ,
                           ref String aP7_POCF1Obs ,
                           ref DateTime aP8_POCF1DtaMov ,
                           ref long aP9_POCF1SeqMov ,
                           ref short aP10_V1 ,
                           ref String aP11_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV23CRMovDta = aP2_CRMovDta;
         this.AV24CRMovSeq = aP3_CRMovSeq;
         this.AV8CMEmpNomFa = aP4_CMEmpNomFa;
         this.AV13CETm2Prg = aP5_CETm2Prg;
         this.AV16CRMov2Sit = aP6_CRMov2Sit;
         this.AV19POCF1Obs = aP7_POCF1Obs;
         this.AV18POCF1DtaMov = aP8_POCF1DtaMov;
         this.AV17POCF1SeqMov = aP9_POCF1SeqMov;
         this.AV12V1 = aP10_V1;
         this.AV11UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRMovDta=this.AV23CRMovDta;
         aP3_CRMovSeq=this.AV24CRMovSeq;
         aP4_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP5_CETm2Prg=this.AV13CETm2Prg;
         aP6_CRMov2Sit=this.AV16CRMov2Sit;
         aP7_POCF1Obs=this.AV19POCF1Obs;
         aP8_POCF1DtaMov=this.AV18POCF1DtaMov;
         aP9_POCF1SeqMov=this.AV17POCF1SeqMov;
         aP10_V1=this.AV12V1;
         aP11_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Follows the same copy-in, run and copy-out sequence as execute, and returns the user-name
      /// field as it stands after the run.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref String aP4_CMEmpNomFa ,
                                ref String aP5_CETm2Prg ,
                                ref short aP6_CRMov2Sit ,
                                ref String aP7_POCF1Obs ,
                                ref DateTime aP8_POCF1DtaMov ,
                                ref long aP9_POCF1SeqMov ,
                                ref short aP10_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV23CRMovDta = aP2_CRMovDta;
         this.AV24CRMovSeq = aP3_CRMovSeq;
         this.AV8CMEmpNomFa = aP4_CMEmpNomFa;
         this.AV13CETm2Prg = aP5_CETm2Prg;
         this.AV16CRMov2Sit = aP6_CRMov2Sit;
         this.AV19POCF1Obs = aP7_POCF1Obs;
         this.AV18POCF1DtaMov = aP8_POCF1DtaMov;
         this.AV17POCF1SeqMov = aP9_POCF1SeqMov;
         this.AV12V1 = aP10_V1;
         this.AV11UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRMovDta=this.AV23CRMovDta;
         aP3_CRMovSeq=this.AV24CRMovSeq;
         aP4_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP5_CETm2Prg=this.AV13CETm2Prg;
         aP6_CRMov2Sit=this.AV16CRMov2Sit;
         aP7_POCF1Obs=this.AV19POCF1Obs;
         aP8_POCF1DtaMov=this.AV18POCF1DtaMov;
         aP9_POCF1SeqMov=this.AV17POCF1SeqMov;
         aP10_V1=this.AV12V1;
         aP11_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Starts the work on a fresh instance that builds its own context, seeded from this one by
      /// SetSubmitInitialConfig, and runs executePrivateCatch on a thread-pool thread with the
      /// caller's culture, so the call returns before the update finishes.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref String aP4_CMEmpNomFa ,
                                 ref String aP5_CETm2Prg ,
                                 ref short aP6_CRMov2Sit ,
                                 ref String aP7_POCF1Obs ,
                                 ref DateTime aP8_POCF1DtaMov ,
                                 ref long aP9_POCF1SeqMov ,
                                 ref short aP10_V1 ,
                                 ref String aP11_UsuNom )
      {
         ppo023i objppo023i;
         objppo023i = new ppo023i();
         objppo023i.AV9Ec = aP0_Ec;
         objppo023i.AV10FilCod = aP1_FilCod;
         objppo023i.AV23CRMovDta = aP2_CRMovDta;
         objppo023i.AV24CRMovSeq = aP3_CRMovSeq;
         objppo023i.AV8CMEmpNomFa = aP4_CMEmpNomFa;
         objppo023i.AV13CETm2Prg = aP5_CETm2Prg;
         objppo023i.AV16CRMov2Sit = aP6_CRMov2Sit;
         objppo023i.AV19POCF1Obs = aP7_POCF1Obs;
         objppo023i.AV18POCF1DtaMov = aP8_POCF1DtaMov;
         objppo023i.AV17POCF1SeqMov = aP9_POCF1SeqMov;
         objppo023i.AV12V1 = aP10_V1;
         objppo023i.AV11UsuNom = aP11_UsuNom;
         // The submit configuration must be copied before initialize runs, because initialize
         // builds the data store provider and error handler from the new instance's context.
         objppo023i.context.SetSubmitInitialConfig(context);
         objppo023i.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objppo023i);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRMovDta=this.AV23CRMovDta;
         aP3_CRMovSeq=this.AV24CRMovSeq;
         aP4_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP5_CETm2Prg=this.AV13CETm2Prg;
         aP6_CRMov2Sit=this.AV16CRMov2Sit;
         aP7_POCF1Obs=this.AV19POCF1Obs;
         aP8_POCF1DtaMov=this.AV18POCF1DtaMov;
         aP9_POCF1SeqMov=this.AV17POCF1SeqMov;
         aP10_V1=this.AV12V1;
         aP11_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Entry point for the thread-pool thread: the state object is the fresh instance built in
      /// executeSubmit, and its run uses that instance's fields, not this one's.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ppo023i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under the source name "SIL3000" before
            // rethrowing it, so a background failure leaves a record even though no caller waits
            // for the result.
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S131 as the error routine, so database errors raised by any cursor below go
         // through its message path.
         ErrorHandler.SetRoutine(S131);
         // Maps the situation code to the POCF1 movement type: 1 gives "V", 2 gives "P", 5 is
         // looked up from the database, and 3, 4, 6 to 11 and any other value give "O". For
         // example, situation 7 gives "O".
         if ( AV16CRMov2Sit == 1 )
         {
            AV15POCF1TipMov = "V";
         }
         else if ( AV16CRMov2Sit == 2 )
         {
            AV15POCF1TipMov = "P";
         }
         else if ( AV16CRMov2Sit == 3 )
         {
            AV15POCF1TipMov = "O";
         }
         else if ( AV16CRMov2Sit == 4 )
         {
            AV15POCF1TipMov = "O";
         }
         else if ( AV16CRMov2Sit == 5 )
         {
            // The found flag starts at 0. The cursor looks for the CRMov2 row by company, branch
            // and the POCF1 date and sequence arguments, not by the CRMov date and sequence.
            AV39GXLvl31 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P01FV2 */
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV18POCF1DtaMov, AV17POCF1SeqMov});
            // A nonzero Gx_err after the open also counts as found, so the "C" fallback below is
            // skipped and the type keeps the value it had, which initialize sets to an empty
            // string.
            if ( context.Gx_err != 0 )
            {
               AV39GXLvl31 = 1;
            }
            // The break after the first row means only one row is ever read, so the result depends
            // on the cursor's order when several rows match.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2773CRCCrCod = P01FV2_A2773CRCCrCod[0];
               n2773CRCCrCod = P01FV2_n2773CRCCrCod[0];
               A2803CRMovSeq = P01FV2_A2803CRMovSeq[0];
               A2802CRMovDta = P01FV2_A2802CRMovDta[0];
               A26CMFilCod = P01FV2_A26CMFilCod[0];
               A25CMEmpCod = P01FV2_A25CMEmpCod[0];
               A3671CRCCrTip = P01FV2_A3671CRCCrTip[0];
               AV39GXLvl31 = 1;
               // The credit type is kept in AV20CRCCrTip because S111 needs it later to choose the
               // origin type "3".
               AV20CRCCrTip = A3671CRCCrTip;
               // Credit type "P" gives "5", "D" gives "6", "A" gives "7", and any other value
               // gives "C". For example, a row with type "D" sets the movement type to "6".
               if ( StringUtil.StrCmp(A3671CRCCrTip, "P") == 0 )
               {
                  AV15POCF1TipMov = "5";
               }
               else if ( StringUtil.StrCmp(A3671CRCCrTip, "D") == 0 )
               {
                  AV15POCF1TipMov = "6";
               }
               else if ( StringUtil.StrCmp(A3671CRCCrTip, "A") == 0 )
               {
                  AV15POCF1TipMov = "7";
               }
               else
               {
                  AV15POCF1TipMov = "C";
               }
               break;
            }
            pr_default.close(0);
            // No matching CRMov2 row was found, so situation 5 falls back to "C".
            if ( AV39GXLvl31 == 0 )
            {
               AV15POCF1TipMov = "C";
            }
         }
         else if ( AV16CRMov2Sit == 6 )
         {
            AV15POCF1TipMov = "O";
         }
         else if ( AV16CRMov2Sit == 7 )
         {
            AV15POCF1TipMov = "O";
         }
         else if ( AV16CRMov2Sit == 8 )
         {
            AV15POCF1TipMov = "O";
         }
         else if ( AV16CRMov2Sit == 9 )
         {
            AV15POCF1TipMov = "O";
         }
         else if ( AV16CRMov2Sit == 10 )
         {
            AV15POCF1TipMov = "O";
         }
         else if ( AV16CRMov2Sit == 11 )
         {
            AV15POCF1TipMov = "O";
         }
         else
         {
            AV15POCF1TipMov = "O";
         }
         // Walks every CETm2 row for the company, branch and program key; each row names one POCF1
         // record through its index timestamp and number.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETm2";
         /* Using cursor P01FV3 */
         pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV13CETm2Prg});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1234CETm2Prg = P01FV3_A1234CETm2Prg[0];
            A26CMFilCod = P01FV3_A26CMFilCod[0];
            A25CMEmpCod = P01FV3_A25CMEmpCod[0];
            A1229CETm2Idx = P01FV3_A1229CETm2Idx[0];
            A7243CETM2Nro01 = P01FV3_A7243CETM2Nro01[0];
            A1233CETm2DesPr = P01FV3_A1233CETm2DesPr[0];
            A1235CETM2CodBa = P01FV3_A1235CETM2CodBa[0];
            A9496CETm2ProCo = P01FV3_A9496CETm2ProCo[0];
            // The index text of the CETm2 row is converted to a date-time with format 4, and that
            // value together with the row number becomes the POCF1 key that S111 searches for.
            AV14POCF1Tst = context.localUtil.CToT( A1229CETm2Idx, 4);
            AV21POCF1Regis = A7243CETM2Nro01;
            S111 ();
            // When S111 asks for an early exit, the cursor is closed and cleanup runs without
            // committing, so the POCF1 updates already made in this run are not committed here.
            if ( returnInSub )
            {
               pr_default.close(1);
               this.cleanup();
               return;
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // A single commit covers all POCF1 updates made for every CETm2 row, and it runs only
         // when the loop finishes normally.
         context.CommitDataStores( "PPO023I");
         this.cleanup();
      }

      /// <summary>
      /// For one CETm2 row, updates every POCF1 record with the same company, timestamp and
      /// registration number. The status, close time, user, movement type, origin type, note, date
      /// and sequence come from the parameters, while the amounts come from the CRMov4 items that
      /// S124 reads. If no record matches, it reports this through wcm08h1.
      /// </summary>
      protected void S111( )
      {
         /* 'ATUALIZA' Routine */
         AV41GXLvl84 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POCF1";
         /* Using cursor P01FV4 */
         pr_default.execute(2, new Object[] {AV9Ec, AV14POCF1Tst, AV21POCF1Regis});
         // As in the situation-5 lookup, a nonzero Gx_err after the open marks the record as
         // found, which suppresses the not-found message below.
         if ( context.Gx_err != 0 )
         {
            AV41GXLvl84 = 1;
         }
         while ( (pr_default.getStatus(2) != 101) )
         {
            A6935POCF1TipMo = P01FV4_A6935POCF1TipMo[0];
            n6935POCF1TipMo = P01FV4_n6935POCF1TipMo[0];
            A7047POCF1Regis = P01FV4_A7047POCF1Regis[0];
            A6945POCF1Tst = P01FV4_A6945POCF1Tst[0];
            A5018POEmpCod = P01FV4_A5018POEmpCod[0];
            A6936POCF1Sts = P01FV4_A6936POCF1Sts[0];
            n6936POCF1Sts = P01FV4_n6936POCF1Sts[0];
            A6967POCF1TstCo = P01FV4_A6967POCF1TstCo[0];
            n6967POCF1TstCo = P01FV4_n6967POCF1TstCo[0];
            A6930POCF1Usu = P01FV4_A6930POCF1Usu[0];
            n6930POCF1Usu = P01FV4_n6930POCF1Usu[0];
            A7351POCF1TipOr = P01FV4_A7351POCF1TipOr[0];
            n7351POCF1TipOr = P01FV4_n7351POCF1TipOr[0];
            A6938POCF1Obs = P01FV4_A6938POCF1Obs[0];
            n6938POCF1Obs = P01FV4_n6938POCF1Obs[0];
            A6939POCF1DtaMo = P01FV4_A6939POCF1DtaMo[0];
            n6939POCF1DtaMo = P01FV4_n6939POCF1DtaMo[0];
            A6940POCF1SeqMo = P01FV4_A6940POCF1SeqMo[0];
            n6940POCF1SeqMo = P01FV4_n6940POCF1SeqMo[0];
            A9768POCF1VUF = P01FV4_A9768POCF1VUF[0];
            A9747POCF1IteMo = P01FV4_A9747POCF1IteMo[0];
            A6929POCF1VlrCx = P01FV4_A6929POCF1VlrCx[0];
            n6929POCF1VlrCx = P01FV4_n6929POCF1VlrCx[0];
            A9770POCF1VDF = P01FV4_A9770POCF1VDF[0];
            A6965POCF1VlrBo = P01FV4_A6965POCF1VlrBo[0];
            n6965POCF1VlrBo = P01FV4_n6965POCF1VlrBo[0];
            A6932POCF1VlrDs = P01FV4_A6932POCF1VlrDs[0];
            n6932POCF1VlrDs = P01FV4_n6932POCF1VlrDs[0];
            A6933POCF1VlrAc = P01FV4_A6933POCF1VlrAc[0];
            n6933POCF1VlrAc = P01FV4_n6933POCF1VlrAc[0];
            AV41GXLvl84 = 1;
            // Each assignment clears its null flag, so the update writes the new value instead of
            // NULL.
            A6936POCF1Sts = "C";
            n6936POCF1Sts = false;
            A6967POCF1TstCo = DateTimeUtil.Now( context);
            n6967POCF1TstCo = false;
            A6930POCF1Usu = AV11UsuNom;
            n6930POCF1Usu = false;
            A6935POCF1TipMo = AV15POCF1TipMov;
            n6935POCF1TipMo = false;
            // The origin type is "3" only for situation 5 when the credit type read earlier is
            // "D"; every other case copies the movement type. For example, situation 5 with credit
            // type "A" gives origin type "7".
            if ( AV16CRMov2Sit == 5 && StringUtil.StrCmp(AV20CRCCrTip, "D") == 0 )
            {
               A7351POCF1TipOr = "3";
               n7351POCF1TipOr = false;
            }
            else
            {
               A7351POCF1TipOr = AV15POCF1TipMov;
               n7351POCF1TipOr = false;
            }
            A6938POCF1Obs = AV19POCF1Obs;
            n6938POCF1Obs = false;
            A6939POCF1DtaMo = AV18POCF1DtaMov;
            n6939POCF1DtaMo = false;
            A6940POCF1SeqMo = AV17POCF1SeqMov;
            n6940POCF1SeqMo = false;
            A9768POCF1VUF = AV33CRMov4VUF;
            // The registration number is narrowed from long to short to match the CRMov4 cursor
            // key, so a number outside the short range does not keep its value.
            AV28POCF1Regis_Aux = (short)(A7047POCF1Regis);
            // S124 refreshes the item fields (AV34CRMov4Ite, AV33CRMov4VUF, AV36CRMov4VTF and
            // AV35CRCliPEC) for this record's registration number. It must run before the item
            // number and the amounts below are read from them.
            S124 ();
            if ( returnInSub )
            {
               pr_default.close(2);
               returnInSub = true;
               return;
            }
            A9747POCF1IteMo = AV34CRMov4Ite;
            // Amounts are recomputed from the items only for situation 2 or a customer flag of 2,
            // and only when the unit value is above zero. If S124 found no item rows, the value
            // stays 0 and the else branch runs.
            if ( ( ( AV16CRMov2Sit == 2 ) || ( AV35CRCliPEC == 2 ) ) && ( AV33CRMov4VUF > Convert.ToDecimal( 0 )) )
            {
               A6929POCF1VlrCx = AV36CRMov4VTF;
               n6929POCF1VlrCx = false;
               A9768POCF1VUF = AV33CRMov4VUF;
               A9770POCF1VDF = 0;
               // The cash value is compared with the stored VlrBo amount. With cash 120 and VlrBo
               // 100, the surcharge is 20 and the discount 0. With cash 80, the discount is 20 and
               // the surcharge 0. When they are equal, both end at zero through the else branch.
               if ( A6929POCF1VlrCx > A6965POCF1VlrBo )
               {
                  A6932POCF1VlrDs = 0;
                  n6932POCF1VlrDs = false;
                  A6933POCF1VlrAc = (decimal)(A6929POCF1VlrCx-A6965POCF1VlrBo);
                  n6933POCF1VlrAc = false;
               }
               else
               {
                  A6932POCF1VlrDs = (decimal)(A6965POCF1VlrBo-A6929POCF1VlrCx);
                  n6932POCF1VlrDs = false;
                  A6933POCF1VlrAc = 0;
                  n6933POCF1VlrAc = false;
               }
            }
            else
            {
               // Without a recomputation, the discount and surcharge are cleared and the cash
               // value is set to the stored VlrBo amount, so the record balances at zero
               // difference.
               A6932POCF1VlrDs = 0;
               n6932POCF1VlrDs = false;
               A6933POCF1VlrAc = 0;
               n6933POCF1VlrAc = false;
               A6929POCF1VlrCx = A6965POCF1VlrBo;
               n6929POCF1VlrCx = false;
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "POCF1";
            // The last three arguments are the key of the row just read (company, timestamp and
            // registration number). Each update statement is closed right away, while the read
            // cursor stays open for readNext.
            pr_default.execute(3, new Object[] {n6935POCF1TipMo, A6935POCF1TipMo, n6936POCF1Sts, A6936POCF1Sts, n6967POCF1TstCo, A6967POCF1TstCo, n6930POCF1Usu, A6930POCF1Usu, n7351POCF1TipOr, A7351POCF1TipOr, n6938POCF1Obs, A6938POCF1Obs, n6939POCF1DtaMo, A6939POCF1DtaMo, n6940POCF1SeqMo, A6940POCF1SeqMo, A9768POCF1VUF, A9747POCF1IteMo, n6929POCF1VlrCx, A6929POCF1VlrCx, A9770POCF1VDF, n6932POCF1VlrDs, A6932POCF1VlrDs, n6933POCF1VlrAc, A6933POCF1VlrAc, A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
            pr_default.close(3);
            // Marks the POCF1 table as changed in the smart cache, so cached queries on it are not
            // served stale after this update.
            dsDefault.SmartCacheProvider.SetUpdated("POCF1") ;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // The message shows the timestamp as text and the trimmed program key, and wcm08h1
         // receives code 99 along with the other fixed lines.
         if ( AV41GXLvl84 == 0 )
         {
            Gx_msg = "LANÇAMENTO: " + context.localUtil.TToC( AV14POCF1Tst, 10, 8, 0, 3, "/", ":", " ") + " CHAVE: " + StringUtil.Trim( AV13CETm2Prg);
            args = new Object[] {(short)(99), "NÃO LOCALIZADO O LANÇAMENTO", Gx_msg, "NA TABELA POCF1 !!!", "", "(Informar BELNOVO)", "", AV43Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            // Values are copied back from the argument array only when the called program leaves
            // all eight entries in it.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (String)(args[2]) ;
               AV43Pgmname = (String)(args[7]) ;
            }
         }
      }

      /// <summary>
      /// Reads the CRMov4 items of the movement for one registration number and computes each
      /// item's total, discount, surcharge and net value. Each row overwrites the AV fields instead
      /// of adding to them, so after the loop they hold the last row's values. With no rows, all of
      /// them stay at zero.
      /// </summary>
      protected void S124( )
      {
         /* 'LE ITENS MOV' Routine */
         AV34CRMov4Ite = 0;
         // The fields are reset first so that values from the previous POCF1 record do not carry
         // over when this registration number has no items.
         AV29CRMov4VlrLiq = 0;
         AV31CRMov4VlrDes = 0;
         AV32CRMov4VlAcr = 0;
         AV33CRMov4VUF = 0;
         AV36CRMov4VTF = 0;
         AV35CRCliPEC = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P01FV6 */
         pr_default.execute(4, new Object[] {AV9Ec, AV10FilCod, AV23CRMovDta, AV24CRMovSeq, AV28POCF1Regis_Aux});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A2747CRMov2CodC = P01FV6_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P01FV6_n2747CRMov2CodC[0];
            A9752CRMov4Regi = P01FV6_A9752CRMov4Regi[0];
            A2803CRMovSeq = P01FV6_A2803CRMovSeq[0];
            A2802CRMovDta = P01FV6_A2802CRMovDta[0];
            A26CMFilCod = P01FV6_A26CMFilCod[0];
            A25CMEmpCod = P01FV6_A25CMEmpCod[0];
            A2899CRMov4Pro_ = P01FV6_A2899CRMov4Pro_[0];
            A2950CRMov4Ite = P01FV6_A2950CRMov4Ite[0];
            A9771CRCliPEC = P01FV6_A9771CRCliPEC[0];
            n9771CRCliPEC = P01FV6_n9771CRCliPEC[0];
            A9763CRMov4VUF = P01FV6_A9763CRMov4VUF[0];
            A2951CRMov4PerA = P01FV6_A2951CRMov4PerA[0];
            A2910CRMov4PreT = P01FV6_A2910CRMov4PreT[0];
            A2908CRMov4PerD = P01FV6_A2908CRMov4PerD[0];
            A2900CRMov4VlrU = P01FV6_A2900CRMov4VlrU[0];
            A2901CRMov4Qtd = P01FV6_A2901CRMov4Qtd[0];
            A3088CRMov4ArrT = P01FV6_A3088CRMov4ArrT[0];
            A2932CRMov4ModT = P01FV6_A2932CRMov4ModT[0];
            A8422CRMov4VlDs = P01FV6_A8422CRMov4VlDs[0];
            n8422CRMov4VlDs = P01FV6_n8422CRMov4VlDs[0];
            A8421CRMov4VAF = P01FV6_A8421CRMov4VAF[0];
            n8421CRMov4VAF = P01FV6_n8421CRMov4VAF[0];
            A6266CRMov4VDV = P01FV6_A6266CRMov4VDV[0];
            A424CEProCod = P01FV6_A424CEProCod[0];
            A2747CRMov2CodC = P01FV6_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P01FV6_n2747CRMov2CodC[0];
            A9771CRCliPEC = P01FV6_A9771CRCliPEC[0];
            n9771CRCliPEC = P01FV6_n9771CRCliPEC[0];
            // pce58b receives the rounding text, the quantity, a unit value and an output slot. It
            // is called once with the VUF unit value to get the VTF total, then once with VlrU to
            // get the VlrT total. The previous total is passed in as the slot's starting value.
            GXt_decimal1 = A9764CRMov4VTF;
            args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A9763CRMov4VUF, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A3088CRMov4ArrT = (String)(args[0]) ;
               A2901CRMov4Qtd = (decimal)(args[1]) ;
               A9763CRMov4VUF = (decimal)(args[2]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            A9764CRMov4VTF = GXt_decimal1;
            GXt_decimal1 = A2902CRMov4VlrT;
            args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A3088CRMov4ArrT = (String)(args[0]) ;
               A2901CRMov4Qtd = (decimal)(args[1]) ;
               A2900CRMov4VlrU = (decimal)(args[2]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal1;
            // The base for the percentages is the quantity times PreT. For example, quantity 10 at
            // 100 gives 1000, so PerA 2 gives a surcharge of 20 and PerD 5 gives a discount of 50.
            A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
            A2952CRMov4VlAc = (decimal)(A2928CRMov4TotP*(A2951CRMov4PerA/ (decimal)(100)));
            A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
            // With ModT 0, the net value is the total minus the percentage discount and the VDV,
            // VAF and VlDs amounts: 1000 minus 50, 10, 0 and 0 gives 940. Any other ModT keeps the
            // full total.
            if ( A2932CRMov4ModT == 0 )
            {
               A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
            }
            else
            {
               A2931CRMov4VlrL = A2902CRMov4VlrT;
            }
            // Only the item number, VUF, VTF and customer flag fields are read later by S111, and
            // they come from the last row the cursor returns.
            AV34CRMov4Ite = A2950CRMov4Ite;
            AV29CRMov4VlrLiq = A2931CRMov4VlrL;
            AV31CRMov4VlrDes = A2907CRMov4VlrD;
            AV32CRMov4VlAcr = A2952CRMov4VlAc;
            AV33CRMov4VUF = A9763CRMov4VUF;
            AV36CRMov4VTF = A9764CRMov4VTF;
            AV35CRCliPEC = A9771CRCliPEC;
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Error routine, registered at the start of executePrivate. The message is the error code in
      /// three digits followed by the failing table, for example "  1" plus the table name. evlavo70b
      /// adjusts the operation code before evlavo70a shows the message addressed to "SUPERVISOR". The
      /// message is cleared afterwards so it does not carry over.
      /// </summary>
      protected void S131( )
      {
         /* 'ROTINA DE ERROS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The operation code is sent through evlavo70b and written back only if the call leaves
         // exactly one entry in the argument array; otherwise Gx_eop keeps its old value.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV43Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV43Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the report-viewer output type to the GeneXus runtime.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context, so a procedure
      /// called with a shared context leaves its caller's connections open.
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
      /// Must run before executePrivate: it builds the error handler and the data store provider,
      /// clears the fields a previous run could have left, and resets Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV15POCF1TipMov = "";
         scmdbuf = "";
         // Each cursor fills these one-element arrays with the current row, and executePrivate and
         // the routines copy element 0 into the matching fields after each fetch or readNext.
         P01FV2_A2773CRCCrCod = new int[1] ;
         P01FV2_n2773CRCCrCod = new bool[] {false} ;
         P01FV2_A2803CRMovSeq = new int[1] ;
         P01FV2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01FV2_A26CMFilCod = new short[1] ;
         P01FV2_A25CMEmpCod = new short[1] ;
         P01FV2_A3671CRCCrTip = new String[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A3671CRCCrTip = "";
         AV20CRCCrTip = "";
         P01FV3_A1234CETm2Prg = new String[] {""} ;
         P01FV3_A26CMFilCod = new short[1] ;
         P01FV3_A25CMEmpCod = new short[1] ;
         P01FV3_A1229CETm2Idx = new String[] {""} ;
         P01FV3_A7243CETM2Nro01 = new long[1] ;
         P01FV3_A1233CETm2DesPr = new String[] {""} ;
         P01FV3_A1235CETM2CodBa = new long[1] ;
         P01FV3_A9496CETm2ProCo = new long[1] ;
         A1234CETm2Prg = "";
         A1229CETm2Idx = "";
         A1233CETm2DesPr = "";
         AV14POCF1Tst = (DateTime)(DateTime.MinValue);
         P01FV4_A6935POCF1TipMo = new String[] {""} ;
         P01FV4_n6935POCF1TipMo = new bool[] {false} ;
         P01FV4_A7047POCF1Regis = new long[1] ;
         P01FV4_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         P01FV4_A5018POEmpCod = new short[1] ;
         P01FV4_A6936POCF1Sts = new String[] {""} ;
         P01FV4_n6936POCF1Sts = new bool[] {false} ;
         P01FV4_A6967POCF1TstCo = new DateTime[] {DateTime.MinValue} ;
         P01FV4_n6967POCF1TstCo = new bool[] {false} ;
         P01FV4_A6930POCF1Usu = new String[] {""} ;
         P01FV4_n6930POCF1Usu = new bool[] {false} ;
         P01FV4_A7351POCF1TipOr = new String[] {""} ;
         P01FV4_n7351POCF1TipOr = new bool[] {false} ;
         P01FV4_A6938POCF1Obs = new String[] {""} ;
         P01FV4_n6938POCF1Obs = new bool[] {false} ;
         P01FV4_A6939POCF1DtaMo = new DateTime[] {DateTime.MinValue} ;
         P01FV4_n6939POCF1DtaMo = new bool[] {false} ;
         P01FV4_A6940POCF1SeqMo = new long[1] ;
         P01FV4_n6940POCF1SeqMo = new bool[] {false} ;
         P01FV4_A9768POCF1VUF = new decimal[1] ;
         P01FV4_A9747POCF1IteMo = new int[1] ;
         P01FV4_A6929POCF1VlrCx = new decimal[1] ;
         P01FV4_n6929POCF1VlrCx = new bool[] {false} ;
         P01FV4_A9770POCF1VDF = new decimal[1] ;
         P01FV4_A6965POCF1VlrBo = new decimal[1] ;
         P01FV4_n6965POCF1VlrBo = new bool[] {false} ;
         P01FV4_A6932POCF1VlrDs = new decimal[1] ;
         P01FV4_n6932POCF1VlrDs = new bool[] {false} ;
         P01FV4_A6933POCF1VlrAc = new decimal[1] ;
         P01FV4_n6933POCF1VlrAc = new bool[] {false} ;
         A6935POCF1TipMo = "";
         A6945POCF1Tst = (DateTime)(DateTime.MinValue);
         A6936POCF1Sts = "";
         A6967POCF1TstCo = (DateTime)(DateTime.MinValue);
         A6930POCF1Usu = "";
         A7351POCF1TipOr = "";
         A6938POCF1Obs = "";
         A6939POCF1DtaMo = DateTime.MinValue;
         Gx_msg = "";
         AV43Pgmname = "";
         P01FV6_A2747CRMov2CodC = new long[1] ;
         P01FV6_n2747CRMov2CodC = new bool[] {false} ;
         P01FV6_A9752CRMov4Regi = new long[1] ;
         P01FV6_A2803CRMovSeq = new int[1] ;
         P01FV6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01FV6_A26CMFilCod = new short[1] ;
         P01FV6_A25CMEmpCod = new short[1] ;
         P01FV6_A2899CRMov4Pro_ = new String[] {""} ;
         P01FV6_A2950CRMov4Ite = new int[1] ;
         P01FV6_A9771CRCliPEC = new short[1] ;
         P01FV6_n9771CRCliPEC = new bool[] {false} ;
         P01FV6_A9763CRMov4VUF = new decimal[1] ;
         P01FV6_A2951CRMov4PerA = new decimal[1] ;
         P01FV6_A2910CRMov4PreT = new decimal[1] ;
         P01FV6_A2908CRMov4PerD = new decimal[1] ;
         P01FV6_A2900CRMov4VlrU = new decimal[1] ;
         P01FV6_A2901CRMov4Qtd = new decimal[1] ;
         P01FV6_A3088CRMov4ArrT = new String[] {""} ;
         P01FV6_A2932CRMov4ModT = new short[1] ;
         P01FV6_A8422CRMov4VlDs = new decimal[1] ;
         P01FV6_n8422CRMov4VlDs = new bool[] {false} ;
         P01FV6_A8421CRMov4VAF = new decimal[1] ;
         P01FV6_n8421CRMov4VAF = new bool[] {false} ;
         P01FV6_A6266CRMov4VDV = new decimal[1] ;
         P01FV6_A424CEProCod = new long[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         // The row-buffer sets are given in cursor-number order: 0 is the CRMov2 lookup, 1 the
         // CETm2 walk, 2 the POCF1 read, 3 the POCF1 update with no result columns, and 4 the
         // CRMov4 items. The numbers in every execute, readNext and close call must match this
         // order.
         pr_default = new DataStoreProvider(context, new ppo023i__default(),
            new Object[][] {
                new Object[] {
               P01FV2_A2773CRCCrCod, P01FV2_n2773CRCCrCod, P01FV2_A2803CRMovSeq, P01FV2_A2802CRMovDta, P01FV2_A26CMFilCod, P01FV2_A25CMEmpCod, P01FV2_A3671CRCCrTip
               }
               , new Object[] {
               P01FV3_A1234CETm2Prg, P01FV3_A26CMFilCod, P01FV3_A25CMEmpCod, P01FV3_A1229CETm2Idx, P01FV3_A7243CETM2Nro01, P01FV3_A1233CETm2DesPr, P01FV3_A1235CETM2CodBa, P01FV3_A9496CETm2ProCo
               }
               , new Object[] {
               P01FV4_A6935POCF1TipMo, P01FV4_n6935POCF1TipMo, P01FV4_A7047POCF1Regis, P01FV4_A6945POCF1Tst, P01FV4_A5018POEmpCod, P01FV4_A6936POCF1Sts, P01FV4_n6936POCF1Sts, P01FV4_A6967POCF1TstCo, P01FV4_n6967POCF1TstCo, P01FV4_A6930POCF1Usu,
               P01FV4_n6930POCF1Usu, P01FV4_A7351POCF1TipOr, P01FV4_n7351POCF1TipOr, P01FV4_A6938POCF1Obs, P01FV4_n6938POCF1Obs, P01FV4_A6939POCF1DtaMo, P01FV4_n6939POCF1DtaMo, P01FV4_A6940POCF1SeqMo, P01FV4_n6940POCF1SeqMo, P01FV4_A9768POCF1VUF,
               P01FV4_A9747POCF1IteMo, P01FV4_A6929POCF1VlrCx, P01FV4_n6929POCF1VlrCx, P01FV4_A9770POCF1VDF, P01FV4_A6965POCF1VlrBo, P01FV4_n6965POCF1VlrBo, P01FV4_A6932POCF1VlrDs, P01FV4_n6932POCF1VlrDs, P01FV4_A6933POCF1VlrAc, P01FV4_n6933POCF1VlrAc
               }
               , new Object[] {
               }
               , new Object[] {
               P01FV6_A2747CRMov2CodC, P01FV6_n2747CRMov2CodC, P01FV6_A9752CRMov4Regi, P01FV6_A2803CRMovSeq, P01FV6_A2802CRMovDta, P01FV6_A26CMFilCod, P01FV6_A25CMEmpCod, P01FV6_A2899CRMov4Pro_, P01FV6_A2950CRMov4Ite, P01FV6_A9771CRCliPEC,
               P01FV6_n9771CRCliPEC, P01FV6_A9763CRMov4VUF, P01FV6_A2951CRMov4PerA, P01FV6_A2910CRMov4PreT, P01FV6_A2908CRMov4PerD, P01FV6_A2900CRMov4VlrU, P01FV6_A2901CRMov4Qtd, P01FV6_A3088CRMov4ArrT, P01FV6_A2932CRMov4ModT, P01FV6_A8422CRMov4VlDs,
               P01FV6_n8422CRMov4VlDs, P01FV6_A8421CRMov4VAF, P01FV6_n8421CRMov4VAF, P01FV6_A6266CRMov4VDV, P01FV6_A424CEProCod
               }
            }
         );
         // Database errors from every cursor go to the handler, which calls the S131 routine
         // registered in executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name shown in S131 and in the not-found message, and the called programs
         // may replace it through the argument array.
         AV43Pgmname = "PPO023I";
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV16CRMov2Sit ;
      private short AV12V1 ;
      /// <summary>
      /// Set to 1 by the situation-5 lookup when a CRMov2 row is read or the open reports an error;
      /// 0 means use the "C" fallback.
      /// </summary>
      private short AV39GXLvl31 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Set to 1 when S111 reads any POCF1 row or the open reports an error; 0 triggers the
      /// not-found message.
      /// </summary>
      private short AV41GXLvl84 ;
      private short A5018POEmpCod ;
      /// <summary>
      /// The CRMov4 lookup key, taken from the POCF1 registration number narrowed to short.
      /// </summary>
      private short AV28POCF1Regis_Aux ;
      private short AV35CRCliPEC ;
      private short A9771CRCliPEC ;
      private short A2932CRMov4ModT ;
      private short GXt_int2 ;
      private int AV24CRMovSeq ;
      private int A2773CRCCrCod ;
      private int A2803CRMovSeq ;
      private int A9747POCF1IteMo ;
      private int AV34CRMov4Ite ;
      private int A2950CRMov4Ite ;
      private long AV17POCF1SeqMov ;
      private long A7243CETM2Nro01 ;
      private long A1235CETM2CodBa ;
      private long A9496CETm2ProCo ;
      private long AV21POCF1Regis ;
      private long A7047POCF1Regis ;
      private long A6940POCF1SeqMo ;
      private long A2747CRMov2CodC ;
      private long A9752CRMov4Regi ;
      private long A424CEProCod ;
      private decimal A9768POCF1VUF ;
      private decimal A6929POCF1VlrCx ;
      private decimal A9770POCF1VDF ;
      private decimal A6965POCF1VlrBo ;
      private decimal A6932POCF1VlrDs ;
      private decimal A6933POCF1VlrAc ;
      private decimal AV33CRMov4VUF ;
      private decimal AV36CRMov4VTF ;
      private decimal AV29CRMov4VlrLiq ;
      private decimal AV31CRMov4VlrDes ;
      private decimal AV32CRMov4VlAcr ;
      private decimal A9763CRMov4VUF ;
      private decimal A2951CRMov4PerA ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A9764CRMov4VTF ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal1 ;
      private decimal A2928CRMov4TotP ;
      private decimal A2952CRMov4VlAc ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private String AV13CETm2Prg ;
      private String AV11UsuNom ;
      private String AV15POCF1TipMov ;
      private String scmdbuf ;
      private String A3671CRCCrTip ;
      private String AV20CRCCrTip ;
      private String A1234CETm2Prg ;
      private String A1233CETm2DesPr ;
      private String A6935POCF1TipMo ;
      private String A6936POCF1Sts ;
      private String A6930POCF1Usu ;
      private String A7351POCF1TipOr ;
      private String Gx_msg ;
      private String AV43Pgmname ;
      private String A2899CRMov4Pro_ ;
      private String A3088CRMov4ArrT ;
      private DateTime AV14POCF1Tst ;
      private DateTime A6945POCF1Tst ;
      private DateTime A6967POCF1TstCo ;
      private DateTime AV23CRMovDta ;
      private DateTime AV18POCF1DtaMov ;
      private DateTime A2802CRMovDta ;
      private DateTime A6939POCF1DtaMo ;
      /// <summary>
      /// Checked after each routine call; when true, executePrivate stops and skips the commit.
      /// </summary>
      private bool returnInSub ;
      private bool n2773CRCCrCod ;
      private bool n6935POCF1TipMo ;
      private bool n6936POCF1Sts ;
      private bool n6967POCF1TstCo ;
      private bool n6930POCF1Usu ;
      private bool n7351POCF1TipOr ;
      private bool n6938POCF1Obs ;
      private bool n6939POCF1DtaMo ;
      private bool n6940POCF1SeqMo ;
      private bool n6929POCF1VlrCx ;
      private bool n6965POCF1VlrBo ;
      private bool n6932POCF1VlrDs ;
      private bool n6933POCF1VlrAc ;
      private bool n2747CRMov2CodC ;
      private bool n9771CRCliPEC ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private String AV8CMEmpNomFa ;
      private String AV19POCF1Obs ;
      private String A1229CETm2Idx ;
      private String A6938POCF1Obs ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private String aP4_CMEmpNomFa ;
      private String aP5_CETm2Prg ;
      private short aP6_CRMov2Sit ;
      private String aP7_POCF1Obs ;
      private DateTime aP8_POCF1DtaMov ;
      private long aP9_POCF1SeqMov ;
      private short aP10_V1 ;
      private String aP11_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the five cursors against the default data store and fills the row buffers below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P01FV2_A2773CRCCrCod ;
      private bool[] P01FV2_n2773CRCCrCod ;
      private int[] P01FV2_A2803CRMovSeq ;
      private DateTime[] P01FV2_A2802CRMovDta ;
      private short[] P01FV2_A26CMFilCod ;
      private short[] P01FV2_A25CMEmpCod ;
      private String[] P01FV2_A3671CRCCrTip ;
      private String[] P01FV3_A1234CETm2Prg ;
      private short[] P01FV3_A26CMFilCod ;
      private short[] P01FV3_A25CMEmpCod ;
      private String[] P01FV3_A1229CETm2Idx ;
      private long[] P01FV3_A7243CETM2Nro01 ;
      private String[] P01FV3_A1233CETm2DesPr ;
      private long[] P01FV3_A1235CETM2CodBa ;
      private long[] P01FV3_A9496CETm2ProCo ;
      private String[] P01FV4_A6935POCF1TipMo ;
      private bool[] P01FV4_n6935POCF1TipMo ;
      private long[] P01FV4_A7047POCF1Regis ;
      private DateTime[] P01FV4_A6945POCF1Tst ;
      private short[] P01FV4_A5018POEmpCod ;
      private String[] P01FV4_A6936POCF1Sts ;
      private bool[] P01FV4_n6936POCF1Sts ;
      private DateTime[] P01FV4_A6967POCF1TstCo ;
      private bool[] P01FV4_n6967POCF1TstCo ;
      private String[] P01FV4_A6930POCF1Usu ;
      private bool[] P01FV4_n6930POCF1Usu ;
      private String[] P01FV4_A7351POCF1TipOr ;
      private bool[] P01FV4_n7351POCF1TipOr ;
      private String[] P01FV4_A6938POCF1Obs ;
      private bool[] P01FV4_n6938POCF1Obs ;
      private DateTime[] P01FV4_A6939POCF1DtaMo ;
      private bool[] P01FV4_n6939POCF1DtaMo ;
      private long[] P01FV4_A6940POCF1SeqMo ;
      private bool[] P01FV4_n6940POCF1SeqMo ;
      private decimal[] P01FV4_A9768POCF1VUF ;
      private int[] P01FV4_A9747POCF1IteMo ;
      private decimal[] P01FV4_A6929POCF1VlrCx ;
      private bool[] P01FV4_n6929POCF1VlrCx ;
      private decimal[] P01FV4_A9770POCF1VDF ;
      private decimal[] P01FV4_A6965POCF1VlrBo ;
      private bool[] P01FV4_n6965POCF1VlrBo ;
      private decimal[] P01FV4_A6932POCF1VlrDs ;
      private bool[] P01FV4_n6932POCF1VlrDs ;
      private decimal[] P01FV4_A6933POCF1VlrAc ;
      private bool[] P01FV4_n6933POCF1VlrAc ;
      /// <summary>
      /// The argument array shared by every ClassLoader.Execute call; it is rebuilt before each
      /// call and read back only when its length matches.
      /// </summary>
      private Object[] args ;
      private long[] P01FV6_A2747CRMov2CodC ;
      private bool[] P01FV6_n2747CRMov2CodC ;
      private long[] P01FV6_A9752CRMov4Regi ;
      private int[] P01FV6_A2803CRMovSeq ;
      private DateTime[] P01FV6_A2802CRMovDta ;
      private short[] P01FV6_A26CMFilCod ;
      private short[] P01FV6_A25CMEmpCod ;
      private String[] P01FV6_A2899CRMov4Pro_ ;
      private int[] P01FV6_A2950CRMov4Ite ;
      private short[] P01FV6_A9771CRCliPEC ;
      private bool[] P01FV6_n9771CRCliPEC ;
      private decimal[] P01FV6_A9763CRMov4VUF ;
      private decimal[] P01FV6_A2951CRMov4PerA ;
      private decimal[] P01FV6_A2910CRMov4PreT ;
      private decimal[] P01FV6_A2908CRMov4PerD ;
      private decimal[] P01FV6_A2900CRMov4VlrU ;
      private decimal[] P01FV6_A2901CRMov4Qtd ;
      private String[] P01FV6_A3088CRMov4ArrT ;
      private short[] P01FV6_A2932CRMov4ModT ;
      private decimal[] P01FV6_A8422CRMov4VlDs ;
      private bool[] P01FV6_n8422CRMov4VlDs ;
      private decimal[] P01FV6_A8421CRMov4VAF ;
      private bool[] P01FV6_n8421CRMov4VAF ;
      private decimal[] P01FV6_A6266CRMov4VDV ;
      private long[] P01FV6_A424CEProCod ;
   }

}
