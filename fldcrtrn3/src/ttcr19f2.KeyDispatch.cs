/*
 * Routes UI events from this transaction form's controls to its handlers. Focus events run the
 * validation routine tied to the control that raised them. updateAttributes copies that control's
 * current value into its backing field. Key presses map F2, F1 and F13 to user event routines, the
 * enter trigger to btn_enter, and the configured prompt key to promptHandler. Each dispatcher
 * tests controls or keys in a fixed order and acts on the first match only. After a key-driven
 * event, VariablesToControls pushes field values back into the controls unless cleanedUp is set.
 */
using System;
using System.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr19f2 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Does nothing when a control gains focus. Field validation runs only through
		/// focusEventDispatch below, so putting logic here would add a second place where checks
		/// happen.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs the Valid_ routine for whichever of nine controls raised the event: NroC, NroS, and
		/// Cha0, Cha2, Cha3, Cha4, Cha7, Cha8 and Cha9. A source that matches none of them gets no
		/// validation, so controls such as Cha1, Cha5 or Cha6 are never checked from here.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			// AnyError is cleared before the routine runs, so an error flag left by an earlier
			// event does not carry over into this validation.
			AnyError = (short)(0) ;
			// Each control is cast to GUIObject so that isEventSource can compare it with the raw
			// event source. The else-if chain stops at the first match, so at most one Valid_
			// routine runs per event.
			if ( ((com.genexus.ui.GUIObject)edtCROrc3NroC).isEventSource(eventSource) ) {
				Valid_Crorc3nroc( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3NroS).isEventSource(eventSource) ) {
				Valid_Crorc3nros( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha0).isEventSource(eventSource) ) {
				Valid_Crorc3cha0( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha2).isEventSource(eventSource) ) {
				Valid_Crorc3cha2( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha3).isEventSource(eventSource) ) {
				Valid_Crorc3cha3( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha4).isEventSource(eventSource) ) {
				Valid_Crorc3cha4( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha7).isEventSource(eventSource) ) {
				Valid_Crorc3cha7( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha8).isEventSource(eventSource) ) {
				Valid_Crorc3cha8( ) ;
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha9).isEventSource(eventSource) ) {
				Valid_Crorc3cha9( ) ;
			}
		}

		/// <summary>
		/// Copies the value of the control that raised the event into the field that backs it.
		/// Later logic, including the Valid_ routines and the user events, can then read what is on
		/// screen rather than an older value. Controls named edtav feed form variables. Controls
		/// named edt or cmb feed the CROrc3 attribute fields.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			// Only the first branch whose control matches assigns a value. A source that matches
			// no listed control leaves every field unchanged, and the method does not report
			// whether anything was copied.
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				AV7UsuNom = edtavUsunom.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
			{
				// Gx_date is filled from the edtavToday control, so an edited date replaces the
				// date value the rest of the form reads.
				Gx_date = edtavToday.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
			{
				AV16V1 = edtavV1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
			{
				AV9Ec = edtavEc.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				AV10FilCod = edtavFilcod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV112Pgmname = edtavPgmname.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3NroC).isEventSource(eventSource) )
			{
				// From here the branches map the CROrc3 record controls. Each one assigns the
				// attribute field with the same suffix, for example edtCROrc3NroC to
				// A3998CROrc3NroC. When adding a control, keep the control and field names paired
				// in the same way.
				A3998CROrc3NroC = edtCROrc3NroC.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3NroC).isEventSource(eventSource) )
			{
				A3998CROrc3NroC = edtCROrc3NroC.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3NroS).isEventSource(eventSource) )
			{
				A3989CROrc3NroS = edtCROrc3NroS.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3NroS).isEventSource(eventSource) )
			{
				A3989CROrc3NroS = edtCROrc3NroS.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Pat).isEventSource(eventSource) )
			{
				A3990CROrc3Pat = edtCROrc3Pat.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Pat).isEventSource(eventSource) )
			{
				A3990CROrc3Pat = edtCROrc3Pat.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Mod).isEventSource(eventSource) )
			{
				A3991CROrc3Mod = edtCROrc3Mod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Mod).isEventSource(eventSource) )
			{
				A3991CROrc3Mod = edtCROrc3Mod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3DC1).isEventSource(eventSource) )
			{
				A3984CROrc3DC1 = edtCROrc3DC1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3DC1).isEventSource(eventSource) )
			{
				A3984CROrc3DC1 = edtCROrc3DC1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3TipE).isEventSource(eventSource) )
			{
				A3993CROrc3TipE = edtCROrc3TipE.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3TipE).isEventSource(eventSource) )
			{
				A3993CROrc3TipE = edtCROrc3TipE.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3TipP).isEventSource(eventSource) )
			{
				A4014CROrc3TipP = edtCROrc3TipP.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3TipP).isEventSource(eventSource) )
			{
				A4014CROrc3TipP = edtCROrc3TipP.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3IdeC).isEventSource(eventSource) )
			{
				A3994CROrc3IdeC = edtCROrc3IdeC.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3IdeC).isEventSource(eventSource) )
			{
				A3994CROrc3IdeC = edtCROrc3IdeC.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3LojC).isEventSource(eventSource) )
			{
				A3997CROrc3LojC = edtCROrc3LojC.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3LojC).isEventSource(eventSource) )
			{
				A3997CROrc3LojC = edtCROrc3LojC.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Obs1).isEventSource(eventSource) )
			{
				A4001CROrc3Obs1 = edtCROrc3Obs1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Obs1).isEventSource(eventSource) )
			{
				A4001CROrc3Obs1 = edtCROrc3Obs1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Obs2).isEventSource(eventSource) )
			{
				A4002CROrc3Obs2 = edtCROrc3Obs2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Obs2).isEventSource(eventSource) )
			{
				A4002CROrc3Obs2 = edtCROrc3Obs2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Obs3).isEventSource(eventSource) )
			{
				A4003CROrc3Obs3 = edtCROrc3Obs3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Obs3).isEventSource(eventSource) )
			{
				A4003CROrc3Obs3 = edtCROrc3Obs3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Obs4).isEventSource(eventSource) )
			{
				A4004CROrc3Obs4 = edtCROrc3Obs4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Obs4).isEventSource(eventSource) )
			{
				A4004CROrc3Obs4 = edtCROrc3Obs4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Obs5).isEventSource(eventSource) )
			{
				A4005CROrc3Obs5 = edtCROrc3Obs5.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Obs5).isEventSource(eventSource) )
			{
				A4005CROrc3Obs5 = edtCROrc3Obs5.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Sen).isEventSource(eventSource) )
			{
				A3999CROrc3Sen = edtCROrc3Sen.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Sen).isEventSource(eventSource) )
			{
				A3999CROrc3Sen = edtCROrc3Sen.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3OSEx).isEventSource(eventSource) )
			{
				A4000CROrc3OSEx = edtCROrc3OSEx.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3OSEx).isEventSource(eventSource) )
			{
				A4000CROrc3OSEx = edtCROrc3OSEx.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3HorE).isEventSource(eventSource) )
			{
				A4016CROrc3HorE = edtCROrc3HorE.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3HorE).isEventSource(eventSource) )
			{
				A4016CROrc3HorE = edtCROrc3HorE.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3HorP).isEventSource(eventSource) )
			{
				A4013CROrc3HorP = edtCROrc3HorP.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3HorP).isEventSource(eventSource) )
			{
				A4013CROrc3HorP = edtCROrc3HorP.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha0).isEventSource(eventSource) )
			{
				A7463CROrc3Cha0 = edtCROrc3Cha0.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha0).isEventSource(eventSource) )
			{
				A7463CROrc3Cha0 = edtCROrc3Cha0.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Txt5).isEventSource(eventSource) )
			{
				A7477CROrc3Txt5 = edtCROrc3Txt5.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Txt5).isEventSource(eventSource) )
			{
				A7477CROrc3Txt5 = edtCROrc3Txt5.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Txt6).isEventSource(eventSource) )
			{
				A7479CROrc3Txt6 = edtCROrc3Txt6.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Txt6).isEventSource(eventSource) )
			{
				A7479CROrc3Txt6 = edtCROrc3Txt6.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3DC2).isEventSource(eventSource) )
			{
				A3985CROrc3DC2 = edtCROrc3DC2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3DC2).isEventSource(eventSource) )
			{
				A3985CROrc3DC2 = edtCROrc3DC2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3DC3).isEventSource(eventSource) )
			{
				A3986CROrc3DC3 = edtCROrc3DC3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3DC3).isEventSource(eventSource) )
			{
				A3986CROrc3DC3 = edtCROrc3DC3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3DC4).isEventSource(eventSource) )
			{
				A3987CROrc3DC4 = edtCROrc3DC4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3DC4).isEventSource(eventSource) )
			{
				A3987CROrc3DC4 = edtCROrc3DC4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3DC5).isEventSource(eventSource) )
			{
				A3988CROrc3DC5 = edtCROrc3DC5.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3DC5).isEventSource(eventSource) )
			{
				A3988CROrc3DC5 = edtCROrc3DC5.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3SE1).isEventSource(eventSource) )
			{
				A4017CROrc3SE1 = edtCROrc3SE1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3SE1).isEventSource(eventSource) )
			{
				A4017CROrc3SE1 = edtCROrc3SE1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCROrc3SE2).isEventSource(eventSource) )
			{
				// cmbCROrc3SE2 is the only combo box in this chain. Its value is read through
				// getValue like the edit controls, so the selected item's value, not a typed text,
				// lands in A4018CROrc3SE2.
				A4018CROrc3SE2 = cmbCROrc3SE2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbCROrc3SE2).isEventSource(eventSource) )
			{
				A4018CROrc3SE2 = cmbCROrc3SE2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3SE3).isEventSource(eventSource) )
			{
				A4019CROrc3SE3 = edtCROrc3SE3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3SE3).isEventSource(eventSource) )
			{
				A4019CROrc3SE3 = edtCROrc3SE3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3SE4).isEventSource(eventSource) )
			{
				A4020CROrc3SE4 = edtCROrc3SE4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3SE4).isEventSource(eventSource) )
			{
				A4020CROrc3SE4 = edtCROrc3SE4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha1).isEventSource(eventSource) )
			{
				A7464CROrc3Cha1 = edtCROrc3Cha1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha1).isEventSource(eventSource) )
			{
				A7464CROrc3Cha1 = edtCROrc3Cha1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3NomR).isEventSource(eventSource) )
			{
				A4011CROrc3NomR = edtCROrc3NomR.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3NomR).isEventSource(eventSource) )
			{
				A4011CROrc3NomR = edtCROrc3NomR.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Mar).isEventSource(eventSource) )
			{
				A3992CROrc3Mar = edtCROrc3Mar.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Mar).isEventSource(eventSource) )
			{
				A3992CROrc3Mar = edtCROrc3Mar.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar1_semmangas).isEventSource(eventSource) )
			{
				// The Char1 to Char8 variables with the _SemMangas, _Polo, _Camisetas and _Colete
				// suffixes form four numbered groups. Each control writes only its own slot, so
				// the group and the number in the control name must match the variable they fill.
				AV43Char1_SemMangas = edtavChar1_semmangas.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar2_semmangas).isEventSource(eventSource) )
			{
				AV44Char2_SemMangas = edtavChar2_semmangas.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar3_semmangas).isEventSource(eventSource) )
			{
				AV45Char3_SemMangas = edtavChar3_semmangas.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar4_semmangas).isEventSource(eventSource) )
			{
				AV46Char4_SemMangas = edtavChar4_semmangas.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar5_semmangas).isEventSource(eventSource) )
			{
				AV47Char5_SemMangas = edtavChar5_semmangas.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar6_semmangas).isEventSource(eventSource) )
			{
				AV48Char6_SemMangas = edtavChar6_semmangas.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar7_semmangas).isEventSource(eventSource) )
			{
				AV49Char7_SemMangas = edtavChar7_semmangas.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar8_semmangas).isEventSource(eventSource) )
			{
				AV50Char8_SemMangas = edtavChar8_semmangas.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Txt8).isEventSource(eventSource) )
			{
				A7481CROrc3Txt8 = edtCROrc3Txt8.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Txt8).isEventSource(eventSource) )
			{
				A7481CROrc3Txt8 = edtCROrc3Txt8.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Txt9).isEventSource(eventSource) )
			{
				A7482CROrc3Txt9 = edtCROrc3Txt9.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Txt9).isEventSource(eventSource) )
			{
				A7482CROrc3Txt9 = edtCROrc3Txt9.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha2).isEventSource(eventSource) )
			{
				A7465CROrc3Cha2 = edtCROrc3Cha2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha2).isEventSource(eventSource) )
			{
				A7465CROrc3Cha2 = edtCROrc3Cha2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha3).isEventSource(eventSource) )
			{
				A7466CROrc3Cha3 = edtCROrc3Cha3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha3).isEventSource(eventSource) )
			{
				A7466CROrc3Cha3 = edtCROrc3Cha3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha4).isEventSource(eventSource) )
			{
				A7467CROrc3Cha4 = edtCROrc3Cha4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha4).isEventSource(eventSource) )
			{
				A7467CROrc3Cha4 = edtCROrc3Cha4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha5).isEventSource(eventSource) )
			{
				A7468CROrc3Cha5 = edtCROrc3Cha5.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha5).isEventSource(eventSource) )
			{
				A7468CROrc3Cha5 = edtCROrc3Cha5.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha6).isEventSource(eventSource) )
			{
				A7469CROrc3Cha6 = edtCROrc3Cha6.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha6).isEventSource(eventSource) )
			{
				A7469CROrc3Cha6 = edtCROrc3Cha6.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar2_polo).isEventSource(eventSource) )
			{
				// The Polo group is listed out of numeric order, with Char2 to Char4 first, then
				// Char1, and Char5 to Char8 further down. Order does not change the result here,
				// because each branch tests a different control.
				AV52Char2_Polo = edtavChar2_polo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar3_polo).isEventSource(eventSource) )
			{
				AV53Char3_Polo = edtavChar3_polo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar4_polo).isEventSource(eventSource) )
			{
				AV54Char4_Polo = edtavChar4_polo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar1_polo).isEventSource(eventSource) )
			{
				AV51Char1_Polo = edtavChar1_polo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Txt0).isEventSource(eventSource) )
			{
				A7478CROrc3Txt0 = edtCROrc3Txt0.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Txt0).isEventSource(eventSource) )
			{
				A7478CROrc3Txt0 = edtCROrc3Txt0.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Txt1).isEventSource(eventSource) )
			{
				A7473CROrc3Txt1 = edtCROrc3Txt1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Txt1).isEventSource(eventSource) )
			{
				A7473CROrc3Txt1 = edtCROrc3Txt1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Txt2).isEventSource(eventSource) )
			{
				A7474CROrc3Txt2 = edtCROrc3Txt2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Txt2).isEventSource(eventSource) )
			{
				A7474CROrc3Txt2 = edtCROrc3Txt2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Txt3).isEventSource(eventSource) )
			{
				A7475CROrc3Txt3 = edtCROrc3Txt3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Txt3).isEventSource(eventSource) )
			{
				A7475CROrc3Txt3 = edtCROrc3Txt3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar5_polo).isEventSource(eventSource) )
			{
				AV55Char5_Polo = edtavChar5_polo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar6_polo).isEventSource(eventSource) )
			{
				AV56Char6_Polo = edtavChar6_polo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar7_polo).isEventSource(eventSource) )
			{
				AV57Char7_Polo = edtavChar7_polo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar8_polo).isEventSource(eventSource) )
			{
				AV58Char8_Polo = edtavChar8_polo.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Txt7).isEventSource(eventSource) )
			{
				A7480CROrc3Txt7 = edtCROrc3Txt7.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Txt7).isEventSource(eventSource) )
			{
				A7480CROrc3Txt7 = edtCROrc3Txt7.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3SE6).isEventSource(eventSource) )
			{
				A7518CROrc3SE6 = edtCROrc3SE6.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3SE6).isEventSource(eventSource) )
			{
				A7518CROrc3SE6 = edtCROrc3SE6.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha7).isEventSource(eventSource) )
			{
				A7470CROrc3Cha7 = edtCROrc3Cha7.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha7).isEventSource(eventSource) )
			{
				A7470CROrc3Cha7 = edtCROrc3Cha7.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha8).isEventSource(eventSource) )
			{
				A7471CROrc3Cha8 = edtCROrc3Cha8.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha8).isEventSource(eventSource) )
			{
				A7471CROrc3Cha8 = edtCROrc3Cha8.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar2_camisetas).isEventSource(eventSource) )
			{
				// As with the Polo group, Char1_Camisetas is tested after Char2 to Char8. Any
				// order works as long as each control appears in the chain.
				AV60Char2_Camisetas = edtavChar2_camisetas.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar3_camisetas).isEventSource(eventSource) )
			{
				AV61Char3_Camisetas = edtavChar3_camisetas.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar4_camisetas).isEventSource(eventSource) )
			{
				AV62Char4_Camisetas = edtavChar4_camisetas.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar5_camisetas).isEventSource(eventSource) )
			{
				AV63Char5_Camisetas = edtavChar5_camisetas.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar6_camisetas).isEventSource(eventSource) )
			{
				AV64Char6_Camisetas = edtavChar6_camisetas.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar7_camisetas).isEventSource(eventSource) )
			{
				AV65Char7_Camisetas = edtavChar7_camisetas.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar8_camisetas).isEventSource(eventSource) )
			{
				AV66Char8_Camisetas = edtavChar8_camisetas.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar1_camisetas).isEventSource(eventSource) )
			{
				AV59Char1_Camisetas = edtavChar1_camisetas.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Txt4).isEventSource(eventSource) )
			{
				A7476CROrc3Txt4 = edtCROrc3Txt4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Txt4).isEventSource(eventSource) )
			{
				A7476CROrc3Txt4 = edtCROrc3Txt4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3SE7).isEventSource(eventSource) )
			{
				A7519CROrc3SE7 = edtCROrc3SE7.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3SE7).isEventSource(eventSource) )
			{
				A7519CROrc3SE7 = edtCROrc3SE7.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3SE8).isEventSource(eventSource) )
			{
				A7520CROrc3SE8 = edtCROrc3SE8.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3SE8).isEventSource(eventSource) )
			{
				A7520CROrc3SE8 = edtCROrc3SE8.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha9).isEventSource(eventSource) )
			{
				A7472CROrc3Cha9 = edtCROrc3Cha9.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3Cha9).isEventSource(eventSource) )
			{
				A7472CROrc3Cha9 = edtCROrc3Cha9.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar1_colete).isEventSource(eventSource) )
			{
				// Only the Colete slots named here are copied back, so a Colete control without a
				// branch would keep its variable unchanged after edits.
				AV67Char1_Colete = edtavChar1_colete.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar2_colete).isEventSource(eventSource) )
			{
				AV68Char2_Colete = edtavChar2_colete.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar4_colete).isEventSource(eventSource) )
			{
				AV70Char4_Colete = edtavChar4_colete.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar5_colete).isEventSource(eventSource) )
			{
				AV71Char5_Colete = edtavChar5_colete.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar7_colete).isEventSource(eventSource) )
			{
				AV73Char7_Colete = edtavChar7_colete.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavChar8_colete).isEventSource(eventSource) )
			{
				AV74Char8_Colete = edtavChar8_colete.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3DR2).isEventSource(eventSource) )
			{
				A3980CROrc3DR2 = edtCROrc3DR2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3DR2).isEventSource(eventSource) )
			{
				A3980CROrc3DR2 = edtCROrc3DR2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3DR3).isEventSource(eventSource) )
			{
				A3981CROrc3DR3 = edtCROrc3DR3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3DR3).isEventSource(eventSource) )
			{
				A3981CROrc3DR3 = edtCROrc3DR3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3DR4).isEventSource(eventSource) )
			{
				A3982CROrc3DR4 = edtCROrc3DR4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3DR4).isEventSource(eventSource) )
			{
				A3982CROrc3DR4 = edtCROrc3DR4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavTexto).isEventSource(eventSource) )
			{
				// AV76Texto sits between the DR4 and DR1 branches. It is the only form variable in
				// this tail of the chain, which otherwise maps CROrc3 attributes.
				AV76Texto = edtavTexto.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3DR1).isEventSource(eventSource) )
			{
				A3979CROrc3DR1 = edtCROrc3DR1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtCROrc3DR1).isEventSource(eventSource) )
			{
				A3979CROrc3DR1 = edtCROrc3DR1.getValue();
			}
		}

		/// <summary>
		/// Item events, such as selection changes, are ignored here. A change in cmbCROrc3SE2
		/// reaches its field only through updateAttributes.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Mouse events are ignored whatever the modifier value, so clicks trigger no logic from
		/// this class.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Maps a key press to a handler and returns true when a branch handles it, false
		/// otherwise. Keys are tested in this order: F2, F1, F13, the enter trigger, then the
		/// prompt key from client preferences. The first match returns at once, so a key that met
		/// more than one test would only run the earliest branch.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			// F2 runs user event E13DL2. Afterwards the controls are refreshed from the variables
			// the event may have changed.
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				/* Execute user event: E13DL2 */
				E13DL2 ();
				// VariablesToControls is skipped when cleanedUp is true, so the form does not
				// write into controls after it has been cleaned up.
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				/* Execute user event: E14DL2 */
				E14DL2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true;
			}
			// F1 runs user event E16DL2, followed by the same guarded refresh of the controls.
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E16DL2 */
				E16DL2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true;
			}
			// F13 runs user event E12DL2. This if begins the else-if chain for the enter trigger
			// and the prompt key, which are reached only when none of the function-key tests
			// matched.
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E12DL2 */
				E12DL2 ();
				if (!cleanedUp)
				{
					VariablesToControls();
				}
				return true;
			}
			else if ( this.triggerEventEnter(eventSource, keyCode) )
			{
				// AnyError is cleared so that btn_enter starts without an error flag left from an
				// earlier focus validation. Without this reset, a stale error could block or
				// change the confirm step.
				AnyError = (short)(0) ;
				// btn_enter runs the transaction's confirm action for the key that
				// triggerEventEnter accepted. That key depends on the event source and key code,
				// not on a fixed key constant.
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					// Only the enter path also calls set_caption after refreshing controls. The
					// function-key branches refresh values but leave the caption as it was.
					set_caption( ) ;
				}
				return true;
			}
			else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT( ) )
			{
				// The prompt key comes from the context's client preferences rather than a fixed
				// constant, so it can differ between installations. promptHandler decides whether
				// the key was handled, and its result is returned unchanged.
				return promptHandler(eventSource) ;
			}
			// Any other key is reported as not handled, and no event or refresh runs.
			return false;
		}

		/// <summary>
		/// Context menu actions are never handled here. The method returns false for every source
		/// and every action string.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
												  string action )
		{
			return false;
		}

		/// <summary>
		/// Reports that no control is a key control, whatever eventSource is passed.
		/// </summary>
		public override bool isKeyControl(Object eventSource )
		{
			return false;
		}
	}
}
