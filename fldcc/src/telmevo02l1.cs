/*
 * Shows, in a modal window, the rows that cursor 0 returns for one status, one date and the two
 * short keys AV15Ec and AV16FilCod, each with a computed net value and a running total under the
 * grid. execute copies its ref arguments into fields and runs the window; GXStart then runs
 * E13VN42, which places the window, asks evlavo57a for header values and an Ok flag, and either
 * closes or sets the status filter to C. The grid's load producer calls runLoad_load25, which
 * reads up to 100000 rows, adds each to AV19Total through E11VN42 and buffers it through
 * loadToBuffer25. Picking another status refreshes the window, and autoRefresh_flow25 reloads only
 * when a filter differs from the cV copies saved at the last load.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Window state is shared through fields: the AV fields are the window variables shown in the
	/// controls, and the A fields are the current row, filled from the cursor buffers while loading
	/// or from the selected grid element before a row-level event.
	/// </summary>
	public class telmevo02l1 : GXWorkpanel
	{
		public override string getObjectName( )
		{
			return "TELMEVO02L1";
		}

		public override string getFrmTitle( )
		{
			return "Mostra Cheques Devolvidos e Trocados do Dia";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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
			// Matches the 1003 by 614 panel that screen builds, so the two sizes should change
			// together.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TELMEVO02L1.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// IsMain is true only when the constructor that creates its own context was used, and
		/// cleanup then also closes that context's connections.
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

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// For callers that pass their own context: the handle is -1 with no model context, and
		/// IsMain stays false, so cleanup leaves the caller's connections open.
		/// </summary>
		public telmevo02l1( IGxContext context )
			: base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone entry: creates a fresh GxContext, loads its data stores and only then looks
		/// up FendaRa and Default; IsMain true makes cleanup close the connections of this context.
		/// </summary>
		public telmevo02l1( int hnd ,
							   ModelContext jContext )
			: base(hnd, jContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Same as the first constructor but keeps the caller's handle and model context for the
		/// base window.
		/// </summary>
		public telmevo02l1( IGxContext context ,
								int hnd ,
								ModelContext jContext )
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The arguments are copied in before the window runs and copied back after. A caller sees
		/// any values that evlavo57a or wmodelo4 changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
									ref short aP1_FilCod ,
									ref string aP2_CMEmpNomFa ,
									ref short aP3_CCMovCheOut ,
									ref DateTime aP4_CCMovDtaDev ,
									ref string aP5_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV31CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV49CCMovCheOut = aP3_CCMovCheOut;
			this.AV48CCMovDtaDev = aP4_CCMovDtaDev;
			this.AV18UsuNom = aP5_UsuNom;
			// executePrivate only calls start; during the run AV15Ec and AV16FilCod feed both
			// cursors and AV48CCMovDtaDev the grid filter, and the lines below return whatever the
			// six fields hold afterwards.
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV31CMEmpNomFa;
			aP3_CCMovCheOut=this.AV49CCMovCheOut;
			aP4_CCMovDtaDev=this.AV48CCMovDtaDev;
			aP5_UsuNom=this.AV18UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Empty, but GXRefreshCommand still calls it between reading and writing the controls.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. Does nothing once cleanup has set exitExecuted, so a load
		/// requested after the window closed reads no rows.
		/// </summary>
		public void runLoad_load25( )
		{
			if ( ! exitExecuted )
			{
				// Starts from a fresh held element; each row goes into its own new element in
				// loadToBuffer25, which saves and restores this reference.
				this.subwcc02l1__gridelement1 = new GeneXus.Programs.subwcc02l1__gridelement1( )  ;
				/* Using cursor W00N42 */
				pr_default.execute(0, new Object[] {AV45CCMovStsDev, AV48CCMovDtaDev, AV15Ec, AV16FilCod});
				// Runs until the cursor reports status 101 or the grid holds 100000 elements. Each
				// pass copies slot 0 of the W00N42 buffers into the A fields, which are the only
				// place E11VN42 and variablesToSubfile25 read the row from.
				while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
				{
					A5436CCMovStsDe = W00N42_A5436CCMovStsDe[0] ;
					A382DSDspCod = W00N42_A382DSDspCod[0] ;
					// The n fields carry the cursor's null flags for the nullable columns, next to
					// their values.
					n382DSDspCod = W00N42_n382DSDspCod[0] ;
					A399DSDspDes = W00N42_A399DSDspDes[0] ;
					A369CCTmvCod = W00N42_A369CCTmvCod[0] ;
					n369CCTmvCod = W00N42_n369CCTmvCod[0] ;
					A340CCBcoCod = W00N42_A340CCBcoCod[0] ;
					A26CMFilCod = W00N42_A26CMFilCod[0] ;
					A25CMEmpCod = W00N42_A25CMEmpCod[0] ;
					A388CCMovDSSgr = W00N42_A388CCMovDSSgr[0] ;
					A387CCMovDSGrp = W00N42_A387CCMovDSGrp[0] ;
					A406CCMovObsAu = W00N42_A406CCMovObsAu[0] ;
					A393CCMovSeqLc = W00N42_A393CCMovSeqLc[0] ;
					A385CCMovOrg = W00N42_A385CCMovOrg[0] ;
					A396CCTmvDes = W00N42_A396CCTmvDes[0] ;
					A371CCMovDtaLa = W00N42_A371CCMovDtaLa[0] ;
					A373CCMovFlag = W00N42_A373CCMovFlag[0] ;
					A375CCMovDC = W00N42_A375CCMovDC[0] ;
					A374CCMovObs = W00N42_A374CCMovObs[0] ;
					A368CCMovNro = W00N42_A368CCMovNro[0] ;
					A372CCMovDtaPg = W00N42_A372CCMovDtaPg[0] ;
					A367CCMovDtaVc = W00N42_A367CCMovDtaVc[0] ;
					A5440CCMovDtaDe = W00N42_A5440CCMovDtaDe[0] ;
					A5441CCMovCheOu = W00N42_A5441CCMovCheOu[0] ;
					A390CCMovDSSDe = W00N42_A390CCMovDSSDe[0] ;
					n390CCMovDSSDe = W00N42_n390CCMovDSSDe[0] ;
					A389CCMovDSGDe = W00N42_A389CCMovDSGDe[0] ;
					n389CCMovDSGDe = W00N42_n389CCMovDSGDe[0] ;
					A6032CCMovVlrDs = W00N42_A6032CCMovVlrDs[0] ;
					A6031CCMovVlrJr = W00N42_A6031CCMovVlrJr[0] ;
					A376CCMovVlr = W00N42_A376CCMovVlr[0] ;
					A396CCTmvDes = W00N42_A396CCTmvDes[0] ;
					A399DSDspDes = W00N42_A399DSDspDes[0] ;
					A389CCMovDSGDe = W00N42_A389CCMovDSGDe[0] ;
					n389CCMovDSGDe = W00N42_n389CCMovDSGDe[0] ;
					A390CCMovDSSDe = W00N42_A390CCMovDSSDe[0] ;
					n390CCMovDSSDe = W00N42_n390CCMovDSSDe[0] ;
					// Net value is the amount in the Valor do Cheque column plus Valor Juros minus
					// Valor Desconto: 100.00 + 5.50 - 2.00 gives 103.50. It has to be set before
					// E11VN42, which adds it to the total.
					A6033CCMovVlrFi = (decimal)(A376CCMovVlr+A6031CCMovVlrJr-A6032CCMovVlrDs);
					/* Execute user event: E11VN42 */
					E11VN42 ();
					// Advances the cursor; after the last row the status becomes 101 and the loop
					// test ends the loop.
					pr_default.readNext(0);
				}
				// Warns only when the cap stopped the loop with rows left. With 100001 matching
				// rows the loop ends at 100000 elements with a status other than 101 and the mlmax
				// message shows; with exactly 100000 rows the last readNext sets 101 and no
				// message appears.
				if ( ( subGridelement1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
				{
					GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
				}
				// Closed here whether the loop ran out of rows or hit the cap; closeCursors25
				// closes the same cursor when the load producer asks.
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Reads the controls first so the refresh works with what is on screen, such as a status
		/// just picked in the combo.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks reentry: a refresh started while another is running does
			// nothing, and the flag is cleared only after the grid refresh returns.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// The grid refresh comes after VariablesToControls, so controls and variables
				// agree while the grid reloads.
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow25( )
		{
			return true;
		}

		public void autoRefresh_flow25( com.genexus.ui.GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// Reloads when any filter differs from the value saved at the last load. The last
			// clause is never true here, because isLoadAtStartup_flow25 always returns true.
			// Example: the combo goes from C to A, so AV45CCMovStsDev is A while cV45CCMovStsDev
			// is still C; the grid refreshes and the cV fields take the new values.
			if ( ( AV15Ec != cV15Ec ) || ( AV16FilCod != cV16FilCod ) || ( StringUtil.StrCmp(AV45CCMovStsDev, cV45CCMovStsDev) != 0 ) || ( AV48CCMovDtaDev != cV48CCMovDtaDev ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow25() ) )
			{
				subfile.refresh();
				// Saving after the refresh makes the next check compare against the filters that
				// were just loaded.
				resetSubfileConditions_flow25();
			}
		}

		public bool getSearch_flow25( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow25( )
		{
			cV15Ec = AV15Ec ;
			cV16FilCod = AV16FilCod ;
			cV45CCMovStsDev = AV45CCMovStsDev ;
			cV48CCMovDtaDev = AV48CCMovDtaDev ;
		}

		public void resetSearchConditions_flow25( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow25( )
		{
			// Element type for rows the grid creates itself, the same type runLoad_load25 and
			// loadToBuffer25 fill.
			return new GeneXus.Programs.subwcc02l1__gridelement1( ) ;
		}

		public bool getSearch_flow25( com.genexus.ui.GXSubfileElement subfileElement )
		{
			// Every element passes the search filter, since the window offers no search.
			return true ;
		}

		/// <summary>
		/// Colours a cell from the D / C value of its row, for two columns only. Each branch first
		/// resets the foreground and background to the last ones, then sets conditional colours
		/// only for D or C; any other value gets no conditional colour.
		/// </summary>
		public void setConditionalColor_flow25( com.genexus.ui.GUIObject comp ,
												com.genexus.ui.GXSubfileElement element )
		{
			GeneXus.Programs.subwcc02l1__gridelement1 i ;
			i = (subwcc02l1__gridelement1)element;
			// D / C column: D gets light grey text on dark red, C light grey text on green.
			if ( comp.getGXCursor().Equals("A375CCMovDC") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(i.getCCMovDC(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else if ( StringUtil.StrCmp(i.getCCMovDC(), "C") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(0, 128, 0));
				}
			}
			// Net value column: D text is red and C text green, both on white.
			if ( comp.getGXCursor().Equals("A6033CCMovVlrFi") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(i.getCCMovDC(), "D") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(255, 0, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
				else if ( StringUtil.StrCmp(i.getCCMovDC(), "C") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 128, 0));
					comp.setICondBackground(UIFactory.getColor(255, 255, 255));
				}
			}
		}

		public bool getNoaccept_flow25( int col ,
										com.genexus.ui.GXSubfileElement element ,
										bool enabled )
		{
			// A cell refuses input exactly when it is disabled; enabled cells accept it.
			return false == enabled ;
		}

		public void refresh_flow25( )
		{
			GXRefreshCommand25();
		}

		/// <summary>
		/// Grid refresh hook reached from TELMEVO02L1_flow25.refresh; reads the controls so E12VN42
		/// works on current values.
		/// </summary>
		protected void GXRefreshCommand25( )
		{
			ControlsToVariables();
			/* Execute user event: E12VN42 */
			E12VN42 ();
		}

		/// <summary>
		/// E13VN42 may already have called cleanup and set returnInSub when evlavo57a returned Ok
		/// N; in that case cleanup is called again if canCleanup still allows it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E13VN42 */
			E13VN42 ();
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
		/// Start routine: reads the controls, places the window, resets the total, computes month
		/// bounds and three flag strings, reads one value for the current pair from cursor 1, then
		/// lets evlavo57a decide whether the window stays open.
		/// </summary>
		protected void E13VN42( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV53ALTURA = (long)(getHeight());
			AV54LARGURA = (long)(getWidth());
			args = new   Object[]  {"C",AV53ALTURA,AV54LARGURA} ;
			// evlavo68a receives "C" and the window's height and width, and may return replacements
			// in the last two slots. The length check keeps the old values if the array comes back
			// a different size.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new   Object[]  {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV53ALTURA = (long)(args[1]) ;
				AV54LARGURA = (long)(args[2]) ;
			}
			// Only a positive first value moves the window: slot 1 becomes the top and slot 2 the
			// left, both cast to int.
			if ( AV53ALTURA > 0 )
			{
				setTop((int)(AV53ALTURA));
				setLeft((int)(AV54LARGURA));
			}
			AV19Total = 0 ;
			edtavTotal.setValue( AV19Total );
			// First day of the current month: subtracting the day number lands on the last day of
			// the previous month, then one day is added. On the 17th, minus 17 gives the last day
			// of last month and plus 1 gives the 1st.
			AV32DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
			// Last day of the month that AV32DatIni starts.
			AV33DatFim = DateTimeUtil.DateEndOfMonth( AV32DatIni);
			// Sets the three flag variables to N, an asterisk and a single space; the grid's
			// status column uses the asterisk for Já foi Compensado.
			AV37CCMovFlag = "N";
			AV35CCMovFlag1 = "*";
			AV36CCMovFlag2 = " ";
			/* Using cursor W00N43 */
			pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W00N43_A26CMFilCod[0] ;
				A25CMEmpCod = W00N43_A25CMEmpCod[0] ;
				A392CMFilBcoCo = W00N43_A392CMFilBcoCo[0] ;
				AV40CMFilBcoCof = A392CMFilBcoCo ;
				break;
			}
			// Closed right after the first row, or at once when there was none.
			pr_default.close(1);
			// evlavo57a takes 14 positional arguments. Slots 6 to 10 are sent as empty strings and
			// are not read back. Only the listed slots are copied back, and only when the array
			// still has 14 entries.
			args = new   Object[]  {AV15Ec,AV16FilCod,AV31CMEmpNomFa,Gx_msg,AV57Pgmname,AV61Pgmdesc,"","","","","",AV38Ok,AV43V1,AV18UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new   Object[]  {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV31CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV57Pgmname = (string)(args[4]) ;
				AV61Pgmdesc = (string)(args[5]) ;
				AV38Ok = (string)(args[11]) ;
				AV43V1 = (short)(args[12]) ;
				AV18UsuNom = (string)(args[13]) ;
			}
			// Shows what evlavo57a returned in the disabled header and footer fields; if the array
			// came back a different size they show the values held before the call.
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			edtavPgmname.setValue( AV57Pgmname );
			edtavV1.setValue( AV43V1 );
			edtavUsunom.setValue( AV18UsuNom );
			// An Ok of N closes the window and GXStart then sees returnInSub. Any other value,
			// including the empty start value kept when the array came back a different size,
			// leaves it open.
			if ( StringUtil.StrCmp(AV38Ok, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg holds the logo path returned by evlavo57a, so it must be used for the image
				// and URL before it is cleared.
				imgavLogotipo.setBitmap(Gx_msg);
				AV62Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
				Gx_msg = "";
				// C, shown in the combo as Cliente Trocou o Cheque, becomes the status filter
				// cursor 0 uses.
				AV45CCMovStsDev = "C";
				cmbavCcmovstsdev.setValue( AV45CCMovStsDev );
			}
		}

		/// <summary>
		/// Copies the current A fields into a new grid element and appends it. The element held
		/// before the call is saved and put back, so the reference that events use for the selected
		/// row is not replaced by loading.
		/// </summary>
		public void loadToBuffer25( )
		{
			GeneXus.Programs.subwcc02l1__gridelement1 display = this.subwcc02l1__gridelement1;
			this.subwcc02l1__gridelement1 = new GeneXus.Programs.subwcc02l1__gridelement1( )  ;
			variablesToSubfile25 ();
			subGridelement1.addElement(this.subwcc02l1__gridelement1);
			this.subwcc02l1__gridelement1 = display;
		}

		/// <summary>
		/// Per-row load event: adds the row's net value to AV19Total, then calls loadCommand on the
		/// grid once the total already includes this row. Rows of 103.50 and -20.00 net give a
		/// total of 83.50.
		/// </summary>
		protected void E11VN42( )
		{
			AV19Total = (decimal)(AV19Total+A6033CCMovVlrFi);
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Closes the same cursor runLoad_load25 opens, for the load producer.
		/// </summary>
		protected void closeCursors25( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Zeroes AV19Total, the sum E11VN42 adds each loaded row to, and shows the zero in the
		/// total box.
		/// </summary>
		protected void E12VN42( )
		{
			AV19Total = 0 ;
			edtavTotal.setValue( AV19Total );
		}

		/// <summary>
		/// Status combo change: eventLevelContext loads the selected row into the A fields, then
		/// GXRefresh reads the new AV45CCMovStsDev from the combo, which makes it differ from
		/// cV45CCMovStsDev, the check autoRefresh_flow25 uses to reload.
		/// </summary>
		protected void E14VN42( )
		{
			eventLevelContext();
			/* cmbavCcmovstsdev_Changed */
			GXRefresh();
		}

		/// <summary>
		/// Closes the window when canCleanup allows; keyEventDispatch sends the F1 key here.
		/// </summary>
		protected void E15VN42( )
		{
			eventLevelContext();
			/* Cancelar_Click */
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-entry arrays, passes them with the header values to wmodelo4 and copies
		/// back all nine slots when the array still has nine entries. Reached from the Ações
		/// button, the A button and the F13 key.
		/// </summary>
		protected void E16VN42( )
		{
			eventLevelContext();
			/* Help_Click */
			GX_I = 1 ;
			// GX_I runs 1 to 100 and indexes from zero, so every slot becomes empty; refreshArray
			// does nothing for these names.
			while ( GX_I <= 100 )
			{
				AV51Programa_Autoridade[GX_I-1] = "" ;
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV52V_Eventos[GX_I-1] = "" ;
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			// After the loop has cleared all 100 entries, the first 22 entries of AV52V_Eventos
			// are set empty again one by one.
			AV52V_Eventos[0] = "" ;
			refreshArray("V_eventos");
			AV52V_Eventos[1] = "" ;
			refreshArray("V_eventos");
			AV52V_Eventos[2] = "" ;
			refreshArray("V_eventos");
			AV52V_Eventos[3] = "" ;
			refreshArray("V_eventos");
			AV52V_Eventos[4] = "" ;
			refreshArray("V_eventos");
			AV52V_Eventos[5] = "" ;
			refreshArray("V_eventos");
			AV52V_Eventos[6] = "" ;
			refreshArray("V_eventos");
			AV52V_Eventos[7] = "" ;
			refreshArray("V_eventos");
			AV52V_Eventos[8] = "" ;
			refreshArray("V_eventos");
			AV52V_Eventos[9] = "" ;
			refreshArray("V_eventos");
			AV52V_Eventos[10] = "" ;
			refreshArray("V_eventos");
			AV52V_Eventos[11] = "" ;
			refreshArray("V_eventos");
			AV52V_Eventos[12] = "" ;
			refreshArray("V_eventos");
			AV52V_Eventos[13] = "" ;
			refreshArray("V_eventos");
			AV52V_Eventos[14] = "" ;
			refreshArray("V_eventos");
			AV52V_Eventos[15] = "" ;
			refreshArray("V_eventos");
			AV52V_Eventos[16] = "" ;
			refreshArray("V_eventos");
			AV52V_Eventos[17] = "" ;
			refreshArray("V_eventos");
			AV52V_Eventos[18] = "" ;
			refreshArray("V_eventos");
			AV52V_Eventos[19] = "" ;
			refreshArray("V_eventos");
			AV52V_Eventos[20] = "" ;
			refreshArray("V_eventos");
			AV52V_Eventos[21] = "" ;
			refreshArray("V_eventos");
			// The two arrays sit in args as references; when the length stays 9, slots 3 and 4
			// replace both arrays with whatever wmodelo4 left there.
			args = new   Object[]  {AV15Ec,AV16FilCod,AV31CMEmpNomFa,AV52V_Eventos,AV51Programa_Autoridade,AV57Pgmname,AV50Evento_Retorno,AV43V1,AV18UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new   Object[]  {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV31CMEmpNomFa = (string)(args[2]) ;
				AV52V_Eventos = (string[])(args[3]) ;
				AV51Programa_Autoridade = (string[])(args[4]) ;
				AV57Pgmname = (string)(args[5]) ;
				AV50Evento_Retorno = (short)(args[6]) ;
				AV43V1 = (short)(args[7]) ;
				AV18UsuNom = (string)(args[8]) ;
			}
			// Shows the returned header values; eventLevelResetContext then writes the A fields
			// back into the held grid element and redraws that line.
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			edtavPgmname.setValue( AV57Pgmname );
			edtavV1.setValue( AV43V1 );
			edtavUsunom.setValue( AV18UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control, passes each the name of the variable or field it shows, and sets
		/// the focus order. The grid gets TELMEVO02L1_load25 and TELMEVO02L1_flow25, which route
		/// loading, reload checks and colouring back to this class.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString((com.genexus.ui.GXComponent) new GXEdit( 40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2 , GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV31CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_TELMEVO02L1.htm");
			edtavCcmovdtadev = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 207, 71, 80, 21, GXPanel1, false, 2 , GXTypeConstants.DATE, false, true), GXPanel1, 207, 71, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV48CCMovDtaDev");
			((GXEdit) edtavCcmovdtadev.getGXComponent()).setAlignment(0);
			edtavCcmovdtadev.addFocusListener(this);
			edtavCcmovdtadev.getGXComponent().setHelpId("HLP_TELMEVO02L1.htm");
			// Status filter combo; its item listener sends changes through itemEventDispatch to
			// E14VN42. The codes A, T, N and C are the values AV45CCMovStsDev can take from the
			// screen.
			cmbavCcmovstsdev = new GUIObjectString((com.genexus.ui.GXComponent) new GXComboBox( GXPanel1), GXPanel1, 453, 71, 329, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV45CCMovStsDev");
			((com.genexus.ui.GXComboBox) cmbavCcmovstsdev.getGXComponent()).addItem("A", "Aguardando Buscar Cheque Devolvido no Banco");
			((com.genexus.ui.GXComboBox) cmbavCcmovstsdev.getGXComponent()).addItem("T", "Buscou Cheque e Aguardando Cliente Trocar");
			((com.genexus.ui.GXComboBox) cmbavCcmovstsdev.getGXComponent()).addItem("N", "Buscou Cheque e Depositou Novamente");
			((com.genexus.ui.GXComboBox) cmbavCcmovstsdev.getGXComponent()).addItem("C", "Cliente Trocou o Cheque");
			cmbavCcmovstsdev.addFocusListener(this);
			cmbavCcmovstsdev.addItemListener(this);
			cmbavCcmovstsdev.getGXComponent().setHelpId("HLP_TELMEVO02L1.htm");
			TELMEVO02L1_load25 Load25 = new TELMEVO02L1_load25(this);
			TELMEVO02L1_flow25 Flow25 = new TELMEVO02L1_flow25(this);
			bool CanRefresh25 = true;
			// 27 columns; their order fixes the column index, so index 6 is the D / C column and
			// index 8 the A373CCMovFlag combo filled below.
			com.genexus.ui.GXColumnDefinition[] columnDefinitions25 = new com.genexus.ui.GXColumnDefinition[27];
			// Each column carries the name of the A field it shows, the same strings
			// setConditionalColor_flow25 compares with getGXCursor, such as A375CCMovDC and
			// A6033CCMovVlrFi.
			columnDefinitions25[0] = new com.genexus.ui.GXColumnDefinition(new GUIObjectShort((com.genexus.ui.GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 69, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A5441CCMovCheOu"), "Check-Out", UIFactory.getColor( 8), UIFactory.getColor( 15), 69, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[1] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0 , GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 77, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A5440CCMovDtaDe"), "Devolução", UIFactory.getColor( 8), UIFactory.getColor( 15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[2] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0 , GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 77, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A367CCMovDtaVc"), "Vencimento", UIFactory.getColor( 8), UIFactory.getColor( 15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[3] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 146, 17, GXPanel1, false, 0 , GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 146, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A372CCMovDtaPg"), "Data Pagamento (Baixa)", UIFactory.getColor( 8), UIFactory.getColor( 15), 146, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[4] = new com.genexus.ui.GXColumnDefinition(new GUIObjectLong((com.genexus.ui.GXComponent) new GXEdit( 15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 112, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 112, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A368CCMovNro"), "Cheque", UIFactory.getColor( 8), UIFactory.getColor( 15), 112, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[5] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString((com.genexus.ui.GXComponent) new GXEdit( 40, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0 , GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 287, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A374CCMovObs"), "Histórico", UIFactory.getColor( 8), UIFactory.getColor( 15), 287, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[6] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString((com.genexus.ui.GXComponent) new GXEdit( 1, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 40, 17, GXPanel1, false, 0 , GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 40, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A375CCMovDC"), "D / C", UIFactory.getColor( 8), UIFactory.getColor( 15), 40, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[7] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 105, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A6033CCMovVlrFi"), "Valor", UIFactory.getColor( 8), UIFactory.getColor( 15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[8] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString((com.genexus.ui.GXComponent) new GXComboBox( GXPanel1, false), (com.genexus.ui.GXPanel) null, 0, 0, 144, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A373CCMovFlag"), "Status", UIFactory.getColor( 8), UIFactory.getColor( 15), 144, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[9] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new GXEdit( 8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0 , GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 78, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A371CCMovDtaLa"), "Lançamento", UIFactory.getColor( 8), UIFactory.getColor( 15), 78, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[10] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString((com.genexus.ui.GXComponent) new GXEdit( 30, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0 , GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 217, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A396CCTmvDes"), "Descrição Tipo de Movimento", UIFactory.getColor( 8), UIFactory.getColor( 15), 217, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[11] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString((com.genexus.ui.GXComponent) new GXEdit( 2, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 139, 17, GXPanel1, false, 0 , GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 139, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A385CCMovOrg"), "Origem do Lançamento", UIFactory.getColor( 8), UIFactory.getColor( 15), 139, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[12] = new com.genexus.ui.GXColumnDefinition(new GUIObjectLong((com.genexus.ui.GXComponent) new GXEdit( 18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 160, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A393CCMovSeqLc"), "Sequência de Lançamento", UIFactory.getColor( 8), UIFactory.getColor( 15), 160, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[13] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString((com.genexus.ui.GXComponent) new GXEdit( 100, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0 , GXTypeConstants.VARCHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 427, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A406CCMovObsAu"), "Observações Auxiliares", UIFactory.getColor( 8), UIFactory.getColor( 15), 427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[14] = new com.genexus.ui.GXColumnDefinition(new GUIObjectInt((com.genexus.ui.GXComponent) new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 96, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A387CCMovDSGrp"), "Grupo Despesa", UIFactory.getColor( 8), UIFactory.getColor( 15), 96, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[15] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString((com.genexus.ui.GXComponent) new GXEdit( 25, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0 , GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 182, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A389CCMovDSGDe"), "Descrição Grupo Despesa", UIFactory.getColor( 8), UIFactory.getColor( 15), 182, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[16] = new com.genexus.ui.GXColumnDefinition(new GUIObjectInt((com.genexus.ui.GXComponent) new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 118, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 118, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A388CCMovDSSgr"), "SubGrupo Despesa", UIFactory.getColor( 8), UIFactory.getColor( 15), 118, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[17] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString((com.genexus.ui.GXComponent) new GXEdit( 25, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 183, 17, GXPanel1, false, 0 , GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 183, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A390CCMovDSSDe"), "Descrição Sub-Grupo Despesa", UIFactory.getColor( 8), UIFactory.getColor( 15), 183, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[18] = new com.genexus.ui.GXColumnDefinition(new GUIObjectShort((com.genexus.ui.GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 100, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor( 8), UIFactory.getColor( 15), 100, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[19] = new com.genexus.ui.GXColumnDefinition(new GUIObjectShort((com.genexus.ui.GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 96, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 96, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A26CMFilCod"), "Codigo da Filial", UIFactory.getColor( 8), UIFactory.getColor( 15), 96, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[20] = new com.genexus.ui.GXColumnDefinition(new GUIObjectShort((com.genexus.ui.GXComponent) new GXEdit( 4, "ZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 88, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 88, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A340CCBcoCod"), "Codigo Banco", UIFactory.getColor( 8), UIFactory.getColor( 15), 88, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[21] = new com.genexus.ui.GXColumnDefinition(new GUIObjectLong((com.genexus.ui.GXComponent) new GXEdit( 10, "ZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 142, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 142, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A369CCTmvCod"), "Código Tipo Movimento", UIFactory.getColor( 8), UIFactory.getColor( 15), 142, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[22] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 105, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A376CCMovVlr"), "Valor do Cheque", UIFactory.getColor( 8), UIFactory.getColor( 15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[23] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 105, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A6032CCMovVlrDs"), "Valor Desconto", UIFactory.getColor( 8), UIFactory.getColor( 15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[24] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 105, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A6031CCMovVlrJr"), "Valor Juros", UIFactory.getColor( 8), UIFactory.getColor( 15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[25] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString((com.genexus.ui.GXComponent) new GXEdit( 30, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0 , GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 217, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A399DSDspDes"), "Descricao Despesa", UIFactory.getColor( 8), UIFactory.getColor( 15), 217, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions25[26] = new com.genexus.ui.GXColumnDefinition(new GUIObjectInt((com.genexus.ui.GXComponent) new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 101, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 101, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A382DSDspCod"), "Codigo Despesa", UIFactory.getColor( 8), UIFactory.getColor( 15), 101, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
			addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(Load25, Flow25, CanRefresh25, columnDefinitions25, 23, 18, GXPanel1, 8, 102, 980, 432, 18));
			((com.genexus.ui.GXComboBox) subGridelement1.getColumn(8).getGXComponent()).addItem("", "Aberto");
			((com.genexus.ui.GXComboBox) subGridelement1.getColumn(8).getGXComponent()).addItem("*", "Já foi Compensado");
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			// Clicking a column header sorts the loaded rows.
			subGridelement1.setSortOnClick(true);
			// Total box for AV19Total, which E11VN42, E12VN42 and E13VN42 write.
			edtavTotal = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new GXEdit( 12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 16), 805, 544, 178, 31, GXPanel1, false, 2 , GXTypeConstants.NUMERIC, false, true), GXPanel1, 805, 544, 178, 31, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 16), false, "AV19Total");
			((GXEdit) edtavTotal.getGXComponent()).setAlignment(1);
			edtavTotal.addFocusListener(this);
			edtavTotal.getGXComponent().setHelpId("HLP_TELMEVO02L1.htm");
			edtavEc = new GUIObjectShort((com.genexus.ui.GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_TELMEVO02L1.htm");
			edtavFilcod = new GUIObjectShort((com.genexus.ui.GXComponent) new GXEdit( 3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_TELMEVO02L1.htm");
			edtavUsunom = new GUIObjectString((com.genexus.ui.GXComponent) new GXEdit( 10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0 , GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV18UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TELMEVO02L1.htm");
			edtavV1 = new GUIObjectShort((com.genexus.ui.GXComponent) new GXEdit( 2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0 , GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV43V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_TELMEVO02L1.htm");
			edtavPgmname = new GUIObjectString((com.genexus.ui.GXComponent) new GXEdit( 129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0 , GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV57Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TELMEVO02L1.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new GXEdit( 8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0 , GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_TELMEVO02L1.htm");
			// Of the buttons, refres, help1, cance1, Buttonelement3 and Buttonelement1 call
			// setFiresEvents(false); enter1 and Buttonelement2 do not, and actionEventDispatch
			// returns for those two without any action.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),538,14,33,33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),770,14,112,33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),888,14,32,33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),929,14,64,33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The X, S and A buttons are 5 by 5 pixels; their ampersand captions give X, S and A
			// as access keys, and actionEventDispatch maps X to closing and A to E16VN42.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X",405,599,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S",415,599,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A",426,599,5,5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Logo image, set in E13VN42 from the path evlavo57a returns.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "",5,4,140,54);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Data", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 163, 75, 27, 13);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Status Devolução", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 341, 75, 101, 13);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Total :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 16), false, 0 , 735, 548, 61, 24);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 850, 595, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 ,1,14,64,979,34, UIFactory.getColor( 3), UIFactory.getColor( 8), 2);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 ,2,4,589,998,25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 ,2,2,1,1000,58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
			// Keyboard focus order: header fields, status combo, grid, total, footer fields, then
			// the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa ,
				edtavCcmovdtadev ,
				cmbavCcmovstsdev ,
				subGridelement1 ,
				edtavTotal ,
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
				bttButtonelement3 ,
				bttButtonelement2 ,
				bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
			// Focus starts in the grid rather than in the first field of the list.
			setFocus(this.subGridelement1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the 27 shown A fields into the held element; loadToBuffer25 uses it for each new
		/// row and eventLevelResetContext for the selected row.
		/// </summary>
		protected void variablesToSubfile25( )
		{
			this.subwcc02l1__gridelement1.setCCMovCheOu(A5441CCMovCheOu);
			this.subwcc02l1__gridelement1.setCCMovDtaDe(A5440CCMovDtaDe);
			this.subwcc02l1__gridelement1.setCCMovDtaVc(A367CCMovDtaVc);
			this.subwcc02l1__gridelement1.setCCMovDtaPg(A372CCMovDtaPg);
			this.subwcc02l1__gridelement1.setCCMovNro(A368CCMovNro);
			this.subwcc02l1__gridelement1.setCCMovObs(A374CCMovObs);
			this.subwcc02l1__gridelement1.setCCMovDC(A375CCMovDC);
			this.subwcc02l1__gridelement1.setCCMovVlrFi(A6033CCMovVlrFi);
			this.subwcc02l1__gridelement1.setCCMovFlag(A373CCMovFlag);
			this.subwcc02l1__gridelement1.setCCMovDtaLa(A371CCMovDtaLa);
			this.subwcc02l1__gridelement1.setCCTmvDes(A396CCTmvDes);
			this.subwcc02l1__gridelement1.setCCMovOrg(A385CCMovOrg);
			this.subwcc02l1__gridelement1.setCCMovSeqLc(A393CCMovSeqLc);
			this.subwcc02l1__gridelement1.setCCMovObsAu(A406CCMovObsAu);
			this.subwcc02l1__gridelement1.setCCMovDSGrp(A387CCMovDSGrp);
			this.subwcc02l1__gridelement1.setCCMovDSGDe(A389CCMovDSGDe);
			this.subwcc02l1__gridelement1.setCCMovDSSgr(A388CCMovDSSgr);
			this.subwcc02l1__gridelement1.setCCMovDSSDe(A390CCMovDSSDe);
			this.subwcc02l1__gridelement1.setCMEmpCod(A25CMEmpCod);
			this.subwcc02l1__gridelement1.setCMFilCod(A26CMFilCod);
			this.subwcc02l1__gridelement1.setCCBcoCod(A340CCBcoCod);
			this.subwcc02l1__gridelement1.setCCTmvCod(A369CCTmvCod);
			this.subwcc02l1__gridelement1.setCCMovVlr(A376CCMovVlr);
			this.subwcc02l1__gridelement1.setCCMovVlrDs(A6032CCMovVlrDs);
			this.subwcc02l1__gridelement1.setCCMovVlrJr(A6031CCMovVlrJr);
			this.subwcc02l1__gridelement1.setDSDspDes(A399DSDspDes);
			this.subwcc02l1__gridelement1.setDSDspCod(A382DSDspCod);
		}

		/// <summary>
		/// Reverse copy, from the held element into the A fields. For the four nullable fields a
		/// non-empty string or non-zero code clears the null flag; an empty or zero value leaves
		/// the flag as it was, for example still true from a null row read earlier.
		/// </summary>
		protected void subfileToVariables25( )
		{
			A5441CCMovCheOu = this.subwcc02l1__gridelement1.getCCMovCheOu() ;
			A5440CCMovDtaDe = this.subwcc02l1__gridelement1.getCCMovDtaDe() ;
			A367CCMovDtaVc = this.subwcc02l1__gridelement1.getCCMovDtaVc() ;
			A372CCMovDtaPg = this.subwcc02l1__gridelement1.getCCMovDtaPg() ;
			A368CCMovNro = this.subwcc02l1__gridelement1.getCCMovNro() ;
			A374CCMovObs = this.subwcc02l1__gridelement1.getCCMovObs() ;
			A375CCMovDC = this.subwcc02l1__gridelement1.getCCMovDC() ;
			A6033CCMovVlrFi = this.subwcc02l1__gridelement1.getCCMovVlrFi() ;
			A373CCMovFlag = this.subwcc02l1__gridelement1.getCCMovFlag() ;
			A371CCMovDtaLa = this.subwcc02l1__gridelement1.getCCMovDtaLa() ;
			A396CCTmvDes = this.subwcc02l1__gridelement1.getCCTmvDes() ;
			A385CCMovOrg = this.subwcc02l1__gridelement1.getCCMovOrg() ;
			A393CCMovSeqLc = this.subwcc02l1__gridelement1.getCCMovSeqLc() ;
			A406CCMovObsAu = this.subwcc02l1__gridelement1.getCCMovObsAu() ;
			A387CCMovDSGrp = this.subwcc02l1__gridelement1.getCCMovDSGrp() ;
			A389CCMovDSGDe = this.subwcc02l1__gridelement1.getCCMovDSGDe() ;
			if ( StringUtil.StrCmp(A389CCMovDSGDe, "") != 0 )
			{
				n389CCMovDSGDe = false ;
			}
			A388CCMovDSSgr = this.subwcc02l1__gridelement1.getCCMovDSSgr() ;
			A390CCMovDSSDe = this.subwcc02l1__gridelement1.getCCMovDSSDe() ;
			if ( StringUtil.StrCmp(A390CCMovDSSDe, "") != 0 )
			{
				n390CCMovDSSDe = false ;
			}
			A25CMEmpCod = this.subwcc02l1__gridelement1.getCMEmpCod() ;
			A26CMFilCod = this.subwcc02l1__gridelement1.getCMFilCod() ;
			A340CCBcoCod = this.subwcc02l1__gridelement1.getCCBcoCod() ;
			A369CCTmvCod = this.subwcc02l1__gridelement1.getCCTmvCod() ;
			if ( A369CCTmvCod != 0 )
			{
				n369CCTmvCod = false ;
			}
			A376CCMovVlr = this.subwcc02l1__gridelement1.getCCMovVlr() ;
			A6032CCMovVlrDs = this.subwcc02l1__gridelement1.getCCMovVlrDs() ;
			A6031CCMovVlrJr = this.subwcc02l1__gridelement1.getCCMovVlrJr() ;
			A399DSDspDes = this.subwcc02l1__gridelement1.getDSDspDes() ;
			A382DSDspCod = this.subwcc02l1__gridelement1.getDSDspCod() ;
			if ( A382DSDspCod != 0 )
			{
				n382DSDspCod = false ;
			}
		}

		public override void VariablesToControls( )
		{
			// Returns once cleanedUp is set, so a late refresh does not write to the controls of a
			// closed window.
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavPgmname.setValue( AV57Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV43V1 );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			cmbavCcmovstsdev.setValue( AV45CCMovStsDev );
			edtavCcmovdtadev.setValue( AV48CCMovDtaDev );
			edtavTotal.setValue( AV19Total );
		}

		/// <summary>
		/// Reads every bound control into its variable and writes the same value back, so each
		/// control shows the value as the variable holds it; this includes AV19Total from the total
		/// box. Skipped once cleanedUp is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV31CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV31CMEmpNomFa );
			AV18UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV18UsuNom );
			AV57Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV57Pgmname );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV43V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV43V1 );
			AV15Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV15Ec );
			AV16FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV16FilCod );
			AV45CCMovStsDev = cmbavCcmovstsdev.getValue() ;
			cmbavCcmovstsdev.setValue( AV45CCMovStsDev );
			AV48CCMovDtaDev = edtavCcmovdtadev.getValue() ;
			edtavCcmovdtadev.setValue( AV48CCMovDtaDev );
			AV19Total = edtavTotal.getValue() ;
			edtavTotal.setValue( AV19Total );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Before a row-level event: reads the controls, then loads the selected grid element, or a
		/// fresh element when none is valid, into the A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				this.subwcc02l1__gridelement1 = (GeneXus.Programs.subwcc02l1__gridelement1)(subGridelement1.getCurrentElement()) ;
			}
			else
			{
				this.subwcc02l1__gridelement1 = new GeneXus.Programs.subwcc02l1__gridelement1( ) ;
			}
			subfileToVariables25();
		}

		/// <summary>
		/// Counterpart of eventLevelContext after E16VN42: writes the A fields into the held
		/// element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile25();
			subGridelement1.refreshLineValue((GXSubfileElement)this.subwcc02l1__gridelement1);
		}

		/// <summary>
		/// Same row load as eventLevelContext, without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				this.subwcc02l1__gridelement1 = (GeneXus.Programs.subwcc02l1__gridelement1)(subGridelement1.getCurrentElement()) ;
			}
			else
			{
				this.subwcc02l1__gridelement1 = new GeneXus.Programs.subwcc02l1__gridelement1( ) ;
			}
			subfileToVariables25();
		}

		public override void setConditionalColor( bool all ,
												  Object control )
		{
		}

		/// <summary>
		/// Maps clicks: refresh to GXRefresh, Fechar and X to cleanup when canCleanup allows, Ações
		/// and A to E16VN42; enter, S and grid actions return with no action.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E16VN42 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E16VN42 ();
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
		/// Records which control has the cursor, by the name it was created with; each source
		/// matches at most one control.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( cmbavCcmovstsdev.isEventSource(eventSource) ) {
				setGXCursor( cmbavCcmovstsdev.getGXCursor() );
				return;
			}
			if ( edtavCcmovdtadev.isEventSource(eventSource) ) {
				setGXCursor( edtavCcmovdtadev.getGXCursor() );
				return;
			}
			if ( edtavTotal.isEventSource(eventSource) ) {
				setGXCursor( edtavTotal.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the edited control into its variable; the other variables stay as they are
		/// until the next ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV31CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV18UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV57Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV43V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV16FilCod = edtavFilcod.getValue();
				return;
			}
			if ( cmbavCcmovstsdev.isEventSource(eventSource) ) {
				AV45CCMovStsDev = cmbavCcmovstsdev.getValue();
				return;
			}
			if ( edtavCcmovdtadev.isEventSource(eventSource) ) {
				AV48CCMovDtaDev = edtavCcmovdtadev.getValue();
				return;
			}
			if ( edtavTotal.isEventSource(eventSource) ) {
				AV19Total = edtavTotal.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
			// Only the status combo has an item listener, and its changes go to E14VN42.
			if ( cmbavCcmovstsdev.isEventSource(eventSource) ) {
				E14VN42 ();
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
			// F1 closes through E15VN42 and F13 runs E16VN42; both return true to mark the key
			// handled. Other keys go to triggerEventEnter, whose result is returned.
			if ( keyCode == UIFactory.getKeyCodes( ).getF1() ) {
				E15VN42 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes( ).getF13() ) {
				E16VN42 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode)) {
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			// The Fechar button serves as the cancel button.
			return bttBtn_cance1;
		}

		/// <summary>
		/// Accepts three array names but does nothing for any of them, so the calls in E16VN42
		/// change nothing on screen.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Sets exitExecuted so runLoad_load25 stops loading, stops threads, releases the window,
		/// and closes connections only when IsMain, leaving a caller's shared context open.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads( );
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
		/// Allocates the one-slot buffers the cursors fill, sets defaults and today's date and
		/// creates the data provider. Must run before any load, because runLoad_load25 reads slot 0
		/// of these arrays.
		/// </summary>
		public override void initialize( )
		{
			this.subwcc02l1__gridelement1 = new GeneXus.Programs.subwcc02l1__gridelement1 ();
			scmdbuf = "";
			AV45CCMovStsDev = "";
			// Each W00N42 array has a single slot; the cursor fills it for the current row and
			// runLoad_load25 reads index 0 after each fetch.
			W00N42_A403DSSgrCod = new int[1] ;
			W00N42_A401DSGrpCod = new int[1] ;
			W00N42_A5436CCMovStsDe = new string[] {""} ;
			W00N42_A382DSDspCod = new int[1] ;
			W00N42_n382DSDspCod = new bool[] {false} ;
			W00N42_A399DSDspDes = new string[] {""} ;
			W00N42_A369CCTmvCod = new long[1] ;
			W00N42_n369CCTmvCod = new bool[] {false} ;
			W00N42_A340CCBcoCod = new short[1] ;
			W00N42_A26CMFilCod = new short[1] ;
			W00N42_A25CMEmpCod = new short[1] ;
			W00N42_A388CCMovDSSgr = new int[1] ;
			W00N42_A387CCMovDSGrp = new int[1] ;
			W00N42_A406CCMovObsAu = new string[] {""} ;
			W00N42_A393CCMovSeqLc = new long[1] ;
			W00N42_A385CCMovOrg = new string[] {""} ;
			W00N42_A396CCTmvDes = new string[] {""} ;
			W00N42_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
			W00N42_A373CCMovFlag = new string[] {""} ;
			W00N42_A375CCMovDC = new string[] {""} ;
			W00N42_A374CCMovObs = new string[] {""} ;
			W00N42_A368CCMovNro = new long[1] ;
			W00N42_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
			W00N42_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
			W00N42_A5440CCMovDtaDe = new DateTime[] {DateTime.MinValue} ;
			W00N42_A5441CCMovCheOu = new short[1] ;
			W00N42_A390CCMovDSSDe = new string[] {""} ;
			W00N42_n390CCMovDSSDe = new bool[] {false} ;
			W00N42_A389CCMovDSGDe = new string[] {""} ;
			W00N42_n389CCMovDSGDe = new bool[] {false} ;
			W00N42_A6032CCMovVlrDs = new decimal[1] ;
			W00N42_A6031CCMovVlrJr = new decimal[1] ;
			W00N42_A376CCMovVlr = new decimal[1] ;
			A5436CCMovStsDe = "";
			A399DSDspDes = "";
			A406CCMovObsAu = "";
			A385CCMovOrg = "";
			A396CCTmvDes = "";
			A371CCMovDtaLa = DateTime.MinValue;
			A373CCMovFlag = "";
			A375CCMovDC = "";
			A374CCMovObs = "";
			A372CCMovDtaPg = DateTime.MinValue;
			A367CCMovDtaVc = DateTime.MinValue;
			A5440CCMovDtaDe = DateTime.MinValue;
			A390CCMovDSSDe = "";
			A389CCMovDSGDe = "";
			cV45CCMovStsDev = "";
			cV48CCMovDtaDev = DateTime.MinValue;
			AV32DatIni = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV33DatFim = DateTime.MinValue;
			AV37CCMovFlag = "";
			AV35CCMovFlag1 = "";
			AV36CCMovFlag2 = "";
			W00N43_A26CMFilCod = new short[1] ;
			W00N43_A25CMEmpCod = new short[1] ;
			W00N43_A392CMFilBcoCo = new short[1] ;
			Gx_msg = "";
			AV57Pgmname = "";
			AV61Pgmdesc = "";
			AV38Ok = "";
			AV44Logotipo = "";
			AV62Logotipo_GXI = "";
			// Both arrays hold 100 entries, the bound E16VN42 loops to, and start empty.
			AV51Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV51Programa_Autoridade[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV52V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV52V_Eventos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			// Buffers are passed in order for each cursor: the first list for cursor 0 and the
			// second for cursor 1, the numbers pr_default.execute and close use.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.telmevo02l1__default(),
				new Object[][] {
					new Object[] {
					W00N42_A403DSSgrCod, W00N42_A401DSGrpCod, W00N42_A5436CCMovStsDe, W00N42_A382DSDspCod, W00N42_n382DSDspCod, W00N42_A399DSDspDes, W00N42_A369CCTmvCod, W00N42_n369CCTmvCod, W00N42_A340CCBcoCod, W00N42_A26CMFilCod,
					W00N42_A25CMEmpCod, W00N42_A388CCMovDSSgr, W00N42_A387CCMovDSGrp, W00N42_A406CCMovObsAu, W00N42_A393CCMovSeqLc, W00N42_A385CCMovOrg, W00N42_A396CCTmvDes, W00N42_A371CCMovDtaLa, W00N42_A373CCMovFlag, W00N42_A375CCMovDC,
					W00N42_A374CCMovObs, W00N42_A368CCMovNro, W00N42_A372CCMovDtaPg, W00N42_A367CCMovDtaVc, W00N42_A5440CCMovDtaDe, W00N42_A5441CCMovCheOu, W00N42_A390CCMovDSSDe, W00N42_n390CCMovDSSDe, W00N42_A389CCMovDSGDe, W00N42_n389CCMovDSGDe,
					W00N42_A6032CCMovVlrDs, W00N42_A6031CCMovVlrJr, W00N42_A376CCMovVlr
					}
					, new Object[] {
					W00N43_A26CMFilCod, W00N43_A25CMEmpCod, W00N43_A392CMFilBcoCo
					}
				}
			);
			reloadDynamicLists(0);
			AV61Pgmdesc = "Mostra Cheques Devolvidos e Trocados do Dia";
			// Gx_date is today from the context; E13VN42 derives the month bounds from it and the
			// footer shows it.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV57Pgmname = "TELMEVO02L1";
			edtavPgmname.setValue( AV57Pgmname );
			AV61Pgmdesc = "Mostra Cheques Devolvidos e Trocados do Dia";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV57Pgmname = "TELMEVO02L1";
			edtavPgmname.setValue( AV57Pgmname );
			context.Gx_err = 0;
			// These header and footer fields are display-only. They are filled from the execute
			// arguments and from what evlavo57a and wmodelo4 return.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			// The date filter is disabled too, so AV48CCMovDtaDev keeps the value given to execute
			// and only the status combo can change the filter from the window.
			edtavCcmovdtadev.setEnabled(0);
		}

		/// <summary>
		/// Load producer for the grid: forwards buffering, loading and cursor closing to the
		/// window. runLoad skips loading when the window's panel is already disposed.
		/// </summary>
		public class TELMEVO02L1_load25 : com.genexus.ui.GXLoadProducerAll
		{
			private telmevo02l1 _sf ;

			public TELMEVO02L1_load25( telmevo02l1 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer25();
			}

			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load25();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors25();
			}
		}

		/// <summary>
		/// Flow adapter: each call goes to the matching _flow25 method of the window, and
		/// refreshScreen writes the variables to the controls.
		/// </summary>
		public class TELMEVO02L1_flow25 : com.genexus.ui.GXSubfileFlow
		{
			private telmevo02l1 _sf ;

			public TELMEVO02L1_flow25( telmevo02l1 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow25();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow25(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow25();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow25();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow25(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow25();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow25(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
											 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow25(comp, element);
			}

			public bool getNoaccept( int col ,
									 com.genexus.ui.GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow25(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow25();
			}
		}

		private string scmdbuf ;
		private string AV45CCMovStsDev ;
		private string A5436CCMovStsDe ;
		private string A399DSDspDes ;
		private string A385CCMovOrg ;
		private string A396CCTmvDes ;
		private string A373CCMovFlag ;
		private string A375CCMovDC ;
		private string A390CCMovDSSDe ;
		private string A389CCMovDSGDe ;
		/// <summary>
		/// With cV15Ec, cV16FilCod and cV48CCMovDtaDev, holds the filters of the last load for
		/// autoRefresh_flow25.
		/// </summary>
		private string cV45CCMovStsDev ;
		private string AV37CCMovFlag ;
		private string AV35CCMovFlag1 ;
		private string AV36CCMovFlag2 ;
		private string Gx_msg ;
		private string AV57Pgmname ;
		private string AV61Pgmdesc ;
		private string AV38Ok ;
		private DateTime AV48CCMovDtaDev ;
		private DateTime A371CCMovDtaLa ;
		private DateTime A372CCMovDtaPg ;
		private DateTime A367CCMovDtaVc ;
		private DateTime A5440CCMovDtaDe ;
		private DateTime cV48CCMovDtaDev ;
		private DateTime AV32DatIni ;
		private DateTime Gx_date ;
		private DateTime AV33DatFim ;
		private bool n382DSDspCod ;
		private bool n369CCTmvCod ;
		private bool n390CCMovDSSDe ;
		private bool n389CCMovDSGDe ;
		private bool gxIsRefreshing ;
		/// <summary>
		/// Set true when an event closes the window; GXStart checks it after E13VN42.
		/// </summary>
		private bool returnInSub ;
		private bool IsMain ;
		private string AV31CMEmpNomFa ;
		private string AV18UsuNom ;
		private string A406CCMovObsAu ;
		private string A374CCMovObs ;
		private string AV62Logotipo_GXI ;
		private string AV44Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private new IGxContext context ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private short aP3_CCMovCheOut ;
		private DateTime aP4_CCMovDtaDev ;
		private string aP5_UsuNom ;
		private IDataStoreProvider pr_default;
		private int[] W00N42_A403DSSgrCod ;
		private int[] W00N42_A401DSGrpCod ;
		private string[] W00N42_A5436CCMovStsDe ;
		private int[] W00N42_A382DSDspCod ;
		private bool[] W00N42_n382DSDspCod ;
		private string[] W00N42_A399DSDspDes ;
		private long[] W00N42_A369CCTmvCod ;
		private bool[] W00N42_n369CCTmvCod ;
		private short[] W00N42_A340CCBcoCod ;
		private short[] W00N42_A26CMFilCod ;
		private short[] W00N42_A25CMEmpCod ;
		private int[] W00N42_A388CCMovDSSgr ;
		private int[] W00N42_A387CCMovDSGrp ;
		private string[] W00N42_A406CCMovObsAu ;
		private long[] W00N42_A393CCMovSeqLc ;
		private string[] W00N42_A385CCMovOrg ;
		private string[] W00N42_A396CCTmvDes ;
		private DateTime[] W00N42_A371CCMovDtaLa ;
		private string[] W00N42_A373CCMovFlag ;
		private string[] W00N42_A375CCMovDC ;
		private string[] W00N42_A374CCMovObs ;
		private long[] W00N42_A368CCMovNro ;
		private DateTime[] W00N42_A372CCMovDtaPg ;
		private DateTime[] W00N42_A367CCMovDtaVc ;
		private DateTime[] W00N42_A5440CCMovDtaDe ;
		private short[] W00N42_A5441CCMovCheOu ;
		private string[] W00N42_A390CCMovDSSDe ;
		private bool[] W00N42_n390CCMovDSSDe ;
		private string[] W00N42_A389CCMovDSGDe ;
		private bool[] W00N42_n389CCMovDSGDe ;
		private decimal[] W00N42_A6032CCMovVlrDs ;
		private decimal[] W00N42_A6031CCMovVlrJr ;
		private decimal[] W00N42_A376CCMovVlr ;
		/// <summary>
		/// Reused for each ClassLoader.Execute call, and holds the returned values until they are
		/// copied out.
		/// </summary>
		private object[] args ;
		private short[] W00N43_A26CMFilCod ;
		private short[] W00N43_A25CMEmpCod ;
		private short[] W00N43_A392CMFilBcoCo ;
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV49CCMovCheOut ;
		private short A340CCBcoCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A5441CCMovCheOu ;
		private short cV15Ec ;
		private short cV16FilCod ;
		private short A392CMFilBcoCo ;
		private short AV40CMFilBcoCof ;
		private short AV43V1 ;
		private short AV50Evento_Retorno ;
		private int A382DSDspCod ;
		private int A388CCMovDSSgr ;
		private int A387CCMovDSGrp ;
		/// <summary>
		/// Loop index for the 100-entry arrays, counting from 1.
		/// </summary>
		private int GX_I ;
		private long A369CCTmvCod ;
		private long A393CCMovSeqLc ;
		private long A368CCMovNro ;
		/// <summary>
		/// Window height and width sent to evlavo68a; after the call, AV53ALTURA and AV54LARGURA
		/// hold the top and left applied when AV53ALTURA is positive.
		/// </summary>
		private long AV53ALTURA ;
		private long AV54LARGURA ;
		private long GRIDELEMENT1_nFirstRecordOnPage ;
		private long GRIDELEMENT1_nCurrentRecord ;
		private decimal A6032CCMovVlrDs ;
		private decimal A6031CCMovVlrJr ;
		private decimal A376CCMovVlr ;
		private decimal A6033CCMovVlrFi ;
		/// <summary>
		/// Sum of the net values of loaded rows; decimal, so cent amounts add exactly.
		/// </summary>
		private decimal AV19Total ;
		private string[] AV51Programa_Autoridade ;
		private string[] AV52V_Eventos ;
		private com.genexus.ui.GXPanel GXPanel1 ;
		/// <summary>
		/// The element events and loading work on: the selected row during events, a scratch
		/// element during loading.
		/// </summary>
		private GeneXus.Programs.subwcc02l1__gridelement1 subwcc02l1__gridelement1 ;
		private com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		private GeneXus.Windows.GUIObjectDatetime edtavCcmovdtadev ;
		private com.genexus.ui.GUIObjectString cmbavCcmovstsdev ;
		private com.genexus.ui.GXSubfile subGridelement1 ;
		private GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
		private com.genexus.ui.GUIObjectShort edtavEc ;
		private com.genexus.ui.GUIObjectShort edtavFilcod ;
		private com.genexus.ui.GUIObjectString edtavUsunom ;
		private com.genexus.ui.GUIObjectShort edtavV1 ;
		private com.genexus.ui.GUIObjectString edtavPgmname ;
		private GeneXus.Windows.GUIObjectDatetime edtavToday ;
		private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		private com.genexus.uifactory.IGXButton bttBtn_refres ;
		private com.genexus.uifactory.IGXButton bttBtn_help1 ;
		private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		private com.genexus.uifactory.IGXButton bttButtonelement3 ;
		private com.genexus.uifactory.IGXButton bttButtonelement2 ;
		private com.genexus.uifactory.IGXButton bttButtonelement1 ;
		private com.genexus.uifactory.IGXImage imgavLogotipo ;
		private com.genexus.uifactory.ILabel lblLabelelement7 ;
		private com.genexus.uifactory.ILabel lblLabelelement6 ;
		private com.genexus.uifactory.ILabel lblLabelelement8 ;
		private com.genexus.uifactory.ILabel lblLabelelement3 ;
		private com.genexus.uifactory.ILabel lblLabelelement4 ;
		private com.genexus.uifactory.ILabel lblLabelelement1 ;
		private com.genexus.uifactory.ILabel lblLabelelement5 ;
		private com.genexus.uifactory.ILabel lblLabelelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}
}
