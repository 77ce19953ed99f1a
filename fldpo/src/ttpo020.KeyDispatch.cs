/*
 * Copies values from edited form controls into the fields that back them, and routes keyboard
 * events to the form's event handlers. updateAttributes finds which control raised the event and
 * stores its value. For most fields it also sets a companion n-prefixed flag that marks the value
 * as empty (zero, blank text or DateTime.MinValue). keyEventDispatch maps F2, F1 and F13 to the
 * E13CW2, E14CW2 and E12CW2 handlers, Enter to btn_enter, and the prompt key to promptHandler.
 * After each handler it pushes the fields back to the controls, unless the form has been cleaned
 * up. isKeyControl reports whether the event's control is edtPOCF1Tst or edtPOCF1Regis and now
 * holds a value different from its field.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class ttpo020 : GXTransaction {
		/// <summary>
		/// The branches are tested from top to bottom and only the first control whose
		/// isEventSource matches is read, so one call updates at most one field and its flag. If no
		/// control matches, nothing changes. Each getValue result is assigned straight to the
		/// field, so the control's value type must match the field's type.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			// Each control is cast to GUIObject so that isEventSource can compare it with the
			// object that raised the event.
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				// These first few values are plain form variables and carry no empty flag, so an
				// empty entry is simply stored as given.
				CompanyTradeName = edtavCmempnomfa.getValue();
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				UserDisplayName = edtavUsunom.getValue();
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( ((GUIObject)AuxiliaryValueControl).isEventSource(eventSource) )
			{
				AuxiliaryValue = AuxiliaryValueControl.getValue();
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				EcCode = edtavEc.getValue();
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				FilterBranchCode = edtavFilcod.getValue();
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV22Pgmname = edtavPgmname.getValue();
			}
			else if ( ((GUIObject)edtPOCF1Tst).isEventSource(eventSource) )
			{
				// Only the field is set here; this value gets no companion empty flag, unlike most
				// of the branches below.
				A6945POCF1Tst = edtPOCF1Tst.getValue();
			}
			else if ( ((GUIObject)edtPOCF1Tst).isEventSource(eventSource) )
			{
				A6945POCF1Tst = edtPOCF1Tst.getValue();
			}
			else if ( ((GUIObject)BoxValueField).isEventSource(eventSource) )
			{
				A6929POCF1VlrCx = BoxValueField.getValue();
				// For decimal fields the flag is true exactly when the value equals zero. For
				// example, an entry of 0 sets n6929POCF1VlrCx to true, while 12.50 sets it to
				// false. A deliberately entered zero is therefore flagged as empty, just like a
				// blank box.
				n6929POCF1VlrCx = (Convert.ToDecimal(0)==A6929POCF1VlrCx);
			}
			else if ( ((GUIObject)BoxValueField).isEventSource(eventSource) )
			{
				A6929POCF1VlrCx = BoxValueField.getValue();
				n6929POCF1VlrCx = (Convert.ToDecimal(0)==A6929POCF1VlrCx);
			}
			else if ( ((GUIObject)edtPOCF1Usu).isEventSource(eventSource) )
			{
				A6930POCF1Usu = edtPOCF1Usu.getValue();
				// RTrim runs before the emptiness test, so an entry of only spaces such as "   "
				// becomes "" and sets the flag to true. Text with any other character sets it to
				// false.
				n6930POCF1Usu = (String.IsNullOrEmpty(StringUtil.RTrim( A6930POCF1Usu)));
			}
			else if ( ((GUIObject)edtPOCF1Usu).isEventSource(eventSource) )
			{
				A6930POCF1Usu = edtPOCF1Usu.getValue();
				n6930POCF1Usu = (String.IsNullOrEmpty(StringUtil.RTrim( A6930POCF1Usu)));
			}
			else if ( ((GUIObject)edtPOCF1VlrMo).isEventSource(eventSource) )
			{
				A6931POCF1VlrMo = edtPOCF1VlrMo.getValue();
				n6931POCF1VlrMo = (Convert.ToDecimal(0)==A6931POCF1VlrMo);
			}
			else if ( ((GUIObject)edtPOCF1VlrMo).isEventSource(eventSource) )
			{
				A6931POCF1VlrMo = edtPOCF1VlrMo.getValue();
				n6931POCF1VlrMo = (Convert.ToDecimal(0)==A6931POCF1VlrMo);
			}
			else if ( ((GUIObject)edtPOCF1VlrDs).isEventSource(eventSource) )
			{
				A6932POCF1VlrDs = edtPOCF1VlrDs.getValue();
				n6932POCF1VlrDs = (Convert.ToDecimal(0)==A6932POCF1VlrDs);
			}
			else if ( ((GUIObject)edtPOCF1VlrDs).isEventSource(eventSource) )
			{
				A6932POCF1VlrDs = edtPOCF1VlrDs.getValue();
				n6932POCF1VlrDs = (Convert.ToDecimal(0)==A6932POCF1VlrDs);
			}
			else if ( ((GUIObject)edtPOCF1VlrAc).isEventSource(eventSource) )
			{
				A6933POCF1VlrAc = edtPOCF1VlrAc.getValue();
				n6933POCF1VlrAc = (Convert.ToDecimal(0)==A6933POCF1VlrAc);
			}
			else if ( ((GUIObject)edtPOCF1VlrAc).isEventSource(eventSource) )
			{
				A6933POCF1VlrAc = edtPOCF1VlrAc.getValue();
				n6933POCF1VlrAc = (Convert.ToDecimal(0)==A6933POCF1VlrAc);
			}
			else if ( ((GUIObject)edtPOCF1VlrSa).isEventSource(eventSource) )
			{
				A6934POCF1VlrSa = edtPOCF1VlrSa.getValue();
				n6934POCF1VlrSa = (Convert.ToDecimal(0)==A6934POCF1VlrSa);
			}
			else if ( ((GUIObject)edtPOCF1VlrSa).isEventSource(eventSource) )
			{
				A6934POCF1VlrSa = edtPOCF1VlrSa.getValue();
				n6934POCF1VlrSa = (Convert.ToDecimal(0)==A6934POCF1VlrSa);
			}
			else if ( ((GUIObject)edtPOCF1TipMo).isEventSource(eventSource) )
			{
				A6935POCF1TipMo = edtPOCF1TipMo.getValue();
				n6935POCF1TipMo = (String.IsNullOrEmpty(StringUtil.RTrim( A6935POCF1TipMo)));
			}
			else if ( ((GUIObject)edtPOCF1TipMo).isEventSource(eventSource) )
			{
				A6935POCF1TipMo = edtPOCF1TipMo.getValue();
				n6935POCF1TipMo = (String.IsNullOrEmpty(StringUtil.RTrim( A6935POCF1TipMo)));
			}
			else if ( ((GUIObject)cmbPOCF1Sts).isEventSource(eventSource) )
			{
				A6936POCF1Sts = cmbPOCF1Sts.getValue();
				n6936POCF1Sts = (String.IsNullOrEmpty(StringUtil.RTrim( A6936POCF1Sts)));
			}
			else if ( ((GUIObject)cmbPOCF1Sts).isEventSource(eventSource) )
			{
				A6936POCF1Sts = cmbPOCF1Sts.getValue();
				n6936POCF1Sts = (String.IsNullOrEmpty(StringUtil.RTrim( A6936POCF1Sts)));
			}
			else if ( ((GUIObject)edtPOCF1TstFe).isEventSource(eventSource) )
			{
				A6963POCF1TstFe = edtPOCF1TstFe.getValue();
				// For date and time fields DateTime.MinValue is the empty value, so a cleared date
				// control sets n6963POCF1TstFe to true.
				n6963POCF1TstFe = (DateTime.MinValue==A6963POCF1TstFe);
			}
			else if ( ((GUIObject)edtPOCF1TstFe).isEventSource(eventSource) )
			{
				A6963POCF1TstFe = edtPOCF1TstFe.getValue();
				n6963POCF1TstFe = (DateTime.MinValue==A6963POCF1TstFe);
			}
			else if ( ((GUIObject)edtPOCF1Obs).isEventSource(eventSource) )
			{
				A6938POCF1Obs = edtPOCF1Obs.getValue();
				n6938POCF1Obs = (String.IsNullOrEmpty(StringUtil.RTrim( A6938POCF1Obs)));
			}
			else if ( ((GUIObject)edtPOCF1Obs).isEventSource(eventSource) )
			{
				A6938POCF1Obs = edtPOCF1Obs.getValue();
				n6938POCF1Obs = (String.IsNullOrEmpty(StringUtil.RTrim( A6938POCF1Obs)));
			}
			else if ( ((GUIObject)edtPOCF1FilCo).isEventSource(eventSource) )
			{
				A6964POCF1FilCo = edtPOCF1FilCo.getValue();
				// For integer fields zero is the empty value. An entry of 0 sets the flag; any
				// other number, negative ones included, clears it.
				n6964POCF1FilCo = (A6964POCF1FilCo==0);
			}
			else if ( ((GUIObject)edtPOCF1FilCo).isEventSource(eventSource) )
			{
				A6964POCF1FilCo = edtPOCF1FilCo.getValue();
				n6964POCF1FilCo = (A6964POCF1FilCo==0);
			}
			else if ( ((GUIObject)edtPOCF1DtaMo).isEventSource(eventSource) )
			{
				A6939POCF1DtaMo = edtPOCF1DtaMo.getValue();
				n6939POCF1DtaMo = (DateTime.MinValue==A6939POCF1DtaMo);
			}
			else if ( ((GUIObject)edtPOCF1DtaMo).isEventSource(eventSource) )
			{
				A6939POCF1DtaMo = edtPOCF1DtaMo.getValue();
				n6939POCF1DtaMo = (DateTime.MinValue==A6939POCF1DtaMo);
			}
			else if ( ((GUIObject)edtPOCF1SeqMo).isEventSource(eventSource) )
			{
				A6940POCF1SeqMo = edtPOCF1SeqMo.getValue();
				n6940POCF1SeqMo = (0==A6940POCF1SeqMo);
			}
			else if ( ((GUIObject)edtPOCF1SeqMo).isEventSource(eventSource) )
			{
				A6940POCF1SeqMo = edtPOCF1SeqMo.getValue();
				n6940POCF1SeqMo = (0==A6940POCF1SeqMo);
			}
			else if ( ((GUIObject)edtPOCF1Prg).isEventSource(eventSource) )
			{
				A6941POCF1Prg = edtPOCF1Prg.getValue();
				n6941POCF1Prg = (String.IsNullOrEmpty(StringUtil.RTrim( A6941POCF1Prg)));
			}
			else if ( ((GUIObject)edtPOCF1Prg).isEventSource(eventSource) )
			{
				A6941POCF1Prg = edtPOCF1Prg.getValue();
				n6941POCF1Prg = (String.IsNullOrEmpty(StringUtil.RTrim( A6941POCF1Prg)));
			}
			else if ( ((GUIObject)edtPOCF1Bic).isEventSource(eventSource) )
			{
				A6942POCF1Bic = edtPOCF1Bic.getValue();
				n6942POCF1Bic = (A6942POCF1Bic==0);
			}
			else if ( ((GUIObject)edtPOCF1Bic).isEventSource(eventSource) )
			{
				A6942POCF1Bic = edtPOCF1Bic.getValue();
				n6942POCF1Bic = (A6942POCF1Bic==0);
			}
			else if ( ((GUIObject)edtPOCF1BomCo).isEventSource(eventSource) )
			{
				A6943POCF1BomCo = edtPOCF1BomCo.getValue();
				n6943POCF1BomCo = (A6943POCF1BomCo==0);
			}
			else if ( ((GUIObject)edtPOCF1BomCo).isEventSource(eventSource) )
			{
				A6943POCF1BomCo = edtPOCF1BomCo.getValue();
				n6943POCF1BomCo = (A6943POCF1BomCo==0);
			}
			else if ( ((GUIObject)edtPOCF1ProCo).isEventSource(eventSource) )
			{
				A6944POCF1ProCo = edtPOCF1ProCo.getValue();
				n6944POCF1ProCo = (0==A6944POCF1ProCo);
			}
			else if ( ((GUIObject)edtPOCF1ProCo).isEventSource(eventSource) )
			{
				A6944POCF1ProCo = edtPOCF1ProCo.getValue();
				n6944POCF1ProCo = (0==A6944POCF1ProCo);
			}
			else if ( ((GUIObject)edtPOCF1Qtd).isEventSource(eventSource) )
			{
				A6959POCF1Qtd = edtPOCF1Qtd.getValue();
				n6959POCF1Qtd = (Convert.ToDecimal(0)==A6959POCF1Qtd);
			}
			else if ( ((GUIObject)edtPOCF1Qtd).isEventSource(eventSource) )
			{
				A6959POCF1Qtd = edtPOCF1Qtd.getValue();
				n6959POCF1Qtd = (Convert.ToDecimal(0)==A6959POCF1Qtd);
			}
			else if ( ((GUIObject)edtPOCF1VelIn).isEventSource(eventSource) )
			{
				A6960POCF1VelIn = edtPOCF1VelIn.getValue();
				n6960POCF1VelIn = (Convert.ToDecimal(0)==A6960POCF1VelIn);
			}
			else if ( ((GUIObject)edtPOCF1VelIn).isEventSource(eventSource) )
			{
				A6960POCF1VelIn = edtPOCF1VelIn.getValue();
				n6960POCF1VelIn = (Convert.ToDecimal(0)==A6960POCF1VelIn);
			}
			else if ( ((GUIObject)edtPOCF1VelFi).isEventSource(eventSource) )
			{
				A6961POCF1VelFi = edtPOCF1VelFi.getValue();
				n6961POCF1VelFi = (Convert.ToDecimal(0)==A6961POCF1VelFi);
			}
			else if ( ((GUIObject)edtPOCF1VelFi).isEventSource(eventSource) )
			{
				A6961POCF1VelFi = edtPOCF1VelFi.getValue();
				n6961POCF1VelFi = (Convert.ToDecimal(0)==A6961POCF1VelFi);
			}
			else if ( ((GUIObject)edtPOCF1VlrUn).isEventSource(eventSource) )
			{
				A6962POCF1VlrUn = edtPOCF1VlrUn.getValue();
				n6962POCF1VlrUn = (Convert.ToDecimal(0)==A6962POCF1VlrUn);
			}
			else if ( ((GUIObject)edtPOCF1VlrUn).isEventSource(eventSource) )
			{
				A6962POCF1VlrUn = edtPOCF1VlrUn.getValue();
				n6962POCF1VlrUn = (Convert.ToDecimal(0)==A6962POCF1VlrUn);
			}
			else if ( ((GUIObject)BoxTotalValueField).isEventSource(eventSource) )
			{
				A6965POCF1VlrBo = BoxTotalValueField.getValue();
				n6965POCF1VlrBo = (Convert.ToDecimal(0)==A6965POCF1VlrBo);
			}
			else if ( ((GUIObject)BoxTotalValueField).isEventSource(eventSource) )
			{
				A6965POCF1VlrBo = BoxTotalValueField.getValue();
				n6965POCF1VlrBo = (Convert.ToDecimal(0)==A6965POCF1VlrBo);
			}
			else if ( ((GUIObject)edtPOCF1TstCo).isEventSource(eventSource) )
			{
				A6967POCF1TstCo = edtPOCF1TstCo.getValue();
				n6967POCF1TstCo = (DateTime.MinValue==A6967POCF1TstCo);
			}
			else if ( ((GUIObject)edtPOCF1TstCo).isEventSource(eventSource) )
			{
				A6967POCF1TstCo = edtPOCF1TstCo.getValue();
				n6967POCF1TstCo = (DateTime.MinValue==A6967POCF1TstCo);
			}
			else if ( ((GUIObject)edtPOCF1Can).isEventSource(eventSource) )
			{
				A6976POCF1Can = edtPOCF1Can.getValue();
				n6976POCF1Can = (String.IsNullOrEmpty(StringUtil.RTrim( A6976POCF1Can)));
			}
			else if ( ((GUIObject)edtPOCF1Can).isEventSource(eventSource) )
			{
				A6976POCF1Can = edtPOCF1Can.getValue();
				n6976POCF1Can = (String.IsNullOrEmpty(StringUtil.RTrim( A6976POCF1Can)));
			}
			else if ( ((GUIObject)edtPOCF1TstCa).isEventSource(eventSource) )
			{
				A6977POCF1TstCa = edtPOCF1TstCa.getValue();
				n6977POCF1TstCa = (DateTime.MinValue==A6977POCF1TstCa);
			}
			else if ( ((GUIObject)edtPOCF1TstCa).isEventSource(eventSource) )
			{
				A6977POCF1TstCa = edtPOCF1TstCa.getValue();
				n6977POCF1TstCa = (DateTime.MinValue==A6977POCF1TstCa);
			}
			else if ( ((GUIObject)edtPOCF1UsuCa).isEventSource(eventSource) )
			{
				A6978POCF1UsuCa = edtPOCF1UsuCa.getValue();
				n6978POCF1UsuCa = (String.IsNullOrEmpty(StringUtil.RTrim( A6978POCF1UsuCa)));
			}
			else if ( ((GUIObject)edtPOCF1UsuCa).isEventSource(eventSource) )
			{
				A6978POCF1UsuCa = edtPOCF1UsuCa.getValue();
				n6978POCF1UsuCa = (String.IsNullOrEmpty(StringUtil.RTrim( A6978POCF1UsuCa)));
			}
			else if ( ((GUIObject)edtPOCF1Canal).isEventSource(eventSource) )
			{
				A7046POCF1Canal = edtPOCF1Canal.getValue();
				n7046POCF1Canal = (String.IsNullOrEmpty(StringUtil.RTrim( A7046POCF1Canal)));
			}
			else if ( ((GUIObject)edtPOCF1Canal).isEventSource(eventSource) )
			{
				A7046POCF1Canal = edtPOCF1Canal.getValue();
				n7046POCF1Canal = (String.IsNullOrEmpty(StringUtil.RTrim( A7046POCF1Canal)));
			}
			else if ( ((GUIObject)edtPOCF1Regis).isEventSource(eventSource) )
			{
				// A7047POCF1Regis gets no empty flag. It is also one of the two values that
				// isKeyControl compares with its control.
				A7047POCF1Regis = edtPOCF1Regis.getValue();
			}
			else if ( ((GUIObject)edtPOCF1Regis).isEventSource(eventSource) )
			{
				A7047POCF1Regis = edtPOCF1Regis.getValue();
			}
			else if ( ((GUIObject)edtPOCF1DataA).isEventSource(eventSource) )
			{
				A7048POCF1DataA = edtPOCF1DataA.getValue();
				n7048POCF1DataA = (DateTime.MinValue==A7048POCF1DataA);
			}
			else if ( ((GUIObject)edtPOCF1DataA).isEventSource(eventSource) )
			{
				A7048POCF1DataA = edtPOCF1DataA.getValue();
				n7048POCF1DataA = (DateTime.MinValue==A7048POCF1DataA);
			}
			else if ( ((GUIObject)edtPOCF1HoraA).isEventSource(eventSource) )
			{
				A7049POCF1HoraA = edtPOCF1HoraA.getValue();
				n7049POCF1HoraA = (String.IsNullOrEmpty(StringUtil.RTrim( A7049POCF1HoraA)));
			}
			else if ( ((GUIObject)edtPOCF1HoraA).isEventSource(eventSource) )
			{
				A7049POCF1HoraA = edtPOCF1HoraA.getValue();
				n7049POCF1HoraA = (String.IsNullOrEmpty(StringUtil.RTrim( A7049POCF1HoraA)));
			}
			else if ( ((GUIObject)edtPOCF1PUBom).isEventSource(eventSource) )
			{
				A7050POCF1PUBom = edtPOCF1PUBom.getValue();
				n7050POCF1PUBom = (Convert.ToDecimal(0)==A7050POCF1PUBom);
			}
			else if ( ((GUIObject)edtPOCF1PUBom).isEventSource(eventSource) )
			{
				A7050POCF1PUBom = edtPOCF1PUBom.getValue();
				n7050POCF1PUBom = (Convert.ToDecimal(0)==A7050POCF1PUBom);
			}
			else if ( ((GUIObject)edtPOCF1ProDe).isEventSource(eventSource) )
			{
				A7051POCF1ProDe = edtPOCF1ProDe.getValue();
				n7051POCF1ProDe = (String.IsNullOrEmpty(StringUtil.RTrim( A7051POCF1ProDe)));
			}
			else if ( ((GUIObject)edtPOCF1ProDe).isEventSource(eventSource) )
			{
				A7051POCF1ProDe = edtPOCF1ProDe.getValue();
				n7051POCF1ProDe = (String.IsNullOrEmpty(StringUtil.RTrim( A7051POCF1ProDe)));
			}
			else if ( ((GUIObject)CardAmountEdit).isEventSource(eventSource) )
			{
				A8892POCF1VlrCC = CardAmountEdit.getValue();
				n8892POCF1VlrCC = (Convert.ToDecimal(0)==A8892POCF1VlrCC);
			}
			else if ( ((GUIObject)CardAmountEdit).isEventSource(eventSource) )
			{
				A8892POCF1VlrCC = CardAmountEdit.getValue();
				n8892POCF1VlrCC = (Convert.ToDecimal(0)==A8892POCF1VlrCC);
			}
		}

		/// <summary>
		/// Item events, such as selection changes, are ignored for this form.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Mouse events are ignored, whatever the modifier value.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource,
					 int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was handled and false so the caller can handle it some other
		/// way. The function keys are checked first, then Enter, then the prompt key. A key that
		/// matches an earlier test never reaches a later one.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
					int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2() )
			{
				// E13CW2 runs first, then cleanedUp is checked. If the handler tore the form down,
				// the method returns at once without touching controls that may no longer be
				// usable.
				E13CW2 ();
				if ( cleanedUp)
				{
					return true;
				}
				// Copies the fields back into the controls so that any values the handler changed
				// become visible. It still returns true, because the key was consumed.
				VariablesToControls();
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1() )
			{
				// F1 follows the same pattern as F2: run the handler, stop if the form was cleaned
				// up, otherwise refresh the controls.
				E14CW2 ();
				if ( cleanedUp)
				{
					return true;
				}
				VariablesToControls();
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13() )
			{
				// F13 follows the same pattern, calling E12CW2.
				E12CW2 ();
				if ( cleanedUp)
				{
					return true;
				}
				VariablesToControls();
				return true ;
			}
			else if ( this.triggerEventEnter(eventSource, keyCode) )
			{
				// AnyError is reset to 0 before this Enter press is processed, so an error flag
				// left by an earlier action does not carry into this one.
				AnyError = 0;
				// StrCmp returns 0 only when Gx_mode equals "DSP". btn_enter is therefore skipped
				// in that mode, but the controls and caption are still refreshed below.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter();
				}
				if ( cleanedUp)
				{
					return true;
				}
				VariablesToControls();
				// set_caption runs after the controls are refreshed. Enter is the only path that
				// calls it, so only this path updates the caption.
				set_caption();
				return true;
			}
			else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				// The prompt key comes from the client preferences, not from a fixed code.
				// promptHandler decides whether the key counts as handled, and its result is
				// returned unchanged.
				return promptHandler(eventSource);
			}
			// Any other key is left unhandled.
			return false;
		}

		/// <summary>
		/// Context-menu actions are never handled here; every action reports false.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource, String action)
		{
			return false;
		}

		/// <summary>
		/// Returns true only when the event came from edtPOCF1Tst or edtPOCF1Regis and that
		/// control's current value differs from the stored field. For example, a field of 5 with a
		/// control showing 7 gives true, while 5 and 5 gives false. Any other control always gives
		/// false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( ((GUIObject)edtPOCF1Tst).isEventSource(eventSource) )
			{
				// The comparison uses the field's value before updateAttributes has copied the
				// control into it; once that copy is made, this test returns false.
				if ( A6945POCF1Tst != edtPOCF1Tst.getValue() )
				return true;
			}
			else if ( ((GUIObject)edtPOCF1Regis).isEventSource(eventSource) )
			{
				// The same test applies to the registration-named field: a difference between
				// control and field means its value has just been edited.
				if ( A7047POCF1Regis != edtPOCF1Regis.getValue() )
				return true;
			}
			return false;
		}
	}
}
