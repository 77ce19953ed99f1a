/*
 * Links a transaction screen built on GXTransaction to its controls. Button clicks, function keys,
 * focus changes and field edits are routed to the screen's event and validation methods, and a
 * detail grid (subGridelement1) is kept in step with the screen variables. Most handlers follow
 * one pattern: stop if the previous action left an error, run the event, stop if the screen was
 * cleaned up, then copy variables back to the controls with VariablesToControls. Grid rows pass
 * through one shared field, subttcr01w__gridelement1, which subfileToVariables03 and
 * variablesToSubfile03 read and write, so it must hold the right row before either is called.
 * Gx_mode ("INS", "UPD", "DLT", "DSP") picks the captions and is swapped through sMode166 while a
 * grid row's own mode drives validation.
 */
using GeneXus;
using System;
using System.Windows.Forms;
using GeneXus.Data.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	#pragma warning disable 219
	public partial class ttcr01w : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs both header key validations before giving focus to the grid, so the key fields are
		/// checked as soon as the screen is entered.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Crmovdta();
			Valid_Crmovseq();
			this.setFocus( subGridelement1, true);
		}

		public override void reloadDynamicLists( int id ) {
		}

		/// <summary>
		/// Resets the non-key header fields and empties the grid. The fresh shared element is
		/// created between startLoad and endLoad, so the grid reloads with no rows.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyGL161 ();
			subGridelement1.startLoad();
			subttcr01w__gridelement1 = new subttcr01w__gridelement1();
			subGridelement1.endLoad();
		}

		/// <summary>
		/// Acts once per finished transaction, because trnEnded is set back to 0 and a second call
		/// does nothing. In insert mode the whole record is initialized again and the standalone
		/// setup runs again, so the form is ready for the next new entry.
		/// </summary>
		protected void  AfterTrn()
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( cleanedUp == false )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
					 InitAllGL161 ();
					 standaloneNotModal( ) ;
					 standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString( )
		{
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void  disable_std_buttons( )
		{
		}

		/// <summary>
		/// Display-mode variant: it turns off the delete, confirm and other buttons and the header
		/// attributes, while disable_std_buttons leaves all of them as they are.
		/// </summary>
		protected void  disable_std_buttons_dsp( )
		{
			bttButtonelement4.setGXEnabled( 0) ;
			bttButtonelement4.setGXEnabled( 0) ;
			bttBtn_enter1.setGXEnabled( 0) ;
			bttButtonelement2.setGXEnabled( 0) ;
			DisableAttributesGL161( ) ;
		}

		/// <summary>
		/// Picks the status message, bitmap and tooltip for the confirm button. When the user has
		/// confirmed with no error, it shows the confirm state, with a delete-confirmation message
		/// in DLT mode and a must-confirm message otherwise. If not, the caption follows Gx_mode,
		/// and any other mode, such as DSP, leaves the button as it is.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[0]));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[0]));
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
				}
				else
				{
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Each known array name is matched, but none of them leads to any action.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
			if ( array.Equals("V_msgcrmov8") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Appends a row built from the current variables without losing the shared element. The
		/// field is saved in backup, replaced by a fresh element for variablesToSubfile03 to fill,
		/// added to the grid, then restored.
		/// </summary>
		public void loadToBuffer03( )
		{
			subttcr01w__gridelement1 backup = subttcr01w__gridelement1;
			subttcr01w__gridelement1 = (subttcr01w__gridelement1)new subttcr01w__gridelement1();
			variablesToSubfile03 ();
			subGridelement1.addElement( subttcr01w__gridelement1);
			subttcr01w__gridelement1 = backup;
		}

		public bool isLoadAtStartup_flow03( )
		{
			return false ;
		}

		public void autoRefresh_flow03( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
		{
		}

		public bool getSearch_flow03( )
		{
			return false;
		}

		public void resetSubfileConditions_flow03( )
		{
		}

		public void resetSearchConditions_flow03( bool defaults )
		{
		}

		/// <summary>
		/// Builds a new grid row. If rows exist, the last one is first loaded into the variables,
		/// so its values are present while the new row is set up. The mode is "INS" only while
		/// standaloneModalGL166 runs and is then restored from sMode166, so the header mode is
		/// unchanged afterwards.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow03( )
		{
			if ( subGridelement1.getItemCount() > 0)
			{
				subttcr01w__gridelement1 = (subttcr01w__gridelement1)subGridelement1.getElementAt(subGridelement1.getItemCount()-1);
				subfileToVariables03 ();
			}
			subttcr01w__gridelement1 = (subttcr01w__gridelement1)new subttcr01w__gridelement1();
			InitAllGL166( ) ;
			sMode166 = Gx_mode;
			Gx_mode = "INS";
			standaloneModalGL166( ) ;
			Gx_mode = sMode166;
			variablesToSubfile03 ();
			return subttcr01w__gridelement1;
		}

		public bool getSearch_flow03( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow03( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// Tells the grid whether a cell is read-only. Columns 0 and 1 are locked for rows in UPD
		/// or DLT mode, so they can be typed only on other rows. For example, column 1 on an "UPD"
		/// row returns true. Any other column is read-only just when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow03( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
		{
			String m = element.getMode();
			subttcr01w__gridelement1 eltemp = (subttcr01w__gridelement1)element;
			switch ( col)
			{
				case 0 :
					return ((StringUtil.StrCmp(m, "UPD") == 0) || (StringUtil.StrCmp(m, "DLT") == 0));
				case 1 :
					return ((StringUtil.StrCmp(m, "UPD") == 0) || (StringUtil.StrCmp(m, "DLT") == 0));
			}
			return ! enabled ;
		}

		public void refresh_flow03( )
		{
		}

		/// <summary>
		/// Confirms the transaction, then refreshes the controls and the caption unless confirming
		/// closed the screen.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( cleanedUp == false )
			{
				VariablesToControls( ) ;
				set_caption() ;
			}
		}

		/// <summary>
		/// Order matters: standalone values are set, the controls are filled from them, and only
		/// then does the start event E11GL2 run.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			E11GL2 ();
		}

		/// <summary>
		/// The error flag is saved in lastAnyError and cleared before dispatch. Most buttons
		/// therefore do nothing if the previous action ended in error, while the two cancel buttons
		/// still close the screen whenever canCleanup allows. After each event, cleanedUp is
		/// checked before controls are touched, because the event may have closed the form.
		/// </summary>
		public override  void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup( ) ) cleanup();
				else return;
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if ( canCleanup( ) ) cleanup();
				else return;
			}
			else if ( bttButtoncontrol5.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return;
				E12GL2 ();
				if (cleanedUp ) return;
				VariablesToControls( ) ;
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return;
				E13GL2 ();
				if (cleanedUp ) return;
				VariablesToControls( ) ;
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return;
				E14GL2 ();
				if (cleanedUp ) return;
				VariablesToControls( ) ;
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return;
				btn_enter();
				if (cleanedUp ) return;
				VariablesToControls( ) ;
				set_caption() ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return;
				E13GL2 ();
				if (cleanedUp ) return;
				VariablesToControls( ) ;
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return;
				btn_enter();
				if (cleanedUp ) return;
				VariablesToControls( ) ;
				set_caption() ;
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				// Delete path. The caption is refreshed afterwards so the confirm button shows the
				// delete-confirmation state or the new mode.
				if ( lastAnyError != 0 ) return;
				btn_delete();
				if (cleanedUp ) return;
				VariablesToControls( ) ;
				set_caption() ;
			}
			else if ( bttButtoncontrol2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return;
				E15GL2 ();
				if (cleanedUp ) return;
				VariablesToControls( ) ;
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return;
				E16GL2 ();
				if (cleanedUp ) return;
				VariablesToControls( ) ;
			}
			else if ( bttButtoncontrol3.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return;
				E17GL2 ();
				if (cleanedUp ) return;
				VariablesToControls( ) ;
			}
			else if ( bttButtoncontrol4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return;
				E18GL2 ();
				if (cleanedUp ) return;
				VariablesToControls( ) ;
			}
			else if ( bttButtoncontrol6.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return;
				E19GL2 ();
				if (cleanedUp ) return;
				VariablesToControls( ) ;
			}
			else if ( subGridelement1.isEventSource(eventSource))
			{
				// An event from the grid confirms the whole transaction through GXEnter, without
				// the lastAnyError check the buttons apply.
				GXEnter();
			}
		}

		/// <summary>
		/// Moves the form cursor to the cursor of whichever edit control raised the event; the
		/// first match returns.
		/// </summary>
		public override  void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCeprofqtdv1aux.isEventSource(eventSource) )
			{
				setGXCursor( edtavCeprofqtdv1aux.getGXCursor() );
				return;
			}
			if ( edtavSaldo.isEventSource(eventSource) )
			{
				setGXCursor( edtavSaldo.getGXCursor() );
				return;
			}
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavTotal.isEventSource(eventSource) )
			{
				setGXCursor( edtavTotal.getGXCursor() );
				return;
			}
			if ( edtCRMovDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovDta.getGXCursor() );
				return;
			}
			if ( edtCRMovDta.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovDta.getGXCursor() );
				return;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovSeq.getGXCursor() );
				return;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtCRMovSeq.getGXCursor() );
				return;
			}
		}

		public override  void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// For a grid column, the current row is cloned into the shared element and loaded into the
		/// variables. The row's own transaction mode replaces Gx_mode while that column's
		/// validation runs and is then restored from sMode166. AnyError is cleared first, so only
		/// this validation's errors decide whether columns 0, 1 and 4 go on to run their extra
		/// event. The header key fields run their own validations.
		/// </summary>
		public override  void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( subGridelement1.getColumn(0).isEventSource(eventSource) )
			{
			subttcr01w__gridelement1 = (subttcr01w__gridelement1)subGridelement1.cloneCurrentElement();
			// Rows marked deleted are not loaded or validated.
			if ( subttcr01w__gridelement1.isDeleted() != 1 )
			{
			subfileToVariables03 ();
			sMode166 = Gx_mode;
			Gx_mode = subttcr01w__gridelement1.getTrnMode();
			Valid_Ceprocod() ;
			Gx_mode = sMode166;
				}
				// Gx_mode has already been restored to the header mode here. For a deleted row
				// AnyError stays 0, so the event still runs unless the screen is in DSP mode.
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E20GL2 ();
					}
				}
			}
			else if ( subGridelement1.getColumn(1).isEventSource(eventSource) )
			{
			subttcr01w__gridelement1 = (subttcr01w__gridelement1)subGridelement1.cloneCurrentElement();
			if ( subttcr01w__gridelement1.isDeleted() != 1 )
			{
			subfileToVariables03 ();
			sMode166 = Gx_mode;
			Gx_mode = subttcr01w__gridelement1.getTrnMode();
			Valid_Crmov4ite() ;
			Gx_mode = sMode166;
				}
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E21GL2 ();
					}
				}
			}
			else if ( subGridelement1.getColumn(4).isEventSource(eventSource) )
			{
			subttcr01w__gridelement1 = (subttcr01w__gridelement1)subGridelement1.cloneCurrentElement();
			if ( subttcr01w__gridelement1.isDeleted() != 1 )
			{
			subfileToVariables03 ();
			sMode166 = Gx_mode;
			Gx_mode = subttcr01w__gridelement1.getTrnMode();
			Valid_Crmov4qtd() ;
			Gx_mode = sMode166;
				}
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E22GL2 ();
					}
				}
			}
			else if ( subGridelement1.getColumn(5).isEventSource(eventSource) )
			{
			subttcr01w__gridelement1 = (subttcr01w__gridelement1)subGridelement1.cloneCurrentElement();
			if ( subttcr01w__gridelement1.isDeleted() != 1 )
			{
			subfileToVariables03 ();
			sMode166 = Gx_mode;
			Gx_mode = subttcr01w__gridelement1.getTrnMode();
			Valid_Crmov4vlru() ;
			Gx_mode = sMode166;
				}
			}
			else if ( subGridelement1.getColumn(6).isEventSource(eventSource) )
			{
			subttcr01w__gridelement1 = (subttcr01w__gridelement1)subGridelement1.cloneCurrentElement();
			if ( subttcr01w__gridelement1.isDeleted() != 1 )
			{
			subfileToVariables03 ();
			sMode166 = Gx_mode;
			Gx_mode = subttcr01w__gridelement1.getTrnMode();
			Valid_Crmov4vlrt() ;
			Gx_mode = sMode166;
				}
			}
			else if ( subGridelement1.getColumn(3).isEventSource(eventSource) )
			{
			subttcr01w__gridelement1 = (subttcr01w__gridelement1)subGridelement1.cloneCurrentElement();
			if ( subttcr01w__gridelement1.isDeleted() != 1 )
			{
			subfileToVariables03 ();
			sMode166 = Gx_mode;
			Gx_mode = subttcr01w__gridelement1.getTrnMode();
			Valid_Cepropre1t() ;
			Gx_mode = sMode166;
				}
			}
			else if ( subGridelement1.getColumn(2).isEventSource(eventSource) )
			{
			subttcr01w__gridelement1 = (subttcr01w__gridelement1)subGridelement1.cloneCurrentElement();
			if ( subttcr01w__gridelement1.isDeleted() != 1 )
			{
			subfileToVariables03 ();
			sMode166 = Gx_mode;
			Gx_mode = subttcr01w__gridelement1.getTrnMode();
			Valid_Ceprodes() ;
			Gx_mode = sMode166;
				}
			}
			else if ( edtCRMovDta.isEventSource(eventSource) )
			{
			Valid_Crmovdta() ;
			}
			else if ( edtCRMovSeq.isEventSource(eventSource) )
			{
			Valid_Crmovseq() ;
			}
		}

		/// <summary>
		/// Copies the edited control's value into its matching variable. The first match returns,
		/// so each event updates one variable.
		/// </summary>
		public override  void updateAttributes( Object eventSource )
		{
			if ( edtavCeprofqtdv1aux.isEventSource(eventSource) )
			{
				AV59CEProFQtdV1Aux = edtavCeprofqtdv1aux.getValue() ;
				return ;
			}
			if ( edtavSaldo.isEventSource(eventSource) )
			{
				AV58Saldo = edtavSaldo.getValue() ;
				return ;
			}
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
				return ;
			}
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV9UsuNom = edtavUsunom.getValue() ;
				return ;
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue() ;
				return ;
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV11V1 = edtavV1.getValue() ;
				return ;
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV7Ec = edtavEc.getValue() ;
				return ;
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV10FilCod = edtavFilcod.getValue() ;
				return ;
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV65Pgmname = edtavPgmname.getValue() ;
				return ;
			}
			if ( edtavTotal.isEventSource(eventSource) )
			{
				AV52Total = edtavTotal.getValue() ;
				return ;
			}
			if ( edtCRMovDta.isEventSource(eventSource) )
			{
				A2802CRMovDta = edtCRMovDta.getValue() ;
				return ;
			}
			if ( edtCRMovDta.isEventSource(eventSource) )
			{
				A2802CRMovDta = edtCRMovDta.getValue() ;
				return ;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				A2803CRMovSeq = edtCRMovSeq.getValue() ;
				return ;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) )
			{
				A2803CRMovSeq = edtCRMovSeq.getValue() ;
				return ;
			}
		}

		public override  void itemEventDispatch( Object eventSource )
		{
		}

		public override  void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// Maps function keys F4, F6, F8, F10, F12, F1 and F13 to events and returns true when it
		/// handles one, even if the event closed the screen. Any unhandled key returns false.
		/// </summary>
		public override  bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if ( keyCode ==  com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
			{
				E15GL2 ();
				if (cleanedUp ) return true;
				VariablesToControls( ) ;
				return true;
			}
			if ( keyCode ==  com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
			{
				E19GL2 ();
				if (cleanedUp ) return true;
				VariablesToControls( ) ;
				return true;
			}
			if ( keyCode ==  com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
			{
				E16GL2 ();
				if (cleanedUp ) return true;
				VariablesToControls( ) ;
				return true;
			}
			if ( keyCode ==  com.genexus.uifactory.UIFactory.getKeyCodes().getF10() )
			{
				E18GL2 ();
				if (cleanedUp ) return true;
				VariablesToControls( ) ;
				return true;
			}
			if ( keyCode ==  com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
			{
				E17GL2 ();
				if (cleanedUp ) return true;
				VariablesToControls( ) ;
				return true;
			}
			if ( keyCode ==  com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
			{
				E23GL2 ();
				if (cleanedUp ) return true;
				VariablesToControls( ) ;
				return true;
			}
			if ( keyCode ==  com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
			{
				E13GL2 ();
				if (cleanedUp ) return true;
				VariablesToControls( ) ;
				return true;
			}
			// Unlike the confirm button, this path clears AnyError first, so pressing Enter tries
			// confirmation again even after an earlier error.
			if ( this.triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0;
				btn_enter();
				if (cleanedUp ) return true;
				VariablesToControls( ) ;
				set_caption() ;
				return true;
			}
			// Prompt key handling goes to promptHandler, which returns false, so the key is
			// reported as not handled.
			if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		public override  bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false ;
		}

		/// <summary>
		/// A key field counts only when its control value differs from the stored key variable. For
		/// example, if A2803CRMovSeq holds 5 and the field shows 6, the result is true; the same
		/// value gives false.
		/// </summary>
		public override  bool isKeyControl( Object eventSource )
		{
			if ( edtCRMovDta.isEventSource(eventSource) && ( A2802CRMovDta != edtCRMovDta.getValue() ) )
			{
				return true ;
			}
			if ( edtCRMovSeq.isEventSource(eventSource) && ( A2803CRMovSeq != edtCRMovSeq.getValue() ) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Any event from an element of the grid counts as a body control.
		/// </summary>
		public override  bool isBodyControl( Object eventSource )
		{
			if ( subGridelement1.elementsEventSource(eventSource) )
			{
				return true;
			}
			return false ;
		}

		public override  bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaptionGL0( ) ;
		}

		/// <summary>
		/// Sets the same bitmap and tooltip as the insert branch of set_caption.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1;
		}

		/// <summary>
		/// The returned button is the one that runs btn_delete and that disable_std_buttons_dsp
		/// turns off.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttButtonelement4;
		}

		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		/// <summary>
		/// Loads the current grid row itself, not a clone as the focus handlers do, into the
		/// variables, so validate_on_delete166 sees that row's values.
		/// </summary>
		public override void deleteLineHandler( Object eventSource )
		{
			if ( subGridelement1.isEventSource(eventSource) )
			{
				subttcr01w__gridelement1 = (subttcr01w__gridelement1)subGridelement1.getCurrentElement();
				subfileToVariables03 ();
				validate_on_delete166();
			}
		}

		public override void setNoAccept( Object eventSource )
		{
		}
	}
}
