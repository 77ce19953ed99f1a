/*
 * Drives the edit cycle of one monthly record keyed by company code, filial code, year and month.
 * It loads the row through numbered cursors on pr_default, derives totals and results from the
 * loaded amounts and shows them in read-only fields, and routes the Enter and Delete buttons to
 * insert, update or delete. getEqualNoModal and getByPrimaryKey fill the A fields and snapshot the
 * key into the Z fields. btn_enter and btn_delete then compare the current key against that
 * snapshot before writing. Gx_mode, AnyError, RcdFound250 and sanomodError are shared state:
 * lookups set RcdFound250, errors set AnyError, and the mode string chooses which branch runs.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttds01a2 : GXTransaction
	{
		/// <summary>
		/// Runs the setup that does not depend on the mode: it locks the derived and display
		/// fields, shows today's date, and checks that a row exists for the current company, filial
		/// and year.
		/// </summary>
		public override void standaloneNotModal( )
		{
			// setEnabled(0) on each of these makes the field read-only, because its value is
			// computed or loaded rather than typed.
			edtavEc.setEnabled(0);
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavDsrmeluc01.setEnabled(0);
			edtavDsrmeluc02.setEnabled(0);
			edtavDsranano_tela.setEnabled(0);
			edtavDsrmemes_tela.setEnabled(0);
			edtDSRMeVl_Cu.setEnabled(0);
			edtDSRMeVl_Vd.setEnabled(0);
			edtDSRMeVlrDs.setEnabled(0);
			edtDSRMeVlrCo.setEnabled(0);
			edtavTotcre.setEnabled(0);
			edtavTotdeb.setEnabled(0);
			edtavSaldo.setEnabled(0);
			edtDSRMeVlr_E.setEnabled(0);
			edtDSRMEQtdVe.setEnabled(0);
			edtDSRMeQtdCo.setEnabled(0);
			edtavVlr1.setEnabled(0);
			edtavVlr2.setEnabled(0);
			edtavVlr3.setEnabled(0);
			edtavVlr4.setEnabled(0);
			edtavVlr5.setEnabled(0);
			edtavVlr6.setEnabled(0);
			edtavVlr7.setEnabled(0);
			edtavVlr8.setEnabled(0);
			edtavVlr9.setEnabled(0);
			edtavVlr10.setEnabled(0);
			edtavVlr11.setEnabled(0);
			edtavVlr12.setEnabled(0);
			edtavVlr14.setEnabled(0);
			edtavVlr16.setEnabled(0);
			edtavVlr17.setEnabled(0);
			edtavVlr18.setEnabled(0);
			edtavVlr19.setEnabled(0);
			edtavVlr20.setEnabled(0);
			edtavVlr21.setEnabled(0);
			edtavVlr22.setEnabled(0);
			edtavVlr23.setEnabled(0);
			edtavVlr24.setEnabled(0);
			edtavVlr25.setEnabled(0);
			edtavVlr26.setEnabled(0);
			edtavVlr27.setEnabled(0);
			edtavVlr29.setEnabled(0);
			edtavVlr31.setEnabled(0);
			edtavVlr32.setEnabled(0);
			edtavVlr33.setEnabled(0);
			edtavVlr34.setEnabled(0);
			edtavVlr35.setEnabled(0);
			edtavVlr36.setEnabled(0);
			edtavVlr37.setEnabled(0);
			edtavVlr38.setEnabled(0);
			edtavVlr39.setEnabled(0);
			edtavVlr40.setEnabled(0);
			edtavVlr41.setEnabled(0);
			edtavVlr42.setEnabled(0);
			edtavVlr44.setEnabled(0);
			edtavDsrmemes.setEnabled(0);
			// Gx_date is taken from the context's current date and shown in edtavToday.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			// Cursor 2 looks up by company, filial and year only, with no month; a status of 101
			// makes the code raise the error below and move focus to the year field.
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError( "Não existe 'Resultado Anual'." );
				AnyError = 1;
				setNextFocus( edtDSRAnAno );
				// Setting sanomodError to 1 makes btn_enter and btn_delete skip their second
				// handleErrors call while it remains set.
				sanomodError = 1;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Recomputes values derived purely from fields already held, so it can run before or after
		/// a load; getByPrimaryKey calls it in DSP mode and CheckExtendedTableDN250 calls it with
		/// Gx_BScreen set.
		/// </summary>
		public override void standaloneModal( )
		{
			A4706DSRMeVlCPD = (decimal)(A4662DSRMeVlrPg-A4705DSRMeVlCPB);
			A4646DSRMePAATo = (decimal)(A4643DSRMePAA00+A4644DSRMePAA61+A4645DSRMePAAMa);
			// Example: Vl_Vd 1000 minus Vlr_V 100 gives VlrVd 900, and Vl_Cu 600 minus Vlr_C 50
			// gives VlrCu 550, so ResBr below is 900 - 550 = 350; ResBr must follow both lines
			// because it reads them.
			A4575DSRMeVlrVd = (decimal)(A4573DSRMeVl_Vd-A4594DSRMeVlr_V);
			A4576DSRMeVlrCu = (decimal)(A4574DSRMeVl_Cu-A4595DSRMeVlr_C);
			A4577DSRMeResBr = (decimal)(A4575DSRMeVlrVd-A4576DSRMeVlrCu);
			edtDSRMeResBr.setValue( A4577DSRMeResBr );
			// The program name is set here only on an insert screen with Gx_BScreen at 0, so the
			// value 1 set by CheckExtendedTableDN250 skips this block.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV73Pgmdesc = "Grava Resultado do Mês - Posto";
				AV71Pgmname = "TTDS01A2";
				edtavPgmname.setValue( AV71Pgmname );
			}
		}

		/// <summary>
		/// Reads the full row for the four-part key through cursor 3 and copies each column into
		/// its A field; when the status is 101, the fields keep their current values and
		/// RcdFound250 is left unchanged.
		/// </summary>
		protected void LoadDN250( )
		{
			/* Using cursor T00DN5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound250 = 1;
				A4582DSRMeVlrEs = T00DN5_A4582DSRMeVlrEs[0];
				A4589DSRMeSalBc = T00DN5_A4589DSRMeSalBc[0];
				A4585DSRMeVlrCP = T00DN5_A4585DSRMeVlrCP[0];
				A4613DSRMeVdaCa = T00DN5_A4613DSRMeVdaCa[0];
				A4675DSRMeVCQCD = T00DN5_A4675DSRMeVCQCD[0];
				A4683DSRMeVCP = T00DN5_A4683DSRMeVCP[0];
				A4573DSRMeVl_Vd = T00DN5_A4573DSRMeVl_Vd[0];
				A4574DSRMeVl_Cu = T00DN5_A4574DSRMeVl_Cu[0];
				A4650DSRMeVlr_P = T00DN5_A4650DSRMeVlr_P[0];
				A4602DSRMeVlr_D = T00DN5_A4602DSRMeVlr_D[0];
				A4579DSRMeVlrDs = T00DN5_A4579DSRMeVlrDs[0];
				A4704DSRMeVlrRc = T00DN5_A4704DSRMeVlrRc[0];
				A4603DSRMeVlrCo = T00DN5_A4603DSRMeVlrCo[0];
				A4654DSRMeVlrAc = T00DN5_A4654DSRMeVlrAc[0];
				A4583DSRMeVlr_E = T00DN5_A4583DSRMeVlr_E[0];
				A4679DSRMeVVP = T00DN5_A4679DSRMeVVP[0];
				A4584DSRMeVlrCR = T00DN5_A4584DSRMeVlrCR[0];
				A4597DSRMeVlrRe = T00DN5_A4597DSRMeVlrRe[0];
				A4614DSRMeCusCa = T00DN5_A4614DSRMeCusCa[0];
				A4701DSRMeRecCC = T00DN5_A4701DSRMeRecCC[0];
				A4687DSRMeVdaFi = T00DN5_A4687DSRMeVdaFi[0];
				A4604DSRMeVdaVi = T00DN5_A4604DSRMeVdaVi[0];
				A4700DSRMeRecCh = T00DN5_A4700DSRMeRecCh[0];
				A4653DSRMeRecCo = T00DN5_A4653DSRMeRecCo[0];
				A4600DSRMeVlrPa = T00DN5_A4600DSRMeVlrPa[0];
				A4662DSRMeVlrPg = T00DN5_A4662DSRMeVlrPg[0];
				A4705DSRMeVlCPB = T00DN5_A4705DSRMeVlCPB[0];
				A7625DSRMeVlCof = T00DN5_A7625DSRMeVlCof[0];
				A7624DSRMeVlrCx = T00DN5_A7624DSRMeVlrCx[0];
				A7627DSRMeVlRet = T00DN5_A7627DSRMeVlRet[0];
				A7628DSRMeVlrAj = T00DN5_A7628DSRMeVlrAj[0];
				A7629DSRMeVlrAn = T00DN5_A7629DSRMeVlrAn[0];
				A7631DSRMeQtdCo = T00DN5_A7631DSRMeQtdCo[0];
				A7632DSRMEQtdVe = T00DN5_A7632DSRMEQtdVe[0];
				A7633DSRMeVlrEn = T00DN5_A7633DSRMeVlrEn[0];
				A7634DSRMeDspDi = T00DN5_A7634DSRMeDspDi[0];
				A7635DSRMEOutCr = T00DN5_A7635DSRMEOutCr[0];
				A7636DSRMEOutDe = T00DN5_A7636DSRMEOutDe[0];
				A7640DSRMECCrBa = T00DN5_A7640DSRMECCrBa[0];
				A7931DSRMEPOVNC = T00DN5_A7931DSRMEPOVNC[0];
				A7932DSRMEPOCNC = T00DN5_A7932DSRMEPOCNC[0];
				A8986DSRMEPOORe = T00DN5_A8986DSRMEPOORe[0];
				A9710DSRMeVdaDe = T00DN5_A9710DSRMeVdaDe[0];
				A9711DSRMeVdaPi = T00DN5_A9711DSRMeVdaPi[0];
				A4607DSRMeVdaCr = T00DN5_A4607DSRMeVdaCr[0];
				A4617DSRMeVdaOu = T00DN5_A4617DSRMeVdaOu[0];
				A4643DSRMePAA00 = T00DN5_A4643DSRMePAA00[0];
				A4644DSRMePAA61 = T00DN5_A4644DSRMePAA61[0];
				A4645DSRMePAAMa = T00DN5_A4645DSRMePAAMa[0];
				A4594DSRMeVlr_V = T00DN5_A4594DSRMeVlr_V[0];
				A4595DSRMeVlr_C = T00DN5_A4595DSRMeVlr_C[0];
				// ZMDN250 is called with -84 after the copy, while getByPrimaryKey calls it with
				// 84 before its own copy.
				ZMDN250( -84) ;
			}
			pr_default.close(3);
			// OnLoadActionsDN250 runs whether or not a row was read, so the derived values are
			// rebuilt from whatever the fields currently hold.
			OnLoadActionsDN250( ) ;
		}

		/// <summary>
		/// Rebuilds the derived amounts from the loaded columns in dependency order, writes each
		/// result to its screen field, and mirrors it into the AV variable where one exists.
		/// </summary>
		protected void OnLoadActionsDN250( )
		{
			AV73Pgmdesc = "Grava Resultado do Mês - Posto";
			AV71Pgmname = "TTDS01A2";
			edtavPgmname.setValue( AV71Pgmname );
			A9716DSRMeTotCa = (decimal)(A4613DSRMeVdaCa+A9710DSRMeVdaDe);
			edtDSRMeTotCa.setValue( A9716DSRMeTotCa );
			// VlrAt sums seven amounts and subtracts VlrCP; VlrDi and then Luc01 are built from it
			// in the next steps, so this line must come first.
			A7623DSRMeVlrAt = (decimal)(A4582DSRMeVlrEs+A4589DSRMeSalBc-A4585DSRMeVlrCP+A4584DSRMeVlrCR+A7625DSRMeVlCof+A7624DSRMeVlrCx+A4597DSRMeVlrRe+A7628DSRMeVlrAj);
			edtDSRMeVlrAt.setValue( A7623DSRMeVlrAt );
			A7630DSRMeVlrDi = (decimal)(A7623DSRMeVlrAt-A7629DSRMeVlrAn);
			edtDSRMeVlrDi.setValue( A7630DSRMeVlrDi );
			A7641DSRMELuc01 = (decimal)(A7630DSRMeVlrDi+A7627DSRMeVlRet);
			edtDSRMELuc01.setValue( A7641DSRMELuc01 );
			AV34DSRMELuc01 = A7641DSRMELuc01;
			edtavDsrmeluc01.setValue( AV34DSRMELuc01 );
			AV30TotCre = (decimal)(A7633DSRMeVlrEn+A7640DSRMECCrBa+A7635DSRMEOutCr);
			edtavTotcre.setValue( AV30TotCre );
			GXt_decimal1 = A4707DSRMeSalAn;
			// pds13a receives the four key parts and the current SalAn by reference; the value it
			// leaves in GXt_decimal1 becomes SalAn, and DifSa is then SalAn minus SalBc.
			new pds13a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4713DSRAnAno, ref  A4714DSRMeMes, ref  GXt_decimal1) ;
			A4707DSRMeSalAn = GXt_decimal1;
			A4708DSRMeDifSa = (decimal)(A4707DSRMeSalAn-A4589DSRMeSalBc);
			AV31TotDeb = (decimal)(A7634DSRMeDspDi+A7636DSRMEOutDe+A4603DSRMeVlrCo);
			edtavTotdeb.setValue( AV31TotDeb );
			// Example: credits of 500 + 200 + 50 = 750 and debits of 300 + 100 + 150 = 550 give a
			// Saldo of 200; a negative Saldo is kept as computed.
			AV32Saldo = (decimal)(AV30TotCre-AV31TotDeb);
			edtavSaldo.setValue( AV32Saldo );
			A7930DSRMEPOLNC = (decimal)(A7931DSRMEPOVNC-A7932DSRMEPOCNC+A8986DSRMEPOORe);
			edtDSRMEPOLNC.setValue( A7930DSRMEPOLNC );
			A8797DSRMeVlrLi = (decimal)(A4704DSRMeVlrRc+A4579DSRMeVlrDs);
			edtDSRMeVlrLi.setValue( A8797DSRMeVlrLi );
			// Luc02 reads VlrLi and POLNC from the lines above, so both must be computed before
			// it.
			A7642DSRMELuc02 = (decimal)(A4573DSRMeVl_Vd-A4574DSRMeVl_Cu+A4602DSRMeVlr_D+A8797DSRMeVlrLi+A4614DSRMeCusCa+A7930DSRMEPOLNC);
			edtDSRMELuc02.setValue( A7642DSRMELuc02 );
			// LucDi is Luc01 minus Luc02, for example 1200 - 1150 = 50, so it has to come after
			// both.
			A7643DSRMELucDi = (decimal)(A7641DSRMELuc01-A7642DSRMELuc02);
			edtDSRMELucDi.setValue( A7643DSRMELucDi );
			AV35DSRMELuc02 = A7642DSRMELuc02;
			edtavDsrmeluc02.setValue( AV35DSRMELuc02 );
		}

		/// <summary>
		/// Runs standaloneModal and then repeats the derivation chain of OnLoadActionsDN250, so the
		/// derived fields are recomputed from the values currently in the A fields.
		/// </summary>
		protected void CheckExtendedTableDN250( )
		{
			// A Gx_BScreen of 1 makes standaloneModal skip its insert-only block, and the program
			// name is then set directly in the lines below.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV73Pgmdesc = "Grava Resultado do Mês - Posto";
			AV71Pgmname = "TTDS01A2";
			edtavPgmname.setValue( AV71Pgmname );
			A9716DSRMeTotCa = (decimal)(A4613DSRMeVdaCa+A9710DSRMeVdaDe);
			edtDSRMeTotCa.setValue( A9716DSRMeTotCa );
			A7623DSRMeVlrAt = (decimal)(A4582DSRMeVlrEs+A4589DSRMeSalBc-A4585DSRMeVlrCP+A4584DSRMeVlrCR+A7625DSRMeVlCof+A7624DSRMeVlrCx+A4597DSRMeVlrRe+A7628DSRMeVlrAj);
			edtDSRMeVlrAt.setValue( A7623DSRMeVlrAt );
			A7630DSRMeVlrDi = (decimal)(A7623DSRMeVlrAt-A7629DSRMeVlrAn);
			edtDSRMeVlrDi.setValue( A7630DSRMeVlrDi );
			A7641DSRMELuc01 = (decimal)(A7630DSRMeVlrDi+A7627DSRMeVlRet);
			edtDSRMELuc01.setValue( A7641DSRMELuc01 );
			AV34DSRMELuc01 = A7641DSRMELuc01;
			edtavDsrmeluc01.setValue( AV34DSRMELuc01 );
			AV30TotCre = (decimal)(A7633DSRMeVlrEn+A7640DSRMECCrBa+A7635DSRMEOutCr);
			edtavTotcre.setValue( AV30TotCre );
			GXt_decimal1 = A4707DSRMeSalAn;
			new pds13a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4713DSRAnAno, ref  A4714DSRMeMes, ref  GXt_decimal1) ;
			A4707DSRMeSalAn = GXt_decimal1;
			A4708DSRMeDifSa = (decimal)(A4707DSRMeSalAn-A4589DSRMeSalBc);
			AV31TotDeb = (decimal)(A7634DSRMeDspDi+A7636DSRMEOutDe+A4603DSRMeVlrCo);
			edtavTotdeb.setValue( AV31TotDeb );
			AV32Saldo = (decimal)(AV30TotCre-AV31TotDeb);
			edtavSaldo.setValue( AV32Saldo );
			A7930DSRMEPOLNC = (decimal)(A7931DSRMEPOVNC-A7932DSRMEPOCNC+A8986DSRMEPOORe);
			edtDSRMEPOLNC.setValue( A7930DSRMEPOLNC );
			A8797DSRMeVlrLi = (decimal)(A4704DSRMeVlrRc+A4579DSRMeVlrDs);
			edtDSRMeVlrLi.setValue( A8797DSRMeVlrLi );
			A7642DSRMELuc02 = (decimal)(A4573DSRMeVl_Vd-A4574DSRMeVl_Cu+A4602DSRMeVlr_D+A8797DSRMeVlrLi+A4614DSRMeCusCa+A7930DSRMEPOLNC);
			edtDSRMELuc02.setValue( A7642DSRMELuc02 );
			A7643DSRMELucDi = (decimal)(A7641DSRMELuc01-A7642DSRMELuc02);
			edtDSRMELucDi.setValue( A7643DSRMELucDi );
			AV35DSRMELuc02 = A7642DSRMELuc02;
			edtavDsrmeluc02.setValue( AV35DSRMELuc02 );
		}

		protected void CloseExtendedTableCursorsDN250( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only checks whether a row exists for the four-part key through cursor 4; it sets
		/// RcdFound250 to 1 or 0 and loads no column.
		/// </summary>
		protected void GetKeyDN250( )
		{
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound250 = 1;
			}
			else
			{
				RcdFound250 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Loads the record for the current key and snapshots the key into the Z fields, which
		/// btn_enter and btn_delete later compare against.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00DN3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4713DSRAnAno, A4714DSRMeMes});
			// The row is accepted only when the status is not 101 and the returned company, filial
			// and year match the requested ones; the month is then taken from the row.
			if ( (pr_default.getStatus(1) != 101) && ( T00DN3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DN3_A26CMFilCod[0] == A26CMFilCod ) && ( T00DN3_A4713DSRAnAno[0] == A4713DSRAnAno ) )
			{
				ZMDN250( 84) ;
				RcdFound250 = 1;
				A4714DSRMeMes = T00DN3_A4714DSRMeMes[0];
				A4582DSRMeVlrEs = T00DN3_A4582DSRMeVlrEs[0];
				A4589DSRMeSalBc = T00DN3_A4589DSRMeSalBc[0];
				A4585DSRMeVlrCP = T00DN3_A4585DSRMeVlrCP[0];
				A4613DSRMeVdaCa = T00DN3_A4613DSRMeVdaCa[0];
				A4675DSRMeVCQCD = T00DN3_A4675DSRMeVCQCD[0];
				A4683DSRMeVCP = T00DN3_A4683DSRMeVCP[0];
				A4573DSRMeVl_Vd = T00DN3_A4573DSRMeVl_Vd[0];
				A4574DSRMeVl_Cu = T00DN3_A4574DSRMeVl_Cu[0];
				A4650DSRMeVlr_P = T00DN3_A4650DSRMeVlr_P[0];
				A4602DSRMeVlr_D = T00DN3_A4602DSRMeVlr_D[0];
				A4579DSRMeVlrDs = T00DN3_A4579DSRMeVlrDs[0];
				A4704DSRMeVlrRc = T00DN3_A4704DSRMeVlrRc[0];
				A4603DSRMeVlrCo = T00DN3_A4603DSRMeVlrCo[0];
				A4654DSRMeVlrAc = T00DN3_A4654DSRMeVlrAc[0];
				A4583DSRMeVlr_E = T00DN3_A4583DSRMeVlr_E[0];
				A4679DSRMeVVP = T00DN3_A4679DSRMeVVP[0];
				A4584DSRMeVlrCR = T00DN3_A4584DSRMeVlrCR[0];
				A4597DSRMeVlrRe = T00DN3_A4597DSRMeVlrRe[0];
				A4614DSRMeCusCa = T00DN3_A4614DSRMeCusCa[0];
				A4701DSRMeRecCC = T00DN3_A4701DSRMeRecCC[0];
				A4687DSRMeVdaFi = T00DN3_A4687DSRMeVdaFi[0];
				A4604DSRMeVdaVi = T00DN3_A4604DSRMeVdaVi[0];
				A4700DSRMeRecCh = T00DN3_A4700DSRMeRecCh[0];
				A4653DSRMeRecCo = T00DN3_A4653DSRMeRecCo[0];
				A4600DSRMeVlrPa = T00DN3_A4600DSRMeVlrPa[0];
				A4662DSRMeVlrPg = T00DN3_A4662DSRMeVlrPg[0];
				A4705DSRMeVlCPB = T00DN3_A4705DSRMeVlCPB[0];
				A7625DSRMeVlCof = T00DN3_A7625DSRMeVlCof[0];
				A7624DSRMeVlrCx = T00DN3_A7624DSRMeVlrCx[0];
				A7627DSRMeVlRet = T00DN3_A7627DSRMeVlRet[0];
				A7628DSRMeVlrAj = T00DN3_A7628DSRMeVlrAj[0];
				A7629DSRMeVlrAn = T00DN3_A7629DSRMeVlrAn[0];
				A7631DSRMeQtdCo = T00DN3_A7631DSRMeQtdCo[0];
				A7632DSRMEQtdVe = T00DN3_A7632DSRMEQtdVe[0];
				A7633DSRMeVlrEn = T00DN3_A7633DSRMeVlrEn[0];
				A7634DSRMeDspDi = T00DN3_A7634DSRMeDspDi[0];
				A7635DSRMEOutCr = T00DN3_A7635DSRMEOutCr[0];
				A7636DSRMEOutDe = T00DN3_A7636DSRMEOutDe[0];
				A7640DSRMECCrBa = T00DN3_A7640DSRMECCrBa[0];
				A7931DSRMEPOVNC = T00DN3_A7931DSRMEPOVNC[0];
				A7932DSRMEPOCNC = T00DN3_A7932DSRMEPOCNC[0];
				A8986DSRMEPOORe = T00DN3_A8986DSRMEPOORe[0];
				A9710DSRMeVdaDe = T00DN3_A9710DSRMeVdaDe[0];
				A9711DSRMeVdaPi = T00DN3_A9711DSRMeVdaPi[0];
				A4607DSRMeVdaCr = T00DN3_A4607DSRMeVdaCr[0];
				A4617DSRMeVdaOu = T00DN3_A4617DSRMeVdaOu[0];
				A4643DSRMePAA00 = T00DN3_A4643DSRMePAA00[0];
				A4644DSRMePAA61 = T00DN3_A4644DSRMePAA61[0];
				A4645DSRMePAAMa = T00DN3_A4645DSRMePAAMa[0];
				A4594DSRMeVlr_V = T00DN3_A4594DSRMeVlr_V[0];
				A4595DSRMeVlr_C = T00DN3_A4595DSRMeVlr_C[0];
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z4713DSRAnAno = A4713DSRAnAno;
				Z4714DSRMeMes = A4714DSRMeMes;
				// The mode is saved and switched to DSP while standaloneModal and LoadDN250 run,
				// then restored, so the INS-only block in standaloneModal does not fire during a
				// load.
				sMode250 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadDN250( ) ;
				// An error raised during the load turns the result into not-found and clears the
				// non-key fields.
				if ( AnyError == 1 )
				{
					RcdFound250 = 0;
					InitializeNonKeyDN250( ) ;
				}
				Gx_mode = sMode250;
			}
			else
			{
				// On a miss, the non-key fields are cleared and the modal derivations still run in
				// DSP mode, so the screen shows values computed from the cleared fields.
				RcdFound250 = 0;
				InitializeNonKeyDN250( ) ;
				sMode250 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode250;
			}
			// The K fields record the year and month last looked up, whether or not a row was
			// found.
			K4713DSRAnAno = A4713DSRAnAno;
			K4714DSRMeMes = A4714DSRMeMes;
			pr_default.close(1);
		}

		/// <summary>
		/// Decides the mode from existence first, using INS when GetKeyDN250 finds no row and UPD
		/// otherwise, and then loads through getByPrimaryKey.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyDN250( ) ;
			if ( (RcdFound250==0) )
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
		/// Moves to the next month for the same company, filial and year through cursor 5;
		/// RcdFound250 starts at 0 and becomes 1 only when a later month is found, and then only
		/// A4714DSRMeMes changes.
		/// </summary>
		protected void move_next( )
		{
			RcdFound250 = 0;
			/* Using cursor T00DN7 */
			pr_default.execute(5, new Object[] {A4714DSRMeMes, A25CMEmpCod, A26CMFilCod, A4713DSRAnAno});
			if ( (pr_default.getStatus(5) != 101) )
			{
				// Rows with a smaller month are skipped; the scan stops at the first row with
				// another company, filial or year, or with a month not smaller than the current
				// one.
				while ( (pr_default.getStatus(5) != 101) && ( ( T00DN7_A4714DSRMeMes[0] < A4714DSRMeMes ) ) && ( T00DN7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DN7_A26CMFilCod[0] == A26CMFilCod ) && ( T00DN7_A4713DSRAnAno[0] == A4713DSRAnAno ) )
				{
					pr_default.readNext(5);
				}
				// The row where the scan stopped is taken only when its month is strictly greater,
				// so a row with the same month leaves RcdFound250 at 0.
				if ( (pr_default.getStatus(5) != 101) && ( ( T00DN7_A4714DSRMeMes[0] > A4714DSRMeMes ) ) && ( T00DN7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DN7_A26CMFilCod[0] == A26CMFilCod ) && ( T00DN7_A4713DSRAnAno[0] == A4713DSRAnAno ) )
				{
					A4714DSRMeMes = T00DN7_A4714DSRMeMes[0];
					RcdFound250 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirrors move_next on cursor 6: it skips months greater than the current one and takes
		/// the first row whose month is strictly smaller.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound250 = 0;
			/* Using cursor T00DN8 */
			pr_default.execute(6, new Object[] {A4714DSRMeMes, A25CMEmpCod, A26CMFilCod, A4713DSRAnAno});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( T00DN8_A4714DSRMeMes[0] > A4714DSRMeMes ) ) && ( T00DN8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DN8_A26CMFilCod[0] == A26CMFilCod ) && ( T00DN8_A4713DSRAnAno[0] == A4713DSRAnAno ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( T00DN8_A4714DSRMeMes[0] < A4714DSRMeMes ) ) && ( T00DN8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DN8_A26CMFilCod[0] == A26CMFilCod ) && ( T00DN8_A4713DSRAnAno[0] == A4713DSRAnAno ) )
				{
					A4714DSRMeMes = T00DN8_A4714DSRMeMes[0];
					RcdFound250 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Handles Enter: GetKeyDN250 refreshes RcdFound250, and then the mode, that result and a
		/// comparison of the current key with the Z snapshot choose between insert, update or an
		/// error.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = (byte)(1);
			GetKeyDN250( ) ;
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				setNextFocus( edtDSRAnAno );
				InsertDN250( ) ;
			}
			else
			{
				if ( (RcdFound250==1) )
				{
					// The key was edited after the record was loaded: the month is restored from
					// the snapshot and the update is refused with a message asking to fetch first.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4713DSRAnAno != Z4713DSRAnAno ) || ( A4714DSRMeMes != Z4714DSRMeMes ) )
					{
						A4714DSRMeMes = Z4714DSRMeMes;
						edtDSRMeMes.setValue( (long)A4714DSRMeMes );
						pushError( context.GetMessage( "GXM_getbeforeupd") );
						AnyError = 1;
						setNextFocus( edtDSRAnAno );
					}
					else
					{
						Gx_mode = "UPD";
						UpdateDN250( ) ;
						setNextFocus( edtDSRAnAno );
					}
				}
				else
				{
					// No row exists for the current key, and if that key differs from the
					// snapshot, the entry is inserted as a new record.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4713DSRAnAno != Z4713DSRAnAno ) || ( A4714DSRMeMes != Z4714DSRMeMes ) )
					{
						Gx_mode = "INS";
						setNextFocus( edtDSRAnAno );
						InsertDN250( ) ;
					}
					else
					{
						// The key matches the one loaded but the row no longer exists: UPD mode
						// reports a deleted record, and any other mode inserts it.
						if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
						{
							pushError( context.GetMessage( "GXM_recdeleted") );
							AnyError = 1;
							setNextFocus( edtDSRAnAno );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtDSRAnAno );
							InsertDN250( ) ;
						}
					}
				}
			}
			/* Errors? */
			handleErrors( ) ;
			// AfterTrn runs after the first handleErrors, and handleErrors runs a second time only
			// when sanomodError is 0.
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
			// AnyError is reset so the next action starts without the flag, and when loopOnce is
			// set the form is cleaned up after a single Enter.
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}

		/// <summary>
		/// Handles Delete: the key must equal the snapshot from the last load and the user must
		/// confirm, and then delete, handleErrors and AfterTrn run in that order.
		/// </summary>
		public override void btn_delete( )
		{
			// The key was edited since the load, so the month is restored from the snapshot and
			// the delete is refused with a message asking to fetch first.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4713DSRAnAno != Z4713DSRAnAno ) || ( A4714DSRMeMes != Z4714DSRMeMes ) )
			{
				A4714DSRMeMes = Z4714DSRMeMes;
				edtDSRMeMes.setValue( (long)A4714DSRMeMes );
				pushError( context.GetMessage( "GXM_getbeforedlt") );
				AnyError = 1;
				setNextFocus( edtDSRAnAno );
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo"), true);
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus( edtDSRAnAno );
				}
			}
			// After an error the mode is set back to UPD; otherwise, including when the user
			// declines the confirmation, getByPrimaryKey reloads by the current key and resets
			// RcdFound250 and the fields.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			/* Errors? */
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
			// Open cursors are closed at the end of every delete attempt, whatever its outcome.
			CloseOpenCursors();
		}

	}
}
