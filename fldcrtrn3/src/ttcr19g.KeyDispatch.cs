/*
 * Routes events from the controls of a transaction form, a partial class derived from
 * GXTransaction, to the matching validation and event routines. When a focus event arrives,
 * focusEventDispatch finds the control that raised it. For a grid column it takes the current row
 * of subSf1, loads it into the form's variables, runs that column's Valid_ routine under the row's
 * own transaction mode, and then restores the form mode. Some controls also get a follow-up E
 * routine, which runs only when AnyError is still 0 and the form is not in display mode.
 * updateAttributes copies one control's value into its backing field, keyEventDispatch maps
 * function keys to E routines and then refreshes the controls, and isKeyControl and isBodyControl
 * report whether a control now holds a value different from its field. The shared state is the row
 * field subttcr19g__sf1, Gx_mode with its saved copy sMode213, AnyError and cleanedUp.
 */
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System;
using GeneXus.Application;
namespace GeneXus.Programs {
	public partial class ttcr19g : com.genexus.ui.GXTransaction {
		/// <summary>
		/// The branches are an else-if chain, so only the first control that matches eventSource is
		/// handled. Subfile column indexes are tested out of numeric order. When adding a column
		/// branch, check that its index is not already tested above, or the new branch will never
		/// be reached.
		/// </summary>
		public override void focusEventDispatch(Object eventSource) {
			// AnyError is cleared first, so the AnyError == 0 checks below only see errors raised
			// during this dispatch.
			AnyError = 0;
			// Column 0 of the grid gets both row validation and a follow-up event.
			if (((com.genexus.ui.GXSubfileBase)subSf1).getColumn(0).isEventSource(eventSource)) {
				// The row is cloned from the grid's current element and stored in the shared field
				// subttcr19g__sf1 before subfileToVariables29 is called.
				this.subttcr19g__sf1 = (subttcr19g__sf1) (((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement());
				// A row flagged deleted (isDeleted() == 1) skips loading and validation. AnyError
				// then stays at the 0 set above, so E257X2 still runs unless the form mode is
				// "DSP".
				if (!(this.subttcr19g__sf1.isDeleted() == 1)) {
					subfileToVariables29 ();
					// The form mode is saved in sMode213 and replaced by the row's own transaction
					// mode, so the validation runs in the mode of that line. For example, the form
					// may be in update mode while the row is in insert mode.
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19g__sf1.getTrnMode();
					Valid_Crorc2ite () ;
					// The form mode is restored before the "DSP" check below, so that check tests
					// the form's mode, not the row's.
					Gx_mode = sMode213;
				}
				if (AnyError == 0) {
					// In display mode ("DSP") the follow-up event is skipped, but the validation
					// above has already run.
					if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) {
						E257X2 ();
					}
				}
			}
			else if (((com.genexus.ui.GXSubfileBase)subSf1).getColumn(11).isEventSource(eventSource)) {
				// Column 11 has no validation, so there is no AnyError check. Only the "DSP" mode
				// test gates E267X2.
				if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) {
					E267X2 ();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1CliC).isEventSource(eventSource)) {
				// This is a header field rather than a grid column, so no row is loaded and no
				// mode is swapped. The validation runs under the current form mode.
				Valid_Crorc1clic () ;
				if (AnyError == 0) {
					if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) {
						E277X2 ();
					}
				}
			}
			else if (((com.genexus.ui.GXSubfileBase)subSf1).getColumn(3).isEventSource(eventSource)) {
				// Column 3, like column 11, fires its event directly with no validation step.
				if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) {
					E287X2 ();
				}
			}
			else if (((com.genexus.ui.GXSubfileBase)subSf1).getColumn(8).isEventSource(eventSource)) {
				// Column 8 follows the same clone, load, mode-swap and validate sequence as column
				// 0, then runs E297X2 if no error was raised.
				this.subttcr19g__sf1 = (subttcr19g__sf1) (((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement());
				if (!(this.subttcr19g__sf1.isDeleted() == 1)) {
					subfileToVariables29 ();
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19g__sf1.getTrnMode();
					Valid_Crorc2pre1 () ;
					Gx_mode = sMode213;
				}
				if (AnyError == 0) {
					if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) {
						E297X2 ();
					}
				}
			}
			else if (((com.genexus.ui.GXSubfileBase)subSf1).getColumn(18).isEventSource(eventSource)) {
				this.subttcr19g__sf1 = (subttcr19g__sf1) (((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement());
				if (!(this.subttcr19g__sf1.isDeleted() == 1)) {
					subfileToVariables29 ();
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19g__sf1.getTrnMode();
					Valid_Crorc2prcd () ;
					Gx_mode = sMode213;
				}
				if (AnyError == 0) {
					if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) {
						E307X2 ();
					}
				}
			}
			else if (((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).isEventSource(eventSource)) {
				this.subttcr19g__sf1 = (subttcr19g__sf1) (((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement());
				if (!(this.subttcr19g__sf1.isDeleted() == 1)) {
					subfileToVariables29 ();
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19g__sf1.getTrnMode();
					Valid_Crorc2alt () ;
					Gx_mode = sMode213;
				}
				if (AnyError == 0) {
					if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) {
						E317X2 ();
					}
				}
			}
			else if (((com.genexus.ui.GXSubfileBase)subSf1).getColumn(7).isEventSource(eventSource)) {
				this.subttcr19g__sf1 = (subttcr19g__sf1) (((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement());
				if (!(this.subttcr19g__sf1.isDeleted() == 1)) {
					subfileToVariables29 ();
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19g__sf1.getTrnMode();
					Valid_Crorc2qtd () ;
					Gx_mode = sMode213;
				}
				if (AnyError == 0) {
					if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) {
						E327X2 ();
					}
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1TotP).isEventSource(eventSource)) {
				// The header total fields, the edtCROrc1Cli field and the date field edtCROrcDtaHo
				// only run their validation. No follow-up event is fired for them.
				Valid_Crorc1totp () ;
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1TotC).isEventSource(eventSource)) {
				Valid_Crorc1totc () ;
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource)) {
				Valid_Crorc1cli () ;
			}
			else if (((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1).isEventSource(eventSource)) {
				// From here on, the grid columns validate the current row under its own mode but
				// fire no follow-up event, whatever AnyError ends up as.
				this.subttcr19g__sf1 = (subttcr19g__sf1) (((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement());
				if (!(this.subttcr19g__sf1.isDeleted() == 1)) {
					subfileToVariables29 ();
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19g__sf1.getTrnMode();
					Valid_Crorc2proc () ;
					Gx_mode = sMode213;
				}
			}
			else if (((com.genexus.ui.GXSubfileBase)subSf1).getColumn(20).isEventSource(eventSource)) {
				this.subttcr19g__sf1 = (subttcr19g__sf1) (((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement());
				if (!(this.subttcr19g__sf1.isDeleted() == 1)) {
					subfileToVariables29 ();
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19g__sf1.getTrnMode();
					Valid_Crorc2vlrd () ;
					Gx_mode = sMode213;
				}
			}
			else if (((com.genexus.ui.GXSubfileBase)subSf1).getColumn(6).isEventSource(eventSource)) {
				this.subttcr19g__sf1 = (subttcr19g__sf1) (((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement());
				if (!(this.subttcr19g__sf1.isDeleted() == 1)) {
					subfileToVariables29 ();
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19g__sf1.getTrnMode();
					Valid_Crorc2pro1 () ;
					Gx_mode = sMode213;
				}
			}
			else if (((com.genexus.ui.GXSubfileBase)subSf1).getColumn(15).isEventSource(eventSource)) {
				this.subttcr19g__sf1 = (subttcr19g__sf1) (((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement());
				if (!(this.subttcr19g__sf1.isDeleted() == 1)) {
					subfileToVariables29 ();
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19g__sf1.getTrnMode();
					Valid_Crorc2totc () ;
					Gx_mode = sMode213;
				}
			}
			else if (((com.genexus.ui.GXSubfileBase)subSf1).getColumn(19).isEventSource(eventSource)) {
				this.subttcr19g__sf1 = (subttcr19g__sf1) (((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement());
				if (!(this.subttcr19g__sf1.isDeleted() == 1)) {
					subfileToVariables29 ();
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19g__sf1.getTrnMode();
					Valid_Crorc2totp () ;
					Gx_mode = sMode213;
				}
			}
			else if (((com.genexus.ui.GXSubfileBase)subSf1).getColumn(10).isEventSource(eventSource)) {
				this.subttcr19g__sf1 = (subttcr19g__sf1) (((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement());
				if (!(this.subttcr19g__sf1.isDeleted() == 1)) {
					subfileToVariables29 ();
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19g__sf1.getTrnMode();
					Valid_Crorc2lar () ;
					Gx_mode = sMode213;
				}
			}
			else if (((com.genexus.ui.GXSubfileBase)subSf1).getColumn(16).isEventSource(eventSource)) {
				this.subttcr19g__sf1 = (subttcr19g__sf1) (((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement());
				if (!(this.subttcr19g__sf1.isDeleted() == 1)) {
					subfileToVariables29 ();
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19g__sf1.getTrnMode();
					Valid_Crorc2altx () ;
					Gx_mode = sMode213;
				}
			}
			else if (((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).isEventSource(eventSource)) {
				this.subttcr19g__sf1 = (subttcr19g__sf1) (((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement());
				if (!(this.subttcr19g__sf1.isDeleted() == 1)) {
					subfileToVariables29 ();
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19g__sf1.getTrnMode();
					Valid_Crorc2qtdp () ;
					Gx_mode = sMode213;
				}
			}
			else if (((com.genexus.ui.GXSubfileBase)subSf1).getColumn(22).isEventSource(eventSource)) {
				this.subttcr19g__sf1 = (subttcr19g__sf1) (((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement());
				if (!(this.subttcr19g__sf1.isDeleted() == 1)) {
					subfileToVariables29 ();
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19g__sf1.getTrnMode();
					Valid_Crorc2pret () ;
					Gx_mode = sMode213;
				}
			}
			else if (((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).isEventSource(eventSource)) {
				this.subttcr19g__sf1 = (subttcr19g__sf1) (((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement());
				if (!(this.subttcr19g__sf1.isDeleted() == 1)) {
					subfileToVariables29 ();
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19g__sf1.getTrnMode();
					Valid_Crorc2prod () ;
					Gx_mode = sMode213;
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrcDtaHo).isEventSource(eventSource)) {
				// edtCROrcDtaHo is the only control that isKeyControl treats as a key control.
				// Here it is just validated like the other header fields.
				Valid_Crorcdtaho () ;
			}
			else if (((com.genexus.ui.GXSubfileBase)subSf1).getColumn(24).isEventSource(eventSource)) {
				// Column 24 is the last column branch. If no branch matches, the dispatch does
				// nothing except leave AnyError at 0.
				this.subttcr19g__sf1 = (subttcr19g__sf1) (((com.genexus.ui.GXSubfileBase)subSf1).cloneCurrentElement());
				if (!(this.subttcr19g__sf1.isDeleted() == 1)) {
					subfileToVariables29 ();
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19g__sf1.getTrnMode();
					Valid_Crorc2lot () ;
					Gx_mode = sMode213;
				}
			}
		}
		/// <summary>
		/// Copies the value of the control that raised the event into its field. Controls named
		/// edtav feed AV-prefixed fields and Gx_date, and edt and dyn controls feed A-prefixed
		/// fields. Only the first branch whose control matches is executed.
		/// </summary>
		public override void updateAttributes(Object eventSource) {
			if (((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource)) {
				AV7UsuNom = edtavUsunom.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource)) {
				// The date control writes straight into Gx_date rather than into an AV field.
				Gx_date = edtavToday.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource)) {
				AV16V1 = edtavV1.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource)) {
				AV9Ec = edtavEc.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource)) {
				AV10FilCod = edtavFilcod.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource)) {
				AV107Pgmname = edtavPgmname.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1TotP).isEventSource(eventSource)) {
				{
					// The A-prefixed fields set from here on are the same fields that
					// isBodyControl compares against the control values.
					A3790CROrc1TotP = edtCROrc1TotP.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1TotP).isEventSource(eventSource)) {
				{
					A3790CROrc1TotP = edtCROrc1TotP.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrcDtaHo).isEventSource(eventSource)) {
				{
					A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrcDtaHo).isEventSource(eventSource)) {
				{
					A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource)) {
				{
					A3783CROrc1Cli = edtCROrc1Cli.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource)) {
				{
					A3783CROrc1Cli = edtCROrc1Cli.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)dynCROrc1Sts).isEventSource(eventSource)) {
				{
					A3794CROrc1Sts = dynCROrc1Sts.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)dynCROrc1Sts).isEventSource(eventSource)) {
				{
					A3794CROrc1Sts = dynCROrc1Sts.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1CliC).isEventSource(eventSource)) {
				{
					A3785CROrc1CliC = edtCROrc1CliC.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1CliC).isEventSource(eventSource)) {
				{
					A3785CROrc1CliC = edtCROrc1CliC.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Tec).isEventSource(eventSource)) {
				{
					A3799CROrc1Tec = edtCROrc1Tec.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Tec).isEventSource(eventSource)) {
				{
					A3799CROrc1Tec = edtCROrc1Tec.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Cod).isEventSource(eventSource)) {
				{
					A3795CROrc1Cod = edtCROrc1Cod.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Cod).isEventSource(eventSource)) {
				{
					A3795CROrc1Cod = edtCROrc1Cod.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Tel).isEventSource(eventSource)) {
				{
					A3975CROrc1Tel = edtCROrc1Tel.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Tel).isEventSource(eventSource)) {
				{
					A3975CROrc1Tel = edtCROrc1Tel.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Mrg1).isEventSource(eventSource)) {
				{
					A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Mrg1).isEventSource(eventSource)) {
				{
					A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1VlrL).isEventSource(eventSource)) {
				{
					A3806CROrc1VlrL = edtCROrc1VlrL.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1VlrL).isEventSource(eventSource)) {
				{
					A3806CROrc1VlrL = edtCROrc1VlrL.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1TotC).isEventSource(eventSource)) {
				{
					A3789CROrc1TotC = edtCROrc1TotC.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1TotC).isEventSource(eventSource)) {
				{
					A3789CROrc1TotC = edtCROrc1TotC.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Obs).isEventSource(eventSource)) {
				{
					A3787CROrc1Obs = edtCROrc1Obs.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Obs).isEventSource(eventSource)) {
				{
					A3787CROrc1Obs = edtCROrc1Obs.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtavCrorc1clicod).isEventSource(eventSource)) {
				// This branch and the other edtav branches among the A-field branches assign AV
				// variables. Those variables have no counterpart in isBodyControl, so changing
				// them never counts as a body change.
				AV49CROrc1CliCod = edtavCrorc1clicod.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Cha1).isEventSource(eventSource)) {
				{
					A6905CROrc1Cha1 = edtCROrc1Cha1.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Cha1).isEventSource(eventSource)) {
				{
					A6905CROrc1Cha1 = edtCROrc1Cha1.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Cha2).isEventSource(eventSource)) {
				{
					A6906CROrc1Cha2 = edtCROrc1Cha2.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Cha2).isEventSource(eventSource)) {
				{
					A6906CROrc1Cha2 = edtCROrc1Cha2.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Cha3).isEventSource(eventSource)) {
				{
					A6907CROrc1Cha3 = edtCROrc1Cha3.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Cha3).isEventSource(eventSource)) {
				{
					A6907CROrc1Cha3 = edtCROrc1Cha3.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Ven).isEventSource(eventSource)) {
				{
					A3803CROrc1Ven = edtCROrc1Ven.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Ven).isEventSource(eventSource)) {
				{
					A3803CROrc1Ven = edtCROrc1Ven.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtavCrorc2descompro).isEventSource(eventSource)) {
				AV65CROrc2DesComPro = edtavCrorc2descompro.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Plc).isEventSource(eventSource)) {
				{
					A3829CROrc1Plc = edtCROrc1Plc.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Plc).isEventSource(eventSource)) {
				{
					A3829CROrc1Plc = edtCROrc1Plc.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Vei).isEventSource(eventSource)) {
				{
					A3830CROrc1Vei = edtCROrc1Vei.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Vei).isEventSource(eventSource)) {
				{
					A3830CROrc1Vei = edtCROrc1Vei.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Mot).isEventSource(eventSource)) {
				{
					A3933CROrc1Mot = edtCROrc1Mot.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Mot).isEventSource(eventSource)) {
				{
					A3933CROrc1Mot = edtCROrc1Mot.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtavCrorc2obs1).isEventSource(eventSource)) {
				AV101CROrc2Obs1 = edtavCrorc2obs1.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtavCrorc2obs2).isEventSource(eventSource)) {
				AV102CROrc2Obs2 = edtavCrorc2obs2.getValue();
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1TotL).isEventSource(eventSource)) {
				{
					A9959CROrc1TotL = edtCROrc1TotL.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1TotL).isEventSource(eventSource)) {
				{
					A9959CROrc1TotL = edtCROrc1TotL.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1TotA).isEventSource(eventSource)) {
				{
					A9958CROrc1TotA = edtCROrc1TotA.getValue();
				}
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1TotA).isEventSource(eventSource)) {
				{
					A9958CROrc1TotA = edtCROrc1TotA.getValue();
				}
			}
		}
		/// <summary>
		/// E337X2 may leave a different row in subttcr19g__sf1. The reference held before the event
		/// is saved in i and put back afterwards, so the row seen by later handlers is the same as
		/// before the item event.
		/// </summary>
		public override void itemEventDispatch(Object eventSource) {
			if (((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource)) {
				subttcr19g__sf1 i;
				i = this.subttcr19g__sf1;
				E337X2 ();
				this.subttcr19g__sf1 = i;
			}
		}
		/// <summary>
		/// Mouse events are accepted and ignored.
		/// </summary>
		public override void mouseEventDispatch(Object eventSource, int modifier) {
		}
		/// <summary>
		/// Returns true when the key was handled here and false otherwise. The function keys are
		/// tested before the enter trigger and the prompt key, so a key that matches an earlier
		/// test never reaches the later ones.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode) {
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()) {
				// Each function-key routine runs first, and VariablesToControls then pushes the
				// fields back into the controls. cleanedUp is read after the routine returns, so a
				// routine that sets it prevents the refresh.
				E167X2 ();
				if (!cleanedUp) {
					VariablesToControls();;
				}
				return  true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3()) {
				E197X2 ();
				if (!cleanedUp) {
					VariablesToControls();;
				}
				return  true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4()) {
				E187X2 ();
				if (!cleanedUp) {
					VariablesToControls();;
				}
				return  true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6()) {
				E207X2 ();
				if (!cleanedUp) {
					VariablesToControls();;
				}
				return  true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7()) {
				E217X2 ();
				if (!cleanedUp) {
					VariablesToControls();;
				}
				return  true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8()) {
				E247X2 ();
				if (!cleanedUp) {
					VariablesToControls();;
				}
				return  true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12()) {
				E177X2 ();
				if (!cleanedUp) {
					VariablesToControls();;
				}
				return  true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()) {
				// F1 is tested after F12, but since the key codes differ, the order only matters
				// if two getters return the same code.
				E347X2 ();
				if (!cleanedUp) {
					VariablesToControls();;
				}
				return  true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13()) {
				E127X2 ();
				if (!cleanedUp) {
					VariablesToControls();;
				}
				return  true;
			}
			else if (this . triggerEventEnter(eventSource, keyCode)) {
				// AnyError is reset before btn_enter, so an error left over from an earlier focus
				// validation does not carry into the confirm step.
				AnyError = 0;
				// In "DSP" mode btn_enter is skipped, but the controls and caption are still
				// refreshed and the key is reported as handled.
				if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0) {
					btn_enter ();
				}
				if (!cleanedUp) {
					VariablesToControls();;
					// Only the enter path calls set_caption, because the function-key paths
					// refresh values but leave the caption unchanged.
					set_caption();
				}
				return  true;
			}
			else if (keyCode == this.getContext().getClientPreferences().getKEY_PROMPT()) {
				// promptHandler returns false, so the prompt key is reported as not handled and is
				// left to the caller.
				return promptHandler(eventSource);
			}
			// Any other key returns false.
			return  false;
		}
		/// <summary>
		/// No context-menu action is handled, so every action is reported as not handled.
		/// </summary>
		public override bool contextItemDispatch(Object eventSource, String action) {
			return false;
		}
		/// <summary>
		/// Returns true only for edtCROrcDtaHo, and only when its control value differs from
		/// A3566CROrcDtaHo. An unchanged date, or an event from any other control, gives false.
		/// </summary>
		public override bool isKeyControl(Object eventSource) {
			if (((com.genexus.ui.GUIObject)edtCROrcDtaHo).isEventSource(eventSource) && A3566CROrcDtaHo != edtCROrcDtaHo.getValue()) {
				return true;
			}
			return  false;
		}
		/// <summary>
		/// Text fields are compared with StrCmp and the other fields with !=. For example, if
		/// edtCROrc1Tel is typed back to its stored text, StrCmp returns 0 and the result is false.
		/// </summary>
		public override bool isBodyControl(Object eventSource) {
			if (((com.genexus.ui.GUIObject)edtCROrc1TotP).isEventSource(eventSource) && A3790CROrc1TotP != edtCROrc1TotP.getValue()) {
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A3783CROrc1Cli, edtCROrc1Cli.getValue()) != 0) {
				return true;
			}
			else if (((com.genexus.ui.GUIObject)dynCROrc1Sts).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A3794CROrc1Sts, dynCROrc1Sts.getValue()) != 0) {
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1CliC).isEventSource(eventSource) && A3785CROrc1CliC != edtCROrc1CliC.getValue()) {
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Tec).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A3799CROrc1Tec, edtCROrc1Tec.getValue()) != 0) {
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Cod).isEventSource(eventSource) && A3795CROrc1Cod != edtCROrc1Cod.getValue()) {
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Tel).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A3975CROrc1Tel, edtCROrc1Tel.getValue()) != 0) {
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Mrg1).isEventSource(eventSource) && A3807CROrc1Mrg1 != edtCROrc1Mrg1.getValue()) {
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1VlrL).isEventSource(eventSource) && A3806CROrc1VlrL != edtCROrc1VlrL.getValue()) {
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1TotC).isEventSource(eventSource) && A3789CROrc1TotC != edtCROrc1TotC.getValue()) {
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Obs).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A3787CROrc1Obs, edtCROrc1Obs.getValue()) != 0) {
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Cha1).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A6905CROrc1Cha1, edtCROrc1Cha1.getValue()) != 0) {
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Cha2).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A6906CROrc1Cha2, edtCROrc1Cha2.getValue()) != 0) {
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Cha3).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A6907CROrc1Cha3, edtCROrc1Cha3.getValue()) != 0) {
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Ven).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A3803CROrc1Ven, edtCROrc1Ven.getValue()) != 0) {
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Plc).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A3829CROrc1Plc, edtCROrc1Plc.getValue()) != 0) {
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Vei).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A3830CROrc1Vei, edtCROrc1Vei.getValue()) != 0) {
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1Mot).isEventSource(eventSource) && GeneXus.Utils.StringUtil.StrCmp(A3933CROrc1Mot, edtCROrc1Mot.getValue()) != 0) {
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1TotL).isEventSource(eventSource) && A9959CROrc1TotL != edtCROrc1TotL.getValue()) {
				return true;
			}
			else if (((com.genexus.ui.GUIObject)edtCROrc1TotA).isEventSource(eventSource) && A9958CROrc1TotA != edtCROrc1TotA.getValue()) {
				return true;
			}
			else if (((com.genexus.ui.GXSubfileBase)subSf1).elementsEventSource(eventSource)) {
				return true;
			}
			// Any other control, and any header control whose value matches its field, returns
			// false.
			return  false;
		}
		/// <summary>
		/// Menu actions are not handled here.
		/// </summary>
		public override bool menuActionPerformed(String action) {
			return false;
		}
		public override void resetCaption() {
			// Caption reset is delegated to ResetCaption7X0.
			ResetCaption7X0( ) ;
		}
		/// <summary>
		/// There is no add-mode caption change.
		/// </summary>
		public override void setAddCaption() {
		}
		/// <summary>
		/// Returns true unconditionally.
		/// </summary>
		public override bool getModeByParameter() {
			return true;
		}
		/// <summary>
		/// The button numbers do not follow the cancel, confirm, delete order: cancel is element 3,
		/// confirm is element 2 and delete is element 4. Swapping them would rewire the base
		/// class's actions.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton() {
			return bttButtonelement3;
		}
		public override com.genexus.uifactory.IGXButton getConfirmButton() {
			return bttButtonelement2;
		}
		public override com.genexus.uifactory.IGXButton getDeleteButton() {
			return bttButtonelement4;
		}
		/// <summary>
		/// Always returns false, which keyEventDispatch passes on for the prompt key.
		/// </summary>
		public bool promptHandler(Object eventSource) {
			return false;
		}
		/// <summary>
		/// Uses getCurrentElement, where the focus handlers use cloneCurrentElement. Unlike the
		/// focus handlers, it skips both the deleted-row check and the Gx_mode swap, so
		/// validate_on_delete213 runs under the form's current mode with the row just loaded into
		/// the variables.
		/// </summary>
		public override void deleteLineHandler(Object eventSource) {
			if (((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource)) {
				this.subttcr19g__sf1 = (subttcr19g__sf1) (((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement());
				subfileToVariables29 ();
				validate_on_delete213();
			}
		}
	}
}
