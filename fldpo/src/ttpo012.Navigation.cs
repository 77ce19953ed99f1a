/*
 * Maintains one cash record keyed by company code, movement date and period. It recomputes the
 * derived totals and the difference shown on screen, checks two amounts, reads a record by key,
 * and steps to the first, last, previous or next key. Cursor results come through pr_default: a
 * status other than 101 counts as a hit, and RcdFound295 carries that outcome from one method to
 * the next. getByPrimaryKey fills the A-fields, runs Load9V295 with Gx_mode set to "DSP", then
 * reloads the detail grid. The button handlers pick a mode, restore the totals from their X/O
 * snapshots, write, then report errors and move focus.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using System;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttpo012 : GXTransaction
	{
		/// <summary>
		/// Recomputes every derived header amount from the loaded fields and pushes most of them to
		/// their edit controls.
		/// </summary>
		protected void OnLoadActions9V295( )
		{
			// Saves the current TotC as its old value before the formulas below run, and marks
			// TotC as not null.
			O5069POCxa1TotC = A5069POCxa1TotC;
			n5069POCxa1TotC = false;
			AV45Pgmdesc = "Caixa";
			AV43Pgmname = "TTPO012";
			edtavPgmname.setValue(AV43Pgmname);
			// Tot1 is the sum of six amounts. For example, DinC 100, Prz 50, Req 10, Pre 0, ChqC
			// 20 and VlrD 5 give 185.
			A5068POCxa1Tot1 = A5063POCxa1DinC + A5064POCxa1Prz + A5066POCxa1Req + A5078POCxa1Pre + A5083POCxa1ChqC + A5084POCxa1VlrD;
			edtPOCxa1Tot1.setValue(A5068POCxa1Tot1);
			// TPAt adds CorP, Prz and TPAn, then subtracts TRP. For example, 10 + 50 + 30 - 20
			// gives 70.
			A5077POCxa1TPAt = A5065POCxa1CorP + A5064POCxa1Prz + A5075POCxa1TPAn - A5076POCxa1TRP;
			edtPOCxa1TPAt.setValue(A5077POCxa1TPAt);
			// DifR is VlrR minus RecR. For example, 500 - 480 gives 20, so the three attention
			// controls below keep their visibility, because only a zero result hides them.
			A7568POCxa1DifR = A5079POCxa1VlrR - A7360POCxa1RecR;
			edtPOCxa1DifR.setValue(A7568POCxa1DifR);
			// The three checks repeat the same test, and each one hides a single control. Nothing
			// in this method makes the controls visible again when DifR is not zero.
			if ( A7568POCxa1DifR == Convert.ToDecimal(0) )
			{
				lblAtencao01.setGXVisible(0);
			}
			if ( A7568POCxa1DifR == Convert.ToDecimal(0) )
			{
				rctAtencao02.setGXVisible(0);
			}
			if ( A7568POCxa1DifR == Convert.ToDecimal(0) )
			{
				rctAtencao03.setGXVisible(0);
			}
			A5090POCxa1TotR = A5079POCxa1VlrR + A5085POCxa1VDR;
			edtPOCxa1TotR.setValue(A5090POCxa1TotR);
			// DspT and DifC are computed here but are not written to any control in this method.
			A7449POCxa1DspT = A7448POCxa1DspD + A7447POCxa1DspV;
			A7321POCxa1DifC = A7312POCxa1Vlr_ - A7311POCxa1CofV;
			// Because DifR equals VlrR - RecR, the terms + VlrR - DifR together add RecR. CofV,
			// DspV and DscP are subtracted and every other term is added.
			A5072POCxa1Tot2 = A5069POCxa1TotC + A5070POCxa1TrcA + A5071POCxa1Cad + A5082POCxa1VlrV + A5079POCxa1VlrR - A7568POCxa1DifR - A7311POCxa1CofV - A7447POCxa1DspV + A5067POCxa1Lub + A9156POCxa1TrsL - A9946POCxa1DscP;
			edtPOCxa1Tot2.setValue(A5072POCxa1Tot2);
			// Dif is Tot1 - Tot2 - PrzD. For example, Tot1 185, Tot2 180 and PrzD 5 give 0.
			A5073POCxa1Dif = A5068POCxa1Tot1 - A5072POCxa1Tot2 - A7620POCxa1PrzD;
			edtPOCxa1Dif.setValue(A5073POCxa1Dif);
		}

		/// <summary>
		/// Validates the header with the same formulas as OnLoadActions9V295 and adds two checks on
		/// amounts.
		/// </summary>
		protected void CheckExtendedTable9V295( )
		{
			// Resets both TotC and its old copy from the X snapshot, so Tot2 below is built from
			// that snapshot and not from any value TotC held before.
			O5069POCxa1TotC = X5069POCxa1TotC;
			A5069POCxa1TotC = X5069POCxa1TotC;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV45Pgmdesc = "Caixa";
			AV43Pgmname = "TTPO012";
			edtavPgmname.setValue(AV43Pgmname);
			A5068POCxa1Tot1 = A5063POCxa1DinC + A5064POCxa1Prz + A5066POCxa1Req + A5078POCxa1Pre + A5083POCxa1ChqC + A5084POCxa1VlrD;
			edtPOCxa1Tot1.setValue(A5068POCxa1Tot1);
			A5077POCxa1TPAt = A5065POCxa1CorP + A5064POCxa1Prz + A5075POCxa1TPAn - A5076POCxa1TRP;
			edtPOCxa1TPAt.setValue(A5077POCxa1TPAt);
			A7568POCxa1DifR = A5079POCxa1VlrR - A7360POCxa1RecR;
			edtPOCxa1DifR.setValue(A7568POCxa1DifR);
			if ( A7568POCxa1DifR == Convert.ToDecimal(0) )
			{
				lblAtencao01.setGXVisible(0);
			}
			if ( A7568POCxa1DifR == Convert.ToDecimal(0) )
			{
				rctAtencao02.setGXVisible(0);
			}
			if ( A7568POCxa1DifR == Convert.ToDecimal(0) )
			{
				rctAtencao03.setGXVisible(0);
			}
			A5090POCxa1TotR = A5079POCxa1VlrR + A5085POCxa1VDR;
			edtPOCxa1TotR.setValue(A5090POCxa1TotR);
			A7449POCxa1DspT = A7448POCxa1DspD + A7447POCxa1DspV;
			// Only a strictly negative DspV blocks the save. It sets AnyError and moves focus to
			// the DspV field, and zero passes this check.
			if ( A7447POCxa1DspV < Convert.ToDecimal(0) )
			{
				pushError("* E R R O * Valor tem que ser > 0 !!!");
				AnyError = 1;
				setNextFocus(edtPOCxa1DspV);
			}
			A7321POCxa1DifC = A7312POCxa1Vlr_ - A7311POCxa1CofV;
			// A negative CofV only shows a message. AnyError is left unchanged, so processing
			// continues.
			if ( A7311POCxa1CofV < Convert.ToDecimal(0) )
			{
				GXutil.msg( me(), "* A T E N Ç Ã O  * Valor Está Negativo !!!");
			}
			A5072POCxa1Tot2 = A5069POCxa1TotC + A5070POCxa1TrcA + A5071POCxa1Cad + A5082POCxa1VlrV + A5079POCxa1VlrR - A7568POCxa1DifR - A7311POCxa1CofV - A7447POCxa1DspV + A5067POCxa1Lub + A9156POCxa1TrsL - A9946POCxa1DscP;
			edtPOCxa1Tot2.setValue(A5072POCxa1Tot2);
			A5073POCxa1Dif = A5068POCxa1Tot1 - A5072POCxa1Tot2 - A7620POCxa1PrzD;
			edtPOCxa1Dif.setValue(A5073POCxa1Dif);
		}

		protected void CloseExtendedTableCursors9V295( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether the current key exists and sets RcdFound295 to 1 or 0. It copies no
		/// columns into the fields.
		/// </summary>
		protected void GetKey9V295( )
		{
			pr_default.execute(11, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound295 = 1;
			}
			else
			{
				RcdFound295 = 0;
			}
			pr_default.close(11);
		}

		public override void getByPrimaryKey( )
		{
			/* Using cursor T009V9 */
			pr_default.execute(7, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
			// A hit also requires the row's three key columns to equal the current key fields, so
			// a row returned for a different key counts as not found.
			if ( (pr_default.getStatus(7) != 101) && ( T009V9_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009V9_A5093POCxaPer[0] == A5093POCxaPer ) && ( T009V9_A5018POEmpCod[0] == A5018POEmpCod ) )
			{
				ZM9V295( 67) ;
				RcdFound295 = 1;
				// Each column is copied together with its null flag where one exists. CarC, CarD,
				// Pix, TrsL and the Qt and VlMo/VlCh columns are copied without one.
				A5063POCxa1DinC = T009V9_A5063POCxa1DinC[0];
				n5063POCxa1DinC = T009V9_n5063POCxa1DinC[0];
				A5064POCxa1Prz = T009V9_A5064POCxa1Prz[0];
				n5064POCxa1Prz = T009V9_n5064POCxa1Prz[0];
				A9712POCxa1CarC = T009V9_A9712POCxa1CarC[0];
				A9713POCxa1CarD = T009V9_A9713POCxa1CarD[0];
				A9714POCxa1Pix = T009V9_A9714POCxa1Pix[0];
				A5065POCxa1CorP = T009V9_A5065POCxa1CorP[0];
				n5065POCxa1CorP = T009V9_n5065POCxa1CorP[0];
				A5066POCxa1Req = T009V9_A5066POCxa1Req[0];
				n5066POCxa1Req = T009V9_n5066POCxa1Req[0];
				A5067POCxa1Lub = T009V9_A5067POCxa1Lub[0];
				n5067POCxa1Lub = T009V9_n5067POCxa1Lub[0];
				A5070POCxa1TrcA = T009V9_A5070POCxa1TrcA[0];
				n5070POCxa1TrcA = T009V9_n5070POCxa1TrcA[0];
				A5071POCxa1Cad = T009V9_A5071POCxa1Cad[0];
				n5071POCxa1Cad = T009V9_n5071POCxa1Cad[0];
				A5074POCxa1DCx = T009V9_A5074POCxa1DCx[0];
				n5074POCxa1DCx = T009V9_n5074POCxa1DCx[0];
				A5075POCxa1TPAn = T009V9_A5075POCxa1TPAn[0];
				n5075POCxa1TPAn = T009V9_n5075POCxa1TPAn[0];
				A5076POCxa1TRP = T009V9_A5076POCxa1TRP[0];
				n5076POCxa1TRP = T009V9_n5076POCxa1TRP[0];
				A5078POCxa1Pre = T009V9_A5078POCxa1Pre[0];
				n5078POCxa1Pre = T009V9_n5078POCxa1Pre[0];
				A5079POCxa1VlrR = T009V9_A5079POCxa1VlrR[0];
				n5079POCxa1VlrR = T009V9_n5079POCxa1VlrR[0];
				A5080POCxa1VlrE = T009V9_A5080POCxa1VlrE[0];
				n5080POCxa1VlrE = T009V9_n5080POCxa1VlrE[0];
				A5081POCxa1VlrS = T009V9_A5081POCxa1VlrS[0];
				n5081POCxa1VlrS = T009V9_n5081POCxa1VlrS[0];
				A5082POCxa1VlrV = T009V9_A5082POCxa1VlrV[0];
				n5082POCxa1VlrV = T009V9_n5082POCxa1VlrV[0];
				A5083POCxa1ChqC = T009V9_A5083POCxa1ChqC[0];
				n5083POCxa1ChqC = T009V9_n5083POCxa1ChqC[0];
				A5084POCxa1VlrD = T009V9_A5084POCxa1VlrD[0];
				n5084POCxa1VlrD = T009V9_n5084POCxa1VlrD[0];
				A5085POCxa1VDR = T009V9_A5085POCxa1VDR[0];
				n5085POCxa1VDR = T009V9_n5085POCxa1VDR[0];
				A5086POCxa1VDV = T009V9_A5086POCxa1VDV[0];
				n5086POCxa1VDV = T009V9_n5086POCxa1VDV[0];
				A7447POCxa1DspV = T009V9_A7447POCxa1DspV[0];
				n7447POCxa1DspV = T009V9_n7447POCxa1DspV[0];
				A9156POCxa1TrsL = T009V9_A9156POCxa1TrsL[0];
				A5088POCxa1VlrC = T009V9_A5088POCxa1VlrC[0];
				n5088POCxa1VlrC = T009V9_n5088POCxa1VlrC[0];
				A5089POCxa1PrzC = T009V9_A5089POCxa1PrzC[0];
				n5089POCxa1PrzC = T009V9_n5089POCxa1PrzC[0];
				A7311POCxa1CofV = T009V9_A7311POCxa1CofV[0];
				n7311POCxa1CofV = T009V9_n7311POCxa1CofV[0];
				A7312POCxa1Vlr_ = T009V9_A7312POCxa1Vlr_[0];
				n7312POCxa1Vlr_ = T009V9_n7312POCxa1Vlr_[0];
				A7350POCxa1RecC = T009V9_A7350POCxa1RecC[0];
				n7350POCxa1RecC = T009V9_n7350POCxa1RecC[0];
				A7360POCxa1RecR = T009V9_A7360POCxa1RecR[0];
				n7360POCxa1RecR = T009V9_n7360POCxa1RecR[0];
				A7404POCXa1LucC = T009V9_A7404POCXa1LucC[0];
				n7404POCXa1LucC = T009V9_n7404POCXa1LucC[0];
				A7405POCXa1LucO = T009V9_A7405POCXa1LucO[0];
				n7405POCXa1LucO = T009V9_n7405POCXa1LucO[0];
				A7448POCxa1DspD = T009V9_A7448POCxa1DspD[0];
				n7448POCxa1DspD = T009V9_n7448POCxa1DspD[0];
				A7450POCxa1Msg1 = T009V9_A7450POCxa1Msg1[0];
				n7450POCxa1Msg1 = T009V9_n7450POCxa1Msg1[0];
				A7451POCxa1Msg2 = T009V9_A7451POCxa1Msg2[0];
				n7451POCxa1Msg2 = T009V9_n7451POCxa1Msg2[0];
				A7452POCxa1Msg3 = T009V9_A7452POCxa1Msg3[0];
				n7452POCxa1Msg3 = T009V9_n7452POCxa1Msg3[0];
				A7453POCxa1Msg4 = T009V9_A7453POCxa1Msg4[0];
				n7453POCxa1Msg4 = T009V9_n7453POCxa1Msg4[0];
				A7454POCxa1Msg5 = T009V9_A7454POCxa1Msg5[0];
				n7454POCxa1Msg5 = T009V9_n7454POCxa1Msg5[0];
				A7545POCxa1VlrB = T009V9_A7545POCxa1VlrB[0];
				n7545POCxa1VlrB = T009V9_n7545POCxa1VlrB[0];
				A7547POCxa1VlBo = T009V9_A7547POCxa1VlBo[0];
				n7547POCxa1VlBo = T009V9_n7547POCxa1VlBo[0];
				A7620POCxa1PrzD = T009V9_A7620POCxa1PrzD[0];
				n7620POCxa1PrzD = T009V9_n7620POCxa1PrzD[0];
				A9101POCxa1Qt2 = T009V9_A9101POCxa1Qt2[0];
				A9102POCxa1Qt5 = T009V9_A9102POCxa1Qt5[0];
				A9103POCxa1Qt10 = T009V9_A9103POCxa1Qt10[0];
				A9104POCxa1Qt20 = T009V9_A9104POCxa1Qt20[0];
				A9105POCxa1Qt50 = T009V9_A9105POCxa1Qt50[0];
				A9106POCxa1Qt_1 = T009V9_A9106POCxa1Qt_1[0];
				A9107POCxa1VlMo = T009V9_A9107POCxa1VlMo[0];
				A9108POCxa1VlCh = T009V9_A9108POCxa1VlCh[0];
				// The Z-copies record the key as it was loaded. btn_enter and btn_delete compare
				// the current key against them to detect a key that was edited afterward.
				Z5018POEmpCod = A5018POEmpCod;
				Z5032PODtaMov = A5032PODtaMov;
				Z5093POCxaPer = A5093POCxaPer;
				// The mode is saved and switched to "DSP" for standaloneModal and Load9V295, then
				// restored. If loading sets AnyError, the record is treated as not found and its
				// non-key fields are cleared.
				sMode295 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load9V295( ) ;
				if ( AnyError == 1 )
				{
					RcdFound295 = 0;
					InitializeNonKey9V295( ) ;
				}
				Gx_mode = sMode295;
			}
			else
			{
				// On a miss the non-key fields are cleared, but standaloneModal still runs under
				// "DSP" before the mode is restored.
				RcdFound295 = 0;
				InitializeNonKey9V295( ) ;
				sMode295 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode295;
			}
			K5018POEmpCod = A5018POEmpCod;
			K5032PODtaMov = A5032PODtaMov;
			K5093POCxaPer = A5093POCxaPer;
			pr_default.close(7);
			// hasData records whether at least one detail row was loaded. The subfile is emptied
			// with startLoad before it is refilled.
			hasData = 0;
			subSfl_1.startLoad();
			subttpo012__sfl_1 = new subttpo012__sfl_1();
			if ( RcdFound295 == 1 )
			{
				// Detail rows are read only when the header exists. Each row's Vlr, TotC, Dif and
				// Tot2 are copied to their old values before AddRow9V296 adds the row.
				ScanStart9V296( ) ;
				while ( RcdFound296 != 0 )
				{
					hasData = 1;
					getByPrimaryKey9V296( ) ;
					O5092POCxa2Vlr = A5092POCxa2Vlr;
					n5092POCxa2Vlr = false;
					O5069POCxa1TotC = A5069POCxa1TotC;
					n5069POCxa1TotC = false;
					O5073POCxa1Dif = A5073POCxa1Dif;
					O5072POCxa1Tot2 = A5072POCxa1Tot2;
					AddRow9V296( ) ;
					ScanNext9V296( ) ;
				}
				ScanEnd9V296( ) ;
			}
			// The current subfile element is set aside, and a freshly initialised one is built and
			// handed to endLoad; the saved element is restored afterward. If no rows were loaded,
			// that element is built in "INS" mode, and the previous mode is then restored.
			subttpo012__sfl_1 gxssubttpo012__sfl_1 = this.subttpo012__sfl_1;
			subttpo012__sfl_1 = new subttpo012__sfl_1();
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll9V296( ) ;
			standaloneModal9V296( ) ;
			variablesToSubfile124( ) ;
			Gx_mode = oldMode;
			subSfl_1.endLoad((GXSubfileElement)subttpo012__sfl_1);
			subttpo012__sfl_1 = gxssubttpo012__sfl_1;
		}

		public override void getEqualNoModal( )
		{
			// The mode is chosen from the existence check before the full read: a missing key
			// gives "INS" and an existing key gives "UPD".
			GetKey9V295( ) ;
			if ( RcdFound295 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			RcdFound295 = 0;
			// Opens cursor 12 at the current key. Rows whose three key columns still equal the
			// current key are skipped, and the first row with a different key becomes the new
			// current key.
			pr_default.execute(12, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
			if ( (pr_default.getStatus(12) != 101) )
			{
				while ( (pr_default.getStatus(12) != 101) && ( T009V16_A5018POEmpCod[0] == A5018POEmpCod ) && ( T009V16_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009V16_A5093POCxaPer[0] == A5093POCxaPer ) )
				{
					pr_default.readNext(12);
				}
				// If the cursor runs out first, RcdFound295 stays 0 and the key fields are left
				// unchanged.
				if ( (pr_default.getStatus(12) != 101) && ( ( T009V16_A5018POEmpCod[0] != A5018POEmpCod ) || ( T009V16_A5032PODtaMov[0] != A5032PODtaMov ) || ( T009V16_A5093POCxaPer[0] != A5093POCxaPer ) ) )
				{
					A5018POEmpCod = T009V16_A5018POEmpCod[0];
					A5032PODtaMov = T009V16_A5032PODtaMov[0];
					A5093POCxaPer = T009V16_A5093POCxaPer[0];
					RcdFound295 = 1;
				}
			}
			pr_default.close(12);
		}

		protected void move_previous( )
		{
			RcdFound295 = 0;
			// Uses the same skip-equal-key method on cursor 13 to move to the previous key.
			pr_default.execute(13, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
			if ( (pr_default.getStatus(13) != 101) )
			{
				while ( (pr_default.getStatus(13) != 101) && ( T009V17_A5018POEmpCod[0] == A5018POEmpCod ) && ( T009V17_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009V17_A5093POCxaPer[0] == A5093POCxaPer ) )
				{
					pr_default.readNext(13);
				}
				if ( (pr_default.getStatus(13) != 101) && ( ( T009V17_A5018POEmpCod[0] != A5018POEmpCod ) || ( T009V17_A5032PODtaMov[0] != A5032PODtaMov ) || ( T009V17_A5093POCxaPer[0] != A5093POCxaPer ) ) )
				{
					A5018POEmpCod = T009V17_A5018POEmpCod[0];
					A5032PODtaMov = T009V17_A5032PODtaMov[0];
					A5093POCxaPer = T009V17_A5093POCxaPer[0];
					RcdFound295 = 1;
				}
			}
			pr_default.close(13);
		}

		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey9V295( ) ;
			// In "INS" mode the handler inserts whatever GetKey9V295 found; it does not look at
			// RcdFound295.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Every write path first restores TotC, Dif and Tot2 from their X/O snapshots and
				// shows them, so the totals start from the snapshot values.
				O5069POCxa1TotC = X5069POCxa1TotC;
				A5069POCxa1TotC = O5069POCxa1TotC;
				edtPOCxa1TotC.setValue(A5069POCxa1TotC);
				n5069POCxa1TotC = false;
				A5073POCxa1Dif = O5073POCxa1Dif;
				edtPOCxa1Dif.setValue(A5073POCxa1Dif);
				A5072POCxa1Tot2 = O5072POCxa1Tot2;
				edtPOCxa1Tot2.setValue(A5072POCxa1Tot2);
				setNextFocus(dynPOEmpCod);
				Insert9V295( ) ;
			}
			else
			{
				if ( RcdFound295 == 1 )
				{
					// The record exists but the key differs from the one loaded, so no write
					// happens and GXM_getbeforeupd is reported.
					if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5093POCxaPer != Z5093POCxaPer ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(dynPOEmpCod);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						O5069POCxa1TotC = X5069POCxa1TotC;
						A5069POCxa1TotC = O5069POCxa1TotC;
						edtPOCxa1TotC.setValue(A5069POCxa1TotC);
						n5069POCxa1TotC = false;
						A5073POCxa1Dif = O5073POCxa1Dif;
						edtPOCxa1Dif.setValue(A5073POCxa1Dif);
						A5072POCxa1Tot2 = O5072POCxa1Tot2;
						edtPOCxa1Tot2.setValue(A5072POCxa1Tot2);
						Update9V295( ) ;
						setNextFocus(dynPOEmpCod);
					}
				}
				else
				{
					// No record exists and the key was changed since loading, so the new key is
					// inserted.
					if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5093POCxaPer != Z5093POCxaPer ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						O5069POCxa1TotC = X5069POCxa1TotC;
						A5069POCxa1TotC = O5069POCxa1TotC;
						edtPOCxa1TotC.setValue(A5069POCxa1TotC);
						n5069POCxa1TotC = false;
						A5073POCxa1Dif = O5073POCxa1Dif;
						edtPOCxa1Dif.setValue(A5073POCxa1Dif);
						A5072POCxa1Tot2 = O5072POCxa1Tot2;
						edtPOCxa1Tot2.setValue(A5072POCxa1Tot2);
						setNextFocus(dynPOEmpCod);
						Insert9V295( ) ;
					}
					else
					{
						// No record exists and the key is unchanged. In "UPD" mode this is
						// reported as GXM_recdeleted; in any other mode the record is inserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(dynPOEmpCod);
						}
						else
						{
							Gx_mode = "INS";
							O5069POCxa1TotC = X5069POCxa1TotC;
							A5069POCxa1TotC = O5069POCxa1TotC;
							edtPOCxa1TotC.setValue(A5069POCxa1TotC);
							n5069POCxa1TotC = false;
							A5073POCxa1Dif = O5073POCxa1Dif;
							edtPOCxa1Dif.setValue(A5073POCxa1Dif);
							A5072POCxa1Tot2 = O5072POCxa1Tot2;
							edtPOCxa1Tot2.setValue(A5072POCxa1Tot2);
							setNextFocus(dynPOEmpCod);
							Insert9V295( ) ;
						}
					}
				}
			}
			// handleErrors runs again after AfterTrn only when sanomodError is 0.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			// AnyError is cleared here so an error from this action does not block the next one.
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup( ) ;
			}
		}

		public override void btn_delete( )
		{
			// Deleting requires the key to be unchanged since it was loaded, and then requires the
			// user to confirm.
			if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5093POCxaPer != Z5093POCxaPer ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(dynPOEmpCod);
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					O5069POCxa1TotC = X5069POCxa1TotC;
					A5069POCxa1TotC = O5069POCxa1TotC;
					edtPOCxa1TotC.setValue(A5069POCxa1TotC);
					n5069POCxa1TotC = false;
					A5073POCxa1Dif = O5073POCxa1Dif;
					edtPOCxa1Dif.setValue(A5073POCxa1Dif);
					A5072POCxa1Tot2 = O5072POCxa1Tot2;
					edtPOCxa1Tot2.setValue(A5072POCxa1Tot2);
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus(dynPOEmpCod);
				}
			}
			// On an error the mode returns to "UPD". Otherwise the current key is read again so
			// the screen shows what is now stored.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			CloseOpenCursors();
		}

		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Reads the typed key. A missing key reports GXM_keynfound, but the setup and focus
			// steps below still run.
			getEqualNoModal( ) ;
			if ( RcdFound295 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus(dynPOEmpCod);
			}
			setNextFocus(edtPOCxa1DCx);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// ScanStart9V295 sets RcdFound295. ScanEnd9V295 closes the scan, and getByPrimaryKey
			// then loads whatever the key fields hold.
			ScanStart9V295( ) ;
			if ( RcdFound295 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtPOCxa1DCx);
			ScanEnd9V295( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// move_previous leaves the key unchanged when nothing precedes it, so getByPrimaryKey
			// reloads the same record after the status message.
			move_previous( ) ;
			if ( RcdFound295 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtPOCxa1DCx);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Works like btn_previous but steps forward through move_next.
			move_next( ) ;
			if ( RcdFound295 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtPOCxa1DCx);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9V295( ) ;
			if ( RcdFound295 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Reaches the last key by calling ScanNext9V295 once per row until RcdFound295
				// drops to 0, so the time this takes grows with the number of rows.
				while ( RcdFound295 != 0 )
				{
					ScanNext9V295( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtPOCxa1DCx);
			ScanEnd9V295( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_select( )
		{
			// Does the same lookup as getEqualNoModal, with no not-found message and no focus
			// handling.
			getEqualNoModal( ) ;
		}
	}
}
