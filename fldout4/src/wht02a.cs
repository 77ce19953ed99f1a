/*
 * A modal work panel that lists records read by a data-store cursor keyed by the company and
 * branch codes given to execute, and for each record runs a second cursor over the chosen period
 * to get a charged value, which it adds to a running total shown under the grid. execute copies
 * its by-reference arguments into fields, runs the panel through start(), and then copies the
 * fields back so the caller sees any changes. At start the panel sets the period to the first day
 * of the current month through today, asks a helper program where to place the window, and picks a
 * logo file by branch number. The nested load and flow adapter classes forward the grid
 * framework's callbacks to the *_load24 and *_flow24 members, so the framework drives cursor
 * reading, row buffering and refresh. Fields and on-screen controls are kept in step by
 * ControlsToVariables and VariablesToControls around each event.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Work panel whose state lives in protected fields: the A* fields carry the current cursor or
	/// grid row, the AV* fields carry panel variables, and the edtav* fields are the controls that
	/// show them.
	/// </summary>
	public class wht02a : GXWorkpanel
	{
		/// <summary>
		/// Entry constructor for a panel run as the main program: it builds its own context and
		/// loads its data stores, and it sets IsMain so that cleanup later closes the context's
		/// connections.
		/// </summary>
		public wht02a( int hnd ,
		               ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a call from another program that shares its context; IsMain stays false,
		/// so cleanup leaves the caller's connections open. The base gets handle -1 and no model
		/// context.
		/// </summary>
		public wht02a( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but it passes the caller's handle and model
		/// context to the base.
		/// </summary>
		public wht02a( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WHT02A" ;
		}

		public override String getFrmTitle( )
		{
			return "Resumo Movimento dos Quartos no Período" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			// Width and height match the 1003 x 642 GXPanel1 that screen() builds; if one changes,
			// change the other too.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 642 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WHT02A.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			// Reflects the choice made by the constructor that was used: true only for the entry
			// constructor.
			return IsMain;
		}

		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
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

		public override String getFormIcon( )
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
		/// Each argument is copied into a field before the panel runs and copied back after start()
		/// returns, so the panel's changes reach the caller. For example, if the panel leaves
		/// A25CMEmpCod at 3, the caller's aP0_CMEmpCod becomes 3.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref String aP3_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV6UsuNom = aP3_UsuNom;
			// start() is the base class's run path; it leads to screen, initialize and GXStart in
			// this class.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			/* Start Coding */
			start();
		}

		public override void standAlone ()
		{
		}

		/// <summary>
		/// Company code. It is the first parameter of both cursors and fills a grid column on each
		/// row.
		/// </summary>
		protected short A25CMEmpCod ;
		/// <summary>
		/// Branch code. It is the second parameter of both cursors and also picks the logo file
		/// through AV8FilCod.
		/// </summary>
		protected short A26CMFilCod ;
		/// <summary>
		/// Code read from cursor 0's current row. It is the third parameter of cursor 1, so each
		/// row's charged value belongs to this code.
		/// </summary>
		protected short A4932HTAptCod ;
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV21Evento_Retorno ;
		protected short AV19V1 ;
		protected int GX_I ;
		protected int AV16QtdDiaLiv ;
		protected int AV15QtdDiaOcu ;
		protected int AV17TotDiaLiv ;
		protected int AV18TotDiaOcu ;
		/// <summary>
		/// Height and width of the window. They are sent to the positioning helper in E13VKW2, and
		/// the values it returns are used as top and left.
		/// </summary>
		protected long AV24ALTURA ;
		protected long AV25LARGURA ;
		protected decimal A4927HTAptVlrIn ;
		protected decimal AV13HTDApVlrCob ;
		/// <summary>
		/// Single charged value that cursor 1 returns for the current row. E11VKW2 reads it before
		/// closing that cursor.
		/// </summary>
		protected decimal c4947HTDApVlrCo ;
		/// <summary>
		/// Running sum of every row's charged value. E12VKW2 zeroes it on refresh and E11VKW2 adds
		/// to it per record.
		/// </summary>
		protected decimal AV14Total ;
		protected String AV6UsuNom ;
		protected String scmdbuf ;
		protected String Gx_msg ;
		/// <summary>
		/// Two 100-slot string arrays that E16VKW2 clears and then passes by reference to wmodelo4.
		/// </summary>
		protected String[] AV22Programa_Autoridade ;
		protected String[] AV23V_Eventos ;
		protected String AV28Pgmname ;
		protected DateTime AV9DtaIni ;
		protected DateTime Gx_date ;
		protected DateTime AV10DtaFin ;
		/// <summary>
		/// Guards GXRefreshCommand against re-entry while a refresh is already running.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set just before cleanup runs from an event routine, so the code that started the event
		/// knows the panel has closed.
		/// </summary>
		protected bool returnInSub ;
		protected String AV5CMEmpNomFa ;
		protected String AV31Logotipo_GXI ;
		protected String AV20Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected String aP2_CMEmpNomFa ;
		protected String aP3_UsuNom ;
		/// <summary>
		/// Scratch grid-row object. variablesToSubfile24 and subfileToVariables24 copy fields
		/// through it, and eventLevelContext points it at the grid's current row.
		/// </summary>
		protected subwht02a__grd_1 subwht02a__grd_1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers for cursor 0. The DataStoreProvider built in initialize writes each
		/// fetched row into index 0 of these arrays.
		/// </summary>
		protected short[] W00KW2_A25CMEmpCod ;
		protected short[] W00KW2_A26CMFilCod ;
		protected short[] W00KW2_A4932HTAptCod ;
		protected decimal[] W00KW2_A4927HTAptVlrIn ;
		/// <summary>
		/// Argument array shared with the ClassLoader call in E13VKW2. The callee can replace its
		/// entries, and those entries are read back afterwards.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// One-slot output buffer for cursor 1's single value.
		/// </summary>
		protected decimal[] W00KW3_A4947HTDApVlrCo ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectDatetime edtavDtaini ;
		protected GUIObjectDatetime edtavDtafin ;
		protected GXSubfile subGrd_1 ;
		protected GUIObjectDecimal2 edtavTotal ;
		protected GUIObjectInt edtavTotdialiv ;
		protected GUIObjectInt edtavTotdiaocu ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Grid load loop, called through WHT02A_load24.runLoad. It opens cursor 0 for the current
		/// company and branch, copies each record's values into fields, and runs the per-record
		/// event E11VKW2. It returns at once if the panel has already exited.
		/// </summary>
		public void runLoad_load24( )
		{
			if ( exitExecuted )
			{
				return ;
			}
			// Starts from a fresh row object so no values from an earlier row carry over.
			this.subwht02a__grd_1 = new subwht02a__grd_1();
			/* Using cursor W00KW2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Status 101 from the provider ends the loop. The loop also stops once the grid holds
			// 100000 rows.
			while ( (pr_default.getStatus(0) != 101) && ((subGrd_1.getSize() < 100000)) )
			{
				A4932HTAptCod = W00KW2_A4932HTAptCod[0];
				A4927HTAptVlrIn = W00KW2_A4927HTAptVlrIn[0];
				/* Execute user event: e11vkw2 */
				E11VKW2 ();
				pr_default.readNext(0);
			}
			// Shows the "mlmax" message with the limit only when the row cap, and not the end of
			// the data, stopped the loop.
			if ( (subGrd_1.getSize() >= 100000) && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Reads what the user typed into the fields first, so the refresh works from the values on
		/// screen.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// While one refresh is running, a nested call does nothing. The flag is reset at the
			// end of the block.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// Asks the grid to refresh after the fields are pushed back to the controls.
				subGrd_1.refresh() ;
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow24( )
		{
			return true;
		}

		/// <summary>
		/// Refreshes and resets the grid only when it has not loaded yet and is not set to load at
		/// startup. Because isLoadAtStartup_flow24 returns true, the body runs only if that method
		/// is changed to return false.
		/// </summary>
		public void autoRefresh_flow24( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( ! loadedFirstTime && ! isLoadAtStartup_flow24() )
			{
				subfile.refresh();
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24( )
		{
			return false;
		}

		public void resetSubfileConditions_flow24( )
		{
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		/// <summary>
		/// The grid framework asks for new empty rows through the flow adapter; each one is a fresh
		/// row object.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwht02a__grd_1();
		}

		public bool getSearch_flow24( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow24( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column refuses input exactly when it is disabled, as are the two columns that
		/// initialize turns off.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow24( )
		{
			GXRefreshCommand24();
		}

		/// <summary>
		/// Grid refresh path: it reads the controls, then E12VKW2 zeroes the total so that the
		/// reload that follows sums again from 0 and does not add to the old sum.
		/// </summary>
		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
			/* Execute user event: e12vkw2 */
			E12VKW2 ();
		}

		/// <summary>
		/// Runs the startup event. If that event closed the panel through returnInSub, cleanup runs
		/// here when canCleanup allows.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: e13vkw2 */
			E13VKW2 ();
			if (returnInSub)
			{
				if (canCleanup()){returnInSub = true;cleanup();}
			}
		}

		/// <summary>
		/// Startup event. It reads the controls, asks for a window position, copies the company and
		/// branch codes into the footer, sets the default period, refreshes, and loads the logo.
		/// </summary>
		protected void E13VKW2( )
		{
			eventNoLevelContext();
			AV24ALTURA = getHeight() ;
			AV25LARGURA = getWidth() ;
			// "C" and the current size are passed to evlavo68a, loaded by name from the fldcmpro
			// assembly. Results come back through the same args array.
			args = new Object[] {"C", AV24ALTURA, AV25LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// New sizes are read back only when args still holds exactly three entries, so indexes
			// 1 and 2 exist.
			if ( args != null && args.Length == 3 )
			{
				AV24ALTURA = (long)((long)(args[1])) ;
				AV25LARGURA = (long)((long)(args[2])) ;
			}
			// The window moves only when the returned height is positive. In that case the
			// returned pair is used as top and left.
			if ( AV24ALTURA > 0 )
			{
				setTop( ((int)(AV24ALTURA)) );
				setLeft( ((int)(AV25LARGURA)) );
			}
			AV7Ec = A25CMEmpCod ;
			edtavEc.setValue( (long)(AV7Ec) );
			AV8FilCod = A26CMFilCod ;
			edtavFilcod.setValue( (long)(AV8FilCod) );
			// First day of the current month: subtract the day number, then add one. For example,
			// 15 March minus 15 days is the last day of February, and adding 1 gives 1 March.
			AV9DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1) ;
			edtavDtaini.setValue( AV9DtaIni );
			AV10DtaFin = Gx_date ;
			edtavDtafin.setValue( AV10DtaFin );
			// Refreshes with the new dates; ControlsToVariables reads back the values that were
			// just set, so they hold.
			GXRefresh();
			// Builds the logo file name from the branch code padded to three digits. Branch 7
			// gives Str "  7", the spaces become zeros, and the name is LOGOTIPO007.BMP.
			Gx_msg = "LOGOTIPO"+StringUtil.StringReplace( StringUtil.Str( (decimal)(AV8FilCod), 3, 0), " ", "0")+".BMP" ;
			// FileExists returns 1 when the branch's file is present; in all other cases the
			// shared LOGOTIPO.BMP is shown.
			if ( FileUtil.FileExists(Gx_msg) == 1 )
			{
				imgavLogotipo.setBitmap( Gx_msg );
				AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
			}
			else
			{
				imgavLogotipo.setBitmap( "LOGOTIPO.BMP" );
				AV31Logotipo_GXI = GXDbFile.PathToUrl( "LOGOTIPO.BMP" );
			}
			// Gx_msg served only as a temporary file name here, so it is emptied afterwards.
			Gx_msg = "";
		}

		public override void GXEnter( )
		{
			/* Execute user event: e14vkw2 */
			E14VKW2 ();
			if (returnInSub)
			{
				if (canCleanup()){returnInSub = true;cleanup();}
			}
		}

		/// <summary>
		/// Enter event. It only loads the controls and the current grid row into the fields; it
		/// does not reload the grid.
		/// </summary>
		protected void E14VKW2( )
		{
			/* Enter Routine */
			eventLevelContext();
		}

		/// <summary>
		/// Load widget instance into the buffer
		/// </summary>
		public void loadToBuffer24( )
		{
			// Keeps the scratch row object, fills a new object from the fields, appends that new
			// object to the grid, and then restores the scratch object. This way the grid never
			// holds the object that later events overwrite.
			subwht02a__grd_1 auxSFE ;
			auxSFE = this.subwht02a__grd_1;
			this.subwht02a__grd_1 = new subwht02a__grd_1();
			variablesToSubfile24();
			subGrd_1.addElement((com.genexus.ui.GXSubfileElement)this.subwht02a__grd_1);
			this.subwht02a__grd_1 = auxSFE;
		}

		/// <summary>
		/// Per-record load event, run from runLoad_load24 with cursor 0's current values already in
		/// the fields. It fetches that record's charged value for the period, adds it to the total
		/// and asks the grid to load a row.
		/// </summary>
		private void E11VKW2( )
		{
			/* L02_Load Routine */
			AV13HTDApVlrCob = 0;
			AV13HTDApVlrCob = 0;
			/* Using cursor W00KW3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, AV9DtaIni, AV10DtaFin});
			// Only the first result slot is read and the cursor is closed right away, so each
			// record gets exactly one value. For example, if the value is 150.00 and the total so
			// far is 300.00, the total becomes 450.00.
			c4947HTDApVlrCo = W00KW3_A4947HTDApVlrCo[0];
			pr_default.close(1);
			AV13HTDApVlrCob = (decimal)(AV13HTDApVlrCob+c4947HTDApVlrCo);
			AV14Total = (decimal)(AV14Total+AV13HTDApVlrCob);
			subGrd_1.loadCommand();
		}

		/// <summary>
		/// Closes both cursors. The grid's load adapter calls this through closeCursors.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		/// <summary>
		/// Refresh event. It zeroes the total and shows 0 until the rows are summed again.
		/// </summary>
		protected void E12VKW2( )
		{
			/* Refresh Routine */
			AV14Total = 0;
			edtavTotal.setValue( AV14Total );
		}

		/// <summary>
		/// 'Sair' event, bound to F1 in keyEventDispatch. It syncs the row context and closes the
		/// panel when canCleanup allows, setting returnInSub first.
		/// </summary>
		protected void E15VKW2( )
		{
			/* 'Sair' Routine */
			eventLevelContext();
			if (canCleanup()){returnInSub = true;cleanup();return;};
		}

		/// <summary>
		/// 'Ajuda' event. It clears both 100-slot arrays, calls wmodelo4 with them and the footer
		/// values by reference, then shows whatever wmodelo4 left in those fields and writes them
		/// into the current grid row.
		/// </summary>
		protected void E16VKW2( )
		{
			/* 'Ajuda' Routine */
			eventLevelContext();
			// GX_I runs from 1 to 100 and indexes GX_I-1, so slots 0 through 99 are cleared.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV22Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV23V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			// The first 22 slots of AV23V_Eventos are set again one by one, with refreshArray
			// after each.
			AV23V_Eventos[0] = "" ;
			refreshArray("V_eventos");
			AV23V_Eventos[1] = "" ;
			refreshArray("V_eventos");
			AV23V_Eventos[2] = "" ;
			refreshArray("V_eventos");
			AV23V_Eventos[3] = "" ;
			refreshArray("V_eventos");
			AV23V_Eventos[4] = "" ;
			refreshArray("V_eventos");
			AV23V_Eventos[5] = "" ;
			refreshArray("V_eventos");
			AV23V_Eventos[6] = "" ;
			refreshArray("V_eventos");
			AV23V_Eventos[7] = "" ;
			refreshArray("V_eventos");
			AV23V_Eventos[8] = "" ;
			refreshArray("V_eventos");
			AV23V_Eventos[9] = "" ;
			refreshArray("V_eventos");
			AV23V_Eventos[10] = "" ;
			refreshArray("V_eventos");
			AV23V_Eventos[11] = "" ;
			refreshArray("V_eventos");
			AV23V_Eventos[12] = "" ;
			refreshArray("V_eventos");
			AV23V_Eventos[13] = "" ;
			refreshArray("V_eventos");
			AV23V_Eventos[14] = "" ;
			refreshArray("V_eventos");
			AV23V_Eventos[15] = "" ;
			refreshArray("V_eventos");
			AV23V_Eventos[16] = "" ;
			refreshArray("V_eventos");
			AV23V_Eventos[17] = "" ;
			refreshArray("V_eventos");
			AV23V_Eventos[18] = "" ;
			refreshArray("V_eventos");
			AV23V_Eventos[19] = "" ;
			refreshArray("V_eventos");
			AV23V_Eventos[20] = "" ;
			refreshArray("V_eventos");
			AV23V_Eventos[21] = "" ;
			refreshArray("V_eventos");
			// Every argument is by reference, so wmodelo4 can change the company, branch, user,
			// program name and the two arrays that the lines below display.
			new wmodelo4(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV23V_Eventos, ref  AV22Programa_Autoridade, ref  AV28Pgmname, ref  AV21Evento_Retorno, ref  AV19V1, ref  AV6UsuNom ) ;
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV28Pgmname );
			edtavV1.setValue( (long)(AV19V1) );
			edtavUsunom.setValue( AV6UsuNom );
			// Writes the fields back into the current grid row and redraws that line, so changes
			// made by wmodelo4 appear in the grid.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control at a fixed pixel position on the 1003 x 642 panel and binds each
		/// one to its field name, then sets the tab order. initialize uses these controls, so
		/// screen must run first.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 642);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			/* Start canvas div */
			edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false , "AV5CMEmpNomFa");
			(((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()))  .setAlignment(2);
			( ((GUIObject)edtavCmempnomfa) ).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WHT02A.htm");
			/* End Canvas */
			/* Start canvas div */
			edtavDtaini = new GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 18), 368, 84, 150, 35, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 368, 84, 150, 35,  com.genexus.uifactory.UIFactory.getColor(5), UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 18), true , "AV9DtaIni"  );
			(((GXEdit)((GUIObject)edtavDtaini).getGXComponent()))  .setAlignment(0);
			( ((GUIObject)edtavDtaini) ).addFocusListener(this);
			((GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WHT02A.htm");
			/* End Canvas */
			/* Start canvas div */
			edtavDtafin = new GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 18), 573, 84, 150, 35, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 573, 84, 150, 35,  com.genexus.uifactory.UIFactory.getColor(5), UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 18), true , "AV10DtaFin"  );
			(((GXEdit)((GUIObject)edtavDtafin).getGXComponent()))  .setAlignment(0);
			( ((GUIObject)edtavDtafin) ).addFocusListener(this);
			((GUIObject)edtavDtafin).getGXComponent().setHelpId("HLP_WHT02A.htm");
			/* End Canvas */
			/* Start canvas div */
			/* Subfile Property Information */
			addSubfile(subGrd_1 = new GXSubfile(new WHT02A_load24(this), new WHT02A_flow24(this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort( new GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 10, 10, 72, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)(null), 0, 0, 72, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false , "A4932HTAptCod"), "Quarto", com.genexus.uifactory.UIFactory.getColor(8), UIFactory.getColor(15), 72, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 10, 10, 189, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)(null), 0, 0, 189, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true , "AV13HTDApVlrCob"), "Total", com.genexus.uifactory.UIFactory.getColor(8), UIFactory.getColor(15), 189, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), true, true), new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 10, 10, 110, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)(null), 0, 0, 110, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false , "AV16QtdDiaLiv"), "Dias Livres", com.genexus.uifactory.UIFactory.getColor(8), UIFactory.getColor(15), 110, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition(new GUIObjectInt( new GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 10, 10, 151, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)(null), 0, 0, 151, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false , "AV15QtdDiaOcu"), "Dias Ocupados", com.genexus.uifactory.UIFactory.getColor(8), UIFactory.getColor(15), 151, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true), new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 10, 10, 165, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)(null), 0, 0, 165, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false , "A25CMEmpCod"), "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8), UIFactory.getColor(15), 165, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, false), new GXColumnDefinition(new GUIObjectShort( new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 10, 10, 155, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)(null), 0, 0, 155, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false , "A26CMFilCod"), "Codigo da Filial", com.genexus.uifactory.UIFactory.getColor(8), UIFactory.getColor(15), 155, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, false), new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 10, 10, 229, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel)(null), 0, 0, 229, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), false , "A4927HTAptVlrIn"), "Valor Diária Por Pessoa", com.genexus.uifactory.UIFactory.getColor(8), UIFactory.getColor(15), 229, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, false)}, 13, 27, GXPanel1, 213, 135, 581, 417, 28));
			// The panel listens to the grid's actions and focus changes, so a grid action reaches
			// actionEventDispatch and runs E14VKW2.
			subGrd_1.addActionListener( this);
			subGrd_1.addFocusListener(this);
			// A click on a column header sorts the loaded rows.
			subGrd_1.setSortOnClick(true);
			/* End Subfile */
			/* End Canvas */
			/* Start canvas div */
			edtavTotal = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 311, 565, 192, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 311, 565, 192, 30,  com.genexus.uifactory.UIFactory.getColor(5), UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true , "AV14Total");
			(((GXEdit)((GUIObject)edtavTotal).getGXComponent()))  .setAlignment(1);
			( ((GUIObject)edtavTotal) ).addFocusListener(this);
			((GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WHT02A.htm");
			/* End Canvas */
			/* Start canvas div */
			edtavTotdialiv = new GUIObjectInt( new GXEdit(7, "ZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 512, 565, 101, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 512, 565, 101, 30,  com.genexus.uifactory.UIFactory.getColor(5), UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true , "AV17TotDiaLiv"  );
			(((GXEdit)((GUIObject)edtavTotdialiv).getGXComponent()))  .setAlignment(1);
			( ((GUIObject)edtavTotdialiv) ).addFocusListener(this);
			((GUIObject)edtavTotdialiv).getGXComponent().setHelpId("HLP_WHT02A.htm");
			/* End Canvas */
			/* Start canvas div */
			edtavTotdiaocu = new GUIObjectInt( new GXEdit(7, "ZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), 675, 565, 101, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 675, 565, 101, 30,  com.genexus.uifactory.UIFactory.getColor(5), UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true , "AV18TotDiaOcu"  );
			(((GXEdit)((GUIObject)edtavTotdiaocu).getGXComponent()))  .setAlignment(1);
			( ((GUIObject)edtavTotdiaocu) ).addFocusListener(this);
			((GUIObject)edtavTotdiaocu).getGXComponent().setHelpId("HLP_WHT02A.htm");
			/* End Canvas */
			/* Start canvas div */
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 620, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 620, 27, 17,  com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), true , "AV7Ec"  );
			(((GXEdit)((GUIObject)edtavEc).getGXComponent()))  .setAlignment(0);
			( ((GUIObject)edtavEc) ).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WHT02A.htm");
			/* End Canvas */
			/* Start canvas div */
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 620, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 620, 39, 16,  com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), true , "AV8FilCod"  );
			(((GXEdit)((GUIObject)edtavFilcod).getGXComponent()))  .setAlignment(0);
			( ((GUIObject)edtavFilcod) ).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WHT02A.htm");
			/* End Canvas */
			/* Start canvas div */
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 620, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 620, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false , "AV6UsuNom");
			(((GXEdit)((GUIObject)edtavUsunom).getGXComponent()))  .setAlignment(0);
			( ((GUIObject)edtavUsunom) ).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WHT02A.htm");
			/* End Canvas */
			/* Start canvas div */
			edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 620, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 620, 20, 17,  com.genexus.uifactory.UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true , "AV19V1"  );
			(((GXEdit)((GUIObject)edtavV1).getGXComponent()))  .setAlignment(1);
			( ((GUIObject)edtavV1) ).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WHT02A.htm");
			/* End Canvas */
			/* Start canvas div */
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 910, 620, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 620, 87, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false , "AV28Pgmname");
			(((GXEdit)((GUIObject)edtavPgmname).getGXComponent()))  .setAlignment(0);
			( ((GUIObject)edtavPgmname) ).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WHT02A.htm");
			/* End Canvas */
			/* Start canvas div */
			edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 621, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 621, 48, 16,  com.genexus.uifactory.UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false , "Gx_date"  );
			(((GXEdit)((GUIObject)edtavToday).getGXComponent()))  .setAlignment(0);
			( ((GUIObject)edtavToday) ).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WHT02A.htm");
			/* End Canvas */
			/* Start canvas div */
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537 , 13 , 33 , 33 );
			// This button and the 'S' button both run the Enter event; see actionEventDispatch.
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			/* End Canvas */
			/* Start canvas div */
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769 , 13 , 112 , 33 );
			// The refresh button runs GXRefresh in actionEventDispatch.
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			/* End Canvas */
			/* Start canvas div */
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887 , 13 , 32 , 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			/* End Canvas */
			/* Start canvas div */
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928 , 13 , 64 , 33 );
			// The close button is also returned by getCancelButton. In actionEventDispatch it
			// closes the panel when canCleanup allows.
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			/* End Canvas */
			/* Start canvas div */
			bttButtonelement3 = UIFactory.getGXButton ( GXPanel1 , "&X", 405, 625, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			// Tiny 5 x 5 buttons in the footer give the &X, &S and &A key shortcuts, which close
			// the panel, run Enter, and run 'Ajuda'.
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			/* End Canvas */
			/* Start canvas div */
			bttButtonelement2 = UIFactory.getGXButton ( GXPanel1 , "&S", 415, 625, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			/* End Canvas */
			/* Start canvas div */
			bttButtonelement1 = UIFactory.getGXButton ( GXPanel1 , "&A", 426, 625, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			/* End Canvas */
			/* Start canvas div */
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4, 3, 140, 54);
			/* End Canvas */
			/* Start canvas div */
			lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, 0, 266, 88, 93, 29);
			/* End Canvas */
			/* Start canvas div */
			lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, 0, 526, 88, 38, 29);
			/* End Canvas */
			/* Start canvas div */
			lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Total :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 244, 568, 58, 24);
			/* End Canvas */
			/* Start canvas div */
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 622, 48, 13);
			/* End Canvas */
			/* Start canvas div */
			lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 622, 26, 13);
			/* End Canvas */
			/* Start canvas div */
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 622, 43, 13);
			/* End Canvas */
			/* Start canvas div */
			lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 622, 50, 13);
			/* End Canvas */
			/* Start canvas div */
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 622, 53, 13);
			/* End Canvas */
			/* Start canvas div */
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 616, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			/* End Canvas */
			/* Start canvas div */
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			/* End Canvas */

			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa, 
				edtavDtaini, 
				edtavDtafin, 
				subGrd_1, 
				edtavTotal, 
				edtavTotdialiv, 
				edtavTotdiaocu, 
				edtavEc, 
				edtavFilcod, 
				edtavUsunom, 
				edtavV1, 
				edtavPgmname, 
				edtavToday, 
				bttBtn_enter1, 
				bttBtn_refres, 
				bttBtn_help1, 
				bttBtn_cance1, 
				bttButtonelement3, 
				bttButtonelement2, 
				bttButtonelement1});
		}

		/// <summary>
		/// Focus starts on the grid, not on the period date fields.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrd_1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies variables into the current grid row
		/// </summary>
		protected void variablesToSubfile24( )
		{
			// Copies the seven row fields into the scratch row object. The field order matches
			// subfileToVariables24, which copies them back.
			subwht02a__grd_1.setHTAptCod( A4932HTAptCod );
			subwht02a__grd_1.setVHTDApVlrCob( AV13HTDApVlrCob );
			subwht02a__grd_1.setVQtdDiaLiv( AV16QtdDiaLiv );
			subwht02a__grd_1.setVQtdDiaOcu( AV15QtdDiaOcu );
			subwht02a__grd_1.setCMEmpCod( A25CMEmpCod );
			subwht02a__grd_1.setCMFilCod( A26CMFilCod );
			subwht02a__grd_1.setHTAptVlrIn( A4927HTAptVlrIn );
		}

		/// <summary>
		/// Loads the seven row fields from the scratch row object; it is used after that object has
		/// been pointed at the grid's current row.
		/// </summary>
		protected void subfileToVariables24( )
		{
			A4932HTAptCod =subwht02a__grd_1.getHTAptCod() ;
			AV13HTDApVlrCob =subwht02a__grd_1.getVHTDApVlrCob() ;
			AV16QtdDiaLiv =subwht02a__grd_1.getVQtdDiaLiv() ;
			AV15QtdDiaOcu =subwht02a__grd_1.getVQtdDiaOcu() ;
			A25CMEmpCod =subwht02a__grd_1.getCMEmpCod() ;
			A26CMFilCod =subwht02a__grd_1.getCMFilCod() ;
			A4927HTAptVlrIn =subwht02a__grd_1.getHTAptVlrIn() ;
		}

		public override void VariablesToControls( )
		{
			// Returns early once the panel has been cleaned up, so no control is touched after
			// cleanup.
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
			edtavPgmname.setValue( AV28Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV19V1) );
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavDtaini.setValue( AV9DtaIni );
			edtavDtafin.setValue( AV10DtaFin );
			edtavTotal.setValue( AV14Total );
			edtavTotdialiv.setValue( (long)(AV17TotDiaLiv) );
			edtavTotdiaocu.setValue( (long)(AV18TotDiaOcu) );
		}

		/// <summary>
		/// Copies control values into variables
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			// Each value is read from its control and then written back to the same control; the
			// same early return after cleanup applies.
			AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV6UsuNom );
			AV28Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV28Pgmname );
			Gx_date = edtavToday.getValue( ) ;
			edtavToday.setValue( Gx_date );
			AV19V1 = (short)(edtavV1.getValue()) ;
			edtavV1.setValue( (long)(AV19V1) );
			AV7Ec = (short)(edtavEc.getValue()) ;
			edtavEc.setValue( (long)(AV7Ec) );
			AV8FilCod = (short)(edtavFilcod.getValue()) ;
			edtavFilcod.setValue( (long)(AV8FilCod) );
			AV9DtaIni = edtavDtaini.getValue( ) ;
			edtavDtaini.setValue( AV9DtaIni );
			AV10DtaFin = edtavDtafin.getValue( ) ;
			edtavDtafin.setValue( AV10DtaFin );
			AV14Total = edtavTotal.getValue() ;
			edtavTotal.setValue( AV14Total );
			AV17TotDiaLiv = (int)(edtavTotdialiv.getValue()) ;
			edtavTotdialiv.setValue( (long)(AV17TotDiaLiv) );
			AV18TotDiaOcu = (int)(edtavTotdiaocu.getValue()) ;
			edtavTotdiaocu.setValue( (long)(AV18TotDiaOcu) );
		}

		/// <summary>
		/// Startup-only context: it reads the controls and, unlike eventLevelContext, ignores the
		/// grid row.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// With no valid current row, a fresh empty row object is used, so the row fields get
			// default values and never keep a previous row's values.
			if ( subGrd_1.inValidElement() )
			{
				subwht02a__grd_1 = (subwht02a__grd_1)subGrd_1.getCurrentElement();
			}
			else
			{
				subwht02a__grd_1 = new subwht02a__grd_1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Counterpart of eventLevelContext: it pushes the row fields back into the current row
		/// object and redraws that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subGrd_1.refreshLineValue(this.subwht02a__grd_1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrd_1.inValidElement() )
			{
				subwht02a__grd_1 = (subwht02a__grd_1)subGrd_1.getCurrentElement();
			}
			else
			{
				subwht02a__grd_1 = new subwht02a__grd_1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Maps each button to its event: refresh runs GXRefresh; close and X close the panel; the
		/// help button and A run 'Ajuda'; Enter, S and a grid action run the Enter event.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E16VKW2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E14VKW2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E16VKW2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E14VKW2 ();
			}
			else if ( subGrd_1.isEventSource(eventSource) ) {
				E14VKW2 ();
			}
		}

		/// <summary>
		/// Takes the cursor from whichever edit control raised the event; other sources leave it
		/// unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
			}
			else if ( ((GUIObject)edtavDtaini).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavDtaini).getGXCursor() );
			}
			else if ( ((GUIObject)edtavDtafin).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavDtafin).getGXCursor() );
			}
			else if ( ((GUIObject)edtavTotal).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavTotal).getGXCursor() );
			}
			else if ( ((GUIObject)edtavTotdialiv).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavTotdialiv).getGXCursor() );
			}
			else if ( ((GUIObject)edtavTotdiaocu).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavTotdiaocu).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the one field bound to the control that changed, not all of them.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue() ;
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				AV28Pgmname = edtavPgmname.getValue() ;
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue( ) ;
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
				AV19V1 = (short)(edtavV1.getValue()) ;
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
				AV7Ec = (short)(edtavEc.getValue()) ;
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				AV8FilCod = (short)(edtavFilcod.getValue()) ;
			}
			else if ( ((GUIObject)edtavDtaini).isEventSource(eventSource) ) {
				AV9DtaIni = edtavDtaini.getValue( ) ;
			}
			else if ( ((GUIObject)edtavDtafin).isEventSource(eventSource) ) {
				AV10DtaFin = edtavDtafin.getValue( ) ;
			}
			else if ( ((GUIObject)edtavTotal).isEventSource(eventSource) ) {
				AV14Total = edtavTotal.getValue() ;
			}
			else if ( ((GUIObject)edtavTotdialiv).isEventSource(eventSource) ) {
				AV17TotDiaLiv = (int)(edtavTotdialiv.getValue()) ;
			}
			else if ( ((GUIObject)edtavTotdiaocu).isEventSource(eventSource) ) {
				AV18TotDiaOcu = (int)(edtavTotdiaocu.getValue()) ;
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
		/// F1 runs 'Sair', F13 runs 'Ajuda', and an Enter trigger runs the Enter event. It returns
		/// true when it handled the key and false otherwise.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E15VKW2 (); /* 'Sair' */
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E16VKW2 (); /* 'Ajuda' */
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode))
			{
				E14VKW2 ();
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
			return bttBtn_cance1;
		}

		/// <summary>
		/// Called after each array slot change in E16VKW2; the name is compared with
		/// StringUtil.StrCmp.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Order matters here: exitExecuted makes any later runLoad_load24 return early, then
		/// threads stop and cursors close before the application and base cleanup run. Connections
		/// close only for a main-program instance.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Prepares all state after screen(): it allocates the cursor buffers, binds them to the
		/// two cursors, sets today's date and program name, and disables the display-only controls.
		/// </summary>
		public override void initialize( )
		{
			subwht02a__grd_1 = new subwht02a__grd_1();
			scmdbuf = "";
			// One-element buffers are enough because the provider places only the current record
			// at index 0.
			W00KW2_A25CMEmpCod = new short[1] ;
			W00KW2_A26CMFilCod = new short[1] ;
			W00KW2_A4932HTAptCod = new short[1] ;
			W00KW2_A4927HTAptVlrIn = new decimal[1] ;
			// Dates start at DateTime.MinValue; GXStart later sets the period from today's date.
			AV9DtaIni = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV10DtaFin = DateTime.MinValue;
			Gx_msg = "";
			AV20Logotipo = "";
			AV31Logotipo_GXI = "";
			W00KW3_A4947HTDApVlrCo = new decimal[1] ;
			AV22Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV22Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV23V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV23V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV28Pgmname = "";
			// The binding order has to match the cursor numbers: cursor 0 fills the four W00KW2
			// buffers and cursor 1 fills the single W00KW3 buffer.
			pr_default = new DataStoreProvider(context, new wht02a__default(),
				new Object[][] {
					new Object[] {
					W00KW2_A25CMEmpCod, W00KW2_A26CMFilCod, W00KW2_A4932HTAptCod, W00KW2_A4927HTAptVlrIn
					}
					, new Object[] {
					W00KW3_A4947HTDApVlrCo
					}
				}
			);
			reloadDynamicLists(0);
			// Gx_date takes today's date from the context; E13VKW2 uses it to build the default
			// period.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV28Pgmname = "WHT02A";
			edtavPgmname.setValue( AV28Pgmname );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV28Pgmname = "WHT02A" ;
			edtavPgmname.setValue( AV28Pgmname );
			context.Gx_err = 0;
			// Two grid columns and all the footer and total edits are disabled so the user cannot
			// type in them; getNoaccept_flow24 then refuses input in those grid columns.
			subGrd_1.getColumn( 2 ).setEnabled( 0 );
			subGrd_1.getColumn( 3 ).setEnabled( 0 );
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavTotal.setEnabled( 0 );
			edtavTotdialiv.setEnabled( 0 );
			edtavTotdiaocu.setEnabled( 0 );
		}

		/// <summary>
		/// Load adapter handed to the grid: it forwards loading, buffering and cursor closing to
		/// the panel's *_load24 and closeCursors24 members.
		/// </summary>
		public class WHT02A_load24 : com.genexus.ui.GXLoadProducer
		{
			private wht02a _sf ;

			public WHT02A_load24( wht02a uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24() ;
			}

			public override void runLoad( )
			{
				// Skips loading when the panel's window has already been disposed.
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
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
		/// Flow adapter handed to the grid: it forwards the grid's questions and refresh requests
		/// to the panel's *_flow24 members.
		/// </summary>
		public class WHT02A_flow24 : com.genexus.ui.GXSubfileFlow
		{
			private wht02a _sf ;

			public WHT02A_flow24( wht02a uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
				                     bool loadedFirstTime )
			{
				_sf.autoRefresh_flow24( subfile, loadedFirstTime) ;
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow24();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow24() ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow24( defaults) ;
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24();
			}

			/// <summary>
			/// Redraws the panel's controls from its fields when the grid asks.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24( subfileElement) ;
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
				                             com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24( comp, element) ;
			}

			public bool getNoaccept( int col ,
				                     com.genexus.ui.GXSubfileElement element ,
				                     bool enabled )
			{
				return _sf.getNoaccept_flow24( col, element, enabled) ;
			}

			/// <summary>
			/// The grid's refresh request leads to GXRefreshCommand24, which zeroes the total
			/// before the rows are reloaded.
			/// </summary>
			public void refresh( )
			{
				_sf.refresh_flow24() ;
			}
		}
	}

}
