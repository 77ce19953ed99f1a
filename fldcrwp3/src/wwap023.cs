/*
 * Shows the products of a sale in a modal grid and lets the user tick rows to delete, then hands
 * the chosen item numbers back to the caller. execute copies its ref arguments into fields and
 * runs the panel; screen builds the controls, and initialize (which needs those controls) sets
 * defaults and binds two cursors. At start E12VLN2 positions the window, loads header data through
 * external programs and reads a company setting, while the grid load E11VLN2 parses two
 * fixed-width string arrays into rows. Deletion (E13VLN2, via F2 or its button) may first require
 * a supervisor login through S112, then fills AV36DelItem and closes the form. Grid rows and the
 * AV fields trade values through variablesToSubfile24 and subfileToVariables24 using the shared
 * ThisGridelement1.
 */
using System;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// Fields prefixed AV hold form variables, fields prefixed A and the W00LN arrays hold cursor
	/// columns; every event reads and writes the same fields, so values left by one event are seen
	/// by the next.
	/// </summary>
	public class wwap023 : GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs as the main program: it makes its own GxContext, loads the data
		/// stores and sets the theme, and IsMain true makes cleanup close the database connections.
		/// </summary>
		public wwap023( int hnd ,
						ModelContext jContext )
		 : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Used when another program calls this panel: it shares the caller's context, and IsMain
		/// false keeps cleanup from closing that context's connections.
		/// </summary>
		public wwap023( IGxContext context )
		 : base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the window handle and model
		/// context on to the base panel.
		/// </summary>
		public wwap023( IGxContext context ,
							int hnd ,
							ModelContext jContext )
		 : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WWAP023" ;
		}

		public override String getFrmTitle( )
		{
			return "Produtos da Venda" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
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
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WWAP023.htm";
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
			return true ;
		}

		public override bool getMinButton( )
		{
			return true;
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
		/// Every argument is passed by ref: its value is copied into a field, start() runs the
		/// panel, and afterwards the field is copied back. The array arguments are stored as
		/// references, so elements the events write (AV36DelItem in particular) land in the
		/// caller's arrays.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref String[] aP3_VLista ,
							 ref String[] aP4_VListaAux ,
							 ref decimal aP5_VlrFin ,
							 ref int[] aP6_DelItem ,
							 ref String aP7_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV11VLista = aP3_VLista;
			this.AV12VListaAux = aP4_VListaAux;
			this.AV20VlrFin = aP5_VlrFin;
			this.AV36DelItem = aP6_DelItem;
			this.AV6UsuNom = aP7_UsuNom;
			// The assignments after this call return whatever the events left in the fields,
			// including a header value replaced by evlavo57a or wmodelo4.
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_VLista=this.AV11VLista;
			aP4_VListaAux=this.AV12VListaAux;
			aP5_VlrFin=this.AV20VlrFin;
			aP6_DelItem=this.AV36DelItem;
			aP7_UsuNom=this.AV6UsuNom;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Runs the grid load only if cleanup has not yet set exitExecuted. It starts from a fresh
		/// grid element before E11VLN2 fills rows.
		/// </summary>
		public void runLoad_load24( )
		{
			if ( ! exitExecuted )
			{
				ThisGridelement1 = new subwwap023__gridelement1();
				E11VLN2 ();
			}
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing stops a nested refresh, for example one caused by a control update during
		/// refresh, from running the sequence a second time.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (gxIsRefreshing)
			{
				return  ;
			}
			gxIsRefreshing = true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			// Reloads the grid, which runs the load producer and so E11VLN2 again.
			subGridelement1.refresh();
			gxIsRefreshing = false;
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow24( )
		{
			return true;
		}

		/// <summary>
		/// isLoadAtStartup_flow24 always returns true, so the condition is always false and this
		/// body never runs.
		/// </summary>
		public void autoRefresh_flow24( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( ! ( loadedFirstTime || isLoadAtStartup_flow24( ) ) )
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

		public GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwwap023__gridelement1();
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
		/// A column is read-only exactly when it is disabled; initialize disables every grid column
		/// except the Deletar checkbox.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return ! enabled;
		}

		public void refresh_flow24( )
		{
			GXRefreshCommand24( ) ;
		}

		protected void GXRefreshCommand24( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event; if it set returnInSub (for example when evlavo57a answered "N")
		/// and cleanup is allowed, the panel is closed.
		/// </summary>
		public override void GXStart( )
		{
			this.E12VLN2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start event: places the window, fills the header, clears the delete list and reads the
		/// company setting that controls supervisor checks.
		/// </summary>
		protected void E12VLN2( )
		{
			/* Execute user event: E12VLN2 */
			eventNoLevelContext();
			AV32ALTURA = getHeight();
			AV33LARGURA = getWidth();
			// evlavo68a receives "C" with the current height and width and may replace both; only
			// a three-element args array is read back.
			this.args = new Object[] { (Object)("C"),(long)(AV32ALTURA),(long)(AV33LARGURA) } ;
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) ) {
				AV32ALTURA = (long) args[1];
				AV33LARGURA = (long) args[2];
			}
			// A zero or negative height leaves the default placement. Otherwise the returned
			// height becomes the top and the returned width becomes the left, e.g. 120 and 40 put
			// the form at top 120, left 40.
			if ( AV32ALTURA > 0 )
			{
				setTop(((int)((AV32ALTURA))));
				setLeft(((int)((AV33LARGURA))));
			}
			// The big total box shows the amount passed in through execute (aP5_VlrFin); it is not
			// recomputed from the grid.
			AV21CRMov2VlrOrg = AV20VlrFin;
			edtavCrmov2vlrorg.setValue( AV21CRMov2VlrOrg );
			// evlavo57a fills company, branch, company name, message, program name, description,
			// OK flag, V1 and user name. The five empty strings are passed but never read back.
			this.args = new Object[] { (Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(Gx_msg),(Object)(AV48Pgmname),(Object)(AV51Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV28OK),(Object)(AV26V1),(Object)(AV6UsuNom) } ;
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) ) {
				AV7Ec = (short) args[0];
				AV8FilCod = (short) args[1];
				AV5CMEmpNomFa = (String) args[2];
				Gx_msg = (String) args[3];
				AV48Pgmname = (String) args[4];
				AV51Pgmdesc = (String) args[5];
				AV28OK = (String) args[11];
				AV26V1 = (short) args[12];
				AV6UsuNom = (String) args[13];
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV48Pgmname );
			edtavV1.setValue( (long)(AV26V1) );
			edtavUsunom.setValue( AV6UsuNom );
			// An OK flag of "N" from evlavo57a closes the form at once, before the logo, delete
			// list or setting are touched.
			if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// After evlavo57a returns, Gx_msg holds the logo image path; it is shown, turned into
			// a URL in AV52Logotipo_GXI, then cleared so S112 does not show it as a message.
			imgavLogotipo.setBitmap( Gx_msg);
			AV52Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// Zeroes the first 500 slots of the caller's delete list so stale item numbers never
			// return. The array must have at least 500 slots, or the indexing throws.
			GX_I = 1;
			while ( GX_I <= 500 )
			{
				AV36DelItem[GX_I-1] = 0;
				refreshArray("Delitem");
				GX_I = (int)(GX_I+1);
			}
			/* Using cursor W00LN2 */
			pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod});
			// Status 101 means no row. In that case AV37CMFiASenCanIte stays as it was ("" after
			// initialize), and deletion will not ask for a supervisor.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2068CMFiACod = W00LN2_A2068CMFiACod[0];
				A25CMEmpCod = W00LN2_A25CMEmpCod[0];
				A2052CMFiAPrxCd = W00LN2_A2052CMFiAPrxCd[0];
				A2082CMFiASenCa = W00LN2_A2082CMFiASenCa[0];
				AV37CMFiASenCanIte = A2082CMFiASenCa;
				/* Exiting from a For First loop. */
				break;
			}
			// The cursor is closed whether or not a row was found, then GXRefresh syncs controls
			// and reloads the grid.
			pr_default.close(0);
			GXRefresh();
		}

		/// <summary>
		/// Saves the current element, builds a new one from the AV row variables, appends it to the
		/// grid, then restores the saved element so code that holds ThisGridelement1 is not
		/// disturbed.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwwap023__gridelement1 BC24 = ThisGridelement1 ;
			ThisGridelement1 = new subwwap023__gridelement1();
			variablesToSubfile24();
			subGridelement1.addElement(ThisGridelement1);
			ThisGridelement1 = BC24 ;
		}

		/// <summary>
		/// Builds one grid row per non-blank AV11VLista entry, taking code, prices and quantity
		/// from the matching AV12VListaAux entry and reference and location from the product table.
		/// </summary>
		protected void E11VLN2( )
		{
			/* Gridelement1_Load Routine */
			AV34Deletar = "";
			// AV10PosLis is 1-based; the loop reads entries 0 through 498 at most and stops early
			// at the first blank AV11VLista entry.
			AV10PosLis = 1;
			while ( AV10PosLis < 500 )
			{
				// AV12VListaAux is parsed before AV11VLista is checked, so both arrays must have
				// an entry at the same index.
				AV9Cha100 = AV12VListaAux[AV10PosLis-1];
				// Fixed-width fields: code at positions 1-18, unit price at 19-30, quantity at
				// 43-51, discounted price at 72-83. Val uses "." as the decimal point, so a
				// quantity field "    2.000" gives 2.
				AV13CEProCod = StringUtil.Substring( AV9Cha100, 1, 18);
				AV18CEProPre1Tab = NumberUtil.Val( StringUtil.Substring( AV9Cha100, 19, 12), ".");
				AV17CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV9Cha100, 43, 9), ".");
				AV22CEProPre1TabDes = NumberUtil.Val( StringUtil.Substring( AV9Cha100, 72, 12), ".");
				// AV11VLista holds the item number at positions 1-4 and the description at 6-40,
				// with position 5 skipped.
				AV9Cha100 = AV11VLista[AV10PosLis-1];
				// A blank entry (only spaces or empty) marks the end of the list.
				if ( StringUtil.Len( StringUtil.RTrim( AV9Cha100)) > 0 )
				{
					AV15CRMov4Ite = StringUtil.Substring( AV9Cha100, 1, 4);
					AV16CEProDes = StringUtil.Substring( AV9Cha100, 6, 35);
					AV10PosLis = (short)(AV10PosLis+1);
					// Total uses the list price, not the discounted one: quantity 3 at unit price
					// 12.50 gives 37.50.
					AV19VlrTot = AV17CRMov4Qtd*AV18CEProPre1Tab;
					// The character code is turned into a number for the lookup, e.g.
					// "000000000000001234" becomes 1234.
					AV25CEProCodAux = (long)(NumberUtil.Val( AV13CEProCod, "."));
					AV54GXLvl51 = 0;
					/* Using cursor W00LN3 */
					pr_default.execute(1, new Object[] {AV7Ec, AV25CEProCodAux});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A424CEProCod = W00LN3_A424CEProCod[0];
						A25CMEmpCod = W00LN3_A25CMEmpCod[0];
						A515CEProFab = W00LN3_A515CEProFab[0];
						A603CEProLoc = W00LN3_A603CEProLoc[0];
						AV54GXLvl51 = 1;
						AV23CEProFab = A515CEProFab;
						AV24CEProLoc = A603CEProLoc;
						/* Exiting from a For First loop. */
						break;
					}
					pr_default.close(1);
					// If no product row matched, reference and location are blanked instead of
					// keeping the previous row's values.
					if ( AV54GXLvl51 == 0 )
					{
						AV23CEProFab = "";
						AV24CEProLoc = "";
					}
					// A row is added to the grid only when the code field is not an empty string;
					// AV34Deletar, reset once above, makes every row start unticked.
					if ( StringUtil.StrCmp(AV13CEProCod, "") != 0 )
					{
						subGridelement1.loadCommand();
					}
				}
				else
				{
					// Setting the position to 1000 ends the loop, since the condition requires
					// less than 500.
					AV10PosLis = 1000;
				}
			}
		}

		/// <summary>
		/// Called by the load producer; closes the product lookup cursor.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Delete event: optionally requires a supervisor, then collects the item numbers of ticked
		/// rows into AV36DelItem and closes the form; if nothing is ticked it shows a message and
		/// stays open.
		/// </summary>
		protected void E13VLN2( )
		{
			/* 'DELETAR' Routine */
			eventLevelContext();
			// Both flags start at "N"; AV28OK becomes "S" only if a ticked row is found, and
			// AV41OK1 becomes "S" only if deletion is authorised.
			AV28OK = "N";
			AV41OK1 = "N";
			AV35Idx = 0;
			// The delete list is zeroed again, so a second delete attempt never mixes in older
			// item numbers.
			GX_I = 1;
			while ( GX_I <= 500 )
			{
				AV36DelItem[GX_I-1] = 0;
				refreshArray("Delitem");
				GX_I = (int)(GX_I+1);
			}
			// Setting values "I" and "S" demand a supervisor login; any other value, including ""
			// when no setting row exists, authorises directly.
			if ( ( StringUtil.StrCmp(AV37CMFiASenCanIte, "I") == 0 ) || ( StringUtil.StrCmp(AV37CMFiASenCanIte, "S") == 0 ) )
			{
				Gx_msg = "É Necessário Informar o Usuário SUPERVISOR/GERENTE/GERENCIA !!! (TCM12C2 - PARÂMETRO: 34)";
				// S112 shows the prepared message, asks for a login and sets AV41OK1; a refused
				// login leaves it "N", so the rest of this event does nothing and the form stays
				// open.
				S112 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				AV41OK1 = "S";
			}
			// First pass: detect whether any row is ticked. The break stops at the first ticked
			// row, leaving that row in ThisGridelement1.
			if ( StringUtil.StrCmp(AV41OK1, "S") == 0 )
			{
				java.util.Enumeration elementsToCheck = subGridelement1.elements();
				while ( elementsToCheck.hasMoreElements() )
				{
					ThisGridelement1 = (subwwap023__gridelement1)(elementsToCheck.nextElement());
					subfileToVariables24();
					// The checkbox stores "S" when ticked; any other value counts as not ticked.
					if ( StringUtil.StrCmp(AV34Deletar, "S") == 0 )
					{
						AV28OK = "S";
						break;
					}
					// Rows before the first ticked one are written back unchanged and their
					// display refreshed.
					variablesToSubfile24();
					subGridelement1.refreshLineValueFEL(ThisGridelement1);
				}
				eventLevelContext();
				// Second pass walks every row and appends each ticked item number in grid order.
				if ( StringUtil.StrCmp(AV28OK, "S") == 0 )
				{
					java.util.Enumeration elementsToDelete = subGridelement1.elements();
					while ( elementsToDelete.hasMoreElements() )
					{
						ThisGridelement1 = (subwwap023__gridelement1)(elementsToDelete.nextElement());
						subfileToVariables24();
						if ( StringUtil.StrCmp(AV34Deletar, "S") == 0 )
						{
							// The index is raised before the write, so the first ticked row goes
							// to slot 0. With items "0002" and "0005" ticked, slots 0 and 1 get 2
							// and 5 and the rest stay 0.
							AV35Idx = (long)(AV35Idx+1);
							AV36DelItem[(int)((AV35Idx))-1] = (int)(NumberUtil.Val( AV15CRMov4Ite, "."));
							refreshArray("Delitem");
						}
						variablesToSubfile24();
						subGridelement1.refreshLineValueFEL(ThisGridelement1);
					}
					eventLevelContext();
					// wcm08h1 gets the number 10 and the program name; only the program name is
					// read back.
					this.args = new Object[] { (short)(10),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV48Pgmname) } ;
					GeneXus.Metadata.ClassLoader.Execute( "fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) ) {
						AV48Pgmname = (String) args[7];
					}
					edtavPgmname.setValue( AV48Pgmname );
					// Closing here ends execute, which returns the filled AV36DelItem to the
					// caller.
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
				else
				{
					// No row ticked: wcm08h1h shows a no-product-selected message and the form
					// stays open for another try.
					this.args = new Object[] { (Object)("NENHUM PRODUTO SELECIONADO !!!"),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV48Pgmname) } ;
					GeneXus.Metadata.ClassLoader.Execute( "fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) ) {
						AV48Pgmname = (String) args[5];
					}
					edtavPgmname.setValue( AV48Pgmname );
				}
			}
		}

		/// <summary>
		/// Supervisor check: shows Gx_msg if set, asks wcm0a for a user, and sets AV41OK1 to "S"
		/// only when the returned function code is "S" or "G".
		/// </summary>
		protected void S112( )
		{
			/* 'ESCOLHE USUARIO SUPERVISOR' Routine */
			AV41OK1 = "S";
			// A message made only of spaces or empty is not shown.
			if ( StringUtil.Len( StringUtil.RTrim( Gx_msg)) > 0 )
			{
				GXutil.msg( me( ), Gx_msg);
			}
			AV40UsrNomAux = "";
			// When this flag is "S", messages also go through wwap025 with mode 7 instead of, or
			// before, the message box.
			if ( StringUtil.StrCmp(AV42TecladoGertec, "S") == 0 )
			{
				AV43MsgTeclado1 = "INFORMAR SENHA SUPERVISOR";
				AV44MsgTeclado2 = "";
				this.args = new Object[] { (short)(7),(Object)(AV43MsgTeclado1),(Object)(AV44MsgTeclado2) } ;
				GeneXus.Metadata.ClassLoader.Execute( "fldout3","GeneXus.Programs.wwap025", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) ) {
					AV43MsgTeclado1 = (String) args[1];
					AV44MsgTeclado2 = (String) args[2];
				}
			}
			// wcm0a returns company code, user name and function code; only a three-element args
			// array is read back, otherwise the earlier values of those fields remain.
			this.args = new Object[] { (Object)(AV38CMEmpCod),(Object)(AV40UsrNomAux),(Object)(AV39CMUsuFun) } ;
			GeneXus.Metadata.ClassLoader.Execute( "fldcmwp","GeneXus.Programs.wcm0a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) ) {
				AV38CMEmpCod = (short) args[0];
				AV40UsrNomAux = (String) args[1];
				AV39CMUsuFun = (String) args[2];
			}
			if ( ( StringUtil.StrCmp(AV39CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV39CMUsuFun, "G") == 0 ) )
			{
				AV41OK1 = "S";
			}
			else
			{
				// Any other function code, including an empty one, refuses the delete and explains
				// why on the chosen output.
				AV41OK1 = "N";
				if ( StringUtil.StrCmp(AV42TecladoGertec, "S") == 0 )
				{
					AV43MsgTeclado1 = "* E R R O * Usuário Não é o SUPERVISOR / GERENTE !!!";
					AV44MsgTeclado2 = "";
					this.args = new Object[] { (short)(7),(Object)(AV43MsgTeclado1),(Object)(AV44MsgTeclado2) } ;
					GeneXus.Metadata.ClassLoader.Execute( "fldout3","GeneXus.Programs.wwap025", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) ) {
						AV43MsgTeclado1 = (String) args[1];
						AV44MsgTeclado2 = (String) args[2];
					}
				}
				else
				{
					Gx_msg = "Usuário Informado Não Possui Autoridade. É Necessário Informar Senha SUPERVISOR/GERENTE !!! (TCM12C2 - PARÂMETRO: 34)";
					GXutil.msg( me( ), Gx_msg);
				}
			}
		}

		/// <summary>
		/// Close event, bound to F1; it closes the panel only when canCleanup allows it.
		/// </summary>
		protected void E14VLN2( )
		{
			/* 'SAIR' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions event: clears both 100-slot arrays, lets wmodelo4 fill and use them along with
		/// the header fields, then copies the results back into the controls.
		/// </summary>
		protected void E15VLN2( )
		{
			/* 'AJUDA' Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV30Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// The first 22 event slots are set to empty again after the loop has already cleared
			// all 100, so they go to wmodelo4 empty.
			AV31V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV31V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 may replace company, branch, name, both arrays, program name, return code,
			// V1 and user name; these are only read back when args still has nine elements.
			this.args = new Object[] { (Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(AV31V_Eventos),(Object)(AV30Programa_Autoridade),(Object)(AV48Pgmname),(Object)(AV29Evento_Retorno),(Object)(AV26V1),(Object)(AV6UsuNom) } ;
			GeneXus.Metadata.ClassLoader.Execute( "fldout4","GeneXus.Programs.wmodelo4", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) ) {
				AV7Ec = (short) args[0];
				AV8FilCod = (short) args[1];
				AV5CMEmpNomFa = (String) args[2];
				AV31V_Eventos = (String[]) args[3];
				AV30Programa_Autoridade = (String[]) args[4];
				AV48Pgmname = (String) args[5];
				AV29Evento_Retorno = (short) args[6];
				AV26V1 = (short) args[7];
				AV6UsuNom = (String) args[8];
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV48Pgmname );
			edtavV1.setValue( (long)(AV26V1) );
			edtavUsunom.setValue( AV6UsuNom );
			// Writes the row variables back to the current grid element so the row on screen
			// matches them.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the 1003 x 614 form: header name box, the ten-column grid, total box, footer
		/// fields, buttons and labels. initialize relies on these controls existing.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96)	;
			GXPanel1.refreshFrame();
			/* Edit variables */
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit)(((GUIObject)edtavCmempnomfa).getGXComponent())).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WWAP023.htm");
			// Grid columns by index: 0 Item, 1 Codigo Produto, 2 Descricao, 3 Deletar checkbox, 4
			// Quantidade, 5 Valor Unitario, 6 Com Desconto, 7 Valor Total, 8 Referencia, 9
			// Localizacao. initialize disables every index except 3.
			addSubfile(subGridelement1 = new GXSubfile(new WWAP023_load24(this), new WWAP023_flow24(this), false , new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectString(new GXEdit(6, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 73, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV15CRMov4Ite"), "Item", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(18, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 97, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV13CEProCod"), "Codigo Produto", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 182, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 182, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV16CEProDes"), "Descricao", UIFactory.getColor(8), UIFactory.getColor(15), 182, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 50, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), true, "AV34Deletar"), "Deletar", UIFactory.getColor(8), UIFactory.getColor(15), 50, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Arial", 0, 9), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV17CRMov4Qtd"), "Quantidade", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV18CEProPre1Tab"), "Valor Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "Z,ZZZ,ZZ9.9999", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV22CEProPre1TabDes"), "Com Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV19VlrTot"), "Valor Total", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(18, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 97, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV23CEProFab"), "Referência", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV24CEProLoc"), "Localização", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 24, 18, GXPanel1, 11, 74, 973, 451, 18));
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick( true) ;
			// Large total box bound to AV21CRMov2VlrOrg, which E12VLN2 fills from the amount
			// passed to execute.
			edtavCrmov2vlrorg = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 22), 762, 535, 234, 42, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 762, 535, 234, 42, UIFactory.getColor(3), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), true, "AV21CRMov2VlrOrg");
			((GXEdit)(((GUIObject)edtavCrmov2vlrorg).getGXComponent())).setAlignment(1);
			((GUIObject)edtavCrmov2vlrorg).addFocusListener(this);
			((GUIObject)edtavCrmov2vlrorg).getGXComponent().setHelpId("HLP_WWAP023.htm");
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((GXEdit)(((GUIObject)edtavEc).getGXComponent())).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WWAP023.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((GXEdit)(((GUIObject)edtavFilcod).getGXComponent())).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WWAP023.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit)(((GUIObject)edtavUsunom).getGXComponent())).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WWAP023.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV26V1");
			((GXEdit)(((GUIObject)edtavV1).getGXComponent())).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WWAP023.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV48Pgmname");
			((GXEdit)(((GUIObject)edtavPgmname).getGXComponent())).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WWAP023.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)(((GUIObject)edtavToday).getGXComponent())).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WWAP023.htm");
			// Toolbar buttons use themed images; actionEventDispatch maps refresh, help and
			// cancel, while this enter button does nothing.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538 , 14 , 33 , 33  );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770 , 14 , 112 , 33  );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888 , 14 , 32 , 33  );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929 , 14 , 64 , 33  );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Text button that runs the delete event, the same as F2.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Deletar Produtos Selecionados", 11 , 543 , 203 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F2 - Deletar Produtos Selecionados");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// The tiny X, S and A buttons act as mnemonic targets: X closes, A opens actions, and
			// S does nothing.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
			lblCtotpro = UIFactory.getLabel(GXPanel1,
					"Total :",
					0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 22), false, 0, 661, 539, 86, 34);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1,
					"Empresa",
					0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1,
					"Filial",
					0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,
					"Usuário",
					0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1,
					"Data Dia",
					0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,
					"Programa",
					0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,
					2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,
					2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Fixes the tab order of the focusable controls.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, subGridelement1, edtavCrmov2vlrorg, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1 });
		}

		/// <summary>
		/// The grid gets the initial focus, so the user can tick rows straight away.
		/// </summary>
		public override void setFocusFirst() {
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Copies the row variables into the current grid element; the getters in
		/// subfileToVariables24 read the same ten columns back.
		/// </summary>
		protected void variablesToSubfile24( )
		{
			ThisGridelement1.setVCRMov4Ite( AV15CRMov4Ite );
			ThisGridelement1.setVCEProCod( AV13CEProCod );
			ThisGridelement1.setVCEProDes( AV16CEProDes );
			ThisGridelement1.setVDeletar( AV34Deletar );
			ThisGridelement1.setVCRMov4Qtd( AV17CRMov4Qtd );
			ThisGridelement1.setVCEProPre1Tab( AV18CEProPre1Tab );
			ThisGridelement1.setVCEProPre1TabDes( AV22CEProPre1TabDes );
			ThisGridelement1.setVVlrTot( AV19VlrTot );
			ThisGridelement1.setVCEProFab( AV23CEProFab );
			ThisGridelement1.setVCEProLoc( AV24CEProLoc );
		}

		protected void subfileToVariables24( )
		{
			AV15CRMov4Ite = ThisGridelement1.getVCRMov4Ite();
			AV13CEProCod = ThisGridelement1.getVCEProCod();
			AV16CEProDes = ThisGridelement1.getVCEProDes();
			AV34Deletar = ThisGridelement1.getVDeletar();
			AV17CRMov4Qtd = ThisGridelement1.getVCRMov4Qtd();
			AV18CEProPre1Tab = ThisGridelement1.getVCEProPre1Tab();
			AV22CEProPre1TabDes = ThisGridelement1.getVCEProPre1TabDes();
			AV19VlrTot = ThisGridelement1.getVVlrTot();
			AV23CEProFab = ThisGridelement1.getVCEProFab();
			AV24CEProLoc = ThisGridelement1.getVCEProLoc();
		}

		/// <summary>
		/// Writes the header variables to their controls; skipped after cleanup because the
		/// controls may be gone.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
			edtavPgmname.setValue( AV48Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV26V1) );
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCrmov2vlrorg.setValue( AV21CRMov2VlrOrg );
		}

		/// <summary>
		/// Reads each header control into its variable and writes it back at once, so the control
		/// shows the value as the variable holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV6UsuNom );
			AV48Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV48Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV26V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV26V1) );
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV7Ec) );
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV8FilCod) );
			AV21CRMov2VlrOrg = edtavCrmov2vlrorg.getValue();
			edtavCrmov2vlrorg.setValue( AV21CRMov2VlrOrg );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Before an event: syncs header controls, then loads the selected grid row into the row
		/// variables, or a blank row when none is selected.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			if ( subGridelement1.inValidElement( ) )
			{
				ThisGridelement1 = (subwwap023__gridelement1)(subGridelement1.getCurrentElement());
			}
			else
			{
				ThisGridelement1 = new subwwap023__gridelement1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Pushes the row variables back into the current element and repaints that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subGridelement1.refreshLineValue(ThisGridelement1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext but without reading the header controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement( ) )
			{
				ThisGridelement1 = (subwwap023__gridelement1)(subGridelement1.getCurrentElement());
			}
			else
			{
				ThisGridelement1 = new subwwap023__gridelement1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Routes button clicks: refresh reloads, cancel or X close, help or A open actions, the F2
		/// text button deletes; enter and S do nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E15VLN2 ();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E15VLN2 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E13VLN2 ();
				return;
			}
			if ( subGridelement1.isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Hands the cursor of whichever header control raised the event to the panel.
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
			if ( edtavCrmov2vlrorg.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov2vlrorg.getGXCursor() );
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
		/// Copies the value of the one header control that raised the event into its variable.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV48Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV26V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtavCrmov2vlrorg.isEventSource(eventSource) ) {
				AV21CRMov2VlrOrg = edtavCrmov2vlrorg.getValue();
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
		/// F2 deletes, F1 closes, F13 opens actions; any other key goes to triggerEventEnter, and
		/// true means the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				E13VLN2 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E14VLN2 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13()) {
				E15VLN2 ();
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

		/// <summary>
		/// The cancel button is what the base panel treats as its cancel action.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Marks the panel as exited so a later grid load is skipped, stops threads and releases
		/// the application and base resources.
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
			// Only a panel that owns its context closes the connections; a called panel leaves the
			// caller's context open.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every field to its empty default, binds the cursor buffers, sets program name and
		/// date, and disables all controls except the grid's Deletar column.
		/// </summary>
		public override void initialize( )
		{
			ThisGridelement1 = new subwwap023__gridelement1();
			Gx_msg = "";
			AV48Pgmname = "";
			AV51Pgmdesc = "";
			AV28OK = "";
			AV27Logotipo = "";
			AV52Logotipo_GXI = "";
			scmdbuf = "";
			// One-slot arrays are the output buffers that the data store fills for each fetched
			// row; the loops read slot 0.
			W00LN2_A2068CMFiACod = new short[1] ;
			W00LN2_A25CMEmpCod = new short[1] ;
			W00LN2_A2052CMFiAPrxCd = new long[1] ;
			W00LN2_A2082CMFiASenCa = new String[] {""} ;
			A2082CMFiASenCa = "";
			AV37CMFiASenCanIte = "";
			AV34Deletar = "";
			AV9Cha100 = "";
			AV13CEProCod = "";
			AV15CRMov4Ite = "";
			AV16CEProDes = "";
			W00LN3_A424CEProCod = new long[1] ;
			W00LN3_A25CMEmpCod = new short[1] ;
			W00LN3_A515CEProFab = new String[] {""} ;
			W00LN3_A603CEProLoc = new String[] {""} ;
			A515CEProFab = "";
			A603CEProLoc = "";
			AV23CEProFab = "";
			AV24CEProLoc = "";
			AV41OK1 = "";
			AV40UsrNomAux = "";
			AV42TecladoGertec = "";
			AV43MsgTeclado1 = "";
			AV44MsgTeclado2 = "";
			AV39CMUsuFun = "";
			// Both 100-slot arrays are sent to wmodelo4 by E15VLN2.
			AV30Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV30Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV31V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// Cursor 0 (W00LN2) fills the setting buffers and cursor 1 (W00LN3) the product
			// buffers; the order in this array matches the numbers passed to pr_default.execute.
			pr_default = new DataStoreProvider(context, new wwap023__default(),
				new Object[][] {
					new Object[] {
					W00LN2_A2068CMFiACod, W00LN2_A25CMEmpCod, W00LN2_A2052CMFiAPrxCd, W00LN2_A2082CMFiASenCa
					}
					, new Object[] {
					W00LN3_A424CEProCod, W00LN3_A25CMEmpCod, W00LN3_A515CEProFab, W00LN3_A603CEProLoc
					}
				}
			);
			reloadDynamicLists(0);
			AV51Pgmdesc = "Produtos da Venda";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV48Pgmname = "WWAP023";
			edtavPgmname.setValue( AV48Pgmname );
			AV51Pgmdesc = "Produtos da Venda";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV48Pgmname = "WWAP023";
			edtavPgmname.setValue( AV48Pgmname );
			// Columns 0-2 and 4-9 are read-only; only column 3, the delete checkbox, stays
			// editable.
			context.Gx_err = 0;
			subGridelement1.getColumn(0).setEnabled( 0);
			subGridelement1.getColumn(1).setEnabled( 0);
			subGridelement1.getColumn(2).setEnabled( 0);
			subGridelement1.getColumn(4).setEnabled( 0);
			subGridelement1.getColumn(5).setEnabled( 0);
			subGridelement1.getColumn(6).setEnabled( 0);
			subGridelement1.getColumn(7).setEnabled( 0);
			subGridelement1.getColumn(8).setEnabled( 0);
			subGridelement1.getColumn(9).setEnabled( 0);
			// Every header field is display-only.
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavCrmov2vlrorg.setEnabled( 0);
		}

		/// <summary>
		/// Load producer the grid calls to load and buffer rows and to close cursors; each call
		/// forwards to the panel's load24 methods.
		/// </summary>
		public class WWAP023_load24 : GXLoadProducer
		{
			private wwap023 _sf ;

			public WWAP023_load24( wwap023 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24();
			}

			public override void runLoad( )
			{
				// A disposed panel gets no reload, which avoids touching controls that no longer
				// exist.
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
		/// Flow adapter through which the grid asks the panel about load timing, search, colours,
		/// read-only columns and refresh; each call forwards to the matching flow24 method.
		/// </summary>
		public class WWAP023_flow24 : GXSubfileFlow
		{
			private wwap023 _sf ;

			public WWAP023_flow24( wwap023 uType )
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

			/// <summary>
			/// Repainting the screen after grid changes rewrites only the header controls.
			/// </summary>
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

		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private new IGxContext context ;
		/// <summary>
		/// Shared buffer for every external call: it is rebuilt before each call, and its elements
		/// are read back only when its length is still the expected one.
		/// </summary>
		private Object[] args ;
		private short AV7Ec ;
		private short AV8FilCod ;
		private short AV26V1 ;
		private short A2068CMFiACod ;
		private short A25CMEmpCod ;
		private short AV10PosLis ;
		/// <summary>
		/// Set to 1 when the product lookup finds a row during the current grid load step.
		/// </summary>
		private short AV54GXLvl51 ;
		private short AV38CMEmpCod ;
		private short AV29Evento_Retorno ;
		/// <summary>
		/// Same array as the caller's aP6_DelItem; slots 0 onward hold item numbers of ticked rows
		/// and the rest are 0.
		/// </summary>
		private int[] AV36DelItem ;
		private int GX_I ;
		private long AV32ALTURA ;
		private long AV33LARGURA ;
		private long GRIDELEMENT1_nFirstRecordOnPage ;
		private long GRIDELEMENT1_nCurrentRecord ;
		private long A2052CMFiAPrxCd ;
		private long AV25CEProCodAux ;
		private long A424CEProCod ;
		private long AV35Idx ;
		private decimal AV20VlrFin ;
		private decimal AV21CRMov2VlrOrg ;
		private decimal AV18CEProPre1Tab ;
		private decimal AV17CRMov4Qtd ;
		private decimal AV22CEProPre1TabDes ;
		private decimal AV19VlrTot ;
		private String[] AV11VLista ;
		private String[] AV12VListaAux ;
		private String AV6UsuNom ;
		private String Gx_msg ;
		private String AV48Pgmname ;
		private String AV51Pgmdesc ;
		private String AV28OK ;
		private String scmdbuf ;
		private String A2082CMFiASenCa ;
		/// <summary>
		/// Company setting read at start; "I" or "S" makes deletion require a supervisor.
		/// </summary>
		private String AV37CMFiASenCanIte ;
		/// <summary>
		/// Tick value of the current row's checkbox; "S" means marked for deletion.
		/// </summary>
		private String AV34Deletar ;
		private String AV9Cha100 ;
		private String AV13CEProCod ;
		private String AV15CRMov4Ite ;
		private String AV16CEProDes ;
		private String A515CEProFab ;
		private String A603CEProLoc ;
		private String AV23CEProFab ;
		private String AV24CEProLoc ;
		private String AV41OK1 ;
		private String AV40UsrNomAux ;
		private String AV42TecladoGertec ;
		private String AV43MsgTeclado1 ;
		private String AV44MsgTeclado2 ;
		private String AV39CMUsuFun ;
		private String[] AV30Programa_Autoridade ;
		private String[] AV31V_Eventos ;
		private DateTime Gx_date ;
		/// <summary>
		/// True while GXRefreshCommand runs, to block a nested refresh.
		/// </summary>
		private bool gxIsRefreshing ;
		/// <summary>
		/// Set when an event closes the form, so callers such as GXStart and E13VLN2 stop.
		/// </summary>
		private bool returnInSub ;
		private bool IsMain ;
		private String AV5CMEmpNomFa ;
		private String AV52Logotipo_GXI ;
		private String AV27Logotipo ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private String[] aP3_VLista ;
		private String[] aP4_VListaAux ;
		private decimal aP5_VlrFin ;
		private int[] aP6_DelItem ;
		private String aP7_UsuNom ;
		/// <summary>
		/// Grid element the row variables are copied to and from; events point it at the selected
		/// or scanned row.
		/// </summary>
		private subwwap023__gridelement1 ThisGridelement1 ;
		/// <summary>
		/// Runs both cursors; built in initialize over wwap023__default.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] W00LN2_A2068CMFiACod ;
		private short[] W00LN2_A25CMEmpCod ;
		private long[] W00LN2_A2052CMFiAPrxCd ;
		private String[] W00LN2_A2082CMFiASenCa ;
		private long[] W00LN3_A424CEProCod ;
		private short[] W00LN3_A25CMEmpCod ;
		private String[] W00LN3_A515CEProFab ;
		private String[] W00LN3_A603CEProLoc ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GXSubfile subGridelement1 ;
		private GUIObjectDecimal2 edtavCrmov2vlrorg ;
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
		private IGXButton bttButtonelement4 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblCtotpro ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
	}

}
