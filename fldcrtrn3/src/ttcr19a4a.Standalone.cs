/*
 * Handles one record of a budget-style transaction screen: it loads the row into the A fields,
 * keeps Z snapshots of the values as loaded, reports whether the user changed them, fills in
 * mode-dependent defaults and checks related rows and dates. GetKey7J212 only tests whether the
 * key exists, while Load7J212 reads the row, snapshots it through ZM7J212(-55) and saves the
 * loaded totals. Those totals go first into O fields in OnLoadActions7J212 and then into X fields.
 * CheckExtendedTable7J212 later copies the X values back into both O and A before validating.
 * standaloneNotModal looks up company, branch and totals and hands values to two external
 * programs, whose returned values replace the fields they were passed from.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Utils;


namespace GeneXus.Programs
{
	public partial class ttcr19a4a : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Compares sixteen current A fields with their Z snapshots in a fixed order and returns 1 at
      /// the first difference. Fields such as CROrc1CP4, CROrc1VlrF or CROrc1Obs1 through
      /// CROrc1Obs9 are not compared, so a change limited to them returns 0.
      /// </summary>
      public int isModified( )
      {
		      // StrCmp returns 0 for equal strings, so any nonzero result counts as a change.
		      if ( StringUtil.StrCmp(A3783CROrc1Cli, Z3783CROrc1Cli) != 0 )
		      {
		         return 1 ;
		      }
		      else if ( StringUtil.StrCmp(A927CEGr1Cod, Z927CEGr1Cod) != 0 )
		      {
		         return 1 ;
		      }
		      else if ( ( A3785CROrc1CliC != Z3785CROrc1CliC ) )
		      {
		         return 1 ;
		      }
		      else if ( StringUtil.StrCmp(A3787CROrc1Obs, Z3787CROrc1Obs) != 0 )
		      {
		         return 1 ;
		      }
		      else if ( StringUtil.StrCmp(A3794CROrc1Sts, Z3794CROrc1Sts) != 0 )
		      {
		         return 1 ;
		      }
		      else if ( A3796CROrc1DtaV != Z3796CROrc1DtaV )
		      {
		         return 1 ;
		      }
		      else if ( StringUtil.StrCmp(A3799CROrc1Tec, Z3799CROrc1Tec) != 0 )
		      {
		         return 1 ;
		      }
		      else if ( ( A3795CROrc1Cod != Z3795CROrc1Cod ) )
		      {
		         return 1 ;
		      }
		      else if ( StringUtil.StrCmp(A3922CROrc1CP1, Z3922CROrc1CP1) != 0 )
		      {
		         return 1 ;
		      }
		      else if ( StringUtil.StrCmp(A3923CROrc1CP2, Z3923CROrc1CP2) != 0 )
		      {
		         return 1 ;
		      }
		      else if ( StringUtil.StrCmp(A3924CROrc1CP3, Z3924CROrc1CP3) != 0 )
		      {
		         return 1 ;
		      }
		      else if ( StringUtil.StrCmp(A3802CROrc1Tip, Z3802CROrc1Tip) != 0 )
		      {
		         return 1 ;
		      }
		      else if ( StringUtil.StrCmp(A3804CROrc1Ven2, Z3804CROrc1Ven2) != 0 )
		      {
		         return 1 ;
		      }
		      else if ( A7604CROrc1DtaR != Z7604CROrc1DtaR )
		      {
		         return 1 ;
		      }
		      else if ( A5998CROrc1DtaE != Z5998CROrc1DtaE )
		      {
		         return 1 ;
		      }
		      else if ( A5411CROrc1DtaP != Z5411CROrc1DtaP )
		      {
		         return 1 ;
		      }
		// Reached only when every compared pair matches.
		return 0 ;
      }

		/// <summary>
		/// Fills the Z snapshot fields, with GX_JID choosing the source. A value of 55 or 0 takes
		/// the snapshot from the cursor T007J9 buffers outside insert mode and from the current A
		/// values in insert mode. A value of -55 copies a wider set from A, including the key date,
		/// company and branch codes, aggregated totals and the group description. Load7J212 uses
		/// -55 right after filling A from cursor T007J15.
		/// </summary>
		protected void ZM7J212( short GX_JID )
		{
			if ( ( GX_JID == 55 ) || ( GX_JID == 0 ) )
			{
				// In insert mode there is no stored row to read, so the snapshot is taken from the
				// values already on screen.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
               // Index 0 is the single row the cursor last fetched.
               Z3926CROrc1VlrF = T007J9_A3926CROrc1VlrF[0];
               Z3795CROrc1Cod = T007J9_A3795CROrc1Cod[0];
               Z3784CROrc1TabP = T007J9_A3784CROrc1TabP[0];
               Z3783CROrc1Cli = T007J9_A3783CROrc1Cli[0];
               Z3785CROrc1CliC = T007J9_A3785CROrc1CliC[0];
               Z3787CROrc1Obs = T007J9_A3787CROrc1Obs[0];
               Z3937CrOrc1NF = T007J9_A3937CrOrc1NF[0];
               Z3794CROrc1Sts = T007J9_A3794CROrc1Sts[0];
               Z3796CROrc1DtaV = T007J9_A3796CROrc1DtaV[0];
               Z3798CROrc1Eqp = T007J9_A3798CROrc1Eqp[0];
               Z3799CROrc1Tec = T007J9_A3799CROrc1Tec[0];
               Z3800CROrc1End = T007J9_A3800CROrc1End[0];
               Z3788CROrc1Gar = T007J9_A3788CROrc1Gar[0];
               Z3801CROrc1Ite = T007J9_A3801CROrc1Ite[0];
               Z3829CROrc1Plc = T007J9_A3829CROrc1Plc[0];
               Z3830CROrc1Vei = T007J9_A3830CROrc1Vei[0];
               Z8413CROrc1VlrD = T007J9_A8413CROrc1VlrD[0];
               Z3922CROrc1CP1 = T007J9_A3922CROrc1CP1[0];
               Z3923CROrc1CP2 = T007J9_A3923CROrc1CP2[0];
               Z3924CROrc1CP3 = T007J9_A3924CROrc1CP3[0];
               Z3925CROrc1CP4 = T007J9_A3925CROrc1CP4[0];
               Z9659CROrc1Obs1 = T007J9_A9659CROrc1Obs1[0];
               Z9660CROrc1Obs2 = T007J9_A9660CROrc1Obs2[0];
               Z9661CROrc1Obs3 = T007J9_A9661CROrc1Obs3[0];
               Z9662CROrc1Obs4 = T007J9_A9662CROrc1Obs4[0];
               Z9663CROrc1Obs5 = T007J9_A9663CROrc1Obs5[0];
               Z9664CROrc1Obs6 = T007J9_A9664CROrc1Obs6[0];
               Z9665CROrc1Obs7 = T007J9_A9665CROrc1Obs7[0];
               Z9666CROrc1Obs8 = T007J9_A9666CROrc1Obs8[0];
               Z9667CROrc1Obs9 = T007J9_A9667CROrc1Obs9[0];
               Z3802CROrc1Tip = T007J9_A3802CROrc1Tip[0];
               Z3804CROrc1Ven2 = T007J9_A3804CROrc1Ven2[0];
               Z7604CROrc1DtaR = T007J9_A7604CROrc1DtaR[0];
               Z5998CROrc1DtaE = T007J9_A5998CROrc1DtaE[0];
               Z5411CROrc1DtaP = T007J9_A5411CROrc1DtaP[0];
               Z927CEGr1Cod = T007J9_A927CEGr1Cod[0];
            }
				else
				{
               Z3926CROrc1VlrF = A3926CROrc1VlrF;
               Z3795CROrc1Cod = A3795CROrc1Cod;
               Z3784CROrc1TabP = A3784CROrc1TabP;
               Z3783CROrc1Cli = A3783CROrc1Cli;
               Z3785CROrc1CliC = A3785CROrc1CliC;
               Z3787CROrc1Obs = A3787CROrc1Obs;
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
               Z8413CROrc1VlrD = A8413CROrc1VlrD;
               Z3922CROrc1CP1 = A3922CROrc1CP1;
               Z3923CROrc1CP2 = A3923CROrc1CP2;
               Z3924CROrc1CP3 = A3924CROrc1CP3;
               Z3925CROrc1CP4 = A3925CROrc1CP4;
               Z9659CROrc1Obs1 = A9659CROrc1Obs1;
               Z9660CROrc1Obs2 = A9660CROrc1Obs2;
               Z9661CROrc1Obs3 = A9661CROrc1Obs3;
               Z9662CROrc1Obs4 = A9662CROrc1Obs4;
               Z9663CROrc1Obs5 = A9663CROrc1Obs5;
               Z9664CROrc1Obs6 = A9664CROrc1Obs6;
               Z9665CROrc1Obs7 = A9665CROrc1Obs7;
               Z9666CROrc1Obs8 = A9666CROrc1Obs8;
               Z9667CROrc1Obs9 = A9667CROrc1Obs9;
               Z3802CROrc1Tip = A3802CROrc1Tip;
               Z3804CROrc1Ven2 = A3804CROrc1Ven2;
               Z7604CROrc1DtaR = A7604CROrc1DtaR;
               Z5998CROrc1DtaE = A5998CROrc1DtaE;
               Z5411CROrc1DtaP = A5411CROrc1DtaP;
               Z927CEGr1Cod = A927CEGr1Cod;
				}
			}
			// A separate test, so -55 never also runs the 55/0 branch above.
			if ( GX_JID == -55 )
			{
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				Z3926CROrc1VlrF = A3926CROrc1VlrF;
				Z3795CROrc1Cod = A3795CROrc1Cod;
				Z3784CROrc1TabP = A3784CROrc1TabP;
				Z3783CROrc1Cli = A3783CROrc1Cli;
				Z3785CROrc1CliC = A3785CROrc1CliC;
				Z3787CROrc1Obs = A3787CROrc1Obs;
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
				Z8413CROrc1VlrD = A8413CROrc1VlrD;
				Z3922CROrc1CP1 = A3922CROrc1CP1;
				Z3923CROrc1CP2 = A3923CROrc1CP2;
				Z3924CROrc1CP3 = A3924CROrc1CP3;
				Z3925CROrc1CP4 = A3925CROrc1CP4;
				Z9659CROrc1Obs1 = A9659CROrc1Obs1;
				Z9660CROrc1Obs2 = A9660CROrc1Obs2;
				Z9661CROrc1Obs3 = A9661CROrc1Obs3;
				Z9662CROrc1Obs4 = A9662CROrc1Obs4;
				Z9663CROrc1Obs5 = A9663CROrc1Obs5;
				Z9664CROrc1Obs6 = A9664CROrc1Obs6;
				Z9665CROrc1Obs7 = A9665CROrc1Obs7;
				Z9666CROrc1Obs8 = A9666CROrc1Obs8;
				Z9667CROrc1Obs9 = A9667CROrc1Obs9;
				Z3802CROrc1Tip = A3802CROrc1Tip;
				Z3804CROrc1Ven2 = A3804CROrc1Ven2;
				Z7604CROrc1DtaR = A7604CROrc1DtaR;
				Z5998CROrc1DtaE = A5998CROrc1DtaE;
				Z5411CROrc1DtaP = A5411CROrc1DtaP;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z927CEGr1Cod = A927CEGr1Cod;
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
				Z3846CROrc1VlrC = A3846CROrc1VlrC;
				Z7598CROrc1TtCu = A7598CROrc1TtCu;
				Z929CEGR1Des = A929CEGR1Des;
			}
		}

		/// <summary>
		/// Prepares the screen regardless of mode. It disables display-only fields and sets today's
		/// date, then reads company (cursor 8), branch (cursor 9) and totals (cursor 10). It
		/// derives two sums and passes values to two external programs, whose returned values
		/// overwrite the fields they came from.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavCrmov4vlratovda.setEnabled(0);
			edtavCrmovdta.setEnabled(0);
			cmbCMFilUsaTa.setEnabled(0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			// 0 lets standaloneModal set the program description and name on insert;
			// CheckExtendedTable7J212 sets it to 1.
			Gx_BScreen = 0;
			/* Using data store to run 'STAND ALONE LOAD' */
			/* Using cursor T007J10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod});
			// Status 101 is treated as no row found: an error is pushed and AnyError and
			// sanomodError are set to 1, but execution continues to the assignments below.
			if ( (pr_default.getStatus(8) == 101) )
			{
				pushError("Não existe 'Empresa'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A677CMEmpDec = T007J10_A677CMEmpDec[0];
			A731CMEmpVlrMa = T007J10_A731CMEmpVlrMa[0];
			pr_default.close(8);
			/* Using cursor T007J11 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Same not-found handling for the branch lookup keyed by company and branch.
			if ( (pr_default.getStatus(9) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A692CMFilUsaTa = T007J11_A692CMFilUsaTa[0];
			A993CMFilCli = T007J11_A993CMFilCli[0];
			A1950CMFilOrc1I = T007J11_A1950CMFilOrc1I[0];
			A1870CMFIlOrc1P = T007J11_A1870CMFIlOrc1P[0];
			A684CMFilPrcAc = T007J11_A684CMFilPrcAc[0];
			pr_default.close(9);
			GXACRORC1STS_html7J212( A25CMEmpCod, A26CMFilCod) ;
			/* Using cursor T007J13 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			// When cursor 10 returns a row, six totals come from it; otherwise all six become 0
			// and the three visible total fields are refreshed.
			if ( (pr_default.getStatus(10) != 101) )
			{
				A3789CROrc1TotC = T007J13_A3789CROrc1TotC[0];
				A3790CROrc1TotP = T007J13_A3790CROrc1TotP[0];
				A3793CROrc1Qtd = T007J13_A3793CROrc1Qtd[0];
				A3797CROrc1TotD = T007J13_A3797CROrc1TotD[0];
				A3846CROrc1VlrC = T007J13_A3846CROrc1VlrC[0];
				A7598CROrc1TtCu = T007J13_A7598CROrc1TtCu[0];
			}
			else
			{
				A3789CROrc1TotC = 0;
				A3790CROrc1TotP = 0;
				edtCROrc1TotP.setValue(A3790CROrc1TotP);
				A3793CROrc1Qtd = 0;
				A3797CROrc1TotD = 0;
				edtCROrc1TotD.setValue(A3797CROrc1TotD);
				A3846CROrc1VlrC = 0;
				edtCROrc1VlrC.setValue(A3846CROrc1VlrC);
				A7598CROrc1TtCu = 0;
			}
			// The O copies keep the totals as read here, before the external call below can
			// rewrite CROrc1TotP; CROrc1TtCu has no O copy.
			O3789CROrc1TotC = A3789CROrc1TotC;
			O3790CROrc1TotP = A3790CROrc1TotP;
			O3793CROrc1Qtd = A3793CROrc1Qtd;
			O3797CROrc1TotD = A3797CROrc1TotD;
			O3846CROrc1VlrC = A3846CROrc1VlrC;
			pr_default.close(10);
			// Example: TotP 150 and TotC 100 give VlrL 50, and with TotD 20, TotS is 170. Both use
			// TotP from before evlavo66b runs.
			A3806CROrc1VlrL = A3790CROrc1TotP-A3789CROrc1TotC;
			edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
			A7836CROrc1TotS = A3790CROrc1TotP+A3797CROrc1TotD;
			edtCROrc1TotS.setValue(A7836CROrc1TotS);
			// Parameters travel in the args array, and ClassLoader.Execute runs "execute" on the
			// named class. Values are read back from the same array, so the margin comes from
			// element 2.
			GXt_decimal1 = A3807CROrc1Mrg1;
			args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Only a non-null array of exactly three elements is read back; otherwise TotP, TtCu
			// and the margin keep their earlier values.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A3790CROrc1TotP = (decimal)(args[0]) ;
				A7598CROrc1TtCu = (decimal)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			edtCROrc1TotP.setValue(A3790CROrc1TotP);
			A3807CROrc1Mrg1 = GXt_decimal1 ;
			edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
			// Same pattern with four arguments: the three key fields may come back changed, and
			// CROrc1BxaK is taken from the fourth.
			GXt_char3 = A9698CROrc1BxaK;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, GXt_char3} ;
			ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr01f6", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A3566CROrcDtaHo = (DateTime)(args[2]) ;
				GXt_char3 = (String)(args[3]) ;
			}
			// Shows the key date again because the call above may have replaced it.
			edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
			A9698CROrc1BxaK = GXt_char3;
		}

		/// <summary>
		/// Applies defaults that depend on Gx_mode. On insert it takes the table from AV33PreTab
		/// and the code from AV34CROrc1Cod. On insert with Gx_BScreen 0 it also sets the program
		/// description and name, and in delete mode it disables the subfile.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				// AV33PreTab is filled from the loaded row in update mode by OnLoadActions7J212
				// and CheckExtendedTable7J212.
				A3784CROrc1TabP = AV33PreTab;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A3795CROrc1Cod = AV34CROrc1Cod;
				edtCROrc1Cod.setValue(A3795CROrc1Cod);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV96Pgmdesc = "Orcamento Confeccao";
				AV94Pgmname = "TTCR19A4A";
				edtavPgmname.setValue(AV94Pgmname);
			}
			// Disabling subSf1 keeps its rows from being edited while the record is being deleted.
			if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				subSf1.setEnabled(0);
			}
		}

		/// <summary>
		/// Reads the row for company, branch and key date through cursor 11. When found it sets
		/// RcdFound212 to 1, fills the A fields (including totals) and snapshots them with
		/// ZM7J212(-55). When not found it leaves RcdFound212 as it was. OnLoadActions7J212 runs in
		/// both cases.
		/// </summary>
		protected void Load7J212( )
		{
			/* Using cursor T007J15 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound212 = 1;
				A3926CROrc1VlrF = T007J15_A3926CROrc1VlrF[0];
				A3795CROrc1Cod = T007J15_A3795CROrc1Cod[0];
				A3784CROrc1TabP = T007J15_A3784CROrc1TabP[0];
				A3783CROrc1Cli = T007J15_A3783CROrc1Cli[0];
				A692CMFilUsaTa = T007J15_A692CMFilUsaTa[0];
				A929CEGR1Des = T007J15_A929CEGR1Des[0];
				A677CMEmpDec = T007J15_A677CMEmpDec[0];
				A993CMFilCli = T007J15_A993CMFilCli[0];
				A3785CROrc1CliC = T007J15_A3785CROrc1CliC[0];
				A3787CROrc1Obs = T007J15_A3787CROrc1Obs[0];
				A3937CrOrc1NF = T007J15_A3937CrOrc1NF[0];
				A1950CMFilOrc1I = T007J15_A1950CMFilOrc1I[0];
				A1870CMFIlOrc1P = T007J15_A1870CMFIlOrc1P[0];
				A3794CROrc1Sts = T007J15_A3794CROrc1Sts[0];
				A3796CROrc1DtaV = T007J15_A3796CROrc1DtaV[0];
				A731CMEmpVlrMa = T007J15_A731CMEmpVlrMa[0];
				A684CMFilPrcAc = T007J15_A684CMFilPrcAc[0];
				A3798CROrc1Eqp = T007J15_A3798CROrc1Eqp[0];
				A3799CROrc1Tec = T007J15_A3799CROrc1Tec[0];
				A3800CROrc1End = T007J15_A3800CROrc1End[0];
				A3788CROrc1Gar = T007J15_A3788CROrc1Gar[0];
				A3801CROrc1Ite = T007J15_A3801CROrc1Ite[0];
				A3829CROrc1Plc = T007J15_A3829CROrc1Plc[0];
				A3830CROrc1Vei = T007J15_A3830CROrc1Vei[0];
				A8413CROrc1VlrD = T007J15_A8413CROrc1VlrD[0];
				A3922CROrc1CP1 = T007J15_A3922CROrc1CP1[0];
				A3923CROrc1CP2 = T007J15_A3923CROrc1CP2[0];
				A3924CROrc1CP3 = T007J15_A3924CROrc1CP3[0];
				A3925CROrc1CP4 = T007J15_A3925CROrc1CP4[0];
				A9659CROrc1Obs1 = T007J15_A9659CROrc1Obs1[0];
				A9660CROrc1Obs2 = T007J15_A9660CROrc1Obs2[0];
				A9661CROrc1Obs3 = T007J15_A9661CROrc1Obs3[0];
				A9662CROrc1Obs4 = T007J15_A9662CROrc1Obs4[0];
				A9663CROrc1Obs5 = T007J15_A9663CROrc1Obs5[0];
				A9664CROrc1Obs6 = T007J15_A9664CROrc1Obs6[0];
				A9665CROrc1Obs7 = T007J15_A9665CROrc1Obs7[0];
				A9666CROrc1Obs8 = T007J15_A9666CROrc1Obs8[0];
				A9667CROrc1Obs9 = T007J15_A9667CROrc1Obs9[0];
				A3802CROrc1Tip = T007J15_A3802CROrc1Tip[0];
				A3804CROrc1Ven2 = T007J15_A3804CROrc1Ven2[0];
				A7604CROrc1DtaR = T007J15_A7604CROrc1DtaR[0];
				A5998CROrc1DtaE = T007J15_A5998CROrc1DtaE[0];
				A5411CROrc1DtaP = T007J15_A5411CROrc1DtaP[0];
				A927CEGr1Cod = T007J15_A927CEGr1Cod[0];
				// Null indicator of the group code, passed to cursor 1 in CheckExtendedTable7J212
				// together with the code.
				n927CEGr1Cod = T007J15_n927CEGr1Cod[0];
				A3789CROrc1TotC = T007J15_A3789CROrc1TotC[0];
				A3790CROrc1TotP = T007J15_A3790CROrc1TotP[0];
				A3793CROrc1Qtd = T007J15_A3793CROrc1Qtd[0];
				A3797CROrc1TotD = T007J15_A3797CROrc1TotD[0];
				A3846CROrc1VlrC = T007J15_A3846CROrc1VlrC[0];
				A7598CROrc1TtCu = T007J15_A7598CROrc1TtCu[0];
				ZM7J212( -55) ;
			}
			pr_default.close(11);
			OnLoadActions7J212( ) ;
			// The X fields carry the loaded totals until CheckExtendedTable7J212 restores them.
			// O3801CROrc1Ite is not assigned in OnLoadActions7J212, so X3801CROrc1Ite takes
			// whatever value it already held.
			X3801CROrc1Ite = O3801CROrc1Ite;
			X3846CROrc1VlrC = O3846CROrc1VlrC;
			X3797CROrc1TotD = O3797CROrc1TotD;
			X3790CROrc1TotP = O3790CROrc1TotP;
			X3789CROrc1TotC = O3789CROrc1TotC;
			X3793CROrc1Qtd = O3793CROrc1Qtd;
		}

		/// <summary>
		/// Records the loaded totals in O fields, sets the program name and decides whether the
		/// client field is editable. In update mode it also keeps the loaded table in AV33PreTab.
		/// </summary>
		protected void OnLoadActions7J212( )
		{
			O3846CROrc1VlrC = A3846CROrc1VlrC;
			O3797CROrc1TotD = A3797CROrc1TotD;
			O3790CROrc1TotP = A3790CROrc1TotP;
			O3789CROrc1TotC = A3789CROrc1TotC;
			O3793CROrc1Qtd = A3793CROrc1Qtd;
			AV96Pgmdesc = "Orcamento Confeccao";
			AV94Pgmname = "TTCR19A4A";
			edtavPgmname.setValue(AV94Pgmname);
			// Example: a CliC of 12 locks the client field, while 0 unlocks it.
			if ( A3785CROrc1CliC != 0 )
			{
				edtCROrc1Cli.setEnabled(0);
			}
			else
			{
				edtCROrc1Cli.setEnabled(1);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				AV33PreTab = A3784CROrc1TabP;
			}
		}

		/// <summary>
		/// Validates the record. It first copies the saved X totals back into both O and A, so
		/// those six A fields hold the loaded values during the checks. It then reapplies the mode
		/// defaults, looks up the product group and checks four dates.
		/// </summary>
		protected void CheckExtendedTable7J212( )
		{
			O3801CROrc1Ite = X3801CROrc1Ite;
			O3846CROrc1VlrC = X3846CROrc1VlrC;
			O3797CROrc1TotD = X3797CROrc1TotD;
			O3790CROrc1TotP = X3790CROrc1TotP;
			O3789CROrc1TotC = X3789CROrc1TotC;
			O3793CROrc1Qtd = X3793CROrc1Qtd;
			A3801CROrc1Ite = X3801CROrc1Ite;
			A3846CROrc1VlrC = X3846CROrc1VlrC;
			A3797CROrc1TotD = X3797CROrc1TotD;
			A3790CROrc1TotP = X3790CROrc1TotP;
			A3789CROrc1TotC = X3789CROrc1TotC;
			A3793CROrc1Qtd = X3793CROrc1Qtd;
			// With 1, standaloneModal skips its insert-only name block, so the name is set
			// directly on the lines below.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV96Pgmdesc = "Orcamento Confeccao";
			AV94Pgmname = "TTCR19A4A";
			edtavPgmname.setValue(AV94Pgmname);
			/* Using cursor T007J3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, n927CEGr1Cod, A927CEGr1Cod});
			// A missing group is an error only when the company code is nonzero and the group code
			// is not blank. Example: a blank group code passes even if cursor 1 finds nothing.
			if ( (pr_default.getStatus(1) == 101) )
			{
				if ( ! ( (0==A25CMEmpCod) || String.IsNullOrEmpty(StringUtil.RTrim( A927CEGr1Cod)) ) )
				{
					pushError("Não existe 'Grade de Produtos 01'.");
					AnyError = 1;
					setNextFocus(edtCEGr1Cod);
				}
			}
			// The description is read from the cursor buffer whether or not a row was found.
			A929CEGR1Des = T007J3_A929CEGR1Des[0];
			pr_default.close(1);
			if ( A3785CROrc1CliC != 0 )
			{
				edtCROrc1Cli.setEnabled(0);
			}
			else
			{
				edtCROrc1Cli.setEnabled(1);
			}
			// Each of the four dates passes when empty (DateTime.MinValue) or on or after
			// 1753-01-01 from context.localUtil.YMDToD. Example: 1752-12-31 pushes an error, sets
			// AnyError and moves focus to that field.
			if ( ! ( (DateTime.MinValue==A3796CROrc1DtaV) || ( A3796CROrc1DtaV >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError("Campo Data e Realizou como Venda fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCROrc1DtaV);
			}
			// Retirement date, same rule.
			if ( ! ( (DateTime.MinValue==A7604CROrc1DtaR) || ( A7604CROrc1DtaR >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError("Campo Data Retirada Cliente fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCROrc1DtaR);
			}
			// Sale forecast date, same rule.
			if ( ! ( (DateTime.MinValue==A5411CROrc1DtaP) || ( A5411CROrc1DtaP >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError("Campo Data Previsão de Venda fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCROrc1DtaP);
			}
			// Delivery forecast date, same rule; each failing date pushes its own message.
			if ( ! ( (DateTime.MinValue==A5998CROrc1DtaE) || ( A5998CROrc1DtaE >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError("Campo Data Previsão da Entrega fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCROrc1DtaE);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				AV33PreTab = A3784CROrc1TabP;
			}
		}

		/// <summary>
		/// Closes cursor 1, which CheckExtendedTable7J212 opens for the group lookup.
		/// </summary>
		protected void CloseExtendedTableCursors7J212( )
		{
			pr_default.close(1);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Sets RcdFound212 to 1 or 0 depending on whether cursor 12 finds the key; unlike
		/// Load7J212, this method also sets 0 when no row is found.
		/// </summary>
		protected void GetKey7J212( )
		{
			pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound212 = 1;
			}
			else
			{
				RcdFound212 = 0;
			}
			pr_default.close(12);
		}
	}

}
