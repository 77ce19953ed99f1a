/*
 * Routes events from the work panel's controls to its handlers and fields. setConditionalColor
 * gives four display fields a set of colour rules. The rules depend on AV12CodPro, AV15ErroTip,
 * AV198ANVISA and the numeric value of the trimmed AV200CodMS. actionEventDispatch,
 * focusEventDispatch and itemEventDispatch each walk an if/else chain and run the handler for the
 * first control that reports itself as the event source. updateAttributes copies the source
 * control's value into its matching field. setCurrentGXCursor passes that control's cursor to
 * setGXCursor.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data.Common;
using GeneXus.Http;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcr92a : GXWorkpanel
	{
		/// <summary>
		/// Each block passes a condition and a colour to one control's setICondForeground and
		/// setICondBackground. When all is true every block runs; otherwise only the blocks whose
		/// control raised the event run. For any one control, at most one condition can hold at a
		/// time. The rule for AV15ErroTip 4 stands apart, and every other rule requires AV15ErroTip
		/// to differ from 4. Two cases match no rule: AV12CodPro below zero with AV15ErroTip not 4,
		/// or AV12CodPro above zero with AV198ANVISA below zero.
		/// </summary>
		override public void setConditionalColor( bool all ,  object control )
		{
			// Blue text on white needs three things: AV12CodPro above zero, AV15ErroTip not 4, and
			// a match on AV198ANVISA. A match means AV198ANVISA is zero, or the trimmed
			// AV200CodMS, read by NumberUtil.Val with "." as decimal separator, equals
			// AV198ANVISA. Example: " 123 " trims to "123" and reads as 123, so AV198ANVISA 123
			// picks this rule.
			if ( all || ((GUIObject)( edtavErrodsp )).isEventSource( control ) )
			{
				((GUIObject)( edtavErrodsp )).setICondForeground((AV12CodPro>0) && (AV15ErroTip!=4) && ((AV198ANVISA==0)||((AV198ANVISA>0) && (GeneXus.Utils.NumberUtil.Val( StringUtil.Trim( AV200CodMS), ".")==Convert.ToDecimal(AV198ANVISA)))), com.genexus.uifactory.UIFactory.getColor(0, 0, 255));
				((GUIObject)( edtavErrodsp )).setICondBackground((AV12CodPro>0) && (AV15ErroTip!=4) && ((AV198ANVISA==0)||((AV198ANVISA>0) && (GeneXus.Utils.NumberUtil.Val( StringUtil.Trim( AV200CodMS), ".")==Convert.ToDecimal(AV198ANVISA)))), com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
			}
			// Dark red (128,0,0) on white applies when AV12CodPro is exactly zero and AV15ErroTip
			// is not 4. It cannot overlap the blue rule, which needs AV12CodPro above zero.
			if ( all || ((GUIObject)( edtavErrodsp )).isEventSource( control ) )
			{
				((GUIObject)( edtavErrodsp )).setICondForeground((AV12CodPro==0) && ( ! ((AV15ErroTip==4))), com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				((GUIObject)( edtavErrodsp )).setICondBackground((AV12CodPro==0) && ( ! ((AV15ErroTip==4))), com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
			}
			// Black on yellow applies whenever AV15ErroTip is 4, whatever AV12CodPro, AV198ANVISA
			// or AV200CodMS hold.
			if ( all || ((GUIObject)( edtavErrodsp )).isEventSource( control ) )
			{
				((GUIObject)( edtavErrodsp )).setICondForeground((AV15ErroTip==4), com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
				((GUIObject)( edtavErrodsp )).setICondBackground((AV15ErroTip==4), com.genexus.uifactory.UIFactory.getColor(255, 255, 0));
			}
			// Black on teal (0,128,128) covers what the blue rule's match test leaves out:
			// AV198ANVISA above zero while the parsed AV200CodMS differs from it. Example:
			// AV198ANVISA 123 with AV200CodMS "124" lands here. AV198ANVISA 0 never does, because
			// the blue rule accepts zero.
			if ( all || ((GUIObject)( edtavErrodsp )).isEventSource( control ) )
			{
				((GUIObject)( edtavErrodsp )).setICondForeground((AV12CodPro>0) && (AV15ErroTip!=4) && ((AV198ANVISA>0) && (GeneXus.Utils.NumberUtil.Val( StringUtil.Trim( AV200CodMS), ".")!=Convert.ToDecimal(AV198ANVISA))), com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
				((GUIObject)( edtavErrodsp )).setICondBackground((AV12CodPro>0) && (AV15ErroTip!=4) && ((AV198ANVISA>0) && (GeneXus.Utils.NumberUtil.Val( StringUtil.Trim( AV200CodMS), ".")!=Convert.ToDecimal(AV198ANVISA))), com.genexus.uifactory.UIFactory.getColor(0, 128, 128));
			}
			// edtavDscprodsp repeats edtavErrodsp's conditions and colours, so a rule changed for
			// one field has to be changed for each field that carries it.
			if ( all || ((GUIObject)( edtavDscprodsp )).isEventSource( control ) )
			{
				((GUIObject)( edtavDscprodsp )).setICondForeground((AV12CodPro>0) && (AV15ErroTip!=4) && ((AV198ANVISA==0)||((AV198ANVISA>0) && (GeneXus.Utils.NumberUtil.Val( StringUtil.Trim( AV200CodMS), ".")==Convert.ToDecimal(AV198ANVISA)))), com.genexus.uifactory.UIFactory.getColor(0, 0, 255));
				((GUIObject)( edtavDscprodsp )).setICondBackground((AV12CodPro>0) && (AV15ErroTip!=4) && ((AV198ANVISA==0)||((AV198ANVISA>0) && (GeneXus.Utils.NumberUtil.Val( StringUtil.Trim( AV200CodMS), ".")==Convert.ToDecimal(AV198ANVISA)))), com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
			}
			if ( all || ((GUIObject)( edtavDscprodsp )).isEventSource( control ) )
			{
				((GUIObject)( edtavDscprodsp )).setICondForeground((AV12CodPro==0) && ( ! ((AV15ErroTip==4))), com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				((GUIObject)( edtavDscprodsp )).setICondBackground((AV12CodPro==0) && ( ! ((AV15ErroTip==4))), com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
			}
			if ( all || ((GUIObject)( edtavDscprodsp )).isEventSource( control ) )
			{
				((GUIObject)( edtavDscprodsp )).setICondForeground((AV15ErroTip==4), com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
				((GUIObject)( edtavDscprodsp )).setICondBackground((AV15ErroTip==4), com.genexus.uifactory.UIFactory.getColor(255, 255, 0));
			}
			if ( all || ((GUIObject)( edtavDscprodsp )).isEventSource( control ) )
			{
				((GUIObject)( edtavDscprodsp )).setICondForeground((AV12CodPro>0) && (AV15ErroTip!=4) && ((AV198ANVISA>0) && (GeneXus.Utils.NumberUtil.Val( StringUtil.Trim( AV200CodMS), ".")!=Convert.ToDecimal(AV198ANVISA))), com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
				((GUIObject)( edtavDscprodsp )).setICondBackground((AV12CodPro>0) && (AV15ErroTip!=4) && ((AV198ANVISA>0) && (GeneXus.Utils.NumberUtil.Val( StringUtil.Trim( AV200CodMS), ".")!=Convert.ToDecimal(AV198ANVISA))), com.genexus.uifactory.UIFactory.getColor(0, 128, 128));
			}
			// edtavNcmprodsp uses the same conditions and colours as the two fields above.
			if ( all || ((GUIObject)( edtavNcmprodsp )).isEventSource( control ) )
			{
				((GUIObject)( edtavNcmprodsp )).setICondForeground((AV12CodPro>0) && (AV15ErroTip!=4) && ((AV198ANVISA==0)||((AV198ANVISA>0) && (GeneXus.Utils.NumberUtil.Val( StringUtil.Trim( AV200CodMS), ".")==Convert.ToDecimal(AV198ANVISA)))), com.genexus.uifactory.UIFactory.getColor(0, 0, 255));
				((GUIObject)( edtavNcmprodsp )).setICondBackground((AV12CodPro>0) && (AV15ErroTip!=4) && ((AV198ANVISA==0)||((AV198ANVISA>0) && (GeneXus.Utils.NumberUtil.Val( StringUtil.Trim( AV200CodMS), ".")==Convert.ToDecimal(AV198ANVISA)))), com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
			}
			if ( all || ((GUIObject)( edtavNcmprodsp )).isEventSource( control ) )
			{
				((GUIObject)( edtavNcmprodsp )).setICondForeground((AV12CodPro==0) && ( ! ((AV15ErroTip==4))), com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				((GUIObject)( edtavNcmprodsp )).setICondBackground((AV12CodPro==0) && ( ! ((AV15ErroTip==4))), com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
			}
			if ( all || ((GUIObject)( edtavNcmprodsp )).isEventSource( control ) )
			{
				((GUIObject)( edtavNcmprodsp )).setICondForeground((AV12CodPro==0) && ( ! ((AV15ErroTip==4))), com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
				((GUIObject)( edtavNcmprodsp )).setICondBackground((AV12CodPro==0) && ( ! ((AV15ErroTip==4))), com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
			}
			if ( all || ((GUIObject)( edtavNcmprodsp )).isEventSource( control ) )
			{
				((GUIObject)( edtavNcmprodsp )).setICondForeground((AV15ErroTip==4), com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
				((GUIObject)( edtavNcmprodsp )).setICondBackground((AV15ErroTip==4), com.genexus.uifactory.UIFactory.getColor(255, 255, 0));
			}
			if ( all || ((GUIObject)( edtavNcmprodsp )).isEventSource( control ) )
			{
				((GUIObject)( edtavNcmprodsp )).setICondForeground((AV12CodPro>0) && (AV15ErroTip!=4) && ((AV198ANVISA>0) && (GeneXus.Utils.NumberUtil.Val( StringUtil.Trim( AV200CodMS), ".")!=Convert.ToDecimal(AV198ANVISA))), com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
				((GUIObject)( edtavNcmprodsp )).setICondBackground((AV12CodPro>0) && (AV15ErroTip!=4) && ((AV198ANVISA>0) && (GeneXus.Utils.NumberUtil.Val( StringUtil.Trim( AV200CodMS), ".")!=Convert.ToDecimal(AV198ANVISA))), com.genexus.uifactory.UIFactory.getColor(0, 128, 128));
			}
			// edtavNcmnfedsp has the blue, yellow and teal rules but no dark red block. So with
			// AV12CodPro zero and AV15ErroTip not 4, none of its conditions holds.
			if ( all || ((GUIObject)( edtavNcmnfedsp )).isEventSource( control ) )
			{
				((GUIObject)( edtavNcmnfedsp )).setICondForeground((AV12CodPro>0) && (AV15ErroTip!=4) && ((AV198ANVISA==0)||((AV198ANVISA>0) && (GeneXus.Utils.NumberUtil.Val( StringUtil.Trim( AV200CodMS), ".")==Convert.ToDecimal(AV198ANVISA)))), com.genexus.uifactory.UIFactory.getColor(0, 0, 255));
				((GUIObject)( edtavNcmnfedsp )).setICondBackground((AV12CodPro>0) && (AV15ErroTip!=4) && ((AV198ANVISA==0)||((AV198ANVISA>0) && (GeneXus.Utils.NumberUtil.Val( StringUtil.Trim( AV200CodMS), ".")==Convert.ToDecimal(AV198ANVISA)))), com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
			}
			if ( all || ((GUIObject)( edtavNcmnfedsp )).isEventSource( control ) )
			{
				((GUIObject)( edtavNcmnfedsp )).setICondForeground((AV15ErroTip==4), com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
				((GUIObject)( edtavNcmnfedsp )).setICondBackground((AV15ErroTip==4), com.genexus.uifactory.UIFactory.getColor(255, 255, 0));
			}
			if ( all || ((GUIObject)( edtavNcmnfedsp )).isEventSource( control ) )
			{
				((GUIObject)( edtavNcmnfedsp )).setICondForeground((AV12CodPro>0) && (AV15ErroTip!=4) && ((AV198ANVISA>0) && (GeneXus.Utils.NumberUtil.Val( StringUtil.Trim( AV200CodMS), ".")!=Convert.ToDecimal(AV198ANVISA))), com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
				((GUIObject)( edtavNcmnfedsp )).setICondBackground((AV12CodPro>0) && (AV15ErroTip!=4) && ((AV198ANVISA>0) && (GeneXus.Utils.NumberUtil.Val( StringUtil.Trim( AV200CodMS), ".")!=Convert.ToDecimal(AV198ANVISA))), com.genexus.uifactory.UIFactory.getColor(0, 128, 128));
			}
		}
		/// <summary>
		/// Buttons are tested in order and only the first matching branch runs. bttBtn_help1 and
		/// bttButtonelement2 both run E45VG12. bttBtn_cance1 and bttButtonelement4 both go through
		/// canCleanup and cleanup. bttButtonelement3 and subGrid1 match but run nothing, which ends
		/// the chain for their events.
		/// </summary>
		override public void actionEventDispatch(object eventSource )
		{
			// The refresh button calls GXRefresh directly instead of an E handler.
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh( );
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// cleanup runs only when canCleanup returns true; otherwise the click does nothing
				// here.
				if ( this.canCleanup() ) {
					this.cleanup();
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				// Same guarded cleanup as bttBtn_cance1, so both buttons behave alike.
				if ( this.canCleanup() ) {
					this.cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				// Shares E45VG12 with bttButtonelement2 further down.
				E45VG12 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E21VG12 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E45VG12 ();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
			}
			else if ( bttBtn_novo.isEventSource(eventSource) ) {
				E22VG12 ();
			}
			else if ( bttBtn_pesq.isEventSource(eventSource) ) {
				E25VG12 ();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				E31VG12 ();
			}
			else if ( bttBtn_limpar.isEventSource(eventSource) ) {
				E26VG12 ();
			}
			else if ( bttBtn_aplicarcnv.isEventSource(eventSource) ) {
				E20VG12 ();
			}
			else if ( bttButtonelement6.isEventSource(eventSource) ) {
				E28VG12 ();
			}
			else if ( bttButtonelement7.isEventSource(eventSource) ) {
				E30VG12 ();
			}
			else if ( bttButtonelement8.isEventSource(eventSource) ) {
				E27VG12 ();
			}
			else if ( bttBtf7.isEventSource(eventSource) ) {
				E29VG12 ();
			}
			else if ( bttBtn_aplicarcnv1.isEventSource(eventSource) ) {
				E32VG12 ();
			}
			else if ( bttBtf8.isEventSource(eventSource) ) {
				E33VG12 ();
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				E35VG12 ();
			}
			else if ( bttBtnlancargrade.isEventSource(eventSource) ) {
				// The three grid buttons map to E42VG12, E44VG12 and E43VG12, which do not follow
				// their order in the chain. Check the branch itself before assuming which handler
				// a button triggers.
				E42VG12 ();
			}
			else if ( bttBtnzerargrade.isEventSource(eventSource) ) {
				E44VG12 ();
			}
			else if ( bttBtnconsultargrade.isEventSource(eventSource) ) {
				E43VG12 ();
			}
			else if ( bttBtnrecpre.isEventSource(eventSource) ) {
				E38VG12 ();
			}
			else if ( bttButtonelement9.isEventSource(eventSource) ) {
				E40VG12 ();
			}
			else if ( subGrid1.isEventSource(eventSource) ) {
			}
		}
		/// <summary>
		/// Finds the control that raised the event and hands its cursor, from getGXCursor, to
		/// setGXCursor. The chain covers the edit fields and combos. For any other source no branch
		/// matches, and setGXCursor is not called.
		/// </summary>
		override public void setCurrentGXCursor( object eventSource )
		{
			if ( ((GUIObject)( edtavCmempnomfa )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavCmempnomfa )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavUsunom )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavUsunom )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavPgmname )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavPgmname )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavToday )).isEventSource(eventSource) ) {
				// edtavToday is included here even though its value is backed by Gx_date rather
				// than an AV field.
				setGXCursor( ((GUIObject)( edtavToday )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavV1 )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavV1 )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavEc )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavEc )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavFilcod )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavFilcod )).getGXCursor());
			}
			else if ( ((GUIObject)( cmbavCeprocsecof_pro )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( cmbavCeprocsecof_pro )).getGXCursor());
			}
			else if ( ((GUIObject)( cmbavCeprocsecof_nfe )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( cmbavCeprocsecof_nfe )).getGXCursor());
			}
			else if ( ((GUIObject)( cmbavCeprocsepis_nfe )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( cmbavCeprocsepis_nfe )).getGXCursor());
			}
			else if ( ((GUIObject)( cmbavCeprocsepis_pro )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( cmbavCeprocsepis_pro )).getGXCursor());
			}
			else if ( ((GUIObject)( cmbavCeprocst_nfe )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( cmbavCeprocst_nfe )).getGXCursor());
			}
			else if ( ((GUIObject)( cmbavCeprocst_pro )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( cmbavCeprocst_pro )).getGXCursor());
			}
			else if ( ((GUIObject)( cmbavCeproorg_nfe )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( cmbavCeproorg_nfe )).getGXCursor());
			}
			else if ( ((GUIObject)( cmbavCeproorg_pro )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( cmbavCeproorg_pro )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavCepropeecof_nfe )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavCepropeecof_nfe )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavCepropeecof_pro )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavCepropeecof_pro )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavCepropeepis_nfe )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavCepropeepis_nfe )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavCepropeepis_pro )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavCepropeepis_pro )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavCeproperaliicm_nfe )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavCeproperaliicm_nfe )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavCeproperaliicm_pro )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavCeproperaliicm_pro )).getGXCursor());
			}
			else if ( ((GUIObject)( cmbavFatcnvdsp )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( cmbavFatcnvdsp )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavQtdcnvdsp )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavQtdcnvdsp )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavErrodsp )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavErrodsp )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavDscprodsp )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavDscprodsp )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavNomprodsp )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavNomprodsp )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavUncnvdsp )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavUncnvdsp )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavNcmprodsp )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavNcmprodsp )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavNcmnfedsp )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavNcmnfedsp )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavCpclides )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavCpclides )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavCegrpdes )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavCegrpdes )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavCesgrdes )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavCesgrdes )).getGXCursor());
			}
			else if ( ((GUIObject)( cmbavCodagrdsp )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( cmbavCodagrdsp )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavNumnf )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavNumnf )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavCpmov4lot )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavCpmov4lot )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavCpmov4fablot )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavCpmov4fablot )).getGXCursor());
			}
			else if ( ((GUIObject)( edtavCpmov4vct )).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)( edtavCpmov4vct )).getGXCursor());
			}
		}
		/// <summary>
		/// Empty override: these events run no handler in this class.
		/// </summary>
		override public void gotFocusEventDispatch(object eventSource )
		{
		}
		/// <summary>
		/// Grid columns are matched by index (28, 14, 16). Inserting or reordering grid columns
		/// would change which handler a column triggers, or make it trigger none.
		/// </summary>
		override public void focusEventDispatch(object eventSource )
		{
			// Column 28 is tested before the form fields; as in the other chains, the first match
			// wins.
			if ( subGrid1.getColumn(28).isEventSource(eventSource) ) {
				E15VG12 ();
			}
			else if ( ((GUIObject)( edtavQtdcnvdsp )).isEventSource(eventSource) ) {
				// Of the form fields, only edtavQtdcnvdsp and edtavUncnvdsp react to focus events
				// here, each with its own handler (E18VG12, E19VG12).
				E18VG12 ();
			}
			else if ( ((GUIObject)( edtavUncnvdsp )).isEventSource(eventSource) ) {
				E19VG12 ();
			}
			else if ( subGrid1.getColumn(14).isEventSource(eventSource) ) {
				E37VG12 ();
			}
			else if ( subGrid1.getColumn(16).isEventSource(eventSource) ) {
				E39VG12 ();
			}
		}
		/// <summary>
		/// Copies the value of the control that raised the event into its backing field. Only that
		/// one field changes per call; the others keep the value they were last given.
		/// </summary>
		override public void updateAttributes(object eventSource)
		{
			if ( ((GUIObject)( edtavCmempnomfa )).isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( ((GUIObject)( edtavUsunom )).isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue() ;
			}
			else if ( ((GUIObject)( edtavPgmname )).isEventSource(eventSource) ) {
				AV260Pgmname = edtavPgmname.getValue() ;
			}
			else if ( ((GUIObject)( edtavToday )).isEventSource(eventSource) ) {
				// edtavToday writes into Gx_date rather than an AV field, so an edit to it
				// replaces the value held in Gx_date.
				Gx_date = edtavToday.getValue() ;
			}
			else if ( ((GUIObject)( edtavV1 )).isEventSource(eventSource) ) {
				AV9V1 = edtavV1.getValue() ;
			}
			else if ( ((GUIObject)( edtavEc )).isEventSource(eventSource) ) {
				AV7Ec = edtavEc.getValue() ;
			}
			else if ( ((GUIObject)( edtavFilcod )).isEventSource(eventSource) ) {
				AV8FilCod = edtavFilcod.getValue() ;
			}
			else if ( ((GUIObject)( cmbavCeprocsecof_pro )).isEventSource(eventSource) ) {
				// Combo boxes follow the same getValue pattern as the edit fields.
				AV95CEProCSECof_Pro = cmbavCeprocsecof_pro.getValue() ;
			}
			else if ( ((GUIObject)( cmbavCeprocsecof_nfe )).isEventSource(eventSource) ) {
				AV92CEProCSECof_NFE = cmbavCeprocsecof_nfe.getValue() ;
			}
			else if ( ((GUIObject)( cmbavCeprocsepis_nfe )).isEventSource(eventSource) ) {
				AV91CEProCSEPis_NFE = cmbavCeprocsepis_nfe.getValue() ;
			}
			else if ( ((GUIObject)( cmbavCeprocsepis_pro )).isEventSource(eventSource) ) {
				AV96CEProCSEPis_Pro = cmbavCeprocsepis_pro.getValue() ;
			}
			else if ( ((GUIObject)( cmbavCeprocst_nfe )).isEventSource(eventSource) ) {
				AV77CEProCST_NFE = cmbavCeprocst_nfe.getValue() ;
			}
			else if ( ((GUIObject)( cmbavCeprocst_pro )).isEventSource(eventSource) ) {
				AV97CEProCST_PRO = cmbavCeprocst_pro.getValue() ;
			}
			else if ( ((GUIObject)( cmbavCeproorg_nfe )).isEventSource(eventSource) ) {
				AV79CEProOrg_NFE = cmbavCeproorg_nfe.getValue() ;
			}
			else if ( ((GUIObject)( cmbavCeproorg_pro )).isEventSource(eventSource) ) {
				AV98CEProOrg_PRO = cmbavCeproorg_pro.getValue() ;
			}
			else if ( ((GUIObject)( edtavCepropeecof_nfe )).isEventSource(eventSource) ) {
				AV81CEProPeECof_NFE = edtavCepropeecof_nfe.getValue() ;
			}
			else if ( ((GUIObject)( edtavCepropeecof_pro )).isEventSource(eventSource) ) {
				AV99CEProPeECof_PRO = edtavCepropeecof_pro.getValue() ;
			}
			else if ( ((GUIObject)( edtavCepropeepis_nfe )).isEventSource(eventSource) ) {
				AV80CEProPeEPis_NFE = edtavCepropeepis_nfe.getValue() ;
			}
			else if ( ((GUIObject)( edtavCepropeepis_pro )).isEventSource(eventSource) ) {
				AV100CEProPeEPis_PRO = edtavCepropeepis_pro.getValue() ;
			}
			else if ( ((GUIObject)( edtavCeproperaliicm_nfe )).isEventSource(eventSource) ) {
				AV78CEProPerAliIcm_NFE = edtavCeproperaliicm_nfe.getValue() ;
			}
			else if ( ((GUIObject)( edtavCeproperaliicm_pro )).isEventSource(eventSource) ) {
				AV101CEProPerAliIcm_PRO = edtavCeproperaliicm_pro.getValue() ;
			}
			else if ( ((GUIObject)( cmbavFatcnvdsp )).isEventSource(eventSource) ) {
				AV43FatCnvDsp = cmbavFatcnvdsp.getValue() ;
			}
			else if ( ((GUIObject)( edtavQtdcnvdsp )).isEventSource(eventSource) ) {
				AV44QtdCnvDsp = edtavQtdcnvdsp.getValue() ;
			}
			else if ( ((GUIObject)( edtavErrodsp )).isEventSource(eventSource) ) {
				AV16ErroDsp = edtavErrodsp.getValue() ;
			}
			else if ( ((GUIObject)( edtavDscprodsp )).isEventSource(eventSource) ) {
				AV48DscProDsp = edtavDscprodsp.getValue() ;
			}
			else if ( ((GUIObject)( edtavNomprodsp )).isEventSource(eventSource) ) {
				AV47NomProDsp = edtavNomprodsp.getValue() ;
			}
			else if ( ((GUIObject)( edtavUncnvdsp )).isEventSource(eventSource) ) {
				AV65UnCnvDsp = edtavUncnvdsp.getValue() ;
			}
			else if ( ((GUIObject)( edtavNcmprodsp )).isEventSource(eventSource) ) {
				AV71NCMProDsp = edtavNcmprodsp.getValue() ;
			}
			else if ( ((GUIObject)( edtavNcmnfedsp )).isEventSource(eventSource) ) {
				AV73NCMNFeDsp = edtavNcmnfedsp.getValue() ;
			}
			else if ( ((GUIObject)( edtavCpclides )).isEventSource(eventSource) ) {
				AV132CPCliDes = edtavCpclides.getValue() ;
			}
			else if ( ((GUIObject)( edtavCegrpdes )).isEventSource(eventSource) ) {
				AV133CEGrpDes = edtavCegrpdes.getValue() ;
			}
			else if ( ((GUIObject)( edtavCesgrdes )).isEventSource(eventSource) ) {
				AV134CESgrDes = edtavCesgrdes.getValue() ;
			}
			else if ( ((GUIObject)( cmbavCodagrdsp )).isEventSource(eventSource) ) {
				AV145CodAgrDsp = cmbavCodagrdsp.getValue() ;
			}
			else if ( ((GUIObject)( edtavNumnf )).isEventSource(eventSource) ) {
				AV173NumNF = edtavNumnf.getValue() ;
			}
			else if ( ((GUIObject)( edtavCpmov4lot )).isEventSource(eventSource) ) {
				AV233CPMov4Lot = edtavCpmov4lot.getValue() ;
			}
			else if ( ((GUIObject)( edtavCpmov4fablot )).isEventSource(eventSource) ) {
				AV240CPMov4FabLot = edtavCpmov4fablot.getValue() ;
			}
			else if ( ((GUIObject)( edtavCpmov4vct )).isEventSource(eventSource) ) {
				AV241CPMov4Vct = edtavCpmov4vct.getValue() ;
			}
		}
		/// <summary>
		/// Grid item events run E14VG12, cmbavCodagrdsp runs E16VG12, and cmbavFatcnvdsp runs
		/// E17VG12. Other sources do nothing.
		/// </summary>
		override public void itemEventDispatch(object eventSource )
		{
			if ( subGrid1.isEventSource(eventSource) ) {
				// The grid field is saved before E14VG12 and written back afterwards. If the
				// handler assigns a different value to this.subwcr92a__grid1, the saved one is
				// restored once it returns.
				subwcr92a__grid1 _subwcr92a__grid1 = this.subwcr92a__grid1;
				E14VG12 ();
				this.subwcr92a__grid1 = _subwcr92a__grid1;
			}
			else if ( ((GUIObject)( cmbavCodagrdsp )).isEventSource(eventSource) ) {
				E16VG12 ();
			}
			else if ( ((GUIObject)( cmbavFatcnvdsp )).isEventSource(eventSource) ) {
				E17VG12 ();
			}
		}
		/// <summary>
		/// Empty override: mouse events, whatever the modifier, run no handler in this class.
		/// </summary>
		override public void mouseEventDispatch(object eventSource , int modifier)
		{
		}
	}
}
