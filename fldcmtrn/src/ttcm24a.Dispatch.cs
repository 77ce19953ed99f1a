using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class ttcm24a : GXTransaction
	{
		/// <summary>
		/// Runs the code validation before focus goes to edtCMIFi1Dsc, so fields derived from the
		/// code are set before the user reaches the description.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Cmificod();

			setFocus( edtCMIFi1Dsc, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Resets the non-key fields and reloads the grid with no rows between startLoad and
		/// endLoad. The current-row field is replaced with a fresh empty row so it no longer refers
		/// to an element of the old grid.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey4B136( ) ;
			subGrd_1.startLoad();
			subttcm24a__grd_1 = new subttcm24a__grd_1();
			subGrd_1.endLoad();
		}

		/// <summary>
		/// Acts once per finished transaction: trnEnded is cleared first, so repeated calls do
		/// nothing until it is set to 1 again. In insert mode, all fields are reinitialized and the
		/// standalone routines run a second time so their values are recomputed for the blank
		/// record.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal();
					standaloneModal();
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll4B136( ) ;
						standaloneNotModal();
						standaloneModal();
					}
				}
			}
		}

		public override string ToString( )
		{
			return "";
		}

		/// <summary>
		/// Always returns null; no content information is produced here.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Turns off the delete and confirm buttons and then disables the attribute fields through
		/// DisableAttributes4B136.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_delete.setGXEnabled( 0);
			bttButtonelement4.setGXEnabled( 0);
			bttBtn_enter1.setGXEnabled( 0);
			bttButtonelement2.setGXEnabled( 0);
			DisableAttributes4B136( ) ;
		}

		/// <summary>
		/// When a confirmation is pending (IsConfirmed 1 with no error), the status bar asks for
		/// delete confirmation in DLT mode or a generic confirmation in any other mode, and the
		/// enter button shows the confirm image and tooltip. Otherwise, the image and tooltip
		/// follow Gx_mode. For example, "UPD" with IsConfirmed 0 gets the update caption, and a
		/// mode outside INS/UPD/DLT leaves the button unchanged.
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
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
						}
					}
				}
			}
		}

		/// <summary>
		/// Returns true, which gives set_caption's msgStatus messages a status bar to appear in.
		/// </summary>
		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Both recognized names match without taking any action, and other names are ignored.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Appends a row built from the current variables while keeping the caller's current row.
		/// The reference is saved, a new row is filled by variablesToSubfile36 and added to the
		/// grid, and the saved reference is then put back.
		/// </summary>
		public void loadToBuffer36( )
		{
			subttcm24a__grd_1 currRow = subttcm24a__grd_1;
			subttcm24a__grd_1 = new subttcm24a__grd_1();
			variablesToSubfile36();
			subGrd_1.addElement(subttcm24a__grd_1);
			subttcm24a__grd_1 = currRow;
		}

		/// <summary>
		/// Returns false, so the grid is not filled when the form opens.
		/// </summary>
		public bool isLoadAtStartup_flow36( )
		{
			return false;
		}

		public void autoRefresh_flow36( GXSubfile subfile ,
											  bool loadedFirstTime )
		{
		}

		public bool getSearch_flow36( )
		{
			return false;
		}

		public void resetSubfileConditions_flow36( )
		{
		}

		public void resetSearchConditions_flow36( bool defaults )
		{
		}

		/// <summary>
		/// Creates the element for a new grid row. If rows exist, the last one is loaded into the
		/// variables first, so those values are present while the new row is initialized. Gx_mode
		/// is forced to "INS" only around standaloneModal4B137, so insert rules apply even when the
		/// form is in UPD mode, and the previous mode is restored afterwards. The new row is
		/// returned but not added to the grid, and subttcm24a__grd_1 now refers to it.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow36( )
		{
			if ( subGrd_1.getItemCount() > 0 )
			{
				subttcm24a__grd_1 = (subttcm24a__grd_1) (subGrd_1.getElementAt(subGrd_1.getItemCount()-1));
				subfileToVariables36();
			}
			subttcm24a__grd_1 = new subttcm24a__grd_1();
			InitAll4B137( ) ;
			sMode137 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal4B137( ) ;
			Gx_mode = sMode137;
			variablesToSubfile36();
			return subttcm24a__grd_1 ;
		}

		/// <summary>
		/// Returns true for every element, so no row is filtered out.
		/// </summary>
		public bool getSearch_flow36( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow36( GUIObject comp ,
													  GXSubfileElement element )
		{
		}

		/// <summary>
		/// Decides whether a grid cell is read-only. Column 0 is locked for rows in UPD or DLT mode
		/// and editable for rows being inserted. Every other column is locked exactly when it is
		/// not enabled. For example, col 0 on an "INS" row returns false.
		/// </summary>
		public bool getNoaccept_flow36( Int32 col ,
											  GXSubfileElement element ,
											  bool enabled )
		{
			String m = element.getMode();
			subttcm24a__grd_1 elem = (subttcm24a__grd_1) element;
			if ( col == 0 )
			{
				return StringUtil.StrCmp(m, "UPD") == 0 || StringUtil.StrCmp(m, "DLT") == 0 ;
			}
			else
			{
				return ! enabled ;
			}
		}

		public void refresh_flow36( )
		{
		}

		/// <summary>
		/// Behaves like the enter button except that it does not check lastAnyError.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter();
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// Order matters: standalone values are computed and shown on the controls before user
		/// event E114B2 runs.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: E114B2 */
			E114B2();
		}

		/// <summary>
		/// The error flag from the previous action is saved and AnyError is cleared. The two cancel
		/// buttons clean up without looking at errors, while the other buttons come in pairs:
		/// help1/Buttonelement1 run E124B2, delete/Buttonelement4 run btn_delete, and
		/// enter1/Buttonelement2 run btn_enter. A grid event goes through GXEnter.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError ;
			AnyError = 0 ;
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				/* User Defined Action */
				if ( canCleanup() ) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				/* User Defined Action */
				if ( canCleanup() ) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				// A click that follows an action which ended in error is ignored. Because AnyError
				// was already reset above, the next click runs normally.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E124B2 */
				E124B2();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				/* Execute user event: E124B2 */
				E124B2();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if ( subGrd_1.isEventSource(eventSource) )
			{
				// Grid events skip the lastAnyError check used by the buttons.
				GXEnter();
			}
		}

		/// <summary>
		/// Copies the cursor position of the control that raised the event. A source that matches
		/// no branch leaves the cursor unchanged, and only the first matching branch runs.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtCMIFiCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFiCod.getGXCursor() );
			}
			else if ( edtCMIFiCod.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFiCod.getGXCursor() );
			}
			else if ( edtCMIFi1VdaV.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFi1VdaV.getGXCursor() );
			}
			else if ( edtCMIFi1VdaV.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFi1VdaV.getGXCursor() );
			}
			else if ( edtCMIFi1VdaP.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFi1VdaP.getGXCursor() );
			}
			else if ( edtCMIFi1VdaP.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFi1VdaP.getGXCursor() );
			}
			else if ( edtCMIFi1VdaC.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFi1VdaC.getGXCursor() );
			}
			else if ( edtCMIFi1VdaC.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFi1VdaC.getGXCursor() );
			}
			else if ( edtCMIFi1Vda_.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFi1Vda_.getGXCursor() );
			}
			else if ( edtCMIFi1Vda_.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFi1Vda_.getGXCursor() );
			}
			else if ( edtCMIFi1PrxN.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFi1PrxN.getGXCursor() );
			}
			else if ( edtCMIFi1PrxN.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFi1PrxN.getGXCursor() );
			}
			else if ( edtCMIFi1Dsc.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFi1Dsc.getGXCursor() );
			}
			else if ( edtCMIFi1Dsc.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFi1Dsc.getGXCursor() );
			}
			else if ( edtCMIFI1NroL.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFI1NroL.getGXCursor() );
			}
			else if ( edtCMIFI1NroL.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFI1NroL.getGXCursor() );
			}
			else if ( edtCMIFI1CCrD.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFI1CCrD.getGXCursor() );
			}
			else if ( edtCMIFI1CCrD.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFI1CCrD.getGXCursor() );
			}
			else if ( edtCMIFI1ChqD.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFI1ChqD.getGXCursor() );
			}
			else if ( edtCMIFI1ChqD.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFI1ChqD.getGXCursor() );
			}
			else if ( edtCMIFI1PrzD.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFI1PrzD.getGXCursor() );
			}
			else if ( edtCMIFI1PrzD.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFI1PrzD.getGXCursor() );
			}
			else if ( edtCMIFI1VisD.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFI1VisD.getGXCursor() );
			}
			else if ( edtCMIFI1VisD.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFI1VisD.getGXCursor() );
			}
			else if ( edtCMIFI1VdCo.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFI1VdCo.getGXCursor() );
			}
			else if ( edtCMIFI1VdCo.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFI1VdCo.getGXCursor() );
			}
			else if ( edtCMIFI1ConD.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFI1ConD.getGXCursor() );
			}
			else if ( edtCMIFI1ConD.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFI1ConD.getGXCursor() );
			}
			else if ( edtCMIFil1Nro.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFil1Nro.getGXCursor() );
			}
			else if ( edtCMIFil1Nro.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFil1Nro.getGXCursor() );
			}
			else if ( edtCMIFil1DtR.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFil1DtR.getGXCursor() );
			}
			else if ( edtCMIFil1DtR.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFil1DtR.getGXCursor() );
			}
			else if ( edtCMIFil1VrR.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFil1VrR.getGXCursor() );
			}
			else if ( edtCMIFil1VrR.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFil1VrR.getGXCursor() );
			}
			else if ( edtCMIFi1FPDe.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFi1FPDe.getGXCursor() );
			}
			else if ( edtCMIFi1FPDe.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFi1FPDe.getGXCursor() );
			}
			else if ( edtCMIFi1VdaF.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFi1VdaF.getGXCursor() );
			}
			else if ( edtCMIFi1VdaF.isEventSource(eventSource) )
			{
				setGXCursor( edtCMIFi1VdaF.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Chooses one validation per focus event: the date field, grid column 1, grid column 0, or
		/// the code field. Each grid branch returns, so later checks are skipped.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0 ;
			if ( edtCMIFil1DtR.isEventSource(eventSource) )
			{
				Valid_Cmifil1dtr();
				return;
			}
			if ( subGrd_1.getColumn(1).isEventSource(eventSource) )
			{
				subttcm24a__grd_1 = (subttcm24a__grd_1) (subGrd_1.cloneCurrentElement());
				// Deleted rows are not validated. For other rows, the row's values are loaded and
				// Gx_mode takes the row's own transaction mode during validation, because a row
				// can be in "INS" while the header is in "UPD". The header mode is restored
				// afterwards.
				if ( ! (subttcm24a__grd_1.isDeleted()==1) )
				{
					subfileToVariables36();
					sMode137 = Gx_mode;
					Gx_mode = subttcm24a__grd_1.getTrnMode();
					Valid_Cmifi2faii();
					Gx_mode = sMode137;
				}
				return;
			}
			if ( subGrd_1.getColumn(0).isEventSource(eventSource) )
			{
				subttcm24a__grd_1 = (subttcm24a__grd_1) (subGrd_1.cloneCurrentElement());
				if ( ! (subttcm24a__grd_1.isDeleted()==1) )
				{
					subfileToVariables36();
					sMode137 = Gx_mode;
					Gx_mode = subttcm24a__grd_1.getTrnMode();
					Valid_Cmifi2prci();
					Gx_mode = sMode137;
				}
				return;
			}
			if ( edtCMIFiCod.isEventSource(eventSource) )
			{
				Valid_Cmificod();
			}
		}

		/// <summary>
		/// Copies the value of the source control into its matching field, with Gx_date taken from
		/// edtavToday. Only the first matching branch runs, and unknown sources change nothing.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV7UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV11V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV9Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV10FilCod = edtavFilcod.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV20Pgmname = edtavPgmname.getValue();
			}
			else if ( edtCMIFiCod.isEventSource(eventSource) )
			{
				A2340CMIFiCod = edtCMIFiCod.getValue();
			}
			else if ( edtCMIFiCod.isEventSource(eventSource) )
			{
				A2340CMIFiCod = edtCMIFiCod.getValue();
			}
			else if ( edtCMIFi1VdaV.isEventSource(eventSource) )
			{
				A2321CMIFi1VdaV = edtCMIFi1VdaV.getValue();
			}
			else if ( edtCMIFi1VdaV.isEventSource(eventSource) )
			{
				A2321CMIFi1VdaV = edtCMIFi1VdaV.getValue();
			}
			else if ( edtCMIFi1VdaP.isEventSource(eventSource) )
			{
				A2322CMIFi1VdaP = edtCMIFi1VdaP.getValue();
			}
			else if ( edtCMIFi1VdaP.isEventSource(eventSource) )
			{
				A2322CMIFi1VdaP = edtCMIFi1VdaP.getValue();
			}
			else if ( edtCMIFi1VdaC.isEventSource(eventSource) )
			{
				A2323CMIFi1VdaC = edtCMIFi1VdaC.getValue();
			}
			else if ( edtCMIFi1VdaC.isEventSource(eventSource) )
			{
				A2323CMIFi1VdaC = edtCMIFi1VdaC.getValue();
			}
			else if ( edtCMIFi1Vda_.isEventSource(eventSource) )
			{
				A2324CMIFi1Vda_ = edtCMIFi1Vda_.getValue();
			}
			else if ( edtCMIFi1Vda_.isEventSource(eventSource) )
			{
				A2324CMIFi1Vda_ = edtCMIFi1Vda_.getValue();
			}
			else if ( edtCMIFi1PrxN.isEventSource(eventSource) )
			{
				A2325CMIFi1PrxN = edtCMIFi1PrxN.getValue();
			}
			else if ( edtCMIFi1PrxN.isEventSource(eventSource) )
			{
				A2325CMIFi1PrxN = edtCMIFi1PrxN.getValue();
			}
			else if ( edtCMIFi1Dsc.isEventSource(eventSource) )
			{
				A2320CMIFi1Dsc = edtCMIFi1Dsc.getValue();
			}
			else if ( edtCMIFi1Dsc.isEventSource(eventSource) )
			{
				A2320CMIFi1Dsc = edtCMIFi1Dsc.getValue();
			}
			else if ( edtCMIFI1NroL.isEventSource(eventSource) )
			{
				A2326CMIFI1NroL = edtCMIFI1NroL.getValue();
			}
			else if ( edtCMIFI1NroL.isEventSource(eventSource) )
			{
				A2326CMIFI1NroL = edtCMIFI1NroL.getValue();
			}
			else if ( edtCMIFI1CCrD.isEventSource(eventSource) )
			{
				A2330CMIFI1CCrD = edtCMIFI1CCrD.getValue();
			}
			else if ( edtCMIFI1CCrD.isEventSource(eventSource) )
			{
				A2330CMIFI1CCrD = edtCMIFI1CCrD.getValue();
			}
			else if ( edtCMIFI1ChqD.isEventSource(eventSource) )
			{
				A2329CMIFI1ChqD = edtCMIFI1ChqD.getValue();
			}
			else if ( edtCMIFI1ChqD.isEventSource(eventSource) )
			{
				A2329CMIFI1ChqD = edtCMIFI1ChqD.getValue();
			}
			else if ( edtCMIFI1PrzD.isEventSource(eventSource) )
			{
				A2328CMIFI1PrzD = edtCMIFI1PrzD.getValue();
			}
			else if ( edtCMIFI1PrzD.isEventSource(eventSource) )
			{
				A2328CMIFI1PrzD = edtCMIFI1PrzD.getValue();
			}
			else if ( edtCMIFI1VisD.isEventSource(eventSource) )
			{
				A2327CMIFI1VisD = edtCMIFI1VisD.getValue();
			}
			else if ( edtCMIFI1VisD.isEventSource(eventSource) )
			{
				A2327CMIFI1VisD = edtCMIFI1VisD.getValue();
			}
			else if ( edtCMIFI1VdCo.isEventSource(eventSource) )
			{
				A2331CMIFI1VdCo = edtCMIFI1VdCo.getValue();
			}
			else if ( edtCMIFI1VdCo.isEventSource(eventSource) )
			{
				A2331CMIFI1VdCo = edtCMIFI1VdCo.getValue();
			}
			else if ( edtCMIFI1ConD.isEventSource(eventSource) )
			{
				A2332CMIFI1ConD = edtCMIFI1ConD.getValue();
			}
			else if ( edtCMIFI1ConD.isEventSource(eventSource) )
			{
				A2332CMIFI1ConD = edtCMIFI1ConD.getValue();
			}
			else if ( edtCMIFil1Nro.isEventSource(eventSource) )
			{
				A2333CMIFil1Nro = edtCMIFil1Nro.getValue();
			}
			else if ( edtCMIFil1Nro.isEventSource(eventSource) )
			{
				A2333CMIFil1Nro = edtCMIFil1Nro.getValue();
			}
			else if ( edtCMIFil1DtR.isEventSource(eventSource) )
			{
				A5573CMIFil1DtR = edtCMIFil1DtR.getValue();
			}
			else if ( edtCMIFil1DtR.isEventSource(eventSource) )
			{
				A5573CMIFil1DtR = edtCMIFil1DtR.getValue();
			}
			else if ( edtCMIFil1VrR.isEventSource(eventSource) )
			{
				A5574CMIFil1VrR = edtCMIFil1VrR.getValue();
			}
			else if ( edtCMIFil1VrR.isEventSource(eventSource) )
			{
				A5574CMIFil1VrR = edtCMIFil1VrR.getValue();
			}
			else if ( edtCMIFi1FPDe.isEventSource(eventSource) )
			{
				A8927CMIFi1FPDe = edtCMIFi1FPDe.getValue();
			}
			else if ( edtCMIFi1FPDe.isEventSource(eventSource) )
			{
				A8927CMIFi1FPDe = edtCMIFi1FPDe.getValue();
			}
			else if ( edtCMIFi1VdaF.isEventSource(eventSource) )
			{
				A8926CMIFi1VdaF = edtCMIFi1VdaF.getValue();
			}
			else if ( edtCMIFi1VdaF.isEventSource(eventSource) )
			{
				A8926CMIFi1VdaF = edtCMIFi1VdaF.getValue();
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
		/// Returns true when the key was handled and false for any other key. F1 runs E134B2, F13
		/// runs E124B2 (the same event as the help buttons), and the enter key clears AnyError and
		/// then runs btn_enter without the lastAnyError check the buttons use. The prompt key
		/// returns promptHandler's result.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
			{
				/* Execute user event: E134B2 */
				E134B2();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
			{
				/* Execute user event: E124B2 */
				E124B2();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode))
			{
				AnyError = 0 ;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource);
			}
			else
			{
				return false ;
			}
		}

		public override bool contextItemDispatch( Object eventSource ,
												  string action )
		{
			// Always returns false, so no context-menu action is handled here.
			return false ;
		}

		/// <summary>
		/// True only when the event comes from the code control and its value differs from
		/// A2340CMIFiCod, meaning the key was edited but not yet copied. For example, a field
		/// holding "A1" with the control showing "A2" gives true, and once updateAttributes copies
		/// "A2" it gives false.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if ( edtCMIFiCod.isEventSource(eventSource) && ( A2340CMIFiCod != edtCMIFiCod.getValue() ) )
			{
				return true ;
			}
			return false ;
		}
	}
}
