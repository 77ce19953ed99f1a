/*
 * Loads, snapshots, derives and validates one record identified by company (A5018POEmpCod),
 * movement date (A5032PODtaMov) and A5093POCxaPer, and keeps the form controls in step with it.
 * LoadEA295 reads the row through cursor 5 into the A fields and their n null flags. It then
 * copies them into the Z fields through ZMEA295(-41) and recomputes the derived totals in
 * OnLoadActionsEA295. standaloneNotModal disables editors, checks the company, and fills helper
 * values from ppo030, ppo021b and cursor 4. CheckExtendedTableEA295 reruns standaloneModal and the
 * same formulas, adding checks on negative values, and GetKeyEA295 only tests whether the key
 * exists.
 */
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class ttpo012c : GXTransaction
	{
		/// <summary>
		/// Fills the Z fields from a chosen source, selected by GX_JID: 41 or 0 picks the T00EA4
		/// buffer or the current A values depending on mode, and -41 picks the current A values
		/// plus the key and total fields.
		/// </summary>
		protected void ZMEA295( short GX_JID )
		{
			if ( ( GX_JID == 41 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the Z values come from the first row of the T00EA4 buffers
				// (index 0). In insert mode they mirror the current A values.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// The buffer element is cast to decimal before it is stored, as is done for
					// Req below.
					Z5063POCxa1DinC = (decimal)(T00EA4_A5063POCxa1DinC[0]);
					Z8056POCxa1VFF = T00EA4_A8056POCxa1VFF[0];
					Z5064POCxa1Prz = T00EA4_A5064POCxa1Prz[0];
					Z5065POCxa1CorP = T00EA4_A5065POCxa1CorP[0];
					Z5066POCxa1Req = (decimal)(T00EA4_A5066POCxa1Req[0]);
					Z5067POCxa1Lub = T00EA4_A5067POCxa1Lub[0];
					Z5070POCxa1TrcA = T00EA4_A5070POCxa1TrcA[0];
					Z5071POCxa1Cad = T00EA4_A5071POCxa1Cad[0];
					Z5074POCxa1DCx = T00EA4_A5074POCxa1DCx[0];
					Z5075POCxa1TPAn = T00EA4_A5075POCxa1TPAn[0];
					Z5076POCxa1TRP = T00EA4_A5076POCxa1TRP[0];
					Z5078POCxa1Pre = T00EA4_A5078POCxa1Pre[0];
					Z5079POCxa1VlrR = T00EA4_A5079POCxa1VlrR[0];
					Z5080POCxa1VlrE = T00EA4_A5080POCxa1VlrE[0];
					Z5081POCxa1VlrS = T00EA4_A5081POCxa1VlrS[0];
					Z5082POCxa1VlrV = T00EA4_A5082POCxa1VlrV[0];
					Z5083POCxa1ChqC = T00EA4_A5083POCxa1ChqC[0];
					Z5084POCxa1VlrD = T00EA4_A5084POCxa1VlrD[0];
					Z5085POCxa1VDR = T00EA4_A5085POCxa1VDR[0];
					Z5086POCxa1VDV = T00EA4_A5086POCxa1VDV[0];
					Z7447POCxa1DspV = T00EA4_A7447POCxa1DspV[0];
					Z5088POCxa1VlrC = T00EA4_A5088POCxa1VlrC[0];
					Z5089POCxa1PrzC = T00EA4_A5089POCxa1PrzC[0];
					Z7311POCxa1CofV = T00EA4_A7311POCxa1CofV[0];
					Z7312POCxa1Vlr_ = T00EA4_A7312POCxa1Vlr_[0];
					Z7350POCxa1RecC = T00EA4_A7350POCxa1RecC[0];
					Z7360POCxa1RecR = T00EA4_A7360POCxa1RecR[0];
					Z7404POCXa1LucC = T00EA4_A7404POCXa1LucC[0];
					Z7405POCXa1LucO = T00EA4_A7405POCXa1LucO[0];
					Z7448POCxa1DspD = T00EA4_A7448POCxa1DspD[0];
					Z7450POCxa1Msg1 = T00EA4_A7450POCxa1Msg1[0];
					Z7451POCxa1Msg2 = T00EA4_A7451POCxa1Msg2[0];
					Z7452POCxa1Msg3 = T00EA4_A7452POCxa1Msg3[0];
					Z7453POCxa1Msg4 = T00EA4_A7453POCxa1Msg4[0];
					Z7454POCxa1Msg5 = T00EA4_A7454POCxa1Msg5[0];
					Z7545POCxa1VlrB = T00EA4_A7545POCxa1VlrB[0];
					Z7547POCxa1VlBo = T00EA4_A7547POCxa1VlBo[0];
					Z7620POCxa1PrzD = T00EA4_A7620POCxa1PrzD[0];
					Z9156POCxa1TrsL = T00EA4_A9156POCxa1TrsL[0];
				}
				else
				{
					// In insert mode there is no stored row to compare with, so each Z field takes
					// its own A value.
					Z5063POCxa1DinC = A5063POCxa1DinC;
					Z8056POCxa1VFF = A8056POCxa1VFF;
					Z5064POCxa1Prz = A5064POCxa1Prz;
					Z5065POCxa1CorP = A5065POCxa1CorP;
					Z5066POCxa1Req = A5066POCxa1Req;
					Z5067POCxa1Lub = A5067POCxa1Lub;
					Z5070POCxa1TrcA = A5070POCxa1TrcA;
					Z5071POCxa1Cad = A5071POCxa1Cad;
					Z5074POCxa1DCx = A5074POCxa1DCx;
					Z5075POCxa1TPAn = A5075POCxa1TPAn;
					Z5076POCxa1TRP = A5076POCxa1TRP;
					Z5078POCxa1Pre = A5078POCxa1Pre;
					Z5079POCxa1VlrR = A5079POCxa1VlrR;
					Z5080POCxa1VlrE = A5080POCxa1VlrE;
					Z5081POCxa1VlrS = A5081POCxa1VlrS;
					Z5082POCxa1VlrV = A5082POCxa1VlrV;
					Z5083POCxa1ChqC = A5083POCxa1ChqC;
					Z5084POCxa1VlrD = A5084POCxa1VlrD;
					Z5085POCxa1VDR = A5085POCxa1VDR;
					Z5086POCxa1VDV = A5086POCxa1VDV;
					Z7447POCxa1DspV = A7447POCxa1DspV;
					Z5088POCxa1VlrC = A5088POCxa1VlrC;
					Z5089POCxa1PrzC = A5089POCxa1PrzC;
					Z7311POCxa1CofV = A7311POCxa1CofV;
					Z7312POCxa1Vlr_ = A7312POCxa1Vlr_;
					Z7350POCxa1RecC = A7350POCxa1RecC;
					Z7360POCxa1RecR = A7360POCxa1RecR;
					Z7404POCXa1LucC = A7404POCXa1LucC;
					Z7405POCXa1LucO = A7405POCXa1LucO;
					Z7448POCxa1DspD = A7448POCxa1DspD;
					Z7450POCxa1Msg1 = A7450POCxa1Msg1;
					Z7451POCxa1Msg2 = A7451POCxa1Msg2;
					Z7452POCxa1Msg3 = A7452POCxa1Msg3;
					Z7453POCxa1Msg4 = A7453POCxa1Msg4;
					Z7454POCxa1Msg5 = A7454POCxa1Msg5;
					Z7545POCxa1VlrB = A7545POCxa1VlrB;
					Z7547POCxa1VlBo = A7547POCxa1VlBo;
					Z7620POCxa1PrzD = A7620POCxa1PrzD;
					Z9156POCxa1TrsL = A9156POCxa1TrsL;
				}
			}
			// LoadEA295 uses this branch right after a successful read, so the Z fields equal what
			// was just loaded.
			if ( GX_JID == -41 )
			{
				Z5032PODtaMov = A5032PODtaMov;
				Z5093POCxaPer = A5093POCxaPer;
				Z5063POCxa1DinC = A5063POCxa1DinC;
				Z8056POCxa1VFF = A8056POCxa1VFF;
				Z5064POCxa1Prz = A5064POCxa1Prz;
				Z5065POCxa1CorP = A5065POCxa1CorP;
				Z5066POCxa1Req = A5066POCxa1Req;
				Z5067POCxa1Lub = A5067POCxa1Lub;
				Z5070POCxa1TrcA = A5070POCxa1TrcA;
				Z5071POCxa1Cad = A5071POCxa1Cad;
				Z5074POCxa1DCx = A5074POCxa1DCx;
				Z5075POCxa1TPAn = A5075POCxa1TPAn;
				Z5076POCxa1TRP = A5076POCxa1TRP;
				Z5078POCxa1Pre = A5078POCxa1Pre;
				Z5079POCxa1VlrR = A5079POCxa1VlrR;
				Z5080POCxa1VlrE = A5080POCxa1VlrE;
				Z5081POCxa1VlrS = A5081POCxa1VlrS;
				Z5082POCxa1VlrV = A5082POCxa1VlrV;
				Z5083POCxa1ChqC = A5083POCxa1ChqC;
				Z5084POCxa1VlrD = A5084POCxa1VlrD;
				Z5085POCxa1VDR = A5085POCxa1VDR;
				Z5086POCxa1VDV = A5086POCxa1VDV;
				Z7447POCxa1DspV = A7447POCxa1DspV;
				Z5088POCxa1VlrC = A5088POCxa1VlrC;
				Z5089POCxa1PrzC = A5089POCxa1PrzC;
				Z7311POCxa1CofV = A7311POCxa1CofV;
				Z7312POCxa1Vlr_ = A7312POCxa1Vlr_;
				Z7350POCxa1RecC = A7350POCxa1RecC;
				Z7360POCxa1RecR = A7360POCxa1RecR;
				Z7404POCXa1LucC = A7404POCXa1LucC;
				Z7405POCXa1LucO = A7405POCXa1LucO;
				Z7448POCxa1DspD = A7448POCxa1DspD;
				Z7450POCxa1Msg1 = A7450POCxa1Msg1;
				Z7451POCxa1Msg2 = A7451POCxa1Msg2;
				Z7452POCxa1Msg3 = A7452POCxa1Msg3;
				Z7453POCxa1Msg4 = A7453POCxa1Msg4;
				Z7454POCxa1Msg5 = A7454POCxa1Msg5;
				Z7545POCxa1VlrB = A7545POCxa1VlrB;
				Z7547POCxa1VlBo = A7547POCxa1VlBo;
				Z7620POCxa1PrzD = A7620POCxa1PrzD;
				Z9156POCxa1TrsL = A9156POCxa1TrsL;
				// The company key and the total are snapshotted only in the -41 branch. The 41/0
				// branches leave them untouched.
				Z5018POEmpCod = A5018POEmpCod;
				Z5069POCxa1TotC = A5069POCxa1TotC;
			}
		}

		/// <summary>
		/// Sets up values that do not depend on the modal state: it locks the computed editors and
		/// looks up the reference values that the totals use.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((GUIObject)edtPOCxa1VlrE).setEnabled(0);
			((GUIObject)edtPOCxa1VlrS).setEnabled(0);
			((GUIObject)edtPOCxa1VDR).setEnabled(0);
			((GUIObject)edtPOCxa1VDV).setEnabled(0);
			((GUIObject)edtPOCxa1VlrC).setEnabled(0);
			((GUIObject)edtPOCxa1CorP).setEnabled(0);
			((GUIObject)edtavUsunom).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
			((GUIObject)edtPOCxa1DCx).setEnabled(0);
			((GUIObject)edtPOCxa1RecC).setEnabled(0);
			((GUIObject)edtPOCxa1RecT).setEnabled(0);
			// Gx_date is refreshed from the context's current date each time this runs.
			Gx_date = DateTimeUtil.Today( context);
			// Cursor 3 is executed with the company key. Status 101 is the case the code treats as
			// no matching row.
			pr_default.execute(3, new Object[] {A5018POEmpCod});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// The error is queued and flagged through AnyError and sanomodError, and focus
				// moves to the company control. Execution does not stop, so the lookups below
				// still run with the same key.
				pushError("Não existe 'Empresas'.");
				AnyError = 1;
				setNextFocus((IFocusableControl)dynPOEmpCod);
				sanomodError = 1;
			}
			// Each cursor is closed right after its status or values are read, before the next
			// cursor is used.
			pr_default.close(3);
			GXAPOCXAPER_htmlEA295( A5018POEmpCod) ;
			// The result temporary is seeded with the current field value because ppo030 receives
			// it by ref, and the value left in it is copied back afterwards.
			GXt_decimal2 = A7610POCxa1BM_L;
			GXt_decimal3 = 0;
			GXt_decimal4 = 0;
			GXt_decimal5 = 0;
			GXt_int1 = 0;
			GXt_int6 = 2;
			// The three ppo030 calls pass the movement date in two argument positions and differ
			// only in the two trailing integer flags: (0,2) fills BM_L, (0,1) fills BM_V and (0,0)
			// fills BM_Q. The temporaries are reset before each call.
			new ppo030(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5032PODtaMov, ref  GXt_decimal3, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_int1, ref  GXt_int6, ref  GXt_decimal2) ;
			((GUIObject)dynPOEmpCod).setValue( (long)A5018POEmpCod );
			// The key controls are rewritten after the call because the keys were passed by ref.
			edtPODtaMov.setValue( A5032PODtaMov );
			edtPODtaMov.setValue( A5032PODtaMov );
			A7610POCxa1BM_L = GXt_decimal2;
			GXt_decimal5 = A7609POCxa1BM_V;
			GXt_decimal4 = 0;
			GXt_decimal3 = 0;
			GXt_decimal2 = 0;
			GXt_int6 = 0;
			GXt_int1 = 1;
			new ppo030(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5032PODtaMov, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_decimal2, ref  GXt_int6, ref  GXt_int1, ref  GXt_decimal5) ;
			((GUIObject)dynPOEmpCod).setValue( (long)A5018POEmpCod );
			edtPODtaMov.setValue( A5032PODtaMov );
			edtPODtaMov.setValue( A5032PODtaMov );
			A7609POCxa1BM_V = GXt_decimal5;
			GXt_decimal5 = A7608POCxa1BM_Q;
			GXt_decimal4 = 0;
			GXt_decimal3 = 0;
			GXt_decimal2 = 0;
			GXt_int6 = 0;
			GXt_int1 = 0;
			new ppo030(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5032PODtaMov, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_decimal2, ref  GXt_int6, ref  GXt_int1, ref  GXt_decimal5) ;
			((GUIObject)dynPOEmpCod).setValue( (long)A5018POEmpCod );
			edtPODtaMov.setValue( A5032PODtaMov );
			edtPODtaMov.setValue( A5032PODtaMov );
			A7608POCxa1BM_Q = GXt_decimal5;
			/* Using cursor T00EA7 */
			pr_default.execute(4, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
			// A row found by cursor 4 supplies the total and its null flag.
			if ( (pr_default.getStatus(4) != 101) )
			{
				A5069POCxa1TotC = (decimal)(T00EA7_A5069POCxa1TotC[0]);
				n5069POCxa1TotC = T00EA7_n5069POCxa1TotC[0];
			}
			else
			{
				// With no row the total becomes 0 and is marked not null. The control is refreshed
				// only in this branch.
				A5069POCxa1TotC = 0;
				edtPOCxa1TotC.setValue( A5069POCxa1TotC );
				n5069POCxa1TotC = false;
			}
			pr_default.close(4);
			// ppo021b runs twice with the same keys. Flag 1 fills QtdC and flag 0 fills VlrP, with
			// the seed and result held in GXt_decimal5.
			GXt_decimal5 = A7607POCxa1QtdC;
			GXt_int6 = 1;
			new ppo021b(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5093POCxaPer, ref  A5032PODtaMov, ref  GXt_int6, ref  GXt_decimal5) ;
			((GUIObject)dynPOEmpCod).setValue( (long)A5018POEmpCod );
			((GUIObject)dynPOCxaPer).setValue( (long)A5093POCxaPer );
			edtPODtaMov.setValue( A5032PODtaMov );
			A7607POCxa1QtdC = GXt_decimal5;
			GXt_decimal5 = A7546POCxa1VlrP;
			GXt_int6 = 0;
			new ppo021b(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5093POCxaPer, ref  A5032PODtaMov, ref  GXt_int6, ref  GXt_decimal5) ;
			((GUIObject)dynPOEmpCod).setValue( (long)A5018POEmpCod );
			((GUIObject)dynPOCxaPer).setValue( (long)A5093POCxaPer );
			edtPODtaMov.setValue( A5032PODtaMov );
			A7546POCxa1VlrP = GXt_decimal5;
		}

		/// <summary>
		/// Applies the parts that depend on the loaded values: it hides the correction and
		/// cancellation widgets when their amounts are zero, fetches DscP and computes two sums.
		/// </summary>
		public override void standaloneModal( )
		{
			// Three separate checks on the same condition hide the label, the button and the
			// editor for corrections when CorP is exactly 0.
			if ( A5065POCxa1CorP == Convert.ToDecimal( 0 ) )
			{
				lblTxtcorrecoes.setGXVisible(0);
			}
			if ( A5065POCxa1CorP == Convert.ToDecimal( 0 ) )
			{
				bttBtcor.setGXVisible(0);
			}
			if ( A5065POCxa1CorP == Convert.ToDecimal( 0 ) )
			{
				((GUIObject)edtPOCxa1CorP).setVisible(0);
			}
			GXt_decimal5 = A9946POCxa1DscP;
			GXt_char7 = "";
			// ppo023z is called with the company and DCx plus an empty string. The decimal it
			// leaves is stored as DscP.
			new ppo023z(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5074POCxa1DCx, ref  GXt_char7, ref  GXt_decimal5) ;
			((GUIObject)dynPOEmpCod).setValue( (long)A5018POEmpCod );
			edtPOCxa1DCx.setValue( A5074POCxa1DCx );
			// DCx is marked not null after the call, whatever it held before.
			n5074POCxa1DCx = false;
			A9946POCxa1DscP = GXt_decimal5;
			edtPOCxa1DscP.setValue( A9946POCxa1DscP );
			// Same pattern as for CorP: a zero VlrC hides the cancellation label, button and
			// editor.
			if ( A5088POCxa1VlrC == Convert.ToDecimal( 0 ) )
			{
				lblCcancelamento.setGXVisible(0);
			}
			if ( A5088POCxa1VlrC == Convert.ToDecimal( 0 ) )
			{
				bttBtcan.setGXVisible(0);
			}
			if ( A5088POCxa1VlrC == Convert.ToDecimal( 0 ) )
			{
				((GUIObject)edtPOCxa1VlrC).setVisible(0);
			}
			// For example, RecR 40 and RecC 60 give RecT 100, which is then shown.
			A7361POCxa1RecT = (decimal)(A7360POCxa1RecR+A7350POCxa1RecC);
			edtPOCxa1RecT.setValue( A7361POCxa1RecT );
			// LucT is computed here but not written to any control in this method.
			A7406POCxa1LucT = (decimal)(A7404POCXa1LucC+A7405POCXa1LucO);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The program name and description are set here only for an insert with Gx_BScreen
				// at 0. CheckExtendedTableEA295 sets Gx_BScreen to 1 first, so it skips this block
				// and sets them itself.
				if ( Gx_BScreen == 0 )
				{
					AV34Pgmdesc = "Novo Caixa Posto 13-11-2014" ;
					AV32Pgmname = "TTPO012C" ;
					((GUIObject)edtavPgmname).setValue( AV32Pgmname );
				}
			}
		}

		/// <summary>
		/// Reads the record for the current three key fields, marks whether it was found, and then
		/// always runs the derived calculations.
		/// </summary>
		protected void LoadEA295( )
		{
			/* Using cursor T00EA9 */
			pr_default.execute(5, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
			if ( (pr_default.getStatus(5) != 101) )
			{
				// RcdFound295 is set only on a hit. A miss leaves whatever value it had before.
				RcdFound295 = 1;
				A5063POCxa1DinC = (decimal)(T00EA9_A5063POCxa1DinC[0]);
				n5063POCxa1DinC = T00EA9_n5063POCxa1DinC[0];
				A8056POCxa1VFF = T00EA9_A8056POCxa1VFF[0];
				n8056POCxa1VFF = T00EA9_n8056POCxa1VFF[0];
				A5064POCxa1Prz = T00EA9_A5064POCxa1Prz[0];
				n5064POCxa1Prz = T00EA9_n5064POCxa1Prz[0];
				A5065POCxa1CorP = T00EA9_A5065POCxa1CorP[0];
				n5065POCxa1CorP = T00EA9_n5065POCxa1CorP[0];
				A5066POCxa1Req = (decimal)(T00EA9_A5066POCxa1Req[0]);
				n5066POCxa1Req = T00EA9_n5066POCxa1Req[0];
				A5067POCxa1Lub = T00EA9_A5067POCxa1Lub[0];
				n5067POCxa1Lub = T00EA9_n5067POCxa1Lub[0];
				A5070POCxa1TrcA = T00EA9_A5070POCxa1TrcA[0];
				n5070POCxa1TrcA = T00EA9_n5070POCxa1TrcA[0];
				A5071POCxa1Cad = T00EA9_A5071POCxa1Cad[0];
				n5071POCxa1Cad = T00EA9_n5071POCxa1Cad[0];
				A5074POCxa1DCx = T00EA9_A5074POCxa1DCx[0];
				n5074POCxa1DCx = T00EA9_n5074POCxa1DCx[0];
				A5075POCxa1TPAn = T00EA9_A5075POCxa1TPAn[0];
				n5075POCxa1TPAn = T00EA9_n5075POCxa1TPAn[0];
				A5076POCxa1TRP = T00EA9_A5076POCxa1TRP[0];
				n5076POCxa1TRP = T00EA9_n5076POCxa1TRP[0];
				A5078POCxa1Pre = T00EA9_A5078POCxa1Pre[0];
				n5078POCxa1Pre = T00EA9_n5078POCxa1Pre[0];
				A5079POCxa1VlrR = T00EA9_A5079POCxa1VlrR[0];
				n5079POCxa1VlrR = T00EA9_n5079POCxa1VlrR[0];
				A5080POCxa1VlrE = T00EA9_A5080POCxa1VlrE[0];
				n5080POCxa1VlrE = T00EA9_n5080POCxa1VlrE[0];
				A5081POCxa1VlrS = T00EA9_A5081POCxa1VlrS[0];
				n5081POCxa1VlrS = T00EA9_n5081POCxa1VlrS[0];
				A5082POCxa1VlrV = T00EA9_A5082POCxa1VlrV[0];
				n5082POCxa1VlrV = T00EA9_n5082POCxa1VlrV[0];
				A5083POCxa1ChqC = T00EA9_A5083POCxa1ChqC[0];
				n5083POCxa1ChqC = T00EA9_n5083POCxa1ChqC[0];
				A5084POCxa1VlrD = T00EA9_A5084POCxa1VlrD[0];
				n5084POCxa1VlrD = T00EA9_n5084POCxa1VlrD[0];
				A5085POCxa1VDR = T00EA9_A5085POCxa1VDR[0];
				n5085POCxa1VDR = T00EA9_n5085POCxa1VDR[0];
				A5086POCxa1VDV = T00EA9_A5086POCxa1VDV[0];
				n5086POCxa1VDV = T00EA9_n5086POCxa1VDV[0];
				A7447POCxa1DspV = T00EA9_A7447POCxa1DspV[0];
				n7447POCxa1DspV = T00EA9_n7447POCxa1DspV[0];
				A5088POCxa1VlrC = T00EA9_A5088POCxa1VlrC[0];
				n5088POCxa1VlrC = T00EA9_n5088POCxa1VlrC[0];
				A5089POCxa1PrzC = T00EA9_A5089POCxa1PrzC[0];
				n5089POCxa1PrzC = T00EA9_n5089POCxa1PrzC[0];
				A7311POCxa1CofV = T00EA9_A7311POCxa1CofV[0];
				n7311POCxa1CofV = T00EA9_n7311POCxa1CofV[0];
				A7312POCxa1Vlr_ = T00EA9_A7312POCxa1Vlr_[0];
				n7312POCxa1Vlr_ = T00EA9_n7312POCxa1Vlr_[0];
				A7350POCxa1RecC = T00EA9_A7350POCxa1RecC[0];
				n7350POCxa1RecC = T00EA9_n7350POCxa1RecC[0];
				A7360POCxa1RecR = T00EA9_A7360POCxa1RecR[0];
				n7360POCxa1RecR = T00EA9_n7360POCxa1RecR[0];
				A7404POCXa1LucC = T00EA9_A7404POCXa1LucC[0];
				n7404POCXa1LucC = T00EA9_n7404POCXa1LucC[0];
				A7405POCXa1LucO = T00EA9_A7405POCXa1LucO[0];
				n7405POCXa1LucO = T00EA9_n7405POCXa1LucO[0];
				A7448POCxa1DspD = T00EA9_A7448POCxa1DspD[0];
				n7448POCxa1DspD = T00EA9_n7448POCxa1DspD[0];
				A7450POCxa1Msg1 = T00EA9_A7450POCxa1Msg1[0];
				n7450POCxa1Msg1 = T00EA9_n7450POCxa1Msg1[0];
				A7451POCxa1Msg2 = T00EA9_A7451POCxa1Msg2[0];
				n7451POCxa1Msg2 = T00EA9_n7451POCxa1Msg2[0];
				A7452POCxa1Msg3 = T00EA9_A7452POCxa1Msg3[0];
				n7452POCxa1Msg3 = T00EA9_n7452POCxa1Msg3[0];
				A7453POCxa1Msg4 = T00EA9_A7453POCxa1Msg4[0];
				n7453POCxa1Msg4 = T00EA9_n7453POCxa1Msg4[0];
				A7454POCxa1Msg5 = T00EA9_A7454POCxa1Msg5[0];
				n7454POCxa1Msg5 = T00EA9_n7454POCxa1Msg5[0];
				A7545POCxa1VlrB = T00EA9_A7545POCxa1VlrB[0];
				n7545POCxa1VlrB = T00EA9_n7545POCxa1VlrB[0];
				A7547POCxa1VlBo = T00EA9_A7547POCxa1VlBo[0];
				n7547POCxa1VlBo = T00EA9_n7547POCxa1VlBo[0];
				A7620POCxa1PrzD = T00EA9_A7620POCxa1PrzD[0];
				n7620POCxa1PrzD = T00EA9_n7620POCxa1PrzD[0];
				// TrsL is copied without a null flag, unlike the columns around it.
				A9156POCxa1TrsL = T00EA9_A9156POCxa1TrsL[0];
				A5069POCxa1TotC = T00EA9_A5069POCxa1TotC[0];
				n5069POCxa1TotC = T00EA9_n5069POCxa1TotC[0];
				// The Z snapshot is taken only when a row was read.
				ZMEA295( -41) ;
			}
			pr_default.close(5);
			// Runs even when no row was found, so the formulas then use whatever the A fields
			// already held.
			OnLoadActionsEA295( ) ;
		}

		protected void OnLoadActionsEA295( )
		{
			// The program name and description are reset on every load.
			AV34Pgmdesc = "Novo Caixa Posto 13-11-2014" ;
			AV32Pgmname = "TTPO012C" ;
			((GUIObject)edtavPgmname).setValue( AV32Pgmname );
			// DifD is cash minus TrcA. For example, 500 − 120 = 380. Tot3 below subtracts this
			// value, so it must be computed first.
			A8055POCxa1DifD = (decimal)(A5063POCxa1DinC-A5070POCxa1TrcA);
			edtPOCxa1DifD.setValue( A8055POCxa1DifD );
			// Tot1 adds six received amounts. It is not pushed to a control but feeds Dif at the
			// end.
			A5068POCxa1Tot1 = A5063POCxa1DinC + A5064POCxa1Prz + A5066POCxa1Req + A5078POCxa1Pre + A5083POCxa1ChqC + A5084POCxa1VlrD;
			// For example, CorP 10 + Prz 20 + TPAn 30 − TRP 5 gives TPAt 55.
			A5077POCxa1TPAt = A5065POCxa1CorP + A5064POCxa1Prz + A5075POCxa1TPAn - A5076POCxa1TRP;
			edtPOCxa1TPAt.setValue( A5077POCxa1TPAt );
			// DifR must be computed before Tot2, which subtracts it.
			A7568POCxa1DifR = (decimal)(A5079POCxa1VlrR-A7360POCxa1RecR);
			edtPOCxa1DifR.setValue( A7568POCxa1DifR );
			A5090POCxa1TotR = (decimal)(A5079POCxa1VlrR+A5085POCxa1VDR);
			edtPOCxa1TotR.setValue( A5090POCxa1TotR );
			A7321POCxa1DifC = A7312POCxa1Vlr_ - A7311POCxa1CofV;
			A7449POCxa1DspT = (decimal)(A7448POCxa1DspD+A7447POCxa1DspV);
			// Tot3 uses DscP as last set by standaloneModal. This method does not refresh it.
			A8057POCxa1Tot3 = (decimal)(A5079POCxa1VlrR+A5069POCxa1TotC+A5067POCxa1Lub-A7447POCxa1DspV-A8055POCxa1DifD-A9946POCxa1DscP);
			edtPOCxa1Tot3.setValue( A8057POCxa1Tot3 );
			// Dif3 compares VFF with Tot3, so Tot3 has to be up to date first.
			A8058POCxa1Dif3 = A8056POCxa1VFF - A8057POCxa1Tot3;
			edtPOCxa1Dif3.setValue( A8058POCxa1Dif3 );
			// Tot2 adds the outflow items and subtracts DifR, CofV, DspV and DscP.
			A5072POCxa1Tot2 = (decimal)(A5069POCxa1TotC+A5070POCxa1TrcA+A5071POCxa1Cad+A5082POCxa1VlrV+A5079POCxa1VlrR-A7568POCxa1DifR-A7311POCxa1CofV-A7447POCxa1DspV+A5067POCxa1Lub+A9156POCxa1TrsL-A9946POCxa1DscP);
			// For example, Tot1 1000, Tot2 950 and PrzD 20 give Dif 30.
			A5073POCxa1Dif = A5068POCxa1Tot1 - A5072POCxa1Tot2 - A7620POCxa1PrzD;
		}

		/// <summary>
		/// Validates the record before it is saved: it reruns standaloneModal with Gx_BScreen set
		/// to 1, then repeats the OnLoadActionsEA295 formulas in the same order, with two checks on
		/// negative values in between.
		/// </summary>
		protected void CheckExtendedTableEA295( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV34Pgmdesc = "Novo Caixa Posto 13-11-2014" ;
			AV32Pgmname = "TTPO012C" ;
			((GUIObject)edtavPgmname).setValue( AV32Pgmname );
			A8055POCxa1DifD = (decimal)(A5063POCxa1DinC-A5070POCxa1TrcA);
			edtPOCxa1DifD.setValue( A8055POCxa1DifD );
			A5068POCxa1Tot1 = A5063POCxa1DinC + A5064POCxa1Prz + A5066POCxa1Req + A5078POCxa1Pre + A5083POCxa1ChqC + A5084POCxa1VlrD;
			A5077POCxa1TPAt = A5065POCxa1CorP + A5064POCxa1Prz + A5075POCxa1TPAn - A5076POCxa1TRP;
			edtPOCxa1TPAt.setValue( A5077POCxa1TPAt );
			A7568POCxa1DifR = (decimal)(A5079POCxa1VlrR-A7360POCxa1RecR);
			edtPOCxa1DifR.setValue( A7568POCxa1DifR );
			A5090POCxa1TotR = (decimal)(A5079POCxa1VlrR+A5085POCxa1VDR);
			edtPOCxa1TotR.setValue( A5090POCxa1TotR );
			A7321POCxa1DifC = A7312POCxa1Vlr_ - A7311POCxa1CofV;
			// A negative CofV only shows a message. It does not set AnyError, so the record can
			// still pass.
			if ( A7311POCxa1CofV < Convert.ToDecimal( 0 ) )
			{
				com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O  * Valor Está Negativo !!!");
			}
			A7449POCxa1DspT = (decimal)(A7448POCxa1DspD+A7447POCxa1DspV);
			// A negative DspV queues an error, sets AnyError and moves focus to its editor. Only
			// values below zero are rejected, so 0 passes.
			if ( A7447POCxa1DspV < Convert.ToDecimal( 0 ) )
			{
				pushError("* E R R O * Valor tem que ser > 0 !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtPOCxa1DspV);
			}
			A8057POCxa1Tot3 = (decimal)(A5079POCxa1VlrR+A5069POCxa1TotC+A5067POCxa1Lub-A7447POCxa1DspV-A8055POCxa1DifD-A9946POCxa1DscP);
			edtPOCxa1Tot3.setValue( A8057POCxa1Tot3 );
			A8058POCxa1Dif3 = A8056POCxa1VFF - A8057POCxa1Tot3;
			edtPOCxa1Dif3.setValue( A8058POCxa1Dif3 );
			// The totals are still computed after an error, so the displayed values stay
			// consistent with the inputs.
			A5072POCxa1Tot2 = (decimal)(A5069POCxa1TotC+A5070POCxa1TrcA+A5071POCxa1Cad+A5082POCxa1VlrV+A5079POCxa1VlrR-A7568POCxa1DifR-A7311POCxa1CofV-A7447POCxa1DspV+A5067POCxa1Lub+A9156POCxa1TrsL-A9946POCxa1DscP);
			A5073POCxa1Dif = A5068POCxa1Tot1 - A5072POCxa1Tot2 - A7620POCxa1PrzD;
		}

		protected void CloseExtendedTableCursorsEA295( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Tests only whether the key exists through cursor 6, without loading any column values.
		/// </summary>
		protected void GetKeyEA295( )
		{
			pr_default.execute(6, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Unlike LoadEA295, this method sets RcdFound295 on both outcomes, to 1 or 0.
				RcdFound295 = 1;
			}
			else
			{
				RcdFound295 = 0;
			}
			pr_default.close(6);
		}

	}

}
