/*
 * Handles one grid row of the ttcr05a transaction: reading it through cursors, applying
 * insert-time defaults, validating it, and recomputing its line value and the running total
 * A3486CRPtm2AuxV. getByPrimaryKey6Q186 reads the row through cursor 3 and snapshots it into the
 * Z* fields via ZM6Q186. It then switches to mode "DSP" and calls standaloneModal6Q186 and
 * Load6Q186, which re-reads the row through cursor 16 and runs OnLoadActions6Q186.
 * CheckExtendedTable6Q186 is the validation pass: it sets Gx_BScreen to 1, repeats the load-time
 * column and value logic, and pushes errors with AnyError = 1. The O3489CRPTm4VlrP /
 * X3489CRPTm4VlrP pair carries the previously loaded line value into that pass, so update and
 * delete can correct the total.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr05a : GXTransaction
   {
      /// <summary>
      /// Copies row values into the Z* shadow fields, chosen by GX_JID. 44 or 0 copies only non-key
      /// fields: from the T006Q5 cursor buffers outside "INS" mode, from the current A* fields in
      /// "INS" mode. -44 copies every A* field, keys included, and is what Load6Q186 uses after
      /// cursor 16 returns a row.
      /// </summary>
      protected void ZM6Q186( short GX_JID )
      {
         if ( ( GX_JID == 44 ) || ( GX_JID == 0 ) )
         {
            // Outside insert, the baseline is the row cursor 3 just fetched, so
            // getByPrimaryKey6Q186 must call this before overwriting the A* fields.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3505CRPtm4PreT = T006Q5_A3505CRPtm4PreT[0] ;
               Z3492CRPtm4ProD = T006Q5_A3492CRPtm4ProD[0] ;
               Z3493CRPtm4Pro_ = T006Q5_A3493CRPtm4Pro_[0] ;
               Z1744CRPTm4Qtd = T006Q5_A1744CRPTm4Qtd[0] ;
               Z3504CRPtm4FilS = T006Q5_A3504CRPtm4FilS[0] ;
               Z3490CRPtm4MrgP = T006Q5_A3490CRPtm4MrgP[0] ;
               Z3491CRPtm4CusP = T006Q5_A3491CRPtm4CusP[0] ;
               Z3494CRPtm4PerD = T006Q5_A3494CRPtm4PerD[0] ;
               Z3495CRPtm4VlrD = T006Q5_A3495CRPtm4VlrD[0] ;
               Z3496CRPtm4Pro = T006Q5_A3496CRPtm4Pro[0] ;
               Z3497CRPtm4ProC = T006Q5_A3497CRPtm4ProC[0] ;
               Z3498CRPtm4ProN = T006Q5_A3498CRPtm4ProN[0] ;
               Z3499CRPTm4VlrU = T006Q5_A3499CRPTm4VlrU[0] ;
               Z3500CRPtm4ReaP = T006Q5_A3500CRPtm4ReaP[0] ;
               Z3501CRPtm4QtdC = T006Q5_A3501CRPtm4QtdC[0] ;
               Z3502CRPtm4AceQ = T006Q5_A3502CRPtm4AceQ[0] ;
               Z3503CRPtm4AceP = T006Q5_A3503CRPtm4AceP[0] ;
               Z3506CRPtm4NroS = T006Q5_A3506CRPtm4NroS[0] ;
               Z3507CRPtm4PreV = T006Q5_A3507CRPtm4PreV[0] ;
               Z3508CRPtm4VU2 = T006Q5_A3508CRPtm4VU2[0] ;
               Z3509CRPtm4PT2 = T006Q5_A3509CRPtm4PT2[0] ;
            }
            else
            {
               Z3505CRPtm4PreT = A3505CRPtm4PreT ;
               Z3492CRPtm4ProD = A3492CRPtm4ProD ;
               Z3493CRPtm4Pro_ = A3493CRPtm4Pro_ ;
               Z1744CRPTm4Qtd = A1744CRPTm4Qtd ;
               Z3504CRPtm4FilS = A3504CRPtm4FilS ;
               Z3490CRPtm4MrgP = A3490CRPtm4MrgP ;
               Z3491CRPtm4CusP = A3491CRPtm4CusP ;
               Z3494CRPtm4PerD = A3494CRPtm4PerD ;
               Z3495CRPtm4VlrD = A3495CRPtm4VlrD ;
               Z3496CRPtm4Pro = A3496CRPtm4Pro ;
               Z3497CRPtm4ProC = A3497CRPtm4ProC ;
               Z3498CRPtm4ProN = A3498CRPtm4ProN ;
               Z3499CRPTm4VlrU = A3499CRPTm4VlrU ;
               Z3500CRPtm4ReaP = A3500CRPtm4ReaP ;
               Z3501CRPtm4QtdC = A3501CRPtm4QtdC ;
               Z3502CRPtm4AceQ = A3502CRPtm4AceQ ;
               Z3503CRPtm4AceP = A3503CRPtm4AceP ;
               Z3506CRPtm4NroS = A3506CRPtm4NroS ;
               Z3507CRPtm4PreV = A3507CRPtm4PreV ;
               Z3508CRPtm4VU2 = A3508CRPtm4VU2 ;
               Z3509CRPtm4PT2 = A3509CRPtm4PT2 ;
            }
         }
         // Unlike the 44 branch, this also sets the five key shadows Z25CMEmpCod, Z3510CRPTmCod,
         // Z3511CRPtm4IteA, Z3512CRPtm4Item and Z424CEProCod.
         if ( GX_JID == -44 )
         {
            Z3510CRPTmCod = A3510CRPTmCod ;
            Z3511CRPtm4IteA = A3511CRPtm4IteA ;
            Z3512CRPtm4Item = A3512CRPtm4Item ;
            Z3505CRPtm4PreT = A3505CRPtm4PreT ;
            Z3492CRPtm4ProD = A3492CRPtm4ProD ;
            Z3493CRPtm4Pro_ = A3493CRPtm4Pro_ ;
            Z1744CRPTm4Qtd = A1744CRPTm4Qtd ;
            Z3504CRPtm4FilS = A3504CRPtm4FilS ;
            Z3490CRPtm4MrgP = A3490CRPtm4MrgP ;
            Z3491CRPtm4CusP = A3491CRPtm4CusP ;
            Z3494CRPtm4PerD = A3494CRPtm4PerD ;
            Z3495CRPtm4VlrD = A3495CRPtm4VlrD ;
            Z3496CRPtm4Pro = A3496CRPtm4Pro ;
            Z3497CRPtm4ProC = A3497CRPtm4ProC ;
            Z3498CRPtm4ProN = A3498CRPtm4ProN ;
            Z3499CRPTm4VlrU = A3499CRPTm4VlrU ;
            Z3500CRPtm4ReaP = A3500CRPtm4ReaP ;
            Z3501CRPtm4QtdC = A3501CRPtm4QtdC ;
            Z3502CRPtm4AceQ = A3502CRPtm4AceQ ;
            Z3503CRPtm4AceP = A3503CRPtm4AceP ;
            Z3506CRPtm4NroS = A3506CRPtm4NroS ;
            Z3507CRPtm4PreV = A3507CRPtm4PreV ;
            Z3508CRPtm4VU2 = A3508CRPtm4VU2 ;
            Z3509CRPtm4PT2 = A3509CRPtm4PT2 ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z424CEProCod = A424CEProCod ;
         }
      }

      /// <summary>
      /// Grid columns 2, 7, 8 and 9 are disabled unconditionally. Column 3 becomes editable only
      /// when AV40TodEstTmp is exactly "S"; any other value, including empty, disables it.
      /// </summary>
      protected void standaloneNotModal6Q186( )
      {
         subGridelement1.getColumn(2).setEnabled(0);
         subGridelement1.getColumn(8).setEnabled(0);
         subGridelement1.getColumn(9).setEnabled(0);
         subGridelement1.getColumn(7).setEnabled(0);
         if ( StringUtil.StrCmp(AV40TodEstTmp, "S") != 0 )
         {
            subGridelement1.getColumn(3).setEnabled(0);
         }
         else
         {
            subGridelement1.getColumn(3).setEnabled(1);
         }
      }

      protected void standaloneModal6Q186( )
      {
         // In insert mode the next item number is the previous counter plus one, e.g.
         // O3488CRPtm2PrxI = 4 gives 5. This value then feeds both A3512CRPtm4Item and
         // A3511CRPtm4IteA below.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3488CRPtm2PrxI = (int)(O3488CRPtm2PrxI+1);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3488CRPtm2PrxI = (int)(O3488CRPtm2PrxI+1);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3512CRPtm4Item = (int)(A3488CRPtm2PrxI);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3511CRPtm4IteA = (short)(A3488CRPtm2PrxI);
         }
         // The Gx_BScreen == 0 guard keeps these defaults out of the validation pass, because
         // CheckExtendedTable6Q186 sets Gx_BScreen to 1 before calling here. A zero A1744CRPTm4Qtd
         // becomes 1.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal( 0 ) == A1744CRPTm4Qtd ) && ( Gx_BScreen == 0 ) )
         {
            A1744CRPTm4Qtd = 1;
         }
         // A zero A3504CRPtm4FilS takes AV38FilCod.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A3504CRPtm4FilS == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3504CRPtm4FilS = AV38FilCod;
         }
         // Below 7, A3485CRPTm2VlrP equals A3486CRPtm2AuxV; from 7 up, A3487CRPtm2DspV is added.
         // For example, PrxI 7, AuxV 100 and DspV 5 give 105.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            if ( A3488CRPtm2PrxI < 7 )
            {
               A3485CRPTm2VlrP = A3486CRPtm2AuxV;
            }
            else if ( ! ( A3488CRPtm2PrxI < 7 ) )
            {
               A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV+(decimal)(A3487CRPtm2DspV));
            }
            else
            {
               A3485CRPTm2VlrP = 0;
            }
         }
      }

      /// <summary>
      /// Reads the row by its five key fields through cursor 16; status 101 means no row. On a hit,
      /// the A* fields are filled and ZM6Q186(-44) snapshots them.
      /// </summary>
      protected void Load6Q186( )
      {
         /* Using cursor T006Q18 */
         pr_default.execute(16, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound186 = 1;
            A3505CRPtm4PreT = T006Q18_A3505CRPtm4PreT[0] ;
            A3492CRPtm4ProD = T006Q18_A3492CRPtm4ProD[0] ;
            A3493CRPtm4Pro_ = T006Q18_A3493CRPtm4Pro_[0] ;
            A1744CRPTm4Qtd = T006Q18_A1744CRPTm4Qtd[0] ;
            A3504CRPtm4FilS = T006Q18_A3504CRPtm4FilS[0] ;
            A3490CRPtm4MrgP = T006Q18_A3490CRPtm4MrgP[0] ;
            A3491CRPtm4CusP = T006Q18_A3491CRPtm4CusP[0] ;
            A3494CRPtm4PerD = T006Q18_A3494CRPtm4PerD[0] ;
            A3495CRPtm4VlrD = T006Q18_A3495CRPtm4VlrD[0] ;
            A3496CRPtm4Pro = T006Q18_A3496CRPtm4Pro[0] ;
            A3497CRPtm4ProC = T006Q18_A3497CRPtm4ProC[0] ;
            A3498CRPtm4ProN = T006Q18_A3498CRPtm4ProN[0] ;
            A3499CRPTm4VlrU = T006Q18_A3499CRPTm4VlrU[0] ;
            A3500CRPtm4ReaP = T006Q18_A3500CRPtm4ReaP[0] ;
            A3501CRPtm4QtdC = T006Q18_A3501CRPtm4QtdC[0] ;
            A3502CRPtm4AceQ = T006Q18_A3502CRPtm4AceQ[0] ;
            A3503CRPtm4AceP = T006Q18_A3503CRPtm4AceP[0] ;
            A3506CRPtm4NroS = T006Q18_A3506CRPtm4NroS[0] ;
            A3507CRPtm4PreV = T006Q18_A3507CRPtm4PreV[0] ;
            A3508CRPtm4VU2 = T006Q18_A3508CRPtm4VU2[0] ;
            A3509CRPtm4PT2 = T006Q18_A3509CRPtm4PT2[0] ;
            ZM6Q186( -44) ;
         }
         pr_default.close(16);
         // Runs whether or not a row was found, so derived values and column states are set for
         // empty rows as well.
         OnLoadActions6Q186( ) ;
         // Saves the line value that OnLoadActions6Q186 just stored in O3489CRPTm4VlrP, so
         // CheckExtendedTable6Q186 can restore it as the old value.
         X3489CRPTm4VlrP = O3489CRPTm4VlrP;
      }

      protected void OnLoadActions6Q186( )
      {
         // When AV40TodEstTmp is "S", a zero A424CEProCod becomes E424CEProCod + 1, and a blank
         // A3493CRPtm4Pro_ takes E3493CRPtm4Pro_.
         if ( ( StringUtil.StrCmp(AV40TodEstTmp, "S") == 0 ) && ( A424CEProCod == 0 ) )
         {
            A424CEProCod = (long)(E424CEProCod+1);
         }
         if ( ( StringUtil.StrCmp(AV40TodEstTmp, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            A3493CRPtm4Pro_ = (string)(E3493CRPtm4Pro_) ;
         }
         if ( StringUtil.StrCmp(AV40TodEstTmp, "S") == 0 )
         {
            // A3492CRPtm4ProD keeps at most the first 24 characters of A3493CRPtm4Pro_.
            A3492CRPtm4ProD = StringUtil.Substring( A3493CRPtm4Pro_, 1, 24);
         }
         // Column 10 is editable only when AV47AceNroSer is not "N" and A3493CRPtm4Pro_ is not
         // blank.
         if ( ( StringUtil.StrCmp(AV47AceNroSer, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            subGridelement1.getColumn(10).setEnabled(0);
         }
         else
         {
            subGridelement1.getColumn(10).setEnabled(1);
         }
         // Because && binds tighter than ||, column 5 is disabled when all three flags differ from
         // "S", or when A3493CRPtm4Pro_ is blank. For example, AV19 "N", AV40 "N" and A3503 "S"
         // with a non-blank A3493 leave it enabled.
         if ( ( StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) && ( StringUtil.StrCmp(AV40TodEstTmp, "S") != 0 ) && ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            subGridelement1.getColumn(5).setEnabled(0);
         }
         else
         {
            subGridelement1.getColumn(5).setEnabled(1);
         }
         // A negative difference, e.g. A3501CRPtm4QtdC 3 minus A1744CRPTm4Qtd 5 = -2, sets
         // AV22QtdEstOk to "N" when the other conditions hold. Nothing here sets it back.
         if ( ( (decimal)(A3501CRPtm4QtdC-A1744CRPTm4Qtd) < Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV36PerEstNeg, "N") == 0 ) && ( StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            AV22QtdEstOk = "N";
         }
         // Column 11 follows the same rule as column 10, but keyed on AV48AceFilSai.
         if ( ( StringUtil.StrCmp(AV48AceFilSai, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            subGridelement1.getColumn(11).setEnabled(0);
         }
         else
         {
            subGridelement1.getColumn(11).setEnabled(1);
         }
         // pce58b receives "T", A1744, A3499 and the current A3489 in an array it can modify. If
         // the array still has four elements, A1744 and A3499 may be rewritten, and the fourth
         // element becomes the new A3489. Otherwise A3489 keeps its prior value through
         // GXt_decimal1.
         GXt_decimal1 = A3489CRPTm4VlrP;
         args = new Object[] {(String)"T", (decimal)A1744CRPTm4Qtd, (decimal)A3499CRPTm4VlrU, (decimal)GXt_decimal1} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A1744CRPTm4Qtd = (decimal)(args[1]) ;
            A3499CRPTm4VlrU = (decimal)(args[2]) ;
            GXt_decimal1 = (decimal)(args[3]) ;
         }
         A3489CRPTm4VlrP = GXt_decimal1;
         // This O value is the "old" line value that the UPD and DLT branches of
         // CheckExtendedTable6Q186 subtract from the running total.
         O3489CRPTm4VlrP = A3489CRPTm4VlrP;
      }

      protected void CheckExtendedTable6Q186( )
      {
         // Restores the value saved by Load6Q186, so the total adjustment below uses the line
         // value as it was at load time.
         O3489CRPTm4VlrP = X3489CRPTm4VlrP;
         // Marks the validation pass. In standaloneModal6Q186 only the item numbering still runs;
         // the defaults and A3485 are skipped.
         Gx_BScreen = 1;
         standaloneModal6Q186( ) ;
         // evlavo17c is consulted only when AV48AceFilSai is "S", and it may return AV50FilOk. The
         // error below also requires AV48AceFilSai "S".
         if ( StringUtil.StrCmp(AV48AceFilSai, "S") == 0 )
         {
            args = new Object[] {(short)A25CMEmpCod, (short)A3504CRPtm4FilS, (String)AV50FilOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo17c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A3504CRPtm4FilS = (short)(args[1]) ;
               AV50FilOk = (String)(args[2]) ;
            }
         }
         if ( ( StringUtil.StrCmp(AV50FilOk, "N") == 0 ) && ( StringUtil.StrCmp(AV48AceFilSai, "S") == 0 ) )
         {
            pushError("* E R R O * Filial Invalida !!! ");
            AnyError = 1;
            keepFocus();
         }
         // Rejects a fractional A1744CRPTm4Qtd when AV49CMFilEstFr is "N". For example, 2.5 -
         // Int(2) = 0.5 is non-zero, so it errs. Focus goes to column 4 of the current row,
         // nGXsfl_26_idx - 1.
         if ( ( StringUtil.StrCmp(AV49CMFilEstFr, "N") == 0 ) && ( (decimal)(A1744CRPTm4Qtd-NumberUtil.Int( (long)(A1744CRPTm4Qtd))) != Convert.ToDecimal( 0 )) )
         {
            pushError("* E R R O * Somente quantidades inteiras é válida !!! ");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_26_idx-1, 4));
         }
         if ( ( StringUtil.StrCmp(AV40TodEstTmp, "S") == 0 ) && ( A424CEProCod == 0 ) )
         {
            A424CEProCod = (long)(E424CEProCod+1);
         }
         // Cursor 0 looks up (A25CMEmpCod, A424CEProCod). On a miss, pce03c is called with 13
         // arguments, of which elements 6 to 9 are not read back, and the lookup is repeated once.
         // Only a second miss raises the error with focus on column 1.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            args = new Object[] {(short)A25CMEmpCod, (short)AV38FilCod, (String)AV34CMEmpNomFa, (long)A424CEProCod, (String)AV35CEProDes, (long)AV21CRPtm4CodB, (String)"N", (short)0, (decimal)0, (short)0, (DateTime)AV77CROrcDtaHor, (short)AV16V1, (String)AV20UsuNom} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               AV34CMEmpNomFa = (String)(args[2]) ;
               A424CEProCod = (long)(args[3]) ;
               AV35CEProDes = (String)(args[4]) ;
               AV21CRPtm4CodB = (long)(args[5]) ;
               AV77CROrcDtaHor = (DateTime)(args[10]) ;
               AV16V1 = (short)(args[11]) ;
               AV20UsuNom = (String)(args[12]) ;
            }
            pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
            if ( (pr_default.getStatus(0) == 101) )
            {
               pushError("Não existe 'Produtos'.");
               AnyError = 1;
               setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_26_idx-1, 1));
            }
         }
         // Closes cursor 0 after both the hit and the miss paths.
         pr_default.close(0);
         // Repeats the OnLoadActions6Q186 rules so that values edited since load are checked the
         // same way.
         if ( ( StringUtil.StrCmp(AV40TodEstTmp, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            A3493CRPtm4Pro_ = (string)(E3493CRPtm4Pro_) ;
         }
         if ( StringUtil.StrCmp(AV40TodEstTmp, "S") == 0 )
         {
            A3492CRPtm4ProD = StringUtil.Substring( A3493CRPtm4Pro_, 1, 24);
         }
         if ( ( StringUtil.StrCmp(AV47AceNroSer, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            subGridelement1.getColumn(10).setEnabled(0);
         }
         else
         {
            subGridelement1.getColumn(10).setEnabled(1);
         }
         if ( ( StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) && ( StringUtil.StrCmp(AV40TodEstTmp, "S") != 0 ) && ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            subGridelement1.getColumn(5).setEnabled(0);
         }
         else
         {
            subGridelement1.getColumn(5).setEnabled(1);
         }
         if ( ( (decimal)(A3501CRPtm4QtdC-A1744CRPTm4Qtd) < Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV36PerEstNeg, "N") == 0 ) && ( StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            AV22QtdEstOk = "N";
         }
         if ( ( StringUtil.StrCmp(AV48AceFilSai, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            subGridelement1.getColumn(11).setEnabled(0);
         }
         else
         {
            subGridelement1.getColumn(11).setEnabled(1);
         }
         // Recomputes the line value with pce58b, using the same array protocol as
         // OnLoadActions6Q186.
         GXt_decimal1 = A3489CRPTm4VlrP;
         args = new Object[] {(String)"T", (decimal)A1744CRPTm4Qtd, (decimal)A3499CRPTm4VlrU, (decimal)GXt_decimal1} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A1744CRPTm4Qtd = (decimal)(args[1]) ;
            A3499CRPTm4VlrU = (decimal)(args[2]) ;
            GXt_decimal1 = (decimal)(args[3]) ;
         }
         A3489CRPTm4VlrP = GXt_decimal1;
         // Adjusts the running total by mode, using O3486 as the prior total. With O3486 = 100,
         // new value 30 and old value 20: INS gives 130, UPD gives 110 (100 + 30 - 20), and DLT
         // gives 80. The screen control edtCRPtm2AuxV receives the result.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP);
            edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP-O3489CRPTm4VlrP);
               edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV-O3489CRPTm4VlrP);
                  edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
               }
            }
         }
         // Zero or negative A1744CRPTm4Qtd is an error, with focus on column 4.
         if ( A1744CRPTm4Qtd <= Convert.ToDecimal( 0 ) )
         {
            pushError("* E R R O * Quantidade Invalida !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_26_idx-1, 4));
         }
         // When the difference is negative and AV36PerEstNeg is not a single space, wce08h is
         // called. It may rewrite A1744CRPTm4Qtd and return AV75LibVda; its sixth argument is not
         // read back.
         if ( ( (decimal)(A3501CRPtm4QtdC-A1744CRPTm4Qtd) < Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV36PerEstNeg, " ") != 0 ) && ( StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            args = new Object[] {(short)A25CMEmpCod, (short)AV38FilCod, (long)A424CEProCod, (decimal)A1744CRPTm4Qtd, (String)AV75LibVda, (decimal)0} ;
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
               A1744CRPTm4Qtd = (decimal)(args[3]) ;
               AV75LibVda = (String)(args[4]) ;
            }
         }
         // Unlike standaloneModal6Q186, this runs without the mode and Gx_BScreen guards, so
         // A3485CRPTm2VlrP reflects the total just adjusted.
         if ( A3488CRPtm2PrxI < 7 )
         {
            A3485CRPTm2VlrP = A3486CRPtm2AuxV;
         }
         else if ( ! ( A3488CRPtm2PrxI < 7 ) )
         {
            A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV+(decimal)(A3487CRPtm2DspV));
         }
         else
         {
            A3485CRPTm2VlrP = 0;
         }
      }

      /// <summary>
      /// Only cursor 0 is used by the validation pass, so it is the only one closed here.
      /// </summary>
      protected void CloseExtendedTableCursors6Q186( )
      {
         pr_default.close(0);
      }

      protected void enableDisable6Q186( )
      {
      }

      /// <summary>
      /// An existence check only: cursor 17 on the five key fields sets RcdFound186 to 1 or 0 and
      /// loads no values.
      /// </summary>
      protected void GetKey6Q186( )
      {
         /* Using cursor T006Q21 */
         pr_default.execute(17, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound186 = 1;
         }
         else
         {
            RcdFound186 = 0;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Cursor 3 counts as a hit only if it returns a row whose A3510CRPTmCod and A25CMEmpCod
      /// equal the current ones. ZM6Q186(44) runs before the A* fields are overwritten. Mode is
      /// temporarily "DSP" so the insert-only steps in standaloneModal6Q186 are skipped, and
      /// Load6Q186 re-reads through cursor 16. Mode is then restored. On a miss, the non-key fields
      /// are reset and only standaloneModal6Q186 runs.
      /// </summary>
      protected void getByPrimaryKey6Q186( )
      {
         /* Using cursor T006Q5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
         if ( (pr_default.getStatus(3) != 101) && ( T006Q5_A3510CRPTmCod[0] == A3510CRPTmCod ) && ( T006Q5_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM6Q186( 44) ;
            RcdFound186 = 1;
            InitializeNonKey6Q186( ) ;
            A3511CRPtm4IteA = T006Q5_A3511CRPtm4IteA[0] ;
            A3512CRPtm4Item = T006Q5_A3512CRPtm4Item[0] ;
            A3505CRPtm4PreT = T006Q5_A3505CRPtm4PreT[0] ;
            A3492CRPtm4ProD = T006Q5_A3492CRPtm4ProD[0] ;
            A3493CRPtm4Pro_ = T006Q5_A3493CRPtm4Pro_[0] ;
            A1744CRPTm4Qtd = T006Q5_A1744CRPTm4Qtd[0] ;
            A3504CRPtm4FilS = T006Q5_A3504CRPtm4FilS[0] ;
            A3490CRPtm4MrgP = T006Q5_A3490CRPtm4MrgP[0] ;
            A3491CRPtm4CusP = T006Q5_A3491CRPtm4CusP[0] ;
            A3494CRPtm4PerD = T006Q5_A3494CRPtm4PerD[0] ;
            A3495CRPtm4VlrD = T006Q5_A3495CRPtm4VlrD[0] ;
            A3496CRPtm4Pro = T006Q5_A3496CRPtm4Pro[0] ;
            A3497CRPtm4ProC = T006Q5_A3497CRPtm4ProC[0] ;
            A3498CRPtm4ProN = T006Q5_A3498CRPtm4ProN[0] ;
            A3499CRPTm4VlrU = T006Q5_A3499CRPTm4VlrU[0] ;
            A3500CRPtm4ReaP = T006Q5_A3500CRPtm4ReaP[0] ;
            A3501CRPtm4QtdC = T006Q5_A3501CRPtm4QtdC[0] ;
            A3502CRPtm4AceQ = T006Q5_A3502CRPtm4AceQ[0] ;
            A3503CRPtm4AceP = T006Q5_A3503CRPtm4AceP[0] ;
            A3506CRPtm4NroS = T006Q5_A3506CRPtm4NroS[0] ;
            A3507CRPtm4PreV = T006Q5_A3507CRPtm4PreV[0] ;
            A3508CRPtm4VU2 = T006Q5_A3508CRPtm4VU2[0] ;
            A3509CRPtm4PT2 = T006Q5_A3509CRPtm4PT2[0] ;
            A424CEProCod = T006Q5_A424CEProCod[0] ;
            Z25CMEmpCod = A25CMEmpCod;
            Z3510CRPTmCod = A3510CRPTmCod;
            Z3511CRPtm4IteA = A3511CRPtm4IteA;
            Z424CEProCod = A424CEProCod;
            Z3512CRPtm4Item = A3512CRPtm4Item;
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal6Q186( ) ;
            Load6Q186( ) ;
            Gx_mode = sMode186;
         }
         else
         {
            RcdFound186 = 0;
            InitializeNonKey6Q186( ) ;
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal6Q186( ) ;
            Gx_mode = sMode186;
         }
         // The K* fields record the key as it stands after the lookup, on both the hit and the
         // miss paths.
         K3511CRPtm4IteA = A3511CRPtm4IteA;
         K424CEProCod = A424CEProCod;
         K3512CRPtm4Item = A3512CRPtm4Item;
         // Cursor 3 is closed only here, after both branches have finished.
         pr_default.close(3);
      }
   }
}
