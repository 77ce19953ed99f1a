/*
 * Keeps a transaction form's body controls and its in-memory attribute values in step.
 * isBodyControl reads the controls back and reports whether the event came from one of them whose
 * value now differs from its stored attribute. VariablesToControls copies the other way, from
 * variables and attributes into the edit, combo and check-box controls. The button getters give
 * the base class the enter, cancel and delete buttons, and setAddCaption restyles the enter
 * button. Both methods walk the attribute controls in the same order, so a new body field needs
 * one matching line in each.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcc01c : GXTransaction
	{
		/// <summary>
		/// Returns true only when eventSource is one of the body controls below and that control's
		/// current value differs from the attribute it displays. Each test has two parts joined by
		/// &amp;&amp;. The value is read with getValue only after the control has matched as the
		/// source. The checks run top to bottom and the first hit returns at once. The edtav
		/// controls filled in VariablesToControls are not tested here, so events from them fall
		/// through to false.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
         // Numeric attributes are compared with != against getValue. For example, if A344CCBcoBCr
         // holds 5 and the user has typed 7, the test is true and the method returns true. If both
         // hold 5, control passes to the next test.
         if ( ((GUIObject)(this.edtCCBcoBCr)).isEventSource(eventSource) && A344CCBcoBCr != this.edtCCBcoBCr.getValue() )
            return true;
         if ( ((GUIObject)(this.edtCCBCoBMd)).isEventSource(eventSource) && A346CCBCoBMd != this.edtCCBCoBMd.getValue() )
            return true;
         if ( ((GUIObject)(this.edtCCBcoBMo)).isEventSource(eventSource) && A347CCBcoBMo != this.edtCCBcoBMo.getValue() )
            return true;
         if ( ((GUIObject)(this.edtCCBCoBFV)).isEventSource(eventSource) && A348CCBCoBFV != this.edtCCBCoBFV.getValue() )
            return true;
         if ( ((GUIObject)(this.edtCCBCoBIB)).isEventSource(eventSource) && A349CCBCoBIB != this.edtCCBCoBIB.getValue() )
            return true;
         // String attributes go through StringUtil.StrCmp, and any nonzero result counts as a
         // change. If A350CCBCoBEM is "abc" and the field now reads "abd", StrCmp returns nonzero
         // and the method returns true. Identical text returns 0 and falls through.
         if ( ((GUIObject)(this.edtCCBCoBEM)).isEventSource(eventSource) && StringUtil.StrCmp(A350CCBCoBEM, this.edtCCBCoBEM.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBCOBED)).isEventSource(eventSource) && StringUtil.StrCmp(A351CCBCOBED, this.edtCCBCOBED.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBCoBAce)).isEventSource(eventSource) && StringUtil.StrCmp(A353CCBCoBAce, this.edtCCBCoBAce.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBCoBLP)).isEventSource(eventSource) && StringUtil.StrCmp(A362CCBCoBLP, this.edtCCBCoBLP.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBCoBCE)).isEventSource(eventSource) && StringUtil.StrCmp(A363CCBCoBCE, this.edtCCBCoBCE.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBCoBCB)).isEventSource(eventSource) && StringUtil.StrCmp(A365CCBCoBCB, this.edtCCBCoBCB.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBCoBNB)).isEventSource(eventSource) && StringUtil.StrCmp(A364CCBCoBNB, this.edtCCBCoBNB.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBCoBDC)).isEventSource(eventSource) && StringUtil.StrCmp(A345CCBCoBDC, this.edtCCBCoBDC.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBCoInst1)).isEventSource(eventSource) && StringUtil.StrCmp(A6418CCBCoInst1, this.edtCCBCoInst1.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBCoInst2)).isEventSource(eventSource) && StringUtil.StrCmp(A6419CCBCoInst2, this.edtCCBCoInst2.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBcoCodPr)).isEventSource(eventSource) && StringUtil.StrCmp(A9687CCBcoCodPr, this.edtCCBcoCodPr.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBcoDiasP)).isEventSource(eventSource) && StringUtil.StrCmp(A9688CCBcoDiasP, this.edtCCBcoDiasP.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBcoCNPJ)).isEventSource(eventSource) && StringUtil.StrCmp(A9943CCBcoCNPJ, this.edtCCBcoCNPJ.getValue()) != 0 )
            return true;
         // Not every numeric field sits in one block: this one and the next come after the string
         // fields. Keep this order the same as in VariablesToControls when adding or moving
         // fields.
         if ( ((GUIObject)(this.edtCCBCoBNC)).isEventSource(eventSource) && A343CCBCoBNC != this.edtCCBCoBNC.getValue() )
            return true;
         if ( ((GUIObject)(this.edtCCBCoBAg)).isEventSource(eventSource) && A366CCBCoBAg != this.edtCCBCoBAg.getValue() )
            return true;
         if ( ((GUIObject)(this.edtCCBcoBolTi)).isEventSource(eventSource) && StringUtil.StrCmp(A7946CCBcoBolTi, this.edtCCBcoBolTi.getValue()) != 0 )
            return true;
         // Combo boxes are tested the same way as edit fields. Here the combo's current value is
         // compared as a string with the stored attribute.
         if ( ((GUIObject)(this.cmbCCBcoBolLa)).isEventSource(eventSource) && StringUtil.StrCmp(A7948CCBcoBolLa, this.cmbCCBcoBolLa.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.cmbCCBcoBolRe)).isEventSource(eventSource) && StringUtil.StrCmp(A7947CCBcoBolRe, this.cmbCCBcoBolRe.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBcoDirRe)).isEventSource(eventSource) && StringUtil.StrCmp(A7955CCBcoDirRe, this.edtCCBcoDirRe.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBcoBolFi)).isEventSource(eventSource) && A7945CCBcoBolFi != this.edtCCBcoBolFi.getValue() )
            return true;
         if ( ((GUIObject)(this.edtCCBcoBolIn)).isEventSource(eventSource) && A7944CCBcoBolIn != this.edtCCBcoBolIn.getValue() )
            return true;
         if ( ((GUIObject)(this.edtCCBCoBAC)).isEventSource(eventSource) && StringUtil.StrCmp(A352CCBCoBAC, this.edtCCBCoBAC.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBCoDigAg)).isEventSource(eventSource) && StringUtil.StrCmp(A6420CCBCoDigAg, this.edtCCBCoDigAg.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBCoCedCC)).isEventSource(eventSource) && StringUtil.StrCmp(A6416CCBCoCedCC, this.edtCCBCoCedCC.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBCoCedDC)).isEventSource(eventSource) && StringUtil.StrCmp(A6417CCBCoCedDC, this.edtCCBCoCedDC.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBcoBCl)).isEventSource(eventSource) && StringUtil.StrCmp(A341CCBcoBCl, this.edtCCBcoBCl.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBCoBNr)).isEventSource(eventSource) && A342CCBCoBNr != this.edtCCBCoBNr.getValue() )
            return true;
         if ( ((GUIObject)(this.edtCCBcoBolSe)).isEventSource(eventSource) && A7963CCBcoBolSe != this.edtCCBcoBolSe.getValue() )
            return true;
         if ( ((GUIObject)(this.edtCCBcoPerJu)).isEventSource(eventSource) && A8394CCBcoPerJu != this.edtCCBcoPerJu.getValue() )
            return true;
         if ( ((GUIObject)(this.edtCCBcoConv)).isEventSource(eventSource) && StringUtil.StrCmp(A8622CCBcoConv, this.edtCCBcoConv.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.cmbCCBcoJurPV)).isEventSource(eventSource) && StringUtil.StrCmp(A9047CCBcoJurPV, this.cmbCCBcoJurPV.getValue()) != 0 )
            return true;
         // Check boxes also go through StrCmp, so the attribute and the check box's getValue are
         // compared as strings. A toggle counts as a change only if the string it produces differs
         // from the stored one.
         if ( ((GUIObject)(this.chkCCBcoRemTe)).isEventSource(eventSource) && StringUtil.StrCmp(A8623CCBcoRemTe, this.chkCCBcoRemTe.getValue()) != 0 )
            return true;
         // This combo is compared numerically with != instead of StrCmp. VariablesToControls fills
         // it through a (long) cast.
         if ( ((GUIObject)(this.cmbCCBcoModBo)).isEventSource(eventSource) && A8682CCBcoModBo != this.cmbCCBcoModBo.getValue() )
            return true;
         if ( ((GUIObject)(this.cmbCCBcoRazFa)).isEventSource(eventSource) && StringUtil.StrCmp(A8686CCBcoRazFa, this.cmbCCBcoRazFa.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.cmbCCBcoSacRF)).isEventSource(eventSource) && StringUtil.StrCmp(A8687CCBcoSacRF, this.cmbCCBcoSacRF.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBcoCarRe)).isEventSource(eventSource) && A8712CCBcoCarRe != this.edtCCBcoCarRe.getValue() )
            return true;
         if ( ((GUIObject)(this.edtCCBCOBolMu)).isEventSource(eventSource) && A7941CCBCOBolMu != this.edtCCBCOBolMu.getValue() )
            return true;
         if ( ((GUIObject)(this.chkCCBcoMovRe)).isEventSource(eventSource) && StringUtil.StrCmp(A9084CCBcoMovRe, this.chkCCBcoMovRe.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBcoPerMu)).isEventSource(eventSource) && A8393CCBcoPerMu != this.edtCCBcoPerMu.getValue() )
            return true;
         if ( ((GUIObject)(this.edtCCBcoPosto)).isEventSource(eventSource) && StringUtil.StrCmp(A9736CCBcoPosto, this.edtCCBcoPosto.getValue()) != 0 )
            return true;
         // This is another numeric combo, compared with != and filled through a (long) cast in
         // VariablesToControls, the same as cmbCCBcoModBo.
         if ( ((GUIObject)(this.cmbCCBcoBolCB)).isEventSource(eventSource) && A7962CCBcoBolCB != this.cmbCCBcoBolCB.getValue() )
            return true;
         if ( ((GUIObject)(this.edtCCBcoArqLi)).isEventSource(eventSource) && StringUtil.StrCmp(A7949CCBcoArqLi, this.edtCCBcoArqLi.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBcoBol1O)).isEventSource(eventSource) && StringUtil.StrCmp(A7957CCBcoBol1O, this.edtCCBcoBol1O.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBcoBol2O)).isEventSource(eventSource) && StringUtil.StrCmp(A7958CCBcoBol2O, this.edtCCBcoBol2O.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.chkCCBcoBol5D)).isEventSource(eventSource) && StringUtil.StrCmp(A7953CCBcoBol5D, this.chkCCBcoBol5D.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.chkCCBcoBol4D)).isEventSource(eventSource) && StringUtil.StrCmp(A7952CCBcoBol4D, this.chkCCBcoBol4D.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.chkCCBcoBol3D)).isEventSource(eventSource) && StringUtil.StrCmp(A7951CCBcoBol3D, this.chkCCBcoBol3D.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.chkCCBcoBol2D)).isEventSource(eventSource) && StringUtil.StrCmp(A7950CCBcoBol2D, this.chkCCBcoBol2D.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBcoDirIm)).isEventSource(eventSource) && StringUtil.StrCmp(A7954CCBcoDirIm, this.edtCCBcoDirIm.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBcoLog)).isEventSource(eventSource) && StringUtil.StrCmp(A7956CCBcoLog, this.edtCCBcoLog.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBcoBol1I)).isEventSource(eventSource) && StringUtil.StrCmp(A7959CCBcoBol1I, this.edtCCBcoBol1I.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBcoBolDe)).isEventSource(eventSource) && StringUtil.StrCmp(A7960CCBcoBolDe, this.edtCCBcoBolDe.getValue()) != 0 )
            return true;
         // The observation fields are tested in the order Ob1, then Ob8 down to Ob2. The order
         // does not change the result, because only the control that matches eventSource can
         // return true.
         if ( ((GUIObject)(this.edtCCBCoOb1)).isEventSource(eventSource) && StringUtil.StrCmp(A354CCBCoOb1, this.edtCCBCoOb1.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBCoOb8)).isEventSource(eventSource) && StringUtil.StrCmp(A361CCBCoOb8, this.edtCCBCoOb8.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBCoOb7)).isEventSource(eventSource) && StringUtil.StrCmp(A360CCBCoOb7, this.edtCCBCoOb7.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBCoOb6)).isEventSource(eventSource) && StringUtil.StrCmp(A359CCBCoOb6, this.edtCCBCoOb6.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBCoOb5)).isEventSource(eventSource) && StringUtil.StrCmp(A358CCBCoOb5, this.edtCCBCoOb5.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBCoOb4)).isEventSource(eventSource) && StringUtil.StrCmp(A357CCBCoOb4, this.edtCCBCoOb4.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBCoOb3)).isEventSource(eventSource) && StringUtil.StrCmp(A356CCBCoOb3, this.edtCCBCoOb3.getValue()) != 0 )
            return true;
         if ( ((GUIObject)(this.edtCCBCoOb2)).isEventSource(eventSource) && StringUtil.StrCmp(A355CCBCoOb2, this.edtCCBCoOb2.getValue()) != 0 )
            return true;
			// Reached when eventSource is none of the tested controls, such as a button or an
			// edtav variable field. Also reached when the matching control still holds the same
			// value as its attribute.
			return false;
		}
		/// <summary>
		/// Always returns false, whatever the action string is.
		/// </summary>
		public override bool menuActionPerformed(String action)
		{
			return false ;
		}
		/// <summary>
		/// Hands the whole caption reset to ResetCaption0B0 and adds no logic of its own.
		/// </summary>
		public override void resetCaption()
		{
			this.ResetCaption0B0( ) ;
		}
		/// <summary>
		/// Restyles the confirm button, the same bttBtn_enter1 that getConfirmButton returns, so
		/// the base class sees the new look through that getter.
		/// </summary>
		public override void setAddCaption()
		{
			// The image is resolved by a key through the context together with the current theme
			// from context.GetTheme. Changing the theme changes which image path comes back.
			this.bttBtn_enter1.setBitmap(this.context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			// The tooltip text comes from the message key GXM_captionadd through
			// context.GetMessage. The call passes an empty argument array, so no values are
			// substituted into the message.
			this.bttBtn_enter1.setTooltip(this.context.GetMessage( "GXM_captionadd", new Object[] {}));
		}
		/// <summary>
		/// Returns the stored cancel button field directly; no new button is created.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return this.bttBtn_cance1;
		}
		/// <summary>
		/// Returns bttBtn_enter1, the button that setAddCaption changes. Any caption or bitmap set
		/// there shows on the button this getter returns.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getConfirmButton()
		{
			return this.bttBtn_enter1;
		}
		/// <summary>
		/// Returns the stored delete button field directly.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getDeleteButton()
		{
			return this.bttBtn_delete ;
		}
		/// <summary>
		/// Always returns false, whatever the source is.
		/// </summary>
		public bool promptHandler(System.Object eventSource)
		{
			return false ;
		}
		/// <summary>
		/// Empty body: the override does nothing for any eventSource.
		/// </summary>
		public override void deleteLineHandler(Object eventSource)
		{
		}
		/// <summary>
		/// Pushes every displayed value into its control. The non-attribute variables come first,
		/// then the attributes in the same order that isBodyControl checks them. Running this right
		/// after loading attributes makes each attribute control equal its attribute. In that state
		/// isBodyControl returns false for those controls until the user edits one.
		/// </summary>
		public override void VariablesToControls()
		{
			((GUIObject)(this.edtavCmempnomfa)).setValue(this.AV8CMEmpNomFa);
			((GUIObject)(this.edtavUsunom)).setValue(this.AV7UsuNom);
			// Gx_date goes into edtavToday by calling setValue directly on the field, with no
			// GUIObject cast. This control is not tested in isBodyControl.
			this.edtavToday.setValue(this.Gx_date);
			((GUIObject)(this.edtavV1)).setValue((long)(this.AV11V1));
			((GUIObject)(this.edtavEc)).setValue((long)(this.AV9Ec));
			((GUIObject)(this.edtavFilcod)).setValue((long)(this.AV10FilCod));
			((GUIObject)(this.edtavPgmname)).setValue(this.AV24Pgmname);
			((GUIObject)(this.edtCCBcoBCr)).setValue((long)(this.A344CCBcoBCr));
			((GUIObject)(this.edtCCBCoBMd)).setValue((long)(this.A346CCBCoBMd));
			((GUIObject)(this.edtCCBcoBMo)).setValue((long)(this.A347CCBcoBMo));
			((GUIObject)(this.edtCCBCoBFV)).setValue((long)(this.A348CCBCoBFV));
			((GUIObject)(this.edtCCBCoBIB)).setValue((long)(this.A349CCBCoBIB));
			((GUIObject)(this.edtCCBCoBEM)).setValue(this.A350CCBCoBEM);
			((GUIObject)(this.edtCCBCOBED)).setValue(this.A351CCBCOBED);
			((GUIObject)(this.edtCCBCoBAce)).setValue(this.A353CCBCoBAce);
			((GUIObject)(this.edtCCBCoBLP)).setValue(this.A362CCBCoBLP);
			((GUIObject)(this.edtCCBCoBCE)).setValue(this.A363CCBCoBCE);
			((GUIObject)(this.edtCCBCoBCB)).setValue(this.A365CCBCoBCB);
			((GUIObject)(this.edtCCBCoBNB)).setValue(this.A364CCBCoBNB);
			((GUIObject)(this.edtCCBCoBDC)).setValue(this.A345CCBCoBDC);
			((GUIObject)(this.edtCCBCoInst1)).setValue(this.A6418CCBCoInst1);
			((GUIObject)(this.edtCCBCoInst2)).setValue(this.A6419CCBCoInst2);
			((GUIObject)(this.edtCCBcoCodPr)).setValue(this.A9687CCBcoCodPr);
			((GUIObject)(this.edtCCBcoDiasP)).setValue(this.A9688CCBcoDiasP);
			((GUIObject)(this.edtCCBcoCNPJ)).setValue(this.A9943CCBcoCNPJ);
			((GUIObject)(this.edtCCBCoBNC)).setValue((long)(this.A343CCBCoBNC));
			((GUIObject)(this.edtCCBCoBAg)).setValue((long)(this.A366CCBCoBAg));
			((GUIObject)(this.edtCCBcoBolTi)).setValue(this.A7946CCBcoBolTi);
			((GUIObject)(this.cmbCCBcoBolLa)).setValue(this.A7948CCBcoBolLa);
			((GUIObject)(this.cmbCCBcoBolRe)).setValue(this.A7947CCBcoBolRe);
			((GUIObject)(this.edtCCBcoDirRe)).setValue(this.A7955CCBcoDirRe);
			((GUIObject)(this.edtCCBcoBolFi)).setValue(this.A7945CCBcoBolFi);
			((GUIObject)(this.edtCCBcoBolIn)).setValue(this.A7944CCBcoBolIn);
			((GUIObject)(this.edtCCBCoBAC)).setValue(this.A352CCBCoBAC);
			((GUIObject)(this.edtCCBCoDigAg)).setValue(this.A6420CCBCoDigAg);
			((GUIObject)(this.edtCCBCoCedCC)).setValue(this.A6416CCBCoCedCC);
			((GUIObject)(this.edtCCBCoCedDC)).setValue(this.A6417CCBCoCedDC);
			((GUIObject)(this.edtCCBcoBCl)).setValue(this.A341CCBcoBCl);
			((GUIObject)(this.edtCCBCoBNr)).setValue(this.A342CCBCoBNr);
			((GUIObject)(this.edtCCBcoBolSe)).setValue(this.A7963CCBcoBolSe);
			// This line calls setValue directly on the control field, with no GUIObject cast,
			// unlike its neighbours. The same holds for edtCCBCOBolMu and edtCCBcoPerMu below.
			this.edtCCBcoPerJu.setValue(this.A8394CCBcoPerJu);
			((GUIObject)(this.edtCCBcoConv)).setValue(this.A8622CCBcoConv);
			((GUIObject)(this.cmbCCBcoJurPV)).setValue(this.A9047CCBcoJurPV);
			((GUIObject)(this.chkCCBcoRemTe)).setValue(this.A8623CCBcoRemTe);
			((GUIObject)(this.cmbCCBcoModBo)).setValue((long)(this.A8682CCBcoModBo));
			((GUIObject)(this.cmbCCBcoRazFa)).setValue(this.A8686CCBcoRazFa);
			((GUIObject)(this.cmbCCBcoSacRF)).setValue(this.A8687CCBcoSacRF);
			((GUIObject)(this.edtCCBcoCarRe)).setValue((long)(this.A8712CCBcoCarRe));
			// This uses the same direct setValue call, with no GUIObject cast, as edtCCBcoPerJu.
			this.edtCCBCOBolMu.setValue(this.A7941CCBCOBolMu);
			((GUIObject)(this.chkCCBcoMovRe)).setValue(this.A9084CCBcoMovRe);
			// This is the last directly typed setValue. From here on, each call goes back to the
			// GUIObject cast.
			this.edtCCBcoPerMu.setValue(this.A8393CCBcoPerMu);
			((GUIObject)(this.edtCCBcoPosto)).setValue(this.A9736CCBcoPosto);
			((GUIObject)(this.cmbCCBcoBolCB)).setValue((long)(this.A7962CCBcoBolCB));
			((GUIObject)(this.edtCCBcoArqLi)).setValue(this.A7949CCBcoArqLi);
			((GUIObject)(this.edtCCBcoBol1O)).setValue(this.A7957CCBcoBol1O);
			((GUIObject)(this.edtCCBcoBol2O)).setValue(this.A7958CCBcoBol2O);
			((GUIObject)(this.chkCCBcoBol5D)).setValue(this.A7953CCBcoBol5D);
			((GUIObject)(this.chkCCBcoBol4D)).setValue(this.A7952CCBcoBol4D);
			((GUIObject)(this.chkCCBcoBol3D)).setValue(this.A7951CCBcoBol3D);
			((GUIObject)(this.chkCCBcoBol2D)).setValue(this.A7950CCBcoBol2D);
			((GUIObject)(this.edtCCBcoDirIm)).setValue(this.A7954CCBcoDirIm);
			((GUIObject)(this.edtCCBcoLog)).setValue(this.A7956CCBcoLog);
			((GUIObject)(this.edtCCBcoBol1I)).setValue(this.A7959CCBcoBol1I);
			((GUIObject)(this.edtCCBcoBolDe)).setValue(this.A7960CCBcoBolDe);
			((GUIObject)(this.edtCCBCoOb1)).setValue(this.A354CCBCoOb1);
			((GUIObject)(this.edtCCBCoOb8)).setValue(this.A361CCBCoOb8);
			((GUIObject)(this.edtCCBCoOb7)).setValue(this.A360CCBCoOb7);
			((GUIObject)(this.edtCCBCoOb6)).setValue(this.A359CCBCoOb6);
			((GUIObject)(this.edtCCBCoOb5)).setValue(this.A358CCBCoOb5);
			((GUIObject)(this.edtCCBCoOb4)).setValue(this.A357CCBCoOb4);
			((GUIObject)(this.edtCCBCoOb3)).setValue(this.A356CCBCoOb3);
			((GUIObject)(this.edtCCBCoOb2)).setValue(this.A355CCBCoOb2);
		}
		/// <summary>
		/// Each short attribute pairs with a GUIObjectShort control, including cmbCCBcoModBo and
		/// cmbCCBcoBolCB, and holds -32768 to 32767. Changing an attribute's type means changing
		/// its control type, its comparison in isBodyControl and its cast in VariablesToControls
		/// together.
		/// </summary>
		/// <summary>
		/// These three variables fill short controls but are never compared in isBodyControl.
		/// </summary>
		/// <summary>
		/// Long attributes pair with GUIObjectLong controls and are passed to setValue without a
		/// cast.
		/// </summary>
		/// <summary>
		/// Decimal attributes pair with GUIObjectDecimal2 controls, set directly on that type in
		/// VariablesToControls.
		/// </summary>
		/// <summary>
		/// String attributes, including check-box and combo values, are compared with
		/// StringUtil.StrCmp in isBodyControl.
		/// </summary>
		/// <summary>
		/// These variables and Gx_date only fill controls; isBodyControl never compares them, so
		/// editing their controls never reports a body change.
		/// </summary>
	}
}
