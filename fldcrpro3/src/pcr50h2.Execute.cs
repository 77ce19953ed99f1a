/*
 * Copies movement rows from the CRMov2, CRMov3, CRMov4, CRMov5 and CRMov6 tables into the matching
 * BKMOV2 to BKMOV6 tables, for one company, a branch range and a date range. executePrivate first
 * checks AV22Gravar_Tudo. When it is "S", every slot of AV21BKMov is switched on and the date
 * checks are skipped. Otherwise the two dates are validated, and bad input is reported through the
 * wcm08h1 program before returning. Next it empties each BKMOV table whose slot is "S". It then
 * walks CRMov2 rows, copying each row's CRMov3, CRMov5 and CRMov4 children by key, and walks
 * CRMov6 on its own. The method commits once, at its normal end.
 */
using System;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
   public partial class pcr50h2 : GXWinProcedure
   {
      /// <summary>
      /// Runs the whole copy on shared instance fields. The AV fields hold inputs and progress
      /// state. The A fields are a row buffer: each fetch overwrites it and each insert reads it.
      /// The number passed to pr_default picks a statement. Here 0 to 4 are run with Gx_ope set to
      /// "Delete"; 5, 7, 9, 11 and 13 are read in fetch loops; 6, 8, 10, 12 and 14 are run with
      /// Gx_ope set to "Insert". Every path past the cancel check calls cleanup, and only the
      /// normal end calls CommitDataStores.
      /// </summary>
      private void executePrivate()
      {
         // A cancelled request returns before the error routine is registered or any table is
         // touched. Unlike the later exits, this one does not call cleanup.
         if (this.askCanceled)
            return;
         // Registers S111 as the error routine for the data layer. It has to happen before the
         // first pr_default statement below so that every delete, fetch and insert runs with it in
         // place.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // With the flag equal to "S", all nine backup slots are switched on and the three date
         // checks are skipped entirely. With any other value, the slots keep whatever they held on
         // entry, and the start date, end date and their order are checked before anything is
         // deleted.
         if (StringUtil.StrCmp(AV22Gravar_Tudo, "S") == 0)
         {
            // GX_I runs from 1 to 9 and indexes the array as GX_I-1, so entries 0 to 8 all become
            // "S". For example, the last pass has GX_I = 9 and writes AV21BKMov[8]. GX_I then
            // becomes 10, and the test GX_I > 9 ends the loop. Entries 1 to 5 are the ones that
            // decide the deletes and copies below.
            GX_I = 1;
            while (!(GX_I > 9))
            {
               AV21BKMov[GX_I-1] = "S";
               GX_I = (int)(GX_I+1);
            }
         }
         else
         {
            // A start date equal to DateTime.MinValue counts as not given and is rejected. Because
            // validation comes before the deletes, returning here leaves every table as it was.
            if (DateTime.MinValue == AV11DtaIni)
            {
               // The wcm08h1 argument array always has eight slots. They hold a short code (99
               // here), the message text, five empty strings, and the program name in slot 7. The
               // final call at the end of the method uses the same shape with code 10.
               args = new Object[] {(short)(99),"DATA INICIAL INVÁLIDA !!!","","","","","",(string)AV27Pgmname} ;
               // wcm08h1 is loaded by name from fldcmwp and its execute method is called with the
               // shared context, remoteHandle and jContext. The args array is the parameter list,
               // so the callee can write values back into its slots.
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
               // The program name is copied back from slot 7 only when args is non-null and still
               // holds eight entries. Otherwise AV27Pgmname keeps its previous value.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV27Pgmname = (string)(args[7]) ;
               }
               // Returns after releasing resources without calling CommitDataStores. No statement
               // has been executed on pr_default yet at this point, so there is nothing to commit.
               cleanup();
               return  ;
            }
            else
            {
               // Reaching this check means the start date passed. The end date gets the same
               // DateTime.MinValue test and the same report-and-return handling.
               if (DateTime.MinValue == AV12DtaFin)
               {
                  // The same eight-slot array as the start-date case, differing only in the
                  // message text.
                  args = new Object[] {(short)(99),"DATA FINAL INVÁLIDA !!!","","","","","",(string)AV27Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV27Pgmname = (string)(args[7]) ;
                  }
                  cleanup();
                  return  ;
               }
               else
               {
                  // Both dates are set by now, so only their order is left to check. Equal dates
                  // pass: a start and end on the same day go on to the deletes. Only a start later
                  // than the end is rejected.
                  if (AV11DtaIni > AV12DtaFin)
                  {
                     // The same message call, program-name read-back and early return as the two
                     // checks above.
                     args = new Object[] {(short)(99),"DATA INICIAL MAIOR QUE DATA FINAL !!!","","","","","",(string)AV27Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV27Pgmname = (string)(args[7]) ;
                     }
                     cleanup();
                     return  ;
                  }
               }
            }
         }
         // Slots 2 to 6 of AV21BKMov (indexes 1 to 5) pick which BKMOV tables have their delete
         // statement run. The slot number matches the table suffix, so AV21BKMov[2-1] controls
         // BKMOV2. All five deletes run before any row is read, and their statements are executed
         // without parameters.
         if (StringUtil.StrCmp(AV21BKMov[2-1], "S") == 0)
         {
            // Posts a status text through jContext before the BKMOV2 delete starts.
            jContext.msgStatus( "Eliminando BKMov2");
            // Gx_ope and Gx_etb record in the shared context which operation and table the next
            // statement touches. Every statement in this method sets them first, including each
            // fetch and each insert inside the loops.
            context.Gx_ope = "Delete";
            context.Gx_etb = "BKMOV2";
            // Cursor 0 is executed and closed straight away, since the delete returns no rows to
            // read. SetUpdated then marks BKMOV2 as changed in the data store's smart cache, so
            // cached results for that table are not reused.
            pr_default.execute(0);
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated( "BKMOV2" ) ;
         }
         // Slot 3 runs the BKMOV3 delete on cursor 1, in the same steps as BKMOV2.
         if (StringUtil.StrCmp(AV21BKMov[3-1], "S") == 0)
         {
            jContext.msgStatus( "Eliminando BKMov3");
            context.Gx_ope = "Delete";
            context.Gx_etb = "BKMOV3";
            // The delete cursors 0 to 4 follow the table order 2 to 6, one cursor per table.
            pr_default.execute(1);
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated( "BKMOV3" ) ;
         }
         // Slot 4 runs the BKMOV4 delete on cursor 2.
         if (StringUtil.StrCmp(AV21BKMov[4-1], "S") == 0)
         {
            jContext.msgStatus( "Eliminando BKMov4");
            context.Gx_ope = "Delete";
            context.Gx_etb = "BKMOV4";
            pr_default.execute(2);
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated( "BKMOV4" ) ;
         }
         // Slot 5 runs the BKMOV5 delete on cursor 3. The deletes keep table order here, even
         // though the copy loop below handles BKMOV5 before BKMOV4.
         if (StringUtil.StrCmp(AV21BKMov[5-1], "S") == 0)
         {
            jContext.msgStatus( "Eliminando BKMov5");
            context.Gx_ope = "Delete";
            context.Gx_etb = "BKMOV5";
            pr_default.execute(3);
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated( "BKMOV5" ) ;
         }
         // Slot 6 runs the BKMOV6 delete on cursor 4. This is the last delete before the reads
         // begin.
         if (StringUtil.StrCmp(AV21BKMov[6-1], "S") == 0)
         {
            jContext.msgStatus( "Eliminando BKMov6");
            context.Gx_ope = "Delete";
            context.Gx_etb = "BKMOV6";
            pr_default.execute(4);
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated( "BKMOV6" ) ;
         }
         // A branch code of 0 selects the range 0 to 999 for both read cursors. Any other code
         // gives a one-value range: for example, AV10CMFilCod = 12 yields AV15CMFilCod_INI = 12
         // and AV16CmFilCod_FIN = 12.
         if ( AV10CMFilCod == 0 )
         {
            AV15CMFilCod_INI = (int)(0);
            AV16CmFilCod_FIN = (int)(999);
         }
         else
         {
            AV15CMFilCod_INI = AV10CMFilCod;
            AV16CmFilCod_FIN = AV10CMFilCod;
         }
         // Cursor 5 reads CRMov2 using AV14Ec, AV22Gravar_Tudo, the branch range and the date
         // range, in that order. The array order must match the statement bound to cursor 5. When
         // the flag is "S", the dates were never checked above, so whatever values they hold are
         // passed to the query as they are.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P01H97 */
         pr_default.execute(5, new Object[] {AV14Ec, AV22Gravar_Tudo, AV15CMFilCod_INI, AV16CmFilCod_FIN, AV11DtaIni, AV12DtaFin});
         // Rows are read until the cursor status is 101, which this loop takes as the end of data.
         // Each pass has to finish with readNext(5), or the status would never change and the loop
         // would not end.
         while ( (pr_default.getStatus(5) != 101) )
         {
            // Each column is copied from element 0 of its P01H97 buffer into the A field the later
            // inserts read. The copying happens at the top of the pass because readNext(5) refills
            // the buffers for the next row.
            A3011CRMov2SeqL = P01H97_A3011CRMov2SeqL[0];
            A2837CRMov2AudV = P01H97_A2837CRMov2AudV[0];
            A2838CRMov2AudQ = P01H97_A2838CRMov2AudQ[0];
            A2839CRMov2AudD = P01H97_A2839CRMov2AudD[0];
            A3014CRMov2FPCC = P01H97_A3014CRMov2FPCC[0];
            A3172CRMov2Vlr3 = P01H97_A3172CRMov2Vlr3[0];
            A3174CRMov2Dta2 = P01H97_A3174CRMov2Dta2[0];
            A5426CRMov2CodV = P01H97_A5426CRMov2CodV[0];
            A5443CRMov2FasC = P01H97_A5443CRMov2FasC[0];
            A5723CRMov2NroD = P01H97_A5723CRMov2NroD[0];
            A5730CRMov2PonF = P01H97_A5730CRMov2PonF[0];
            A5783CRMov2UsuC = P01H97_A5783CRMov2UsuC[0];
            A5807CRMov2VDV = P01H97_A5807CRMov2VDV[0];
            A5985CRMov2EntF = P01H97_A5985CRMov2EntF[0];
            A5989CRMov2OrcD = P01H97_A5989CRMov2OrcD[0];
            A6148CRMov2TSTC = P01H97_A6148CRMov2TSTC[0];
            A6149CRMov2Uus_ = P01H97_A6149CRMov2Uus_[0];
            A6166CRMov2EntR = P01H97_A6166CRMov2EntR[0];
            A6167CRMov2V_Ra = P01H97_A6167CRMov2V_Ra[0];
            A6290CRMov2PgtC = P01H97_A6290CRMov2PgtC[0];
            A6684CRMov2TrcO = P01H97_A6684CRMov2TrcO[0];
            A6884CRMov2CCx = P01H97_A6884CRMov2CCx[0];
            A7227CRMov2VAFA = P01H97_A7227CRMov2VAFA[0];
            A7364CRMov2MonD = P01H97_A7364CRMov2MonD[0];
            A7365CRMov2MonU = P01H97_A7365CRMov2MonU[0];
            A7366CRMov2MonC = P01H97_A7366CRMov2MonC[0];
            A7618CRMov2DspE = P01H97_A7618CRMov2DspE[0];
            A8027CRMov2CB1D = P01H97_A8027CRMov2CB1D[0];
            A8028CRMov2CB2D = P01H97_A8028CRMov2CB2D[0];
            A8029CRMov2CB3D = P01H97_A8029CRMov2CB3D[0];
            A8030CRMov2CBSe = P01H97_A8030CRMov2CBSe[0];
            A8219CRMov2GerG = P01H97_A8219CRMov2GerG[0];
            A8242CRMov2CmpG = P01H97_A8242CRMov2CmpG[0];
            A8270CRMov2VlVa = P01H97_A8270CRMov2VlVa[0];
            A8304CRMov2Chav = P01H97_A8304CRMov2Chav[0];
            A8305CRMov2SitS = P01H97_A8305CRMov2SitS[0];
            A8306CRMov2DhEm = P01H97_A8306CRMov2DhEm[0];
            A8307CRMov2DhCa = P01H97_A8307CRMov2DhCa[0];
            A8308CRMov2SerS = P01H97_A8308CRMov2SerS[0];
            A8309CRMov2ExtS = P01H97_A8309CRMov2ExtS[0];
            A8311CRMov2ArqS = P01H97_A8311CRMov2ArqS[0];
            A8312CRMov2ModI = P01H97_A8312CRMov2ModI[0];
            A8313CRMov2ChCa = P01H97_A8313CRMov2ChCa[0];
            A8314CRMov2ArqC = P01H97_A8314CRMov2ArqC[0];
            A8315CRMov2ExcS = P01H97_A8315CRMov2ExcS[0];
            A8316CRMov2SerC = P01H97_A8316CRMov2SerC[0];
            A8323CRMov2MicS = P01H97_A8323CRMov2MicS[0];
            A8324CRMov2Fila = P01H97_A8324CRMov2Fila[0];
            A8414CRMov2SitF = P01H97_A8414CRMov2SitF[0];
            A8681CRMov2QRCo = P01H97_A8681CRMov2QRCo[0];
            A8714CRMov2VrAp = P01H97_A8714CRMov2VrAp[0];
            A2800CRMov2BcoC = P01H97_A2800CRMov2BcoC[0];
            A2826CRMov2Idx2 = P01H97_A2826CRMov2Idx2[0];
            A3016CRMov2EntB = P01H97_A3016CRMov2EntB[0];
            A3017CRMov2EntT = P01H97_A3017CRMov2EntT[0];
            A3018CRMov2Txa_ = P01H97_A3018CRMov2Txa_[0];
            A3019CRMov2TxaI = P01H97_A3019CRMov2TxaI[0];
            A3020CRMov2TxaT = P01H97_A3020CRMov2TxaT[0];
            A3021CRMov2BAFE = P01H97_A3021CRMov2BAFE[0];
            A3023CRMov2CRCl = P01H97_A3023CRMov2CRCl[0];
            A3024CRMov2CRCP = P01H97_A3024CRMov2CRCP[0];
            A8419CRMov2VlDs = P01H97_A8419CRMov2VlDs[0];
            A8708CRMov2NroN = P01H97_A8708CRMov2NroN[0];
            A8751CRMov2QR1A = P01H97_A8751CRMov2QR1A[0];
            A8752CRMov2QR2A = P01H97_A8752CRMov2QR2A[0];
            A8764CRMov2CQRC = P01H97_A8764CRMov2CQRC[0];
            A8765CRMov2CQR1 = P01H97_A8765CRMov2CQR1[0];
            A8766CRMov2CQR2 = P01H97_A8766CRMov2CQR2[0];
            A8888CRMov2RPS = P01H97_A8888CRMov2RPS[0];
            A8937CRMov2ApSc = P01H97_A8937CRMov2ApSc[0];
            A8955CRMov2VenO = P01H97_A8955CRMov2VenO[0];
            // A25CMEmpCod, A26CMFilCod, A2802CRMovDta and A2803CRMovSeq are the four values
            // cursors 7, 9 and 11 are opened with below, and they are copied first into each
            // CRMov2-driven BKMOV row. They must be set before any child cursor runs.
            A25CMEmpCod = P01H97_A25CMEmpCod[0];
            A26CMFilCod = P01H97_A26CMFilCod[0];
            A2802CRMovDta = P01H97_A2802CRMovDta[0];
            A2803CRMovSeq = P01H97_A2803CRMovSeq[0];
            A2738CRMov2CDta = P01H97_A2738CRMov2CDta[0];
            A2739CRMov2CHor = P01H97_A2739CRMov2CHor[0];
            A2740CRMov2CUsu = P01H97_A2740CRMov2CUsu[0];
            A2741CRMov2CPrg = P01H97_A2741CRMov2CPrg[0];
            A2742CRMov2NroC = P01H97_A2742CRMov2NroC[0];
            A2743CRMov2SerN = P01H97_A2743CRMov2SerN[0];
            A2730CRMov2SenB = P01H97_A2730CRMov2SenB[0];
            A2731CRMov2Vend = P01H97_A2731CRMov2Vend[0];
            A2732CRMov2DtaC = P01H97_A2732CRMov2DtaC[0];
            A2733CRMov2Fil = P01H97_A2733CRMov2Fil[0];
            A2734CRMov2VlrO = P01H97_A2734CRMov2VlrO[0];
            A2735CRMov2VlrC = P01H97_A2735CRMov2VlrC[0];
            A2736CRMov2VlrI = P01H97_A2736CRMov2VlrI[0];
            A2737CRMov2Icm = P01H97_A2737CRMov2Icm[0];
            A2756CRMov2VlrD = P01H97_A2756CRMov2VlrD[0];
            A2758CRMov2Vlr1 = P01H97_A2758CRMov2Vlr1[0];
            A2759CRMov2NroP = P01H97_A2759CRMov2NroP[0];
            A2760CRMov2DtaT = P01H97_A2760CRMov2DtaT[0];
            A2744CRMov2DtaN = P01H97_A2744CRMov2DtaN[0];
            A2745CRMov2Obs = P01H97_A2745CRMov2Obs[0];
            A2746CRMov2Sit = P01H97_A2746CRMov2Sit[0];
            A2747CRMov2CodC = P01H97_A2747CRMov2CodC[0];
            // Columns that can be null come with an n field holding the null indicator, read
            // alongside the value. The copy into BK fields below uses the A values.
            n2747CRMov2CodC = P01H97_n2747CRMov2CodC[0];
            A1420CRMov2DesC = P01H97_A1420CRMov2DesC[0];
            A2748CRMov2Flag = P01H97_A2748CRMov2Flag[0];
            A2749CRMov2Obs1 = P01H97_A2749CRMov2Obs1[0];
            A2750CRMov2Obs2 = P01H97_A2750CRMov2Obs2[0];
            A2751CRMov2PerA = P01H97_A2751CRMov2PerA[0];
            A2752CRMov2PerD = P01H97_A2752CRMov2PerD[0];
            A2753CRMov2PrxN = P01H97_A2753CRMov2PrxN[0];
            A2754CRMov2VlAc = P01H97_A2754CRMov2VlAc[0];
            A2755CRMov2VlrA = P01H97_A2755CRMov2VlrA[0];
            A2778CRMov2VlrT = P01H97_A2778CRMov2VlrT[0];
            A2779CRMov2VlrE = P01H97_A2779CRMov2VlrE[0];
            A2780CRMov2DspV = P01H97_A2780CRMov2DspV[0];
            A2761CRMov2FlaD = P01H97_A2761CRMov2FlaD[0];
            A2762CRMov2NOpC = P01H97_A2762CRMov2NOpC[0];
            A2764CRMov2SaiO = P01H97_A2764CRMov2SaiO[0];
            A2765CRMov2CanC = P01H97_A2765CRMov2CanC[0];
            A2766CRMov2ImpC = P01H97_A2766CRMov2ImpC[0];
            A2767CRMov2VdaC = P01H97_A2767CRMov2VdaC[0];
            A2768CRMov2CCuC = P01H97_A2768CRMov2CCuC[0];
            A2769CRMov2TotV = P01H97_A2769CRMov2TotV[0];
            A2771CRMov2PerC = P01H97_A2771CRMov2PerC[0];
            A2772CRMov2LctH = P01H97_A2772CRMov2LctH[0];
            A2773CRCCrCod = P01H97_A2773CRCCrCod[0];
            n2773CRCCrCod = P01H97_n2773CRCCrCod[0];
            A2774CRMov2MotC = P01H97_A2774CRMov2MotC[0];
            A2775CRMov2VlrU = P01H97_A2775CRMov2VlrU[0];
            A2777CRMov2CheO = P01H97_A2777CRMov2CheO[0];
            A2987CRMov2NFiE = P01H97_A2987CRMov2NFiE[0];
            A2829CRMov2CRMM = P01H97_A2829CRMov2CRMM[0];
            A2988CRMov2NroM = P01H97_A2988CRMov2NroM[0];
            A2830CRMov2DstD = P01H97_A2830CRMov2DstD[0];
            A2781CRMov2CotD = P01H97_A2781CRMov2CotD[0];
            A2782CRMov2CotS = P01H97_A2782CRMov2CotS[0];
            A2828CRMov2AltV = P01H97_A2828CRMov2AltV[0];
            A2783CRMov2DtaE = P01H97_A2783CRMov2DtaE[0];
            A2784CRMov2TipC = P01H97_A2784CRMov2TipC[0];
            A2785CRMov2ConV = P01H97_A2785CRMov2ConV[0];
            A2787CRMov2ResO = P01H97_A2787CRMov2ResO[0];
            A2789CRMov2Per_ = P01H97_A2789CRMov2Per_[0];
            A2792CRMov2Mrg = P01H97_A2792CRMov2Mrg[0];
            A2793CRMov2MedP = P01H97_A2793CRMov2MedP[0];
            A2983CRMov2NFiF = P01H97_A2983CRMov2NFiF[0];
            A2984CRMov2NFiD = P01H97_A2984CRMov2NFiD[0];
            A2985CRMov2NFiS = P01H97_A2985CRMov2NFiS[0];
            A2986CRMov2NFiT = P01H97_A2986CRMov2NFiT[0];
            A2797CRMov2ChaC = P01H97_A2797CRMov2ChaC[0];
            A3001CRMov2Med = P01H97_A3001CRMov2Med[0];
            A3002CRMov2MedT = P01H97_A3002CRMov2MedT[0];
            A3003CRMov2Ent = P01H97_A3003CRMov2Ent[0];
            A2794CRMov2ComV = P01H97_A2794CRMov2ComV[0];
            A2795CRMov2ImpN = P01H97_A2795CRMov2ImpN[0];
            A2796CRMov2TMVC = P01H97_A2796CRMov2TMVC[0];
            A2989CRMov2DtEn = P01H97_A2989CRMov2DtEn[0];
            A2990CRMov2Tab = P01H97_A2990CRMov2Tab[0];
            A2831CRMov2VAF = P01H97_A2831CRMov2VAF[0];
            A2825CRMov2Idx = P01H97_A2825CRMov2Idx[0];
            A3165CRMov2Pes = P01H97_A3165CRMov2Pes[0];
            A2362CMTraCod = P01H97_A2362CMTraCod[0];
            n2362CMTraCod = P01H97_n2362CMTraCod[0];
            A2994CRMov2SNG = P01H97_A2994CRMov2SNG[0];
            A3166CRMov2CCrP = P01H97_A3166CRMov2CCrP[0];
            A2996CRMov2CPF = P01H97_A2996CRMov2CPF[0];
            A3000CRMov2DCx = P01H97_A3000CRMov2DCx[0];
            A2840CRMov2Ven2 = P01H97_A2840CRMov2Ven2[0];
            A3171CRMov2Vlr2 = P01H97_A3171CRMov2Vlr2[0];
            A2798CRMov2CCV = P01H97_A2798CRMov2CCV[0];
            A2799CRMov2VlrR = P01H97_A2799CRMov2VlrR[0];
            A3004CRMov2PlcV = P01H97_A3004CRMov2PlcV[0];
            A3007CRMov2DPrE = P01H97_A3007CRMov2DPrE[0];
            A2832CRMov2DspC = P01H97_A2832CRMov2DspC[0];
            A2833CRMov2GrpC = P01H97_A2833CRMov2GrpC[0];
            A2834CRMov2SgrC = P01H97_A2834CRMov2SgrC[0];
            A2836CRMov2PgtM = P01H97_A2836CRMov2PgtM[0];
            A3164CRMov2VAV = P01H97_A3164CRMov2VAV[0];
            A3009CRMov2UsuE = P01H97_A3009CRMov2UsuE[0];
            A3010CRMov2DCxC = P01H97_A3010CRMov2DCxC[0];
            // AV13Cnt counts rows across both read loops. It starts from its value on entry and is
            // not reset between CRMov2 and CRMov6. When it goes above 500 it drops to 0 and a
            // status line is posted. Starting from 0, the first message comes on row 501 and the
            // next on row 1002.
            AV13Cnt = (decimal)(AV13Cnt+1);
            if ( AV13Cnt > Convert.ToDecimal( 500 ) )
            {
               AV13Cnt = 0;
               // The status line shows A2802CRMovDta formatted by context.localUtil.DToC with "/"
               // as the separator.
               jContext.msgStatus( "Processando CRMov2: "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+"");
            }
            // Slot 2 controls the BKMOV2 copy only. The CRMov3, CRMov5 and CRMov4 copies below are
            // checked separately, so their tables can be filled even when BKMOV2 is not.
            if ( StringUtil.StrCmp(AV21BKMov[2-1], "S") == 0 )
            {
               // The four CRMov2 key values go into the BK key fields first, so the BKMOV2 row
               // carries the same company, branch, date and sequence as its source.
               A133BKEMPCOD = A25CMEmpCod;
               A134BKFILCOD = A26CMFilCod;
               A135BKMOVDTA = A2802CRMovDta;
               A136BKMOVSEQ = A2803CRMovSeq;
               A30BKMOV2CDTA = A2738CRMov2CDta;
               A31BKMOV2CHOR = A2739CRMov2CHor;
               A32BKMOV2CUSU = A2740CRMov2CUsu;
               A33BKMOV2CPRG = A2741CRMov2CPrg;
               // A2742CRMov2NroC is cast to int for A34BKMOV2NRON. A2829CRMov2CRMM (to int) and
               // A2796CRMov2TMVC (to short) are the other two casts in this copy; every other
               // field is assigned directly.
               A34BKMOV2NRON = (int)(A2742CRMov2NroC);
               A35BKMOV2SERN = A2743CRMov2SerN;
               A36BKMOV2SENB = A2730CRMov2SenB;
               A37BKMOV2VEND = A2731CRMov2Vend;
               A38BKMOV2DTAC = A2732CRMov2DtaC;
               A39BKMOV2FIL = A2733CRMov2Fil;
               A40BKMOV2VLRO = A2734CRMov2VlrO;
               A41BKMOV2VLRC = A2735CRMov2VlrC;
               A42BKMOV2VLRI = A2736CRMov2VlrI;
               A43BKMOV2ICM = A2737CRMov2Icm;
               A44BKMOV2VLRD = A2756CRMov2VlrD;
               A45BKMOV2VLR1 = A2758CRMov2Vlr1;
               A46BKMOV2NROP = A2759CRMov2NroP;
               A47BKMOV2DTAT = A2760CRMov2DtaT;
               A48BKMOV2DTAN = A2744CRMov2DtaN;
               A49BKMOV2OBS = A2745CRMov2Obs;
               A50BKMOV2SIT = A2746CRMov2Sit;
               A51BKMOV2CODC = A2747CRMov2CodC;
               A52BKMOV2DESC = A1420CRMov2DesC;
               A53BKMOV2FLAG = A2748CRMov2Flag;
               A54BKMOV2OBS1 = A2749CRMov2Obs1;
               A55BKMOV2OBS2 = A2750CRMov2Obs2;
               A56BKMOV2PERA = A2751CRMov2PerA;
               A57BKMOV2PERD = A2752CRMov2PerD;
               A58BKMOV2PRXN = A2753CRMov2PrxN;
               A59BKMOV2VLAC = A2754CRMov2VlAc;
               A60BKMOV2VLRA = A2755CRMov2VlrA;
               A61BKMOV2VLRT = A2778CRMov2VlrT;
               A62BKMOV2VLRE = A2779CRMov2VlrE;
               A63BKMOV2DSPV = A2780CRMov2DspV;
               A65BKMOV2FLAD = A2761CRMov2FlaD;
               A66BKMOV2NOPC = A2762CRMov2NOpC;
               A67BKMOV2SAIO = A2764CRMov2SaiO;
               A68BKMOV2CANC = A2765CRMov2CanC;
               A69BKMOV2IMPC = A2766CRMov2ImpC;
               A70BKMOV2VDAC = A2767CRMov2VdaC;
               A71BKMOV2CCUC = A2768CRMov2CCuC;
               A72BKMOV2TOTV = A2769CRMov2TotV;
               A73BKMOV2PERC = A2771CRMov2PerC;
               A74BKMOV2LCTH = A2772CRMov2LctH;
               A75BKCCRCOD = A2773CRCCrCod;
               A76BKMOV2MOTC = A2774CRMov2MotC;
               A77BKMOV2VLRU = A2775CRMov2VlrU;
               A78BKMOV2CHEO = A2777CRMov2CheO;
               A79BKMOV2NFIE = A2987CRMov2NFiE;
               A80BKMOV2CRMM = (int)(A2829CRMov2CRMM);
               A81BKMOV2NROM = A2988CRMov2NroM;
               A82BKMOV2DSTD = A2830CRMov2DstD;
               A83BKMOV2COTD = A2781CRMov2CotD;
               A84BKMOV2COTS = A2782CRMov2CotS;
               A85BKMOV2ALTV = A2828CRMov2AltV;
               A86BKMOV2DTAE = A2783CRMov2DtaE;
               A87BKMOV2TIPC = A2784CRMov2TipC;
               A88BKMOV2CONV = A2785CRMov2ConV;
               A89BKMOV2RESO = A2787CRMov2ResO;
               A90BKMOV2PER_ = A2789CRMov2Per_;
               A91BKMOV2MRG = A2792CRMov2Mrg;
               A92BKMOV2MEDP = A2793CRMov2MedP;
               A93BKMOV2NFIF = A2983CRMov2NFiF;
               A94BKMOV2NFID = A2984CRMov2NFiD;
               A95BKMOV2NFIS = A2985CRMov2NFiS;
               A96BKMOV2NFIT = A2986CRMov2NFiT;
               A97BKMOV2CHAC = A2797CRMov2ChaC;
               A98BKMOV2MED = A3001CRMov2Med;
               A99BKMOV2MEDT = A3002CRMov2MedT;
               A100BKMOV2ENT = A3003CRMov2Ent;
               A101BKMOV2COMV = A2794CRMov2ComV;
               A102BKMOV2IMPN = A2795CRMov2ImpN;
               // The short cast here, and the int casts on A34BKMOV2NRON and A80BKMOV2CRMM, are
               // the only conversions in the BKMOV2 copy.
               A103BKMOV2TMVC = (short)(A2796CRMov2TMVC);
               A104BKMOV2DTEN = A2989CRMov2DtEn;
               A105BKMOV2TAB = A2990CRMov2Tab;
               A106BKMOV2VAF = A2831CRMov2VAF;
               A107BKMOV2IDX = A2825CRMov2Idx;
               A108BKMOV2PES = A3165CRMov2Pes;
               A109BKTRACOD = A2362CMTraCod;
               A110BKMOV2SNG = A2994CRMov2SNG;
               A111BKMOV2CCRP = A3166CRMov2CCrP;
               A112BKMOV2CPF = A2996CRMov2CPF;
               A113BKMOV2DCX = A3000CRMov2DCx;
               A114BKMOV2VEN2 = A2840CRMov2Ven2;
               A115BKMOV2VLR2 = A3171CRMov2Vlr2;
               A116BKMOV2CCV = A2798CRMov2CCV;
               A117BKMOV2VLRR = A2799CRMov2VlrR;
               A118BKMOV2PLCV = A3004CRMov2PlcV;
               A119BKMOV2DPRE = A3007CRMov2DPrE;
               A120BKMOV2DSPC = A2832CRMov2DspC;
               A121BKMOV2GRPC = A2833CRMov2GrpC;
               A122BKMOV2SGRC = A2834CRMov2SgrC;
               A123BKMOV2PGTM = A2836CRMov2PgtM;
               A124BKMOV2VAV = A3164CRMov2VAV;
               A125BKMOV2USUE = A3009CRMov2UsuE;
               A126BKMOV2DCXC = A3010CRMov2DCxC;
               A127BKMOV2SEQL = A3011CRMov2SeqL;
               A128BKMOV2AUDV = A2837CRMov2AudV;
               A129BKMOV2AUDQ = A2838CRMov2AudQ;
               A130BKMOV2AUDD = A2839CRMov2AudD;
               A131BKMOV2FPCC = A3014CRMov2FPCC;
               A132BKMOV2VLR3 = A3172CRMov2Vlr3;
               A8448BKMOV2DTA2 = A3174CRMov2Dta2;
               A8449BKMOV2CODV = A5426CRMov2CodV;
               A8450BkMOV2FASC = A5443CRMov2FasC;
               A8451BKMOV2NROD = A5723CRMov2NroD;
               A8452BKMOV2PONF = A5730CRMov2PonF;
               A8453BKMOV2USUC = A5783CRMov2UsuC;
               A8454BKMOV2VDV = A5807CRMov2VDV;
               A8455BKMOV2ENTF = A5985CRMov2EntF;
               A8456BKMOV2ORCD = A5989CRMov2OrcD;
               A8457BKMOV2TSTC = A6148CRMov2TSTC;
               A8458BKMOV2UUS_ = A6149CRMov2Uus_;
               A8459BKMOV2ENTR = A6166CRMov2EntR;
               A8460BKMOV2V_RA = A6167CRMov2V_Ra;
               A8461BKMOV2PGTC = A6290CRMov2PgtC;
               A8462BKMOV2TRCO = A6684CRMov2TrcO;
               A8463BKMOV2CCX = A6884CRMov2CCx;
               A8464BKMOV2VAFA = A7227CRMov2VAFA;
               A8465BKMOV2MOND = A7364CRMov2MonD;
               A8466BKMOV2MONU = A7365CRMov2MonU;
               A8467BKMOV2MONC = A7366CRMov2MonC;
               A8468BKMOV2DSPE = A7618CRMov2DspE;
               A8469BKMOV2CB1D = A8027CRMov2CB1D;
               A8470BKMOV2CB2D = A8028CRMov2CB2D;
               A8471BKMOV2CB3D = A8029CRMov2CB3D;
               A8472BKMOV2CBSE = A8030CRMov2CBSe;
               A8473BKMOV2GERG = A8219CRMov2GerG;
               A8474BKMOV2CMPG = A8242CRMov2CmpG;
               A8475BKMOV2VLVA = A8270CRMov2VlVa;
               A8722BKMOV2CHAV = A8304CRMov2Chav;
               A8723BKMOV2SITS = A8305CRMov2SitS;
               A8724BKMOV2DHEM = A8306CRMov2DhEm;
               A8725BKMOV2DhCa = A8307CRMov2DhCa;
               A8726BKMOV2SerS = A8308CRMov2SerS;
               A8727BKMOV2ExtS = A8309CRMov2ExtS;
               A8728BKMOV2ArqS = A8311CRMov2ArqS;
               A8729BKMOV2ModI = A8312CRMov2ModI;
               A8730BKMOV2ChCa = A8313CRMov2ChCa;
               A8731BKMOV2ArqC = A8314CRMov2ArqC;
               A8732BKMOV2ExcS = A8315CRMov2ExcS;
               A8733BKMOV2SerC = A8316CRMov2SerC;
               A8734BKMOV2MicS = A8323CRMov2MicS;
               A8735BKMOV2Fila = A8324CRMov2Fila;
               A8736BKMOV2SitF = A8414CRMov2SitF;
               A8737BKMOV2QRCo = A8681CRMov2QRCo;
               A8738BKMOV2VrAp = A8714CRMov2VrAp;
               A8997BKMOV2BcoC = A2800CRMov2BcoC;
               A8998BKMOV2Idx2 = A2826CRMov2Idx2;
               A8999BKMOV2EntB = A3016CRMov2EntB;
               A9000BKMOV2EntT = A3017CRMov2EntT;
               A9001BKMOV2Txa_ = A3018CRMov2Txa_;
               A9002BKMOV2TxaI = A3019CRMov2TxaI;
               A9003BKMOV2TxaT = A3020CRMov2TxaT;
               A9004BKMOV2BAFE = A3021CRMov2BAFE;
               A9005BKMOV2CRCl = A3023CRMov2CRCl;
               A9006BKMOV2CRCP = A3024CRMov2CRCP;
               A9007BKMOV2VlDs = A8419CRMov2VlDs;
               A9008BKMOV2NroC = A8708CRMov2NroN;
               A9009BKMOV2QR1A = A8751CRMov2QR1A;
               A9010BKMOV2QR2A = A8752CRMov2QR2A;
               A9011BKMOV2CQRC = A8764CRMov2CQRC;
               A9012BKMOV2CQR1 = A8765CRMov2CQR1;
               A9013BKMOV2CQR2 = A8766CRMov2CQR2;
               A9014BKMOV2RPS = A8888CRMov2RPS;
               A9015BKMOV2ApSc = A8937CRMov2ApSc;
               A9016BKMOV2VenO = A8955CRMov2VenO;
               context.Gx_ope = "Insert";
               context.Gx_etb = "BKMOV2";
               // The parameter array for cursor 6 must follow the column order of its statement.
               // Adding or moving a column means changing both the assignment list above and this
               // array in step, or values will land in the wrong columns.
               pr_default.execute(6, new Object[] {A133BKEMPCOD, A134BKFILCOD, A135BKMOVDTA, A136BKMOVSEQ, A30BKMOV2CDTA, A31BKMOV2CHOR, A32BKMOV2CUSU, A33BKMOV2CPRG, A34BKMOV2NRON, A35BKMOV2SERN, A36BKMOV2SENB, A37BKMOV2VEND, A38BKMOV2DTAC, A39BKMOV2FIL, A40BKMOV2VLRO, A41BKMOV2VLRC, A42BKMOV2VLRI, A43BKMOV2ICM, A44BKMOV2VLRD, A45BKMOV2VLR1, A46BKMOV2NROP, A47BKMOV2DTAT, A48BKMOV2DTAN, A49BKMOV2OBS, A50BKMOV2SIT, A51BKMOV2CODC, A52BKMOV2DESC, A53BKMOV2FLAG, A54BKMOV2OBS1, A55BKMOV2OBS2, A56BKMOV2PERA, A57BKMOV2PERD, A58BKMOV2PRXN, A59BKMOV2VLAC, A60BKMOV2VLRA, A61BKMOV2VLRT, A62BKMOV2VLRE, A63BKMOV2DSPV, A65BKMOV2FLAD, A66BKMOV2NOPC, A67BKMOV2SAIO, A68BKMOV2CANC, A69BKMOV2IMPC, A70BKMOV2VDAC, A71BKMOV2CCUC, A72BKMOV2TOTV, A73BKMOV2PERC, A74BKMOV2LCTH, A75BKCCRCOD, A76BKMOV2MOTC, A77BKMOV2VLRU, A78BKMOV2CHEO, A79BKMOV2NFIE, A80BKMOV2CRMM, A81BKMOV2NROM, A82BKMOV2DSTD, A83BKMOV2COTD, A84BKMOV2COTS, A85BKMOV2ALTV, A86BKMOV2DTAE, A87BKMOV2TIPC, A88BKMOV2CONV, A89BKMOV2RESO, A90BKMOV2PER_, A91BKMOV2MRG, A92BKMOV2MEDP, A93BKMOV2NFIF, A94BKMOV2NFID, A95BKMOV2NFIS, A96BKMOV2NFIT, A97BKMOV2CHAC, A98BKMOV2MED, A99BKMOV2MEDT, A100BKMOV2ENT, A101BKMOV2COMV, A102BKMOV2IMPN, A103BKMOV2TMVC, A104BKMOV2DTEN, A105BKMOV2TAB, A106BKMOV2VAF, A107BKMOV2IDX, A108BKMOV2PES, A109BKTRACOD, A110BKMOV2SNG, A111BKMOV2CCRP, A112BKMOV2CPF, A113BKMOV2DCX, A114BKMOV2VEN2, A115BKMOV2VLR2, A116BKMOV2CCV, A117BKMOV2VLRR, A118BKMOV2PLCV, A119BKMOV2DPRE, A120BKMOV2DSPC, A121BKMOV2GRPC, A122BKMOV2SGRC, A123BKMOV2PGTM, A124BKMOV2VAV, A125BKMOV2USUE, A126BKMOV2DCXC, A127BKMOV2SEQL, A128BKMOV2AUDV, A129BKMOV2AUDQ, A130BKMOV2AUDD, A131BKMOV2FPCC, A132BKMOV2VLR3, A8448BKMOV2DTA2, A8449BKMOV2CODV, A8450BkMOV2FASC, A8451BKMOV2NROD, A8452BKMOV2PONF, A8453BKMOV2USUC, A8454BKMOV2VDV, A8455BKMOV2ENTF, A8456BKMOV2ORCD, A8457BKMOV2TSTC, A8458BKMOV2UUS_, A8459BKMOV2ENTR, A8460BKMOV2V_RA, A8461BKMOV2PGTC, A8462BKMOV2TRCO, A8463BKMOV2CCX, A8464BKMOV2VAFA, A8465BKMOV2MOND, A8466BKMOV2MONU, A8467BKMOV2MONC, A8468BKMOV2DSPE, A8469BKMOV2CB1D, A8470BKMOV2CB2D, A8471BKMOV2CB3D, A8472BKMOV2CBSE, A8473BKMOV2GERG, A8474BKMOV2CMPG, A8475BKMOV2VLVA, A8722BKMOV2CHAV, A8723BKMOV2SITS, A8724BKMOV2DHEM, A8725BKMOV2DhCa, A8726BKMOV2SerS, A8727BKMOV2ExtS, A8728BKMOV2ArqS, A8729BKMOV2ModI, A8730BKMOV2ChCa, A8731BKMOV2ArqC, A8732BKMOV2ExcS, A8733BKMOV2SerC, A8734BKMOV2MicS, A8735BKMOV2Fila, A8736BKMOV2SitF, A8737BKMOV2QRCo, A8738BKMOV2VrAp, A8997BKMOV2BcoC, A8998BKMOV2Idx2, A8999BKMOV2EntB, A9000BKMOV2EntT, A9001BKMOV2Txa_, A9002BKMOV2TxaI, A9003BKMOV2TxaT, A9004BKMOV2BAFE, A9005BKMOV2CRCl, A9006BKMOV2CRCP, A9007BKMOV2VlDs, A9008BKMOV2NroC, A9009BKMOV2QR1A, A9010BKMOV2QR2A, A9011BKMOV2CQRC, A9012BKMOV2CQR1, A9013BKMOV2CQR2, A9014BKMOV2RPS, A9015BKMOV2ApSc, A9016BKMOV2VenO});
               // The cursor is closed right after the insert and the cache mark is set, and only
               // then is the status of cursor 6 read for the outcome.
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated( "BKMOV2" ) ;
               // Status 1 from the insert counts as failure: Gx_err becomes 1 and Gx_emsg takes
               // the GXM_noupdate message. Any other status sets them back to 0 and empty, so they
               // only reflect the most recent insert. Either way the loop goes on to the child
               // copies and the next row.
               if ( (pr_default.getStatus(6) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // When slot 3 is "S", cursor 7 is opened with the current CRMov2 key and each matching
            // CRMov3 row is copied to BKMOV3. This read runs while cursor 5 is still open, so the
            // outer row stays current throughout.
            if ( StringUtil.StrCmp(AV21BKMov[3-1], "S") == 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov3";
               /* Using cursor P01H99 */
               pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(7) != 101) )
               {
                  // The CRMov3 buffers are copied row by row before the insert. A2877CRMov3Par
                  // becomes A183BKMOV3PAR, which follows the CRMov2 key in the cursor 8 array.
                  A2877CRMov3Par = P01H99_A2877CRMov3Par[0];
                  A2843CRMov3VlAb = P01H99_A2843CRMov3VlAb[0];
                  A2844CRMov3DtaV = P01H99_A2844CRMov3DtaV[0];
                  A2845CRMov3DtaP = P01H99_A2845CRMov3DtaP[0];
                  A2846CRMov3Obs = P01H99_A2846CRMov3Obs[0];
                  A2841CRMov3CodC = P01H99_A2841CRMov3CodC[0];
                  A2842CRMov3VlrO = P01H99_A2842CRMov3VlrO[0];
                  A3099CRMov3BcoC = P01H99_A3099CRMov3BcoC[0];
                  A3100CRMov3ChqN = P01H99_A3100CRMov3ChqN[0];
                  A3101CRMov3FunP = P01H99_A3101CRMov3FunP[0];
                  A2807CRMov3CodB = P01H99_A2807CRMov3CodB[0];
                  A2847CRMov3Flag = P01H99_A2847CRMov3Flag[0];
                  A2848CRMov3CDta = P01H99_A2848CRMov3CDta[0];
                  A2849CRMov3CUsu = P01H99_A2849CRMov3CUsu[0];
                  A2850CRMov3CHor = P01H99_A2850CRMov3CHor[0];
                  A2851CRMov3CPrg = P01H99_A2851CRMov3CPrg[0];
                  A2852CRMov3PrxC = P01H99_A2852CRMov3PrxC[0];
                  A2853CRMov3DtaT = P01H99_A2853CRMov3DtaT[0];
                  A2854CRMov3VlrC = P01H99_A2854CRMov3VlrC[0];
                  A2855CRMov3FlgC = P01H99_A2855CRMov3FlgC[0];
                  A2857CRMov3DtaC = P01H99_A2857CRMov3DtaC[0];
                  A2858CRMov3LctH = P01H99_A2858CRMov3LctH[0];
                  A3026CRMov3DtaO = P01H99_A3026CRMov3DtaO[0];
                  A3027CRMov3SenB = P01H99_A3027CRMov3SenB[0];
                  A3028CRMov3FlaD = P01H99_A3028CRMov3FlaD[0];
                  A2867CRMov3NDB = P01H99_A2867CRMov3NDB[0];
                  A2980CRMov3RCC = P01H99_A2980CRMov3RCC[0];
                  A2870CRMov3AudV = P01H99_A2870CRMov3AudV[0];
                  A2871CRMov3AudD = P01H99_A2871CRMov3AudD[0];
                  A2859CRMov3CheO = P01H99_A2859CRMov3CheO[0];
                  A3102CRMov3AuxB = P01H99_A3102CRMov3AuxB[0];
                  A3103CRMov3VlrT = P01H99_A3103CRMov3VlrT[0];
                  A3105CRMov3VlrE = P01H99_A3105CRMov3VlrE[0];
                  A3104CRMov3ConV = P01H99_A3104CRMov3ConV[0];
                  A2861CRMov3CCrC = P01H99_A2861CRMov3CCrC[0];
                  A2862CRMov3Idx = P01H99_A2862CRMov3Idx[0];
                  A3029CRMov3ChqP = P01H99_A3029CRMov3ChqP[0];
                  A2863CRMov3VlrD = P01H99_A2863CRMov3VlrD[0];
                  A2864CRMov3DtaE = P01H99_A2864CRMov3DtaE[0];
                  A2865CRMov3BxaB = P01H99_A2865CRMov3BxaB[0];
                  A3106CRMov3VAC = P01H99_A3106CRMov3VAC[0];
                  A3107CRMov3VDC = P01H99_A3107CRMov3VDC[0];
                  A2866CRMov3DCx = P01H99_A2866CRMov3DCx[0];
                  A3030CRMov3Sit = P01H99_A3030CRMov3Sit[0];
                  A2873CRMov3Vl2C = P01H99_A2873CRMov3Vl2C[0];
                  A3108CRMov3CCV = P01H99_A3108CRMov3CCV[0];
                  A2872CRMov3AudP = P01H99_A2872CRMov3AudP[0];
                  A2878CRMov3Vl1C = P01H99_A2878CRMov3Vl1C[0];
                  A3169CRMov3FilP = P01H99_A3169CRMov3FilP[0];
                  A3170CRMov3CCrP = P01H99_A3170CRMov3CCrP[0];
                  A3175CRMov3Dta2 = P01H99_A3175CRMov3Dta2[0];
                  A5561CRMov3VAF = P01H99_A5561CRMov3VAF[0];
                  A5724CRMov3NroD = P01H99_A5724CRMov3NroD[0];
                  A6151CRMov3AgeC = P01H99_A6151CRMov3AgeC[0];
                  A6221CRMov3SPC = P01H99_A6221CRMov3SPC[0];
                  A6883CRMov3CCx = P01H99_A6883CRMov3CCx[0];
                  A7848CRMov3CCr_ = P01H99_A7848CRMov3CCr_[0];
                  A7937CRMov3CB1D = P01H99_A7937CRMov3CB1D[0];
                  A7938CRMov3CB2D = P01H99_A7938CRMov3CB2D[0];
                  A7939CRMov3CB3D = P01H99_A7939CRMov3CB3D[0];
                  A8886CRMov3UsuC = P01H99_A8886CRMov3UsuC[0];
                  A7964CRMov3CBSe = P01H99_A7964CRMov3CBSe[0];
                  // The key values come from the outer CRMov2 row, because cursor 7 was opened
                  // with exactly those values and its buffers supply only the CRMov3 columns.
                  A134BKFILCOD = A26CMFilCod;
                  A135BKMOVDTA = A2802CRMovDta;
                  A136BKMOVSEQ = A2803CRMovSeq;
                  A183BKMOV3PAR = A2877CRMov3Par;
                  A133BKEMPCOD = A25CMEmpCod;
                  A137BKMOV3VLAB = A2843CRMov3VlAb;
                  A138BKMOV3DTAV = A2844CRMov3DtaV;
                  A139BKMOV3DTAP = A2845CRMov3DtaP;
                  A140BKMOV3OBS = A2846CRMov3Obs;
                  A141BKMOV3CODC = A2841CRMov3CodC;
                  A142BKMOV3VLRO = A2842CRMov3VlrO;
                  A143BKMOV3BCOC = A3099CRMov3BcoC;
                  A144BKMOV3CHQN = A3100CRMov3ChqN;
                  A145BKMOV3FUNP = A3101CRMov3FunP;
                  A146BKMOV3CODB = A2807CRMov3CodB;
                  A147BKMOV3FLAG = A2847CRMov3Flag;
                  A148BKMOV3CDTA = A2848CRMov3CDta;
                  A149BKMOV3CUSU = A2849CRMov3CUsu;
                  A150BKMOV3CHOR = A2850CRMov3CHor;
                  A151BKMOV3CPRG = A2851CRMov3CPrg;
                  A152BKMOV3PRXC = A2852CRMov3PrxC;
                  A153BKMOV3DTAT = A2853CRMov3DtaT;
                  A154BKMOV3VLRC = A2854CRMov3VlrC;
                  A155BKMOV3FLGC = A2855CRMov3FlgC;
                  A156BKMOV3DTAC = A2857CRMov3DtaC;
                  A157BKMOV3LCTH = A2858CRMov3LctH;
                  A158BKMOV3DTAO = A3026CRMov3DtaO;
                  A159BKMOV3SENB = A3027CRMov3SenB;
                  A160BKMOV3FLAD = A3028CRMov3FlaD;
                  A161BKMOV3NDB = A2867CRMov3NDB;
                  A162BKMOV3RCC = A2980CRMov3RCC;
                  A163BKMOV3AUDV = A2870CRMov3AudV;
                  A164BKMOV3AUDD = A2871CRMov3AudD;
                  A165BKMOV3CHEO = A2859CRMov3CheO;
                  A166BKMOV3AUXB = A3102CRMov3AuxB;
                  A167BKMOV3VLRT = A3103CRMov3VlrT;
                  A168BKMOV3VLRE = A3105CRMov3VlrE;
                  A169BKMOV3CONV = A3104CRMov3ConV;
                  A170BKMOV3CCRC = A2861CRMov3CCrC;
                  A171BKMOV3IDX = A2862CRMov3Idx;
                  A172BKMOV3CHQP = A3029CRMov3ChqP;
                  A173BKMOV3VLRD = A2863CRMov3VlrD;
                  A174BKMOV3DTAE = A2864CRMov3DtaE;
                  A175BKMOV3BXAB = A2865CRMov3BxaB;
                  A176BKMOV3VAC = A3106CRMov3VAC;
                  A177BKMOV3VDC = A3107CRMov3VDC;
                  A178BKMOV3DCX = A2866CRMov3DCx;
                  A179BKMOV3SIT = A3030CRMov3Sit;
                  A180BKMOV3VL2C = A2873CRMov3Vl2C;
                  A181BKMOV3CCV = A3108CRMov3CCV;
                  A9017BKMOV3AudP = A2872CRMov3AudP;
                  A9018BKMOV3Vl1C = A2878CRMov3Vl1C;
                  A8476BKMOV3FILP = A3169CRMov3FilP;
                  A8477BKMOV3CCRP = A3170CRMov3CCrP;
                  A8478BKMOV3DTA2 = A3175CRMov3Dta2;
                  // A5561CRMov3VAF is cast to long for A8479BKMOV3VAF. It is the only cast in the
                  // CRMov3 copy.
                  A8479BKMOV3VAF = (long)(A5561CRMov3VAF);
                  A8480BKMOV3NROD = A5724CRMov3NroD;
                  A8481BKMOV3AGEC = A6151CRMov3AgeC;
                  A8482BKMOV3SPC = A6221CRMov3SPC;
                  A8483BKMOV3CCX = A6883CRMov3CCx;
                  A8484BKMOV3CCR_ = A7848CRMov3CCr_;
                  A8485BKMOV3CB1D = A7937CRMov3CB1D;
                  A8486BKMOV3CB2D = A7938CRMov3CB2D;
                  A8487BKMOV3CB3D = A7939CRMov3CB3D;
                  A9019BKMOV3UsuC = A8886CRMov3UsuC;
                  A8488BKMOV3CBSE = A7964CRMov3CBSe;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "BKMOV3";
                  // The cursor 8 array puts A134BKFILCOD before A133BKEMPCOD, which is the reverse
                  // of the other inserts. Each array follows its own statement, not the others.
                  pr_default.execute(8, new Object[] {A134BKFILCOD, A135BKMOVDTA, A136BKMOVSEQ, A183BKMOV3PAR, A133BKEMPCOD, A137BKMOV3VLAB, A138BKMOV3DTAV, A139BKMOV3DTAP, A140BKMOV3OBS, A141BKMOV3CODC, A142BKMOV3VLRO, A143BKMOV3BCOC, A144BKMOV3CHQN, A145BKMOV3FUNP, A146BKMOV3CODB, A147BKMOV3FLAG, A148BKMOV3CDTA, A149BKMOV3CUSU, A150BKMOV3CHOR, A151BKMOV3CPRG, A152BKMOV3PRXC, A153BKMOV3DTAT, A154BKMOV3VLRC, A155BKMOV3FLGC, A156BKMOV3DTAC, A157BKMOV3LCTH, A158BKMOV3DTAO, A159BKMOV3SENB, A160BKMOV3FLAD, A161BKMOV3NDB, A162BKMOV3RCC, A163BKMOV3AUDV, A164BKMOV3AUDD, A165BKMOV3CHEO, A166BKMOV3AUXB, A167BKMOV3VLRT, A168BKMOV3VLRE, A169BKMOV3CONV, A170BKMOV3CCRC, A171BKMOV3IDX, A172BKMOV3CHQP, A173BKMOV3VLRD, A174BKMOV3DTAE, A175BKMOV3BXAB, A176BKMOV3VAC, A177BKMOV3VDC, A178BKMOV3DCX, A179BKMOV3SIT, A180BKMOV3VL2C, A181BKMOV3CCV, A8476BKMOV3FILP, A8477BKMOV3CCRP, A8478BKMOV3DTA2, A8479BKMOV3VAF, A8480BKMOV3NROD, A8481BKMOV3AGEC, A8482BKMOV3SPC, A8483BKMOV3CCX, A8484BKMOV3CCR_, A8485BKMOV3CB1D, A8486BKMOV3CB2D, A8487BKMOV3CB3D, A8488BKMOV3CBSE, A9017BKMOV3AudP, A9018BKMOV3Vl1C, A9019BKMOV3UsuC});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated( "BKMOV3" ) ;
                  // The same status handling as the BKMOV2 insert. A failed child row sets Gx_err,
                  // but the remaining children are still read and inserted.
                  if ( (pr_default.getStatus(8) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  // readNext(7) advances the child cursor. Closing it after the loop lets the next
                  // CRMov2 row reopen cursor 7 with new key values.
                  pr_default.readNext(7);
               }
               pr_default.close(7);
            }
            // Slot 5 is handled before slot 4, so for each CRMov2 row the BKMOV5 children are
            // written before the BKMOV4 children. The order of work is set by the order of these
            // blocks, not by the slot numbers.
            if ( StringUtil.StrCmp(AV21BKMov[5-1], "S") == 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov5";
               /* Using cursor P01H911 */
               pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(9) != 101) )
               {
                  // A2877CRMov3Par is also filled by this cursor. The read overwrites the value
                  // left by the CRMov3 loop, and A183BKMOV3PAR below takes the value read here.
                  A2877CRMov3Par = P01H911_A2877CRMov3Par[0];
                  A2955CRMov5Cod = P01H911_A2955CRMov5Cod[0];
                  A3071CRMov5Vlr_ = P01H911_A3071CRMov5Vlr_[0];
                  A2958CRMov5VlrT = P01H911_A2958CRMov5VlrT[0];
                  A3034CRMov5VlrO = P01H911_A3034CRMov5VlrO[0];
                  A3035CRMov5VlrD = P01H911_A3035CRMov5VlrD[0];
                  A3038CRMov5VlrC = P01H911_A3038CRMov5VlrC[0];
                  A2957CRMov5VlrA = P01H911_A2957CRMov5VlrA[0];
                  A3040CRMov5TipB = P01H911_A3040CRMov5TipB[0];
                  A3070CRMov5SenB = P01H911_A3070CRMov5SenB[0];
                  A3069CRMov5QtdD = P01H911_A3069CRMov5QtdD[0];
                  A2954CRMov5Obs = P01H911_A2954CRMov5Obs[0];
                  A3068CRMov5ModB = P01H911_A3068CRMov5ModB[0];
                  A3067CRMov5LctH = P01H911_A3067CRMov5LctH[0];
                  A3048CRMov5Idx = P01H911_A3048CRMov5Idx[0];
                  A3036CRMov5Flag = P01H911_A3036CRMov5Flag[0];
                  A3046CRMov5FlaD = P01H911_A3046CRMov5FlaD[0];
                  A3066CRMov5FilP = P01H911_A3066CRMov5FilP[0];
                  A3043CRMov5Est = P01H911_A3043CRMov5Est[0];
                  A3065CRMov5DtaV = P01H911_A3065CRMov5DtaV[0];
                  A3047CRMov5DtaT = P01H911_A3047CRMov5DtaT[0];
                  A3033CRMov5DtaP = P01H911_A3033CRMov5DtaP[0];
                  A3032CRMov5DtaM = P01H911_A3032CRMov5DtaM[0];
                  A3050CRMov5DCx = P01H911_A3050CRMov5DCx[0];
                  A2956CRMov5CUsu = P01H911_A2956CRMov5CUsu[0];
                  A3062CRMov5CRMo = P01H911_A3062CRMov5CRMo[0];
                  A3061CRMov5CRCh = P01H911_A3061CRMov5CRCh[0];
                  A3045CRMov5CPrg = P01H911_A3045CRMov5CPrg[0];
                  A3044CRMov5CodE = P01H911_A3044CRMov5CodE[0];
                  A3060CRMov5CodC = P01H911_A3060CRMov5CodC[0];
                  A3059CRMov5ChqV = P01H911_A3059CRMov5ChqV[0];
                  A3058CRMov5ChqO = P01H911_A3058CRMov5ChqO[0];
                  A3056CRMov5ChqF = P01H911_A3056CRMov5ChqF[0];
                  A3055CRMov5ChqD = P01H911_A3055CRMov5ChqD[0];
                  A3039CRMov5Chq = P01H911_A3039CRMov5Chq[0];
                  A3042CRMov5CHor = P01H911_A3042CRMov5CHor[0];
                  A3054CRMov5CheO = P01H911_A3054CRMov5CheO[0];
                  A3041CRMov5CDta = P01H911_A3041CRMov5CDta[0];
                  A3053CRMov5CCV = P01H911_A3053CRMov5CCV[0];
                  A3049CRMov5BxaB = P01H911_A3049CRMov5BxaB[0];
                  A3037CRMov5Bco = P01H911_A3037CRMov5Bco[0];
                  A3052CRMov5BaiC = P01H911_A3052CRMov5BaiC[0];
                  A3051CRMov5AcrV = P01H911_A3051CRMov5AcrV[0];
                  A3063CRMov5DesV = P01H911_A3063CRMov5DesV[0];
                  A6150CRMov5Age = P01H911_A6150CRMov5Age[0];
                  A6885CRMov5CCx = P01H911_A6885CRMov5CCx[0];
                  A6220CRMov5SPC = P01H911_A6220CRMov5SPC[0];
                  A133BKEMPCOD = A25CMEmpCod;
                  A134BKFILCOD = A26CMFilCod;
                  A135BKMOVDTA = A2802CRMovDta;
                  A136BKMOVSEQ = A2803CRMovSeq;
                  // A183BKMOV3PAR and A260BKMov5Cod follow the four CRMov2 key values at the front
                  // of the cursor 10 array.
                  A183BKMOV3PAR = A2877CRMov3Par;
                  A260BKMov5Cod = A2955CRMov5Cod;
                  A218BKMov5Vlr_ = A3071CRMov5Vlr_;
                  A219BKMov5VlrT = A2958CRMov5VlrT;
                  A220BKMov5VlrO = A3034CRMov5VlrO;
                  A221BKMov5VlrD = A3035CRMov5VlrD;
                  A222BKMov5VlrC = A3038CRMov5VlrC;
                  A223BKMov5VlrA = A2957CRMov5VlrA;
                  A224BKMov5TipB = A3040CRMov5TipB;
                  A225BKMov5SenB = A3070CRMov5SenB;
                  A226BKMov5QtdD = A3069CRMov5QtdD;
                  A227BKMov5Obs = A2954CRMov5Obs;
                  A228BKMov5ModB = A3068CRMov5ModB;
                  A229BKMov5LctH = A3067CRMov5LctH;
                  A230BKMov5Idx = A3048CRMov5Idx;
                  A231BKMov5Flag = A3036CRMov5Flag;
                  A232BKMov5FlaD = A3046CRMov5FlaD;
                  A233BKMov5FilP = A3066CRMov5FilP;
                  A234BKMov5Est = A3043CRMov5Est;
                  A235BKMov5DtaV = A3065CRMov5DtaV;
                  A236BKMov5DtaT = A3047CRMov5DtaT;
                  A237BKMov5DtaP = A3033CRMov5DtaP;
                  A238BKMov5DtaM = A3032CRMov5DtaM;
                  A240BKMov5DCx = A3050CRMov5DCx;
                  A241BKMov5CUsu = A2956CRMov5CUsu;
                  A242BKMov5CRMo = A3062CRMov5CRMo;
                  A243BKMov5CRCh = A3061CRMov5CRCh;
                  A244BKMov5CPrg = A3045CRMov5CPrg;
                  A245BKMov5CodE = A3044CRMov5CodE;
                  A246BKMov5CodC = A3060CRMov5CodC;
                  A247BKMov5ChqV = A3059CRMov5ChqV;
                  A248BKMov5ChqO = A3058CRMov5ChqO;
                  A249BKMov5ChqF = A3056CRMov5ChqF;
                  A250BKMov5ChqD = A3055CRMov5ChqD;
                  A251BKMov5Chq = A3039CRMov5Chq;
                  A252BKMov5CHor = A3042CRMov5CHor;
                  A253BKMov5CheO = A3054CRMov5CheO;
                  A254BKMov5CDta = A3041CRMov5CDta;
                  A255BKMov5CCV = A3053CRMov5CCV;
                  A256BKMov5BxaB = A3049CRMov5BxaB;
                  A257BKMov5Bco = A3037CRMov5Bco;
                  A258BKMov5BaiC = A3052CRMov5BaiC;
                  A259BKMov5AcrV = A3051CRMov5AcrV;
                  // A239BKMov5DesV is assigned last, but in the cursor 10 array it sits between
                  // A238BKMov5DtaM and A240BKMov5DCx. The statement uses the array order, not the
                  // order of the assignments.
                  A239BKMov5DesV = A3063CRMov5DesV;
                  A8513BKMOV5AGE = A6150CRMov5Age;
                  A8514BKMOV5CCX = A6885CRMov5CCx;
                  A8515BKMOV5SPC = A6220CRMov5SPC;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "BKMOV5";
                  // The BKMOV5 insert runs once per CRMov5 row, inside the cursor 9 loop. Its
                  // outcome is checked just below in the same way as the other inserts.
                  pr_default.execute(10, new Object[] {A133BKEMPCOD, A134BKFILCOD, A135BKMOVDTA, A136BKMOVSEQ, A183BKMOV3PAR, A260BKMov5Cod, A218BKMov5Vlr_, A219BKMov5VlrT, A220BKMov5VlrO, A221BKMov5VlrD, A222BKMov5VlrC, A223BKMov5VlrA, A224BKMov5TipB, A225BKMov5SenB, A226BKMov5QtdD, A227BKMov5Obs, A228BKMov5ModB, A229BKMov5LctH, A230BKMov5Idx, A231BKMov5Flag, A232BKMov5FlaD, A233BKMov5FilP, A234BKMov5Est, A235BKMov5DtaV, A236BKMov5DtaT, A237BKMov5DtaP, A238BKMov5DtaM, A239BKMov5DesV, A240BKMov5DCx, A241BKMov5CUsu, A242BKMov5CRMo, A243BKMov5CRCh, A244BKMov5CPrg, A245BKMov5CodE, A246BKMov5CodC, A247BKMov5ChqV, A248BKMov5ChqO, A249BKMov5ChqF, A250BKMov5ChqD, A251BKMov5Chq, A252BKMov5CHor, A253BKMov5CheO, A254BKMov5CDta, A255BKMov5CCV, A256BKMov5BxaB, A257BKMov5Bco, A258BKMov5BaiC, A259BKMov5AcrV, A8513BKMOV5AGE, A8514BKMOV5CCX, A8515BKMOV5SPC});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated( "BKMOV5" ) ;
                  if ( (pr_default.getStatus(10) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  // readNext(9) fetches the next CRMov5 child, and close(9) after the loop frees
                  // the cursor for the next CRMov2 row.
                  pr_default.readNext(9);
               }
               pr_default.close(9);
            }
            // Slot 4 copies CRMov4 children through cursor 11, opened with the same four CRMov2
            // key values as cursors 7 and 9.
            if ( StringUtil.StrCmp(AV21BKMov[4-1], "S") == 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P01H913 */
               pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(11) != 101) )
               {
                  // A424CEProCod and A2950CRMov4Ite become A216BKPROCOD and A217BKMOV4ITE. These
                  // are the two values that follow the CRMov2 key in the cursor 12 array.
                  A424CEProCod = P01H913_A424CEProCod[0];
                  A2950CRMov4Ite = P01H913_A2950CRMov4Ite[0];
                  A2899CRMov4Pro_ = P01H913_A2899CRMov4Pro_[0];
                  A2908CRMov4PerD = P01H913_A2908CRMov4PerD[0];
                  A2910CRMov4PreT = P01H913_A2910CRMov4PreT[0];
                  A2916CRMov4Tmp1 = P01H913_A2916CRMov4Tmp1[0];
                  A2917CRMov4TmpR = P01H913_A2917CRMov4TmpR[0];
                  A2918CRMov4CheO = P01H913_A2918CRMov4CheO[0];
                  A2919CRMov4ProP = P01H913_A2919CRMov4ProP[0];
                  A2900CRMov4VlrU = P01H913_A2900CRMov4VlrU[0];
                  A2901CRMov4Qtd = P01H913_A2901CRMov4Qtd[0];
                  A2903CRMov4CusP = P01H913_A2903CRMov4CusP[0];
                  A2904CRMov4FlaD = P01H913_A2904CRMov4FlaD[0];
                  A2905CRMov4DtaT = P01H913_A2905CRMov4DtaT[0];
                  A2906CRMov4VlrA = P01H913_A2906CRMov4VlrA[0];
                  A2920CRMov4PreV = P01H913_A2920CRMov4PreV[0];
                  A2921CRMov4QtdE = P01H913_A2921CRMov4QtdE[0];
                  A2922CRMov4PrcC = P01H913_A2922CRMov4PrcC[0];
                  A2923CRMov4QtdD = P01H913_A2923CRMov4QtdD[0];
                  A2911CRMov4FilS = P01H913_A2911CRMov4FilS[0];
                  A2912CRMov4TmpC = P01H913_A2912CRMov4TmpC[0];
                  A2913CRMov4TmpD = P01H913_A2913CRMov4TmpD[0];
                  A2914CRMov4TmpP = P01H913_A2914CRMov4TmpP[0];
                  A3074CRMov4Ven = P01H913_A3074CRMov4Ven[0];
                  // The n fields are filled from the cursor alongside their values. The copy into
                  // BK fields uses the A values.
                  n3074CRMov4Ven = P01H913_n3074CRMov4Ven[0];
                  A3075CRMov4Lot = P01H913_A3075CRMov4Lot[0];
                  A2932CRMov4ModT = P01H913_A2932CRMov4ModT[0];
                  A2953CRMOV4VlrC = P01H913_A2953CRMOV4VlrC[0];
                  n2953CRMOV4VlrC = P01H913_n2953CRMOV4VlrC[0];
                  A2933CRMov4TipP = P01H913_A2933CRMov4TipP[0];
                  A2934CRMov4ProC = P01H913_A2934CRMov4ProC[0];
                  A2935CRMov4OrgC = P01H913_A2935CRMov4OrgC[0];
                  A2929CRMov4DtaU = P01H913_A2929CRMov4DtaU[0];
                  A2930CRMov4TSt = P01H913_A2930CRMov4TSt[0];
                  A3072CRMov4DtaE = P01H913_A3072CRMov4DtaE[0];
                  A3073CRMov4Ent = P01H913_A3073CRMov4Ent[0];
                  A3078CRMov4CorA = P01H913_A3078CRMov4CorA[0];
                  A3079CRMov4GrpC = P01H913_A3079CRMov4GrpC[0];
                  A3080CRMov4SgrC = P01H913_A3080CRMov4SgrC[0];
                  A3081CRMov4BasI = P01H913_A3081CRMov4BasI[0];
                  A3083CRMov4VlrI = P01H913_A3083CRMov4VlrI[0];
                  A3084CRMov4IDEP = P01H913_A3084CRMov4IDEP[0];
                  A3088CRMov4ArrT = P01H913_A3088CRMov4ArrT[0];
                  A5299CRMov4FasC = P01H913_A5299CRMov4FasC[0];
                  A5731CRMov4PonF = P01H913_A5731CRMov4PonF[0];
                  A5861CRMov4Gar = P01H913_A5861CRMov4Gar[0];
                  A6224CRMov4VlUs = P01H913_A6224CRMov4VlUs[0];
                  n6224CRMov4VlUs = P01H913_n6224CRMov4VlUs[0];
                  A6266CRMov4VDV = P01H913_A6266CRMov4VDV[0];
                  A6746CRMov4NCM = P01H913_A6746CRMov4NCM[0];
                  A6747CRMov4PerI = P01H913_A6747CRMov4PerI[0];
                  A6886CRMov4Dev = P01H913_A6886CRMov4Dev[0];
                  A7461CRMov4LotV = P01H913_A7461CRMov4LotV[0];
                  A7619CRMov4DspE = P01H913_A7619CRMov4DspE[0];
                  A8009CRMov4Prc2 = P01H913_A8009CRMov4Prc2[0];
                  n8009CRMov4Prc2 = P01H913_n8009CRMov4Prc2[0];
                  A8012CRMov4Org2 = P01H913_A8012CRMov4Org2[0];
                  n8012CRMov4Org2 = P01H913_n8012CRMov4Org2[0];
                  A8025CRMov4VU2C = P01H913_A8025CRMov4VU2C[0];
                  n8025CRMov4VU2C = P01H913_n8025CRMov4VU2C[0];
                  A8026CRMov4Ven2 = P01H913_A8026CRMov4Ven2[0];
                  n8026CRMov4Ven2 = P01H913_n8026CRMov4Ven2[0];
                  A8152CRMov4PeIE = P01H913_A8152CRMov4PeIE[0];
                  A8421CRMov4VAF = P01H913_A8421CRMov4VAF[0];
                  n8421CRMov4VAF = P01H913_n8421CRMov4VAF[0];
                  A8422CRMov4VlDs = P01H913_A8422CRMov4VlDs[0];
                  n8422CRMov4VlDs = P01H913_n8422CRMov4VlDs[0];
                  A2937CRMov4AlqP = P01H913_A2937CRMov4AlqP[0];
                  A2938CRMov4BCPi = P01H913_A2938CRMov4BCPi[0];
                  A2939CRMov4CSTP = P01H913_A2939CRMov4CSTP[0];
                  A2940CRMov4VTPi = P01H913_A2940CRMov4VTPi[0];
                  A2941CRMov4AlqC = P01H913_A2941CRMov4AlqC[0];
                  A2942CRMov4BCCo = P01H913_A2942CRMov4BCCo[0];
                  A2943CRMov4CstC = P01H913_A2943CRMov4CstC[0];
                  A2944CRMov4VTCo = P01H913_A2944CRMov4VTCo[0];
                  A2945CRMov4BCIp = P01H913_A2945CRMov4BCIp[0];
                  A2946CRMov4VTIp = P01H913_A2946CRMov4VTIp[0];
                  A2947CRMov4AlqI = P01H913_A2947CRMov4AlqI[0];
                  A2949CRMov4Dec = P01H913_A2949CRMov4Dec[0];
                  A2951CRMov4PerA = P01H913_A2951CRMov4PerA[0];
                  A8626CRMov4DepC = P01H913_A8626CRMov4DepC[0];
                  A8677CRMov4CFOP = P01H913_A8677CRMov4CFOP[0];
                  A8679CRMov4CSOS = P01H913_A8679CRMov4CSOS[0];
                  A8680CRMov4AlIC = P01H913_A8680CRMov4AlIC[0];
                  A8762CRMov4CSTI = P01H913_A8762CRMov4CSTI[0];
                  A8908CRMov4VDSc = P01H913_A8908CRMov4VDSc[0];
                  A8933CRMov4VASc = P01H913_A8933CRMov4VASc[0];
                  A8946CRMov4FlSc = P01H913_A8946CRMov4FlSc[0];
                  A8947CRMov4UsSc = P01H913_A8947CRMov4UsSc[0];
                  A8948CRMov4PgSc = P01H913_A8948CRMov4PgSc[0];
                  A3082CRMov4SitT = P01H913_A3082CRMov4SitT[0];
                  A9245CRMov4FabL = P01H913_A9245CRMov4FabL[0];
                  A133BKEMPCOD = A25CMEmpCod;
                  A134BKFILCOD = A26CMFilCod;
                  A135BKMOVDTA = A2802CRMovDta;
                  A136BKMOVSEQ = A2803CRMovSeq;
                  A216BKPROCOD = A424CEProCod;
                  A217BKMOV4ITE = A2950CRMov4Ite;
                  A184BKMOV4PRO_ = A2899CRMov4Pro_;
                  // A2908CRMov4PerD is cast to int for A185BKMOV4PERD. It is the only cast in the
                  // CRMov4 copy.
                  A185BKMOV4PERD = (int)(A2908CRMov4PerD);
                  A186BKMOV4PRET = A2910CRMov4PreT;
                  A187BKMOV4TMP1 = A2916CRMov4Tmp1;
                  A188BKMOV4TMPR = A2917CRMov4TmpR;
                  A189BKMOV4CHEO = A2918CRMov4CheO;
                  A190BKMOV4PROP = A2919CRMov4ProP;
                  A191BKMOV4VLRU = A2900CRMov4VlrU;
                  A192BKMOV4QTD = A2901CRMov4Qtd;
                  A193BKMOV4CUSP = A2903CRMov4CusP;
                  A194BKMOV4FLAD = A2904CRMov4FlaD;
                  A195BKMOV4DTAT = A2905CRMov4DtaT;
                  A196BKMOV4VLRA = A2906CRMov4VlrA;
                  A197BKMOV4PREV = A2920CRMov4PreV;
                  A198BKMOV4QTDE = A2921CRMov4QtdE;
                  A199BKMOV4PRCC = A2922CRMov4PrcC;
                  A200BKMOV4QTDD = A2923CRMov4QtdD;
                  A201BKMOV4FILS = A2911CRMov4FilS;
                  A202BKMOV4TMPC = A2912CRMov4TmpC;
                  A203BKMOV4TMPD = A2913CRMov4TmpD;
                  A204BKMOV4TMPP = A2914CRMov4TmpP;
                  A205BKMOV4VEN = A3074CRMov4Ven;
                  A206BKMOV4LOT = A3075CRMov4Lot;
                  A207BKMOV4MODT = A2932CRMov4ModT;
                  A208BKMOV4VLRC = A2953CRMOV4VlrC;
                  A209BKMOV4TIPP = A2933CRMov4TipP;
                  A210BKMOV4PROC = A2934CRMov4ProC;
                  A211BKMOV4ORGC = A2935CRMov4OrgC;
                  A212BKMOV4DTAU = A2929CRMov4DtaU;
                  A213BKMOV4TST = A2930CRMov4TSt;
                  A214BKMOV4DTAE = A3072CRMov4DtaE;
                  A215BKMOV4ENT = A3073CRMov4Ent;
                  A8489BKMOV4CORA = A3078CRMov4CorA;
                  A8490BKMOV4GRPC = A3079CRMov4GrpC;
                  A8491BKMOV4SGRC = A3080CRMov4SgrC;
                  A8492BKMOV4BASI = A3081CRMov4BasI;
                  A8493BKMOV4VLRI = A3083CRMov4VlrI;
                  A8494BKMOV4IDEP = A3084CRMov4IDEP;
                  A8495BKMOV4ARRT = A3088CRMov4ArrT;
                  A8496BKMOV4FASC = A5299CRMov4FasC;
                  A8497BKMOV4PONF = A5731CRMov4PonF;
                  A8498BKMOV4GAR = A5861CRMov4Gar;
                  A8499BKMOV4VLUS = A6224CRMov4VlUs;
                  A8500BKMOV4VDV = A6266CRMov4VDV;
                  A8501BKMOV4NCM = A6746CRMov4NCM;
                  A8502BKMOV4PERI = A6747CRMov4PerI;
                  A8503BKMOV4DEV = A6886CRMov4Dev;
                  A8504BKMOV4LOTV = A7461CRMov4LotV;
                  A8505BKMOV4DSPE = A7619CRMov4DspE;
                  A8506BKMOV4PRC2 = A8009CRMov4Prc2;
                  A8507BKMOV4ORG2 = A8012CRMov4Org2;
                  A8508BKMOV4VU2C = A8025CRMov4VU2C;
                  A8509BKMOV4VEN2 = A8026CRMov4Ven2;
                  A8510BKMOV4PEIE = A8152CRMov4PeIE;
                  A8511BKMOV4VAF = A8421CRMov4VAF;
                  A8512BKMOV4VLDS = A8422CRMov4VlDs;
                  A9020BKMOV4AlqP = A2937CRMov4AlqP;
                  A9021BKMOV4BCPi = A2938CRMov4BCPi;
                  A9022BKMOV4CSTP = A2939CRMov4CSTP;
                  A9023BKMOV4VTPi = A2940CRMov4VTPi;
                  A9024BKMOV4AlqC = A2941CRMov4AlqC;
                  A9025BKMOV4BCCo = A2942CRMov4BCCo;
                  A9026BKMOV4CstC = A2943CRMov4CstC;
                  A9027BKMOV4VTCo = A2944CRMov4VTCo;
                  A9028BKMOV4BCIp = A2945CRMov4BCIp;
                  A9029BKMOV4VTIp = A2946CRMov4VTIp;
                  A9030BKMOV4AlqI = A2947CRMov4AlqI;
                  A9031BKMOV4Dec = A2949CRMov4Dec;
                  A9032BKMOV4PerA = A2951CRMov4PerA;
                  A9033BKMOV4DepC = A8626CRMov4DepC;
                  A9034BKMOV4CFOP = A8677CRMov4CFOP;
                  A9035BKMOV4CSOS = A8679CRMov4CSOS;
                  A9036BKMOV4AlIC = A8680CRMov4AlIC;
                  A9037BKMOV4CSTI = A8762CRMov4CSTI;
                  A9038BKMOV4VDSc = A8908CRMov4VDSc;
                  A9039BKMOV4VASc = A8933CRMov4VASc;
                  A9040BKMOV4FlSc = A8946CRMov4FlSc;
                  A9041BKMOV4UsSc = A8947CRMov4UsSc;
                  A9042BKMOV4PgSc = A8948CRMov4PgSc;
                  A9043BKMOV4SitT = A3082CRMov4SitT;
                  A9246BKMOV4FabL = A9245CRMov4FabL;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "BKMOV4";
                  // The cursor 12 array lists the fields in the order of its statement, ending
                  // with A9246BKMOV4FabL. It is run once per CRMov4 child row.
                  pr_default.execute(12, new Object[] {A133BKEMPCOD, A134BKFILCOD, A135BKMOVDTA, A136BKMOVSEQ, A216BKPROCOD, A217BKMOV4ITE, A184BKMOV4PRO_, A185BKMOV4PERD, A186BKMOV4PRET, A187BKMOV4TMP1, A188BKMOV4TMPR, A189BKMOV4CHEO, A190BKMOV4PROP, A191BKMOV4VLRU, A192BKMOV4QTD, A193BKMOV4CUSP, A194BKMOV4FLAD, A195BKMOV4DTAT, A196BKMOV4VLRA, A197BKMOV4PREV, A198BKMOV4QTDE, A199BKMOV4PRCC, A200BKMOV4QTDD, A201BKMOV4FILS, A202BKMOV4TMPC, A203BKMOV4TMPD, A204BKMOV4TMPP, A205BKMOV4VEN, A206BKMOV4LOT, A207BKMOV4MODT, A208BKMOV4VLRC, A209BKMOV4TIPP, A210BKMOV4PROC, A211BKMOV4ORGC, A212BKMOV4DTAU, A213BKMOV4TST, A214BKMOV4DTAE, A215BKMOV4ENT, A8489BKMOV4CORA, A8490BKMOV4GRPC, A8491BKMOV4SGRC, A8492BKMOV4BASI, A8493BKMOV4VLRI, A8494BKMOV4IDEP, A8495BKMOV4ARRT, A8496BKMOV4FASC, A8497BKMOV4PONF, A8498BKMOV4GAR, A8499BKMOV4VLUS, A8500BKMOV4VDV, A8501BKMOV4NCM, A8502BKMOV4PERI, A8503BKMOV4DEV, A8504BKMOV4LOTV, A8505BKMOV4DSPE, A8506BKMOV4PRC2, A8507BKMOV4ORG2, A8508BKMOV4VU2C, A8509BKMOV4VEN2, A8510BKMOV4PEIE, A8511BKMOV4VAF, A8512BKMOV4VLDS, A9020BKMOV4AlqP, A9021BKMOV4BCPi, A9022BKMOV4CSTP, A9023BKMOV4VTPi, A9024BKMOV4AlqC, A9025BKMOV4BCCo, A9026BKMOV4CstC, A9027BKMOV4VTCo, A9028BKMOV4BCIp, A9029BKMOV4VTIp, A9030BKMOV4AlqI, A9031BKMOV4Dec, A9032BKMOV4PerA, A9033BKMOV4DepC, A9034BKMOV4CFOP, A9035BKMOV4CSOS, A9036BKMOV4AlIC, A9037BKMOV4CSTI, A9038BKMOV4VDSc, A9039BKMOV4VASc, A9040BKMOV4FlSc, A9041BKMOV4UsSc, A9042BKMOV4PgSc, A9043BKMOV4SitT, A9246BKMOV4FabL});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated( "BKMOV4" ) ;
                  if ( (pr_default.getStatus(12) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  // readNext(11) advances the child cursor, and close(11) lets the next CRMov2 row
                  // reopen it.
                  pr_default.readNext(11);
               }
               pr_default.close(11);
            }
            // AV9CRMovDtaAux holds the date last reported. A status line is posted only when the
            // row date changes: rows dated D1, D1, D2 give two messages. The field keeps its value
            // from before this method, so the first row posts a message unless its date equals
            // that value.
            if ( AV9CRMovDtaAux != A2802CRMovDta )
            {
               AV9CRMovDtaAux = A2802CRMovDta;
               jContext.msgStatus( "Processando : "+context.localUtil.DToC( AV9CRMovDtaAux, 4, "/")+"");
            }
            // readNext(5) moves to the next CRMov2 row only after every child cursor for the
            // current row has been closed.
            pr_default.readNext(5);
         }
         // Closing cursor 5 ends the CRMov2 pass before CRMov6 is read. CRMov6 rows are not tied
         // here to any CRMov2 row.
         pr_default.close(5);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov6";
         /* Using cursor P01H915 */
         pr_default.execute(13, new Object[] {AV14Ec, AV22Gravar_Tudo, AV15CMFilCod_INI, AV16CmFilCod_FIN, AV11DtaIni, AV12DtaFin});
         // This loop runs even when slot 6 is not "S". Every row is fetched and counted, and only
         // the insert depends on the slot.
         while ( (pr_default.getStatus(13) != 101) )
         {
            // Here A25CMEmpCod and A26CMFilCod are fetched from the CRMov6 row, replacing the
            // values left by the last CRMov2 row.
            A25CMEmpCod = P01H915_A25CMEmpCod[0];
            A26CMFilCod = P01H915_A26CMFilCod[0];
            A3150CRMov6Seq = P01H915_A3150CRMov6Seq[0];
            A3125CRMov6DesC = P01H915_A3125CRMov6DesC[0];
            A3126CRMov6VLrE = P01H915_A3126CRMov6VLrE[0];
            A3127CRMov6VLrD = P01H915_A3127CRMov6VLrD[0];
            A3128CRMov6VlrA = P01H915_A3128CRMov6VlrA[0];
            A3129CRMov6VlrT = P01H915_A3129CRMov6VlrT[0];
            A3130CRMov6VlrR = P01H915_A3130CRMov6VlrR[0];
            A3131CRMov6Obs = P01H915_A3131CRMov6Obs[0];
            A3132CRMov6Est = P01H915_A3132CRMov6Est[0];
            A3133CRMov6OrgL = P01H915_A3133CRMov6OrgL[0];
            A3123CRMov6Cxa = P01H915_A3123CRMov6Cxa[0];
            A2960CRMov6Hor = P01H915_A2960CRMov6Hor[0];
            A2959CRMov6DtaL = P01H915_A2959CRMov6DtaL[0];
            A3124CRMov6CUsu = P01H915_A3124CRMov6CUsu[0];
            A3138CRMov6CliC = P01H915_A3138CRMov6CliC[0];
            A3139CRMov6DtaP = P01H915_A3139CRMov6DtaP[0];
            A3140CRMov6Sit = P01H915_A3140CRMov6Sit[0];
            A3141CRMov6CCrC = P01H915_A3141CRMov6CCrC[0];
            A3142CRMov6CCrD = P01H915_A3142CRMov6CCrD[0];
            A3143CRMov6CCrP = P01H915_A3143CRMov6CCrP[0];
            A3144CRMov6CCrF = P01H915_A3144CRMov6CCrF[0];
            A3134CRMov6CheO = P01H915_A3134CRMov6CheO[0];
            A3135CRMov6Vlr_ = P01H915_A3135CRMov6Vlr_[0];
            A3136CRMov6VlEn = P01H915_A3136CRMov6VlEn[0];
            A3137CRMov6CRCh = P01H915_A3137CRMov6CRCh[0];
            A3149CRMov6RCC = P01H915_A3149CRMov6RCC[0];
            A3147CRMov6DCx = P01H915_A3147CRMov6DCx[0];
            A3148CRMov6FilP = P01H915_A3148CRMov6FilP[0];
            A8207CRMov6CPrg = P01H915_A8207CRMov6CPrg[0];
            A7852CRMov6ObsB = P01H915_A7852CRMov6ObsB[0];
            A6887CRMov6CCx = P01H915_A6887CRMov6CCx[0];
            A7849CRMov6MovD = P01H915_A7849CRMov6MovD[0];
            A7850CRMov6SeqV = P01H915_A7850CRMov6SeqV[0];
            A7851CRMov6ParV = P01H915_A7851CRMov6ParV[0];
            A8206CRMov6TSTP = P01H915_A8206CRMov6TSTP[0];
            A8388CRMov6Idx = P01H915_A8388CRMov6Idx[0];
            // AV13Cnt carries on from where the CRMov2 loop left it, so the first message in this
            // loop can come before 501 CRMov6 rows. For example, a count of 400 on entry gives a
            // message on the 101st CRMov6 row. This message shows A2959CRMov6DtaL.
            AV13Cnt = (decimal)(AV13Cnt+1);
            if ( AV13Cnt > Convert.ToDecimal( 500 ) )
            {
               AV13Cnt = 0;
               jContext.msgStatus( "Processando CRMov2: "+context.localUtil.DToC( A2959CRMov6DtaL, 4, "/")+"");
            }
            if ( StringUtil.StrCmp(AV21BKMov[6-1], "S") == 0 )
            {
               // The BKMOV6 array starts with company, branch and A288BKMOV6SEQ taken from the
               // CRMov6 row. It carries no CRMov2 date or sequence.
               A133BKEMPCOD = A25CMEmpCod;
               A134BKFILCOD = A26CMFilCod;
               A288BKMOV6SEQ = A3150CRMov6Seq;
               A261BKMOV6DESC = A3125CRMov6DesC;
               A262BKMOV6VLRE = A3126CRMov6VLrE;
               A263BKMOV6VLRD = A3127CRMov6VLrD;
               A264BKMOV6VLRA = A3128CRMov6VlrA;
               A265BKMOV6VLRT = A3129CRMov6VlrT;
               A266BKMOV6VLRR = A3130CRMov6VlrR;
               A267BKMOV6OBS = A3131CRMov6Obs;
               A268BKMOV6EST = A3132CRMov6Est;
               A269BKMOV6ORGL = A3133CRMov6OrgL;
               A270BKMOV6CXA = A3123CRMov6Cxa;
               A271BKMOV6HOR = A2960CRMov6Hor;
               A272BKMOV6DTAL = A2959CRMov6DtaL;
               A273BKMOV6CUSU = A3124CRMov6CUsu;
               A274BKMOV6CLIC = A3138CRMov6CliC;
               A275BKMOV6DTAP = A3139CRMov6DtaP;
               A276BKMOV6SIT = A3140CRMov6Sit;
               A277BKMOV6CCRC = A3141CRMov6CCrC;
               A278BKMOV6CCRD = A3142CRMov6CCrD;
               A279BKMOV6CCRP = A3143CRMov6CCrP;
               A280BKMOV6CCRF = A3144CRMov6CCrF;
               A281BKMOV6CHEO = A3134CRMov6CheO;
               A282BKMOV6VLR_ = A3135CRMov6Vlr_;
               A283BKMOV6VLEN = A3136CRMov6VlEn;
               A284BKMOV6CRCH = A3137CRMov6CRCh;
               A285BKMOV6RCC = A3149CRMov6RCC;
               A286BKMOV6DCX = A3147CRMov6DCx;
               A287BKMOV6FILP = A3148CRMov6FilP;
               // A9044BKMOV6VlAc takes the same source value as A264BKMOV6VLRA, namely
               // A3128CRMov6VlrA.
               A9044BKMOV6VlAc = A3128CRMov6VlrA;
               A9045BKMOV6CPrg = A8207CRMov6CPrg;
               A9046BKMOV6ObsB = A7852CRMov6ObsB;
               A8739BKMOV6CCx = A6887CRMov6CCx;
               A8740BKMOV6MovD = A7849CRMov6MovD;
               // A7850CRMov6SeqV is cast to short for A8741BKMOV6SeqV. It is the only cast in the
               // CRMov6 copy.
               A8741BKMOV6SeqV = (short)(A7850CRMov6SeqV);
               A8742BKMOV6ParV = A7851CRMov6ParV;
               A8744BKMOV6TSTP = A8206CRMov6TSTP;
               A8746BKMOV6Idx = A8388CRMov6Idx;
               context.Gx_ope = "Insert";
               context.Gx_etb = "BKMOV6";
               // The cursor 14 array puts the A87xx fields before A9044 to A9046, which differs
               // from the assignment order above. The statement sees only the array order.
               pr_default.execute(14, new Object[] {A133BKEMPCOD, A134BKFILCOD, A288BKMOV6SEQ, A261BKMOV6DESC, A262BKMOV6VLRE, A263BKMOV6VLRD, A264BKMOV6VLRA, A265BKMOV6VLRT, A266BKMOV6VLRR, A267BKMOV6OBS, A268BKMOV6EST, A269BKMOV6ORGL, A270BKMOV6CXA, A271BKMOV6HOR, A272BKMOV6DTAL, A273BKMOV6CUSU, A274BKMOV6CLIC, A275BKMOV6DTAP, A276BKMOV6SIT, A277BKMOV6CCRC, A278BKMOV6CCRD, A279BKMOV6CCRP, A280BKMOV6CCRF, A281BKMOV6CHEO, A282BKMOV6VLR_, A283BKMOV6VLEN, A284BKMOV6CRCH, A285BKMOV6RCC, A286BKMOV6DCX, A287BKMOV6FILP, A8739BKMOV6CCx, A8740BKMOV6MovD, A8741BKMOV6SeqV, A8742BKMOV6ParV, A8744BKMOV6TSTP, A8746BKMOV6Idx, A9044BKMOV6VlAc, A9045BKMOV6CPrg, A9046BKMOV6ObsB});
               pr_default.close(14);
               dsDefault.SmartCacheProvider.SetUpdated( "BKMOV6" ) ;
               // The same status handling as the other inserts: the last outcome stays in Gx_err
               // and Gx_emsg, and the loop continues.
               if ( (pr_default.getStatus(14) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // readNext(13) moves to the next CRMov6 row, and close(13) after the loop ends the
            // last read.
            pr_default.readNext(13);
         }
         pr_default.close(13);
         // After both passes, wcm08h1 is called with code 10 and empty message slots. The program
         // name is read back from slot 7 in the same way as in the validation exits.
         args = new Object[] {(short)(10),"","","","","","",(string)AV27Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV27Pgmname = (string)(args[7]) ;
         }
         // CommitDataStores commits the deletes and inserts of this run under the name PCR50H2. It
         // is reached only on this path, after the final wcm08h1 call, so an exception thrown
         // before it leaves the commit unrun.
         context.CommitDataStores("PCR50H2");
         // cleanup closes this path, as it does each validation exit.
         cleanup();
      }

   }

}
