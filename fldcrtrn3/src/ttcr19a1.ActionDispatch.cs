using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs{
	public partial class ttcr19a1 : com.genexus.ui.GXTransaction
	{
		 /// <summary>
		 /// Runs Valid_Crorcdtaho before moving focus to edtCROrc1Plc, so that validation also runs
		 /// when the form first takes focus and not only when edtCROrcDtaHo raises a focus event in
		 /// focusEventDispatch.
		 /// </summary>
		 public override void setFocusFirst() {
			Valid_Crorcdtaho();
			this.setFocus((IFocusableControl)edtCROrc1Plc, true);
		}
		/// <summary>
		/// Refills the combo in subfile column 10 only when id is 80 or 0; any other id does
		/// nothing here. Each row read from cursor 0 adds one item, with T007G2_A2881CRVenNom[0]
		/// used as both the item value and its shown text.
		/// </summary>
		public override void reloadDynamicLists(int id) {
			if (id == 80 || id == 0) {
				/* Using cursor T007G2 */
				pr_default.execute(0);
				// Reads one row per pass and stops when the cursor status becomes 101. The
				// readNext call at the end of the body is what moves the loop forward; without it
				// the same row would be added forever.
				while (!( (pr_default.getStatus(0) == 101) )) {
					((GXComboBox)((GXSubfileBase)subSf1).getColumn(10).getGXComponent()).addItem(T007G2_A2881CRVenNom[0], T007G2_A2881CRVenNom[0], 0);
					pr_default.readNext(0);
				}
				// Releases cursor 0 so the next reload starts again from a fresh execute(0).
				pr_default.close(0);
			}
		}
		/// <summary>
		/// Resets the non-key header fields through InitializeNonKey7G212, then swaps in a new
		/// empty current subfile element between startLoad and endLoad.
		/// </summary>
		public override void clear() {
			InitializeNonKey7G212( ) ;
			subSf1.startLoad();
			this.subttcr19a1__sf1 = new subttcr19a1__sf1() ;
			subSf1.endLoad();
		}
		/// <summary>
		/// Does nothing unless trnEnded is 1, and sets trnEnded back to 0 first so a repeated call
		/// has no effect. It stops if cleanup already ran. Otherwise it reapplies the standalone
		/// rules. In INS mode it also calls InitAll7G212 and then runs both standalone steps again,
		/// so they work on the freshly initialised values.
		/// </summary>
		protected void AfterTrn()
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( cleanedUp)
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll7G212( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			 }
		}
		public override String ToString()
		{
			return "" ;
		}
		 /// <summary>
		 /// Returns null, so a caller must handle having no content info.
		 /// </summary>
		 public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}
		/// <summary>
		/// Disables bttButtonelement4 in every mode. In DSP mode it also disables the enter and
		/// bttButtonelement2 buttons and the attributes, and leaves focus on bttBtn_enter1.
		/// </summary>
		protected void disable_std_buttons()
		{
			bttButtonelement4.setGXEnabled(0);
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttButtonelement4.setGXEnabled(0);
				bttBtn_enter1.setGXEnabled(0);
				bttButtonelement2.setGXEnabled(0);
				DisableAttributes7G212( ) ;
				this.setFocus((IFocusableControl)bttBtn_enter1, true);
			}
		}
		/// <summary>
		/// Chooses the status message, bitmap and tooltip of the enter button. A confirmed state
		/// with no error overrides the mode. Example: IsConfirmed=1, AnyError=0, Gx_mode="UPD"
		/// gives GXM_mustconfirm and GXM_captionconfirm. IsConfirmed=0 with "UPD" gives
		/// GXM_captionupdate. A mode other than INS, UPD or DLT, such as DSP, leaves the button
		/// unchanged.
		/// </summary>
		public override void set_caption()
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
				// The image is looked up by key under the current theme.
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[0]));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new object[0]));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )) );
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new object[0]));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )) );
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new object[0]));
						}
					}
				}
			}
		}
		 public override bool hasStatusBar( )
		{
			return true ;
		}
		public void refreshArray(String array)
		{
			if ( array.Equals("Cmprgcmp") )
			{
			}
			if ( array.Equals("Informacoes_cliente") )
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
			if ( array.Equals("Vetor") )
			{
			}
		}
		public void refreshSDT(String name)
		{
		}
		/// <summary>
		/// Appends a subfile row built from the current variables without losing the caller's
		/// current element. The reference is saved, a new element is filled by variablesToSubfile69
		/// and added, and then the saved reference is put back.
		/// </summary>
		public void loadToBuffer69( )
		{
			subttcr19a1__sf1 currentElement = this.subttcr19a1__sf1;
			this.subttcr19a1__sf1 = new subttcr19a1__sf1();

			variablesToSubfile69( ) ;
			((GXSubfileBase)subSf1).addElement((GXSubfileElement)this.subttcr19a1__sf1);

			this.subttcr19a1__sf1 = currentElement;

		}
		/// <summary>
		/// For flow 69 the grid is not loaded at startup and search is off. The getSearch overload
		/// that takes an element returns true, so no row is filtered out.
		/// </summary>
		public bool isLoadAtStartup_flow69( )
		{
			return false;
		}
		public void autoRefresh_flow69( GXSubfile subfile , bool loadedFirstTime )
		{
		}
		public bool getSearch_flow69( )
		{
			return false;
		}
		public void resetSubfileConditions_flow69( )
		{
		}
		public void resetSearchConditions_flow69( bool defaults )
		{
		}
		/// <summary>
		/// Builds the element for a new grid row. When rows already exist, the last row is first
		/// copied into the shared variables. The new element then gets InitAll7G213 defaults and is
		/// filled from the variables.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow69( )
		{
			if ( ((GXSubfileBase)subSf1).getItemCount() > 0 )
			{
				this.subttcr19a1__sf1 = (subttcr19a1__sf1)((GXSubfileBase)subSf1).getElementAt( subSf1.getItemCount() - 1);
				this.subfileToVariables69();

			}
			this.subttcr19a1__sf1 = new subttcr19a1__sf1() ;
			InitAll7G213( ) ;
			// Forces INS only while standaloneModal7G213 runs, so insert-mode defaults apply to
			// the new row. Example: with Gx_mode "UPD", sMode213 holds "UPD", the defaults run
			// under "INS", and the form returns to "UPD".
			sMode213 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal7G213( ) ;
			Gx_mode = sMode213;
			variablesToSubfile69( ) ;
			/* End function getNewSubfileElement_flow69 */
			return this.subttcr19a1__sf1 ;
		}
		public bool getSearch_flow69(GXSubfileElement subfileElement)
		{
			return true;
		}
		public void setConditionalColor_flow69( GUIObject comp , GXSubfileElement element )
		{
		}
		/// <summary>
		/// A true result means the column does not accept input. The element must be a
		/// subttcr19a1__sf1, or the cast throws InvalidCastException.
		/// </summary>
		public bool getNoaccept_flow69(int col, GXSubfileElement element, bool enabled)
		{
			String sTrnMode213 =  element.getMode() ;
			subttcr19a1__sf1 CUR_REC_213 = (subttcr19a1__sf1)element ;
			if (col == 0)
			{
				// Column 0 is read-only for rows in UPD or DLT mode, so it is only editable on
				// rows in other modes such as INS.
				return (StringUtil.StrCmp(sTrnMode213, "UPD") == 0 ||  StringUtil.StrCmp(sTrnMode213, "DLT") == 0) ;
			}
			else
			{
				if (col == 1)
				{
					// Column 1 follows the same rule. Example: a row in "UPD" mode gives true
					// here.
					return (StringUtil.StrCmp(sTrnMode213, "UPD") == 0 ||  StringUtil.StrCmp(sTrnMode213, "DLT") == 0) ;
				}
				else return !enabled ;
			}
		}
		public void refresh_flow69( )
		{
		}
		/// <summary>
		/// Runs btn_enter unless the form is in DSP mode. If that led to cleanup it stops there.
		/// Otherwise it refreshes the controls and the button caption. Subfile events reach this
		/// method through actionEventDispatch.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				btn_enter( ) ;
			}
			if (cleanedUp)
			{
				return;
			}
			VariablesToControls();
			set_caption( ) ;
		}
		public override void GXStart( )
		{
			// Startup values are loaded and copied to the controls before the Start event E117G2
			// runs, so the event sees filled controls.
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: Start */
			E117G2 ();
		}
		public override  void  actionEventDispatch(Object eventSource) {
			// Keeps the previous event's error in lastAnyError and clears AnyError, so each
			// dispatch starts without an error while still knowing whether the last step failed.
			// Example: AnyError=3 gives lastAnyError=3 and AnyError=0, and the next click other
			// than cancel, bttButtonelement3 or the subfile returns at once.
			lastAnyError = AnyError;
			AnyError = 0;
			/* Ok */
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// Both cancel-style buttons clean up only when canCleanup allows it, and they do
				// so even after an earlier error.
				if (canCleanup()) cleanup();
				return ;
			}
			/* Ok */
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return ;
			}
			/* Ok */
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				/* Execute user event: 'Help' */
				if ( lastAnyError != 0 )
				{
					// Any button below returns without running its event when the previous event
					// left an error. The cleared AnyError then lets the following click proceed.
					return;
				}
				// Both help buttons, bttBtn_help1 and bttButtonelement1, run the same event
				// E127G2.
				E127G2 ();
				// The event may have caused cleanup, and in that case the control refresh is
				// skipped.
				if (cleanedUp)
				{
					return;
				}
				VariablesToControls();
				return ;
			}
			/* Ok */
			if ( bttBtn_delete.isEventSource(eventSource) ) {
				/* Execute user event: DELETE */
				if ( lastAnyError != 0 )
				{
					return;
				}
				E137G2 ();
				if (cleanedUp)
				{
					return;
				}
				VariablesToControls();
				return ;
			}
			/* Ok */
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				/* Execute user event: Enter */
				if ( lastAnyError != 0 )
				{
					return;
				}
				/* Enter */
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					// btn_enter is skipped in DSP mode, but the controls and caption are still
					// refreshed.
					btn_enter( ) ;
				}
				if (cleanedUp)
				{
					return;
				}
				VariablesToControls();
				// The caption is recomputed after enter because btn_enter can change the mode or
				// the confirmation state that set_caption reads.
				set_caption( ) ;
				return ;
			}
			/* Ok */
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				/* Execute user event: 'Help' */
				if ( lastAnyError != 0 )
				{
					return;
				}
				E127G2 ();
				if (cleanedUp)
				{
					return;
				}
				VariablesToControls();
				return ;
			}
			/* Ok */
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				/* Execute user event: Enter */
				if ( lastAnyError != 0 )
				{
					return;
				}
				/* Enter */
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					// bttButtonelement2 takes the same enter path as bttBtn_enter1.
					btn_enter( ) ;
				}
				if (cleanedUp)
				{
					return;
				}
				VariablesToControls();
				set_caption( ) ;
				return ;
			}
			/* Ok */
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				/* Execute user event: 'SGe' */
				if ( lastAnyError != 0 )
				{
					return;
				}
				E147G2 ();
				if (cleanedUp)
				{
					return;
				}
				VariablesToControls();
				return ;
			}
			/* Ok */
			if ( bttButtoncontrol2.isEventSource(eventSource) ) {
				/* Execute user event: 'Free Text' */
				if ( lastAnyError != 0 )
				{
					return;
				}
				E157G2 ();
				if (cleanedUp)
				{
					return;
				}
				VariablesToControls();
				return ;
			}
			/* Ok */
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				/* Execute user event: 'Insercoes' */
				if ( lastAnyError != 0 )
				{
					return;
				}
				E167G2 ();
				if (cleanedUp)
				{
					return;
				}
				VariablesToControls();
				return ;
			}
			/* Ok */
			if ( bttBtnf6.isEventSource(eventSource) ) {
				/* Execute user event: 'F6' */
				if ( lastAnyError != 0 )
				{
					return;
				}
				E177G2 ();
				if (cleanedUp)
				{
					return;
				}
				VariablesToControls();
				return ;
			}
			/* Ok */
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				/* Execute user event: 'Time Min' */
				if ( lastAnyError != 0 )
				{
					return;
				}
				E187G2 ();
				if (cleanedUp)
				{
					return;
				}
				VariablesToControls();
				return ;
			}
			/* Ok */
			if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) ) {
				// Subfile events go to GXEnter, which runs enter without checking lastAnyError. A
				// source that matches no control falls through and does nothing.
				GXEnter();
				return ;
			}
		}
		public override void setCurrentGXCursor( Object eventSource )
		{
			// The controls are tested in this order, and the first one whose isEventSource matches
			// sets the form cursor to its own cursor. If none matches, the cursor stays unchanged.
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				this.setGXCursor( edtavCmempnomfa.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				this.setGXCursor( edtavUsunom.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
				this.setGXCursor( edtavToday.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
				this.setGXCursor( edtavV1.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
				this.setGXCursor( edtavEc.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				this.setGXCursor( edtavFilcod.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				this.setGXCursor( edtavPgmname.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtCROrc1TotP).isEventSource(eventSource) ) {
				this.setGXCursor( edtCROrc1TotP.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtCROrcDtaHo).isEventSource(eventSource) ) {
				this.setGXCursor( edtCROrcDtaHo.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtCROrc1Cli).isEventSource(eventSource) ) {
				this.setGXCursor( edtCROrc1Cli.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)dynCROrc1Sts).isEventSource(eventSource) ) {
				this.setGXCursor( dynCROrc1Sts.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)chkavPrevisprz).isEventSource(eventSource) ) {
				this.setGXCursor( chkavPrevisprz.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavCrmov4vlratovda).isEventSource(eventSource) ) {
				this.setGXCursor( edtavCrmov4vlratovda.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavCrmovdta).isEventSource(eventSource) ) {
				this.setGXCursor( edtavCrmovdta.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtCROrc1Plc).isEventSource(eventSource) ) {
				this.setGXCursor( edtCROrc1Plc.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtCROrc1Vei).isEventSource(eventSource) ) {
				this.setGXCursor( edtCROrc1Vei.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtCROrc1CliC).isEventSource(eventSource) ) {
				this.setGXCursor( edtCROrc1CliC.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtCROrc1Tec).isEventSource(eventSource) ) {
				this.setGXCursor( edtCROrc1Tec.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)cmbCROrc1Gar).isEventSource(eventSource) ) {
				this.setGXCursor( cmbCROrc1Gar.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)cmbavPretab).isEventSource(eventSource) ) {
				this.setGXCursor( cmbavPretab.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)cmbCMFilUsaTa).isEventSource(eventSource) ) {
				this.setGXCursor( cmbCMFilUsaTa.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtCROrc1Mrg1).isEventSource(eventSource) ) {
				this.setGXCursor( edtCROrc1Mrg1.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtCROrc1VlrL).isEventSource(eventSource) ) {
				this.setGXCursor( edtCROrc1VlrL.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtCROrc1Cod).isEventSource(eventSource) ) {
				this.setGXCursor( edtCROrc1Cod.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtCROrc1Ven).isEventSource(eventSource) ) {
				this.setGXCursor( edtCROrc1Ven.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtCROrc1Tel).isEventSource(eventSource) ) {
				this.setGXCursor( edtCROrc1Tel.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtCROrc1Obs).isEventSource(eventSource) ) {
				this.setGXCursor( edtCROrc1Obs.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtCROrc1Ite).isEventSource(eventSource) ) {
				this.setGXCursor( edtCROrc1Ite.getGXCursor() );
				return ;
			}
			if ( ((GUIObject)edtavCrveihkin).isEventSource(eventSource) ) {
				this.setGXCursor( edtavCrveihkin.getGXCursor() );
				return ;
			}
		}
		public override  void  gotFocusEventDispatch(Object eventSource) {
		}
		public override  void  focusEventDispatch(Object eventSource) {
			// Clears AnyError without saving it. A header field runs its validator, and only a
			// zero AnyError afterwards lets its follow-up event run, which never happens in DSP
			// mode.
			AnyError = 0;
			if ( ((GUIObject)edtCROrc1Cli).isEventSource(eventSource) ) {
				Valid_Crorc1cli();
				if ( AnyError == 0 )
				{
					/* Enter */
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E197G2 ();
						if (cleanedUp)
						{
							return  ;
						}
					}
				}
				return ;
			}
			// Subfile column 2, edtavCrveihkin and edtCROrc1Ven have no validator, so their events
			// run whenever the mode is not DSP.
			if ( ((GXSubfileBase)subSf1).getColumn(2).isEventSource(eventSource) ) {
				/* Enter */
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					E207G2 ();
					if (cleanedUp)
					{
						return  ;
					}
				}
				return ;
			}
			if ( ((GXSubfileBase)subSf1).getColumn(4).isEventSource(eventSource) ) {
				// Clones the current grid row into the shared element field. A row marked deleted
				// is not copied to the variables or validated.
				this.subttcr19a1__sf1 = (subttcr19a1__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if (!( this.subttcr19a1__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables69( ) ;
					sMode213 = Gx_mode;
					// The validator runs under the row's own mode, and the form mode is restored
					// afterwards. Example: a new row in "INS" on a form in "UPD" is checked as
					// INS, then Gx_mode returns to "UPD".
					Gx_mode = this.subttcr19a1__sf1.getTrnMode();
					Valid_Crorc2qtd();
					Gx_mode = sMode213;
				}
				// This check uses the restored form mode. A deleted row skips validation and
				// leaves AnyError at 0, so E217G2 still runs when the form is not in DSP mode.
				if ( AnyError == 0 )
				{
					/* Enter */
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E217G2 ();
						if (cleanedUp)
						{
							return  ;
						}
					}
				}
				return ;
			}
			if ( ((GUIObject)edtCROrc1Plc).isEventSource(eventSource) ) {
				Valid_Crorc1plc();
				if ( AnyError == 0 )
				{
					/* Enter */
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E227G2 ();
						if (cleanedUp)
						{
							return  ;
						}
					}
				}
				return ;
			}
			if ( ((GUIObject)edtavCrveihkin).isEventSource(eventSource) ) {
				/* Enter */
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					E237G2 ();
					if (cleanedUp)
					{
						return  ;
					}
				}
				return ;
			}
			if ( ((GUIObject)edtCROrc1Ven).isEventSource(eventSource) ) {
				/* Enter */
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					E247G2 ();
					if (cleanedUp)
					{
						return  ;
					}
				}
				return ;
			}
			if ( ((GXSubfileBase)subSf1).getColumn(6).isEventSource(eventSource) ) {
				// Column 6 uses the same clone, row-mode validation and follow-up pattern as
				// column 4.
				this.subttcr19a1__sf1 = (subttcr19a1__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if (!( this.subttcr19a1__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables69( ) ;
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19a1__sf1.getTrnMode();
					Valid_Crorc2pre1();
					Gx_mode = sMode213;
				}
				if ( AnyError == 0 )
				{
					/* Enter */
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E257G2 ();
						if (cleanedUp)
						{
							return  ;
						}
					}
				}
				return ;
			}
			if ( ((GUIObject)edtCROrc1CliC).isEventSource(eventSource) ) {
				Valid_Crorc1clic();
				if ( AnyError == 0 )
				{
					/* Enter */
					if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
					{
						E267G2 ();
						if (cleanedUp)
						{
							return  ;
						}
					}
				}
				return ;
			}
			if ( ((GUIObject)edtCROrcDtaHo).isEventSource(eventSource) ) {
				// edtCROrcDtaHo, edtCROrc1TotP, cmbCMFilUsaTa and edtCROrc1Ite only run their
				// validators and have no follow-up event.
				Valid_Crorcdtaho();
				return ;
			}
			if ( ((GUIObject)edtCROrc1TotP).isEventSource(eventSource) ) {
				Valid_Crorc1totp();
				return ;
			}
			if ( ((GUIObject)cmbCMFilUsaTa).isEventSource(eventSource) ) {
				Valid_Cmfilusata();
				return ;
			}
			if ( ((GXSubfileBase)subSf1).getColumn(8).isEventSource(eventSource) ) {
				// Columns 8, 7, 9, 0, 12, 3, 5 and 1 only validate the row under its own mode and
				// have no follow-up event.
				this.subttcr19a1__sf1 = (subttcr19a1__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if (!( this.subttcr19a1__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables69( ) ;
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19a1__sf1.getTrnMode();
					Valid_Crorc2vlrd();
					Gx_mode = sMode213;
				}
				return ;
			}
			if ( ((GXSubfileBase)subSf1).getColumn(7).isEventSource(eventSource) ) {
				this.subttcr19a1__sf1 = (subttcr19a1__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if (!( this.subttcr19a1__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables69( ) ;
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19a1__sf1.getTrnMode();
					Valid_Crorc2totp();
					Gx_mode = sMode213;
				}
				return ;
			}
			if ( ((GXSubfileBase)subSf1).getColumn(9).isEventSource(eventSource) ) {
				this.subttcr19a1__sf1 = (subttcr19a1__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if (!( this.subttcr19a1__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables69( ) ;
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19a1__sf1.getTrnMode();
					Valid_Crorc2totd();
					Gx_mode = sMode213;
				}
				return ;
			}
			if ( ((GUIObject)edtCROrc1Ite).isEventSource(eventSource) ) {
				Valid_Crorc1ite();
				return ;
			}
			if ( ((GXSubfileBase)subSf1).getColumn(0).isEventSource(eventSource) ) {
				this.subttcr19a1__sf1 = (subttcr19a1__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if (!( this.subttcr19a1__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables69( ) ;
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19a1__sf1.getTrnMode();
					Valid_Crorc2proc();
					Gx_mode = sMode213;
				}
				return ;
			}
			if ( ((GXSubfileBase)subSf1).getColumn(12).isEventSource(eventSource) ) {
				this.subttcr19a1__sf1 = (subttcr19a1__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if (!( this.subttcr19a1__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables69( ) ;
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19a1__sf1.getTrnMode();
					Valid_Crorc2pret();
					Gx_mode = sMode213;
				}
				return ;
			}
			if ( ((GXSubfileBase)subSf1).getColumn(3).isEventSource(eventSource) ) {
				this.subttcr19a1__sf1 = (subttcr19a1__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if (!( this.subttcr19a1__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables69( ) ;
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19a1__sf1.getTrnMode();
					Valid_Crorc2prod();
					Gx_mode = sMode213;
				}
				return ;
			}
			if ( ((GXSubfileBase)subSf1).getColumn(5).isEventSource(eventSource) ) {
				this.subttcr19a1__sf1 = (subttcr19a1__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if (!( this.subttcr19a1__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables69( ) ;
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19a1__sf1.getTrnMode();
					Valid_Crorc2prcd();
					Gx_mode = sMode213;
				}
				return ;
			}
			if ( ((GXSubfileBase)subSf1).getColumn(1).isEventSource(eventSource) ) {
				this.subttcr19a1__sf1 = (subttcr19a1__sf1)((GXSubfileBase)subSf1).cloneCurrentElement();
				if (!( this.subttcr19a1__sf1.isDeleted() == 1 ) )
				{
					subfileToVariables69( ) ;
					sMode213 = Gx_mode;
					Gx_mode = this.subttcr19a1__sf1.getTrnMode();
					Valid_Crorc2ite();
					Gx_mode = sMode213;
				}
				return ;
			}
		}
	}
}
