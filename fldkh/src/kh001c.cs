/*
 * Shows a modal window that lists client records from the dsFendaRa store, filtered by a search
 * text, a query type, a client type and a status, and lets the user block the client on the
 * current grid row. GXStart runs E13V1DB2, which asks other programs for the saved window
 * position, the session values and the database settings, and fills both filter combos. The grid
 * is filled through two small adapter classes, KH001C_load07 and KH001C_flow07, which call back
 * into the panel's runLoad_load07, loadToBuffer07 and *_flow07 methods. Row values pass between
 * grid elements and the A-prefixed fields through variablesToSubfile07 and subfileToVariables07,
 * and the AV-prefixed fields are kept in step with the form controls by ControlsToVariables and
 * VariablesToControls. The block button runs E19V1DB2, which checks the database name, gets a
 * user, asks for confirmation and then calls evlavo101c with operation "B".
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
namespace GeneXus.Programs {
	/// <summary>
	/// Work panel whose session fields (AV19Ec, AV20FilCod, AV18CMEmpNomFa, AV30UsuNom) are shared
	/// by the start routine, the grid query and the block action. IsMain records whether this
	/// instance created its own context; cleanup closes the connections only in that case.
	/// </summary>
	public class kh001c : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Stand-alone entry point: it builds a fresh GxContext, loads the data stores into it and
		/// marks the panel as main, so cleanup later closes the connections that were opened here.
		/// </summary>
		public kh001c( int hnd ,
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
		/// Used when another program runs this panel: the caller's context and data stores are
		/// reused and IsMain stays false, so cleanup leaves the caller's connections open.
		/// </summary>
		public kh001c( IGxContext context ) : base(-1, (ModelContext)(null))
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes a window handle and model
		/// context to the base work panel.
		/// </summary>
		public kh001c( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Returns the same text that initialize stores in AV61Pgmname, which is sent on to the
		/// message programs and placed in the request for evlavo101c.
		/// </summary>
		public override String getObjectName( )
		{
			return "KH001C" ;
		}

		public override String getFrmTitle( )
		{
			return "Consulta Clientes FendaRa" ;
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

		/// <summary>
		/// Width and height match the 1004 by 614 GXPanel that screen builds, so the form and its
		/// panel have the same size.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1004 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_KH001C.htm" ;
		}

		public override int getFrmBackground( )
		{
			// Background and foreground use the same palette entries that screen applies with
			// setIBackground and setIForeground.
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// Modal, so the execute caller gets its ref values back only after the window closes and
		/// start returns.
		/// </summary>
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

		/// <summary>
		/// Paint-after-start is requested, so the form can show the values that E13V1DB2 sets
		/// during start-up.
		/// </summary>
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
		/// The four values are copied in, the panel runs, and they are copied back out. A caller
		/// therefore sees any company, branch, name or user that evlavo57a or evlavo101c changed while
		/// the panel was open.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref String aP3_UsuNom )
		{
			this.AV19Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV30UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_Ec=this.AV19Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
			aP3_UsuNom=this.AV30UsuNom;
		}

		/// <summary>
		/// Runs the panel through the base class start(). execute copies the four session values
		/// back only after this call returns.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Runs the client query and feeds every result row to the grid. It returns at once once
		/// the exit routine has run, and it replaces the current grid element with a blank one
		/// before reading.
		/// </summary>
		public void runLoad_load07( )
		{
			if ( exitExecuted )
			{
				return;
			}
			// A9330KHCliMSFan is cleared because it also backs the detail field edtKHCliMSFan and
			// would otherwise leak the previous row's value into the query parameters.
			this.subkh001c__gridcontrol1 = new subkh001c__gridcontrol1();
			A9330KHCliMSFan = "";
			// Passes the twelve filter and column values to cursor 0 together with a parallel
			// array of twelve type codes, one code per value in the same order.
			pr_fendara.dynParam(0, new Object[]{ new Object[]{
			AV51Pesquisa ,
			AV53TipoConsulta ,
			AV54CRTipCod ,
			AV55KHCliSts ,
			A9330KHCliMSFan ,
			A9327KHCliMSRaz ,
			A9324KHCliCnpj ,
			A9328KHCliMSCnp ,
			A9513KHCliTipCo ,
			A9325KHCliSts ,
			AV19Ec ,
			A9309KHEmpEmp } ,
			new int[]{7,2,2,7,7,7,4,4,2,7,2,3} } ) ;
			// Builds the LIKE pattern: trailing blanks are trimmed and the text is padded to 20
			// characters with '%'. For example, "ABC  " becomes "ABC" followed by 17 '%' signs,
			// and an empty search becomes 20 '%' signs, which matches any text.
			lV51Pesquisa = StringUtil.PadR( StringUtil.RTrim( AV51Pesquisa), 20, "%");
			lV51Pesquisa = StringUtil.PadR( StringUtil.RTrim( AV51Pesquisa), 20, "%");
			/* Using cursor W01DB2 */
			pr_fendara.execute(0, new Object[] {AV19Ec, lV51Pesquisa, lV51Pesquisa, AV54CRTipCod, AV55KHCliSts});
			// Reads until the cursor reports status 101 or the grid holds 100000 rows. Each
			// readNext overwrites slot 0 of the W01DB2 buffers, so every row must be copied out
			// before the next read.
			while ( (pr_fendara.getStatus(0) != 101) && ( subGridcontrol1.getSize() < 100000 ) )
			{
				// Copies the one-row buffers into the A-variables, which variablesToSubfile07
				// later reads when the row is added to the grid.
				A9513KHCliTipCo = W01DB2_A9513KHCliTipCo[0];
				A9309KHEmpEmp = W01DB2_A9309KHEmpEmp[0];
				A9327KHCliMSRaz = W01DB2_A9327KHCliMSRaz[0];
				A9323KHCliRazSo = W01DB2_A9323KHCliRazSo[0];
				A9329KHCliFan = W01DB2_A9329KHCliFan[0];
				A9324KHCliCnpj = W01DB2_A9324KHCliCnpj[0];
				A9328KHCliMSCnp = W01DB2_A9328KHCliMSCnp[0];
				A9325KHCliSts = W01DB2_A9325KHCliSts[0];
				A9330KHCliMSFan = W01DB2_A9330KHCliMSFan[0];
				A9310KHCliCod = W01DB2_A9310KHCliCod[0];
				// Runs the load event for this row, so every row reaches the grid with an empty
				// selection box.
				E11V1DB2 ();
				pr_fendara.readNext(0);
			}
			// The limit message appears only when the cap is reached and the cursor still has
			// rows; a result of exactly 100000 rows that ends the cursor shows nothing.
			if ( subGridcontrol1.getSize() >= 100000 && (pr_fendara.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Closes cursor 0 whether or not the loop stopped at the cap, so the next refresh can
			// reopen it.
			pr_fendara.close(0);
		}

		/// <summary>
		/// Toolbar refresh: reads the controls first, so the grid reload uses the filters the user
		/// just typed.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables();
	         GXRefreshCommand() ;
		}

		/// <summary>
		/// gxIsRefreshing stops a refresh from running again while one is already in progress, for
		/// example when refreshing the grid raises events that lead back here.
		/// </summary>
		protected void  GXRefreshCommand( )
		{
			if (gxIsRefreshing)
			{
				return  ;
			}
			gxIsRefreshing = true ;
	         this.ControlsToVariables() ;
	         this.standAlone() ;
	         this.VariablesToControls() ;
	         // Refreshing the grid is what reloads the rows through KH001C_load07 and
	         // KH001C_flow07.
	         subGridcontrol1.refresh() ;
			gxIsRefreshing = false ;
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Adapter that the grid calls to fill, buffer and close; every call goes back to the
		/// owning panel. runLoad skips the query once the panel's window has been disposed.
		/// </summary>
		public class KH001C_load07 : com.genexus.ui.GXLoadProducer
		{

			public KH001C_load07( kh001c uType )
			{
				_sf = uType ;
			}

			public override void loadToBuffer( )
			{
				this._sf.loadToBuffer07( ) ;
			}

			public override void runLoad( )
			{
				if ( ! com.genexus.uifactory.UIFactory.isDisposed( this._sf.getIPanel() ) ) {
					 this._sf.runLoad_load07() ;
				}
			}

			public override void closeCursors( )
			{
				this._sf.closeCursors07( ) ;
			}

			private kh001c  _sf;
		}

		/// <summary>
		/// Adapter that the grid calls for load and refresh decisions, new elements, colouring and
		/// read-only columns; each method passes straight to the matching *_flow07 method of the
		/// panel.
		/// </summary>
		public class KH001C_flow07 : com.genexus.ui.GXSubfileFlow
		{
			public KH001C_flow07( kh001c uType )
			{
				_sf = uType ;
			}

			public bool isLoadAtStartup()
			{
				return this._sf.isLoadAtStartup_flow07();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile,  bool loadedFirstTime )
			{
				this._sf.autoRefresh_flow07( subfile, loadedFirstTime) ;
			}

			public bool getSearch()
			{
				return this._sf.getSearch_flow07();
			}

			public void resetSubfileConditions()
			{
				this._sf.resetSubfileConditions_flow07();
			}

			public void resetSearchConditions( bool defaults)
			{
				this._sf.resetSearchConditions_flow07(defaults) ;
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return this._sf.getNewSubfileElement_flow07();
			}

			public void refreshScreen()
			{
				this._sf.VariablesToControls();
			}

			public  bool getSearch( com.genexus.ui.GXSubfileElement subfileElement)
			{
				return this._sf.getSearch_flow07(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp,  com.genexus.ui.GXSubfileElement element)
			{
				this._sf.setConditionalColor_flow07( comp,  element) ;
			}

			public bool getNoaccept( int  col,  com.genexus.ui.GXSubfileElement element,  bool enabled)
			{
				return this._sf.getNoaccept_flow07( col,  element,  enabled);
			}

			public void refresh()
			{
				this._sf.refresh_flow07();
			}

			private kh001c  _sf;
		}

		/// <summary>
		/// False, so the grid is not filled when it first appears; autoRefresh_flow07 forces the
		/// first load instead.
		/// </summary>
		public bool isLoadAtStartup_flow07( )
		{
			return false ;
		}

		/// <summary>
		/// Reloads the grid when any of the five filters differs from the snapshot in the cV
		/// fields, or on the first pass. For example, if the status combo moves from "T" to "B",
		/// AV55KHCliSts and cV55KHCliSts differ, so the grid refreshes and the snapshot becomes
		/// "B".
		/// </summary>
		public void autoRefresh_flow07( com.genexus.ui.GXSubfile subfile,  bool loadedFirstTime )
		{
			if ( ( AV54CRTipCod != cV54CRTipCod ) || ( AV19Ec != cV19Ec ) || ( StringUtil.StrCmp(AV51Pesquisa, cV51Pesquisa) != 0 ) || ( AV53TipoConsulta != cV53TipoConsulta ) || ( StringUtil.StrCmp(AV55KHCliSts, cV55KHCliSts) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow07( ) ))
			{
				subfile.refresh();
				// The snapshot is taken after the refresh, so unchanged filters do not trigger
				// another reload on the next check.
				resetSubfileConditions_flow07();
			}
		}

		public bool getSearch_flow07( )
		{
			return false ;
		}

		/// <summary>
		/// Stores the current filter values that autoRefresh_flow07 compares against on its next
		/// call.
		/// </summary>
		public void resetSubfileConditions_flow07( )
		{
			cV54CRTipCod = AV54CRTipCod ;
			cV19Ec = AV19Ec ;
			cV51Pesquisa = AV51Pesquisa ;
			cV53TipoConsulta = AV53TipoConsulta ;
			cV55KHCliSts = AV55KHCliSts ;
		}

		public void resetSearchConditions_flow07( bool defaults)
		{
		}

		/// <summary>
		/// Each new grid row gets its own element object, which variablesToSubfile07 fills through
		/// its setters.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow07( )
		{
			return new subkh001c__gridcontrol1 ();
		}

		/// <summary>
		/// Every loaded row is accepted; no per-row search filtering happens on this side.
		/// </summary>
		public bool getSearch_flow07( com.genexus.ui.GXSubfileElement subfileElement)
		{
			return true ;
		}

		/// <summary>
		/// Colours only the Fantasia MS column, based on that row's status. The cell first goes
		/// back to its last colours, then status "B" gives grey text on dark red and "5" gives
		/// black text on yellow, which matches the legend labels built in screen.
		/// </summary>
		public void setConditionalColor_flow07( com.genexus.ui.GUIObject comp,  com.genexus.ui.GXSubfileElement element)
		{
			subkh001c__gridcontrol1 gridcontrol1_Line;
			gridcontrol1_Line = (subkh001c__gridcontrol1) (Object) (element);
			if ( comp.getGXCursor().Equals("A9330KHCliMSFan") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( StringUtil.StrCmp(gridcontrol1_Line.getKHCliSts(), "B") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else
				{
					if ( StringUtil.StrCmp(gridcontrol1_Line.getKHCliSts(), "5") == 0 )
					{
						comp.setICondForeground(UIFactory.getColor(0, 0, 0));
						comp.setICondBackground(UIFactory.getColor(255, 255, 0));
					}
				}
			}
		}

		/// <summary>
		/// A column accepts input only while enabled. Only the checkbox column is defined as
		/// enabled in screen.
		/// </summary>
		public bool getNoaccept_flow07( int col,  com.genexus.ui.GXSubfileElement element,  bool enabled)
		{
			return ( ! enabled ) ;
		}

		/// <summary>
		/// The grid's refresh request ends in E12V1DB2, which is empty, so only the control values
		/// are read back into variables.
		/// </summary>
		public void refresh_flow07( )
		{
			this.GXRefreshCommand07() ;
		}

		protected void  GXRefreshCommand07( )
		{
			this.ControlsToVariables();
			E12V1DB2 ();
		}

		/// <summary>
		/// After the start routine, returnInSub marks that E13V1DB2 already chose to close. If
		/// cleanup is allowed, it runs again here; cleanup guards the exit routine with
		/// exitExecuted so it runs only once.
		/// </summary>
		public override void GXStart( )
		{
			E13V1DB2 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine. The order matters: the session values from evlavo57a must be known before
		/// the client-type query, which is filtered by AV19Ec, and before the OK check decides
		/// whether anything else is loaded.
		/// </summary>
		protected void E13V1DB2( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			// The current size is sent to evlavo68a, which may return a saved position. The window
			// moves only when a positive height comes back; otherwise it keeps its default
			// top-left placement.
			AV17ALTURA = getHeight();
			AV21LARGURA = getWidth();
			args = new Object[] {"C", AV17ALTURA, AV21LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are read back only when the callee returned an array of the same length;
			// otherwise the height and width from getHeight and getWidth stay.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV17ALTURA = (long)(args[1]) ;
				AV21LARGURA = (long)(args[2]) ;
			}
			if ( AV17ALTURA > 0 )
			{
				this.setTop((int)(AV17ALTURA));
				this.setLeft((int)(AV21LARGURA));
			}
			// evlavo57a fills in the session: company, branch, company name, a logo path in Gx_msg,
			// program name and description, the OK flag, V1 and the user name. Slots 6 to 10 are
			// passed empty and are not read back.
			args = new Object[] {AV19Ec, AV20FilCod, AV18CMEmpNomFa, Gx_msg, AV61Pgmname, AV64Pgmdesc, "", "", "", "", "", AV27OK, AV32V1, AV30UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Only slots 0 to 5 and 11 to 13 are read back, so the defaults from initialize stay
			// in place when the call returns a different shape.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV19Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV61Pgmname = (String)(args[4]) ;
				AV64Pgmdesc = (String)(args[5]) ;
				AV27OK = (String)(args[11]) ;
				AV32V1 = (short)(args[12]) ;
				AV30UsuNom = (String)(args[13]) ;
			}
			// Shows the session values in the read-only footer fields, which initialize disables.
			edtavEc.setValue( (long)(AV19Ec) );
			edtavFilcod.setValue( (long)(AV20FilCod) );
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			edtavPgmname.setValue( AV61Pgmname );
			edtavV1.setValue( (long)(AV32V1) );
			edtavUsunom.setValue( AV30UsuNom );
			// "N" from evlavo57a means the panel must not open, so it closes straight away. The start
			// routine then skips the rest, including the combo loading.
			if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg carried the logo path from evlavo57a. It is shown and turned into a URL,
				// then cleared so the field is free for later use.
				imgavLogotipo.setBitmap(Gx_msg);
				AV65Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Query type starts at 0, the "0 - Geral" item added in screen.
				AV53TipoConsulta = 0;
				cmbavTipoconsulta.setValue( (long)(AV53TipoConsulta) );
				/* Using cursor W01DB3 */
				pr_default.execute(0, new Object[] {AV19Ec});
				// Adds one item per client type of company AV19Ec, after the "all types" item with
				// code 9999 that screen put first.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = W01DB3_A25CMEmpCod[0];
					A1015CRTipDes = W01DB3_A1015CRTipDes[0];
					A1014CRTipCod = W01DB3_A1014CRTipCod[0];
					((GXComboBox)(Object)(((GUIObject)cmbavCrtipcod).getGXComponent())).addItem(A1014CRTipCod, A1015CRTipDes, 0);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				args = new Object[] {"C", AV57V_belnovoXML} ;
				// evlavo00c returns an array with database settings. Element 1 is kept as the
				// database name, and the block action later checks it.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo00c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// If evlavo00c returns a different shape, AV57V_belnovoXML keeps the 50 empty
				// strings from initialize, so AV56DB_Name becomes "" and the block action refuses
				// to run.
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV57V_belnovoXML = (String[])(args[1]) ;
				}
				AV56DB_Name = AV57V_belnovoXML[1];
				((GXComboBox)(Object)(((GUIObject)cmbavKhclists).getGXComponent())).removeAllItems();
				((GXComboBox)(Object)(((GUIObject)cmbavKhclists).getGXComponent())).addItem("B", "Bloqueado", 0);
				((GXComboBox)(Object)(((GUIObject)cmbavKhclists).getGXComponent())).addItem("A", "Atrasado", 0);
				((GXComboBox)(Object)(((GUIObject)cmbavKhclists).getGXComponent())).addItem("L", "Liberado Atualizar", 0);
				((GXComboBox)(Object)(((GUIObject)cmbavKhclists).getGXComponent())).addItem("5", "Liberado Atualizar 5 Dias", 0);
				((GXComboBox)(Object)(((GUIObject)cmbavKhclists).getGXComponent())).addItem("T", "Todos", 0);
				// removeAllItems also drops the "0"/"Empty" placeholder from screen. The status
				// filter then starts at "T", the last of the five items.
				AV55KHCliSts = "T";
				cmbavKhclists.setValue( AV55KHCliSts );
			}
		}

		/// <summary>
		/// Enter key, Enter button, the hidden S button and grid actions all reach E14V1DB2, which
		/// only loads the current row into the variables.
		/// </summary>
		public override void GXEnter( )
		{
			E14V1DB2 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E14V1DB2( )
		{
			/* 'Enter' Routine */
			eventLevelContext( ) ;
		}

		/// <summary>
		/// Empty, so a grid refresh request changes nothing beyond what ControlsToVariables already
		/// read.
		/// </summary>
		protected void E12V1DB2( )
		{
		}

		/// <summary>
		/// The exit routine never sets returnInSub, so the branch below has no effect as the code
		/// stands.
		/// </summary>
		public override void GXExit( )
		{
			E15V1DB2 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
				}
			}
		}

		protected void E15V1DB2( )
		{
			/* Exit Routine */
			eventLevelContext( ) ;
		}

		/// <summary>
		/// Runs when the selection checkbox column changes; it only loads that row into the
		/// variables.
		/// </summary>
		protected void E16V1DB2( )
		{
			eventLevelContext( ) ;
		}

		/// <summary>
		/// Adds the row held in the A-variables to the grid as a new element. The current element
		/// is saved and put back afterwards, so the panel's idea of the current row does not
		/// change.
		/// </summary>
		public void loadToBuffer07( )
		{
			subkh001c__gridcontrol1 oldGridcontrol1 = this.subkh001c__gridcontrol1;
			this.subkh001c__gridcontrol1 = new subkh001c__gridcontrol1();
			this.variablesToSubfile07( ) ;
			this.subGridcontrol1.addElement(this.subkh001c__gridcontrol1);
			this.subkh001c__gridcontrol1 = oldGridcontrol1;
		}

		private void E11V1DB2( )
		{
			/* Load Routine */
			AV28Sel = "" ;
			subGridcontrol1.loadCommand();
		}

		/// <summary>
		/// Called by the grid through KH001C_load07 to release cursor 0 if loading stops early.
		/// </summary>
		protected void closeCursors07( )
		{
			pr_fendara.close(0);
		}

		/// <summary>
		/// Double-click handler for the image control; mouseEventDispatch calls it only when the
		/// modifier is 2. It loads the current row and does nothing else.
		/// </summary>
		protected void E17V1DB2( )
		{
			eventLevelContext( ) ;
		}

		/// <summary>
		/// Runs when the grid raises an item event, for example a row change. It shows the client's
		/// fantasy name, MS company name and company name in the detail fields below the grid. The
		/// CNPJ values and the MS fantasy name are copied into AV fields that have no edit control;
		/// the MS fantasy name is shown through edtKHCliMSFan, which is bound to A9330KHCliMSFan.
		/// </summary>
		protected void E18V1DB2( )
		{
			eventLevelContext( ) ;
			AV47KHCliCnpj = A9324KHCliCnpj;
			AV48KHCliMSCnp = A9328KHCliMSCnp;
			AV46KHCliFan = A9329KHCliFan;
			edtavKhclifan.setValue( AV46KHCliFan );
			AV49KHCliMSFan = A9330KHCliMSFan;
			AV50KHCliMSRaz = A9327KHCliMSRaz;
			edtavKhclimsraz.setValue( AV50KHCliMSRaz );
			AV52KHCliRazSo = A9323KHCliRazSo;
			edtavKhclirazso.setValue( AV52KHCliRazSo );
		}

		/// <summary>
		/// Handler for the "Bloquear Cliente FendaRa" button. It acts on the grid row that is
		/// current when the button is pressed, which eventLevelContext loads into the A-variables.
		/// </summary>
		protected void E19V1DB2( )
		{
			eventLevelContext( ) ;
			// The name is trimmed and upper-cased before the comparison, so spaces and letter case
			// from evlavo00c do not matter. An empty name sends control to the final else branch.
			if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV56DB_Name)), "BASECLIENTES") == 0 )
			{
				// eventLevelContext blanks the A-variables when no valid row is selected, so
				// A9310KHCliCod is 0 and the "invalid client" message runs.
				if ( A9310KHCliCod > 0 )
				{
					AV58CMUsuNom_Aux = "" ;
					// wcm0a may change the company through slot 0 and returns the user in slot 1.
					// The third slot is not read back.
					args = new Object[] {AV19Ec, AV58CMUsuNom_Aux, ""} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV19Ec = (short)(args[0]) ;
						AV58CMUsuNom_Aux = (String)(args[1]) ;
					}
					edtavEc.setValue( (long)(AV19Ec) );
					// An empty user stops the action with message code 99, and nothing is blocked.
					if ( StringUtil.StrCmp(AV58CMUsuNom_Aux, "") == 0 )
					{
						args = new Object[] {(short)(99), "NÃO INFORMADO O USUÁRIO !!!", "", "", "", "", "", AV61Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV61Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV61Pgmname );
					}
					else
					{
						// Clears all 20 message slots so text from an earlier confirmation cannot
						// reappear.
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV26Mensagens[GX_I-1] = "";
							refreshArray("Mensagens") ;
							GX_I = (int)(GX_I+1);
						}
						// Slots 0 to 3 hold the question, the MS fantasy name, the client code and
						// the answer hint. Slots 15 to 19 carry the program name, three blanks and
						// the default answer.
						AV26Mensagens[0] = "BLOQUEAR O CLIENTE NA FENDARA ?";
						refreshArray("Mensagens") ;
						AV26Mensagens[1] = A9330KHCliMSFan;
						refreshArray("Mensagens") ;
						// Str with width 18 and no decimals right-aligns the code. For example,
						// code 123 becomes 15 spaces followed by "123".
						AV26Mensagens[2] = "CÓDIGO CLIENTE: " + StringUtil.Str( (decimal)(A9310KHCliCod), 18, 0);
						refreshArray("Mensagens") ;
						AV26Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
						refreshArray("Mensagens") ;
						AV26Mensagens[15] = AV61Pgmname;
						refreshArray("Mensagens") ;
						AV26Mensagens[16] = "";
						refreshArray("Mensagens") ;
						AV26Mensagens[17] = "";
						refreshArray("Mensagens") ;
						AV26Mensagens[18] = "";
						refreshArray("Mensagens") ;
						// Slot 19 starts as "N", so closing the dialog without an answer counts as
						// a refusal.
						AV26Mensagens[19] = "N";
						refreshArray("Mensagens") ;
						args = new Object[] {AV26Mensagens} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV26Mensagens = (String[])(args[0]) ;
						}
						// Only a trimmed "S" in slot 19 after wcm08h2 returns goes on to block the
						// client. Any other value shows message code 2.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV26Mensagens[19]), "S") == 0 )
						{
							// The request for evlavo101c uses slots 1, 2, 5 and 6: the client code as
							// an 18-digit right-aligned string, two "S" flags and the program
							// name. The other slots stay as they were set in initialize.
							AV31V_FendaRa[1] = StringUtil.Str( (decimal)(A9310KHCliCod), 18, 0);
							refreshArray("V_fendara") ;
							AV31V_FendaRa[2] = "S";
							refreshArray("V_fendara") ;
							AV31V_FendaRa[5] = "S";
							refreshArray("V_fendara") ;
							AV31V_FendaRa[6] = AV61Pgmname;
							refreshArray("V_fendara") ;
							// "B" selects the block operation in evlavo101c. evlavo101c may change
							// company, branch and company name through its ref parameters, so they
							// are shown again afterwards.
							GXt_char1 = "B";
							// GXt_char1 and GXt_int2 are temporaries, because ref arguments need
							// variables. Whatever evlavo101c writes into them is ignored.
							GXt_int2 = 0;
							new evlavo101c(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV19Ec, ref  AV20FilCod, ref  AV18CMEmpNomFa, ref  AV31V_FendaRa, ref  GXt_int2, ref  AV58CMUsuNom_Aux) ;
							edtavEc.setValue( (long)(AV19Ec) );
							edtavFilcod.setValue( (long)(AV20FilCod) );
							edtavCmempnomfa.setValue( AV18CMEmpNomFa );
						}
						else
						{
							// Message code 2 is shown when the confirmation is not "S"; the
							// program name may come back changed and is shown again.
							args = new Object[] {(short)(2), "", "", "", "", "", "", AV61Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV61Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV61Pgmname );
						}
					}
				}
				else
				{
					// Message shown when no valid row was current, using the six-argument message
					// program.
					args = new Object[] {"CLIENTE INVÁLIDO !!!", "", "", "", "", AV61Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV61Pgmname = (String)(args[5]) ;
					}
					edtavPgmname.setValue( AV61Pgmname );
				}
			}
			else
			{
				// Message shown when the database name does not match; it uses the same code 99 as
				// the missing-user case.
				args = new Object[] {(short)(99), "SOMENTE PERMITIDO EXECUTAR ESSE PROGRAMA", "NO BANCO DE DADOS BASECLIENTES", "(Base na BELNOVO)", "", "", "", AV61Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV61Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV61Pgmname );
			}
			// Writes the A-variables back into the current grid element and repaints that line, so
			// values changed during the event appear in the grid.
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// F1 handler: it loads the current row, then closes the panel if cleanup is allowed.
		/// </summary>
		protected void E20V1DB2( )
		{
			eventLevelContext( ) ;
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Handler shared by the Ações button, the hidden A button and F13. It only loads the
		/// current row.
		/// </summary>
		protected void E21V1DB2( )
		{
			eventLevelContext( ) ;
		}

		/// <summary>
		/// Builds every control. Positions are pixels inside a 1004 by 614 panel set to 96 dpi.
		/// Each edit or combo is bound to the variable whose name is its last argument, and
		/// ControlsToVariables and VariablesToControls use those same variables.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1004, 614);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString ( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV18CMEmpNomFa");
			((GXEdit)(Object)(((GUIObject)edtavCmempnomfa).getGXComponent())).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_KH001C.htm");
			// Status combo starts with a "0"/"Empty" placeholder that E13V1DB2 replaces with the
			// five status items.
			cmbavKhclists = new GUIObjectString ( new GXComboBox(GXPanel1), GXPanel1, 821, 63, 169, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV55KHCliSts");
			((GXComboBox)(Object)(((GUIObject)cmbavKhclists).getGXComponent())).addItem("0", "Empty");
			cmbavKhclists.addFocusListener(this);
			cmbavKhclists.addItemListener(this);
			((GUIObject)cmbavKhclists).getGXComponent().setHelpId("HLP_KH001C.htm");
			edtavPesquisa = new GUIObjectString ( new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 60, 64, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 60, 64, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV51Pesquisa");
			((GXEdit)(Object)(((GUIObject)edtavPesquisa).getGXComponent())).setAlignment(0);
			edtavPesquisa.addFocusListener(this);
			((GUIObject)edtavPesquisa).getGXComponent().setHelpId("HLP_KH001C.htm");
			// Query type holds two fixed items, 0 and 1, which become AV53TipoConsulta and go into
			// the query parameters and the autoRefresh comparison.
			cmbavTipoconsulta = new GUIObjectShort ( new GXComboBox(GXPanel1), GXPanel1, 319, 64, 161, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV53TipoConsulta");
			((GXComboBox)(Object)(((GUIObject)cmbavTipoconsulta).getGXComponent())).addItem(new java.lang.Short((short)(0)), "0 - Geral");
			((GXComboBox)(Object)(((GUIObject)cmbavTipoconsulta).getGXComponent())).addItem(new java.lang.Short((short)(1)), "1 - Diferentes CNPJ");
			cmbavTipoconsulta.addFocusListener(this);
			cmbavTipoconsulta.addItemListener(this);
			((GUIObject)cmbavTipoconsulta).getGXComponent().setHelpId("HLP_KH001C.htm");
			// The 9999 item appears before the client types read from the database in E13V1DB2.
			cmbavCrtipcod = new GUIObjectShort ( new GXComboBox(GXPanel1), GXPanel1, 568, 64, 203, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV54CRTipCod");
			((GXComboBox)(Object)(((GUIObject)cmbavCrtipcod).getGXComponent())).addItem(new java.lang.Short((short)(9999)), "Todos os Tipos de Cliente");
			cmbavCrtipcod.addFocusListener(this);
			cmbavCrtipcod.addItemListener(this);
			((GUIObject)cmbavCrtipcod).getGXComponent().setHelpId("HLP_KH001C.htm");
			// Ten columns: the selection checkbox bound to AV28Sel, which stores "S" or "N", then
			// nine read-only columns bound to the A-variables that variablesToSubfile07 fills. The
			// load and flow adapters connect the grid back to this panel.
			addSubfile ( subGridcontrol1 = new GXSubfile ( new KH001C_load07(this), new KH001C_flow07(this), false, new GXColumnDefinition[] {
				new GXColumnDefinition( new GUIObjectString ( new GXCheckBox(GXPanel1, "", "S", "N"), null, 0, 0, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV28Sel"), "", UIFactory.getColor(8), UIFactory.getColor(15), 32, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
				new GXColumnDefinition( new GUIObjectLong ( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 89, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 89, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9310KHCliCod"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 89, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectString ( new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 286, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 286, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9330KHCliMSFan"), "Fantasia MS", UIFactory.getColor(8), UIFactory.getColor(15), 286, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectString ( new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 49, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9325KHCliSts"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectLong ( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9328KHCliMSCnp"), "CNPJ MS", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectLong ( new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9324KHCliCnpj"), "CNPJ Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectString ( new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9329KHCliFan"), "Fantasia Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectString ( new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9323KHCliRazSo"), "Razão Social Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectString ( new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9327KHCliMSRaz"), "Razão Social MS", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
				new GXColumnDefinition( new GUIObjectInt ( new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9309KHEmpEmp"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}, 20, 18, GXPanel1, 12, 91, 978, 391, 18));
			subGridcontrol1.addActionListener((GXWorkpanel)(this));
			subGridcontrol1.addFocusListener((IFocusListener)(this));
			// Clicking a header sorts the loaded rows. The query itself is not run again.
			subGridcontrol1.setSortOnClick(true);
			subGridcontrol1.addItemListener((IItemListener)(this));
			// The checkbox column raises its own action and item events, which itemEventDispatch
			// sends to E16V1DB2.
			subGridcontrol1.getColumn(0).addActionListener((IActionListener)(this));
			subGridcontrol1.getColumn(0).addItemListener((IItemListener)(this));
			edtavKhclimsraz = new GUIObjectString ( new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 272, 528, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 272, 528, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV50KHCliMSRaz");
			((GXEdit)(Object)(((GUIObject)edtavKhclimsraz).getGXComponent())).setAlignment(0);
			edtavKhclimsraz.addFocusListener(this);
			((GUIObject)edtavKhclimsraz).getGXComponent().setHelpId("HLP_KH001C.htm");
			edtavKhclirazso = new GUIObjectString ( new GXEdit(60, "@!", UIFactory.getFont("Courier New", 0, 9), 682, 528, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 682, 528, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV52KHCliRazSo");
			((GXEdit)(Object)(((GUIObject)edtavKhclirazso).getGXComponent())).setAlignment(0);
			edtavKhclirazso.addFocusListener(this);
			((GUIObject)edtavKhclirazso).getGXComponent().setHelpId("HLP_KH001C.htm");
			// The only detail field bound to an A-variable. setConditionalColor colours it by
			// A9325KHCliSts, like the grid column.
			edtKHCliMSFan = new GUIObjectString ( new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 272, 556, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 272, 556, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9330KHCliMSFan");
			((GXEdit)(Object)(((GUIObject)edtKHCliMSFan).getGXComponent())).setAlignment(0);
			edtKHCliMSFan.addFocusListener(this);
			((GUIObject)edtKHCliMSFan).getGXComponent().setHelpId("HLP_KH001C.htm");
			edtavKhclifan = new GUIObjectString ( new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 682, 556, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 682, 556, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV46KHCliFan");
			((GXEdit)(Object)(((GUIObject)edtavKhclifan).getGXComponent())).setAlignment(0);
			edtavKhclifan.addFocusListener(this);
			((GUIObject)edtavKhclifan).getGXComponent().setHelpId("HLP_KH001C.htm");
			edtavEc = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV19Ec");
			((GXEdit)(Object)(((GUIObject)edtavEc).getGXComponent())).setAlignment(0);
			edtavEc.addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_KH001C.htm");
			edtavFilcod = new GUIObjectShort ( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV20FilCod");
			((GXEdit)(Object)(((GUIObject)edtavFilcod).getGXComponent())).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_KH001C.htm");
			edtavUsunom = new GUIObjectString ( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV30UsuNom");
			((GXEdit)(Object)(((GUIObject)edtavUsunom).getGXComponent())).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_KH001C.htm");
			edtavV1 = new GUIObjectShort ( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV32V1");
			((GXEdit)(Object)(((GUIObject)edtavV1).getGXComponent())).setAlignment(1);
			edtavV1.addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_KH001C.htm");
			edtavPgmname = new GUIObjectString ( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV61Pgmname");
			((GXEdit)(Object)(((GUIObject)edtavPgmname).getGXComponent())).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_KH001C.htm");
			// Date field bound to Gx_date, which initialize sets to today.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime ( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)(Object)(((GUIObject)edtavToday).getGXComponent())).setAlignment(0);
			edtavToday.addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_KH001C.htm");
			// Buttons created without setFiresEvents(false), namely this one and the hidden S
			// button, run the Enter routine through actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , "", 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , "", 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , "", 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "", 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Bloquear Cliente FendaRa", 12, 489, 165, 23, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("Bloquear Cliente FendaRa");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			// The X, S and A buttons are 5 by 5 pixels in the footer. Their clicks go through
			// actionEventDispatch to close, to Enter and to E21V1DB2.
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
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 3, 140, 53);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1,"Cliente",0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 14, 68, 39, 13);
			lblLabelcontrol6 = UIFactory.getLabel(GXPanel1,"Tipo Consulta",0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 234, 68, 78, 13);
			lblLabelcontrol7 = UIFactory.getLabel(GXPanel1,"Tipo Cliente",0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 494, 68, 68, 13);
			lblLabelcontrol8 = UIFactory.getLabel(GXPanel1,"Status",0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 778, 68, 36, 13);
			lblLabelcontrol9 = UIFactory.getLabel(GXPanel1,"Coluna Fantasia MS Vermelho = Bloqueado",0, 2147483647, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 420, 494, 244, 13);
			lblLabelcontrol10 = UIFactory.getLabel(GXPanel1,"Coluna Fantasia MS Amarelo = Liberado Atualizar 5 Dias",0, 2147483647, UIFactory.getColor(218, 165, 32), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 671, 494, 319, 13);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1,"MS Fantasia",0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 194, 533, 70, 13);
			lblLabelcontrol4 = UIFactory.getLabel(GXPanel1,"Cliente Fantasia",0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 582, 533, 91, 13);
			lblLabelcontrol3 = UIFactory.getLabel(GXPanel1,"MS Razão",0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 206, 561, 58, 13);
			lblLabelcontrol5 = UIFactory.getLabel(GXPanel1,"Cliente Razão",0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 594, 561, 79, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Empresa",0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Filial",0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Usuário",0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Data Dia",0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Programa",0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			// This image takes mouse events; a double-click with modifier 2 runs E17V1DB2.
			imgImagecontrol1 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "3c234ffe-3f71-fc88-f715-7e6cd0bc8d54", "", context.GetTheme( )), 27, 523, 133, 55);
			imgImagecontrol1.addMouseListener(this);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  1);
			rctRectcontrol1 = UIFactory.getGXRectangle( GXPanel1 , 1, 177, 520, 813, 62, 2147483647,  UIFactory.getColor(8),  1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58,  UIFactory.getColor(224, 224, 224),  UIFactory.getColor(8),  1);
			// Sets the focus order for all focusable controls, starting with the company name and
			// the status combo.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, cmbavKhclists, edtavPesquisa, cmbavTipoconsulta, cmbavCrtipcod, subGridcontrol1, edtavKhclimsraz, edtavKhclirazso, edtKHCliMSFan, edtavKhclifan, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtoncontrol1, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		/// <summary>
		/// Focus starts on the status filter combo.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(this.cmbavKhclists, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the ten row values from the A-variables and AV28Sel into the current grid
		/// element. loadToBuffer07 uses it for new rows and eventLevelResetContext uses it to write
		/// changes back.
		/// </summary>
		protected void variablesToSubfile07( )
		{
			this.subkh001c__gridcontrol1.setVSel( AV28Sel );
			this.subkh001c__gridcontrol1.setKHCliCod( A9310KHCliCod );
			this.subkh001c__gridcontrol1.setKHCliMSFan( A9330KHCliMSFan );
			this.subkh001c__gridcontrol1.setKHCliSts( A9325KHCliSts );
			this.subkh001c__gridcontrol1.setKHCliMSCnp( A9328KHCliMSCnp );
			this.subkh001c__gridcontrol1.setKHCliCnpj( A9324KHCliCnpj );
			this.subkh001c__gridcontrol1.setKHCliFan( A9329KHCliFan );
			this.subkh001c__gridcontrol1.setKHCliRazSo( A9323KHCliRazSo );
			this.subkh001c__gridcontrol1.setKHCliMSRaz( A9327KHCliMSRaz );
			this.subkh001c__gridcontrol1.setKHEmpEmp( A9309KHEmpEmp );
		}

		/// <summary>
		/// Reverse of variablesToSubfile07: it loads the element's values into the A-variables that
		/// the event handlers read.
		/// </summary>
		protected void subfileToVariables07( )
		{
			/* Gets data from subfile to local variables */
			AV28Sel = this.subkh001c__gridcontrol1.getVSel();
			A9310KHCliCod = this.subkh001c__gridcontrol1.getKHCliCod();
			A9330KHCliMSFan = this.subkh001c__gridcontrol1.getKHCliMSFan();
			A9325KHCliSts = this.subkh001c__gridcontrol1.getKHCliSts();
			A9328KHCliMSCnp = this.subkh001c__gridcontrol1.getKHCliMSCnp();
			A9324KHCliCnpj = this.subkh001c__gridcontrol1.getKHCliCnpj();
			A9329KHCliFan = this.subkh001c__gridcontrol1.getKHCliFan();
			A9323KHCliRazSo = this.subkh001c__gridcontrol1.getKHCliRazSo();
			A9327KHCliMSRaz = this.subkh001c__gridcontrol1.getKHCliMSRaz();
			A9309KHEmpEmp = this.subkh001c__gridcontrol1.getKHEmpEmp();
		}

		/// <summary>
		/// Pushes the variables to the controls. It does nothing once cleanup has run, because the
		/// controls may be gone by then.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			cmbavCrtipcod.setValue( (long)(AV54CRTipCod) );
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			edtavUsunom.setValue( AV30UsuNom );
			edtavPgmname.setValue( AV61Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV32V1) );
			edtavEc.setValue( (long)(AV19Ec) );
			edtavFilcod.setValue( (long)(AV20FilCod) );
			edtavPesquisa.setValue( AV51Pesquisa );
			edtavKhclimsraz.setValue( AV50KHCliMSRaz );
			edtavKhclifan.setValue( AV46KHCliFan );
			edtKHCliMSFan.setValue( A9330KHCliMSFan );
			edtavKhclirazso.setValue( AV52KHCliRazSo );
			cmbavTipoconsulta.setValue( (long)(AV53TipoConsulta) );
			cmbavKhclists.setValue( AV55KHCliSts );
		}

		/// <summary>
		/// Reads each control into its variable and writes the value straight back, so the control
		/// shows exactly what the variable now holds. It does nothing after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV54CRTipCod = cmbavCrtipcod.getValue();
			cmbavCrtipcod.setValue( (long)(AV54CRTipCod) );
			AV18CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			AV30UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV30UsuNom );
			AV61Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV61Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV32V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV32V1) );
			AV19Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV19Ec) );
			AV20FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV20FilCod) );
			AV51Pesquisa = edtavPesquisa.getValue();
			edtavPesquisa.setValue( AV51Pesquisa );
			AV50KHCliMSRaz = edtavKhclimsraz.getValue();
			edtavKhclimsraz.setValue( AV50KHCliMSRaz );
			AV46KHCliFan = edtavKhclifan.getValue();
			edtavKhclifan.setValue( AV46KHCliFan );
			A9330KHCliMSFan = edtKHCliMSFan.getValue();
			edtKHCliMSFan.setValue( A9330KHCliMSFan );
			AV52KHCliRazSo = edtavKhclirazso.getValue();
			edtavKhclirazso.setValue( AV52KHCliRazSo );
			AV53TipoConsulta = cmbavTipoconsulta.getValue();
			cmbavTipoconsulta.setValue( (long)(AV53TipoConsulta) );
			AV55KHCliSts = cmbavKhclists.getValue();
			cmbavKhclists.setValue( AV55KHCliSts );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Loads the form values and the current grid row before an event. With no valid row, a
		/// fresh blank element is used, so row values read as 0 or empty.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridcontrol1.inValidElement())
			{
				this.subkh001c__gridcontrol1 = (subkh001c__gridcontrol1) (Object) (subGridcontrol1.getCurrentElement());
			}
			else
			{
				this.subkh001c__gridcontrol1 = new subkh001c__gridcontrol1();
			}
			this.subfileToVariables07( ) ;
		}

		/// <summary>
		/// Must follow eventLevelContext in the same handler, because it writes to the element that
		/// eventLevelContext selected.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile07( ) ;
			subGridcontrol1.refreshLineValue(this.subkh001c__gridcontrol1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, without reading the form controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (subGridcontrol1.inValidElement())
			{
				this.subkh001c__gridcontrol1 = (subkh001c__gridcontrol1) (Object) (this.subGridcontrol1.getCurrentElement());
			}
			else
			{
				this.subkh001c__gridcontrol1 = new subkh001c__gridcontrol1();
			}
			this.subfileToVariables07( ) ;
		}

		/// <summary>
		/// Colours edtKHCliMSFan by the current status. Both blocks run on every call, so "B" sets
		/// grey text on dark red and "5" sets black text on yellow, each set only while its
		/// condition holds.
		/// </summary>
		public override void setConditionalColor( bool all ,  Object control )
		{
			if ( ( all )  || (this.edtKHCliMSFan.isEventSource(control)) )
			{
				edtKHCliMSFan.setICondForeground((StringUtil.StrCmp(A9325KHCliSts, "B") == 0), UIFactory.getColor(192, 192, 192));
				edtKHCliMSFan.setICondBackground((StringUtil.StrCmp(A9325KHCliSts, "B") == 0), UIFactory.getColor(128, 0, 0));
			}
			if ( ( all )  || (this.edtKHCliMSFan.isEventSource(control)) )
			{
				edtKHCliMSFan.setICondForeground((StringUtil.StrCmp(A9325KHCliSts, "5") == 0), UIFactory.getColor(0, 0, 0));
				edtKHCliMSFan.setICondBackground((StringUtil.StrCmp(A9325KHCliSts, "5") == 0), UIFactory.getColor(255, 255, 0));
			}
		}

		/// <summary>
		/// Maps each button to its handler. The refresh button reloads the grid, the Fechar and X
		/// buttons close through cleanup, and the block button runs E19V1DB2. Grid actions run the
		/// Enter routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( this.bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return  ;
			}
			if ( this.bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup( ) )
				{
					cleanup();
				}
				return  ;
			}
			if ( this.bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup( ) )
				{
					cleanup();
				}
				return  ;
			}
			if ( this.bttButtoncontrol1.isEventSource(eventSource) ) {
				E19V1DB2();
				return  ;
			}
			if ( this.bttBtn_help1.isEventSource(eventSource) ) {
				E21V1DB2();
				return  ;
			}
			if ( this.bttBtn_enter1.isEventSource(eventSource) ) {
				E14V1DB2();
				return  ;
			}
			if ( this.bttButtonelement1.isEventSource(eventSource) ) {
				E21V1DB2();
				return  ;
			}
			if ( this.bttButtonelement2.isEventSource(eventSource) ) {
				E14V1DB2();
				return  ;
			}
			if ( this.subGridcontrol1.isEventSource(eventSource) ) {
				E14V1DB2();
				return  ;
			}
		}

		/// <summary>
		/// Records which bound control raised the event, by its bound name, for routines that test
		/// getGXCursor.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( this.cmbavCrtipcod.isEventSource(eventSource) ) {
				setGXCursor( cmbavCrtipcod.getGXCursor() );
				return  ;
			}
			if ( this.edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return  ;
			}
			if ( this.edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( this.edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			if ( this.edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			if ( this.edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return  ;
			}
			if ( this.edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if ( this.edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			if ( this.edtavPesquisa.isEventSource(eventSource) ) {
				setGXCursor( edtavPesquisa.getGXCursor() );
				return  ;
			}
			if ( this.edtavKhclimsraz.isEventSource(eventSource) ) {
				setGXCursor( edtavKhclimsraz.getGXCursor() );
				return  ;
			}
			if ( this.edtavKhclifan.isEventSource(eventSource) ) {
				setGXCursor( edtavKhclifan.getGXCursor() );
				return  ;
			}
			if ( this.edtKHCliMSFan.isEventSource(eventSource) ) {
				setGXCursor( edtKHCliMSFan.getGXCursor() );
				return  ;
			}
			if ( this.edtavKhclirazso.isEventSource(eventSource) ) {
				setGXCursor( edtavKhclirazso.getGXCursor() );
				return  ;
			}
			if ( this.cmbavTipoconsulta.isEventSource(eventSource) ) {
				setGXCursor( cmbavTipoconsulta.getGXCursor() );
				return  ;
			}
			if ( this.cmbavKhclists.isEventSource(eventSource) ) {
				setGXCursor( cmbavKhclists.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Stores the changed control's value in its variable without touching the other controls.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( this.cmbavCrtipcod.isEventSource(eventSource) ) {
				AV54CRTipCod = cmbavCrtipcod.getValue();
				return  ;
			}
			if ( this.edtavCmempnomfa.isEventSource(eventSource) ) {
				AV18CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( this.edtavUsunom.isEventSource(eventSource) ) {
				AV30UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( this.edtavPgmname.isEventSource(eventSource) ) {
				AV61Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( this.edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( this.edtavV1.isEventSource(eventSource) ) {
				AV32V1 = edtavV1.getValue();
				return  ;
			}
			if ( this.edtavEc.isEventSource(eventSource) ) {
				AV19Ec = edtavEc.getValue();
				return  ;
			}
			if ( this.edtavFilcod.isEventSource(eventSource) ) {
				AV20FilCod = edtavFilcod.getValue();
				return  ;
			}
			if ( this.edtavPesquisa.isEventSource(eventSource) ) {
				AV51Pesquisa = edtavPesquisa.getValue();
				return  ;
			}
			if ( this.edtavKhclimsraz.isEventSource(eventSource) ) {
				AV50KHCliMSRaz = edtavKhclimsraz.getValue();
				return  ;
			}
			if ( this.edtavKhclifan.isEventSource(eventSource) ) {
				AV46KHCliFan = edtavKhclifan.getValue();
				return  ;
			}
			if ( this.edtKHCliMSFan.isEventSource(eventSource) ) {
				A9330KHCliMSFan = edtKHCliMSFan.getValue();
				return  ;
			}
			if ( this.edtavKhclirazso.isEventSource(eventSource) ) {
				AV52KHCliRazSo = edtavKhclirazso.getValue();
				return  ;
			}
			if ( this.cmbavTipoconsulta.isEventSource(eventSource) ) {
				AV53TipoConsulta = cmbavTipoconsulta.getValue();
				return  ;
			}
			if ( this.cmbavKhclists.isEventSource(eventSource) ) {
				AV55KHCliSts = cmbavKhclists.getValue();
				return  ;
			}
		}

		/// <summary>
		/// E18V1DB2 replaces the current element through eventLevelContext, so the previous element
		/// is put back afterwards to keep later events on the same row.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( this.subGridcontrol1.isEventSource(eventSource) ) {
				subkh001c__gridcontrol1 oldGridcontrol1 = this.subkh001c__gridcontrol1;
				E18V1DB2();
				this.subkh001c__gridcontrol1 = oldGridcontrol1;
				return  ;
			}
			if ( this.subGridcontrol1.getColumn(0).isEventSource(eventSource) ) {
				E16V1DB2();
				return  ;
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
			// Only modifier 2 is handled; other clicks on the image are ignored.
			if ( this.imgImagecontrol1.isEventSource(eventSource) && modifier == 2  ) {
				E17V1DB2();
				return  ;
			}
		}

		/// <summary>
		/// F1 closes through E20V1DB2 and F13 runs E21V1DB2. Keys that count as Enter run E14V1DB2,
		/// and true tells the caller the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (keyCode== UIFactory.getKeyCodes().getF1()) {
				E20V1DB2();
				return true;
			}
			if (keyCode== UIFactory.getKeyCodes().getF13()) {
				E21V1DB2();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode)) {
				E14V1DB2();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Empty, so the refreshArray calls in E19V1DB2 do nothing.
		/// </summary>
		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Runs the exit routine at most once, because exitExecuted is set first. It then stops
		/// threads and releases the base panel, and closes connections only for a stand-alone run
		/// where IsMain is true.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E15V1DB2 ();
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets every string to "" and every array to its full size filled with empty strings: 50
		/// slots for database settings, 20 for messages and 100 for the request to evlavo101c. It
		/// then binds the one-row W01DB2 and W01DB3 buffers to the two data store providers.
		/// </summary>
		public override void initialize( )
		{
			this.subkh001c__gridcontrol1 = new subkh001c__gridcontrol1();
			scmdbuf = "";
			lV51Pesquisa = "";
			AV51Pesquisa = "";
			AV55KHCliSts = "";
			A9330KHCliMSFan = "";
			A9327KHCliMSRaz = "";
			A9325KHCliSts = "";
			W01DB2_A9513KHCliTipCo = new short[1] ;
			W01DB2_A9309KHEmpEmp = new int[1] ;
			W01DB2_A9327KHCliMSRaz = new String[] {""} ;
			W01DB2_A9323KHCliRazSo = new String[] {""} ;
			W01DB2_A9329KHCliFan = new String[] {""} ;
			W01DB2_A9324KHCliCnpj = new long[1] ;
			W01DB2_A9328KHCliMSCnp = new long[1] ;
			W01DB2_A9325KHCliSts = new String[] {""} ;
			W01DB2_A9330KHCliMSFan = new String[] {""} ;
			W01DB2_A9310KHCliCod = new long[1] ;
			A9323KHCliRazSo = "";
			A9329KHCliFan = "";
			cV51Pesquisa = "";
			cV55KHCliSts = "";
			Gx_msg = "";
			AV61Pgmname = "";
			AV64Pgmdesc = "";
			AV27OK = "";
			AV22Logotipo = "";
			AV65Logotipo_GXI = "";
			W01DB3_A25CMEmpCod = new short[1] ;
			W01DB3_A1015CRTipDes = new String[] {""} ;
			W01DB3_A1014CRTipCod = new short[1] ;
			A1015CRTipDes = "";
			AV57V_belnovoXML = new String[50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV57V_belnovoXML[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV56DB_Name = "";
			AV28Sel = "";
			AV46KHCliFan = "";
			AV49KHCliMSFan = "";
			AV50KHCliMSRaz = "";
			AV52KHCliRazSo = "";
			AV58CMUsuNom_Aux = "";
			AV26Mensagens = new String[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV26Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV31V_FendaRa = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31V_FendaRa[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GXt_char1 = "";
			Gx_date = DateTime.MinValue;
			// The buffer order here must match the column order of cursor W01DB3, because the loop
			// in E13V1DB2 reads slot 0 of each array by position.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.kh001c__default(),
			   new Object[][] {
			       new Object[] {
			      W01DB3_A25CMEmpCod, W01DB3_A1015CRTipDes, W01DB3_A1014CRTipCod
			      }
			   }
			);
			// Ten buffers in the column order of W01DB2. runLoad_load07 reads slot 0 of each after
			// every fetch.
			pr_fendara = new DataStoreProvider(context, new GeneXus.Programs.kh001c__fendara(),
			   new Object[][] {
			       new Object[] {
			      W01DB2_A9513KHCliTipCo, W01DB2_A9309KHEmpEmp, W01DB2_A9327KHCliMSRaz, W01DB2_A9323KHCliRazSo, W01DB2_A9329KHCliFan, W01DB2_A9324KHCliCnpj, W01DB2_A9328KHCliMSCnp, W01DB2_A9325KHCliSts, W01DB2_A9330KHCliMSFan, W01DB2_A9310KHCliCod
			      }
			   }
			);
			reloadDynamicLists(0);
			AV64Pgmdesc = "Consulta Clientes FendaRa" ;
			// Today's date and the program name are set before the start routine, so the footer
			// fields are filled even if evlavo57a returns nothing.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV61Pgmname = "KH001C" ;
			edtavPgmname.setValue( AV61Pgmname );
			/* GeneXus formulas */
			AV64Pgmdesc = "Consulta Clientes FendaRa" ;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV61Pgmname = "KH001C" ;
			edtavPgmname.setValue( AV61Pgmname );
			// Sets the context error code to 0 before the panel starts.
			context.Gx_err = (short)(0);
			// The session fields and the three detail name fields are display-only; the filters,
			// the MS fantasy field and the grid checkbox stay editable.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavKhclimsraz.setEnabled( 0 );
			edtavKhclifan.setEnabled( 0 );
			edtavKhclirazso.setEnabled( 0 );
		}

		/// <summary>
		/// Company code, passed in and out by execute, possibly changed by evlavo57a, wcm0a and
		/// evlavo101c, and used to filter both queries.
		/// </summary>
		protected short AV19Ec ;
		protected short AV20FilCod ;
		protected short AV53TipoConsulta ;
		protected short AV54CRTipCod ;
		protected short A9513KHCliTipCo ;
		/// <summary>
		/// The cV fields hold the filter values of the last grid load, set by
		/// resetSubfileConditions_flow07 and compared in autoRefresh_flow07.
		/// </summary>
		protected short cV54CRTipCod ;
		protected short cV19Ec ;
		protected short cV53TipoConsulta ;
		protected short AV32V1 ;
		protected short A25CMEmpCod ;
		protected short A1014CRTipCod ;
		/// <summary>
		/// Temporary used only as a ref argument to evlavo101c.
		/// </summary>
		protected short GXt_int2 ;
		protected int A9309KHEmpEmp ;
		protected int GX_I ;
		protected long A9324KHCliCnpj ;
		protected long A9328KHCliMSCnp ;
		protected long A9310KHCliCod ;
		protected long AV17ALTURA ;
		protected long AV21LARGURA ;
		/// <summary>
		/// Page position fields for the grid; nothing in this class reads or writes them.
		/// </summary>
		protected long GRIDCONTROL1_nFirstRecordOnPage ;
		protected long GRIDCONTROL1_nCurrentRecord ;
		protected long AV47KHCliCnpj ;
		protected long AV48KHCliMSCnp ;
		protected String AV30UsuNom ;
		protected String scmdbuf ;
		/// <summary>
		/// LIKE pattern built from AV51Pesquisa in runLoad_load07; it is not shown on the form.
		/// </summary>
		protected String lV51Pesquisa ;
		protected String AV51Pesquisa ;
		protected String AV55KHCliSts ;
		protected String A9325KHCliSts ;
		protected String cV51Pesquisa ;
		protected String cV55KHCliSts ;
		protected String Gx_msg ;
		protected String AV61Pgmname ;
		protected String AV64Pgmdesc ;
		protected String AV27OK ;
		protected String A1015CRTipDes ;
		/// <summary>
		/// Settings array from evlavo00c; only slot 1, the database name, is used.
		/// </summary>
		protected String[] AV57V_belnovoXML ;
		protected String AV56DB_Name ;
		protected String AV28Sel ;
		protected String AV58CMUsuNom_Aux ;
		/// <summary>
		/// Twenty-slot message array sent to wcm08h2, whose slot 19 returns the confirmation.
		/// </summary>
		protected String[] AV26Mensagens ;
		/// <summary>
		/// Hundred-slot request for evlavo101c; slots 1, 2, 5 and 6 are filled before the block
		/// call.
		/// </summary>
		protected String[] AV31V_FendaRa ;
		protected String GXt_char1 ;
		protected DateTime Gx_date ;
		/// <summary>
		/// True while GXRefreshCommand runs; it blocks a nested refresh.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when a routine has already started cleanup, so the caller in GXStart or GXEnter
		/// follows up.
		/// </summary>
		protected bool returnInSub ;
		protected String AV18CMEmpNomFa ;
		protected String A9330KHCliMSFan ;
		protected String A9327KHCliMSRaz ;
		protected String A9323KHCliRazSo ;
		protected String A9329KHCliFan ;
		protected String AV65Logotipo_GXI ;
		protected String AV46KHCliFan ;
		protected String AV49KHCliMSFan ;
		protected String AV50KHCliMSRaz ;
		protected String AV52KHCliRazSo ;
		protected String AV22Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Fields with the same names as the execute parameters; execute itself uses its
		/// parameters, not these.
		/// </summary>
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected String aP3_UsuNom ;
		/// <summary>
		/// Current grid element: the row that the subfile copy methods read and write.
		/// </summary>
		protected subkh001c__gridcontrol1 subkh001c__gridcontrol1 ;
		protected IDataStoreProvider pr_fendara ;
		/// <summary>
		/// One-slot buffers that the dsFendaRa provider fills on each fetch of cursor W01DB2.
		/// </summary>
		protected short[] W01DB2_A9513KHCliTipCo ;
		protected int[] W01DB2_A9309KHEmpEmp ;
		protected String[] W01DB2_A9327KHCliMSRaz ;
		protected String[] W01DB2_A9323KHCliRazSo ;
		protected String[] W01DB2_A9329KHCliFan ;
		protected long[] W01DB2_A9324KHCliCnpj ;
		protected long[] W01DB2_A9328KHCliMSCnp ;
		protected String[] W01DB2_A9325KHCliSts ;
		protected String[] W01DB2_A9330KHCliMSFan ;
		protected long[] W01DB2_A9310KHCliCod ;
		/// <summary>
		/// Argument array reused for every dynamic ClassLoader call. Each call rebuilds it with
		/// that callee's layout before running.
		/// </summary>
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		protected short[] W01DB3_A25CMEmpCod ;
		protected String[] W01DB3_A1015CRTipDes ;
		protected short[] W01DB3_A1014CRTipCod ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectString cmbavKhclists ;
		protected com.genexus.ui.GUIObjectString edtavPesquisa ;
		protected com.genexus.ui.GUIObjectShort cmbavTipoconsulta ;
		protected com.genexus.ui.GUIObjectShort cmbavCrtipcod ;
		/// <summary>
		/// Client grid; its load and flow adapters call back into this panel.
		/// </summary>
		protected com.genexus.ui.GXSubfile subGridcontrol1 ;
		protected com.genexus.ui.GUIObjectString edtavKhclimsraz ;
		protected com.genexus.ui.GUIObjectString edtavKhclirazso ;
		protected com.genexus.ui.GUIObjectString edtKHCliMSFan ;
		protected com.genexus.ui.GUIObjectString edtavKhclifan ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol6 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol7 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol8 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol9 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol10 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol4 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXImage imgImagecontrol1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}

}
