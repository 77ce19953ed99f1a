/*
 * Holds the confirmation-stage steps of a transaction form class and shares its state with the
 * class's other parts: the error flag AnyError, the mode Gx_mode, the screen attributes (A
 * prefix), their old copies (O prefix) and the AV variables. AfterConfirmDK414 rejects a record
 * whose procedure value is zero. Otherwise, when any tracked field differs from its comparison
 * value, it sends paired new and old values to an external program loaded by name and reads the
 * results back. CONFIRM_DK0 validates the record and sets IsConfirmed only when both error flags
 * stay zero. cleanup and CloseOpenCursors release the exit event, cursors and connections.
 */
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcm05d : GXTransaction
	{
		/// <summary>
		/// Runs after confirmation and either reports the missing procedure or passes the changed
		/// fields to the external program.
		/// </summary>
		protected void AfterConfirmDK414( )
		{
			 // A zero AV129CMAgeVlrPrc means no procedure was entered. The error is pushed,
			 // AnyError becomes 1 and focus moves to the procedure value field.
			 if ( ( decimal )( AV129CMAgeVlrPrc ) == ( decimal )( 0 ) )
			{
				pushError( "Não Lançado Nenhum Procedimento Para esse Atendimento !") ;
				AnyError = 1 ;
				setNextFocus( (IFocusableControl) ((object) edtavCmagevlrprc) );
			}
			else
			{
				// DateTime.MinValue counts as empty, so A7555CMAgeObs5 keeps its value unless
				// AV77HraFix holds a real time.
				if ( ( ( DateTime.MinValue != AV77HraFix ) ) )
				{
					A7555CMAgeObs5 = context.localUtil.TToC( AV77HraFix, 0, 5, 0, 3, "/", ":", " ") ;
				}
				// Any single difference triggers the call. Most terms compare an attribute with
				// its O copy, but the third-phone and SPC terms compare the variables
				// AV69CRCliTel3 and AV70CRCliSPC with A9758CMAgeTCad3 and A9759CMAgeTCadS instead.
				// A7555CMAgeObs5 is not part of the test.
				if ( ( A7556CMAgeCliCo != O7556CMAgeCliCo ) || ( StringUtil.StrCmp(A7557CMAgeCliDe, O7557CMAgeCliDe) != 0 ) || ( StringUtil.StrCmp(A1738CMAgeFlg, O1738CMAgeFlg) != 0 ) || ( StringUtil.StrCmp(A8145CMAgeDesPa, O8145CMAgeDesPa) != 0 ) || ( A8415CMAgeDtaNs != O8415CMAgeDtaNs ) || ( StringUtil.StrCmp(A7645CMAgeCPF, O7645CMAgeCPF) != 0 ) || ( StringUtil.StrCmp(A7647CMAgeTel1, O7647CMAgeTel1) != 0 ) || ( StringUtil.StrCmp(A7648CMAgeTel2, O7648CMAgeTel2) != 0 ) || ( StringUtil.StrCmp(AV69CRCliTel3, A9758CMAgeTCad3) != 0 ) || ( StringUtil.StrCmp(A7646CMAgeProfi, O7646CMAgeProfi) != 0 ) || ( A7839CMAgeCaSUS != O7839CMAgeCaSUS ) || ( StringUtil.StrCmp(A8578CMAgeMedPr, O8578CMAgeMedPr) != 0 ) || ( A8577CMAgeDtaFi != O8577CMAgeDtaFi ) || ( A7559CMAgeTip != O7559CMAgeTip ) || ( StringUtil.StrCmp(A7927CMAgeVend, O7927CMAgeVend) != 0 ) || ( A7710CMAgeCRTip != O7710CMAgeCRTip ) || ( A7842CMAgeCodMo != O7842CMAgeCodMo ) || ( StringUtil.StrCmp(A8423CMAgeUsuIn, O8423CMAgeUsuIn) != 0 ) || ( StringUtil.StrCmp(A7961CMAgeUConf, O7961CMAgeUConf) != 0 ) || ( StringUtil.StrCmp(A8973CMAgeQueix, O8973CMAgeQueix) != 0 ) || ( StringUtil.StrCmp(AV70CRCliSPC, A9759CMAgeTCadS) != 0 ) )
				{
					// Builds a 64-slot array: the key fields at 0–5, then new/old pairs from 6 to
					// 53, AV77HraFix at both 48 and 49, empty strings at 54–59 and 62, the
					// auxiliary date and time at 60–61, and the user name at 63.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A7556CMAgeCliCo, AV80NewCMAgeCliCod, AV81OldCMAgeCliCod, AV83NewCMAgeCliDes, AV100OldCMAgeCliDes, AV116NewCMAgeFlg, AV117OldCMAgeFlg, AV87NewCMAgeDesPac, AV104OldCMAgeDesPac, AV89NewCMAgeDtaNscPac, AV106OldCMAgeDtaNscPac, AV85NewCMAgeCPF, AV102OldCMAgeCPF, AV93NewCMAgeTel1, AV110OldCMAgeTel1, AV94NewCMAgeTel2, AV111OldCMAgeTel2, AV118NewCRCliTel3, AV119OldCRCliTel3, AV91NewCMAgeProfi, AV108OldCMAgeProfi, AV82NewCMAgeCaSUS, AV99OldCMAgeCaSUS, AV90NewCMAgeMedPron, AV107OldCMAgeMedPron, AV88NewCMAgeDtaFixLis, AV105OldCMAgeDtaFixLis, AV95NewCMAgeTip, AV112OldCMAgeTip, AV98NewCMAgeVend, AV115OldCMAgeVend, AV86NewCMAgeCRTip, AV103OldCMAgeCRTip, AV84NewCMAgeCodMo, AV101OldCMAgeCodMo, AV97NewCMAgeUsuInc, AV114OldCMAgeUsuInc, AV96NewCMAgeUConf, AV113OldCMAgeUConf, AV92NewCMAgeQueixa, AV109OldCMAgeQueixa, AV120NewCRCliSPC, AV121OldCRCliSPC, AV77HraFix, AV77HraFix, AV130NewCMAgeDtaDepNsc, AV131Old_CMAgeDtaDepNsc, AV133NewCMAgeTitDep, AV132Old_CMAgeTitDep, "", "", "", "", "", "", AV124CMAgeDtaAux, AV125CMAgeHraAux, "", AV7UsuNom};
					// Loads pca01l from the fldout1 assembly by name and calls its execute method
					// with the context, remoteHandle and base context as constructor arguments.
					// Because the args array is passed, the callee can write new values into its
					// slots.
					ClassLoader.Execute("fldout1", "GeneXus.Programs.pca01l", new Object[] {context, remoteHandle, base.context}, "execute", args);
					// Results are copied back only if the array still has 64 slots. Each slot must
					// keep the type the cast expects, or the cast throws.
					if ( ( args != null ) && ( args.Length == 64 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A7550CMAgeUsu = (string)(args[2]) ;
						A1739CMAgeDta = (DateTime)(args[3]) ;
						A1740CMAgeHra = (DateTime)(args[4]) ;
						A7556CMAgeCliCo = (long)(args[5]) ;
						AV80NewCMAgeCliCod = (long)(args[6]) ;
						AV81OldCMAgeCliCod = (long)(args[7]) ;
						AV83NewCMAgeCliDes = (string)(args[8]) ;
						AV100OldCMAgeCliDes = (string)(args[9]) ;
						AV116NewCMAgeFlg = (string)(args[10]) ;
						AV117OldCMAgeFlg = (string)(args[11]) ;
						AV87NewCMAgeDesPac = (string)(args[12]) ;
						AV104OldCMAgeDesPac = (string)(args[13]) ;
						AV89NewCMAgeDtaNscPac = (DateTime)(args[14]) ;
						AV106OldCMAgeDtaNscPac = (DateTime)(args[15]) ;
						AV85NewCMAgeCPF = (string)(args[16]) ;
						AV102OldCMAgeCPF = (string)(args[17]) ;
						AV93NewCMAgeTel1 = (string)(args[18]) ;
						AV110OldCMAgeTel1 = (string)(args[19]) ;
						AV94NewCMAgeTel2 = (string)(args[20]) ;
						AV111OldCMAgeTel2 = (string)(args[21]) ;
						AV118NewCRCliTel3 = (string)(args[22]) ;
						AV119OldCRCliTel3 = (string)(args[23]) ;
						AV91NewCMAgeProfi = (string)(args[24]) ;
						AV108OldCMAgeProfi = (string)(args[25]) ;
						AV82NewCMAgeCaSUS = (long)(args[26]) ;
						AV99OldCMAgeCaSUS = (long)(args[27]) ;
						AV90NewCMAgeMedPron = (string)(args[28]) ;
						AV107OldCMAgeMedPron = (string)(args[29]) ;
						AV88NewCMAgeDtaFixLis = (DateTime)(args[30]) ;
						AV105OldCMAgeDtaFixLis = (DateTime)(args[31]) ;
						AV95NewCMAgeTip = (short)(args[32]) ;
						AV112OldCMAgeTip = (short)(args[33]) ;
						AV98NewCMAgeVend = (string)(args[34]) ;
						AV115OldCMAgeVend = (string)(args[35]) ;
						AV86NewCMAgeCRTip = (short)(args[36]) ;
						AV103OldCMAgeCRTip = (short)(args[37]) ;
						AV84NewCMAgeCodMo = (int)(args[38]) ;
						AV101OldCMAgeCodMo = (int)(args[39]) ;
						AV97NewCMAgeUsuInc = (string)(args[40]) ;
						AV114OldCMAgeUsuInc = (string)(args[41]) ;
						AV96NewCMAgeUConf = (string)(args[42]) ;
						AV113OldCMAgeUConf = (string)(args[43]) ;
						AV92NewCMAgeQueixa = (string)(args[44]) ;
						AV109OldCMAgeQueixa = (string)(args[45]) ;
						AV120NewCRCliSPC = (string)(args[46]) ;
						AV121OldCRCliSPC = (string)(args[47]) ;
						AV77HraFix = (DateTime)(args[48]) ;
						// Slot 49 is read after slot 48, so AV77HraFix ends up with the value from
						// slot 49.
						AV77HraFix = (DateTime)(args[49]) ;
						AV130NewCMAgeDtaDepNsc = (DateTime)(args[50]) ;
						AV131Old_CMAgeDtaDepNsc = (DateTime)(args[51]) ;
						AV133NewCMAgeTitDep = (string)(args[52]) ;
						AV132Old_CMAgeTitDep = (string)(args[53]) ;
						// Slots 54–59 and 62 are not read back.
						AV124CMAgeDtaAux = (DateTime)(args[60]) ;
						AV125CMAgeHraAux = (DateTime)(args[61]) ;
						AV7UsuNom = (string)(args[63]) ;
					}
				}
			}
		}

		/// <summary>
		/// The before-insert, update, delete, complete and validate hooks have empty bodies, so
		/// calling them has no effect.
		/// </summary>
		protected void BeforeInsertDK414( )
		{
		}

		protected void BeforeUpdateDK414( )
		{
		}

		protected void BeforeDeleteDK414( )
		{
		}

		protected void BeforeCompleteDK414( )
		{
		}

		protected void BeforeValidateDK414( )
		{
		}

		/// <summary>
		/// Turns off input on every listed edit, combo and check control with setEnabled(0), so
		/// these fields become read-only.
		/// </summary>
		protected void DisableAttributesDK414( )
		{
			((GUIObject)(edtavCmempnomfa)).setEnabled( 0 );
			((GUIObject)(edtavUsunom)).setEnabled( 0 );
			((GUIObject)(edtavToday)).setEnabled( 0 );
			((GUIObject)(edtavV1)).setEnabled( 0 );
			((GUIObject)(edtavEc)).setEnabled( 0 );
			((GUIObject)(edtavFilcod)).setEnabled( 0 );
			((GUIObject)(edtavPgmname)).setEnabled( 0 );
			((GUIObject)(edtCMAgeDta)).setEnabled( 0 );
			((GUIObject)(edtCMAgeHra)).setEnabled( 0 );
			((GUIObject)(edtCMAgeNomM)).setEnabled( 0 );
			((GUIObject)(edtCMAgeCliCo)).setEnabled( 0 );
			((GUIObject)(edtCMAgeCliDe)).setEnabled( 0 );
			((GUIObject)(cmbCMAgeTip)).setEnabled( 0 );
			((GUIObject)(edtCMAgeCPF)).setEnabled( 0 );
			((GUIObject)(edtCMAgeTel1)).setEnabled( 0 );
			((GUIObject)(edtCMAgeTel2)).setEnabled( 0 );
			((GUIObject)(edtCMAgeFlgD)).setEnabled( 0 );
			((GUIObject)(edtCMAgeQReag)).setEnabled( 0 );
			((GUIObject)(edtCMAgeDataC)).setEnabled( 0 );
			((GUIObject)(edtCMAgeHoraC)).setEnabled( 0 );
			((GUIObject)(edtCMAgeDataF)).setEnabled( 0 );
			((GUIObject)(edtCMAgeHoraF)).setEnabled( 0 );
			((GUIObject)(chkCMAgenConf)).setEnabled( 0 );
			((GUIObject)(edtCMAgeDesPa)).setEnabled( 0 );
			((GUIObject)(edtCMAgeDtaNs)).setEnabled( 0 );
			((GUIObject)(edtCMAgeUsuIn)).setEnabled( 0 );
			((GUIObject)(edtCMAgeUConf)).setEnabled( 0 );
			((GUIObject)(cmbCMAgeCodMo)).setEnabled( 0 );
			((GUIObject)(cmbCMAgeVend)).setEnabled( 0 );
			((GUIObject)(edtCMAgeCaSUS)).setEnabled( 0 );
			((GUIObject)(edtCMAgeProfi)).setEnabled( 0 );
			((GUIObject)(cmbCMAgeCRTip)).setEnabled( 0 );
			((GUIObject)(edtCMAgeCRTiV)).setEnabled( 0 );
			((GUIObject)(edtCMAgeDtaFi)).setEnabled( 0 );
			((GUIObject)(edtCMAgeMedPr)).setEnabled( 0 );
			((GUIObject)(edtCMAgeUsuRe)).setEnabled( 0 );
			((GUIObject)(edtCMAgeQueix)).setEnabled( 0 );
			((GUIObject)(edtavCrclitel3)).setEnabled( 0 );
			((GUIObject)(cmbavCrclispc)).setEnabled( 0 );
			((GUIObject)(edtavHrafix)).setEnabled( 0 );
			((GUIObject)(edtavCompareceu)).setEnabled( 0 );
			((GUIObject)(edtavAtendimento)).setEnabled( 0 );
			((GUIObject)(edtavCmagevlrprc)).setEnabled( 0 );
		}

		/// <summary>
		/// Runs the confirm step. Validation happens first, and IsConfirmed is set only if no error
		/// flag has been raised.
		/// </summary>
		protected void CONFIRM_DK0( )
		{
			BeforeValidateDK414( ) ;
			if ( AnyError == 0 )
			{
				// In delete mode ("DLT") only the delete controls run. Other modes check the
				// extended table instead.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsDK414( ) ;
				}
				else
				{
					CheckExtendedTableDK414( ) ;
					// Closes the cursors opened by the extended-table check right after it
					// finishes.
					CloseExtendedTableCursorsDK414( ) ;
				}
			}
			// Both AnyError and sanomodError must be zero; sanomodError is only read here, never
			// set.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// The enter button's bitmap and tooltip are saved to PreviousBitmap and
				// PreviousTooltip before the form is marked confirmed.
				PreviousBitmap = bttBtn_enter1.getBitmap() ;
				PreviousTooltip = bttBtn_enter1.getTooltip() ;
				IsConfirmed = 1 ;
			}
		}

		/// <summary>
		/// Releases the form's resources in order: the exit event, the open cursors, the
		/// application cleanup, the base cleanup and, for the main program, the connections.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted is set before E29DK2 runs, so repeated cleanup calls run the exit event
			// at most once.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E29DK2 ();
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this form is the main program.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the listed cursor slots of pr_default.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(5);
			pr_default.close(17);
			pr_default.close(16);
			pr_default.close(18);
			pr_default.close(19);
		}

	}

}
