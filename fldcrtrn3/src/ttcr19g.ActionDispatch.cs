/*
 * Handles the actions of a transaction form with a subfile grid: it routes button clicks and
 * subfile events to their handlers, sets the main button's caption and tooltip from the current
 * mode, tracks which control holds the cursor, and builds the subfile's rows. The handlers share
 * the form's mode string Gx_mode ("INS", "UPD", "DLT", "DSP"), the AnyError flag, the cleanedUp
 * flag and the current subfile row buffer subttcr19g__sf1. Each button handler first checks the
 * error left by the previous click, then runs its event and, if the form is still open, copies
 * variables back into the controls. Row building swaps the current row buffer in and out, so code
 * that reads that buffer depends on these methods restoring it.
 */
using System;
using GeneXus.Application;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlClient;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.SessionState;
using System.Web.UI;
using System.Web;
using System.Web.UI.WebControls;
using System.Windows.Forms;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs
{
	public partial class ttcr19g : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Calls Valid_Crorcdtaho before moving focus, so whatever that validation does takes
		/// effect before focus goes to the edtCROrc1CliC control.
		/// </summary>
		public override void setFocusFirst()
		{
			Valid_Crorcdtaho();
			this.setFocus((com.genexus.ui.IFocusableControl) edtCROrc1CliC, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}
		/// <summary>
		/// Resets the non-key values through InitializeNonKey7X212, then empties the subfile inside
		/// a startLoad/endLoad pair and replaces the current row buffer with a fresh, empty row.
		/// </summary>
		public override void clear()
		{
			InitializeNonKey7X212( ) ;
			this.subSf1.startLoad();
			this.subttcr19g__sf1 = new subttcr19g__sf1( );
			this.subSf1.endLoad();
		}

		/// <summary>
		/// Acts only once per finished transaction: trnEnded is set back from 1 to 0 before any
		/// other work, so a second call does nothing. If the form is still open, the standalone
		/// setup runs again; in "INS" mode InitAll7X212 also resets every value, and the standalone
		/// steps run a second time on the reset values.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( this.trnEnded == 1 )
			{
				this.trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll7X212( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Returns an empty string rather than any text built from the form's state.
		/// </summary>
		public override string ToString( )
		{
			return "";
		}

		/// <summary>
		/// Returns null; this form supplies no content info.
		/// </summary>
		public GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// bttButtonelement4 is disabled in every mode. Only in "DSP" mode are bttButtonelement2
		/// and the form's attributes also disabled, and focus is then put on bttButtonelement2.
		/// </summary>
		protected void disable_std_buttons( )
		{
			this.bttButtonelement4.setGXEnabled(0);
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				this.bttButtonelement4.setGXEnabled(0);
				this.bttButtonelement2.setGXEnabled(0);
				{
					DisableAttributes7X212( ) ;
				}
				this.setFocus((com.genexus.ui.IFocusableControl) this.bttButtonelement2, true);
			}
		}

		/// <summary>
		/// Two stages. When IsConfirmed is 1 and AnyError is 0, the status bar shows the
		/// delete-confirm message in "DLT" mode and the must-confirm message in any other mode, and
		/// bttButtonelement2 shows the confirm text. Otherwise the caption and tooltip follow the
		/// mode: "INS" gives add, "UPD" update and "DLT" delete. Any other mode, such as "DSP",
		/// leaves the caption as it was.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new object[] {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new object[] {}));
				}
				this.bttButtonelement2.setCaption( context.GetMessage( "GXM_captionconfirm", new object[] {}));
				this.bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionconfirm", new object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					this.bttButtonelement2.setCaption( context.GetMessage( "GXM_captionadd", new object[] {}));
					this.bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionadd", new object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						this.bttButtonelement2.setCaption( context.GetMessage( "GXM_captionupdate", new object[] {}));
						this.bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionupdate", new object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							this.bttButtonelement2.setCaption( context.GetMessage( "GXM_captiondelete", new object[] {}));
							this.bttButtonelement2.setTooltip( context.GetMessage( "GXM_captiondelete", new object[] {}));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Compares the name against six array names, but every branch is empty, so the call
		/// changes nothing. The argument must not be null, because Equals is called on it.
		/// </summary>
		public void refreshArray(String array)
		{
			if ( array.Equals("Cmprgcmp") )
			{
			}
			if ( array.Equals("Crclitel1") )
			{
			}
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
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
		/// Keeps a reference to the current row and fills a new row from the variables through
		/// variablesToSubfile29. It appends that row to subSf1 and then restores the saved
		/// reference, so callers still see the same current row after the append.
		/// </summary>
		public void loadToBuffer29( )
		{
			subttcr19g__sf1 oldRow1 = this.subttcr19g__sf1;
			this.subttcr19g__sf1 = new subttcr19g__sf1( );
			variablesToSubfile29( ) ;
			this.subSf1.addElement(this.subttcr19g__sf1);
			this.subttcr19g__sf1 = oldRow1;
		}

		/// <summary>
		/// The subfile is not filled at startup. In this code, rows are added through
		/// loadToBuffer29 and getNewSubfileElement_flow29.
		/// </summary>
		public bool isLoadAtStartup_flow29( )
		{
			return false;
		}

		public void autoRefresh_flow29( com.genexus.ui.GXSubfile subfile,
		                                bool loadedFirstTime )
		{
		}

		public bool getSearch_flow29( )
		{
			return false;
		}

		public void resetSubfileConditions_flow29( )
		{
		}

		public void resetSearchConditions_flow29( bool defaults )
		{
		}

		/// <summary>
		/// If the subfile already has rows, the last row (index count - 1) is first read into the
		/// variables. A new buffer is then created and InitAll7X213 resets the values. Gx_mode is
		/// set to "INS" only while standaloneModal7X213 runs, so the new row gets insert-mode
		/// setup. The mode is then restored and the variables are written into the new row, which
		/// is returned and becomes the current buffer. Example: in "UPD" mode with 3 rows, row 2 is
		/// read, the new row is set up as "INS", and Gx_mode is "UPD" again on return.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow29( )
		{
			if ( this.subSf1.getItemCount() > 0 )
			{
				this.subttcr19g__sf1 = (subttcr19g__sf1) this.subSf1.getElementAt(this.subSf1.getItemCount() - 1);
				subfileToVariables29( ) ;
			}
			this.subttcr19g__sf1 = new subttcr19g__sf1( );
			InitAll7X213( ) ;
			sMode213 = Gx_mode;
			Gx_mode = "INS";
			standaloneModal7X213( ) ;
			Gx_mode = sMode213;
			variablesToSubfile29( ) ;
			return this.subttcr19g__sf1;
		}

		/// <summary>
		/// This overload accepts every row, while the parameterless getSearch_flow29 returns false.
		/// </summary>
		public bool getSearch_flow29( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow29( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A true result means the cell does not accept input. Columns 0 and 1 are locked for rows
		/// whose mode is "UPD" or "DLT", so rows that already exist cannot change those two
		/// columns. Column 7 is locked for every row when AV54Usar_Altura is "C". Any other column
		/// is locked only when it is not enabled. Example: col 1 on a row in "INS" mode returns
		/// false, and col 3 with enabled false returns true.
		/// </summary>
		public bool getNoaccept_flow29( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			String elementMode = element.getMode();
			subttcr19g__sf1 row = (subttcr19g__sf1)element;
			if ( col == 0 )
			{
				return StringUtil.StrCmp(elementMode, "UPD") == 0 || StringUtil.StrCmp(elementMode, "DLT") == 0;
			}
			else if ( col == 1 )
			{
				return StringUtil.StrCmp(elementMode, "UPD") == 0 || StringUtil.StrCmp(elementMode, "DLT") == 0;
			}
			else if ( col == 7 )
			{
				return StringUtil.StrCmp(AV54Usar_Altura, "C") == 0;
			}
			return !enabled;
		}

		public void refresh_flow29( )
		{
		}

		/// <summary>
		/// btn_enter is skipped in "DSP" mode. Afterwards, if the form is still open, the controls
		/// and caption are refreshed, so they show the state btn_enter left behind.
		/// </summary>
		public override void GXEnter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				btn_enter( ) ;
			}
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// The order matters: the startup setup runs, then the controls are filled from the
		/// variables, and E117X2 runs last, so it sees controls that are already filled.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			E117X2 ();
		}

		/// <summary>
		/// The previous AnyError is saved in lastAnyError and AnyError is cleared, so each click
		/// starts with no error while the last click's result can still be checked. Every button
		/// except bttButtonelement3 returns without acting when that saved value is not zero.
		/// Example: a click sets AnyError to 1; on the next click of bttBtn_delete, lastAnyError
		/// becomes 1 and AnyError 0, and the method returns without running E137X2. A third click
		/// then sees lastAnyError 0 and runs the handler.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			this.lastAnyError = AnyError;
			AnyError = (short)(0);
			// The close button skips the error check, so the form can be closed even after a
			// failed action, as long as canCleanup allows it.
			if ( this.bttButtonelement3.isEventSource(eventSource) ) {
				if ( this.canCleanup() ) this.cleanup();
			}
			else if ( this.bttBtn_help1.isEventSource(eventSource) ) {
				if ( this.lastAnyError != 0 ) {
					return;
				}
				// bttBtn_help1 and bttButtonelement1 both run E127X2.
				E127X2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttBtn_delete.isEventSource(eventSource) ) {
				if ( this.lastAnyError != 0 ) {
					return;
				}
				// Each handler can close the form, so the controls are refreshed only while
				// cleanedUp is still false.
				E137X2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttBtn_enter1.isEventSource(eventSource) ) {
				if ( this.lastAnyError != 0 ) {
					return;
				}
				E147X2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttBtn_cance1.isEventSource(eventSource) ) {
				if ( this.lastAnyError != 0 ) {
					return;
				}
				E157X2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttButtonelement1.isEventSource(eventSource) ) {
				if ( this.lastAnyError != 0 ) {
					return;
				}
				E127X2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttButtonelement2.isEventSource(eventSource) ) {
				if ( this.lastAnyError != 0 ) {
					return;
				}
				// bttButtonelement2 does the same steps as GXEnter, but only after the error check
				// that GXEnter itself does not make.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
				{
					btn_enter( ) ;
				}
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( this.bttButtonelement5.isEventSource(eventSource) ) {
				if ( this.lastAnyError != 0 ) {
					return;
				}
				E167X2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttButtonelement6.isEventSource(eventSource) ) {
				if ( this.lastAnyError != 0 ) {
					return;
				}
				E177X2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttButtonelement7.isEventSource(eventSource) ) {
				if ( this.lastAnyError != 0 ) {
					return;
				}
				E187X2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttButtoncontrol2.isEventSource(eventSource) ) {
				if ( this.lastAnyError != 0 ) {
					return;
				}
				E197X2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttButtonelement8.isEventSource(eventSource) ) {
				if ( this.lastAnyError != 0 ) {
					return;
				}
				E207X2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttButtonelement9.isEventSource(eventSource) ) {
				if ( this.lastAnyError != 0 ) {
					return;
				}
				E217X2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttButtonelement10.isEventSource(eventSource) ) {
				if ( this.lastAnyError != 0 ) {
					return;
				}
				E227X2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttButtonelement11.isEventSource(eventSource) ) {
				if ( this.lastAnyError != 0 ) {
					return;
				}
				E237X2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.bttButtoncontrol1.isEventSource(eventSource) ) {
				if ( this.lastAnyError != 0 ) {
					return;
				}
				E247X2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
			else if ( this.subSf1.isEventSource(eventSource) ) {
				// An event from the subfile runs GXEnter directly, with no check of lastAnyError.
				GXEnter();
			}
		}

		/// <summary>
		/// The controls are tested in a fixed order, and the first control that raised the event
		/// gives its cursor to the form. If no control matches, the form's cursor is left
		/// unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)this.edtavCmempnomfa).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtavCmempnomfa).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtavUsunom).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtavUsunom).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtavToday).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtavToday).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtavV1).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtavV1).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtavEc).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtavEc).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtavFilcod).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtavFilcod).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtavPgmname).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtavPgmname).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1TotP).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1TotP).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1TotP).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1TotP).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrcDtaHo).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrcDtaHo).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrcDtaHo).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrcDtaHo).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Cli).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Cli).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Cli).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Cli).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.dynCROrc1Sts).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.dynCROrc1Sts).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.dynCROrc1Sts).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.dynCROrc1Sts).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1CliC).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1CliC).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1CliC).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1CliC).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Tec).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Tec).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Tec).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Tec).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Cod).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Cod).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Cod).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Cod).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Tel).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Tel).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Tel).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Tel).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Mrg1).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Mrg1).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Mrg1).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Mrg1).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1VlrL).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1VlrL).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1VlrL).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1VlrL).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1TotC).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1TotC).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1TotC).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1TotC).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Obs).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Obs).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Obs).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Obs).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtavCrorc1clicod).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtavCrorc1clicod).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Cha1).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Cha1).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Cha1).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Cha1).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Cha2).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Cha2).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Cha2).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Cha2).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Cha3).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Cha3).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Cha3).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Cha3).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Ven).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Ven).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Ven).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Ven).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtavCrorc2descompro).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtavCrorc2descompro).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Plc).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Plc).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Plc).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Plc).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Vei).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Vei).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Vei).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Vei).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Mot).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Mot).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1Mot).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1Mot).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtavCrorc2obs1).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtavCrorc2obs1).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtavCrorc2obs2).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtavCrorc2obs2).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1TotL).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1TotL).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1TotL).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1TotL).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1TotA).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1TotA).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject)this.edtCROrc1TotA).isEventSource(eventSource) ) {
				this.setGXCursor( ((com.genexus.ui.GUIObject)this.edtCROrc1TotA).getGXCursor() );
			}
		}

		/// <summary>
		/// Focus events are ignored; nothing is dispatched when a control gains focus.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// set_caption compares this with 1, together with AnyError 0, to choose the confirm
		/// captions and status messages.
		/// </summary>
		protected short IsConfirmed ;
		/// <summary>
		/// A value of 1 marks that AfterTrn still has work to do; AfterTrn sets it back to 0 at
		/// once.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// Holds AnyError from before the current dispatch; any non-zero value blocks every button
		/// except bttButtonelement3.
		/// </summary>
		protected int lastAnyError ;
		/// <summary>
		/// Keeps Gx_mode while getNewSubfileElement_flow29 forces it to "INS", and is used to
		/// restore it afterwards.
		/// </summary>
		protected String sMode213 ;
		/// <summary>
		/// When this equals "C", getNoaccept_flow29 locks subfile column 7 on every row.
		/// </summary>
		protected String AV54Usar_Altura ;
		protected GeneXus.Application.IGxContext context ;
		protected GeneXus.Windows.GUIObjectDatetime edtCROrcDtaHo ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectLong edtCROrc1CliC ;
		protected com.genexus.ui.GUIObjectString edtCROrc1Cli ;
		protected com.genexus.ui.GUIObjectString edtCROrc1Tel ;
		protected com.genexus.ui.GUIObjectLong edtCROrc1Cod ;
		protected com.genexus.ui.GUIObjectString dynCROrc1Sts ;
		protected com.genexus.ui.GUIObjectString edtCROrc1Tec ;
		protected com.genexus.ui.GUIObjectString edtCROrc1Ven ;
		protected com.genexus.ui.GUIObjectString edtCROrc1Obs ;
		protected com.genexus.ui.GUIObjectLong edtavCrorc1clicod ;
		protected com.genexus.ui.GUIObjectString edtCROrc1Cha1 ;
		protected com.genexus.ui.GUIObjectString edtCROrc1Cha2 ;
		protected com.genexus.ui.GUIObjectString edtCROrc1Plc ;
		protected com.genexus.ui.GUIObjectString edtCROrc1Vei ;
		protected com.genexus.ui.GUIObjectString edtCROrc1Cha3 ;
		protected com.genexus.ui.GUIObjectString edtCROrc1Mot ;
		/// <summary>
		/// Holds the subfile rows; loadToBuffer29 appends to it, clear empties it, and its events
		/// are routed to GXEnter.
		/// </summary>
		protected com.genexus.ui.GXSubfileTRN subSf1 ;
		protected com.genexus.ui.GUIObjectString edtavCrorc2descompro ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1TotA ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1TotL ;
		protected com.genexus.ui.GUIObjectString edtavCrorc2obs1 ;
		protected com.genexus.ui.GUIObjectString edtavCrorc2obs2 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1TotP ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1TotC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1VlrL ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCROrc1Mrg1 ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement11 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		/// <summary>
		/// The current subfile row buffer. loadToBuffer29 swaps it out and back;
		/// getNewSubfileElement_flow29 and clear replace it with a new row.
		/// </summary>
		protected subttcr19g__sf1 subttcr19g__sf1 ;
	}
}
