/*
 * Shows a modal Windows work panel that lists requisition item rows in a grid, filtered by
 * requisition number, origin, company code, supplier code and date. The caller passes these
 * values, and the identity values, by reference to execute. execute copies them into fields, runs
 * the panel, and copies the fields back out. At start, E12VT02 asks evlavo68a for a window
 * position and evlavo57a for session values, and it closes the panel when the returned OK flag is
 * "N". Two nested adapters connect the grid to the panel: the load producer reads cursor 0 row by
 * row into the A-prefixed fields, and loadToBuffer27 turns those fields into grid elements.
 * ControlsToVariables and VariablesToControls keep the fields and the edit controls in step, and
 * autoRefresh reloads the grid when a filter value differs from its cached cV copy.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// One instance holds the screen controls, the filter values, the per-row column values and the
	/// cursor buffers. The grid adapters and the event handlers all read and write these same
	/// fields.
	/// </summary>
	public class wcr02j2e7 : GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs as the main program. It builds its own context and loads the
		/// data stores, and IsMain is set so that cleanup closes that context's connections.
		/// </summary>
		public wcr02j2e7( int hnd ,
						  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			context = new Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls the panel and shares its context. The base class gets
		/// handle -1 and no model context. IsMain stays false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public wcr02j2e7( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but it forwards the caller's window handle and
		/// model context to the base class.
		/// </summary>
		public wcr02j2e7( IGxContext context ,
								int hnd ,
								com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCR02J2E7";
		}

		public override string getFrmTitle( )
		{
			return "Consulta Requisições CPCR3" ;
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

		/// <summary>
		/// Width 1003 and height 614 match the GXPanel1 size that screen creates.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCR02J2E7.htm";
		}

		/// <summary>
		/// Colour indexes 11 and 8 are the same ones screen passes to setIBackground and
		/// setIForeground.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// This value is fixed by the constructor that was used.
		/// </summary>
		public override bool isMainProgram( )
		{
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
		/// All nine values go both ways. Anything the panel changes while it runs is returned to
		/// the caller. For example, evlavo57a can replace Ec, FilCod, CMEmpNomFa and UsuNom at
		/// start. aP5 is stored in A7392CPCR1Org, which is also the grid's origin column.
		/// eventLevelContext overwrites it from the current row, so the origin returned can be the
		/// last selected row's origin.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref long aP3_CPCliCod ,
							 ref string aP4_CPCliDes ,
							 ref string aP5_CPCR1Org ,
							 ref long aP6_CPCR2NroReq ,
							 ref DateTime aP7_CPCR1Dta ,
							 ref string aP8_UsuNom )
		{
			this.AV17Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV16CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV22CPCliCod = aP3_CPCliCod;
			this.AV24CPCliDes = aP4_CPCliDes;
			this.A7392CPCR1Org = aP5_CPCR1Org;
			this.AV30CPCR2NroReq = aP6_CPCR2NroReq;
			this.AV31CPCR1Dta = aP7_CPCR1Dta;
			this.AV15UsuNom = aP8_UsuNom;
			// The ref parameters are read back only after start returns, so they reflect the state
			// of the fields at that moment.
			executePrivate();
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CMEmpNomFa=this.AV16CMEmpNomFa;
			aP3_CPCliCod=this.AV22CPCliCod;
			aP4_CPCliDes=this.AV24CPCliDes;
			aP5_CPCR1Org=this.A7392CPCR1Org;
			aP6_CPCR2NroReq=this.AV30CPCR2NroReq;
			aP7_CPCR1Dta=this.AV31CPCR1Dta;
			aP8_UsuNom=this.AV15UsuNom;
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Left empty. GXRefreshCommand still calls it between pulling and pushing control values.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. It does nothing once cleanup has set exitExecuted.
		/// </summary>
		public void runLoad_load27( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			// Starts from a blank current element, so that no row from an earlier load stays as
			// the current element.
			this.subwcr02j2e7__gridelement1 = new subwcr02j2e7__gridelement1 ();
			// Opens the cursor with the filter values in this order: requisition number, origin,
			// company, supplier, date. The cursor receives them by position.
			pr_default.execute(0, new Object[] {AV30CPCR2NroReq, A7392CPCR1Org, AV17Ec, AV22CPCliCod, AV31CPCR1Dta});
			// Runs until the cursor status is 101 or the grid holds 100000 rows, whichever comes
			// first.
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
			{
				// Each value is element 0 of a one-slot buffer array that initialize bound to the
				// provider. readNext refills these slots for the next row. Origin is not copied
				// here, so every row shows the current A7392CPCR1Org value.
				A25CMEmpCod = W00T02_A25CMEmpCod[0] ;
				A7385CPCR3VlrVd = W00T02_A7385CPCR3VlrVd[0] ;
				A7384CPCR3VlrCu = W00T02_A7384CPCR3VlrCu[0] ;
				A7403CPCR3ProDe = W00T02_A7403CPCR3ProDe[0] ;
				A7402CPCR3CodPr = W00T02_A7402CPCR3CodPr[0] ;
				A7394CPCR3Ite = W00T02_A7394CPCR3Ite[0] ;
				A7393CPCR2NroRe = W00T02_A7393CPCR2NroRe[0] ;
				A685CPCliCod = W00T02_A685CPCliCod[0] ;
				A7391CPCR1Dta = W00T02_A7391CPCR1Dta[0] ;
				// Hands the row now held in the A-fields to the grid.
				E11VT02 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap stopped the loop and rows remain. If the
			// cursor reaches status 101 right after the 100000th row, no message is shown.
			if ( ( subGridelement1.getSize( ) >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(),  localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
			}
			// Closes the cursor on both exits from the loop.
			pr_default.close(0);
		}

		/// <summary>
		/// Refreshes all visual components that needs refresh
		/// </summary>
		public override void GXRefresh( )
		{
			// Pulls the edited values into the fields before the guarded command runs. The command
			// pulls them again itself.
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing stops re-entry while a refresh is already running, for example when
			// the grid refresh triggers another refresh.
			if ( gxIsRefreshing )
			{
				return  ;
			}
			gxIsRefreshing = true;
			this.ControlsToVariables();
			this.standAlone();
			this.VariablesToControls();
			// Reloads the grid after the fields have been pushed back to the controls.
			subGridelement1.refresh();
			gxIsRefreshing = false;
		}

		public override void refreshEvent( )
		{
		}

		#region Flow
		public bool isLoadAtStartup_flow27( )
		{
			return true;
		}

		public void autoRefresh_flow27( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// The cV fields hold the filter values from the last load. A change in Ec, supplier,
			// date or requisition number reloads the grid. Origin is not compared, so changing
			// only the origin does not reload. The second clause never fires here because
			// isLoadAtStartup_flow27 returns true. Example: the date moves from one day to the
			// next, so the grid refreshes and the new date is cached.
			if ( (AV17Ec!=cV17Ec) || (AV22CPCliCod!=cV22CPCliCod) || (AV31CPCR1Dta!=cV31CPCR1Dta) || (AV30CPCR2NroReq!=cV30CPCR2NroReq) || ( ! loadedFirstTime && ! ( isLoadAtStartup_flow27() ) ) )
			{
				// Refresh comes first, then the cache is updated, so the next comparison is
				// against the values this load used.
				subfile.refresh();
				resetSubfileConditions_flow27();
			}
		}

		public bool getSearch_flow27( )
		{
			return false;
		}

		/// <summary>
		/// Called after each reload to record the filters the grid now shows.
		/// </summary>
		public void resetSubfileConditions_flow27( )
		{
			cV17Ec = AV17Ec ;
			cV22CPCliCod = AV22CPCliCod ;
			cV31CPCR1Dta = AV31CPCR1Dta ;
			cV30CPCR2NroReq = AV30CPCR2NroReq ;
		}

		public void resetSearchConditions_flow27( bool defaults )
		{
		}

		/// <summary>
		/// Provides blank rows of the grid's own element type.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow27( )
		{
			return new subwcr02j2e7__gridelement1();
		}

		/// <summary>
		/// Every row passes the search, so no row is filtered out on the client.
		/// </summary>
		public bool getSearch_flow27( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow27( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column refuses input exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow27( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return !enabled ;
		}

		/// <summary>
		/// Only pulls control values into the fields. It neither reloads the grid nor pushes values
		/// back.
		/// </summary>
		public void refresh_flow27( )
		{
			GXRefreshCommand27();
		}

		protected void GXRefreshCommand27( )
		{
			ControlsToVariables();
		}
		#endregion

		/// <summary>
		/// Runs the start event. returnInSub is set only when the close path in E12VT02 ran, and in
		/// that case cleanup is tried again when canCleanup allows.
		/// </summary>
		public override void GXStart( )
		{
			E12VT02 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start event. It positions the form, loads the session values and the logo, or closes the
		/// panel.
		/// </summary>
		protected void E12VT02( )
		{
			// Brings the current control values into the fields before anything reads them.
			eventNoLevelContext();
			// The current size is sent to evlavo68a. The same two fields then receive what it
			// returns.
			AV35ALTURA = getHeight() ;
			AV36LARGURA = getWidth() ;
			args = new object[] {"C", AV35ALTURA, AV36LARGURA};
			// Asks evlavo68a for a stored window position. Top and left are taken from the returned
			// values only when the height is positive, so zero keeps the form at 0,0.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// The returned values are used only when the array still has all three slots.
			if (args!=null && args.Length==3)
			{
				AV35ALTURA = (long)(args[1]) ;
				AV36LARGURA = (long)(args[2]) ;
			}
			if ( AV35ALTURA > 0 )
			{
				this.setTop((int)(AV35ALTURA)) ;
				this.setLeft((int)(AV36LARGURA)) ;
			}
			// Fourteen slots. Slots 6 to 10 are sent as empty strings and are not read back.
			args = new object[] {AV17Ec,AV18FilCod,AV16CMEmpNomFa,Gx_msg,AV39Pgmname,AV42Pgmdesc,"","","","","",AV23OK,AV19V1,AV15UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// Only slots 0 to 5 and 11 to 13 are copied back. Each one is cast to the field's own
			// type.
			if (args!=null && args.Length==14)
			{
				AV17Ec = (short)(args[0]) ;
				AV18FilCod = (short)(args[1]) ;
				AV16CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV39Pgmname = (string)(args[4]) ;
				AV42Pgmdesc = (string)(args[5]) ;
				AV23OK = (string)(args[11]) ;
				AV19V1 = (short)(args[12]) ;
				AV15UsuNom = (string)(args[13]) ;
			}
			// These controls are display-only (initialize disables them), so the new values must
			// be pushed in here.
			edtavEc.setValue( (short)(AV17Ec) );
			edtavFilcod.setValue( (short)(AV18FilCod) );
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			edtavPgmname.setValue( AV39Pgmname );
			edtavV1.setValue( (short)(AV19V1) );
			edtavUsunom.setValue( AV15UsuNom );
			// OK equal to "N" ends the panel before the logo is set. The method returns even if
			// canCleanup refused to close.
			if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			// Gx_msg carries the logo path from evlavo57a; it is used here and then emptied so the
			// slot is not shown later as a message.
			imgavLogotipo.setBitmap( Gx_msg );
			// Keeps a URL form of the logo path next to the bitmap shown in the image control.
			AV43Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "" ;
		}

		/// <summary>
		/// Bound to F1 in keyEventDispatch. It closes the panel when canCleanup allows, after first
		/// loading the current row into the fields.
		/// </summary>
		protected void E13VT02( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions event, reached from the help button, the A button and F13. It blanks both
		/// 100-slot arrays, sends them with the identity values to wmodelo4, and shows the values
		/// that come back.
		/// </summary>
		protected void E14VT02( )
		{
			eventLevelContext();
			GX_I = 1 ;
			// GX_I runs from 1 to 100, so every index from 0 to 99 is blanked.
			while ( GX_I <= 100 )
			{
				AV33Programa_Autoridade[GX_I-1] = "" ;
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV34V_Eventos[GX_I-1] = "" ;
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			// Slots 0 to 21 of the event list are set to empty once more before the call.
			AV34V_Eventos[0] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[1] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[2] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[3] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[4] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[5] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[6] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[7] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[8] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[9] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[10] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[11] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[12] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[13] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[14] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[15] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[16] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[17] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[18] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[19] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[20] = "" ;
			refreshArray("V_eventos");
			AV34V_Eventos[21] = "" ;
			refreshArray("V_eventos");
			// Nine slots. The two arrays are passed as they are and replaced by whatever wmodelo4
			// returns in slots 3 and 4.
			args = new object[] {AV17Ec,AV18FilCod,AV16CMEmpNomFa,AV34V_Eventos,AV33Programa_Autoridade,AV39Pgmname,AV32Evento_Retorno,AV19V1,AV15UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
			// Results are copied back only when all nine slots are still present.
			if (args!=null && args.Length==9)
			{
				AV17Ec = (short)(args[0]) ;
				AV18FilCod = (short)(args[1]) ;
				AV16CMEmpNomFa = (string)(args[2]) ;
				AV34V_Eventos = (string[])(args[3]) ;
				AV33Programa_Autoridade = (string[])(args[4]) ;
				AV39Pgmname = (string)(args[5]) ;
				AV32Evento_Retorno = (short)(args[6]) ;
				AV19V1 = (short)(args[7]) ;
				AV15UsuNom = (string)(args[8]) ;
			}
			// Shows any identity values that wmodelo4 changed in the footer controls.
			edtavEc.setValue( (short)(AV17Ec) );
			edtavFilcod.setValue( (short)(AV18FilCod) );
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			edtavPgmname.setValue( AV39Pgmname );
			edtavV1.setValue( (short)(AV19V1) );
			edtavUsunom.setValue( AV15UsuNom );
			// Writes the row fields that eventLevelContext loaded back into the current grid row.
			eventLevelResetContext();
		}

		/// <summary>
		/// Reached through the load producer's loadToBuffer. It builds a new element from the
		/// A-fields and appends it to the grid. The previous current element is then put back, so a
		/// load does not replace the row that the event handlers work on.
		/// </summary>
		public void loadToBuffer27( )
		{
			subwcr02j2e7__gridelement1 element = this.subwcr02j2e7__gridelement1;
			this.subwcr02j2e7__gridelement1 = new subwcr02j2e7__gridelement1 ();
			variablesToSubfile27();
			subGridelement1.addElement(this.subwcr02j2e7__gridelement1);
			this.subwcr02j2e7__gridelement1 = element;
		}

		/// <summary>
		/// Per-row load event. Each row read by runLoad_load27 goes through here.
		/// </summary>
		private void E11VT02( )
		{
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0 when the grid asks the load producer to close its cursors.
		/// </summary>
		protected void closeCursors27( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the panel, the filter and footer edits, the grid, the buttons, the labels and the
		/// focus order. Each edit is bound by name to the field it displays.
		/// </summary>
		public override void screen( )
		{
			// The panel is 1003 by 614, the same size getFrmWidth and getFrmHeight report.
			GXPanel1 = new GXPanel(this, 0,0,1003,614);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit( 40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),UIFactory.getFont("Arial", 3, 16), false, "AV16CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener( this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02J2E7.htm");
			edtavCpclicod = new GUIObjectLong ((GXComponent) new GXEdit( 14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 16), 264, 71, 178, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 264, 71, 178, 31,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 16), false, "AV22CPCliCod");
			((GXEdit)edtavCpclicod.getGXComponent()).setAlignment(1);
			edtavCpclicod.addFocusListener( this);
			edtavCpclicod.getGXComponent().setHelpId("HLP_WCR02J2E7.htm");
			edtavCpclides = new GUIObjectString ((GXComponent) new GXEdit( 35, "@!", UIFactory.getFont("Arial", 1, 16), 483, 71, 360, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 483, 71, 360, 31,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 16), false, "AV24CPCliDes");
			((GXEdit)edtavCpclides.getGXComponent()).setAlignment(0);
			edtavCpclides.addFocusListener( this);
			edtavCpclides.getGXComponent().setHelpId("HLP_WCR02J2E7.htm");
			edtavCpcr1dta = new GUIObjectDatetime ((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont("Courier New", 1, 16), 267, 103, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 267, 103, 140, 30,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 1, 16), false, "AV31CPCR1Dta");
			((GXEdit)edtavCpcr1dta.getGXComponent()).setAlignment(0);
			edtavCpcr1dta.addFocusListener( this);
			edtavCpcr1dta.getGXComponent().setHelpId("HLP_WCR02J2E7.htm");
			edtavCpcr2nroreq = new GUIObjectLong ((GXComponent) new GXEdit( 10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 1, 16), 701, 103, 140, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 701, 103, 140, 30,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 1, 16), false, "AV30CPCR2NroReq");
			((GXEdit)edtavCpcr2nroreq.getGXComponent()).setAlignment(1);
			edtavCpcr2nroreq.addFocusListener( this);
			edtavCpcr2nroreq.getGXComponent().setHelpId("HLP_WCR02J2E7.htm");
			// Nine columns, bound in the same order that variablesToSubfile27 sets them: date,
			// supplier, origin, requisition, item, product code, description, cost price and sale
			// price. A new column needs a field, a setter call here and a getter call there.
			addSubfile(subGridelement1 = new GXSubfile( new WCR02J2E7_load27( this), new WCR02J2E7_flow27( this), true, new GXColumnDefinition[] {new GXColumnDefinition( (GUIObject) new GUIObjectDatetime((GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont("Arial", 1, 12), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false),(GXPanel)null, 0, 0, 87, 22, UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 12), false, "A7391CPCR1Dta"), "Data", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition( (GUIObject) new GUIObjectLong((GXComponent) new GXEdit( 14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),(GXPanel)null, 0, 0, 133, 22, UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 12), false, "A685CPCliCod"), "Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition( (GUIObject) new GUIObjectString((GXComponent) new GXEdit( 10, "", UIFactory.getFont("Arial", 1, 12), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),(GXPanel)null, 0, 0, 121, 22, UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 12), false, "A7392CPCR1Org"), "Origem Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition( (GUIObject) new GUIObjectLong((GXComponent) new GXEdit( 10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 10, 10, 108, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),(GXPanel)null, 0, 0, 108, 22, UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 12), false, "A7393CPCR2NroRe"), "N° da Requisição", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false), new GXColumnDefinition( (GUIObject) new GUIObjectLong((GXComponent) new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 10, 10, 169, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),(GXPanel)null, 0, 0, 169, 22, UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 12), false, "A7394CPCR3Ite"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 169, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( (GUIObject) new GUIObjectLong((GXComponent) new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 10, 10, 169, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),(GXPanel)null, 0, 0, 169, 22, UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 12), false, "A7402CPCR3CodPr"), "Código do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 169, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( (GUIObject) new GUIObjectString((GXComponent) new GXEdit( 35, "", UIFactory.getFont("Arial", 1, 12), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),(GXPanel)null, 0, 0, 287, 22, UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 12), false, "A7403CPCR3ProDe"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( (GUIObject) new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),(GXPanel)null, 0, 0, 133, 22, UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 12), false, "A7384CPCR3VlrCu"), "Preço Custo", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( (GUIObject) new GUIObjectDecimal2((GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),(GXPanel)null, 0, 0, 133, 22, UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 12), false, "A7385CPCR3VlrVd"), "Preço Venda", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) }, 17, 18, GXPanel1, 106, 155, 817, 393, 22));
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			// Clicking a column header sorts the loaded rows.
			subGridelement1.setSortOnClick(true);
			edtavEc = new GUIObjectShort ((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17,UIFactory.getColor(224, 224, 224),UIFactory.getColor(0, 0, 192),UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener( this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR02J2E7.htm");
			edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16,UIFactory.getColor(224, 224, 224),UIFactory.getColor(0, 64, 0),UIFactory.getFont("Arial", 1, 9), false, "AV18FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener( this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR02J2E7.htm");
			edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit( 10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9), false, "AV15UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener( this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR02J2E7.htm");
			edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit( 2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9), true, "AV19V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener( this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR02J2E7.htm");
			edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit( 129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 9), false, "AV39Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener( this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR02J2E7.htm");
			// Shows Gx_date, which initialize sets to today.
			edtavToday = new GUIObjectDatetime ((GXComponent) new GXEdit( 8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener( this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR02J2E7.htm");
			// The button images come from the context theme, looked up by identifier.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// The refresh, help, cancel, X and A buttons call setFiresEvents(false). The enter and
			// S buttons keep the default.
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// These 5 by 5 buttons carry ampersand captions, so their letter works as an access
			// key. In actionEventDispatch X closes the panel, A runs E14VT02 and S does nothing.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Fornecedor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 139, 75, 127, 25);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Data Lançamento:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 93, 106, 191, 25);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Requisição:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 583, 106, 124, 25);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Sets the tab order: filter edits, grid, footer edits, then the buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavCpclicod, edtavCpclides, edtavCpcr1dta, edtavCpcr2nroreq, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		/// <summary>
		/// The grid gets the first focus, not the supplier or date edits.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}
		/// <summary>
		/// Copies the A-fields into the current element. It is the mirror of subfileToVariables27,
		/// and the two must list the same columns.
		/// </summary>
		protected void variablesToSubfile27( )
		{
			subwcr02j2e7__gridelement1.setCPCR1Dta(A7391CPCR1Dta);
			subwcr02j2e7__gridelement1.setCPCliCod(A685CPCliCod);
			subwcr02j2e7__gridelement1.setCPCR1Org(A7392CPCR1Org);
			subwcr02j2e7__gridelement1.setCPCR2NroRe(A7393CPCR2NroRe);
			subwcr02j2e7__gridelement1.setCPCR3Ite(A7394CPCR3Ite);
			subwcr02j2e7__gridelement1.setCPCR3CodPr(A7402CPCR3CodPr);
			subwcr02j2e7__gridelement1.setCPCR3ProDe(A7403CPCR3ProDe);
			subwcr02j2e7__gridelement1.setCPCR3VlrCu(A7384CPCR3VlrCu);
			subwcr02j2e7__gridelement1.setCPCR3VlrVd(A7385CPCR3VlrVd);
		}

		/// <summary>
		/// Copies the current element's columns into the A-fields, origin included.
		/// </summary>
		protected void subfileToVariables27( )
		{
			A7391CPCR1Dta = subwcr02j2e7__gridelement1.getCPCR1Dta();
			A685CPCliCod = subwcr02j2e7__gridelement1.getCPCliCod();
			A7392CPCR1Org = subwcr02j2e7__gridelement1.getCPCR1Org();
			A7393CPCR2NroRe = subwcr02j2e7__gridelement1.getCPCR2NroRe();
			A7394CPCR3Ite = subwcr02j2e7__gridelement1.getCPCR3Ite();
			A7402CPCR3CodPr = subwcr02j2e7__gridelement1.getCPCR3CodPr();
			A7403CPCR3ProDe = subwcr02j2e7__gridelement1.getCPCR3ProDe();
			A7384CPCR3VlrCu = subwcr02j2e7__gridelement1.getCPCR3VlrCu();
			A7385CPCR3VlrVd = subwcr02j2e7__gridelement1.getCPCR3VlrVd();
		}

		/// <summary>
		/// Does nothing after cleanup, when the controls may no longer exist.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp) return;
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			edtavUsunom.setValue( AV15UsuNom );
			edtavPgmname.setValue( AV39Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (short)(AV19V1) );
			edtavEc.setValue( (short)(AV17Ec) );
			edtavFilcod.setValue( (short)(AV18FilCod) );
			edtavCpclicod.setValue( AV22CPCliCod );
			edtavCpclides.setValue( AV24CPCliDes );
			edtavCpcr1dta.setValue( AV31CPCR1Dta );
			edtavCpcr2nroreq.setValue( AV30CPCR2NroReq );
		}

		/// <summary>
		/// Reads each control into its field and then writes the field back into the same control.
		/// Like VariablesToControls, it is skipped after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) return;
			AV16CMEmpNomFa = edtavCmempnomfa.getValue( );
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			AV15UsuNom = edtavUsunom.getValue( );
			edtavUsunom.setValue( AV15UsuNom );
			AV39Pgmname = edtavPgmname.getValue( );
			edtavPgmname.setValue( AV39Pgmname );
			Gx_date = edtavToday.getValue( );
			edtavToday.setValue( Gx_date );
			AV19V1 = edtavV1.getValue( );
			edtavV1.setValue( (short)(AV19V1) );
			AV17Ec = edtavEc.getValue( );
			edtavEc.setValue( (short)(AV17Ec) );
			AV18FilCod = edtavFilcod.getValue( );
			edtavFilcod.setValue( (short)(AV18FilCod) );
			AV22CPCliCod = edtavCpclicod.getValue( );
			edtavCpclicod.setValue( AV22CPCliCod );
			AV24CPCliDes = edtavCpclides.getValue( );
			edtavCpclides.setValue( AV24CPCliDes );
			AV31CPCR1Dta = edtavCpcr1dta.getValue( );
			edtavCpcr1dta.setValue( AV31CPCR1Dta );
			AV30CPCR2NroReq = edtavCpcr2nroreq.getValue( );
			edtavCpcr2nroreq.setValue( AV30CPCR2NroReq );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Pulls the control values, then loads the selected grid row into the A-fields. With no
		/// valid row it loads a blank element, so the fields reset to blank defaults rather than
		/// keeping the previous row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				subwcr02j2e7__gridelement1 = (subwcr02j2e7__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				subwcr02j2e7__gridelement1 = new subwcr02j2e7__gridelement1 ();
			}
			subfileToVariables27();
		}

		/// <summary>
		/// Reverse of eventLevelContext. It stores the A-fields into the current element and
		/// redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile27();
			subGridelement1.refreshLineValue(subwcr02j2e7__gridelement1);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, but without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				subwcr02j2e7__gridelement1 = (subwcr02j2e7__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				subwcr02j2e7__gridelement1 = new subwcr02j2e7__gridelement1 ();
			}
			subfileToVariables27();
		}

		/// <summary>
		/// Maps each button to its event. Refresh runs GXRefresh. Cancel and X close the panel when
		/// canCleanup allows. Help and A run E14VT02. Enter, S and grid actions are accepted and
		/// ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E14VT02 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E14VT02 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( subGridelement1.isEventSource(eventSource) ) {
				return;
			}
		}

		/// <summary>
		/// Only the edit controls set a cursor. The grid and the buttons are not matched.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) { setGXCursor( edtavCmempnomfa.getGXCursor() ); return; }
			if ( edtavUsunom.isEventSource(eventSource) ) { setGXCursor( edtavUsunom.getGXCursor() ); return; }
			if ( edtavPgmname.isEventSource(eventSource) ) { setGXCursor( edtavPgmname.getGXCursor() ); return; }
			if ( edtavToday.isEventSource(eventSource) ) { setGXCursor( edtavToday.getGXCursor() ); return; }
			if ( edtavV1.isEventSource(eventSource) ) { setGXCursor( edtavV1.getGXCursor() ); return; }
			if ( edtavEc.isEventSource(eventSource) ) { setGXCursor( edtavEc.getGXCursor() ); return; }
			if ( edtavFilcod.isEventSource(eventSource) ) { setGXCursor( edtavFilcod.getGXCursor() ); return; }
			if ( edtavCpclicod.isEventSource(eventSource) ) { setGXCursor( edtavCpclicod.getGXCursor() ); return; }
			if ( edtavCpclides.isEventSource(eventSource) ) { setGXCursor( edtavCpclides.getGXCursor() ); return; }
			if ( edtavCpcr1dta.isEventSource(eventSource) ) { setGXCursor( edtavCpcr1dta.getGXCursor() ); return; }
			if ( edtavCpcr2nroreq.isEventSource(eventSource) ) { setGXCursor( edtavCpcr2nroreq.getGXCursor() ); return; }
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, and leaves all the other
		/// fields unchanged.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {AV16CMEmpNomFa = edtavCmempnomfa.getValue();return;}
			if ( edtavUsunom.isEventSource(eventSource) ) {AV15UsuNom = edtavUsunom.getValue();return;}
			if ( edtavPgmname.isEventSource(eventSource) ) {AV39Pgmname = edtavPgmname.getValue();return;}
			if ( edtavToday.isEventSource(eventSource) ) {Gx_date = edtavToday.getValue();return;}
			if ( edtavV1.isEventSource(eventSource) ) {AV19V1 = edtavV1.getValue();return;}
			if ( edtavEc.isEventSource(eventSource) ) {AV17Ec = edtavEc.getValue();return;}
			if ( edtavFilcod.isEventSource(eventSource) ) {AV18FilCod = edtavFilcod.getValue();return;}
			if ( edtavCpclicod.isEventSource(eventSource) ) {AV22CPCliCod = edtavCpclicod.getValue();return;}
			if ( edtavCpclides.isEventSource(eventSource) ) {AV24CPCliDes = edtavCpclides.getValue();return;}
			if ( edtavCpcr1dta.isEventSource(eventSource) ) {AV31CPCR1Dta = edtavCpcr1dta.getValue();return;}
			if ( edtavCpcr2nroreq.isEventSource(eventSource) ) {AV30CPCR2NroReq = edtavCpcr2nroreq.getValue();return;}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}

		/// <summary>
		/// Returns true when the key was handled. F1 closes the panel through E13VT02 and F13 opens
		/// the actions through E14VT02. Any other key is handed to triggerEventEnter.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode ==  UIFactory.getKeyCodes().getF1() )
			{
				E13VT02 ();
				return true;
			}
			if ( keyCode ==  UIFactory.getKeyCodes().getF13() )
			{
				E14VT02 ();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode ) )
			{
				return  true ;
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
			return false ;
		}

		/// <summary>
		/// The cancel button is the one the framework treats as the form's cancel action.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Left empty. E14VT02 calls it after each array write, so it costs nothing here.
		/// </summary>
		public  void refreshArray( String  array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Setting exitExecuted makes any later runLoad_load27 return at once. Then threads stop,
		/// cursors close and the application and base cleanup run. Only a panel built as main
		/// closes the connections, because the other constructors share the caller's context.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Runs before the panel is used. It creates the current element, the cursor buffers, the
		/// arrays and the data provider, then sets the program name, description and today's date,
		/// and disables the display-only edits.
		/// </summary>
		public override void initialize( )
		{
			subwcr02j2e7__gridelement1 = new subwcr02j2e7__gridelement1 ();
			scmdbuf = "";
			// Each buffer has one slot, which the provider refills for every row read.
			W00T02_A26CMFilCod = new short[1] ;
			W00T02_A7392CPCR1Org = new string[] {""} ;
			W00T02_A25CMEmpCod = new short[1] ;
			W00T02_A7385CPCR3VlrVd = new decimal[1] ;
			W00T02_A7384CPCR3VlrCu = new decimal[1] ;
			W00T02_A7403CPCR3ProDe = new string[] {""} ;
			W00T02_A7402CPCR3CodPr = new long[1] ;
			W00T02_A7394CPCR3Ite = new long[1] ;
			W00T02_A7393CPCR2NroRe = new long[1] ;
			W00T02_A685CPCliCod = new long[1] ;
			W00T02_A7391CPCR1Dta = new DateTime[] {DateTime.MinValue} ;
			A7403CPCR3ProDe = "";
			A7391CPCR1Dta = DateTime.MinValue;
			cV31CPCR1Dta = DateTime.MinValue;
			Gx_msg = "";
			AV39Pgmname = "";
			AV42Pgmdesc = "";
			AV23OK = "";
			AV20Logotipo = "";
			AV43Logotipo_GXI = "";
			// Both arrays hold 100 strings, all set to empty, matching the 100-pass loops in
			// E14VT02.
			AV33Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV33Programa_Autoridade[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV34V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV34V_Eventos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue;
			// The provider fills the buffers by position, so this array order must match the
			// column order of cursor 0.
			pr_default = new DataStoreProvider(context, new wcr02j2e7__default(),
				new Object[][] {
					new Object[] {
					W00T02_A26CMFilCod, W00T02_A7392CPCR1Org, W00T02_A25CMEmpCod, W00T02_A7385CPCR3VlrVd, W00T02_A7384CPCR3VlrCu, W00T02_A7403CPCR3ProDe, W00T02_A7402CPCR3CodPr, W00T02_A7394CPCR3Ite, W00T02_A7393CPCR2NroRe, W00T02_A685CPCliCod,
					W00T02_A7391CPCR1Dta
					}
				}
			);
			reloadDynamicLists(0);
			AV42Pgmdesc = "Consulta Requisições CPCR3" ;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV39Pgmname = "WCR02J2E7" ;
			edtavPgmname.setValue( AV39Pgmname );
			/* GeneXus formulas. */
			AV42Pgmdesc = "Consulta Requisições CPCR3" ;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV39Pgmname = "WCR02J2E7" ;
			edtavPgmname.setValue( AV39Pgmname );
			// Clears any error code left in the shared context.
			context.Gx_err = (short)(0) ;
			// Of the filter edits, only supplier code and date are left enabled here. The company
			// name, requisition number and the footer values are display-only.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavCpclides.setEnabled(0);
			edtavCpcr2nroreq.setEnabled(0);
		}

		private long AV22CPCliCod ;
		private long AV30CPCR2NroReq ;
		private long A7402CPCR3CodPr ;
		private long A7394CPCR3Ite ;
		private long A7393CPCR2NroRe ;
		private long A685CPCliCod ;
		/// <summary>
		/// Filter values as of the last grid load, compared in autoRefresh_flow27.
		/// </summary>
		private long cV22CPCliCod ;
		private long cV30CPCR2NroReq ;
		/// <summary>
		/// Holds the form height before the evlavo68a call and the returned top position after it.
		/// </summary>
		private long AV35ALTURA ;
		/// <summary>
		/// Holds the form width before the evlavo68a call and the returned left position after it.
		/// </summary>
		private long AV36LARGURA ;
		private decimal A7385CPCR3VlrVd ;
		private decimal A7384CPCR3VlrCu ;
		private string AV24CPCliDes ;
		private string A7392CPCR1Org ;
		private string AV16CMEmpNomFa ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A7403CPCR3ProDe ;
		private string Gx_msg ;
		private string AV39Pgmname ;
		private string AV42Pgmdesc ;
		private string AV23OK ;
		/// <summary>
		/// A 100-slot string array, blanked and then sent to wmodelo4 by E14VT02.
		/// </summary>
		private string[] AV33Programa_Autoridade ;
		private string[] AV34V_Eventos ;
		private DateTime AV31CPCR1Dta ;
		private DateTime A7391CPCR1Dta ;
		private DateTime cV31CPCR1Dta ;
		private DateTime Gx_date ;
		/// <summary>
		/// True only while GXRefreshCommand runs, to block nested refreshes.
		/// </summary>
		private bool gxIsRefreshing ;
		/// <summary>
		/// Set on the close paths of the start and F1 events. GXStart checks it after E12VT02.
		/// </summary>
		private bool returnInSub ;
		private short AV17Ec ;
		private short AV18FilCod ;
		private short A25CMEmpCod ;
		private short cV17Ec ;
		private short AV19V1 ;
		private short AV32Evento_Retorno ;
		/// <summary>
		/// Shared loop counter for the 1-to-100 array loops.
		/// </summary>
		private int GX_I ;
		private string AV43Logotipo_GXI ;
		private string AV20Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		protected new IGxContext context ;
		/// <summary>
		/// True only when built by the main-program constructor. It decides whether cleanup closes
		/// connections.
		/// </summary>
		private bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private long aP3_CPCliCod ;
		private string aP4_CPCliDes ;
		private string aP5_CPCR1Org ;
		private long aP6_CPCR2NroReq ;
		private DateTime aP7_CPCR1Dta ;
		private string aP8_UsuNom ;
		/// <summary>
		/// The grid row the event handlers and loadToBuffer27 read and write.
		/// </summary>
		private subwcr02j2e7__gridelement1 subwcr02j2e7__gridelement1 ;
		/// <summary>
		/// Data provider for cursor 0, created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] W00T02_A26CMFilCod ;
		private string[] W00T02_A7392CPCR1Org ;
		private short[] W00T02_A25CMEmpCod ;
		private decimal[] W00T02_A7385CPCR3VlrVd ;
		private decimal[] W00T02_A7384CPCR3VlrCu ;
		private string[] W00T02_A7403CPCR3ProDe ;
		private long[] W00T02_A7402CPCR3CodPr ;
		private long[] W00T02_A7394CPCR3Ite ;
		private long[] W00T02_A7393CPCR2NroRe ;
		private long[] W00T02_A685CPCliCod ;
		private DateTime[] W00T02_A7391CPCR1Dta ;
		/// <summary>
		/// Argument array reused by every external program call. Each call replaces it with a new
		/// array.
		/// </summary>
		private Object[] args ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectLong edtavCpclicod ;
		private GUIObjectString edtavCpclides ;
		private GUIObjectDatetime edtavCpcr1dta ;
		private GUIObjectLong edtavCpcr2nroreq ;
		private GXSubfile subGridelement1 ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavV1 ;
		private GUIObjectString edtavPgmname ;
		private GUIObjectDatetime edtavToday ;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_refres ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Load adapter the grid calls. It forwards every request to the panel's load methods.
		/// </summary>
		public class WCR02J2E7_load27 : GXLoadProducerAll
		{
			private wcr02j2e7 _sf;
			public WCR02J2E7_load27( wcr02j2e7 uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer27();
			}

			public override void runLoad( )
			{
				// Skips the load when the panel's window has already been disposed.
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load27();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors27();
			}
		}

		/// <summary>
		/// Flow adapter the grid calls for refresh rules, new rows, search checks and input state.
		/// Each call is forwarded to the matching panel method.
		/// </summary>
		public class WCR02J2E7_flow27 : GXSubfileFlow
		{
			private wcr02j2e7 _sf;
			public WCR02J2E7_flow27( wcr02j2e7 uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow27() ;
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow27( subfile ,  loadedFirstTime ) ;
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow27() ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow27() ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow27( defaults) ;
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow27() ;
			}

			/// <summary>
			/// Redraws the panel by pushing all the fields into their controls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls() ;
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow27( subfileElement) ;
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow27( comp ,  element) ;
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow27( col ,  element ,  enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow27() ;
			}
		}
	}
}
