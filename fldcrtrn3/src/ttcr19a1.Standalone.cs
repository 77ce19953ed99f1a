/*
 * Server-side setup, loading and change tracking for one record of the ttcr19a1 transaction, whose
 * key is A25CMEmpCod, A26CMFilCod and A3566CROrcDtaHo. standaloneStartupServer runs the non-modal
 * setup, which looks up company, branch and total values, and then the mode-dependent setup.
 * Outside "INS" mode it then fetches the record. Load7G212 reads the row into the A fields and
 * calls ZM7G212(-50), so the Z fields hold the loaded values that isModified later compares
 * against. The O and X fields carry the loaded totals forward so that CheckExtendedTable7G212 can
 * restore them before it validates the record again.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class ttcr19a1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Setup runs only while AnyError is 0. The caption and PreviousBitmap are still set when an
      /// earlier step has failed.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            // Runs first because standaloneModal reads A692CMFilUsaTa, which standaloneNotModal
            // loads from the branch lookup.
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode212 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode212;
            }
            // Outside "INS" mode, the record must exist. If getByPrimaryKey leaves RcdFound212 at
            // anything but 1, the code pushes an error, sets AnyError and moves focus to the key
            // field edtCROrcDtaHo.
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( RcdFound212 != 1 )
               {
                  pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
                  AnyError = 1 ;
                  setNextFocus( edtCROrcDtaHo) ;
               }
            }
            // The i fields copy A3784CROrc1TabP and A3795CROrc1Cod after standaloneModal has just
            // filled them from AV32PreTab and AV33CROrc1Cod. Doing this before the modal call
            // would capture the values from before the defaults were applied.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i3784CROrc1TabP = A3784CROrc1TabP;
               i3795CROrc1Cod = A3795CROrc1Cod;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap() ;
      }

      /// <summary>
      /// Returns 1 at the first of eleven fields whose current A value differs from its Z snapshot,
      /// and 0 otherwise. Text fields are compared with StringUtil.StrCmp and numeric fields with
      /// !=. Only these eleven fields are checked, so a change to A9659CROrc1Obs1 or
      /// A3796CROrc1DtaV alone still returns 0.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A3783CROrc1Cli, Z3783CROrc1Cli) != 0 )
         {
            return 1 ;
         }
         else if ( A3785CROrc1CliC != Z3785CROrc1CliC )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3787CROrc1Obs, Z3787CROrc1Obs) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3803CROrc1Ven, Z3803CROrc1Ven) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3794CROrc1Sts, Z3794CROrc1Sts) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3799CROrc1Tec, Z3799CROrc1Tec) != 0 )
         {
            return 1 ;
         }
         else if ( A3795CROrc1Cod != Z3795CROrc1Cod )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3788CROrc1Gar, Z3788CROrc1Gar) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3829CROrc1Plc, Z3829CROrc1Plc) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3830CROrc1Vei, Z3830CROrc1Vei) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3975CROrc1Tel, Z3975CROrc1Tel) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot fields according to GX_JID. A value of 50 or 0 copies the T007G8
      /// cursor buffers outside "INS" mode and the current A fields inside it. A value of -50
      /// copies the current A fields, including the key, the company and branch fields and the
      /// totals. Any other value changes nothing.
      /// </summary>
      protected void ZM7G212( short GX_JID )
      {
         if ( ( GX_JID == 50 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3795CROrc1Cod = T007G8_A3795CROrc1Cod[0];
               Z3784CROrc1TabP = T007G8_A3784CROrc1TabP[0];
               Z3783CROrc1Cli = T007G8_A3783CROrc1Cli[0];
               Z3785CROrc1CliC = T007G8_A3785CROrc1CliC[0];
               Z3787CROrc1Obs = T007G8_A3787CROrc1Obs[0];
               Z3803CROrc1Ven = T007G8_A3803CROrc1Ven[0];
               Z3937CrOrc1NF = T007G8_A3937CrOrc1NF[0];
               Z3794CROrc1Sts = T007G8_A3794CROrc1Sts[0];
               Z3796CROrc1DtaV = T007G8_A3796CROrc1DtaV[0];
               Z3798CROrc1Eqp = T007G8_A3798CROrc1Eqp[0];
               Z3799CROrc1Tec = T007G8_A3799CROrc1Tec[0];
               Z3800CROrc1End = T007G8_A3800CROrc1End[0];
               Z3788CROrc1Gar = T007G8_A3788CROrc1Gar[0];
               Z3801CROrc1Ite = T007G8_A3801CROrc1Ite[0];
               Z3829CROrc1Plc = T007G8_A3829CROrc1Plc[0];
               Z3830CROrc1Vei = T007G8_A3830CROrc1Vei[0];
               Z3835CROrc1Val = T007G8_A3835CROrc1Val[0];
               Z3836CROrc1Rec = T007G8_A3836CROrc1Rec[0];
               Z3802CROrc1Tip = T007G8_A3802CROrc1Tip[0];
               Z5411CROrc1DtaP = T007G8_A5411CROrc1DtaP[0];
               Z3975CROrc1Tel = T007G8_A3975CROrc1Tel[0];
               Z9659CROrc1Obs1 = T007G8_A9659CROrc1Obs1[0];
               Z9660CROrc1Obs2 = T007G8_A9660CROrc1Obs2[0];
               Z9661CROrc1Obs3 = T007G8_A9661CROrc1Obs3[0];
               Z9662CROrc1Obs4 = T007G8_A9662CROrc1Obs4[0];
               Z9663CROrc1Obs5 = T007G8_A9663CROrc1Obs5[0];
               Z9664CROrc1Obs6 = T007G8_A9664CROrc1Obs6[0];
               Z9665CROrc1Obs7 = T007G8_A9665CROrc1Obs7[0];
               Z9666CROrc1Obs8 = T007G8_A9666CROrc1Obs8[0];
               Z9667CROrc1Obs9 = T007G8_A9667CROrc1Obs9[0];
            }
            else
            {
               Z3795CROrc1Cod = A3795CROrc1Cod;
               Z3784CROrc1TabP = A3784CROrc1TabP;
               Z3783CROrc1Cli = A3783CROrc1Cli;
               Z3785CROrc1CliC = A3785CROrc1CliC;
               Z3787CROrc1Obs = A3787CROrc1Obs;
               Z3803CROrc1Ven = A3803CROrc1Ven;
               Z3937CrOrc1NF = A3937CrOrc1NF;
               Z3794CROrc1Sts = A3794CROrc1Sts;
               Z3796CROrc1DtaV = A3796CROrc1DtaV;
               Z3798CROrc1Eqp = A3798CROrc1Eqp;
               Z3799CROrc1Tec = A3799CROrc1Tec;
               Z3800CROrc1End = A3800CROrc1End;
               Z3788CROrc1Gar = A3788CROrc1Gar;
               Z3801CROrc1Ite = A3801CROrc1Ite;
               Z3829CROrc1Plc = A3829CROrc1Plc;
               Z3830CROrc1Vei = A3830CROrc1Vei;
               Z3835CROrc1Val = A3835CROrc1Val;
               Z3836CROrc1Rec = A3836CROrc1Rec;
               Z3802CROrc1Tip = A3802CROrc1Tip;
               Z5411CROrc1DtaP = A5411CROrc1DtaP;
               Z3975CROrc1Tel = A3975CROrc1Tel;
               Z9659CROrc1Obs1 = A9659CROrc1Obs1;
               Z9660CROrc1Obs2 = A9660CROrc1Obs2;
               Z9661CROrc1Obs3 = A9661CROrc1Obs3;
               Z9662CROrc1Obs4 = A9662CROrc1Obs4;
               Z9663CROrc1Obs5 = A9663CROrc1Obs5;
               Z9664CROrc1Obs6 = A9664CROrc1Obs6;
               Z9665CROrc1Obs7 = A9665CROrc1Obs7;
               Z9666CROrc1Obs8 = A9666CROrc1Obs8;
               Z9667CROrc1Obs9 = A9667CROrc1Obs9;
            }
         }
         // Load7G212 uses this branch right after it fills the A fields from T007G14. After it
         // runs, each Z field that isModified reads equals the loaded value, so isModified returns
         // 0 until a user edit.
         if ( GX_JID == -50 )
         {
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3795CROrc1Cod = A3795CROrc1Cod;
            Z3784CROrc1TabP = A3784CROrc1TabP;
            Z3783CROrc1Cli = A3783CROrc1Cli;
            Z3785CROrc1CliC = A3785CROrc1CliC;
            Z3787CROrc1Obs = A3787CROrc1Obs;
            Z3803CROrc1Ven = A3803CROrc1Ven;
            Z3937CrOrc1NF = A3937CrOrc1NF;
            Z3794CROrc1Sts = A3794CROrc1Sts;
            Z3796CROrc1DtaV = A3796CROrc1DtaV;
            Z3798CROrc1Eqp = A3798CROrc1Eqp;
            Z3799CROrc1Tec = A3799CROrc1Tec;
            Z3800CROrc1End = A3800CROrc1End;
            Z3788CROrc1Gar = A3788CROrc1Gar;
            Z3801CROrc1Ite = A3801CROrc1Ite;
            Z3829CROrc1Plc = A3829CROrc1Plc;
            Z3830CROrc1Vei = A3830CROrc1Vei;
            Z3835CROrc1Val = A3835CROrc1Val;
            Z3836CROrc1Rec = A3836CROrc1Rec;
            Z3802CROrc1Tip = A3802CROrc1Tip;
            Z5411CROrc1DtaP = A5411CROrc1DtaP;
            Z3975CROrc1Tel = A3975CROrc1Tel;
            Z9659CROrc1Obs1 = A9659CROrc1Obs1;
            Z9660CROrc1Obs2 = A9660CROrc1Obs2;
            Z9661CROrc1Obs3 = A9661CROrc1Obs3;
            Z9662CROrc1Obs4 = A9662CROrc1Obs4;
            Z9663CROrc1Obs5 = A9663CROrc1Obs5;
            Z9664CROrc1Obs6 = A9664CROrc1Obs6;
            Z9665CROrc1Obs7 = A9665CROrc1Obs7;
            Z9666CROrc1Obs8 = A9666CROrc1Obs8;
            Z9667CROrc1Obs9 = A9667CROrc1Obs9;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z677CMEmpDec = A677CMEmpDec;
            Z731CMEmpVlrMa = A731CMEmpVlrMa;
            Z692CMFilUsaTa = A692CMFilUsaTa;
            Z993CMFilCli = A993CMFilCli;
            Z1950CMFilOrc1I = A1950CMFilOrc1I;
            Z1870CMFIlOrc1P = A1870CMFIlOrc1P;
            Z684CMFilPrcAc = A684CMFilPrcAc;
            Z3789CROrc1TotC = A3789CROrc1TotC;
            Z3790CROrc1TotP = A3790CROrc1TotP;
            Z3793CROrc1Qtd = A3793CROrc1Qtd;
            Z3797CROrc1TotD = A3797CROrc1TotD;
            Z7598CROrc1TtCu = A7598CROrc1TtCu;
            Z6544CROrc1Frot = A6544CROrc1Frot;
         }
      }

      /// <summary>
      /// Turns the display-only editors off and shows today's date. It then loads company, branch
      /// and total values for the current key. Finally it recalculates derived amounts through
      /// external programs, always in the same sequence.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtCROrc1Ite.setEnabled(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavCrmov4vlratovda.setEnabled(0);
         edtavCrmovdta.setEnabled(0);
         cmbCMFilUsaTa.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         /* Using cursor T007G9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(7) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1 ;
            keepFocus( ) ;
            sanomodError = 1 ;
         }
         A677CMEmpDec = T007G9_A677CMEmpDec[0];
         A731CMEmpVlrMa = T007G9_A731CMEmpVlrMa[0];
         pr_default.close(7);
         /* Using cursor T007G10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(8) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1 ;
            keepFocus( ) ;
            sanomodError = 1 ;
         }
         A692CMFilUsaTa = T007G10_A692CMFilUsaTa[0];
         A993CMFilCli = T007G10_A993CMFilCli[0];
         A1950CMFilOrc1I = T007G10_A1950CMFilOrc1I[0];
         A1870CMFIlOrc1P = T007G10_A1870CMFIlOrc1P[0];
         A684CMFilPrcAc = T007G10_A684CMFilPrcAc[0];
         pr_default.close(8);
         GXACRORC1STS_html7G212( A25CMEmpCod, A26CMFilCod) ;
         /* Using cursor T007G12 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(9) != 101) )
         {
            A3789CROrc1TotC = T007G12_A3789CROrc1TotC[0];
            A3790CROrc1TotP = T007G12_A3790CROrc1TotP[0];
            A3793CROrc1Qtd = T007G12_A3793CROrc1Qtd[0];
            A3797CROrc1TotD = T007G12_A3797CROrc1TotD[0];
            A7598CROrc1TtCu = T007G12_A7598CROrc1TtCu[0];
         }
         else
         {
            A3789CROrc1TotC = 0;
            A3790CROrc1TotP = 0;
            edtCROrc1TotP.setValue(A3790CROrc1TotP);
            A3793CROrc1Qtd = 0;
            A3797CROrc1TotD = 0;
            A7598CROrc1TtCu = 0;
         }
         // Sets the O copies of the totals to the values that were just loaded or defaulted.
         O3789CROrc1TotC = A3789CROrc1TotC;
         O3790CROrc1TotP = A3790CROrc1TotP;
         O3793CROrc1Qtd = A3793CROrc1Qtd;
         O3797CROrc1TotD = A3797CROrc1TotD;
         pr_default.close(9);
         // For example, A3790CROrc1TotP = 150.00 and A3789CROrc1TotC = 100.00 give 50.00. When no
         // totals row exists, both are 0 and the result is 0.
         A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
         edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
         // The call returns its results through the args array. GXt_decimal2 is seeded with the
         // current A3807CROrc1Mrg1, so if args comes back null or without three entries, the
         // margin keeps its earlier value. The totals are also read back from args[0] and args[1].
         GXt_decimal2 = A3807CROrc1Mrg1;
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal2};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]);
            A7598CROrc1TtCu = (decimal)(args[1]);
            GXt_decimal2 = (decimal)(args[2]);
         }
         edtCROrc1TotP.setValue(A3790CROrc1TotP);
         A3807CROrc1Mrg1 = GXt_decimal2;
         edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
         GXt_decimal2 = A3834CROrc1DscP;
         // The first of four calls to pcr45k with the same key and a different selector: 5, 3, 4,
         // then 2. Each call writes its result into a different field. Each call may rewrite the
         // key fields through args[0..2], and the next call uses the rewritten values, so changing
         // the order can change the inputs.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)5, GXt_decimal2};
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A26CMFilCod = (short)(args[1]);
            A3566CROrcDtaHo = (DateTime)(args[2]);
            GXt_decimal2 = (decimal)(args[4]);
         }
         // Shows the key date again after each call, because the call may have changed
         // A3566CROrcDtaHo.
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         // If args came back too short, GXt_decimal2 still holds the earlier A3834CROrc1DscP, so
         // the field keeps its value.
         A3834CROrc1DscP = GXt_decimal2;
         GXt_decimal2 = A3833CROrc1VlrP;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)3, GXt_decimal2};
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A26CMFilCod = (short)(args[1]);
            A3566CROrcDtaHo = (DateTime)(args[2]);
            GXt_decimal2 = (decimal)(args[4]);
         }
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         // Same pattern with selector 3. The value is seeded from A3833CROrc1VlrP and kept if args
         // does not come back with five entries.
         A3833CROrc1VlrP = GXt_decimal2;
         GXt_decimal2 = A3832CROrc1DscM;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)4, GXt_decimal2};
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A26CMFilCod = (short)(args[1]);
            A3566CROrcDtaHo = (DateTime)(args[2]);
            GXt_decimal2 = (decimal)(args[4]);
         }
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         // Same pattern with selector 4, written to A3832CROrc1DscM.
         A3832CROrc1DscM = GXt_decimal2;
         GXt_decimal2 = A3831CROrc1VlrM;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)2, GXt_decimal2};
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A26CMFilCod = (short)(args[1]);
            A3566CROrcDtaHo = (DateTime)(args[2]);
            GXt_decimal2 = (decimal)(args[4]);
         }
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         // Same pattern with selector 2, written to A3831CROrc1VlrM. This is the last call in the
         // sequence.
         A3831CROrc1VlrM = GXt_decimal2;
      }

      /// <summary>
      /// Applies the settings that depend on Gx_mode. "INS" takes A3784CROrc1TabP and
      /// A3795CROrc1Cod from AV32PreTab and AV33CROrc1Cod. "UPD" hides cmbavPretab, and so does a
      /// blank A692CMFilUsaTa. "DLT" disables subSf1.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3784CROrc1TabP = AV32PreTab;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3795CROrc1Cod = AV33CROrc1Cod;
            edtCROrc1Cod.setValue(A3795CROrc1Cod);
         }
         // RTrim runs first, so a value made only of spaces counts as empty and also hides the
         // combo.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A692CMFilUsaTa)) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            cmbavPretab.setVisible(0);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            subSf1.setEnabled(0);
         }
      }

      /// <summary>
      /// Reads the row for the full key into the A fields and sets RcdFound212 to 1 when a row
      /// exists. When none exists, RcdFound212 is not touched here and the A fields keep their
      /// previous values.
      /// </summary>
      protected void Load7G212( )
      {
         /* Using cursor T007G14 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound212 = 1;
            A3795CROrc1Cod = T007G14_A3795CROrc1Cod[0];
            A3784CROrc1TabP = T007G14_A3784CROrc1TabP[0];
            A3783CROrc1Cli = T007G14_A3783CROrc1Cli[0];
            A692CMFilUsaTa = T007G14_A692CMFilUsaTa[0];
            A993CMFilCli = T007G14_A993CMFilCli[0];
            A677CMEmpDec = T007G14_A677CMEmpDec[0];
            A3785CROrc1CliC = T007G14_A3785CROrc1CliC[0];
            A3787CROrc1Obs = T007G14_A3787CROrc1Obs[0];
            A1950CMFilOrc1I = T007G14_A1950CMFilOrc1I[0];
            A3803CROrc1Ven = T007G14_A3803CROrc1Ven[0];
            A1870CMFIlOrc1P = T007G14_A1870CMFIlOrc1P[0];
            A3937CrOrc1NF = T007G14_A3937CrOrc1NF[0];
            A3794CROrc1Sts = T007G14_A3794CROrc1Sts[0];
            A3796CROrc1DtaV = T007G14_A3796CROrc1DtaV[0];
            A684CMFilPrcAc = T007G14_A684CMFilPrcAc[0];
            A3798CROrc1Eqp = T007G14_A3798CROrc1Eqp[0];
            A3799CROrc1Tec = T007G14_A3799CROrc1Tec[0];
            A3800CROrc1End = T007G14_A3800CROrc1End[0];
            A731CMEmpVlrMa = T007G14_A731CMEmpVlrMa[0];
            A3788CROrc1Gar = T007G14_A3788CROrc1Gar[0];
            A3801CROrc1Ite = T007G14_A3801CROrc1Ite[0];
            A3829CROrc1Plc = T007G14_A3829CROrc1Plc[0];
            A3830CROrc1Vei = T007G14_A3830CROrc1Vei[0];
            A3835CROrc1Val = T007G14_A3835CROrc1Val[0];
            A3836CROrc1Rec = T007G14_A3836CROrc1Rec[0];
            A3802CROrc1Tip = T007G14_A3802CROrc1Tip[0];
            A5411CROrc1DtaP = T007G14_A5411CROrc1DtaP[0];
            A3975CROrc1Tel = T007G14_A3975CROrc1Tel[0];
            A9659CROrc1Obs1 = T007G14_A9659CROrc1Obs1[0];
            A9660CROrc1Obs2 = T007G14_A9660CROrc1Obs2[0];
            A9661CROrc1Obs3 = T007G14_A9661CROrc1Obs3[0];
            A9662CROrc1Obs4 = T007G14_A9662CROrc1Obs4[0];
            A9663CROrc1Obs5 = T007G14_A9663CROrc1Obs5[0];
            A9664CROrc1Obs6 = T007G14_A9664CROrc1Obs6[0];
            A9665CROrc1Obs7 = T007G14_A9665CROrc1Obs7[0];
            A9666CROrc1Obs8 = T007G14_A9666CROrc1Obs8[0];
            A9667CROrc1Obs9 = T007G14_A9667CROrc1Obs9[0];
            A6544CROrc1Frot = T007G14_A6544CROrc1Frot[0];
            n6544CROrc1Frot = T007G14_n6544CROrc1Frot[0];
            A3789CROrc1TotC = T007G14_A3789CROrc1TotC[0];
            A3790CROrc1TotP = T007G14_A3790CROrc1TotP[0];
            A3793CROrc1Qtd = T007G14_A3793CROrc1Qtd[0];
            A3797CROrc1TotD = T007G14_A3797CROrc1TotD[0];
            A7598CROrc1TtCu = T007G14_A7598CROrc1TtCu[0];
            // Must run after every A field has been filled, because the -50 snapshot copies those
            // A fields into Z.
            ZM7G212( -50) ;
         }
         pr_default.close(10);
         // OnLoadActions7G212 runs whether or not a row was found. It sets the O totals from the A
         // totals.
         OnLoadActions7G212( ) ;
         // The X fields keep the O values as they stand after OnLoadActions7G212.
         // CheckExtendedTable7G212 restores O and A from them. X3801CROrc1Ite takes
         // O3801CROrc1Ite, which OnLoadActions7G212 does not set.
         X3801CROrc1Ite = O3801CROrc1Ite;
         X3797CROrc1TotD = O3797CROrc1TotD;
         X3790CROrc1TotP = O3790CROrc1TotP;
         X3789CROrc1TotC = O3789CROrc1TotC;
         X3793CROrc1Qtd = O3793CROrc1Qtd;
      }

      /// <summary>
      /// Copies the loaded totals into the O fields and sets the program name shown in
      /// edtavPgmname. It also applies the field rules that depend on the loaded record.
      /// </summary>
      protected void OnLoadActions7G212( )
      {
         O3797CROrc1TotD = A3797CROrc1TotD;
         O3790CROrc1TotP = A3790CROrc1TotP;
         O3789CROrc1TotC = A3789CROrc1TotC;
         O3793CROrc1Qtd = A3793CROrc1Qtd;
         AV88Pgmdesc = "Orçamento \\ O.S. Oficina Mecânica";
         AV86Pgmname = "TTCR19A1";
         edtavPgmname.setValue(AV86Pgmname);
         // edtCROrc1Cli is locked whenever A3785CROrc1CliC is nonzero and editable when it is 0.
         if ( A3785CROrc1CliC != 0 )
         {
            edtCROrc1Cli.setEnabled(0);
         }
         else
         {
            edtCROrc1Cli.setEnabled(1);
         }
         // In "UPD" mode the combo variable AV32PreTab follows the value stored in the record.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV32PreTab = A3784CROrc1TabP;
            cmbavPretab.setValue((long)AV32PreTab);
         }
      }

      /// <summary>
      /// Resets the totals in both A and O to the X values kept by Load7G212. Any totals set since
      /// the load are replaced before the checks below run.
      /// </summary>
      protected void CheckExtendedTable7G212( )
      {
         O3801CROrc1Ite = X3801CROrc1Ite;
         O3797CROrc1TotD = X3797CROrc1TotD;
         O3790CROrc1TotP = X3790CROrc1TotP;
         O3789CROrc1TotC = X3789CROrc1TotC;
         O3793CROrc1Qtd = X3793CROrc1Qtd;
         A3801CROrc1Ite = X3801CROrc1Ite;
         A3797CROrc1TotD = X3797CROrc1TotD;
         A3790CROrc1TotP = X3790CROrc1TotP;
         A3789CROrc1TotC = X3789CROrc1TotC;
         A3793CROrc1Qtd = X3793CROrc1Qtd;
         // Sets Gx_BScreen to 1 and runs standaloneModal again, so the mode defaults and
         // visibility rules apply during validation too.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV88Pgmdesc = "Orçamento \\ O.S. Oficina Mecânica";
         AV86Pgmname = "TTCR19A1";
         edtavPgmname.setValue(AV86Pgmname);
         /* Using cursor T007G3 */
         pr_default.execute(1, new Object[] {A3829CROrc1Plc});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A6544CROrc1Frot = T007G3_A6544CROrc1Frot[0];
            n6544CROrc1Frot = T007G3_n6544CROrc1Frot[0];
         }
         else
         {
            A6544CROrc1Frot = "";
            n6544CROrc1Frot = false;
         }
         pr_default.close(1);
         // Repeats the rules from OnLoadActions7G212 for edtCROrc1Cli and AV32PreTab, so they also
         // hold after validation.
         if ( A3785CROrc1CliC != 0 )
         {
            edtCROrc1Cli.setEnabled(0);
         }
         else
         {
            edtCROrc1Cli.setEnabled(1);
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV32PreTab = A3784CROrc1TabP;
            cmbavPretab.setValue((long)AV32PreTab);
         }
      }

      /// <summary>
      /// Closes cursor 1, the same cursor that the plate lookup in CheckExtendedTable7G212 uses.
      /// </summary>
      protected void CloseExtendedTableCursors7G212( )
      {
         pr_default.close(1);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a row with the full key exists and sets RcdFound212 to 1 or 0. No
      /// field values are copied, so the A fields are left as they are.
      /// </summary>
      protected void GetKey7G212( )
      {
         /* Using cursor T007G18 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound212 = 1;
         }
         else
         {
            RcdFound212 = 0;
         }
         pr_default.close(11);
      }

   }

}
