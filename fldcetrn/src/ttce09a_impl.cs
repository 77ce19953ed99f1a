/*
 * Runs a grid screen over the laboratory lines of one company. execute copies its ref arguments
 * into fields, runs the screen through start, then copies the fields back. On start, E111P2 fills
 * the footer and calls getEqualNoModal, which checks the company through GetKey1P22 and has
 * getByPrimaryKey load every stored line, plus one blank insert line, into subGridelement1. Grid
 * lines swap values with the A/Z fields through variablesToSubfile39 and subfileToVariables39;
 * footer controls swap with the AV fields through VariablesToControls and ControlsToVariables. The
 * Enter key reaches btn_enter and then Update1P22, which reloads the grid on success. Every read
 * goes through pr_default, built in initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>Laboratory discounts of a company (company CMEmp, lines CELab by laboratory name on the line grid): what no piece
	/// of ttce09a holds, written from the pieces' use and its screen: the fields, constructors, execute, initialize, the event
	/// dispatchers of its controls, the grid line transfers, the company level's routines and its user events.</summary>
	public partial class ttce09a : GXTransaction
	{
		protected short IsConfirmed;
		protected short IsModified;
		/// <summary>
		/// Company code taken from execute's first argument; GetKey1P22 and getByPrimaryKey look up
		/// the company and its lines by it, and execute hands it back through the same ref
		/// argument.
		/// </summary>
		protected short A25CMEmpCod;
		protected short Z25CMEmpCod;
		/// <summary>
		/// Key of the line currently loaded into the fields; Valid_Cepronomla checks it only when
		/// it is non-empty and the line is in INS mode.
		/// </summary>
		protected string A563CEProNomLa;
		protected string Z563CEProNomLa;
		/// <summary>
		/// InitAll1P55 sets this equal to A563CEProNomLa whenever it clears a line, so both start
		/// out empty together.
		/// </summary>
		protected string K563CEProNomLa;
		/// <summary>
		/// Null flag for A563CEProNomLa; subfileToVariables39 and InitAll1P55 both set it to false,
		/// so a value taken from a grid line is never flagged null.
		/// </summary>
		protected bool n563CEProNomLa;
		/// <summary>
		/// Each A-prefixed line value below has a Z-prefixed twin, and variablesToSubfile39 writes
		/// both into the grid line, so every line carries its own pair and gets it back when
		/// re-entered.
		/// </summary>
		protected DateTime A1112CELabDtaTr;
		protected DateTime Z1112CELabDtaTr;
		protected DateTime A1111CELabCDta;
		protected DateTime Z1111CELabCDta;
		protected string A1110CELabCHor;
		protected string Z1110CELabCHor;
		protected string A1109CELabCPrg;
		protected string Z1109CELabCPrg;
		protected string A1108CELabCUsu;
		protected string Z1108CELabCUsu;
		protected decimal A1107CELabPerDe;
		protected decimal Z1107CELabPerDe;
		protected string A1113CELabFlaDe;
		protected string Z1113CELabFlaDe;
		/// <summary>
		/// The AV values back the footer edit controls one to one; ControlsToVariables and
		/// VariablesToControls copy all of them in one direction at a time.
		/// </summary>
		protected short AV17Ec;
		protected short AV19FilCod;
		protected string AV18CMEmpNomFa;
		protected string AV16UsuNom;
		protected short AV20V1;
		protected string AV28Pgmname;
		protected short Gx_BScreen;
		protected DateTime Gx_date;
		protected bool Gx_longc;
		/// <summary>
		/// Nonzero means the last company scan (22) or line lookup (55) found a row;
		/// getByPrimaryKey loads lines only when RcdFound22 is exactly 1 and loops while RcdFound55
		/// is nonzero.
		/// </summary>
		protected short RcdFound22;
		protected short RcdFound55;
		/// <summary>
		/// sMode55 keeps the screen's Gx_mode while focusEventDispatch switches to the mode of the
		/// line being left, and gives it back afterwards.
		/// </summary>
		protected string sMode22;
		protected string sMode55;
		/// <summary>
		/// Starts at 1, and InitAll1P55 sets it back to 1 each time a line is cleared.
		/// </summary>
		protected short geteqAfterKey55 = 1;
		protected int lastAnyError;
		protected short trnEnded;
		protected int nGXsfl_39_idx = 1;
		protected string oldMode;
		protected string PreviousBitmap;
		protected string PreviousTooltip;
		protected IGxDataStore dsDefault;
		/// <summary>
		/// Hides the base class's context: this class reads its own field, except where it writes
		/// base.context, as Update1P22 does for the status message.
		/// </summary>
		protected new IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// Created last in initialize; cursor results land in the T001P arrays that initialize
		/// registers with it.
		/// </summary>
		protected IDataStoreProvider pr_default;
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		/// <summary>
		/// The grid itself; the field below holds whichever line the last dispatcher or loader
		/// picked, so every method that swaps it must leave it pointing where its callers expect.
		/// </summary>
		protected GXSubfileTRN subGridelement1;
		protected subttce09a__gridelement1 subttce09a__gridelement1;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_delete;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttButtonelement1;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement4;
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelelement1, lblLabelelement2, lblLabelelement3, lblLabelelement4, lblLabelelement5, lblLabelelement6,
			lblLabelelement7, lblLabelelement8, lblLabelelement9, lblLabelelement10, lblLabelelement11, lblLabelelement12,
			lblLabelelement13, lblLabelelement14, lblLabelelement15, lblLabelelement16, lblLabelelement17, lblLabelelement18;
		protected IGXRectangle rctRectelement1, rctRectelement2, rctRectelement3;
		/// <summary>
		/// One-element arrays that act as fetch targets: a cursor writes each column into slot 0 of
		/// its array, and the screen reads the value from there.
		/// </summary>
		protected DateTime[] T001P2_A1112CELabDtaTr, T001P3_A1112CELabDtaTr, T001P80_A1112CELabDtaTr;
		protected DateTime[] T001P2_A1111CELabCDta, T001P3_A1111CELabCDta, T001P80_A1111CELabCDta;
		protected string[] T001P2_A1110CELabCHor, T001P3_A1110CELabCHor, T001P80_A1110CELabCHor;
		protected string[] T001P2_A1109CELabCPrg, T001P3_A1109CELabCPrg, T001P80_A1109CELabCPrg;
		protected string[] T001P2_A1108CELabCUsu, T001P3_A1108CELabCUsu, T001P80_A1108CELabCUsu;
		protected decimal[] T001P2_A1107CELabPerDe, T001P3_A1107CELabPerDe, T001P80_A1107CELabPerDe;
		protected string[] T001P2_A1113CELabFlaDe, T001P3_A1113CELabFlaDe, T001P80_A1113CELabFlaDe;
		protected short[] T001P3_A25CMEmpCod, T001P4_A25CMEmpCod, T001P5_A25CMEmpCod, T001P79_A25CMEmpCod, T001P81_A25CMEmpCod, T001P85_A25CMEmpCod;
		protected string[] T001P3_A563CEProNomLa, T001P81_A563CEProNomLa, T001P86_A563CEProNomLa;
		protected bool[] T001P3_n563CEProNomLa, T001P81_n563CEProNomLa, T001P86_n563CEProNomLa;
		protected long[] T001P85_A424CEProCod;

		/// <summary>
		/// Entry used when this screen is the main program: it builds its own context, loads the
		/// data stores and picks the default store.
		/// </summary>
		public ttce09a( int hnd, ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Entry used when a caller shares its context: no new context and no theme; only the
		/// default store is fetched from the given one.
		/// </summary>
		public ttce09a( IGxContext context ) : base(-1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public ttce09a( IGxContext context, int hnd, ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>Company, branch, company name and user, the footer's values (as ttce04c, whose screen it shares, takes them).</summary>
		public void execute( ref short aP0_CMEmpCod, ref short aP1_FilCod, ref string aP2_CMEmpNomFa, ref string aP3_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV19FilCod = aP1_FilCod;
			this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16UsuNom = aP3_UsuNom;
			// start runs the screen, which can change the fields through the footer controls, so
			// the copies back below return whatever values the screen ended with.
			start();
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_FilCod = this.AV19FilCod;
			aP2_CMEmpNomFa = this.AV18CMEmpNomFa;
			aP3_UsuNom = this.AV16UsuNom;
		}

		public override string getObjectName( )
		{
			return "TTCE09A";
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// The first control that raised the event gives the screen its cursor; an event from
			// any other control, such as the grid, leaves the cursor unchanged.
			foreach ( GUIObject c in new GUIObject[] {edtavCmempnomfa, edtavUsunom, edtavToday, edtavV1, edtavEc, edtavFilcod, edtavPgmname} )
			{
				if ( c.isEventSource(eventSource) )
				{
					this.setGXCursor( c.getGXCursor() );
					return;
				}
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>Leaving a line's laboratory checks it against the line's key; leaving its discount rereads the line.</summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			// Only the grid's first two columns are handled; col 0 holds the line key that
			// Valid_Cepronomla checks.
			for ( int col = 0 ; col <= 1 ; col++ )
			{
				if ( subGridelement1.getColumn(col).isEventSource(eventSource) )
				{
					// Works on a clone of the current line, so loading it into the fields does not
					// write back into the grid's element.
					subttce09a__gridelement1 = (subttce09a__gridelement1)subGridelement1.cloneCurrentElement();
					// Lines marked deleted are skipped, so leaving a deleted line neither loads it
					// nor validates its key.
					if ( subttce09a__gridelement1.isDeleted() != 1 )
					{
						subfileToVariables39( ) ;
						sMode55 = Gx_mode;
						// The line's own mode (new or stored) decides whether Valid_Cepronomla
						// runs its duplicate check; the screen mode is put back right after.
						Gx_mode = subttce09a__gridelement1.getTrnMode();
						if ( col == 0 )
						{
							Valid_Cepronomla( ) ;
						}
						Gx_mode = sMode55;
					}
					// Returns on the first matching column even when the line was deleted, so at
					// most one column is handled per event.
					return;
				}
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			// Each event comes from one control, so at most one field is copied and the rest stay
			// as they were.
			if ( edtavCmempnomfa.isEventSource(eventSource) ) { AV18CMEmpNomFa = edtavCmempnomfa.getValue(); return; }
			if ( edtavUsunom.isEventSource(eventSource) ) { AV16UsuNom = edtavUsunom.getValue(); return; }
			if ( edtavToday.isEventSource(eventSource) ) { Gx_date = edtavToday.getValue(); return; }
			if ( edtavV1.isEventSource(eventSource) ) { AV20V1 = edtavV1.getValue(); return; }
			if ( edtavEc.isEventSource(eventSource) ) { AV17Ec = edtavEc.getValue(); return; }
			if ( edtavFilcod.isEventSource(eventSource) ) { AV19FilCod = edtavFilcod.getValue(); return; }
			if ( edtavPgmname.isEventSource(eventSource) ) { AV28Pgmname = edtavPgmname.getValue(); return; }
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>Enter saves, as the save button does.</summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode )
		{
			if ( triggerEventEnter( eventSource, keyCode) )
			{
				AnyError = 0;
				btn_enter( ) ;
				// btn_enter may leave the screen cleaned up; controls are rewritten only while
				// cleanedUp is false.
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( );
				}
				// Returning true marks the key as consumed; any other key returns false and is
				// left to other handlers.
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource, string action )
		{
			return false;
		}

		public override bool isKeyControl( Object eventSource )
		{
			return false;
		}

		public override bool isBodyControl( Object eventSource )
		{
			// Any element of the line grid counts as body; nothing else does.
			return subGridelement1.elementsEventSource(eventSource);
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override void resetCaption( )
		{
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

		public override void deleteLineHandler( Object eventSource )
		{
			if ( subGridelement1.isEventSource(eventSource) )
			{
				// Uses the grid's current element itself, not a clone, then loads that line into
				// the fields before the delete goes ahead.
				subttce09a__gridelement1 = (subttce09a__gridelement1)subGridelement1.getCurrentElement();
				subfileToVariables39( ) ;
			}
		}

		protected void variablesToSubfile39( )
		{
			// Key and seven values first, then the Z twins of the seven values; Z563CEProNomLa is
			// not carried per line.
			subttce09a__gridelement1.setCEProNomLa( A563CEProNomLa );
			subttce09a__gridelement1.setCELabPerDe( A1107CELabPerDe );
			subttce09a__gridelement1.setCELabDtaTr( A1112CELabDtaTr );
			subttce09a__gridelement1.setCELabCDta( A1111CELabCDta );
			subttce09a__gridelement1.setCELabCHor( A1110CELabCHor );
			subttce09a__gridelement1.setCELabCPrg( A1109CELabCPrg );
			subttce09a__gridelement1.setCELabCUsu( A1108CELabCUsu );
			subttce09a__gridelement1.setCELabFlaDe( A1113CELabFlaDe );
			subttce09a__gridelement1.setZCELabDtaTr( Z1112CELabDtaTr );
			subttce09a__gridelement1.setZCELabCDta( Z1111CELabCDta );
			subttce09a__gridelement1.setZCELabCHor( Z1110CELabCHor );
			subttce09a__gridelement1.setZCELabCPrg( Z1109CELabCPrg );
			subttce09a__gridelement1.setZCELabCUsu( Z1108CELabCUsu );
			subttce09a__gridelement1.setZCELabPerDe( Z1107CELabPerDe );
			subttce09a__gridelement1.setZCELabFlaDe( Z1113CELabFlaDe );
		}

		protected void subfileToVariables39( )
		{
			A563CEProNomLa = subttce09a__gridelement1.getCEProNomLa();
			// The grid line has no null flag, so the key is treated as present even when its text
			// is empty.
			n563CEProNomLa = false;
			A1107CELabPerDe = subttce09a__gridelement1.getCELabPerDe();
			A1112CELabDtaTr = subttce09a__gridelement1.getCELabDtaTr();
			A1111CELabCDta = subttce09a__gridelement1.getCELabCDta();
			A1110CELabCHor = subttce09a__gridelement1.getCELabCHor();
			A1109CELabCPrg = subttce09a__gridelement1.getCELabCPrg();
			A1108CELabCUsu = subttce09a__gridelement1.getCELabCUsu();
			A1113CELabFlaDe = subttce09a__gridelement1.getCELabFlaDe();
			Z1112CELabDtaTr = subttce09a__gridelement1.getZCELabDtaTr();
			Z1111CELabCDta = subttce09a__gridelement1.getZCELabCDta();
			Z1110CELabCHor = subttce09a__gridelement1.getZCELabCHor();
			Z1109CELabCPrg = subttce09a__gridelement1.getZCELabCPrg();
			Z1108CELabCUsu = subttce09a__gridelement1.getZCELabCUsu();
			Z1107CELabPerDe = subttce09a__gridelement1.getZCELabPerDe();
			Z1113CELabFlaDe = subttce09a__gridelement1.getZCELabFlaDe();
		}

		public override void VariablesToControls( )
		{
			// Once cleanedUp is set, neither direction of the copy touches the controls.
			if ( ! cleanedUp )
			{
				edtavCmempnomfa.setValue( AV18CMEmpNomFa );
				edtavUsunom.setValue( AV16UsuNom );
				edtavToday.setValue( Gx_date );
				edtavV1.setValue( AV20V1 );
				edtavEc.setValue( AV17Ec );
				edtavFilcod.setValue( AV19FilCod );
				edtavPgmname.setValue( AV28Pgmname );
			}
		}

		public override void ControlsToVariables( )
		{
			if ( ! cleanedUp )
			{
				AV18CMEmpNomFa = edtavCmempnomfa.getValue();
				AV16UsuNom = edtavUsunom.getValue();
				Gx_date = edtavToday.getValue();
				AV20V1 = edtavV1.getValue();
				AV17Ec = edtavEc.getValue();
				AV19FilCod = edtavFilcod.getValue();
				AV28Pgmname = edtavPgmname.getValue();
			}
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			// With no valid current line, a fresh empty element is used, so the line fields get
			// that element's values instead of values left over from an earlier line.
			subttce09a__gridelement1 = subGridelement1.inValidElement() ? (subttce09a__gridelement1)subGridelement1.getCurrentElement() : new subttce09a__gridelement1();
			subfileToVariables39( ) ;
		}

		/// <summary>A new line whose laboratory stands already for the company is refused.</summary>
		protected void Valid_Cepronomla( )
		{
			// Only new lines with a key are checked; stored lines and empty keys pass without a
			// lookup.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(A563CEProNomLa, "") != 0 )
			{
				GetKey1P55( ) ;
				// Example: a new line keyed the same as a line already stored makes RcdFound55
				// nonzero; the message is shown, AnyError becomes 1 and focus stays on the key
				// cell.
				if ( RcdFound55 != 0 )
				{
					com.genexus.GXutil.msg( me(), context.GetMessage( "GXM_noupdate", new Object[] {}));
					AnyError = 1;
					keepFocus( );
				}
			}
		}

		public override void standaloneNotModal( )
		{
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>The company level reads no column of its own: nothing to check or close.</summary>
		protected void CheckExtendedTable1P22( )
		{
		}

		protected void CloseExtendedTableCursors1P22( )
		{
		}

		protected void OnDeleteControls1P22( )
		{
		}

		protected void InitializeNonKey1P55( )
		{
			// Blank values for a new line: MinValue dates, empty strings and 0 for
			// A1107CELabPerDe, with the Z twins the same, so a fresh line starts with both copies
			// equal.
			A1112CELabDtaTr = DateTime.MinValue;
			A1111CELabCDta = DateTime.MinValue;
			A1110CELabCHor = "";
			A1109CELabCPrg = "";
			A1108CELabCUsu = "";
			A1107CELabPerDe = 0;
			A1113CELabFlaDe = "";
			Z1112CELabDtaTr = DateTime.MinValue;
			Z1111CELabCDta = DateTime.MinValue;
			Z1110CELabCHor = "";
			Z1109CELabCPrg = "";
			Z1108CELabCUsu = "";
			Z1107CELabPerDe = 0;
			Z1113CELabFlaDe = "";
		}

		protected void InitAll1P55( )
		{
			A563CEProNomLa = "";
			n563CEProNomLa = false;
			// Clears the key first, copies it into K563CEProNomLa, then blanks the non-key values
			// through InitializeNonKey1P55.
			K563CEProNomLa = A563CEProNomLa;
			geteqAfterKey55 = 1;
			InitializeNonKey1P55( ) ;
		}

		protected void InitializeNonKey1P22( )
		{
		}

		protected void InitAll1P22( )
		{
			// clear resets the screen's values; the company level has no non-key values of its own
			// to blank after it.
			clear( ) ;
			InitializeNonKey1P22( ) ;
		}

		protected void ResetCaption1P0( )
		{
		}

		/// <summary>The company must stand in CMEmp: the screen writes its laboratory lines only.</summary>
		protected void GetKey1P22( )
		{
			// The scan is closed straight away; only the RcdFound22 it leaves behind is used.
			ScanStart1P22( ) ;
			ScanEnd1P22( ) ;
		}

		/// <summary>Reads the company, then loads its laboratories (CELab of the company) into the grid.</summary>
		public override void getByPrimaryKey( )
		{
			GetKey1P22( ) ;
			// startLoad and endLoad bracket the load, so the lines added between them are what the
			// grid shows.
			subGridelement1.startLoad();
			subttce09a__gridelement1 = new subttce09a__gridelement1() ;
			// When the company is not found, no lines are read and the grid ends up holding only
			// the blank line added below.
			if ( RcdFound22 == 1 )
			{
				ScanStart1P55( ) ;
				// Example: a company with three stored lines gives three rounds of read,
				// AddRow1P55 and ScanNext1P55, then the loop ends when RcdFound55 turns 0.
				while ( RcdFound55 != 0 )
				{
					getByPrimaryKey1P55( ) ;
					AddRow1P55( ) ;
					ScanNext1P55( ) ;
				}
				ScanEnd1P55( ) ;
			}
			// The current line is set aside so building the blank line does not lose it; it is put
			// back once endLoad has taken the blank element.
			subttce09a__gridelement1 other = subttce09a__gridelement1 ;
			subttce09a__gridelement1 = new subttce09a__gridelement1() ;
			oldMode = Gx_mode;
			// The blank line is built in INS mode so InitAll1P55 and standaloneModal1P55 treat it
			// as new; the previous mode is restored right after.
			Gx_mode = "INS";
			InitAll1P55( ) ;
			standaloneModal1P55( ) ;
			variablesToSubfile39( ) ;
			Gx_mode = oldMode;
			subGridelement1.endLoad(subttce09a__gridelement1);
			subttce09a__gridelement1 = other ;
		}

		public override void getEqualNoModal( )
		{
			GetKey1P22( ) ;
			// The mode follows existence: a missing company means INS and a found one UPD.
			// GetKey1P22 runs once more inside getByPrimaryKey.
			Gx_mode = ( RcdFound22 == 0 ) ? "INS" : "UPD";
			getByPrimaryKey( ) ;
		}

		/// <summary>Checks the lines of the grid and saves them: inserted, changed and deleted lines in one commit.</summary>
		protected void Update1P22( )
		{
			CONFIRM_1P0( ) ;
			if ( AnyError == 0 )
			{
				// These run only when CONFIRM_1P0 left AnyError at 0; on any error nothing is
				// saved and the grid keeps the user's edits.
				AfterConfirm1P22( ) ;
				BeforeUpdate1P22( ) ;
				ProcessLevel1P22( ) ;
				EndLevel1P22( ) ;
				if ( AnyError == 0 )
				{
					// Reloading after a save rebuilds every line, with fresh Z twins and a new
					// blank line at the end.
					getByPrimaryKey( ) ;
					base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
					ResetCaption1P0( ) ;
				}
			}
		}

		public override void btn_enter( )
		{
			GetKey1P22( ) ;
			// A company missing from the database stops the save with an error; lines are never
			// written without it.
			if ( RcdFound22 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {})) ;
				AnyError = 1;
				keepFocus( );
			}
			else
			{
				// The company level is always saved in UPD mode; only its grid lines can be new,
				// changed or deleted.
				Gx_mode = "UPD";
				Update1P22( ) ;
				setNextFocus(subGridelement1);
			}
			// These run whether or not the save went ahead, so errors are shown and focus moves in
			// both cases.
			handleErrors( ) ;
			AfterTrn( ) ;
			setFocusNext( );
			// Cleared so the next event starts with no error left over from this one.
			AnyError = 0;
		}

		/// <summary>Start: the footer shows the company, program and date; the company's laboratories are loaded.</summary>
		protected void E111P2( )
		{
			/* Start Routine */
			AV28Pgmname = "TTCE09A";
			// AV17Ec gets the company code that execute set, so the footer shows it.
			AV17Ec = A25CMEmpCod;
			Gx_date = DateTimeUtil.Today( context);
			// Needs A25CMEmpCod set first, which execute does before start.
			getEqualNoModal( ) ;
		}

		/// <summary>Actions (button, Alt+A): no piece shows what they open.</summary>
		protected void E121P2( )
		{
		}

		/// <summary>Exit: no piece shows more than the closing.</summary>
		protected void E141P2( )
		{
		}

		/// <summary>The runtime runs it after execute has set the parameters (company, branch, company name, user): those stay.</summary>
		public override void initialize( )
		{
			// Resets the screen's own state only; the values execute stored before start are not
			// touched.
			PreviousTooltip = "";
			PreviousBitmap = "";
			AV28Pgmname = "";
			sMode22 = "";
			sMode55 = "";
			oldMode = "";
			Gx_date = DateTime.MinValue;
			A563CEProNomLa = "";
			Z563CEProNomLa = "";
			K563CEProNomLa = "";
			InitializeNonKey1P55( ) ;
			// A fresh line object, so the grid methods never find subttce09a__gridelement1 null
			// before the first load.
			subttce09a__gridelement1 = new subttce09a__gridelement1();
			// Each one-element array gets its first value here, so a read before any fetch sees
			// MinValue, an empty string, 0 or false.
			T001P2_A1112CELabDtaTr = new DateTime[] {DateTime.MinValue}; T001P3_A1112CELabDtaTr = new DateTime[] {DateTime.MinValue}; T001P80_A1112CELabDtaTr = new DateTime[] {DateTime.MinValue};
			T001P2_A1111CELabCDta = new DateTime[] {DateTime.MinValue}; T001P3_A1111CELabCDta = new DateTime[] {DateTime.MinValue}; T001P80_A1111CELabCDta = new DateTime[] {DateTime.MinValue};
			T001P2_A1110CELabCHor = new string[] {""}; T001P3_A1110CELabCHor = new string[] {""}; T001P80_A1110CELabCHor = new string[] {""};
			T001P2_A1109CELabCPrg = new string[] {""}; T001P3_A1109CELabCPrg = new string[] {""}; T001P80_A1109CELabCPrg = new string[] {""};
			T001P2_A1108CELabCUsu = new string[] {""}; T001P3_A1108CELabCUsu = new string[] {""}; T001P80_A1108CELabCUsu = new string[] {""};
			T001P2_A1107CELabPerDe = new decimal[1]; T001P3_A1107CELabPerDe = new decimal[1]; T001P80_A1107CELabPerDe = new decimal[1];
			T001P2_A1113CELabFlaDe = new string[] {""}; T001P3_A1113CELabFlaDe = new string[] {""}; T001P80_A1113CELabFlaDe = new string[] {""};
			T001P3_A25CMEmpCod = new short[1]; T001P4_A25CMEmpCod = new short[1]; T001P5_A25CMEmpCod = new short[1]; T001P79_A25CMEmpCod = new short[1]; T001P81_A25CMEmpCod = new short[1]; T001P85_A25CMEmpCod = new short[1];
			T001P3_A563CEProNomLa = new string[] {""}; T001P81_A563CEProNomLa = new string[] {""}; T001P86_A563CEProNomLa = new string[] {""};
			T001P3_n563CEProNomLa = new bool[] {false}; T001P81_n563CEProNomLa = new bool[] {false}; T001P86_n563CEProNomLa = new bool[] {false};
			T001P85_A424CEProCod = new long[1];
			// Entry i of buffers lists the fetch targets for cursor i of ttce09a__default, in
			// column order; 85 entries, indices 0 to 84.
			Object[][] buffers = new Object[85][];
			buffers[0] = new Object[] {T001P2_A1112CELabDtaTr, T001P2_A1111CELabCDta, T001P2_A1110CELabCHor, T001P2_A1109CELabCPrg, T001P2_A1108CELabCUsu, T001P2_A1107CELabPerDe, T001P2_A1113CELabFlaDe};
			buffers[1] = new Object[] {T001P3_A25CMEmpCod, T001P3_A563CEProNomLa, T001P3_n563CEProNomLa, T001P3_A1112CELabDtaTr, T001P3_A1111CELabCDta, T001P3_A1110CELabCHor, T001P3_A1109CELabCPrg, T001P3_A1108CELabCUsu, T001P3_A1107CELabPerDe, T001P3_A1113CELabFlaDe};
			buffers[2] = new Object[] {T001P4_A25CMEmpCod};
			// Cursors 3 to 76 all write their single column into the same T001P5_A25CMEmpCod
			// array, so each fetch replaces the previous one.
			for ( int i = 3 ; i <= 76 ; i++ )
			{
				buffers[i] = new Object[] {T001P5_A25CMEmpCod};
			}
			buffers[77] = new Object[] {T001P79_A25CMEmpCod};
			buffers[78] = new Object[] {T001P80_A1112CELabDtaTr, T001P80_A1111CELabCDta, T001P80_A1110CELabCHor, T001P80_A1109CELabCPrg, T001P80_A1108CELabCUsu, T001P80_A1107CELabPerDe, T001P80_A1113CELabFlaDe};
			buffers[79] = new Object[] {T001P81_A25CMEmpCod, T001P81_A563CEProNomLa, T001P81_n563CEProNomLa};
			// Entries 80 to 82 list no targets: those cursors hand back no columns.
			buffers[80] = new Object[] {};
			buffers[81] = new Object[] {};
			buffers[82] = new Object[] {};
			// Cursor 83 fills a short and a long array, which are T001P85_A25CMEmpCod and
			// T001P85_A424CEProCod in that order.
			buffers[83] = new Object[] {T001P85_A25CMEmpCod, T001P85_A424CEProCod};
			buffers[84] = new Object[] {T001P86_A563CEProNomLa, T001P86_n563CEProNomLa};
			// Buffers must be complete before this call, since the provider is given them together
			// with the cursor definitions.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttce09a__default(), buffers);
		}

		/// <summary>The grid's calls into the screen (its flow): each goes to the screen's _flow39 member.</summary>
		public class TTCE09A_flow39 : GXSubfileFlow
		{
			/// <summary>
			/// The screen whose _flow39 members every call below forwards to; set once in the
			/// constructor.
			/// </summary>
			private readonly ttce09a _sf;
			public TTCE09A_flow39( ttce09a uType ) { _sf = uType; }
			public bool isLoadAtStartup() => _sf.isLoadAtStartup_flow39();
			public void autoRefresh( GXSubfile subfile, bool loadedFirstTime ) => _sf.autoRefresh_flow39( subfile, loadedFirstTime);
			public bool getSearch() => _sf.getSearch_flow39();
			public void resetSubfileConditions() => _sf.resetSubfileConditions_flow39();
			public void resetSearchConditions( bool defaults ) => _sf.resetSearchConditions_flow39( defaults);
			public GXSubfileElement getNewSubfileElement() => _sf.getNewSubfileElement_flow39();
			/// <summary>
			/// Refreshing the screen reuses VariablesToControls, so the grid's refresh rewrites the
			/// footer controls from the AV fields.
			/// </summary>
			public void refreshScreen() => _sf.VariablesToControls();
			public bool getSearch( GXSubfileElement subfileElement ) => _sf.getSearch_flow39( subfileElement);
			public void setConditionalColor( GUIObject comp, GXSubfileElement element ) => _sf.setConditionalColor_flow39( comp, element);
			public bool getNoaccept( int col, GXSubfileElement element, bool enabled ) => _sf.getNoaccept_flow39( col, element, enabled);
			public void refresh() => _sf.refresh_flow39();
		}
	}
}
