/*
 * Validates, navigates and inserts daily room movement rows keyed by company, branch, room and
 * date, inside a form-based transaction. CheckExtendedTable9D274 reads related values through
 * cursors, enables or disables controls, derives values such as the contract value and the number
 * of days, and records each broken rule through pushError and AnyError. The button handlers set
 * Gx_mode and RcdFound274, position on a key with GetKey9D274, move_next, move_previous or the
 * scan methods, and then reload the row through getByPrimaryKey. Insert9D274 runs validation, the
 * concurrency check, the hooks and the insert in order, and goes on only while AnyError stays 0.
 * The Z-prefixed key fields hold the key last loaded and are compared with the current key before
 * an update or delete, while the O-prefixed fields hold old status and client values for detecting
 * transitions.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttht01b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs every field rule for the current row without stopping at the first failure, so
		/// several messages can pile up and focus ends on the last failing control; callers must
		/// test AnyError afterwards.
		/// </summary>
		protected void CheckExtendedTable9D274()
		{
			// Copies the X-prefixed values into the old-value fields that the transition rules
			// below compare against.
			O4941HTDApSts = X4941HTDApSts;
			O4933HTDApCodCl = X4933HTDApCodCl;
			Gx_BScreen = 1;
			standaloneModal();
			AV30Pgmdesc = "Movimento das Diárias dos Quartos";
			AV28Pgmname = "TTHT01B";
			edtavPgmname.setValue(AV28Pgmname);
			/* Using cursor T009D4 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A4933HTDApCodCl});
			if ( (pr_default.getStatus(1) != 101) )
			{
				A4934HTDApDesCl = T009D4_A4934HTDApDesCl[0];
				n4934HTDApDesCl = T009D4_n4934HTDApDesCl[0];
			}
			else
			{
				A4934HTDApDesCl = "";
				edtHTDApDesCl.setValue(A4934HTDApDesCl);
				n4934HTDApDesCl = false;
			}
			pr_default.close(1);
			// The client description is blank whenever the lookup found nothing, so this rule
			// fires only for a client code that resolves to a description while the status is not
			// "O".
			if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( A4934HTDApDesCl)) && ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 ) ) )
			{
				pushError("* E R R O * Foi Informado o Cliente e o Status do Quarto Não Permite Informar Cliente !!!");
				AnyError = 1;
				setNextFocus(cmbHTDApSts);
			}
			// The status combo is locked for status "S" or "R", and also when AV12PRMHTDApSts is
			// "O"; otherwise it stays editable.
			if ( (StringUtil.StrCmp(A4941HTDApSts, "S") == 0) || (StringUtil.StrCmp(A4941HTDApSts, "R") == 0) )
			{
				cmbHTDApSts.setEnabled(0);
			}
			else
			{
				if ( (StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0) )
				{
					cmbHTDApSts.setEnabled(0);
				}
				else
				{
					cmbHTDApSts.setEnabled(1);
				}
			}
			// The client code is locked when the parameter status is "O", or when both the current
			// and old client codes are nonzero, so a stored client cannot be replaced; an old
			// value of 0 keeps the field open.
			if ( (StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0) )
			{
				edtHTDApCodCl.setEnabled(0);
			}
			else
			{
				if ( (A4933HTDApCodCl != 0) && (O4933HTDApCodCl != 0) )
				{
					edtHTDApCodCl.setEnabled(0);
				}
				else
				{
					edtHTDApCodCl.setEnabled(1);
				}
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
			// An empty date (DateTime.MinValue) passes; otherwise the date must not fall before
			// the lower bound built by YMDToD.
			if ( ! ( (DateTime.MinValue==A4956HTDApDta) || ( A4956HTDApDta >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError("Campo Data da Locação do Quarto fora do intervalo");
				AnyError = 1;
				setNextFocus(edtHTDApDta);
			}
			// GXt_int1 is seeded with the current value, so if the call does not hand back a
			// six-element array, A4935HTDApCliMa keeps what it had.
			GXt_int1 = A4935HTDApCliMa;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta, A4954HTDApCnfEn, GXt_int1};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.pht04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// A six-element array also overwrites the key fields and A4954HTDApCnfEn with whatever
			// the called program left in those slots.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				A26CMFilCod = (short)(args[1]);
				A4932HTAptCod = (short)(args[2]);
				A4956HTDApDta = (DateTime)(args[3]);
				A4954HTDApCnfEn = (String)(args[4]);
				GXt_int1 = (long)(args[5]);
			}
			A4935HTDApCliMa = GXt_int1;
			edtHTDApCliMa.setValue(A4935HTDApCliMa);
			A4936HTDApDesMa = GetHTDApDesMa0( A25CMEmpCod, A4935HTDApCliMa) ;
			edtHTDApDesMa.setValue(A4936HTDApDesMa);
			// For any status other than "O", the end date is forced to one day after AV24HTDApDta;
			// a start on the 10th gives an end on the 11th, which then passes the ordering check
			// below.
			if ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 )
			{
				A4953HTDApDtaFi = DateTimeUtil.DAdd( AV24HTDApDta, 1);
				edtHTDApDtaFi.setValue(A4953HTDApDtaFi);
			}
			if ( ! ( (DateTime.MinValue==A4953HTDApDtaFi) || ( A4953HTDApDtaFi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError("Campo Data Final da Estadia fora do intervalo");
				AnyError = 1;
				setNextFocus(edtHTDApDtaFi);
			}
			// The start must be strictly earlier than the end, so equal dates are rejected as
			// well.
			if ( (AV24HTDApDta >= A4953HTDApDtaFi) )
			{
				pushError("* E R R O * Data Incial Está Igual ou Menor que a Data Final  !!!");
				AnyError = 1;
				setNextFocus(edtHTDApDtaFi);
			}
			// The reservation timestamp is stamped only on a transition into "O" from another
			// status, not on later saves of a row already in "O".
			if ( (StringUtil.StrCmp(A4941HTDApSts, "O") == 0) && (StringUtil.StrCmp(O4941HTDApSts, "O") != 0) )
			{
				A6441HTDApTstRe = DateTimeUtil.Now( context );
				edtHTDApTstRe.setValue(A6441HTDApTstRe);
			}
			// An occupied row needs a positive guest count, and a row in any other status must
			// have exactly 0, as the next rule enforces.
			if ( (A4943HTDApQtdAp <= 0) && (StringUtil.StrCmp(A4941HTDApSts, "O") == 0) )
			{
				pushError("* E R R O * Quantidade Inválida !!!");
				AnyError = 1;
				setNextFocus(cmbHTDApSts);
			}
			if ( (A4943HTDApQtdAp != 0) && (StringUtil.StrCmp(A4941HTDApSts, "O") != 0) )
			{
				pushError("* E R R O * Quantidade Inválida, Quarto Não Ocupado, Quantidade tem que Ser = 0 !!!");
				AnyError = 1;
				setNextFocus(cmbHTDApSts);
			}
			if ( (StringUtil.StrCmp(A4941HTDApSts, "S") == 0) )
			{
				pushError("* E R R O * Quarto Suspenso !!! !!!");
				AnyError = 1;
				setNextFocus(cmbHTDApSts);
			}
			if ( (StringUtil.StrCmp(A4941HTDApSts, "R") == 0) )
			{
				pushError("* E R R O * Quarto Em Reforma !!!");
				AnyError = 1;
				setNextFocus(cmbHTDApSts);
			}
			// A row loaded as "O" cannot be switched to another status here; the message tells the
			// user to unmark the room first.
			if ( (StringUtil.StrCmp(A4941HTDApSts, "O") != 0) && (StringUtil.StrCmp(O4941HTDApSts, "O") == 0) )
			{
				pushError("* E R R O * Se For Alterar Alguma Informação, É Necessário Pressionar F2 e Desmarcar o Quarto !!!");
				AnyError = 1;
				setNextFocus(cmbHTDApSts);
			}
			// The lunch and dinner counts may each equal the guest count but may not exceed it.
			if ( (A4943HTDApQtdAp < A4945HTDApQtdAl) )
			{
				pushError("* E R R O * Quantidade Almoço é Maior que a Quantidade Hospedada !!!");
				AnyError = 1;
				setNextFocus(edtHTDApQtdAp);
			}
			if ( (A4943HTDApQtdAp < A4944HTDApQtdJa) )
			{
				pushError("* E R R O * Quantidade Jantar é Maior que a Quantidade Hospedada !!!");
				AnyError = 1;
				setNextFocus(edtHTDApQtdAp);
			}
			// With A4948HTDApCalAu blank, the value is derived from the guest count: more than one
			// guest multiplies the count by A4927HTAptVlrIn (3 × 50.00 = 150.00), one guest takes
			// A4928HTAptVlrAp, and zero gives 0. A negative count or a non-blank A4948HTDApCalAu
			// leaves the value as it was.
			if ( (A4943HTDApQtdAp > 1) && (String.IsNullOrEmpty(StringUtil.RTrim( A4948HTDApCalAu))) )
			{
				A4947HTDApVlrCo = (decimal)(A4943HTDApQtdAp)*A4927HTAptVlrIn;
				edtHTDApVlrCo.setValue(A4947HTDApVlrCo);
			}
			else
			{
				if ( (A4943HTDApQtdAp == 1) && (String.IsNullOrEmpty(StringUtil.RTrim( A4948HTDApCalAu))) )
				{
					A4947HTDApVlrCo = A4928HTAptVlrAp;
					edtHTDApVlrCo.setValue(A4947HTDApVlrCo);
				}
				else
				{
					if ( (A4943HTDApQtdAp == 0) && (String.IsNullOrEmpty(StringUtil.RTrim( A4948HTDApCalAu))) )
					{
						A4947HTDApVlrCo = 0;
						edtHTDApVlrCo.setValue(A4947HTDApVlrCo);
					}
				}
			}
			// This runs after the derivation, so it catches a nonzero value that was entered or
			// kept while the status is not "O".
			if ( (A4947HTDApVlrCo != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 ) )
			{
				pushError("* E R R O * Foi Informado O Valor Mas o Status do Quarto Não Permite !!!");
				AnyError = 1;
				setNextFocus(cmbHTDApSts);
			}
			// When A993CMFilCli is 25 the day count is the plain difference between end and start,
			// otherwise one more; from the 10th to the 12th this gives 2 or 3. A4956HTDApDta is
			// used here, not AV24HTDApDta.
			if ( (A993CMFilCli == 25) )
			{
				A4952HTDApQtdDi = (short)(DateTimeUtil.DDiff(A4953HTDApDtaFi, A4956HTDApDta));
				edtHTDApQtdDi.setValue((long)A4952HTDApQtdDi);
			}
			else
			{
				if ( ! ( (A993CMFilCli == 25) ) )
				{
					A4952HTDApQtdDi = (short)(DateTimeUtil.DDiff(A4953HTDApDtaFi, A4956HTDApDta)+1);
					edtHTDApQtdDi.setValue((long)A4952HTDApQtdDi);
				}
			}
			// Only a warning message is shown here; AnyError is not set, so the save can still go
			// ahead.
			if ( (A4952HTDApQtdDi > 10) )
			{
				GXutil.msg( me(), "* A T E N Ç Ã O * Quantidade de Dias de Estadia Maior que 10 !!!");
			}
			// For occupied rows whose AV24HTDApDta is today or later, the two rates are refreshed
			// from the room's current rates, while rows with earlier dates keep their stored
			// rates.
			if ( (StringUtil.StrCmp(A4941HTDApSts, "O") == 0) && (AV24HTDApDta >= Gx_date) )
			{
				A4946HTDApVlrIn = A4927HTAptVlrIn;
			}
			if ( (StringUtil.StrCmp(A4941HTDApSts, "O") == 0) && (AV24HTDApDta >= Gx_date) )
			{
				A4937HTDApVlrAp = A4928HTAptVlrAp;
			}
		}
		
		/// <summary>
		/// Closes both lookup cursors opened by CheckExtendedTable9D274; Insert9D274 calls this at
		/// the end on every path.
		/// </summary>
		protected void CloseExtendedTableCursors9D274()
		{
			pr_default.close(1);
			pr_default.close(0);
		}

		protected void enableDisable()
		{
		}

		/// <summary>
		/// Checks only whether a row exists for the full key and sets RcdFound274 to 1 or 0; no
		/// column values are loaded.
		/// </summary>
		protected void GetKey9D274()
		{
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound274 = 1;
			}
			else
			{
				RcdFound274 = 0;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Loads the row for the current key into the A fields through cursor 4, accepting it only
		/// when company, branch and room match; the row's date is then copied into A4956HTDApDta.
		/// </summary>
		public override void getByPrimaryKey()
		{
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
			if ( (pr_default.getStatus(4) != 101) && (T009D7_A25CMEmpCod[0] == A25CMEmpCod) && (T009D7_A26CMFilCod[0] == A26CMFilCod) && (T009D7_A4932HTAptCod[0] == A4932HTAptCod) )
			{
				ZM9D274( 54) ;
				RcdFound274 = 1;
				A4956HTDApDta = T009D7_A4956HTDApDta[0];
				A4953HTDApDtaFi = T009D7_A4953HTDApDtaFi[0];
				A4947HTDApVlrCo = T009D7_A4947HTDApVlrCo[0];
				A5427HTDApDtaIn = T009D7_A5427HTDApDtaIn[0];
				A6441HTDApTstRe = T009D7_A6441HTDApTstRe[0];
				A4933HTDApCodCl = T009D7_A4933HTDApCodCl[0];
				A4937HTDApVlrAp = T009D7_A4937HTDApVlrAp[0];
				A4938HTDApUsu = T009D7_A4938HTDApUsu[0];
				A4939HTDApTST = T009D7_A4939HTDApTST[0];
				A4940HTDApPrg = T009D7_A4940HTDApPrg[0];
				A4941HTDApSts = T009D7_A4941HTDApSts[0];
				A4942HTDApObs = T009D7_A4942HTDApObs[0];
				A4943HTDApQtdAp = T009D7_A4943HTDApQtdAp[0];
				A4944HTDApQtdJa = T009D7_A4944HTDApQtdJa[0];
				A4945HTDApQtdAl = T009D7_A4945HTDApQtdAl[0];
				A4946HTDApVlrIn = T009D7_A4946HTDApVlrIn[0];
				A4948HTDApCalAu = T009D7_A4948HTDApCalAu[0];
				A4949HTDApVlrDe = T009D7_A4949HTDApVlrDe[0];
				A4950HTDApMovDt = T009D7_A4950HTDApMovDt[0];
				A4951HTDApMovSe = T009D7_A4951HTDApMovSe[0];
				A4954HTDApCnfEn = T009D7_A4954HTDApCnfEn[0];
				A6440HTDApUsuRe = T009D7_A6440HTDApUsuRe[0];
				// The old status and client code feed the transition rules, and the Z key is what
				// btn_enter and btn_delete compare with to spot a key the user has edited.
				O4941HTDApSts = A4941HTDApSts;
				O4933HTDApCodCl = A4933HTDApCodCl;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z4932HTAptCod = A4932HTAptCod;
				Z4956HTDApDta = A4956HTDApDta;
				// The mode is switched to DSP while standaloneModal and Load9D274 run and restored
				// afterwards; a load error turns the result into "not found" with the non-key
				// fields reset.
				sMode274 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal();
				Load9D274( ) ;
				if ( AnyError == 1 )
				{
					RcdFound274 = 0;
					InitializeNonKey9D274( ) ;
				}
				Gx_mode = sMode274;
			}
			else
			{
				// When no row is found, the non-key fields are cleared so that no values from the
				// previous row remain on screen.
				RcdFound274 = 0;
				InitializeNonKey9D274( ) ;
				sMode274 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal();
				Gx_mode = sMode274;
			}
			// The K fields keep the room and date of the last positioning, whether or not a row
			// was found.
			K4932HTAptCod = A4932HTAptCod;
			K4956HTDApDta = A4956HTDApDta;
			pr_default.close(4);
		}

		/// <summary>
		/// Chooses INS when the key does not exist and UPD when it does, then loads the row, or
		/// clears the fields, through getByPrimaryKey.
		/// </summary>
		public override void getEqualNoModal()
		{
			GetKey9D274( ) ;
			if ( RcdFound274 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next()
		{
			// Cursor 9 is filtered here on the same company, branch and room: rows with an earlier
			// date are skipped, and the first row with a later date becomes the current key.
			RcdFound274 = 0;
			/* Using cursor T009D13 */
			pr_default.execute(9, new Object[] {A4956HTDApDta, A25CMEmpCod, A26CMFilCod, A4932HTAptCod});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( T009D13_A4956HTDApDta[0] < A4956HTDApDta ) && ( T009D13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009D13_A26CMFilCod[0] == A26CMFilCod ) && ( T009D13_A4932HTAptCod[0] == A4932HTAptCod ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( T009D13_A4956HTDApDta[0] > A4956HTDApDta ) && ( T009D13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009D13_A26CMFilCod[0] == A26CMFilCod ) && ( T009D13_A4932HTAptCod[0] == A4932HTAptCod ) )
				{
					A4956HTDApDta = T009D13_A4956HTDApDta[0];
					RcdFound274 = 1;
				}
			}
			pr_default.close(9);
		}

		protected void move_previous()
		{
			// Mirrors move_next in reverse: later dates are skipped and the first earlier date
			// within the same company, branch and room is taken.
			RcdFound274 = 0;
			/* Using cursor T009D14 */
			pr_default.execute(10, new Object[] {A4956HTDApDta, A25CMEmpCod, A26CMFilCod, A4932HTAptCod});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( T009D14_A4956HTDApDta[0] > A4956HTDApDta ) && ( T009D14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009D14_A26CMFilCod[0] == A26CMFilCod ) && ( T009D14_A4932HTAptCod[0] == A4932HTAptCod ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( T009D14_A4956HTDApDta[0] < A4956HTDApDta ) && ( T009D14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009D14_A26CMFilCod[0] == A26CMFilCod ) && ( T009D14_A4932HTAptCod[0] == A4932HTAptCod ) )
				{
					A4956HTDApDta = T009D14_A4956HTDApDta[0];
					RcdFound274 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// In INS mode the record is inserted directly. Otherwise an existing row with an unchanged
		/// key is updated, an existing row with an edited key is refused and its date restored, a
		/// missing row with an edited key is inserted, and a missing row with an unchanged key in
		/// UPD mode is reported as deleted.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey9D274( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus(edtHTAptCod);
				Insert9D274( ) ;
			}
			else
			{
				if ( RcdFound274 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4932HTAptCod != Z4932HTAptCod ) || ( A4956HTDApDta != Z4956HTDApDta ) )
					{
						A4956HTDApDta = Z4956HTDApDta;
						edtHTDApDta.setValue(A4956HTDApDta);
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtHTAptCod);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update9D274( ) ;
						setNextFocus(edtHTAptCod);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4932HTAptCod != Z4932HTAptCod ) || ( A4956HTDApDta != Z4956HTDApDta ) )
					{
						/* Record does not exist. Insert record */
						Gx_mode = "INS";
						setNextFocus(edtHTAptCod);
						Insert9D274( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtHTAptCod);
						}
						else
						{
							/* Record does not exist. Insert record */
							Gx_mode = "INS";
							setNextFocus(edtHTAptCod);
							Insert9D274( ) ;
						}
					}
				}
			}
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// The error flag is cleared after the messages are handled, so the next action starts
			// clean.
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}
		
		public override void btn_delete( )
		{
			// Deleting requires the key on screen to equal the key last loaded; otherwise the date
			// is restored from Z4956HTDApDta and the user is asked to get the row first.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4932HTAptCod != Z4932HTAptCod ) || ( A4956HTDApDta != Z4956HTDApDta ) )
			{
				A4956HTDApDta = Z4956HTDApDta;
				edtHTDApDta.setValue(A4956HTDApDta);
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtHTAptCod);
			}
			else
			{
				/* Ask to delete. */
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					/* Delete record */
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus(edtHTAptCod);
				}
			}
			// After a failed delete the form stays in UPD; after success the key is reloaded,
			// which normally finds nothing and clears the fields.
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
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		public override void btn_get( )
		{
			// The Get button loads by the typed key and reports when no row exists, leaving the
			// form in INS mode through getEqualNoModal.
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound274 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtHTAptCod);
			}
			setNextFocus(edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// ScanStart9D274 positions on the first row and ScanEnd9D274 closes the scan before
			// getByPrimaryKey loads that key.
			ScanStart9D274( ) ;
			if ( RcdFound274 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd9D274( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound274 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound274 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9D274( ) ;
			if ( RcdFound274 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// ScanNext9D274 is called until RcdFound274 drops to 0, and the key left in the
				// fields is then loaded by getByPrimaryKey.
				while ( RcdFound274 != 0 )
				{
					ScanNext9D274( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd9D274( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			// A prompt program returns a date through its out parameter for the current company,
			// branch and room, and that key is then loaded as for the Get button.
			new gx07m3w(context, remoteHandle, base.context).execute( A25CMEmpCod, A26CMFilCod, A4932HTAptCod, out A4956HTDApDta) ;
			edtHTDApDta.setValue(A4956HTDApDta);
			getEqualNoModal( ) ;
		}

		protected void CheckOptimisticConcurrency9D274( )
		{
			// In INS mode there is no stored row to compare against, so the check is skipped. As
			// Insert9D274 is reached in INS mode from btn_enter, it does nothing there.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
				// Status 103 from cursor 3 is reported with the lock message for table HTDAp.
				if ( (pr_default.getStatus(3) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"HTDAp"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc is carried through the chained conditions, so once a missing row or
					// any difference between a Z value and the stored column is found, the final
					// test raises the "was changed" error.
					Gx_longc = false;
					if ( (pr_default.getStatus(3) == 101) || ( Z4953HTDApDtaFi != T009D6_A4953HTDApDtaFi[0] ) || ( Z4947HTDApVlrCo != T009D6_A4947HTDApVlrCo[0] ) || ( Z5427HTDApDtaIn != T009D6_A5427HTDApDtaIn[0] ) || ( Z6441HTDApTstRe != T009D6_A6441HTDApTstRe[0] ) || ( Z4933HTDApCodCl != T009D6_A4933HTDApCodCl[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4937HTDApVlrAp != T009D6_A4937HTDApVlrAp[0] ) || ( StringUtil.StrCmp(Z4938HTDApUsu, T009D6_A4938HTDApUsu[0]) != 0 ) || ( Z4939HTDApTST != T009D6_A4939HTDApTST[0] ) || ( StringUtil.StrCmp(Z4940HTDApPrg, T009D6_A4940HTDApPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z4941HTDApSts, T009D6_A4941HTDApSts[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4942HTDApObs, T009D6_A4942HTDApObs[0]) != 0 ) || ( Z4943HTDApQtdAp != T009D6_A4943HTDApQtdAp[0] ) || ( Z4944HTDApQtdJa != T009D6_A4944HTDApQtdJa[0] ) || ( Z4945HTDApQtdAl != T009D6_A4945HTDApQtdAl[0] ) || ( Z4946HTDApVlrIn != T009D6_A4946HTDApVlrIn[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4948HTDApCalAu, T009D6_A4948HTDApCalAu[0]) != 0 ) || ( Z4949HTDApVlrDe != T009D6_A4949HTDApVlrDe[0] ) || ( Z4950HTDApMovDt != T009D6_A4950HTDApMovDt[0] ) || ( Z4951HTDApMovSe != T009D6_A4951HTDApMovSe[0] ) || ( StringUtil.StrCmp(Z4954HTDApCnfEn, T009D6_A4954HTDApCnfEn[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6440HTDApUsuRe, T009D6_A6440HTDApUsuRe[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"HTDAp"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		protected void Insert9D274( )
		{
			// Each step runs only while AnyError is still 0, so the first failing stage stops the
			// insert.
			BeforeValidate9D274( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9D274( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM9D274( 0) ;
				CheckOptimisticConcurrency9D274( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9D274( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert9D274( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 11 writes every column, with the three leading key fields
							// passed last after the data columns.
							pr_default.execute(11, new Object[] {A4956HTDApDta, A4953HTDApDtaFi, A4947HTDApVlrCo, A5427HTDApDtaIn, A6441HTDApTstRe, A4933HTDApCodCl, A4937HTDApVlrAp, A4938HTDApUsu, A4939HTDApTST, A4940HTDApPrg, A4941HTDApSts, A4942HTDApObs, A4943HTDApQtdAp, A4944HTDApQtdJa, A4945HTDApQtdAl, A4946HTDApVlrIn, A4948HTDApCalAu, A4949HTDApVlrDe, A4950HTDApMovDt, A4951HTDApMovSe, A4954HTDApCnfEn, A6440HTDApUsuRe, A25CMEmpCod, A26CMFilCod, A4932HTAptCod});
							pr_default.close(11);
							// Marks table HTDAp as updated in SmartCacheProvider so that cached
							// reads of it are refreshed.
							dsDefault.SmartCacheProvider.SetUpdated("HTDAp");
							// A status of 1 after the insert is reported as GXM_noupdate and sets
							// the error flag.
							if ( (pr_default.getStatus(11) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus(context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption9D0( ) ;
								}
							}
						}
						else
						{
							// A failure raised by BeforeInsert9D274 is reported with the generic
							// GXM_unexp message.
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load9D274 reloads the row so the form
					// reflects the stored data.
					Load9D274( ) ;
				}
				EndLevel9D274( ) ;
			}
			CloseExtendedTableCursors9D274( ) ;
		}
	}
}
