/*
 * Drives the entry form of a GeneXus transaction. It enables controls by mode, copies values
 * between controls and fields, checks the date and time keys, and runs event handlers that call
 * external programs through ClassLoader.Execute. Gx_mode decides which fields can be edited, and
 * each handler first calls ControlsToVariables so the fields hold what is on screen.
 * Valid_Cmagehra compares the key fields with their K copies to decide when to fetch the record
 * again. The other handlers pass fields in an args array and copy results back only when the array
 * comes back with the expected length, then refresh the controls.
 */
using System;
using System.Drawing.Printing;
using System.Resources;
using System.Data.OleDb;
using System.Data.SqlClient;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcm05a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Updates only the control that raised the event, so each call changes at most one
		/// control's enabled state.
		/// </summary>
		public override void setNoAccept(Object eventSource)
		{
			// Date and hour keys can be edited only when Gx_mode is "INS". For example, in "UPD"
			// mode edtCMAgeDta is disabled but edtCMAgeTex stays enabled.
			if (edtCMAgeDta.isEventSource(eventSource)) {
				edtCMAgeDta.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (edtCMAgeDta.isEventSource(eventSource)) {
				edtCMAgeDta.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (edtCMAgeHra.isEventSource(eventSource)) {
				edtCMAgeHra.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (edtCMAgeHra.isEventSource(eventSource)) {
				edtCMAgeHra.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			// Non-key fields can be edited in every mode except "DLT" and "DSP".
			if (edtCMAgeTex.isEventSource(eventSource)) {
				edtCMAgeTex.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (edtCMAgeTex.isEventSource(eventSource)) {
				edtCMAgeTex.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (cmbCMAgeFlg.isEventSource(eventSource)) {
				cmbCMAgeFlg.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (cmbCMAgeFlg.isEventSource(eventSource)) {
				cmbCMAgeFlg.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (edtCMAgeTit.isEventSource(eventSource)) {
				edtCMAgeTit.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (edtCMAgeTit.isEventSource(eventSource)) {
				edtCMAgeTit.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (edtCMAgeObs1.isEventSource(eventSource)) {
				edtCMAgeObs1.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (edtCMAgeObs1.isEventSource(eventSource)) {
				edtCMAgeObs1.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (edtCMAgeObs2.isEventSource(eventSource)) {
				edtCMAgeObs2.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (edtCMAgeObs2.isEventSource(eventSource)) {
				edtCMAgeObs2.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (edtCMAgeObs3.isEventSource(eventSource)) {
				edtCMAgeObs3.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (edtCMAgeObs3.isEventSource(eventSource)) {
				edtCMAgeObs3.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (edtCMAgeObs4.isEventSource(eventSource)) {
				edtCMAgeObs4.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (edtCMAgeObs4.isEventSource(eventSource)) {
				edtCMAgeObs4.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (edtCMAgeObs5.isEventSource(eventSource)) {
				edtCMAgeObs5.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (edtCMAgeObs5.isEventSource(eventSource)) {
				edtCMAgeObs5.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (edtCMAgeHraFi.isEventSource(eventSource)) {
				edtCMAgeHraFi.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (edtCMAgeHraFi.isEventSource(eventSource)) {
				edtCMAgeHraFi.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (edtCMAgeCliCo.isEventSource(eventSource)) {
				edtCMAgeCliCo.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (edtCMAgeCliCo.isEventSource(eventSource)) {
				edtCMAgeCliCo.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (edtCMAgeCliDe.isEventSource(eventSource)) {
				edtCMAgeCliDe.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
			if (edtCMAgeCliDe.isEventSource(eventSource)) {
				edtCMAgeCliDe.setEnabled( (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")!=0) && (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
			}
		}
		/// <summary>
		/// Copies every field into its control. Numeric fields are widened to long because the
		/// numeric controls take long values.
		/// </summary>
		public override void VariablesToControls()
		{
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavUsunom.setValue( AV7UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV11V1) );
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavPgmname.setValue( AV29Pgmname );
			edtCMAgeDta.setValue( A1739CMAgeDta );
			edtCMAgeHra.setValue( A1740CMAgeHra );
			edtCMAgeTex.setValue( A1733CMAgeTex );
			cmbCMAgeFlg.setValue( A1738CMAgeFlg );
			edtCMAgeTit.setValue( A1732CMAgeTit );
			edtCMAgeUsu.setValue( A7550CMAgeUsu );
			edtCMAgeObs1.setValue( A7551CMAgeObs1 );
			edtCMAgeObs2.setValue( A7552CMAgeObs2 );
			edtCMAgeObs3.setValue( A7553CMAgeObs3 );
			edtCMAgeObs4.setValue( A7554CMAgeObs4 );
			edtCMAgeObs5.setValue( A7555CMAgeObs5 );
			edtCMAgeHraFi.setValue( A8645CMAgeHraFi );
			edtCMAgeTotHo.setValue( (long)(A9050CMAgeTotHo) );
			edtavDesdia.setValue( AV23desDia );
			edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
			edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
		}
		/// <summary>
		/// Reads each control into its field and writes the field straight back, so the control
		/// shows the value as the field holds it after conversion. AV29Pgmname and the other AV
		/// fields are refreshed the same way as the A fields.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV11V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV11V1) );
			AV9Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV9Ec) );
			AV10FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV10FilCod) );
			AV29Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV29Pgmname );
			A1739CMAgeDta = edtCMAgeDta.getValue();
			edtCMAgeDta.setValue( A1739CMAgeDta );
			A1740CMAgeHra = edtCMAgeHra.getValue();
			edtCMAgeHra.setValue( A1740CMAgeHra );
			A1733CMAgeTex = edtCMAgeTex.getValue();
			edtCMAgeTex.setValue( A1733CMAgeTex );
			A1738CMAgeFlg = cmbCMAgeFlg.getValue();
			cmbCMAgeFlg.setValue( A1738CMAgeFlg );
			A1732CMAgeTit = edtCMAgeTit.getValue();
			edtCMAgeTit.setValue( A1732CMAgeTit );
			A7550CMAgeUsu = edtCMAgeUsu.getValue();
			edtCMAgeUsu.setValue( A7550CMAgeUsu );
			A7551CMAgeObs1 = edtCMAgeObs1.getValue();
			edtCMAgeObs1.setValue( A7551CMAgeObs1 );
			A7552CMAgeObs2 = edtCMAgeObs2.getValue();
			edtCMAgeObs2.setValue( A7552CMAgeObs2 );
			A7553CMAgeObs3 = edtCMAgeObs3.getValue();
			edtCMAgeObs3.setValue( A7553CMAgeObs3 );
			A7554CMAgeObs4 = edtCMAgeObs4.getValue();
			edtCMAgeObs4.setValue( A7554CMAgeObs4 );
			A7555CMAgeObs5 = edtCMAgeObs5.getValue();
			edtCMAgeObs5.setValue( A7555CMAgeObs5 );
			A8645CMAgeHraFi = edtCMAgeHraFi.getValue();
			edtCMAgeHraFi.setValue( A8645CMAgeHraFi );
			A9050CMAgeTotHo = edtCMAgeTotHo.getValue();
			edtCMAgeTotHo.setValue( (long)(A9050CMAgeTotHo) );
			AV23desDia = edtavDesdia.getValue();
			edtavDesdia.setValue( AV23desDia );
			A7556CMAgeCliCo = edtCMAgeCliCo.getValue();
			edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
			A7557CMAgeCliDe = edtCMAgeCliDe.getValue();
			edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
		}
		/// <summary>
		/// Both context methods only pull the current control values into the fields before a
		/// handler's logic runs.
		/// </summary>
		protected void eventNoLevelContext()
		{
			this.ControlsToVariables();
		}
		public override void eventLevelContext()
		{
			this.ControlsToVariables();
		}
		protected void eventLevelResetContext()
		{
		}
		protected void reloadGridRow()
		{
		}
		protected void Valid_Cmageusu()
		{
		}
		/// <summary>
		/// Checks the date in two steps. A date set but earlier than 1753-01-01, such as
		/// 1700-05-01, fails the first check with a range message. An empty date
		/// (DateTime.MinValue) skips the first check and fails the second. Each failure sets
		/// AnyError to 1 and moves focus back to the date control.
		/// </summary>
		protected void Valid_Cmagedta()
		{
			if ( ( ( A1739CMAgeDta != System.DateTime.MinValue ) ) && ( ( A1739CMAgeDta < context.localUtil.YMDToD(1753, 1, 1) ) ) )
			{
				GXutil.msg( me(), "Campo Data Agenda fora do intervalo" );
				AnyError = 1;
				setNextFocus( edtCMAgeDta );
				setFocusNext();
			}
			if ( A1739CMAgeDta == System.DateTime.MinValue )
			{
				GXutil.msg( me(), "* E R R O * Data Inválida !!!" );
				AnyError = 1;
				setNextFocus( edtCMAgeDta );
				setFocusNext();
			}
		}
		/// <summary>
		/// Fetches the record again only when user, date or hour differ from the K copies, or when
		/// the previous attempt failed (geteqAfterKey is 1).
		/// </summary>
		protected void Valid_Cmagehra()
		{
			if ( ( StringUtil.StrCmp(A7550CMAgeUsu, K7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != K1739CMAgeDta ) || ( A1740CMAgeHra != K1740CMAgeHra ) || ( geteqAfterKey == 1 ) )
			{
				// The fetch runs only if no earlier validation set AnyError. The K copies are
				// updated before getEqualNoModal, so a later call with the same keys skips the
				// fetch. If a date error blocked this step, geteqAfterKey ends as 1 and the next
				// call retries.
				if ( AnyError == 0 )
				{
					K7550CMAgeUsu = A7550CMAgeUsu;
					K1739CMAgeDta = A1739CMAgeDta;
					K1740CMAgeHra = A1740CMAgeHra;
					getEqualNoModal( );
					// In "INS" mode StandaloneModalInsert runs after the fetch, and only then are
					// the fields pushed to the controls.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						StandaloneModalInsert( ) ;
					}
					VariablesToControls();
				}
				// An empty hour is rejected even after the fetch, and focus returns to the hour
				// control.
				if ( A1740CMAgeHra == System.DateTime.MinValue )
				{
					GXutil.msg( me(), "* E R R O * Hora Inválida !!!" );
					AnyError = 1;
					setNextFocus( edtCMAgeHra );
					setFocusNext();
				}
				// Records whether this pass succeeded. A value of 1 forces the next call to fetch
				// again even if the keys have not changed.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Runs on every call, whether or not the keys changed: confirmation is cleared and the
			// caption is refreshed.
			IsConfirmed = 0;
			this.set_caption( );
		}
		protected void Valid_Cmagehrafi()
		{
			// evlavo53c takes start, end and total hours and may rewrite all three. The total goes in
			// as decimal and comes back through a short cast, which drops the fraction (7.5
			// becomes 7) and throws if the value exceeds the short range.
			GXt_decimal1 = (decimal)(A9050CMAgeTotHo);
			args = new Object[] {A1740CMAgeHra,A8645CMAgeHraFi,GXt_decimal1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
			// If the args array does not come back with three entries, the hour, end hour and
			// total keep their earlier values. The controls below are still refreshed from those
			// fields.
			if (args != null && args.Length == 3) {
				A1740CMAgeHra = (DateTime)(args[0]);
				A8645CMAgeHraFi = (DateTime)(args[1]);
				GXt_decimal1 = (decimal)(args[2]);
			}
			edtCMAgeHra.setValue( A1740CMAgeHra );
			edtCMAgeHraFi.setValue( A8645CMAgeHraFi );
			A9050CMAgeTotHo = (short)(GXt_decimal1);
			edtCMAgeTotHo.setValue( (long)(A9050CMAgeTotHo) );
			edtCMAgeTotHo.setValue( (long)(A9050CMAgeTotHo) );
		}
		protected void Validv_Usunom()
		{
		}
		protected void Validv_Pgmname()
		{
		}
		/// <summary>
		/// Runs when the form opens. It positions the window, loads company, user and program
		/// details, closes the form if the OK flag is "N", and otherwise sets up the logo, buttons
		/// and field groups.
		/// </summary>
		protected void E123E2()
		{
			eventNoLevelContext();
			// The current height and width are sent with "C". The returned height is used as the
			// window's top and the width as its left.
			AV24ALTURA = (long)(this.getHeight());
			AV25LARGURA = (long)(this.getWidth());
			args = new Object[] {"C",AV24ALTURA,AV25LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
			if (args != null && args.Length == 3) {
				AV24ALTURA = (long)(args[1]);
				AV25LARGURA = (long)(args[2]);
			}
			// A returned height of zero or less leaves the window where it is.
			if ( AV24ALTURA > 0 )
			{
				this.setTop((int)(AV24ALTURA));
				this.setLeft((int)(AV25LARGURA));
			}
			// Company and branch codes start from A25CMEmpCod and A26CMFilCod, and evlavo57a may
			// then replace them.
			AV9Ec = A25CMEmpCod;
			edtavEc.setValue( (long)(AV9Ec) );
			AV10FilCod = A26CMFilCod;
			edtavFilcod.setValue( (long)(AV10FilCod) );
			// evlavo57a fills the company, user and program details. It also returns the logo path in
			// Gx_msg and an OK flag in args[11].
			args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV29Pgmname,AV32Pgmdesc,"","","","","",AV16OK,AV11V1,AV7UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
			if (args != null && args.Length == 14) {
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV29Pgmname = (String)(args[4]);
				AV32Pgmdesc = (String)(args[5]);
				AV16OK = (String)(args[11]);
				AV11V1 = (short)(args[12]);
				AV7UsuNom = (String)(args[13]);
			}
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV29Pgmname );
			edtavV1.setValue( (long)(AV11V1) );
			edtavUsunom.setValue( AV7UsuNom );
			// An OK flag of exactly "N" ends setup. It sets returnInSub and calls cleanup, but
			// only when canCleanup allows it. Any other value goes on to the logo and button
			// setup.
			if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The path in Gx_msg is used both as the bitmap and, through PathToUrl, as
				// AV33Logotipo_GXI. Gx_msg is then cleared so the path does not remain as a
				// message.
				imgavLogotipo.setBitmap( Gx_msg);
				AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg ) ;
				Gx_msg = "";
				// Outside "INS" mode the three date buttons are hidden. In "INS" they keep their
				// current visibility.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					bttBtdtahoje.setGXVisible(0);
					bttBtmenos.setGXVisible(0);
					bttBtmais.setGXVisible(0);
				}
				// Element 49 of AV21Vetor is set to "XX" before the array goes to evlavo07e with
				// "AGENDA". After the call, element 9 is trimmed into AV20Abrir_Tela_Produtos.
				AV21Vetor[49] = "XX";
				refreshArray("Vetor");
				args = new Object[] {AV9Ec,AV10FilCod,"AGENDA",AV21Vetor};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				if (args != null && args.Length == 4) {
					AV9Ec = (short)(args[0]);
					AV10FilCod = (short)(args[1]);
					AV21Vetor = (String[])(args[3]);
				}
				edtavEc.setValue( (long)(AV9Ec) );
				edtavFilcod.setValue( (long)(AV10FilCod) );
				AV20Abrir_Tela_Produtos = StringUtil.Trim( AV21Vetor[9]);
				// evlavo39a fills AV22CMPrgCmp for "AGENDA". Each of its first four entries equal
				// to "N" hides one group of controls; any other value leaves the group visible.
				args = new Object[] {AV9Ec,"AGENDA",AV22CMPrgCmp,AV7UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				if (args != null && args.Length == 4) {
					AV9Ec = (short)(args[0]);
					AV22CMPrgCmp = (String[])(args[2]);
					AV7UsuNom = (String)(args[3]);
				}
				edtavEc.setValue( (long)(AV9Ec) );
				edtavUsunom.setValue( AV7UsuNom );
				// The index 1-1 is 0, so entry 1 hides the end-hour and total-hours fields with
				// their labels. Entries 2, 3 and 4 hide the title, the text, and the client code
				// and description groups.
				if ( StringUtil.StrCmp(AV22CMPrgCmp[1-1], "N") == 0 )
				{
					edtCMAgeHraFi.setVisible(0);
					edtCMAgeTotHo.setVisible(0);
					lblC01a.setGXVisible(0);
					lblC01b.setGXVisible(0);
					lblC01c.setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV22CMPrgCmp[2-1], "N") == 0 )
				{
					edtCMAgeTit.setVisible(0);
					lblC02a.setGXVisible(0);
					lblC02b.setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV22CMPrgCmp[3-1], "N") == 0 )
				{
					edtCMAgeTex.setVisible(0);
					lblC03a.setGXVisible(0);
					lblC03b.setGXVisible(0);
				}
				if ( StringUtil.StrCmp(AV22CMPrgCmp[4-1], "N") == 0 )
				{
					lblC04a.setGXVisible(0);
					lblC03b1.setGXVisible(0);
					lblC03b2.setGXVisible(0);
					edtCMAgeCliCo.setVisible(0);
					edtCMAgeCliDe.setVisible(0);
				}
			}
		}
		/// <summary>
		/// Recomputes the weekday name of the entry date through CDow with "por" and shows it in
		/// edtavDesdia.
		/// </summary>
		protected void E173E2()
		{
			eventLevelContext();
			AV23desDia = DateTimeUtil.CDow( A1739CMAgeDta, "por") ;
			edtavDesdia.setValue( AV23desDia );
		}
		/// <summary>
		/// Only a client code above zero triggers the call. ppd03c gets the company, branch, code
		/// and description and may return a new code and description. A code of zero or less leaves
		/// both fields and controls unchanged.
		/// </summary>
		protected void E183E2()
		{
			eventLevelContext();
			if ( A7556CMAgeCliCo > 0 )
			{
				args = new Object[] {AV9Ec,AV10FilCod,A7556CMAgeCliCo,A7557CMAgeCliDe,"",""};
				GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.ppd03c", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				if (args != null && args.Length == 6) {
					AV9Ec = (short)(args[0]);
					AV10FilCod = (short)(args[1]);
					A7556CMAgeCliCo = (long)(args[2]);
					A7557CMAgeCliDe = (String)(args[3]);
				}
				edtavEc.setValue( (long)(AV9Ec) );
				edtavFilcod.setValue( (long)(AV10FilCod) );
				edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
				edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
			}
		}
		protected void E143E2()
		{
			eventLevelContext();
			// evlavo08d5 receives today's date and the entry date and may return a new entry date.
			// The weekday is then recomputed so it matches.
			args = new Object[] {Gx_date,A1739CMAgeDta};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d5", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
			if (args != null && args.Length == 2) {
				Gx_date = (DateTime)(args[0]);
				A1739CMAgeDta = (DateTime)(args[1]);
			}
			// Both dates go back to their controls even when the call did not return two entries,
			// in which case they show the values they had before.
			edtavToday.setValue( Gx_date );
			edtCMAgeDta.setValue( A1739CMAgeDta );
			AV23desDia = DateTimeUtil.CDow( A1739CMAgeDta, "por") ;
			edtavDesdia.setValue( AV23desDia );
			// eventLevelResetContext has an empty body, so this call changes no state.
			eventLevelResetContext();
		}
	}
}
