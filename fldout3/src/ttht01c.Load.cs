/*
 * Loads one row of the ttht01c transaction, keeps a Z-prefixed copy of its attribute values and
 * derives screen fields from it. LoadAI274 reads the row by company, branch, HTAptCod and
 * HTDApDta. It snapshots the row through ZMAI274(-45) and then runs OnLoadActionsAI274, which sets
 * which controls are editable and recomputes linked, descriptive and date-derived fields through
 * routines run by ClassLoader.Execute. standaloneNotModal fetches branch and room data and locks
 * or unlocks fields from AV12PRMHTDApSts. standaloneModal computes the total value and, in INS
 * mode with Gx_BScreen at 0, the end date and day count. All these methods share the A-prefixed
 * fields, so each sees what earlier calls left there.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttht01c : GXTransaction
	{
		/// <summary>
		/// Copies attribute values into the Z-prefixed fields, choosing the source by GX_JID; any
		/// value other than 45, 0 or -45 leaves every Z field unchanged.
		/// </summary>
		protected void ZMAI274( short GX_JID )
		{
			if ( ( GX_JID == 45 ) || ( GX_JID == 0 ) )
			{
				// Outside INS mode the copy comes from the T00AI5 result arrays at index 0, so
				// those must already be filled; in INS mode the current A values are copied
				// instead.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4953HTDApDtaFi = T00AI5_A4953HTDApDtaFi[0];
					Z5427HTDApDtaIn = T00AI5_A5427HTDApDtaIn[0];
					Z4933HTDApCodCl = T00AI5_A4933HTDApCodCl[0];
					Z4937HTDApVlrAp = T00AI5_A4937HTDApVlrAp[0];
					Z4938HTDApUsu = T00AI5_A4938HTDApUsu[0];
					Z4939HTDApTST = T00AI5_A4939HTDApTST[0];
					Z4940HTDApPrg = T00AI5_A4940HTDApPrg[0];
					Z4941HTDApSts = T00AI5_A4941HTDApSts[0];
					Z4942HTDApObs = T00AI5_A4942HTDApObs[0];
					Z5497HTDApObs2 = T00AI5_A5497HTDApObs2[0];
					Z5498HTDApObs3 = T00AI5_A5498HTDApObs3[0];
					Z5499HTDApTel = T00AI5_A5499HTDApTel[0];
					Z4943HTDApQtdAp = T00AI5_A4943HTDApQtdAp[0];
					Z4944HTDApQtdJa = T00AI5_A4944HTDApQtdJa[0];
					Z4945HTDApQtdAl = T00AI5_A4945HTDApQtdAl[0];
					Z4946HTDApVlrIn = T00AI5_A4946HTDApVlrIn[0];
					Z4947HTDApVlrCo = T00AI5_A4947HTDApVlrCo[0];
					Z4948HTDApCalAu = T00AI5_A4948HTDApCalAu[0];
					Z4949HTDApVlrDe = T00AI5_A4949HTDApVlrDe[0];
					Z4950HTDApMovDt = T00AI5_A4950HTDApMovDt[0];
					Z4951HTDApMovSe = T00AI5_A4951HTDApMovSe[0];
					Z4954HTDApCnfEn = T00AI5_A4954HTDApCnfEn[0];
					Z5428HTDApQtdPa = T00AI5_A5428HTDApQtdPa[0];
					Z5429HTDapVctPr = T00AI5_A5429HTDapVctPr[0];
					Z6871HTDAp1HosC = T00AI5_A6871HTDAp1HosC[0];
					Z6870HTDAp1HosN = T00AI5_A6870HTDAp1HosN[0];
					Z6869HTDAp2HosC = T00AI5_A6869HTDAp2HosC[0];
					Z6867HTDAp3HosC = T00AI5_A6867HTDAp3HosC[0];
					Z6865HTDAp4HosC = T00AI5_A6865HTDAp4HosC[0];
					Z6863HTDAp5HosC = T00AI5_A6863HTDAp5HosC[0];
					Z6861HTDAp6HosC = T00AI5_A6861HTDAp6HosC[0];
					Z6868HTDAp2HosN = T00AI5_A6868HTDAp2HosN[0];
					Z6866HTDAp3HosN = T00AI5_A6866HTDAp3HosN[0];
					Z6864HTDAp4HosN = T00AI5_A6864HTDAp4HosN[0];
					Z6862HTDAp5HosN = T00AI5_A6862HTDAp5HosN[0];
					Z6860HTDAp6HosN = T00AI5_A6860HTDAp6HosN[0];
					Z6877HTDap1VlrH = T00AI5_A6877HTDap1VlrH[0];
					Z6876HTDap2VlrH = T00AI5_A6876HTDap2VlrH[0];
					Z6875HTDap3VlrH = T00AI5_A6875HTDap3VlrH[0];
					Z6874HTDap4VlrH = T00AI5_A6874HTDap4VlrH[0];
					Z6873HTDap5VlrH = T00AI5_A6873HTDap5VlrH[0];
					Z6872HTDap6VlrH = T00AI5_A6872HTDap6VlrH[0];
				}
				else
				{
					Z4953HTDApDtaFi = A4953HTDApDtaFi;
					Z5427HTDApDtaIn = A5427HTDApDtaIn;
					Z4933HTDApCodCl = A4933HTDApCodCl;
					Z4937HTDApVlrAp = A4937HTDApVlrAp;
					Z4938HTDApUsu = A4938HTDApUsu;
					Z4939HTDApTST = A4939HTDApTST;
					Z4940HTDApPrg = A4940HTDApPrg;
					Z4941HTDApSts = A4941HTDApSts;
					Z4942HTDApObs = A4942HTDApObs;
					Z5497HTDApObs2 = A5497HTDApObs2;
					Z5498HTDApObs3 = A5498HTDApObs3;
					Z5499HTDApTel = A5499HTDApTel;
					Z4943HTDApQtdAp = A4943HTDApQtdAp;
					Z4944HTDApQtdJa = A4944HTDApQtdJa;
					Z4945HTDApQtdAl = A4945HTDApQtdAl;
					Z4946HTDApVlrIn = A4946HTDApVlrIn;
					Z4947HTDApVlrCo = A4947HTDApVlrCo;
					Z4948HTDApCalAu = A4948HTDApCalAu;
					Z4949HTDApVlrDe = A4949HTDApVlrDe;
					Z4950HTDApMovDt = A4950HTDApMovDt;
					Z4951HTDApMovSe = A4951HTDApMovSe;
					Z4954HTDApCnfEn = A4954HTDApCnfEn;
					Z5428HTDApQtdPa = A5428HTDApQtdPa;
					Z5429HTDapVctPr = A5429HTDapVctPr;
					Z6871HTDAp1HosC = A6871HTDAp1HosC;
					Z6870HTDAp1HosN = A6870HTDAp1HosN;
					Z6869HTDAp2HosC = A6869HTDAp2HosC;
					Z6867HTDAp3HosC = A6867HTDAp3HosC;
					Z6865HTDAp4HosC = A6865HTDAp4HosC;
					Z6863HTDAp5HosC = A6863HTDAp5HosC;
					Z6861HTDAp6HosC = A6861HTDAp6HosC;
					Z6868HTDAp2HosN = A6868HTDAp2HosN;
					Z6866HTDAp3HosN = A6866HTDAp3HosN;
					Z6864HTDAp4HosN = A6864HTDAp4HosN;
					Z6862HTDAp5HosN = A6862HTDAp5HosN;
					Z6860HTDAp6HosN = A6860HTDAp6HosN;
					Z6877HTDap1VlrH = A6877HTDap1VlrH;
					Z6876HTDap2VlrH = A6876HTDap2VlrH;
					Z6875HTDap3VlrH = A6875HTDap3VlrH;
					Z6874HTDap4VlrH = A6874HTDap4VlrH;
					Z6873HTDap5VlrH = A6873HTDap5VlrH;
					Z6872HTDap6VlrH = A6872HTDap6VlrH;
				}
			}
			// The -45 case, used by LoadAI274 right after a row is read, also copies the key
			// fields (HTDApDta, company, branch, HTAptCod) and the joined CMFilCli, HTAptDes,
			// HTAptVlrIn, HTAptVlrAp and HTDApDesCl, which the 45 and 0 cases leave out.
			if ( GX_JID == -45 )
			{
				Z4956HTDApDta = A4956HTDApDta;
				Z4953HTDApDtaFi = A4953HTDApDtaFi;
				Z5427HTDApDtaIn = A5427HTDApDtaIn;
				Z4933HTDApCodCl = A4933HTDApCodCl;
				Z4937HTDApVlrAp = A4937HTDApVlrAp;
				Z4938HTDApUsu = A4938HTDApUsu;
				Z4939HTDApTST = A4939HTDApTST;
				Z4940HTDApPrg = A4940HTDApPrg;
				Z4941HTDApSts = A4941HTDApSts;
				Z4942HTDApObs = A4942HTDApObs;
				Z5497HTDApObs2 = A5497HTDApObs2;
				Z5498HTDApObs3 = A5498HTDApObs3;
				Z5499HTDApTel = A5499HTDApTel;
				Z4943HTDApQtdAp = A4943HTDApQtdAp;
				Z4944HTDApQtdJa = A4944HTDApQtdJa;
				Z4945HTDApQtdAl = A4945HTDApQtdAl;
				Z4946HTDApVlrIn = A4946HTDApVlrIn;
				Z4947HTDApVlrCo = A4947HTDApVlrCo;
				Z4948HTDApCalAu = A4948HTDApCalAu;
				Z4949HTDApVlrDe = A4949HTDApVlrDe;
				Z4950HTDApMovDt = A4950HTDApMovDt;
				Z4951HTDApMovSe = A4951HTDApMovSe;
				Z4954HTDApCnfEn = A4954HTDApCnfEn;
				Z5428HTDApQtdPa = A5428HTDApQtdPa;
				Z5429HTDapVctPr = A5429HTDapVctPr;
				Z6871HTDAp1HosC = A6871HTDAp1HosC;
				Z6870HTDAp1HosN = A6870HTDAp1HosN;
				Z6869HTDAp2HosC = A6869HTDAp2HosC;
				Z6867HTDAp3HosC = A6867HTDAp3HosC;
				Z6865HTDAp4HosC = A6865HTDAp4HosC;
				Z6863HTDAp5HosC = A6863HTDAp5HosC;
				Z6861HTDAp6HosC = A6861HTDAp6HosC;
				Z6868HTDAp2HosN = A6868HTDAp2HosN;
				Z6866HTDAp3HosN = A6866HTDAp3HosN;
				Z6864HTDAp4HosN = A6864HTDAp4HosN;
				Z6862HTDAp5HosN = A6862HTDAp5HosN;
				Z6860HTDAp6HosN = A6860HTDAp6HosN;
				Z6877HTDap1VlrH = A6877HTDap1VlrH;
				Z6876HTDap2VlrH = A6876HTDap2VlrH;
				Z6875HTDap3VlrH = A6875HTDap3VlrH;
				Z6874HTDap4VlrH = A6874HTDap4VlrH;
				Z6873HTDap5VlrH = A6873HTDap5VlrH;
				Z6872HTDap6VlrH = A6872HTDap6VlrH;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z4932HTAptCod = A4932HTAptCod;
				Z993CMFilCli = A993CMFilCli;
				Z4923HTAptDes = A4923HTAptDes;
				Z4927HTAptVlrIn = A4927HTAptVlrIn;
				Z4928HTAptVlrAp = A4928HTAptVlrAp;
				Z4934HTDApDesCl = A4934HTDApDesCl;
			}
		}

		/// <summary>
		/// Mode-independent setup: makes display-only controls read-only, fills today's date, reads
		/// the branch and room for the current keys and locks four edit fields when AV12PRMHTDApSts
		/// is "O".
		/// </summary>
		public override void standaloneNotModal( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled(0);
			((GUIObject)edtavUsunom).setEnabled(0);
			((GUIObject)edtavV1).setEnabled(0);
			((GUIObject)edtavEc).setEnabled(0);
			((GUIObject)edtavFilcod).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
			((GUIObject)edtHTDApDta).setEnabled(0);
			((GUIObject)edtHTDApCliMa).setEnabled(0);
			((GUIObject)edtHTDApDesMa).setEnabled(0);
			((GUIObject)edtHTDApDtaIn).setEnabled(0);
			((GUIObject)cmbCMFilCli).setEnabled(0);
			// Gx_date is taken from the context on each call, so the shown date is the day this
			// method last ran.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			/* Using cursor T00AI6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Status 101 is the case the code reports as a missing branch; the message is queued,
			// AnyError and sanomodError are set to 1 for callers to check, and execution goes on.
			if ( (pr_default.getStatus(4) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			// A993CMFilCli drives the date rules in standaloneModal and OnLoadActionsAI274, where
			// the value 25 selects the rule that adds a day.
			A993CMFilCli = T00AI6_A993CMFilCli[0];
			pr_default.close(4);
			/* Using cursor T00AI7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod});
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError("Não existe 'Cadastro de Quartos'.");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtHTAptCod);
				sanomodError = 1;
			}
			// Room description and both room values land in the A fields that the display and the
			// -45 snapshot read.
			A4923HTAptDes = T00AI7_A4923HTAptDes[0];
			A4927HTAptVlrIn = T00AI7_A4927HTAptVlrIn[0];
			A4928HTAptVlrAp = T00AI7_A4928HTAptVlrAp[0];
			pr_default.close(5);
			// The record date starts from AV22HTDApDta here; standaloneModal may later replace it
			// with the date returned by evlavo62a.
			A4956HTDApDta = AV22HTDApDta;
			edtHTDApDta.setValue(A4956HTDApDta);
			// The four checks share one condition: with AV12PRMHTDApSts equal to "O" the
			// observation, VlrCo, end date and CnfEn controls are read-only, otherwise all four
			// are editable.
			if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
			{
				((GUIObject)edtHTDApObs).setEnabled(0);
			}
			else
			{
				((GUIObject)edtHTDApObs).setEnabled(1);
			}
			if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
			{
				((GUIObject)edtHTDApVlrCo).setEnabled(0);
			}
			else
			{
				((GUIObject)edtHTDApVlrCo).setEnabled(1);
			}
			if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
			{
				((GUIObject)edtHTDApDtaFi).setEnabled(0);
			}
			else
			{
				((GUIObject)edtHTDApDtaFi).setEnabled(1);
			}
			if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
			{
				((GUIObject)cmbHTDApCnfEn).setEnabled(0);
			}
			else
			{
				((GUIObject)cmbHTDApCnfEn).setEnabled(1);
			}
		}

		/// <summary>
		/// Runs on each call: the pht06a result and the room total for every mode, and the dates
		/// and day count only when inserting.
		/// </summary>
		public override void standaloneModal( )
		{
			// GXt_char2 is the in/out slot: seeded from A4955HTDApStsPg, passed as the fifth
			// argument and read back from that position.
			GXt_char2 = A4955HTDApStsPg;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A4950HTDApMovDt, A4951HTDApMovSe, GXt_char2} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.pht06a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are copied back only when the array still has five entries; otherwise the
			// fields keep their values and A4955HTDApStsPg gets its seed back unchanged.
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A4950HTDApMovDt = (DateTime)(args[2]) ;
				A4951HTDApMovSe = (int)(args[3]) ;
				GXt_char2 = (String)(args[4]) ;
			}
			A4955HTDApStsPg = GXt_char2;
			// Total is the plain sum of the six VlrH amounts, e.g. 120 + 80 + 0 + 0 + 0 + 0 gives
			// 200; it is recomputed on every call.
			A6859HTDapVlrTo = A6877HTDap1VlrH+A6876HTDap2VlrH+A6875HTDap3VlrH+A6874HTDap4VlrH+A6873HTDap5VlrH+A6872HTDap6VlrH;
			// Only in INS mode with Gx_BScreen at 0 are the program name, record date, end date
			// and day count filled in; otherwise the loaded values stay.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV29Pgmdesc = "Locação Comodos";
				AV27Pgmname = "TTHT01C";
				((GUIObject)edtavPgmname).setValue(AV27Pgmname);
				// evlavo62a receives the record date and returns a possibly changed date plus the
				// text kept in A5430HTDapDesDt.
				GXt_char2 = A5430HTDapDesDt;
				args = new Object[] {A4956HTDApDta, GXt_char2} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo62a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A4956HTDApDta = (DateTime)(args[0]) ;
					GXt_char2 = (String)(args[1]) ;
				}
				edtHTDApDta.setValue(A4956HTDApDta);
				A5430HTDapDesDt = GXt_char2;
				// The end date is built from AV22HTDApDta, not from the date returned above; when
				// A4941HTDApSts is "O" neither branch runs and A4953HTDApDtaFi keeps its value.
				if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 ) && ( A993CMFilCli == 25 ) )
				{
					A4953HTDApDtaFi = DateTimeUtil.DAdd( AV22HTDApDta, 1);
					edtHTDApDtaFi.setValue(A4953HTDApDtaFi);
				}
				else
				{
					if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 ) && ( A993CMFilCli != 25 ) )
					{
						A4953HTDApDtaFi = AV22HTDApDta;
						edtHTDApDtaFi.setValue(A4953HTDApDtaFi);
					}
				}
				// With A993CMFilCli at 25 the count is the plain day difference; otherwise both
				// ends count. Example with the record date equal to AV22HTDApDta: for 25 the end
				// date is one day later, giving 1; for other values start and end match, giving 0
				// + 1 = 1.
				if ( A993CMFilCli == 25 )
				{
					A4952HTDApQtdDi = (short)(DateTimeUtil.DDiff( A4953HTDApDtaFi, A4956HTDApDta));
					((GUIObject)edtHTDApQtdDi).setValue((long)A4952HTDApQtdDi);
				}
				else
				{
					A4952HTDApQtdDi = (short)(DateTimeUtil.DDiff( A4953HTDApDtaFi, A4956HTDApDta)+1);
					((GUIObject)edtHTDApQtdDi).setValue((long)A4952HTDApQtdDi);
				}
			}
		}

		/// <summary>
		/// Reads the record for the current company, branch, HTAptCod and HTDApDta with cursor 6;
		/// the A fields are filled only when a row comes back.
		/// </summary>
		protected void LoadAI274( )
		{
			/* Using cursor T00AI8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
			// RcdFound274 is set to 1 only here; when no row exists it keeps whatever value it had
			// before the call.
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound274 = 1;
				A4953HTDApDtaFi = T00AI8_A4953HTDApDtaFi[0];
				A5427HTDApDtaIn = T00AI8_A5427HTDApDtaIn[0];
				A993CMFilCli = T00AI8_A993CMFilCli[0];
				A4923HTAptDes = T00AI8_A4923HTAptDes[0];
				A4933HTDApCodCl = T00AI8_A4933HTDApCodCl[0];
				A4937HTDApVlrAp = T00AI8_A4937HTDApVlrAp[0];
				A4938HTDApUsu = T00AI8_A4938HTDApUsu[0];
				A4939HTDApTST = T00AI8_A4939HTDApTST[0];
				A4940HTDApPrg = T00AI8_A4940HTDApPrg[0];
				A4941HTDApSts = T00AI8_A4941HTDApSts[0];
				A4942HTDApObs = T00AI8_A4942HTDApObs[0];
				A5497HTDApObs2 = T00AI8_A5497HTDApObs2[0];
				A5498HTDApObs3 = T00AI8_A5498HTDApObs3[0];
				A5499HTDApTel = T00AI8_A5499HTDApTel[0];
				A4943HTDApQtdAp = T00AI8_A4943HTDApQtdAp[0];
				A4944HTDApQtdJa = T00AI8_A4944HTDApQtdJa[0];
				A4945HTDApQtdAl = T00AI8_A4945HTDApQtdAl[0];
				A4946HTDApVlrIn = T00AI8_A4946HTDApVlrIn[0];
				A4927HTAptVlrIn = T00AI8_A4927HTAptVlrIn[0];
				A4928HTAptVlrAp = T00AI8_A4928HTAptVlrAp[0];
				A4947HTDApVlrCo = T00AI8_A4947HTDApVlrCo[0];
				A4948HTDApCalAu = T00AI8_A4948HTDApCalAu[0];
				A4949HTDApVlrDe = T00AI8_A4949HTDApVlrDe[0];
				A4950HTDApMovDt = T00AI8_A4950HTDApMovDt[0];
				A4951HTDApMovSe = T00AI8_A4951HTDApMovSe[0];
				A4954HTDApCnfEn = T00AI8_A4954HTDApCnfEn[0];
				A5428HTDApQtdPa = T00AI8_A5428HTDApQtdPa[0];
				A5429HTDapVctPr = T00AI8_A5429HTDapVctPr[0];
				A6871HTDAp1HosC = T00AI8_A6871HTDAp1HosC[0];
				A6870HTDAp1HosN = T00AI8_A6870HTDAp1HosN[0];
				A6869HTDAp2HosC = T00AI8_A6869HTDAp2HosC[0];
				A6867HTDAp3HosC = T00AI8_A6867HTDAp3HosC[0];
				A6865HTDAp4HosC = T00AI8_A6865HTDAp4HosC[0];
				A6863HTDAp5HosC = T00AI8_A6863HTDAp5HosC[0];
				A6861HTDAp6HosC = T00AI8_A6861HTDAp6HosC[0];
				A6868HTDAp2HosN = T00AI8_A6868HTDAp2HosN[0];
				A6866HTDAp3HosN = T00AI8_A6866HTDAp3HosN[0];
				A6864HTDAp4HosN = T00AI8_A6864HTDAp4HosN[0];
				A6862HTDAp5HosN = T00AI8_A6862HTDAp5HosN[0];
				A6860HTDAp6HosN = T00AI8_A6860HTDAp6HosN[0];
				A6877HTDap1VlrH = T00AI8_A6877HTDap1VlrH[0];
				A6876HTDap2VlrH = T00AI8_A6876HTDap2VlrH[0];
				A6875HTDap3VlrH = T00AI8_A6875HTDap3VlrH[0];
				A6874HTDap4VlrH = T00AI8_A6874HTDap4VlrH[0];
				A6873HTDap5VlrH = T00AI8_A6873HTDap5VlrH[0];
				A6872HTDap6VlrH = T00AI8_A6872HTDap6VlrH[0];
				A4934HTDApDesCl = T00AI8_A4934HTDApDesCl[0];
				// n4934HTDApDesCl carries the null flag of HTDApDesCl alongside its value.
				n4934HTDApDesCl = T00AI8_n4934HTDApDesCl[0];
				// The snapshot follows the read directly, so the Z fields hold the stored values
				// before any edit on screen.
				ZMAI274( -45) ;
			}
			pr_default.close(6);
			// The on-load actions run whether or not a row was found, refreshing controls and
			// derived fields from whatever the A fields hold.
			OnLoadActionsAI274( ) ;
			// The X copies of HTDApCodCl and HTDApSts are taken from the O fields after the
			// on-load actions have run.
			X4933HTDApCodCl = O4933HTDApCodCl;
			X4941HTDApSts = O4941HTDApSts;
		}

		/// <summary>
		/// Recomputes screen state after a load: whether the status and HTDApCodCl controls are
		/// editable, the CliMa value with its description, and the date and day-count rules, here
		/// without the mode check standaloneModal applies.
		/// </summary>
		protected void OnLoadActionsAI274( )
		{
			AV29Pgmdesc = "Locação Comodos";
			AV27Pgmname = "TTHT01C";
			((GUIObject)edtavPgmname).setValue(AV27Pgmname);
			// Status "S" or "R" locks the status combo whatever AV12PRMHTDApSts holds; only for
			// other statuses does that parameter decide.
			if ( ( StringUtil.StrCmp(A4941HTDApSts, "S") == 0 ) || ( StringUtil.StrCmp(A4941HTDApSts, "R") == 0 ) )
			{
				((GUIObject)cmbHTDApSts).setEnabled(0);
			}
			else
			{
				if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
				{
					((GUIObject)cmbHTDApSts).setEnabled(0);
				}
				else
				{
					((GUIObject)cmbHTDApSts).setEnabled(1);
				}
			}
			if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
			{
				((GUIObject)edtHTDApCodCl).setEnabled(0);
			}
			else
			{
				// HTDApCodCl locks once both the current and the O value are nonzero; if either is
				// 0 the field stays editable.
				if ( ( A4933HTDApCodCl != 0 ) && ( O4933HTDApCodCl != 0 ) )
				{
					((GUIObject)edtHTDApCodCl).setEnabled(0);
				}
				else
				{
					((GUIObject)edtHTDApCodCl).setEnabled(1);
				}
			}
			// pht04a gets company, branch, HTAptCod, record date and CnfEn, returns the long
			// stored in A4935HTDApCliMa through the sixth slot, and may rewrite the first five.
			GXt_int1 = A4935HTDApCliMa;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta, A4954HTDApCnfEn, GXt_int1} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.pht04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// As with the other calls, a changed array length leaves the A fields untouched and
			// A4935HTDApCliMa keeps its previous value.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A4932HTAptCod = (short)(args[2]) ;
				A4956HTDApDta = (DateTime)(args[3]) ;
				A4954HTDApCnfEn = (String)(args[4]) ;
				GXt_int1 = (long)(args[5]) ;
			}
			A4935HTDApCliMa = GXt_int1;
			((GUIObject)edtHTDApCliMa).setValue(A4935HTDApCliMa);
			// The description is looked up from company and the CliMa value just returned, so it
			// has to follow the pht04a call.
			A4936HTDApDesMa = GetHTDApDesMa0( A25CMEmpCod, A4935HTDApCliMa) ;
			((GUIObject)edtHTDApDesMa).setValue(A4936HTDApDesMa);
			// The routine evlavo62a may change A4956HTDApDta itself, and the day count below uses the
			// returned date.
			GXt_char2 = A5430HTDapDesDt;
			args = new Object[] {A4956HTDApDta, GXt_char2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo62a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				A4956HTDApDta = (DateTime)(args[0]) ;
				GXt_char2 = (String)(args[1]) ;
			}
			A5430HTDapDesDt = GXt_char2;
			// These date and day-count rules match those in standaloneModal step for step, so
			// changing one set without the other makes loaded and newly inserted records disagree.
			if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 ) && ( A993CMFilCli == 25 ) )
			{
				A4953HTDApDtaFi = DateTimeUtil.DAdd( AV22HTDApDta, 1);
				edtHTDApDtaFi.setValue(A4953HTDApDtaFi);
			}
			else
			{
				if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 ) && ( A993CMFilCli != 25 ) )
				{
					A4953HTDApDtaFi = AV22HTDApDta;
					edtHTDApDtaFi.setValue(A4953HTDApDtaFi);
				}
			}
			if ( A993CMFilCli == 25 )
			{
				A4952HTDApQtdDi = (short)(DateTimeUtil.DDiff( A4953HTDApDtaFi, A4956HTDApDta));
				((GUIObject)edtHTDApQtdDi).setValue((long)A4952HTDApQtdDi);
			}
			else
			{
				A4952HTDApQtdDi = (short)(DateTimeUtil.DDiff( A4953HTDApDtaFi, A4956HTDApDta)+1);
				((GUIObject)edtHTDApQtdDi).setValue((long)A4952HTDApQtdDi);
			}
		}
	}
}
