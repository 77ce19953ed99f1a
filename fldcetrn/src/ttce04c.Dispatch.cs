/*
 * Routes the UI events of a transaction form that has read-only header fields, a dynamic combo
 * (dynCECGSCod) and a grid of group/subgroup rows (subGridelement1). Values move between the
 * controls, the form variables (AV*, A*, Gx_date) and the current grid row object through
 * VariablesToControls/ControlsToVariables and subfileToVariables27/variablesToSubfile27. Most
 * handlers call eventLevelContext first to load controls and the current row into variables, and
 * eventLevelResetContext afterwards to write the row back. Field validations run database cursors
 * through pr_default, set AnyError and cancel the grid move on failure. The start routine E111G2
 * fills the header and the window position by calling external programs through ClassLoader.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
namespace GeneXus.Programs
{
	public partial class ttce04c : GXTransaction
	{
		/// <summary>
		/// Finds which header control or the combo raised the event and hands that control's cursor
		/// to the form; the first match returns, grid cells are not handled here, and a source that
		/// matches nothing leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				this.setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( dynCECGSCod.isEventSource(eventSource) )
			{
				this.setGXCursor( dynCECGSCod.getGXCursor() );
				return;
			}
			if ( dynCECGSCod.isEventSource(eventSource) )
			{
				this.setGXCursor( dynCECGSCod.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Picks a validation by grid column index: 4 runs Valid_Cecgsprcds, 0 runs Valid_Cegrpcod,
		/// 2 runs Valid_Cesgrcod and 5 runs Valid_Cecgspervd. AnyError is reset first so each check
		/// starts from a clean error state.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( subGridelement1.getColumn(4).isEventSource(eventSource) )
			{
				// The validation works on a clone of the current row, and rows marked deleted
				// (isDeleted() == 1) are skipped without any check.
				subttce04c__gridelement1 = (subttce04c__gridelement1)subGridelement1.cloneCurrentElement();
				if ( subttce04c__gridelement1.isDeleted() != 1 )
				{
					subfileToVariables27( ) ;
					// Gx_mode is swapped for the row's own transaction mode while the check runs
					// and restored afterwards; without the restore the header would stay in the
					// row's mode.
					sMode44 = Gx_mode;
					Gx_mode = subttce04c__gridelement1.getTrnMode();
					Valid_Cecgsprcds( ) ;
					Gx_mode = sMode44;
				}
				return;
			}
			if ( dynCECGSCod.isEventSource(eventSource) )
			{
				Valid_Cecgscod( ) ;
				return;
			}
			if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
			{
				subttce04c__gridelement1 = (subttce04c__gridelement1)subGridelement1.cloneCurrentElement();
				if ( subttce04c__gridelement1.isDeleted() != 1 )
				{
					subfileToVariables27( ) ;
					sMode44 = Gx_mode;
					Gx_mode = subttce04c__gridelement1.getTrnMode();
					Valid_Cegrpcod( ) ;
					Gx_mode = sMode44;
				}
				return;
			}
			if ( subGridelement1.getColumn(2).isEventSource(eventSource) )
			{
				subttce04c__gridelement1 = (subttce04c__gridelement1)subGridelement1.cloneCurrentElement();
				if ( subttce04c__gridelement1.isDeleted() != 1 )
				{
					subfileToVariables27( ) ;
					sMode44 = Gx_mode;
					Gx_mode = subttce04c__gridelement1.getTrnMode();
					Valid_Cesgrcod( ) ;
					Gx_mode = sMode44;
				}
				return;
			}
			if ( subGridelement1.getColumn(5).isEventSource(eventSource) )
			{
				subttce04c__gridelement1 = (subttce04c__gridelement1)subGridelement1.cloneCurrentElement();
				if ( subttce04c__gridelement1.isDeleted() != 1 )
				{
					subfileToVariables27( ) ;
					sMode44 = Gx_mode;
					Gx_mode = subttce04c__gridelement1.getTrnMode();
					Valid_Cecgspervd( ) ;
					Gx_mode = sMode44;
				}
				return;
			}
		}

		/// <summary>
		/// Copies only the value of the control that raised the event into its variable; grid cells
		/// do not pass through here.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV18CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV16UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV27V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV17Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV19FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV43Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( dynCECGSCod.isEventSource(eventSource) )
			{
				A1013CECGSCod = dynCECGSCod.getValue();
				return;
			}
			if ( dynCECGSCod.isEventSource(eventSource) )
			{
				A1013CECGSCod = dynCECGSCod.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was handled. F1 runs the close routine, F13 runs the options
		/// routine, an enter trigger confirms, and the prompt key opens the prompt; any other key
		/// returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes( ).getF1( ) )
			{
				/* Execute user event: E13 */
				E131G2 ();
				// E131G2 can call cleanup, so controls are refreshed only while the form is still
				// alive.
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes( ).getF13( ) )
			{
				/* Execute user event: E12 */
				E121G2 ();
				if (!cleanedUp) {
					VariablesToControls();
				}
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				// Clearing AnyError means an error left by an earlier field validation is gone
				// before btn_enter runs.
				AnyError = 0;
				btn_enter( ) ;
				if (!cleanedUp) {
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// The prompt key hands back promptHandler's result, so pressing it on any control
				// other than an enabled grid column 0 returns false.
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		String action )
		{
			// The "BROWSE" context action opens the same prompt as the prompt key.
			if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool isKeyControl( Object eventSource )
		{
			return false;
		}

		/// <summary>
		/// The combo counts as a body control only when its shown value differs from A1013CECGSCod,
		/// that is, after the user changed it; any grid element always counts.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( ( ( dynCECGSCod.isEventSource(eventSource) ) && ( A1013CECGSCod != dynCECGSCod.getValue() ) ) )
			{
				return true;
			}
			if ( subGridelement1.elementsEventSource(eventSource) )
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override void resetCaption( )
		{
			ResetCaption1G0( ) ;
		}

		public override void setAddCaption( )
		{
			// In add mode the confirm button takes a theme image and the localized
			// "GXM_captionadd" tooltip.
			bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[]{}));
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter1;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}

		/// <summary>
		/// Only grid column 0 has a prompt, and only while that column is enabled; the row is
		/// loaded into variables before the prompt and written back after it.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			if ( ( subGridelement1.getColumn(0).isEventSource(eventSource) ) && ( subGridelement1.getColumn(0).isEnabled() ) )
			{
				eventLevelContext();
				prompt_519_520_44( ) ;
				eventLevelResetContext();
				return true;
			}
			return false;
		}

		/// <summary>
		/// Unlike the focus path, this reads the current element itself rather than a clone, loads
		/// its values into variables and then runs the delete-time lookups.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if ( subGridelement1.isEventSource(eventSource) )
			{
				subttce04c__gridelement1 = (subttce04c__gridelement1)subGridelement1.getCurrentElement();
				subfileToVariables27( ) ;
				validate_on_delete44 ();
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}

		/// <summary>
		/// Writes both the A and the Z copies of CECGSPerVd and CECGSPrcDs into the row, so each
		/// row carries its own pair between events.
		/// </summary>
		protected void variablesToSubfile27( )
		{
			subttce04c__gridelement1.setCEGrpCod( A519CEGrpCod );
			subttce04c__gridelement1.setCEGrpDes( A635CEGrpDes );
			subttce04c__gridelement1.setCESgrCod( A520CESgrCod );
			subttce04c__gridelement1.setCESgrDes( A634CESgrDes );
			subttce04c__gridelement1.setCECGSPrcDs( A1012CECGSPrcDs );
			subttce04c__gridelement1.setCECGSPerVd( A1011CECGSPerVd );
			subttce04c__gridelement1.setZCECGSPerVd( Z1011CECGSPerVd );
			subttce04c__gridelement1.setZCECGSPrcDs( Z1012CECGSPrcDs );
		}

		protected void subfileToVariables27( )
		{
			A519CEGrpCod = subttce04c__gridelement1.getCEGrpCod( );
			A635CEGrpDes = subttce04c__gridelement1.getCEGrpDes( );
			A520CESgrCod = subttce04c__gridelement1.getCESgrCod( );
			A634CESgrDes = subttce04c__gridelement1.getCESgrDes( );
			// The null flag is cleared only for a non-empty description; an empty one leaves
			// n634CESgrDes as it was.
			if ( StringUtil.StrCmp(A634CESgrDes, "") != 0 )
			{
				n634CESgrDes = false;
			}
			A1012CECGSPrcDs = subttce04c__gridelement1.getCECGSPrcDs( );
			A1011CECGSPerVd = subttce04c__gridelement1.getCECGSPerVd( );
			Z1011CECGSPerVd = subttce04c__gridelement1.getZCECGSPerVd( );
			Z1012CECGSPrcDs = subttce04c__gridelement1.getZCECGSPrcDs( );
		}

		/// <summary>
		/// Does nothing once cleanedUp is set; otherwise pushes every header variable and the combo
		/// value into its control.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue(AV18CMEmpNomFa);
			edtavUsunom.setValue(AV16UsuNom);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV27V1);
			edtavEc.setValue(AV17Ec);
			edtavFilcod.setValue(AV19FilCod);
			edtavPgmname.setValue(AV43Pgmname);
			dynCECGSCod.setValue(A1013CECGSCod);
		}

		/// <summary>
		/// Each value is read from its control and written straight back, so control and variable
		/// match after the call.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV18CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV18CMEmpNomFa);
			AV16UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV16UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV27V1 = edtavV1.getValue();
			edtavV1.setValue(AV27V1);
			AV17Ec = edtavEc.getValue();
			edtavEc.setValue(AV17Ec);
			AV19FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV19FilCod);
			AV43Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV43Pgmname);
			A1013CECGSCod = dynCECGSCod.getValue();
			dynCECGSCod.setValue(A1013CECGSCod);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// If the grid has no valid current element, a new empty row object is used so that
		/// subfileToVariables27 still has something to read, and the row variables take that
		/// object's defaults.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			if ( subGridelement1.inValidElement() )
			{
				subttce04c__gridelement1 = (subttce04c__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				subttce04c__gridelement1 = new subttce04c__gridelement1();
			}
			subfileToVariables27( ) ;
		}

		/// <summary>
		/// Writes the row variables into the row object chosen by eventLevelContext or
		/// reloadGridRow and redraws that line, so it must follow one of them.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile27( ) ;
			subGridelement1.refreshLineValue(subttce04c__gridelement1);
		}

		/// <summary>
		/// Does the same as eventLevelContext but without reading the header controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				subttce04c__gridelement1 = (subttce04c__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				subttce04c__gridelement1 = new subttce04c__gridelement1();
			}
			subfileToVariables27( ) ;
		}

		/// <summary>
		/// gx0141w receives the company code and returns the group and subgroup codes through out
		/// parameters. Each code goes into the current row unless the grid is loading, and the grid
		/// repaints at most once.
		/// </summary>
		protected void prompt_519_520_44( )
		{
			new gx0141w(context ,remoteHandle, base.context).execute(  A25CMEmpCod , out  A519CEGrpCod , out  A520CESgrCod );
			if ( ! subGridelement1.isLoading() )
			{
				((subttce04c__gridelement1)subGridelement1.getCurrentElement()).setCEGrpCod( A519CEGrpCod);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subttce04c__gridelement1)subGridelement1.getCurrentElement()).setCESgrCod( A520CESgrCod);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false;
			}
			ResetCaption1G0( ) ;
		}

		/// <summary>
		/// Has no body, so a combo focus change runs no check.
		/// </summary>
		protected void Valid_Cecgscod( )
		{
		}

		/// <summary>
		/// Cursor 0 looks up the group by company and group code. Status 101 means no row came
		/// back: a message is shown, AnyError becomes 1 and cancelSubfileMove keeps the user on the
		/// row.
		/// </summary>
		protected void Valid_Cegrpcod( )
		{
			pr_default.execute(0, new Object[] {A25CMEmpCod, A519CEGrpCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				GXutil.msg( me(), "Não existe 'Grupos de Produtos'.");
				AnyError = 1;
				subGridelement1.cancelSubfileMove();
			}
			A635CEGrpDes = T001G2_A635CEGrpDes[0];
			pr_default.close(0);
			// The looked-up description is copied into the current row only when the grid is not
			// loading; the flag then triggers a single repaint.
			if ( ! subGridelement1.isLoading() )
			{
				((subttce04c__gridelement1)subGridelement1.getCurrentElement()).setCEGrpDes( A635CEGrpDes);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false;
			}
			pr_default.close(0);
		}

		/// <summary>
		/// The lookup runs only when the group or subgroup code differs from
		/// K519CEGrpCod/K520CESgrCod, or when geteqAfterKey44 is 1. For example, unchanged keys
		/// after a successful lookup skip the query.
		/// </summary>
		protected void Valid_Cesgrcod( )
		{
			if ( ( A519CEGrpCod != K519CEGrpCod ) || ( A520CESgrCod != K520CESgrCod ) || ( geteqAfterKey44 == 1 ) )
			{
				pr_default.execute(1, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
				if ( (pr_default.getStatus(1) == 101) )
				{
					GXutil.msg( me(), "Não existe 'Sub-Grupo de Produtos'.");
					AnyError = 1;
					subGridelement1.cancelSubfileMove();
				}
				A634CESgrDes = T001G3_A634CESgrDes[0];
				// The subgroup description's null flag comes from the cursor alongside the value.
				n634CESgrDes = T001G3_n634CESgrDes[0];
				pr_default.close(1);
				if ( ! subGridelement1.isLoading() )
				{
					((subttce04c__gridelement1)subGridelement1.getCurrentElement()).setCESgrDes( A634CESgrDes);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				pr_default.close(1);
				// After a failed lookup geteqAfterKey44 becomes 1, so the next focus change
				// queries again even if the keys are unchanged; a success sets it back to 0.
				if ( AnyError == 0 )
				{
					geteqAfterKey44 = 0;
				}
				else
				{
					geteqAfterKey44 = 1;
				}
			}
		}

		/// <summary>
		/// Rejects only values below zero: -1 sets AnyError and cancels the move, while 0 and
		/// positive values pass.
		/// </summary>
		protected void Valid_Cecgsprcds( )
		{
			if ( ( A1012CECGSPrcDs < 0 ) )
			{
				GXutil.msg( me(), "* E R R O * % Inválido !!!");
				AnyError = 1;
				subGridelement1.cancelSubfileMove();
			}
		}

		/// <summary>
		/// Runs no check; it only reloads the row variables from the current grid element.
		/// </summary>
		protected void Valid_Cecgspervd( )
		{
			reloadGridRow( ) ;
		}

		/// <summary>
		/// Shares sMode44 with the focus handler. It switches to "DLT" mode, reads the group and
		/// subgroup descriptions of the row being deleted only when no error is pending, then
		/// restores the mode.
		/// </summary>
		protected void validate_on_delete44( )
		{
			sMode44 = Gx_mode;
			Gx_mode = "DLT";
			if ( AnyError == 0 )
			{
				pr_default.execute(0, new Object[] {A25CMEmpCod, A519CEGrpCod});
				A635CEGrpDes = T001G2_A635CEGrpDes[0];
				pr_default.close(0);
				pr_default.execute(1, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
				A634CESgrDes = T001G3_A634CESgrDes[0];
				n634CESgrDes = T001G3_n634CESgrDes[0];
				pr_default.close(1);
			}
			Gx_mode = sMode44;
		}

		/// <summary>
		/// Start routine: the company code is copied into AV17Ec, the delete button is disabled and
		/// evlavo57a is called with a 14-slot array.
		/// </summary>
		protected void E111G2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV17Ec = A25CMEmpCod;
			edtavEc.setValue(AV17Ec);
			bttBtn_delete.setGXEnabled((int)(0));
			args = new Object[] {(Object)(AV17Ec), (Object)(AV19FilCod), (Object)(AV18CMEmpNomFa), (Object)(Gx_msg), (Object)(AV43Pgmname), (Object)(AV45Pgmdesc), (Object)(""), (Object)(""), (Object)(""), (Object)(""), (Object)(""), (Object)(AV29OK), (Object)(AV27V1), (Object)(AV16UsuNom)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, this.context}, "execute", args);
			// Results are copied back only when the array still has 14 slots; slots 6 to 10 are
			// blank inputs and are never read back.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV17Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV18CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV43Pgmname = (String)(args[4]);
				AV45Pgmdesc = (String)(args[5]);
				AV29OK = (String)(args[11]);
				AV27V1 = (short)(args[12]);
				AV16UsuNom = (String)(args[13]);
			}
			edtavEc.setValue(AV17Ec);
			edtavFilcod.setValue(AV19FilCod);
			edtavCmempnomfa.setValue(AV18CMEmpNomFa);
			edtavPgmname.setValue(AV43Pgmname);
			edtavV1.setValue(AV27V1);
			edtavUsunom.setValue(AV16UsuNom);
			// An AV29OK of "N" closes the form and returns; otherwise Gx_msg is used as the logo
			// image path and then cleared.
			if ( StringUtil.StrCmp(AV29OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				AV33ALTURA = getHeight( );
				AV34LARGURA = getWidth( );
				// evlavo68a receives "C" with the current height and width; the returned values
				// set top and left only when AV33ALTURA is above zero.
				args = new Object[] {(Object)("C"), (Object)(AV33ALTURA), (Object)(AV34LARGURA)};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, this.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV33ALTURA = (long)(args[1]);
					AV34LARGURA = (long)(args[2]);
				}
				if ( AV33ALTURA > 0 )
				{
					setTop((int)(AV33ALTURA));
					setLeft((int)(AV34LARGURA));
				}
			}
		}

		/// <summary>
		/// On exit E141G2 loads the current context and runs the same confirm as the enter key.
		/// </summary>
		public override void GXExit( )
		{
			/* After Exit Routine */
			E141G2 ();
			if (returnInSub) {
				if ( canCleanup() )
				{
					returnInSub = true;
				}
				if (true) return;
			}
		}

		protected void E141G2( )
		{
			/* After Exit Routine */
			eventLevelContext();
			btn_enter();
		}

		/// <summary>
		/// F1 handler: loads the context and closes the form when canCleanup allows it.
		/// </summary>
		protected void E131G2( )
		{
			/* 'Fechar' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

		/// <summary>
		/// F13 handler: both 100-slot arrays are cleared with 1-based GX_I mapped to index GX_I-1,
		/// so 1..100 covers 0..99, and refreshArray runs after each write.
		/// </summary>
		protected void E121G2( )
		{
			/* 'Botao Opções' Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV32V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// The first 22 event slots are cleared once more, one by one, before the call.
			AV32V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			// wmodelo4 receives nine values, including both arrays; results are copied back only
			// when the array still has nine slots.
			args = new Object[] {(Object)(AV17Ec), (Object)(AV19FilCod), (Object)(AV18CMEmpNomFa), (Object)(AV32V_Eventos), (Object)(AV31Programa_Autoridade), (Object)(AV43Pgmname), (Object)(AV30Evento_Retorno), (Object)(AV27V1), (Object)(AV16UsuNom)};
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, this.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV17Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV18CMEmpNomFa = (String)(args[2]);
				AV32V_Eventos = (String[])(args[3]);
				AV31Programa_Autoridade = (String[])(args[4]);
				AV43Pgmname = (String)(args[5]);
				AV30Evento_Retorno = (short)(args[6]);
				AV27V1 = (short)(args[7]);
				AV16UsuNom = (String)(args[8]);
			}
			edtavEc.setValue(AV17Ec);
			edtavFilcod.setValue(AV19FilCod);
			edtavCmempnomfa.setValue(AV18CMEmpNomFa);
			edtavPgmname.setValue(AV43Pgmname);
			edtavV1.setValue(AV27V1);
			edtavUsunom.setValue(AV16UsuNom);
			// Writes the row variables back to the grid row loaded at the start of the routine.
			eventLevelResetContext();
		}

		/// <summary>
		/// The three standalone steps run in this order, and only when no error is pending; the
		/// caption is set and the confirm button's bitmap is saved in either case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap( );
		}

		/// <summary>
		/// Always reports the form as unmodified.
		/// </summary>
		public int isModified( )
		{
			return 0;
		}

		/// <summary>
		/// Only GX_JID -10 has an effect, copying the company code into Z25CMEmpCod; the branch for
		/// 10 or 0 has no body.
		/// </summary>
		protected void ZM1G22( short GX_JID )
		{
			if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			if ( GX_JID == -10 )
			{
				Z25CMEmpCod = A25CMEmpCod;
			}
		}

		/// <summary>
		/// Makes the header fields read-only, setting every one except the date to disabled, stamps
		/// the date control with today's date and fills the combo for the current company.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			GXACECGSCOD_html1G22( A25CMEmpCod) ;
		}

		/// <summary>
		/// "INS" mode is refused with an error, and focus is kept; with Gx_BScreen 0 the program
		/// name and description are also set.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				pushError( "* E R R O * % Incluir Novas Informações Não Permitido !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV45Pgmdesc = "Convênios e Grupo\\SubGrupo";
				AV43Pgmname = "TTCE04C";
				edtavPgmname.setValue(AV43Pgmname);
			}
		}

		/// <summary>
		/// Cursor 6 looks up the company code; RcdFound22 is set to 1 only when a row is found and
		/// is not reset here, and the load actions run either way.
		/// </summary>
		protected void Load1G22( )
		{
			pr_default.execute(6, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound22 = 1;
				ZM1G22( -10) ;
			}
			pr_default.close(6);
			OnLoadActions1G22( ) ;
		}

		/// <summary>
		/// Sets the same program description and name as the insert branch of standaloneModal and
		/// shows the name.
		/// </summary>
		protected void OnLoadActions1G22( )
		{
			AV45Pgmdesc = "Convênios e Grupo\\SubGrupo";
			AV43Pgmname = "TTCE04C";
			edtavPgmname.setValue(AV43Pgmname);
		}
	}

}
