/*
 * Runs a modal desktop screen that lists rows read from a database cursor for a company, branch,
 * period and entry type, with invoice, supplier, CFOP and value columns. The user can tick rows,
 * and the screen keeps a row count, a total for all loaded rows and a total for ticked rows. At
 * start-up E134V1 gets the window position and session values from helper programs; the grid's
 * load adapter then calls runLoad_load02, which reads cursor rows into the A* fields and passes
 * each one to E11V1GW2 for counting and adding up. Row data moves between those fields and grid
 * elements through variablesToSubfile02 and subfileToVariables02. Button, key and item dispatchers
 * send user actions to the E* event methods.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	/// <summary>
	/// Screen class: it holds the screen-level fields, the current row fields and the grid element
	/// that the event methods share, and it builds its own controls in screen.
	/// </summary>
	public class wct01j : GXWorkpanel {
		public wct01j( int hnd ,
		                ModelContext jContext )
			:base( hnd ,  jContext)
		{
			// The main constructor creates its own context and loads the data stores itself.
			// IsMain is true here, so cleanup closes this context's connections when the screen
			// ends.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public wct01j( IGxContext context )
			:base( -1 , (ModelContext)null )
		{
			// Uses the caller's context, so IsMain stays false and cleanup leaves the caller's
			// connections open.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but it also passes the window handle and model context to
		/// the base panel.
		/// </summary>
		public wct01j( IGxContext context ,
		                int hnd ,
		                ModelContext jContext )
			:base( hnd ,  jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCT01J";
		}

		public override string getFrmTitle( )
		{
			return "Geração do SPED - Fiscal e Contribuições";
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
			return 1005;
		}

		public override int getFrmHeight( )
		{
			return 630;
		}

		public override string getHelpId( )
		{
			return "HLP_WCT01J.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// Reports IsMain, which only the constructor without a context argument sets to true.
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
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override  bool getRefreshTimeoutAlways( )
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

		public override  bool getMaxButton( )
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

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// The seven parameters are passed by reference and are copied back after the screen
		/// closes, so a caller sees any values that evlavo57a or wmodelo4 changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref DateTime aP3_DataIni ,
		                     ref DateTime aP4_DataFin ,
		                     ref short aP5_V1 ,
		                     ref string aP6_UsuNom )
		{
			this.AV80Ec = aP0_Ec;
			this.AV85FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV73DataIni = aP3_DataIni;
			this.AV72DataFin = aP4_DataFin;
			this.AV149V1 = aP5_V1;
			this.AV147UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_Ec=this.AV80Ec;
			aP1_FilCod=this.AV85FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			// AV73DataIni and AV72DataFin are read only at start-up, into the on-screen period
			// fields AV79DtaIni and AV78DtaFin. Editing the period on screen therefore does not
			// change what is copied back to aP3 and aP4.
			aP3_DataIni=this.AV73DataIni;
			aP4_DataFin=this.AV72DataFin;
			aP5_V1=this.AV149V1;
			aP6_UsuNom=this.AV147UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. It returns at once if cleanup has set exitExecuted.
		/// Otherwise it makes a new scratch element, passes the filters to dynParam and opens the
		/// cursor with company, branch and the period given twice. Each fetched row is copied from
		/// the row buffers into the A* fields and handed to E11V1GW2.
		/// </summary>
		public void runLoad_load02( )
		{
			if ( exitExecuted )
				return;
			subwct01j__gridcontrol1 = new subwct01j__gridcontrol1();
			// dynParam sends thirteen values, with a parallel array of thirteen ints, to the
			// cursor definition in wct01j__default before execute runs. The A* entries still hold
			// whatever the previous load or event left in them, because no row has been read yet.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV117ModEnt ,
			                                     A2476CPMov2ModN ,
			                                     A9784CPMov2DtaS ,
			                                     AV79DtaIni ,
			                                     AV78DtaFin ,
			                                     A9071CPMov2DtSp ,
			                                     A2436CPMov2NroN ,
			                                     A2503CPMov2Ped ,
			                                     A2450CPMov2EfeL ,
			                                     AV80Ec ,
			                                     AV85FilCod ,
			                                     A25CMEmpCod ,
			                                     A26CMFilCod } ,
			                                     new int[] {2, 7, 8, 8, 8, 8, 4, 7, 7, 2, 2, 2, 2}
			                                     });
			/* Using cursor W01GW2 */
			pr_default.execute(0, new Object[] {AV80Ec, AV85FilCod, AV79DtaIni, AV78DtaFin, AV79DtaIni, AV78DtaFin});
			// The loop stops on cursor status 101 or when the grid already holds 100000 elements.
			// readNext at the bottom moves to the next row, so each pass handles exactly one row.
			while ( (pr_default.getStatus(0) != 101) && (((GXSubfileBase)subGridcontrol1).getSize() < 100000) )
			{
				A2476CPMov2ModN = W01GW2_A2476CPMov2ModN[0];
				A9071CPMov2DtSp = W01GW2_A9071CPMov2DtSp[0];
				A2503CPMov2Ped = W01GW2_A2503CPMov2Ped[0];
				A2450CPMov2EfeL = W01GW2_A2450CPMov2EfeL[0];
				A25CMEmpCod = W01GW2_A25CMEmpCod[0];
				A1327CPMov2VlrT = W01GW2_A1327CPMov2VlrT[0];
				A2445CPMov2NOpC = W01GW2_A2445CPMov2NOpC[0];
				A2444CPMov2DesC = W01GW2_A2444CPMov2DesC[0];
				A9784CPMov2DtaS = W01GW2_A9784CPMov2DtaS[0];
				A2439CPMov2DtaN = W01GW2_A2439CPMov2DtaN[0];
				A2436CPMov2NroN = W01GW2_A2436CPMov2NroN[0];
				A682CPMovSeq = W01GW2_A682CPMovSeq[0];
				A681CPMovDta = W01GW2_A681CPMovDta[0];
				A26CMFilCod = W01GW2_A26CMFilCod[0];
				E11V1GW2 ();
				pr_default.readNext(0);
			}
			// Both conditions hold only when the cap stopped the loop while rows remained, and
			// then the mlmax message is shown with 100000. If the cursor runs out at exactly
			// 100000 rows, status is 101 and no message appears.
			if ( ((GXSubfileBase)subGridcontrol1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), (localUtil.getMessages()).getMessage("mlmax", new Object[] {((int)(100000))}));
			}
			// Cursor 0 is closed after every load. closeCursors02 closes the same cursor when the
			// load adapter asks.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads control values into fields first. GXRefreshCommand then reads them again inside
		/// its guard, runs the empty standAlone, pushes the fields back to the controls and
		/// refreshes the grid.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing stops a refresh started from inside another refresh from running its
			// body a second time.
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGridcontrol1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow02( )
		{
			return true;
		}

		public  void autoRefresh_flow02( GXSubfile subfile ,
		                                 bool loadedFirstTime )
		{
			// Reloads only when one of the five filter values differs from the copy cached by
			// resetSubfileConditions_flow02. isLoadAtStartup_flow02 always returns true, so the
			// second clause never holds. Example: the combo changes from 9 to 1, AV117ModEnt 1
			// differs from cV117ModEnt 9, the grid refreshes and the cache becomes 1.
			if ( (( AV80Ec != cV80Ec ) || ( AV85FilCod != cV85FilCod ) || ( AV79DtaIni != cV79DtaIni ) || ( AV78DtaFin != cV78DtaFin ) || ( AV117ModEnt != cV117ModEnt )) || (!loadedFirstTime && !isLoadAtStartup_flow02 ()) )
			{
				subfile.refresh();
				resetSubfileConditions_flow02();
			}
			return ;
		}

		public bool getSearch_flow02( )
		{
			return false;
		}

		public void resetSubfileConditions_flow02( )
		{
			// Caches the filter values the grid was last loaded with, for the comparison in
			// autoRefresh_flow02.
			cV80Ec = AV80Ec;
			cV85FilCod = AV85FilCod;
			cV79DtaIni = AV79DtaIni;
			cV78DtaFin = AV78DtaFin;
			cV117ModEnt = AV117ModEnt;
		}

		public void resetSearchConditions_flow02( bool  defaults )
		{
		}

		/// <summary>
		/// Gives the grid a new element of the row type that variablesToSubfile02 and
		/// subfileToVariables02 read and write.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow02( )
		{
			return (GXSubfileElement)(new subwct01j__gridcontrol1());
		}

		public bool getSearch_flow02( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow02( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow02( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			// A column refuses input exactly when it is disabled.
			return !enabled;
		}

		public void refresh_flow02( )
		{
			GXRefreshCommand02 ();
		}

		protected void GXRefreshCommand02( )
		{
			// S12802 sets the row count and both totals to 0. The sums that E11V1GW2 builds start
			// from whatever these fields hold when a load begins, so this reset keeps totals from
			// piling up across reloads.
			ControlsToVariables();
			S12802 ();
		}

		public override void GXStart( )
		{
			/* Execute user event: E134V1 */
			E134V1 ();
			// E134V1 sets returnInSub only when evlavo57a answers OK "N" and canCleanup allows
			// closing. In that case cleanup runs here too and start-up goes no further.
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start-up event: it gets a window position from evlavo68a, then passes the session values
		/// through evlavo57a, which can change them and returns OK. When OK is "N" the screen closes
		/// before the period and the entry type are set.
		/// </summary>
		protected void E134V1( )
		{
			eventNoLevelContext();
			// The current height and width go to evlavo68a together with the literal "C"; the call
			// may replace both values in args.
			AV5ALTURA = getHeight();
			AV105LARGURA = getWidth();
			args = new Object[] {(String)"C",(long)AV5ALTURA,(long)AV105LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are read back only while args still has three slots; otherwise the current
			// size is kept.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV5ALTURA = (long)(args[1]) ;
				AV105LARGURA = (long)(args[2]) ;
			}
			// Only a positive first value moves the window, using it as the top and the second
			// value as the left edge. Example: 120 and 40 place the form at top 120, left 40. A
			// returned height of 0 leaves the position from getFrmTop and getFrmLeft.
			if ( AV5ALTURA > 0 )
			{
				setTop( (int)(AV5ALTURA));
				setLeft( (int)(AV105LARGURA));
			}
			args = new Object[] {(short)AV80Ec,(short)AV85FilCod,(String)AV19CMEmpNomFa,(String)Gx_msg,(String)AV164Pgmname,(String)AV167Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV121OK,(short)AV149V1,(String)AV147UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Slots 6 to 10 are sent as empty strings and are not read back. Slot 11 carries the
			// OK answer, and slots 12 and 13 return V1 and the user name.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV80Ec = (short)(args[0]) ;
				AV85FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV164Pgmname = (String)(args[4]) ;
				AV167Pgmdesc = (String)(args[5]) ;
				AV121OK = (String)(args[11]) ;
				AV149V1 = (short)(args[12]) ;
				AV147UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue( AV80Ec );
			edtavFilcod.setValue( AV85FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV164Pgmname );
			edtavV1.setValue( AV149V1 );
			edtavUsunom.setValue( AV147UsuNom );
			Gx_msg = "";
			if ( StringUtil.StrCmp(AV121OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg );
				AV168Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
				// The query's period fields take the dates given to execute. AV117ModEnt 9 selects
				// the combo item labelled Todas Entradas.
				AV79DtaIni = AV73DataIni;
				edtavDtaini.setValue( AV79DtaIni );
				AV78DtaFin = AV72DataFin;
				edtavDtafin.setValue( AV78DtaFin );
				AV117ModEnt = 9;
				cmbavModent.setValue( AV117ModEnt );
			}
		}

		protected void E144V1( )
		{
			// Runs when the entry-type combo changes. GXRefresh reads the new choice into
			// AV117ModEnt, so the next autoRefresh_flow02 check sees it differ from the cached
			// filter.
			eventLevelContext();
			GXRefresh();
		}

		protected void S12802( )
		{
			AV160Cnt = 0;
			edtavCnt.setValue( AV160Cnt );
			AV67CPMov2VLrTot = 0;
			edtavCpmov2vlrtot.setValue( AV67CPMov2VLrTot );
			AV161VlrTotMar = 0;
			edtavVlrtotmar.setValue( AV161VlrTotMar );
		}

		public void loadToBuffer02( )
		{
			// Keeps the element that event code is working on. The reference is saved, a new
			// element is filled from the current A* fields and AV131Sel and appended to the grid,
			// and then the saved reference is put back.
			subwct01j__gridcontrol1 currentSubfileElement = subwct01j__gridcontrol1;
			subwct01j__gridcontrol1 = new subwct01j__gridcontrol1();
			variablesToSubfile02();
			((GXSubfileBase)subGridcontrol1).addElement((GXSubfileElement)subwct01j__gridcontrol1);
			subwct01j__gridcontrol1 = currentSubfileElement;
		}

		/// <summary>
		/// Load step for each row: the row starts unticked, the count goes up by one and the row's
		/// value is added to the loaded total. The ticked total does not change. Example: after
		/// S12802, rows worth 10.00, 25.50 and 4.50 give AV160Cnt 3 and AV67CPMov2VLrTot 40.00.
		/// </summary>
		private void E11V1GW2( )
		{
			/* Gridcontrol_Load Routine */
			AV131Sel = "";
			AV131Sel = "N";
			AV160Cnt = (short)(AV160Cnt+1);
			AV67CPMov2VLrTot = (decimal)(AV67CPMov2VLrTot+A1327CPMov2VlrT);
			// The row is already in the A* fields here. loadToBuffer02, reached through
			// WCT01J_load02.loadToBuffer, copies such values into a new grid element.
			subGridcontrol1.loadCommand();
		}

		protected void closeCursors02( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Runs when the checkbox column changes. eventLevelContext has already read the new tick
		/// into AV131Sel, so "S" adds the row's value to the ticked total and anything else
		/// subtracts it. Example: with a total of 30.00, ticking a 12.50 row gives 42.50 and
		/// unticking it gives 30.00 again.
		/// </summary>
		protected void E154V1( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV131Sel, "S") == 0 )
			{
				AV161VlrTotMar = (decimal)(AV161VlrTotMar+A1327CPMov2VlrT);
				edtavVlrtotmar.setValue( AV161VlrTotMar );
			}
			else
			{
				AV161VlrTotMar = (decimal)(AV161VlrTotMar-A1327CPMov2VlrT);
				edtavVlrtotmar.setValue( AV161VlrTotMar );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcp02i5 for the current row. It passes company, branch, entry date and sequence,
		/// plus the company name and user name. The constant 0 in slot 6 is not read back.
		/// </summary>
		protected void E164V1( )
		{
			eventLevelContext();
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(String)AV19CMEmpNomFa,(short)A26CMFilCod,(DateTime)A681CPMovDta,(int)A682CPMovSeq,(short)0,(String)AV147UsuNom} ;
			ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02i5", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				A26CMFilCod = (short)(args[3]) ;
				A681CPMovDta = (DateTime)(args[4]) ;
				A682CPMovSeq = (int)(args[5]) ;
				AV147UsuNom = (String)(args[7]) ;
			}
			// Returned values go into the current grid element only when the grid is not loading.
			// Each write refreshes the selected line and sets the repaint flag, and the single
			// repaint happens at the end.
			if ( ! ( ((GXSubfileBase)subGridcontrol1).isLoading() ) )
			{
				((subwct01j__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMEmpCod( A25CMEmpCod );
				subGridcontrol1.refreshLineValue(((GXSubfileBase)subGridcontrol1).getSelectedElement());
				subGridcontrol1_mustRepaint = true ;
			}
			if ( ! ( ((GXSubfileBase)subGridcontrol1).isLoading() ) )
			{
				((subwct01j__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMFilCod( A26CMFilCod );
				subGridcontrol1.refreshLineValue(((GXSubfileBase)subGridcontrol1).getSelectedElement());
				subGridcontrol1_mustRepaint = true ;
			}
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			if ( ! ( ((GXSubfileBase)subGridcontrol1).isLoading() ) )
			{
				((subwct01j__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement())).setCMFilCod( A26CMFilCod );
				subGridcontrol1.refreshLineValue(((GXSubfileBase)subGridcontrol1).getSelectedElement());
				subGridcontrol1_mustRepaint = true ;
			}
			if ( ! ( ((GXSubfileBase)subGridcontrol1).isLoading() ) )
			{
				((subwct01j__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement())).setCPMovDta( A681CPMovDta );
				subGridcontrol1.refreshLineValue(((GXSubfileBase)subGridcontrol1).getSelectedElement());
				subGridcontrol1_mustRepaint = true ;
			}
			if ( ! ( ((GXSubfileBase)subGridcontrol1).isLoading() ) )
			{
				((subwct01j__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement())).setCPMovSeq( A682CPMovSeq );
				subGridcontrol1.refreshLineValue(((GXSubfileBase)subGridcontrol1).getSelectedElement());
				subGridcontrol1_mustRepaint = true ;
			}
			edtavUsunom.setValue( AV147UsuNom );
			if ( subGridcontrol1_mustRepaint )
			{
				((GXSubfileBase)subGridcontrol1).repaint();
				subGridcontrol1_mustRepaint = false ;
			}
			eventLevelResetContext();
		}

		protected void E174V1( )
		{
			// Ticks every row. The ticked total restarts at 0, and each element's value is added
			// while its flag is set to "S" and its line redrawn, so the result is the sum of all
			// grid elements. The loop uses subwct01j__gridcontrol1 as its element cursor, so
			// afterwards that field points at the last element.
			eventLevelContext();
			AV161VlrTotMar = 0;
			edtavVlrtotmar.setValue( AV161VlrTotMar );
			java.util.Enumeration elements = ((GXSubfileBase)subGridcontrol1).elements();
			while (elements.hasMoreElements())
			{
				subwct01j__gridcontrol1 = (subwct01j__gridcontrol1)elements.nextElement();
				subfileToVariables02();
				AV161VlrTotMar = (decimal)(AV161VlrTotMar+A1327CPMov2VlrT);
				edtavVlrtotmar.setValue( AV161VlrTotMar );
				AV131Sel = "S";
				variablesToSubfile02();
				subGridcontrol1.refreshLineValueFEL(subwct01j__gridcontrol1);
			}
			eventLevelContext();
		}

		protected void E184V1( )
		{
			// Unticks every row: the ticked total becomes 0, and each element's flag is set to "N"
			// and its line redrawn.
			eventLevelContext();
			AV161VlrTotMar = 0;
			edtavVlrtotmar.setValue( AV161VlrTotMar );
			java.util.Enumeration elements = ((GXSubfileBase)subGridcontrol1).elements();
			while (elements.hasMoreElements())
			{
				subwct01j__gridcontrol1 = (subwct01j__gridcontrol1)elements.nextElement();
				subfileToVariables02();
				AV131Sel = "N";
				variablesToSubfile02();
				subGridcontrol1.refreshLineValueFEL(subwct01j__gridcontrol1);
			}
			eventLevelContext();
		}

		/// <summary>
		/// Closes the screen when canCleanup allows it. The F1 key reaches this event.
		/// </summary>
		protected void E194V1( )
		{
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E204V1( )
		{
			// Clears both 100-slot arrays, then passes them to wmodelo4 with the session values
			// and program name. When args keeps its nine slots, the returned arrays and values
			// replace the fields. The session fields are then shown again.
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV127Programa_Autoridade[GX_I-1] = "";
				// refreshArray has an empty branch for every name, so these calls change nothing.
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV148V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV148V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV148V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV148V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV148V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV148V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV148V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV148V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV148V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV148V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV148V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV148V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV148V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV148V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV148V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV148V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV148V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV148V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV148V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV148V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV148V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV148V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV148V_Eventos[21] = "";
			refreshArray("V_eventos");
			args = new Object[] {(short)AV80Ec,(short)AV85FilCod,(String)AV19CMEmpNomFa,(String[])AV148V_Eventos,(String[])AV127Programa_Autoridade,(String)AV164Pgmname,(short)AV83Evento_Retorno,(short)AV149V1,(String)AV147UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV80Ec = (short)(args[0]) ;
				AV85FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				AV148V_Eventos = (String[])(args[3]) ;
				AV127Programa_Autoridade = (String[])(args[4]) ;
				AV164Pgmname = (String)(args[5]) ;
				AV83Evento_Retorno = (short)(args[6]) ;
				AV149V1 = (short)(args[7]) ;
				AV147UsuNom = (String)(args[8]) ;
			}
			edtavEc.setValue( AV80Ec );
			edtavFilcod.setValue( AV85FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV164Pgmname );
			edtavV1.setValue( AV149V1 );
			edtavUsunom.setValue( AV147UsuNom );
			eventLevelResetContext();
		}

		public override void  screen( )
		{
			// Builds the 1005 by 630 panel and every control. Each bound control names the field
			// it shows. The focus, item and action listeners send events to this object's dispatch
			// methods.
			GXPanel1 = new GXPanel(this, 0, 0, 1005, 630);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			//--------- Controls Initialization ---------
			// edtavCmempnomfa
			edtavCmempnomfa = new GUIObjectString( new GXEdit(40,  "@!",  UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true),  GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((GXEdit) ((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject) edtavCmempnomfa).addFocusListener((IFocusListener)this) ;
			((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCT01J.htm");
			// edtavDtaini
			edtavDtaini = new GUIObjectDatetime( new GXEdit(8,  "99/99/9999",  UIFactory.getFont("Courier New", 0, 12), 403, 65, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true),  GXPanel1, 403, 65, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV79DtaIni");
			((GXEdit) ((GUIObject)edtavDtaini).getGXComponent()).setAlignment(1);
			((GUIObject) edtavDtaini).addFocusListener((IFocusListener)this) ;
			((GUIObject) edtavDtaini).getGXComponent().setHelpId("HLP_WCT01J.htm");
			// edtavDtafin
			edtavDtafin = new GUIObjectDatetime( new GXEdit(8,  "99/99/9999",  UIFactory.getFont("Courier New", 0, 12), 563, 65, 110, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true),  GXPanel1, 563, 65, 110, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV78DtaFin");
			((GXEdit) ((GUIObject)edtavDtafin).getGXComponent()).setAlignment(1);
			((GUIObject) edtavDtafin).addFocusListener((IFocusListener)this) ;
			((GUIObject) edtavDtafin).getGXComponent().setHelpId("HLP_WCT01J.htm");
			// cmbavModent
			cmbavModent = new GUIObjectShort( new GXComboBox(GXPanel1),  GXPanel1, 403, 95, 398, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV117ModEnt");
			((GXComboBox) ((GUIObject)cmbavModent).getGXComponent()).addItem((Object)(new java.lang.Short((short)1)), (Object)("Entradas 01 (Bloco C100, C170 e C190)"));
			((GXComboBox) ((GUIObject)cmbavModent).getGXComponent()).addItem((Object)(new java.lang.Short((short)2)), (Object)("Entradas 02 (Bloco C500 e C590)"));
			((GXComboBox) ((GUIObject)cmbavModent).getGXComponent()).addItem((Object)(new java.lang.Short((short)3)), (Object)("Entradas 03 (Bloco D100)"));
			((GXComboBox) ((GUIObject)cmbavModent).getGXComponent()).addItem((Object)(new java.lang.Short((short)4)), (Object)("Entradas 04 (Bloco D500 e D590)"));
			((GXComboBox) ((GUIObject)cmbavModent).getGXComponent()).addItem((Object)(new java.lang.Short((short)9)), (Object)("Todas Entradas"));
			((GUIObject) cmbavModent).addFocusListener((IFocusListener)this) ;
			((GUIObject) cmbavModent).addItemListener((IItemListener)this);
			((GUIObject) cmbavModent).getGXComponent().setHelpId("HLP_WCT01J.htm");
			// subGridcontrol1
			addSubfile(subGridcontrol1 = new GXSubfile( new WCT01J_load02(this),  new WCT01J_flow02(this),  true,  new GXColumnDefinition[]  {
			new GXColumnDefinition(new GUIObjectString( new GXCheckBox(GXPanel1, "", "S", "N"), null, 0, 0, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV131Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
			new GXColumnDefinition(new GUIObjectShort( new GXEdit(3,  "ZZ9",  UIFactory.getFont("Courier New", 0, 9), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8,  "99/99/9999",  UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A681CPMovDta"), "Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectInt( new GXEdit(6,  "ZZZZ9",  UIFactory.getFont("Courier New", 0, 9), 10, 10, 59, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 59, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A682CPMovSeq"), "Seq.", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectLong( new GXEdit(10,  "ZZZZZZZZZ9",  UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2436CPMov2NroN"), "N° NF", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8,  "99/99/9999",  UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2439CPMov2DtaN"), "Data NF", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8,  "99/99/9999",  UIFactory.getFont("Courier New", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9784CPMov2DtaS"), "Data SPED", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString( new GXEdit(35,  "@!",  UIFactory.getFont("Courier New", 0, 9), 10, 10, 273, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 273, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2444CPMov2DesC"), "Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 273, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectShort( new GXEdit(4,  "ZZZ9",  UIFactory.getFont("Courier New", 0, 9), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 67, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2445CPMov2NOpC"), "CFOP", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12,  "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1327CPMov2VlrT"), "Valor Final", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectShort( new GXEdit(3,  "ZZ9",  UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
			new GXColumnDefinition(new GUIObjectShort( new GXEdit(3,  "ZZ9",  UIFactory.getFont("Courier New", 0, 9), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 40, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8,  "99/99/9999",  UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A681CPMovDta"), "Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectInt( new GXEdit(6,  "ZZZZ9",  UIFactory.getFont("Courier New", 0, 9), 10, 10, 59, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 59, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A682CPMovSeq"), "Seq.", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectLong( new GXEdit(10,  "ZZZZZZZZZ9",  UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2436CPMov2NroN"), "N° NF", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8,  "99/99/9999",  UIFactory.getFont("Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 78, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2439CPMov2DtaN"), "Data NF", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectDatetime( new GXEdit(8,  "99/99/9999",  UIFactory.getFont("Courier New", 0, 9), 10, 10, 98, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9784CPMov2DtaS"), "Data SPED", UIFactory.getColor(8), UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectString( new GXEdit(35,  "@!",  UIFactory.getFont("Courier New", 0, 9), 10, 10, 333, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 333, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2444CPMov2DesC"), "Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 333, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectShort( new GXEdit(4,  "ZZZ9",  UIFactory.getFont("Courier New", 0, 9), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 67, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2445CPMov2NOpC"), "CFOP", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectDecimal2( new GXEdit(12,  "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1327CPMov2VlrT"), "Valor Final", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition(new GUIObjectShort( new GXEdit(3,  "ZZ9",  UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
			}, 23, 18, GXPanel1, 13, 127, 977, 438, 18));
			((GXSubfileBase) subGridcontrol1).addActionListener(this) ;
			((GXSubfileBase) subGridcontrol1).addFocusListener((IFocusListener)this) ;
			((GXSubfileBase) subGridcontrol1).setSortOnClick(true) ;
			((GXSubfileBase) subGridcontrol1).getColumn(0).addActionListener((IActionListener)this);
			((GXSubfileBase) subGridcontrol1).getColumn(0).addItemListener((IItemListener)this);
			// edtavCnt
			edtavCnt = new GUIObjectShort( new GXEdit(4,  "ZZZ9",  UIFactory.getFont("Courier New", 0, 12), 416, 572, 50, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),  GXPanel1, 416, 572, 50, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV160Cnt");
			((GXEdit) ((GUIObject)edtavCnt).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCnt).addFocusListener((IFocusListener)this) ;
			((GUIObject) edtavCnt).getGXComponent().setHelpId("HLP_WCT01J.htm");
			// edtavCpmov2vlrtot
			edtavCpmov2vlrtot = new GUIObjectDecimal2( new GXEdit(12,  "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont("Courier New", 0, 12), 519, 572, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true),  GXPanel1, 519, 572, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV67CPMov2VLrTot");
			((GXEdit) ((GUIObject)edtavCpmov2vlrtot).getGXComponent()).setAlignment(1);
			((GUIObject) edtavCpmov2vlrtot).addFocusListener((IFocusListener)this) ;
			((GUIObject) edtavCpmov2vlrtot).getGXComponent().setHelpId("HLP_WCT01J.htm");
			// edtavVlrtotmar
			edtavVlrtotmar = new GUIObjectDecimal2( new GXEdit(12,  "ZZZ,ZZZ,ZZ9.99",  UIFactory.getFont("Courier New", 0, 12), 840, 572, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true),  GXPanel1, 840, 572, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV161VlrTotMar");
			((GXEdit) ((GUIObject)edtavVlrtotmar).getGXComponent()).setAlignment(1);
			((GUIObject) edtavVlrtotmar).addFocusListener((IFocusListener)this) ;
			((GUIObject) edtavVlrtotmar).getGXComponent().setHelpId("HLP_WCT01J.htm");
			// edtavEc
			edtavEc = new GUIObjectShort( new GXEdit(3,  "ZZ9",  UIFactory.getFont("Arial", 1, 9), 60, 608, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),  GXPanel1, 60, 608, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV80Ec");
			((GXEdit) ((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject) edtavEc).addFocusListener((IFocusListener)this) ;
			((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCT01J.htm");
			// edtavFilcod
			edtavFilcod = new GUIObjectShort( new GXEdit(3,  "ZZ9",  UIFactory.getFont("Arial", 1, 9), 138, 608, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),  GXPanel1, 138, 608, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV85FilCod");
			((GXEdit) ((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject) edtavFilcod).addFocusListener((IFocusListener)this) ;
			((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCT01J.htm");
			// edtavUsunom
			edtavUsunom = new GUIObjectString( new GXEdit(10,  "@!",  UIFactory.getFont("Courier New", 0, 9), 258, 608, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true),  GXPanel1, 258, 608, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV147UsuNom");
			((GXEdit) ((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject) edtavUsunom).addFocusListener((IFocusListener)this) ;
			((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCT01J.htm");
			// edtavV1
			edtavV1 = new GUIObjectShort( new GXEdit(2,  "Z9",  UIFactory.getFont("Courier New", 0, 9), 350, 608, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),  GXPanel1, 350, 608, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV149V1");
			((GXEdit) ((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject) edtavV1).addFocusListener((IFocusListener)this) ;
			((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCT01J.htm");
			// edtavPgmname
			edtavPgmname = new GUIObjectString( new GXEdit(129,  "",  UIFactory.getFont("Arial", 0, 9), 910, 608, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true),  GXPanel1, 910, 608, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV164Pgmname");
			((GXEdit) ((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject) edtavPgmname).addFocusListener((IFocusListener)this) ;
			((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCT01J.htm");
			// edtavToday
			edtavToday = new GUIObjectDatetime( new GXEdit(8,  "99/99/99",  UIFactory.getFont("Arial", 0, 8), 494, 609, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true),  GXPanel1, 494, 609, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) ((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject) edtavToday).addFocusListener((IFocusListener)this) ;
			((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCT01J.htm");
			// bttButtonelement1
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 993, 3, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			// The small button captioned "&A" is wired to actionEventDispatch, which runs E204V1
			// for it.
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// bttBtn_enter1
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			// bttBtn_refres
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
			// actionEventDispatch sends this button to GXRefresh.
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			// bttBtn_help1
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// bttBtn_cance1
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
			// getCancelButton returns this button. actionEventDispatch closes the screen from it
			// when canCleanup allows.
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// bttButtoncontrol1
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes", 12, 572, 96, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			// Runs E164V1, the same event the F3 key triggers.
			bttButtoncontrol1.setTooltip("F3 - Detalhes");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// bttButtoncontrol2
			bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "Marcar Todos", 109, 572, 96, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			// Runs E174V1, which ticks every row.
			bttButtoncontrol2.setTooltip("Marcar Todos");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			// bttButtoncontrol3
			bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 , "Desmarcar Todos", 206, 572, 99, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			// Runs E184V1, which unticks every row.
			bttButtoncontrol3.setTooltip("Desmarcar Todos");
			bttButtoncontrol3.addActionListener(this);
			bttButtoncontrol3.setFiresEvents(false);
			// imgavLogotipo
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 51);
			// lblLabelcontrol3
			lblLabelcontrol3 = UIFactory.getLabel(GXPanel1,"Período:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 330, 68, 66, 20);
			// lblLabelcontrol6
			lblLabelcontrol6 = UIFactory.getLabel(GXPanel1,"Até:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 520, 68, 33, 20);
			// lblLabelcontrol1
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1,"Tipo Entrada (Bloco):", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 226, 98, 170, 20);
			// lblLabelcontrol4
			lblLabelcontrol4 = UIFactory.getLabel(GXPanel1,"Total Notas:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 312, 575, 97, 20);
			// lblLabelcontrol2
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1,"Total:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 469, 575, 45, 20);
			// lblLabelcontrol5
			lblLabelcontrol5 = UIFactory.getLabel(GXPanel1,"Valor Total Marcado:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 672, 575, 166, 20);
			// lblLabelelement3
			lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 610, 48, 13);
			// lblLabelelement4
			lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 610, 26, 13);
			// lblLabelelement1
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 610, 43, 13);
			// lblLabelelement5
			lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 610, 50, 13);
			// lblLabelelement2
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 610, 53, 13);
			// rctRectelement2
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 604, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// rctRectelement1
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Registers the controls with focusManager in this order. setFocusFirst still places
			// the first focus on the grid.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa,
				edtavDtaini,
				edtavDtafin,
				cmbavModent,
				subGridcontrol1,
				edtavCnt,
				edtavCpmov2vlrtot,
				edtavVlrtotmar,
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
				bttButtoncontrol1,
				bttButtoncontrol2,
				bttButtoncontrol3,
				bttButtonelement1,
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(subGridcontrol1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the tick flag and the row fields into the element that subwct01j__gridcontrol1
		/// refers to. Callers must point that field at the right element first, as
		/// eventLevelContext and loadToBuffer02 do.
		/// </summary>
		protected void variablesToSubfile02( )
		{
			subwct01j__gridcontrol1.setVSel( AV131Sel );
			subwct01j__gridcontrol1.setCMFilCod( A26CMFilCod );
			subwct01j__gridcontrol1.setCPMovDta( A681CPMovDta );
			subwct01j__gridcontrol1.setCPMovSeq( A682CPMovSeq );
			subwct01j__gridcontrol1.setCPMov2NroN( A2436CPMov2NroN );
			subwct01j__gridcontrol1.setCPMov2DtaN( A2439CPMov2DtaN );
			subwct01j__gridcontrol1.setCPMov2DtaS( A9784CPMov2DtaS );
			subwct01j__gridcontrol1.setCPMov2DesC( A2444CPMov2DesC );
			subwct01j__gridcontrol1.setCPMov2NOpC( A2445CPMov2NOpC );
			subwct01j__gridcontrol1.setCPMov2VlrT( A1327CPMov2VlrT );
			subwct01j__gridcontrol1.setCMEmpCod( A25CMEmpCod );
			subwct01j__gridcontrol1.setCMFilCod( A26CMFilCod );
			subwct01j__gridcontrol1.setCPMovDta( A681CPMovDta );
			subwct01j__gridcontrol1.setCPMovSeq( A682CPMovSeq );
			subwct01j__gridcontrol1.setCPMov2NroN( A2436CPMov2NroN );
			subwct01j__gridcontrol1.setCPMov2DtaN( A2439CPMov2DtaN );
			subwct01j__gridcontrol1.setCPMov2DtaS( A9784CPMov2DtaS );
			subwct01j__gridcontrol1.setCPMov2DesC( A2444CPMov2DesC );
			subwct01j__gridcontrol1.setCPMov2NOpC( A2445CPMov2NOpC );
			subwct01j__gridcontrol1.setCPMov2VlrT( A1327CPMov2VlrT );
			subwct01j__gridcontrol1.setCMEmpCod( A25CMEmpCod );
		}

		/// <summary>
		/// The reverse of variablesToSubfile02: fills AV131Sel and the A* fields from the element
		/// in subwct01j__gridcontrol1.
		/// </summary>
		protected void subfileToVariables02( )
		{
			AV131Sel = subwct01j__gridcontrol1.getVSel();
			A26CMFilCod = subwct01j__gridcontrol1.getCMFilCod();
			A681CPMovDta = subwct01j__gridcontrol1.getCPMovDta();
			A682CPMovSeq = subwct01j__gridcontrol1.getCPMovSeq();
			A2436CPMov2NroN = subwct01j__gridcontrol1.getCPMov2NroN();
			A2439CPMov2DtaN = subwct01j__gridcontrol1.getCPMov2DtaN();
			A9784CPMov2DtaS = subwct01j__gridcontrol1.getCPMov2DtaS();
			A2444CPMov2DesC = subwct01j__gridcontrol1.getCPMov2DesC();
			A2445CPMov2NOpC = subwct01j__gridcontrol1.getCPMov2NOpC();
			A1327CPMov2VlrT = subwct01j__gridcontrol1.getCPMov2VlrT();
			A25CMEmpCod = subwct01j__gridcontrol1.getCMEmpCod();
			A26CMFilCod = subwct01j__gridcontrol1.getCMFilCod();
			A681CPMovDta = subwct01j__gridcontrol1.getCPMovDta();
			A682CPMovSeq = subwct01j__gridcontrol1.getCPMovSeq();
			A2436CPMov2NroN = subwct01j__gridcontrol1.getCPMov2NroN();
			A2439CPMov2DtaN = subwct01j__gridcontrol1.getCPMov2DtaN();
			A9784CPMov2DtaS = subwct01j__gridcontrol1.getCPMov2DtaS();
			A2444CPMov2DesC = subwct01j__gridcontrol1.getCPMov2DesC();
			A2445CPMov2NOpC = subwct01j__gridcontrol1.getCPMov2NOpC();
			A1327CPMov2VlrT = subwct01j__gridcontrol1.getCPMov2VlrT();
			A25CMEmpCod = subwct01j__gridcontrol1.getCMEmpCod();
		}

		public override void VariablesToControls( )
		{
			// Returns at once once cleanedUp is set, so controls are not touched after cleanup.
			if (cleanedUp)
				return;
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavUsunom.setValue( AV147UsuNom );
			edtavPgmname.setValue( AV164Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV149V1 );
			edtavEc.setValue( AV80Ec );
			edtavFilcod.setValue( AV85FilCod );
			edtavDtaini.setValue( AV79DtaIni );
			edtavDtafin.setValue( AV78DtaFin );
			cmbavModent.setValue( AV117ModEnt );
			edtavCpmov2vlrtot.setValue( AV67CPMov2VLrTot );
			edtavCnt.setValue( AV160Cnt );
			edtavVlrtotmar.setValue( AV161VlrTotMar );
		}

		public override void ControlsToVariables( )
		{
			if (cleanedUp)
				return;
			// Disabled display fields are included too, so AV160Cnt and both totals take whatever
			// their controls show at this moment.
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			AV147UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV147UsuNom );
			AV164Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV164Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV149V1 = edtavV1.getValue();
			edtavV1.setValue( AV149V1 );
			AV80Ec = edtavEc.getValue();
			edtavEc.setValue( AV80Ec );
			AV85FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV85FilCod );
			AV79DtaIni = edtavDtaini.getValue();
			edtavDtaini.setValue( AV79DtaIni );
			AV78DtaFin = edtavDtafin.getValue();
			edtavDtafin.setValue( AV78DtaFin );
			AV117ModEnt = cmbavModent.getValue();
			cmbavModent.setValue( AV117ModEnt );
			AV67CPMov2VLrTot = edtavCpmov2vlrtot.getValue();
			edtavCpmov2vlrtot.setValue( AV67CPMov2VLrTot );
			AV160Cnt = edtavCnt.getValue();
			edtavCnt.setValue( AV160Cnt );
			AV161VlrTotMar = edtavVlrtotmar.getValue();
			edtavVlrtotmar.setValue( AV161VlrTotMar );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}


		public override void eventLevelContext( )
		{
			// Prepares an event that works on one row. Fields are read from the controls, and
			// subwct01j__gridcontrol1 is pointed at the current grid element, or at a blank
			// element when there is no valid one. That element's values are then loaded into
			// AV131Sel and the A* fields.
			ControlsToVariables();
			if (((GXSubfileBase)subGridcontrol1).inValidElement())
				subwct01j__gridcontrol1 = (subwct01j__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement());
			else
				subwct01j__gridcontrol1 = new subwct01j__gridcontrol1(); 
			subfileToVariables02();
		}

		protected void eventLevelResetContext( )
		{
			// Counterpart of eventLevelContext: writes the row fields back into the same element
			// and redraws its line, so changes made by the event appear in the grid.
			variablesToSubfile02();
			subGridcontrol1.refreshLineValue(subwct01j__gridcontrol1);
		}

		protected void reloadGridRow( )
		{
			// Picks the row the same way as eventLevelContext but does not read the controls
			// first.
			if (((GXSubfileBase)subGridcontrol1).inValidElement())
				subwct01j__gridcontrol1 = (subwct01j__gridcontrol1)(((GXSubfileBase)subGridcontrol1).getCurrentElement());
			else
				subwct01j__gridcontrol1 = new subwct01j__gridcontrol1(); 
			subfileToVariables02();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Sources are checked in a fixed order and the first match is handled.
			// bttButtonelement1 and bttBtn_help1 both lead to E204V1.
			if (bttBtn_refres.isEventSource(eventSource)) {
				GXRefresh();
				return;
			}
			// This path calls cleanup without setting returnInSub, unlike E134V1 and E194V1.
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup())
				{
					cleanup();
				}
				return;
			}
			if (bttButtoncontrol1.isEventSource(eventSource)) {
				E164V1 ();
				return;
			}
			if (bttButtoncontrol2.isEventSource(eventSource)) {
				E174V1 ();
				return;
			}
			if (bttButtoncontrol3.isEventSource(eventSource)) {
				E184V1 ();
				return;
			}
			if (bttButtonelement1.isEventSource(eventSource)) {
				E204V1 ();
				return;
			}
			if (bttBtn_help1.isEventSource(eventSource)) {
				E204V1 ();
				return;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Passes the getGXCursor value of the control that raised the event to setGXCursor.
			// Only screen-level fields are listed, so events from the grid or buttons set nothing.
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if (edtavToday.isEventSource(eventSource)) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if (edtavV1.isEventSource(eventSource)) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if (edtavEc.isEventSource(eventSource)) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if (edtavDtaini.isEventSource(eventSource)) {
				setGXCursor( edtavDtaini.getGXCursor() );
				return;
			}
			if (edtavDtafin.isEventSource(eventSource)) {
				setGXCursor( edtavDtafin.getGXCursor() );
				return;
			}
			if (cmbavModent.isEventSource(eventSource)) {
				setGXCursor( cmbavModent.getGXCursor() );
				return;
			}
			if (edtavCpmov2vlrtot.isEventSource(eventSource)) {
				setGXCursor( edtavCpmov2vlrtot.getGXCursor() );
				return;
			}
			if (edtavCnt.isEventSource(eventSource)) {
				setGXCursor( edtavCnt.getGXCursor() );
				return;
			}
			if (edtavVlrtotmar.isEventSource(eventSource)) {
				setGXCursor( edtavVlrtotmar.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			// Copies only the control that raised the event into its field, a narrower form of
			// ControlsToVariables. Sources not listed leave every field as it is.
			if (edtavCmempnomfa.isEventSource(eventSource)) {
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if (edtavUsunom.isEventSource(eventSource)) {
				AV147UsuNom = edtavUsunom.getValue();
				return;
			}
			if (edtavPgmname.isEventSource(eventSource)) {
				AV164Pgmname = edtavPgmname.getValue();
				return;
			}
			if (edtavToday.isEventSource(eventSource)) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if (edtavV1.isEventSource(eventSource)) {
				AV149V1 = edtavV1.getValue();
				return;
			}
			if (edtavEc.isEventSource(eventSource)) {
				AV80Ec = edtavEc.getValue();
				return;
			}
			if (edtavFilcod.isEventSource(eventSource)) {
				AV85FilCod = edtavFilcod.getValue();
				return;
			}
			if (edtavDtaini.isEventSource(eventSource)) {
				AV79DtaIni = edtavDtaini.getValue();
				return;
			}
			if (edtavDtafin.isEventSource(eventSource)) {
				AV78DtaFin = edtavDtafin.getValue();
				return;
			}
			if (cmbavModent.isEventSource(eventSource)) {
				AV117ModEnt = cmbavModent.getValue();
				return;
			}
			if (edtavCpmov2vlrtot.isEventSource(eventSource)) {
				AV67CPMov2VLrTot = edtavCpmov2vlrtot.getValue();
				return;
			}
			if (edtavCnt.isEventSource(eventSource)) {
				AV160Cnt = edtavCnt.getValue();
				return;
			}
			if (edtavVlrtotmar.isEventSource(eventSource)) {
				AV161VlrTotMar = edtavVlrtotmar.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
			// A combo change runs E144V1, and a change in column 0, the Sel checkbox built in
			// screen, runs E154V1.
			if (cmbavModent.isEventSource(eventSource)) {
				E144V1 ();
				return;
			}
			if (((GXSubfileBase) subGridcontrol1).getColumn(0).isEventSource(eventSource)) {
				E154V1 ();
				return;
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			// Function keys are tested before Enter: F3 opens row details, F1 runs E194V1 and
			// closes the screen, and F13 runs E204V1. Any other key goes to triggerEventEnter, and
			// false is returned when that does not handle it.
			if (keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E164V1 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E194V1 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E204V1 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch ( Object eventSource ,
		                                           string action )
		{
			return false;
		}

		public override  bool menuActionPerformed ( String action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
			// Every branch is empty, so the call has no effect for any name, including the names
			// E204V1 passes.
			if (StringUtil.StrCmp(array, "Gerarsn") == 0)
			{
			}
			if (StringUtil.StrCmp(array, "Mensagens") == 0)
			{
			}
			if (StringUtil.StrCmp(array, "Programa_autoridade") == 0)
			{
			}
			if (StringUtil.StrCmp(array, "Tabaliq") == 0)
			{
			}
			if (StringUtil.StrCmp(array, "Tabcfop") == 0)
			{
			}
			if (StringUtil.StrCmp(array, "Tabcst") == 0)
			{
			}
			if (StringUtil.StrCmp(array, "Tabequ") == 0)
			{
			}
			if (StringUtil.StrCmp(array, "Tabimp") == 0)
			{
			}
			if (StringUtil.StrCmp(array, "Tabser") == 0)
			{
			}
			if (StringUtil.StrCmp(array, "Tabusu") == 0)
			{
			}
			if (StringUtil.StrCmp(array, "Tabvrbase") == 0)
			{
			}
			if (StringUtil.StrCmp(array, "Tabvricms") == 0)
			{
			}
			if (StringUtil.StrCmp(array, "Tabvrop") == 0)
			{
			}
			if (StringUtil.StrCmp(array, "V_eventos") == 0)
			{
			}
			if (StringUtil.StrCmp(array, "Varquivos") == 0)
			{
			}
			if (StringUtil.StrCmp(array, "Vetor") == 0)
			{
			}
			if (StringUtil.StrCmp(array, "Vparametros") == 0)
			{
			}
			if (StringUtil.StrCmp(array, "Vstsarq") == 0)
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		public override void cleanup( )
		{
			// exitExecuted makes any later runLoad_load02 return before querying. Threads are
			// stopped and the framework and base cleanups run. Connections close only for a screen
			// built by the main constructor, because the other constructors share a caller's
			// context.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Sets fields to starting values: strings become empty, dates DateTime.MinValue and
			// row buffers single-slot arrays. cV79DtaIni and cV78DtaFin also start at MinValue, so
			// the first autoRefresh_flow02 comparison is made against those.
			subwct01j__gridcontrol1 = new subwct01j__gridcontrol1();
			scmdbuf = "";
			A2476CPMov2ModN = "";
			A9784CPMov2DtaS = DateTime.MinValue;
			AV79DtaIni = DateTime.MinValue;
			AV78DtaFin = DateTime.MinValue;
			A9071CPMov2DtSp = DateTime.MinValue;
			A2503CPMov2Ped = "";
			A2450CPMov2EfeL = "";
			W01GW2_A2476CPMov2ModN = new string[] {""} ;
			W01GW2_A9071CPMov2DtSp = new DateTime[] {DateTime.MinValue} ;
			W01GW2_A2503CPMov2Ped = new string[] {""} ;
			W01GW2_A2450CPMov2EfeL = new string[] {""} ;
			W01GW2_A25CMEmpCod = new short[1] ;
			W01GW2_A1327CPMov2VlrT = new decimal[1] ;
			W01GW2_A2445CPMov2NOpC = new short[1] ;
			W01GW2_A2444CPMov2DesC = new string[] {""} ;
			W01GW2_A9784CPMov2DtaS = new DateTime[] {DateTime.MinValue} ;
			W01GW2_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			W01GW2_A2436CPMov2NroN = new long[1] ;
			W01GW2_A682CPMovSeq = new int[1] ;
			W01GW2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			W01GW2_A26CMFilCod = new short[1] ;
			A2444CPMov2DesC = "";
			A2439CPMov2DtaN = DateTime.MinValue;
			A681CPMovDta = DateTime.MinValue;
			cV79DtaIni = DateTime.MinValue;
			cV78DtaFin = DateTime.MinValue;
			Gx_msg = "";
			AV164Pgmname = "";
			AV167Pgmdesc = "";
			AV121OK = "";
			AV108Logotipo = "";
			AV168Logotipo_GXI = "";
			AV131Sel = "";
			// Both arrays hold 100 strings, the size E204V1 clears before handing them to
			// wmodelo4.
			AV127Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV127Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV148V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV148V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// pr_default receives the W01GW2 arrays as the row buffers for cursor 0. These are the
			// arrays runLoad_load02 reads at index 0 after each fetch.
			pr_default = new DataStoreProvider(context, new wct01j__default(),
				new Object[][] {
					new Object[] {
					W01GW2_A2476CPMov2ModN, W01GW2_A9071CPMov2DtSp, W01GW2_A2503CPMov2Ped, W01GW2_A2450CPMov2EfeL, W01GW2_A25CMEmpCod, W01GW2_A1327CPMov2VlrT, W01GW2_A2445CPMov2NOpC, W01GW2_A2444CPMov2DesC, W01GW2_A9784CPMov2DtaS, W01GW2_A2439CPMov2DtaN,
					W01GW2_A2436CPMov2NroN, W01GW2_A682CPMovSeq, W01GW2_A681CPMovDta, W01GW2_A26CMFilCod
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV167Pgmdesc = "Compras Período (Sped)";
			// Gx_date takes today's date from the context, and the program name is fixed to WCT01J
			// for the footer.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV164Pgmname = "WCT01J";
			edtavPgmname.setValue( AV164Pgmname );
			AV167Pgmdesc = "Compras Período (Sped)";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV164Pgmname = "WCT01J";
			edtavPgmname.setValue( AV164Pgmname );
			context.Gx_err = (short)(0);
			// The company name, user, program, session and total fields are disabled so they only
			// display values.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavCpmov2vlrtot.setEnabled( 0 );
			edtavCnt.setEnabled( 0 );
			edtavVlrtotmar.setEnabled( 0 );
		}

		/// <summary>
		/// AV80Ec and AV85FilCod are the first two parameters of cursor 0 and are also exchanged
		/// with every helper program.
		/// </summary>
		protected short AV80Ec ;
		protected short AV85FilCod ;
		protected short AV149V1 ;
		/// <summary>
		/// Holds the combo choice 1, 2, 3, 4 or 9 and is one of the values given to dynParam.
		/// </summary>
		protected short AV117ModEnt ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A2445CPMov2NOpC ;
		/// <summary>
		/// The filter values the grid was last loaded with, kept by resetSubfileConditions_flow02.
		/// </summary>
		protected short cV80Ec ;
		protected short cV85FilCod ;
		protected short cV117ModEnt ;
		/// <summary>
		/// Counts the rows E11V1GW2 has added since S12802 last reset it.
		/// </summary>
		protected short AV160Cnt ;
		protected short AV83Evento_Retorno ;
		protected int A682CPMovSeq ;
		protected int GX_I ;
		protected long A2436CPMov2NroN ;
		protected long AV5ALTURA ;
		protected long AV105LARGURA ;
		/// <summary>
		/// The current row's value, which both money totals add or subtract.
		/// </summary>
		protected decimal A1327CPMov2VlrT ;
		/// <summary>
		/// AV67CPMov2VLrTot sums every loaded row. AV161VlrTotMar sums only ticked rows and is kept
		/// up to date by E154V1, E174V1 and E184V1.
		/// </summary>
		protected decimal AV67CPMov2VLrTot ;
		protected decimal AV161VlrTotMar ;
		protected string AV147UsuNom ;
		protected string scmdbuf ;
		protected string A2476CPMov2ModN ;
		protected string A2503CPMov2Ped ;
		protected string A2450CPMov2EfeL ;
		protected string A2444CPMov2DesC ;
		protected string Gx_msg ;
		protected string AV164Pgmname ;
		protected string AV167Pgmdesc ;
		protected string AV121OK ;
		/// <summary>
		/// The current row's checkbox value: "S" when ticked, "N" when not.
		/// </summary>
		protected string AV131Sel ;
		protected string [] AV127Programa_Autoridade ;
		protected string [] AV148V_Eventos ;
		protected DateTime AV73DataIni ;
		protected DateTime AV72DataFin ;
		protected DateTime A9784CPMov2DtaS ;
		protected DateTime AV79DtaIni ;
		protected DateTime AV78DtaFin ;
		protected DateTime A9071CPMov2DtSp ;
		protected DateTime A2439CPMov2DtaN ;
		protected DateTime A681CPMovDta ;
		protected DateTime cV79DtaIni ;
		protected DateTime cV78DtaFin ;
		protected DateTime Gx_date ;
		/// <summary>
		/// gxIsRefreshing guards GXRefreshCommand, returnInSub tells GXStart that start-up already
		/// closed the screen, and subGridcontrol1_mustRepaint holds the grid repaint until the end
		/// of E164V1.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected bool subGridcontrol1_mustRepaint ;
		protected string AV19CMEmpNomFa ;
		protected string AV168Logotipo_GXI ;
		protected string AV108Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected DateTime aP3_DataIni ;
		protected DateTime aP4_DataFin ;
		protected short aP5_V1 ;
		protected string aP6_UsuNom ;
		/// <summary>
		/// The grid element the row-copy methods read and write. eventLevelContext, reloadGridRow,
		/// loadToBuffer02 and the tick-all loops each repoint it.
		/// </summary>
		protected subwct01j__gridcontrol1 subwct01j__gridcontrol1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor 0, registered in initialize; the current row is at index 0.
		/// </summary>
		protected string[] W01GW2_A2476CPMov2ModN ;
		protected DateTime[] W01GW2_A9071CPMov2DtSp ;
		protected string[] W01GW2_A2503CPMov2Ped ;
		protected string[] W01GW2_A2450CPMov2EfeL ;
		protected short[] W01GW2_A25CMEmpCod ;
		protected decimal[] W01GW2_A1327CPMov2VlrT ;
		protected short[] W01GW2_A2445CPMov2NOpC ;
		protected string[] W01GW2_A2444CPMov2DesC ;
		protected DateTime[] W01GW2_A9784CPMov2DtaS ;
		protected DateTime[] W01GW2_A2439CPMov2DtaN ;
		protected long[] W01GW2_A2436CPMov2NroN ;
		protected int[] W01GW2_A682CPMovSeq ;
		protected DateTime[] W01GW2_A681CPMovDta ;
		protected short[] W01GW2_A26CMFilCod ;
		/// <summary>
		/// Argument array shared by the ClassLoader.Execute calls. Each call builds it again and
		/// reads its results back from it.
		/// </summary>
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectDatetime edtavDtaini ;
		protected GUIObjectDatetime edtavDtafin ;
		protected GUIObjectShort cmbavModent ;
		protected GXSubfile subGridcontrol1 ;
		protected GUIObjectShort edtavCnt ;
		protected GUIObjectDecimal2 edtavCpmov2vlrtot ;
		protected GUIObjectDecimal2 edtavVlrtotmar ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtoncontrol1 ;
		protected IGXButton bttButtoncontrol2 ;
		protected IGXButton bttButtoncontrol3 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelcontrol3 ;
		protected ILabel lblLabelcontrol6 ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelcontrol4 ;
		protected ILabel lblLabelcontrol2 ;
		protected ILabel lblLabelcontrol5 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Adapter the grid calls to load rows. It forwards to loadToBuffer02, runLoad_load02 and
		/// closeCursors02, and skips loading once the panel has been disposed.
		/// </summary>
		public class WCT01J_load02 : com.genexus.ui.GXLoadProducerAll
		{
			public WCT01J_load02(wct01j uType) :base()
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer02();
			}

			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
					_sf.runLoad_load02();
			}

			public override void closeCursors( )
			{
				_sf.closeCursors02();
			}
			private wct01j _sf;
		}

		/// <summary>
		/// Adapter that forwards the grid's flow calls to the _flow02 methods. refreshScreen pushes
		/// fields to controls, and refresh zeroes the totals through refresh_flow02.
		/// </summary>
		public class WCT01J_flow02 : com.genexus.ui.GXSubfileFlow
		{
			public WCT01J_flow02(wct01j uType) :base()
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

			public void resetSearchConditions( bool  defaults )
			{
				_sf.resetSearchConditions_flow02( defaults );
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow02();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow02( subfileElement );
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow02( comp ,  element );
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow02( col ,  element ,  enabled );
			}

			public void refresh( )
			{
				_sf.refresh_flow02();
			}
			private wct01j _sf;
		}

	}

}
