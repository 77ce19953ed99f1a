/*
 * Loads, defaults, recalculates and validates one record of a transaction form, identified by a
 * six-part key (company, type, date, code, part, branch). getEqualNoModal checks whether the key
 * exists, sets the mode to insert or update and calls getByPrimaryKey. That call fills the A
 * fields from a cursor, records Z snapshots through ZM6N441 and runs Load6N441 and
 * OnLoadActions6N441 to derive the late-day count, a total and the balance.
 * CheckExtendedTable6N441 repeats those derivations and adds validation errors through pushError
 * and AnyError. Cursor slots are opened with pr_default.execute, and a status of 101 means no row
 * was found.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using System;
namespace GeneXus.Programs
{
	public partial class ttcr04b : GXTransaction
	{
		/// <summary>
		/// Startup sequence: fixed setup and reference lookups first, then key lookup and load,
		/// then defaults. The order matters because standaloneModal needs the mode that
		/// getEqualNoModal has set. The whole sequence is skipped once AnyError is set.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				// On insert the default flag that standaloneModal has just set is copied into
				// i3457CRTipVFlg, so it can be restored later.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Load saved value for FLG attribute. */
					i3457CRTipVFlg = A3457CRTipVFlg ;
				}
			}
			set_caption( ) ;
			// The enter button's current bitmap is stored in PreviousBitmap so it can be put back
			// afterwards.
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 when any of five editable values (due date, observation text, and the three
		/// amounts D, A and P) differs from its Z snapshot, and 0 otherwise. Changes to other
		/// fields do not count as modifications here.
		/// </summary>
		public int isModified( )
		{
			if ( ( A3459CRTipVDtaV != Z3459CRTipVDtaV ) || ( StringUtil.StrCmp(A3460CRTipVObs, Z3460CRTipVObs) != 0 ) || ( A3463CRTipVVlrD != Z3463CRTipVVlrD ) || ( A3464CRTipVVlrA != Z3464CRTipVVlrA ) || ( A3465CRTipVVlrP != Z3465CRTipVVlrP ) )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Records the Z snapshot, i.e. the values used to detect changes. For code 33 or 0,
		/// outside insert mode the values are taken from the T006N3 cursor buffer, so that buffer
		/// must already have been read. In insert mode the current A values are used instead. For
		/// code -33, every current A value is copied, including the six key parts and the joined
		/// company and type fields.
		/// </summary>
		protected void ZM6N441( short GX_JID )
		{
			if ( ( GX_JID == 33 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3457CRTipVFlg = T006N3_A3457CRTipVFlg[0] ;
					Z3461CRTipVDtaO = T006N3_A3461CRTipVDtaO[0] ;
					Z3466CRTipVVlrS = T006N3_A3466CRTipVVlrS[0] ;
					Z3456CRTipVVlr = T006N3_A3456CRTipVVlr[0] ;
					Z3458CRTipVDtaP = T006N3_A3458CRTipVDtaP[0] ;
					Z3459CRTipVDtaV = T006N3_A3459CRTipVDtaV[0] ;
					Z3460CRTipVObs = T006N3_A3460CRTipVObs[0] ;
					Z3462CRTipVLctM = T006N3_A3462CRTipVLctM[0] ;
					Z3463CRTipVVlrD = T006N3_A3463CRTipVVlrD[0] ;
					Z3464CRTipVVlrA = T006N3_A3464CRTipVVlrA[0] ;
					Z3465CRTipVVlrP = T006N3_A3465CRTipVVlrP[0] ;
					Z3467CRTipVVlrO = T006N3_A3467CRTipVVlrO[0] ;
					Z3468CRTipVCheO = T006N3_A3468CRTipVCheO[0] ;
					Z3470CRTipVDCx = T006N3_A3470CRTipVDCx[0] ;
					Z3471CRTipVCodB = T006N3_A3471CRTipVCodB[0] ;
					Z3472CRTipVDesC = T006N3_A3472CRTipVDesC[0] ;
					Z3473CRTipVFilR = T006N3_A3473CRTipVFilR[0] ;
					Z3474CRTipVFilF = T006N3_A3474CRTipVFilF[0] ;
					Z3475CRTipVUsuR = T006N3_A3475CRTipVUsuR[0] ;
					Z3476CRTipVUsuF = T006N3_A3476CRTipVUsuF[0] ;
					Z3477CRTipVTSTR = T006N3_A3477CRTipVTSTR[0] ;
					Z3478CRTipVTSTF = T006N3_A3478CRTipVTSTF[0] ;
					Z3479CRTipVDPA = T006N3_A3479CRTipVDPA[0] ;
					Z5495CRTipVCodV = T006N3_A5495CRTipVCodV[0] ;
					Z5496CRTipVCPrg = T006N3_A5496CRTipVCPrg[0] ;
					Z5613CRTipVFecM = T006N3_A5613CRTipVFecM[0] ;
					Z5999CRTipVNroF = T006N3_A5999CRTipVNroF[0] ;
					Z6889CRTipVCCx = T006N3_A6889CRTipVCCx[0] ;
					Z8007CRTipVVlPa = T006N3_A8007CRTipVVlPa[0] ;
				}
				else
				{
					Z3457CRTipVFlg = A3457CRTipVFlg ;
					Z3461CRTipVDtaO = A3461CRTipVDtaO ;
					Z3466CRTipVVlrS = A3466CRTipVVlrS ;
					Z3456CRTipVVlr = A3456CRTipVVlr ;
					Z3458CRTipVDtaP = A3458CRTipVDtaP ;
					Z3459CRTipVDtaV = A3459CRTipVDtaV ;
					Z3460CRTipVObs = A3460CRTipVObs ;
					Z3462CRTipVLctM = A3462CRTipVLctM ;
					Z3463CRTipVVlrD = A3463CRTipVVlrD ;
					Z3464CRTipVVlrA = A3464CRTipVVlrA ;
					Z3465CRTipVVlrP = A3465CRTipVVlrP ;
					Z3467CRTipVVlrO = A3467CRTipVVlrO ;
					Z3468CRTipVCheO = A3468CRTipVCheO ;
					Z3470CRTipVDCx = A3470CRTipVDCx ;
					Z3471CRTipVCodB = A3471CRTipVCodB ;
					Z3472CRTipVDesC = A3472CRTipVDesC ;
					Z3473CRTipVFilR = A3473CRTipVFilR ;
					Z3474CRTipVFilF = A3474CRTipVFilF ;
					Z3475CRTipVUsuR = A3475CRTipVUsuR ;
					Z3476CRTipVUsuF = A3476CRTipVUsuF ;
					Z3477CRTipVTSTR = A3477CRTipVTSTR ;
					Z3478CRTipVTSTF = A3478CRTipVTSTF ;
					Z3479CRTipVDPA = A3479CRTipVDPA ;
					Z5495CRTipVCodV = A5495CRTipVCodV ;
					Z5496CRTipVCPrg = A5496CRTipVCPrg ;
					Z5613CRTipVFecM = A5613CRTipVFecM ;
					Z5999CRTipVNroF = A5999CRTipVNroF ;
					Z6889CRTipVCCx = A6889CRTipVCCx ;
					Z8007CRTipVVlPa = A8007CRTipVVlPa ;
				}
			}
			if ( GX_JID == -33 )
			{
				Z3481CRTipVCodC = A3481CRTipVCodC ;
				Z3480CRTipVDta = A3480CRTipVDta ;
				Z6450CRTipVPar = A6450CRTipVPar ;
				Z8217CRTipVFil = A8217CRTipVFil ;
				Z3457CRTipVFlg = A3457CRTipVFlg ;
				Z3461CRTipVDtaO = A3461CRTipVDtaO ;
				Z3466CRTipVVlrS = A3466CRTipVVlrS ;
				Z3456CRTipVVlr = A3456CRTipVVlr ;
				Z3458CRTipVDtaP = A3458CRTipVDtaP ;
				Z3459CRTipVDtaV = A3459CRTipVDtaV ;
				Z3460CRTipVObs = A3460CRTipVObs ;
				Z3462CRTipVLctM = A3462CRTipVLctM ;
				Z3463CRTipVVlrD = A3463CRTipVVlrD ;
				Z3464CRTipVVlrA = A3464CRTipVVlrA ;
				Z3465CRTipVVlrP = A3465CRTipVVlrP ;
				Z3467CRTipVVlrO = A3467CRTipVVlrO ;
				Z3468CRTipVCheO = A3468CRTipVCheO ;
				Z3470CRTipVDCx = A3470CRTipVDCx ;
				Z3471CRTipVCodB = A3471CRTipVCodB ;
				Z3472CRTipVDesC = A3472CRTipVDesC ;
				Z3473CRTipVFilR = A3473CRTipVFilR ;
				Z3474CRTipVFilF = A3474CRTipVFilF ;
				Z3475CRTipVUsuR = A3475CRTipVUsuR ;
				Z3476CRTipVUsuF = A3476CRTipVUsuF ;
				Z3477CRTipVTSTR = A3477CRTipVTSTR ;
				Z3478CRTipVTSTF = A3478CRTipVTSTF ;
				Z3479CRTipVDPA = A3479CRTipVDPA ;
				Z5495CRTipVCodV = A5495CRTipVCodV ;
				Z5496CRTipVCPrg = A5496CRTipVCPrg ;
				Z5613CRTipVFecM = A5613CRTipVFecM ;
				Z5999CRTipVNroF = A5999CRTipVNroF ;
				Z6889CRTipVCCx = A6889CRTipVCCx ;
				Z8007CRTipVVlPa = A8007CRTipVVlPa ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z1014CRTipCod = A1014CRTipCod ;
				Z1560CMEmpJrsMe = A1560CMEmpJrsMe ;
				Z1584CMEmpJrsMo = A1584CMEmpJrsMo ;
				Z1015CRTipDes = A1015CRTipDes ;
				Z3442CRTipCPrg = A3442CRTipCPrg ;
				Z3443CRTipCHor = A3443CRTipCHor ;
				Z3444CRTipCDta = A3444CRTipCDta ;
				Z3445CRTipDtaTr = A3445CRTipDtaTr ;
				Z3446CRTipFlaDe = A3446CRTipFlaDe ;
				Z3447CRTipPerDe = A3447CRTipPerDe ;
			}
		}

		/// <summary>
		/// Read-only edits are disabled and today's date is fixed in Gx_date. After that, the
		/// company row and then the type row are looked up so their descriptive fields can be
		/// shown. When a lookup misses, status 101 is returned, an error is pushed and both
		/// AnyError and sanomodError are set.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCRTipVVlr.setEnabled(0);
			edtCRTipVDtaP.setEnabled(0);
			edtCRTipVVlrS.setEnabled(0);
			edtCRTipVCodC.setEnabled(0);
			edtCRTipVDesC.setEnabled(0);
			edtCRTipVUsuR.setEnabled(0);
			edtCRTipVUsuF.setEnabled(0);
			edtCRTipVFilR.setEnabled(0);
			edtCRTipVFilF.setEnabled(0);
			edtCRTipVTSTR.setEnabled(0);
			edtCRTipVTSTF.setEnabled(0);
			// Gx_date is read by standaloneModal as the default payment date, so this assignment
			// has to happen before that method runs.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			/* Using cursor T006N4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Empresa'.");
				AnyError = 1 ;
				keepFocus( ) ;
				sanomodError = 1 ;
			}
			// Copies the two company fields that are also snapshotted under code -33 and loaded by
			// Load6N441.
			A1560CMEmpJrsMe = T006N4_A1560CMEmpJrsMe[0] ;
			A1584CMEmpJrsMo = T006N4_A1584CMEmpJrsMo[0] ;
			pr_default.close(2);
			/* Using cursor T006N5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A1014CRTipCod});
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'Tipo de Cliente'.");
				AnyError = 1 ;
				setNextFocus(edtCRTipCod);
				sanomodError = 1 ;
			}
			A1015CRTipDes = T006N5_A1015CRTipDes[0] ;
			A3442CRTipCPrg = T006N5_A3442CRTipCPrg[0] ;
			A3443CRTipCHor = T006N5_A3443CRTipCHor[0] ;
			A3444CRTipCDta = T006N5_A3444CRTipCDta[0] ;
			A3445CRTipDtaTr = T006N5_A3445CRTipDtaTr[0] ;
			A3446CRTipFlaDe = T006N5_A3446CRTipFlaDe[0] ;
			A3447CRTipPerDe = T006N5_A3447CRTipPerDe[0] ;
			pr_default.close(3);
		}

		/// <summary>
		/// Applies defaults on every call: flag "P", the O date copied from the key date, and the
		/// payment date set to today. The P date is overwritten here, so callers that need the
		/// stored value must reload it afterwards, as getByPrimaryKey does through Load6N441. The
		/// program name is set here only on insert when Gx_BScreen is 0.
		/// </summary>
		public override void standaloneModal( )
		{
			A3457CRTipVFlg = "P";
			A3461CRTipVDtaO = A3480CRTipVDta ;
			A3458CRTipVDtaP = Gx_date ;
			edtCRTipVDtaP.setValue(A3458CRTipVDtaP);
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==Gx_BScreen) )
			{
				AV38Pgmdesc = "Convênios - Baixa Valores";
				AV36Pgmname = "TTCR04B";
				edtavPgmname.setValue(AV36Pgmname);
			}
		}

		/// <summary>
		/// Reads the full row for the six-part key, together with the joined type and company
		/// columns, from cursor slot 4. When the row exists, RcdFound441 is set and the -33
		/// snapshot is taken. The derived values in OnLoadActions6N441 are recalculated whether or
		/// not the row was found.
		/// </summary>
		protected void Load6N441( )
		{
			/* Using cursor T006N6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound441 = 1 ;
				A3457CRTipVFlg = T006N6_A3457CRTipVFlg[0] ;
				A3461CRTipVDtaO = T006N6_A3461CRTipVDtaO[0] ;
				A3466CRTipVVlrS = T006N6_A3466CRTipVVlrS[0] ;
				A3456CRTipVVlr = T006N6_A3456CRTipVVlr[0] ;
				A3458CRTipVDtaP = T006N6_A3458CRTipVDtaP[0] ;
				A3459CRTipVDtaV = T006N6_A3459CRTipVDtaV[0] ;
				A3460CRTipVObs = T006N6_A3460CRTipVObs[0] ;
				A3462CRTipVLctM = T006N6_A3462CRTipVLctM[0] ;
				A1015CRTipDes = T006N6_A1015CRTipDes[0] ;
				A3442CRTipCPrg = T006N6_A3442CRTipCPrg[0] ;
				A3443CRTipCHor = T006N6_A3443CRTipCHor[0] ;
				A3444CRTipCDta = T006N6_A3444CRTipCDta[0] ;
				A3445CRTipDtaTr = T006N6_A3445CRTipDtaTr[0] ;
				A3446CRTipFlaDe = T006N6_A3446CRTipFlaDe[0] ;
				A3447CRTipPerDe = T006N6_A3447CRTipPerDe[0] ;
				A3463CRTipVVlrD = T006N6_A3463CRTipVVlrD[0] ;
				A3464CRTipVVlrA = T006N6_A3464CRTipVVlrA[0] ;
				A3465CRTipVVlrP = T006N6_A3465CRTipVVlrP[0] ;
				A3467CRTipVVlrO = T006N6_A3467CRTipVVlrO[0] ;
				A3468CRTipVCheO = T006N6_A3468CRTipVCheO[0] ;
				A1560CMEmpJrsMe = T006N6_A1560CMEmpJrsMe[0] ;
				A3470CRTipVDCx = T006N6_A3470CRTipVDCx[0] ;
				A3471CRTipVCodB = T006N6_A3471CRTipVCodB[0] ;
				A3472CRTipVDesC = T006N6_A3472CRTipVDesC[0] ;
				A3473CRTipVFilR = T006N6_A3473CRTipVFilR[0] ;
				A3474CRTipVFilF = T006N6_A3474CRTipVFilF[0] ;
				A3475CRTipVUsuR = T006N6_A3475CRTipVUsuR[0] ;
				A3476CRTipVUsuF = T006N6_A3476CRTipVUsuF[0] ;
				A3477CRTipVTSTR = T006N6_A3477CRTipVTSTR[0] ;
				A3478CRTipVTSTF = T006N6_A3478CRTipVTSTF[0] ;
				A1584CMEmpJrsMo = T006N6_A1584CMEmpJrsMo[0] ;
				A3479CRTipVDPA = T006N6_A3479CRTipVDPA[0] ;
				A5495CRTipVCodV = T006N6_A5495CRTipVCodV[0] ;
				A5496CRTipVCPrg = T006N6_A5496CRTipVCPrg[0] ;
				A5613CRTipVFecM = T006N6_A5613CRTipVFecM[0] ;
				A5999CRTipVNroF = T006N6_A5999CRTipVNroF[0] ;
				A6889CRTipVCCx = T006N6_A6889CRTipVCCx[0] ;
				A8007CRTipVVlPa = T006N6_A8007CRTipVVlPa[0] ;
				ZM6N441( -33) ;
			}
			pr_default.close(4);
			OnLoadActions6N441( ) ;
		}

		/// <summary>
		/// Calculates the days late, the total paid and the balance from the loaded values.
		/// </summary>
		protected void OnLoadActions6N441( )
		{
			AV38Pgmdesc = "Convênios - Baixa Valores";
			AV36Pgmname = "TTCR04B";
			edtavPgmname.setValue(AV36Pgmname);
			// Days late are counted only when the payment date is after a due date that is filled
			// in. For example, payment on March 10 against a due date of March 1 gives the
			// difference DDiff returns, 9, which is cast to short. Every other case, including an
			// empty due date (DateTime.MinValue), gives 0.
			if ( ( A3458CRTipVDtaP > A3459CRTipVDtaV ) && ! (DateTime.MinValue==A3459CRTipVDtaV) )
			{
				A3469CRTipVDifD = (short)(DateTimeUtil.DDiff(A3458CRTipVDtaP, A3459CRTipVDtaV));
				edtCRTipVDifD.setValue((long)A3469CRTipVDifD);
			}
			else
			{
				if ( ( A3458CRTipVDtaP <= A3459CRTipVDtaV ) || (DateTime.MinValue==A3459CRTipVDtaV) )
				{
					A3469CRTipVDifD = 0 ;
					edtCRTipVDifD.setValue((long)A3469CRTipVDifD);
				}
				else
				{
					A3469CRTipVDifD = 0 ;
					edtCRTipVDifD.setValue((long)A3469CRTipVDifD);
				}
			}
			// Total paid = amount P + amount VlPa. Balance = base amount − D − P + A. For example,
			// 100 − 10 − 50 + 5 gives a balance of 45.
			A8008CRTipVTotP = (decimal)(A3465CRTipVVlrP+A8007CRTipVVlPa);
			A3466CRTipVVlrS = (decimal)(A3456CRTipVVlr-A3463CRTipVVlrD-A3465CRTipVVlrP+A3464CRTipVVlrA);
			edtCRTipVVlrS.setValue(A3466CRTipVVlrS);
		}

		/// <summary>
		/// Server-side validation of the edited row. Gx_BScreen is set to 1 before standaloneModal
		/// runs, so that method skips its insert-only block and the program name is set just below.
		/// The checks do not stop at the first failure: each one that fails pushes its own message,
		/// sets AnyError and moves focus. A single bad value can therefore produce several
		/// messages.
		/// </summary>
		protected void CheckExtendedTable6N441( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV38Pgmdesc = "Convênios - Baixa Valores";
			AV36Pgmname = "TTCR04B";
			edtavPgmname.setValue(AV36Pgmname);
			// A due date that is filled in but earlier than 1753-01-01 is out of range. An empty
			// date is not reported here; the empty-date check further down handles it.
			if ( ! (DateTime.MinValue==A3459CRTipVDtaV) && ! ( A3459CRTipVDtaV >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError("Campo Data Vencimento fora do intervalo");
				AnyError = 1 ;
				setNextFocus(edtCRTipVDtaV);
			}
			// Same days-late calculation as in OnLoadActions6N441, using the payment date that
			// standaloneModal has just set to today.
			if ( ( A3458CRTipVDtaP > A3459CRTipVDtaV ) && ! (DateTime.MinValue==A3459CRTipVDtaV) )
			{
				A3469CRTipVDifD = (short)(DateTimeUtil.DDiff(A3458CRTipVDtaP, A3459CRTipVDtaV));
				edtCRTipVDifD.setValue((long)A3469CRTipVDifD);
			}
			else
			{
				if ( ( A3458CRTipVDtaP <= A3459CRTipVDtaV ) || (DateTime.MinValue==A3459CRTipVDtaV) )
				{
					A3469CRTipVDifD = 0 ;
					edtCRTipVDifD.setValue((long)A3469CRTipVDifD);
				}
				else
				{
					A3469CRTipVDifD = 0 ;
					edtCRTipVDifD.setValue((long)A3469CRTipVDifD);
				}
			}
			if ( (DateTime.MinValue==A3459CRTipVDtaV) )
			{
				pushError("* E R R O * Data Vencimento Inválida !!!");
				AnyError = 1 ;
				setNextFocus(edtCRTipVDtaV);
			}
			// At least one of amounts D and P must be nonzero. Amount A alone is not enough to
			// pass this check.
			if ( ( A3463CRTipVVlrD == DecimalUtil.round( DecimalUtil.doubleToDec(0), 2) ) && ( A3465CRTipVVlrP == DecimalUtil.round( DecimalUtil.doubleToDec(0), 2) ) )
			{
				pushError("* E R R O * Valores Iguais a Zero !!!");
				AnyError = 1 ;
				setNextFocus(edtCRTipVVlrD);
			}
			// The balance must be recalculated before the checks below, because they compare
			// A3466CRTipVVlrS against zero.
			A8008CRTipVTotP = (decimal)(A3465CRTipVVlrP+A8007CRTipVVlPa);
			A3466CRTipVVlrS = (decimal)(A3456CRTipVVlr-A3463CRTipVVlrD-A3465CRTipVVlrP+A3464CRTipVVlrA);
			edtCRTipVVlrS.setValue(A3466CRTipVVlrS);
			// Any negative amount is rejected. A negative balance also triggers the next check, so
			// it produces two messages.
			if ( ( A3463CRTipVVlrD < DecimalUtil.round( DecimalUtil.doubleToDec(0), 2) ) || ( A3465CRTipVVlrP < DecimalUtil.round( DecimalUtil.doubleToDec(0), 2) ) || ( A3466CRTipVVlrS < DecimalUtil.round( DecimalUtil.doubleToDec(0), 2) ) || ( A3464CRTipVVlrA < DecimalUtil.round( DecimalUtil.doubleToDec(0), 2) ) )
			{
				pushError("* E R R O * Valores Inválidos !!!");
				AnyError = 1 ;
				setNextFocus(edtCRTipVVlrD);
			}
			if ( A3466CRTipVVlrS < DecimalUtil.round( DecimalUtil.doubleToDec(0), 2) )
			{
				pushError("* E R R O * Valores Inválidos ( Saldo Menor que Zero )");
				AnyError = 1 ;
				setNextFocus(edtCRTipVVlrS);
			}
			// AV22PgtPar "S" means a partial payment, so the balance must not be zero. "N" means a
			// total payment, so the balance must be zero. Any other value skips both checks. For
			// example, with balance 45 and "N", the second error is raised.
			if ( ( A3466CRTipVVlrS == DecimalUtil.round( DecimalUtil.doubleToDec(0), 2) ) && ( StringUtil.StrCmp(AV22PgtPar, "S") == 0 ) )
			{
				pushError("* E R R O * Saldo = 0 , Então não é Recebimento Parcial");
				AnyError = 1 ;
				setNextFocus(edtCRTipVVlrS);
			}
			if ( ( A3466CRTipVVlrS != DecimalUtil.round( DecimalUtil.doubleToDec(0), 2) ) && ( StringUtil.StrCmp(AV22PgtPar, "N") == 0 ) )
			{
				pushError("* E R R O * Saldo <> 0 , Então não é Recebimento Total, Usar a Opção de Pagamento Parcial !!!");
				AnyError = 1 ;
				setNextFocus(edtCRTipVVlrS);
			}
		}

		protected void CloseExtendedTableCursors6N441( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: cursor slot 5 is run with the six-part key, and RcdFound441 is set
		/// to 1 if a row is returned, otherwise 0. No field values are copied.
		/// </summary>
		protected void GetKey6N441( )
		{
			pr_default.execute(5, new Object[] {A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound441 = 1 ;
			}
			else
			{
				RcdFound441 = 0 ;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads the record for the current key. A hit requires a returned row whose six key
		/// columns all equal the current A key parts.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T006N3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil});
			if ( (pr_default.getStatus(1) != 101) && ( T006N3_A3481CRTipVCodC[0] == A3481CRTipVCodC ) && ( T006N3_A3480CRTipVDta[0] == A3480CRTipVDta ) && ( T006N3_A6450CRTipVPar[0] == A6450CRTipVPar ) && ( T006N3_A8217CRTipVFil[0] == A8217CRTipVFil ) && ( T006N3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006N3_A1014CRTipCod[0] == A1014CRTipCod ) )
			{
				// The snapshot is taken before the A fields are overwritten. In update mode
				// ZM6N441 reads from the T006N3 buffer filled by the execute call above.
				ZM6N441( 33) ;
				RcdFound441 = 1 ;
				A3457CRTipVFlg = T006N3_A3457CRTipVFlg[0] ;
				A3461CRTipVDtaO = T006N3_A3461CRTipVDtaO[0] ;
				A3466CRTipVVlrS = T006N3_A3466CRTipVVlrS[0] ;
				A3456CRTipVVlr = T006N3_A3456CRTipVVlr[0] ;
				A3458CRTipVDtaP = T006N3_A3458CRTipVDtaP[0] ;
				A3459CRTipVDtaV = T006N3_A3459CRTipVDtaV[0] ;
				A3460CRTipVObs = T006N3_A3460CRTipVObs[0] ;
				A3462CRTipVLctM = T006N3_A3462CRTipVLctM[0] ;
				A3463CRTipVVlrD = T006N3_A3463CRTipVVlrD[0] ;
				A3464CRTipVVlrA = T006N3_A3464CRTipVVlrA[0] ;
				A3465CRTipVVlrP = T006N3_A3465CRTipVVlrP[0] ;
				A3467CRTipVVlrO = T006N3_A3467CRTipVVlrO[0] ;
				A3468CRTipVCheO = T006N3_A3468CRTipVCheO[0] ;
				A3470CRTipVDCx = T006N3_A3470CRTipVDCx[0] ;
				A3471CRTipVCodB = T006N3_A3471CRTipVCodB[0] ;
				A3472CRTipVDesC = T006N3_A3472CRTipVDesC[0] ;
				A3473CRTipVFilR = T006N3_A3473CRTipVFilR[0] ;
				A3474CRTipVFilF = T006N3_A3474CRTipVFilF[0] ;
				A3475CRTipVUsuR = T006N3_A3475CRTipVUsuR[0] ;
				A3476CRTipVUsuF = T006N3_A3476CRTipVUsuF[0] ;
				A3477CRTipVTSTR = T006N3_A3477CRTipVTSTR[0] ;
				A3478CRTipVTSTF = T006N3_A3478CRTipVTSTF[0] ;
				A3479CRTipVDPA = T006N3_A3479CRTipVDPA[0] ;
				A5495CRTipVCodV = T006N3_A5495CRTipVCodV[0] ;
				A5496CRTipVCPrg = T006N3_A5496CRTipVCPrg[0] ;
				A5613CRTipVFecM = T006N3_A5613CRTipVFecM[0] ;
				A5999CRTipVNroF = T006N3_A5999CRTipVNroF[0] ;
				A6889CRTipVCCx = T006N3_A6889CRTipVCCx[0] ;
				A8007CRTipVVlPa = T006N3_A8007CRTipVVlPa[0] ;
				Z25CMEmpCod = A25CMEmpCod;
				Z1014CRTipCod = A1014CRTipCod;
				Z3480CRTipVDta = A3480CRTipVDta;
				Z3481CRTipVCodC = A3481CRTipVCodC;
				Z6450CRTipVPar = A6450CRTipVPar;
				Z8217CRTipVFil = A8217CRTipVFil;
				// The mode is switched to DSP temporarily so that standaloneModal skips its
				// insert-only block. Load6N441 then reloads the stored values that standaloneModal
				// has overwritten, such as the payment date. The caller's mode is restored
				// afterwards.
				sMode441 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load6N441( ) ;
				// If loading raised an error, the record is treated as not found and its non-key
				// fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound441 = 0 ;
					InitializeNonKey6N441( ) ;
				}
				Gx_mode = sMode441 ;
			}
			else
			{
				// On a miss the non-key fields are cleared and only the standaloneModal defaults
				// are applied.
				RcdFound441 = 0 ;
				InitializeNonKey6N441( ) ;
				sMode441 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode441 ;
			}
			// Five of the six key parts are stored in the K fields; the company code is not among
			// them.
			K1014CRTipCod = A1014CRTipCod ;
			K3481CRTipVCodC = A3481CRTipVCodC ;
			K3480CRTipVDta = A3480CRTipVDta ;
			K8217CRTipVFil = A8217CRTipVFil ;
			K6450CRTipVPar = A6450CRTipVPar ;
			pr_default.close(1);
		}

		/// <summary>
		/// The mode is chosen from whether the key exists: INS when absent and UPD when present.
		/// Then the record is loaded, so getByPrimaryKey sees the new mode in ZM6N441.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey6N441( ) ;
			if ( RcdFound441 == 0 )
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
		/// RcdFound441 is reset to 0 before the next-record lookup on cursor slot 6, which is given
		/// the current six-part key.
		/// </summary>
		protected void move_next( )
		{
			RcdFound441 = 0 ;
			/* Using cursor T006N8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Steps past every row whose six key parts all equal the current key.
				while ( (pr_default.getStatus(6) != 101) && ( T006N8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006N8_A1014CRTipCod[0] == A1014CRTipCod ) && ( T006N8_A3480CRTipVDta[0] == A3480CRTipVDta ) && ( T006N8_A3481CRTipVCodC[0] == A3481CRTipVCodC ) && ( T006N8_A6450CRTipVPar[0] == A6450CRTipVPar ) && ( T006N8_A8217CRTipVFil[0] == A8217CRTipVFil ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( T006N8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006N8_A1014CRTipCod[0] == A1014CRTipCod ) && ( T006N8_A3480CRTipVDta[0] == A3480CRTipVDta ) && ( T006N8_A3481CRTipVCodC[0] == A3481CRTipVCodC ) && ( T006N8_A6450CRTipVPar[0] == A6450CRTipVPar ) && ( T006N8_A8217CRTipVFil[0] == A8217CRTipVFil ) )
				{
					RcdFound441 = 1 ;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// RcdFound441 is reset to 0 before the previous-record lookup on cursor slot 7, which is
		/// given the current six-part key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound441 = 0 ;
			/* Using cursor T006N9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A1014CRTipCod, A3480CRTipVDta, A3481CRTipVCodC, A6450CRTipVPar, A8217CRTipVFil});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// Steps past every row whose six key parts all equal the current key, in the order
				// cursor slot 7 returns them.
				while ( (pr_default.getStatus(7) != 101) && ( T006N9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006N9_A1014CRTipCod[0] == A1014CRTipCod ) && ( T006N9_A3480CRTipVDta[0] == A3480CRTipVDta ) && ( T006N9_A3481CRTipVCodC[0] == A3481CRTipVCodC ) && ( T006N9_A6450CRTipVPar[0] == A6450CRTipVPar ) && ( T006N9_A8217CRTipVFil[0] == A8217CRTipVFil ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( T006N9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006N9_A1014CRTipCod[0] == A1014CRTipCod ) && ( T006N9_A3480CRTipVDta[0] == A3480CRTipVDta ) && ( T006N9_A3481CRTipVCodC[0] == A3481CRTipVCodC ) && ( T006N9_A6450CRTipVPar[0] == A6450CRTipVPar ) && ( T006N9_A8217CRTipVFil[0] == A8217CRTipVFil ) )
				{
					RcdFound441 = 1 ;
				}
			}
			pr_default.close(7);
		}
	}
}
