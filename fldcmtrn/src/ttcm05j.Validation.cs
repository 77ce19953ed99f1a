/*
 * Lets a GXTransaction form track edits, move values between its screen controls and its record
 * and variable fields, and load records by key. isKeyControl and isBodyControl report whether the
 * control raising an event shows a value that differs from its field. ControlsToVariables and
 * VariablesToControls copy values between the controls and the fields. Valid_Cmempcod reloads the
 * record when the key changes and takes snapshots of eighteen string fields into O-prefixed
 * copies. In UPD mode, Valid_Cmagepre02 compares the fields against those snapshots and, if any
 * differ, calls evlavo05g. E12DW2 positions the form, loads company data through evlavo68a and
 * evlavo57a, and closes the form when evlavo57a returns "N".
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
	public partial class ttcm05j : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Returns true only when the event comes from the company-code control and that control's
		/// value differs from A25CMEmpCod. Any other event source, or an unchanged value, gives
		/// false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCMEmpCod.isEventSource( eventSource )  &&A25CMEmpCod!=edtCMEmpCod.getValue() )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Checks 24 body controls in turn and returns true for the first one that raised the event
		/// and whose value differs from its field. The code and type controls use direct inequality
		/// and the rest use StrCmp. A matching source with an equal value falls through to false.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtCMAgeCliCo.isEventSource( eventSource )  &&A7556CMAgeCliCo!=edtCMAgeCliCo.getValue() )
			{
				return true;
			}
			else if ( edtCMAgeCliDe.isEventSource( eventSource )  && ( StringUtil.StrCmp(A7557CMAgeCliDe, edtCMAgeCliDe.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( cmbCMAgeTip.isEventSource( eventSource )  &&A7559CMAgeTip!=cmbCMAgeTip.getValue() )
			{
				return true;
			}
			else if ( edtCMAgeProfi.isEventSource( eventSource )  && ( StringUtil.StrCmp(A7646CMAgeProfi, edtCMAgeProfi.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCMAgeODL01.isEventSource( eventSource )  && ( StringUtil.StrCmp(A7742CMAgeODL01, edtCMAgeODL01.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCMAgeODL02.isEventSource( eventSource )  && ( StringUtil.StrCmp(A7743CMAgeODL02, edtCMAgeODL02.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCMAgeODL03.isEventSource( eventSource )  && ( StringUtil.StrCmp(A7744CMAgeODL03, edtCMAgeODL03.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCMAgeODL04.isEventSource( eventSource )  && ( StringUtil.StrCmp(A7745CMAgeODL04, edtCMAgeODL04.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCMAgeODP01.isEventSource( eventSource )  && ( StringUtil.StrCmp(A7750CMAgeODP01, edtCMAgeODP01.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCMAgeOEL01.isEventSource( eventSource )  && ( StringUtil.StrCmp(A7746CMAgeOEL01, edtCMAgeOEL01.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCMAgeOEL02.isEventSource( eventSource )  && ( StringUtil.StrCmp(A7747CMAgeOEL02, edtCMAgeOEL02.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCMAgeOEL03.isEventSource( eventSource )  && ( StringUtil.StrCmp(A7748CMAgeOEL03, edtCMAgeOEL03.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCMAgeOEL04.isEventSource( eventSource )  && ( StringUtil.StrCmp(A7749CMAgeOEL04, edtCMAgeOEL04.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCMAgeODP02.isEventSource( eventSource )  && ( StringUtil.StrCmp(A7751CMAgeODP02, edtCMAgeODP02.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCMAgeODP03.isEventSource( eventSource )  && ( StringUtil.StrCmp(A7752CMAgeODP03, edtCMAgeODP03.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCMAgeODP04.isEventSource( eventSource )  && ( StringUtil.StrCmp(A7753CMAgeODP04, edtCMAgeODP04.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCMAgeOEP01.isEventSource( eventSource )  && ( StringUtil.StrCmp(A7754CMAgeOEP01, edtCMAgeOEP01.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCMAgeOEP02.isEventSource( eventSource )  && ( StringUtil.StrCmp(A7755CMAgeOEP02, edtCMAgeOEP02.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCMAgeOEP03.isEventSource( eventSource )  && ( StringUtil.StrCmp(A7756CMAgeOEP03, edtCMAgeOEP03.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCMAgeOEP04.isEventSource( eventSource )  && ( StringUtil.StrCmp(A7757CMAgeOEP04, edtCMAgeOEP04.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCMAgePre01.isEventSource( eventSource )  && ( StringUtil.StrCmp(A7758CMAgePre01, edtCMAgePre01.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCMAgePre02.isEventSource( eventSource )  && ( StringUtil.StrCmp(A7759CMAgePre02, edtCMAgePre02.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCMAgeAP.isEventSource( eventSource )  && ( StringUtil.StrCmp(A7760CMAgeAP, edtCMAgeAP.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( edtCMAgeAdc.isEventSource( eventSource )  && ( StringUtil.StrCmp(A8144CMAgeAdc, edtCMAgeAdc.getValue()) != 0 ) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// No menu action is handled here; every action string gives false.
		/// </summary>
		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			// Hands caption resetting to ResetCaptionDW0.
			this.ResetCaptionDW0( ) ;
		}

		public override void setAddCaption( )
		{
			// The image is resolved by its identifier against the current theme, and the tooltip
			// text comes from the message key GXM_captionadd.
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[] {}) );
		}

		/// <summary>
		/// This getter and the next two give the framework the form's cancel, confirm and delete
		/// buttons.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// Prompts are never handled; every source gives false.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		/// <summary>
		/// Line deletion does nothing on this form.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes every variable and record field into its control. The numeric fields are widened
		/// to long, which the controls take, so no value is lost going this way.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavUsunom.setValue( AV7UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV11V1) );
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavPgmname.setValue( AV32Pgmname );
			edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
			edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
			cmbCMAgeTip.setValue( (long)(A7559CMAgeTip) );
			edtCMAgeProfi.setValue( A7646CMAgeProfi );
			edtCMAgeODL01.setValue( A7742CMAgeODL01 );
			edtCMAgeODL02.setValue( A7743CMAgeODL02 );
			edtCMAgeODL03.setValue( A7744CMAgeODL03 );
			edtCMAgeODL04.setValue( A7745CMAgeODL04 );
			edtCMAgeODP01.setValue( A7750CMAgeODP01 );
			edtCMAgeOEL01.setValue( A7746CMAgeOEL01 );
			edtCMAgeOEL02.setValue( A7747CMAgeOEL02 );
			edtCMAgeOEL03.setValue( A7748CMAgeOEL03 );
			edtCMAgeOEL04.setValue( A7749CMAgeOEL04 );
			edtCMAgeODP02.setValue( A7751CMAgeODP02 );
			edtCMAgeODP03.setValue( A7752CMAgeODP03 );
			edtCMAgeODP04.setValue( A7753CMAgeODP04 );
			edtCMAgeOEP01.setValue( A7754CMAgeOEP01 );
			edtCMAgeOEP02.setValue( A7755CMAgeOEP02 );
			edtCMAgeOEP03.setValue( A7756CMAgeOEP03 );
			edtCMAgeOEP04.setValue( A7757CMAgeOEP04 );
			edtCMAgePre01.setValue( A7758CMAgePre01 );
			edtCMAgePre02.setValue( A7759CMAgePre02 );
			edtCMAgeAP.setValue( A7760CMAgeAP );
			edtCMAgeAdc.setValue( A8144CMAgeAdc );
			edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
		}

		/// <summary>
		/// Reads each control into its field and then writes the converted value back, so the
		/// screen shows what was actually stored. The short casts are unchecked. For example, 70000
		/// typed into edtavV1 becomes AV11V1 = 4464, and 4464 is redisplayed.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV7UsuNom );
			// Gx_date is overwritten from the date control like any other field.
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV11V1 = (short)(edtavV1.getValue()) ;
			edtavV1.setValue( (long)(AV11V1) );
			AV9Ec = (short)(edtavEc.getValue()) ;
			edtavEc.setValue( (long)(AV9Ec) );
			AV10FilCod = (short)(edtavFilcod.getValue()) ;
			edtavFilcod.setValue( (long)(AV10FilCod) );
			AV32Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV32Pgmname );
			A7556CMAgeCliCo = edtCMAgeCliCo.getValue() ;
			edtCMAgeCliCo.setValue( A7556CMAgeCliCo );
			A7557CMAgeCliDe = edtCMAgeCliDe.getValue() ;
			edtCMAgeCliDe.setValue( A7557CMAgeCliDe );
			A7559CMAgeTip = (short)(cmbCMAgeTip.getValue()) ;
			cmbCMAgeTip.setValue( (long)(A7559CMAgeTip) );
			A7646CMAgeProfi = edtCMAgeProfi.getValue() ;
			edtCMAgeProfi.setValue( A7646CMAgeProfi );
			A7742CMAgeODL01 = edtCMAgeODL01.getValue() ;
			edtCMAgeODL01.setValue( A7742CMAgeODL01 );
			A7743CMAgeODL02 = edtCMAgeODL02.getValue() ;
			edtCMAgeODL02.setValue( A7743CMAgeODL02 );
			A7744CMAgeODL03 = edtCMAgeODL03.getValue() ;
			edtCMAgeODL03.setValue( A7744CMAgeODL03 );
			A7745CMAgeODL04 = edtCMAgeODL04.getValue() ;
			edtCMAgeODL04.setValue( A7745CMAgeODL04 );
			A7750CMAgeODP01 = edtCMAgeODP01.getValue() ;
			edtCMAgeODP01.setValue( A7750CMAgeODP01 );
			A7746CMAgeOEL01 = edtCMAgeOEL01.getValue() ;
			edtCMAgeOEL01.setValue( A7746CMAgeOEL01 );
			A7747CMAgeOEL02 = edtCMAgeOEL02.getValue() ;
			edtCMAgeOEL02.setValue( A7747CMAgeOEL02 );
			A7748CMAgeOEL03 = edtCMAgeOEL03.getValue() ;
			edtCMAgeOEL03.setValue( A7748CMAgeOEL03 );
			A7749CMAgeOEL04 = edtCMAgeOEL04.getValue() ;
			edtCMAgeOEL04.setValue( A7749CMAgeOEL04 );
			A7751CMAgeODP02 = edtCMAgeODP02.getValue() ;
			edtCMAgeODP02.setValue( A7751CMAgeODP02 );
			A7752CMAgeODP03 = edtCMAgeODP03.getValue() ;
			edtCMAgeODP03.setValue( A7752CMAgeODP03 );
			A7753CMAgeODP04 = edtCMAgeODP04.getValue() ;
			edtCMAgeODP04.setValue( A7753CMAgeODP04 );
			A7754CMAgeOEP01 = edtCMAgeOEP01.getValue() ;
			edtCMAgeOEP01.setValue( A7754CMAgeOEP01 );
			A7755CMAgeOEP02 = edtCMAgeOEP02.getValue() ;
			edtCMAgeOEP02.setValue( A7755CMAgeOEP02 );
			A7756CMAgeOEP03 = edtCMAgeOEP03.getValue() ;
			edtCMAgeOEP03.setValue( A7756CMAgeOEP03 );
			A7757CMAgeOEP04 = edtCMAgeOEP04.getValue() ;
			edtCMAgeOEP04.setValue( A7757CMAgeOEP04 );
			A7758CMAgePre01 = edtCMAgePre01.getValue() ;
			edtCMAgePre01.setValue( A7758CMAgePre01 );
			A7759CMAgePre02 = edtCMAgePre02.getValue() ;
			edtCMAgePre02.setValue( A7759CMAgePre02 );
			A7760CMAgeAP = edtCMAgeAP.getValue() ;
			edtCMAgeAP.setValue( A7760CMAgeAP );
			A8144CMAgeAdc = edtCMAgeAdc.getValue() ;
			edtCMAgeAdc.setValue( A8144CMAgeAdc );
			A25CMEmpCod = (short)(edtCMEmpCod.getValue()) ;
			edtCMEmpCod.setValue( (long)(A25CMEmpCod) );
		}

		/// <summary>
		/// Both event contexts only refresh the fields from the controls, so the handlers that call
		/// them work on the values currently on screen.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Reloads the record when the key differs from the last loaded key K25CMEmpCod, or when
		/// the previous attempt ended in error. For example, with K25CMEmpCod = 1 and a 2 entered,
		/// K25CMEmpCod becomes 2 and getEqualNoModal runs. If AnyError is already set on entry, the
		/// load is skipped.
		/// </summary>
		protected void Valid_Cmempcod( )
		{
			if ( A25CMEmpCod != K25CMEmpCod || geteqAfterKey == 1 )
			{
				if ( AnyError == 0 )
				{
					K25CMEmpCod = A25CMEmpCod ;
					getEqualNoModal( ) ;
					this.VariablesToControls();
				}
				// A failed load leaves geteqAfterKey at 1, so the next validation retries the load
				// even if the key is unchanged.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
				// The snapshots are taken whether or not the load succeeded. Valid_Cmagepre02
				// compares against them, so this must run before it for the comparison to reflect
				// the loaded record.
				O7742CMAgeODL01 = A7742CMAgeODL01 ;
				O7743CMAgeODL02 = A7743CMAgeODL02 ;
				O7744CMAgeODL03 = A7744CMAgeODL03 ;
				O7745CMAgeODL04 = A7745CMAgeODL04 ;
				O7746CMAgeOEL01 = A7746CMAgeOEL01 ;
				O7747CMAgeOEL02 = A7747CMAgeOEL02 ;
				O7748CMAgeOEL03 = A7748CMAgeOEL03 ;
				O7749CMAgeOEL04 = A7749CMAgeOEL04 ;
				O7750CMAgeODP01 = A7750CMAgeODP01 ;
				O7751CMAgeODP02 = A7751CMAgeODP02 ;
				O7752CMAgeODP03 = A7752CMAgeODP03 ;
				O7753CMAgeODP04 = A7753CMAgeODP04 ;
				O7754CMAgeOEP01 = A7754CMAgeOEP01 ;
				O7755CMAgeOEP02 = A7755CMAgeOEP02 ;
				O7756CMAgeOEP03 = A7756CMAgeOEP03 ;
				O7757CMAgeOEP04 = A7757CMAgeOEP04 ;
				O7758CMAgePre01 = A7758CMAgePre01 ;
				O7759CMAgePre02 = A7759CMAgePre02 ;
			}
			// Any pending confirmation is cleared after the key changes, and the caption is
			// refreshed.
			IsConfirmed = (short)(0) ;
			set_caption( ) ;
		}

		/// <summary>
		/// This validator and the others up to Valid_Cmagepre01 leave their fields unchecked.
		/// </summary>
		protected void Valid_Cmageodl01( )
		{
		}

		protected void Valid_Cmageodl02( )
		{
		}

		protected void Valid_Cmageodl03( )
		{
		}

		protected void Valid_Cmageodl04( )
		{
		}

		protected void Valid_Cmageoel01( )
		{
		}

		protected void Valid_Cmageoel02( )
		{
		}

		protected void Valid_Cmageoel03( )
		{
		}

		protected void Valid_Cmageoel04( )
		{
		}

		protected void Valid_Cmageodp01( )
		{
		}

		protected void Valid_Cmageodp02( )
		{
		}

		protected void Valid_Cmageodp03( )
		{
		}

		protected void Valid_Cmageodp04( )
		{
		}

		protected void Valid_Cmageoep01( )
		{
		}

		protected void Valid_Cmageoep02( )
		{
		}

		protected void Valid_Cmageoep03( )
		{
		}

		protected void Valid_Cmageoep04( )
		{
		}

		protected void Valid_Cmagepre01( )
		{
		}

		protected void Valid_Cmagepre02( )
		{
			// Acts only in UPD mode, and only when at least one of the eighteen fields differs
			// from its snapshot. For example, if only A7758CMAgePre01 changed, its StrCmp is
			// nonzero and the call runs. In any other mode, or with all eighteen equal, nothing
			// happens.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( StringUtil.StrCmp(A7742CMAgeODL01, O7742CMAgeODL01) != 0 ) || ( StringUtil.StrCmp(A7743CMAgeODL02, O7743CMAgeODL02) != 0 ) || ( StringUtil.StrCmp(A7744CMAgeODL03, O7744CMAgeODL03) != 0 ) || ( StringUtil.StrCmp(A7745CMAgeODL04, O7745CMAgeODL04) != 0 ) || ( StringUtil.StrCmp(A7746CMAgeOEL01, O7746CMAgeOEL01) != 0 ) || ( StringUtil.StrCmp(A7747CMAgeOEL02, O7747CMAgeOEL02) != 0 ) || ( StringUtil.StrCmp(A7748CMAgeOEL03, O7748CMAgeOEL03) != 0 ) || ( StringUtil.StrCmp(A7749CMAgeOEL04, O7749CMAgeOEL04) != 0 ) || ( StringUtil.StrCmp(A7750CMAgeODP01, O7750CMAgeODP01) != 0 ) || ( StringUtil.StrCmp(A7751CMAgeODP02, O7751CMAgeODP02) != 0 ) || ( StringUtil.StrCmp(A7752CMAgeODP03, O7752CMAgeODP03) != 0 ) || ( StringUtil.StrCmp(A7753CMAgeODP04, O7753CMAgeODP04) != 0 ) || ( StringUtil.StrCmp(A7754CMAgeOEP01, O7754CMAgeOEP01) != 0 ) || ( StringUtil.StrCmp(A7755CMAgeOEP02, O7755CMAgeOEP02) != 0 ) || ( StringUtil.StrCmp(A7756CMAgeOEP03, O7756CMAgeOEP03) != 0 ) || ( StringUtil.StrCmp(A7757CMAgeOEP04, O7757CMAgeOEP04) != 0 ) || ( StringUtil.StrCmp(A7758CMAgePre01, O7758CMAgePre01) != 0 ) || ( StringUtil.StrCmp(A7759CMAgePre02, O7759CMAgePre02) != 0 ) ) )
			{
				// The seven positions are fixed. The literal (short)2 at index 5 is an input only
				// and is not read back.
				args= new Object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)2, AV7UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Results are copied back only if the array still has seven elements. Otherwise
				// the fields keep their earlier values, but the three controls below are refreshed
				// anyway.
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV9Ec = (short)args[0] ;
					AV10FilCod = (short)args[1] ;
					A7550CMAgeUsu = (string)args[2] ;
					A1739CMAgeDta = (DateTime)args[3] ;
					A1740CMAgeHra = (DateTime)args[4] ;
					AV7UsuNom = (string)args[6] ;
				}
				// Only the three values with controls on this form are redisplayed. The A7550,
				// A1739 and A1740 fields are updated in memory only.
				edtavEc.setValue( (long)(AV9Ec) );
				edtavFilcod.setValue( (long)(AV10FilCod) );
				edtavUsunom.setValue( AV7UsuNom );
			}
		}

		protected void Validv_Ec( )
		{
		}

		protected void Validv_Filcod( )
		{
		}

		protected void Validv_Usunom( )
		{
		}

		/// <summary>
		/// Runs the form's startup sequence: it refreshes fields from controls, positions the
		/// window, loads company data, and then either closes the form or shows the logo.
		/// </summary>
		protected void E12DW2( )
		{
			// Pulls control values first so the copies of A25CMEmpCod and A26CMFilCod taken below
			// are current.
			eventNoLevelContext();
			AV23ALTURA = this.getHeight();
			AV24LARGURA = this.getWidth();
			// Passes "C" with the current height and width; results come back at indexes 1 and 2.
			args= new Object[] {"C", AV23ALTURA, AV24LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV23ALTURA = (long)args[1] ;
				AV24LARGURA = (long)args[2] ;
			}
			// The window moves only when the returned height is positive, and it uses the height
			// as top and the width as left. A returned height of 0 leaves the window where it is.
			if ( AV23ALTURA > 0 )
			{
				this.setTop((int)(AV23ALTURA));
				this.setLeft((int)(AV24LARGURA));
			}
			// The company and branch must be copied from the record before evlavo57a runs, because
			// they are its first two inputs.
			AV9Ec = A25CMEmpCod ;
			edtavEc.setValue( (long)(AV9Ec) );
			AV10FilCod = A26CMFilCod ;
			edtavFilcod.setValue( (long)(AV10FilCod) );
			// Fourteen fixed positions. Indexes 6 to 10 are passed as empty strings and are not
			// read back. AV16OK returns at index 11, and AV11V1 and AV7UsuNom at 12 and 13.
			args= new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV32Pgmname, AV34Pgmdesc, "", "", "", "", "", AV16OK, AV11V1, AV7UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Any other array length leaves every output field unchanged, though the controls
			// below are still refreshed from the current values.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)args[0] ;
				AV10FilCod = (short)args[1] ;
				AV8CMEmpNomFa = (string)args[2] ;
				Gx_msg = (string)args[3] ;
				AV32Pgmname = (string)args[4] ;
				AV34Pgmdesc = (string)args[5] ;
				AV16OK = (string)args[11] ;
				AV11V1 = (short)args[12] ;
				AV7UsuNom = (string)args[13] ;
			}
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV32Pgmname );
			edtavV1.setValue( (long)(AV11V1) );
			edtavUsunom.setValue( AV7UsuNom );
			// A result of "N" stops the sequence. The form is cleaned up if canCleanup allows;
			// otherwise the method simply returns. Either way the logo is not set and the
			// company-code control stays visible.
			if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
					return  ;
				}
				return  ;
			}
			// Gx_msg carries the logo path from evlavo57a and is cleared once the image and its URL
			// are set.
			imgavLogotipo.setBitmap(Gx_msg);
			AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "" ;
			// Hides the company-code control once startup completes.
			edtCMEmpCod.setVisible( 0);
		}

		/// <summary>
		/// Closes the form when canCleanup allows and marks returnInSub. Otherwise the event has no
		/// effect.
		/// </summary>
		protected void E11DW2( )
		{
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
				return  ;
			}
		}

	}
}
