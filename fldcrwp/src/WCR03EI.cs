/*
 * Shows a modal window that reads rows from cursor 0 of pr_default into a 14-column grid and lets
 * the user act on the selected row by running other programs loaded by name. The caller passes Ec,
 * FilCod, CRMovDta, CRMovSeq, CMEmpNomFa, V1 and UsuNom to execute, which stores them in fields,
 * runs the panel through start() and copies the fields back out. At start, E12V1E42 places the
 * window and reloads the header values through evlavo68a and evlavo57a, and closes the window when
 * the OK flag comes back as N. Grid loading goes through WCR03EI_load02: runLoad_load02 reads the
 * rows, and loadToBuffer02 turns the current A fields into one grid row. The handlers E14V1E42,
 * E15V1E42, E16V1E42 and E18V1E42 start with eventLevelContext, which copies the selected row into
 * the A fields, and end with eventLevelResetContext, which writes those fields back into that row.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds the window settings, the cursor output buffers, the A fields for the current row and
	/// the screen controls. The nested load and flow classes pass the grid's callbacks back to the
	/// methods on this instance whose names end in 02.
	/// </summary>
	public class wcr03ei : GXWorkpanel
	{
		public override String getObjectName( ) { return "WCR03EI"; }

		public override String getFrmTitle( ) { return "Controla Impressão Cozinha\\Balcão CRMovA" ; }

		public override GXMenuBar getMenuBar( ) { return null ; }

		public override int getFrmTop( ) { return 0 ; }

		public override int getFrmLeft( ) { return 0 ; }

		/// <summary>
		/// The width and height must match the GXPanel1 size built in screen (1003 by 614), so
		/// changing one needs the other.
		/// </summary>
		public override int getFrmWidth( ) { return 1003 ; }

		public override int getFrmHeight( ) { return 614 ; }

		public override String getHelpId( ) { return "HLP_WCR03EI.htm";}

		public override int getFrmBackground( ) { return UIFactory.getColor(11) ; }

		public override int getFrmForeground( ) { return UIFactory.getColor(8) ; }

		/// <summary>
		/// Only the first constructor sets IsMain to true, so only that instance reports itself as
		/// the main program.
		/// </summary>
		public override bool isMainProgram( ) { return IsMain; }

		/// <summary>
		/// The window is modal, so the caller waits until it closes before execute copies the
		/// fields back.
		/// </summary>
		public override bool isModal( ) { return true; }

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( ) { return 0 ; }

		public override bool getRefreshTimeoutAlways( ) { return true ; }

		public override bool getPaintAfterStart( ) { return true ; }

		public override int getBorderStyle( ) { return 2 ; }

		public override bool getMaxButton( ) { return true ; }

		public override bool getMinButton( ) { return true ; }

		public override bool getCtrlBox( ) { return true ; }

		public override bool getShowInTaskbar( ) { return true ; }

		public override String getFormIcon( ) { return "" ; }

		public override bool getAutocenter( ) { return false ; }

		public override bool hasStatusBar( ) { return true; }

		/// <summary>
		/// Top-level constructor. It builds its own GxContext and loads the FendaRa and Default
		/// data stores, so this instance owns those connections, and cleanup closes them because
		/// IsMain is true.
		/// </summary>
		public wcr03ei( int hnd, ModelContext jContext  ): base( hnd, jContext ) {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded constructor. It reuses the caller's context and leaves IsMain false, so cleanup
		/// leaves that context's connections open. It passes -1 and a null ModelContext to the base
		/// class.
		/// </summary>
		public wcr03ei( IGxContext context  ): base((int) -1, (ModelContext)null ) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the embedded constructor, but it forwards the caller's handle and ModelContext
		/// to the base class instead of -1 and null.
		/// </summary>
		public wcr03ei( IGxContext context, int hnd, ModelContext jContext  ): base( hnd, jContext ) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Copies the seven by-ref arguments into their AV fields, runs the panel through start(),
		/// then copies the fields back into the arguments. Any value a handler stores in those
		/// fields before start returns reaches the caller, for example Ec, FilCod or UsuNom
		/// replaced by evlavo57a or wmodelo4.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref DateTime aP2_CRMovDta ,
                             ref int aP3_CRMovSeq ,
                             ref String aP4_CMEmpNomFa ,
                             ref short aP5_V1 ,
                             ref String aP6_UsuNom )
		{
			this.AV14Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV10CRMovDta = aP2_CRMovDta;
			this.AV11CRMovSeq = aP3_CRMovSeq;
			this.AV9CMEmpNomFa = aP4_CMEmpNomFa;
			this.AV23V1 = aP5_V1;
			this.AV21UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRMovDta=this.AV10CRMovDta;
			aP3_CRMovSeq=this.AV11CRMovSeq;
			aP4_CMEmpNomFa=this.AV9CMEmpNomFa;
			aP5_V1=this.AV23V1;
			aP6_UsuNom=this.AV21UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Empty here, so the standAlone step inside GXRefreshCommand does nothing between reading
		/// the controls and writing them back.
		/// </summary>
		public override void standAlone( )
		{
		}

		protected short AV14Ec ;
		protected short AV16FilCod ;
		protected short AV23V1 ;
		protected short A6145CRMovATip ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// cV14Ec and cV16FilCod keep the Ec and FilCod of the last grid load. autoRefresh_flow02
		/// compares the current values with them to decide whether to reload.
		/// </summary>
		protected short cV14Ec ;
		protected short cV16FilCod ;
		protected short AV15Evento_Retorno ;
		protected int AV11CRMovSeq ;
		protected int A2803CRMovSeq ;
		/// <summary>
		/// Shared loop counter for the 1-based fill loops in initialize, E15V1E42 and E18V1E42.
		/// Each loop resets it to 1 before use, so no loop depends on a value left by another.
		/// </summary>
		protected int GX_I ;
		protected long A6144CRMovAProC ;
		protected long AV6ALTURA ;
		protected long AV17LARGURA ;
		protected decimal A6147CRMovASeq ;
		protected String AV21UsuNom ;
		protected String scmdbuf ;
		/// <summary>
		/// Padded copy of AV8CEProDesLike, built in runLoad_load02 and sent as the fifth cursor
		/// parameter. AV8CEProDesLike itself is set only by E13V1E42.
		/// </summary>
		protected String lV8CEProDesLike ;
		protected String AV8CEProDesLike ;
		protected String A6130CRMovAUsu1 ;
		protected String A6132CRMovAProD ;
		protected String Gx_msg ;
		protected String AV30Pgmname ;
		protected String AV33Pgmdesc ;
		protected String AV19OK ;
		protected String AV7CEProDes ;
		/// <summary>
		/// The array sizes are fixed in initialize: AV24Dados has 10 slots, AV25Mensagens 20, and
		/// AV20Programa_Autoridade and AV22V_Eventos 100 each. The handlers index these slots
		/// directly, so shrinking any array breaks E14V1E42, E15V1E42 or E18V1E42.
		/// </summary>
		protected String[] AV24Dados ;
		protected String[] AV25Mensagens ;
		protected String AV27Impressora ;
		protected String[] AV20Programa_Autoridade ;
		protected String[] AV22V_Eventos ;
		protected DateTime AV26TST ;
		protected DateTime AV10CRMovDta ;
		protected DateTime A6146CRMovADtaL ;
		protected DateTime A2802CRMovDta ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Set for the length of GXRefreshCommand, so a refresh triggered from inside a refresh is
		/// skipped.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		/// <summary>
		/// Set whenever a setter changes the current grid element, so the handler repaints the grid
		/// once after a batch of setters instead of once per value.
		/// </summary>
		protected bool subGridelement1_mustRepaint ;
		protected String AV9CMEmpNomFa ;
		protected String A6123CRMovAObs7 ;
		protected String A6121CRMovAObs6 ;
		protected String A6122CRMovAObs5 ;
		protected String A6120CRMovAObs4 ;
		protected String A6119CRMovAObs3 ;
		protected String A6117CRMovAObs2 ;
		protected String A6116CRMovAObs1 ;
		protected String AV34Logotipo_GXI ;
		protected String AV18Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtavCeprodes ;
		protected GXSubfile subGridelement1 ;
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
		protected IGXButton bttButtoncontrol2 ;
		protected IGXButton bttButtoncontrol4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Scratch row. It holds the grid element that the A fields were last read from or will be
		/// written to. eventLevelContext and reloadGridRow repoint it, and loadToBuffer02 swaps it
		/// out only for the time it takes to build a new row.
		/// </summary>
		protected subwcr03ei__gridelement1 subwcr03ei__gridelement1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot output buffers for cursor 0, handed to pr_default in initialize in this order.
		/// runLoad_load02 reads slot 0 of each after every execute or readNext.
		/// </summary>
		protected short[] W01E42_A6145CRMovATip ;
		protected DateTime[] W01E42_A6146CRMovADtaL ;
		protected String[] W01E42_A6130CRMovAUsu1 ;
		protected String[] W01E42_A6123CRMovAObs7 ;
		protected String[] W01E42_A6121CRMovAObs6 ;
		protected String[] W01E42_A6122CRMovAObs5 ;
		protected String[] W01E42_A6120CRMovAObs4 ;
		protected String[] W01E42_A6119CRMovAObs3 ;
		protected String[] W01E42_A6117CRMovAObs2 ;
		protected String[] W01E42_A6116CRMovAObs1 ;
		protected String[] W01E42_A6132CRMovAProD ;
		protected long[] W01E42_A6144CRMovAProC ;
		protected decimal[] W01E42_A6147CRMovASeq ;
		protected int[] W01E42_A2803CRMovSeq ;
		protected DateTime[] W01E42_A2802CRMovDta ;
		protected short[] W01E42_A26CMFilCod ;
		protected short[] W01E42_A25CMEmpCod ;
		/// <summary>
		/// Scratch argument array reused by every ClassLoader.Execute call. Results are read back
		/// from it only when its length still equals the length that was sent.
		/// </summary>
		protected Object[] args;
		protected IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// These fields share the names of the execute parameters, but execute reads and writes its
		/// own parameters, not these fields.
		/// </summary>
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected DateTime aP2_CRMovDta ;
		protected int aP3_CRMovSeq ;
		protected String aP4_CMEmpNomFa ;
		protected short aP5_V1 ;
		protected String aP6_UsuNom ;

		/// <summary>
		/// Fills the grid with every cursor-0 row that matches the current Ec, FilCod, CRMovDta,
		/// CRMovSeq and search pattern, stopping at 100000 rows. It is reached through
		/// WCR03EI_load02.runLoad, which skips it once the panel is disposed.
		/// </summary>
		public void runLoad_load02( )
		{
			// cleanup sets exitExecuted, so a load that starts after the window has begun closing
			// reads nothing and leaves the cursor unopened.
			if ( ! exitExecuted )
			{
				// A fresh scratch row, so rows loaded here never inherit values from a row that an
				// earlier event left in this field.
				subwcr03ei__gridelement1 = new subwcr03ei__gridelement1();
				// RTrim, then right-pad with % up to 35 characters. After E13V1E42 turns SALT into
				// %SALT% (6 characters), this sends %SALT% followed by 29 more %. An empty search
				// becomes 35 % characters.
				lV8CEProDesLike = StringUtil.PadR( StringUtil.RTrim( AV8CEProDesLike), 35, "%");
				/* Using cursor W01E42 */
				pr_default.execute(0, new Object[] {AV14Ec, AV16FilCod, AV10CRMovDta, AV11CRMovSeq, lV8CEProDesLike});
				// The loop checks the cursor status and the grid size before each row, so it stops
				// at status 101 or once the grid holds 100000 rows, and never adds more than
				// 100000.
				while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridelement1).getSize() < 100000 ) )
				{
					// Copies the current cursor row from slot 0 of each buffer into the A fields.
					// loadToBuffer02 takes its values from these fields, so every copy must finish
					// before E11V1E42 runs.
					A6145CRMovATip = W01E42_A6145CRMovATip[0];
					A6146CRMovADtaL = W01E42_A6146CRMovADtaL[0];
					A6130CRMovAUsu1 = W01E42_A6130CRMovAUsu1[0];
					A6123CRMovAObs7 = W01E42_A6123CRMovAObs7[0];
					A6121CRMovAObs6 = W01E42_A6121CRMovAObs6[0];
					A6122CRMovAObs5 = W01E42_A6122CRMovAObs5[0];
					A6120CRMovAObs4 = W01E42_A6120CRMovAObs4[0];
					A6119CRMovAObs3 = W01E42_A6119CRMovAObs3[0];
					A6117CRMovAObs2 = W01E42_A6117CRMovAObs2[0];
					A6116CRMovAObs1 = W01E42_A6116CRMovAObs1[0];
					A6132CRMovAProD = W01E42_A6132CRMovAProD[0];
					A6144CRMovAProC = W01E42_A6144CRMovAProC[0];
					A6147CRMovASeq = W01E42_A6147CRMovASeq[0];
					A2803CRMovSeq = W01E42_A2803CRMovSeq[0];
					A2802CRMovDta = W01E42_A2802CRMovDta[0];
					A26CMFilCod = W01E42_A26CMFilCod[0];
					A25CMEmpCod = W01E42_A25CMEmpCod[0];
					// E11V1E42 hands the row to the grid through loadCommand. loadToBuffer02, the
					// producer's loadToBuffer hook, builds a grid row from the A fields just
					// filled.
					E11V1E42 ();
					pr_default.readNext(0);
				}
				// Warns only when the cap was reached and the cursor still had rows. With exactly
				// 100000 matching rows, readNext after the last row returns status 101 and the
				// loop ends, so this test fails and no message appears.
				if ( ( ((GXSubfileBase)subGridelement1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
				{
					GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
				}
				// The cursor is closed whether the loop stopped on status 101 or on the row cap.
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Reads the controls into variables before GXRefreshCommand, which reads them again, runs
		/// standAlone, writes the variables back to the controls and refreshes the grid.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// A refresh requested while one is already running returns at once, because
			// gxIsRefreshing is still true.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables() ;
				standAlone( );
				VariablesToControls() ;
				// Refreshes the grid, which reloads its rows through the load producer and
				// runLoad_load02 using the variables just read.
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{

		}

		/// <summary>
		/// Returns true, so the grid loads when the window opens, and the third test in
		/// autoRefresh_flow02 can never be true.
		/// </summary>
		public bool isLoadAtStartup_flow02( )
		{
			return true ;
		}

		/// <summary>
		/// Reloads the grid when Ec or FilCod differ from the values recorded at the last load.
		/// Changes to CRMovDta, CRMovSeq or the search text do not trigger a reload here; for the
		/// search text, E13V1E42 calls GXRefresh itself.
		/// </summary>
		public void autoRefresh_flow02( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( ( AV14Ec != cV14Ec ) || ( AV16FilCod != cV16FilCod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow02( ) ) )
			{
				// Example: cV14Ec holds 1 and evlavo57a returned Ec 2. Because 2 differs from 1,
				// the grid refreshes, and the next line records 2 so the next check compares
				// against this load.
				subfile.refresh();
				resetSubfileConditions_flow02();
			}
		}

		/// <summary>
		/// Returns false for the grid as a whole, while the overload that takes an element returns
		/// true for every element.
		/// </summary>
		public bool getSearch_flow02( )
		{
			return false ;
		}

		/// <summary>
		/// Records the current Ec and FilCod as the baseline that autoRefresh_flow02 compares
		/// against.
		/// </summary>
		public void resetSubfileConditions_flow02( )
		{
			cV14Ec = AV14Ec ;
			cV16FilCod = AV16FilCod ;
		}

		public void resetSearchConditions_flow02( bool defaults )
		{
		}

		/// <summary>
		/// Gives the grid an empty element of the row type that variablesToSubfile02 and
		/// subfileToVariables02 work with.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow02( )
		{
			return (GXSubfileElement) new subwcr03ei__gridelement1();
		}

		public bool getSearch_flow02( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow02( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column refuses input exactly when it is not enabled. The column index and the element
		/// are ignored.
		/// </summary>
		public bool getNoaccept_flow02( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return ! enabled ;
		}

		/// <summary>
		/// Unlike GXRefreshCommand, the refresh path through GXRefreshCommand02 only pulls control
		/// values into variables. It neither rewrites the controls nor refreshes the grid.
		/// </summary>
		public void refresh_flow02( )
		{
			GXRefreshCommand02 ();
		}

		protected void GXRefreshCommand02( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Runs the start routine. If E12V1E42 set returnInSub to leave early, GXStart cleans up
		/// here as well, when canCleanup allows, and returns.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V1E42 */
			E12V1E42 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start routine. It reads the controls without touching any grid row, places the window,
		/// reloads the header values from evlavo57a and shows them in the disabled header fields.
		/// </summary>
		protected void E12V1E42( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size is passed to evlavo68a in "C" mode. What comes back is used as top and
			// left, so the returned values are treated as a position rather than a size.
			AV6ALTURA = getHeight();
			AV17LARGURA = getWidth();
			args = new Object[] {"C", AV6ALTURA, AV17LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The results are taken only when args still has three entries. Otherwise AV6ALTURA
			// and AV17LARGURA keep the values read from getHeight and getWidth.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV6ALTURA = (long)(args[1]);
				AV17LARGURA = (long)(args[2]);
			}
			// A value of zero or less leaves the window where the form settings place it: top 0,
			// left 0, no autocentering. The long values are cast to int for setTop and setLeft.
			if ( AV6ALTURA > 0 )
			{
				setTop((int)(AV6ALTURA));
				setLeft((int)(AV17LARGURA));
			}
			// evlavo57a fills in the company, branch, company name, the logo path (in Gx_msg), the
			// program name and description, the OK flag, V1 and the user. Slots 6 to 10 are passed
			// as "" and never read back.
			args = new Object[] {AV14Ec, AV16FilCod, AV9CMEmpNomFa, Gx_msg, AV30Pgmname, AV33Pgmdesc, "", "", "", "", "", AV19OK, AV23V1, AV21UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Only a 14-entry result is read back. Otherwise the values that execute stored stay
			// in place.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV14Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV9CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV30Pgmname = (String)(args[4]);
				AV33Pgmdesc = (String)(args[5]);
				AV19OK = (String)(args[11]);
				AV23V1 = (short)(args[12]);
				AV21UsuNom = (String)(args[13]);
			}
			// Pushes the reloaded header values into their controls. initialize disables these
			// controls for typing, so the screen shows only what the code sets.
			edtavEc.setValue( AV14Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV9CMEmpNomFa );
			edtavPgmname.setValue( AV30Pgmname );
			edtavV1.setValue( AV23V1 );
			edtavUsunom.setValue( AV21UsuNom );
			Gx_msg = "";
			// An OK flag of N closes the window, and returnInSub makes GXStart stop too. Any other
			// value, including an empty one, lets the window continue.
			if ( StringUtil.StrCmp(AV19OK, "N") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			}
		}

		/// <summary>
		/// Focus routine for the search field, reached through focusEventDispatch. It wraps the
		/// trimmed text in % on both sides, so ' SALT ' becomes %SALT%. An empty field clears the
		/// pattern. Then it refreshes so the grid reloads with the new pattern.
		/// </summary>
		protected void E13V1E42( )
		{
			eventLevelContext();
			/* Focusout Routine */
			if ( StringUtil.StrCmp(AV7CEProDes, "") != 0 )
			{
				AV8CEProDesLike = "%" + StringUtil.Trim( AV7CEProDes) + "%";
			}
			else
			{
				AV8CEProDesLike = "";
			}
			// GXRefresh reads the controls again and refreshes the grid. runLoad_load02 then pads
			// the new pattern to 35 characters for the cursor.
			GXRefresh();
		}

		/// <summary>
		/// Handler for F8 and bttButtoncontrol2, working on the selected row. With a product code
		/// above zero, it calls wcr08a4 in mode 4, sends the seven observations as AV24Dados to
		/// pcr03g1, then calls wcm08h1. Otherwise it shows a message through wcm08h1h.
		/// </summary>
		protected void E14V1E42( )
		{
			eventLevelContext();
			/* 'Reimpressão' Routine */
			if ( A6144CRMovAProC > 0 )
			{
				args = new Object[] {(short)4, A6144CRMovAProC, A6132CRMovAProD, A6116CRMovAObs1, A6117CRMovAObs2, A6119CRMovAObs3, A6120CRMovAObs4, A6122CRMovAObs5, A6121CRMovAObs6, A6123CRMovAObs7, AV30Pgmname};
				ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08a4", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// The eleven values come back only if args still has eleven entries. The product,
				// description, seven observations and program name are then copied back.
				if ( ( args != null ) && ( args.Length == 11 ) )
				{
					A6144CRMovAProC = (long)(args[1]);
					A6132CRMovAProD = (String)(args[2]);
					A6116CRMovAObs1 = (String)(args[3]);
					A6117CRMovAObs2 = (String)(args[4]);
					A6119CRMovAObs3 = (String)(args[5]);
					A6120CRMovAObs4 = (String)(args[6]);
					A6122CRMovAObs5 = (String)(args[7]);
					A6121CRMovAObs6 = (String)(args[8]);
					A6123CRMovAObs7 = (String)(args[9]);
					AV30Pgmname = (String)(args[10]);
				}
				// Each value is written into the current grid element only while the grid is not
				// loading, so the handler leaves rows alone during a load. Each block sets the
				// repaint flag, and the grid repaints once after all the setters.
				if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovAProC( A6144CRMovAProC );
					subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovAProD( A6132CRMovAProD );
					subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovAObs1( A6116CRMovAObs1 );
					subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovAObs2( A6117CRMovAObs2 );
					subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovAObs3( A6119CRMovAObs3 );
					subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovAObs4( A6120CRMovAObs4 );
					subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovAObs5( A6122CRMovAObs5 );
					subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovAObs6( A6121CRMovAObs6 );
					subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovAObs7( A6123CRMovAObs7 );
					subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavPgmname.setValue( AV30Pgmname );
				if ( subGridelement1_mustRepaint )
				{
					((GXSubfileBase)subGridelement1).repaint();
					subGridelement1_mustRepaint = false;
				}
				// Slots 0 to 6 of AV24Dados get the trimmed observations in grid-column order: the
				// fifth comes from A6122CRMovAObs5 and the sixth from A6121CRMovAObs6. Slots 7 to
				// 9 keep whatever they already hold.
				AV24Dados[0] = StringUtil.Trim( A6116CRMovAObs1);
				refreshArray("Dados");
				AV24Dados[1] = StringUtil.Trim( A6117CRMovAObs2);
				refreshArray("Dados");
				AV24Dados[2] = StringUtil.Trim( A6119CRMovAObs3);
				refreshArray("Dados");
				AV24Dados[3] = StringUtil.Trim( A6120CRMovAObs4);
				refreshArray("Dados");
				AV24Dados[4] = StringUtil.Trim( A6122CRMovAObs5);
				refreshArray("Dados");
				AV24Dados[5] = StringUtil.Trim( A6121CRMovAObs6);
				refreshArray("Dados");
				AV24Dados[6] = StringUtil.Trim( A6123CRMovAObs7);
				refreshArray("Dados");
				// pcr03g1 gets the row's key fields, the literal "2", an empty string, AV24Dados
				// and the user. The returned keys, AV24Dados and user replace the local ones, and
				// the keys are copied into the grid row below.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq, "2", "", AV24Dados, AV21UsuNom};
				ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr03g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 11 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A2802CRMovDta = (DateTime)(args[2]);
					A2803CRMovSeq = (int)(args[3]);
					A6145CRMovATip = (short)(args[4]);
					A6146CRMovADtaL = (DateTime)(args[5]);
					A6147CRMovASeq = (decimal)(args[6]);
					AV24Dados = (String[])(args[9]);
					AV21UsuNom = (String)(args[10]);
				}
				if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
					subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod( A26CMFilCod );
					subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
					subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
					subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
				{
					((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovASeq( A6147CRMovASeq );
					subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV21UsuNom );
				if ( subGridelement1_mustRepaint )
				{
					((GXSubfileBase)subGridelement1).repaint();
					subGridelement1_mustRepaint = false;
				}
				// wcm08h1 gets the code 10, six empty strings and the program name. Only the
				// program name is read back and shown.
				args = new Object[] {(short)10, "", "", "", "", "", "", AV30Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV30Pgmname = (String)(args[7]);
				}
				edtavPgmname.setValue( AV30Pgmname );
			}
			else
			{
				// The message branch passes the text with four empty strings and the program name
				// to wcm08h1h. Only the program name is read back.
				args = new Object[] {"PRODUTO INVÁLIDO !!!", "", "", "", "", AV30Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV30Pgmname = (String)(args[5]);
				}
				edtavPgmname.setValue( AV30Pgmname );
			}
			// Writes the A fields, including the values returned by the called programs, into the
			// scratch row and refreshes that grid line.
			eventLevelResetContext();
		}

		/// <summary>
		/// Print routine for bttButtoncontrol4. With a product code above zero, it asks through
		/// wcm08h2 whether to print every product or only the selected one, then calls pcr05l once
		/// or twice. Otherwise it shows the same message as E14V1E42.
		/// </summary>
		protected void E15V1E42( )
		{
			eventLevelContext();
			/* 'Imprimir' Routine */
			if ( A6144CRMovAProC > 0 )
			{
				// Clears all 20 message slots first, so text from an earlier prompt never reaches
				// this one.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV25Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				// Slots 0 to 3 carry the question text, slots 16 and 19 are set to S and N, and
				// slots 17 and 18 stay empty. The answer is read from slot 19 afterwards.
				AV25Mensagens[0] = "* A T E N Ç Ã O *";
				refreshArray("Mensagens");
				AV25Mensagens[1] = "IMPRIMIR TODOS PRODUTOS DA COMANDA OU ";
				refreshArray("Mensagens");
				AV25Mensagens[2] = "APENAS PRODUTO SELECIONADO ?";
				refreshArray("Mensagens");
				AV25Mensagens[3] = "[SIM] - TODOS      [NÃO] - PRODUTO SELECIONADO";
				refreshArray("Mensagens");
				AV25Mensagens[16] = "S";
				refreshArray("Mensagens");
				AV25Mensagens[17] = "";
				refreshArray("Mensagens");
				AV25Mensagens[18] = "";
				refreshArray("Mensagens");
				AV25Mensagens[19] = "N";
				refreshArray("Mensagens");
				args = new Object[] {AV25Mensagens};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV25Mensagens = (String[])(args[0]);
				}
				// Slot 19 starts as N, so the single-product branch runs unless slot 19 holds S
				// after trimming when wcm08h2 returns. Any other answer, including an empty one,
				// also selects the single product.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV25Mensagens[19]), "S") == 0 )
				{
					// The all-products branch calls pcr05l twice: first with COZINHA, then with
					// BALCAO, in the eighth slot, each time with product 0L. AV26TST starts at
					// DateTime.MinValue. The second call reuses the keys, AV26TST, company name
					// and user returned by the first.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV26TST, AV9CMEmpNomFa, "", "COZINHA", "", "2", 0L, "", AV21UsuNom};
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr05l", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 13 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A26CMFilCod = (short)(args[1]);
						A2802CRMovDta = (DateTime)(args[2]);
						A2803CRMovSeq = (int)(args[3]);
						AV26TST = (DateTime)(args[4]);
						AV9CMEmpNomFa = (String)(args[5]);
						AV21UsuNom = (String)(args[12]);
					}
					// After each pcr05l call, the returned key fields go into the current grid
					// element, but only while the grid is not loading. Then the header controls
					// update and the grid repaints once.
					if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
					{
						((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
					{
						((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod( A26CMFilCod );
						subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
					{
						((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
						subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
					{
						((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
						subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					edtavCmempnomfa.setValue( AV9CMEmpNomFa );
					edtavUsunom.setValue( AV21UsuNom );
					if ( subGridelement1_mustRepaint )
					{
						((GXSubfileBase)subGridelement1).repaint();
						subGridelement1_mustRepaint = false;
					}
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV26TST, AV9CMEmpNomFa, "", "BALCAO", "", "2", 0L, "", AV21UsuNom};
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr05l", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 13 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A26CMFilCod = (short)(args[1]);
						A2802CRMovDta = (DateTime)(args[2]);
						A2803CRMovSeq = (int)(args[3]);
						AV26TST = (DateTime)(args[4]);
						AV9CMEmpNomFa = (String)(args[5]);
						AV21UsuNom = (String)(args[12]);
					}
					if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
					{
						((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
					{
						((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod( A26CMFilCod );
						subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
					{
						((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
						subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
					{
						((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
						subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					edtavCmempnomfa.setValue( AV9CMEmpNomFa );
					edtavUsunom.setValue( AV21UsuNom );
					if ( subGridelement1_mustRepaint )
					{
						((GXSubfileBase)subGridelement1).repaint();
						subGridelement1_mustRepaint = false;
					}
				}
				else
				{
					// Single-product branch. The trimmed A6130CRMovAUsu1 goes in the eighth slot
					// and the product code in the eleventh. The returned printer name and product
					// code are read back, and the code is also written into the grid row.
					AV27Impressora = StringUtil.Trim( A6130CRMovAUsu1);
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV26TST, AV9CMEmpNomFa, "", AV27Impressora, "", "2", A6144CRMovAProC, "", AV21UsuNom};
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr05l", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 13 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A26CMFilCod = (short)(args[1]);
						A2802CRMovDta = (DateTime)(args[2]);
						A2803CRMovSeq = (int)(args[3]);
						AV26TST = (DateTime)(args[4]);
						AV9CMEmpNomFa = (String)(args[5]);
						AV27Impressora = (String)(args[7]);
						A6144CRMovAProC = (long)(args[10]);
						AV21UsuNom = (String)(args[12]);
					}
					if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
					{
						((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
					{
						((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod( A26CMFilCod );
						subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
					{
						((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
						subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
					{
						((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
						subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					edtavCmempnomfa.setValue( AV9CMEmpNomFa );
					if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
					{
						((subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovAProC( A6144CRMovAProC );
						subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV21UsuNom );
					if ( subGridelement1_mustRepaint )
					{
						((GXSubfileBase)subGridelement1).repaint();
						subGridelement1_mustRepaint = false;
					}
				}
			}
			else
			{
				// Same message path as in E14V1E42: only the program name comes back from
				// wcm08h1h.
				args = new Object[] {"PRODUTO INVÁLIDO !!!", "", "", "", "", AV30Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV30Pgmname = (String)(args[5]);
				}
				edtavPgmname.setValue( AV30Pgmname );
			}
			// Writes the A fields back into the selected row, so values returned by pcr05l persist
			// in the grid.
			eventLevelResetContext();
		}

		/// <summary>
		/// F12 handler. It clears the search text and moves the cursor to the search field. The
		/// grid does not reload here; it reloads through E13V1E42 when that field's focus event
		/// fires.
		/// </summary>
		protected void E16V1E42( )
		{
			eventLevelContext();
			/* 'Pesquisar' Routine */
			AV7CEProDes = "";
			edtavCeprodes.setValue( AV7CEProDes );
			setFocus(edtavCeprodes);
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 handler. It reads the selected row, then closes the window when canCleanup allows,
		/// setting returnInSub. It does not call eventLevelResetContext.
		/// </summary>
		protected void E17V1E42( )
		{
			eventLevelContext();
			/* 'Help' Routine */
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions routine, reached from bttBtn_help1, bttButtonelement1 and F13. It blanks both
		/// 100-slot arrays and slots 0 to 21 of AV22V_Eventos, passes them with the header values
		/// to wmodelo4, then shows the header values that come back.
		/// </summary>
		protected void E18V1E42( )
		{
			eventLevelContext();
			/* 'Acoes' Routine */
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV20Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV22V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV22V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV22V_Eventos[21] = "";
			refreshArray("V_eventos");
			args = new Object[] {AV14Ec, AV16FilCod, AV9CMEmpNomFa, AV22V_Eventos, AV20Programa_Autoridade, AV30Pgmname, AV15Evento_Retorno, AV23V1, AV21UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The nine values are read back only when args still has nine entries. Otherwise the
			// header values and arrays keep what was sent.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV14Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV9CMEmpNomFa = (String)(args[2]);
				AV22V_Eventos = (String[])(args[3]);
				AV20Programa_Autoridade = (String[])(args[4]);
				AV30Pgmname = (String)(args[5]);
				AV15Evento_Retorno = (short)(args[6]);
				AV23V1 = (short)(args[7]);
				AV21UsuNom = (String)(args[8]);
			}
			edtavEc.setValue( AV14Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV9CMEmpNomFa );
			edtavPgmname.setValue( AV30Pgmname );
			edtavV1.setValue( AV23V1 );
			edtavUsunom.setValue( AV21UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds one grid row from the A fields. It swaps in a new element, fills it and adds it
		/// to the grid, then restores the previous scratch row so that an event in progress keeps
		/// the row it was working on.
		/// </summary>
		public void loadToBuffer02( )
		{
			subwcr03ei__gridelement1 oldSubfile = this.subwcr03ei__gridelement1;
			this.subwcr03ei__gridelement1 = new subwcr03ei__gridelement1();
			variablesToSubfile02();
			((GXSubfileBase)subGridelement1).addElement(this.subwcr03ei__gridelement1);
			this.subwcr03ei__gridelement1 = oldSubfile;
		}

		/// <summary>
		/// Called once for each cursor row in runLoad_load02, after the A fields hold that row.
		/// </summary>
		private void E11V1E42( )
		{
			/* Gelementrid_Load Routine */
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Closes cursor 0 when the load producer asks. runLoad_load02 also closes it at the end of
		/// every load.
		/// </summary>
		protected void closeCursors02( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Sets every field to an empty value or DateTime.MinValue, sizes the handler arrays,
		/// creates pr_default with cursor 0's buffers, shows today's date and the program name, and
		/// disables the header fields for typing.
		/// </summary>
		public override void initialize( )
		{
			this.subwcr03ei__gridelement1 = new subwcr03ei__gridelement1();
			scmdbuf = "";
			lV8CEProDesLike = "";
			AV8CEProDesLike = "";
			W01E42_A6145CRMovATip = new short[1] ;
			W01E42_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
			W01E42_A6130CRMovAUsu1 = new String[] {""} ;
			W01E42_A6123CRMovAObs7 = new String[] {""} ;
			W01E42_A6121CRMovAObs6 = new String[] {""} ;
			W01E42_A6122CRMovAObs5 = new String[] {""} ;
			W01E42_A6120CRMovAObs4 = new String[] {""} ;
			W01E42_A6119CRMovAObs3 = new String[] {""} ;
			W01E42_A6117CRMovAObs2 = new String[] {""} ;
			W01E42_A6116CRMovAObs1 = new String[] {""} ;
			W01E42_A6132CRMovAProD = new String[] {""} ;
			W01E42_A6144CRMovAProC = new long[1] ;
			W01E42_A6147CRMovASeq = new decimal[1] ;
			W01E42_A2803CRMovSeq = new int[1] ;
			W01E42_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W01E42_A26CMFilCod = new short[1] ;
			W01E42_A25CMEmpCod = new short[1] ;
			A6146CRMovADtaL = DateTime.MinValue;
			A6130CRMovAUsu1 = "";
			A6123CRMovAObs7 = "";
			A6121CRMovAObs6 = "";
			A6122CRMovAObs5 = "";
			A6120CRMovAObs4 = "";
			A6119CRMovAObs3 = "";
			A6117CRMovAObs2 = "";
			A6116CRMovAObs1 = "";
			A6132CRMovAProD = "";
			A2802CRMovDta = DateTime.MinValue;
			Gx_msg = "";
			AV30Pgmname = "";
			AV33Pgmdesc = "";
			AV19OK = "";
			AV18Logotipo = "";
			AV34Logotipo_GXI = "";
			AV7CEProDes = "";
			// Ten slots: E14V1E42 fills slots 0 to 6 and passes the whole array to pcr03g1.
			AV24Dados = new String[10] ;
			GX_I = 1;
			while ( GX_I <= 10 )
			{
				AV24Dados[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Twenty slots: E15V1E42 writes into every one of them, up to index 19.
			AV25Mensagens = new String[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV25Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV26TST = DateTime.MinValue;
			AV27Impressora = "";
			AV20Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV20Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV22V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV22V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// pr_default gets the cursor-0 buffers in the same order that runLoad_load02 copies
			// them into the A fields, together with wcr03ei__default. A new column needs an entry
			// in both places.
			pr_default = new DataStoreProvider(context, new wcr03ei__default(),
				new Object[][] {
					new Object[] {
					W01E42_A6145CRMovATip, W01E42_A6146CRMovADtaL, W01E42_A6130CRMovAUsu1, W01E42_A6123CRMovAObs7, W01E42_A6121CRMovAObs6, W01E42_A6122CRMovAObs5, W01E42_A6120CRMovAObs4, W01E42_A6119CRMovAObs3, W01E42_A6117CRMovAObs2, W01E42_A6116CRMovAObs1, 
					W01E42_A6132CRMovAProD, W01E42_A6144CRMovAProC, W01E42_A6147CRMovASeq, W01E42_A2803CRMovSeq, W01E42_A2802CRMovDta, W01E42_A26CMFilCod, W01E42_A25CMEmpCod
					}
				}
			);
			reloadDynamicLists(0);
			AV33Pgmdesc = "Controla Impressão Cozinha\\Balcão CRMovA";
			/* GeneXus formulas */
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV30Pgmname = "WCR03EI";
			edtavPgmname.setValue( AV30Pgmname );
			AV33Pgmdesc = "Controla Impressão Cozinha\\Balcão CRMovA";
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV30Pgmname = "WCR03EI";
			edtavPgmname.setValue( AV30Pgmname );
			context.Gx_err = 0;
			// The header fields are filled by code (execute, evlavo57a, wmodelo4), so they are
			// disabled for typing. The search field stays enabled.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
		}

		/// <summary>
		/// Creates the 1003 by 614 panel and its controls: the search field, the 14-column grid
		/// linked to this instance through WCR03EI_load02 and WCR03EI_flow02, the header fields
		/// along the bottom, the buttons, labels and rectangles, and finally the tab order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0,0,1003,614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV9CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR03EI.htm");
			edtavCeprodes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 14), 307, 78, 395, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 307, 78, 395, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "AV7CEProDes");
			((GXEdit)edtavCeprodes.getGXComponent()).setAlignment(0);
			edtavCeprodes.addFocusListener(this);
			edtavCeprodes.getGXComponent().setHelpId("HLP_WCR03EI.htm");
			// The columns appear in this order. Each column names the A field it shows, and the
			// same fourteen values are the ones variablesToSubfile02 and subfileToVariables02
			// move.
			GXColumnDefinition[] gridelement1Columns = new GXColumnDefinition[14];
			gridelement1Columns[0] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0 ,0 ,100 ,18 ,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false, "A25CMEmpCod"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
			gridelement1Columns[1] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0 ,0 ,35 ,18 ,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gridelement1Columns[2] = new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0 ,0 ,77 ,18 ,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false, "A2802CRMovDta"), "Data Venda", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gridelement1Columns[3] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0 ,0 ,49 ,18 ,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false, "A2803CRMovSeq"), "Seq.", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gridelement1Columns[4] = new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 56, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0 ,0 ,56 ,18 ,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false, "A6147CRMovASeq"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 56, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gridelement1Columns[5] = new GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0 ,0 ,133 ,18 ,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false, "A6144CRMovAProC"), "Código Produto", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gridelement1Columns[6] = new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0 ,0 ,252 ,18 ,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false, "A6132CRMovAProD"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gridelement1Columns[7] = new GXColumnDefinition(new GUIObjectString(new GXEdit(200, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0 ,0 ,427 ,18 ,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false, "A6116CRMovAObs1"), "Mesa", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gridelement1Columns[8] = new GXColumnDefinition(new GUIObjectString(new GXEdit(200, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0 ,0 ,427 ,18 ,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false, "A6117CRMovAObs2"), "Observação 1", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gridelement1Columns[9] = new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0 ,0 ,427 ,18 ,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false, "A6119CRMovAObs3"), "Observação 2", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gridelement1Columns[10] = new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0 ,0 ,427 ,18 ,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false, "A6120CRMovAObs4"), "Observação 3", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gridelement1Columns[11] = new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0 ,0 ,427 ,18 ,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false, "A6122CRMovAObs5"), "Observação 4", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gridelement1Columns[12] = new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0 ,0 ,427 ,18 ,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false, "A6121CRMovAObs6"), "Observação 5", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			gridelement1Columns[13] = new GXColumnDefinition(new GUIObjectString(new GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0 ,0 ,427 ,18 ,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Courier New", 0, 9),false, "A6123CRMovAObs7"), "Observação 6", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// The grid gets the load producer and the flow adapter that send its callbacks back to
			// this instance. It is also registered with the window through addSubfile.
			addSubfile(subGridelement1 = new GXSubfile(new WCR03EI_load02(this), new WCR03EI_flow02(this), true, gridelement1Columns, 22, 18, GXPanel1, 18, 118, 965, 414, 18));
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			// Clicking a column header sorts the grid rows.
			subGridelement1.setSortOnClick(true);
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV14Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR03EI.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR03EI.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR03EI.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR03EI.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV30Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR03EI.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR03EI.htm");
			// bttBtn_enter1 and bttButtonelement2 do not call setFiresEvents(false), while the
			// other buttons do. All buttons are routed in actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 538 ,14 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()) , 770 ,14 , 112 , 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 888 ,14 , 32 , 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 929 ,14 , 64 , 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F8 - Informações Recibo" , 18 ,541 , 141 , 38 , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8) );
			bttButtoncontrol2.setTooltip("F8 - Informações Recibo");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "F9 - Imprimir" , 166 ,541 , 141 , 38 , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8) );
			bttButtoncontrol4.setTooltip("F9 - Imprimir");
			bttButtoncontrol4.addActionListener(this);
			bttButtoncontrol4.setFiresEvents(false);
			// Three 5-by-5 pixel buttons captioned &X, &S and &A. actionEventDispatch closes the
			// window for X, runs E18V1E42 for A and does nothing for S.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 ,599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 ,599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 ,599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif" , 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 ,4 ,140 ,52);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Pesquisar ...", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 201, 82, 99, 20);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1 );
			// The tab order runs from the header name and search field, through the grid, to the
			// bottom fields and then the buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavCeprodes, subGridelement1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtoncontrol2, bttButtoncontrol4, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		/// <summary>
		/// The grid, not the search field, receives focus when the window opens.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the fourteen A fields into the scratch row. subfileToVariables02 does the exact
		/// reverse, so a new column needs a line in both.
		/// </summary>
		protected void variablesToSubfile02( )
		{
			subwcr03ei__gridelement1.setCMEmpCod( A25CMEmpCod );
			subwcr03ei__gridelement1.setCMFilCod( A26CMFilCod );
			subwcr03ei__gridelement1.setCRMovDta( A2802CRMovDta );
			subwcr03ei__gridelement1.setCRMovSeq( A2803CRMovSeq );
			subwcr03ei__gridelement1.setCRMovASeq( A6147CRMovASeq );
			subwcr03ei__gridelement1.setCRMovAProC( A6144CRMovAProC );
			subwcr03ei__gridelement1.setCRMovAProD( A6132CRMovAProD );
			subwcr03ei__gridelement1.setCRMovAObs1( A6116CRMovAObs1 );
			subwcr03ei__gridelement1.setCRMovAObs2( A6117CRMovAObs2 );
			subwcr03ei__gridelement1.setCRMovAObs3( A6119CRMovAObs3 );
			subwcr03ei__gridelement1.setCRMovAObs4( A6120CRMovAObs4 );
			subwcr03ei__gridelement1.setCRMovAObs5( A6122CRMovAObs5 );
			subwcr03ei__gridelement1.setCRMovAObs6( A6121CRMovAObs6 );
			subwcr03ei__gridelement1.setCRMovAObs7( A6123CRMovAObs7 );
		}

		/// <summary>
		/// Reads the fourteen values of the scratch row back into the A fields, which the handlers
		/// then use as the selected row.
		/// </summary>
		protected void subfileToVariables02( )
		{
			A25CMEmpCod = subwcr03ei__gridelement1.getCMEmpCod();
			A26CMFilCod = subwcr03ei__gridelement1.getCMFilCod();
			A2802CRMovDta = subwcr03ei__gridelement1.getCRMovDta();
			A2803CRMovSeq = subwcr03ei__gridelement1.getCRMovSeq();
			A6147CRMovASeq = subwcr03ei__gridelement1.getCRMovASeq();
			A6144CRMovAProC = subwcr03ei__gridelement1.getCRMovAProC();
			A6132CRMovAProD = subwcr03ei__gridelement1.getCRMovAProD();
			A6116CRMovAObs1 = subwcr03ei__gridelement1.getCRMovAObs1();
			A6117CRMovAObs2 = subwcr03ei__gridelement1.getCRMovAObs2();
			A6119CRMovAObs3 = subwcr03ei__gridelement1.getCRMovAObs3();
			A6120CRMovAObs4 = subwcr03ei__gridelement1.getCRMovAObs4();
			A6122CRMovAObs5 = subwcr03ei__gridelement1.getCRMovAObs5();
			A6121CRMovAObs6 = subwcr03ei__gridelement1.getCRMovAObs6();
			A6123CRMovAObs7 = subwcr03ei__gridelement1.getCRMovAObs7();
		}

		/// <summary>
		/// Does nothing once cleanedUp is set. Otherwise it writes each screen variable into its
		/// control, and the flow adapter calls it through refreshScreen.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp ) return ;
			edtavCmempnomfa.setValue( AV9CMEmpNomFa );
			edtavUsunom.setValue( AV21UsuNom );
			edtavPgmname.setValue( AV30Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV23V1 );
			edtavEc.setValue( AV14Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCeprodes.setValue( AV7CEProDes );
		}

		/// <summary>
		/// Reads each control into its variable and writes it straight back, so the control shows
		/// exactly what the variable now holds. Like VariablesToControls, it stops once cleanedUp
		/// is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp ) return ;
			AV9CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV9CMEmpNomFa );
			AV21UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV21UsuNom );
			AV30Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV30Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV23V1 = edtavV1.getValue();
			edtavV1.setValue( AV23V1 );
			AV14Ec = edtavEc.getValue();
			edtavEc.setValue( AV14Ec );
			AV16FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV16FilCod );
			AV7CEProDes = edtavCeprodes.getValue();
			edtavCeprodes.setValue( AV7CEProDes );
		}

		/// <summary>
		/// Reads the controls only. E12V1E42 uses it because no grid row is selected at start.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Reads the controls, then loads the A fields from the grid's current element. With no
		/// valid current element, it uses a new empty element, so the A fields get that element's
		/// initial values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			if ( ((GXSubfileBase)subGridelement1).inValidElement() )
			{
				this.subwcr03ei__gridelement1 = (subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement() ;
			}
			else
			{
				this.subwcr03ei__gridelement1 = new subwcr03ei__gridelement1() ;
			}
			subfileToVariables02( ) ;
		}

		/// <summary>
		/// Writes the A fields into the scratch row and refreshes that line. It must come after
		/// eventLevelContext so that the scratch row is the one the handler read.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile02( ) ;
			subGridelement1.refreshLineValue(this.subwcr03ei__gridelement1);
		}

		/// <summary>
		/// Same as eventLevelContext except that it does not read the controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subGridelement1).inValidElement() )
			{
				this.subwcr03ei__gridelement1 = (subwcr03ei__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement() ;
			}
			else
			{
				this.subwcr03ei__gridelement1 = new subwcr03ei__gridelement1() ;
			}
			subfileToVariables02( ) ;
		}

		/// <summary>
		/// Routes button clicks: refresh to GXRefresh, cancel and the X button to cleanup when
		/// canCleanup allows, bttButtoncontrol2 to E14V1E42, bttButtoncontrol4 to E15V1E42, and
		/// bttBtn_help1 and the A button to E18V1E42. Enter, S and grid events do nothing.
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
			if ( bttButtoncontrol2.isEventSource(eventSource) ) {
				E14V1E42 ();
				return;
			}
			if ( bttButtoncontrol4.isEventSource(eventSource) ) {
				E15V1E42 ();
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E18V1E42 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E18V1E42 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
				return;
			}
		}

		/// <summary>
		/// Sets the current GX cursor from whichever of the eight edit fields raised the event.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) { setGXCursor( edtavCmempnomfa.getGXCursor() ); return;}
			if ( edtavUsunom.isEventSource(eventSource) ) { setGXCursor( edtavUsunom.getGXCursor() ); return;}
			if ( edtavPgmname.isEventSource(eventSource) ) { setGXCursor( edtavPgmname.getGXCursor() ); return;}
			if ( edtavToday.isEventSource(eventSource) ) { setGXCursor( edtavToday.getGXCursor() ); return;}
			if ( edtavV1.isEventSource(eventSource) ) { setGXCursor( edtavV1.getGXCursor() ); return;}
			if ( edtavEc.isEventSource(eventSource) ) { setGXCursor( edtavEc.getGXCursor() ); return;}
			if ( edtavFilcod.isEventSource(eventSource) ) { setGXCursor( edtavFilcod.getGXCursor() ); return;}
			if ( edtavCeprodes.isEventSource(eventSource) ) { setGXCursor( edtavCeprodes.getGXCursor() ); return;}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the search field reacts to focus events, running E13V1E42 to rebuild the pattern
		/// and reload the grid.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavCeprodes.isEventSource(eventSource) ) {
				E13V1E42 ();
				return;
			}
		}

		/// <summary>
		/// Copies the value of the one control that raised the event into its variable, without
		/// rewriting the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV9CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV21UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV30Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV23V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV14Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV16FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtavCeprodes.isEventSource(eventSource) ) {
				AV7CEProDes = edtavCeprodes.getValue();
				return;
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
		/// Key map: F8 runs E14V1E42, F12 runs E16V1E42, F1 runs E17V1E42 and F13 runs E18V1E42.
		/// Each returns true, so the key is treated as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF8())
			{
				E14V1E42 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF12())
			{
				E16V1E42 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E17V1E42 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				E18V1E42 ();
				return true;
			}
			// Any other key goes to triggerEventEnter. If that does not claim it, the method
			// returns false, meaning the key was not handled here.
			if(triggerEventEnter(eventSource, keyCode))
				return true;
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

		/// <summary>
		/// The cancel button is the one actionEventDispatch treats as a close.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Every branch is empty, so the refreshArray calls made after each array write change
		/// nothing on screen in this window.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
			if ( array.Equals("Dados") )
			{
			}
			if ( array.Equals("Mensagens") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Closes the window: it stops threads, runs the application and base cleanup, then closes
		/// the context's connections only when this instance created that context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			// Setting exitExecuted first makes runLoad_load02 skip any load that starts after this
			// point.
			if (!exitExecuted) {
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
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
		/// Load producer for the grid. It forwards loading, buffering and cursor closing to
		/// runLoad_load02, loadToBuffer02 and closeCursors02 on the owning window.
		/// </summary>
		public class WCR03EI_load02 : GXLoadProducerAll
		{
			private wcr03ei _sf;

			public WCR03EI_load02( wcr03ei uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer02();
			}

			public override void runLoad()
			{
				// Does not load once the window's panel is disposed, so a late load request does
				// not touch the closed window.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load02();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors02();
			}
		}

		/// <summary>
		/// Flow adapter for the grid. Each method forwards to the matching method ending in _flow02
		/// on the owning window, except refreshScreen, which calls VariablesToControls.
		/// </summary>
		public class WCR03EI_flow02 : GXSubfileFlow
		{
			private wcr03ei _sf;

			public WCR03EI_flow02( wcr03ei uType )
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
				_sf.autoRefresh_flow02(subfile,loadedFirstTime);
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

			/// <summary>
			/// Lets the grid push the window's variables back into the header and search controls.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow02(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow02(comp,element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow02(col,element,enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow02();
			}
		}

	}

}
