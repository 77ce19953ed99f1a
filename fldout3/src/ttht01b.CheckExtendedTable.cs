/*
 * Drives a GeneXus transaction form for records keyed by A25CMEmpCod, A26CMFilCod, A4932HTAptCod
 * and A4956HTDApDta. Startup runs standaloneNotModal, getEqualNoModal and standaloneModal in that
 * order. They lock fields, look up branch and unit data, and derive dates and day counts through
 * external programs that are loaded by name. Load9D274 reads a stored row into the A fields and
 * snapshots it into the Z fields through ZM9D274. OnLoadActions9D274 then recomputes the derived
 * values. isModified compares the A and Z fields to detect edits.
 */
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs{
	public partial class ttht01b:com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Start event. It clears both 100-slot arrays, fills the event list, and passes everything
		/// to wmodelo4, which may change any of the nine arguments before they are shown on screen.
		/// </summary>
		protected void E139D2( )
		{
			/* Start Routine */
			eventLevelContext();
			// GX_I runs from 1 to 100 and maps to indexes 0..99, so every slot is blanked, and
			// refreshArray is called for each one.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV22Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (short)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV23V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (short)(GX_I+1);
			}
			// Only slots 0..21 get event names, so the other 78 slots stay empty strings when
			// wmodelo4 reads the list.
			AV23V_Eventos[0] = "Fechar";
			refreshArray("V_eventos");
			AV23V_Eventos[1] = "MovDta";
			refreshArray("V_eventos");
			AV23V_Eventos[2] = "MovDat";
			refreshArray("V_eventos");
			AV23V_Eventos[3] = "VerDta";
			refreshArray("V_eventos");
			AV23V_Eventos[4] = "VerDat";
			refreshArray("V_eventos");
			AV23V_Eventos[5] = "##Novo";
			refreshArray("V_eventos");
			AV23V_Eventos[6] = "IncTec";
			refreshArray("V_eventos");
			AV23V_Eventos[7] = "AltTec";
			refreshArray("V_eventos");
			AV23V_Eventos[8] = "ExcTec";
			refreshArray("V_eventos");
			AV23V_Eventos[9] = "VerTec";
			refreshArray("V_eventos");
			AV23V_Eventos[10] = "IncDat";
			refreshArray("V_eventos");
			AV23V_Eventos[11] = "AltDat";
			refreshArray("V_eventos");
			AV23V_Eventos[12] = "ExcDat";
			refreshArray("V_eventos");
			AV23V_Eventos[13] = "##Add";
			refreshArray("V_eventos");
			AV23V_Eventos[14] = "##New";
			refreshArray("V_eventos");
			AV23V_Eventos[15] = "##Upd";
			refreshArray("V_eventos");
			AV23V_Eventos[16] = "##Dlt";
			refreshArray("V_eventos");
			AV23V_Eventos[17] = "##Get";
			refreshArray("V_eventos");
			AV23V_Eventos[18] = "##Sel";
			refreshArray("V_eventos");
			AV23V_Eventos[19] = "##Gri";
			refreshArray("V_eventos");
			AV23V_Eventos[20] = "##Dsp";
			refreshArray("V_eventos");
			AV23V_Eventos[21] = "##Cal";
			refreshArray("V_eventos");
			args = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, AV23V_Eventos, AV22Programa_Autoridade, AV28Pgmname, AV21Evento_Retorno, AV16V1, AV9UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The callee's values are copied back only when the array comes back with all nine
			// slots; otherwise the variables keep the values they had before the call.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (string)(args[2]);
				AV23V_Eventos = (string[])(args[3]);
				AV22Programa_Autoridade = (string[])(args[4]);
				AV28Pgmname = (string)(args[5]);
				AV21Evento_Retorno = (short)(args[6]);
				AV16V1 = (short)(args[7]);
				AV9UsuNom = (string)(args[8]);
			}
			// The screen fields are updated after the copy-back, so they show whatever wmodelo4
			// returned.
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV28Pgmname );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV9UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Returns the description of the first row from cursor 2 whose A511CRCliCod equals
		/// E4935HTDApCliMa, or an empty string if no row matches.
		/// </summary>
		protected string GetHTDApDesMa0( short E25CMEmpCod ,
		                                 long E4935HTDApCliMa )
		{
			// This reset makes a run with no matching row return an empty string rather than a
			// leftover value from an earlier call.
			X502CRCliDes = "";
			Gx_first = true;
			/* Using cursor T009D5 */
			pr_default.execute(2, new Object[] {E25CMEmpCod, E4935HTDApCliMa});
			// Cursor status 101 ends the scan. A match exits early through break, and every other
			// row is skipped with readNext.
			while ( (pr_default.getStatus(2) != 101) )
			{
				if ( T009D5_A511CRCliCod[0] == E4935HTDApCliMa )
				{
					X502CRCliDes = T009D5_A502CRCliDes[0];
					break;
				}
				pr_default.readNext(2);
			}
			// The cursor is closed on both the match path and the end-of-data path.
			pr_default.close(2);
			return X502CRCliDes ;
		}

		/// <summary>
		/// The three setup steps run only while AnyError is 0. The caption and the saved button
		/// bitmap are set even after an error.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( ) ;
			}
			set_caption( );
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first difference between nine edited A fields and their Z snapshots,
		/// and returns 0 otherwise. Other fields, such as A5427HTDApDtaIn or the movement date, are
		/// not compared, so changes to them alone report 0.
		/// </summary>
		public int isModified( )
		{
			if ( A4933HTDApCodCl != Z4933HTDApCodCl )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A4941HTDApSts, Z4941HTDApSts) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A4942HTDApObs, Z4942HTDApObs) != 0 )
			{
				return 1 ;
			}
			else if ( A4943HTDApQtdAp != Z4943HTDApQtdAp )
			{
				return 1 ;
			}
			else if ( A4944HTDApQtdJa != Z4944HTDApQtdJa )
			{
				return 1 ;
			}
			else if ( A4945HTDApQtdAl != Z4945HTDApQtdAl )
			{
				return 1 ;
			}
			else if ( A4947HTDApVlrCo != Z4947HTDApVlrCo )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A4948HTDApCalAu, Z4948HTDApCalAu) != 0 )
			{
				return 1 ;
			}
			else if ( A4953HTDApDtaFi != Z4953HTDApDtaFi )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot. For GX_JID 54 or 0, the values come from the T009D7 buffers
		/// outside insert mode, or from the current A values in insert mode. For -54, used after a
		/// load, the snapshot copies the A fields, including keys and looked-up unit values.
		/// </summary>
		protected void ZM9D274( short GX_JID )
		{
			if ( ( GX_JID == 54 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode this reads row 0 of the T009D7 buffers, so cursor T009D7
				// must already have been executed.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4953HTDApDtaFi = T009D7_A4953HTDApDtaFi[0];
					Z4947HTDApVlrCo = T009D7_A4947HTDApVlrCo[0];
					Z5427HTDApDtaIn = T009D7_A5427HTDApDtaIn[0];
					Z6441HTDApTstRe = T009D7_A6441HTDApTstRe[0];
					Z4933HTDApCodCl = T009D7_A4933HTDApCodCl[0];
					Z4937HTDApVlrAp = T009D7_A4937HTDApVlrAp[0];
					Z4938HTDApUsu = T009D7_A4938HTDApUsu[0];
					Z4939HTDApTST = T009D7_A4939HTDApTST[0];
					Z4940HTDApPrg = T009D7_A4940HTDApPrg[0];
					Z4941HTDApSts = T009D7_A4941HTDApSts[0];
					Z4942HTDApObs = T009D7_A4942HTDApObs[0];
					Z4943HTDApQtdAp = T009D7_A4943HTDApQtdAp[0];
					Z4944HTDApQtdJa = T009D7_A4944HTDApQtdJa[0];
					Z4945HTDApQtdAl = T009D7_A4945HTDApQtdAl[0];
					Z4946HTDApVlrIn = T009D7_A4946HTDApVlrIn[0];
					Z4948HTDApCalAu = T009D7_A4948HTDApCalAu[0];
					Z4949HTDApVlrDe = T009D7_A4949HTDApVlrDe[0];
					Z4950HTDApMovDt = T009D7_A4950HTDApMovDt[0];
					Z4951HTDApMovSe = T009D7_A4951HTDApMovSe[0];
					Z4954HTDApCnfEn = T009D7_A4954HTDApCnfEn[0];
					Z6440HTDApUsuRe = T009D7_A6440HTDApUsuRe[0];
				}
				else
				{
					Z4953HTDApDtaFi = A4953HTDApDtaFi;
					Z4947HTDApVlrCo = A4947HTDApVlrCo;
					Z5427HTDApDtaIn = A5427HTDApDtaIn;
					Z6441HTDApTstRe = A6441HTDApTstRe;
					Z4933HTDApCodCl = A4933HTDApCodCl;
					Z4937HTDApVlrAp = A4937HTDApVlrAp;
					Z4938HTDApUsu = A4938HTDApUsu;
					Z4939HTDApTST = A4939HTDApTST;
					Z4940HTDApPrg = A4940HTDApPrg;
					Z4941HTDApSts = A4941HTDApSts;
					Z4942HTDApObs = A4942HTDApObs;
					Z4943HTDApQtdAp = A4943HTDApQtdAp;
					Z4944HTDApQtdJa = A4944HTDApQtdJa;
					Z4945HTDApQtdAl = A4945HTDApQtdAl;
					Z4946HTDApVlrIn = A4946HTDApVlrIn;
					Z4948HTDApCalAu = A4948HTDApCalAu;
					Z4949HTDApVlrDe = A4949HTDApVlrDe;
					Z4950HTDApMovDt = A4950HTDApMovDt;
					Z4951HTDApMovSe = A4951HTDApMovSe;
					Z4954HTDApCnfEn = A4954HTDApCnfEn;
					Z6440HTDApUsuRe = A6440HTDApUsuRe;
				}
			}
			if ( GX_JID == -54 )
			{
				Z4956HTDApDta = A4956HTDApDta;
				Z4953HTDApDtaFi = A4953HTDApDtaFi;
				Z4947HTDApVlrCo = A4947HTDApVlrCo;
				Z5427HTDApDtaIn = A5427HTDApDtaIn;
				Z6441HTDApTstRe = A6441HTDApTstRe;
				Z4933HTDApCodCl = A4933HTDApCodCl;
				Z4937HTDApVlrAp = A4937HTDApVlrAp;
				Z4938HTDApUsu = A4938HTDApUsu;
				Z4939HTDApTST = A4939HTDApTST;
				Z4940HTDApPrg = A4940HTDApPrg;
				Z4941HTDApSts = A4941HTDApSts;
				Z4942HTDApObs = A4942HTDApObs;
				Z4943HTDApQtdAp = A4943HTDApQtdAp;
				Z4944HTDApQtdJa = A4944HTDApQtdJa;
				Z4945HTDApQtdAl = A4945HTDApQtdAl;
				Z4946HTDApVlrIn = A4946HTDApVlrIn;
				Z4948HTDApCalAu = A4948HTDApCalAu;
				Z4949HTDApVlrDe = A4949HTDApVlrDe;
				Z4950HTDApMovDt = A4950HTDApMovDt;
				Z4951HTDApMovSe = A4951HTDApMovSe;
				Z4954HTDApCnfEn = A4954HTDApCnfEn;
				Z6440HTDApUsuRe = A6440HTDApUsuRe;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z4932HTAptCod = A4932HTAptCod;
				Z993CMFilCli = A993CMFilCli;
				Z4923HTAptDes = A4923HTAptDes;
				Z4927HTAptVlrIn = A4927HTAptVlrIn;
				Z4928HTAptVlrAp = A4928HTAptVlrAp;
				Z5431HTDapTotVl = A5431HTDapTotVl;
				Z4934HTDApDesCl = A4934HTDApDesCl;
			}
		}

		/// <summary>
		/// Disables display-only fields, sets today's date, and loads the branch field and three
		/// unit fields through cursors 5 and 6. It then locks or unlocks eleven editable fields
		/// based on AV12PRMHTDApSts.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtHTDApCliMa.setEnabled( 0 );
			edtHTDApDesMa.setEnabled( 0 );
			edtHTDApUsuRe.setEnabled( 0 );
			edtHTDApTstRe.setEnabled( 0 );
			edtHTDApStsPg.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			/* Using cursor T009D8 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod});
			// When the branch row is missing, the error is pushed and AnyError and sanomodError
			// are set, but the method carries on with the remaining steps.
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A993CMFilCli = T009D8_A993CMFilCli[0];
			pr_default.close(5);
			/* Using cursor T009D9 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod});
			// For a missing unit row, focus moves to the unit code field instead of staying on the
			// current one.
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError("Não existe 'Cadastro de Quartos'.");
				AnyError = 1;
				setNextFocus( edtHTAptCod );
				sanomodError = 1;
			}
			A4923HTAptDes = T009D9_A4923HTAptDes[0];
			A4927HTAptVlrIn = T009D9_A4927HTAptVlrIn[0];
			A4928HTAptVlrAp = T009D9_A4928HTAptVlrAp[0];
			pr_default.close(6);
			// The record date comes from AV24HTDApDta. standaloneModal and OnLoadActions9D274
			// compute day counts from A4956HTDApDta, so this assignment has to happen before them.
			A4956HTDApDta = AV24HTDApDta;
			edtHTDApDta.setValue( A4956HTDApDta );
			// Each field below follows the same rule: it is read-only when AV12PRMHTDApSts is
			// exactly "O" and editable for any other value, including an empty one.
			if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
			{
				edtHTDApDta.setEnabled( 0 );
			}
			else
			{
				edtHTDApDta.setEnabled( 1 );
			}
			if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
			{
				edtHTDApObs.setEnabled( 0 );
			}
			else
			{
				edtHTDApObs.setEnabled( 1 );
			}
			if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
			{
				edtHTDApQtdAp.setEnabled( 0 );
			}
			else
			{
				edtHTDApQtdAp.setEnabled( 1 );
			}
			if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
			{
				edtHTDApQtdJa.setEnabled( 0 );
			}
			else
			{
				edtHTDApQtdJa.setEnabled( 1 );
			}
			if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
			{
				edtHTDApQtdAl.setEnabled( 0 );
			}
			else
			{
				edtHTDApQtdAl.setEnabled( 1 );
			}
			if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
			{
				edtHTDApVlrCo.setEnabled( 0 );
			}
			else
			{
				edtHTDApVlrCo.setEnabled( 1 );
			}
			if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
			{
				cmbHTDApCalAu.setEnabled( 0 );
			}
			else
			{
				cmbHTDApCalAu.setEnabled( 1 );
			}
			if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
			{
				edtHTDApMovDt.setEnabled( 0 );
			}
			else
			{
				edtHTDApMovDt.setEnabled( 1 );
			}
			if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
			{
				edtHTDApMovSe.setEnabled( 0 );
			}
			else
			{
				edtHTDApMovSe.setEnabled( 1 );
			}
			if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
			{
				edtHTDApDtaFi.setEnabled( 0 );
			}
			else
			{
				edtHTDApDtaFi.setEnabled( 1 );
			}
			if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
			{
				cmbHTDApCnfEn.setEnabled( 0 );
			}
			else
			{
				cmbHTDApCnfEn.setEnabled( 1 );
			}
		}

		/// <summary>
		/// pht06a sets A4955HTDApStsPg through the temporary GXt_char2 and may also rewrite the
		/// key, movement date and sequence that are passed in. The remaining steps run only in
		/// insert mode when Gx_BScreen is 0.
		/// </summary>
		public override void standaloneModal( )
		{
			GXt_char2 = A4955HTDApStsPg;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A4950HTDApMovDt, A4951HTDApMovSe, GXt_char2};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.pht06a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Returned values are applied only when all five arguments come back. If not,
			// GXt_char2 keeps the old A4955HTDApStsPg, so the status shown is unchanged.
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				A26CMFilCod = (short)(args[1]);
				A4950HTDApMovDt = (DateTime)(args[2]);
				A4951HTDApMovSe = (int)(args[3]);
				GXt_char2 = (string)(args[4]);
			}
			edtHTDApMovDt.setValue( A4950HTDApMovDt );
			edtHTDApMovSe.setValue( A4951HTDApMovSe );
			A4955HTDApStsPg = GXt_char2;
			edtHTDApStsPg.setValue( A4955HTDApStsPg );
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV30Pgmdesc = "Movimento das Diárias dos Quartos";
				AV28Pgmname = "TTHT01B";
				edtavPgmname.setValue( AV28Pgmname );
				if ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 )
				{
					// Unless the status is "O", the end date is set to the day after AV24HTDApDta.
					A4953HTDApDtaFi = DateTimeUtil.DAdd(AV24HTDApDta, (int)((1)));
					edtHTDApDtaFi.setValue( A4953HTDApDtaFi );
				}
				// Example: with A4956HTDApDta on the 10th and A4953HTDApDtaFi on the 11th, DDiff
				// gives 1. Branch value 25 stores 1; any other value adds one and stores 2.
				if ( A993CMFilCli == 25 )
				{
					A4952HTDApQtdDi = (short)(DateTimeUtil.DDiff(A4953HTDApDtaFi,A4956HTDApDta));
					edtHTDApQtdDi.setValue( A4952HTDApQtdDi );
				}
				else if ( ! ( ( A993CMFilCli == 25 ) ) )
				{
					A4952HTDApQtdDi = (short)(DateTimeUtil.DDiff(A4953HTDApDtaFi,A4956HTDApDta)+1);
					edtHTDApQtdDi.setValue( A4952HTDApQtdDi );
				}
				/* Using cursor T009D3 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
				if ( (pr_default.getStatus(0) != 101) )
				{
					A5431HTDapTotVl = T009D3_A5431HTDapTotVl[0];
					n5431HTDapTotVl = T009D3_n5431HTDapTotVl[0];
				}
				else
				{
					A5431HTDapTotVl = 0;
					n5431HTDapTotVl = false;
				}
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Reads the row for the current key through cursor 7. On a hit it sets RcdFound274, copies
		/// the columns into the A fields, and snapshots them with ZM9D274(-54).
		/// </summary>
		protected void Load9D274( )
		{
			/* Using cursor T009D11 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound274 = 1;
				A4953HTDApDtaFi = T009D11_A4953HTDApDtaFi[0];
				A4947HTDApVlrCo = T009D11_A4947HTDApVlrCo[0];
				A5427HTDApDtaIn = T009D11_A5427HTDApDtaIn[0];
				A6441HTDApTstRe = T009D11_A6441HTDApTstRe[0];
				A4923HTAptDes = T009D11_A4923HTAptDes[0];
				A4933HTDApCodCl = T009D11_A4933HTDApCodCl[0];
				A4937HTDApVlrAp = T009D11_A4937HTDApVlrAp[0];
				A4938HTDApUsu = T009D11_A4938HTDApUsu[0];
				A4939HTDApTST = T009D11_A4939HTDApTST[0];
				A4940HTDApPrg = T009D11_A4940HTDApPrg[0];
				A4941HTDApSts = T009D11_A4941HTDApSts[0];
				A4942HTDApObs = T009D11_A4942HTDApObs[0];
				A4943HTDApQtdAp = T009D11_A4943HTDApQtdAp[0];
				A4944HTDApQtdJa = T009D11_A4944HTDApQtdJa[0];
				A4945HTDApQtdAl = T009D11_A4945HTDApQtdAl[0];
				A4946HTDApVlrIn = T009D11_A4946HTDApVlrIn[0];
				A4927HTAptVlrIn = T009D11_A4927HTAptVlrIn[0];
				A4928HTAptVlrAp = T009D11_A4928HTAptVlrAp[0];
				A4948HTDApCalAu = T009D11_A4948HTDApCalAu[0];
				A4949HTDApVlrDe = T009D11_A4949HTDApVlrDe[0];
				A4950HTDApMovDt = T009D11_A4950HTDApMovDt[0];
				A4951HTDApMovSe = T009D11_A4951HTDApMovSe[0];
				A4954HTDApCnfEn = T009D11_A4954HTDApCnfEn[0];
				A6440HTDApUsuRe = T009D11_A6440HTDApUsuRe[0];
				A993CMFilCli = T009D11_A993CMFilCli[0];
				A4934HTDApDesCl = T009D11_A4934HTDApDesCl[0];
				n4934HTDApDesCl = T009D11_n4934HTDApDesCl[0];
				A5431HTDapTotVl = T009D11_A5431HTDapTotVl[0];
				n5431HTDapTotVl = T009D11_n5431HTDapTotVl[0];
				ZM9D274( -54) ;
			}
			pr_default.close(7);
			// The derived values are recomputed whether or not a row was found.
			OnLoadActions9D274( ) ;
			// The X copies take the O values of status and code as they stand after
			// OnLoadActions9D274 has run.
			X4941HTDApSts = O4941HTDApSts;
			X4933HTDApCodCl = O4933HTDApCodCl;
		}

		/// <summary>
		/// Recomputes screen state and derived values from the loaded A fields, and calls pht04a to
		/// obtain A4935HTDApCliMa.
		/// </summary>
		protected void OnLoadActions9D274( )
		{
			AV30Pgmdesc = "Movimento das Diárias dos Quartos";
			AV28Pgmname = "TTHT01B";
			edtavPgmname.setValue( AV28Pgmname );
			// The status combo is locked when the status is "S" or "R". For any other status it is
			// locked only when AV12PRMHTDApSts is "O".
			if ( ( StringUtil.StrCmp(A4941HTDApSts, "S") == 0 ) || ( StringUtil.StrCmp(A4941HTDApSts, "R") == 0 ) )
			{
				cmbHTDApSts.setEnabled( 0 );
			}
			else
			{
				if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
				{
					cmbHTDApSts.setEnabled( 0 );
				}
				else
				{
					cmbHTDApSts.setEnabled( 1 );
				}
			}
			if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
			{
				edtHTDApCodCl.setEnabled( 0 );
			}
			else
			{
				// When the parameter is not "O", the code field is locked once both the current
				// and the old code are non-zero. If either is 0 it stays editable.
				if ( A4933HTDApCodCl != 0 && O4933HTDApCodCl != 0 )
				{
					edtHTDApCodCl.setEnabled( 0 );
				}
				else
				{
					edtHTDApCodCl.setEnabled( 1 );
				}
			}
			GXt_int1 = A4935HTDApCliMa;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta, A4954HTDApCnfEn, GXt_int1};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.pht04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// If pht04a does not return all six arguments, GXt_int1 keeps the previous
			// A4935HTDApCliMa, and the description lookup uses that value.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				A26CMFilCod = (short)(args[1]);
				A4932HTAptCod = (short)(args[2]);
				A4956HTDApDta = (DateTime)(args[3]);
				A4954HTDApCnfEn = (string)(args[4]);
				GXt_int1 = (long)(args[5]);
			}
			A4935HTDApCliMa = GXt_int1;
			edtHTDApCliMa.setValue( A4935HTDApCliMa );
			A4936HTDApDesMa = GetHTDApDesMa0( A25CMEmpCod, A4935HTDApCliMa) ;
			edtHTDApDesMa.setValue( A4936HTDApDesMa );
			if ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 )
			{
				A4953HTDApDtaFi = DateTimeUtil.DAdd(AV24HTDApDta, (int)((1)));
				edtHTDApDtaFi.setValue( A4953HTDApDtaFi );
			}
			// The timestamp is set only when the status changes to "O" from a different old
			// status, so an existing "O" record keeps its stored timestamp.
			if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 ) && ( StringUtil.StrCmp(O4941HTDApSts, "O") != 0 ) )
			{
				A6441HTDApTstRe = DateTimeUtil.Now( context);
				edtHTDApTstRe.setValue( A6441HTDApTstRe );
			}
			// This applies only when A4948HTDApCalAu is blank or whitespace. Example: with
			// A4943HTDApQtdAp of 3 and A4927HTAptVlrIn of 150.00, the value becomes 450.00. A
			// quantity of 1 takes A4928HTAptVlrAp, and 0 gives 0. A negative quantity, or a
			// non-blank A4948HTDApCalAu, leaves the stored value unchanged.
			if ( ( A4943HTDApQtdAp > 1 ) && String.IsNullOrEmpty(StringUtil.RTrim( A4948HTDApCalAu)) )
			{
				A4947HTDApVlrCo = (decimal)(A4943HTDApQtdAp)*A4927HTAptVlrIn;
				edtHTDApVlrCo.setValue( A4947HTDApVlrCo );
			}
			else if ( ( A4943HTDApQtdAp == 1 ) && String.IsNullOrEmpty(StringUtil.RTrim( A4948HTDApCalAu)) )
			{
				A4947HTDApVlrCo = A4928HTAptVlrAp;
				edtHTDApVlrCo.setValue( A4947HTDApVlrCo );
			}
			else if ( ( A4943HTDApQtdAp == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A4948HTDApCalAu)) )
			{
				A4947HTDApVlrCo = (decimal)(0);
				edtHTDApVlrCo.setValue( A4947HTDApVlrCo );
			}
			// This is the same day-count rule as in standaloneModal, but here it runs on every
			// load, not only on insert.
			if ( A993CMFilCli == 25 )
			{
				A4952HTDApQtdDi = (short)(DateTimeUtil.DDiff(A4953HTDApDtaFi,A4956HTDApDta));
				edtHTDApQtdDi.setValue( A4952HTDApQtdDi );
			}
			else if ( ! ( ( A993CMFilCli == 25 ) ) )
			{
				A4952HTDApQtdDi = (short)(DateTimeUtil.DDiff(A4953HTDApDtaFi,A4956HTDApDta)+1);
				edtHTDApQtdDi.setValue( A4952HTDApQtdDi );
			}
			// When the status is "O" and AV24HTDApDta is today or later, the record's two values
			// are copied from the current unit values. For earlier dates the stored values are
			// kept.
			if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 ) && ( AV24HTDApDta >= Gx_date ) )
			{
				A4946HTDApVlrIn = A4927HTAptVlrIn;
			}
			if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 ) && ( AV24HTDApDta >= Gx_date ) )
			{
				A4937HTDApVlrAp = A4928HTAptVlrAp;
			}
		}

	}
}
