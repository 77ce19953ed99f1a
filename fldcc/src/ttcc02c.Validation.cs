/*
 * Moves values between the form's controls and the record and screen fields in both directions,
 * checks single fields as they are validated, runs startup and button events, and keeps snapshot
 * copies of record fields for change detection. The validators share one error flag, AnyError:
 * each failed check sets it to 1 and sends focus back to the offending control. Later steps such
 * as the key reload in Valid_Ccmovseqlc only proceed while AnyError is 0. Gx_mode ("INS", "UPD",
 * "DSP") selects between insert-only and stored-record paths. The event handlers refresh fields
 * from the controls before they read them, and some call external programs that are loaded by
 * name.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcc02c : GXTransaction {
		/// <summary>
		/// Pushes every field into its control, casting numeric fields to long for those controls.
		/// Valid_Ccmovseqlc calls it after a reload so the form shows the loaded record.
		/// </summary>
		public override void VariablesToControls() {
			( (GUIObject)edtavCmempnomfa ).setValue( AV18CMEmpNomFa );
			( (GUIObject)edtavUsunom ).setValue( AV16UsuNom );
			edtavToday.setValue( Gx_date );
			( (GUIObject)edtavV1 ).setValue( (long)(AV23V1) );
			( (GUIObject)edtavEc ).setValue( (long)(AV19Ec) );
			( (GUIObject)edtavFilcod ).setValue( (long)(AV20FilCod) );
			( (GUIObject)edtavPgmname ).setValue( AV35Pgmname );
			( (GUIObject)edtCMFilCod ).setValue( (long)(A26CMFilCod) );
			edtCCBcoDtaCo.setValue( A334CCBcoDtaCo );
			( (GUIObject)edtCCBcoCod ).setValue( (long)(A340CCBcoCod) );
			( (GUIObject)edtCCBcoDes ).setValue( A328CCBcoDes );
			edtCCBcoEmpDt.setValue( A329CCBcoEmpDt );
			edtCCMovDtaVc.setValue( A367CCMovDtaVc );
			( (GUIObject)edtCCMovObs ).setValue( A374CCMovObs );
			( (GUIObject)cmbCCMovDC ).setValue( A375CCMovDC );
			edtCCMovVlr.setValue( A376CCMovVlr );
			( (GUIObject)dynCCTmvCod ).setValue( A369CCTmvCod );
			( (GUIObject)edtCCMovSeqLc ).setValue( A393CCMovSeqLc );
			( (GUIObject)edtCCMovOrg ).setValue( A385CCMovOrg );
			( (GUIObject)edtCCMovObsAu ).setValue( A406CCMovObsAu );
			( (GUIObject)cmbavCrcha ).setValue( AV25CRCha );
			( (GUIObject)cmbCCMovFlag ).setValue( A373CCMovFlag );
		}

		/// <summary>
		/// Each control is read into its field and then written back, so the control ends up
		/// showing the value as the field holds it after conversion.
		/// </summary>
		public override void ControlsToVariables() {
			AV18CMEmpNomFa = ( edtavCmempnomfa ).getValue();
			( (GUIObject)edtavCmempnomfa ).setValue( AV18CMEmpNomFa );
			AV16UsuNom = ( edtavUsunom ).getValue();
			( (GUIObject)edtavUsunom ).setValue( AV16UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV23V1 = ( edtavV1 ).getValue();
			( (GUIObject)edtavV1 ).setValue( (long)(AV23V1) );
			AV19Ec = ( edtavEc ).getValue();
			( (GUIObject)edtavEc ).setValue( (long)(AV19Ec) );
			AV20FilCod = ( edtavFilcod ).getValue();
			( (GUIObject)edtavFilcod ).setValue( (long)(AV20FilCod) );
			AV35Pgmname = ( edtavPgmname ).getValue();
			( (GUIObject)edtavPgmname ).setValue( AV35Pgmname );
			A26CMFilCod = ( edtCMFilCod ).getValue();
			( (GUIObject)edtCMFilCod ).setValue( (long)(A26CMFilCod) );
			A334CCBcoDtaCo = edtCCBcoDtaCo.getValue();
			edtCCBcoDtaCo.setValue( A334CCBcoDtaCo );
			A340CCBcoCod = ( edtCCBcoCod ).getValue();
			( (GUIObject)edtCCBcoCod ).setValue( (long)(A340CCBcoCod) );
			A328CCBcoDes = ( edtCCBcoDes ).getValue();
			( (GUIObject)edtCCBcoDes ).setValue( A328CCBcoDes );
			A329CCBcoEmpDt = edtCCBcoEmpDt.getValue();
			edtCCBcoEmpDt.setValue( A329CCBcoEmpDt );
			A367CCMovDtaVc = edtCCMovDtaVc.getValue();
			edtCCMovDtaVc.setValue( A367CCMovDtaVc );
			A374CCMovObs = ( edtCCMovObs ).getValue();
			( (GUIObject)edtCCMovObs ).setValue( A374CCMovObs );
			A375CCMovDC = ( cmbCCMovDC ).getValue();
			( (GUIObject)cmbCCMovDC ).setValue( A375CCMovDC );
			A376CCMovVlr = edtCCMovVlr.getValue();
			edtCCMovVlr.setValue( A376CCMovVlr );
			A369CCTmvCod = ( dynCCTmvCod ).getValue();
			( (GUIObject)dynCCTmvCod ).setValue( A369CCTmvCod );
			// The type code's null indicator ends up true exactly when the code read is 0, so an
			// empty selection is stored as null.
			n369CCTmvCod = false;
			n369CCTmvCod = ((0==A369CCTmvCod) ? true : false);
			A393CCMovSeqLc = ( edtCCMovSeqLc ).getValue();
			( (GUIObject)edtCCMovSeqLc ).setValue( A393CCMovSeqLc );
			A385CCMovOrg = ( edtCCMovOrg ).getValue();
			( (GUIObject)edtCCMovOrg ).setValue( A385CCMovOrg );
			A406CCMovObsAu = ( edtCCMovObsAu ).getValue();
			( (GUIObject)edtCCMovObsAu ).setValue( A406CCMovObsAu );
			AV25CRCha = ( cmbavCrcha ).getValue();
			( (GUIObject)cmbavCrcha ).setValue( AV25CRCha );
			A373CCMovFlag = ( cmbCCMovFlag ).getValue();
			( (GUIObject)cmbCCMovFlag ).setValue( A373CCMovFlag );
		}

		/// <summary>
		/// Used by E12AK2, so the startup event works on current control values.
		/// </summary>
		protected void eventNoLevelContext() {
			ControlsToVariables();
		}

		/// <summary>
		/// E13AK2 and E14AK2 call this first, so the fields they pass on or act on match the
		/// controls.
		/// </summary>
		public  override void eventLevelContext() {
			ControlsToVariables();
		}

		/// <summary>
		/// Has no body; E13AK2 calls it after handling the returned event number.
		/// </summary>
		protected void eventLevelResetContext() {
		}

		protected void reloadGridRow() {
		}

		/// <summary>
		/// Runs the gx00d2w lookup with the company and branch codes and puts the chosen type code
		/// into the dropdown.
		/// </summary>
		protected void prompt_369_11( )
		{
			new gx00d2w(context, remoteHandle, base.context ).execute( A25CMEmpCod, A26CMFilCod, out  A369CCTmvCod) ;
			( (GUIObject)dynCCTmvCod ).setValue( A369CCTmvCod );
			// The code is marked non-null here without testing for 0, unlike ControlsToVariables.
			n369CCTmvCod = false;
			this.setFocus( ((IFocusableControl)dynCCTmvCod) );
			ResetCaptionAK0();
		}

		protected void Valid_Cmfilcod()
		{
		}

		protected void Valid_Ccbcocod()
		{
		}

		/// <summary>
		/// Reloads the record when the three-part key changes, then resets confirmation and the
		/// caption.
		/// </summary>
		protected void Valid_Ccmovseqlc()
		{
			// A reload happens when branch, bank or sequence differs from its K copy, or when an
			// earlier attempt ended in error. Example: K keys 1/5/9 and entered keys 1/5/10 cause
			// a reload; entering 1/5/10 again skips it.
			if ( ( A26CMFilCod != K26CMFilCod ) || ( A340CCBcoCod != K340CCBcoCod ) || ( A393CCMovSeqLc != K393CCMovSeqLc ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// The K copies are updated before the read, so the next call with the same key
					// does not read again.
					K26CMFilCod = A26CMFilCod;
					K340CCBcoCod = A340CCBcoCod;
					K393CCMovSeqLc = A393CCMovSeqLc;
					getEqualNoModal( ) ;
					// In insert mode the insert defaults are applied on top of what the read left.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						StandaloneModalInsert( ) ;
					}
					VariablesToControls();
				}
				// geteqAfterKey = 1 forces the next validation to retry even when the key is
				// unchanged.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
				O382DSDspCod = A382DSDspCod;
			}
			// Any change of key clears a confirmation that was already given, so it must be
			// confirmed again.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Valid_Ccbcodtaco()
		{
		}

		protected void Valid_Ccbcoempdt()
		{
		}

		/// <summary>
		/// Checks the due date. The checks do not return early, so several messages can show at
		/// once, and each one sets AnyError.
		/// </summary>
		protected void Valid_Ccmovdtavc()
		{
			// An empty due date is replaced by the screen date Gx_date.
			if ( (DateTime.MinValue==A367CCMovDtaVc) )
			{
				A367CCMovDtaVc = Gx_date;
				edtCCMovDtaVc.setValue( A367CCMovDtaVc );
			}
			edtCCMovDtaVc.setValue( A367CCMovDtaVc );
			// Dates before 1753-01-01 are rejected. An empty date is exempt here and is caught by
			// the check below.
			if ( ! ( (DateTime.MinValue==A367CCMovDtaVc) || ( A367CCMovDtaVc >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GXutil.msg(me(), "Campo Data Vencimento fora do intervalo");
				AnyError=(short)(1);
				setNextFocus( ((IFocusableControl)edtCCMovDtaVc) );
				setFocusNext();
			}
			// The payment date copies the due date, and Valid_Ccmovflag then checks it when the
			// flag is "*".
			A372CCMovDtaPg = A367CCMovDtaVc;
			// After the defaulting above, this is reached only when Gx_date itself is empty.
			if ( (DateTime.MinValue==A367CCMovDtaVc) )
			{
				GXutil.msg(me(), "* E R R O * Data Invalida ");
				AnyError=(short)(1);
				setNextFocus( ((IFocusableControl)edtCCMovDtaVc) );
				setFocusNext();
			}
			// The due date may not be earlier than the bank's A329 date or its A334 date. Example:
			// if A334 is one day after the due date, the second message shows.
			if ( A367CCMovDtaVc < A329CCBcoEmpDt )
			{
				GXutil.msg(me(), "* E R R O * Data Vencimento Inferior a Data Valida !!!");
				AnyError=(short)(1);
				setNextFocus( ((IFocusableControl)edtCCMovDtaVc) );
				setFocusNext();
			}
			if ( A367CCMovDtaVc < A334CCBcoDtaCo )
			{
				GXutil.msg(me(), "* E R R O * Data Vencimento Inferior a Data Extrato  !!!");
				AnyError=(short)(1);
				setNextFocus( ((IFocusableControl)edtCCMovDtaVc) );
				setFocusNext();
			}
		}

		/// <summary>
		/// Looks up the movement type for this company and branch through cursor 0, passing the
		/// null indicator with the code.
		/// </summary>
		protected void Valid_Cctmvcod()
		{
			/* Using cursor T00AK2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
			// Status 101 means no row was found. That is an error only when company, branch and
			// type code are all nonzero, so a zero code passes.
			if ( (pr_default.getStatus(0) == 101) )
			{
				if ( ! ( (0==A25CMEmpCod) || (0==A26CMFilCod) || (0==A369CCTmvCod) ) )
				{
					GXutil.msg(me(), "Não existe 'Tipo de Movimentação Bancária'.");
					AnyError=(short)(1);
					setNextFocus( ((IFocusableControl)dynCCTmvCod) );
					setFocusNext();
				}
			}
			// The description and debit/credit indicator are copied from buffer row 0 into the
			// fields.
			A396CCTmvDes = T00AK2_A396CCTmvDes[0];
			A397CCTmvDebCr = T00AK2_A397CCTmvDebCr[0];
			pr_default.close(0);
			pr_default.close(0);
		}

		/// <summary>
		/// Checks the movement value; only exactly zero is rejected.
		/// </summary>
		protected void Valid_Ccmovvlr()
		{
			// In insert mode the original-value field follows the entered value. Other modes leave
			// it as it was loaded.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A8569CCMovVlrOr = A376CCMovVlr;
			}
			if ( (Convert.ToDecimal(0)==A376CCMovVlr) )
			{
				GXutil.msg(me(), "* E R R O * Valor Invalido ");
				AnyError=(short)(1);
				setNextFocus( ((IFocusableControl)edtCCMovVlr) );
				setFocusNext();
			}
		}

		/// <summary>
		/// Checks the status flag against payment-date rules.
		/// </summary>
		protected void Valid_Ccmovflag()
		{
			// A flag of "X" is rejected.
			if ( StringUtil.StrCmp(A373CCMovFlag, "X") == 0 )
			{
				GXutil.msg(me(), "* E R R O * Não é Permitido Cancelar ou Alterar Movimento Cancelado !!!");
				AnyError=(short)(1);
				setNextFocus( ((IFocusableControl)cmbCCMovFlag) );
				setFocusNext();
			}
			// With flag "*", the payment date must be set and must not be earlier than A334 or
			// A329. Each rule adds its own message.
			if ( (DateTime.MinValue==A372CCMovDtaPg) && StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
			{
				GXutil.msg(me(), "* E R R O * Data Pagamento Invalida ");
				AnyError=(short)(1);
				setNextFocus( ((IFocusableControl)cmbCCMovFlag) );
				setFocusNext();
			}
			if ( A372CCMovDtaPg < A334CCBcoDtaCo && StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
			{
				GXutil.msg(me(), "* E R R O * Data Pagamento  Inferior a Data Extrato  !!!");
				AnyError=(short)(1);
				setNextFocus( ((IFocusableControl)cmbCCMovFlag) );
				setFocusNext();
			}
			if ( A372CCMovDtaPg < A329CCBcoEmpDt && StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
			{
				GXutil.msg(me(), "* E R R O * Data Pagamento Inferior a Data Valida !!!");
				AnyError=(short)(1);
				setNextFocus( ((IFocusableControl)cmbCCMovFlag) );
				setFocusNext();
			}
		}

		protected void Validv_Crcha()
		{
		}

		protected void Valid_Ccmovobs()
		{
		}

		protected void Valid_Ccmovobsau()
		{
		}

		protected void Validv_Usunom()
		{
		}

		protected void Validv_Pgmname()
		{
		}

		/// <summary>
		/// Takes a snapshot of the display code into O382DSDspCod and marks the code as non-null.
		/// </summary>
		protected void Validv_Gx_date()
		{
			reloadGridRow();
			O382DSDspCod = A382DSDspCod;
			n382DSDspCod = false;
		}

		/// <summary>
		/// Startup event: seeds company and branch from the record, calls evlavo57a, then either
		/// closes the form or applies the logo and window position.
		/// </summary>
		protected void E12AK2( )
		{
			eventNoLevelContext();
			AV19Ec = (short)(A25CMEmpCod);
			( (GUIObject)edtavEc ).setValue( (long)(AV19Ec) );
			AV20FilCod = (short)(A26CMFilCod);
			( (GUIObject)edtavFilcod ).setValue( (long)(AV20FilCod) );
			AV22Retornar = "N";
			// The fourteen slots are positional. Slots 6 to 10 pass empty strings and are not read
			// back.
			args = new Object[] {AV19Ec, AV20FilCod, AV18CMEmpNomFa, Gx_msg, AV35Pgmname, AV37Pgmdesc, "", "", "", "", "", AV26OK, AV23V1, AV16UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are copied back only when the array still has 14 entries; otherwise the
			// variables keep the values sent.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV19Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV35Pgmname = (String)(args[4]) ;
				AV37Pgmdesc = (String)(args[5]) ;
				AV26OK = (String)(args[11]) ;
				AV23V1 = (short)(args[12]) ;
				AV16UsuNom = (String)(args[13]) ;
			}
			( (GUIObject)edtavEc ).setValue( (long)(AV19Ec) );
			( (GUIObject)edtavFilcod ).setValue( (long)(AV20FilCod) );
			( (GUIObject)edtavCmempnomfa ).setValue( AV18CMEmpNomFa );
			( (GUIObject)edtavPgmname ).setValue( AV35Pgmname );
			( (GUIObject)edtavV1 ).setValue( (long)(AV23V1) );
			( (GUIObject)edtavUsunom ).setValue( AV16UsuNom );
			// A returned OK of "N" closes the form, but only if cleanup is allowed.
			if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg holds the logo image path here. It is used for the bitmap and its URL,
				// then cleared.
				imgavLogotipo.setBitmap( Gx_msg );
				AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				AV25CRCha = "N";
				( (GUIObject)cmbavCrcha ).setValue( AV25CRCha );
				AV30ALTURA =  this.getHeight();
				AV31LARGURA =  this.getWidth();
				// evlavo68a gets "C" and the current height and width. It returns two numbers in
				// slots 1 and 2.
				args = new Object[] {"C", AV30ALTURA, AV31LARGURA} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV30ALTURA = (long)(args[1]) ;
					AV31LARGURA = (long)(args[2]) ;
				}
				// The returned numbers are applied as top and left only when the first is greater
				// than zero. Example: 120 and 40 set top 120 and left 40, while 0 leaves the
				// position unchanged.
				if ( AV30ALTURA > 0 )
				{
					this.setTop((int)(AV30ALTURA) );
					this.setLeft((int)(AV31LARGURA) );
				}
			}
		}

		/// <summary>
		/// Closes the form when cleanup is allowed; returnInSub is set first.
		/// </summary>
		protected void E11AK2( )
		{
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Same as E11AK2, but the fields are refreshed from the controls first.
		/// </summary>
		protected void E14AK2( )
		{
			eventLevelContext();
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears the event and permission arrays, calls wmodelo4 with nine positional arguments,
		/// and reads back the results, including the selected event number.
		/// </summary>
		protected void E13AK2( )
		{
			eventLevelContext();
			// Both arrays have 100 slots, reached through 1-based GX_I. The UI copy is refreshed
			// after each slot.
			for (GX_I=1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1))
			{
				AV28Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
			}
			for (GX_I=1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1))
			{
				AV29V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
			}
			// Slots 1 to 22 of the event list are cleared again before the call.
			AV29V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			args = new Object[] {AV19Ec, AV20FilCod, AV18CMEmpNomFa, AV29V_Eventos, AV28Programa_Autoridade, AV35Pgmname, AV27Evento_Retorno, AV23V1, AV16UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// As in E12AK2, the results are copied back only when the array keeps its nine
			// entries.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV19Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (String)(args[2]) ;
				AV29V_Eventos = (String[])(args[3]) ;
				AV28Programa_Autoridade = (String[])(args[4]) ;
				AV35Pgmname = (String)(args[5]) ;
				AV27Evento_Retorno = (short)(args[6]) ;
				AV23V1 = (short)(args[7]) ;
				AV16UsuNom = (String)(args[8]) ;
			}
			( (GUIObject)edtavEc ).setValue( (long)(AV19Ec) );
			( (GUIObject)edtavFilcod ).setValue( (long)(AV20FilCod) );
			( (GUIObject)edtavCmempnomfa ).setValue( AV18CMEmpNomFa );
			( (GUIObject)edtavPgmname ).setValue( AV35Pgmname );
			( (GUIObject)edtavV1 ).setValue( (long)(AV23V1) );
			( (GUIObject)edtavUsunom ).setValue( AV16UsuNom );
			// Event numbers 1 to 22 each have a branch, and none of them does any work.
			if ( AV27Evento_Retorno == 1 )
			{
			}
			else if ( AV27Evento_Retorno == 2 )
			{
			}
			else if ( AV27Evento_Retorno == 3 )
			{
			}
			else if ( AV27Evento_Retorno == 4 )
			{
			}
			else if ( AV27Evento_Retorno == 5 )
			{
			}
			else if ( AV27Evento_Retorno == 6 )
			{
			}
			else if ( AV27Evento_Retorno == 7 )
			{
			}
			else if ( AV27Evento_Retorno == 8 )
			{
			}
			else if ( AV27Evento_Retorno == 9 )
			{
			}
			else if ( AV27Evento_Retorno == 10 )
			{
			}
			else if ( AV27Evento_Retorno == 11 )
			{
			}
			else if ( AV27Evento_Retorno == 12 )
			{
			}
			else if ( AV27Evento_Retorno == 13 )
			{
			}
			else if ( AV27Evento_Retorno == 14 )
			{
			}
			else if ( AV27Evento_Retorno == 15 )
			{
			}
			else if ( AV27Evento_Retorno == 16 )
			{
			}
			else if ( AV27Evento_Retorno == 17 )
			{
			}
			else if ( AV27Evento_Retorno == 18 )
			{
			}
			else if ( AV27Evento_Retorno == 19 )
			{
			}
			else if ( AV27Evento_Retorno == 20 )
			{
			}
			else if ( AV27Evento_Retorno == 21 )
			{
			}
			else if ( AV27Evento_Retorno == 22 )
			{
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Prepares the form for its mode. When no error is pending it applies defaults and either
		/// loads the record or takes copies of the insert defaults. The caption and button bitmap
		/// are set in every case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				// Gx_mode is set to "UPD" and then restored from sMode11, so it ends as "DSP".
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode11 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode11;
				}
				standaloneModal( ) ;
				// Outside insert mode the record is read by key. If it is not found, GXM_noinsert
				// is raised and focus goes to the branch code.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( ! ( RcdFound11 == 1 ) )
					{
						pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
						AnyError = 1;
						setNextFocus( ((IFocusableControl)edtCMFilCod) );
					}
				}
				// In insert mode the default values are copied into the i fields.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i373CCMovFlag = A373CCMovFlag;
					i375CCMovDC = A375CCMovDC;
					i5436CCMovStsDe = A5436CCMovStsDe;
					i378CCMovCDta = A378CCMovCDta;
					i379CCMovCHor = A379CCMovCHor;
					i380CCMovDtaTr = A380CCMovDtaTr;
					i335CCBcoDtaTr = A335CCBcoDtaTr;
				}
			}
			set_caption( ) ;
			// The enter button's current bitmap is kept in PreviousBitmap.
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}

		/// <summary>
		/// Returns 1 at the first of five fields that differs from its Z snapshot, and 0 otherwise.
		/// Fields outside these five, such as A385CCMovOrg, do not count: changing only that field
		/// returns 0.
		/// </summary>
		public int isModified( )
		{
			if ( A367CCMovDtaVc != Z367CCMovDtaVc )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A374CCMovObs, Z374CCMovObs) != 0 )
			{
				return 1;
			}
			if ( A369CCTmvCod !=  Z369CCTmvCod )
			{
				return 1;
			}
			if ( A376CCMovVlr != Z376CCMovVlr )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A406CCMovObsAu, Z406CCMovObsAu) != 0 )
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Fills the Z snapshots. GX_JID selects the group: 41 for movement fields, 43 for bank
		/// fields, 0 for both, and -41 for a full copy from the current values.
		/// </summary>
		protected void ZMAK11( short GX_JID )
		{
			if ( ( GX_JID == 41 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the snapshot comes from buffer row 0 of the movement read.
				// In insert mode it comes from the current values.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z372CCMovDtaPg = T00AK4_A372CCMovDtaPg[0];
					Z373CCMovFlag = T00AK4_A373CCMovFlag[0];
					Z375CCMovDC = T00AK4_A375CCMovDC[0];
					Z5436CCMovStsDe = T00AK4_A5436CCMovStsDe[0];
					Z8569CCMovVlrOr = T00AK4_A8569CCMovVlrOr[0];
					Z378CCMovCDta = T00AK4_A378CCMovCDta[0];
					Z379CCMovCHor = T00AK4_A379CCMovCHor[0];
					Z381CCMovCPrg = T00AK4_A381CCMovCPrg[0];
					Z380CCMovDtaTr = T00AK4_A380CCMovDtaTr[0];
					Z387CCMovDSGrp = T00AK4_A387CCMovDSGrp[0];
					Z388CCMovDSSgr = T00AK4_A388CCMovDSSgr[0];
					Z367CCMovDtaVc = T00AK4_A367CCMovDtaVc[0];
					Z368CCMovNro = T00AK4_A368CCMovNro[0];
					Z374CCMovObs = T00AK4_A374CCMovObs[0];
					Z370CMMoeDDta = T00AK4_A370CMMoeDDta[0];
					Z383CCMov_DSMo = T00AK4_A383CCMov_DSMo[0];
					Z371CCMovDtaLa = T00AK4_A371CCMovDtaLa[0];
					Z376CCMovVlr = T00AK4_A376CCMovVlr[0];
					Z377CCMovCUsu = T00AK4_A377CCMovCUsu[0];
					Z385CCMovOrg = T00AK4_A385CCMovOrg[0];
					Z406CCMovObsAu = T00AK4_A406CCMovObsAu[0];
					Z384CCMovDSMov = T00AK4_A384CCMovDSMov[0];
					Z5440CCMovDtaDe = T00AK4_A5440CCMovDtaDe[0];
					Z5441CCMovCheOu = T00AK4_A5441CCMovCheOu[0];
					Z5782CCMovCRCha = T00AK4_A5782CCMovCRCha[0];
					Z8570CCMovJus = T00AK4_A8570CCMovJus[0];
					Z369CCTmvCod = T00AK4_A369CCTmvCod[0];
					Z382DSDspCod = T00AK4_A382DSDspCod[0];
				}
				else
				{
					Z372CCMovDtaPg = A372CCMovDtaPg;
					Z373CCMovFlag = A373CCMovFlag;
					Z375CCMovDC = A375CCMovDC;
					Z5436CCMovStsDe = A5436CCMovStsDe;
					Z8569CCMovVlrOr = A8569CCMovVlrOr;
					Z378CCMovCDta = A378CCMovCDta;
					Z379CCMovCHor = A379CCMovCHor;
					Z381CCMovCPrg = A381CCMovCPrg;
					Z380CCMovDtaTr = A380CCMovDtaTr;
					Z387CCMovDSGrp = A387CCMovDSGrp;
					Z388CCMovDSSgr = A388CCMovDSSgr;
					Z367CCMovDtaVc = A367CCMovDtaVc;
					Z368CCMovNro = A368CCMovNro;
					Z374CCMovObs = A374CCMovObs;
					Z370CMMoeDDta = A370CMMoeDDta;
					Z383CCMov_DSMo = A383CCMov_DSMo;
					Z371CCMovDtaLa = A371CCMovDtaLa;
					Z376CCMovVlr = A376CCMovVlr;
					Z377CCMovCUsu = A377CCMovCUsu;
					Z385CCMovOrg = A385CCMovOrg;
					Z406CCMovObsAu = A406CCMovObsAu;
					Z384CCMovDSMov = A384CCMovDSMov;
					Z5440CCMovDtaDe = A5440CCMovDtaDe;
					Z5441CCMovCheOu = A5441CCMovCheOu;
					Z5782CCMovCRCha = A5782CCMovCRCha;
					Z8570CCMovJus = A8570CCMovJus;
					Z369CCTmvCod = A369CCTmvCod;
					Z382DSDspCod = A382DSDspCod;
				}
			}
			// The bank group is always taken from buffer row 0 of the bank read, in any mode.
			if ( ( GX_JID == 43 ) || ( GX_JID == 0 ) )
			{
				Z335CCBcoDtaTr = T00AK7_A335CCBcoDtaTr[0];
				Z329CCBcoEmpDt = T00AK7_A329CCBcoEmpDt[0];
				Z328CCBcoDes = T00AK7_A328CCBcoDes[0];
				Z334CCBcoDtaCo = T00AK7_A334CCBcoDtaCo[0];
			}
			// The -41 case also copies the key, description, group and branch fields that the
			// other groups leave out.
			if ( GX_JID == -41 )
			{
				Z393CCMovSeqLc = A393CCMovSeqLc;
				Z372CCMovDtaPg = A372CCMovDtaPg;
				Z373CCMovFlag = A373CCMovFlag;
				Z375CCMovDC = A375CCMovDC;
				Z5436CCMovStsDe = A5436CCMovStsDe;
				Z8569CCMovVlrOr = A8569CCMovVlrOr;
				Z378CCMovCDta = A378CCMovCDta;
				Z379CCMovCHor = A379CCMovCHor;
				Z381CCMovCPrg = A381CCMovCPrg;
				Z380CCMovDtaTr = A380CCMovDtaTr;
				Z387CCMovDSGrp = A387CCMovDSGrp;
				Z388CCMovDSSgr = A388CCMovDSSgr;
				Z367CCMovDtaVc = A367CCMovDtaVc;
				Z368CCMovNro = A368CCMovNro;
				Z374CCMovObs = A374CCMovObs;
				Z370CMMoeDDta = A370CMMoeDDta;
				Z383CCMov_DSMo = A383CCMov_DSMo;
				Z371CCMovDtaLa = A371CCMovDtaLa;
				Z376CCMovVlr = A376CCMovVlr;
				Z377CCMovCUsu = A377CCMovCUsu;
				Z385CCMovOrg = A385CCMovOrg;
				Z406CCMovObsAu = A406CCMovObsAu;
				Z384CCMovDSMov = A384CCMovDSMov;
				Z5440CCMovDtaDe = A5440CCMovDtaDe;
				Z5441CCMovCheOu = A5441CCMovCheOu;
				Z5782CCMovCRCha = A5782CCMovCRCha;
				Z8570CCMovJus = A8570CCMovJus;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z340CCBcoCod = A340CCBcoCod;
				Z369CCTmvCod = A369CCTmvCod;
				Z382DSDspCod = A382DSDspCod;
				Z399DSDspDes = A399DSDspDes;
				Z400DSDspRecDs = A400DSDspRecDs;
				Z401DSGrpCod = A401DSGrpCod;
				Z403DSSgrCod = A403DSSgrCod;
				Z389CCMovDSGDe = A389CCMovDSGDe;
				Z390CCMovDSSDe = A390CCMovDSSDe;
				Z391CMFilDtaVa = A391CMFilDtaVa;
				Z392CMFilBcoCo = A392CMFilBcoCo;
				Z335CCBcoDtaTr = A335CCBcoDtaTr;
				Z329CCBcoEmpDt = A329CCBcoEmpDt;
				Z328CCBcoDes = A328CCBcoDes;
				Z334CCBcoDtaCo = A334CCBcoDtaCo;
				Z396CCTmvDes = A396CCTmvDes;
				Z397CCTmvDebCr = A397CCTmvDebCr;
			}
		}
	}
}
