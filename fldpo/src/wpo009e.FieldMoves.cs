/*
 * Moves values between the panel's fields, its screen controls and the current row of grid
 * subGrd_1, and routes button and cursor events to their handlers. ControlsToVariables reads each
 * control into its AV field and VariablesToControls writes those fields back out; both stop at
 * once once cleanedUp is set. eventLevelContext reads the controls first and then loads the
 * current grid row into the A fields through subfileToVariables50. eventLevelResetContext does the
 * reverse, writing the A fields into the row object and refreshing that grid line. The field
 * subwpo009e__grd_1 holds the row being worked on, so the reset step depends on eventLevelContext
 * or reloadGridRow having set it first.
 */
using GeneXus.Windows;
using System;
using System.Drawing.Imaging;
using System.ComponentModel.Design;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wpo009e : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Initial focus goes to the grid, not to any of the header edit fields.
		/// </summary>
		public override void setFocusFirst ()
		{
			setFocus(subGrd_1, true);
		}
		/// <summary>
		/// The panel has no dynamic lists, so this override does nothing for any id.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// The reverse of subfileToVariables50: it copies each A row field into the current row
		/// object. The n null flags are not passed on, so the row object only gets the bare values.
		/// subwpo009e__grd_1 must already point at the right row, as it does when
		/// eventLevelResetContext runs after eventLevelContext or reloadGridRow.
		/// </summary>
		protected void variablesToSubfile50( )
		{
			this.subwpo009e__grd_1.setPOCF2Usu(A6957POCF2Usu);
			this.subwpo009e__grd_1.setPOCF2VlrFi(A6972POCF2VlrFi);
			this.subwpo009e__grd_1.setPOCF2VlrCo(A7298POCF2VlrCo);
			this.subwpo009e__grd_1.setPOCF2CofVl(A7313POCF2CofVl);
			this.subwpo009e__grd_1.setPOCF2DifCo(A7322POCF2DifCo);
			this.subwpo009e__grd_1.setPOCF2VlrRe(A6954POCF2VlrRe);
			this.subwpo009e__grd_1.setPOCF2DscPE(A9945POCF2DscPE);
			this.subwpo009e__grd_1.setPOCF2VlrDe(A7305POCF2VlrDe);
			this.subwpo009e__grd_1.setPOCF2Vlr1C(A7505POCF2Vlr1C);
			this.subwpo009e__grd_1.setPOCF2VlrDs(A7507POCF2VlrDs);
			this.subwpo009e__grd_1.setPOCF2VlrPi(A9720POCF2VlrPi);
			this.subwpo009e__grd_1.setPOCF2RecCa(A7352POCF2RecCa);
			this.subwpo009e__grd_1.setPOCF2VlrCL(A9721POCF2VlrCL);
			this.subwpo009e__grd_1.setPOCF2VlrCD(A9718POCF2VlrCD);
			this.subwpo009e__grd_1.setPOCF2VlrCC(A9717POCF2VlrCC);
			this.subwpo009e__grd_1.setPOCF2Tst(A6958POCF2Tst);
			this.subwpo009e__grd_1.setPOCF2TSTFe(A7238POCF2TSTFe);
			this.subwpo009e__grd_1.setPOCF2UsuFe(A7239POCF2UsuFe);
			this.subwpo009e__grd_1.setPOCF2VlrBr(A7320POCF2VlrBr);
			this.subwpo009e__grd_1.setPOCF2Msg1(A7314POCF2Msg1);
			this.subwpo009e__grd_1.setPOCF2Msg2(A7315POCF2Msg2);
			this.subwpo009e__grd_1.setPOCF2Msg3(A7316POCF2Msg3);
			this.subwpo009e__grd_1.setPOCF2Msg4(A7317POCF2Msg4);
			this.subwpo009e__grd_1.setPOCF2Msg5(A7318POCF2Msg5);
			this.subwpo009e__grd_1.setPOCF2DCx(A7319POCF2DCx);
			this.subwpo009e__grd_1.setPOCF2LucCo(A7410POCF2LucCo);
		}

		/// <summary>
		/// Reads each field from the current row object into its A field. For fields that have an n
		/// flag, a value other than the type's empty marker clears the flag. The markers are zero
		/// for decimals, DateTime.MinValue for dates and a StrCmp mismatch against the "" literal
		/// for strings. This method only clears flags and never sets them, so a value read back as
		/// the empty marker leaves the flag as it was. For example, VlrFi read as 12.50 sets
		/// n6972POCF2VlrFi to false, while 0 leaves it unchanged.
		/// </summary>
		protected void subfileToVariables50( )
		{
			// Usu, DifCo, DscPE, Tst and VlrBr are not followed by a test, so they carry no null
			// flag here and are copied as read.
			A6957POCF2Usu = this.subwpo009e__grd_1.getPOCF2Usu();
			A6972POCF2VlrFi = this.subwpo009e__grd_1.getPOCF2VlrFi();
			if (A6972POCF2VlrFi != Convert.ToDecimal(0) )
			{
				n6972POCF2VlrFi = false;
			}
			A7298POCF2VlrCo = this.subwpo009e__grd_1.getPOCF2VlrCo();
			if (A7298POCF2VlrCo != Convert.ToDecimal(0) )
			{
				n7298POCF2VlrCo = false;
			}
			A7313POCF2CofVl = this.subwpo009e__grd_1.getPOCF2CofVl();
			if (A7313POCF2CofVl != Convert.ToDecimal(0) )
			{
				n7313POCF2CofVl = false;
			}
			A7322POCF2DifCo = this.subwpo009e__grd_1.getPOCF2DifCo();
			A6954POCF2VlrRe = this.subwpo009e__grd_1.getPOCF2VlrRe();
			if (A6954POCF2VlrRe != Convert.ToDecimal(0) )
			{
				n6954POCF2VlrRe = false;
			}
			A9945POCF2DscPE = this.subwpo009e__grd_1.getPOCF2DscPE();
			A7305POCF2VlrDe = this.subwpo009e__grd_1.getPOCF2VlrDe();
			if (A7305POCF2VlrDe != Convert.ToDecimal(0) )
			{
				n7305POCF2VlrDe = false;
			}
			A7505POCF2Vlr1C = this.subwpo009e__grd_1.getPOCF2Vlr1C();
			if (A7505POCF2Vlr1C != Convert.ToDecimal(0) )
			{
				n7505POCF2Vlr1C = false;
			}
			A7507POCF2VlrDs = this.subwpo009e__grd_1.getPOCF2VlrDs();
			if (A7507POCF2VlrDs != Convert.ToDecimal(0) )
			{
				n7507POCF2VlrDs = false;
			}
			A9720POCF2VlrPi = this.subwpo009e__grd_1.getPOCF2VlrPi();
			if (A9720POCF2VlrPi != Convert.ToDecimal(0) )
			{
				n9720POCF2VlrPi = false;
			}
			A7352POCF2RecCa = this.subwpo009e__grd_1.getPOCF2RecCa();
			if (A7352POCF2RecCa != Convert.ToDecimal(0) )
			{
				n7352POCF2RecCa = false;
			}
			A9721POCF2VlrCL = this.subwpo009e__grd_1.getPOCF2VlrCL();
			if (A9721POCF2VlrCL != Convert.ToDecimal(0) )
			{
				n9721POCF2VlrCL = false;
			}
			A9718POCF2VlrCD = this.subwpo009e__grd_1.getPOCF2VlrCD();
			if (A9718POCF2VlrCD != Convert.ToDecimal(0) )
			{
				n9718POCF2VlrCD = false;
			}
			A9717POCF2VlrCC = this.subwpo009e__grd_1.getPOCF2VlrCC();
			if (A9717POCF2VlrCC != Convert.ToDecimal(0) )
			{
				n9717POCF2VlrCC = false;
			}
			A6958POCF2Tst = this.subwpo009e__grd_1.getPOCF2Tst();
			A7238POCF2TSTFe = this.subwpo009e__grd_1.getPOCF2TSTFe();
			// Dates use DateTime.MinValue as their empty marker, so only a real date clears
			// n7238POCF2TSTFe.
			if (A7238POCF2TSTFe != DateTime.MinValue )
			{
				n7238POCF2TSTFe = false;
			}
			A7239POCF2UsuFe = this.subwpo009e__grd_1.getPOCF2UsuFe();
			// The string fields UsuFe and Msg1 to Msg5 clear their flag only when StrCmp reports a
			// difference from the "" literal.
			if (StringUtil.StrCmp(A7239POCF2UsuFe, "") != 0 )
			{
				n7239POCF2UsuFe = false;
			}
			A7320POCF2VlrBr = this.subwpo009e__grd_1.getPOCF2VlrBr();
			A7314POCF2Msg1 = this.subwpo009e__grd_1.getPOCF2Msg1();
			if (StringUtil.StrCmp(A7314POCF2Msg1, "") != 0 )
			{
				n7314POCF2Msg1 = false;
			}
			A7315POCF2Msg2 = this.subwpo009e__grd_1.getPOCF2Msg2();
			if (StringUtil.StrCmp(A7315POCF2Msg2, "") != 0 )
			{
				n7315POCF2Msg2 = false;
			}
			A7316POCF2Msg3 = this.subwpo009e__grd_1.getPOCF2Msg3();
			if (StringUtil.StrCmp(A7316POCF2Msg3, "") != 0 )
			{
				n7316POCF2Msg3 = false;
			}
			A7317POCF2Msg4 = this.subwpo009e__grd_1.getPOCF2Msg4();
			if (StringUtil.StrCmp(A7317POCF2Msg4, "") != 0 )
			{
				n7317POCF2Msg4 = false;
			}
			A7318POCF2Msg5 = this.subwpo009e__grd_1.getPOCF2Msg5();
			if (StringUtil.StrCmp(A7318POCF2Msg5, "") != 0 )
			{
				n7318POCF2Msg5 = false;
			}
			A7319POCF2DCx = this.subwpo009e__grd_1.getPOCF2DCx();
			if (A7319POCF2DCx != DateTime.MinValue )
			{
				n7319POCF2DCx = false;
			}
			A7410POCF2LucCo = this.subwpo009e__grd_1.getPOCF2LucCo();
			if (A7410POCF2LucCo != Convert.ToDecimal(0) )
			{
				n7410POCF2LucCo = false;
			}
		}

		/// <summary>
		/// Writes each AV field, and the date held in Gx_date, into its control. After cleanup it
		/// returns without touching any control.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return ;
			}
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavUsunom.setValue(AV6UsuNom);
			edtavPgmname.setValue(AV37Pgmname);
			edtavToday.setValue(Gx_date);
			// V1, Ec and FilCod are cast to long before display; ControlsToVariables applies the
			// same cast when it writes them back.
			edtavV1.setValue((long)(AV9V1));
			edtavEc.setValue((long)(AV7Ec));
			edtavFilcod.setValue((long)(AV8FilCod));
			edtavPocf2dcx.setValue(AV17POCF2DCx);
			edtavPocf2vlrbrtrec.setValue(AV18POCF2VlrBrtRec);
			edtavPocf2vlrdes.setValue(AV19POCF2VlrDes);
			edtavPocf2vlrrec.setValue(AV20POCF2VlrRec);
			edtavPocf2cofvlrrea.setValue(AV15POCF2CofVlrRea);
			edtavPocf2vlrcof.setValue(AV16POCF2VlrCof);
			edtavPocf2difcof.setValue(AV21POCF2DifCof);
			chkavResumo.setValue(AV23Resumo);
			edtavPocf2luccom.setValue(AV24POCF2LucCom);
			edtavPocf2vlrdsp.setValue(AV25POCF2VlrDsp);
			// The V_Valores elements map to controls out of name order. edtavV_valores1 to
			// edtavV_valores9 show indexes 0 to 8, the unnumbered edtavV_valores shows index 9,
			// and edtavV_valores10 to edtavV_valores13 show indexes 10 to 13.
			edtavV_valores1.setValue(AV26V_Valores[0]);
			edtavV_valores2.setValue(AV26V_Valores[1]);
			edtavV_valores.setValue(AV26V_Valores[9]);
			edtavV_valores3.setValue(AV26V_Valores[2]);
			edtavV_valores10.setValue(AV26V_Valores[10]);
			edtavV_valores4.setValue(AV26V_Valores[3]);
			edtavV_valores11.setValue(AV26V_Valores[11]);
			edtavV_valores5.setValue(AV26V_Valores[4]);
			edtavV_valores12.setValue(AV26V_Valores[12]);
			edtavV_valores13.setValue(AV26V_Valores[13]);
			edtavV_valores6.setValue(AV26V_Valores[5]);
			edtavV_valores7.setValue(AV26V_Valores[6]);
			edtavV_valores8.setValue(AV26V_Valores[7]);
			edtavV_valores9.setValue(AV26V_Valores[8]);
			edtavPocf2vlrfin.setValue(AV27POCF2VlrFin);
			edtavTotcxa.setValue(AV33TotCxa);
		}

		/// <summary>
		/// Reads each control into its field and writes the value straight back. The control then
		/// shows the value as the field holds it, including any conversion getValue made. After
		/// cleanup it returns without reading anything.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return ;
			}
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV6UsuNom);
			AV37Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV37Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			// V1, Ec and FilCod are written back cast to long, matching how VariablesToControls
			// shows them.
			AV9V1 = edtavV1.getValue();
			edtavV1.setValue((long)(AV9V1));
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue((long)(AV7Ec));
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue((long)(AV8FilCod));
			AV17POCF2DCx = edtavPocf2dcx.getValue();
			edtavPocf2dcx.setValue(AV17POCF2DCx);
			AV18POCF2VlrBrtRec = edtavPocf2vlrbrtrec.getValue();
			edtavPocf2vlrbrtrec.setValue(AV18POCF2VlrBrtRec);
			AV19POCF2VlrDes = edtavPocf2vlrdes.getValue();
			edtavPocf2vlrdes.setValue(AV19POCF2VlrDes);
			AV20POCF2VlrRec = edtavPocf2vlrrec.getValue();
			edtavPocf2vlrrec.setValue(AV20POCF2VlrRec);
			AV15POCF2CofVlrRea = edtavPocf2cofvlrrea.getValue();
			edtavPocf2cofvlrrea.setValue(AV15POCF2CofVlrRea);
			AV16POCF2VlrCof = edtavPocf2vlrcof.getValue();
			edtavPocf2vlrcof.setValue(AV16POCF2VlrCof);
			AV21POCF2DifCof = edtavPocf2difcof.getValue();
			edtavPocf2difcof.setValue(AV21POCF2DifCof);
			AV23Resumo = chkavResumo.getValue();
			chkavResumo.setValue(AV23Resumo);
			AV24POCF2LucCom = edtavPocf2luccom.getValue();
			edtavPocf2luccom.setValue(AV24POCF2LucCom);
			AV25POCF2VlrDsp = edtavPocf2vlrdsp.getValue();
			edtavPocf2vlrdsp.setValue(AV25POCF2VlrDsp);
			// Index mapping must match VariablesToControls exactly, with the unnumbered control
			// tied to index 9. Any change to one method needs the same change in the other.
			AV26V_Valores[0] = edtavV_valores1.getValue();
			edtavV_valores1.setValue(AV26V_Valores[0]);
			AV26V_Valores[1] = edtavV_valores2.getValue();
			edtavV_valores2.setValue(AV26V_Valores[1]);
			AV26V_Valores[9] = edtavV_valores.getValue();
			edtavV_valores.setValue(AV26V_Valores[9]);
			AV26V_Valores[2] = edtavV_valores3.getValue();
			edtavV_valores3.setValue(AV26V_Valores[2]);
			AV26V_Valores[10] = edtavV_valores10.getValue();
			edtavV_valores10.setValue(AV26V_Valores[10]);
			AV26V_Valores[3] = edtavV_valores4.getValue();
			edtavV_valores4.setValue(AV26V_Valores[3]);
			AV26V_Valores[11] = edtavV_valores11.getValue();
			edtavV_valores11.setValue(AV26V_Valores[11]);
			AV26V_Valores[4] = edtavV_valores5.getValue();
			edtavV_valores5.setValue(AV26V_Valores[4]);
			AV26V_Valores[12] = edtavV_valores12.getValue();
			edtavV_valores12.setValue(AV26V_Valores[12]);
			AV26V_Valores[13] = edtavV_valores13.getValue();
			edtavV_valores13.setValue(AV26V_Valores[13]);
			AV26V_Valores[5] = edtavV_valores6.getValue();
			edtavV_valores6.setValue(AV26V_Valores[5]);
			AV26V_Valores[6] = edtavV_valores7.getValue();
			edtavV_valores7.setValue(AV26V_Valores[6]);
			AV26V_Valores[7] = edtavV_valores8.getValue();
			edtavV_valores8.setValue(AV26V_Valores[7]);
			AV26V_Valores[8] = edtavV_valores9.getValue();
			edtavV_valores9.setValue(AV26V_Valores[8]);
			AV27POCF2VlrFin = edtavPocf2vlrfin.getValue();
			edtavPocf2vlrfin.setValue(AV27POCF2VlrFin);
			AV33TotCxa = edtavTotcxa.getValue();
			edtavTotcxa.setValue(AV33TotCxa);
		}

		/// <summary>
		/// Syncs only the header controls. The A grid-row fields keep whatever they last held.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Controls are read first, then the grid row. If the grid has no valid current element, a
		/// new row object is created, so subfileToVariables50 reads that fresh object's values
		/// rather than working with no row at all.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (subGrd_1.inValidElement())
				this.subwpo009e__grd_1 = (subwpo009e__grd_1)subGrd_1.getCurrentElement();
			else
				this.subwpo009e__grd_1 = new subwpo009e__grd_1();
			subfileToVariables50();
		}

		/// <summary>
		/// The A fields go into the row object before refreshLineValue runs. Reversing that order
		/// would redraw the grid line with the old values. The V_valores array controls are
		/// refreshed last.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile50();
			subGrd_1.refreshLineValue(this.subwpo009e__grd_1);
			refreshArray("V_valores");
		}

		/// <summary>
		/// Does the same row load as eventLevelContext but skips reading the controls, so the
		/// header AV fields are left alone.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (subGrd_1.inValidElement())
				this.subwpo009e__grd_1 = (subwpo009e__grd_1)subGrd_1.getCurrentElement();
			else
				this.subwpo009e__grd_1 = new subwpo009e__grd_1();
			subfileToVariables50();
		}

		/// <summary>
		/// No conditional colouring is applied, and both arguments are ignored.
		/// </summary>
		public override void setConditionalColor( bool all, System.Object control)
		{
		}

		/// <summary>
		/// Checks the event source against each button in turn, and the first match wins. The
		/// cancel button and bttButtonelement3 both close the panel through cleanup, but only when
		/// canCleanup allows it. The help button and bttButtonelement1 both run E24VSN2. The enter
		/// button and bttButtonelement2 return without any action. Each F-key button and
		/// bttButtoncontrol1 calls exactly one handler. A grid event matches the last branch, which
		/// does nothing, and any other source also passes through with no effect.
		/// </summary>
		public override void actionEventDispatch ( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// When canCleanup returns false the panel stays open and the event is dropped.
				if ( canCleanup() )
					cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() )
					cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E24VSN2();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				// The enter button is recognised so that it stops the chain, but it triggers no
				// handler.
				return ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E24VSN2();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				return ;
			}
			else if ( bttF7.isEventSource(eventSource) ) {
				E17VSN2();
			}
			else if ( bttF5.isEventSource(eventSource) ) {
				E19VSN2();
			}
			else if ( bttF8.isEventSource(eventSource) ) {
				E14VSN2();
			}
			else if ( bttF9.isEventSource(eventSource) ) {
				E16VSN2();
			}
			else if ( bttF10.isEventSource(eventSource) ) {
				E15VSN2();
			}
			else if ( bttF6.isEventSource(eventSource) ) {
				E18VSN2();
			}
			else if ( bttF11.isEventSource(eventSource) ) {
				E21VSN2();
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				E23VSN2();
			}
			else if ( bttF12.isEventSource(eventSource) ) {
				E22VSN2();
			}
			else if ( subGrd_1.isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Finds the edit or check control that raised the event and sets the panel cursor from
		/// that control's own cursor. Buttons, the grid and any unlisted source leave the cursor
		/// unchanged.
		/// </summary>
		public override void setCurrentGXCursor ( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavPocf2dcx.isEventSource(eventSource) ) {
				setGXCursor( edtavPocf2dcx.getGXCursor() );
			}
			else if ( edtavPocf2vlrbrtrec.isEventSource(eventSource) ) {
				setGXCursor( edtavPocf2vlrbrtrec.getGXCursor() );
			}
			else if ( edtavPocf2vlrdes.isEventSource(eventSource) ) {
				setGXCursor( edtavPocf2vlrdes.getGXCursor() );
			}
			else if ( edtavPocf2vlrrec.isEventSource(eventSource) ) {
				setGXCursor( edtavPocf2vlrrec.getGXCursor() );
			}
			else if ( edtavPocf2cofvlrrea.isEventSource(eventSource) ) {
				setGXCursor( edtavPocf2cofvlrrea.getGXCursor() );
			}
			else if ( edtavPocf2vlrcof.isEventSource(eventSource) ) {
				setGXCursor( edtavPocf2vlrcof.getGXCursor() );
			}
			else if ( edtavPocf2difcof.isEventSource(eventSource) ) {
				setGXCursor( edtavPocf2difcof.getGXCursor() );
			}
			else if ( chkavResumo.isEventSource(eventSource) ) {
				setGXCursor( chkavResumo.getGXCursor() );
			}
			else if ( edtavPocf2luccom.isEventSource(eventSource) ) {
				setGXCursor( edtavPocf2luccom.getGXCursor() );
			}
			else if ( edtavPocf2vlrdsp.isEventSource(eventSource) ) {
				setGXCursor( edtavPocf2vlrdsp.getGXCursor() );
			}
			else if ( edtavV_valores1.isEventSource(eventSource) ) {
				setGXCursor( edtavV_valores1.getGXCursor() );
			}
			else if ( edtavV_valores2.isEventSource(eventSource) ) {
				setGXCursor( edtavV_valores2.getGXCursor() );
			}
			else if ( edtavV_valores.isEventSource(eventSource) ) {
				setGXCursor( edtavV_valores.getGXCursor() );
			}
			else if ( edtavV_valores3.isEventSource(eventSource) ) {
				setGXCursor( edtavV_valores3.getGXCursor() );
			}
			else if ( edtavV_valores10.isEventSource(eventSource) ) {
				setGXCursor( edtavV_valores10.getGXCursor() );
			}
			else if ( edtavV_valores4.isEventSource(eventSource) ) {
				setGXCursor( edtavV_valores4.getGXCursor() );
			}
			else if ( edtavV_valores11.isEventSource(eventSource) ) {
				setGXCursor( edtavV_valores11.getGXCursor() );
			}
			else if ( edtavV_valores5.isEventSource(eventSource) ) {
				setGXCursor( edtavV_valores5.getGXCursor() );
			}
			else if ( edtavV_valores12.isEventSource(eventSource) ) {
				setGXCursor( edtavV_valores12.getGXCursor() );
			}
			else if ( edtavV_valores13.isEventSource(eventSource) ) {
				setGXCursor( edtavV_valores13.getGXCursor() );
			}
			else if ( edtavV_valores6.isEventSource(eventSource) ) {
				setGXCursor( edtavV_valores6.getGXCursor() );
			}
			else if ( edtavV_valores7.isEventSource(eventSource) ) {
				setGXCursor( edtavV_valores7.getGXCursor() );
			}
			else if ( edtavV_valores8.isEventSource(eventSource) ) {
				setGXCursor( edtavV_valores8.getGXCursor() );
			}
			else if ( edtavV_valores9.isEventSource(eventSource) ) {
				setGXCursor( edtavV_valores9.getGXCursor() );
			}
			else if ( edtavPocf2vlrfin.isEventSource(eventSource) ) {
				setGXCursor( edtavPocf2vlrfin.getGXCursor() );
			}
			else if ( edtavTotcxa.isEventSource(eventSource) ) {
				setGXCursor( edtavTotcxa.getGXCursor() );
			}
		}

		/// <summary>
		/// No control has its own focus-gained handling, so every source is ignored.
		/// </summary>
		public override void gotFocusEventDispatch ( Object eventSource )
		{
		}

		/// <summary>
		/// Focus events are ignored here for every source.
		/// </summary>
		public override void focusEventDispatch ( Object eventSource )
		{
		}
	}
}
