/*
 * Reads, checks and steps through header records keyed by A25CMEmpCod, A26CMFilCod and
 * A3566CROrcDtaHo, and fills the subSf1 subfile with their detail rows. getEqualNoModal finds out
 * whether the key exists through GetKey7U212 and sets INS or UPD mode. It then calls
 * getByPrimaryKey, which reads the row, snapshots it through ZM7U212, re-derives values in
 * standaloneModal, reloads totals in Load7U212 and scans the detail rows. A fields hold current
 * values and Z fields a snapshot of them. O and X fields keep the totals so that
 * CheckExtendedTable7U212 can restore them before it re-derives values and validates the customer
 * code. move_next and move_previous change only A3566CROrcDtaHo and report success in RcdFound212.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcr19e : GXTransaction {
      /// <summary>
      /// Fills the Z snapshot. When GX_JID is 41 or 0 it copies 20 header fields, and when it is
      /// -41 it copies those fields plus the key, the branch and company attributes, the totals and
      /// A9538CROrc1CliD.
      /// </summary>
      protected void ZM7U212( short GX_JID )
      {
         if ( ( GX_JID == 41 ) || ( GX_JID == 0 ) )
         {
            // Outside INS mode the values come straight from the T007U7 buffers at index 0.
            // getByPrimaryKey makes this call before it copies those buffers into the A fields, so
            // reading A here would give the previous record's values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3926CROrc1VlrF = T007U7_A3926CROrc1VlrF[0];
               Z3783CROrc1Cli = T007U7_A3783CROrc1Cli[0];
               Z3784CROrc1TabP = T007U7_A3784CROrc1TabP[0];
               Z3785CROrc1CliC = T007U7_A3785CROrc1CliC[0];
               Z3787CROrc1Obs = T007U7_A3787CROrc1Obs[0];
               Z3803CROrc1Ven = T007U7_A3803CROrc1Ven[0];
               Z3794CROrc1Sts = T007U7_A3794CROrc1Sts[0];
               Z3796CROrc1DtaV = T007U7_A3796CROrc1DtaV[0];
               Z3798CROrc1Eqp = T007U7_A3798CROrc1Eqp[0];
               Z3799CROrc1Tec = T007U7_A3799CROrc1Tec[0];
               Z3800CROrc1End = T007U7_A3800CROrc1End[0];
               Z3829CROrc1Plc = T007U7_A3829CROrc1Plc[0];
               Z3795CROrc1Cod = T007U7_A3795CROrc1Cod[0];
               Z3830CROrc1Vei = T007U7_A3830CROrc1Vei[0];
               Z3788CROrc1Gar = T007U7_A3788CROrc1Gar[0];
               Z3801CROrc1Ite = T007U7_A3801CROrc1Ite[0];
               Z3805CROrc1CM1 = T007U7_A3805CROrc1CM1[0];
               Z3973CROrc1Dta = T007U7_A3973CROrc1Dta[0];
               Z8412CROrc1VlrA = T007U7_A8412CROrc1VlrA[0];
               Z8413CROrc1VlrD = T007U7_A8413CROrc1VlrD[0];
            }
            else
            {
               // In INS mode no cursor row applies, so the snapshot equals the values being
               // entered.
               Z3926CROrc1VlrF = A3926CROrc1VlrF;
               Z3783CROrc1Cli = A3783CROrc1Cli;
               Z3784CROrc1TabP = A3784CROrc1TabP;
               Z3785CROrc1CliC = A3785CROrc1CliC;
               Z3787CROrc1Obs = A3787CROrc1Obs;
               Z3803CROrc1Ven = A3803CROrc1Ven;
               Z3794CROrc1Sts = A3794CROrc1Sts;
               Z3796CROrc1DtaV = A3796CROrc1DtaV;
               Z3798CROrc1Eqp = A3798CROrc1Eqp;
               Z3799CROrc1Tec = A3799CROrc1Tec;
               Z3800CROrc1End = A3800CROrc1End;
               Z3829CROrc1Plc = A3829CROrc1Plc;
               Z3795CROrc1Cod = A3795CROrc1Cod;
               Z3830CROrc1Vei = A3830CROrc1Vei;
               Z3788CROrc1Gar = A3788CROrc1Gar;
               Z3801CROrc1Ite = A3801CROrc1Ite;
               Z3805CROrc1CM1 = A3805CROrc1CM1;
               Z3973CROrc1Dta = A3973CROrc1Dta;
               Z8412CROrc1VlrA = A8412CROrc1VlrA;
               Z8413CROrc1VlrD = A8413CROrc1VlrD;
            }
         }
         // Load7U212 uses -41 after it has filled the A fields from T007U13, so every value here
         // comes from A.
         if ( GX_JID == -41 )
         {
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3926CROrc1VlrF = A3926CROrc1VlrF;
            Z3783CROrc1Cli = A3783CROrc1Cli;
            Z3784CROrc1TabP = A3784CROrc1TabP;
            Z3785CROrc1CliC = A3785CROrc1CliC;
            Z3787CROrc1Obs = A3787CROrc1Obs;
            Z3803CROrc1Ven = A3803CROrc1Ven;
            Z3794CROrc1Sts = A3794CROrc1Sts;
            Z3796CROrc1DtaV = A3796CROrc1DtaV;
            Z3798CROrc1Eqp = A3798CROrc1Eqp;
            Z3799CROrc1Tec = A3799CROrc1Tec;
            Z3800CROrc1End = A3800CROrc1End;
            Z3829CROrc1Plc = A3829CROrc1Plc;
            Z3795CROrc1Cod = A3795CROrc1Cod;
            Z3830CROrc1Vei = A3830CROrc1Vei;
            Z3788CROrc1Gar = A3788CROrc1Gar;
            Z3801CROrc1Ite = A3801CROrc1Ite;
            Z3805CROrc1CM1 = A3805CROrc1CM1;
            Z3973CROrc1Dta = A3973CROrc1Dta;
            Z8412CROrc1VlrA = A8412CROrc1VlrA;
            Z8413CROrc1VlrD = A8413CROrc1VlrD;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z731CMEmpVlrMa = A731CMEmpVlrMa;
            Z692CMFilUsaTa = A692CMFilUsaTa;
            Z993CMFilCli = A993CMFilCli;
            Z1950CMFilOrc1I = A1950CMFilOrc1I;
            Z1870CMFIlOrc1P = A1870CMFIlOrc1P;
            Z684CMFilPrcAc = A684CMFilPrcAc;
            Z3789CROrc1TotC = A3789CROrc1TotC;
            Z3790CROrc1TotP = A3790CROrc1TotP;
            Z8956CROrc1TotT = A8956CROrc1TotT;
            Z3793CROrc1Qtd = A3793CROrc1Qtd;
            Z3797CROrc1TotD = A3797CROrc1TotD;
            Z9538CROrc1CliD = A9538CROrc1CliD;
         }
      }

      /// <summary>
      /// Prepares the screen for every mode. It locks the listed controls, reads the company row
      /// (cursor 6) and the branch row (cursor 7), loads the totals (cursor 8) and then asks the
      /// external pcr45k program for A3841CROrc1Tot2.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCROrc1Cod.setEnabled(0);
         cmbCMFilUsaTa.setEnabled(0);
         edtCROrc1CM1.setEnabled(0);
         edtCROrc1Ven.setEnabled(0);
         edtCROrc1VlrA.setEnabled(0);
         edtCROrc1VlrF.setEnabled(0);
         edtCROrc1Qtd.setEnabled(0);
         // Today's date is shown in edtavToday and is not stored on the record.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         /* Using cursor T007U8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod});
         // A status of 101 takes the branch that reports the company as missing. It flags both
         // AnyError and sanomodError and keeps focus on the current control.
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A731CMEmpVlrMa = T007U8_A731CMEmpVlrMa[0];
         pr_default.close(6);
         /* Using cursor T007U9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(7) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A692CMFilUsaTa = T007U9_A692CMFilUsaTa[0];
         A993CMFilCli = T007U9_A993CMFilCli[0];
         A1950CMFilOrc1I = T007U9_A1950CMFilOrc1I[0];
         A1870CMFIlOrc1P = T007U9_A1870CMFIlOrc1P[0];
         A684CMFilPrcAc = T007U9_A684CMFilPrcAc[0];
         pr_default.close(7);
         /* Using cursor T007U11 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // When a totals row exists its aggregates are copied in. Otherwise each total starts at
         // zero and the matching screen fields are refreshed, except A3789CROrc1TotC, which has no
         // setValue here.
         if ( (pr_default.getStatus(8) != 101) )
         {
            A3789CROrc1TotC = T007U11_A3789CROrc1TotC[0];
            A3790CROrc1TotP = T007U11_A3790CROrc1TotP[0];
            A8956CROrc1TotT = T007U11_A8956CROrc1TotT[0];
            A3793CROrc1Qtd = T007U11_A3793CROrc1Qtd[0];
            A3797CROrc1TotD = T007U11_A3797CROrc1TotD[0];
         }
         else
         {
            A3789CROrc1TotC = 0;
            A3790CROrc1TotP = 0;
            edtCROrc1TotP.setValue(A3790CROrc1TotP);
            A8956CROrc1TotT = 0;
            edtCROrc1TotT.setValue(A8956CROrc1TotT);
            A3793CROrc1Qtd = 0;
            edtCROrc1Qtd.setValue(A3793CROrc1Qtd);
            A3797CROrc1TotD = 0;
            edtCROrc1TotD.setValue(A3797CROrc1TotD);
         }
         // The O copies record the totals as they stood at this point, so later code can tell them
         // apart from changed A values.
         O3789CROrc1TotC = A3789CROrc1TotC;
         O3790CROrc1TotP = A3790CROrc1TotP;
         O8956CROrc1TotT = A8956CROrc1TotT;
         O3793CROrc1Qtd = A3793CROrc1Qtd;
         O3797CROrc1TotD = A3797CROrc1TotD;
         pr_default.close(8);
         GXt_decimal1 = A3841CROrc1Tot2;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)(1), GXt_decimal1} ;
         // pcr45k is loaded by name from fldcrpro3 and its execute method receives args. The
         // callee can replace the key elements and the decimal at index 4. The short at index 3 is
         // never read back.
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A3566CROrcDtaHo = (DateTime)(args[2]) ;
            GXt_decimal1 = (decimal)(args[4]) ;
         }
         // The screen is refreshed with A3566CROrcDtaHo because the call above may have changed
         // it.
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         A3841CROrc1Tot2 = GXt_decimal1;
      }

      /// <summary>
      /// Derives A3926CROrc1VlrF and A5566CROrc1Tot_ from the current totals. getByPrimaryKey and
      /// CheckExtendedTable7U212 call it after the totals are set.
      /// </summary>
      public override void standaloneModal( )
      {
         // For example, TotT 100, VlrA 10 and TotD 5 give VlrF 105.
         A3926CROrc1VlrF = A8956CROrc1TotT+A8412CROrc1VlrA-A3797CROrc1TotD;
         edtCROrc1VlrF.setValue(A3926CROrc1VlrF);
         // Tot_ keeps only a positive remainder. With VlrF 105, TotP 120 gives 15, while TotP 100
         // gives -5, which is stored as 0.
         if ( A3790CROrc1TotP-A3926CROrc1VlrF > Convert.ToDecimal( 0 ) )
         {
            A5566CROrc1Tot_ = A3790CROrc1TotP-A3926CROrc1VlrF;
         }
         else
         {
            if ( A3790CROrc1TotP-A3926CROrc1VlrF <= Convert.ToDecimal( 0 ) )
            {
               A5566CROrc1Tot_ = 0;
            }
            else
            {
               A5566CROrc1Tot_ = 0;
            }
         }
      }

      /// <summary>
      /// Rereads the full row with cursor 9, including the joined branch and company attributes and
      /// the aggregates. RcdFound212 is set to 1 only on a hit and is left unchanged on a miss.
      /// </summary>
      protected void Load7U212( )
      {
         /* Using cursor T007U13 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound212 = 1;
            A3926CROrc1VlrF = T007U13_A3926CROrc1VlrF[0];
            A3783CROrc1Cli = T007U13_A3783CROrc1Cli[0];
            A692CMFilUsaTa = T007U13_A692CMFilUsaTa[0];
            A3784CROrc1TabP = T007U13_A3784CROrc1TabP[0];
            A993CMFilCli = T007U13_A993CMFilCli[0];
            A3785CROrc1CliC = T007U13_A3785CROrc1CliC[0];
            A3787CROrc1Obs = T007U13_A3787CROrc1Obs[0];
            A3803CROrc1Ven = T007U13_A3803CROrc1Ven[0];
            A1950CMFilOrc1I = T007U13_A1950CMFilOrc1I[0];
            A1870CMFIlOrc1P = T007U13_A1870CMFIlOrc1P[0];
            A3794CROrc1Sts = T007U13_A3794CROrc1Sts[0];
            A3796CROrc1DtaV = T007U13_A3796CROrc1DtaV[0];
            A731CMEmpVlrMa = T007U13_A731CMEmpVlrMa[0];
            A684CMFilPrcAc = T007U13_A684CMFilPrcAc[0];
            A3798CROrc1Eqp = T007U13_A3798CROrc1Eqp[0];
            A3799CROrc1Tec = T007U13_A3799CROrc1Tec[0];
            A3800CROrc1End = T007U13_A3800CROrc1End[0];
            A3829CROrc1Plc = T007U13_A3829CROrc1Plc[0];
            A3795CROrc1Cod = T007U13_A3795CROrc1Cod[0];
            A3830CROrc1Vei = T007U13_A3830CROrc1Vei[0];
            A3788CROrc1Gar = T007U13_A3788CROrc1Gar[0];
            A3801CROrc1Ite = T007U13_A3801CROrc1Ite[0];
            A3805CROrc1CM1 = T007U13_A3805CROrc1CM1[0];
            A3973CROrc1Dta = T007U13_A3973CROrc1Dta[0];
            A8412CROrc1VlrA = T007U13_A8412CROrc1VlrA[0];
            A8413CROrc1VlrD = T007U13_A8413CROrc1VlrD[0];
            A9538CROrc1CliD = T007U13_A9538CROrc1CliD[0];
            // The n flag travels with A9538CROrc1CliD so that a null value from the join can be
            // told apart from an empty string.
            n9538CROrc1CliD = T007U13_n9538CROrc1CliD[0];
            A3789CROrc1TotC = T007U13_A3789CROrc1TotC[0];
            A3790CROrc1TotP = T007U13_A3790CROrc1TotP[0];
            A8956CROrc1TotT = T007U13_A8956CROrc1TotT[0];
            A3793CROrc1Qtd = T007U13_A3793CROrc1Qtd[0];
            A3797CROrc1TotD = T007U13_A3797CROrc1TotD[0];
            // The Z snapshot is refreshed only when a row was read, so on a miss it keeps the
            // previous values.
            ZM7U212( -41) ;
         }
         pr_default.close(9);
         // The on-load rules run even when no row was found and apply to whatever A values are
         // current.
         OnLoadActions7U212( ) ;
         // X keeps the totals as loaded. CheckExtendedTable7U212 copies them back into both A and
         // O before it validates.
         X3797CROrc1TotD = O3797CROrc1TotD;
         X8956CROrc1TotT = O8956CROrc1TotT;
         X3790CROrc1TotP = O3790CROrc1TotP;
         X3789CROrc1TotC = O3789CROrc1TotC;
         X3793CROrc1Qtd = O3793CROrc1Qtd;
      }

      /// <summary>
      /// Applies the display rules after a load and records the loaded totals in O.
      /// </summary>
      protected void OnLoadActions7U212( )
      {
         O3797CROrc1TotD = A3797CROrc1TotD;
         O8956CROrc1TotT = A8956CROrc1TotT;
         O3790CROrc1TotP = A3790CROrc1TotP;
         O3789CROrc1TotC = A3789CROrc1TotC;
         O3793CROrc1Qtd = A3793CROrc1Qtd;
         AV124Pgmdesc = "Controlas Compras Pendentes";
         AV122Pgmname = "TTCR19E";
         edtavPgmname.setValue(AV122Pgmname);
         // When A3785CROrc1CliC is above 1 and the looked-up A9538CROrc1CliD is not empty, the
         // latter overwrites A3783CROrc1Cli. With CliC 1 the typed value stays.
         if ( A3785CROrc1CliC > 1 && ( StringUtil.StrCmp(A9538CROrc1CliD, "") != 0 ) )
         {
            A3783CROrc1Cli = A9538CROrc1CliD;
            edtCROrc1Cli.setValue(A3783CROrc1Cli);
         }
         // edtCROrc1Cli stays editable only while A3785CROrc1CliC is 1 or less.
         if ( A3785CROrc1CliC > 1 )
         {
            edtCROrc1Cli.setEnabled(0);
         }
         else
         {
            edtCROrc1Cli.setEnabled(1);
         }
      }

      /// <summary>
      /// Validates the header and its related data. Gx_BScreen is set to 1, and A and O totals are
      /// reset from X so that standaloneModal derives VlrF and Tot_ from the totals as loaded.
      /// </summary>
      protected void CheckExtendedTable7U212( )
      {
         Gx_BScreen = 1;
         O3797CROrc1TotD = X3797CROrc1TotD;
         O8956CROrc1TotT = X8956CROrc1TotT;
         O3790CROrc1TotP = X3790CROrc1TotP;
         O3789CROrc1TotC = X3789CROrc1TotC;
         O3793CROrc1Qtd = X3793CROrc1Qtd;
         A3797CROrc1TotD = X3797CROrc1TotD;
         A8956CROrc1TotT = X8956CROrc1TotT;
         A3790CROrc1TotP = X3790CROrc1TotP;
         A3789CROrc1TotC = X3789CROrc1TotC;
         A3793CROrc1Qtd = X3793CROrc1Qtd;
         standaloneModal( ) ;
         AV124Pgmdesc = "Controlas Compras Pendentes";
         AV122Pgmname = "TTCR19E";
         edtavPgmname.setValue(AV122Pgmname);
         /* Using cursor T007U2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A9538CROrc1CliD = T007U2_A9538CROrc1CliD[0];
            n9538CROrc1CliD = T007U2_n9538CROrc1CliD[0];
         }
         else
         {
            A9538CROrc1CliD = "";
            n9538CROrc1CliD = false;
         }
         pr_default.close(0);
         // Same rules as OnLoadActions7U212, applied to the value just looked up.
         if ( A3785CROrc1CliC > 1 && ( StringUtil.StrCmp(A9538CROrc1CliD, "") != 0 ) )
         {
            A3783CROrc1Cli = A9538CROrc1CliD;
            edtCROrc1Cli.setValue(A3783CROrc1Cli);
         }
         if ( A3785CROrc1CliC > 1 )
         {
            edtCROrc1Cli.setEnabled(0);
         }
         else
         {
            edtCROrc1Cli.setEnabled(1);
         }
         // A negative customer code is rejected and focus moves to edtCROrc1CliC. A code of 0
         // passes both checks even when A3783CROrc1Cli is blank.
         if ( A3785CROrc1CliC < 0 )
         {
            pushError("Código do cliente inválido !");
            AnyError = 1;
            setNextFocus(edtCROrc1CliC);
         }
         if ( A3785CROrc1CliC > 0 && StringUtil.Len( StringUtil.Trim( A3783CROrc1Cli)) == 0 )
         {
            pushError("Cliente não cadastrado !");
            AnyError = 1;
            setNextFocus(edtCROrc1CliC);
         }
      }

      /// <summary>
      /// Cursor 0 is the customer lookup opened by CheckExtendedTable7U212.
      /// </summary>
      protected void CloseExtendedTableCursors7U212( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether the key exists and records the answer in RcdFound212. It loads no
      /// fields.
      /// </summary>
      protected void GetKey7U212( )
      {
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound212 = 1;
         }
         else
         {
            RcdFound212 = 0;
         }
         pr_default.close(10);
      }

      public override void getByPrimaryKey( )
      {
         // Holds the subfile row object that was last filled while the extra row below is
         // prepared.
         subttcr19e__sf1 subttcr19e__sf1Loaded;
         /* Using cursor T007U7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // A row counts only when the cursor returned one and all three key parts in the buffer
         // equal the requested key.
         if ( (pr_default.getStatus(5) != 101) && ( T007U7_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007U7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007U7_A26CMFilCod[0] == A26CMFilCod ) )
         {
            // The snapshot is taken first because ZM7U212 reads the cursor buffers while the A
            // fields still hold earlier values.
            ZM7U212( 41) ;
            RcdFound212 = 1;
            A3926CROrc1VlrF = T007U7_A3926CROrc1VlrF[0];
            A3783CROrc1Cli = T007U7_A3783CROrc1Cli[0];
            A3784CROrc1TabP = T007U7_A3784CROrc1TabP[0];
            A3785CROrc1CliC = T007U7_A3785CROrc1CliC[0];
            A3787CROrc1Obs = T007U7_A3787CROrc1Obs[0];
            A3803CROrc1Ven = T007U7_A3803CROrc1Ven[0];
            A3794CROrc1Sts = T007U7_A3794CROrc1Sts[0];
            A3796CROrc1DtaV = T007U7_A3796CROrc1DtaV[0];
            A3798CROrc1Eqp = T007U7_A3798CROrc1Eqp[0];
            A3799CROrc1Tec = T007U7_A3799CROrc1Tec[0];
            A3800CROrc1End = T007U7_A3800CROrc1End[0];
            A3829CROrc1Plc = T007U7_A3829CROrc1Plc[0];
            A3795CROrc1Cod = T007U7_A3795CROrc1Cod[0];
            A3830CROrc1Vei = T007U7_A3830CROrc1Vei[0];
            A3788CROrc1Gar = T007U7_A3788CROrc1Gar[0];
            A3801CROrc1Ite = T007U7_A3801CROrc1Ite[0];
            A3805CROrc1CM1 = T007U7_A3805CROrc1CM1[0];
            A3973CROrc1Dta = T007U7_A3973CROrc1Dta[0];
            A8412CROrc1VlrA = T007U7_A8412CROrc1VlrA[0];
            A8413CROrc1VlrD = T007U7_A8413CROrc1VlrD[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            // Gx_mode is set to DSP for the re-derivation and the load, and then restored. Later
            // calls still see INS or UPD.
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load7U212( ) ;
            // If AnyError is set by this point, for example by the lookups in standaloneNotModal,
            // the record is treated as not found and its non-key fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound212 = 0;
               InitializeNonKey7U212( ) ;
            }
            Gx_mode = sMode212;
         }
         else
         {
            // With no matching row the non-key fields are cleared, but standaloneModal still
            // derives VlrF and Tot_ from the totals held at that moment.
            RcdFound212 = 0;
            InitializeNonKey7U212( ) ;
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode212;
         }
         // K keeps the key that was read, for later comparison with the key on screen.
         K3566CROrcDtaHo = A3566CROrcDtaHo;
         pr_default.close(5);
         hasData = 0;
         // Detail rows are scanned only for a header that was found. hasData stays 0 when there
         // are no rows.
         subSf1.startLoad();
         subttcr19e__sf1 = new subttcr19e__sf1();
         if ( RcdFound212 == 1 )
         {
            // Each detail row is loaded by its key. Its totals and the header totals are copied
            // into O before AddRow7U213, so edits to the row can be compared with these values.
            ScanStart7U213( ) ;
            while ( RcdFound213 != 0 )
            {
               hasData = 1;
               getByPrimaryKey7U213( ) ;
               O3821CROrc2TotD = A3821CROrc2TotD;
               O3797CROrc1TotD = A3797CROrc1TotD;
               O8957CROrc2TotT = A8957CROrc2TotT;
               O8956CROrc1TotT = A8956CROrc1TotT;
               O3815CROrc2TotP = A3815CROrc2TotP;
               O3790CROrc1TotP = A3790CROrc1TotP;
               O3813CROrc2TotC = A3813CROrc2TotC;
               O3789CROrc1TotC = A3789CROrc1TotC;
               O3810CROrc2Qtd = A3810CROrc2Qtd;
               O3793CROrc1Qtd = A3793CROrc1Qtd;
               O5566CROrc1Tot_ = A5566CROrc1Tot_;
               O3926CROrc1VlrF = A3926CROrc1VlrF;
               AddRow7U213( ) ;
               ScanNext7U213( ) ;
            }
            ScanEnd7U213( ) ;
         }
         /* Load Subfile behind */
         subttcr19e__sf1Loaded = subttcr19e__sf1;
         // After the scan one more fresh row object is built, in INS mode when no detail existed,
         // and is handed to subSf1.endLoad. The field is then pointed back at the last loaded row.
         subttcr19e__sf1 = new subttcr19e__sf1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll7U213( ) ;
         standaloneModal7U213( ) ;
         variablesToSubfile29( ) ;
         Gx_mode = oldMode;
         subSf1.endLoad(subttcr19e__sf1);
         subttcr19e__sf1 = subttcr19e__sf1Loaded;
      }

      /// <summary>
      /// The mode set here decides how the record is handled: INS when the key is absent, UPD when
      /// it exists. getByPrimaryKey then loads or clears the fields.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey7U212( ) ;
         if ( RcdFound212 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Opens cursor 11 at the current key and skips the rows that share the full key. The first
      /// remaining row with the same company and branch supplies the new A3566CROrcDtaHo. Otherwise
      /// the key is unchanged and RcdFound212 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound212 = 0;
         /* Using cursor T007U15 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( T007U15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007U15_A26CMFilCod[0] == A26CMFilCod ) && ( T007U15_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( T007U15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007U15_A26CMFilCod[0] == A26CMFilCod ) )
            {
               A3566CROrcDtaHo = T007U15_A3566CROrcDtaHo[0];
               RcdFound212 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Works like move_next but uses cursor 12. Only A3566CROrcDtaHo changes, and only within the
      /// current company and branch.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound212 = 0;
         /* Using cursor T007U16 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( T007U16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007U16_A26CMFilCod[0] == A26CMFilCod ) && ( T007U16_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( T007U16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007U16_A26CMFilCod[0] == A26CMFilCod ) )
            {
               A3566CROrcDtaHo = T007U16_A3566CROrcDtaHo[0];
               RcdFound212 = 1;
            }
         }
         pr_default.close(12);
      }
	}
}
