/*
 * A modal panel that loads the field rows of a chosen table into a grid, lets the user edit each
 * row's column and default value, and then runs an import. A change of table selection reloads the
 * grid from cursor 0, and pcv008 derives each row's position from its stored column. F2 stores
 * every row through pcv009, rejects any row holding both a column and a default, asks for
 * confirmation, stores again and calls pcv002. F9 blanks every mapping through pcv009. Events
 * share the current grid row in subwcv01a__grd_1 and move its values through the A and AV fields.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Screen state lives in fields rather than locals because the grid callbacks, the event
	/// handlers and the data-store provider all read and write the same A and AV fields. The nested
	/// WCV01A_load25 and WCV01A_flow25 classes route the grid's load and flow callbacks back into
	/// this instance.
	/// </summary>
	public class wcv01a : GXWorkpanel {
		/// <summary>
		/// Shown in edtavEc, which initialize disables, so the value can change only through
		/// execute, evlavo57a or wmodelo4, never by typing.
		/// </summary>
		protected short AV7Ec;
		protected short AV8FilCod;
		/// <summary>
		/// Field code of the current row. Every pcv009 call receives it together with AV9CMCV1TAB.
		/// </summary>
		short A2389CMCV2COD ;
		/// <summary>
		/// Not read from cursor 0. Each loaded row gets it from pcv008, which receives the row's
		/// column value and this position by ref.
		/// </summary>
		short A2384CMCV2Pos ;
		/// <summary>
		/// Temporary used to pass A2384CMCV2Pos by ref to pcv008, with the result copied back into
		/// the short field.
		/// </summary>
		protected short GXt_int1;
		protected short AV14V1;
		/// <summary>
		/// Used only as slot 6 of the wmodelo4 call and replaced by whatever that call returns
		/// there.
		/// </summary>
		protected short AV16Evento_Retorno;
		/// <summary>
		/// Line count typed in edtavNrolin. E14VK42 and E15VK42 reject zero or negative values, and
		/// pcv002 receives it by ref.
		/// </summary>
		protected int AV11NroLin;
		/// <summary>
		/// Loop counter that runs 1 to 100 while the code indexes slot GX_I-1, covering slots 0 to
		/// 99 of the 100-slot arrays.
		/// </summary>
		protected int GX_I;
		/// <summary>
		/// One-based index into gxdynajaxctrlcodr and gxdynajaxctrldescr while the table combo is
		/// being rebuilt.
		/// </summary>
		protected int gxdynajaxindex;
		/// <summary>
		/// Starts as the window height and is replaced by evlavo68a's slot 1. A value above zero
		/// becomes the window's top, with AV20LARGURA as its left.
		/// </summary>
		protected long AV19ALTURA;
		protected long AV20LARGURA;
		decimal A2386CMCV2Idx ;
		decimal A2383CMCV2Tam ;
		protected string AV6UsuNom;
		protected string scmdbuf;
		/// <summary>
		/// Table chosen in the combo. It is the only parameter of cursor 0 and is passed by ref to
		/// pcv009 and pcv002.
		/// </summary>
		protected string AV9CMCV1TAB;
		string A2380CMCV1Nom ;
		string A2379CMCV1PLA ;
		string A2388CMCV1TAB ;
		string A2382CMCV2Tip ;
		string A2387CMCV2Col ;
		/// <summary>
		/// Value AV9CMCV1TAB had at the last grid load. autoRefresh_flow25 compares the current
		/// selection against it to detect a new choice.
		/// </summary>
		protected string cV9CMCV1TAB;
		/// <summary>
		/// Shared message buffer. It holds the logo path returned by evlavo57a, the per-row status
		/// text during F2, and the error text of the check pass.
		/// </summary>
		protected string Gx_msg;
		protected string AV23Pgmname;
		protected string AV26Pgmdesc;
		/// <summary>
		/// An "N" from evlavo57a closes the screen. Inside E14VK42 it is reset to "S" and set to
		/// "N" when a row holds both a column and a default.
		/// </summary>
		protected string AV13OK;
		/// <summary>
		/// Editable copies of the stored column and default for the current row, shown in grid
		/// columns 0 and 5. E11VK42 seeds them from A2387CMCV2Col and A2385CMCV2Def, and pcv009
		/// receives them by ref.
		/// </summary>
		protected string AV10CMCV2Col;
		/// <summary>
		/// Empty strings passed by ref to pcv009 in E17VK42. Both are reset before each row because
		/// pcv009 may overwrite them.
		/// </summary>
		protected string GXt_char2;
		protected string GXt_char3;
		/// <summary>
		/// The two 100-slot arrays are created in initialize, blanked in E19VK42 and replaced by
		/// the arrays that wmodelo4 returns in args slots 3 and 4.
		/// </summary>
		protected String[] AV17Programa_Autoridade;
		protected String[] AV18V_Eventos;
		DateTime Gx_date;
		/// <summary>
		/// Reentrancy flag for GXRefreshCommand. It is set for the duration of one refresh.
		/// </summary>
		bool gxIsRefreshing=false;
		/// <summary>
		/// Set just before cleanup inside an event handler. GXStart and GXEnter test it after the
		/// handler returns.
		/// </summary>
		bool returnInSub;
		protected string AV5CMEmpNomFa;
		string A2385CMCV2Def ;
		string A2381CMCV2DES ;
		/// <summary>
		/// URL form of the logo path that E12VK42 receives from evlavo57a.
		/// </summary>
		protected string AV27Logotipo_GXI;
		protected string AV12CMCV2Def;
		protected string AV15Logotipo;
		/// <summary>
		/// Parallel lists of combo codes and descriptions filled by GXDLVvCMCV1TAB_dataVK41. They
		/// are read with one-based indexes.
		/// </summary>
		GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr=new GeneXus.Utils.GxStringCollection();
		GeneXus.Utils.GxStringCollection gxdynajaxctrldescr=new GeneXus.Utils.GxStringCollection();
		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		IGxContext context;
		/// <summary>
		/// True only for the first constructor, which creates its own context. cleanup closes
		/// connections only in that case.
		/// </summary>
		bool IsMain;
		short aP0_Ec;
		short aP1_FilCod;
		string aP2_CMEmpNomFa;
		string aP3_UsuNom;
		/// <summary>
		/// Current grid row. Events point it at the selected or iterated row before calling
		/// subfileToVariables25, and variablesToSubfile25 writes back into whatever element it
		/// references.
		/// </summary>
		protected subwcv01a__grd_1 subwcv01a__grd_1;
		/// <summary>
		/// Cursor provider built in initialize. Cursor 0 returns a table's field rows, and cursors
		/// 1 and 2 return table names.
		/// </summary>
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// Single-slot buffers for cursor 0. After execute or readNext, element 0 holds the current
		/// record's values.
		/// </summary>
		protected String[] W00K42_A2385CMCV2Def;
		protected String[] W00K42_A2380CMCV1Nom;
		protected String[] W00K42_A2379CMCV1PLA;
		protected String[] W00K42_A2388CMCV1TAB;
		protected short[] W00K42_A2389CMCV2COD;
		protected decimal[] W00K42_A2386CMCV2Idx;
		protected String[] W00K42_A2382CMCV2Tip;
		protected decimal[] W00K42_A2383CMCV2Tam;
		protected String[] W00K42_A2381CMCV2DES;
		protected String[] W00K42_A2387CMCV2Col;
		/// <summary>
		/// Argument array reused for each ClassLoader.Execute call. Results are read back from the
		/// same array, but only when its length is unchanged.
		/// </summary>
		protected Object[] args;
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectString dynavCmcv1tab;
		protected GUIObjectInt edtavNrolin;
		protected GUIObjectString edtCMCV1Nom;
		protected GUIObjectString edtCMCV1PLA;
		protected GXSubfile subGrd_1;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GUIObjectDatetime edtavToday;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_refres;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttButtonelement4;
		protected IGXButton bttButtonelement5;
		protected IGXButton bttButtonelement6;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement8;
		protected ILabel lblLabelelement9;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement5;
		protected ILabel lblLabelelement2;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		/// <summary>
		/// Single-slot buffers for cursors 1 and 2, each holding one table name per fetch.
		/// </summary>
		protected String[] W00K43_A2388CMCV1TAB;
		protected String[] W00K44_A2388CMCV1TAB;
		/// <summary>
		/// Standalone start. It builds its own context and data stores and sets the theme, making
		/// this panel the main program and the owner of its connections.
		/// </summary>
		public wcv01a( int hnd ,ModelContext jContext) : base(hnd, jContext)
		{

			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;


			context.SetDefaultTheme("GeneXusXEv2"); 
		}

		/// <summary>
		/// Embedded use. It shares the caller's context and leaves IsMain false, so cleanup does
		/// not close that context's connections.
		/// </summary>
		public wcv01a( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes a window handle and model context
		/// to the base panel.
		/// </summary>
		public wcv01a( IGxContext context, int hnd ,ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCV01A" ;
		}

		public override String getFrmTitle( )
		{
			return "Conversão de Arquivos - BELNOVO" ;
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
		/// Width and height (1003 by 614) match the size of GXPanel1 built in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCV01A.htm";
		}

		/// <summary>
		/// Uses the same palette indices (11 for background, 8 for foreground) that screen passes
		/// to setIBackground and setIForeground.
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
		/// Reports the flag chosen by the constructor that built this instance.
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
		/// The four parameters are passed by ref. The values the screen holds when it closes are
		/// copied back to the caller, including any changes made by evlavo57a or wmodelo4.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref string aP3_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV6UsuNom = aP3_UsuNom;
			// The copy-back on the lines that follow reads whatever the AV fields hold once
			// executePrivate returns.
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Empty, yet GXRefreshCommand still calls it between reading and writing the controls.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid for AV9CMCV1TAB. Each cursor-0 record is copied into the A fields, pcv008
		/// derives its position, and E11VK42 seeds the editable copies and hands the row to the
		/// grid. If cleanup has already set exitExecuted, the method returns without touching the
		/// cursor.
		/// </summary>
		public void runLoad_load25( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			/* Using cursor W00K42 */
			subwcv01a__grd_1 = new subwcv01a__grd_1();
			// Cleared so that a table with no records leaves the name and file fields blank
			// instead of keeping the previous table's values.
			A2380CMCV1Nom = "";
			A2379CMCV1PLA = "";
			pr_default.execute(0, new Object[] {AV9CMCV1TAB});
			// Stops at status 101 or at 100000 grid rows. Example: with 100005 records the loop
			// ends at 100000 while status is not yet 101, so the check below shows the limit
			// message.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase) subGrd_1).getSize() < 100000 ) )
			{
				A2385CMCV2Def = W00K42_A2385CMCV2Def[0];
				A2380CMCV1Nom = W00K42_A2380CMCV1Nom[0];
				A2379CMCV1PLA = W00K42_A2379CMCV1PLA[0];
				A2388CMCV1TAB = W00K42_A2388CMCV1TAB[0];
				A2389CMCV2COD = W00K42_A2389CMCV2COD[0];
				A2386CMCV2Idx = W00K42_A2386CMCV2Idx[0];
				A2382CMCV2Tip = W00K42_A2382CMCV2Tip[0];
				A2383CMCV2Tam = W00K42_A2383CMCV2Tam[0];
				A2381CMCV2DES = W00K42_A2381CMCV2DES[0];
				A2387CMCV2Col = W00K42_A2387CMCV2Col[0];
				A2380CMCV1Nom = W00K42_A2380CMCV1Nom[0];
				A2379CMCV1PLA = W00K42_A2379CMCV1PLA[0];
				// GXt_int1 starts from whatever A2384CMCV2Pos holds from the previous row, and
				// pcv008 may replace it based on A2387CMCV2Col.
				GXt_int1 = (short)(A2384CMCV2Pos);
				new pcv008(context, remoteHandle, base.context ).execute( ref  A2387CMCV2Col, ref  GXt_int1) ;
				A2384CMCV2Pos = (short)(GXt_int1);
				// Must run after the A fields and the position are set, because the row it adds is
				// built from those fields.
				E11VK42 ();
				pr_default.readNext(0);
			}
			// Both tests are required. With exactly 100000 records, the readNext after the last
			// row sets status 101, so no message appears.
			if ( ( ((GXSubfileBase) subGrd_1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
			}
			pr_default.close(0);
		}

		/// <summary>
		/// ControlsToVariables runs here and again inside GXRefreshCommand. The guarded command
		/// then writes the variables back and refreshes the grid.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// A call that arrives while gxIsRefreshing is set does nothing, so nested refreshes
			// cannot start.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables();
				standAlone();
				VariablesToControls() ;
				subGrd_1.refresh() ;
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returning false makes autoRefresh_flow25 reload the grid on its first call, whatever the
		/// table selection.
		/// </summary>
		public bool isLoadAtStartup_flow25( )
		{
			return false ;
		}

		/// <summary>
		/// Reloads when the selected table differs from cV9CMCV1TAB or the grid has not been loaded
		/// yet, then records the selection. Example: choosing B after A was loaded makes StrCmp
		/// non-zero, so the grid refreshes and cV9CMCV1TAB becomes B. A repeat call with B does
		/// nothing.
		/// </summary>
		public void autoRefresh_flow25(GXSubfile subfile, bool loadedFirstTime)
		{
			if ( ( StringUtil.StrCmp(AV9CMCV1TAB, cV9CMCV1TAB) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow25() ) )
			{
				subfile.refresh() ;
				resetSubfileConditions_flow25() ;
			}
		}

		public bool getSearch_flow25( )
		{
			return false ;
		}

		/// <summary>
		/// Snapshot that autoRefresh_flow25 compares against on its next call.
		/// </summary>
		public void resetSubfileConditions_flow25( )
		{
			cV9CMCV1TAB = AV9CMCV1TAB ;
		}

		public void resetSearchConditions_flow25( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow25( )
		{
			return new subwcv01a__grd_1() ;
		}

		/// <summary>
		/// Every element passes the search, so no grid row is filtered out.
		/// </summary>
		public bool getSearch_flow25( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow25( GUIObject comp, GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell refuses input exactly when its column is disabled. This is how the description
		/// column, disabled in E12VK42, becomes read-only.
		/// </summary>
		public bool getNoaccept_flow25( int col, GXSubfileElement element, bool enabled )
		{
			return !enabled ;
		}

		public void refresh_flow25()
		{
			GXRefreshCommand25( ) ;
		}

		/// <summary>
		/// Only reads the controls into variables. It does not reload the grid or write anything
		/// back.
		/// </summary>
		protected void GXRefreshCommand25( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the startup event. If E12VK42 set returnInSub, cleanup is called again here
		/// whenever canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12VK42 */
			E12VK42 ();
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
		/// Startup event. It positions the window, loads session data through evlavo57a, and closes
		/// the screen when that data reports "N".
		/// </summary>
		protected void E12VK42( )
		{
			// Only reads the controls. Unlike eventLevelContext, it leaves the current grid row
			// untouched.
			eventNoLevelContext();
			AV19ALTURA = (long)(getHeight());
			AV20LARGURA = (long)(getWidth());
			// evlavo68a gets the current height and width in slots 1 and 2 and may replace them. The
			// values are read back only if the array still has exactly three entries.
			args = new Object[]  {"C",AV19ALTURA,AV20LARGURA};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context as Object, remoteHandle as Object, base.context as Object} , "execute", args);
			if ( args != null && args.Length == 3 ) { AV19ALTURA = (long)args[1]; AV20LARGURA = (long)args[2]; }
			if ( AV19ALTURA > 0 )
			{
				setTop( (int)(AV19ALTURA) );
				setLeft( (int)(AV20LARGURA) );
			}
			((GXSubfileBase) subGrd_1).getColumn(1).setEnabled( 0 );
			// evlavo57a gets 14 slots. Slots 6 to 10 go in as empty strings and are not read back.
			// The others refresh the header fields, AV13OK and AV14V1.
			args = new Object[]  {AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV23Pgmname,AV26Pgmdesc,"","","","","",AV13OK,AV14V1,AV6UsuNom};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context as Object, remoteHandle as Object, base.context as Object} , "execute", args);
			if ( args != null && args.Length == 14 ) { AV7Ec = (short)args[0]; AV8FilCod = (short)args[1]; AV5CMEmpNomFa = (string)args[2]; Gx_msg = (string)args[3]; AV23Pgmname = (string)args[4]; AV26Pgmdesc = (string)args[5]; AV13OK = (string)args[11]; AV14V1 = (short)args[12]; AV6UsuNom = (string)args[13]; }
			// The returned header values are pushed at once to their read-only controls.
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV23Pgmname );
			edtavV1.setValue( (long)(AV14V1) );
			edtavUsunom.setValue( AV6UsuNom );
			// "N" from evlavo57a closes the screen before it is used. Any other value loads the logo,
			// whose path arrives in Gx_msg, and then clears Gx_msg.
			if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
					return;
				}
			}
			else
			{
				imgavLogotipo.setBitmap( (String)(Gx_msg) );
				// Stores the URL form of the same path that was just shown as the bitmap.
				AV27Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Same pattern as GXStart, applied to the Enter event.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: E13VK42 */
			E13VK42 ();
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
		/// Enter only syncs the screen and the current grid row into variables. Nothing is stored.
		/// </summary>
		protected void E13VK42( )
		{
			eventLevelContext();
		}

		/// <summary>
		/// F2 processing. It checks the file path in A2379CMCV1PLA and the line count, then makes
		/// three passes over every grid row: store each mapping through pcv009, check that no row
		/// has both a column and a default, and, after confirmation, store again and run pcv002.
		/// </summary>
		protected void E14VK42( )
		{
			eventLevelContext();
			// A result of 0 from FileExists means the path was not found. In that case no row is
			// touched and pcv009 is not called.
			if ( FileUtil.FileExists(A2379CMCV1PLA) == 0 )
			{
				GXutil.msg( me(), "* E R R O * Não Localizado a Planilha : "+A2379CMCV1PLA);
			}
			else
			{
				// A value of 0 or below stops processing here. E15VK42 applies the same rule when
				// edtavNrolin raises a focus event.
				if ( ! ( AV11NroLin > 0 ) )
				{
					GXutil.msg( me(), "* E R R O * Nº de Linhas Inválido !!!");
				}
				else
				{
					// First pass. Each row is loaded into the variables, sent to pcv009 with its
					// column and default by ref, and written back, so any change pcv009 makes
					// shows in the grid. This pass runs before the check pass.
					java.util.Enumeration l__grd_1enum = ((GXSubfileBase) subGrd_1).elements();
					while (l__grd_1enum.hasMoreElements())
					{
						subwcv01a__grd_1 = (subwcv01a__grd_1)l__grd_1enum.nextElement();
						subfileToVariables25();
						new pcv009(context, remoteHandle, base.context ).execute( ref  AV9CMCV1TAB, ref  A2389CMCV2COD, ref  AV10CMCV2Col, ref  AV12CMCV2Def) ;
						// The status line names the row being processed, so a long run shows
						// progress field by field.
						Gx_msg = "Aguarde Preparando Campo : "+A2381CMCV2DES;
						base.context.msgStatus( Gx_msg );
						variablesToSubfile25();
						subGrd_1.refreshLineValueFEL(  subwcv01a__grd_1) ;
					}
					// Reloads the controls and the selected row so the variables match the focused
					// row before the check pass.
					eventLevelContext();
					AV13OK = "S";
					java.util.Enumeration l__grd_1enum1 = ((GXSubfileBase) subGrd_1).elements();
					// Check pass. It stops at the first row whose column and default are both
					// non-empty, and rows after it are not examined. Example: rows (A, empty) and
					// (B, 10) give one error, naming the second row's description.
					while (l__grd_1enum1.hasMoreElements())
					{
						subwcv01a__grd_1 = (subwcv01a__grd_1)l__grd_1enum1.nextElement();
						subfileToVariables25();
						if ( ( StringUtil.StrCmp(AV10CMCV2Col, "") != 0 ) && ( StringUtil.StrCmp(AV12CMCV2Def, "") != 0 ) )
						{
							AV13OK = "N";
							Gx_msg = StringUtil.Space( 30)+"* E R R O * "+StringUtil.NewLine( )+"O Campo : "+StringUtil.Trim( A2381CMCV2DES)+StringUtil.NewLine( )+"Foi Informado a Coluna e um Valor Default !!!";
							GXutil.msg( me(), Gx_msg);
							break;
						}
						variablesToSubfile25();
						subGrd_1.refreshLineValueFEL(  subwcv01a__grd_1) ;
					}
					eventLevelContext();
					// The import runs only if AV13OK is still "S" after the check pass.
					if ( StringUtil.StrCmp(AV13OK, "S") == 0 )
					{
						// Declining only shows a message. The pcv009 calls of the first pass have
						// already run and are not reversed here.
						GXutil.confirm( me(), "Inicar o Processamento ?", false);
						if ( GXutil.Confirmed )
						{
							// Final pass. It repeats the storing loop of the first pass over the
							// same rows before pcv002 runs.
							java.util.Enumeration l__grd_1enum2 = ((GXSubfileBase) subGrd_1).elements();
							while (l__grd_1enum2.hasMoreElements())
							{
								subwcv01a__grd_1 = (subwcv01a__grd_1)l__grd_1enum2.nextElement();
								subfileToVariables25();
								new pcv009(context, remoteHandle, base.context ).execute( ref  AV9CMCV1TAB, ref  A2389CMCV2COD, ref  AV10CMCV2Col, ref  AV12CMCV2Def) ;
								Gx_msg = "Aguarde Preparando Campo : "+A2381CMCV2DES;
								base.context.msgStatus( Gx_msg );
								variablesToSubfile25();
								subGrd_1.refreshLineValueFEL(  subwcv01a__grd_1) ;
							}
							eventLevelContext();
							// pcv002 receives the table, the file path and the line count by ref.
							// The three controls below show whatever values it leaves.
							new pcv002(context, remoteHandle, base.context ).execute( ref  AV9CMCV1TAB, ref  A2379CMCV1PLA, ref  AV11NroLin) ;
							dynavCmcv1tab.setValue( AV9CMCV1TAB );
							edtCMCV1PLA.setValue( A2379CMCV1PLA );
							edtavNrolin.setValue( (long)(AV11NroLin) );
						}
						else
						{
							GXutil.msg( me(), "Processamento Não Confirmado !!!");
						}
					}
				}
			}
		}

		/// <summary>
		/// Reached through WCV01A_load25.loadToBuffer. It packs the current A and AV values into a
		/// new element, adds it to the grid, and restores the previous current-row reference so
		/// callers keep the row they had.
		/// </summary>
		public void loadToBuffer25( )
		{
			subwcv01a__grd_1 bc = this.subwcv01a__grd_1;
			this.subwcv01a__grd_1 = new subwcv01a__grd_1();
			variablesToSubfile25();
			((GXSubfileBase) subGrd_1).addElement(this.subwcv01a__grd_1);
			this.subwcv01a__grd_1 = bc;
		}

		/// <summary>
		/// Per-record load step. It sets the editable column and default from the stored values,
		/// then subGrd_1.loadCommand passes the row to the grid.
		/// </summary>
		private void E11VK42( )
		{
			AV10CMCV2Col = "";
			AV12CMCV2Def = "";
			AV10CMCV2Col = A2387CMCV2Col ;
			AV12CMCV2Def = A2385CMCV2Def ;
			subGrd_1.loadCommand() ;
		}

		/// <summary>
		/// Closes cursor 0 when the grid ends a load. runLoad_load25 also closes it after its loop.
		/// </summary>
		protected void closeCursors25( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Called from focusEventDispatch for edtavNrolin. It moves focus back to the field while
		/// the count is 0 or below.
		/// </summary>
		protected void E15VK42( )
		{
			eventLevelContext();
			if ( ! ( AV11NroLin > 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Nº de Linhas Inválido !!!");
				setFocus( edtavNrolin);
			}
		}

		/// <summary>
		/// F4 and its button sort grid column 4, the A2386CMCV2Idx column.
		/// </summary>
		protected void E16VK42( )
		{
			eventLevelContext();
			((GXSubfileBase) subGrd_1).getColumn(4).sort() ;
		}

		/// <summary>
		/// F9. After confirmation it sends every row to pcv009 with an empty column and an empty
		/// default, reports completion and refreshes the screen.
		/// </summary>
		protected void E17VK42( )
		{
			eventLevelContext();
			GXutil.confirm( me(), "* A T E N Ç Ã O * Deseja Realmente Limpar Todas Informações Gravadas ?", false);
			if ( GXutil.Confirmed )
			{
				java.util.Enumeration l__grd_1enum = ((GXSubfileBase) subGrd_1).elements();
				while (l__grd_1enum.hasMoreElements())
				{
					subwcv01a__grd_1 = (subwcv01a__grd_1)l__grd_1enum.nextElement();
					subfileToVariables25();
					// Reset for each row because pcv009 takes them by ref and may leave other
					// values in them.
					GXt_char2 = "";
					GXt_char3 = "";
					new pcv009(context, remoteHandle, base.context ).execute( ref  AV9CMCV1TAB, ref  A2389CMCV2COD, ref  GXt_char2, ref  GXt_char3) ;
					variablesToSubfile25();
					subGrd_1.refreshLineValueFEL(  subwcv01a__grd_1) ;
				}
				eventLevelContext();
				GXutil.msg( me(), "Processamento Terminado !!!");
				// GXRefresh reads the controls and, through GXRefreshCommand, calls
				// subGrd_1.refresh.
				GXRefresh();
			}
			else
			{
				GXutil.msg( me(), "Processamento Não Confirmado !!!");
			}
		}

		/// <summary>
		/// F1 closes the screen when canCleanup allows it. returnInSub is set just before cleanup.
		/// </summary>
		protected void E18VK42( )
		{
			eventLevelContext();
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
				return;
			}
		}

		/// <summary>
		/// Opens wmodelo4 with blank event and authority arrays. Both 100-slot arrays are blanked
		/// first, then slots 0 to 21 of AV18V_Eventos are blanked again. Results come back through
		/// args into the header controls.
		/// </summary>
		protected void E19VK42( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17Programa_Autoridade[GX_I-1] = "";
				// refreshArray has an empty body in this class, so these calls change nothing.
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV18V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV18V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 gets 9 slots. The arrays in slots 3 and 4 are read back as String[] only
			// when the array still has 9 entries.
			args = new Object[]  {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV18V_Eventos,AV17Programa_Autoridade,AV23Pgmname,AV16Evento_Retorno,AV14V1,AV6UsuNom};
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context as Object, remoteHandle as Object, base.context as Object} , "execute", args);
			if ( args != null && args.Length == 9 ) { AV7Ec = (short)args[0]; AV8FilCod = (short)args[1]; AV5CMEmpNomFa = (string)args[2]; AV18V_Eventos = (String[])args[3]; AV17Programa_Autoridade = (String[])args[4]; AV23Pgmname = (string)args[5]; AV16Evento_Retorno = (short)args[6]; AV14V1 = (short)args[7]; AV6UsuNom = (string)args[8]; }
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV23Pgmname );
			edtavV1.setValue( (long)(AV14V1) );
			edtavUsunom.setValue( AV6UsuNom );
			// Writes the variables loaded by eventLevelContext at the start back into the current
			// row and redraws that line.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control on GXPanel1 at fixed pixel positions. Each data control carries the
		/// name of the field it shows. The grid is wired to WCV01A_load25 and WCV01A_flow25 so that
		/// loading and flow callbacks reach this instance.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame() ;
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true),  GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCV01A.htm");
			// Combo id 35 is the id that reloadDynamicLists checks before appending table names
			// from cursor 1.
			dynavCmcv1tab = new GUIObjectString(new GXComboBox(GXPanel1, this, 35),  GXPanel1, 325, 70, 168, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9CMCV1TAB");
			dynavCmcv1tab.addFocusListener(this);
			dynavCmcv1tab.addItemListener(this);
			dynavCmcv1tab.getGXComponent().setHelpId("HLP_WCV01A.htm");
			edtavNrolin = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 694, 70, 45, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),  GXPanel1, 694, 70, 45, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV11NroLin");
			((GXEdit)edtavNrolin.getGXComponent()).setAlignment(1);
			edtavNrolin.addFocusListener(this);
			edtavNrolin.getGXComponent().setHelpId("HLP_WCV01A.htm");
			edtCMCV1Nom = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 325, 105, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),  GXPanel1, 325, 105, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2380CMCV1Nom");
			((GXEdit)edtCMCV1Nom.getGXComponent()).setAlignment(0);
			edtCMCV1Nom.addFocusListener(this);
			edtCMCV1Nom.getGXComponent().setHelpId("HLP_WCV01A.htm");
			edtCMCV1PLA = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 9), 694, 105, 115, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),  GXPanel1, 694, 105, 115, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2379CMCV1PLA");
			((GXEdit)edtCMCV1PLA.getGXComponent()).setAlignment(0);
			edtCMCV1PLA.addFocusListener(this);
			edtCMCV1PLA.getGXComponent().setHelpId("HLP_WCV01A.htm");
			// Grid columns, from 0: AV10CMCV2Col, A2381CMCV2DES, A2383CMCV2Tam, A2382CMCV2Tip,
			// A2386CMCV2Idx, AV12CMCV2Def, A2389CMCV2COD, A2388CMCV1TAB, A2384CMCV2Pos.
			// getColumn(1), (3) and (4) elsewhere depend on this order.
			addSubfile(subGrd_1 = new GXSubfile(new WCV01A_load25(this), new WCV01A_flow25(this), true,
			new GXColumnDefinition[]{
				new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),  null, 0, 0, 48, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10CMCV2Col"), "Coluna", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
				, new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false),  null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2381CMCV2DES"), "Descrição do Campo", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(5, "ZZ9.9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),  null, 0, 0, 121, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2383CMCV2Tam"), "Tamanho do Campo", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false),  null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2382CMCV2Tip"), "Tipo Campo", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(5, "ZZ9.9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),  null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2386CMCV2Idx"), "Ordem", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false),  null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV12CMCV2Def"), "Valor Default para o Campo", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
				, new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 108, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),  null, 0, 0, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2389CMCV2COD"), "Codigo do Campo", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				, new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),  null, 0, 0, 147, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2388CMCV1TAB"), "Nome da Tabela", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
				, new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),  null, 0, 0, 121, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2384CMCV2Pos"), "Posição na Planilha", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
			}, 21, 18, GXPanel1, 4, 143, 986, 398, 18));
			((GXComboBox)((GXSubfileBase) subGrd_1).getColumn(3).getGXComponent()).addItem("C", "Char");
			((GXComboBox)((GXSubfileBase) subGrd_1).getColumn(3).getGXComponent()).addItem("N", "Numérico");
			((GXComboBox)((GXSubfileBase) subGrd_1).getColumn(3).getGXComponent()).addItem("D", "Data");
			((GXSubfileBase) subGrd_1).addActionListener(this);
			((GXSubfileBase) subGrd_1).addFocusListener(this);
			((GXSubfileBase) subGrd_1).setSortOnClick(true);
			// Header fields along the bottom strip. initialize disables all of them except
			// edtavToday.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),  GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCV01A.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),  GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCV01A.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true),  GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCV01A.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),  GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV14V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCV01A.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true),  GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV23Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCV01A.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true),  GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCV01A.htm");
			// Image buttons load their pictures through context.GetImagePath with the current
			// theme.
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
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Processar", 4, 550, 175, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F2 - Processar");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F4 - Ordenar", 411, 550, 175, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F4 - Ordenar");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F9 - Limpar Tudo", 819, 550, 175, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("F9 - Limpar Tudo");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			// Tiny 5-by-5 buttons with ampersand captions. actionEventDispatch routes X to
			// cleanup, S to E13VK42 and A to E19VK42.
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
			// Starts with no image. E12VK42 sets its bitmap from the path returned by evlavo57a.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 ,  "" ,  5,  4,  140,  54);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Nome da Tabela", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,  222,  74,  93,  13);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Número de Linhas na Planilha", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,  519,  74,  169,  13);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Nome da Tabela do SIL3000", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,  154,  109,  162,  13);
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Nome da Planilha", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,  589,  109,  99,  13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,  7,  595,  48,  13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,  108,  595,  26,  13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,  211,  595,  43,  13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,  439,  595,  50,  13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,  850,  595,  53,  13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58 , UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// This list sets the order in which focus moves between controls.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, dynavCmcv1tab, edtavNrolin, edtCMCV1Nom, edtCMCV1PLA, subGrd_1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttButtonelement6, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			// The table combo gets focus first, since choosing a table drives the grid load.
			setFocus(dynavCmcv1tab, true);
		}

		/// <summary>
		/// Id 35 is the table combo, and id 0, used by initialize, also refills it. Each name from
		/// cursor 1 is appended as both value and text, without clearing existing items.
		/// </summary>
		public override void reloadDynamicLists(int id )
		{
			if (id == 35 || id == 0) {
				/* Using cursor W00K43 */
				pr_default.execute(1);
				while ( (pr_default.getStatus(1) != 101) )
				{
					((GXComboBox)dynavCmcv1tab.getGXComponent()).addItem(W00K43_A2388CMCV1TAB[0], W00K43_A2388CMCV1TAB[0], 0);
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
		}

		/// <summary>
		/// Writes the nine grid values from the fields into the element referenced by
		/// subwcv01a__grd_1. It must be paired with subfileToVariables25 over the same nine values.
		/// </summary>
		protected void variablesToSubfile25( )
		{
			subwcv01a__grd_1.setVCMCV2Col(AV10CMCV2Col);
			subwcv01a__grd_1.setCMCV2DES(A2381CMCV2DES);
			subwcv01a__grd_1.setCMCV2Tam(A2383CMCV2Tam);
			subwcv01a__grd_1.setCMCV2Tip(A2382CMCV2Tip);
			subwcv01a__grd_1.setCMCV2Idx(A2386CMCV2Idx);
			subwcv01a__grd_1.setVCMCV2Def(AV12CMCV2Def);
			subwcv01a__grd_1.setCMCV2COD(A2389CMCV2COD);
			subwcv01a__grd_1.setCMCV1TAB(A2388CMCV1TAB);
			subwcv01a__grd_1.setCMCV2Pos(A2384CMCV2Pos);
		}

		/// <summary>
		/// Inverse of variablesToSubfile25. A2380CMCV1Nom and A2379CMCV1PLA are not grid values and
		/// are left unchanged.
		/// </summary>
		protected void subfileToVariables25( )
		{
			AV10CMCV2Col = subwcv01a__grd_1.getVCMCV2Col();
			A2381CMCV2DES = subwcv01a__grd_1.getCMCV2DES();
			A2383CMCV2Tam = subwcv01a__grd_1.getCMCV2Tam();
			A2382CMCV2Tip = subwcv01a__grd_1.getCMCV2Tip();
			A2386CMCV2Idx = subwcv01a__grd_1.getCMCV2Idx();
			AV12CMCV2Def = subwcv01a__grd_1.getVCMCV2Def();
			A2389CMCV2COD = subwcv01a__grd_1.getCMCV2COD();
			A2388CMCV1TAB = subwcv01a__grd_1.getCMCV1TAB();
			A2384CMCV2Pos = subwcv01a__grd_1.getCMCV2Pos();
		}

		public override void VariablesToControls( )
		{
			// Once cleanedUp is set, the method returns before touching any control.
			if (cleanedUp ) {
				return  ;
			}
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
			edtavPgmname.setValue( AV23Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV14V1) );
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			dynavCmcv1tab.setValue( AV9CMCV1TAB );
			edtavNrolin.setValue( (long)(AV11NroLin) );
			edtCMCV1Nom.setValue( A2380CMCV1Nom );
			edtCMCV1PLA.setValue( A2379CMCV1PLA );
		}

		/// <summary>
		/// Each value read is written straight back to its control, so the control shows the value
		/// as the field holds it after conversion.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp ) {
				return  ;
			}
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV6UsuNom );
			AV23Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV23Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV14V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV14V1) );
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV7Ec) );
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV8FilCod) );
			AV9CMCV1TAB = dynavCmcv1tab.getValue();
			dynavCmcv1tab.setValue( AV9CMCV1TAB );
			AV11NroLin = edtavNrolin.getValue();
			edtavNrolin.setValue( (long)(AV11NroLin) );
			A2380CMCV1Nom = edtCMCV1Nom.getValue();
			edtCMCV1Nom.setValue( A2380CMCV1Nom );
			A2379CMCV1PLA = edtCMCV1PLA.getValue();
			edtCMCV1PLA.setValue( A2379CMCV1PLA );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Reads the controls, then loads the selected grid row into the variables. With no valid
		/// selection a blank element is used, so the row fields take that element's values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			if ( ((GXSubfileBase) subGrd_1).inValidElement()  )
			{
				subwcv01a__grd_1 = (subwcv01a__grd_1)(((GXSubfileBase) subGrd_1).getCurrentElement()) ;
			}
			else
			{
				subwcv01a__grd_1 = new subwcv01a__grd_1();
			}
			subfileToVariables25() ;
		}

		/// <summary>
		/// Reverse of eventLevelContext for the row. It writes the variables into the current
		/// element and redraws that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile25() ;
			subGrd_1.refreshLineValue(  subwcv01a__grd_1) ;
		}

		/// <summary>
		/// Same row selection as eventLevelContext, without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase) subGrd_1).inValidElement()  )
			{
				subwcv01a__grd_1 = (subwcv01a__grd_1)(((GXSubfileBase) subGrd_1).getCurrentElement()) ;
			}
			else
			{
				subwcv01a__grd_1 = new subwcv01a__grd_1();
			}
			subfileToVariables25();
		}

		/// <summary>
		/// Maps buttons to events. Refresh runs GXRefresh; Fechar and X try cleanup; Ações and A
		/// run E19VK42; S and the enter image run E13VK42; the three wide buttons run E14VK42,
		/// E16VK42 and E17VK42; grid actions run E13VK42.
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
				E19VK42 ();
				return  ;
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E13VK42 ();
				return  ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E19VK42 ();
				return  ;
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E13VK42 ();
				return  ;
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				E14VK42 ();
				return  ;
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				E16VK42 ();
				return  ;
			}
			else if ( bttButtonelement6.isEventSource(eventSource) ) {
				E17VK42 ();
				return  ;
			}
			else if ( ((GXSubfileBase) subGrd_1).isEventSource(eventSource) ) {
				E13VK42 ();
				return  ;
			}
		}

		/// <summary>
		/// Records the cursor of whichever control raised the event. Any other source leaves the
		/// current cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( dynavCmcv1tab.isEventSource(eventSource) ) {
				setGXCursor( dynavCmcv1tab.getGXCursor() );
			}
			else if ( edtavNrolin.isEventSource(eventSource) ) {
				setGXCursor( edtavNrolin.getGXCursor() );
			}
			else if ( edtCMCV1Nom.isEventSource(eventSource) ) {
				setGXCursor( edtCMCV1Nom.getGXCursor() );
			}
			else if ( edtCMCV1Nom.isEventSource(eventSource) ) {
				setGXCursor( edtCMCV1Nom.getGXCursor() );
			}
			else if ( edtCMCV1PLA.isEventSource(eventSource) ) {
				setGXCursor( edtCMCV1PLA.getGXCursor() );
			}
			else if ( edtCMCV1PLA.isEventSource(eventSource) ) {
				setGXCursor( edtCMCV1PLA.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only edtavNrolin reacts to focus events, by running the line-count check in E15VK42.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavNrolin.isEventSource(eventSource) ) {
				E15VK42 ();
				return  ;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, a narrower form of
		/// ControlsToVariables.
		/// </summary>
		public override void updateAttributes(Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue();
				return  ;
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				AV23Pgmname = edtavPgmname.getValue();
				return  ;
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return  ;
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				AV14V1 = edtavV1.getValue();
				return  ;
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec = edtavEc.getValue();
				return  ;
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod = edtavFilcod.getValue();
				return  ;
			}
			else if ( dynavCmcv1tab.isEventSource(eventSource) ) {
				AV9CMCV1TAB = dynavCmcv1tab.getValue();
				return  ;
			}
			else if ( edtavNrolin.isEventSource(eventSource) ) {
				AV11NroLin = edtavNrolin.getValue();
				return  ;
			}
			else if ( edtCMCV1Nom.isEventSource(eventSource) ) {
				A2380CMCV1Nom = edtCMCV1Nom.getValue();
				return  ;
			}
			else if ( edtCMCV1Nom.isEventSource(eventSource) ) {
				A2380CMCV1Nom = edtCMCV1Nom.getValue();
				return  ;
			}
			else if ( edtCMCV1PLA.isEventSource(eventSource) ) {
				A2379CMCV1PLA = edtCMCV1PLA.getValue();
				return  ;
			}
			else if ( edtCMCV1PLA.isEventSource(eventSource) ) {
				A2379CMCV1PLA = edtCMCV1PLA.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch(Object eventSource )
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// F2 processes, F4 sorts, F9 clears, F1 closes and F13 opens wmodelo4, while Enter runs
		/// E13VK42. It returns true for a handled key and false for any other key.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
				E14VK42 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() ) {
				E16VK42 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF9() ) {
				E17VK42 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
				E18VK42 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
				E19VK42 ();
				return true;
			}
			else if ( triggerEventEnter( eventSource , keyCode ))
			{
				E13VK42 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override IGXButton getCancelButton()
		{
			// Lets the panel treat the Fechar button as its cancel control.
			return bttBtn_cance1;
		}

		public void refreshArray( String array)
		{
		}

		public void refreshSDT(String name )
		{
		}

		/// <summary>
		/// Clears the combo and refills it from the lists built by GXDLVvCMCV1TAB_dataVK41, using a
		/// one-based index. Example: with three names the loop reads items 1, 2 and 3 and stops
		/// when the index reaches 4.
		/// </summary>
		protected void GXVvCMCV1TAB_htmlVK41()
		{
			GXDLVvCMCV1TAB_dataVK41();
			gxdynajaxindex = 1;
			((GXComboBox)dynavCmcv1tab.getGXComponent()).removeAllItems();
			while ( (gxdynajaxindex <= gxdynajaxctrlcodr.Count) )
			{
			      String gxdynajaxval;
			      gxdynajaxval = gxdynajaxctrlcodr.Item(gxdynajaxindex);
			      ((GXComboBox)dynavCmcv1tab.getGXComponent()).addItem(gxdynajaxval, (String)gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Rebuilds both lists from cursor 2, right-trimming each table name and using it as both
		/// code and description.
		/// </summary>
		protected void GXDLVvCMCV1TAB_dataVK41( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor W00K44 */
			pr_default.execute(2);
			while ( (pr_default.getStatus(2) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( W00K44_A2388CMCV1TAB[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( W00K44_A2388CMCV1TAB[0]));
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Sets exitExecuted, which makes any later runLoad_load25 return at once. It then stops
		/// threads, closes cursors and releases the panel, and closes connections only when IsMain
		/// is true.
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
			if (IsMain)
				context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run after screen, because it sets values on controls that screen creates. It
		/// allocates the cursor buffers, builds pr_default over them, fills the table combo, sets
		/// the program name and date, and disables the header fields.
		/// </summary>
		public override void initialize( )
		{
			subwcv01a__grd_1 = new subwcv01a__grd_1();
			scmdbuf = "";
			AV9CMCV1TAB = "";
			W00K42_A2385CMCV2Def = new String[] {""} ;
			String[] arrayW00K42_A2380CMCV1Nom = {""} ;
			W00K42_A2380CMCV1Nom = arrayW00K42_A2380CMCV1Nom;
			String[] arrayW00K42_A2379CMCV1PLA = {""} ;
			W00K42_A2379CMCV1PLA = arrayW00K42_A2379CMCV1PLA;
			String[] arrayW00K42_A2388CMCV1TAB = {""} ;
			W00K42_A2388CMCV1TAB = arrayW00K42_A2388CMCV1TAB;
			W00K42_A2389CMCV2COD = new short[1] ;
			W00K42_A2386CMCV2Idx = new decimal[1] ;
			String[] arrayW00K42_A2382CMCV2Tip = {""} ;
			W00K42_A2382CMCV2Tip = arrayW00K42_A2382CMCV2Tip;
			W00K42_A2383CMCV2Tam = new decimal[1] ;
			String[] arrayW00K42_A2381CMCV2DES = {""} ;
			W00K42_A2381CMCV2DES = arrayW00K42_A2381CMCV2DES;
			String[] arrayW00K42_A2387CMCV2Col = {""} ;
			W00K42_A2387CMCV2Col = arrayW00K42_A2387CMCV2Col;
			A2385CMCV2Def = "";
			A2380CMCV1Nom = "";
			A2379CMCV1PLA = "";
			A2388CMCV1TAB = "";
			A2382CMCV2Tip = "";
			A2381CMCV2DES = "";
			A2387CMCV2Col = "";
			cV9CMCV1TAB = "";
			Gx_msg = "";
			AV23Pgmname = "";
			AV26Pgmdesc = "";
			AV13OK = "";
			AV15Logotipo = "";
			AV27Logotipo_GXI = "";
			AV10CMCV2Col = "";
			AV12CMCV2Def = "";
			GXt_char2 = "";
			GXt_char3 = "";
			// Both arrays are allocated with 100 slots and set to empty strings, matching the
			// 1-to-100 loops in E19VK42.
			AV17Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV18V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV18V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			String[] arrayW00K43_A2388CMCV1TAB = {""} ;
			W00K43_A2388CMCV1TAB = arrayW00K43_A2388CMCV1TAB;
			Gx_date = DateTime.MinValue;
			String[] arrayW00K44_A2388CMCV1TAB = {""} ;
			W00K44_A2388CMCV1TAB = arrayW00K44_A2388CMCV1TAB;
			// The three inner arrays line up with cursors 0, 1 and 2. The provider is handed these
			// exact array objects, so replacing any W00K4x field afterward would leave the code
			// reading an array the provider no longer fills.
			pr_default = new DataStoreProvider(context, new wcv01a__default(),
				new Object[][] {
				new Object[] {
				W00K42_A2385CMCV2Def, W00K42_A2380CMCV1Nom, W00K42_A2379CMCV1PLA, W00K42_A2388CMCV1TAB, W00K42_A2389CMCV2COD, W00K42_A2386CMCV2Idx, W00K42_A2382CMCV2Tip, W00K42_A2383CMCV2Tam, W00K42_A2381CMCV2DES, W00K42_A2387CMCV2Col
				}
				, new Object[] {
				W00K43_A2388CMCV1TAB
				}
				, new Object[] {
				W00K44_A2388CMCV1TAB
				}
				}
			);
			// Needs pr_default, so it must follow the provider's creation.
			reloadDynamicLists(0);
			AV26Pgmdesc = "Conversão de Arquivos - BELNOVO";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV23Pgmname = "WCV01A";
			edtavPgmname.setValue( AV23Pgmname );
			AV26Pgmdesc = "Conversão de Arquivos - BELNOVO";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV23Pgmname = "WCV01A";
			edtavPgmname.setValue( AV23Pgmname );
			context.Gx_err = 0;
			// These controls only display values passed in or returned by evlavo57a and wmodelo4.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

		/// <summary>
		/// Load adapter for the grid. Each call forwards to the owning panel.
		/// </summary>
		public class WCV01A_load25 : GXLoadProducerAll
		{
			wcv01a _sf;
			public WCV01A_load25(wcv01a uType)
			{
				_sf = (wcv01a) uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer25();
			}

			public override void runLoad()
			{
				// Skips loading once the panel's window has been disposed, so no cursor opens for
				// a closed screen.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load25();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors25();
			}

		}

		/// <summary>
		/// Flow adapter for the grid. It forwards to the panel's flow25 methods, and refreshScreen
		/// maps to VariablesToControls.
		/// </summary>
		public class WCV01A_flow25 : GXSubfileFlow
		{
			wcv01a _sf;
			public WCV01A_flow25(wcv01a uType)
			{
				_sf = (wcv01a) uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow25();
			}

			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow25(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow25();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow25();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow25( defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow25();
			}

			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow25( subfileElement);
			}

			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow25( comp,  element);
			}

			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow25( col,  element,  enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow25();
			}

		}

	}
}
