/*
 * Fills the form's attribute fields (prefixed A) from database cursors and keeps matching copies
 * of them in fields prefixed Z. Load4S153 reads one detail row by its five-part key, copies the
 * returned values into the A fields, snapshots them through ZM4S153 and then runs
 * OnLoadActions4S153. standaloneNotModal makes many editors read-only and resolves the branch, the
 * purchase header and several description lookups in a fixed order, because each later lookup is
 * keyed by values the header load supplies. standaloneModal sets defaults such as the current date
 * and time, refuses delete mode and, in insert mode, looks up one more description. ZM4S153 picks
 * which group of Z fields to refresh from the number it is given.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;


namespace GeneXus.Programs
{
   public partial class ttcp01d : GXTransaction
   {
      /// <summary>
      /// Copies values into the Z fields in groups chosen by GX_JID: 97 covers the CPMov3 detail
      /// columns, 99 the CPMov2 header columns, 0 both of those groups, and -97 every A field
      /// listed in its block, including key parts and lookup descriptions; any other number changes
      /// nothing. For example, ZM4S153(0) in update mode runs the first two blocks, reading from
      /// the T004S7 and T004S10 buffers, and skips the -97 block.
      /// </summary>
      protected void ZM4S153( short GX_JID )
      {
         if ( ( GX_JID == 97 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot is taken from index 0 of the T004S7 buffers, so a
            // cursor must have filled them before this call; in insert mode there is no stored row
            // to read, and the current A values are copied instead.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2538CPMov3FilD = T004S7_A2538CPMov3FilD[0];
               Z2513CPMov3DtaP = T004S7_A2513CPMov3DtaP[0];
               Z2519CPMov3DtaT = T004S7_A2519CPMov3DtaT[0];
               Z2515CPMov3Flag = T004S7_A2515CPMov3Flag[0];
               Z2533CPMov3Sit = T004S7_A2533CPMov3Sit[0];
               Z2507CPMov3CodC = T004S7_A2507CPMov3CodC[0];
               Z2516CPMov3CDta = T004S7_A2516CPMov3CDta[0];
               Z2518CPMov3CHor = T004S7_A2518CPMov3CHor[0];
               Z2526CPMov3CPrg = T004S7_A2526CPMov3CPrg[0];
               Z2534CPMov3DtaL = T004S7_A2534CPMov3DtaL[0];
               Z2521CPMov3BcoC = T004S7_A2521CPMov3BcoC[0];
               Z2528CPMov3SaiD = T004S7_A2528CPMov3SaiD[0];
               Z2530CPMov3CheO = T004S7_A2530CPMov3CheO[0];
               Z8581CPMov3AudJ = T004S7_A8581CPMov3AudJ[0];
               Z8582CPMov3AudT = T004S7_A8582CPMov3AudT[0];
               Z2524CPMov3DspC = T004S7_A2524CPMov3DspC[0];
               Z2509CPMov3VlrO = T004S7_A2509CPMov3VlrO[0];
               Z2510CPMov3VlrA = T004S7_A2510CPMov3VlrA[0];
               Z2511CPMov3VlrD = T004S7_A2511CPMov3VlrD[0];
               Z2512CPMov3DtaV = T004S7_A2512CPMov3DtaV[0];
               Z2514CPMov3Obs = T004S7_A2514CPMov3Obs[0];
               Z2520CPMov3Chq = T004S7_A2520CPMov3Chq[0];
               Z2517CPMov3CUsu = T004S7_A2517CPMov3CUsu[0];
               Z2535CPMov3SeqL = T004S7_A2535CPMov3SeqL[0];
               Z2522CPMov3CCuC = T004S7_A2522CPMov3CCuC[0];
               Z2508CPMov3CCSe = T004S7_A2508CPMov3CCSe[0];
               Z2531CPMov3DOV = T004S7_A2531CPMov3DOV[0];
               Z2539CPMov3VlrC = T004S7_A2539CPMov3VlrC[0];
               Z6924CPMov3VlrB = T004S7_A6924CPMov3VlrB[0];
               Z8310CPMov3Idx = T004S7_A8310CPMov3Idx[0];
               Z2536CPMov3CCrC = T004S7_A2536CPMov3CCrC[0];
            }
            else
            {
               Z2538CPMov3FilD = A2538CPMov3FilD;
               Z2513CPMov3DtaP = A2513CPMov3DtaP;
               Z2519CPMov3DtaT = A2519CPMov3DtaT;
               Z2515CPMov3Flag = A2515CPMov3Flag;
               Z2533CPMov3Sit = A2533CPMov3Sit;
               Z2507CPMov3CodC = A2507CPMov3CodC;
               Z2516CPMov3CDta = A2516CPMov3CDta;
               Z2518CPMov3CHor = A2518CPMov3CHor;
               Z2526CPMov3CPrg = A2526CPMov3CPrg;
               Z2534CPMov3DtaL = A2534CPMov3DtaL;
               Z2521CPMov3BcoC = A2521CPMov3BcoC;
               Z2528CPMov3SaiD = A2528CPMov3SaiD;
               Z2530CPMov3CheO = A2530CPMov3CheO;
               Z8581CPMov3AudJ = A8581CPMov3AudJ;
               Z8582CPMov3AudT = A8582CPMov3AudT;
               Z2524CPMov3DspC = A2524CPMov3DspC;
               Z2509CPMov3VlrO = A2509CPMov3VlrO;
               Z2510CPMov3VlrA = A2510CPMov3VlrA;
               Z2511CPMov3VlrD = A2511CPMov3VlrD;
               Z2512CPMov3DtaV = A2512CPMov3DtaV;
               Z2514CPMov3Obs = A2514CPMov3Obs;
               Z2520CPMov3Chq = A2520CPMov3Chq;
               Z2517CPMov3CUsu = A2517CPMov3CUsu;
               Z2535CPMov3SeqL = A2535CPMov3SeqL;
               Z2522CPMov3CCuC = A2522CPMov3CCuC;
               Z2508CPMov3CCSe = A2508CPMov3CCSe;
               Z2531CPMov3DOV = A2531CPMov3DOV;
               Z2539CPMov3VlrC = A2539CPMov3VlrC;
               Z6924CPMov3VlrB = A6924CPMov3VlrB;
               Z8310CPMov3Idx = A8310CPMov3Idx;
               Z2536CPMov3CCrC = A2536CPMov3CCrC;
            }
         }
         // This block reads T004S10 in every mode, including insert, so the caller has to execute
         // the header cursor first; standaloneNotModal calls this with 99 immediately after
         // executing cursor 8.
         if ( ( GX_JID == 99 ) || ( GX_JID == 0 ) )
         {
            Z2505CPMov2DtaT = T004S10_A2505CPMov2DtaT[0];
            Z9071CPMov2DtSp = T004S10_A9071CPMov2DtSp[0];
            Z2455CPMov2DspC = T004S10_A2455CPMov2DspC[0];
            Z2428CPMov2Fil = T004S10_A2428CPMov2Fil[0];
            Z1327CPMov2VlrT = T004S10_A1327CPMov2VlrT[0];
            Z2429CPMov2VlrI = T004S10_A2429CPMov2VlrI[0];
            Z2430CPMov2VlIc = T004S10_A2430CPMov2VlIc[0];
            Z2432CPMov2CDta = T004S10_A2432CPMov2CDta[0];
            Z2433CPMov2CHor = T004S10_A2433CPMov2CHor[0];
            Z2434CPMov2CUsu = T004S10_A2434CPMov2CUsu[0];
            Z2421CPMov2GrpD = T004S10_A2421CPMov2GrpD[0];
            Z2423CPMov2SgrD = T004S10_A2423CPMov2SgrD[0];
            Z2435CPMov2CPrg = T004S10_A2435CPMov2CPrg[0];
            Z2436CPMov2NroN = T004S10_A2436CPMov2NroN[0];
            Z2438CPMov2SerN = T004S10_A2438CPMov2SerN[0];
            Z2439CPMov2DtaN = T004S10_A2439CPMov2DtaN[0];
            Z2440CPMov2Obs = T004S10_A2440CPMov2Obs[0];
            Z2444CPMov2DesC = T004S10_A2444CPMov2DesC[0];
            Z2503CPMov2Ped = T004S10_A2503CPMov2Ped[0];
            Z9232CPMov2LctA = T004S10_A9232CPMov2LctA[0];
            Z2443CPMov2CodC = T004S10_A2443CPMov2CodC[0];
            Z2449CPMov2BcoC = T004S10_A2449CPMov2BcoC[0];
            Z2454CPMov2CCuC = T004S10_A2454CPMov2CCuC[0];
         }
         // Load4S153 calls this branch after it finds a row, at which point the A fields hold
         // exactly what was just read, so Z ends up equal to the loaded row. Unlike the other
         // branches, it also copies the key fields (company, branch, date, sequence, CPMov3Par)
         // and the descriptive fields from related tables.
         if ( GX_JID == -97 )
         {
            Z2532CPMov3Par = A2532CPMov3Par;
            Z2538CPMov3FilD = A2538CPMov3FilD;
            Z2513CPMov3DtaP = A2513CPMov3DtaP;
            Z2519CPMov3DtaT = A2519CPMov3DtaT;
            Z2515CPMov3Flag = A2515CPMov3Flag;
            Z2533CPMov3Sit = A2533CPMov3Sit;
            Z2507CPMov3CodC = A2507CPMov3CodC;
            Z2516CPMov3CDta = A2516CPMov3CDta;
            Z2518CPMov3CHor = A2518CPMov3CHor;
            Z2526CPMov3CPrg = A2526CPMov3CPrg;
            Z2534CPMov3DtaL = A2534CPMov3DtaL;
            Z2521CPMov3BcoC = A2521CPMov3BcoC;
            Z2528CPMov3SaiD = A2528CPMov3SaiD;
            Z2530CPMov3CheO = A2530CPMov3CheO;
            Z8581CPMov3AudJ = A8581CPMov3AudJ;
            Z8582CPMov3AudT = A8582CPMov3AudT;
            Z2524CPMov3DspC = A2524CPMov3DspC;
            Z2509CPMov3VlrO = A2509CPMov3VlrO;
            Z2510CPMov3VlrA = A2510CPMov3VlrA;
            Z2511CPMov3VlrD = A2511CPMov3VlrD;
            Z2512CPMov3DtaV = A2512CPMov3DtaV;
            Z2514CPMov3Obs = A2514CPMov3Obs;
            Z2520CPMov3Chq = A2520CPMov3Chq;
            Z2517CPMov3CUsu = A2517CPMov3CUsu;
            Z2535CPMov3SeqL = A2535CPMov3SeqL;
            Z2522CPMov3CCuC = A2522CPMov3CCuC;
            Z2508CPMov3CCSe = A2508CPMov3CCSe;
            Z2531CPMov3DOV = A2531CPMov3DOV;
            Z2539CPMov3VlrC = A2539CPMov3VlrC;
            Z6924CPMov3VlrB = A6924CPMov3VlrB;
            Z8310CPMov3Idx = A8310CPMov3Idx;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z681CPMovDta = A681CPMovDta;
            Z682CPMovSeq = A682CPMovSeq;
            Z2536CPMov3CCrC = A2536CPMov3CCrC;
            Z392CMFilBcoCo = A392CMFilBcoCo;
            Z8554CMFilFilBc = A8554CMFilFilBc;
            Z1994CMFilAltGr = A1994CMFilAltGr;
            Z2505CPMov2DtaT = A2505CPMov2DtaT;
            Z9071CPMov2DtSp = A9071CPMov2DtSp;
            Z2455CPMov2DspC = A2455CPMov2DspC;
            Z2428CPMov2Fil = A2428CPMov2Fil;
            Z1327CPMov2VlrT = A1327CPMov2VlrT;
            Z2429CPMov2VlrI = A2429CPMov2VlrI;
            Z2430CPMov2VlIc = A2430CPMov2VlIc;
            Z2432CPMov2CDta = A2432CPMov2CDta;
            Z2433CPMov2CHor = A2433CPMov2CHor;
            Z2434CPMov2CUsu = A2434CPMov2CUsu;
            Z2421CPMov2GrpD = A2421CPMov2GrpD;
            Z2423CPMov2SgrD = A2423CPMov2SgrD;
            Z2435CPMov2CPrg = A2435CPMov2CPrg;
            Z2436CPMov2NroN = A2436CPMov2NroN;
            Z2438CPMov2SerN = A2438CPMov2SerN;
            Z2439CPMov2DtaN = A2439CPMov2DtaN;
            Z2440CPMov2Obs = A2440CPMov2Obs;
            Z2444CPMov2DesC = A2444CPMov2DesC;
            Z2503CPMov2Ped = A2503CPMov2Ped;
            Z9232CPMov2LctA = A9232CPMov2LctA;
            Z2443CPMov2CodC = A2443CPMov2CodC;
            Z2449CPMov2BcoC = A2449CPMov2BcoC;
            Z2454CPMov2CCuC = A2454CPMov2CCuC;
            Z2456CPMov2DspD = A2456CPMov2DspD;
            Z2422CPMov2Grp_ = A2422CPMov2Grp_;
            Z2424CPMov2Sgr_ = A2424CPMov2Sgr_;
            Z963CPCliDes = A963CPCliDes;
            Z2525CPMov3DspD = A2525CPMov3DspD;
            Z2523CPMov3CCuD = A2523CPMov3CCuD;
            Z2537CPMov3FilN = A2537CPMov3FilN;
         }
      }

      /// <summary>
      /// Performs no mode check. It disables editors, shows today's date, and then loads the
      /// branch, the header and their lookups in that order, since the header values are the keys
      /// for the later lookups.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // Editors disabled here are read-only for the user, and their values come from the
         // database reads or assignments in this class.
         edtCPMov3VlrO.setEnabled(0);
         edtCPMov3DtaV.setEnabled(0);
         edtCPMov2DtaN.setEnabled(0);
         edtCPMov2NroN.setEnabled(0);
         edtCPMov2SerN.setEnabled(0);
         edtCPMov2CodC.setEnabled(0);
         edtCPMov2DesC.setEnabled(0);
         edtavVlrtot.setEnabled(0);
         AV22DC = "D";
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCPMov2Obs.setEnabled(0);
         edtCMFilBcoCo.setEnabled(0);
         edtCPMov3DOV.setEnabled(0);
         edtavCmusunomaux.setEnabled(0);
         edtCPMov3CCSe.setEnabled(0);
         edtCMFilFilBc.setEnabled(0);
         edtCPMov2DtSp.setEnabled(0);
         edtCPMov2DspC.setEnabled(0);
         // Gx_date is set to today's date from the context and displayed in the today editor.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         GXACPMOV3CCRC_html4S153( A25CMEmpCod) ;
         // Cursor 6 looks up the branch by company and branch code. A status of 101 is treated as
         // no row: an error is pushed, AnyError and sanomodError are set, and focus moves to the
         // branch code editor. Execution then continues to the buffer reads below either way.
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1 ;
            setNextFocus( edtCMFilCod) ;
            sanomodError = 1;
         }
         A392CMFilBcoCo = T004S8_A392CMFilBcoCo[0] ;
         A8554CMFilFilBc = T004S8_A8554CMFilFilBc[0] ;
         A1994CMFilAltGr = T004S8_A1994CMFilAltGr[0] ;
         pr_default.close(6);
         // Cursor 8 reads the purchase header by company, branch, date and sequence. ZM4S153(99)
         // runs right after the execute, so the Z header fields take the freshly fetched buffer
         // values before the A fields are assigned from those same buffers below.
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         ZM4S153( 99) ;
         if ( (pr_default.getStatus(8) == 101) )
         {
            pushError("Não existe 'Cabecalho das compras'.");
            AnyError = 1 ;
            setNextFocus( edtCPMovDta) ;
            sanomodError = 1;
         }
         // Several of these header values drive the lookups that follow: CPMov2DspC keys cursor
         // 12, CPMov2GrpD keys cursor 10, CPMov2GrpD together with CPMov2SgrD keys cursor 11, and
         // CPMov2CodC keys cursor 9. The n-prefixed flags are copied alongside the values that
         // carry them.
         A2505CPMov2DtaT = T004S10_A2505CPMov2DtaT[0] ;
         A9071CPMov2DtSp = T004S10_A9071CPMov2DtSp[0] ;
         A2455CPMov2DspC = T004S10_A2455CPMov2DspC[0] ;
         A2428CPMov2Fil = T004S10_A2428CPMov2Fil[0] ;
         A1327CPMov2VlrT = T004S10_A1327CPMov2VlrT[0] ;
         A2429CPMov2VlrI = T004S10_A2429CPMov2VlrI[0] ;
         A2430CPMov2VlIc = T004S10_A2430CPMov2VlIc[0] ;
         A2432CPMov2CDta = T004S10_A2432CPMov2CDta[0] ;
         A2433CPMov2CHor = T004S10_A2433CPMov2CHor[0] ;
         A2434CPMov2CUsu = T004S10_A2434CPMov2CUsu[0] ;
         A2421CPMov2GrpD = T004S10_A2421CPMov2GrpD[0] ;
         A2423CPMov2SgrD = T004S10_A2423CPMov2SgrD[0] ;
         A2435CPMov2CPrg = T004S10_A2435CPMov2CPrg[0] ;
         A2436CPMov2NroN = T004S10_A2436CPMov2NroN[0] ;
         A2438CPMov2SerN = T004S10_A2438CPMov2SerN[0] ;
         A2439CPMov2DtaN = T004S10_A2439CPMov2DtaN[0] ;
         A2440CPMov2Obs = T004S10_A2440CPMov2Obs[0] ;
         A2444CPMov2DesC = T004S10_A2444CPMov2DesC[0] ;
         A2503CPMov2Ped = T004S10_A2503CPMov2Ped[0] ;
         A9232CPMov2LctA = T004S10_A9232CPMov2LctA[0] ;
         A2443CPMov2CodC = T004S10_A2443CPMov2CodC[0] ;
         A2449CPMov2BcoC = T004S10_A2449CPMov2BcoC[0] ;
         n2449CPMov2BcoC = T004S10_n2449CPMov2BcoC[0] ;
         A2454CPMov2CCuC = T004S10_A2454CPMov2CCuC[0] ;
         n2454CPMov2CCuC = T004S10_n2454CPMov2CCuC[0] ;
         pr_default.close(8);
         // This is an optional description lookup. When no row is found, the description becomes
         // an empty string and its n flag becomes false, with no error raised, so an unknown code
         // only shows a blank description.
         pr_default.execute(12, new Object[] {A25CMEmpCod, A2455CPMov2DspC});
         if ( (pr_default.getStatus(12) != 101) )
         {
            A2456CPMov2DspD = T004S14_A2456CPMov2DspD[0] ;
            n2456CPMov2DspD = T004S14_n2456CPMov2DspD[0] ;
         }
         else
         {
            A2456CPMov2DspD = "" ;
            edtCPMov2DspD.setValue(A2456CPMov2DspD);
            n2456CPMov2DspD = false ;
         }
         pr_default.close(12);
         // The group description lookup follows the same empty-on-missing rule, keyed by company
         // and header group code.
         pr_default.execute(10, new Object[] {A25CMEmpCod, A2421CPMov2GrpD});
         if ( (pr_default.getStatus(10) != 101) )
         {
            A2422CPMov2Grp_ = T004S12_A2422CPMov2Grp_[0] ;
            n2422CPMov2Grp_ = T004S12_n2422CPMov2Grp_[0] ;
         }
         else
         {
            A2422CPMov2Grp_ = "" ;
            n2422CPMov2Grp_ = false ;
         }
         pr_default.close(10);
         // The subgroup description is keyed by company, group and subgroup, so a subgroup is
         // resolved only within its group; a missing row blanks the description without an error.
         pr_default.execute(11, new Object[] {A25CMEmpCod, A2421CPMov2GrpD, A2423CPMov2SgrD});
         if ( (pr_default.getStatus(11) != 101) )
         {
            A2424CPMov2Sgr_ = T004S13_A2424CPMov2Sgr_[0] ;
            n2424CPMov2Sgr_ = T004S13_n2424CPMov2Sgr_[0] ;
         }
         else
         {
            A2424CPMov2Sgr_ = "" ;
            n2424CPMov2Sgr_ = false ;
         }
         pr_default.close(11);
         // Unlike the description lookups above, a missing row for the header's CPMov2CodC is an
         // error, reported on the CPMov2CodC editor; the description fields are still read from
         // the buffers afterwards.
         pr_default.execute(9, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
         if ( (pr_default.getStatus(9) == 101) )
         {
            pushError("Não existe 'CPMov2 Cod Cli For'.");
            AnyError = 1 ;
            setNextFocus( edtCPMov2CodC) ;
            sanomodError = 1;
         }
         A963CPCliDes = T004S11_A963CPCliDes[0] ;
         n963CPCliDes = T004S11_n963CPCliDes[0] ;
         pr_default.close(9);
      }

      /// <summary>
      /// Runs per modal pass. It stamps dates and time, copies defaults from the header, sets
      /// whether the value editors are enabled from CPMov3Flag, and performs an insert-only lookup.
      /// </summary>
      public override void standaloneModal( )
      {
         // These date and time fields are overwritten with the current date and time on each call,
         // in every mode, including the header's CPMov2DtaT further down.
         A2519CPMov3DtaT = DateTimeUtil.Today( context) ;
         A2516CPMov3CDta = DateTimeUtil.Today( context) ;
         A2518CPMov3CHor = context.localUtil.Time( ) ;
         // Delete mode is refused by pushing an error, setting AnyError and keeping focus on the
         // current field; the method does not return here, so the assignments below still run.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError("* E R R O * Não é permitido excluir");
            AnyError = 1 ;
            keepFocus( );
         }
         // CPMov3CPrg takes AV66Pgmname as it stands at this point, which is before the insert
         // branch below assigns "TTCP01D" to it.
         A2526CPMov3CPrg = AV66Pgmname ;
         // A zero CPMov3DspC counts as unset and defaults to the header's CPMov2DspC; for example,
         // with a header value of 15 and a detail value of 0, the detail becomes 15 and its editor
         // shows 15. Any nonzero value is kept.
         if ( A2524CPMov3DspC == 0 )
         {
            A2524CPMov3DspC = A2455CPMov2DspC ;
            edtCPMov3DspC.setValue( (long)(A2524CPMov3DspC) );
         }
         // The detail's CPMov3CodC is copied from the header's CPMov2CodC on every pass, so it
         // cannot differ from the header.
         A2507CPMov3CodC = A2443CPMov2CodC ;
         A2505CPMov2DtaT = DateTimeUtil.Today( context) ;
         // When CPMov3Flag equals "F", both the VlrA and VlrD editors are disabled; any other flag
         // value, including empty, enables them.
         if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
         {
            edtCPMov3VlrA.setEnabled(0);
         }
         else
         {
            edtCPMov3VlrA.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
         {
            edtCPMov3VlrD.setEnabled(0);
         }
         else
         {
            edtCPMov3VlrD.setEnabled(1);
         }
         // Only in insert mode with Gx_BScreen at 0, this sets the program name and description
         // and looks up the description for CPMov3DspC through cursor 3, blanking it with a false
         // n flag when no row exists.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV69Pgmdesc = "Baixa Contas a Pagar" ;
            AV66Pgmname = "TTCP01D" ;
            edtavPgmname.setValue(AV66Pgmname);
            pr_default.execute(3, new Object[] {A25CMEmpCod, A2524CPMov3DspC});
            if ( (pr_default.getStatus(3) != 101) )
            {
               A2525CPMov3DspD = T004S5_A2525CPMov3DspD[0] ;
               n2525CPMov3DspD = T004S5_n2525CPMov3DspD[0] ;
            }
            else
            {
               A2525CPMov3DspD = "" ;
               edtCPMov3DspD.setValue(A2525CPMov3DspD);
               n2525CPMov3DspD = false ;
            }
            pr_default.close(3);
         }
      }

      /// <summary>
      /// Reads the detail row identified by company, branch, date, sequence and CPMov3Par through
      /// cursor 13, whose buffers also carry header, branch and description columns, so a single
      /// query fills the whole form.
      /// </summary>
      protected void Load4S153( )
      {
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
         // When a row is found, RcdFound153 becomes 1 and each buffer value at index 0 goes into
         // its A field. When no row is found, RcdFound153 and the A fields keep the values they
         // already held.
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound153 = 1 ;
            A2538CPMov3FilD = T004S15_A2538CPMov3FilD[0] ;
            A2513CPMov3DtaP = T004S15_A2513CPMov3DtaP[0] ;
            A2505CPMov2DtaT = T004S15_A2505CPMov2DtaT[0] ;
            A2519CPMov3DtaT = T004S15_A2519CPMov3DtaT[0] ;
            A2515CPMov3Flag = T004S15_A2515CPMov3Flag[0] ;
            A2533CPMov3Sit = T004S15_A2533CPMov3Sit[0] ;
            A2507CPMov3CodC = T004S15_A2507CPMov3CodC[0] ;
            A2516CPMov3CDta = T004S15_A2516CPMov3CDta[0] ;
            A2518CPMov3CHor = T004S15_A2518CPMov3CHor[0] ;
            A2526CPMov3CPrg = T004S15_A2526CPMov3CPrg[0] ;
            A2534CPMov3DtaL = T004S15_A2534CPMov3DtaL[0] ;
            A2521CPMov3BcoC = T004S15_A2521CPMov3BcoC[0] ;
            A2528CPMov3SaiD = T004S15_A2528CPMov3SaiD[0] ;
            A2530CPMov3CheO = T004S15_A2530CPMov3CheO[0] ;
            A8581CPMov3AudJ = T004S15_A8581CPMov3AudJ[0] ;
            A8582CPMov3AudT = T004S15_A8582CPMov3AudT[0] ;
            A2524CPMov3DspC = T004S15_A2524CPMov3DspC[0] ;
            A963CPCliDes = T004S15_A963CPCliDes[0] ;
            n963CPCliDes = T004S15_n963CPCliDes[0] ;
            A392CMFilBcoCo = T004S15_A392CMFilBcoCo[0] ;
            A9071CPMov2DtSp = T004S15_A9071CPMov2DtSp[0] ;
            A2455CPMov2DspC = T004S15_A2455CPMov2DspC[0] ;
            A8554CMFilFilBc = T004S15_A8554CMFilFilBc[0] ;
            A2428CPMov2Fil = T004S15_A2428CPMov2Fil[0] ;
            A1327CPMov2VlrT = T004S15_A1327CPMov2VlrT[0] ;
            A2429CPMov2VlrI = T004S15_A2429CPMov2VlrI[0] ;
            A2430CPMov2VlIc = T004S15_A2430CPMov2VlIc[0] ;
            A2432CPMov2CDta = T004S15_A2432CPMov2CDta[0] ;
            A2433CPMov2CHor = T004S15_A2433CPMov2CHor[0] ;
            A2434CPMov2CUsu = T004S15_A2434CPMov2CUsu[0] ;
            A2421CPMov2GrpD = T004S15_A2421CPMov2GrpD[0] ;
            A2423CPMov2SgrD = T004S15_A2423CPMov2SgrD[0] ;
            A1994CMFilAltGr = T004S15_A1994CMFilAltGr[0] ;
            A2435CPMov2CPrg = T004S15_A2435CPMov2CPrg[0] ;
            A2436CPMov2NroN = T004S15_A2436CPMov2NroN[0] ;
            A2438CPMov2SerN = T004S15_A2438CPMov2SerN[0] ;
            A2439CPMov2DtaN = T004S15_A2439CPMov2DtaN[0] ;
            A2440CPMov2Obs = T004S15_A2440CPMov2Obs[0] ;
            A2444CPMov2DesC = T004S15_A2444CPMov2DesC[0] ;
            A2503CPMov2Ped = T004S15_A2503CPMov2Ped[0] ;
            A9232CPMov2LctA = T004S15_A9232CPMov2LctA[0] ;
            A2509CPMov3VlrO = T004S15_A2509CPMov3VlrO[0] ;
            A2510CPMov3VlrA = T004S15_A2510CPMov3VlrA[0] ;
            A2511CPMov3VlrD = T004S15_A2511CPMov3VlrD[0] ;
            A2512CPMov3DtaV = T004S15_A2512CPMov3DtaV[0] ;
            A2514CPMov3Obs = T004S15_A2514CPMov3Obs[0] ;
            A2520CPMov3Chq = T004S15_A2520CPMov3Chq[0] ;
            A2517CPMov3CUsu = T004S15_A2517CPMov3CUsu[0] ;
            A2535CPMov3SeqL = T004S15_A2535CPMov3SeqL[0] ;
            A2522CPMov3CCuC = T004S15_A2522CPMov3CCuC[0] ;
            A2508CPMov3CCSe = T004S15_A2508CPMov3CCSe[0] ;
            A2531CPMov3DOV = T004S15_A2531CPMov3DOV[0] ;
            A2539CPMov3VlrC = T004S15_A2539CPMov3VlrC[0] ;
            A6924CPMov3VlrB = T004S15_A6924CPMov3VlrB[0] ;
            A8310CPMov3Idx = T004S15_A8310CPMov3Idx[0] ;
            A2536CPMov3CCrC = T004S15_A2536CPMov3CCrC[0] ;
            n2536CPMov3CCrC = T004S15_n2536CPMov3CCrC[0] ;
            A2443CPMov2CodC = T004S15_A2443CPMov2CodC[0] ;
            A2449CPMov2BcoC = T004S15_A2449CPMov2BcoC[0] ;
            n2449CPMov2BcoC = T004S15_n2449CPMov2BcoC[0] ;
            A2454CPMov2CCuC = T004S15_A2454CPMov2CCuC[0] ;
            n2454CPMov2CCuC = T004S15_n2454CPMov2CCuC[0] ;
            A2422CPMov2Grp_ = T004S15_A2422CPMov2Grp_[0] ;
            n2422CPMov2Grp_ = T004S15_n2422CPMov2Grp_[0] ;
            A2424CPMov2Sgr_ = T004S15_A2424CPMov2Sgr_[0] ;
            n2424CPMov2Sgr_ = T004S15_n2424CPMov2Sgr_[0] ;
            A2456CPMov2DspD = T004S15_A2456CPMov2DspD[0] ;
            n2456CPMov2DspD = T004S15_n2456CPMov2DspD[0] ;
            A2523CPMov3CCuD = T004S15_A2523CPMov3CCuD[0] ;
            n2523CPMov3CCuD = T004S15_n2523CPMov3CCuD[0] ;
            A2525CPMov3DspD = T004S15_A2525CPMov3DspD[0] ;
            n2525CPMov3DspD = T004S15_n2525CPMov3DspD[0] ;
            A2537CPMov3FilN = T004S15_A2537CPMov3FilN[0] ;
            n2537CPMov3FilN = T004S15_n2537CPMov3FilN[0] ;
            // This must follow all the A assignments above so that the -97 snapshot copies the
            // complete loaded row into Z.
            ZM4S153( -97) ;
         }
         // The cursor is closed and OnLoadActions4S153 runs whether or not a row was found.
         pr_default.close(13);
         OnLoadActions4S153( ) ;
      }

   }

}
