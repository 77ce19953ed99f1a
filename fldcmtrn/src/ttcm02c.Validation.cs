/*
 * Keeps the fields and controls of the ttcm02c transaction screen in step, and runs its per-field
 * checks. ControlsToVariables reads every control into its A or AV field, and both context events
 * do nothing but call it; VariablesToControls copies in the other direction. isBodyControl tells
 * whether an edited data control now differs from its field, and setNoAccept enables a control by
 * Gx_mode. Valid_Cmushdta reloads the record when the key pair A848CMUsuNom and A1674CMUsHDta
 * changes, tracking that in K848CMUsuNom, K1674CMUsHDta and geteqAfterKey. The Ent/Sai checks set
 * S/N flags and call evlavo53c for each pair, and Valid_Cmushsai4 also calls evlavo53d to refresh
 * A1673CMUsHQtdDi.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class ttcm02c : GXTransaction
	{
		/// <summary>
		/// Returns true only when eventSource is one of the eighteen data controls tested below and
		/// the value that control shows differs from its field. Numbers and times are compared with
		/// !=, strings with StrCmp. The controls for A848CMUsuNom and A1674CMUsHDta are not tested,
		/// so they yield false. Example: if edtCMUsHQtd1 fires while showing the same value as
		/// A1663CMUsHQtd1, its branch fails and the remaining checks follow.
		/// </summary>
		public override Boolean isBodyControl( Object eventSource )
		{
			if ( ((GUIObject)edtCMUsHEnt1).isEventSource( eventSource ) && A1662CMUsHEnt1 != edtCMUsHEnt1.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMUsHSai1).isEventSource( eventSource ) && A1661CMUsHSai1 != edtCMUsHSai1.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMUsHEnt2).isEventSource( eventSource ) && A1664CMUsHEnt2 != edtCMUsHEnt2.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMUsHSai2).isEventSource( eventSource ) && A1665CMUsHSai2 != edtCMUsHSai2.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMUsHEnt3).isEventSource( eventSource ) && A1668CMUsHEnt3 != edtCMUsHEnt3.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMUsHSai3).isEventSource( eventSource ) && A1667CMUsHSai3 != edtCMUsHSai3.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMUsHQtd1).isEventSource( eventSource ) && A1663CMUsHQtd1 != edtCMUsHQtd1.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMUsHQtd2).isEventSource( eventSource ) && A1666CMUsHQtd2 != edtCMUsHQtd2.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMUsHQtd3).isEventSource( eventSource ) && A1669CMUsHQtd3 != edtCMUsHQtd3.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMUsHQtdDi).isEventSource( eventSource ) && A1673CMUsHQtdDi != edtCMUsHQtdDi.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMUsHObs).isEventSource( eventSource ) && StringUtil.StrCmp(A6219CMUsHObs, edtCMUsHObs.getValue( )) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMUsHSai4).isEventSource( eventSource ) && A6667CMUsHSai4 != edtCMUsHSai4.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMUsHQtd4).isEventSource( eventSource ) && A6668CMUsHQtd4 != edtCMUsHQtd4.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)edtCMUsHEnt4).isEventSource( eventSource ) && A6666CMUsHEnt4 != edtCMUsHEnt4.getValue( ) )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMUsHAts1).isEventSource( eventSource ) && StringUtil.StrCmp(A8867CMUsHAts1, cmbCMUsHAts1.getValue( )) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMUsHAts2).isEventSource( eventSource ) && StringUtil.StrCmp(A8868CMUsHAts2, cmbCMUsHAts2.getValue( )) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMUsHAts3).isEventSource( eventSource ) && StringUtil.StrCmp(A8869CMUsHAts3, cmbCMUsHAts3.getValue( )) != 0 )
			{
				return true;
			}
			else if ( ((GUIObject)cmbCMUsHAts4).isEventSource( eventSource ) && StringUtil.StrCmp(A8870CMUsHAts4, cmbCMUsHAts4.getValue( )) != 0 )
			{
				return true;
			}
			return false ;
		}

		/// <summary>
		/// No menu action is handled; the result is false for every action string.
		/// </summary>
		public override Boolean menuActionPerformed( string action )
		{
			return false ;
		}

		/// <summary>
		/// Caption reset is delegated to ResetCaption350.
		/// </summary>
		public override void resetCaption( )
		{
			ResetCaption350( ) ;
		}

		public override void setAddCaption( )
		{
		}

		public override Boolean getModeByParameter( )
		{
			return true ;
		}

		/// <summary>
		/// The cancel, confirm and delete getters return bttBtn_cance1, bttBtn_enter1 and
		/// bttBtn_delete respectively.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1 ;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		/// <summary>
		/// Not an override; returns false for every event source.
		/// </summary>
		public Boolean promptHandler( Object eventSource )
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Enables the control that raised the event only when Gx_mode is neither "DLT" nor "DSP".
		/// Example: in "UPD" mode setEnabled gets true, and in "DSP" it gets false. The Qtd fields
		/// and the Ats combos are not in this list, so their enabled state is left as it is.
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			if ( ((GUIObject)edtCMUsHEnt1).isEventSource( eventSource ) )
			{
				((GUIObject)edtCMUsHEnt1).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
			}
			if ( ((GUIObject)edtCMUsHEnt1).isEventSource( eventSource ) )
			{
				((GUIObject)edtCMUsHEnt1).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
			}
			if ( ((GUIObject)edtCMUsHSai1).isEventSource( eventSource ) )
			{
				((GUIObject)edtCMUsHSai1).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
			}
			if ( ((GUIObject)edtCMUsHSai1).isEventSource( eventSource ) )
			{
				((GUIObject)edtCMUsHSai1).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
			}
			if ( ((GUIObject)edtCMUsHEnt2).isEventSource( eventSource ) )
			{
				((GUIObject)edtCMUsHEnt2).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
			}
			if ( ((GUIObject)edtCMUsHEnt2).isEventSource( eventSource ) )
			{
				((GUIObject)edtCMUsHEnt2).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
			}
			if ( ((GUIObject)edtCMUsHSai2).isEventSource( eventSource ) )
			{
				((GUIObject)edtCMUsHSai2).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
			}
			if ( ((GUIObject)edtCMUsHSai2).isEventSource( eventSource ) )
			{
				((GUIObject)edtCMUsHSai2).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
			}
			if ( ((GUIObject)edtCMUsHEnt3).isEventSource( eventSource ) )
			{
				((GUIObject)edtCMUsHEnt3).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
			}
			if ( ((GUIObject)edtCMUsHEnt3).isEventSource( eventSource ) )
			{
				((GUIObject)edtCMUsHEnt3).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
			}
			if ( ((GUIObject)edtCMUsHSai3).isEventSource( eventSource ) )
			{
				((GUIObject)edtCMUsHSai3).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
			}
			if ( ((GUIObject)edtCMUsHSai3).isEventSource( eventSource ) )
			{
				((GUIObject)edtCMUsHSai3).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
			}
			if ( ((GUIObject)edtCMUsHObs).isEventSource( eventSource ) )
			{
				((GUIObject)edtCMUsHObs).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
			}
			if ( ((GUIObject)edtCMUsHObs).isEventSource( eventSource ) )
			{
				((GUIObject)edtCMUsHObs).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
			}
			if ( ((GUIObject)edtCMUsHSai4).isEventSource( eventSource ) )
			{
				((GUIObject)edtCMUsHSai4).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
			}
			if ( ((GUIObject)edtCMUsHSai4).isEventSource( eventSource ) )
			{
				((GUIObject)edtCMUsHSai4).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
			}
			if ( ((GUIObject)edtCMUsHEnt4).isEventSource( eventSource ) )
			{
				((GUIObject)edtCMUsHEnt4).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
			}
			if ( ((GUIObject)edtCMUsHEnt4).isEventSource( eventSource ) )
			{
				((GUIObject)edtCMUsHEnt4).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
			}
			// chkavCfgautprg follows the same mode rule as the data fields, though it is bound to
			// AV33CfgAutPrg rather than to an A field.
			if ( ((GUIObject)chkavCfgautprg).isEventSource( eventSource ) )
			{
				((GUIObject)chkavCfgautprg).setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
			}
		}

		/// <summary>
		/// Pushes fields into controls and reads no control. AV24V1, AV17Ec and AV19FilCod are cast
		/// to long first, so any fractional part is dropped from what is shown.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa );
			((GUIObject)edtavUsunom).setValue( AV16UsuNom );
			// Gx_date is shown in edtavToday, and ControlsToVariables reads it back from that same
			// control.
			edtavToday.setValue( Gx_date );
			((GUIObject)edtavV1).setValue( (long)(AV24V1) );
			((GUIObject)edtavEc).setValue( (long)(AV17Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod) );
			((GUIObject)edtavPgmname).setValue( AV46Pgmname );
			((GUIObject)edtCMUsuNom).setValue( A848CMUsuNom );
			edtCMUsHDta.setValue( A1674CMUsHDta );
			edtCMUsHEnt1.setValue( A1662CMUsHEnt1 );
			edtCMUsHSai1.setValue( A1661CMUsHSai1 );
			edtCMUsHEnt2.setValue( A1664CMUsHEnt2 );
			edtCMUsHSai2.setValue( A1665CMUsHSai2 );
			edtCMUsHEnt3.setValue( A1668CMUsHEnt3 );
			edtCMUsHSai3.setValue( A1667CMUsHSai3 );
			edtCMUsHQtd1.setValue( A1663CMUsHQtd1 );
			edtCMUsHQtd2.setValue( A1666CMUsHQtd2 );
			edtCMUsHQtd3.setValue( A1669CMUsHQtd3 );
			edtCMUsHQtdDi.setValue( A1673CMUsHQtdDi );
			((GUIObject)edtCMUsHObs).setValue( A6219CMUsHObs );
			edtCMUsHSai4.setValue( A6667CMUsHSai4 );
			edtCMUsHQtd4.setValue( A6668CMUsHQtd4 );
			edtCMUsHEnt4.setValue( A6666CMUsHEnt4 );
			((GUIObject)chkavCfgautprg).setValue( AV33CfgAutPrg );
			((GUIObject)cmbCMUsHAts1).setValue( A8867CMUsHAts1 );
			((GUIObject)cmbCMUsHAts2).setValue( A8868CMUsHAts2 );
			((GUIObject)cmbCMUsHAts3).setValue( A8869CMUsHAts3 );
			((GUIObject)cmbCMUsHAts4).setValue( A8870CMUsHAts4 );
		}

		/// <summary>
		/// Reads each control into its field and then at once writes the field back to the control,
		/// so the control shows the value as held in the field. The key fields A848CMUsuNom and
		/// A1674CMUsHDta are read here too, and Valid_Cmushdta compares them with K848CMUsuNom and
		/// K1674CMUsHDta.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV18CMEmpNomFa = edtavCmempnomfa.getValue() ;
			((GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa );
			AV16UsuNom = edtavUsunom.getValue() ;
			((GUIObject)edtavUsunom).setValue( AV16UsuNom );
			// Gx_date is overwritten from edtavToday, so whatever that control shows becomes the
			// date held in Gx_date.
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV24V1 = edtavV1.getValue() ;
			((GUIObject)edtavV1).setValue( (long)(AV24V1) );
			AV17Ec = edtavEc.getValue() ;
			((GUIObject)edtavEc).setValue( (long)(AV17Ec) );
			AV19FilCod = edtavFilcod.getValue() ;
			((GUIObject)edtavFilcod).setValue( (long)(AV19FilCod) );
			AV46Pgmname = edtavPgmname.getValue() ;
			((GUIObject)edtavPgmname).setValue( AV46Pgmname );
			A848CMUsuNom = edtCMUsuNom.getValue() ;
			((GUIObject)edtCMUsuNom).setValue( A848CMUsuNom );
			A1674CMUsHDta = edtCMUsHDta.getValue() ;
			edtCMUsHDta.setValue( A1674CMUsHDta );
			A1662CMUsHEnt1 = edtCMUsHEnt1.getValue() ;
			edtCMUsHEnt1.setValue( A1662CMUsHEnt1 );
			A1661CMUsHSai1 = edtCMUsHSai1.getValue() ;
			edtCMUsHSai1.setValue( A1661CMUsHSai1 );
			A1664CMUsHEnt2 = edtCMUsHEnt2.getValue() ;
			edtCMUsHEnt2.setValue( A1664CMUsHEnt2 );
			A1665CMUsHSai2 = edtCMUsHSai2.getValue() ;
			edtCMUsHSai2.setValue( A1665CMUsHSai2 );
			A1668CMUsHEnt3 = edtCMUsHEnt3.getValue() ;
			edtCMUsHEnt3.setValue( A1668CMUsHEnt3 );
			A1667CMUsHSai3 = edtCMUsHSai3.getValue() ;
			edtCMUsHSai3.setValue( A1667CMUsHSai3 );
			A1663CMUsHQtd1 = edtCMUsHQtd1.getValue() ;
			edtCMUsHQtd1.setValue( A1663CMUsHQtd1 );
			A1666CMUsHQtd2 = edtCMUsHQtd2.getValue() ;
			edtCMUsHQtd2.setValue( A1666CMUsHQtd2 );
			A1669CMUsHQtd3 = edtCMUsHQtd3.getValue() ;
			edtCMUsHQtd3.setValue( A1669CMUsHQtd3 );
			A1673CMUsHQtdDi = edtCMUsHQtdDi.getValue() ;
			edtCMUsHQtdDi.setValue( A1673CMUsHQtdDi );
			A6219CMUsHObs = edtCMUsHObs.getValue() ;
			((GUIObject)edtCMUsHObs).setValue( A6219CMUsHObs );
			A6667CMUsHSai4 = edtCMUsHSai4.getValue() ;
			edtCMUsHSai4.setValue( A6667CMUsHSai4 );
			A6668CMUsHQtd4 = edtCMUsHQtd4.getValue() ;
			edtCMUsHQtd4.setValue( A6668CMUsHQtd4 );
			A6666CMUsHEnt4 = edtCMUsHEnt4.getValue() ;
			edtCMUsHEnt4.setValue( A6666CMUsHEnt4 );
			AV33CfgAutPrg = chkavCfgautprg.getValue() ;
			((GUIObject)chkavCfgautprg).setValue( AV33CfgAutPrg );
			A8867CMUsHAts1 = cmbCMUsHAts1.getValue() ;
			((GUIObject)cmbCMUsHAts1).setValue( A8867CMUsHAts1 );
			A8868CMUsHAts2 = cmbCMUsHAts2.getValue() ;
			((GUIObject)cmbCMUsHAts2).setValue( A8868CMUsHAts2 );
			A8869CMUsHAts3 = cmbCMUsHAts3.getValue() ;
			((GUIObject)cmbCMUsHAts3).setValue( A8869CMUsHAts3 );
			A8870CMUsHAts4 = cmbCMUsHAts4.getValue() ;
			((GUIObject)cmbCMUsHAts4).setValue( A8870CMUsHAts4 );
		}

		/// <summary>
		/// Both context handlers only call ControlsToVariables, so after either one every field
		/// listed there holds its control's value.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// eventLevelResetContext, reloadGridRow and Valid_Cmusunom have empty bodies; calling them
		/// changes nothing.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		protected void Valid_Cmusunom( )
		{
		}

		/// <summary>
		/// Reloads only when the key pair differs from K848CMUsuNom/K1674CMUsHDta or when
		/// geteqAfterKey is 1. On that path, with AnyError at 0, the K fields take the new key,
		/// getEqualNoModal is called, "INS" mode also runs StandaloneModalInsert, and the fields
		/// are pushed to the controls.
		/// </summary>
		protected void Valid_Cmushdta( )
		{
			if ( ( StringUtil.StrCmp(A848CMUsuNom, K848CMUsuNom) != 0 ) || ( A1674CMUsHDta != K1674CMUsHDta ) || ( geteqAfterKey == 1 ) )
			{
				// If AnyError is already nonzero on entry, the K fields are not updated, so the
				// key still counts as changed on the next call.
				if ( AnyError == 0 )
				{
					K848CMUsuNom = A848CMUsuNom;
					K1674CMUsHDta = A1674CMUsHDta;
					getEqualNoModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						StandaloneModalInsert( ) ;
					}
					VariablesToControls( ) ;
				}
				// geteqAfterKey becomes 1 whenever AnyError is nonzero here, which forces the
				// reload on the next call even with the same key. Example: key unchanged,
				// geteqAfterKey 1 and AnyError 0, so the block runs again and, with no new error,
				// sets geteqAfterKey back to 0.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Runs on every call, whether or not the key changed: IsConfirmed is cleared and
			// set_caption is called.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// A8963CMUsHE1OK becomes "S" when A1662CMUsHEnt1 has a nonzero hour or minute, otherwise
		/// "N"; only the time of day matters. Example: 08:30 has minute 30 and gives "S", 00:15
		/// gives "S", and 00:00 gives "N". No hours are computed here; pair 1 hours are refreshed
		/// in Valid_Cmushsai1.
		/// </summary>
		protected void Valid_Cmushent1( )
		{
			if ( ( DateTimeUtil.Minute( A1662CMUsHEnt1) != 0 ) || ( DateTimeUtil.Hour( A1662CMUsHEnt1) != 0 ) )
			{
				A8963CMUsHE1OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A1662CMUsHEnt1) == 0 ) && ( DateTimeUtil.Hour( A1662CMUsHEnt1) == 0 ) )
				{
					A8963CMUsHE1OK = "N";
				}
				else
				{
					A8963CMUsHE1OK = "";
				}
			}
		}

		/// <summary>
		/// Sets A8962CMUsHS1OK by the same zero-time rule, using the exit value as it stands before
		/// evlavo53c runs, and then recomputes the pair 1 hours.
		/// </summary>
		protected void Valid_Cmushsai1( )
		{
			if ( ( DateTimeUtil.Minute( A1661CMUsHSai1) != 0 ) || ( DateTimeUtil.Hour( A1661CMUsHSai1) != 0 ) )
			{
				A8962CMUsHS1OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A1661CMUsHSai1) == 0 ) && ( DateTimeUtil.Hour( A1661CMUsHSai1) == 0 ) )
				{
					A8962CMUsHS1OK = "N";
				}
				else
				{
					A8962CMUsHS1OK = "";
				}
			}
			// The current hours of pair 1 are passed in as the third argument. If evlavo53c does not
			// hand back three values, GXt_decimal1 still holds the old hours, and A1663CMUsHQtd1
			// is left unchanged.
			GXt_decimal1 = A1663CMUsHQtd1;
			args = new Object[] {A1662CMUsHEnt1, A1661CMUsHSai1, GXt_decimal1} ;
			// evlavo53c is loaded by name and called through args. It may rewrite the entry time, the
			// exit time and the hours in that array, so all three are read back from it.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// The entry and exit times are taken from args as well as the hours. The screen
				// then shows any adjustment evlavo53c made to them.
				A1662CMUsHEnt1 = (DateTime)(args[0]) ;
				A1661CMUsHSai1 = (DateTime)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			// The controls are refreshed even when args did not come back with three items; in
			// that case they show the unchanged fields.
			edtCMUsHEnt1.setValue( A1662CMUsHEnt1 );
			edtCMUsHSai1.setValue( A1661CMUsHSai1 );
			A1663CMUsHQtd1 = GXt_decimal1;
			edtCMUsHQtd1.setValue( A1663CMUsHQtd1 );
			edtCMUsHQtd1.setValue( A1663CMUsHQtd1 );
		}

		/// <summary>
		/// Valid_Cmushqtd1 to Valid_Cmushqtd4 have empty bodies, so validating a Qtd field directly
		/// recomputes neither the pair hours nor the total.
		/// </summary>
		protected void Valid_Cmushqtd1( )
		{
		}

		/// <summary>
		/// Applies the same zero-time rule to A8964CMUsHE2OK only; like the other Ent checks, it
		/// does not call evlavo53c.
		/// </summary>
		protected void Valid_Cmushent2( )
		{
			if ( ( DateTimeUtil.Minute( A1664CMUsHEnt2) != 0 ) || ( DateTimeUtil.Hour( A1664CMUsHEnt2) != 0 ) )
			{
				A8964CMUsHE2OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A1664CMUsHEnt2) == 0 ) && ( DateTimeUtil.Hour( A1664CMUsHEnt2) == 0 ) )
				{
					A8964CMUsHE2OK = "N";
				}
				else
				{
					A8964CMUsHE2OK = "";
				}
			}
		}

		protected void Valid_Cmushsai2( )
		{
			// Pair 2 hours are worked out before the S2 flag is set. The flag below therefore
			// tests the exit time as evlavo53c left it.
			GXt_decimal1 = A1666CMUsHQtd2;
			args = new Object[] {A1664CMUsHEnt2, A1665CMUsHSai2, GXt_decimal1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A1664CMUsHEnt2 = (DateTime)(args[0]) ;
				A1665CMUsHSai2 = (DateTime)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			edtCMUsHEnt2.setValue( A1664CMUsHEnt2 );
			edtCMUsHSai2.setValue( A1665CMUsHSai2 );
			A1666CMUsHQtd2 = GXt_decimal1;
			edtCMUsHQtd2.setValue( A1666CMUsHQtd2 );
			edtCMUsHQtd2.setValue( A1666CMUsHQtd2 );
			// This test uses A1665CMUsHSai2 after the call. A time that evlavo53c moved to or from
			// 00:00 changes the flag.
			if ( ( DateTimeUtil.Minute( A1665CMUsHSai2) != 0 ) || ( DateTimeUtil.Hour( A1665CMUsHSai2) != 0 ) )
			{
				A8965CMUsHS2OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A1665CMUsHSai2) == 0 ) && ( DateTimeUtil.Hour( A1665CMUsHSai2) == 0 ) )
				{
					A8965CMUsHS2OK = "N";
				}
				else
				{
					A8965CMUsHS2OK = "";
				}
			}
		}

		protected void Valid_Cmushqtd2( )
		{
		}

		/// <summary>
		/// Same zero-time rule for A1668CMUsHEnt3, setting A8967CMUsHE3OK to "S" or "N".
		/// </summary>
		protected void Valid_Cmushent3( )
		{
			if ( ( DateTimeUtil.Minute( A1668CMUsHEnt3) != 0 ) || ( DateTimeUtil.Hour( A1668CMUsHEnt3) != 0 ) )
			{
				A8967CMUsHE3OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A1668CMUsHEnt3) == 0 ) && ( DateTimeUtil.Hour( A1668CMUsHEnt3) == 0 ) )
				{
					A8967CMUsHE3OK = "N";
				}
				else
				{
					A8967CMUsHE3OK = "";
				}
			}
		}

		protected void Valid_Cmushsai3( )
		{
			if ( ( DateTimeUtil.Minute( A1667CMUsHSai3) != 0 ) || ( DateTimeUtil.Hour( A1667CMUsHSai3) != 0 ) )
			{
				A8966CMUsHS3OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A1667CMUsHSai3) == 0 ) && ( DateTimeUtil.Hour( A1667CMUsHSai3) == 0 ) )
				{
					A8966CMUsHS3OK = "N";
				}
				else
				{
					A8966CMUsHS3OK = "";
				}
			}
			// Here the S3 flag was set before the call. If evlavo53c changes the exit time, the flag
			// still reflects the time as typed.
			GXt_decimal1 = A1669CMUsHQtd3;
			args = new Object[] {A1668CMUsHEnt3, A1667CMUsHSai3, GXt_decimal1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A1668CMUsHEnt3 = (DateTime)(args[0]) ;
				A1667CMUsHSai3 = (DateTime)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			edtCMUsHEnt3.setValue( A1668CMUsHEnt3 );
			edtCMUsHSai3.setValue( A1667CMUsHSai3 );
			// A1669CMUsHQtd3 takes the returned hours, or keeps its old value when args was not
			// three items long.
			A1669CMUsHQtd3 = GXt_decimal1;
			edtCMUsHQtd3.setValue( A1669CMUsHQtd3 );
			edtCMUsHQtd3.setValue( A1669CMUsHQtd3 );
		}

		protected void Valid_Cmushqtd3( )
		{
		}

		/// <summary>
		/// Same zero-time rule for A6666CMUsHEnt4; pair 4 hours and the total are worked out only
		/// in Valid_Cmushsai4.
		/// </summary>
		protected void Valid_Cmushent4( )
		{
			if ( ( DateTimeUtil.Minute( A6666CMUsHEnt4) != 0 ) || ( DateTimeUtil.Hour( A6666CMUsHEnt4) != 0 ) )
			{
				A8968CMUsHE4OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A6666CMUsHEnt4) == 0 ) && ( DateTimeUtil.Hour( A6666CMUsHEnt4) == 0 ) )
				{
					A8968CMUsHE4OK = "N";
				}
				else
				{
					A8968CMUsHE4OK = "";
				}
			}
		}

		/// <summary>
		/// Recomputes the pair 4 hours, then the total A1673CMUsHQtdDi from all four pair hours.
		/// Among these methods, only this one recomputes the total, so changes to pairs 1 to 3
		/// reach A1673CMUsHQtdDi only when this method runs.
		/// </summary>
		protected void Valid_Cmushsai4( )
		{
			GXt_decimal1 = A6668CMUsHQtd4;
			args = new Object[] {A6666CMUsHEnt4, A6667CMUsHSai4, GXt_decimal1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A6666CMUsHEnt4 = (DateTime)(args[0]) ;
				A6667CMUsHSai4 = (DateTime)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			edtCMUsHEnt4.setValue( A6666CMUsHEnt4 );
			edtCMUsHSai4.setValue( A6667CMUsHSai4 );
			A6668CMUsHQtd4 = GXt_decimal1;
			edtCMUsHQtd4.setValue( A6668CMUsHQtd4 );
			edtCMUsHQtd4.setValue( A6668CMUsHQtd4 );
			GXt_decimal1 = A1673CMUsHQtdDi;
			// The A6668CMUsHQtd4 passed here is the value just set from evlavo53c, so the total is
			// built with the new pair 4 hours.
			args = new Object[] {A1663CMUsHQtd1, A1666CMUsHQtd2, A1669CMUsHQtd3, A6668CMUsHQtd4, GXt_decimal1} ;
			// evlavo53d receives the four pair hours and the current total. It may also rewrite the
			// pair hours, which is why all four are read back and redisplayed.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo53d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// If args does not come back with five items, GXt_decimal1 still holds the old
			// A1673CMUsHQtdDi and the four pair hours keep their values, so only the redisplay
			// takes place.
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A1663CMUsHQtd1 = (decimal)(args[0]) ;
				A1666CMUsHQtd2 = (decimal)(args[1]) ;
				A1669CMUsHQtd3 = (decimal)(args[2]) ;
				A6668CMUsHQtd4 = (decimal)(args[3]) ;
				GXt_decimal1 = (decimal)(args[4]) ;
			}
			edtCMUsHQtd1.setValue( A1663CMUsHQtd1 );
			edtCMUsHQtd2.setValue( A1666CMUsHQtd2 );
			edtCMUsHQtd3.setValue( A1669CMUsHQtd3 );
			edtCMUsHQtd4.setValue( A6668CMUsHQtd4 );
			A1673CMUsHQtdDi = GXt_decimal1;
			edtCMUsHQtdDi.setValue( A1673CMUsHQtdDi );
			edtCMUsHQtdDi.setValue( A1673CMUsHQtdDi );
			// The S4 flag is evaluated last, on the exit time as left by evlavo53c.
			if ( ( DateTimeUtil.Minute( A6667CMUsHSai4) != 0 ) || ( DateTimeUtil.Hour( A6667CMUsHSai4) != 0 ) )
			{
				A8969CMUsHS4OK = "S";
			}
			else
			{
				if ( ( DateTimeUtil.Minute( A6667CMUsHSai4) == 0 ) && ( DateTimeUtil.Hour( A6667CMUsHSai4) == 0 ) )
				{
					A8969CMUsHS4OK = "N";
				}
				else
				{
					A8969CMUsHS4OK = "";
				}
			}
		}

		/// <summary>
		/// Empty like the other Qtd checks; in this code A6668CMUsHQtd4 is set only through
		/// Valid_Cmushsai4 or ControlsToVariables.
		/// </summary>
		protected void Valid_Cmushqtd4( )
		{
		}

	}

}
