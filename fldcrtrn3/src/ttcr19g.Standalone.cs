/*
 * Reads, displays and saves one header record keyed by company, branch and A3566CROrcDtaHo,
 * together with its detail grid, using numbered cursors on pr_default. The A fields hold the
 * working values and Z fields a snapshot taken at fetch time. O and X fields carry the totals
 * (TotC, TotP, TotA, TotL, Qtd, Ite) between steps: Load7X212 stores them in X, and
 * CheckExtendedTable7X212 and btn_enter copy them back into O and A before validation or saving.
 * getByPrimaryKey switches Gx_mode to "DSP" around Load7X212 and then fills the grid. btn_enter
 * calls GetKey7X212 first and uses RcdFound212, Gx_mode and the Z key snapshot to choose between
 * insert, update, delete or an error. The flags RcdFound212, AnyError, sanomodError and Gx_BScreen
 * are shared state that these methods set for one another.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr19g : GXTransaction
   {
      /// <summary>
      /// Copies current values into the Z snapshot fields, chosen by GX_JID. getByPrimaryKey passes
      /// 55 with the cursor 4 buffer already filled, and Load7X212 passes -55. The 55/0 branch
      /// covers only the editable columns. The -55 branch also covers the key parts and the totals
      /// read by cursor 7. btn_enter later compares the key Z fields with the A fields to detect a
      /// changed key.
      /// </summary>
      protected void ZM7X212( short GX_JID )
      {
         if ( ( GX_JID == 55 ) || ( GX_JID == 0 ) )
         {
            // Outside "INS" the snapshot comes from row 0 of the T007X6 buffer, so cursor 4 must
            // have been executed and read before this call, as getByPrimaryKey does just before
            // calling ZM7X212(55).
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3795CROrc1Cod = T007X6_A3795CROrc1Cod[0];
               Z3783CROrc1Cli = T007X6_A3783CROrc1Cli[0];
               Z3975CROrc1Tel = T007X6_A3975CROrc1Tel[0];
               Z3976CROrc1Set = T007X6_A3976CROrc1Set[0];
               Z3785CROrc1CliC = T007X6_A3785CROrc1CliC[0];
               Z3787CROrc1Obs = T007X6_A3787CROrc1Obs[0];
               Z3794CROrc1Sts = T007X6_A3794CROrc1Sts[0];
               Z3798CROrc1Eqp = T007X6_A3798CROrc1Eqp[0];
               Z3803CROrc1Ven = T007X6_A3803CROrc1Ven[0];
               Z3799CROrc1Tec = T007X6_A3799CROrc1Tec[0];
               Z3800CROrc1End = T007X6_A3800CROrc1End[0];
               Z3788CROrc1Gar = T007X6_A3788CROrc1Gar[0];
               Z3801CROrc1Ite = T007X6_A3801CROrc1Ite[0];
               Z6905CROrc1Cha1 = T007X6_A6905CROrc1Cha1[0];
               Z6906CROrc1Cha2 = T007X6_A6906CROrc1Cha2[0];
               Z6907CROrc1Cha3 = T007X6_A6907CROrc1Cha3[0];
               Z3829CROrc1Plc = T007X6_A3829CROrc1Plc[0];
               Z3830CROrc1Vei = T007X6_A3830CROrc1Vei[0];
               Z3933CROrc1Mot = T007X6_A3933CROrc1Mot[0];
            }
            else
            {
               Z3795CROrc1Cod = A3795CROrc1Cod;
               Z3783CROrc1Cli = A3783CROrc1Cli;
               Z3975CROrc1Tel = A3975CROrc1Tel;
               Z3976CROrc1Set = A3976CROrc1Set;
               Z3785CROrc1CliC = A3785CROrc1CliC;
               Z3787CROrc1Obs = A3787CROrc1Obs;
               Z3794CROrc1Sts = A3794CROrc1Sts;
               Z3798CROrc1Eqp = A3798CROrc1Eqp;
               Z3803CROrc1Ven = A3803CROrc1Ven;
               Z3799CROrc1Tec = A3799CROrc1Tec;
               Z3800CROrc1End = A3800CROrc1End;
               Z3788CROrc1Gar = A3788CROrc1Gar;
               Z3801CROrc1Ite = A3801CROrc1Ite;
               Z6905CROrc1Cha1 = A6905CROrc1Cha1;
               Z6906CROrc1Cha2 = A6906CROrc1Cha2;
               Z6907CROrc1Cha3 = A6907CROrc1Cha3;
               Z3829CROrc1Plc = A3829CROrc1Plc;
               Z3830CROrc1Vei = A3830CROrc1Vei;
               Z3933CROrc1Mot = A3933CROrc1Mot;
            }
         }
         // This branch runs after Load7X212 has filled the A fields from cursor 7, so the Z values
         // equal the stored row, including the branch fields and all six totals.
         if ( GX_JID == -55 )
         {
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3795CROrc1Cod = A3795CROrc1Cod;
            Z3783CROrc1Cli = A3783CROrc1Cli;
            Z3975CROrc1Tel = A3975CROrc1Tel;
            Z3976CROrc1Set = A3976CROrc1Set;
            Z3785CROrc1CliC = A3785CROrc1CliC;
            Z3787CROrc1Obs = A3787CROrc1Obs;
            Z3794CROrc1Sts = A3794CROrc1Sts;
            Z3798CROrc1Eqp = A3798CROrc1Eqp;
            Z3803CROrc1Ven = A3803CROrc1Ven;
            Z3799CROrc1Tec = A3799CROrc1Tec;
            Z3800CROrc1End = A3800CROrc1End;
            Z3788CROrc1Gar = A3788CROrc1Gar;
            Z3801CROrc1Ite = A3801CROrc1Ite;
            Z6905CROrc1Cha1 = A6905CROrc1Cha1;
            Z6906CROrc1Cha2 = A6906CROrc1Cha2;
            Z6907CROrc1Cha3 = A6907CROrc1Cha3;
            Z3829CROrc1Plc = A3829CROrc1Plc;
            Z3830CROrc1Vei = A3830CROrc1Vei;
            Z3933CROrc1Mot = A3933CROrc1Mot;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z993CMFilCli = A993CMFilCli;
            Z1870CMFIlOrc1P = A1870CMFIlOrc1P;
            Z3789CROrc1TotC = A3789CROrc1TotC;
            Z3790CROrc1TotP = A3790CROrc1TotP;
            Z3793CROrc1Qtd = A3793CROrc1Qtd;
            Z9958CROrc1TotA = A9958CROrc1TotA;
            Z9959CROrc1TotL = A9959CROrc1TotL;
            Z7598CROrc1TtCu = A7598CROrc1TtCu;
         }
      }

      /// <summary>
      /// Prepares the screen outside mode-specific logic: it locks the listed edit fields, shows
      /// today's date, reads branch data by company and branch (cursor 5), and reads the totals by
      /// the full key (cursor 6). It then derives profit and margin from those totals.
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
         edtavCrorc1clicod.setEnabled(0);
         edtavCrorc2obs1.setEnabled(0);
         edtavCrorc2obs2.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // Gx_BScreen = 0 lets standaloneModal apply the default client code and the client-field
         // lock in "INS". CheckExtendedTable7X212 sets it to 1 before calling standaloneModal, so
         // those two steps are skipped there.
         Gx_BScreen = 0;
         /* Using cursor T007X7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Cursor status 101 records an error and sets both AnyError and sanomodError.
         // sanomodError = 1 makes btn_enter skip its second handleErrors call.
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A993CMFilCli = T007X7_A993CMFilCli[0];
         A1870CMFIlOrc1P = T007X7_A1870CMFIlOrc1P[0];
         pr_default.close(5);
         GXACRORC1STS_html7X212( A25CMEmpCod, A26CMFilCod) ;
         /* Using cursor T007X9 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // With a row, all six totals come from cursor 6. Otherwise each is set to 0, and only
         // TotC, TotP, TotA and TotL are pushed to their edit fields; Qtd and TtCu have none here.
         if ( (pr_default.getStatus(6) != 101) )
         {
            A3789CROrc1TotC = T007X9_A3789CROrc1TotC[0];
            A3790CROrc1TotP = T007X9_A3790CROrc1TotP[0];
            A3793CROrc1Qtd = T007X9_A3793CROrc1Qtd[0];
            A9958CROrc1TotA = T007X9_A9958CROrc1TotA[0];
            A9959CROrc1TotL = T007X9_A9959CROrc1TotL[0];
            A7598CROrc1TtCu = T007X9_A7598CROrc1TtCu[0];
         }
         else
         {
            A3789CROrc1TotC = 0;
            edtCROrc1TotC.setValue(A3789CROrc1TotC);
            A3790CROrc1TotP = 0;
            edtCROrc1TotP.setValue(A3790CROrc1TotP);
            A3793CROrc1Qtd = 0;
            A9958CROrc1TotA = 0;
            edtCROrc1TotA.setValue(A9958CROrc1TotA);
            A9959CROrc1TotL = 0;
            edtCROrc1TotL.setValue(A9959CROrc1TotL);
            A7598CROrc1TtCu = 0;
         }
         // Five totals are remembered in O fields as read here; A7598CROrc1TtCu gets no O copy.
         O3789CROrc1TotC = A3789CROrc1TotC;
         O3790CROrc1TotP = A3790CROrc1TotP;
         O3793CROrc1Qtd = A3793CROrc1Qtd;
         O9958CROrc1TotA = A9958CROrc1TotA;
         O9959CROrc1TotL = A9959CROrc1TotL;
         pr_default.close(6);
         // Profit is price total minus cost total, e.g. 1500.00 - 1200.00 = 300.00. It is computed
         // before evlavo66b, so it uses the price as read, not as evlavo66b may return it.
         A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
         edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
         // The margin slot is seeded with the current A3807CROrc1Mrg1, so the callee receives the
         // existing margin as its third argument.
         GXt_decimal2 = A3807CROrc1Mrg1;
         // evlavo66b takes its arguments by position and may write back into all three. Price and
         // TtCu can change here as well as the margin.
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal2};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when args is non-null and has exactly three elements.
         // Otherwise TotP and TtCu keep their read values, and the margin stays at its seeded
         // value. Example: returned args {1500.00, 80.00, 20.00} give TotP = 1500.00, TtCu = 80.00
         // and Mrg1 = 20.00.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Each cast unboxes an object, so an element that is not a boxed decimal throws
            // InvalidCastException.
            A3790CROrc1TotP = (decimal)(args[0]);
            A7598CROrc1TtCu = (decimal)(args[1]);
            GXt_decimal2 = (decimal)(args[2]);
         }
         edtCROrc1TotP.setValue(A3790CROrc1TotP);
         A3807CROrc1Mrg1 = GXt_decimal2;
         edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
      }

      /// <summary>
      /// Applies mode-dependent defaults. In "INS" it fills the code from AV31CROrc1Cod and may
      /// default the client code; in "DLT" it disables the grid. Under "DSP", which getByPrimaryKey
      /// sets before one of its calls, none of these branches match.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3795CROrc1Cod = AV31CROrc1Cod;
            edtCROrc1Cod.setValue(A3795CROrc1Cod);
         }
         // The default client code is taken only when none is set yet and Gx_BScreen is 0.
         // Example: "INS", A3785CROrc1CliC = 0 and AV49CROrc1CliCod = 12 give A3785CROrc1CliC =
         // 12, and the next block then disables edtCROrc1Cli because 12 != 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A3785CROrc1CliC) && ( Gx_BScreen == 0 ) )
         {
            A3785CROrc1CliC = AV49CROrc1CliCod;
            edtCROrc1CliC.setValue(A3785CROrc1CliC);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
         {
            if ( A3785CROrc1CliC != 0 )
            {
               edtCROrc1Cli.setEnabled(0);
            }
            else
            {
               edtCROrc1Cli.setEnabled(1);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            subSf1.setEnabled(0);
         }
      }

      /// <summary>
      /// Reads the full header row by key through cursor 7 into the A fields, including branch
      /// fields and totals, then snapshots it with ZM7X212(-55). When no row is returned,
      /// RcdFound212 is left as the caller set it. The load actions and X copies run in both cases.
      /// </summary>
      protected void Load7X212( )
      {
         /* Using cursor T007X11 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound212 = 1;
            A3795CROrc1Cod = T007X11_A3795CROrc1Cod[0];
            A3783CROrc1Cli = T007X11_A3783CROrc1Cli[0];
            A3975CROrc1Tel = T007X11_A3975CROrc1Tel[0];
            A3976CROrc1Set = T007X11_A3976CROrc1Set[0];
            A993CMFilCli = T007X11_A993CMFilCli[0];
            A3785CROrc1CliC = T007X11_A3785CROrc1CliC[0];
            A3787CROrc1Obs = T007X11_A3787CROrc1Obs[0];
            A1870CMFIlOrc1P = T007X11_A1870CMFIlOrc1P[0];
            A3794CROrc1Sts = T007X11_A3794CROrc1Sts[0];
            A3798CROrc1Eqp = T007X11_A3798CROrc1Eqp[0];
            A3803CROrc1Ven = T007X11_A3803CROrc1Ven[0];
            A3799CROrc1Tec = T007X11_A3799CROrc1Tec[0];
            A3800CROrc1End = T007X11_A3800CROrc1End[0];
            A3788CROrc1Gar = T007X11_A3788CROrc1Gar[0];
            A3801CROrc1Ite = T007X11_A3801CROrc1Ite[0];
            A6905CROrc1Cha1 = T007X11_A6905CROrc1Cha1[0];
            A6906CROrc1Cha2 = T007X11_A6906CROrc1Cha2[0];
            A6907CROrc1Cha3 = T007X11_A6907CROrc1Cha3[0];
            A3829CROrc1Plc = T007X11_A3829CROrc1Plc[0];
            A3830CROrc1Vei = T007X11_A3830CROrc1Vei[0];
            A3933CROrc1Mot = T007X11_A3933CROrc1Mot[0];
            A3789CROrc1TotC = T007X11_A3789CROrc1TotC[0];
            A3790CROrc1TotP = T007X11_A3790CROrc1TotP[0];
            A3793CROrc1Qtd = T007X11_A3793CROrc1Qtd[0];
            A9958CROrc1TotA = T007X11_A9958CROrc1TotA[0];
            A9959CROrc1TotL = T007X11_A9959CROrc1TotL[0];
            A7598CROrc1TtCu = T007X11_A7598CROrc1TtCu[0];
            ZM7X212( -55) ;
         }
         pr_default.close(7);
         OnLoadActions7X212 ();
         // The X fields keep the totals as loaded. CheckExtendedTable7X212 and btn_enter later
         // copy them back into O and A, replacing whatever those hold by then. OnLoadActions7X212
         // does not set O3801CROrc1Ite, so the value copied here is the one getByPrimaryKey stored
         // just before calling Load7X212.
         X3801CROrc1Ite = O3801CROrc1Ite;
         X9959CROrc1TotL = O9959CROrc1TotL;
         X9958CROrc1TotA = O9958CROrc1TotA;
         X3790CROrc1TotP = O3790CROrc1TotP;
         X3789CROrc1TotC = O3789CROrc1TotC;
         X3793CROrc1Qtd = O3793CROrc1Qtd;
      }

      /// <summary>
      /// Records the loaded totals in the O fields, sets the program description and name, and
      /// applies the client-field lock rule: a nonzero client code disables edtCROrc1Cli, and zero
      /// enables it.
      /// </summary>
      protected void OnLoadActions7X212( )
      {
         O9959CROrc1TotL = A9959CROrc1TotL;
         O9958CROrc1TotA = A9958CROrc1TotA;
         O3790CROrc1TotP = A3790CROrc1TotP;
         O3789CROrc1TotC = A3789CROrc1TotC;
         O3793CROrc1Qtd = A3793CROrc1Qtd;
         AV109Pgmdesc = "Orçamento - BELNOVO";
         AV107Pgmname = "TTCR19G";
         edtavPgmname.setValue(AV107Pgmname);
         if ( A3785CROrc1CliC != 0 )
         {
            edtCROrc1Cli.setEnabled(0);
         }
         else
         {
            edtCROrc1Cli.setEnabled(1);
         }
      }

      /// <summary>
      /// Validation step. It resets O and A totals from X, runs standaloneModal with Gx_BScreen = 1
      /// so the "INS" client default and lock are skipped, and then applies the lock rule itself.
      /// Gx_BScreen stays 1 after return until standaloneNotModal sets it back to 0.
      /// </summary>
      protected void CheckExtendedTable7X212( )
      {
         O3801CROrc1Ite = X3801CROrc1Ite;
         O9959CROrc1TotL = X9959CROrc1TotL;
         O9958CROrc1TotA = X9958CROrc1TotA;
         O3790CROrc1TotP = X3790CROrc1TotP;
         O3789CROrc1TotC = X3789CROrc1TotC;
         O3793CROrc1Qtd = X3793CROrc1Qtd;
         A3801CROrc1Ite = X3801CROrc1Ite;
         A9959CROrc1TotL = X9959CROrc1TotL;
         A9958CROrc1TotA = X9958CROrc1TotA;
         A3790CROrc1TotP = X3790CROrc1TotP;
         A3789CROrc1TotC = X3789CROrc1TotC;
         A3793CROrc1Qtd = X3793CROrc1Qtd;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV109Pgmdesc = "Orçamento - BELNOVO";
         AV107Pgmname = "TTCR19G";
         edtavPgmname.setValue(AV107Pgmname);
         if ( A3785CROrc1CliC != 0 )
         {
            edtCROrc1Cli.setEnabled(0);
         }
         else
         {
            edtCROrc1Cli.setEnabled(1);
         }
         // A client value that compares equal to an empty string fails validation in every mode
         // except "DLT". It sets AnyError = 1 and moves focus to edtCROrc1Cli. A delete skips this
         // check.
         if ( StringUtil.StrCmp(A3783CROrc1Cli, "") == 0 && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            pushError("* E R R O * Cliente Inválido !!!");
            AnyError = 1;
            setNextFocus(edtCROrc1Cli);
         }
      }

      protected void CloseExtendedTableCursors7X212( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether a row with the current three-part key exists (cursor 8) and sets
      /// RcdFound212 to 1 or 0; no column values are read. btn_enter relies on this result to
      /// choose between insert and update.
      /// </summary>
      protected void GetKey7X212( )
      {
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound212 = 1;
         }
         else
         {
            RcdFound212 = 0;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Fetches the header by key, then rebuilds the detail grid. A row from cursor 4 is accepted
      /// only when its three key columns equal the A key fields. If Load7X212 then reports an
      /// error, the record is treated as not found and its non-key fields are cleared.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttcr19g__sf1 savedSubfile;
         /* Using cursor T007X6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(4) != 101) && ( T007X6_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007X6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007X6_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZM7X212( 55) ;
            RcdFound212 = 1;
            A3795CROrc1Cod = T007X6_A3795CROrc1Cod[0];
            A3783CROrc1Cli = T007X6_A3783CROrc1Cli[0];
            A3975CROrc1Tel = T007X6_A3975CROrc1Tel[0];
            A3976CROrc1Set = T007X6_A3976CROrc1Set[0];
            A3785CROrc1CliC = T007X6_A3785CROrc1CliC[0];
            A3787CROrc1Obs = T007X6_A3787CROrc1Obs[0];
            A3794CROrc1Sts = T007X6_A3794CROrc1Sts[0];
            A3798CROrc1Eqp = T007X6_A3798CROrc1Eqp[0];
            A3803CROrc1Ven = T007X6_A3803CROrc1Ven[0];
            A3799CROrc1Tec = T007X6_A3799CROrc1Tec[0];
            A3800CROrc1End = T007X6_A3800CROrc1End[0];
            A3788CROrc1Gar = T007X6_A3788CROrc1Gar[0];
            A3801CROrc1Ite = T007X6_A3801CROrc1Ite[0];
            A6905CROrc1Cha1 = T007X6_A6905CROrc1Cha1[0];
            A6906CROrc1Cha2 = T007X6_A6906CROrc1Cha2[0];
            A6907CROrc1Cha3 = T007X6_A6907CROrc1Cha3[0];
            A3829CROrc1Plc = T007X6_A3829CROrc1Plc[0];
            A3830CROrc1Vei = T007X6_A3830CROrc1Vei[0];
            A3933CROrc1Mot = T007X6_A3933CROrc1Mot[0];
            O3801CROrc1Ite = A3801CROrc1Ite;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            // Gx_mode is saved and set to "DSP" so Load7X212 runs in display mode. It is restored
            // afterwards whether or not loading raised an error.
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            Load7X212( ) ;
            if ( AnyError == 1 )
            {
               RcdFound212 = 0;
               InitializeNonKey7X212( ) ;
            }
            Gx_mode = sMode212;
         }
         else
         {
            RcdFound212 = 0;
            InitializeNonKey7X212( ) ;
            sMode212 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode212;
         }
         K3566CROrcDtaHo = A3566CROrcDtaHo;
         pr_default.close(4);
         hasData = 0;
         // Detail rows are added only when the header was found. Before each AddRow7X213 the
         // header and detail totals are copied into their O fields. hasData records whether at
         // least one row was added.
         subSf1.startLoad();
         this.subttcr19g__sf1 = new subttcr19g__sf1();
         if ( RcdFound212 == 1 )
         {
            ScanStart7X213( ) ;
            while ( RcdFound213 != 0 )
            {
               hasData = 1;
               getByPrimaryKey7X213( ) ;
               O3801CROrc1Ite = A3801CROrc1Ite;
               O7583CRorc2Lar = A7583CRorc2Lar;
               O9959CROrc1TotL = A9959CROrc1TotL;
               O7582CROrc2Alt = A7582CROrc2Alt;
               O9958CROrc1TotA = A9958CROrc1TotA;
               O3815CROrc2TotP = A3815CROrc2TotP;
               O3790CROrc1TotP = A3790CROrc1TotP;
               O3813CROrc2TotC = A3813CROrc2TotC;
               O3789CROrc1TotC = A3789CROrc1TotC;
               O3810CROrc2Qtd = A3810CROrc2Qtd;
               O3793CROrc1Qtd = A3793CROrc1Qtd;
               O3806CROrc1VlrL = A3806CROrc1VlrL;
               O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
               AddRow7X213( ) ;
               ScanNext7X213( ) ;
            }
            ScanEnd7X213( ) ;
         }
         // After the real rows, the current grid buffer is saved and a fresh one is prepared for
         // one extra row, which is handed to endLoad before the saved buffer is restored. Example:
         // zero detail rows give hasData = 0, so the extra row is initialized under "INS"; three
         // rows leave the current mode in place. Gx_mode is restored at the end either way.
         savedSubfile = this.subttcr19g__sf1;
         this.subttcr19g__sf1 = new subttcr19g__sf1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll7X213( ) ;
         standaloneModal7X213( ) ;
         variablesToSubfile29( ) ;
         Gx_mode = oldMode;
         subSf1.endLoad(this.subttcr19g__sf1);
         this.subttcr19g__sf1 = savedSubfile;
      }

      /// <summary>
      /// The RcdFound212 value from GetKey7X212 does not change the path, because getByPrimaryKey
      /// always runs and sets RcdFound212 again from its own read.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey7X212( ) ;
         if ( RcdFound212 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Skips rows whose key equals the current one, then takes the row the cursor stands on when
      /// it is of the same company.
      /// </summary>
      protected void move_next( )
      {
         // Example: current key (1, 2, K) with cursor rows (1, 2, K) and then (1, 3, K2). The loop
         // skips the first row and the second is taken, giving branch 3 and key K2. If the next
         // row belongs to company 2, RcdFound212 stays 0 and the A key fields keep their values.
         RcdFound212 = 0;
         /* Using cursor T007X13 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( T007X13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007X13_A26CMFilCod[0] == A26CMFilCod ) && ( T007X13_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( T007X13_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T007X13_A26CMFilCod[0];
               A3566CROrcDtaHo = T007X13_A3566CROrcDtaHo[0];
               RcdFound212 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Same procedure as move_next but on cursor 10. Any difference in direction comes from that
      /// cursor's query, not from the steps here.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound212 = 0;
         /* Using cursor T007X14 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( T007X14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007X14_A26CMFilCod[0] == A26CMFilCod ) && ( T007X14_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( T007X14_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T007X14_A26CMFilCod[0];
               A3566CROrcDtaHo = T007X14_A3566CROrcDtaHo[0];
               RcdFound212 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Chooses the database action. "DLT" deletes and returns at once. "INS" always inserts.
      /// Otherwise an existing row is updated when the key matches the Z snapshot, and refused when
      /// the key differs. A missing row is inserted when the key differs; with an unchanged key it
      /// raises an error in "UPD" and is inserted in any other mode. Example: "UPD", unchanged key,
      /// row gone gives the GXM_recdeleted error.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            if (loopOnce) cleanup();
            return  ;
         }
         nKeyPressed = 1;
         GetKey7X212( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Before saving, O totals are reset from X and A from O, then shown. VlrL and Mrg1 are
            // taken from O only. Those O values were set during grid loading in getByPrimaryKey,
            // not from X.
            O3801CROrc1Ite = X3801CROrc1Ite;
            O9959CROrc1TotL = X9959CROrc1TotL;
            O9958CROrc1TotA = X9958CROrc1TotA;
            O3790CROrc1TotP = X3790CROrc1TotP;
            O3789CROrc1TotC = X3789CROrc1TotC;
            O3793CROrc1Qtd = X3793CROrc1Qtd;
            A3801CROrc1Ite = O3801CROrc1Ite;
            A9959CROrc1TotL = O9959CROrc1TotL;
            edtCROrc1TotL.setValue(A9959CROrc1TotL);
            A9958CROrc1TotA = O9958CROrc1TotA;
            edtCROrc1TotA.setValue(A9958CROrc1TotA);
            A3790CROrc1TotP = O3790CROrc1TotP;
            edtCROrc1TotP.setValue(A3790CROrc1TotP);
            A3789CROrc1TotC = O3789CROrc1TotC;
            edtCROrc1TotC.setValue(A3789CROrc1TotC);
            A3793CROrc1Qtd = O3793CROrc1Qtd;
            A3806CROrc1VlrL = O3806CROrc1VlrL;
            edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
            A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
            edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
            setNextFocus(edtCROrcDtaHo);
            Insert7X212( ) ;
         }
         else
         {
            if ( RcdFound212 == 1 )
            {
               // The key is compared with the Z snapshot from the fetch. An edited key that lands
               // on another existing row is refused instead of overwriting that row.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCROrcDtaHo);
               }
               else
               {
                  O3801CROrc1Ite = X3801CROrc1Ite;
                  O9959CROrc1TotL = X9959CROrc1TotL;
                  O9958CROrc1TotA = X9958CROrc1TotA;
                  O3790CROrc1TotP = X3790CROrc1TotP;
                  O3789CROrc1TotC = X3789CROrc1TotC;
                  O3793CROrc1Qtd = X3793CROrc1Qtd;
                  A3801CROrc1Ite = O3801CROrc1Ite;
                  A9959CROrc1TotL = O9959CROrc1TotL;
                  edtCROrc1TotL.setValue(A9959CROrc1TotL);
                  A9958CROrc1TotA = O9958CROrc1TotA;
                  edtCROrc1TotA.setValue(A9958CROrc1TotA);
                  A3790CROrc1TotP = O3790CROrc1TotP;
                  edtCROrc1TotP.setValue(A3790CROrc1TotP);
                  A3789CROrc1TotC = O3789CROrc1TotC;
                  edtCROrc1TotC.setValue(A3789CROrc1TotC);
                  A3793CROrc1Qtd = O3793CROrc1Qtd;
                  A3806CROrc1VlrL = O3806CROrc1VlrL;
                  edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
                  A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                  edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
                  Update7X212( ) ;
                  setNextFocus(edtCROrcDtaHo);
               }
            }
            else
            {
               // No row exists under the current key and the key differs from the snapshot, so the
               // record is saved as a new row under the new key.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
               {
                  O3801CROrc1Ite = X3801CROrc1Ite;
                  O9959CROrc1TotL = X9959CROrc1TotL;
                  O9958CROrc1TotA = X9958CROrc1TotA;
                  O3790CROrc1TotP = X3790CROrc1TotP;
                  O3789CROrc1TotC = X3789CROrc1TotC;
                  O3793CROrc1Qtd = X3793CROrc1Qtd;
                  A3801CROrc1Ite = O3801CROrc1Ite;
                  A9959CROrc1TotL = O9959CROrc1TotL;
                  edtCROrc1TotL.setValue(A9959CROrc1TotL);
                  A9958CROrc1TotA = O9958CROrc1TotA;
                  edtCROrc1TotA.setValue(A9958CROrc1TotA);
                  A3790CROrc1TotP = O3790CROrc1TotP;
                  edtCROrc1TotP.setValue(A3790CROrc1TotP);
                  A3789CROrc1TotC = O3789CROrc1TotC;
                  edtCROrc1TotC.setValue(A3789CROrc1TotC);
                  A3793CROrc1Qtd = O3793CROrc1Qtd;
                  A3806CROrc1VlrL = O3806CROrc1VlrL;
                  edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
                  A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                  edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
                  setNextFocus(edtCROrcDtaHo);
                  Insert7X212( ) ;
               }
               else
               {
                  // With an unchanged key and no row, "UPD" reports the row as gone, while any
                  // other mode falls through to an insert.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCROrcDtaHo);
                  }
                  else
                  {
                     O3801CROrc1Ite = X3801CROrc1Ite;
                     O9959CROrc1TotL = X9959CROrc1TotL;
                     O9958CROrc1TotA = X9958CROrc1TotA;
                     O3790CROrc1TotP = X3790CROrc1TotP;
                     O3789CROrc1TotC = X3789CROrc1TotC;
                     O3793CROrc1Qtd = X3793CROrc1Qtd;
                     A3801CROrc1Ite = O3801CROrc1Ite;
                     A9959CROrc1TotL = O9959CROrc1TotL;
                     edtCROrc1TotL.setValue(A9959CROrc1TotL);
                     A9958CROrc1TotA = O9958CROrc1TotA;
                     edtCROrc1TotA.setValue(A9958CROrc1TotA);
                     A3790CROrc1TotP = O3790CROrc1TotP;
                     edtCROrc1TotP.setValue(A3790CROrc1TotP);
                     A3789CROrc1TotC = O3789CROrc1TotC;
                     edtCROrc1TotC.setValue(A3789CROrc1TotC);
                     A3793CROrc1Qtd = O3793CROrc1Qtd;
                     A3806CROrc1VlrL = O3806CROrc1VlrL;
                     edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
                     A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                     edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
                     setNextFocus(edtCROrcDtaHo);
                     Insert7X212( ) ;
                  }
               }
            }
         }
         // Errors are handled, then AfterTrn runs. A second handleErrors call happens only when
         // sanomodError is 0; standaloneNotModal sets it to 1 when the branch read returns status
         // 101. AnyError is reset so the next request starts with no error flag.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         AnyError = 0;
         if (loopOnce) cleanup();
      }
   }
}
