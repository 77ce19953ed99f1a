/*
 * Shows a grid of quote rows read from the database for the Empresa and Filial codes handed in by
 * the caller, sums their final values in a footer, and lets the user mark rows to change their
 * payment status or to run one of three reports. execute copies its twelve ref parameters into
 * fields and starts the screen. The start event asks other programs for the window position, the
 * header values and an OK flag, then sets the date filter to the current month. Each grid load
 * zeroes the total in E12VSH2, reads cursor W00SH2 in runLoad_load02 and adds each row's value in
 * E11VSH2. All events share one set of row fields, which subfileToVariables02 and
 * variablesToSubfile02 move to and from the current grid element.
 */
using System;
using GeneXus.Windows;
using GeneXus.Programs;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// The screen keeps one row's worth of database fields (the A-prefixed fields) plus the filter
	/// and header variables (the AV-prefixed fields). Grid rows live in subSf1 as subwgx05w3__sf1
	/// elements. Any code that walks the grid must first load an element into the row fields and
	/// then write it back, because the event handlers and the outside calls only ever read and
	/// write those fields.
	/// </summary>
	public class wgx05w3 : GXWorkpanel
	{
		/// <summary>
		/// The constructor without a caller context makes this screen the main program with its own
		/// context and data stores. The other constructors share the caller's context.
		/// </summary>
		public wgx05w3( int hnd ,
							ModelContext jContext ) : base( hnd ,
					 jContext )
		{
			context = new GeneXus.Application.GxContext();
			// The data stores must be loaded into the new context before the two GetDataStore
			// lookups below, or those lookups would have nothing to find.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only the standalone constructor sets a theme. A screen opened by a caller keeps
			// whatever theme the shared context already has, and the image buttons built in
			// screen() take their pictures from that theme.
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// This constructor and the next one do not call LoadDataStores. They rely on the caller's
		/// context already holding the "FendaRa" and "Default" stores.
		/// </summary>
		public wgx05w3( GeneXus.Application.IGxContext context ) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public wgx05w3( GeneXus.Application.IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same string that initialize places in AV46Pgmname for the footer's Programa field.
		/// </summary>
		public override string getObjectName( )
		{
			return "WGx05W3" ;
		}

		public override string getFrmTitle( )
		{
			return "Orçamentos Por Tercerizados" ;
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
			// Width and height match the 1003 by 614 panel that screen() builds, so the panel
			// fills the form exactly.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WGx05W3.htm";
		}

		public override int getFrmBackground( )
		{
			// Uses the same palette index that screen() passes to setIBackground, so the form and
			// its panel share one background colour. The foreground works the same way.
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			// IsMain is fixed by the constructor that was used, and cleanup reads it to decide
			// whether the database connections belong to this screen.
			return IsMain;
		}

		public override bool isModal( )
		{
			// Being modal means a caller that opens this screen waits on it, which is why execute
			// can copy values back out only after the screen has run.
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			// A timeout of zero, together with the "always" flag below, leaves periodic refresh to
			// the base class's rules. Reloads in this screen come from the grid's own checks and
			// from the explicit GXRefresh calls.
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			// These overrides fix the window chrome: border style, the maximize, minimize and
			// control boxes, a taskbar entry, no icon, no auto-centring and a status bar. The
			// position comes from getFrmTop and getFrmLeft, or from setTop and setLeft in the
			// start event.
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// The ref parameters are copied into fields and written back after start() returns, so the
		/// caller sees any values the screen changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref DateTime aP3_CROrcDtaHor ,
							 ref short aP4_CRPtmCod ,
							 ref string aP5_LctCRPtm ,
							 ref long aP6_CRCliCod ,
							 ref string aP7_CRCliDes ,
							 ref DateTime aP8_CPMovDta ,
							 ref int aP9_CPMovSeq ,
							 ref short aP10_V1 ,
							 ref string aP11_UsuNom )
		{
			// The parameters are positional, so a caller must pass all twelve in this order. The
			// AV fields set here are the same ones the events and the outside calls work on, which
			// is how a value a dialog returns can flow back out to the caller.
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV18CROrcDtaHor = aP3_CROrcDtaHor;
			this.AV19CRPtmCod = aP4_CRPtmCod;
			this.AV20LctCRPtm = aP5_LctCRPtm;
			this.AV21CRCliCod = aP6_CRCliCod;
			this.AV16CRCliDes = aP7_CRCliDes;
			this.AV14CPMovDta = aP8_CPMovDta;
			this.AV15CPMovSeq = aP9_CPMovSeq;
			this.AV9V1 = aP10_V1;
			this.AV6UsuNom = aP11_UsuNom;
			// Everything between the copy-in and the copy-out runs inside start(). For example, a
			// branch code that a called program changes during the screen's life ends up in
			// aP1_FilCod.
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_CROrcDtaHor=this.AV18CROrcDtaHor;
			aP4_CRPtmCod=this.AV19CRPtmCod;
			aP5_LctCRPtm=this.AV20LctCRPtm;
			aP6_CRCliCod=this.AV21CRCliCod;
			aP7_CRCliDes=this.AV16CRCliDes;
			aP8_CPMovDta=this.AV14CPMovDta;
			aP9_CPMovSeq=this.AV15CPMovSeq;
			aP10_V1=this.AV9V1;
			aP11_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Left empty. GXRefreshCommand still calls it between reading and writing the controls, so
		/// code placed here would run on every refresh.
		/// </summary>
		public override void standAlone( )
		{
		}

		public void runLoad_load02( )
		{
			// After cleanup has set exitExecuted, a late load request from the grid does nothing
			// and never opens the cursor.
			if ( exitExecuted )
				return;
			// A fresh element is made before the read. Rows themselves are appended through
			// loadToBuffer02, which saves and restores this field.
			this.subwgx05w3__sf1 = new subwgx05w3__sf1();
			// The dynamic parameter list tells the cursor which filter values are set, so the
			// WHERE clause can drop conditions for filters left at their "all" value. Its order
			// must match the cursor definition.
			pr_default.dynParam(0, new Object[] {new Object[] {AV42CROrc1StsPgt, A5997CROrc1StsP, A3794CROrc1Sts, AV26CROrc1Sts_INI, AV25CROrc1Sts_FIN, AV35CROrc1StsSer, A5996CROrc1StsS, A3804CROrc1Ven2, AV22CROrc1Ven2, A5998CROrc1DtaE, AV27DtaIni, AV28DtaFim, AV7Ec, AV8FilCod, A25CMEmpCod, A26CMFilCod}, new int[] {7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 8, 2, 2, 2, 2}});
			/* Using cursor W00SH2 */
			pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV26CROrc1Sts_INI, AV25CROrc1Sts_FIN, AV35CROrc1StsSer, AV35CROrc1StsSer, AV22CROrc1Ven2, AV22CROrc1Ven2, AV27DtaIni, AV28DtaFim, AV42CROrc1StsPgt});
			// Rows are read until the cursor reports end of data (status 101) or the grid already
			// holds 100000 rows, so a very large result set is cut off at 100000 lines instead of
			// filling memory.
			while ( ( pr_default.getStatus(0) != 101 ) && ( subSf1.getSize() < 100000 ) )
			{
				// The cursor writes each row into the one-slot W00SH2 arrays, and only index 0 is
				// read. Copying the slots into the row fields is what lets E11VSH2 add the value
				// and lets loadToBuffer02 build the grid element.
				A25CMEmpCod = W00SH2_A25CMEmpCod[0] ;
				A3804CROrc1Ven2 = W00SH2_A3804CROrc1Ven2[0] ;
				A3787CROrc1Obs = W00SH2_A3787CROrc1Obs[0] ;
				A5996CROrc1StsS = W00SH2_A5996CROrc1StsS[0] ;
				A5997CROrc1StsP = W00SH2_A5997CROrc1StsP[0] ;
				A3794CROrc1Sts = W00SH2_A3794CROrc1Sts[0] ;
				A3926CROrc1VlrF = W00SH2_A3926CROrc1VlrF[0] ;
				A3783CROrc1Cli = W00SH2_A3783CROrc1Cli[0] ;
				A3795CROrc1Cod = W00SH2_A3795CROrc1Cod[0] ;
				A5998CROrc1DtaE = W00SH2_A5998CROrc1DtaE[0] ;
				A3566CROrcDtaHo = W00SH2_A3566CROrcDtaHo[0] ;
				// The row's branch code is kept per row. S112 later compares it against AV8FilCod
				// before any report runs.
				A26CMFilCod = W00SH2_A26CMFilCod[0] ;
				/* Execute user subroutine: E11VSH2 */
				E11VSH2 ();
				// readNext overwrites the same one-slot arrays with the next row, and sets status
				// 101 once no row is left.
				pr_default.readNext(0);
			}
			// The cap message is shown only when the loop stopped because of the 100000 limit
			// while the cursor still had rows; if the data ran out at exactly 100000 rows, no
			// message appears.
			if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				// The message text comes from the localized message "mlmax", with 100000 filled in
				// as its argument.
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}) ) ;
			}
			// Cursor 0 is closed here after a normal load. closeCursors02 closes the same cursor
			// when the grid asks for it.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// Reading the controls first means the reload uses what is on screen right now, not
			// values an earlier event left in the fields.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			// gxIsRefreshing stops nested refreshes. Any GXRefresh made while a refresh is already
			// running, for example from an event fired during the grid reload, returns without
			// doing anything.
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// Reloading the grid goes back through WGx05W3_flow02 and WGx05W3_load02, which
				// run refresh_flow02 and runLoad_load02 on this screen.
				subSf1.refresh();
				gxIsRefreshing=false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow02( )
		{
			// Because this always returns true, the term "not loaded the first time and not loaded
			// at startup" in autoRefresh_flow02 is always false. Only a filter change can trigger
			// that reload.
			return true ;
		}

		public void autoRefresh_flow02( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// The grid reloads only when a filter differs from the copy saved at the last load
			// (the cV fields) or when it was never loaded. The quote status filter is not in this
			// list, so changing it reloads only through the explicit refresh in its click event.
			if ( ( AV7Ec != cV7Ec ) || ( AV8FilCod != cV8FilCod ) || ( StringUtil.StrCmp(AV22CROrc1Ven2, cV22CROrc1Ven2) != 0 ) || ( AV28DtaFim != cV28DtaFim ) || ( AV27DtaIni != cV27DtaIni ) || ( StringUtil.StrCmp(AV35CROrc1StsSer, cV35CROrc1StsSer) != 0 ) || ( StringUtil.StrCmp(AV42CROrc1StsPgt, cV42CROrc1StsPgt) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow02( ) ) )
			{
				{ subfile.refresh();
				// The baseline is saved after the reload. For example, if the start date changes
				// from the 1st to the 10th, AV27DtaIni no longer equals cV27DtaIni and the grid
				// reloads. cV27DtaIni then becomes the 10th, so the next check finds no
				// difference.
				resetSubfileConditions_flow02() ;}
			}
		}

		public bool getSearch_flow02( )
		{
			// No search conditions are used. The overload below lets every element through, so no
			// row is ever hidden by a search.
			return false ;
		}

		/// <summary>
		/// Saves the current filter values as the baseline that autoRefresh_flow02 compares
		/// against. Any new filter must be added both here and to that comparison, or changing it
		/// will not trigger a reload.
		/// </summary>
		public void resetSubfileConditions_flow02( )
		{
			cV7Ec = AV7Ec;
			cV8FilCod = AV8FilCod;
			cV22CROrc1Ven2 = AV22CROrc1Ven2;
			cV28DtaFim = AV28DtaFim;
			cV27DtaIni = AV27DtaIni;
			cV35CROrc1StsSer = AV35CROrc1StsSer;
			cV42CROrc1StsPgt = AV42CROrc1StsPgt;
		}

		public void resetSearchConditions_flow02( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow02( )
		{
			// The grid calls this through WGx05W3_flow02 whenever it needs an empty row object of
			// this screen's element type.
			return new subwgx05w3__sf1 ();
		}

		public bool getSearch_flow02( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow02( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow02( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			// A cell refuses input exactly when it is disabled. A column the grid reports as
			// enabled, such as the Sel checkbox, accepts input.
			return ! ( enabled ) ;
		}

		public void refresh_flow02( )
		{
			GXRefreshCommand02();
		}

		protected void GXRefreshCommand02()
		{
			// Controls are read before E12VSH2 so the reset total is written over the on-screen
			// value. Otherwise a later ControlsToVariables would read the old sum back.
			ControlsToVariables();
			/* End Refresh Command */
			/* Execute user event: E12VSH2 */
			E12VSH2 ();
		}

		public override void GXStart( )
		{
			/* Execute user event: E13VSH2 */
			E13VSH2 ();
			// returnInSub is set only when the start event has closed the screen.
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13VSH2( )
		{
			// Only the controls are read here, not a grid row, because at startup the grid may not
			// hold a current element yet.
			eventNoLevelContext();
			/* Start Routine */
			AV39ALTURA = (long)(getHeight());
			AV40LARGURA = (long)(getWidth());
			// The args array is reused for every outside call in this class. Each call fills it by
			// position, and results are read back from the same positions.
			args = new Object[] {"C",AV39ALTURA,AV40LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Returned values are used only when the callee hands back an array of the expected
			// length. Otherwise the values sent in are kept.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV39ALTURA = (long)((long)(args[1]));
				AV40LARGURA = (long)((long)(args[2]));
			}
			// The window is moved only when a positive top position comes back. A zero or negative
			// height leaves the default placement.
			if ( AV39ALTURA > 0 )
			{
				setTop((int)(AV39ALTURA));
				setLeft((int)(AV40LARGURA));
			}
			// Fourteen slots are sent. The results are read from slots 0 to 5 and 11 to 13, and
			// the five empty strings in slots 6 to 10 are never read back.
			args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV46Pgmname,AV49Pgmdesc,"","","","","",AV12OK,AV9V1,AV6UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV7Ec = ((short)((short)(args[0])));
				AV8FilCod = ((short)((short)(args[1])));
				AV5CMEmpNomFa = ((string)(args[2]));
				Gx_msg = ((string)(args[3]));
				AV46Pgmname = ((string)(args[4]));
				AV49Pgmdesc = ((string)(args[5]));
				AV12OK = ((string)(args[11]));
				AV9V1 = ((short)((short)(args[12])));
				AV6UsuNom = ((string)(args[13]));
			}
			// The returned values are pushed into the controls at once. ControlsToVariables, which
			// runs at the start of every event, reads the controls back into these fields, so
			// stale controls would undo the returned values.
			edtavEc.setValue((long)(AV7Ec));
			edtavFilcod.setValue((long)(AV8FilCod));
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavPgmname.setValue(AV46Pgmname);
			edtavV1.setValue((long)(AV9V1));
			edtavUsunom.setValue(AV6UsuNom);
			// The value that comes back in the message slot is used as the logo image path, and
			// the message field is then cleared.
			AV11Logotipo = Gx_msg;
			Gx_msg = "";
			// If the called program returns "N", the screen closes before any filter defaults are
			// set.
			if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap(AV11Logotipo);
				// AV50Logotipo_GXI holds the same image as a URL built from the path.
				AV50Logotipo_GXI = GXDbFile.PathToUrl( AV11Logotipo);
				// The first day of the current month is today minus its day number, plus one. For
				// example, the 17th minus 17 gives the last day of the previous month, and adding
				// 1 gives the 1st.
				AV27DtaIni = DateTimeUtil.DAdd(DateTimeUtil.DAdd(DateTimeUtil.Today( context) ,-(DateTimeUtil.Day( DateTimeUtil.Today( context) ))),1);
				// Each date goes to its control straight after it is computed, for the same reason
				// as the returned values above.
				edtavDtaini.setValue(AV27DtaIni);
				// The default period covers the whole current month, from its 1st to its last day.
				AV28DtaFim = DateTimeUtil.DateEndOfMonth(DateTimeUtil.Today( context));
				edtavDtafim.setValue(AV28DtaFim);
				// Focus moves to the start date only when the screen stays open. A closed screen
				// never reaches this branch.
				setFocus(edtavDtaini);
			}
		}

		/// <summary>
		/// Changes the payment status of the marked quotes. The first loop only checks whether at
		/// least one row is marked, and stops at the first mark it finds.
		/// </summary>
		protected void E14VSH2( )
		{
			eventLevelContext();
			// "N" means that no marked row has been found yet, and the loop below switches it to
			// "S". The field also held the startup program's flag, so it is reset here first.
			AV12OK = "N";
			java.util.Enumeration iter = subSf1.elements();
			while (iter.hasMoreElements())
			{
				this.subwgx05w3__sf1 = (subwgx05w3__sf1)iter.nextElement();
				subfileToVariables02( ) ;
				// The loop breaks before writing back, so the row where it stops is not refreshed.
				// That is harmless, because nothing in the row was changed.
				if ( StringUtil.StrCmp(AV30Sel, "S") == 0 )
				{
					AV12OK = "S";
					break;
				}
				variablesToSubfile02( ) ;
				subSf1.refreshLineValueFEL(this.subwgx05w3__sf1);
			}
			// The loop left the last row it read in the row fields. This reloads the focused row
			// so that later code sees that row's values.
			eventLevelContext();
			if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
			{
				// AV43Status is sent in slot 2 and replaced by the status chosen in the dialog.
				// That chosen value is what pcr70h applies later.
				args = new Object[] {AV7Ec,AV8FilCod,AV43Status,"",(short)(2),AV6UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV7Ec = ((short)((short)(args[0])));
					AV8FilCod = ((short)((short)(args[1])));
					AV43Status = ((string)(args[2]));
					AV6UsuNom = ((string)(args[5]));
				}
				edtavEc.setValue((long)(AV7Ec));
				edtavFilcod.setValue((long)(AV8FilCod));
				edtavUsunom.setValue(AV6UsuNom);
				// Takes one timestamp for the whole batch and tags every marked quote with it. The
				// later call then picks out the batch by the same string, so the timestamp must
				// stay fixed while both loops run.
				AV29CROrc1Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
				java.util.Enumeration iter2 = subSf1.elements();
				while (iter2.hasMoreElements())
				{
					this.subwgx05w3__sf1 = (subwgx05w3__sf1)iter2.nextElement();
					// Every element is loaded into the row fields before its mark is tested,
					// because the test reads AV30Sel and not the element directly.
					subfileToVariables02( ) ;
					// Only marked rows are tagged. Unmarked rows are still written back unchanged
					// so the grid stays in step.
					if ( StringUtil.StrCmp(AV30Sel, "S") == 0 )
					{
						// Each marked row is identified by the company code, the row's own branch
						// and its opening timestamp, and is tagged with the shared batch string.
						args = new Object[] {AV7Ec,A26CMFilCod,A3566CROrcDtaHo,AV29CROrc1Idx};
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45t", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV7Ec = ((short)((short)(args[0])));
							A26CMFilCod = ((short)((short)(args[1])));
							A3566CROrcDtaHo = ((DateTime)(args[2]));
							AV29CROrc1Idx = ((string)(args[3]));
						}
					}
					variablesToSubfile02( ) ;
					subSf1.refreshLineValueFEL(this.subwgx05w3__sf1);
				}
				// As after the first loop, the focused row is reloaded into the row fields before
				// the batch update, because the tagging loop left the last grid row there.
				eventLevelContext();
				// The status chosen in the dialog is applied to every quote carrying this batch
				// tag.
				args = new Object[] {AV7Ec,AV8FilCod,AV43Status,AV29CROrc1Idx};
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr70h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV7Ec = ((short)((short)(args[0])));
					AV8FilCod = ((short)((short)(args[1])));
					AV43Status = ((string)(args[2]));
					AV29CROrc1Idx = ((string)(args[3]));
				}
				edtavEc.setValue((long)(AV7Ec));
				edtavFilcod.setValue((long)(AV8FilCod));
				// Shows a notice through wcm08h1 once the status has been changed. Only the
				// program name in slot 7 is read back.
				args = new Object[] {(short)(10),"","","","","","",AV46Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV46Pgmname = ((string)(args[7]));
				}
				edtavPgmname.setValue(AV46Pgmname);
				// Reloads the grid so it shows the new payment status. This also clears every mark
				// and recomputes the total.
				GXRefresh();
			}
			else
			{
				// Nothing was marked, so only a message is shown and no data changes.
				args = new Object[] {"NENHUM ORÇAMENTO SELECIONADO !!!","","","","",AV46Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV46Pgmname = ((string)(args[5]));
				}
				edtavPgmname.setValue(AV46Pgmname);
			}
		}

		protected void E15VSH2( )
		{
			// The three status combo handlers only refresh. They differ only in which combo fires
			// them, and each one reads the screen first through eventLevelContext.
			eventLevelContext();
			/* Crorc1stspgt_Click Routine */
			GXRefresh();
		}

		protected void E16VSH2( )
		{
			// The cursor filters on the range fields AV26CROrc1Sts_INI and AV25CROrc1Sts_FIN,
			// which only E21VSH2 sets. This handler does not call it, so the reload uses the last
			// range that E21VSH2 computed.
			eventLevelContext();
			/* Crorc1sts_Click Routine */
			GXRefresh();
		}

		protected void E17VSH2( )
		{
			eventLevelContext();
			/* Crorc1stsser_Click Routine */
			GXRefresh();
		}

		/// <summary>
		/// Appends a new grid row built from the current row fields. The previously current element
		/// is saved first and restored afterward, so event code that holds it is not affected.
		/// </summary>
		public void loadToBuffer02( )
		{
			subwgx05w3__sf1 sfElement = this.subwgx05w3__sf1;
			this.subwgx05w3__sf1 = new subwgx05w3__sf1();
			variablesToSubfile02() ;
			// Elements are appended in cursor order, so the grid shows the rows in the order the
			// cursor returned them until the user sorts a column.
			subSf1.addElement(this.subwgx05w3__sf1);
			this.subwgx05w3__sf1 = sfElement;
		}

		/// <summary>
		/// Runs once per row read. The footer total is the sum of Valor Final over every loaded
		/// row, whatever its mark. For example, rows of 150.00 and 49.90 give 199.90. E12VSH2 must
		/// zero the total before the load, or the sums pile up across refreshes.
		/// </summary>
		private void E11VSH2( )
		{
			/* Load Routine */
			AV30Sel = "";
			// Every row loads unmarked ("N"), so a reload clears all marks the user had set.
			AV30Sel = "N";
			// Decimal addition keeps the two decimal places shown in the grid, with no rounding
			// between rows.
			AV41TotOrc = (decimal)(AV41TotOrc+A3926CROrc1VlrF);
			// AV30Sel is set before loadCommand. When the row is stored from the fields, it
			// carries the unmarked value.
			subSf1.loadCommand();
		}

		protected void closeCursors02()
		{
			// Called through WGx05W3_load02.closeCursors. Only the load cursor is closed here,
			// because the combo cursors are closed right after their own reads.
			pr_default.close(0);
		}

		/// <summary>
		/// Marks every row in the grid by reading each element into the variables, setting Sel, and
		/// writing it back. Rows must be written back or the change is lost.
		/// </summary>
		protected void E18VSH2( )
		{
			eventLevelContext();
			/* Selecionartodos_Click Routine */
			java.util.Enumeration iter = subSf1.elements();
			while (iter.hasMoreElements())
			{
				this.subwgx05w3__sf1 = (subwgx05w3__sf1)iter.nextElement();
				subfileToVariables02( ) ;
				// Marks are written only into the grid elements, not the database. A later reload
				// resets every row to "N" in E11VSH2.
				AV30Sel = "S";
				variablesToSubfile02( ) ;
				subSf1.refreshLineValueFEL(this.subwgx05w3__sf1);
			}
			eventLevelContext();
		}

		protected void E19VSH2( )
		{
			// Same walk as in E18VSH2, but each row is set to "N".
			eventLevelContext();
			/* Desmarcartodos_Click Routine */
			java.util.Enumeration iter = subSf1.elements();
			while (iter.hasMoreElements())
			{
				this.subwgx05w3__sf1 = (subwgx05w3__sf1)iter.nextElement();
				subfileToVariables02( ) ;
				AV30Sel = "N";
				variablesToSubfile02( ) ;
				subSf1.refreshLineValueFEL(this.subwgx05w3__sf1);
			}
			eventLevelContext();
		}

		/// <summary>
		/// F4 lets the user pick a provider for the whole branch. The choice is then converted by
		/// another program into the filter code shown in the Tercerizado field.
		/// </summary>
		protected void E20VSH2( )
		{
			eventLevelContext();
			/* F4_Click Routine */
			GXRefresh();
			// "TODAFILIAL" is sent in slot 4 as the starting choice. The dialog's own choice comes
			// back in the same slot.
			AV23Vendedor = "TODAFILIAL";
			args = new Object[] {AV7Ec,AV8FilCod,"X","3",AV23Vendedor};
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV7Ec = ((short)((short)(args[0])));
				AV8FilCod = ((short)((short)(args[1])));
				AV23Vendedor = ((string)(args[4]));
			}
			edtavEc.setValue((long)(AV7Ec));
			edtavFilcod.setValue((long)(AV8FilCod));
			// Slot 1 carries the chosen provider in and slot 0 brings the filter code back. That
			// code then goes into AV22CROrc1Ven2, which autoRefresh_flow02 compares against
			// cV22CROrc1Ven2, so the next grid check reloads with the new provider.
			args = new Object[] {AV22CROrc1Ven2,AV23Vendedor};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV22CROrc1Ven2 = ((string)(args[0]));
				AV23Vendedor = ((string)(args[1]));
			}
			edtavCrorc1ven2.setValue(AV22CROrc1Ven2);
			setFocus(edtavCrorc1ven2);
		}

		/// <summary>
		/// Converts the single quote status choice into a range for the cursor. "T" (all) becomes
		/// the range " " to "Z" so every code is matched; any other code becomes a one-value range.
		/// </summary>
		protected void E21VSH2( )
		{
			eventLevelContext();
			/* Crorc1sts_Onupdate Routine */
			if ( StringUtil.StrCmp(AV24CROrc1Sts, "T") == 0 )
			{
				// The range " " to "Z" covers codes that sort between those two characters. A
				// chosen code such as "E" gives INI and FIN both "E", so only that one code
				// matches.
				AV26CROrc1Sts_INI = " ";
				AV25CROrc1Sts_FIN = "Z";
			}
			else
			{
				AV26CROrc1Sts_INI = AV24CROrc1Sts;
				AV25CROrc1Sts_FIN = AV24CROrc1Sts;
			}
		}

		/// <summary>
		/// Report menu. The three entries fill the first slots of a 99-entry array, and the dialog
		/// returns the chosen number in AV33Relatorio. Any value other than 1, 2 or 3 does nothing.
		/// </summary>
		protected void E22VSH2( )
		{
			eventLevelContext();
			/* Bttbtnrelatorio_Click Routine */
			AV34V_Conteudo[0] = "01 - Relatório Valor Por Prestador";
			// refreshArray has an empty branch for each array name, so these calls leave the
			// screen as it is. Only the array contents travel to the dialog.
			refreshArray("V_conteudo");
			AV34V_Conteudo[1] = "02 - Relatório Interno Com dados Clientes e Orçamento";
			refreshArray("V_conteudo");
			AV34V_Conteudo[2] = "03 - Relatório Quantidade / Valor Unitario";
			refreshArray("V_conteudo");
			// AV33Relatorio is not cleared first, so the number from the last report choice goes
			// out in slot 3. The dialog's answer replaces it.
			args = new Object[] {AV7Ec,AV8FilCod,AV34V_Conteudo,AV33Relatorio,AV46Pgmname,AV6UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV7Ec = ((short)((short)(args[0])));
				AV8FilCod = ((short)((short)(args[1])));
				AV34V_Conteudo = ((string[])(args[2]));
				AV33Relatorio = ((short)((short)(args[3])));
				AV46Pgmname = ((string)(args[4]));
				AV6UsuNom = ((string)(args[5]));
			}
			edtavEc.setValue((long)(AV7Ec));
			edtavFilcod.setValue((long)(AV8FilCod));
			edtavPgmname.setValue(AV46Pgmname);
			edtavUsunom.setValue(AV6UsuNom);
			// Each report first checks the branch, then tags every row currently in the grid
			// (marked or not) with one timestamp, then passes that tag and the filters to the
			// report. The three branches differ only in which report they call.
			if ( AV33Relatorio == 1 )
			{
				/* Execute user subroutine: S112 */
				S112 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
				}
				else if ( StringUtil.StrCmp(AV32FilOK, "S") == 0 )
				{
					// The batch tag uses the same TToC format as in E14VSH2. Both places build the
					// tag from the current time in the same way.
					AV29CROrc1Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
					java.util.Enumeration iter = subSf1.elements();
					while (iter.hasMoreElements())
					{
						this.subwgx05w3__sf1 = (subwgx05w3__sf1)iter.nextElement();
						subfileToVariables02( ) ;
						args = new Object[] {AV7Ec,A26CMFilCod,A3566CROrcDtaHo,AV29CROrc1Idx};
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45t", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV7Ec = ((short)((short)(args[0])));
							A26CMFilCod = ((short)((short)(args[1])));
							A3566CROrcDtaHo = ((DateTime)(args[2]));
							AV29CROrc1Idx = ((string)(args[3]));
						}
						variablesToSubfile02( ) ;
						subSf1.refreshLineValueFEL(this.subwgx05w3__sf1);
					}
					// Reloads the focused row after the tagging loop, which left the last grid row
					// in the row fields.
					eventLevelContext();
					// The report gets the single status code AV24CROrc1Sts, not the INI and FIN
					// range that the grid cursor uses, along with the service status, provider
					// code, both dates and the user.
					args = new Object[] {AV7Ec,AV8FilCod,AV29CROrc1Idx,AV22CROrc1Ven2,AV24CROrc1Sts,AV35CROrc1StsSer,AV27DtaIni,AV28DtaFim,AV6UsuNom};
					GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12b9", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV7Ec = ((short)((short)(args[0])));
						AV8FilCod = ((short)((short)(args[1])));
						AV29CROrc1Idx = ((string)(args[2]));
						AV22CROrc1Ven2 = ((string)(args[3]));
						AV24CROrc1Sts = ((string)(args[4]));
						AV35CROrc1StsSer = ((string)(args[5]));
						AV27DtaIni = ((DateTime)(args[6]));
						AV28DtaFim = ((DateTime)(args[7]));
						AV6UsuNom = ((string)(args[8]));
					}
					// All values the report may have changed are pushed back into their controls,
					// so the next ControlsToVariables does not undo them.
					edtavEc.setValue((long)(AV7Ec));
					edtavFilcod.setValue((long)(AV8FilCod));
					edtavCrorc1ven2.setValue(AV22CROrc1Ven2);
					dynavCrorc1sts.setValue(AV24CROrc1Sts);
					cmbavCrorc1stsser.setValue(AV35CROrc1StsSer);
					edtavDtaini.setValue(AV27DtaIni);
					edtavDtafim.setValue(AV28DtaFim);
					edtavUsunom.setValue(AV6UsuNom);
				}
			}
			else if ( AV33Relatorio == 2 )
			{
				/* Execute user subroutine: S112 */
				S112 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
				}
				else if ( StringUtil.StrCmp(AV32FilOK, "S") == 0 )
				{
					AV29CROrc1Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
					java.util.Enumeration iter = subSf1.elements();
					while (iter.hasMoreElements())
					{
						this.subwgx05w3__sf1 = (subwgx05w3__sf1)iter.nextElement();
						subfileToVariables02( ) ;
						args = new Object[] {AV7Ec,A26CMFilCod,A3566CROrcDtaHo,AV29CROrc1Idx};
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45t", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV7Ec = ((short)((short)(args[0])));
							A26CMFilCod = ((short)((short)(args[1])));
							A3566CROrcDtaHo = ((DateTime)(args[2]));
							AV29CROrc1Idx = ((string)(args[3]));
						}
						variablesToSubfile02( ) ;
						subSf1.refreshLineValueFEL(this.subwgx05w3__sf1);
					}
					eventLevelContext();
					args = new Object[] {AV7Ec,AV8FilCod,AV29CROrc1Idx,AV22CROrc1Ven2,AV24CROrc1Sts,AV35CROrc1StsSer,AV27DtaIni,AV28DtaFim,AV6UsuNom};
					GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12c4", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV7Ec = ((short)((short)(args[0])));
						AV8FilCod = ((short)((short)(args[1])));
						AV29CROrc1Idx = ((string)(args[2]));
						AV22CROrc1Ven2 = ((string)(args[3]));
						AV24CROrc1Sts = ((string)(args[4]));
						AV35CROrc1StsSer = ((string)(args[5]));
						AV27DtaIni = ((DateTime)(args[6]));
						AV28DtaFim = ((DateTime)(args[7]));
						AV6UsuNom = ((string)(args[8]));
					}
					edtavEc.setValue((long)(AV7Ec));
					edtavFilcod.setValue((long)(AV8FilCod));
					edtavCrorc1ven2.setValue(AV22CROrc1Ven2);
					dynavCrorc1sts.setValue(AV24CROrc1Sts);
					cmbavCrorc1stsser.setValue(AV35CROrc1StsSer);
					edtavDtaini.setValue(AV27DtaIni);
					edtavDtafim.setValue(AV28DtaFim);
					edtavUsunom.setValue(AV6UsuNom);
				}
			}
			else if ( AV33Relatorio == 3 )
			{
				/* Execute user subroutine: S112 */
				S112 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
				}
				else if ( StringUtil.StrCmp(AV32FilOK, "S") == 0 )
				{
					AV29CROrc1Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
					java.util.Enumeration iter = subSf1.elements();
					while (iter.hasMoreElements())
					{
						this.subwgx05w3__sf1 = (subwgx05w3__sf1)iter.nextElement();
						subfileToVariables02( ) ;
						args = new Object[] {AV7Ec,A26CMFilCod,A3566CROrcDtaHo,AV29CROrc1Idx};
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45t", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV7Ec = ((short)((short)(args[0])));
							A26CMFilCod = ((short)((short)(args[1])));
							A3566CROrcDtaHo = ((DateTime)(args[2]));
							AV29CROrc1Idx = ((string)(args[3]));
						}
						variablesToSubfile02( ) ;
						subSf1.refreshLineValueFEL(this.subwgx05w3__sf1);
					}
					eventLevelContext();
					args = new Object[] {AV7Ec,AV8FilCod,AV29CROrc1Idx,AV22CROrc1Ven2,AV24CROrc1Sts,AV35CROrc1StsSer,AV27DtaIni,AV28DtaFim,AV6UsuNom};
					GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12c6", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV7Ec = ((short)((short)(args[0])));
						AV8FilCod = ((short)((short)(args[1])));
						AV29CROrc1Idx = ((string)(args[2]));
						AV22CROrc1Ven2 = ((string)(args[3]));
						AV24CROrc1Sts = ((string)(args[4]));
						AV35CROrc1StsSer = ((string)(args[5]));
						AV27DtaIni = ((DateTime)(args[6]));
						AV28DtaFim = ((DateTime)(args[7]));
						AV6UsuNom = ((string)(args[8]));
					}
					edtavEc.setValue((long)(AV7Ec));
					edtavFilcod.setValue((long)(AV8FilCod));
					edtavCrorc1ven2.setValue(AV22CROrc1Ven2);
					dynavCrorc1sts.setValue(AV24CROrc1Sts);
					cmbavCrorc1stsser.setValue(AV35CROrc1StsSer);
					edtavDtaini.setValue(AV27DtaIni);
					edtavDtafim.setValue(AV28DtaFim);
					edtavUsunom.setValue(AV6UsuNom);
				}
			}
		}

		/// <summary>
		/// Runs on each grid refresh before the rows are reloaded. It resets the running total that
		/// E11VSH2 adds to.
		/// </summary>
		protected void E12VSH2( )
		{
			/* Refresh Routine */
			AV41TotOrc = 0;
			// The control is updated too. ControlsToVariables reads AV41TotOrc back from this
			// control, and a stale control would bring the old sum back before the new rows are
			// added.
			edtavTotorc.setValue(AV41TotOrc);
		}

		/// <summary>
		/// Checks that the current grid row belongs to the logged-in branch. Only the row the
		/// context points at is compared, not every row. On a mismatch it shows both branch codes
		/// and sets AV32FilOK to "N", which stops the report.
		/// </summary>
		protected void S112( )
		{
			/* 'Validar_filial' Routine */
			AV32FilOK = "S";
			// Example: if AV8FilCod is 3 and the focused row's branch is 5, the two lines built
			// below read "Filial Atual           :   3" and "Filial Do Orçamento :   5", because
			// Str with length 3 and no decimals pads each number to three characters.
			if ( AV8FilCod != A26CMFilCod )
			{
				// Slots 18 and 19 of the 20-entry message array carry the two lines shown in the
				// dialog.
				AV31Mensagens[18] = "Filial Atual           : " + StringUtil.Str( (decimal)(AV8FilCod), 3, 0);
				refreshArray("Mensagens");
				AV31Mensagens[19] = "Filial Do Orçamento : " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
				refreshArray("Mensagens");
				// The two branch lines go into slots 3 and 4 of the dialog call, and whatever the
				// dialog returns there is stored back into the message array.
				args = new Object[] {(short)(99),"","ORÇAMENTO NÃO PERTENCE A FILIAL ATUAL",AV31Mensagens[18],AV31Mensagens[19],"","",AV46Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV31Mensagens[18] = ((string)(args[3]));
					AV31Mensagens[19] = ((string)(args[4]));
					AV46Pgmname = ((string)(args[7]));
				}
				edtavPgmname.setValue(AV46Pgmname);
				// "N" is set after the dialog, whatever the user did in it, so a mismatch always
				// stops the report.
				AV32FilOK = "N";
			}
		}

		protected void E23VSH2( )
		{
			eventLevelContext();
			/* 'Cancelar' Routine */
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Opens the actions window with cleared event and authority lists. The first loop already
		/// blanks all 100 slots, so the blanking of slots 1–22 that follows has no extra effect.
		/// </summary>
		protected void E24VSH2( )
		{
			eventLevelContext();
			/* 'Help' Routine */
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV37Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
			}
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV38V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
			}
			AV38V_Eventos[(int)(1)-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[(int)(2)-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[(int)(3)-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[(int)(4)-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[(int)(5)-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[(int)(6)-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[(int)(7)-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[(int)(8)-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[(int)(9)-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[(int)(10)-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[(int)(11)-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[(int)(12)-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[(int)(13)-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[(int)(14)-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[(int)(15)-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[(int)(16)-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[(int)(17)-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[(int)(18)-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[(int)(19)-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[(int)(20)-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[(int)(21)-1] = "";
			refreshArray("V_eventos");
			AV38V_Eventos[(int)(22)-1] = "";
			refreshArray("V_eventos");
			// Both lists go out blank. The dialog can fill them and also returns an event number
			// in slot 6, which is kept in AV36Evento_Retorno.
			args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV38V_Eventos,AV37Programa_Autoridade,AV46Pgmname,AV36Evento_Retorno,AV9V1,AV6UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = ((short)((short)(args[0])));
				AV8FilCod = ((short)((short)(args[1])));
				AV5CMEmpNomFa = ((string)(args[2]));
				AV38V_Eventos = ((string[])(args[3]));
				AV37Programa_Autoridade = ((string[])(args[4]));
				AV46Pgmname = ((string)(args[5]));
				AV36Evento_Retorno = ((short)((short)(args[6])));
				AV9V1 = ((short)((short)(args[7])));
				AV6UsuNom = ((string)(args[8]));
			}
			edtavEc.setValue((long)(AV7Ec));
			edtavFilcod.setValue((long)(AV8FilCod));
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavPgmname.setValue(AV46Pgmname);
			edtavV1.setValue((long)(AV9V1));
			edtavUsunom.setValue(AV6UsuNom);
			// Writes the row fields back to the focused grid element, since the handler started by
			// loading them through eventLevelContext.
			eventLevelResetContext();
		}

		public override void screen( )
		{
			// The panel is the same 1003 by 614 size as getFrmWidth and getFrmHeight, and every
			// control below is placed on it in pixels.
			GXPanel1 = new GXPanel( this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each control is bound to a field by the name given as its last argument, such as
			// "AV5CMEmpNomFa". ControlsToVariables and VariablesToControls move values between
			// each control and its field.
			edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WGx05W3.htm");
			edtavDtaini = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 304, 66, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 304, 66, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV27DtaIni");
			((GXEdit) edtavDtaini.getGXComponent()).setAlignment(0);
			edtavDtaini.addFocusListener(this);
			edtavDtaini.getGXComponent().setHelpId("HLP_WGx05W3.htm");
			edtavDtafim = new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 14), 471, 66, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 471, 66, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV28DtaFim");
			((GXEdit) edtavDtafim.getGXComponent()).setAlignment(0);
			edtavDtafim.addFocusListener(this);
			edtavDtafim.getGXComponent().setHelpId("HLP_WGx05W3.htm");
			// The number 46 passed to this combo is the id that reloadDynamicLists checks before
			// filling it from cursor W00SH3.
			dynavCrorc1sts = new GUIObjectString (new GXComboBox(GXPanel1, this, 46), GXPanel1, 304, 98, 358, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV24CROrc1Sts");
			dynavCrorc1sts.addFocusListener(this);
			dynavCrorc1sts.addItemListener(this);
			dynavCrorc1sts.getGXComponent().setHelpId("HLP_WGx05W3.htm");
			// The empty code is a real choice here ("Á Pagar"). initialize leaves AV42CROrc1StsPgt
			// empty, which equals that item's code.
			cmbavCrorc1stspgt = new GUIObjectString (new GXComboBox(GXPanel1), GXPanel1, 794, 98, 160, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV42CROrc1StsPgt");
			((GXComboBox) cmbavCrorc1stspgt.getGXComponent()).addItem("P", "Pago");
			((GXComboBox) cmbavCrorc1stspgt.getGXComponent()).addItem("", "Á Pagar");
			((GXComboBox) cmbavCrorc1stspgt.getGXComponent()).addItem("T", "Todos Status");
			cmbavCrorc1stspgt.addFocusListener(this);
			cmbavCrorc1stspgt.addItemListener(this);
			cmbavCrorc1stspgt.getGXComponent().setHelpId("HLP_WGx05W3.htm");
			// As with the payment combo, the empty code is a real item ("Loja"), and an empty
			// AV35CROrc1StsSer equals that code.
			cmbavCrorc1stsser = new GUIObjectString (new GXComboBox(GXPanel1), GXPanel1, 305, 130, 160, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV35CROrc1StsSer");
			((GXComboBox) cmbavCrorc1stsser.getGXComponent()).addItem("", "Loja");
			((GXComboBox) cmbavCrorc1stsser.getGXComponent()).addItem("E", "Entregue");
			((GXComboBox) cmbavCrorc1stsser.getGXComponent()).addItem("P", "Prestador");
			((GXComboBox) cmbavCrorc1stsser.getGXComponent()).addItem("F", "Fabrica");
			((GXComboBox) cmbavCrorc1stsser.getGXComponent()).addItem("T", "Todos Status");
			cmbavCrorc1stsser.addFocusListener(this);
			cmbavCrorc1stsser.addItemListener(this);
			cmbavCrorc1stsser.getGXComponent().setHelpId("HLP_WGx05W3.htm");
			edtavCrorc1ven2 = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 14), 597, 130, 120, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 597, 130, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV22CROrc1Ven2");
			((GXEdit) edtavCrorc1ven2.getGXComponent()).setAlignment(0);
			edtavCrorc1ven2.addFocusListener(this);
			edtavCrorc1ven2.getGXComponent().setHelpId("HLP_WGx05W3.htm");
			// Grid columns by index, from 0: Sel checkbox, Filial, Abertura, Data Entrega
			// Prestador, Orcamento, Cliente, Valor Final, Status, Status Pagamento, Status do
			// Serviço, Observação. The checkbox stores "S" when ticked and "N" when not, and those
			// are the values the mark loops compare. Column 7's combo gets id 10, and columns 8
			// and 9 get their fixed items just below.
			addSubfile(subSf1 = new GXSubfile(new WGx05W3_load02( this ), new WGx05W3_flow02( this ), true, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString (new GXCheckBox(GXPanel1, "", "S", "N"), null, 0, 0, 50, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30Sel"),"Sel",UIFactory.getColor(8), UIFactory.getColor(15), 50, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),new GXColumnDefinition(new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"),"Filial",UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 140, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3566CROrcDtaHo"),"Abertura",UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 155, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 155, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5998CROrc1DtaE"),"Data Entrega Prestador",UIFactory.getColor(8), UIFactory.getColor(15), 155, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectLong (new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 76, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3795CROrc1Cod"),"Orcamento",UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 301, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 301, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3783CROrc1Cli"),"Cliente",UIFactory.getColor(8), UIFactory.getColor(15), 301, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 81, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3926CROrc1VlrF"),"Valor Final",UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString (new GXComboBox(GXPanel1, this, 10), null, 0, 0, 164, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3794CROrc1Sts"),"Status",UIFactory.getColor(8), UIFactory.getColor(15), 164, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 192, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5997CROrc1StsP"),"Status Pagamento",UIFactory.getColor(8), UIFactory.getColor(15), 192, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 110, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5996CROrc1StsS"),"Status do Serviço",UIFactory.getColor(8), UIFactory.getColor(15), 110, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3787CROrc1Obs"),"Observação",UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 19, 18, GXPanel1, 15, 167, 971, 375, 18));
			((GXComboBox) subSf1.getColumn(8).getGXComponent()).addItem("P", "Pago");
			((GXComboBox) subSf1.getColumn(8).getGXComponent()).addItem("", "Á Pagar");
			((GXComboBox) subSf1.getColumn(8).getGXComponent()).addItem("T", "Todos Status");
			((GXComboBox) subSf1.getColumn(9).getGXComponent()).addItem("", "Loja");
			((GXComboBox) subSf1.getColumn(9).getGXComponent()).addItem("E", "Entregue");
			((GXComboBox) subSf1.getColumn(9).getGXComponent()).addItem("P", "Prestador");
			((GXComboBox) subSf1.getColumn(9).getGXComponent()).addItem("F", "Fabrica");
			((GXComboBox) subSf1.getColumn(9).getGXComponent()).addItem("T", "Todos Status");
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			// Clicking a header sorts the rows. The marking, tagging and report loops walk
			// subSf1.elements() whatever the order on screen.
			subSf1.setSortOnClick(true);
			// The footer total is bound to AV41TotOrc, which E12VSH2 zeroes and E11VSH2 adds to.
			edtavTotorc = new GUIObjectDecimal2 (new GXEdit(12, "ZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 14), 844, 549, 142, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 844, 549, 142, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV41TotOrc");
			((GXEdit) edtavTotorc.getGXComponent()).setAlignment(1);
			edtavTotorc.addFocusListener(this);
			edtavTotorc.getGXComponent().setHelpId("HLP_WGx05W3.htm");
			edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WGx05W3.htm");
			edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WGx05W3.htm");
			edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WGx05W3.htm");
			edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WGx05W3.htm");
			edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV46Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WGx05W3.htm");
			// The Data Dia field shows Gx_date, which initialize sets to today.
			edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WGx05W3.htm");
			// The four image buttons take their pictures from the context's current theme. Their
			// tooltips name the action that actionEventDispatch runs for each one.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Relatório", 15, 549, 134, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F2 - Relatório");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtoncontrol5 = UIFactory.getGXButton( GXPanel1 , "F6 - Alterar Status Pgto", 152, 549, 134, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol5.setTooltip("F6 - Alterar Status Pgto");
			bttButtoncontrol5.addActionListener(this);
			bttButtoncontrol5.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Marcar Todos", 289, 549, 134, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("Marcar Todos");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "Desmarcar Todos", 426, 549, 134, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip("Desmarcar Todos");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			// These three buttons are 5 by 5 pixels. The letter after "&" in each caption is its
			// access key, and actionEventDispatch handles each one.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo starts empty. The start event sets its bitmap from the path returned at
			// startup.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 3, 140, 52);
			lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Período Entrega Prestador:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, (int) (0), 47, 68, 253, 24);
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, (int) (0), 432, 68, 31, 24);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Status Orçamento:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, (int) (0), 129, 100, 171, 24);
			lblLabelcontrol1 = UIFactory.getLabel( GXPanel1 , "Status Pgto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, (int) (0), 679, 100, 110, 24);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, (int) (0), 724, 131, 43, 25);
			lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Status Serviço:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, (int) (0), 162, 132, 138, 24);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Tercerizado:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, (int) (0), 473, 132, 118, 24);
			lblLabelcontrol2 = UIFactory.getLabel( GXPanel1 , "Valor Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, (int) (0), 727, 551, 110, 24);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, (int) (0), 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, (int) (0), 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, (int) (0), 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, (int) (0), 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, (int) (0), 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Focus moves through the controls in this array's order, with the grid eighth.
			// setFocusFirst and the start event then choose where focus starts.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavDtaini, edtavDtafim, dynavCrorc1sts, cmbavCrorc1stspgt, cmbavCrorc1stsser, edtavCrorc1ven2, subSf1, edtavTotorc, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtoncontrol5, bttButtoncontrol1, bttButtoncontrol2, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			// The grid takes first focus. When startup proceeds, E13VSH2 then moves focus to the
			// start date.
			setFocus(subSf1, true);
		}

		public override void reloadDynamicLists( int id )
		{
			// An id of 0 reloads every dynamic list. Id 46 is the quote status filter combo and id
			// 10 is the status column of the grid, matching the numbers given when those combos
			// were built.
			if ( ( id == 46 ) || ( id == 0 ) )
			{
				/* Using cursor W00SH3 */
				pr_default.execute(1);
				// Cursor W00SH3 feeds the status filter combo. Each row adds its code and
				// description.
				while ( (pr_default.getStatus(1) != 101) )
				{
					((GXComboBox) dynavCrorc1sts.getGXComponent()).addItem(W00SH3_A8716CROrcTCod[0], W00SH3_A8717CROrcTDes[0], 0);
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			if ( ( id == 10 ) || ( id == 0 ) )
			{
				/* Using cursor W00SH4 */
				pr_default.execute(2);
				// Cursor W00SH4 feeds the Status column (index 7) of the grid, so the grid cells
				// show descriptions for the same code list.
				while ( (pr_default.getStatus(2) != 101) )
				{
					((GXComboBox) subSf1.getColumn(7).getGXComponent()).addItem(W00SH4_A8716CROrcTCod[0], W00SH4_A8717CROrcTDes[0], 0);
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
		}

		protected void variablesToSubfile02( )
		{
			// This and subfileToVariables02 must list the same fields. A25CMEmpCod and
			// A3804CROrc1Ven2 are not in either list, so they keep whatever the last loaded row
			// left in them.
			this.subwgx05w3__sf1.setVSel(AV30Sel);
			this.subwgx05w3__sf1.setCMFilCod(A26CMFilCod);
			this.subwgx05w3__sf1.setCROrcDtaHo(A3566CROrcDtaHo);
			this.subwgx05w3__sf1.setCROrc1DtaE(A5998CROrc1DtaE);
			this.subwgx05w3__sf1.setCROrc1Cod(A3795CROrc1Cod);
			this.subwgx05w3__sf1.setCROrc1Cli(A3783CROrc1Cli);
			this.subwgx05w3__sf1.setCROrc1VlrF(A3926CROrc1VlrF);
			this.subwgx05w3__sf1.setCROrc1Sts(A3794CROrc1Sts);
			this.subwgx05w3__sf1.setCROrc1StsP(A5997CROrc1StsP);
			this.subwgx05w3__sf1.setCROrc1StsS(A5996CROrc1StsS);
			this.subwgx05w3__sf1.setCROrc1Obs(A3787CROrc1Obs);
		}

		protected void subfileToVariables02( )
		{
			// Overwrites every row field from the current element. Callers that walk the grid rely
			// on this to get each row's mark, branch and timestamp.
			AV30Sel = this.subwgx05w3__sf1.getVSel();
			A26CMFilCod = this.subwgx05w3__sf1.getCMFilCod();
			A3566CROrcDtaHo = this.subwgx05w3__sf1.getCROrcDtaHo();
			A5998CROrc1DtaE = this.subwgx05w3__sf1.getCROrc1DtaE();
			A3795CROrc1Cod = this.subwgx05w3__sf1.getCROrc1Cod();
			A3783CROrc1Cli = this.subwgx05w3__sf1.getCROrc1Cli();
			A3926CROrc1VlrF = this.subwgx05w3__sf1.getCROrc1VlrF();
			A3794CROrc1Sts = this.subwgx05w3__sf1.getCROrc1Sts();
			A5997CROrc1StsP = this.subwgx05w3__sf1.getCROrc1StsP();
			A5996CROrc1StsS = this.subwgx05w3__sf1.getCROrc1StsS();
			A3787CROrc1Obs = this.subwgx05w3__sf1.getCROrc1Obs();
		}

		public override void VariablesToControls( )
		{
			// After cleanup the controls may be gone, so both copy methods return at once.
			if (cleanedUp) {
				return  ;
			}
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavUsunom.setValue(AV6UsuNom);
			edtavPgmname.setValue(AV46Pgmname);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue((long)(AV9V1));
			edtavEc.setValue((long)(AV7Ec));
			edtavFilcod.setValue((long)(AV8FilCod));
			edtavCrorc1ven2.setValue(AV22CROrc1Ven2);
			edtavDtafim.setValue(AV28DtaFim);
			edtavDtaini.setValue(AV27DtaIni);
			dynavCrorc1sts.setValue(AV24CROrc1Sts);
			cmbavCrorc1stsser.setValue(AV35CROrc1StsSer);
			edtavTotorc.setValue(AV41TotOrc);
			cmbavCrorc1stspgt.setValue(AV42CROrc1StsPgt);
		}

		public override void ControlsToVariables( )
		{
			if (cleanedUp) {
				return  ;
			}
			// Each control value is read into its field and then written straight back to the same
			// control. AV41TotOrc is read here too, which is why E12VSH2 must update the total
			// control.
			AV5CMEmpNomFa =  edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			AV6UsuNom =  edtavUsunom.getValue();
			edtavUsunom.setValue(AV6UsuNom);
			AV46Pgmname =  edtavPgmname.getValue();
			edtavPgmname.setValue(AV46Pgmname);
			Gx_date =  edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV9V1 = edtavV1.getValue();
			edtavV1.setValue((long)(AV9V1));
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue((long)(AV7Ec));
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue((long)(AV8FilCod));
			AV22CROrc1Ven2 =  edtavCrorc1ven2.getValue();
			edtavCrorc1ven2.setValue(AV22CROrc1Ven2);
			AV28DtaFim =  edtavDtafim.getValue();
			edtavDtafim.setValue(AV28DtaFim);
			AV27DtaIni =  edtavDtaini.getValue();
			edtavDtaini.setValue(AV27DtaIni);
			AV24CROrc1Sts =  dynavCrorc1sts.getValue();
			dynavCrorc1sts.setValue(AV24CROrc1Sts);
			AV35CROrc1StsSer =  cmbavCrorc1stsser.getValue();
			cmbavCrorc1stsser.setValue(AV35CROrc1StsSer);
			AV41TotOrc = edtavTotorc.getValue();
			edtavTotorc.setValue(AV41TotOrc);
			AV42CROrc1StsPgt =  cmbavCrorc1stspgt.getValue();
			cmbavCrorc1stspgt.setValue(AV42CROrc1StsPgt);
		}

		protected void eventNoLevelContext( )
		{
			// Used only by the start event. It does not touch the grid.
			ControlsToVariables() ;
		}

		/// <summary>
		/// Before an event handler runs, the screen values are read into the variables and the
		/// focused grid row is loaded into the row fields. With no valid current row, an empty
		/// element is used, so the row fields hold defaults.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			if ( subSf1.inValidElement() )
			{
				this.subwgx05w3__sf1 = (subwgx05w3__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				this.subwgx05w3__sf1 = new subwgx05w3__sf1();
			}
			subfileToVariables02() ;
		}

		/// <summary>
		/// Writes the row fields back to the current grid element after an event, so changes made
		/// by the handler appear on screen.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile02() ;
			subSf1.refreshLineValue(this.subwgx05w3__sf1);
		}

		protected void reloadGridRow( )
		{
			// Same as eventLevelContext but without reading the screen controls first.
			if ( subSf1.inValidElement() )
			{
				this.subwgx05w3__sf1 = (subwgx05w3__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				this.subwgx05w3__sf1 = new subwgx05w3__sf1();
			}
			subfileToVariables02() ;
		}

		/// <summary>
		/// The enter buttons return without doing anything. Cancel and the hidden "&amp;X" button
		/// close the screen, while help and the hidden "&amp;A" button open the actions window.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource)) {
				// The refresh button reloads through GXRefresh, which reads the controls and
				// reloads the grid when no refresh is already running.
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource)) {
				// Cancel and the "&X" button call cleanup directly, without setting returnInSub as
				// E23VSH2 does.
				if (canCleanup()) {
					cleanup();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource)) {
				/* Execute user event: E24VSH2 */
				E24VSH2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource)) {
				// These buttons only return, so the grid keeps its rows and marks.
				return  ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource)) {
				/* Execute user event: E24VSH2 */
				E24VSH2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource)) {
				return  ;
			}
			else if ( bttButtonelement4.isEventSource(eventSource)) {
				/* Execute user event: E22VSH2 */
				E22VSH2 ();
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource)) {
				/* Execute user event: E18VSH2 */
				E18VSH2 ();
			}
			else if ( bttButtoncontrol5.isEventSource(eventSource)) {
				/* Execute user event: E14VSH2 */
				E14VSH2 ();
			}
			else if ( bttButtoncontrol2.isEventSource(eventSource)) {
				/* Execute user event: E19VSH2 */
				E19VSH2 ();
			}
			else if ( subSf1.isEventSource(eventSource)) {
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// The checks are independent ifs, not an else-chain, and each matching control passes
			// its own cursor to setGXCursor.
			if ( edtavCmempnomfa.isEventSource(eventSource)) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			if ( edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			if ( edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			if ( edtavToday.isEventSource(eventSource)) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			if ( edtavV1.isEventSource(eventSource)) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			if ( edtavEc.isEventSource(eventSource)) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			if ( edtavFilcod.isEventSource(eventSource)) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			if ( edtavCrorc1ven2.isEventSource(eventSource)) {
				setGXCursor( edtavCrorc1ven2.getGXCursor() );
			}
			if ( edtavDtafim.isEventSource(eventSource)) {
				setGXCursor( edtavDtafim.getGXCursor() );
			}
			if ( edtavDtaini.isEventSource(eventSource)) {
				setGXCursor( edtavDtaini.getGXCursor() );
			}
			if ( dynavCrorc1sts.isEventSource(eventSource)) {
				setGXCursor( dynavCrorc1sts.getGXCursor() );
			}
			if ( cmbavCrorc1stsser.isEventSource(eventSource)) {
				setGXCursor( cmbavCrorc1stsser.getGXCursor() );
			}
			if ( edtavTotorc.isEventSource(eventSource)) {
				setGXCursor( edtavTotorc.getGXCursor() );
			}
			if ( cmbavCrorc1stspgt.isEventSource(eventSource)) {
				setGXCursor( cmbavCrorc1stspgt.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Converting the quote status into a range happens on focus events of that combo, so the
		/// range follows the combo after the user leaves it.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( dynavCrorc1sts.isEventSource(eventSource)) {
				/* Execute user event: E21VSH2 */
				E21VSH2 ();
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			// Only the control that fired is copied into its field, with no write-back to the
			// control, unlike ControlsToVariables.
			if ( edtavCmempnomfa.isEventSource(eventSource)) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			if ( edtavUsunom.isEventSource(eventSource)) {
				AV6UsuNom = edtavUsunom.getValue();
			}
			if ( edtavPgmname.isEventSource(eventSource)) {
				AV46Pgmname = edtavPgmname.getValue();
			}
			if ( edtavToday.isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
			}
			if ( edtavV1.isEventSource(eventSource)) {
				AV9V1 = edtavV1.getValue();
			}
			if ( edtavEc.isEventSource(eventSource)) {
				AV7Ec = edtavEc.getValue();
			}
			if ( edtavFilcod.isEventSource(eventSource)) {
				AV8FilCod = edtavFilcod.getValue();
			}
			if ( edtavCrorc1ven2.isEventSource(eventSource)) {
				AV22CROrc1Ven2 = edtavCrorc1ven2.getValue();
			}
			if ( edtavDtafim.isEventSource(eventSource)) {
				AV28DtaFim = edtavDtafim.getValue();
			}
			if ( edtavDtaini.isEventSource(eventSource)) {
				AV27DtaIni = edtavDtaini.getValue();
			}
			if ( dynavCrorc1sts.isEventSource(eventSource)) {
				AV24CROrc1Sts = dynavCrorc1sts.getValue();
			}
			if ( cmbavCrorc1stsser.isEventSource(eventSource)) {
				AV35CROrc1StsSer = cmbavCrorc1stsser.getValue();
			}
			if ( edtavTotorc.isEventSource(eventSource)) {
				AV41TotOrc = edtavTotorc.getValue();
			}
			if ( cmbavCrorc1stspgt.isEventSource(eventSource)) {
				AV42CROrc1StsPgt = cmbavCrorc1stspgt.getValue();
			}
		}

		/// <summary>
		/// Changing any of the three status combos reloads the grid at once.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( cmbavCrorc1stspgt.isEventSource(eventSource)) {
				/* Execute user event: E15VSH2 */
				E15VSH2 ();
			}
			else if ( dynavCrorc1sts.isEventSource(eventSource)) {
				/* Execute user event: E16VSH2 */
				E16VSH2 ();
			}
			else if ( cmbavCrorc1stsser.isEventSource(eventSource)) {
				/* Execute user event: E17VSH2 */
				E17VSH2 ();
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}

		/// <summary>
		/// Function keys mirror the buttons: F6 changes the payment status, F4 picks a provider, F2
		/// opens the reports, F1 closes the screen, and F13 opens the actions window.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
												  int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				/* Execute user event: E14VSH2 */
				E14VSH2 ();
				return  true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				/* Execute user event: E20VSH2 */
				E20VSH2 ();
				return  true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				/* Execute user event: E22VSH2 */
				E22VSH2 ();
				return  true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E23VSH2 */
				E23VSH2 ();
				return  true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E24VSH2 */
				E24VSH2 ();
				return  true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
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

		public override IGXButton getCancelButton( )
		{
			// bttBtn_cance1 is the button the base class treats as the cancel button.
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
			// Each of the four array names has an empty branch, so a call with any name, known or
			// not, has no effect.
			if (array.Equals("Mensagens"))
			{
			}
			if (array.Equals("Programa_autoridade"))
			{
			}
			if (array.Equals("V_conteudo"))
			{
			}
			if (array.Equals("V_eventos"))
			{
			}
		}

		public  void refreshSDT( String name )
		{
		}

		protected void GXVvCRORC1STS_htmlVSH1( )
		{
			// Fills the two parallel lists first, then empties the combo and re-adds its items
			// from the lists. Items are read by index from 1 to Count. With three codes, for
			// example, indexes 1, 2 and 3 are added in cursor order.
			GXDLVvCRORC1STS_dataVSH1() ;
			gxdynajaxindex = 1;
			((GXComboBox) dynavCrorc1sts.getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				String iValue = ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
				((GXComboBox) dynavCrorc1sts.getGXComponent()).addItem(iValue, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				// The index moves by one per item. Because the code and description lists are read
				// at the same index, a shorter description list would break the pairing.
				gxdynajaxindex = (int)(((int)gxdynajaxindex)+((int)(1)));
			}
		}

		/// <summary>
		/// Reads the quote status codes and descriptions, right-trimmed, into two parallel lists by
		/// index. The two lists must stay the same length.
		/// </summary>
		protected void GXDLVvCRORC1STS_dataVSH1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor W00SH5 */
			pr_default.execute(3);
			while ( (pr_default.getStatus(3) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( W00SH5_A8716CROrcTCod[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( W00SH5_A8717CROrcTDes[0]));
				pr_default.readNext(3);
			}
			// Cursor 3 is closed here, so each fill starts from an empty list and a fresh read.
			pr_default.close(3);
		}

		/// <summary>
		/// Connections are closed only when this screen is the main program. When it is called from
		/// another screen, the caller's shared context stays open.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				// Setting exitExecuted first makes any later grid load request return at once in
				// runLoad_load02.
				exitExecuted = true;
			}
			// Threads are stopped and cursors closed before the application and base cleanup. The
			// connections are closed last, once nothing else uses them.
			stopThreads( );
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this ,remoteHandle );
			base.cleanup( );
			if ( isMainProgram() )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// A first element exists before any event, so row-field code never meets an unset
			// element.
			this.subwgx05w3__sf1 = new subwgx05w3__sf1();
			scmdbuf = "";
			AV42CROrc1StsPgt = "";
			A5997CROrc1StsP = "";
			A3794CROrc1Sts = "";
			AV26CROrc1Sts_INI = "";
			AV25CROrc1Sts_FIN = "";
			AV35CROrc1StsSer = "";
			A5996CROrc1StsS = "";
			A3804CROrc1Ven2 = "";
			AV22CROrc1Ven2 = "";
			// DateTime.MinValue marks an unset date. The start event replaces both filter dates
			// before the first reload.
			A5998CROrc1DtaE = DateTime.MinValue;
			AV27DtaIni = DateTime.MinValue;
			AV28DtaFim = DateTime.MinValue;
			// These one-slot arrays are the buffers that each cursor writes its current row into.
			// They must exist before the DataStoreProvider below, which receives them.
			W00SH2_A25CMEmpCod = new short[1] ;
			W00SH2_A3804CROrc1Ven2 = new String[] {""} ;
			W00SH2_A3787CROrc1Obs = new String[] {""} ;
			W00SH2_A5996CROrc1StsS = new String[] {""} ;
			W00SH2_A5997CROrc1StsP = new String[] {""} ;
			W00SH2_A3794CROrc1Sts = new String[] {""} ;
			W00SH2_A3926CROrc1VlrF = new decimal[1] ;
			W00SH2_A3783CROrc1Cli = new String[] {""} ;
			W00SH2_A3795CROrc1Cod = new long[1] ;
			W00SH2_A5998CROrc1DtaE = new DateTime[] {DateTime.MinValue} ;
			W00SH2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			W00SH2_A26CMFilCod = new short[1] ;
			A3787CROrc1Obs = "";
			A3783CROrc1Cli = "";
			A3566CROrcDtaHo = DateTime.MinValue;
			cV22CROrc1Ven2 = "";
			cV28DtaFim = DateTime.MinValue;
			cV27DtaIni = DateTime.MinValue;
			cV35CROrc1StsSer = "";
			cV42CROrc1StsPgt = "";
			Gx_msg = "";
			AV46Pgmname = "";
			AV49Pgmdesc = "";
			AV12OK = "";
			AV11Logotipo = "";
			AV50Logotipo_GXI = "";
			AV30Sel = "";
			AV43Status = "";
			AV29CROrc1Idx = "";
			AV23Vendedor = "";
			AV24CROrc1Sts = "";
			// 99 slots for the report menu. E22VSH2 fills only the first three.
			AV34V_Conteudo = new String [99] ;
			for ( GX_I = 1 ; GX_I <= 99 ; GX_I++ )
			{
				AV34V_Conteudo[GX_I-1] = "";
			}
			AV32FilOK = "";
			// 20 message slots. S112 uses slots 18 and 19.
			AV31Mensagens = new String [20] ;
			for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
			{
				AV31Mensagens[GX_I-1] = "";
			}
			// 100 slots each for the authority and event lists. E24VSH2 blanks them all before
			// opening the actions window.
			AV37Programa_Autoridade = new String [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV37Programa_Autoridade[GX_I-1] = "";
			}
			AV38V_Eventos = new String [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV38V_Eventos[GX_I-1] = "";
			}
			W00SH3_A25CMEmpCod = new short[1] ;
			W00SH3_A26CMFilCod = new short[1] ;
			W00SH3_A8716CROrcTCod = new String[] {""} ;
			W00SH3_A8717CROrcTDes = new String[] {""} ;
			W00SH4_A25CMEmpCod = new short[1] ;
			W00SH4_A26CMFilCod = new short[1] ;
			W00SH4_A8716CROrcTCod = new String[] {""} ;
			W00SH4_A8717CROrcTDes = new String[] {""} ;
			Gx_date = DateTime.MinValue;
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			W00SH5_A25CMEmpCod = new short[1] ;
			W00SH5_A26CMFilCod = new short[1] ;
			W00SH5_A8716CROrcTCod = new String[] {""} ;
			W00SH5_A8717CROrcTDes = new String[] {""} ;
			// The buffer groups are listed in cursor order. Index 0 is the grid load (W00SH2), 1
			// and 2 are the two combo lists (W00SH3, W00SH4), and 3 is the parallel-list fill
			// (W00SH5), matching the numbers passed to execute and readNext.
			pr_default = new DataStoreProvider(context, new wgx05w3__default(),
				new Object[][] {
					new Object[] {
					W00SH2_A25CMEmpCod, W00SH2_A3804CROrc1Ven2, W00SH2_A3787CROrc1Obs, W00SH2_A5996CROrc1StsS, W00SH2_A5997CROrc1StsP, W00SH2_A3794CROrc1Sts, W00SH2_A3926CROrc1VlrF, W00SH2_A3783CROrc1Cli, W00SH2_A3795CROrc1Cod, W00SH2_A5998CROrc1DtaE,
					W00SH2_A3566CROrcDtaHo, W00SH2_A26CMFilCod
					}
					, new Object[] {
					W00SH3_A25CMEmpCod, W00SH3_A26CMFilCod, W00SH3_A8716CROrcTCod, W00SH3_A8717CROrcTDes
					}
					, new Object[] {
					W00SH4_A25CMEmpCod, W00SH4_A26CMFilCod, W00SH4_A8716CROrcTCod, W00SH4_A8717CROrcTDes
					}
					, new Object[] {
					W00SH5_A25CMEmpCod, W00SH5_A26CMFilCod, W00SH5_A8716CROrcTCod, W00SH5_A8717CROrcTDes
					}
				}
			);
			// Fills the dynamic combos before the first paint so the status filter and grid column
			// already have their items.
			reloadDynamicLists(0);
			AV49Pgmdesc = "Orçamentos Por Tercerizados";
			// Today's date from the context goes to Gx_date and its footer field.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			AV46Pgmname = "WGx05W3";
			edtavPgmname.setValue(AV46Pgmname);
			AV49Pgmdesc = "Orçamentos Por Tercerizados";
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			AV46Pgmname = "WGx05W3";
			edtavPgmname.setValue(AV46Pgmname);
			// The context's error code is cleared before the screen starts.
			context.Gx_err = (short)(0);
			// The header and footer fields come from the caller or from startup and are shown
			// read-only.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
		}

		/// <summary>
		/// Adapter that lets the grid component drive this screen's row loading. Loading is skipped
		/// once the panel has been disposed.
		/// </summary>
		public class WGx05W3_load02 : GXLoadProducerAll
		{
			private wgx05w3 _sf ;

			public WGx05W3_load02( wgx05w3 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer02();
			}

			public override void runLoad( )
			{
				// A disposed panel skips the load entirely, so no cursor is opened for a window
				// that is gone.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load02();
				}
			}

			public override void closeCursors( )
			{
				// Forwards to closeCursors02, which closes only the load cursor.
				_sf.closeCursors02();
			}
		}

		/// <summary>
		/// Adapter that forwards the grid's refresh and reload callbacks to the _flow02 methods of
		/// this screen.
		/// </summary>
		public class WGx05W3_flow02 : GXSubfileFlow
		{
			private wgx05w3 _sf ;

			public WGx05W3_flow02( wgx05w3 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow02();
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow02(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow02();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow02();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow02(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow02();
			}

			public void refreshScreen( )
			{
				// The grid calls this after a load. It is how the new total in AV41TotOrc reaches
				// the footer control.
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow02(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow02(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow02(col, element, enabled);
			}

			public void refresh( )
			{
				// Forwards to refresh_flow02, which reads the controls and zeroes the total before
				// the rows come in.
				_sf.refresh_flow02();
			}
		}

		/// <summary>
		/// AV7Ec and AV8FilCod are shown in the footer fields labelled Empresa and Filial. Both are
		/// sent to nearly every outside call and passed back to the caller.
		/// </summary>
		private short AV7Ec ;
		private short AV8FilCod ;
		private short AV19CRPtmCod ;
		private short AV9V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// The cV fields hold the filter values from the last grid load. autoRefresh_flow02
		/// compares the live filters against them.
		/// </summary>
		private short cV7Ec ;
		private short cV8FilCod ;
		private short AV33Relatorio ;
		private short AV36Evento_Retorno ;
		private int AV15CPMovSeq ;
		private int GX_I ;
		private int gxdynajaxindex ;
		private long AV21CRCliCod ;
		private long A3795CROrc1Cod ;
		private long AV39ALTURA ;
		private long AV40LARGURA ;
		private decimal A3926CROrc1VlrF ;
		/// <summary>
		/// Running total of Valor Final over the loaded rows. It is reset in E12VSH2 and added to
		/// in E11VSH2.
		/// </summary>
		private decimal AV41TotOrc ;
		private String AV20LctCRPtm ;
		private String AV16CRCliDes ;
		private String AV6UsuNom ;
		private String scmdbuf ;
		private String AV42CROrc1StsPgt ;
		private String A5997CROrc1StsP ;
		private String A3794CROrc1Sts ;
		/// <summary>
		/// The lower and upper bounds of the quote status range that the grid cursor uses. Both are
		/// set only by E21VSH2.
		/// </summary>
		private String AV26CROrc1Sts_INI ;
		private String AV25CROrc1Sts_FIN ;
		private String AV35CROrc1StsSer ;
		private String A5996CROrc1StsS ;
		private String A3804CROrc1Ven2 ;
		private String AV22CROrc1Ven2 ;
		private String cV22CROrc1Ven2 ;
		private String cV35CROrc1StsSer ;
		private String cV42CROrc1StsPgt ;
		private String Gx_msg ;
		private String AV46Pgmname ;
		private String AV49Pgmdesc ;
		/// <summary>
		/// Flag with "S" or "N". It holds the startup program's answer, then the result of the mark
		/// check in E14VSH2.
		/// </summary>
		private String AV12OK ;
		/// <summary>
		/// Mark of the row currently in the row fields, "S" or "N", matching the grid checkbox
		/// values.
		/// </summary>
		private String AV30Sel ;
		private String AV43Status ;
		private String AV23Vendedor ;
		private String AV24CROrc1Sts ;
		private String[] AV34V_Conteudo ;
		private String AV32FilOK ;
		private String[] AV31Mensagens ;
		private String[] AV37Programa_Autoridade ;
		private String[] AV38V_Eventos ;
		private DateTime AV18CROrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime AV14CPMovDta ;
		private DateTime A5998CROrc1DtaE ;
		private DateTime AV27DtaIni ;
		private DateTime AV28DtaFim ;
		private DateTime cV28DtaFim ;
		private DateTime cV27DtaIni ;
		private DateTime Gx_date ;
		private bool gxIsRefreshing ;
		private bool returnInSub ;
		private String AV5CMEmpNomFa ;
		private String A3787CROrc1Obs ;
		private String A3783CROrc1Cli ;
		private String AV50Logotipo_GXI ;
		/// <summary>
		/// Timestamp string shared by one tagging loop and the call that follows it.
		/// </summary>
		private String AV29CROrc1Idx ;
		private String AV11Logotipo ;
		/// <summary>
		/// Codes and descriptions from cursor W00SH5, kept in step by index.
		/// </summary>
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private DateTime aP3_CROrcDtaHor ;
		private short aP4_CRPtmCod ;
		private String aP5_LctCRPtm ;
		private long aP6_CRCliCod ;
		private String aP7_CRCliDes ;
		private DateTime aP8_CPMovDta ;
		private int aP9_CPMovSeq ;
		private short aP10_V1 ;
		private String aP11_UsuNom ;
		/// <summary>
		/// Current grid element. The row-field copy methods read from and write to this element.
		/// </summary>
		private subwgx05w3__sf1 subwgx05w3__sf1 ;
		private IDataStoreProvider pr_default ;
		private short[] W00SH2_A25CMEmpCod ;
		private String[] W00SH2_A3804CROrc1Ven2 ;
		private String[] W00SH2_A3787CROrc1Obs ;
		private String[] W00SH2_A5996CROrc1StsS ;
		private String[] W00SH2_A5997CROrc1StsP ;
		private String[] W00SH2_A3794CROrc1Sts ;
		private decimal[] W00SH2_A3926CROrc1VlrF ;
		private String[] W00SH2_A3783CROrc1Cli ;
		private long[] W00SH2_A3795CROrc1Cod ;
		private DateTime[] W00SH2_A5998CROrc1DtaE ;
		private DateTime[] W00SH2_A3566CROrcDtaHo ;
		private short[] W00SH2_A26CMFilCod ;
		/// <summary>
		/// Shared argument array for the outside calls. Each call replaces it, so a value must be
		/// copied out before the next call.
		/// </summary>
		private Object[] args ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectDatetime edtavDtaini ;
		private GUIObjectDatetime edtavDtafim ;
		private GUIObjectString dynavCrorc1sts ;
		private GUIObjectString cmbavCrorc1stspgt ;
		private GUIObjectString cmbavCrorc1stsser ;
		private GUIObjectString edtavCrorc1ven2 ;
		private GXSubfile subSf1 ;
		private GUIObjectDecimal2 edtavTotorc ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavV1 ;
		private GUIObjectString edtavPgmname ;
		private GUIObjectDatetime edtavToday ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_refres ;
		private IGXButton bttButtoncontrol1 ;
		private IGXButton bttButtoncontrol2 ;
		private IGXButton bttButtoncontrol5 ;
		private IGXButton bttButtonelement1 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement4 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelcontrol1 ;
		private ILabel lblLabelcontrol2 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement9 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		private short[] W00SH3_A25CMEmpCod ;
		private short[] W00SH3_A26CMFilCod ;
		private String[] W00SH3_A8716CROrcTCod ;
		private String[] W00SH3_A8717CROrcTDes ;
		private short[] W00SH4_A25CMEmpCod ;
		private short[] W00SH4_A26CMFilCod ;
		private String[] W00SH4_A8716CROrcTCod ;
		private String[] W00SH4_A8717CROrcTDes ;
		private short[] W00SH5_A25CMEmpCod ;
		private short[] W00SH5_A26CMFilCod ;
		private String[] W00SH5_A8716CROrcTCod ;
		private String[] W00SH5_A8717CROrcTDes ;
	}

}
