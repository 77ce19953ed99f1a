/*
 * Lists the records that cursor 0 of pr_default returns for a period, an entry type and a name
 * filter, in a modal panel titled "Histórico Funcionário". Each row's quantity and value columns
 * carry running sums. GXStart runs E12V522, which places the window, sets the period to the
 * current month and loads the session values through evlavo57a. It closes the panel at once when
 * that program returns "N". The grid loads through WCF02H_load24 into runLoad_load24, which copies
 * each fetched record into the A-prefixed fields. WCF02H_flow24 reloads the grid only when a
 * filter differs from its cached cV copy. Buttons, keys and focus changes reach the E…V522
 * handlers through the dispatch methods, and most handlers move the current grid row in and out of
 * the shared fields with eventLevelContext and eventLevelResetContext.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// One object holds all the working state for the panel. AV-prefixed fields hold filters and
	/// session values, A-prefixed fields hold the record or grid row being worked on, and
	/// subwcf02h__sf1 is the grid element these fields are copied to and from.
	/// </summary>
	public class wcf02h : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry point. It builds its own GxContext, loads the data stores and sets
		/// IsMain, so cleanup later closes this context's connections. It also applies the default
		/// theme, which the other constructors leave alone.
		/// </summary>
		public wcf02h( int remoteHandle ,
		               com.genexus.ModelContext jContext )
		   :base( remoteHandle , jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry point. It reuses the caller's context and keeps IsMain false, so cleanup
		/// leaves that context's connections open. The base panel gets no remote handle and no
		/// model context.
		/// </summary>
		public wcf02h( IGxContext context )
		   :base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that the remote handle and model context
		/// are passed to the base panel.
		/// </summary>
		public wcf02h( IGxContext context ,
		               int remoteHandle ,
		               com.genexus.ModelContext jContext )
		   :base( remoteHandle , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Returns the same name that initialize writes into AV47Pgmname and shows in the program
		/// field.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCF02H" ;
		}

		public override string getFrmTitle( )
		{
			return "Histórico Funcionário" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			// Width and height match the GXPanel that screen() creates (1003 × 614).
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCF02H.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			// True only when the standalone constructor built the panel. cleanup also uses this
			// flag to decide whether to close connections.
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways(  )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Copies the four ref arguments into the session fields and runs the panel through
		/// start(). Afterwards it copies the fields back, so the caller receives whatever
		/// evlavo57a, wmodelo4, wcf02h1 or ttcf03a left in them. The order matters: the fields must
		/// be set before start(), because E12V522 passes them to evlavo57a.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref string aP3_UsuNom )
		{
			// These assignments are the only place the caller's values enter the panel. They hold
			// until evlavo57a returns a 14-entry array, which then replaces them.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV18UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
			aP3_UsuNom=this.AV18UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0, one record per pass. It does nothing once cleanup has set
		/// exitExecuted. The three running sums restart at zero on every load, so after a filter
		/// change the totals start again from the first row.
		/// </summary>
		public void runLoad_load24( )
		{
			if ( exitExecuted )
			{
				return ;
			}
			this.subwcf02h__sf1 = new subwcf02h__sf1();
			AV26CFFuQQtd = 0;
			AV27CFFuQVlrUnt = 0;
			AV28CFFuQVlrTot = 0;
			// The name filter is right-trimmed and padded to 35 characters with '%'. For example,
			// "SILVA" becomes "SILVA" followed by 30 '%' characters, and an empty filter becomes
			// 35 '%' characters. The untouched AV34CFFUNDES is kept for the change check in
			// autoRefresh_flow24.
			lV34CFFUNDES = StringUtil.PadR( StringUtil.RTrim( AV34CFFUNDES), 35, "%");
			pr_default.execute(0, new Object[] {AV24DtaIni, AV15Ec, AV32CFFuqTip, lV34CFFUNDES, AV25DtaFin});
			// Reading stops when cursor 0 reports status 101 or when the grid already holds 100000
			// rows, whichever comes first.
			while ( ( pr_default.getStatus(0) != 101 ) && ( subSf1.getSize() < 100000 ) )
			{
				// After every fetch, pr_default leaves the current record in slot 0 of each
				// one-element W00522 buffer. Each field is copied out before readNext overwrites
				// the buffers.
				A25CMEmpCod = W00522_A25CMEmpCod[0];
				A1484CFFuQObs = W00522_A1484CFFuQObs[0];
				A6381CFFuQObs9 = W00522_A6381CFFuQObs9[0];
				A6380CFFuQObs8 = W00522_A6380CFFuQObs8[0];
				A6379CFFuQObs7 = W00522_A6379CFFuQObs7[0];
				A6378CFFuQObs6 = W00522_A6378CFFuQObs6[0];
				A6377CFFuQObs5 = W00522_A6377CFFuQObs5[0];
				A6376CFFuQObs4 = W00522_A6376CFFuQObs4[0];
				A6375CFFuQObs3 = W00522_A6375CFFuQObs3[0];
				A6374CFFuQObs2 = W00522_A6374CFFuQObs2[0];
				A6373CFFuQObs1 = W00522_A6373CFFuQObs1[0];
				A6545CFFuQProCo = W00522_A6545CFFuQProCo[0];
				A1433CFFunAti = W00522_A1433CFFunAti[0];
				A6382CFFuqTip = W00522_A6382CFFuqTip[0];
				A1436CFFunDes = W00522_A1436CFFunDes[0];
				A1460CFFunCod = W00522_A1460CFFunCod[0];
				A1486CFFuQSeq = W00522_A1486CFFuQSeq[0];
				A1485CFFuQDta = W00522_A1485CFFuQDta[0];
				A6546CFFuQProDe = W00522_A6546CFFuQProDe[0];
				// The null flag of the product description travels with its value.
				// subfileToVariables24 can later clear it again from the grid row.
				n6546CFFuQProDe = W00522_n6546CFFuQProDe[0];
				A1482CFFuQVlrUn = W00522_A1482CFFuQVlrUn[0];
				A1481CFFuQQtd = W00522_A1481CFFuQQtd[0];
				// The total is computed here and is not fetched. For example, quantity 3 at unit
				// value 4.50 gives 13.50.
				A1483CFFuQVlrTo = (decimal)(A1481CFFuQQtd*A1482CFFuQVlrUn);
				// Adds this record to the running sums before the row is handed to the grid.
				E11V522 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap stopped the loop while the cursor had
			// not yet reached status 101. A result of exactly 100000 rows that ends on status 101
			// shows no message.
			if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// The cursor is closed after both normal completion and the cap.
			pr_default.close(0);
		}

		/// <summary>
		/// Pulls the current control values into the fields, then runs the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing makes a refresh that starts while another is running return at once.
			// The flag is cleared only after the grid refresh, so only one refresh body runs at a
			// time.
			if ( gxIsRefreshing )
			{
			return  ;
			}
			gxIsRefreshing = true;
			ControlsToVariables();
				// standAlone has an empty body, so the refresh body amounts to syncing controls
				// both ways and refreshing the grid.
				standAlone() ;
			VariablesToControls();
			// The grid refresh runs last, after variables and controls agree. The filter values
			// that autoRefresh_flow24 compares are therefore the ones now on screen.
			this.subSf1.refresh();
			gxIsRefreshing = false;
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Always false, so the grid is not filled when the panel opens. The first load comes from
		/// the last clause in autoRefresh_flow24.
		/// </summary>
		public bool isLoadAtStartup_flow24( )
		{
			return false;
		}

		/// <summary>
		/// Reloads the grid when any of the five load inputs differs from its cached cV copy, or
		/// before the first load. For example, changing the type from 99 to 1 leaves cV32CFFuqTip
		/// at 99, so the grid refreshes and the cache becomes 1. A second call with nothing changed
		/// does nothing.
		/// </summary>
		public void autoRefresh_flow24( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( ( AV15Ec != this.cV15Ec ) || ( AV24DtaIni != this.cV24DtaIni ) || ( AV25DtaFin != this.cV25DtaFin ) || ( AV32CFFuqTip != this.cV32CFFuqTip ) || ( StringUtil.StrCmp(AV34CFFUNDES, this.cV34CFFUNDES) != 0 ) || ( !loadedFirstTime && !isLoadAtStartup_flow24() ) )
			{
				subfile.refresh();
				// The cache is updated only after a refresh, so unchanged filters never cause a
				// reload.
				resetSubfileConditions_flow24( );
			}
		}

		public bool getSearch_flow24( )
		{
			return false;
		}

		/// <summary>
		/// Copies the five load inputs into their cV shadows. AV16FilCod is not among them, so
		/// changing it alone never triggers a reload.
		/// </summary>
		public void resetSubfileConditions_flow24( )
		{
			cV15Ec = AV15Ec ;
			cV24DtaIni = AV24DtaIni ;
			cV25DtaFin = AV25DtaFin ;
			cV32CFFuqTip = AV32CFFuqTip ;
			cV34CFFUNDES = AV34CFFUNDES ;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		/// <summary>
		/// Each new grid row starts as an empty element.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwcf02h__sf1();
		}

		/// <summary>
		/// Accepts every element. The overload without an argument returns false.
		/// </summary>
		public bool getSearch_flow24( GXSubfileElement subfileElement )
		{
		  return true;
		}

		public void setConditionalColor_flow24( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell refuses input exactly when its column is disabled. The column index and the
		/// row are ignored.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return !enabled;
		}

		/// <summary>
		/// Only re-reads the controls. Unlike GXRefreshCommand, it neither refreshes the grid nor
		/// rechecks the filters.
		/// </summary>
		public void refresh_flow24( )
		{
		   GXRefreshCommand24();
		}

		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the startup handler. If that handler closed the panel and set returnInSub, cleanup
		/// is requested again here, provided canCleanup still allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12V522 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Startup: position the window, default the period to the current month, load the session
		/// through evlavo57a, and either close or show the logo and the "all types" filter.
		/// </summary>
		protected void E12V522( )
		{
			eventNoLevelContext();
			AV38ALTURA = getHeight();
			AV39LARGURA = getWidth();
			args = new Object[]{(string)"C", AV38ALTURA, AV39LARGURA} ;
			// evlavo68a receives "C" and the current size and may return a position. The returned
			// values are read only when the args array still has 3 entries. The window moves only
			// for a positive height.
			ClassLoader.Execute(  "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[]{ context , remoteHandle, base.context }, "execute", args);
			if (args != null && args.Length == 3 ) {
				AV38ALTURA = (long)( args[1]) ; AV39LARGURA = (long)( args[2]) ; 
			}
			if ( AV38ALTURA > 0 )
			{
				setTop((int)(AV38ALTURA));
				setLeft((int)(AV39LARGURA));
			}
			// The start date goes to the 1st of today's month. For example, on 17 March: 17 March
			// minus 17 days is 28 February (non-leap year), plus 1 day is 1 March. The end date is
			// today, not the month's last day.
			AV24DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date) )), 1);
			edtavDtaini.setValue( AV24DtaIni );
			AV25DtaFin = Gx_date;
			edtavDtafin.setValue( AV25DtaFin );
			// evlavo57a fills the session values by position. Indexes 0–5 and 11–13 are read back,
			// and slots 6–10 are empty placeholders, so the positions must stay aligned with that
			// program's parameters.
			args = new Object[]{AV15Ec, AV16FilCod, AV23CMEmpNomFa, Gx_msg, AV47Pgmname, AV50Pgmdesc, "", "", "", "", "", AV33OK, AV30V1, AV18UsuNom} ;
			ClassLoader.Execute(  "fldcmpro", "GeneXus.Programs.evlavo57a", new Object[]{ context , remoteHandle, base.context }, "execute", args);
			if (args != null && args.Length == 14 ) {
				AV15Ec = (short)( args[0]) ; AV16FilCod = (short)( args[1]) ; AV23CMEmpNomFa = (string)( args[2]) ; Gx_msg = (string)( args[3]) ; AV47Pgmname = (string)( args[4]) ; AV50Pgmdesc = (string)( args[5]) ; AV33OK = (string)( args[11]) ; AV30V1 = (short)( args[12]) ; AV18UsuNom = (string)( args[13]) ; 
			}
			// The values read back from evlavo57a are pushed to the read-only status-bar fields.
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV23CMEmpNomFa );
			edtavPgmname.setValue( AV47Pgmname );
			edtavV1.setValue( AV30V1 );
			edtavUsunom.setValue( AV18UsuNom );
			// An OK value of "N" from evlavo57a closes the panel before any data is shown.
			if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg holds the logo path that evlavo57a returned at index 3. It is shown as
				// the image, kept in URL form, and then emptied, because the same field later
				// carries message text for E19V522.
				imgavLogotipo.setBitmap(Gx_msg);
				AV51Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "" ;
				AV32CFFuqTip = 99;
				cmbavCffuqtip.setValue( AV32CFFuqTip );
			}
		}

		/// <summary>
		/// Bound to the "*" button. Both dates become today, which gives a one-day period.
		/// </summary>
		protected void E13V522( )
		{
			eventLevelContext();
			AV24DtaIni = Gx_date;
			edtavDtaini.setValue( AV24DtaIni );
			AV25DtaFin = Gx_date;
			edtavDtafin.setValue( AV25DtaFin );
			eventLevelResetContext();
		}

		/// <summary>
		/// Bound to the "-" button. The field where the cursor stands decides which date moves, and
		/// nothing changes when the cursor is in neither date field.
		/// </summary>
		protected void E14V522( )
		{
			eventLevelContext();
			if ( GXCursor("AV24DtaIni") )
			{
				// If the start date is not a 1st, the period is reset to the whole month of today,
				// not of the typed date. For example, with today 17 March and start 10 January,
				// the period becomes 1–31 March.
				if ( ! ( DateTimeUtil.Day( AV24DtaIni) == 1 ) )
				{
					AV24DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date) )), 1);
					edtavDtaini.setValue( AV24DtaIni );
					AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV24DtaIni);
					edtavDtafin.setValue( AV25DtaFin );
				}
				else
				{
					// If the start date is a 1st, it moves back one month and the end date follows
					// to that month's last day. For example, start 1 April gives 1–31 March.
					AV24DtaIni = DateTimeUtil.AddMth( AV24DtaIni, -1);
					edtavDtaini.setValue( AV24DtaIni );
					AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV24DtaIni);
					edtavDtafin.setValue( AV25DtaFin );
				}
			}
			else if ( GXCursor("AV25DtaFin") )
			{
				// End-date path: the date is first moved back one month and then to its month end.
				// If that leaves it before the start date, the start date moves to the 1st of the
				// end date's month, so the period is never inverted.
				AV25DtaFin = DateTimeUtil.AddMth( AV25DtaFin, -1);
				edtavDtafin.setValue( AV25DtaFin );
				AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV25DtaFin);
				edtavDtafin.setValue( AV25DtaFin );
				if ( AV25DtaFin < AV24DtaIni )
				{
					// Example: the end date 15 March becomes 15 February and then 28 February
					// (non-leap year). With start 1 March this is earlier than the start, so the
					// start becomes 28 February minus 28 days plus 1, which is 1 February.
					AV24DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV25DtaFin, -(DateTimeUtil.Day( AV25DtaFin) )), 1);
					edtavDtaini.setValue( AV24DtaIni );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Bound to the "+" button. It mirrors E14V522 with forward steps, and nothing changes when
		/// the cursor is in neither date field.
		/// </summary>
		protected void E15V522( )
		{
			eventLevelContext();
			if ( GXCursor("AV24DtaIni") )
			{
				if ( ! ( DateTimeUtil.Day( AV24DtaIni) == 1 ) )
				{
					// Same reset as in E14V522: a start date that is not a 1st jumps to the month
					// of today, whatever month was typed.
					AV24DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date) )), 1);
					edtavDtaini.setValue( AV24DtaIni );
					AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV24DtaIni);
					edtavDtafin.setValue( AV25DtaFin );
				}
				else
				{
					// Example: start 1 March becomes 1 April, and the end becomes 30 April.
					AV24DtaIni = DateTimeUtil.AddMth( AV24DtaIni, 1);
					edtavDtaini.setValue( AV24DtaIni );
					AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV24DtaIni);
					edtavDtafin.setValue( AV25DtaFin );
				}
			}
			else if ( GXCursor("AV25DtaFin") )
			{
				// The end date moves forward a month and then to that month's end. For example, 15
				// March becomes 15 April, then 30 April.
				AV25DtaFin = DateTimeUtil.AddMth( AV25DtaFin, 1);
				edtavDtafin.setValue( AV25DtaFin );
				AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV25DtaFin);
				edtavDtafin.setValue( AV25DtaFin );
				// This fires only when the start already lay beyond the new end. For example, with
				// start 1 June and end now 30 April, the start becomes 1 April.
				if ( AV25DtaFin < AV24DtaIni )
				{
					AV24DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV25DtaFin, -(DateTimeUtil.Day( AV25DtaFin) )), 1);
					edtavDtaini.setValue( AV24DtaIni );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Bound to the "/" button. The end date takes the start date, giving a one-day period, and
		/// focus moves to the end field.
		/// </summary>
		protected void E16V522( )
		{
			eventLevelContext();
			AV25DtaFin = AV24DtaIni;
			edtavDtafin.setValue( AV25DtaFin );
			setFocus(edtavDtafin);
			eventLevelResetContext();
		}

		/// <summary>
		/// Bound to the "." button. It nudges the date under the cursor by one day. Outside both
		/// date fields it only moves focus to the start date.
		/// </summary>
		protected void E17V522( )
		{
			eventLevelContext();
			if ( GXCursor("AV24DtaIni") )
			{
				// Moves the start back one day. For example, start 1 March with end 10 March gives
				// 28 February, and the end stays.
				AV24DtaIni = DateTimeUtil.DAdd( AV24DtaIni, -1);
				edtavDtaini.setValue( AV24DtaIni );
				// The end follows only when the start was already after it, which keeps start ≤
				// end afterwards.
				if ( AV24DtaIni > AV25DtaFin )
				{
					AV25DtaFin = AV24DtaIni;
					edtavDtafin.setValue( AV25DtaFin );
				}
			}
			else if ( GXCursor("AV25DtaFin") )
			{
				// Moves the end forward one day. For example, 10 March becomes 11 March.
				AV25DtaFin = DateTimeUtil.DAdd( AV25DtaFin, 1);
				edtavDtafin.setValue( AV25DtaFin );
				if ( AV24DtaIni > AV25DtaFin )
				{
					AV24DtaIni = AV25DtaFin;
					edtavDtaini.setValue( AV24DtaIni );
				}
			}
			else
			{
				setFocus(edtavDtaini);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Appends one grid row built from the current fields. It builds the row in a new element
		/// and then restores the previous one, so the element that event handlers work on is not
		/// replaced by the row just loaded.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcf02h__sf1 currentElement = this.subwcf02h__sf1;
			this.subwcf02h__sf1 = new subwcf02h__sf1();
			variablesToSubfile24() ;
			subSf1.addElement(this.subwcf02h__sf1);
			this.subwcf02h__sf1 = currentElement;
		}

		/// <summary>
		/// Adds the record to the three running sums. All three are cumulative, the unit value
		/// included. For example, rows with quantity 2 at 10.00 and quantity 3 at 4.50 give the
		/// second row quantity 5, unit sum 14.50 and total 20.00 + 13.50 = 33.50.
		/// </summary>
		private void E11V522( )
		{
			AV26CFFuQQtd = (int)(AV26CFFuQQtd+A1481CFFuQQtd);
			AV28CFFuQVlrTot = (decimal)(AV28CFFuQVlrTot+A1483CFFuQVlrTo);
			AV27CFFuQVlrUnt = (decimal)(AV27CFFuQVlrUnt+A1482CFFuQVlrUn);
			// The sums are updated before subSf1.loadCommand is called, and variablesToSubfile24
			// copies the sums, not the record's own quantity and values.
			subSf1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0 when the grid's load producer asks for it. runLoad_load24 also closes it
		/// itself at the end of every load.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Runs on a focus event from the end-date field, so leaving or entering that field
		/// re-reads the controls and refreshes. The grid reloads only if a filter actually changed.
		/// </summary>
		protected void E18V522( )
		{
			eventLevelContext();
			GXRefresh();
		}

		/// <summary>
		/// Bound to F12 and to the "F12 - Observações" button. It shows the row's subject and its
		/// nine observation lines in one message box.
		/// </summary>
		protected void E19V522( )
		{
			eventLevelContext();
			// There are ten parts and nine line breaks: subject first, then Obs1 to Obs9. An empty
			// part still keeps its break, so a row with only a subject shows the subject followed
			// by nine blank lines.
			Gx_msg = A1484CFFuQObs + StringUtil.NewLine( ) + A6373CFFuQObs1 + StringUtil.NewLine( ) + A6374CFFuQObs2 + StringUtil.NewLine( ) + A6375CFFuQObs3 + StringUtil.NewLine( ) + A6376CFFuQObs4 + StringUtil.NewLine( ) + A6377CFFuQObs5 + StringUtil.NewLine( ) + A6378CFFuQObs6 + StringUtil.NewLine( ) + A6379CFFuQObs7 + StringUtil.NewLine( ) + A6380CFFuQObs8 + StringUtil.NewLine( ) + A6381CFFuQObs9 ;
			GXutil.msg( me(), Gx_msg );
			eventLevelResetContext();
		}

		/// <summary>
		/// Bound to F6 and to the "F6 - Detalhes" button. It opens wcf02h1 with the session values,
		/// the row's employee code and description and the period, and then takes back whatever
		/// that program changed.
		/// </summary>
		protected void E20V522( )
		{
			eventLevelContext();
			// All eight arguments are passed by ref, so wcf02h1 can change the session fields, the
			// row fields and the period dates directly.
			new wcf02h1(context, remoteHandle, base.context).execute( ref AV15Ec, ref AV16FilCod, ref AV23CMEmpNomFa, ref A1460CFFunCod, ref A1436CFFunDes, ref AV24DtaIni, ref AV25DtaFin, ref AV18UsuNom);
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV23CMEmpNomFa );
			// Returned values go into the grid's current element only while the grid is not
			// loading. Each write sets subSf1_mustRepaint, so the grid repaints once at the end
			// even when several columns changed.
			if ( ! subSf1.isLoading() )
			{
				((subwcf02h__sf1)subSf1.getCurrentElement()).setCFFunCod( A1460CFFunCod );
				subSf1.refreshLineValue( subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcf02h__sf1)subSf1.getCurrentElement()).setCFFunDes( A1436CFFunDes );
				subSf1.refreshLineValue( subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			edtavDtaini.setValue( AV24DtaIni );
			edtavDtafin.setValue( AV25DtaFin );
			edtavUsunom.setValue( AV18UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Bound to the export button. It deletes any previous "WCF02H.XLS" first, asks for
		/// confirmation, and then either exports the grid and opens the file, or calls wcm08h1.
		/// </summary>
		protected void E21V522( )
		{
			eventLevelContext();
			// GXt_int1 carries AV29Ret as the by-position return value of pdeletaarquivo. It is
			// read back only when the args array still has 2 entries.
			GXt_int1 = AV29Ret ;
			args = new Object[]{"WCF02H.XLS", GXt_int1} ;
			ClassLoader.Execute(  "fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[]{ context , remoteHandle, base.context }, "execute", args);
			if (args != null && args.Length == 2 ) {
				GXt_int1 = (short)( args[1]) ; 
			}
			AV29Ret = GXt_int1 ;
			GXutil.confirm( me(), "Gerar uma Planilha Excell ?", true);
			if ( (GXutil.Confirmed) )
			{
				// The export writes the whole grid under the name "WCF02H". The file is then
				// opened by the fixed name "WCF02H.XLS", and the open call's result overwrites
				// AV29Ret.
				GXWinUtil.toExcel ( "WCF02H", 0, 0, 0, subSf1);
				AV29Ret = (short)( GXUtil.OpenDocument("WCF02H.XLS"));
			}
			else
			{
				// Declining calls wcm08h1 with 2, six empty strings and the program name. Only the
				// program name at index 7 is read back.
				args = new Object[]{(short)(2), "", "", "", "", "", "", AV47Pgmname} ;
				ClassLoader.Execute(  "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[]{ context , remoteHandle, base.context }, "execute", args);
				if (args != null && args.Length == 8 ) {
					AV47Pgmname = (string)( args[7]) ; 
				}
				edtavPgmname.setValue( AV47Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// evlavo05b lets the user change both period dates. They are read back only when the args
		/// array still has 2 entries.
		/// </summary>
		protected void E22V522( )
		{
			eventLevelContext();
			args = new Object[]{AV24DtaIni, AV25DtaFin} ;
			ClassLoader.Execute(  "fldcmpro", "GeneXus.Programs.evlavo05b", new Object[]{ context , remoteHandle, base.context }, "execute", args);
			if (args != null && args.Length == 2 ) {
				AV24DtaIni = (DateTime)( args[0]) ; AV25DtaFin = (DateTime)( args[1]) ; 
			}
			edtavDtaini.setValue( AV24DtaIni );
			edtavDtafin.setValue( AV25DtaFin );
			setFocus(cmbavCffuqtip);
			eventLevelResetContext();
		}

		/// <summary>
		/// Bound to F8 and to the "F8 - Alterar" button. It passes the current row's key (employee
		/// code, entry date, sequence) to ttcf03a with the mode "UPD", together with the session
		/// values.
		/// </summary>
		protected void E23V522( )
		{
			eventLevelContext();
			args = new Object[]{AV15Ec, AV16FilCod, AV23CMEmpNomFa, A1460CFFunCod, A1485CFFuQDta, A1486CFFuQSeq, "UPD", AV18UsuNom} ;
			ClassLoader.Execute(  "fldout4", "GeneXus.Programs.ttcf03a", new Object[]{ context , remoteHandle, base.context }, "execute", args);
			// Every position except the mode at index 6 is read back, and the returned key is
			// written into the current row when the grid is not loading.
			if (args != null && args.Length == 8 ) {
				AV15Ec = (short)( args[0]) ; AV16FilCod = (short)( args[1]) ; AV23CMEmpNomFa = (string)( args[2]) ; A1460CFFunCod = (int)( args[3]) ; A1485CFFuQDta = (DateTime)( args[4]) ; A1486CFFuQSeq = (short)( args[5]) ; AV18UsuNom = (string)( args[7]) ; 
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV23CMEmpNomFa );
			if ( ! subSf1.isLoading() )
			{
				((subwcf02h__sf1)subSf1.getCurrentElement()).setCFFunCod( A1460CFFunCod );
				subSf1.refreshLineValue( subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcf02h__sf1)subSf1.getCurrentElement()).setCFFuQDta( A1485CFFuQDta );
				subSf1.refreshLineValue( subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcf02h__sf1)subSf1.getCurrentElement()).setCFFuQSeq( A1486CFFuQSeq );
				subSf1.refreshLineValue( subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			edtavUsunom.setValue( AV18UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			// Ends with GXRefresh instead of eventLevelResetContext. The refresh re-reads the
			// controls and refreshes the grid, which reloads it only if a filter changed.
			GXRefresh();
		}

		/// <summary>
		/// Bound to F1. It closes the panel when canCleanup allows, and sets returnInSub first.
		/// </summary>
		protected void E24V522( )
		{
			eventLevelContext();
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Bound to F13, the "Ações" button and the tiny "A" button. It empties both 100-slot
		/// arrays and hands them to wmodelo4 with the session values and the program name.
		/// </summary>
		protected void E25V522( )
		{
			eventLevelContext();
			// Every slot of both arrays is emptied before the call, so wmodelo4 never receives
			// entries left over from an earlier call.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV36Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV37V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV37V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Positions are fixed. The returned arrays, the session values, AV35Evento_Retorno and
			// the program name replace the fields only when all 9 entries come back.
			args = new Object[]{AV15Ec, AV16FilCod, AV23CMEmpNomFa, AV37V_Eventos, AV36Programa_Autoridade, AV47Pgmname, AV35Evento_Retorno, AV30V1, AV18UsuNom} ;
			ClassLoader.Execute(  "fldout4", "GeneXus.Programs.wmodelo4", new Object[]{ context , remoteHandle, base.context }, "execute", args);
			if (args != null && args.Length == 9 ) {
				AV15Ec = (short)( args[0]) ; AV16FilCod = (short)( args[1]) ; AV23CMEmpNomFa = (string)( args[2]) ; AV37V_Eventos = (String[])( args[3]) ; AV36Programa_Autoridade = (String[])( args[4]) ; AV47Pgmname = (string)( args[5]) ; AV35Evento_Retorno = (short)( args[6]) ; AV30V1 = (short)( args[7]) ; AV18UsuNom = (string)( args[8]) ; 
			}
			// The read-only status-bar fields are refreshed with the values wmodelo4 returned.
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV23CMEmpNomFa );
			edtavPgmname.setValue( AV47Pgmname );
			edtavV1.setValue( AV30V1 );
			edtavUsunom.setValue( AV18UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the panel, filter fields, grid, status-bar fields, buttons and labels, then sets
		/// the tab order. The variable name passed last to each control (for example "AV24DtaIni")
		/// binds it to a field. The date handlers test those same names with GXCursor.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true),GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV23CMEmpNomFa");
			((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject) edtavCmempnomfa).addFocusListener(this);
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCF02H.htm");
			// The two date fields bound to AV24DtaIni and AV25DtaFin feed cursor 0 and are the
			// fields that the "-", "+", "/", "*" and "." handlers change.
			edtavDtaini = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 95, 77, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true),GXPanel1, 95, 77, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV24DtaIni");
			((GXEdit)((GUIObject) edtavDtaini).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDtaini).addFocusListener(this);
			((GUIObject) edtavDtaini).getGXComponent().setHelpId("HLP_WCF02H.htm");
			edtavDtafin = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 278, 77, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true),GXPanel1, 278, 77, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV25DtaFin");
			((GXEdit)((GUIObject) edtavDtafin).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDtafin).addFocusListener(this);
			((GUIObject) edtavDtafin).getGXComponent().setHelpId("HLP_WCF02H.htm");
			cmbavCffuqtip = new GUIObjectShort (new GXComboBox(GXPanel1),GXPanel1, 477, 79, 138, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV32CFFuqTip");
			((GXComboBox)((GUIObject) cmbavCffuqtip).getGXComponent()).addItem(  new java.lang.Short((short)(0)) ,  "Férias" );
			((GXComboBox)((GUIObject) cmbavCffuqtip).getGXComponent()).addItem(  new java.lang.Short((short)(1)) ,  "Pagamentos" );
			((GXComboBox)((GUIObject) cmbavCffuqtip).getGXComponent()).addItem(  new java.lang.Short((short)(2)) ,  "Empréstimos" );
			((GXComboBox)((GUIObject) cmbavCffuqtip).getGXComponent()).addItem(  new java.lang.Short((short)(3)) ,  "Geral" );
			((GXComboBox)((GUIObject) cmbavCffuqtip).getGXComponent()).addItem(  new java.lang.Short((short)(4)) ,  "Comissões" );
			((GXComboBox)((GUIObject) cmbavCffuqtip).getGXComponent()).addItem(  new java.lang.Short((short)(99)) ,  "Todos" );
			((GUIObject) cmbavCffuqtip).addFocusListener(this);
			((GUIObject) cmbavCffuqtip).addItemListener(this);
			((GUIObject) cmbavCffuqtip).getGXComponent().setHelpId("HLP_WCF02H.htm");
			// The name filter accepts up to 35 characters, the width that runLoad_load24 pads the
			// search pattern to.
			edtavCffundes = new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 771, 79, 208, 29, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),GXPanel1, 771, 79, 208, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV34CFFUNDES");
			((GXEdit)((GUIObject) edtavCffundes).getGXComponent()).setAlignment(0);
			((GUIObject) edtavCffundes).addFocusListener(this);
			((GUIObject) edtavCffundes).getGXComponent().setHelpId("HLP_WCF02H.htm");
			// The grid has 21 columns, and their order fixes the indexes used below: index 4 is
			// the type column, which receives the same six entries as the filter combo. The
			// quantity and value columns are bound to AV26–AV28, the running sums, not to the
			// record's own values.
			addSubfile(subSf1 = new GXSubfile( new WCF02H_load24(this), new WCF02H_flow24(this), true, 
			new GXColumnDefinition[] {
			new GXColumnDefinition((GUIObject) new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false),null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1485CFFuQDta"),"Lançamento", UIFactory.getColor(8), UIFactory.getColor(15),  78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectShort (new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1486CFFuQSeq"),"Seq.", UIFactory.getColor(8), UIFactory.getColor(15),  35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1460CFFunCod"),"Código", UIFactory.getColor(8), UIFactory.getColor(15),  49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1436CFFunDes"),"Descrição", UIFactory.getColor(8), UIFactory.getColor(15),  182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectShort (new GXComboBox(GXPanel1, false),null, 0, 0, 125, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6382CFFuqTip"),"Tipo de Lançamento", UIFactory.getColor(8), UIFactory.getColor(15),  125, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectInt (new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV26CFFuQQtd"),"Quantidade", UIFactory.getColor(8), UIFactory.getColor(15),  74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV27CFFuQVlrUnt"),"Valor Unitário", UIFactory.getColor(8), UIFactory.getColor(15),  105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV28CFFuQVlrTot"),"Valor Total", UIFactory.getColor(8), UIFactory.getColor(15),  105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectString (new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 38, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),null, 0, 0, 38, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1433CFFunAti"),"Ativo", UIFactory.getColor(8), UIFactory.getColor(15),  38, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectLong (new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6545CFFuQProCo"),"Produto", UIFactory.getColor(8), UIFactory.getColor(15),  133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectString (new GXEdit(35, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6546CFFuQProDe"),"Descrição do Produto", UIFactory.getColor(8), UIFactory.getColor(15),  182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false),null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6373CFFuQObs1"),"Observações", UIFactory.getColor(8), UIFactory.getColor(15),  307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false),null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6374CFFuQObs2"),"Observações", UIFactory.getColor(8), UIFactory.getColor(15),  307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false),null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6375CFFuQObs3"),"Observações", UIFactory.getColor(8), UIFactory.getColor(15),  307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false),null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6376CFFuQObs4"),"Observações", UIFactory.getColor(8), UIFactory.getColor(15),  307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false),null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6377CFFuQObs5"),"Observações", UIFactory.getColor(8), UIFactory.getColor(15),  307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false),null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6378CFFuQObs6"),"Observações", UIFactory.getColor(8), UIFactory.getColor(15),  307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false),null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6379CFFuQObs7"),"Observações", UIFactory.getColor(8), UIFactory.getColor(15),  307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false),null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6380CFFuQObs8"),"Observações", UIFactory.getColor(8), UIFactory.getColor(15),  307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false),null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A6381CFFuQObs9"),"Observações", UIFactory.getColor(8), UIFactory.getColor(15),  307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectString (new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false),null, 0, 0, 307, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "A1484CFFuQObs"),"Assunto", UIFactory.getColor(8), UIFactory.getColor(15),  307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}
			, 22, 18, GXPanel1, 10, 112, 980, 420, 18));
			((GXComboBox)((GUIObject) subSf1.getColumn( 4)).getGXComponent()).addItem(  new java.lang.Short((short)(0)) ,  "Férias" );
			((GXComboBox)((GUIObject) subSf1.getColumn( 4)).getGXComponent()).addItem(  new java.lang.Short((short)(1)) ,  "Pagamentos" );
			((GXComboBox)((GUIObject) subSf1.getColumn( 4)).getGXComponent()).addItem(  new java.lang.Short((short)(2)) ,  "Empréstimos" );
			((GXComboBox)((GUIObject) subSf1.getColumn( 4)).getGXComponent()).addItem(  new java.lang.Short((short)(3)) ,  "Geral" );
			((GXComboBox)((GUIObject) subSf1.getColumn( 4)).getGXComponent()).addItem(  new java.lang.Short((short)(4)) ,  "Comissões" );
			((GXComboBox)((GUIObject) subSf1.getColumn( 4)).getGXComponent()).addItem(  new java.lang.Short((short)(99)) ,  "Todos" );
			// Grid actions reach actionEventDispatch, which ignores the grid as a source. Clicking
			// a column header sorts the loaded rows.
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			subSf1.setSortOnClick(true);
			// The status-bar fields are disabled in initialize and show session values that come
			// from the caller, evlavo57a or wmodelo4.
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject) edtavEc).addFocusListener(this);
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCF02H.htm");
			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject) edtavFilcod).addFocusListener(this);
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCF02H.htm");
			edtavUsunom = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true),GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18UsuNom");
			((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject) edtavUsunom).addFocusListener(this);
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCF02H.htm");
			edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30V1");
			((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject) edtavV1).addFocusListener(this);
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCF02H.htm");
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true),GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV47Pgmname");
			((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject) edtavPgmname).addFocusListener(this);
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCF02H.htm");
			edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true),GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject) edtavToday).addFocusListener(this);
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCF02H.htm");
			// The image buttons are matched one by one in actionEventDispatch: this one does
			// nothing, the refresh button runs GXRefresh, the help image opens the actions menu,
			// and the cancel image closes the panel.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The export button runs E21V522. F12 does not reach it, because keyEventDispatch
			// sends F12 to the observations handler.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 948, 539, 42, 42);
			bttButtonelement4.setTooltip("F12 - Gerar Excell");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttBtf6 = UIFactory.getGXButton( GXPanel1 , "F6 - Detalhes", 12, 543, 127, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf6.setTooltip("F6 - Detalhes");
			bttBtf6.addActionListener(this);
			bttBtf6.setFiresEvents(false);
			bttBtf7 = UIFactory.getGXButton( GXPanel1 , "F8 - Alterar", 415, 543, 127, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtf7.setTooltip("F8 - Alterar");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F12 - Observações", 805, 544, 127, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F12 - Observações");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// The one-character buttons "*", "-", "+", "/" and "." drive E13V522, E14V522,
			// E15V522, E16V522 and E17V522, which set or step the period.
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&*", 150, 564, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("*");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&-", 166, 564, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("-");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&+", 182, 564, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("+");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "&/", 198, 564, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement10.setTooltip("/");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&.", 214, 564, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip(".");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			// The tiny "X", "S" and "A" buttons close the panel, do nothing, and open the actions
			// menu.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 597, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Left empty here. E12V522 sets the bitmap from the path that evlavo57a returns.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 54);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 15, 80, 73, 24);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 243, 80, 28, 24);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Tipo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 431, 80, 42, 24);
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Funcionário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 656, 80, 112, 24);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Sets the tab order: the filters, then the grid, the status-bar fields and the
			// buttons. setFocusFirst still starts on the start date rather than on the first
			// entry.
			focusManager.setControlList(new IFocusableControl[] {
						edtavCmempnomfa ,
						edtavDtaini ,
						edtavDtafin ,
						cmbavCffuqtip ,
						edtavCffundes ,
						subSf1 ,
						edtavEc ,
						edtavFilcod ,
						edtavUsunom ,
						edtavV1 ,
						edtavPgmname ,
						edtavToday ,
						bttBtn_enter1 ,
						bttBtn_refres ,
						bttBtn_help1 ,
						bttBtn_cance1 ,
						bttButtonelement4 ,
						bttBtf6 ,
						bttBtf7 ,
						bttButtonelement5 ,
						bttButtonelement7 ,
						bttButtonelement6 ,
						bttButtonelement8 ,
						bttButtonelement10 ,
						bttButtonelement9 ,
						bttButtonelement3 ,
						bttButtonelement2 ,
						bttButtonelement1 } );
		}

		/// <summary>
		/// Focus starts on the start date, skipping the disabled company-name field listed first in
		/// the tab order.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavDtaini, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Copies the working fields into the bound grid element. The quantity and value columns
		/// receive the running sums, as in the column bindings.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			this.subwcf02h__sf1.setCFFuQDta( A1485CFFuQDta );
			this.subwcf02h__sf1.setCFFuQSeq( A1486CFFuQSeq );
			this.subwcf02h__sf1.setCFFunCod( A1460CFFunCod );
			this.subwcf02h__sf1.setCFFunDes( A1436CFFunDes );
			this.subwcf02h__sf1.setCFFuqTip( A6382CFFuqTip );
			this.subwcf02h__sf1.setVCFFuQQtd( AV26CFFuQQtd );
			this.subwcf02h__sf1.setVCFFuQVlrUnt( AV27CFFuQVlrUnt );
			this.subwcf02h__sf1.setVCFFuQVlrTot( AV28CFFuQVlrTot );
			this.subwcf02h__sf1.setCFFunAti( A1433CFFunAti );
			this.subwcf02h__sf1.setCFFuQProCo( A6545CFFuQProCo );
			this.subwcf02h__sf1.setCFFuQProDe( A6546CFFuQProDe );
			this.subwcf02h__sf1.setCFFuQObs1( A6373CFFuQObs1 );
			this.subwcf02h__sf1.setCFFuQObs2( A6374CFFuQObs2 );
			this.subwcf02h__sf1.setCFFuQObs3( A6375CFFuQObs3 );
			this.subwcf02h__sf1.setCFFuQObs4( A6376CFFuQObs4 );
			this.subwcf02h__sf1.setCFFuQObs5( A6377CFFuQObs5 );
			this.subwcf02h__sf1.setCFFuQObs6( A6378CFFuQObs6 );
			this.subwcf02h__sf1.setCFFuQObs7( A6379CFFuQObs7 );
			this.subwcf02h__sf1.setCFFuQObs8( A6380CFFuQObs8 );
			this.subwcf02h__sf1.setCFFuQObs9( A6381CFFuQObs9 );
			this.subwcf02h__sf1.setCFFuQObs( A1484CFFuQObs );
		}

		/// <summary>
		/// Copies the bound grid element back into the working fields. This lets handlers such as
		/// E19V522, E20V522 and E23V522 act on the selected row's values.
		/// </summary>
		protected void subfileToVariables24( )
		{
			A1485CFFuQDta = this.subwcf02h__sf1.getCFFuQDta();
			A1486CFFuQSeq = this.subwcf02h__sf1.getCFFuQSeq();
			A1460CFFunCod = this.subwcf02h__sf1.getCFFunCod();
			A1436CFFunDes = this.subwcf02h__sf1.getCFFunDes();
			A6382CFFuqTip = this.subwcf02h__sf1.getCFFuqTip();
			AV26CFFuQQtd = this.subwcf02h__sf1.getVCFFuQQtd();
			AV27CFFuQVlrUnt = this.subwcf02h__sf1.getVCFFuQVlrUnt();
			AV28CFFuQVlrTot = this.subwcf02h__sf1.getVCFFuQVlrTot();
			A1433CFFunAti = this.subwcf02h__sf1.getCFFunAti();
			A6545CFFuQProCo = this.subwcf02h__sf1.getCFFuQProCo();
			A6546CFFuQProDe = this.subwcf02h__sf1.getCFFuQProDe();
			// The description's null flag is cleared when the row holds a non-empty description.
			// Otherwise the flag keeps its earlier value.
			if ( StringUtil.StrCmp(A6546CFFuQProDe, "") != 0 )
			{
				n6546CFFuQProDe = false;
			}
			A6373CFFuQObs1 = this.subwcf02h__sf1.getCFFuQObs1();
			A6374CFFuQObs2 = this.subwcf02h__sf1.getCFFuQObs2();
			A6375CFFuQObs3 = this.subwcf02h__sf1.getCFFuQObs3();
			A6376CFFuQObs4 = this.subwcf02h__sf1.getCFFuQObs4();
			A6377CFFuQObs5 = this.subwcf02h__sf1.getCFFuQObs5();
			A6378CFFuQObs6 = this.subwcf02h__sf1.getCFFuQObs6();
			A6379CFFuQObs7 = this.subwcf02h__sf1.getCFFuQObs7();
			A6380CFFuQObs8 = this.subwcf02h__sf1.getCFFuQObs8();
			A6381CFFuQObs9 = this.subwcf02h__sf1.getCFFuQObs9();
			A1484CFFuQObs = this.subwcf02h__sf1.getCFFuQObs();
		}

		/// <summary>
		/// Pushes the fields to the controls. Once the panel is cleaned up it does nothing, because
		/// the controls may be gone.
		/// </summary>
		public  override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV23CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavPgmname.setValue( AV47Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV30V1 );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavDtaini.setValue( AV24DtaIni );
			edtavDtafin.setValue( AV25DtaFin );
			cmbavCffuqtip.setValue( AV32CFFuqTip );
			edtavCffundes.setValue( AV34CFFUNDES );
		}

		/// <summary>
		/// Reads each control into its field and writes the value straight back, so every control
		/// is re-set from the value it just produced. Like VariablesToControls, it does nothing
		/// after cleanup.
		/// </summary>
		public  override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV23CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV23CMEmpNomFa );
			AV18UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV18UsuNom );
			AV47Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV47Pgmname );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV30V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV30V1 );
			AV15Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV15Ec );
			AV16FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV16FilCod );
			AV24DtaIni = edtavDtaini.getValue() ;
			edtavDtaini.setValue( AV24DtaIni );
			AV25DtaFin = edtavDtafin.getValue() ;
			edtavDtafin.setValue( AV25DtaFin );
			AV32CFFuqTip = cmbavCffuqtip.getValue() ;
			cmbavCffuqtip.setValue( AV32CFFuqTip );
			AV34CFFUNDES = edtavCffundes.getValue() ;
			edtavCffundes.setValue( AV34CFFUNDES );
		}

		/// <summary>
		/// Reads the controls without binding a grid row. Startup uses it because no row exists
		/// yet.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the controls, then binds the grid's current row, or a fresh empty element when no
		/// row is valid, and loads it into the A and AV fields. With no valid row, row-based
		/// handlers work on empty values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subSf1.inValidElement() )
			{
				this.subwcf02h__sf1 = (subwcf02h__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				this.subwcf02h__sf1 = new subwcf02h__sf1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Writes the working fields back into the bound element and refreshes that grid line, so
		/// changes made by a handler appear in the row.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subSf1.refreshLineValue(this.subwcf02h__sf1);
		}

		/// <summary>
		/// Same row binding as eventLevelContext, without re-reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				this.subwcf02h__sf1 = (subwcf02h__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				this.subwcf02h__sf1 = new subwcf02h__sf1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// The first matching source wins. Each branch returns, so a click runs at most one
		/// handler. The enter button, the "S" button and the grid itself are matched but do
		/// nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			// The cancel and "X" buttons close without setting returnInSub, unlike E24V522 and
			// E12V522.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E25V522 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E25V522 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( bttBtf6.isEventSource(eventSource) ) {
				E20V522 ();
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E21V522 ();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E19V522 ();
				return;
			}
			if ( bttBtf7.isEventSource(eventSource) ) {
				E23V522 ();
				return;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E14V522 ();
				return;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E13V522 ();
				return;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E15V522 ();
				return;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				E17V522 ();
				return;
			}
			if ( bttButtonelement10.isEventSource(eventSource) ) {
				E16V522 ();
				return;
			}
			if ( subSf1.isEventSource(eventSource) ) {
				return;
			}
		}

		/// <summary>
		/// Records which filter or status field raised the event through setGXCursor. E14V522,
		/// E15V522 and E17V522 branch on GXCursor with the date fields' variable names.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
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
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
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
			if ( edtavDtaini.isEventSource(eventSource) )
			{
				setGXCursor( edtavDtaini.getGXCursor() );
				return;
			}
			if ( edtavDtafin.isEventSource(eventSource) )
			{
				setGXCursor( edtavDtafin.getGXCursor() );
				return;
			}
			if ( cmbavCffuqtip.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCffuqtip.getGXCursor() );
				return;
			}
			if ( edtavCffundes.isEventSource(eventSource) )
			{
				setGXCursor( edtavCffundes.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the end-date field reacts. Its focus event runs E18V522, which refreshes the grid
		/// when a filter changed.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavDtafin.isEventSource(eventSource) )
			{
				E18V522 ();
			}
		}

		/// <summary>
		/// Updates only the field of the control that raised the event. The other fields keep the
		/// values they had.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV23CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV18UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV47Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV30V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV15Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV16FilCod = edtavFilcod.getValue();
			}
			else if ( edtavDtaini.isEventSource(eventSource) )
			{
				AV24DtaIni = edtavDtaini.getValue();
			}
			else if ( edtavDtafin.isEventSource(eventSource) )
			{
				AV25DtaFin = edtavDtafin.getValue();
			}
			else if ( cmbavCffuqtip.isEventSource(eventSource) )
			{
				AV32CFFuqTip = cmbavCffuqtip.getValue();
			}
			else if ( edtavCffundes.isEventSource(eventSource) )
			{
				AV34CFFUNDES = edtavCffundes.getValue();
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
		/// F12 runs the observations, F6 details, F8 change, F1 close and F13 the actions menu.
		/// Every other key goes to triggerEventEnter, and only handled keys return true.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF12()) {
				E19V522 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF6()) {
				E20V522 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF8()) {
				E23V522 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E24V522 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13()) {
				E25V522 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Called after each array slot changes in E25V522. It matches the two array names, and
		/// neither branch has a body.
		/// </summary>
		public void refreshArray( String  array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted so that runLoad_load24 stops loading, stops threads and releases the
		/// panel through the application and the base class. Connections close only for a panel
		/// built by the standalone constructor.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads() ;
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the fetch buffers, empties the fields and arrays, binds pr_default to
		/// wcf02h__default, and sets today's date and the program name. The session fields are then
		/// made read-only.
		/// </summary>
		public override void initialize( )
		{
			this.subwcf02h__sf1 = new subwcf02h__sf1();
			scmdbuf = "";
			lV34CFFUNDES = "";
			AV34CFFUNDES = "";
			AV24DtaIni = DateTime.MinValue;
			AV25DtaFin = DateTime.MinValue;
			// Each buffer has exactly one slot. runLoad_load24 reads slot 0 after every fetch.
			W00522_A424CEProCod = new long[1] ;
			W00522_A25CMEmpCod = new short[1] ;
			W00522_A1484CFFuQObs = new String[] {""} ;
			W00522_A6381CFFuQObs9 = new String[] {""} ;
			W00522_A6380CFFuQObs8 = new String[] {""} ;
			W00522_A6379CFFuQObs7 = new String[] {""} ;
			W00522_A6378CFFuQObs6 = new String[] {""} ;
			W00522_A6377CFFuQObs5 = new String[] {""} ;
			W00522_A6376CFFuQObs4 = new String[] {""} ;
			W00522_A6375CFFuQObs3 = new String[] {""} ;
			W00522_A6374CFFuQObs2 = new String[] {""} ;
			W00522_A6373CFFuQObs1 = new String[] {""} ;
			W00522_A6545CFFuQProCo = new long[1] ;
			W00522_A1433CFFunAti = new String[] {""} ;
			W00522_A6382CFFuqTip = new short[1] ;
			W00522_A1436CFFunDes = new String[] {""} ;
			W00522_A1460CFFunCod = new int[1] ;
			W00522_A1486CFFuQSeq = new short[1] ;
			W00522_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
			W00522_A6546CFFuQProDe = new String[] {""} ;
			W00522_n6546CFFuQProDe = new bool[] {false} ;
			W00522_A1482CFFuQVlrUn = new decimal[1] ;
			W00522_A1481CFFuQQtd = new int[1] ;
			A1484CFFuQObs = "";
			A6381CFFuQObs9 = "";
			A6380CFFuQObs8 = "";
			A6379CFFuQObs7 = "";
			A6378CFFuQObs6 = "";
			A6377CFFuQObs5 = "";
			A6376CFFuQObs4 = "";
			A6375CFFuQObs3 = "";
			A6374CFFuQObs2 = "";
			A6373CFFuQObs1 = "";
			A1433CFFunAti = "";
			A1436CFFunDes = "";
			A1485CFFuQDta = DateTime.MinValue;
			A6546CFFuQProDe = "";
			cV24DtaIni = DateTime.MinValue;
			cV25DtaFin = DateTime.MinValue;
			cV34CFFUNDES = "";
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			AV47Pgmname = "";
			AV50Pgmdesc = "";
			AV33OK = "";
			AV31Logotipo = "";
			AV51Logotipo_GXI = "";
			// Both arrays get 100 empty slots, the same size that E25V522 clears before calling
			// wmodelo4.
			AV36Programa_Autoridade = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV36Programa_Autoridade[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV37V_Eventos = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV37V_Eventos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			// The buffer arrays are registered with pr_default as the single list for cursor 0.
			// runLoad_load24 reads them back after each fetch, except the first one, which it
			// never reads.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcf02h__default(),
				new Object[][] {
					new Object[] {
				W00522_A424CEProCod, W00522_A25CMEmpCod, W00522_A1484CFFuQObs, W00522_A6381CFFuQObs9, W00522_A6380CFFuQObs8, W00522_A6379CFFuQObs7, W00522_A6378CFFuQObs6, W00522_A6377CFFuQObs5, W00522_A6376CFFuQObs4, W00522_A6375CFFuQObs3,
				W00522_A6374CFFuQObs2, W00522_A6373CFFuQObs1, W00522_A6545CFFuQProCo, W00522_A1433CFFunAti, W00522_A6382CFFuqTip, W00522_A1436CFFunDes, W00522_A1460CFFunCod, W00522_A1486CFFuQSeq, W00522_A1485CFFuQDta, W00522_A6546CFFuQProDe,
				W00522_n6546CFFuQProDe, W00522_A1482CFFuQVlrUn, W00522_A1481CFFuQQtd
				}
			}
			);
			reloadDynamicLists(0);
			AV50Pgmdesc = "Histórico Funcionário" ;
			// Gx_date is set to the context's current date before E12V522 runs. That handler
			// derives the default period from this value.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV47Pgmname = "WCF02H" ;
			edtavPgmname.setValue( AV47Pgmname );
			AV50Pgmdesc = "Histórico Funcionário" ;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV47Pgmname = "WCF02H" ;
			edtavPgmname.setValue( AV47Pgmname );
			context.Gx_err = 0;
			// Session fields are display-only. Their values come from the caller or from evlavo57a.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		/// <summary>
		/// Grid load producer that forwards loading, buffering and cursor closing to the panel's
		/// ...24 methods.
		/// </summary>
		public class WCF02H_load24 : GXLoadProducerAll
		{
			private wcf02h _sf;

			public WCF02H_load24( wcf02h uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			public override void runLoad( )
			{
				// Skips the load when the panel has already been disposed, so no cursor is opened
				// for a closed window.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load24();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors24();
			}
		}

		/// <summary>
		/// Grid flow adapter that forwards each decision to the panel's _flow24 methods, apart from
		/// refreshScreen, which pushes the fields to the controls.
		/// </summary>
		public class WCF02H_flow24 : GXSubfileFlow
		{
			private wcf02h _sf;

			public WCF02H_flow24( wcf02h uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow24(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow24();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow24();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow24(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow24(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow24();
			}
		}

		String scmdbuf;
		/// <summary>
		/// Padded name pattern passed to cursor 0. Only runLoad_load24 sets it from AV34CFFUNDES.
		/// </summary>
		String lV34CFFUNDES;
		String AV34CFFUNDES;
		DateTime AV24DtaIni;
		DateTime AV25DtaFin;
		short AV15Ec;
		short AV16FilCod;
		String AV23CMEmpNomFa;
		short AV32CFFuqTip;
		String AV18UsuNom;
		short A25CMEmpCod;
		String A1484CFFuQObs;
		String A6381CFFuQObs9;
		String A6380CFFuQObs8;
		String A6379CFFuQObs7;
		String A6378CFFuQObs6;
		String A6377CFFuQObs5;
		String A6376CFFuQObs4;
		String A6375CFFuQObs3;
		String A6374CFFuQObs2;
		String A6373CFFuQObs1;
		long A6545CFFuQProCo;
		String A1433CFFunAti;
		short A6382CFFuqTip;
		String A1436CFFunDes;
		int A1460CFFunCod;
		short A1486CFFuQSeq;
		DateTime A1485CFFuQDta;
		String A6546CFFuQProDe;
		bool n6546CFFuQProDe;
		decimal A1482CFFuQVlrUn;
		int A1481CFFuQQtd;
		decimal A1483CFFuQVlrTo;
		/// <summary>
		/// Running sums, reset at each load and copied into every row in place of the record's own
		/// quantity and values.
		/// </summary>
		int AV26CFFuQQtd;
		decimal AV28CFFuQVlrTot;
		decimal AV27CFFuQVlrUnt;
		/// <summary>
		/// Shadow copies of the load inputs. autoRefresh_flow24 compares them with the live values
		/// and resetSubfileConditions_flow24 renews them.
		/// </summary>
		DateTime cV24DtaIni;
		DateTime cV25DtaFin;
		short cV15Ec;
		String cV34CFFUNDES;
		short cV32CFFuqTip;
		DateTime Gx_date;
		String Gx_msg;
		GeneXus.Data.IGxDataStore dsFendaRa;
		GeneXus.Data.IGxDataStore dsDefault;
		IGxContext context;
		bool IsMain;
		short aP0_Ec;
		short aP1_FilCod;
		string aP2_CMEmpNomFa;
		string aP3_UsuNom;
		/// <summary>
		/// The grid element the working fields are copied to and from. eventLevelContext,
		/// reloadGridRow and runLoad_load24 rebind it.
		/// </summary>
		subwcf02h__sf1 subwcf02h__sf1;
		/// <summary>
		/// Argument array reused by every ClassLoader.Execute call. Each call builds a new array
		/// and reads positions back only when the length is unchanged.
		/// </summary>
		Object[] args;
		GXPanel GXPanel1;
		GUIObjectString edtavCmempnomfa;
		GUIObjectDatetime edtavDtaini;
		GUIObjectDatetime edtavDtafin;
		GUIObjectShort cmbavCffuqtip;
		GUIObjectString edtavCffundes;
		GXSubfile subSf1;
		GUIObjectShort edtavEc;
		GUIObjectShort edtavFilcod;
		GUIObjectString edtavUsunom;
		GUIObjectShort edtavV1;
		GUIObjectString edtavPgmname;
		GUIObjectDatetime edtavToday;
		IGXButton bttBtn_enter1;
		IGXButton bttBtn_refres;
		IGXButton bttBtn_help1;
		IGXButton bttBtn_cance1;
		IGXButton bttButtonelement4;
		IGXButton bttBtf6;
		IGXButton bttBtf7;
		IGXButton bttButtonelement5;
		IGXButton bttButtonelement7;
		IGXButton bttButtonelement6;
		IGXButton bttButtonelement8;
		IGXButton bttButtonelement10;
		IGXButton bttButtonelement9;
		IGXButton bttButtonelement3;
		IGXButton bttButtonelement2;
		IGXButton bttButtonelement1;
		IGXImage imgavLogotipo;
		ILabel lblLabelelement6;
		ILabel lblLabelelement7;
		ILabel lblLabelelement8;
		ILabel lblLabelelement9;
		ILabel lblLabelelement3;
		ILabel lblLabelelement4;
		ILabel lblLabelelement1;
		ILabel lblLabelelement5;
		ILabel lblLabelelement2;
		IGXRectangle rctRectelement2;
		IGXRectangle rctRectelement1;
		short AV30V1;
		String AV47Pgmname;
		String AV50Pgmdesc;
		String AV33OK;
		short AV29Ret;
		String AV31Logotipo;
		String AV51Logotipo_GXI;
		long AV38ALTURA;
		long AV39LARGURA;
		String[] AV36Programa_Autoridade ;
		String[] AV37V_Eventos ;
		/// <summary>
		/// Temporary that carries AV29Ret through the by-position call to pdeletaarquivo.
		/// </summary>
		short GXt_int1;
		short AV35Evento_Retorno;
		int GX_I;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers for cursor 0, filled by pr_default and read at index 0 in
		/// runLoad_load24.
		/// </summary>
		long[] W00522_A424CEProCod ;
		short[] W00522_A25CMEmpCod ;
		String[] W00522_A1484CFFuQObs ;
		String[] W00522_A6381CFFuQObs9 ;
		String[] W00522_A6380CFFuQObs8 ;
		String[] W00522_A6379CFFuQObs7 ;
		String[] W00522_A6378CFFuQObs6 ;
		String[] W00522_A6377CFFuQObs5 ;
		String[] W00522_A6376CFFuQObs4 ;
		String[] W00522_A6375CFFuQObs3 ;
		String[] W00522_A6374CFFuQObs2 ;
		String[] W00522_A6373CFFuQObs1 ;
		long[] W00522_A6545CFFuQProCo ;
		String[] W00522_A1433CFFunAti ;
		short[] W00522_A6382CFFuqTip ;
		String[] W00522_A1436CFFunDes ;
		int[] W00522_A1460CFFunCod ;
		short[] W00522_A1486CFFuQSeq ;
		DateTime[] W00522_A1485CFFuQDta ;
		String[] W00522_A6546CFFuQProDe ;
		bool[] W00522_n6546CFFuQProDe ;
		decimal[] W00522_A1482CFFuQVlrUn ;
		int[] W00522_A1481CFFuQQtd ;
		/// <summary>
		/// Set while GXRefreshCommand runs, so a refresh started during another returns at once.
		/// </summary>
		bool gxIsRefreshing=false;
		/// <summary>
		/// Set when a handler closes the panel, so GXStart can tell that startup ended with a
		/// close.
		/// </summary>
		private bool returnInSub;
		/// <summary>
		/// Marks that at least one column of the current row changed, so E20V522 and E23V522
		/// repaint the grid once.
		/// </summary>
		private bool subSf1_mustRepaint;
	}
}
