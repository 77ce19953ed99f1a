/*
 * Holds the save-time logic of the TTCP01D transaction. OnDeleteControls4S153 rebuilds screen
 * state from the current record: it looks up three descriptions through cursors 20 to 22 and
 * derives the payable total AV17Vlrtot and the note AV58CPMov3Obs. AfterConfirm4S153 later uses
 * those values. It stamps the installment and, for cheque or own-bank payments, calls the external
 * procedure pcmcp01a, copying its by-position arguments back. An error flag from that procedure
 * blocks the save. EndLevel4S153 closes the open cursors and commits or rolls back the TTCP01D
 * data stores, while the ScanStart, ScanNext and ScanEnd trio walks cursor 24 over rows matching
 * the current keys.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
  public partial class ttcp01d : GXTransaction
  {
    /// <summary>
    /// standaloneModal runs first, and every later step is skipped if it left AnyError nonzero.
    /// Otherwise the method derives enable and visible flags, captions and totals only from fields
    /// already loaded, plus three single-row description lookups.
    /// </summary>
    protected void OnDeleteControls4S153( )
    {
      standaloneModal( ) ;
      if ( AnyError == 0 )
      {
        AV69Pgmdesc = "Baixa Contas a Pagar";
        AV66Pgmname = "TTCP01D";
        edtavPgmname.setValue(AV66Pgmname);
        // Because && binds tighter than ||, this reads as (DspC nonzero and DtSp set and regime
        // "S") or DspC zero. Example: DspC 0 disables the field whatever the other values are,
        // while DspC 7 with DtSp at DateTime.MinValue leaves it enabled. The same test is repeated
        // for the next two fields, so change all three together.
        if ( ( A2524CPMov3DspC != 0 ) && (DateTime.MinValue!=A9071CPMov2DtSp) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) || ( A2524CPMov3DspC == 0 ) )
        {
          edtCPMov3DtaL.setEnabled(0);
        }
        else
        {
          edtCPMov3DtaL.setEnabled(1);
        }
        if ( ( A2524CPMov3DspC != 0 ) && (DateTime.MinValue!=A9071CPMov2DtSp) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) || ( A2524CPMov3DspC == 0 ) )
        {
          edtCPMov3DspC.setEnabled(0);
        }
        else
        {
          edtCPMov3DspC.setEnabled(1);
        }
        if ( ( A2524CPMov3DspC != 0 ) && (DateTime.MinValue!=A9071CPMov2DtSp) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) || ( A2524CPMov3DspC == 0 ) )
        {
          edtCPMov3FilD.setEnabled(0);
        }
        else
        {
          edtCPMov3FilD.setEnabled(1);
        }
        // The label and the date field are only ever made visible here, never hidden, so when the
        // test fails they keep whatever visibility they had before.
        if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) && ( StringUtil.StrCmp(A9232CPMov2LctA, "T") == 0 ) && (DateTime.MinValue!=A9071CPMov2DtSp) )
        {
          lblLctdtacom.setGXVisible(1);
        }
        if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) && ( StringUtil.StrCmp(A9232CPMov2LctA, "T") == 0 ) && (DateTime.MinValue!=A9071CPMov2DtSp) )
        {
          edtCPMov2DtSp.setVisible(1);
        }
        // Chooses the expense text in order: the installment note A2514CPMov3Obs, then
        // A2440CPMov2Obs, then A2444CPMov2DesC, each cut to its first 30 characters. When
        // A2524CPMov3DspC is zero no branch matches, and AV30DSMov2Obs keeps its previous value.
        if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") != 0 ) )
        {
          AV30DSMov2Obs = StringUtil.Substring( A2514CPMov3Obs, 1, 30);
        }
        else
        {
          if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2440CPMov2Obs, "") != 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 ) )
          {
            AV30DSMov2Obs = StringUtil.Substring( A2440CPMov2Obs, 1, 30);
          }
          else
          {
            if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2440CPMov2Obs, "") == 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 ) )
            {
              AV30DSMov2Obs = StringUtil.Substring( A2444CPMov2DesC, 1, 30);
            }
          }
        }
        // Applies the same three-step fallback to the lblDdespesa caption, so the label and
        // AV30DSMov2Obs show the same text. A zero DspC leaves the caption unchanged.
        if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") != 0 ) )
        {
          lblDdespesa.setCaption(StringUtil.Substring( A2514CPMov3Obs, 1, 30));
        }
        else
        {
          if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2440CPMov2Obs, "") != 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 ) )
          {
            lblDdespesa.setCaption(StringUtil.Substring( A2440CPMov2Obs, 1, 30));
          }
          else
          {
            if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2440CPMov2Obs, "") == 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 ) )
            {
              lblDdespesa.setCaption(StringUtil.Substring( A2444CPMov2DesC, 1, 30));
            }
          }
        }
        /* Using cursor T004S22 */
        pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A2522CPMov3CCuC});
        if ( (pr_default.getStatus(20) != 101) )
        {
          A2523CPMov3CCuD = T004S22_A2523CPMov3CCuD[0];
          n2523CPMov3CCuD = T004S22_n2523CPMov3CCuD[0];
        }
        else
        {
          // When no row is found, the description is blanked on screen and its null indicator is
          // set to false instead of keeping a stale value.
          A2523CPMov3CCuD = "";
          edtCPMov3CCuD.setValue(A2523CPMov3CCuD);
          n2523CPMov3CCuD = false;
        }
        // The cursor is closed after its single read so the next call can execute it again.
        // EndLevel4S153 also closes it.
        pr_default.close(20);
        /* Using cursor T004S23 */
        pr_default.execute(21, new Object[] {A25CMEmpCod, A2538CPMov3FilD});
        if ( (pr_default.getStatus(21) != 101) )
        {
          A2537CPMov3FilN = T004S23_A2537CPMov3FilN[0];
          n2537CPMov3FilN = T004S23_n2537CPMov3FilN[0];
        }
        else
        {
          A2537CPMov3FilN = "";
          edtCPMov3FilN.setValue(A2537CPMov3FilN);
          n2537CPMov3FilN = false;
        }
        pr_default.close(21);
        /* Using cursor T004S24 */
        pr_default.execute(22, new Object[] {A25CMEmpCod, A2524CPMov3DspC});
        if ( (pr_default.getStatus(22) != 101) )
        {
          A2525CPMov3DspD = T004S24_A2525CPMov3DspD[0];
          n2525CPMov3DspD = T004S24_n2525CPMov3DspD[0];
        }
        else
        {
          A2525CPMov3DspD = "";
          edtCPMov3DspD.setValue(A2525CPMov3DspD);
          n2525CPMov3DspD = false;
        }
        pr_default.close(22);
        // Total = VlrA minus VlrD, plus VlrO when VlrB is zero, otherwise plus VlrB. Example: VlrA
        // 10, VlrD 2, VlrO 100, VlrB 0 gives 108, and the same values with VlrB 95 give 103. The
        // nested test in the else branch repeats the negation, so it always holds.
        if ( A6924CPMov3VlrB == (decimal)(0) )
        {
          AV17Vlrtot = A2510CPMov3VlrA - A2511CPMov3VlrD + A2509CPMov3VlrO;
          edtavVlrtot.setValue(AV17Vlrtot);
        }
        else
        {
          if ( A6924CPMov3VlrB != (decimal)(0) )
          {
            AV17Vlrtot = A2510CPMov3VlrA - A2511CPMov3VlrD + A6924CPMov3VlrB;
            edtavVlrtot.setValue(AV17Vlrtot);
          }
        }
        // The bank code field is locked only when both the cheque number and the branch bank code
        // A392CMFilBcoCo are zero. Either one nonzero enables it.
        if ( ( A2520CPMov3Chq == 0 ) && ( A392CMFilBcoCo == 0 ) )
        {
          edtCPMov3BcoC.setEnabled(0);
        }
        else
        {
          edtCPMov3BcoC.setEnabled(1);
        }
        // AV58CPMov3Obs takes the installment note, or A2444CPMov2DesC when the note is empty.
        // Unlike the label text it is not cut to 30 characters. AfterConfirm4S153 sends it as the
        // description when AV57CMFilCli is 19.
        if ( StringUtil.StrCmp(A2514CPMov3Obs, "") != 0 )
        {
          AV58CPMov3Obs = A2514CPMov3Obs;
        }
        else
        {
          if ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 )
          {
            AV58CPMov3Obs = A2444CPMov2DesC;
          }
        }
      }
    }

    /// <summary>
    /// Runs update cursor 23 with A2505CPMov2DtaT and the movement keys (company, branch,
    /// A681CPMovDta, A682CPMovSeq). It then flags CPMov2 as changed in the smart cache provider so
    /// cached reads of that table are not reused.
    /// </summary>
    protected void UpdateTablesN14S153( )
    {
      /* Using cursor T004S25 */
      pr_default.execute(23, new Object[] {A2505CPMov2DtaT, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
      pr_default.close(23);
      dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
    }

    /// <summary>
    /// Cursor 4 is closed only outside INS mode, and cursor 7 always. BeforeComplete4S153 runs only
    /// while AnyError is zero.
    /// </summary>
    protected void EndLevel4S153( )
    {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
        pr_default.close(4);
      }
      pr_default.close(7);
      if ( AnyError == 0 )
      {
        BeforeComplete4S153( ) ;
      }
      // Commit requires both AnyError and sanomodError to be zero, and only then is trnEnded set
      // to 1. Both paths close cursors 5, 20, 21 and 22 before touching the data stores.
      if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
      {
        pr_default.close(5);
        pr_default.close(20);
        pr_default.close(22);
        pr_default.close(21);
        context.CommitDataStores("TTCP01D");
        trnEnded = 1;
      }
      else
      {
        pr_default.close(5);
        pr_default.close(20);
        pr_default.close(22);
        pr_default.close(21);
        context.RollbackDataStores("TTCP01D");
      }
      // IsModified is cleared whether the level committed or rolled back.
      IsModified = 0;
    }

    /// <summary>
    /// Opens cursor 24 on company, branch, movement date, sequence and A2532CPMov3Par, and sets
    /// RcdFound153 to 1 if a first row exists, 0 otherwise. Callers use ScanStart, then ScanNext
    /// until RcdFound153 is 0, then ScanEnd.
    /// </summary>
    public void ScanStart4S153( )
    {
      /* Using cursor T004S30 */
      pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
      RcdFound153 = 0;
      if ( (pr_default.getStatus(24) != 101) )
      {
        RcdFound153 = 1;
      }
    }

    protected void ScanNext4S153( )
    {
      // Advances the same cursor. RcdFound153 is reset before the status check, so it drops to 0
      // once the rows run out.
      pr_default.readNext(24);
      RcdFound153 = 0;
      if ( (pr_default.getStatus(24) != 101) )
      {
        RcdFound153 = 1;
      }
    }

    protected void ScanEnd4S153( )
    {
      // Must follow ScanStart4S153, since cursor 24 stays open until this runs.
      pr_default.close(24);
    }

    /// <summary>
    /// Runs after the user confirms. It marks A2515CPMov3Flag as "F", fills the audit fields and,
    /// for cheque or own-bank payments, posts the movement through pcmcp01a.
    /// </summary>
    protected void AfterConfirm4S153( )
    {
      A2515CPMov3Flag = "F";
      // The audit text and timestamp are both guarded by a positive VlrA. When VlrA is zero or
      // negative, neither field is written and both keep their loaded values.
      if ( A2510CPMov3VlrA > 0 )
      {
        A8581CPMov3AudJ = "ACRÉSCIMO INFORMADO NO ATO DO PAGAMENTO (TTCP01D)";
      }
      if ( A2510CPMov3VlrA > 0 )
      {
        A8582CPMov3AudT = DateTimeUtil.Now( context);
      }
      // && binds first: Chq nonzero, or BcoC equal to the branch bank code and nonzero. Example:
      // Chq 0, BcoC 3, FilBcoCo 3 sets SaiD to "N", but Chq 0, BcoC 0, FilBcoCo 0 does not.
      if ( ( A2520CPMov3Chq != 0 ) || ( A2521CPMov3BcoC == A392CMFilBcoCo ) && ( A2521CPMov3BcoC != 0 ) )
      {
        A2528CPMov3SaiD = "N";
        cmbCPMov3SaiD.setValue(A2528CPMov3SaiD);
      }
      // Eight branches follow. All need BcoC nonzero plus cheque-or-own-bank, and they differ by
      // Chq up to 5 or above, AV57CMFilCli 19 or not, and VlrB zero or not. Chq up to 5 sends "*"
      // at index 9 and above 5 sends a blank. FilCli 19 sends AV58CPMov3Obs as the description.
      // VlrB zero sends AV17Vlrtot as the amount. Example: BcoC 3, Chq 12, FilCli 4, VlrB 0
      // selects the second branch.
      if ( ( A2521CPMov3BcoC != 0 ) && ( ( A2520CPMov3Chq != 0 ) || ( A2521CPMov3BcoC == A392CMFilBcoCo ) ) && ( A2520CPMov3Chq <= 5 ) && ( AV57CMFilCli != 19 ) && ( A6924CPMov3VlrB == (decimal)(0) ) )
      {
        args = new Object[] {A25CMEmpCod, A26CMFilCod, A2521CPMov3BcoC, A2520CPMov3Chq, AV17Vlrtot, AV22DC, A2444CPMov2DesC, "PGTO PARCELA DO CONTAS A PAGAR", A2513CPMov3DtaP, "*", AV29Erro, "CP", A681CPMovDta, A682CPMovSeq, A2508CPMov3CCSe, A2536CPMov3CCrC, A2524CPMov3DspC, A2421CPMov2GrpD, A2423CPMov2SgrD, AV16UsuNom};
        // The procedure is loaded by name from fldcmpro and invoked with the args array. Entries
        // are then read back by index, so it can change the caller's fields. Indexes 7, 9 and 11
        // hold literals and are not read back.
        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.pcmcp01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
        // Copy-back happens only when args still has 20 entries. Each cast unboxes, so if the
        // procedure stores a different type in an entry, an InvalidCastException is thrown.
        if ( ( args != null ) && ( args.Length == 20 ) )
        {
          A25CMEmpCod = (short)(args[0]);
          A26CMFilCod = (short)(args[1]);
          A2521CPMov3BcoC = (short)(args[2]);
          A2520CPMov3Chq = (long)(args[3]);
          // The amount returned at index 4 overwrites the total that OnDeleteControls4S153
          // computed.
          AV17Vlrtot = (decimal)(args[4]);
          AV22DC = (string)(args[5]);
          A2444CPMov2DesC = (string)(args[6]);
          A2513CPMov3DtaP = (DateTime)(args[8]);
          AV29Erro = (string)(args[10]);
          A681CPMovDta = (DateTime)(args[12]);
          A682CPMovSeq = (int)(args[13]);
          A2508CPMov3CCSe = (long)(args[14]);
          A2536CPMov3CCrC = (int)(args[15]);
          A2524CPMov3DspC = (int)(args[16]);
          A2421CPMov2GrpD = (int)(args[17]);
          A2423CPMov2SgrD = (int)(args[18]);
          AV16UsuNom = (string)(args[19]);
        }
      }
      // Same call as the previous branch but for cheque numbers above 5, with a blank at index 9.
      if ( ( A2521CPMov3BcoC != 0 ) && ( ( A2520CPMov3Chq != 0 ) || ( A2521CPMov3BcoC == A392CMFilBcoCo ) ) && ( A2520CPMov3Chq > 5 ) && ( AV57CMFilCli != 19 ) && ( A6924CPMov3VlrB == (decimal)(0) ) )
      {
        args = new Object[] {A25CMEmpCod, A26CMFilCod, A2521CPMov3BcoC, A2520CPMov3Chq, AV17Vlrtot, AV22DC, A2444CPMov2DesC, "PGTO PARCELA DO CONTAS A PAGAR", A2513CPMov3DtaP, " ", AV29Erro, "CP", A681CPMovDta, A682CPMovSeq, A2508CPMov3CCSe, A2536CPMov3CCrC, A2524CPMov3DspC, A2421CPMov2GrpD, A2423CPMov2SgrD, AV16UsuNom};
        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.pcmcp01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
        if ( ( args != null ) && ( args.Length == 20 ) )
        {
          A25CMEmpCod = (short)(args[0]);
          A26CMFilCod = (short)(args[1]);
          A2521CPMov3BcoC = (short)(args[2]);
          A2520CPMov3Chq = (long)(args[3]);
          AV17Vlrtot = (decimal)(args[4]);
          AV22DC = (string)(args[5]);
          A2444CPMov2DesC = (string)(args[6]);
          A2513CPMov3DtaP = (DateTime)(args[8]);
          AV29Erro = (string)(args[10]);
          A681CPMovDta = (DateTime)(args[12]);
          A682CPMovSeq = (int)(args[13]);
          A2508CPMov3CCSe = (long)(args[14]);
          A2536CPMov3CCrC = (int)(args[15]);
          A2524CPMov3DspC = (int)(args[16]);
          A2421CPMov2GrpD = (int)(args[17]);
          A2423CPMov2SgrD = (int)(args[18]);
          AV16UsuNom = (string)(args[19]);
        }
      }
      // FilCli 19 variant: the description slot at index 6 carries AV58CPMov3Obs and is read back
      // into it, leaving A2444CPMov2DesC untouched.
      if ( ( A2521CPMov3BcoC != 0 ) && ( ( A2520CPMov3Chq != 0 ) || ( A2521CPMov3BcoC == A392CMFilBcoCo ) ) && ( A2520CPMov3Chq <= 5 ) && ( AV57CMFilCli == 19 ) && ( A6924CPMov3VlrB == (decimal)(0) ) )
      {
        args = new Object[] {A25CMEmpCod, A26CMFilCod, A2521CPMov3BcoC, A2520CPMov3Chq, AV17Vlrtot, AV22DC, AV58CPMov3Obs, "PGTO PARCELA DO CONTAS A PAGAR", A2513CPMov3DtaP, "*", AV29Erro, "CP", A681CPMovDta, A682CPMovSeq, A2508CPMov3CCSe, A2536CPMov3CCrC, A2524CPMov3DspC, A2421CPMov2GrpD, A2423CPMov2SgrD, AV16UsuNom};
        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.pcmcp01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
        if ( ( args != null ) && ( args.Length == 20 ) )
        {
          A25CMEmpCod = (short)(args[0]);
          A26CMFilCod = (short)(args[1]);
          A2521CPMov3BcoC = (short)(args[2]);
          A2520CPMov3Chq = (long)(args[3]);
          AV17Vlrtot = (decimal)(args[4]);
          AV22DC = (string)(args[5]);
          AV58CPMov3Obs = (string)(args[6]);
          A2513CPMov3DtaP = (DateTime)(args[8]);
          AV29Erro = (string)(args[10]);
          A681CPMovDta = (DateTime)(args[12]);
          A682CPMovSeq = (int)(args[13]);
          A2508CPMov3CCSe = (long)(args[14]);
          A2536CPMov3CCrC = (int)(args[15]);
          A2524CPMov3DspC = (int)(args[16]);
          A2421CPMov2GrpD = (int)(args[17]);
          A2423CPMov2SgrD = (int)(args[18]);
          AV16UsuNom = (string)(args[19]);
        }
      }
      // FilCli 19 with a cheque number above 5: the blank marker plus the AV58CPMov3Obs
      // description.
      if ( ( A2521CPMov3BcoC != 0 ) && ( ( A2520CPMov3Chq != 0 ) || ( A2521CPMov3BcoC == A392CMFilBcoCo ) ) && ( A2520CPMov3Chq > 5 ) && ( AV57CMFilCli == 19 ) && ( A6924CPMov3VlrB == (decimal)(0) ) )
      {
        args = new Object[] {A25CMEmpCod, A26CMFilCod, A2521CPMov3BcoC, A2520CPMov3Chq, AV17Vlrtot, AV22DC, AV58CPMov3Obs, "PGTO PARCELA DO CONTAS A PAGAR", A2513CPMov3DtaP, " ", AV29Erro, "CP", A681CPMovDta, A682CPMovSeq, A2508CPMov3CCSe, A2536CPMov3CCrC, A2524CPMov3DspC, A2421CPMov2GrpD, A2423CPMov2SgrD, AV16UsuNom};
        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.pcmcp01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
        if ( ( args != null ) && ( args.Length == 20 ) )
        {
          A25CMEmpCod = (short)(args[0]);
          A26CMFilCod = (short)(args[1]);
          A2521CPMov3BcoC = (short)(args[2]);
          A2520CPMov3Chq = (long)(args[3]);
          AV17Vlrtot = (decimal)(args[4]);
          AV22DC = (string)(args[5]);
          AV58CPMov3Obs = (string)(args[6]);
          A2513CPMov3DtaP = (DateTime)(args[8]);
          AV29Erro = (string)(args[10]);
          A681CPMovDta = (DateTime)(args[12]);
          A682CPMovSeq = (int)(args[13]);
          A2508CPMov3CCSe = (long)(args[14]);
          A2536CPMov3CCrC = (int)(args[15]);
          A2524CPMov3DspC = (int)(args[16]);
          A2421CPMov2GrpD = (int)(args[17]);
          A2423CPMov2SgrD = (int)(args[18]);
          AV16UsuNom = (string)(args[19]);
        }
      }
      // VlrB nonzero: the amount slot carries A6924CPMov3VlrB instead of AV17Vlrtot, and the
      // returned amount is written back into VlrB.
      if ( ( A2521CPMov3BcoC != 0 ) && ( ( A2520CPMov3Chq != 0 ) || ( A2521CPMov3BcoC == A392CMFilBcoCo ) ) && ( A2520CPMov3Chq <= 5 ) && ( AV57CMFilCli != 19 ) && ( A6924CPMov3VlrB != (decimal)(0) ) )
      {
        args = new Object[] {A25CMEmpCod, A26CMFilCod, A2521CPMov3BcoC, A2520CPMov3Chq, A6924CPMov3VlrB, AV22DC, A2444CPMov2DesC, "PGTO PARCELA DO CONTAS A PAGAR", A2513CPMov3DtaP, "*", AV29Erro, "CP", A681CPMovDta, A682CPMovSeq, A2508CPMov3CCSe, A2536CPMov3CCrC, A2524CPMov3DspC, A2421CPMov2GrpD, A2423CPMov2SgrD, AV16UsuNom};
        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.pcmcp01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
        if ( ( args != null ) && ( args.Length == 20 ) )
        {
          A25CMEmpCod = (short)(args[0]);
          A26CMFilCod = (short)(args[1]);
          A2521CPMov3BcoC = (short)(args[2]);
          A2520CPMov3Chq = (long)(args[3]);
          A6924CPMov3VlrB = (decimal)(args[4]);
          AV22DC = (string)(args[5]);
          A2444CPMov2DesC = (string)(args[6]);
          A2513CPMov3DtaP = (DateTime)(args[8]);
          AV29Erro = (string)(args[10]);
          A681CPMovDta = (DateTime)(args[12]);
          A682CPMovSeq = (int)(args[13]);
          A2508CPMov3CCSe = (long)(args[14]);
          A2536CPMov3CCrC = (int)(args[15]);
          A2524CPMov3DspC = (int)(args[16]);
          A2421CPMov2GrpD = (int)(args[17]);
          A2423CPMov2SgrD = (int)(args[18]);
          AV16UsuNom = (string)(args[19]);
        }
      }
      // VlrB amount, A2444CPMov2DesC description and a blank marker for cheque numbers above 5.
      if ( ( A2521CPMov3BcoC != 0 ) && ( ( A2520CPMov3Chq != 0 ) || ( A2521CPMov3BcoC == A392CMFilBcoCo ) ) && ( A2520CPMov3Chq > 5 ) && ( AV57CMFilCli != 19 ) && ( A6924CPMov3VlrB != (decimal)(0) ) )
      {
        args = new Object[] {A25CMEmpCod, A26CMFilCod, A2521CPMov3BcoC, A2520CPMov3Chq, A6924CPMov3VlrB, AV22DC, A2444CPMov2DesC, "PGTO PARCELA DO CONTAS A PAGAR", A2513CPMov3DtaP, " ", AV29Erro, "CP", A681CPMovDta, A682CPMovSeq, A2508CPMov3CCSe, A2536CPMov3CCrC, A2524CPMov3DspC, A2421CPMov2GrpD, A2423CPMov2SgrD, AV16UsuNom};
        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.pcmcp01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
        if ( ( args != null ) && ( args.Length == 20 ) )
        {
          A25CMEmpCod = (short)(args[0]);
          A26CMFilCod = (short)(args[1]);
          A2521CPMov3BcoC = (short)(args[2]);
          A2520CPMov3Chq = (long)(args[3]);
          A6924CPMov3VlrB = (decimal)(args[4]);
          AV22DC = (string)(args[5]);
          A2444CPMov2DesC = (string)(args[6]);
          A2513CPMov3DtaP = (DateTime)(args[8]);
          AV29Erro = (string)(args[10]);
          A681CPMovDta = (DateTime)(args[12]);
          A682CPMovSeq = (int)(args[13]);
          A2508CPMov3CCSe = (long)(args[14]);
          A2536CPMov3CCrC = (int)(args[15]);
          A2524CPMov3DspC = (int)(args[16]);
          A2421CPMov2GrpD = (int)(args[17]);
          A2423CPMov2SgrD = (int)(args[18]);
          AV16UsuNom = (string)(args[19]);
        }
      }
      // VlrB amount with the AV58CPMov3Obs description for FilCli 19 and cheque numbers up to 5.
      if ( ( A2521CPMov3BcoC != 0 ) && ( ( A2520CPMov3Chq != 0 ) || ( A2521CPMov3BcoC == A392CMFilBcoCo ) ) && ( A2520CPMov3Chq <= 5 ) && ( AV57CMFilCli == 19 ) && ( A6924CPMov3VlrB != (decimal)(0) ) )
      {
        args = new Object[] {A25CMEmpCod, A26CMFilCod, A2521CPMov3BcoC, A2520CPMov3Chq, A6924CPMov3VlrB, AV22DC, AV58CPMov3Obs, "PGTO PARCELA DO CONTAS A PAGAR", A2513CPMov3DtaP, "*", AV29Erro, "CP", A681CPMovDta, A682CPMovSeq, A2508CPMov3CCSe, A2536CPMov3CCrC, A2524CPMov3DspC, A2421CPMov2GrpD, A2423CPMov2SgrD, AV16UsuNom};
        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.pcmcp01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
        if ( ( args != null ) && ( args.Length == 20 ) )
        {
          A25CMEmpCod = (short)(args[0]);
          A26CMFilCod = (short)(args[1]);
          A2521CPMov3BcoC = (short)(args[2]);
          A2520CPMov3Chq = (long)(args[3]);
          A6924CPMov3VlrB = (decimal)(args[4]);
          AV22DC = (string)(args[5]);
          AV58CPMov3Obs = (string)(args[6]);
          A2513CPMov3DtaP = (DateTime)(args[8]);
          AV29Erro = (string)(args[10]);
          A681CPMovDta = (DateTime)(args[12]);
          A682CPMovSeq = (int)(args[13]);
          A2508CPMov3CCSe = (long)(args[14]);
          A2536CPMov3CCrC = (int)(args[15]);
          A2524CPMov3DspC = (int)(args[16]);
          A2421CPMov2GrpD = (int)(args[17]);
          A2423CPMov2SgrD = (int)(args[18]);
          AV16UsuNom = (string)(args[19]);
        }
      }
      // Last combination: VlrB amount, AV58CPMov3Obs description, cheque number above 5.
      if ( ( A2521CPMov3BcoC != 0 ) && ( ( A2520CPMov3Chq != 0 ) || ( A2521CPMov3BcoC == A392CMFilBcoCo ) ) && ( A2520CPMov3Chq > 5 ) && ( AV57CMFilCli == 19 ) && ( A6924CPMov3VlrB != (decimal)(0) ) )
      {
        args = new Object[] {A25CMEmpCod, A26CMFilCod, A2521CPMov3BcoC, A2520CPMov3Chq, A6924CPMov3VlrB, AV22DC, AV58CPMov3Obs, "PGTO PARCELA DO CONTAS A PAGAR", A2513CPMov3DtaP, " ", AV29Erro, "CP", A681CPMovDta, A682CPMovSeq, A2508CPMov3CCSe, A2536CPMov3CCrC, A2524CPMov3DspC, A2421CPMov2GrpD, A2423CPMov2SgrD, AV16UsuNom};
        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.pcmcp01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
        if ( ( args != null ) && ( args.Length == 20 ) )
        {
          A25CMEmpCod = (short)(args[0]);
          A26CMFilCod = (short)(args[1]);
          A2521CPMov3BcoC = (short)(args[2]);
          A2520CPMov3Chq = (long)(args[3]);
          A6924CPMov3VlrB = (decimal)(args[4]);
          AV22DC = (string)(args[5]);
          AV58CPMov3Obs = (string)(args[6]);
          A2513CPMov3DtaP = (DateTime)(args[8]);
          AV29Erro = (string)(args[10]);
          A681CPMovDta = (DateTime)(args[12]);
          A682CPMovSeq = (int)(args[13]);
          A2508CPMov3CCSe = (long)(args[14]);
          A2536CPMov3CCrC = (int)(args[15]);
          A2524CPMov3DspC = (int)(args[16]);
          A2421CPMov2GrpD = (int)(args[17]);
          A2423CPMov2SgrD = (int)(args[18]);
          AV16UsuNom = (string)(args[19]);
        }
      }
      // This check runs only after every posting branch. AV29Erro is set only by the posting call,
      // so a failed movement on a cheque or own-bank payment raises the error here and the
      // transaction is refused.
      if ( ( ( A2520CPMov3Chq != 0 ) || ( A2521CPMov3BcoC == A392CMFilBcoCo ) && ( A2521CPMov3BcoC != 0 ) ) && ( StringUtil.StrCmp(AV29Erro, "S") == 0 ) )
      {
        // The message is queued for display, AnyError 1 makes EndLevel4S153 roll back, and focus
        // moves to the cheque field.
        pushError("* E R R O * Baixa não Pode Ser Efetuada ");
        AnyError = 1;
        setNextFocus( edtCPMov3Chq) ;
      }
    }

    /// <summary>
    /// Empty hook with no statements, so it has no effect.
    /// </summary>
    protected void BeforeInsert4S153( )
    {
    }

    protected void BeforeUpdate4S153( )
    {
    }

    protected void BeforeDelete4S153( )
    {
    }

    /// <summary>
    /// Empty, but EndLevel4S153 calls it when AnyError is zero, so code added here runs just before
    /// the commit or rollback decision.
    /// </summary>
    protected void BeforeComplete4S153( )
    {
    }

    protected void BeforeValidate4S153( )
    {
    }
  }
}
