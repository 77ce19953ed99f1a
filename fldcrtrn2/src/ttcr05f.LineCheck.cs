/*
 * Loads, defaults, recomputes and validates one grid line of a transaction whose rows are keyed by
 * A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod and A3512CRPtm4Item.
 * getByPrimaryKey6V186 reads the row, then briefly switches Gx_mode to "DSP" so that
 * standaloneModal6V186 and Load6V186 run without insert defaults, and restores the mode
 * afterwards. Load6V186 fills the A fields and runs OnLoadActions6V186, which sets the grid
 * columns, the running quantity total and the line value. It then copies the O fields into the X
 * fields. CheckExtendedTable6V186 restores the O fields from the X copies, then validates branch,
 * product, stock and quantity and recomputes the totals. All of these methods share the A
 * (current), O (old), X, Z and K fields, Gx_mode, AnyError and the reused args array.
 */
using System;
        using GeneXus.Application;
        using GeneXus.Utils;
        using GeneXus.Procedure;
        using GeneXus.XML;
        using GeneXus.Metadata;
        using com.genexus.ui;
        namespace GeneXus.Programs {
           public partial class ttcr05f : com.genexus.ui.GXTransaction
           {
              #region Load/Start Methods
              protected void standaloneModal6V186( )
              {
                 // In insert mode the next line number is one past the old value; for example,
                 // O3488CRPtm2PrxI = 4 gives 5, which is then copied into both A3512CRPtm4Item
                 // and, narrowed to short, A3511CRPtm4IteA.
                 if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                 {
                    A3488CRPtm2PrxI = (O3488CRPtm2PrxI+1);
                 }
                 else
                 {
                    if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                    {
                       A3488CRPtm2PrxI = (O3488CRPtm2PrxI+1);
                    }
                 }
                 if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                 {
                    A3512CRPtm4Item = A3488CRPtm2PrxI;
                 }
                 if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                 {
                    A3511CRPtm4IteA = (short)(A3488CRPtm2PrxI);
                 }
                 // A3504CRPtm4FilS defaults to 999 only when it is still zero and Gx_BScreen is 0,
                 // so a value the user entered, or one seen during the check pass (Gx_BScreen =
                 // 1), is kept.
                 if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (0==A3504CRPtm4FilS) && ( Gx_BScreen == 0 ) )
                 {
                    A3504CRPtm4FilS = 999;
                 }
                 if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
                 {
                    if ( A3488CRPtm2PrxI < 7 )
                    {
                       A3485CRPTm2VlrP = A3486CRPtm2AuxV;
                       edtCRPTm2VlrP.setValue(A3485CRPTm2VlrP);
                    }
                    else
                    {
                       if ( A3488CRPtm2PrxI >= 7 )
                       {
                          A3485CRPTm2VlrP = A3486CRPtm2AuxV+(decimal)(A3487CRPtm2DspV);
                          edtCRPTm2VlrP.setValue(A3485CRPTm2VlrP);
                       }
                       else
                       {
                          A3485CRPTm2VlrP = 0;
                          edtCRPTm2VlrP.setValue(A3485CRPTm2VlrP);
                       }
                    }
                 }
              }

              /// <summary>
              /// Reads the line through cursor 18 using the full five-part key. On a hit it copies
              /// every non-key column into the A fields and sets RcdFound186 to 1. The method does
              /// not reset RcdFound186 on a miss, so the caller's value stands.
              /// </summary>
              protected void Load6V186( )
              {
                 /* Using cursor T006V22 */
                 pr_default.execute(18, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
                 // A cursor status of 101 means no row came back.
                 if ( (pr_default.getStatus(18) != 101) )
                 {
                    RcdFound186 = 1;
                    A3505CRPtm4PreT = T006V22_A3505CRPtm4PreT[0];
                    A1744CRPTm4Qtd = T006V22_A1744CRPTm4Qtd[0];
                    A3504CRPtm4FilS = T006V22_A3504CRPtm4FilS[0];
                    A3490CRPtm4MrgP = T006V22_A3490CRPtm4MrgP[0];
                    A3491CRPtm4CusP = T006V22_A3491CRPtm4CusP[0];
                    A3492CRPtm4ProD = T006V22_A3492CRPtm4ProD[0];
                    A3493CRPtm4Pro_ = T006V22_A3493CRPtm4Pro_[0];
                    A3494CRPtm4PerD = T006V22_A3494CRPtm4PerD[0];
                    A3495CRPtm4VlrD = T006V22_A3495CRPtm4VlrD[0];
                    A3496CRPtm4Pro = T006V22_A3496CRPtm4Pro[0];
                    A3497CRPtm4ProC = T006V22_A3497CRPtm4ProC[0];
                    A3498CRPtm4ProN = T006V22_A3498CRPtm4ProN[0];
                    A3499CRPTm4VlrU = T006V22_A3499CRPTm4VlrU[0];
                    A3500CRPtm4ReaP = T006V22_A3500CRPtm4ReaP[0];
                    A3501CRPtm4QtdC = T006V22_A3501CRPtm4QtdC[0];
                    A3502CRPtm4AceQ = T006V22_A3502CRPtm4AceQ[0];
                    A3503CRPtm4AceP = T006V22_A3503CRPtm4AceP[0];
                    A3506CRPtm4NroS = T006V22_A3506CRPtm4NroS[0];
                    A3507CRPtm4PreV = T006V22_A3507CRPtm4PreV[0];
                    A3565CRPtm4PerC = T006V22_A3565CRPtm4PerC[0];
                    A3508CRPtm4VU2 = T006V22_A3508CRPtm4VU2[0];
                    A3509CRPtm4PT2 = T006V22_A3509CRPtm4PT2[0];
                    ZM6V186( -76) ;
                 }
                 // The cursor is closed on both the hit and the miss path before any further work.
                 pr_default.close(18);
                 // Runs whether or not a row was found, so the column states, quantity and totals
                 // are always recomputed from whatever the A fields hold.
                 OnLoadActions6V186( ) ;
                 // These snapshots are taken after OnLoadActions6V186 has set O3489CRPTm4VlrP to
                 // the freshly priced value. CheckExtendedTable6V186 puts them back so its deltas
                 // are measured against the loaded values.
                 X3489CRPTm4VlrP = O3489CRPTm4VlrP;
                 X1744CRPTm4Qtd = O1744CRPTm4Qtd;
              }

              /// <summary>
              /// Sets the enabled state of grid columns 12, 8, 6 and 4 from the AV flags, defaults
              /// the quantity, adjusts the running total, and prices the line. Each column rule
              /// also disables its column when A3493CRPtm4Pro_ is blank after RTrim.
              /// </summary>
              protected void OnLoadActions6V186( )
              {
                 // Column 12 is disabled when AV47AceNroSer is "N".
                 if ( StringUtil.StrCmp(AV47AceNroSer, "N") == 0 || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
                 {
                    ((GXSubfileBase)(subSf1)).getColumn(12).setEnabled(0);
                 }
                 else
                 {
                    ((GXSubfileBase)(subSf1)).getColumn(12).setEnabled(1);
                 }
                 // Column 8 is disabled when AV67AcePreVdaC is a single space.
                 if ( StringUtil.StrCmp(AV67AcePreVdaC, " ") == 0 || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
                 {
                    ((GXSubfileBase)(subSf1)).getColumn(8).setEnabled(0);
                 }
                 else
                 {
                    ((GXSubfileBase)(subSf1)).getColumn(8).setEnabled(1);
                 }
                 // Column 6 is disabled when A3503CRPtm4AceP is not "S" and AV19CMFilCRAlt is
                 // neither "A" nor "S", or when the mode is insert and AV71InsUpd is not "I".
                 if ( ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 && StringUtil.StrCmp(AV19CMFilCRAlt, "A") != 0 && StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(AV71InsUpd, "I") != 0 ) || ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 && StringUtil.StrCmp(AV19CMFilCRAlt, "A") != 0 && StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
                 {
                    ((GXSubfileBase)(subSf1)).getColumn(6).setEnabled(0);
                 }
                 else
                 {
                    ((GXSubfileBase)(subSf1)).getColumn(6).setEnabled(1);
                 }
                 // Column 4 is disabled when AV48AceFilSai is "N".
                 if ( StringUtil.StrCmp(AV48AceFilSai, "N") == 0 || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
                 {
                    ((GXSubfileBase)(subSf1)).getColumn(4).setEnabled(0);
                 }
                 else
                 {
                    ((GXSubfileBase)(subSf1)).getColumn(4).setEnabled(1);
                 }
                 // If both the stored quantity and AV69Qtd are zero, the quantity becomes 1. A
                 // nonzero AV69Qtd overrides the quantity, and otherwise it is left unchanged.
                 // AV69Qtd is cleared at the end, so an override applies once.
                 if ( A1744CRPTm4Qtd == Convert.ToDecimal( 0) && AV69Qtd == 0 )
                 {
                    A1744CRPTm4Qtd = 1;
                 }
                 else
                 {
                    if ( AV69Qtd != 0 )
                    {
                       A1744CRPTm4Qtd = (decimal)(AV69Qtd);
                    }
                 }
                 // The running total starts from O3564CRPtm2TotQ. INS adds the new quantity, UPD
                 // adds the change and DLT subtracts the old quantity; any other mode, such as
                 // "DSP", leaves it alone. For example, UPD with old total 10, old quantity 3 and
                 // new quantity 5 gives 12. The cast to long drops any fraction.
                 if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                 {
                    A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ+A1744CRPTm4Qtd);
                    n3564CRPtm2TotQ = false;
                 }
                 else
                 {
                    if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                    {
                       A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ+A1744CRPTm4Qtd-O1744CRPTm4Qtd);
                       n3564CRPtm2TotQ = false;
                    }
                    else
                    {
                       if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                       {
                          A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ-O1744CRPTm4Qtd);
                          n3564CRPtm2TotQ = false;
                       }
                    }
                 }
                 // The total is formatted with 18 digits and no decimals, then trimmed, for the
                 // label.
                 lblTotqtd.setCaption("Quantidade : "+StringUtil.Trim( StringUtil.Str( (decimal)(A3564CRPtm2TotQ), 18, 0)));
                 // pce58b is called by name through ClassLoader, with the args array serving as
                 // in/out parameters: "T", quantity, unit value and line value. The results are
                 // read back only when the array is non-null and still has 4 entries. GXt_decimal1
                 // carries A3489CRPTm4VlrP in and the computed value out.
                 GXt_decimal1 = A3489CRPTm4VlrP;
                 args = new Object[] {"T", A1744CRPTm4Qtd, A3499CRPTm4VlrU, GXt_decimal1};
                 ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                 if ( ( args != null ) && ( args.Length == 4 ) )
                 {
                    A1744CRPTm4Qtd = (decimal)(args[1]);
                    A3499CRPTm4VlrU = (decimal)(args[2]);
                    GXt_decimal1 = (decimal)(args[3]);
                 }
                 A3489CRPTm4VlrP = GXt_decimal1;
                 // After a load the old and current line values are made equal, so a later UPD
                 // delta starts from zero.
                 O3489CRPTm4VlrP = A3489CRPTm4VlrP;
                 AV69Qtd = 0;
              }

              /// <summary>
              /// Validation pass for the current line. Errors are raised with pushError and
              /// AnyError = 1, but the pass does not stop, so several checks can report on the same
              /// line.
              /// </summary>
              protected void CheckExtendedTable6V186( )
              {
                 // These restore the old values captured by Load6V186, so the UPD and DLT
                 // arithmetic below uses the stored quantity and value.
                 O3489CRPTm4VlrP = X3489CRPTm4VlrP;
                 O1744CRPTm4Qtd = X1744CRPTm4Qtd;
                 // With Gx_BScreen = 1, standaloneModal6V186 skips the 999 branch default and the
                 // header value calculation; this method recomputes the header value at its end
                 // instead.
                 Gx_BScreen = 1;
                 standaloneModal6V186( ) ;
                 // These are the same four column rules that OnLoadActions6V186 applies.
                 if ( StringUtil.StrCmp(AV47AceNroSer, "N") == 0 || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
                 {
                    ((GXSubfileBase)(subSf1)).getColumn(12).setEnabled(0);
                 }
                 else
                 {
                    ((GXSubfileBase)(subSf1)).getColumn(12).setEnabled(1);
                 }
                 if ( StringUtil.StrCmp(AV67AcePreVdaC, " ") == 0 || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
                 {
                    ((GXSubfileBase)(subSf1)).getColumn(8).setEnabled(0);
                 }
                 else
                 {
                    ((GXSubfileBase)(subSf1)).getColumn(8).setEnabled(1);
                 }
                 if ( ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 && StringUtil.StrCmp(AV19CMFilCRAlt, "A") != 0 && StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(AV71InsUpd, "I") != 0 ) || ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 && StringUtil.StrCmp(AV19CMFilCRAlt, "A") != 0 && StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
                 {
                    ((GXSubfileBase)(subSf1)).getColumn(6).setEnabled(0);
                 }
                 else
                 {
                    ((GXSubfileBase)(subSf1)).getColumn(6).setEnabled(1);
                 }
                 if ( StringUtil.StrCmp(AV48AceFilSai, "N") == 0 || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
                 {
                    ((GXSubfileBase)(subSf1)).getColumn(4).setEnabled(0);
                 }
                 else
                 {
                    ((GXSubfileBase)(subSf1)).getColumn(4).setEnabled(1);
                 }
                 // When AV48AceFilSai is "S", evlavo17c checks A3504CRPtm4FilS for A25CMEmpCod and
                 // writes its verdict into AV50FilOk. It may also rewrite both of those keys.
                 if ( StringUtil.StrCmp(AV48AceFilSai, "S") == 0 )
                 {
                    args = new Object[] {A25CMEmpCod, A3504CRPtm4FilS, AV50FilOk};
                    ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo17c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                    if ( ( args != null ) && ( args.Length == 3 ) )
                    {
                       A25CMEmpCod = (short)(args[0]);
                       A3504CRPtm4FilS = (short)(args[1]);
                       AV50FilOk = (String)(args[2]);
                    }
                 }
                 // A verdict of "N" raises an error and keeps focus on the current field.
                 if ( StringUtil.StrCmp(AV50FilOk, "N") == 0 && StringUtil.StrCmp(AV48AceFilSai, "S") == 0 )
                 {
                    pushError("* E R R O * Filial Invalida !!! ");
                    AnyError = 1;
                    keepFocus();
                 }
                 // Cursor 0 checks that A424CEProCod exists for A25CMEmpCod. On a miss, pce03c is
                 // called with 13 arguments and may replace the company and product codes
                 // (argument slots 6 to 9 are not read back). The lookup then runs again, and only
                 // a second miss raises the error, with focus on column 1 of the current grid row
                 // (nGXsfl_63_idx-1).
                 pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
                 if ( (pr_default.getStatus(0) == 101) )
                 {
                    args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, A424CEProCod, AV35CEProDes, AV21CRPtm4CodB, "N", (short)(0), (decimal)(0), (short)(0), AV97CROrcDtaHor, AV16V1, AV20UsuNom};
                    ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                    if ( ( args != null ) && ( args.Length == 13 ) )
                    {
                       A25CMEmpCod = (short)(args[0]);
                       AV38FilCod = (short)(args[1]);
                       AV34CMEmpNomFa = (String)(args[2]);
                       A424CEProCod = (long)(args[3]);
                       AV35CEProDes = (String)(args[4]);
                       AV21CRPtm4CodB = (long)(args[5]);
                       AV97CROrcDtaHor = (DateTime)(args[10]);
                       AV16V1 = (short)(args[11]);
                       AV20UsuNom = (String)(args[12]);
                    }
                    pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
                    if ( (pr_default.getStatus(0) == 101) )
                    {
                       pushError("Não existe 'Produtos'.");
                       AnyError = 1;
                       setNextFocus(new GXSubfileCell((GXSubfileBase)(subSf1), nGXsfl_63_idx-1, 1));
                    }
                 }
                 pr_default.close(0);
                 // The stock check with pce51b runs only when AV36PerEstNeg is not a single space
                 // and A3493CRPtm4Pro_ is set. It uses A3504CRPtm4FilS as the branch unless
                 // AV48AceFilSai is "N", in which case the next block passes AV38FilCod.
                 // AV109EstOK, AV79QtdEst and the quantity come back from it.
                 if ( StringUtil.StrCmp(AV36PerEstNeg, " ") != 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) && StringUtil.StrCmp(AV48AceFilSai, "N") != 0 )
                 {
                    args = new Object[] {AV33Ec, A3504CRPtm4FilS, A424CEProCod, AV108CEProFQtdAtu, AV107CEProQtdDep, A1744CRPTm4Qtd, AV79QtdEst, AV109EstOK, AV112LibVda};
                    ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce51b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                    if ( ( args != null ) && ( args.Length == 9 ) )
                    {
                       AV33Ec = (short)(args[0]);
                       A3504CRPtm4FilS = (short)(args[1]);
                       A424CEProCod = (long)(args[2]);
                       AV108CEProFQtdAtu = (decimal)(args[3]);
                       AV107CEProQtdDep = (decimal)(args[4]);
                       A1744CRPTm4Qtd = (decimal)(args[5]);
                       AV79QtdEst = (decimal)(args[6]);
                       AV109EstOK = (String)(args[7]);
                       AV112LibVda = (String)(args[8]);
                    }
                 }
                 if ( StringUtil.StrCmp(AV36PerEstNeg, " ") != 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) && StringUtil.StrCmp(AV48AceFilSai, "N") == 0 )
                 {
                    args = new Object[] {AV33Ec, AV38FilCod, A424CEProCod, AV108CEProFQtdAtu, AV107CEProQtdDep, A1744CRPTm4Qtd, AV79QtdEst, AV109EstOK, AV112LibVda};
                    ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce51b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                    if ( ( args != null ) && ( args.Length == 9 ) )
                    {
                       AV33Ec = (short)(args[0]);
                       AV38FilCod = (short)(args[1]);
                       A424CEProCod = (long)(args[2]);
                       AV108CEProFQtdAtu = (decimal)(args[3]);
                       AV107CEProQtdDep = (decimal)(args[4]);
                       A1744CRPTm4Qtd = (decimal)(args[5]);
                       AV79QtdEst = (decimal)(args[6]);
                       AV109EstOK = (String)(args[7]);
                       AV112LibVda = (String)(args[8]);
                    }
                 }
                 // The quantity default is applied again here because the stock call can rewrite
                 // A1744CRPTm4Qtd.
                 if ( A1744CRPTm4Qtd == Convert.ToDecimal( 0) && AV69Qtd == 0 )
                 {
                    A1744CRPTm4Qtd = 1;
                 }
                 else
                 {
                    if ( AV69Qtd != 0 )
                    {
                       A1744CRPTm4Qtd = (decimal)(AV69Qtd);
                    }
                 }
                 // The running quantity total is recomputed with the same mode rules as in
                 // OnLoadActions6V186.
                 if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                 {
                    A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ+A1744CRPTm4Qtd);
                    n3564CRPtm2TotQ = false;
                 }
                 else
                 {
                    if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                    {
                       A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ+A1744CRPTm4Qtd-O1744CRPTm4Qtd);
                       n3564CRPtm2TotQ = false;
                    }
                    else
                    {
                       if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                       {
                          A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ-O1744CRPTm4Qtd);
                          n3564CRPtm2TotQ = false;
                       }
                    }
                 }
                 lblTotqtd.setCaption("Quantidade : "+StringUtil.Trim( StringUtil.Str( (decimal)(A3564CRPtm2TotQ), 18, 0)));
                 // The line is re-priced with pce58b from the possibly changed quantity.
                 GXt_decimal1 = A3489CRPTm4VlrP;
                 args = new Object[] {"T", A1744CRPTm4Qtd, A3499CRPTm4VlrU, GXt_decimal1};
                 ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                 if ( ( args != null ) && ( args.Length == 4 ) )
                 {
                    A1744CRPTm4Qtd = (decimal)(args[1]);
                    A3499CRPTm4VlrU = (decimal)(args[2]);
                    GXt_decimal1 = (decimal)(args[3]);
                 }
                 A3489CRPTm4VlrP = GXt_decimal1;
                 if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                 {
                    A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP);
                 }
                 else
                 {
                    if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                    {
                       A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP-O3489CRPTm4VlrP);
                    }
                    else
                    {
                       if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                       {
                          A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV-O3489CRPTm4VlrP);
                       }
                    }
                 }
                 // AV69Qtd is cleared so the quantity override is not applied again on the next
                 // pass.
                 AV69Qtd = 0;
                 // When AV49CMFilEstFr is "N", the quantity must have no fractional part. For
                 // example, 2.5 minus its integer part 2 leaves 0.5, which raises an error with
                 // focus on column 5.
                 if ( StringUtil.StrCmp(AV49CMFilEstFr, "N") == 0 && A1744CRPTm4Qtd - NumberUtil.Int( (long)(A1744CRPTm4Qtd)) != Convert.ToDecimal( 0) )
                 {
                    pushError("* E R R O * Somente quantidades inteiras é válida !!! ");
                    AnyError = 1;
                    setNextFocus(new GXSubfileCell((GXSubfileBase)(subSf1), nGXsfl_63_idx-1, 5));
                 }
                 // A failed stock check (AV109EstOK "N") is an error with focus on column 6 when
                 // AV36PerEstNeg is "N", but only a warning message when it is "S". Both are
                 // skipped when AV110CMFilCli is 21.
                 if ( StringUtil.StrCmp(AV36PerEstNeg, "N") == 0 && StringUtil.StrCmp(AV109EstOK, "N") == 0 && AV110CMFilCli != 21 )
                 {
                    pushError("* E R R O * Nao e Possivel lancar o Produto  ESTOQUE NEGATIVO !!!");
                    AnyError = 1;
                    setNextFocus(new GXSubfileCell((GXSubfileBase)(subSf1), nGXsfl_63_idx-1, 6));
                 }
                 if ( ( StringUtil.StrCmp(AV36PerEstNeg, "S") == 0 ) && ( StringUtil.StrCmp(AV109EstOK, "N") == 0 ) && AV110CMFilCli != 21 )
                 {
                    com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O  * ESTOQUE NEGATIVO !!!");
                 }
                 // The header value is recomputed from the updated A3486CRPtm2AuxV, using the same
                 // line-7 rule as standaloneModal6V186.
                 if ( A3488CRPtm2PrxI < 7 )
                 {
                    A3485CRPTm2VlrP = A3486CRPtm2AuxV;
                    edtCRPTm2VlrP.setValue(A3485CRPTm2VlrP);
                 }
                 else
                 {
                    if ( A3488CRPtm2PrxI >= 7 )
                    {
                       A3485CRPTm2VlrP = A3486CRPtm2AuxV+(decimal)(A3487CRPtm2DspV);
                       edtCRPTm2VlrP.setValue(A3485CRPTm2VlrP);
                    }
                    else
                    {
                       A3485CRPTm2VlrP = 0;
                       edtCRPTm2VlrP.setValue(A3485CRPTm2VlrP);
                    }
                 }
              }

              /// <summary>
              /// Closes cursor 0, which the product lookup in CheckExtendedTable6V186 uses.
              /// </summary>
              protected void CloseExtendedTableCursors6V186( )
              {
                 pr_default.close(0);
              }

              protected void enableDisable6V186( )
              {
              }

              /// <summary>
              /// Checks only whether a row with the five-part key exists, through cursor 19, and
              /// sets RcdFound186 to 1 or 0 without loading any fields.
              /// </summary>
              protected void GetKey6V186( )
              {
                 /* Using cursor T006V23 */
                 pr_default.execute(19, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
                 if ( (pr_default.getStatus(19) != 101) )
                 {
                    RcdFound186 = 1;
                 }
                 else
                 {
                    RcdFound186 = 0;
                 }
                 pr_default.close(19);
              }

              /// <summary>
              /// Looks up the line through cursor 3. A hit requires status other than 101 and a
              /// returned A3510CRPTmCod and A25CMEmpCod equal to the current ones. On a hit,
              /// InitializeNonKey6V186 runs before the columns are copied, so nothing from an
              /// earlier line survives.
              /// </summary>
              protected void getByPrimaryKey6V186( )
              {
                 /* Using cursor T006V5 */
                 pr_default.execute(3, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
                 if ( (pr_default.getStatus(3) != 101) && ( T006V5_A3510CRPTmCod[0] == A3510CRPTmCod ) && ( T006V5_A25CMEmpCod[0] == A25CMEmpCod ) )
                 {
                    ZM6V186( 76) ;
                    RcdFound186 = 1;
                    InitializeNonKey6V186( ) ;
                    A3511CRPtm4IteA = T006V5_A3511CRPtm4IteA[0];
                    A3512CRPtm4Item = T006V5_A3512CRPtm4Item[0];
                    A3505CRPtm4PreT = T006V5_A3505CRPtm4PreT[0];
                    A1744CRPTm4Qtd = T006V5_A1744CRPTm4Qtd[0];
                    A3504CRPtm4FilS = T006V5_A3504CRPtm4FilS[0];
                    A3490CRPtm4MrgP = T006V5_A3490CRPtm4MrgP[0];
                    A3491CRPtm4CusP = T006V5_A3491CRPtm4CusP[0];
                    A3492CRPtm4ProD = T006V5_A3492CRPtm4ProD[0];
                    A3493CRPtm4Pro_ = T006V5_A3493CRPtm4Pro_[0];
                    A3494CRPtm4PerD = T006V5_A3494CRPtm4PerD[0];
                    A3495CRPtm4VlrD = T006V5_A3495CRPtm4VlrD[0];
                    A3496CRPtm4Pro = T006V5_A3496CRPtm4Pro[0];
                    A3497CRPtm4ProC = T006V5_A3497CRPtm4ProC[0];
                    A3498CRPtm4ProN = T006V5_A3498CRPtm4ProN[0];
                    A3499CRPTm4VlrU = T006V5_A3499CRPTm4VlrU[0];
                    A3500CRPtm4ReaP = T006V5_A3500CRPtm4ReaP[0];
                    A3501CRPtm4QtdC = T006V5_A3501CRPtm4QtdC[0];
                    A3502CRPtm4AceQ = T006V5_A3502CRPtm4AceQ[0];
                    A3503CRPtm4AceP = T006V5_A3503CRPtm4AceP[0];
                    A3506CRPtm4NroS = T006V5_A3506CRPtm4NroS[0];
                    A3507CRPtm4PreV = T006V5_A3507CRPtm4PreV[0];
                    A3565CRPtm4PerC = T006V5_A3565CRPtm4PerC[0];
                    A3508CRPtm4VU2 = T006V5_A3508CRPtm4VU2[0];
                    A3509CRPtm4PT2 = T006V5_A3509CRPtm4PT2[0];
                    A424CEProCod = T006V5_A424CEProCod[0];
                    // The loaded quantity becomes the old quantity that the later UPD and DLT
                    // total adjustments subtract.
                    O1744CRPTm4Qtd = A1744CRPTm4Qtd;
                    // The Z fields hold the key as read.
                    Z25CMEmpCod = A25CMEmpCod;
                    Z3510CRPTmCod = A3510CRPTmCod;
                    Z3511CRPtm4IteA = A3511CRPtm4IteA;
                    Z424CEProCod = A424CEProCod;
                    Z3512CRPtm4Item = A3512CRPtm4Item;
                    // Gx_mode is saved, set to "DSP" for standaloneModal6V186 and Load6V186 so the
                    // insert-only defaults do not fire, then restored.
                    sMode186 = Gx_mode;
                    Gx_mode = "DSP";
                    standaloneModal6V186( ) ;
                    Load6V186( ) ;
                    Gx_mode = sMode186;
                 }
                 else
                 {
                    // On a miss the non-key fields are still reset and standaloneModal6V186 still
                    // runs in "DSP" mode.
                    RcdFound186 = 0;
                    InitializeNonKey6V186( ) ;
                    sMode186 = Gx_mode;
                    Gx_mode = "DSP";
                    standaloneModal6V186( ) ;
                    Gx_mode = sMode186;
                 }
                 // The K fields record the last looked-up key parts on both the hit and the miss
                 // path.
                 K3511CRPtm4IteA = A3511CRPtm4IteA;
                 K424CEProCod = A424CEProCod;
                 K3512CRPtm4Item = A3512CRPtm4Item;
                 // Cursor 3 stays open until here, after the keys have been taken from it.
                 pr_default.close(3);
              }
              #endregion
           }
        }
