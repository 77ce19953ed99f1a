/*
 * execute runs as a single call: it picks a free sequence for today, copies the source entry and
 * its children under the new key, and commits once. The first loop alternates pcp01a with two
 * probes until the CPMov2 key (company, branch, today, candidate) is unused. The copy stage then
 * reads the source CPMov2 row and inserts it. It then walks the CPMov3 and CPMov4 children and
 * inserts each one only if the new key lacks its number. All cursors run through pr_default by
 * number, and their rows land in the one-element buffers built by initialize, from which insert
 * values are read directly.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// pcp06d is in no file of the first commit; its data helper (pcp06d__default.cs) is. wcp02i ("Duplicar Nota como um
   /// Pedido") gives it an entry's key. Written from its helper's cursors: the day's next free sequence (pcp01a moves
   /// CPMov1AuxS on until no entry holds it), then the entry (CPMov2) copied under today's date and that sequence as an
   /// order (CPMov2Ped "S"), with its instalments (CPMov3) and item lines (CPMov4) not yet under the new key.
   /// </summary>
   public class pcp06d : GXWinProcedure
   {
      /// <summary>
      /// Runs within the caller's context, passing base handle -1 and no model context. dsDefault
      /// is the "Default" data store, which execute needs only to mark tables changed in its smart
      /// cache; the cursors themselves run through pr_default, built in initialize.
      /// </summary>
      public pcp06d( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but hands the given handle and model context to the
      /// base. execute in turn passes remoteHandle and jContext on to pcp01a.
      /// </summary>
      public pcp06d( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The four ref parameters are the source CPMov2 key. On return they carry the values held in
      /// AV11CMEmpCod, AV12CMFilCod, AV13CPMovDta and AV9CPMovSeq. The first two also go by ref
      /// into pcp01a, so they return whatever pcp01a leaves in them. The new sequence in
      /// AV14Aux_CPMovSeq is not written to any parameter.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq )
      {
         // The parameters are copied into fields because pcp01a and the cursor argument arrays
         // below work on these copies.
         AV11CMEmpCod = aP0_CMEmpCod;
         AV12CMFilCod = aP1_CMFilCod;
         AV13CPMovDta = aP2_CPMovDta;
         AV9CPMovSeq = aP3_CPMovSeq;
         // initialize creates pr_default and every cursor buffer, so it must run before the first
         // pr_default call. The parameters can be copied first because initialize does not touch
         // the AV fields.
         initialize();
         // Gx_date becomes the CPMovDta of every inserted row, while the source rows are still
         // read under AV13CPMovDta. Copying an entry dated today therefore gives a copy on the
         // same day under another sequence.
         Gx_date = DateTimeUtil.Today( context);
         // There is no pass limit: the loop ends only when cursor 1 finds no CPMov2 row for the
         // candidate. Each pass calls pcp01a before reading the candidate. When a candidate is
         // taken, the next pass starts with another pcp01a call and a fresh read; nothing here
         // increments the value.
         while ( true )
         {
            // pcp01a gets company, branch and Gx_date by ref. The candidate itself comes only from
            // the CPMov1AuxS that cursor 0 reads afterwards.
            new pcp01a(context, remoteHandle, jContext).execute( ref  AV11CMEmpCod, ref  AV12CMFilCod, ref  Gx_date) ;
            // Reset on each pass so that a pass where cursor 0 reads no row probes sequence 0, not
            // the value left by the previous pass.
            AV14Aux_CPMovSeq = 0;
            pr_default.execute(0, new Object[] {AV11CMEmpCod, AV12CMFilCod, Gx_date});
            // Status 101 means the cursor read no row, as the found test below also shows; only a
            // fetched row replaces the 0. Cursor 0 is keyed by company, branch and today's date.
            if ( pr_default.getStatus(0) != 101 )
            {
               AV14Aux_CPMovSeq = P02OM2_A1CPMov1AuxS[0];
            }
            // The candidate is already copied out of the buffer, so closing cursor 0 here loses
            // nothing before cursor 1 runs.
            pr_default.close(0);
            // Probes CPMov2 at (AV11CMEmpCod, AV12CMFilCod, Gx_date, candidate). Example: cursor 0
            // yields 7 and today already has an entry with sequence 7, so found is true and
            // another pass runs. If the next pass yields 8 and no entry holds 8, the loop stops
            // and 8 is the new sequence.
            pr_default.execute(1, new Object[] {AV11CMEmpCod, AV12CMFilCod, Gx_date, AV14Aux_CPMovSeq});
            // found is taken before close(1). The P02OM3 buffers this probe fills are never read;
            // only whether a row came back matters.
            bool found = ( pr_default.getStatus(1) != 101 );
            pr_default.close(1);
            if ( ! found )
            {
               // Leaving here fixes AV14Aux_CPMovSeq for every insert below.
               break;
            }
         }
         // The context records the operation as Insert for all the writes that follow.
         context.Gx_ope = "Insert";
         // Cursor 2 reads the source CPMov2 row by the caller's key into the P02OM4 buffers. When
         // no row matches, nothing is copied, children included, yet the commit and the copy-back
         // below still run.
         pr_default.execute(2, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CPMovDta, AV9CPMovSeq});
         if ( pr_default.getStatus(2) != 101 )
         {
            // Gx_etb names CPMov2 while its insert runs. Inside the child loops it is reassigned
            // to CPMov3 or CPMov4, and only when a probe comes back empty and an insert follows.
            context.Gx_etb = "CPMov2";
            // Inserts under (AV11CMEmpCod, AV12CMFilCod, Gx_date, AV14Aux_CPMovSeq). Every other
            // value is the source row's, taken from the P02OM4 buffers, except CPMov2Ped, which is
            // passed as the literal "S" between CPMov2PrxI and CPMov2DtaT. Nullable columns travel
            // as their n-prefixed flag directly followed by the value (CPMov2BcoC, CPMov2CCuC,
            // CPMov2CCrC, CPMov2CMPr). The list is positional, so a column added to CPMov2 must go
            // in at the matching place here and in the helper's insert.
            pr_default.execute(3, new Object[] {AV11CMEmpCod, AV12CMFilCod, Gx_date, AV14Aux_CPMovSeq, P02OM4_ACPMov2GrpD[0], P02OM4_ACPMov2SgrD[0], P02OM4_ACPMov2VlDu[0], P02OM4_ACPMov2Fil[0], P02OM4_ACPMov2VlrT[0], P02OM4_ACPMov2VlrI[0], P02OM4_ACPMov2VlIc[0], P02OM4_ACPMov2BCIc[0], P02OM4_ACPMov2CDta[0], P02OM4_ACPMov2CHor[0], P02OM4_ACPMov2CUsu[0], P02OM4_ACPMov2CPrg[0], P02OM4_ACPMov2NroN[0], P02OM4_ACPMov2SerN[0], P02OM4_ACPMov2DtaN[0], P02OM4_ACPMov2Obs[0], P02OM4_ACPMov2Obs3[0], P02OM4_ACPMov2Obs2[0], P02OM4_ACPMov2CodC[0], P02OM4_ACPMov2DesC[0], P02OM4_ACPMov2NOpC[0], P02OM4_ACPMov2Flag[0], P02OM4_ACPMov2NroP[0], P02OM4_nCPMov2BcoC[0], P02OM4_ACPMov2BcoC[0], P02OM4_ACPMov2EfeL[0], P02OM4_nCPMov2CCuC[0], P02OM4_ACPMov2CCuC[0], P02OM4_ACPMov2DspC[0], P02OM4_ACPMov2MedD[0], P02OM4_ACPMov2_Per[0], P02OM4_nCPMov2CCrC[0], P02OM4_ACPMov2CCrC[0], P02OM4_ACPMov2Per2[0], P02OM4_ACPMov2Per3[0], P02OM4_ACPMov2AtuP[0], P02OM4_nCPMov2CMPr[0], P02OM4_ACPMov2CMPr[0], P02OM4_ACPMov2UsaC[0], P02OM4_ACPMov2DtaP[0], P02OM4_ACPMov2SeqP[0], P02OM4_ACPMov2VlrF[0], P02OM4_ACPMov2VlDe[0], P02OM4_ACPMov2FilD[0], P02OM4_ACPMov2VlrV[0], P02OM4_ACPMov2ModN[0], P02OM4_ACPMov2VlIs[0], P02OM4_ACPMov2VlrO[0], P02OM4_ACPMov2AliI[0], P02OM4_ACPMov2Sit[0], P02OM4_ACpMov2IcmR[0], P02OM4_ACPMov2VlDs[0], P02OM4_ACPMov2IcmS[0], P02OM4_ACPMov2CodA[0], P02OM4_ACPMov2FilF[0], P02OM4_ACPMov2ProV[0], P02OM4_ACPMov2Vlr_[0], P02OM4_ACPMov2VlrP[0], P02OM4_ACPMov2TrtD[0], P02OM4_ACPMov2TrtA[0], P02OM4_ACPMov2TrtF[0], P02OM4_ACPMov2CliC[0], P02OM4_ACPMov2ImpX[0], P02OM4_ACPMov2PrxI[0], "S", P02OM4_ACPMov2DtaT[0], P02OM4_ACPMov2TST[0], P02OM4_ACPMov2NFe[0], P02OM4_ACPMov2VctP[0], P02OM4_ACPMov2TpPe[0], P02OM4_ACPMov2EfeD[0], P02OM4_ACPMov2TrtS[0], P02OM4_ACPMov2VlrS[0], P02OM4_ACPMov2Idx[0], P02OM4_ACPMov2_Fil[0], P02OM4_ACPMov2TerD[0], P02OM4_ACPMov2VlPr[0], P02OM4_ACPMov2CodP[0], P02OM4_ACPMov2Per_[0], P02OM4_ACPMov2Aprv[0], P02OM4_ACPMov2IcmD[0], P02OM4_ACPMov2AudV[0], P02OM4_ACPMov2DtSp[0], P02OM4_ACPMov2LctA[0], P02OM4_ACPMov2vSTF[0], P02OM4_ACPMov2DtaS[0]});
            // The argument array was built from the P02OM4 elements at the moment of the call, so
            // the insert cursor can be closed before the child cursors open.
            pr_default.close(3);
            // Flags CPMov2 as changed in the Default store's smart cache after its insert. The
            // CPMov3 and CPMov4 inserts below are flagged the same way, one call per inserted row.
            dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
            // Cursor 4 walks every CPMov3 row of the source key. It stays open while cursors 6 and
            // 7 run for the current row, and each readNext overwrites the P02OM6 buffers with the
            // next instalment.
            pr_default.execute(4, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CPMovDta, AV9CPMovSeq});
            // Ends when readNext finds no further instalment; a source entry with no instalments
            // skips the loop entirely.
            while ( pr_default.getStatus(4) != 101 )
            {
               // The instalment number goes to AV115CPMov3Par for the probe. The insert reads
               // CPMov3Par straight from the buffer, which still holds the same row.
               AV115CPMov3Par = P02OM6_ACPMov3Par[0];
               // The probe key is the new entry's key plus this instalment number.
               pr_default.execute(6, new Object[] {AV11CMEmpCod, AV12CMFilCod, Gx_date, AV14Aux_CPMovSeq, AV115CPMov3Par});
               // Status 101 means the new key has no instalment with this number, and only then is
               // the source instalment inserted. Existing instalments are neither overwritten nor
               // duplicated: with source instalments 1, 2 and 3 and instalment 2 already under the
               // new key, only 1 and 3 are inserted.
               if ( pr_default.getStatus(6) == 101 )
               {
                  context.Gx_etb = "CPMov3";
                  // Uses the same new key as the CPMov2 copy plus the source instalment number.
                  // All other values come from the P02OM6 buffers, with CPMov3CCrC passed as its
                  // null flag followed by its value.
                  pr_default.execute(7, new Object[] {AV11CMEmpCod, AV12CMFilCod, Gx_date, AV14Aux_CPMovSeq, P02OM6_ACPMov3Par[0], P02OM6_ACPMov3CodC[0], P02OM6_ACPMov3CCSe[0], P02OM6_ACPMov3VlrO[0], P02OM6_ACPMov3VlrA[0], P02OM6_ACPMov3VlrD[0], P02OM6_ACPMov3DtaV[0], P02OM6_ACPMov3DtaP[0], P02OM6_ACPMov3Obs[0], P02OM6_ACPMov3Flag[0], P02OM6_ACPMov3CDta[0], P02OM6_ACPMov3CUsu[0], P02OM6_ACPMov3CHor[0], P02OM6_ACPMov3DtaT[0], P02OM6_ACPMov3Chq[0], P02OM6_ACPMov3BcoC[0], P02OM6_ACPMov3CCuC[0], P02OM6_ACPMov3DspC[0], P02OM6_ACPMov3CPrg[0], P02OM6_ACPMov3FlgC[0], P02OM6_ACPMov3SaiD[0], P02OM6_ACPMov3VlrV[0], P02OM6_ACPMov3CheO[0], P02OM6_ACPMov3DOV[0], P02OM6_ACPMov3Sit[0], P02OM6_ACPMov3DtaL[0], P02OM6_ACPMov3SeqL[0], P02OM6_nCPMov3CCrC[0], P02OM6_ACPMov3CCrC[0], P02OM6_ACPMov3FilD[0], P02OM6_ACPMov3VlrC[0], P02OM6_ACPMov3FlaD[0], P02OM6_ACPMov3DCx[0], P02OM6_ACPMov3NroB[0], P02OM6_ACPMov3Rec[0], P02OM6_ACPMov3CCx[0], P02OM6_ACPMov3VlrB[0], P02OM6_ACPMov3DtPr[0], P02OM6_ACPMov3Idx[0], P02OM6_ACPMov3AudV[0], P02OM6_ACPMov3AudJ[0], P02OM6_ACPMov3AudT[0], P02OM6_ACPMov3AudU[0]});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov3");
               }
               // Cursor 6 is closed whether or not an insert ran, before cursor 4 moves on, so
               // each instalment gets a fresh probe.
               pr_default.close(6);
               pr_default.readNext(4);
            }
            pr_default.close(4);
            // CPMov4 item lines are copied the same way: cursor 5 walks the source items, cursor 8
            // probes the new key by CPMov4Ite, and cursor 9 inserts only when that probe reads
            // nothing.
            pr_default.execute(5, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CPMovDta, AV9CPMovSeq});
            // Ends when readNext finds no further item line; an entry without items skips the loop
            // entirely.
            while ( pr_default.getStatus(5) != 101 )
            {
               // With source items 1 to 4 and item 4 already under the new key, the probe on
               // AV114CPMov4Ite lets only items 1 to 3 through to the insert.
               AV114CPMov4Ite = P02OM7_ACPMov4Ite[0];
               pr_default.execute(8, new Object[] {AV11CMEmpCod, AV12CMFilCod, Gx_date, AV14Aux_CPMovSeq, AV114CPMov4Ite});
               if ( pr_default.getStatus(8) == 101 )
               {
                  context.Gx_etb = "CPMov4";
                  // Item lines keep their source values from the P02OM7 buffers. CEProCod travels
                  // as its null flag P02OM7_nCEProCod followed by P02OM7_ACEProCod.
                  pr_default.execute(9, new Object[] {AV11CMEmpCod, AV12CMFilCod, Gx_date, AV14Aux_CPMovSeq, P02OM7_ACPMov4Ite[0], P02OM7_ACPMov4CodC[0], P02OM7_nCEProCod[0], P02OM7_ACEProCod[0], P02OM7_ACPMov4CusP[0], P02OM7_ACPMov4PerD[0], P02OM7_ACPMov4CusF[0], P02OM7_ACPMov4ProD[0], P02OM7_ACPMov4TotC[0], P02OM7_ACPMov4ProP[0], P02OM7_ACPMov4Pro1[0], P02OM7_ACPMov4Pro2[0], P02OM7_ACPMov4ProQ[0], P02OM7_ACPMov4DtaT[0], P02OM7_ACPMov4FlaD[0], P02OM7_ACPMov4QtdE[0], P02OM7_ACPMov4EstA[0], P02OM7_ACPMov4EfeL[0], P02OM7_ACPMov4CusH[0], P02OM7_ACPMov4NroS[0], P02OM7_ACPMov4Ref[0], P02OM7_ACPMov4PreG[0], P02OM7_ACPMov4Lot[0], P02OM7_ACPMov4VlrI[0], P02OM7_ACPMov4Vct[0], P02OM7_ACPMov4VlIC[0], P02OM7_ACPMov4VlrD[0], P02OM7_ACPMov4CST[0], P02OM7_ACPMov4CFOP[0], P02OM7_ACPMov4BasI[0], P02OM7_ACPMov4BasS[0], P02OM7_ACPMov4AliI[0], P02OM7_ACPMov4NovP[0], P02OM7_ACPMov4Mrg[0], P02OM7_ACPMov4NCM[0], P02OM7_ACPMov4Vlr_[0], P02OM7_ACPMov4VlrF[0], P02OM7_ACPMov4AlqI[0], P02OM7_ACPMov4VlDs[0], P02OM7_ACPMov4VlrS[0], P02OM7_ACPMov4Bas_[0], P02OM7_ACPMov4_Qtd[0], P02OM7_ACPMov4_VUn[0], P02OM7_ACPMov4_VTo[0], P02OM7_ACPMov4DifV[0], P02OM7_ACPMov4AlqS[0], P02OM7_ACPMov4Und[0], P02OM7_ACPMov4VUnD[0], P02OM7_ACPMov4DesN[0], P02OM7_ACPMov4BCPi[0], P02OM7_ACPMov4BCCo[0], P02OM7_ACPMov4AlqP[0], P02OM7_ACPMov4AliC[0], P02OM7_ACPMov4ModI[0], P02OM7_ACPMov4ModS[0], P02OM7_ACPMov4CSTI[0], P02OM7_ACPMov4CstP[0], P02OM7_ACPMov4CstC[0], P02OM7_ACPMov4VTPi[0], P02OM7_ACPMov4VTCo[0], P02OM7_ACPMov4IDEP[0], P02OM7_ACPMov4CnvQ[0], P02OM7_ACPMov4CnvF[0], P02OM7_ACPMov4PerR[0], P02OM7_ACPMov4UndN[0], P02OM7_ACPMov4CnvU[0], P02OM7_ACPMov4CusD[0], P02OM7_ACPMov4P_Di[0], P02OM7_ACPMov4CSOS[0], P02OM7_ACPMov4PCrS[0], P02OM7_ACPMov4VCrS[0], P02OM7_ACPMov4QtdP[0], P02OM7_ACPMov4QtdC[0], P02OM7_ACPMov4PrcF[0], P02OM7_ACPMov4MrgT[0], P02OM7_ACPMov4CusA[0], P02OM7_ACPMov4EstK[0], P02OM7_ACPMov4ObsC[0], P02OM7_ACPMov4TnqC[0], P02OM7_ACPMov4Per_[0], P02OM7_ACPMov4Vl_A[0], P02OM7_ACPMov4_Pro[0], P02OM7_ACPMov4ProC[0], P02OM7_ACPMov4IcmD[0], P02OM7_ACPMov4FabL[0], P02OM7_ACPMov4bFCP[0], P02OM7_ACPMov4pFCP[0], P02OM7_ACPMov4vFCP[0], P02OM7_ACPMov4bSTF[0], P02OM7_ACPMov4pSTF[0], P02OM7_ACPMov4vSTF[0], P02OM7_ACPMov4bRet[0], P02OM7_ACPMov4pRet[0], P02OM7_ACPMov4vRet[0]});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
               }
               // Closed on both branches before readNext(5), as in the instalment loop.
               pr_default.close(8);
               pr_default.readNext(5);
            }
            pr_default.close(5);
         }
         // Closed here whether or not the source row was found. It stays open through both child
         // loops.
         pr_default.close(2);
         // A single commit covers every insert of this run. This procedure issues no other commit,
         // so an exception before this point leaves its inserts uncommitted here.
         context.CommitDataStores( "PCP06D");
         // Copy-back of the AV fields. Only AV11CMEmpCod and AV12CMFilCod can differ from what
         // came in, and only through pcp01a.
         aP0_CMEmpCod = AV11CMEmpCod;
         aP1_CMFilCod = AV12CMFilCod;
         aP2_CPMovDta = AV13CPMovDta;
         aP3_CPMovSeq = AV9CPMovSeq;
         // cleanup runs last, after the commit and the copy-back.
         cleanup();
      }

      /// <summary>
      /// Only delegates to the base exitApplication; execute calls it as its final step.
      /// </summary>
      public override void cleanup( )
      {
         exitApplication();
      }

      /// <summary>
      /// Builds a one-element array for each column that a read cursor returns, then the
      /// DataStoreProvider over pcp06d__default that fills them. A fetch overwrites element 0, so
      /// each array holds only the current row of its cursor. execute passes these elements
      /// directly as insert values while that row is current.
      /// </summary>
      public override void initialize( )
      {
         // Cursor 0 buffers; execute reads only P02OM2_A1CPMov1AuxS, the sequence candidate.
         P02OM2_A1CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02OM2_A1CMFilCod = new short[1] ;
         P02OM2_A1CMEmpCod = new short[1] ;
         P02OM2_A1CPMov1AuxS = new int[1] ;
         // Cursor 1 buffers for the CPMov2 probe; execute checks only the status, never these
         // values.
         P02OM3_A1CMEmpCod = new short[1] ;
         P02OM3_A1CMFilCod = new short[1] ;
         P02OM3_A1CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02OM3_A1CPMovSeq = new int[1] ;
         P02OM3_A1CPMov2Flag = new string[] {""} ;
         // Cursor 2 buffers, one per CPMov2 column. The bool arrays whose names start with n are
         // null flags, passed directly before their value in the insert list. The starting values
         // are overwritten by the first fetch.
         P02OM4_ACPMov2DtaS = new DateTime[] {DateTime.MinValue} ;
         P02OM4_ACPMov2Ped = new string[] {""} ;
         P02OM4_ACPMov2ProV = new string[] {""} ;
         P02OM4_ACPMov2DtaP = new DateTime[] {DateTime.MinValue} ;
         P02OM4_ACPMov2Flag = new string[] {""} ;
         P02OM4_ACPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P02OM4_ACPMov2SerN = new string[] {""} ;
         P02OM4_ACPMov2NroN = new long[] {0} ;
         P02OM4_ACPMov2vSTF = new decimal[] {0} ;
         P02OM4_ACPMov2LctA = new string[] {""} ;
         P02OM4_ACPMov2DtSp = new DateTime[] {DateTime.MinValue} ;
         P02OM4_ACPMov2AudV = new decimal[] {0} ;
         P02OM4_ACPMov2IcmD = new decimal[] {0} ;
         P02OM4_ACPMov2Aprv = new decimal[] {0} ;
         P02OM4_ACPMov2Per_ = new decimal[] {0} ;
         P02OM4_ACPMov2CodP = new string[] {""} ;
         P02OM4_ACPMov2VlPr = new decimal[] {0} ;
         P02OM4_ACPMov2TerD = new string[] {""} ;
         P02OM4_ACPMov2_Fil = new short[] {0} ;
         P02OM4_ACPMov2Idx = new string[] {""} ;
         P02OM4_ACPMov2VlrS = new decimal[] {0} ;
         P02OM4_ACPMov2TrtS = new string[] {""} ;
         P02OM4_ACPMov2EfeD = new string[] {""} ;
         P02OM4_ACPMov2TpPe = new string[] {""} ;
         P02OM4_ACPMov2VctP = new DateTime[] {DateTime.MinValue} ;
         P02OM4_ACPMov2NFe = new string[] {""} ;
         P02OM4_ACPMov2TST = new DateTime[] {DateTime.MinValue} ;
         P02OM4_ACPMov2DtaT = new DateTime[] {DateTime.MinValue} ;
         P02OM4_ACPMov2PrxI = new int[] {0} ;
         P02OM4_ACPMov2ImpX = new string[] {""} ;
         P02OM4_ACPMov2CliC = new long[] {0} ;
         P02OM4_ACPMov2TrtF = new string[] {""} ;
         P02OM4_ACPMov2TrtA = new string[] {""} ;
         P02OM4_ACPMov2TrtD = new string[] {""} ;
         P02OM4_ACPMov2VlrP = new decimal[] {0} ;
         P02OM4_ACPMov2Vlr_ = new decimal[] {0} ;
         P02OM4_ACPMov2FilF = new short[] {0} ;
         P02OM4_ACPMov2CodA = new string[] {""} ;
         P02OM4_ACPMov2IcmS = new decimal[] {0} ;
         P02OM4_ACPMov2VlDs = new decimal[] {0} ;
         P02OM4_ACpMov2IcmR = new decimal[] {0} ;
         P02OM4_ACPMov2Sit = new string[] {""} ;
         P02OM4_ACPMov2AliI = new decimal[] {0} ;
         P02OM4_ACPMov2VlrO = new decimal[] {0} ;
         P02OM4_ACPMov2VlIs = new decimal[] {0} ;
         P02OM4_ACPMov2ModN = new string[] {""} ;
         P02OM4_ACPMov2VlrV = new decimal[] {0} ;
         P02OM4_ACPMov2FilD = new short[] {0} ;
         P02OM4_ACPMov2VlDe = new decimal[] {0} ;
         P02OM4_ACPMov2VlrF = new decimal[] {0} ;
         P02OM4_ACPMov2SeqP = new int[] {0} ;
         P02OM4_ACPMov2UsaC = new string[] {""} ;
         P02OM4_ACPMov2CMPr = new string[] {""} ;
         P02OM4_nCPMov2CMPr = new bool[] {false} ;
         P02OM4_ACPMov2AtuP = new string[] {""} ;
         P02OM4_ACPMov2Per3 = new decimal[] {0} ;
         P02OM4_ACPMov2Per2 = new decimal[] {0} ;
         P02OM4_ACPMov2CCrC = new int[] {0} ;
         P02OM4_nCPMov2CCrC = new bool[] {false} ;
         P02OM4_ACPMov2_Per = new decimal[] {0} ;
         P02OM4_ACPMov2MedD = new short[] {0} ;
         P02OM4_ACPMov2DspC = new int[] {0} ;
         P02OM4_ACPMov2CCuC = new short[] {0} ;
         P02OM4_nCPMov2CCuC = new bool[] {false} ;
         P02OM4_ACPMov2EfeL = new string[] {""} ;
         P02OM4_ACPMov2BcoC = new short[] {0} ;
         P02OM4_nCPMov2BcoC = new bool[] {false} ;
         P02OM4_ACPMov2NroP = new short[] {0} ;
         P02OM4_ACPMov2NOpC = new short[] {0} ;
         P02OM4_ACPMov2DesC = new string[] {""} ;
         P02OM4_ACPMov2CodC = new long[] {0} ;
         P02OM4_ACPMov2Obs2 = new string[] {""} ;
         P02OM4_ACPMov2Obs3 = new string[] {""} ;
         P02OM4_ACPMov2Obs = new string[] {""} ;
         P02OM4_ACPMov2CPrg = new string[] {""} ;
         P02OM4_ACPMov2CUsu = new string[] {""} ;
         P02OM4_ACPMov2CHor = new string[] {""} ;
         P02OM4_ACPMov2CDta = new DateTime[] {DateTime.MinValue} ;
         P02OM4_ACPMov2BCIc = new decimal[] {0} ;
         P02OM4_ACPMov2VlIc = new decimal[] {0} ;
         P02OM4_ACPMov2VlrI = new decimal[] {0} ;
         P02OM4_ACPMov2VlrT = new decimal[] {0} ;
         P02OM4_ACPMov2Fil = new short[] {0} ;
         P02OM4_ACPMov2VlDu = new decimal[] {0} ;
         P02OM4_ACPMov2SgrD = new int[] {0} ;
         P02OM4_ACPMov2GrpD = new int[] {0} ;
         P02OM4_ACPMovSeq = new int[] {0} ;
         P02OM4_ACPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02OM4_ACMFilCod = new short[] {0} ;
         P02OM4_ACMEmpCod = new short[] {0} ;
         // Cursor 4 buffers: the source instalment's key columns, CPMov3Par and the columns copied
         // by the CPMov3 insert.
         P02OM6_ACPMovSeq = new int[] {0} ;
         P02OM6_ACPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02OM6_ACMFilCod = new short[] {0} ;
         P02OM6_ACMEmpCod = new short[] {0} ;
         P02OM6_ACPMov3Par = new short[] {0} ;
         P02OM6_ACPMov3CodC = new long[] {0} ;
         P02OM6_ACPMov3CCSe = new long[] {0} ;
         P02OM6_ACPMov3VlrO = new decimal[] {0} ;
         P02OM6_ACPMov3VlrA = new decimal[] {0} ;
         P02OM6_ACPMov3VlrD = new decimal[] {0} ;
         P02OM6_ACPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02OM6_ACPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P02OM6_ACPMov3Obs = new string[] {""} ;
         P02OM6_ACPMov3Flag = new string[] {""} ;
         P02OM6_ACPMov3CDta = new DateTime[] {DateTime.MinValue} ;
         P02OM6_ACPMov3CUsu = new string[] {""} ;
         P02OM6_ACPMov3CHor = new string[] {""} ;
         P02OM6_ACPMov3DtaT = new DateTime[] {DateTime.MinValue} ;
         P02OM6_ACPMov3Chq = new long[] {0} ;
         P02OM6_ACPMov3BcoC = new short[] {0} ;
         P02OM6_ACPMov3CCuC = new short[] {0} ;
         P02OM6_ACPMov3DspC = new int[] {0} ;
         P02OM6_ACPMov3CPrg = new string[] {""} ;
         P02OM6_ACPMov3FlgC = new string[] {""} ;
         P02OM6_ACPMov3CCrC = new int[] {0} ;
         P02OM6_nCPMov3CCrC = new bool[] {false} ;
         P02OM6_ACPMov3SaiD = new string[] {""} ;
         P02OM6_ACPMov3VlrV = new decimal[] {0} ;
         P02OM6_ACPMov3CheO = new short[] {0} ;
         P02OM6_ACPMov3DOV = new DateTime[] {DateTime.MinValue} ;
         P02OM6_ACPMov3Sit = new short[] {0} ;
         P02OM6_ACPMov3DtaL = new DateTime[] {DateTime.MinValue} ;
         P02OM6_ACPMov3SeqL = new int[] {0} ;
         P02OM6_ACPMov3FilD = new short[] {0} ;
         P02OM6_ACPMov3VlrC = new decimal[] {0} ;
         P02OM6_ACPMov3FlaD = new string[] {""} ;
         P02OM6_ACPMov3DCx = new DateTime[] {DateTime.MinValue} ;
         P02OM6_ACPMov3NroB = new string[] {""} ;
         P02OM6_ACPMov3Rec = new string[] {""} ;
         P02OM6_ACPMov3CCx = new string[] {""} ;
         P02OM6_ACPMov3VlrB = new decimal[] {0} ;
         P02OM6_ACPMov3DtPr = new DateTime[] {DateTime.MinValue} ;
         P02OM6_ACPMov3Idx = new string[] {""} ;
         P02OM6_ACPMov3AudV = new decimal[] {0} ;
         P02OM6_ACPMov3AudJ = new string[] {""} ;
         P02OM6_ACPMov3AudT = new DateTime[] {DateTime.MinValue} ;
         P02OM6_ACPMov3AudU = new string[] {""} ;
         // Cursor 5 buffers: the source item line's key columns, CPMov4Ite and the columns copied
         // by the CPMov4 insert, with P02OM7_nCEProCod as CEProCod's null flag.
         P02OM7_ACPMovSeq = new int[] {0} ;
         P02OM7_ACPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02OM7_ACMFilCod = new short[] {0} ;
         P02OM7_ACMEmpCod = new short[] {0} ;
         P02OM7_ACPMov4Ite = new int[] {0} ;
         P02OM7_ACPMov4CodC = new string[] {""} ;
         P02OM7_ACEProCod = new long[] {0} ;
         P02OM7_nCEProCod = new bool[] {false} ;
         P02OM7_ACPMov4CusP = new decimal[] {0} ;
         P02OM7_ACPMov4PerD = new decimal[] {0} ;
         P02OM7_ACPMov4CusF = new decimal[] {0} ;
         P02OM7_ACPMov4ProD = new string[] {""} ;
         P02OM7_ACPMov4TotC = new decimal[] {0} ;
         P02OM7_ACPMov4ProP = new decimal[] {0} ;
         P02OM7_ACPMov4Pro1 = new short[] {0} ;
         P02OM7_ACPMov4Pro2 = new decimal[] {0} ;
         P02OM7_ACPMov4ProQ = new decimal[] {0} ;
         P02OM7_ACPMov4DtaT = new DateTime[] {DateTime.MinValue} ;
         P02OM7_ACPMov4FlaD = new string[] {""} ;
         P02OM7_ACPMov4QtdE = new decimal[] {0} ;
         P02OM7_ACPMov4EstA = new decimal[] {0} ;
         P02OM7_ACPMov4EfeL = new string[] {""} ;
         P02OM7_ACPMov4CusH = new decimal[] {0} ;
         P02OM7_ACPMov4NroS = new string[] {""} ;
         P02OM7_ACPMov4Ref = new string[] {""} ;
         P02OM7_ACPMov4PreG = new decimal[] {0} ;
         P02OM7_ACPMov4Lot = new string[] {""} ;
         P02OM7_ACPMov4VlrI = new decimal[] {0} ;
         P02OM7_ACPMov4Vct = new DateTime[] {DateTime.MinValue} ;
         P02OM7_ACPMov4VlIC = new decimal[] {0} ;
         P02OM7_ACPMov4VlrD = new decimal[] {0} ;
         P02OM7_ACPMov4CST = new string[] {""} ;
         P02OM7_ACPMov4CFOP = new short[] {0} ;
         P02OM7_ACPMov4BasI = new decimal[] {0} ;
         P02OM7_ACPMov4BasS = new decimal[] {0} ;
         P02OM7_ACPMov4AliI = new decimal[] {0} ;
         P02OM7_ACPMov4NovP = new decimal[] {0} ;
         P02OM7_ACPMov4Mrg = new decimal[] {0} ;
         P02OM7_ACPMov4NCM = new int[] {0} ;
         P02OM7_ACPMov4Vlr_ = new decimal[] {0} ;
         P02OM7_ACPMov4VlrF = new decimal[] {0} ;
         P02OM7_ACPMov4AlqI = new decimal[] {0} ;
         P02OM7_ACPMov4VlDs = new decimal[] {0} ;
         P02OM7_ACPMov4VlrS = new decimal[] {0} ;
         P02OM7_ACPMov4Bas_ = new decimal[] {0} ;
         P02OM7_ACPMov4_Qtd = new decimal[] {0} ;
         P02OM7_ACPMov4_VUn = new decimal[] {0} ;
         P02OM7_ACPMov4_VTo = new decimal[] {0} ;
         P02OM7_ACPMov4DifV = new decimal[] {0} ;
         P02OM7_ACPMov4AlqS = new decimal[] {0} ;
         P02OM7_ACPMov4Und = new string[] {""} ;
         P02OM7_ACPMov4VUnD = new decimal[] {0} ;
         P02OM7_ACPMov4DesN = new string[] {""} ;
         P02OM7_ACPMov4BCPi = new decimal[] {0} ;
         P02OM7_ACPMov4BCCo = new decimal[] {0} ;
         P02OM7_ACPMov4AlqP = new decimal[] {0} ;
         P02OM7_ACPMov4AliC = new decimal[] {0} ;
         P02OM7_ACPMov4ModI = new short[] {0} ;
         P02OM7_ACPMov4ModS = new short[] {0} ;
         P02OM7_ACPMov4CSTI = new string[] {""} ;
         P02OM7_ACPMov4CstP = new string[] {""} ;
         P02OM7_ACPMov4CstC = new string[] {""} ;
         P02OM7_ACPMov4VTPi = new decimal[] {0} ;
         P02OM7_ACPMov4VTCo = new decimal[] {0} ;
         P02OM7_ACPMov4IDEP = new short[] {0} ;
         P02OM7_ACPMov4CnvQ = new decimal[] {0} ;
         P02OM7_ACPMov4CnvF = new short[] {0} ;
         P02OM7_ACPMov4PerR = new decimal[] {0} ;
         P02OM7_ACPMov4UndN = new string[] {""} ;
         P02OM7_ACPMov4CnvU = new string[] {""} ;
         P02OM7_ACPMov4CusD = new decimal[] {0} ;
         P02OM7_ACPMov4P_Di = new decimal[] {0} ;
         P02OM7_ACPMov4CSOS = new string[] {""} ;
         P02OM7_ACPMov4PCrS = new decimal[] {0} ;
         P02OM7_ACPMov4VCrS = new decimal[] {0} ;
         P02OM7_ACPMov4QtdP = new decimal[] {0} ;
         P02OM7_ACPMov4QtdC = new decimal[] {0} ;
         P02OM7_ACPMov4PrcF = new decimal[] {0} ;
         P02OM7_ACPMov4MrgT = new decimal[] {0} ;
         P02OM7_ACPMov4CusA = new decimal[] {0} ;
         P02OM7_ACPMov4EstK = new string[] {""} ;
         P02OM7_ACPMov4ObsC = new string[] {""} ;
         P02OM7_ACPMov4TnqC = new short[] {0} ;
         P02OM7_ACPMov4Per_ = new decimal[] {0} ;
         P02OM7_ACPMov4Vl_A = new decimal[] {0} ;
         P02OM7_ACPMov4_Pro = new decimal[] {0} ;
         P02OM7_ACPMov4ProC = new decimal[] {0} ;
         P02OM7_ACPMov4IcmD = new decimal[] {0} ;
         P02OM7_ACPMov4FabL = new DateTime[] {DateTime.MinValue} ;
         P02OM7_ACPMov4bFCP = new decimal[] {0} ;
         P02OM7_ACPMov4pFCP = new decimal[] {0} ;
         P02OM7_ACPMov4vFCP = new decimal[] {0} ;
         P02OM7_ACPMov4bSTF = new decimal[] {0} ;
         P02OM7_ACPMov4pSTF = new decimal[] {0} ;
         P02OM7_ACPMov4vSTF = new decimal[] {0} ;
         P02OM7_ACPMov4bRet = new decimal[] {0} ;
         P02OM7_ACPMov4pRet = new decimal[] {0} ;
         P02OM7_ACPMov4vRet = new decimal[] {0} ;
         // Anonymous buffer sets for the probes, cursor 6 and cursor 8; execute reads neither,
         // only the cursors' status.
         P02OM8_A = new Object[] {new short[1], new int[1], new DateTime[] {DateTime.MinValue}, new short[1], new short[1], new string[] {""}} ;
         P02OM10_A = new Object[] {new int[1], new int[1], new DateTime[] {DateTime.MinValue}, new short[1], new short[1], new decimal[1]} ;
         // The outer array is indexed by cursor number: 0 P02OM2, 1 P02OM3, 2 P02OM4, 3 none, 4
         // P02OM6, 5 P02OM7, 6 P02OM8_A, 7 none, 8 P02OM10_A, 9 none. The empty sets belong to the
         // insert cursors 3, 7 and 9, which return no rows. The order within each set must match
         // the columns the helper reads for that cursor. A new cursor must keep this list in step
         // with the helper's numbering.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcp06d__default(),
            new Object[][] {
                new Object[] {P02OM2_A1CPMovDta, P02OM2_A1CMFilCod, P02OM2_A1CMEmpCod, P02OM2_A1CPMov1AuxS}
               , new Object[] {P02OM3_A1CMEmpCod, P02OM3_A1CMFilCod, P02OM3_A1CPMovDta, P02OM3_A1CPMovSeq, P02OM3_A1CPMov2Flag}
               , new Object[] {P02OM4_ACPMov2DtaS, P02OM4_ACPMov2Ped, P02OM4_ACPMov2ProV, P02OM4_ACPMov2DtaP, P02OM4_ACPMov2Flag, P02OM4_ACPMov2DtaN, P02OM4_ACPMov2SerN, P02OM4_ACPMov2NroN, P02OM4_ACPMov2vSTF, P02OM4_ACPMov2LctA, P02OM4_ACPMov2DtSp, P02OM4_ACPMov2AudV, P02OM4_ACPMov2IcmD, P02OM4_ACPMov2Aprv, P02OM4_ACPMov2Per_, P02OM4_ACPMov2CodP, P02OM4_ACPMov2VlPr, P02OM4_ACPMov2TerD, P02OM4_ACPMov2_Fil, P02OM4_ACPMov2Idx, P02OM4_ACPMov2VlrS, P02OM4_ACPMov2TrtS, P02OM4_ACPMov2EfeD, P02OM4_ACPMov2TpPe, P02OM4_ACPMov2VctP, P02OM4_ACPMov2NFe, P02OM4_ACPMov2TST, P02OM4_ACPMov2DtaT, P02OM4_ACPMov2PrxI, P02OM4_ACPMov2ImpX, P02OM4_ACPMov2CliC, P02OM4_ACPMov2TrtF, P02OM4_ACPMov2TrtA, P02OM4_ACPMov2TrtD, P02OM4_ACPMov2VlrP, P02OM4_ACPMov2Vlr_, P02OM4_ACPMov2FilF, P02OM4_ACPMov2CodA, P02OM4_ACPMov2IcmS, P02OM4_ACPMov2VlDs, P02OM4_ACpMov2IcmR, P02OM4_ACPMov2Sit, P02OM4_ACPMov2AliI, P02OM4_ACPMov2VlrO, P02OM4_ACPMov2VlIs, P02OM4_ACPMov2ModN, P02OM4_ACPMov2VlrV, P02OM4_ACPMov2FilD, P02OM4_ACPMov2VlDe, P02OM4_ACPMov2VlrF, P02OM4_ACPMov2SeqP, P02OM4_ACPMov2UsaC, P02OM4_ACPMov2CMPr, P02OM4_nCPMov2CMPr, P02OM4_ACPMov2AtuP, P02OM4_ACPMov2Per3, P02OM4_ACPMov2Per2, P02OM4_ACPMov2CCrC, P02OM4_nCPMov2CCrC, P02OM4_ACPMov2_Per, P02OM4_ACPMov2MedD, P02OM4_ACPMov2DspC, P02OM4_ACPMov2CCuC, P02OM4_nCPMov2CCuC, P02OM4_ACPMov2EfeL, P02OM4_ACPMov2BcoC, P02OM4_nCPMov2BcoC, P02OM4_ACPMov2NroP, P02OM4_ACPMov2NOpC, P02OM4_ACPMov2DesC, P02OM4_ACPMov2CodC, P02OM4_ACPMov2Obs2, P02OM4_ACPMov2Obs3, P02OM4_ACPMov2Obs, P02OM4_ACPMov2CPrg, P02OM4_ACPMov2CUsu, P02OM4_ACPMov2CHor, P02OM4_ACPMov2CDta, P02OM4_ACPMov2BCIc, P02OM4_ACPMov2VlIc, P02OM4_ACPMov2VlrI, P02OM4_ACPMov2VlrT, P02OM4_ACPMov2Fil, P02OM4_ACPMov2VlDu, P02OM4_ACPMov2SgrD, P02OM4_ACPMov2GrpD, P02OM4_ACPMovSeq, P02OM4_ACPMovDta, P02OM4_ACMFilCod, P02OM4_ACMEmpCod}
               , new Object[] {}
               , new Object[] {P02OM6_ACPMovSeq, P02OM6_ACPMovDta, P02OM6_ACMFilCod, P02OM6_ACMEmpCod, P02OM6_ACPMov3Par, P02OM6_ACPMov3CodC, P02OM6_ACPMov3CCSe, P02OM6_ACPMov3VlrO, P02OM6_ACPMov3VlrA, P02OM6_ACPMov3VlrD, P02OM6_ACPMov3DtaV, P02OM6_ACPMov3DtaP, P02OM6_ACPMov3Obs, P02OM6_ACPMov3Flag, P02OM6_ACPMov3CDta, P02OM6_ACPMov3CUsu, P02OM6_ACPMov3CHor, P02OM6_ACPMov3DtaT, P02OM6_ACPMov3Chq, P02OM6_ACPMov3BcoC, P02OM6_ACPMov3CCuC, P02OM6_ACPMov3DspC, P02OM6_ACPMov3CPrg, P02OM6_ACPMov3FlgC, P02OM6_ACPMov3CCrC, P02OM6_nCPMov3CCrC, P02OM6_ACPMov3SaiD, P02OM6_ACPMov3VlrV, P02OM6_ACPMov3CheO, P02OM6_ACPMov3DOV, P02OM6_ACPMov3Sit, P02OM6_ACPMov3DtaL, P02OM6_ACPMov3SeqL, P02OM6_ACPMov3FilD, P02OM6_ACPMov3VlrC, P02OM6_ACPMov3FlaD, P02OM6_ACPMov3DCx, P02OM6_ACPMov3NroB, P02OM6_ACPMov3Rec, P02OM6_ACPMov3CCx, P02OM6_ACPMov3VlrB, P02OM6_ACPMov3DtPr, P02OM6_ACPMov3Idx, P02OM6_ACPMov3AudV, P02OM6_ACPMov3AudJ, P02OM6_ACPMov3AudT, P02OM6_ACPMov3AudU}
               , new Object[] {P02OM7_ACPMovSeq, P02OM7_ACPMovDta, P02OM7_ACMFilCod, P02OM7_ACMEmpCod, P02OM7_ACPMov4Ite, P02OM7_ACPMov4CodC, P02OM7_ACEProCod, P02OM7_nCEProCod, P02OM7_ACPMov4CusP, P02OM7_ACPMov4PerD, P02OM7_ACPMov4CusF, P02OM7_ACPMov4ProD, P02OM7_ACPMov4TotC, P02OM7_ACPMov4ProP, P02OM7_ACPMov4Pro1, P02OM7_ACPMov4Pro2, P02OM7_ACPMov4ProQ, P02OM7_ACPMov4DtaT, P02OM7_ACPMov4FlaD, P02OM7_ACPMov4QtdE, P02OM7_ACPMov4EstA, P02OM7_ACPMov4EfeL, P02OM7_ACPMov4CusH, P02OM7_ACPMov4NroS, P02OM7_ACPMov4Ref, P02OM7_ACPMov4PreG, P02OM7_ACPMov4Lot, P02OM7_ACPMov4VlrI, P02OM7_ACPMov4Vct, P02OM7_ACPMov4VlIC, P02OM7_ACPMov4VlrD, P02OM7_ACPMov4CST, P02OM7_ACPMov4CFOP, P02OM7_ACPMov4BasI, P02OM7_ACPMov4BasS, P02OM7_ACPMov4AliI, P02OM7_ACPMov4NovP, P02OM7_ACPMov4Mrg, P02OM7_ACPMov4NCM, P02OM7_ACPMov4Vlr_, P02OM7_ACPMov4VlrF, P02OM7_ACPMov4AlqI, P02OM7_ACPMov4VlDs, P02OM7_ACPMov4VlrS, P02OM7_ACPMov4Bas_, P02OM7_ACPMov4_Qtd, P02OM7_ACPMov4_VUn, P02OM7_ACPMov4_VTo, P02OM7_ACPMov4DifV, P02OM7_ACPMov4AlqS, P02OM7_ACPMov4Und, P02OM7_ACPMov4VUnD, P02OM7_ACPMov4DesN, P02OM7_ACPMov4BCPi, P02OM7_ACPMov4BCCo, P02OM7_ACPMov4AlqP, P02OM7_ACPMov4AliC, P02OM7_ACPMov4ModI, P02OM7_ACPMov4ModS, P02OM7_ACPMov4CSTI, P02OM7_ACPMov4CstP, P02OM7_ACPMov4CstC, P02OM7_ACPMov4VTPi, P02OM7_ACPMov4VTCo, P02OM7_ACPMov4IDEP, P02OM7_ACPMov4CnvQ, P02OM7_ACPMov4CnvF, P02OM7_ACPMov4PerR, P02OM7_ACPMov4UndN, P02OM7_ACPMov4CnvU, P02OM7_ACPMov4CusD, P02OM7_ACPMov4P_Di, P02OM7_ACPMov4CSOS, P02OM7_ACPMov4PCrS, P02OM7_ACPMov4VCrS, P02OM7_ACPMov4QtdP, P02OM7_ACPMov4QtdC, P02OM7_ACPMov4PrcF, P02OM7_ACPMov4MrgT, P02OM7_ACPMov4CusA, P02OM7_ACPMov4EstK, P02OM7_ACPMov4ObsC, P02OM7_ACPMov4TnqC, P02OM7_ACPMov4Per_, P02OM7_ACPMov4Vl_A, P02OM7_ACPMov4_Pro, P02OM7_ACPMov4ProC, P02OM7_ACPMov4IcmD, P02OM7_ACPMov4FabL, P02OM7_ACPMov4bFCP, P02OM7_ACPMov4pFCP, P02OM7_ACPMov4vFCP, P02OM7_ACPMov4bSTF, P02OM7_ACPMov4pSTF, P02OM7_ACPMov4vSTF, P02OM7_ACPMov4bRet, P02OM7_ACPMov4pRet, P02OM7_ACPMov4vRet}
               , P02OM8_A
               , new Object[] {}
               , P02OM10_A
               , new Object[] {}
            }
         );
      }

      /// <summary>
      /// Source key as passed in; AV11CMEmpCod and AV12CMFilCod are also the company and branch of
      /// every inserted row.
      /// </summary>
      private short AV11CMEmpCod ;
      private short AV12CMFilCod ;
      private DateTime AV13CPMovDta ;
      private int AV9CPMovSeq ;
      /// <summary>
      /// Sequence of the copy: the candidate for which cursor 1 found no CPMov2 row, or 0 when
      /// cursor 0 read nothing on the last pass.
      /// </summary>
      private int AV14Aux_CPMovSeq ;
      /// <summary>
      /// Number of the instalment, or below it the item line, being probed under the new key;
      /// refreshed on each row of cursor 4 or 5.
      /// </summary>
      private short AV115CPMov3Par ;
      private int AV114CPMov4Ite ;
      /// <summary>
      /// Today's date for this context, taken once per run; every copy uses it as CPMovDta.
      /// </summary>
      private DateTime Gx_date ;
      /// <summary>
      /// P02OM2 arrays serve cursor 0, P02OM3 cursor 1, P02OM4 cursor 2, P02OM6 cursor 4 and P02OM7
      /// cursor 5; pr_default fills each in place.
      /// </summary>
      private DateTime[] P02OM2_A1CPMovDta ;
      private short[] P02OM2_A1CMFilCod ;
      private short[] P02OM2_A1CMEmpCod ;
      private int[] P02OM2_A1CPMov1AuxS ;
      private short[] P02OM3_A1CMEmpCod ;
      private short[] P02OM3_A1CMFilCod ;
      private DateTime[] P02OM3_A1CPMovDta ;
      private int[] P02OM3_A1CPMovSeq ;
      private string[] P02OM3_A1CPMov2Flag ;
      /// <summary>
      /// Object arrays of typed one-element arrays for the probe cursors 6 and 8.
      /// </summary>
      private Object[] P02OM8_A ;
      private Object[] P02OM10_A ;
      private DateTime[] P02OM4_ACPMov2DtaS ;
      private string[] P02OM4_ACPMov2Ped ;
      private string[] P02OM4_ACPMov2ProV ;
      private DateTime[] P02OM4_ACPMov2DtaP ;
      private string[] P02OM4_ACPMov2Flag ;
      private DateTime[] P02OM4_ACPMov2DtaN ;
      private string[] P02OM4_ACPMov2SerN ;
      private long[] P02OM4_ACPMov2NroN ;
      private decimal[] P02OM4_ACPMov2vSTF ;
      private string[] P02OM4_ACPMov2LctA ;
      private DateTime[] P02OM4_ACPMov2DtSp ;
      private decimal[] P02OM4_ACPMov2AudV ;
      private decimal[] P02OM4_ACPMov2IcmD ;
      private decimal[] P02OM4_ACPMov2Aprv ;
      private decimal[] P02OM4_ACPMov2Per_ ;
      private string[] P02OM4_ACPMov2CodP ;
      private decimal[] P02OM4_ACPMov2VlPr ;
      private string[] P02OM4_ACPMov2TerD ;
      private short[] P02OM4_ACPMov2_Fil ;
      private string[] P02OM4_ACPMov2Idx ;
      private decimal[] P02OM4_ACPMov2VlrS ;
      private string[] P02OM4_ACPMov2TrtS ;
      private string[] P02OM4_ACPMov2EfeD ;
      private string[] P02OM4_ACPMov2TpPe ;
      private DateTime[] P02OM4_ACPMov2VctP ;
      private string[] P02OM4_ACPMov2NFe ;
      private DateTime[] P02OM4_ACPMov2TST ;
      private DateTime[] P02OM4_ACPMov2DtaT ;
      private int[] P02OM4_ACPMov2PrxI ;
      private string[] P02OM4_ACPMov2ImpX ;
      private long[] P02OM4_ACPMov2CliC ;
      private string[] P02OM4_ACPMov2TrtF ;
      private string[] P02OM4_ACPMov2TrtA ;
      private string[] P02OM4_ACPMov2TrtD ;
      private decimal[] P02OM4_ACPMov2VlrP ;
      private decimal[] P02OM4_ACPMov2Vlr_ ;
      private short[] P02OM4_ACPMov2FilF ;
      private string[] P02OM4_ACPMov2CodA ;
      private decimal[] P02OM4_ACPMov2IcmS ;
      private decimal[] P02OM4_ACPMov2VlDs ;
      private decimal[] P02OM4_ACpMov2IcmR ;
      private string[] P02OM4_ACPMov2Sit ;
      private decimal[] P02OM4_ACPMov2AliI ;
      private decimal[] P02OM4_ACPMov2VlrO ;
      private decimal[] P02OM4_ACPMov2VlIs ;
      private string[] P02OM4_ACPMov2ModN ;
      private decimal[] P02OM4_ACPMov2VlrV ;
      private short[] P02OM4_ACPMov2FilD ;
      private decimal[] P02OM4_ACPMov2VlDe ;
      private decimal[] P02OM4_ACPMov2VlrF ;
      private int[] P02OM4_ACPMov2SeqP ;
      private string[] P02OM4_ACPMov2UsaC ;
      private string[] P02OM4_ACPMov2CMPr ;
      private bool[] P02OM4_nCPMov2CMPr ;
      private string[] P02OM4_ACPMov2AtuP ;
      private decimal[] P02OM4_ACPMov2Per3 ;
      private decimal[] P02OM4_ACPMov2Per2 ;
      private int[] P02OM4_ACPMov2CCrC ;
      private bool[] P02OM4_nCPMov2CCrC ;
      private decimal[] P02OM4_ACPMov2_Per ;
      private short[] P02OM4_ACPMov2MedD ;
      private int[] P02OM4_ACPMov2DspC ;
      private short[] P02OM4_ACPMov2CCuC ;
      private bool[] P02OM4_nCPMov2CCuC ;
      private string[] P02OM4_ACPMov2EfeL ;
      private short[] P02OM4_ACPMov2BcoC ;
      private bool[] P02OM4_nCPMov2BcoC ;
      private short[] P02OM4_ACPMov2NroP ;
      private short[] P02OM4_ACPMov2NOpC ;
      private string[] P02OM4_ACPMov2DesC ;
      private long[] P02OM4_ACPMov2CodC ;
      private string[] P02OM4_ACPMov2Obs2 ;
      private string[] P02OM4_ACPMov2Obs3 ;
      private string[] P02OM4_ACPMov2Obs ;
      private string[] P02OM4_ACPMov2CPrg ;
      private string[] P02OM4_ACPMov2CUsu ;
      private string[] P02OM4_ACPMov2CHor ;
      private DateTime[] P02OM4_ACPMov2CDta ;
      private decimal[] P02OM4_ACPMov2BCIc ;
      private decimal[] P02OM4_ACPMov2VlIc ;
      private decimal[] P02OM4_ACPMov2VlrI ;
      private decimal[] P02OM4_ACPMov2VlrT ;
      private short[] P02OM4_ACPMov2Fil ;
      private decimal[] P02OM4_ACPMov2VlDu ;
      private int[] P02OM4_ACPMov2SgrD ;
      private int[] P02OM4_ACPMov2GrpD ;
      private int[] P02OM4_ACPMovSeq ;
      private DateTime[] P02OM4_ACPMovDta ;
      private short[] P02OM4_ACMFilCod ;
      private short[] P02OM4_ACMEmpCod ;
      private int[] P02OM6_ACPMovSeq ;
      private DateTime[] P02OM6_ACPMovDta ;
      private short[] P02OM6_ACMFilCod ;
      private short[] P02OM6_ACMEmpCod ;
      private short[] P02OM6_ACPMov3Par ;
      private long[] P02OM6_ACPMov3CodC ;
      private long[] P02OM6_ACPMov3CCSe ;
      private decimal[] P02OM6_ACPMov3VlrO ;
      private decimal[] P02OM6_ACPMov3VlrA ;
      private decimal[] P02OM6_ACPMov3VlrD ;
      private DateTime[] P02OM6_ACPMov3DtaV ;
      private DateTime[] P02OM6_ACPMov3DtaP ;
      private string[] P02OM6_ACPMov3Obs ;
      private string[] P02OM6_ACPMov3Flag ;
      private DateTime[] P02OM6_ACPMov3CDta ;
      private string[] P02OM6_ACPMov3CUsu ;
      private string[] P02OM6_ACPMov3CHor ;
      private DateTime[] P02OM6_ACPMov3DtaT ;
      private long[] P02OM6_ACPMov3Chq ;
      private short[] P02OM6_ACPMov3BcoC ;
      private short[] P02OM6_ACPMov3CCuC ;
      private int[] P02OM6_ACPMov3DspC ;
      private string[] P02OM6_ACPMov3CPrg ;
      private string[] P02OM6_ACPMov3FlgC ;
      private int[] P02OM6_ACPMov3CCrC ;
      private bool[] P02OM6_nCPMov3CCrC ;
      private string[] P02OM6_ACPMov3SaiD ;
      private decimal[] P02OM6_ACPMov3VlrV ;
      private short[] P02OM6_ACPMov3CheO ;
      private DateTime[] P02OM6_ACPMov3DOV ;
      private short[] P02OM6_ACPMov3Sit ;
      private DateTime[] P02OM6_ACPMov3DtaL ;
      private int[] P02OM6_ACPMov3SeqL ;
      private short[] P02OM6_ACPMov3FilD ;
      private decimal[] P02OM6_ACPMov3VlrC ;
      private string[] P02OM6_ACPMov3FlaD ;
      private DateTime[] P02OM6_ACPMov3DCx ;
      private string[] P02OM6_ACPMov3NroB ;
      private string[] P02OM6_ACPMov3Rec ;
      private string[] P02OM6_ACPMov3CCx ;
      private decimal[] P02OM6_ACPMov3VlrB ;
      private DateTime[] P02OM6_ACPMov3DtPr ;
      private string[] P02OM6_ACPMov3Idx ;
      private decimal[] P02OM6_ACPMov3AudV ;
      private string[] P02OM6_ACPMov3AudJ ;
      private DateTime[] P02OM6_ACPMov3AudT ;
      private string[] P02OM6_ACPMov3AudU ;
      private int[] P02OM7_ACPMovSeq ;
      private DateTime[] P02OM7_ACPMovDta ;
      private short[] P02OM7_ACMFilCod ;
      private short[] P02OM7_ACMEmpCod ;
      private int[] P02OM7_ACPMov4Ite ;
      private string[] P02OM7_ACPMov4CodC ;
      private long[] P02OM7_ACEProCod ;
      private bool[] P02OM7_nCEProCod ;
      private decimal[] P02OM7_ACPMov4CusP ;
      private decimal[] P02OM7_ACPMov4PerD ;
      private decimal[] P02OM7_ACPMov4CusF ;
      private string[] P02OM7_ACPMov4ProD ;
      private decimal[] P02OM7_ACPMov4TotC ;
      private decimal[] P02OM7_ACPMov4ProP ;
      private short[] P02OM7_ACPMov4Pro1 ;
      private decimal[] P02OM7_ACPMov4Pro2 ;
      private decimal[] P02OM7_ACPMov4ProQ ;
      private DateTime[] P02OM7_ACPMov4DtaT ;
      private string[] P02OM7_ACPMov4FlaD ;
      private decimal[] P02OM7_ACPMov4QtdE ;
      private decimal[] P02OM7_ACPMov4EstA ;
      private string[] P02OM7_ACPMov4EfeL ;
      private decimal[] P02OM7_ACPMov4CusH ;
      private string[] P02OM7_ACPMov4NroS ;
      private string[] P02OM7_ACPMov4Ref ;
      private decimal[] P02OM7_ACPMov4PreG ;
      private string[] P02OM7_ACPMov4Lot ;
      private decimal[] P02OM7_ACPMov4VlrI ;
      private DateTime[] P02OM7_ACPMov4Vct ;
      private decimal[] P02OM7_ACPMov4VlIC ;
      private decimal[] P02OM7_ACPMov4VlrD ;
      private string[] P02OM7_ACPMov4CST ;
      private short[] P02OM7_ACPMov4CFOP ;
      private decimal[] P02OM7_ACPMov4BasI ;
      private decimal[] P02OM7_ACPMov4BasS ;
      private decimal[] P02OM7_ACPMov4AliI ;
      private decimal[] P02OM7_ACPMov4NovP ;
      private decimal[] P02OM7_ACPMov4Mrg ;
      private int[] P02OM7_ACPMov4NCM ;
      private decimal[] P02OM7_ACPMov4Vlr_ ;
      private decimal[] P02OM7_ACPMov4VlrF ;
      private decimal[] P02OM7_ACPMov4AlqI ;
      private decimal[] P02OM7_ACPMov4VlDs ;
      private decimal[] P02OM7_ACPMov4VlrS ;
      private decimal[] P02OM7_ACPMov4Bas_ ;
      private decimal[] P02OM7_ACPMov4_Qtd ;
      private decimal[] P02OM7_ACPMov4_VUn ;
      private decimal[] P02OM7_ACPMov4_VTo ;
      private decimal[] P02OM7_ACPMov4DifV ;
      private decimal[] P02OM7_ACPMov4AlqS ;
      private string[] P02OM7_ACPMov4Und ;
      private decimal[] P02OM7_ACPMov4VUnD ;
      private string[] P02OM7_ACPMov4DesN ;
      private decimal[] P02OM7_ACPMov4BCPi ;
      private decimal[] P02OM7_ACPMov4BCCo ;
      private decimal[] P02OM7_ACPMov4AlqP ;
      private decimal[] P02OM7_ACPMov4AliC ;
      private short[] P02OM7_ACPMov4ModI ;
      private short[] P02OM7_ACPMov4ModS ;
      private string[] P02OM7_ACPMov4CSTI ;
      private string[] P02OM7_ACPMov4CstP ;
      private string[] P02OM7_ACPMov4CstC ;
      private decimal[] P02OM7_ACPMov4VTPi ;
      private decimal[] P02OM7_ACPMov4VTCo ;
      private short[] P02OM7_ACPMov4IDEP ;
      private decimal[] P02OM7_ACPMov4CnvQ ;
      private short[] P02OM7_ACPMov4CnvF ;
      private decimal[] P02OM7_ACPMov4PerR ;
      private string[] P02OM7_ACPMov4UndN ;
      private string[] P02OM7_ACPMov4CnvU ;
      private decimal[] P02OM7_ACPMov4CusD ;
      private decimal[] P02OM7_ACPMov4P_Di ;
      private string[] P02OM7_ACPMov4CSOS ;
      private decimal[] P02OM7_ACPMov4PCrS ;
      private decimal[] P02OM7_ACPMov4VCrS ;
      private decimal[] P02OM7_ACPMov4QtdP ;
      private decimal[] P02OM7_ACPMov4QtdC ;
      private decimal[] P02OM7_ACPMov4PrcF ;
      private decimal[] P02OM7_ACPMov4MrgT ;
      private decimal[] P02OM7_ACPMov4CusA ;
      private string[] P02OM7_ACPMov4EstK ;
      private string[] P02OM7_ACPMov4ObsC ;
      private short[] P02OM7_ACPMov4TnqC ;
      private decimal[] P02OM7_ACPMov4Per_ ;
      private decimal[] P02OM7_ACPMov4Vl_A ;
      private decimal[] P02OM7_ACPMov4_Pro ;
      private decimal[] P02OM7_ACPMov4ProC ;
      private decimal[] P02OM7_ACPMov4IcmD ;
      private DateTime[] P02OM7_ACPMov4FabL ;
      private decimal[] P02OM7_ACPMov4bFCP ;
      private decimal[] P02OM7_ACPMov4pFCP ;
      private decimal[] P02OM7_ACPMov4vFCP ;
      private decimal[] P02OM7_ACPMov4bSTF ;
      private decimal[] P02OM7_ACPMov4pSTF ;
      private decimal[] P02OM7_ACPMov4vSTF ;
      private decimal[] P02OM7_ACPMov4bRet ;
      private decimal[] P02OM7_ACPMov4pRet ;
      private decimal[] P02OM7_ACPMov4vRet ;
      /// <summary>
      /// The Default data store, used here only for smart-cache change flags.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the helper's cursors by number and fills the buffer sets listed in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }
}
