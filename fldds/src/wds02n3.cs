/*
 * Shows a modal window that lists chart-of-accounts rows, filtered by a description prefix and
 * four level codes, and shows a value for each row read from a second table. That table is keyed
 * by company, branch, user and the program key "PDS17A". execute copies its eleven ref arguments
 * into fields and starts the panel, and GXStart runs E12VQ22. E12VQ22 positions the window, fills
 * the company, branch, dates and user through pds17a and evlavo57a, and closes the panel when the
 * OK flag is "N"; otherwise it seeds the level filters from AV33Nivel and reads the receitas,
 * despesas and total figures. The grid is filled through WDS02N3_load27: runLoad_load27 walks
 * cursor 0, E11VQ22 looks up each row's value, and loadToBuffer27 copies the A* fields into a new
 * row element. Selecting a row copies its levels into the PRM fields, which execute hands back to
 * the caller through its ref parameters, and then closes the panel.
 */
using System;
	using GeneXus.Data;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	using System.Data.SqlClient;
	using GeneXus.Data.NTier;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Windows;
	using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Work panel that keeps the screen variables (AV*), the current grid row (A*) and the grid
	/// elements in step. It routes button, key and item events to the E1xVQ22 handlers.
	/// </summary>
	public class wds02n3 : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry. It builds its own GxContext and loads the data stores. It sets IsMain
		/// so that cleanup also closes the context's connections and isMainProgram reports true.
		/// </summary>
		public wds02n3( int hnd ,
				       com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry with no window handle (-1 and a null model context). It reuses the
		/// caller's context, so cleanup leaves that context's connections open.
		/// </summary>
		public wds02n3( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Embedded entry that keeps the caller's window handle and model context. IsMain is false,
		/// as in the other embedded constructor.
		/// </summary>
		public wds02n3( IGxContext context ,
				       int hnd ,
				       com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Panel identifier. initialize also stores it in AV50Pgmname, which is shown in the footer
		/// and passed to the called programs.
		/// </summary>
		public override string getObjectName( )
		{
			return "WDS02N3" ;
		}

		/// <summary>
		/// Window title. initialize stores the same text in AV53Pgmdesc, which E12VQ22 sends to
		/// evlavo57a.
		/// </summary>
		public override string getFrmTitle( )
		{
			return "Valor das Despesas por Plano de Contas" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// Width and height match the 1003 x 614 panel that screen builds, so the frame and its
		/// content have the same size.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override string getHelpId( )
		{
			return "HLP_WDS02N3.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reflects the constructor used: true only for the standalone constructor.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Modal, so the window stays in front of its caller while it is open.
		/// </summary>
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

		public override bool getRefreshTimeoutAlways( )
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
			return "" ;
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
		/// Public entry. It copies every ref argument into a field, runs the panel, and then writes
		/// all eleven fields back to the caller. Callers therefore see any value the panel changed.
		/// Examples are the company, branch, dates and user replaced by pds17a or evlavo57a, and
		/// the four PRM levels set when the user selects a row in E13VQ22 or E15VQ22.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim ,
                           ref short aP5_Nivel ,
                           ref short aP6_PRM_DSDspNiv01 ,
                           ref short aP7_PRM_DSDspNiv02 ,
                           ref short aP8_PRM_DSDspNiv03 ,
                           ref short aP9_PRM_DSDspNiv04 ,
                           ref String aP10_UsuNom )
		{
			this.AV20Ec = aP0_Ec;
			this.AV21FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV39DatIni = aP3_DatIni;
			this.AV40DatFim = aP4_DatFim;
			// AV33Nivel (0 to 4) tells E12VQ22 how many of the four PRM levels below become the
			// initial grid filters.
			this.AV33Nivel = aP5_Nivel;
			this.AV28PRM_DSDspNiv01 = aP6_PRM_DSDspNiv01;
			this.AV29PRM_DSDspNiv02 = aP7_PRM_DSDspNiv02;
			this.AV30PRM_DSDspNiv03 = aP8_PRM_DSDspNiv03;
			this.AV31PRM_DSDspNiv04 = aP9_PRM_DSDspNiv04;
			this.AV17UsuNom = aP10_UsuNom;
			// The write-back below runs only after executePrivate returns, so the ref arguments
			// hold whatever state the panel had when it finished.
			executePrivate();
			aP0_Ec=this.AV20Ec;
			aP1_FilCod=this.AV21FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_DatIni=this.AV39DatIni;
			aP4_DatFim=this.AV40DatFim;
			aP5_Nivel=this.AV33Nivel;
			aP6_PRM_DSDspNiv01=this.AV28PRM_DSDspNiv01;
			aP7_PRM_DSDspNiv02=this.AV29PRM_DSDspNiv02;
			aP8_PRM_DSDspNiv03=this.AV30PRM_DSDspNiv03;
			aP9_PRM_DSDspNiv04=this.AV31PRM_DSDspNiv04;
			aP10_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Hands control to the base panel lifecycle through start. That lifecycle eventually calls
		/// GXStart and the grid's load producer.
		/// </summary>
		private void executePrivate( )
		{
			start( );
		}

		public override  void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0 (W00Q22), using the description pattern and the four level
		/// filters. Each fetched row is copied into the A* fields, and then E11VQ22 completes and
		/// adds the row. The A* fields must be set first, because E11VQ22 passes them to cursor 2
		/// and loadToBuffer27 copies them into the grid element.
		/// </summary>
		public void runLoad_load27( )
		{
			// After cleanup has set exitExecuted, nothing is loaded into a panel that is already
			// closing.
			if ( exitExecuted )
			   return  ;
			// Fresh scratch element, so values from the row that held focus earlier do not carry
			// into the new load.
			subwds02n3__sf1 = new subwds02n3__sf1();
			// Builds the match pattern. The typed text is right-trimmed and padded with '%' (the
			// SQL LIKE wildcard) to the 30-character width of the description field. For example,
			// "CAIXA" becomes "CAIXA" followed by 25 '%'. An empty filter becomes 30 '%' and
			// matches any description.
			lV18DSDspDes = StringUtil.PadR( StringUtil.RTrim( AV18DSDspDes), 30, "%");
			/* Using cursor W00Q22 */
			pr_default.execute(0, new Object[] {lV18DSDspDes, AV25DSDspNiv01, AV26DSDspNiv02, AV27DSDspNiv03, AV32DSDspNiv04});
			// Reads until the cursor reports status 101, the end-of-data status every loop here
			// stops on. It also stops once the grid holds 100000 rows, so a broad filter cannot
			// grow the grid without limit.
			while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize()  < 100000 ) )
			{
				A5813DSCtaNiv04 = W00Q22_A5813DSCtaNiv04[0];
				A5812DSCtaNiv03 = W00Q22_A5812DSCtaNiv03[0];
				A5811DSCtaNiv02 = W00Q22_A5811DSCtaNiv02[0];
				A5810DSCtaNiv01 = W00Q22_A5810DSCtaNiv01[0];
				A5820DSCtaTST = W00Q22_A5820DSCtaTST[0];
				A5819DSCtaUsu = W00Q22_A5819DSCtaUsu[0];
				A5818DSCtaPrg = W00Q22_A5818DSCtaPrg[0];
				A25CMEmpCod = W00Q22_A25CMEmpCod[0];
				A5815DSCtaAceLc = W00Q22_A5815DSCtaAceLc[0];
				A5816DSCtaRecDs = W00Q22_A5816DSCtaRecDs[0];
				A5814DSCtaCla = W00Q22_A5814DSCtaCla[0];
				A5817DSCtaDes = W00Q22_A5817DSCtaDes[0];
				// Looks up the row's value and hands the row to the grid. It runs once per fetched
				// account, so each row adds one more query through cursor 2.
				E11VQ22 ();
				// Advances cursor 0. The next iteration overwrites the A* fields from the buffers'
				// first element.
				pr_default.readNext(0);
			}
			// The "mlmax" message is shown only when the row cap stopped the loop while more rows
			// were still pending. A result of exactly 100000 rows that ended naturally has status
			// 101 and shows nothing.
			if ( subSf1.getSize() >= 100000 )
			{
				if ( pr_default.getStatus(0) != 101 )
				{
					com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
				}
			}
			// Cursor 0 is closed here after a full load. closeCursors27 closes it again when the
			// grid asks.
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh button handler: pulls the edited values into the variables before running the
		/// refresh command.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables( );
			GXRefreshCommand( );
		}

		/// <summary>
		/// Guarded by gxIsRefreshing so a refresh triggered during another refresh is ignored
		/// rather than nested. The order (read controls, standAlone, write controls, refresh grid)
		/// lets the grid reload with the filters the user just typed.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables( );
				standAlone();
				VariablesToControls( );
				// Refreshing the grid lets the subfile flow run again, including
				// autoRefresh_flow27 and the load producer.
				subSf1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override  void refreshEvent( )
		{
		}

		/// <summary>
		/// Always true, so the grid loads as soon as the panel opens instead of waiting for a
		/// refresh.
		/// </summary>
		public bool isLoadAtStartup_flow27( )
		{
			return true ;
		}

		/// <summary>
		/// Decides whether the grid must reload. It reloads when the description or any of the four
		/// level filters differs from the copy cached at the last reload. For example, with
		/// cV26DSDspNiv02 = 0 and a new AV26DSDspNiv02 = 3, the grid refreshes, and
		/// resetSubfileConditions_flow27 then caches 3 so the next check does not refresh again.
		/// The last term applies &amp;&amp; before ||. Because isLoadAtStartup_flow27 returns true,
		/// that term is false.
		/// </summary>
		public void autoRefresh_flow27( GXSubfile subfile ,
                                       bool loadedFirstTime )
		{
			if ( ( StringUtil.StrCmp(AV18DSDspDes, cV18DSDspDes) != 0 ) || ( AV25DSDspNiv01 != cV25DSDspNiv01 ) || ( AV26DSDspNiv02 != cV26DSDspNiv02 ) || ( AV27DSDspNiv03 != cV27DSDspNiv03 ) || ( AV32DSDspNiv04 != cV32DSDspNiv04 ) || ! loadedFirstTime && ! isLoadAtStartup_flow27( ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow27( );
			}
		}

		public bool getSearch_flow27( )
		{
			return false ;
		}

		/// <summary>
		/// Snapshot of the five filter values that autoRefresh_flow27 compares against. It must be
		/// taken after each refresh, or every later check would refresh again.
		/// </summary>
		public void resetSubfileConditions_flow27( )
		{
			cV18DSDspDes = AV18DSDspDes;
			cV25DSDspNiv01 = AV25DSDspNiv01;
			cV26DSDspNiv02 = AV26DSDspNiv02;
			cV27DSDspNiv03 = AV27DSDspNiv03;
			cV32DSDspNiv04 = AV32DSDspNiv04;
		}

		public void resetSearchConditions_flow27( bool defaults )
		{
		}

		/// <summary>
		/// Element type the grid creates for new rows. It must be the same class that
		/// loadToBuffer27 and eventLevelContext cast to.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow27( )
		{
			return new subwds02n3__sf1( ) ;
		}

		/// <summary>
		/// Every row passes the grid's search test, so no row is hidden after loading.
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
		/// A grid cell accepts no input when its column is disabled. Column 6 (Valor) is disabled
		/// in initialize, and column 1 (Sel) may be disabled in E12VQ22.
		/// </summary>
		public bool getNoaccept_flow27( int col ,
                                       GXSubfileElement element ,
                                       bool enabled )
		{
			return !enabled ;
		}

		public void refresh_flow27( )
		{
			GXRefreshCommand27( ) ;
		}

		/// <summary>
		/// Refresh through the subfile flow only reads the controls into the variables. It does not
		/// reload the grid or repaint the controls as GXRefreshCommand does.
		/// </summary>
		protected void GXRefreshCommand27( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine once when the panel opens.
		/// </summary>
		public override void GXStart( )
		{
			E12VQ22 ();
			// returnInSub is set when E12VQ22 closed the panel (OK flag "N"). In that case start
			// processing stops here, and cleanup is called again if canCleanup allows it.
			if (returnInSub)
			{
				if (canCleanup()){ returnInSub = true; cleanup();}
				return;
			}
		}

		/// <summary>
		/// Start routine. It positions the window, obtains the session values through pds17a and
		/// evlavo57a, ends the panel if evlavo57a answers "N", and otherwise sets the filters and
		/// the three footer totals. The values pds17a returns become the input of evlavo57a, and
		/// AV35CMTM2Prg must be set before cursor 1 is opened.
		/// </summary>
		protected void E12VQ22( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size is sent to evlavo68a and its answer is used as the new top and left.
			// This is applied only when the first returned value is positive, so a zero or
			// negative answer keeps the default position.
			AV45ALTURA = getHeight();
			// Height and width are passed as long because the positioning program is called
			// through a generic Object array.
			AV46LARGURA = getWidth();
			args = new Object[] {"C",(long)(AV45ALTURA),(long)(AV46LARGURA)};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
			// Values are read back only if the call returned an array of the expected three
			// entries. Entry 0 is not read.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV45ALTURA = (long)(args[1]) ;
				AV46LARGURA = (long)(args[2]) ;
			}
			if ( AV45ALTURA > 0 )
			{
				setTop( (int)(AV45ALTURA) );
				setLeft( (int)(AV46LARGURA) );
			}
			((GXSubfileBase)subSf1).getColumn(1).setWidth( 0);
			// Calls wcm08h1 with the code 97, three message lines, three empty lines and the
			// program name. Only entry 7 (the program name) is read back, and only when eight
			// entries come back.
			args = new Object[] {(short)(97),"PRESSIONAR ENTER E","AGUARDAR O SISTEMA CONTABILIZAR","OS MOVIMENTOS !!!","","","",(String)AV50Pgmname};
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV50Pgmname = (String)(args[7]) ;
			}
			((GUIObject)edtavPgmname).setValue( AV50Pgmname );
			// pds17a receives the company, branch, dates and user by reference. Whatever it sets
			// is copied to the footer and date controls just below.
			new pds17a(context, remoteHandle, base.context ).execute( ref  AV20Ec, ref  AV21FilCod, ref  AV39DatIni, ref  AV40DatFim, ref  AV17UsuNom) ;
			((GUIObject)edtavEc).setValue( (long)(AV20Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV21FilCod) );
			edtavDatini.setValue( AV39DatIni );
			edtavDatfim.setValue( AV40DatFim );
			((GUIObject)edtavUsunom).setValue( AV17UsuNom );
			// Program key used to find this panel's rows in the second table. It is a parameter of
			// cursors 1 and 2 and is passed to pds17b.
			AV35CMTM2Prg = "PDS17A";
			// evlavo57a returns the company name, the logo path in Gx_msg, the program description,
			// the UsaBD and OK flags, V1 and the user. Array positions 6 to 9 are sent empty and
			// are not read back.
			args = new Object[] {(short)(AV20Ec),(short)(AV21FilCod),(String)AV19CMEmpNomFa,(String)Gx_msg,(String)AV50Pgmname,(String)AV53Pgmdesc,"","","","",(String)AV47UsaBD,(String)AV41OK,(short)(AV23V1),(String)AV17UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
			// All ten read-back values depend on the returned array having exactly 14 entries.
			// Otherwise the values from pds17a stay in place.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV20Ec = (short)(args[0]) ;
				AV21FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV50Pgmname = (String)(args[4]) ;
				AV53Pgmdesc = (String)(args[5]) ;
				AV47UsaBD = (String)(args[10]) ;
				AV41OK = (String)(args[11]) ;
				AV23V1 = (short)(args[12]) ;
				AV17UsuNom = (String)(args[13]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV20Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV21FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV50Pgmname );
			((GUIObject)edtavV1).setValue( (long)(AV23V1) );
			((GUIObject)edtavUsunom).setValue( AV17UsuNom );
			// OK = "N" ends the panel at once. returnInSub tells GXStart that the start routine
			// already closed it, and the filters and totals are never set.
			if ( StringUtil.StrCmp(AV41OK, "N") == 0 )
			{
				if (canCleanup()){ returnInSub = true; cleanup();}
				return;
			}
			else
			{
				// UsaBD = "S" disables, narrows and hides the Sel checkbox column (column 1). This
				// removes the checkbox selection path (E13VQ22) but keeps F12 selection (E15VQ22).
				if ( StringUtil.StrCmp(AV47UsaBD, "S") == 0 )
				{
					((GXSubfileBase)subSf1).getColumn(1).setEnabled( 0);
					((GXSubfileBase)subSf1).getColumn(1).setWidth( 0);
					((GXSubfileBase)subSf1).getColumn(1).setGXVisible( 0);
				}
				// Gx_msg carries the logo path returned by evlavo57a. It is cleared after use so the
				// path is not later treated as a message.
				imgavLogotipo.setBitmap( Gx_msg);
				// Turns the same logo path into a URL form and keeps it in AV54Logotipo_GXI.
				AV54Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// AV33Nivel chooses how many leading PRM levels become filters; the rest are set
				// to 0. For example, Nivel 2 with PRM levels 3, 15, 7 and 9 gives filters 3, 15, 0
				// and 0. A Nivel outside 0 to 4 leaves the filters as they were.
				if ( AV33Nivel == 0 )
				{
					AV25DSDspNiv01 = 0;
					((GUIObject)edtavDsdspniv01).setValue( (long)(AV25DSDspNiv01) );
					AV26DSDspNiv02 = 0;
					((GUIObject)edtavDsdspniv02).setValue( (long)(AV26DSDspNiv02) );
					AV27DSDspNiv03 = 0;
					((GUIObject)edtavDsdspniv03).setValue( (long)(AV27DSDspNiv03) );
					AV32DSDspNiv04 = 0;
					((GUIObject)edtavDsdspniv04).setValue( (long)(AV32DSDspNiv04) );
				}
				else if ( AV33Nivel == 1 )
				{
					AV25DSDspNiv01 = AV28PRM_DSDspNiv01;
					((GUIObject)edtavDsdspniv01).setValue( (long)(AV25DSDspNiv01) );
					AV26DSDspNiv02 = 0;
					((GUIObject)edtavDsdspniv02).setValue( (long)(AV26DSDspNiv02) );
					AV27DSDspNiv03 = 0;
					((GUIObject)edtavDsdspniv03).setValue( (long)(AV27DSDspNiv03) );
					AV32DSDspNiv04 = 0;
					((GUIObject)edtavDsdspniv04).setValue( (long)(AV32DSDspNiv04) );
				}
				else if ( AV33Nivel == 2 )
				{
					AV25DSDspNiv01 = AV28PRM_DSDspNiv01;
					((GUIObject)edtavDsdspniv01).setValue( (long)(AV25DSDspNiv01) );
					AV26DSDspNiv02 = AV29PRM_DSDspNiv02;
					((GUIObject)edtavDsdspniv02).setValue( (long)(AV26DSDspNiv02) );
					AV27DSDspNiv03 = 0;
					((GUIObject)edtavDsdspniv03).setValue( (long)(AV27DSDspNiv03) );
					AV32DSDspNiv04 = 0;
					((GUIObject)edtavDsdspniv04).setValue( (long)(AV32DSDspNiv04) );
				}
				else if ( AV33Nivel == 3 )
				{
					AV25DSDspNiv01 = AV28PRM_DSDspNiv01;
					((GUIObject)edtavDsdspniv01).setValue( (long)(AV25DSDspNiv01) );
					AV26DSDspNiv02 = AV29PRM_DSDspNiv02;
					((GUIObject)edtavDsdspniv02).setValue( (long)(AV26DSDspNiv02) );
					AV27DSDspNiv03 = AV30PRM_DSDspNiv03;
					((GUIObject)edtavDsdspniv03).setValue( (long)(AV27DSDspNiv03) );
					AV32DSDspNiv04 = 0;
					((GUIObject)edtavDsdspniv04).setValue( (long)(AV32DSDspNiv04) );
				}
				else if ( AV33Nivel == 4 )
				{
					AV25DSDspNiv01 = AV28PRM_DSDspNiv01;
					((GUIObject)edtavDsdspniv01).setValue( (long)(AV25DSDspNiv01) );
					AV26DSDspNiv02 = AV29PRM_DSDspNiv02;
					((GUIObject)edtavDsdspniv02).setValue( (long)(AV26DSDspNiv02) );
					AV27DSDspNiv03 = AV30PRM_DSDspNiv03;
					((GUIObject)edtavDsdspniv03).setValue( (long)(AV27DSDspNiv03) );
					AV32DSDspNiv04 = AV31PRM_DSDspNiv04;
					((GUIObject)edtavDsdspniv04).setValue( (long)(AV32DSDspNiv04) );
				}
				/* Using cursor W00Q23 */
				pr_default.execute(1, new Object[] {AV20Ec, AV21FilCod, AV17UsuNom, AV35CMTM2Prg});
				// Reads the totals row(s) for company, branch, user and "PDS17A". Each fetched row
				// overwrites receitas, despesas and total, so with several matches the last one is
				// shown. With none, the three fields keep their previous values.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A5689CMTM2CHV04 = W00Q23_A5689CMTM2CHV04[0];
					A5688CMTM2CHV03 = W00Q23_A5688CMTM2CHV03[0];
					A5687CMTM2CHV02 = W00Q23_A5687CMTM2CHV02[0];
					A5686CMTM2CHV01 = W00Q23_A5686CMTM2CHV01[0];
					A5685CMTM2Prg = W00Q23_A5685CMTM2Prg[0];
					A5684CMTM2Usu = W00Q23_A5684CMTM2Usu[0];
					A5683CMTM2Fil = W00Q23_A5683CMTM2Fil[0];
					A5682CMTM2Emp = W00Q23_A5682CMTM2Emp[0];
					A5653CMTM2VLR01 = W00Q23_A5653CMTM2VLR01[0];
					A5654CMTM2VLR02 = W00Q23_A5654CMTM2VLR02[0];
					A5655CMTM2VLR03 = W00Q23_A5655CMTM2VLR03[0];
					AV36Vlr_Receitas = A5653CMTM2VLR01;
					edtavVlr_receitas.setValue( AV36Vlr_Receitas );
					AV37Vlr_Despesas = A5654CMTM2VLR02;
					edtavVlr_despesas.setValue( AV37Vlr_Despesas );
					AV38Total = A5655CMTM2VLR03;
					edtavTotal.setValue( AV38Total );
					pr_default.readNext(1);
				}
				// Cursor 1 is used only here. It is closed before the grid load uses cursors 0 and
				// 2.
				pr_default.close(1);
			}
		}

		/// <summary>
		/// Handler for the Sel checkbox column. It copies the focused row's description and four
		/// levels into the PRM fields that execute returns, then closes the panel.
		/// eventLevelContext must run first so the A* fields hold that row and not the last row
		/// loaded.
		/// </summary>
		protected void E13VQ22( )
		{
			eventLevelContext();
			AV16PRM_DSCtaDes = A5817DSCtaDes;
			AV28PRM_DSDspNiv01 = A5810DSCtaNiv01;
			AV29PRM_DSDspNiv02 = A5811DSCtaNiv02;
			AV30PRM_DSDspNiv03 = A5812DSCtaNiv03;
			AV31PRM_DSDspNiv04 = A5813DSCtaNiv04;
			// The PRM fields are set before cleanup, so the caller receives them when execute
			// copies its ref arguments back.
			if (canCleanup()){ returnInSub = true; cleanup();}
		}

		/// <summary>
		/// Appends one grid row built from the current A* and AV values. The element in use is
		/// saved and restored around the append, so an event working on the focused row keeps its
		/// element.
		/// </summary>
		public void loadToBuffer27( )
		{
			subwds02n3__sf1 savedElement = subwds02n3__sf1 ;
			subwds02n3__sf1 = new subwds02n3__sf1();
			variablesToSubfile27 ();
			subSf1.addElement(subwds02n3__sf1);
			subwds02n3__sf1 = savedElement ;
		}

		/// <summary>
		/// Per-row lookup run during the load. It finds this account's value for company, branch,
		/// user and "PDS17A" through cursor 2, then hands the row to the grid.
		/// </summary>
		private void E11VQ22( )
		{
			// Cleared before each row is added, so the Sel value copied into every loaded row
			// starts empty, which the checkbox treats as unchecked.
			AV22Sel = "";
			// Found flag: stays 0 unless cursor 2 returns at least one row.
			AV56GXLvl82 = 0;
			/* Using cursor W00Q24 */
			pr_default.execute(2, new Object[] {A5810DSCtaNiv01, A5811DSCtaNiv02, A5812DSCtaNiv03, A5813DSCtaNiv04, AV20Ec, AV21FilCod, AV17UsuNom, AV35CMTM2Prg});
			// Each matching row overwrites AV34CMTM2VLR01, so with several matches the last one
			// fetched is kept.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A5686CMTM2CHV01 = W00Q24_A5686CMTM2CHV01[0];
				A5687CMTM2CHV02 = W00Q24_A5687CMTM2CHV02[0];
				A5688CMTM2CHV03 = W00Q24_A5688CMTM2CHV03[0];
				A5689CMTM2CHV04 = W00Q24_A5689CMTM2CHV04[0];
				A5685CMTM2Prg = W00Q24_A5685CMTM2Prg[0];
				A5684CMTM2Usu = W00Q24_A5684CMTM2Usu[0];
				A5683CMTM2Fil = W00Q24_A5683CMTM2Fil[0];
				A5682CMTM2Emp = W00Q24_A5682CMTM2Emp[0];
				A5653CMTM2VLR01 = W00Q24_A5653CMTM2VLR01[0];
				AV56GXLvl82 = 1;
				AV34CMTM2VLR01 = A5653CMTM2VLR01;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// No match means the account shows 0. Without this reset, the row would inherit the
			// value of the previous account.
			if ( AV56GXLvl82 == 0 )
			{
				AV34CMTM2VLR01 = 0;
			}
			// Passes the prepared row to the grid. It must follow the lookup so the row carries
			// this account's value.
			subSf1.loadCommand();
		}

		/// <summary>
		/// Closes the two cursors used during the load, so a load cut short does not leave them
		/// open.
		/// </summary>
		protected void closeCursors27( )
		{
			pr_default.close(0);
			pr_default.close(2);
		}

		/// <summary>
		/// Report action (F4 or the "F4 - Relatório" button). It passes the session values, the
		/// period and the program key to pds17b by reference, shows whatever comes back, and then
		/// writes the row variables back to the focused grid line.
		/// </summary>
		protected void E14VQ22( )
		{
			eventLevelContext();
			new pds17b(context, remoteHandle, base.context ).execute( ref  AV20Ec, ref  AV21FilCod, ref  AV19CMEmpNomFa, ref  AV39DatIni, ref  AV40DatFim, ref  AV35CMTM2Prg, ref  AV23V1, ref  AV17UsuNom) ;
			((GUIObject)edtavEc).setValue( (long)(AV20Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV21FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
			edtavDatini.setValue( AV39DatIni );
			edtavDatfim.setValue( AV40DatFim );
			((GUIObject)edtavV1).setValue( (long)(AV23V1) );
			((GUIObject)edtavUsunom).setValue( AV17UsuNom );
			// Writes the A* and AV row fields loaded by eventLevelContext back into the current
			// element and repaints that line.
			eventLevelResetContext();
		}

		/// <summary>
		/// Select action (F12 or the "F12 - Selecionar" button). It does the same as E13VQ22: the
		/// focused row's description and levels go into the PRM fields returned by execute, and the
		/// panel closes. On an empty grid, eventLevelContext supplies a blank element, so zeros and
		/// an empty description are returned.
		/// </summary>
		protected void E15VQ22( )
		{
			eventLevelContext();
			AV16PRM_DSCtaDes = A5817DSCtaDes;
			AV28PRM_DSDspNiv01 = A5810DSCtaNiv01;
			AV29PRM_DSDspNiv02 = A5811DSCtaNiv02;
			AV30PRM_DSDspNiv03 = A5812DSCtaNiv03;
			AV31PRM_DSDspNiv04 = A5813DSCtaNiv04;
			if (canCleanup()){ returnInSub = true; cleanup();}
		}

		/// <summary>
		/// F1 handler: closes the panel without changing the PRM fields.
		/// </summary>
		protected void E16VQ22( )
		{
			eventLevelContext();
			if (canCleanup()){ returnInSub = true; cleanup();}
		}

		/// <summary>
		/// Actions menu (the "Ações" button, the "&amp;A" button or F13). It clears both 100-entry
		/// arrays and passes them, with the session values and program name, to wmodelo4. The nine
		/// returned values are read back only when nine entries come back.
		/// </summary>
		protected void E17VQ22( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				// Array positions are 1-based in GX_I, so index GX_I-1 covers 0 to 99.
				AV42Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV44V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			// Entries 1 to 22 of AV44V_Eventos are set to empty once more, one by one, after the
			// full clear above.
			AV44V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			args = new Object[] {(short)(AV20Ec),(short)(AV21FilCod),(String)AV19CMEmpNomFa,(Object[])AV44V_Eventos,(Object[])AV42Programa_Autoridade,(String)AV50Pgmname,(short)(AV43Evento_Retorno),(short)(AV23V1),(String)AV17UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV20Ec = (short)(args[0]) ;
				AV21FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (String)(args[2]) ;
				// The two arrays come back as String[], replacing the arrays sent. Later calls in
				// this panel use whatever wmodelo4 returned.
				AV44V_Eventos = (String[])(args[3]) ;
				AV42Programa_Autoridade = (String[])(args[4]) ;
				AV50Pgmname = (String)(args[5]) ;
				AV43Evento_Retorno = (short)(args[6]) ;
				AV23V1 = (short)(args[7]) ;
				AV17UsuNom = (String)(args[8]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV20Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV21FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV50Pgmname );
			((GUIObject)edtavV1).setValue( (long)(AV23V1) );
			((GUIObject)edtavUsunom).setValue( AV17UsuNom );
			// Puts the row variables back into the focused grid line, as E14VQ22 does.
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds every control on a 1003 x 614 panel. The last argument of each edit control names
		/// the variable or attribute it shows. Controls created here must exist before initialize
		/// runs, because initialize sets their values and disables some of them.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0,0,1003,614);
			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Company name field. initialize disables it, and evlavo57a fills it.
			edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WDS02N3.htm");
			// Start and end dates of the period. They are passed to pds17a and pds17b and returned
			// by execute.
			edtavDatini = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 402, 67, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 402, 67, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV39DatIni");
			((GXEdit)((GUIObject)edtavDatini).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDatini).addFocusListener(this);
			((GUIObject)edtavDatini).getGXComponent().setHelpId("HLP_WDS02N3.htm");
			edtavDatfim = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 511, 67, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 511, 67, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV40DatFim");
			((GXEdit)((GUIObject)edtavDatfim).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDatfim).addFocusListener(this);
			((GUIObject)edtavDatfim).getGXComponent().setHelpId("HLP_WDS02N3.htm");
			// Description filter. It is 30 characters wide, matching the padding width in
			// runLoad_load27.
			edtavDsdspdes = new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 16), 381, 92, 400, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 381, 92, 400, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV18DSDspDes");
			((GXEdit)((GUIObject)edtavDsdspdes).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDsdspdes).addFocusListener(this);
			((GUIObject)edtavDsdspdes).getGXComponent().setHelpId("HLP_WDS02N3.htm");
			// Level 1 filter, two digits ("Z9"). The next three level filters take up to four
			// digits ("ZZZ9").
			edtavDsdspniv01 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 16), 381, 128, 36, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 381, 128, 36, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV25DSDspNiv01");
			((GXEdit)((GUIObject)edtavDsdspniv01).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDsdspniv01).addFocusListener(this);
			((GUIObject)edtavDsdspniv01).getGXComponent().setHelpId("HLP_WDS02N3.htm");
			edtavDsdspniv02 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 421, 128, 62, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 421, 128, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV26DSDspNiv02");
			((GXEdit)((GUIObject)edtavDsdspniv02).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDsdspniv02).addFocusListener(this);
			((GUIObject)edtavDsdspniv02).getGXComponent().setHelpId("HLP_WDS02N3.htm");
			edtavDsdspniv03 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 488, 128, 62, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 488, 128, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV27DSDspNiv03");
			((GXEdit)((GUIObject)edtavDsdspniv03).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDsdspniv03).addFocusListener(this);
			((GUIObject)edtavDsdspniv03).getGXComponent().setHelpId("HLP_WDS02N3.htm");
			edtavDsdspniv04 = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 555, 128, 62, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 555, 128, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV32DSDspNiv04");
			((GXEdit)((GUIObject)edtavDsdspniv04).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDsdspniv04).addFocusListener(this);
			((GUIObject)edtavDsdspniv04).getGXComponent().setHelpId("HLP_WDS02N3.htm");
			// Shows AV33Nivel. initialize disables it, so the user cannot edit it.
			edtavNivel = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 16), 939, 130, 32, 26, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 939, 130, 32, 26, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "AV33Nivel");
			((GXEdit)((GUIObject)edtavNivel).getGXComponent()).setAlignment(1);
			((GUIObject)edtavNivel).addFocusListener(this);
			((GUIObject)edtavNivel).getGXComponent().setHelpId("HLP_WDS02N3.htm");
			// Grid with 14 columns whose index order is used elsewhere: 0 level 1, 1 Sel checkbox
			// ("S" when checked), 2 to 4 levels 2 to 4, 5 description, 6 value, 7 classifier, 8
			// receita/despesa combo, 9 accepts-posting checkbox ("S"/"N"), 10 company code, then
			// last-maintenance program, user and timestamp. WDS02N3_load27 fills it and
			// WDS02N3_flow27 drives it. Inserting a column shifts the indexes used by
			// getColumn(1), getColumn(6) and getColumn(8).
			this.addSubfile(this.subSf1 = new com.genexus.ui.GXSubfile(new WDS02N3_load27(this), new WDS02N3_flow27(this), true, new GXColumnDefinition[] { new GXColumnDefinition((GUIObject) new GUIObjectShort((GXComponent)new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 10), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 65, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A5810DSCtaNiv01"), "Nivel 01", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent)new GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 30, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV22Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 10), true, true), new GXColumnDefinition((GUIObject) new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 65, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A5811DSCtaNiv02"), "Nivel 02", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition((GUIObject) new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 65, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A5812DSCtaNiv03"), "Nivel 03", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition((GUIObject) new GUIObjectShort((GXComponent)new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 65, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A5813DSCtaNiv04"), "Nivel 04", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent)new GXEdit(50, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 307, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A5817DSCtaDes"), "Descrição da Conta", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition((GUIObject) new GUIObjectDecimal2((GXComponent)new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV34CMTM2VLR01"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition((GUIObject) new GUIObjectLong((GXComponent)new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A5814DSCtaCla"), "Classificador", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent)new GXComboBox(GXPanel1, false), null, 0, 0, 151, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A5816DSCtaRecDs"), "Receita ou Despesa", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent)new GXCheckBox(GXPanel1, "", "S", "N"), null, 0, 0, 141, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A5815DSCtaAceLc"), "Aceita Lançamento", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition((GUIObject) new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 125, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 125, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, false), new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent)new GXEdit(11, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 235, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 235, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A5818DSCtaPrg"), "Programa da Última Manutenção", UIFactory.getColor(8), UIFactory.getColor(15), 235, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 221, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 221, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A5819DSCtaUsu"), "Usuário da Última Manutenção", UIFactory.getColor(8), UIFactory.getColor(15), 221, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), new GXColumnDefinition((GUIObject) new GUIObjectDatetime((GXComponent)new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 10), 10, 10, 239, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 239, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A5820DSCtaTST"), "Data\\Hora da Última Manutenção", UIFactory.getColor(8), UIFactory.getColor(15), 239, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) } , 18, 21, GXPanel1, 8, 169, 972, 364, 19));
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(8).getGXComponent()).addItem("R", "Receita");
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(8).getGXComponent()).addItem("D", "Despesa");
			((GXSubfileBase)subSf1).addActionListener(this);
			((GXSubfileBase)subSf1).addFocusListener(this);
			((GXSubfileBase)subSf1).setSortOnClick(true);
			((GXSubfileBase)subSf1).getColumn(1).addActionListener(this);
			((GXSubfileBase)subSf1).getColumn(1).addItemListener(this);
			// Total field. The next two controls show receitas and despesas. All three are filled
			// from cursor 1 in E12VQ22.
			edtavTotal = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 12), 847, 545, 136, 26, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 847, 545, 136, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV38Total");
			((GXEdit)((GUIObject)edtavTotal).getGXComponent()).setAlignment(1);
			((GUIObject)edtavTotal).addFocusListener(this);
			((GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WDS02N3.htm");
			edtavVlr_receitas = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 315, 547, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 315, 547, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV36Vlr_Receitas");
			((GXEdit)((GUIObject)edtavVlr_receitas).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlr_receitas).addFocusListener(this);
			((GUIObject)edtavVlr_receitas).getGXComponent().setHelpId("HLP_WDS02N3.htm");
			edtavVlr_despesas = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 578, 547, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 578, 547, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV37Vlr_Despesas");
			((GXEdit)((GUIObject)edtavVlr_despesas).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVlr_despesas).addFocusListener(this);
			((GUIObject)edtavVlr_despesas).getGXComponent().setHelpId("HLP_WDS02N3.htm");
			// Footer fields for company, branch, user, AV23V1 and program name. initialize
			// disables each of them, and E12VQ22 and the called programs fill them.
			edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV20Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WDS02N3.htm");
			edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV21FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WDS02N3.htm");
			edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WDS02N3.htm");
			edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV23V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WDS02N3.htm");
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV50Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WDS02N3.htm");
			// Today's date, bound to Gx_date, which initialize sets from the context's current
			// date.
			edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WDS02N3.htm");
			// Enter button. actionEventDispatch returns without running a handler for it.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( ) ), 537, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			// Refresh button: runs GXRefresh, which rereads the filters and reloads the grid.
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( ) ), 769, 13, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( ) ), 887, 13, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Close button. It is also returned by getCancelButton.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( ) ), 928, 13, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F4 - Relatório", 9, 544, 100, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F4 - Relatório");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F12 - Selecionar", 113, 544, 100, 27, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip("F12 - Selecionar");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Three 5 x 5 buttons captioned "&X", "&S" and "&A". They are reached through their
			// accelerator letters: X closes, A opens the actions menu, and S does nothing in
			// actionEventDispatch.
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
			// Logo image. E12VQ22 sets its bitmap from the path that evlavo57a returns.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 54);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 353, 71, 45, 13);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 486, 71, 18, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Pesquisa avançada..", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 182, 94, 192, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Níveis do Plano de Contas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 121, 130, 246, 24);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Consulta", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 844, 131, 81, 24);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Total", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 797, 548, 40, 20);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Receitas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 221, 551, 83, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Total Despesas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 477, 551, 88, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 0, 64, 999, 26, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order: header fields, filters, the grid, totals, footer fields, then buttons.
			focusManager.setControlList(new IFocusableControl[] {
					edtavCmempnomfa ,
					edtavDatini ,
					edtavDatfim ,
					edtavDsdspdes ,
					edtavDsdspniv01 ,
					edtavDsdspniv02 ,
					edtavDsdspniv03 ,
					edtavDsdspniv04 ,
					edtavNivel ,
					subSf1 ,
					edtavTotal ,
					edtavVlr_receitas ,
					edtavVlr_despesas ,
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
               bttButtonelement5 ,
               bttButtonelement3 ,
               bttButtonelement2 ,
					bttButtonelement1
					});
		}

		/// <summary>
		/// The grid takes focus first, so F12 or the checkbox can act on a row without tabbing
		/// through the filters.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subSf1, true);
		}

		public  override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the current row's A* and AV values into the scratch element, in the same set of
		/// 14 values the grid shows. It must stay in step with subfileToVariables27 and the column
		/// list.
		/// </summary>
		protected void variablesToSubfile27( )
		{
			subwds02n3__sf1.setDSCtaNiv01( A5810DSCtaNiv01 );
			subwds02n3__sf1.setVSel( AV22Sel );
			subwds02n3__sf1.setDSCtaNiv02( A5811DSCtaNiv02 );
			subwds02n3__sf1.setDSCtaNiv03( A5812DSCtaNiv03 );
			subwds02n3__sf1.setDSCtaNiv04( A5813DSCtaNiv04 );
			subwds02n3__sf1.setDSCtaDes( A5817DSCtaDes );
			subwds02n3__sf1.setVCMTM2VLR01( AV34CMTM2VLR01 );
			subwds02n3__sf1.setDSCtaCla( A5814DSCtaCla );
			subwds02n3__sf1.setDSCtaRecDs( A5816DSCtaRecDs );
			subwds02n3__sf1.setDSCtaAceLc( A5815DSCtaAceLc );
			subwds02n3__sf1.setCMEmpCod( A25CMEmpCod );
			subwds02n3__sf1.setDSCtaPrg( A5818DSCtaPrg );
			subwds02n3__sf1.setDSCtaUsu( A5819DSCtaUsu );
			subwds02n3__sf1.setDSCtaTST( A5820DSCtaTST );
		}

		/// <summary>
		/// Inverse of variablesToSubfile27. It loads the element's values into the A* and AV row
		/// fields so event handlers can read the focused row.
		/// </summary>
		protected void subfileToVariables27( )
		{
			A5810DSCtaNiv01 = subwds02n3__sf1.getDSCtaNiv01( );
			AV22Sel = subwds02n3__sf1.getVSel( );
			A5811DSCtaNiv02 = subwds02n3__sf1.getDSCtaNiv02( );
			A5812DSCtaNiv03 = subwds02n3__sf1.getDSCtaNiv03( );
			A5813DSCtaNiv04 = subwds02n3__sf1.getDSCtaNiv04( );
			A5817DSCtaDes = subwds02n3__sf1.getDSCtaDes( );
			AV34CMTM2VLR01 = subwds02n3__sf1.getVCMTM2VLR01( );
			A5814DSCtaCla = subwds02n3__sf1.getDSCtaCla( );
			A5816DSCtaRecDs = subwds02n3__sf1.getDSCtaRecDs( );
			A5815DSCtaAceLc = subwds02n3__sf1.getDSCtaAceLc( );
			A25CMEmpCod = subwds02n3__sf1.getCMEmpCod( );
			A5818DSCtaPrg = subwds02n3__sf1.getDSCtaPrg( );
			A5819DSCtaUsu = subwds02n3__sf1.getDSCtaUsu( );
			A5820DSCtaTST = subwds02n3__sf1.getDSCtaTST( );
		}

		/// <summary>
		/// Pushes every screen variable into its control. It does nothing once cleanup has run.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return;
			}
			((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
			((GUIObject)edtavUsunom).setValue( AV17UsuNom );
			((GUIObject)edtavPgmname).setValue( AV50Pgmname );
			edtavToday.setValue( Gx_date );
			((GUIObject)edtavV1).setValue( (long)(AV23V1) );
			((GUIObject)edtavEc).setValue( (long)(AV20Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV21FilCod) );
			((GUIObject)edtavDsdspdes).setValue( AV18DSDspDes );
			((GUIObject)edtavDsdspniv01).setValue( (long)(AV25DSDspNiv01) );
			((GUIObject)edtavDsdspniv02).setValue( (long)(AV26DSDspNiv02) );
			((GUIObject)edtavDsdspniv03).setValue( (long)(AV27DSDspNiv03) );
			((GUIObject)edtavDsdspniv04).setValue( (long)(AV32DSDspNiv04) );
			((GUIObject)edtavNivel).setValue( (long)(AV33Nivel) );
			edtavVlr_receitas.setValue( AV36Vlr_Receitas );
			edtavVlr_despesas.setValue( AV37Vlr_Despesas );
			edtavTotal.setValue( AV38Total );
			edtavDatini.setValue( AV39DatIni );
			edtavDatfim.setValue( AV40DatFim );
		}

		/// <summary>
		/// Reads every header, filter and footer control into its variable and writes the value
		/// back to the same control. Row fields are not touched here; they come from the grid
		/// through subfileToVariables27.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return;
			}
			AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
			((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
			AV17UsuNom = edtavUsunom.getValue() ;
			((GUIObject)edtavUsunom).setValue( AV17UsuNom );
			AV50Pgmname = edtavPgmname.getValue() ;
			((GUIObject)edtavPgmname).setValue( AV50Pgmname );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV23V1 = (short)(edtavV1.getValue()) ;
			((GUIObject)edtavV1).setValue( (long)(AV23V1) );
			AV20Ec = (short)(edtavEc.getValue()) ;
			((GUIObject)edtavEc).setValue( (long)(AV20Ec) );
			AV21FilCod = (short)(edtavFilcod.getValue()) ;
			((GUIObject)edtavFilcod).setValue( (long)(AV21FilCod) );
			AV18DSDspDes = edtavDsdspdes.getValue() ;
			((GUIObject)edtavDsdspdes).setValue( AV18DSDspDes );
			AV25DSDspNiv01 = (short)(edtavDsdspniv01.getValue()) ;
			((GUIObject)edtavDsdspniv01).setValue( (long)(AV25DSDspNiv01) );
			AV26DSDspNiv02 = (short)(edtavDsdspniv02.getValue()) ;
			((GUIObject)edtavDsdspniv02).setValue( (long)(AV26DSDspNiv02) );
			AV27DSDspNiv03 = (short)(edtavDsdspniv03.getValue()) ;
			((GUIObject)edtavDsdspniv03).setValue( (long)(AV27DSDspNiv03) );
			AV32DSDspNiv04 = (short)(edtavDsdspniv04.getValue()) ;
			((GUIObject)edtavDsdspniv04).setValue( (long)(AV32DSDspNiv04) );
			AV33Nivel = (short)(edtavNivel.getValue()) ;
			((GUIObject)edtavNivel).setValue( (long)(AV33Nivel) );
			AV36Vlr_Receitas = edtavVlr_receitas.getValue() ;
			edtavVlr_receitas.setValue( AV36Vlr_Receitas );
			AV37Vlr_Despesas = edtavVlr_despesas.getValue() ;
			edtavVlr_despesas.setValue( AV37Vlr_Despesas );
			AV38Total = edtavTotal.getValue() ;
			edtavTotal.setValue( AV38Total );
			AV39DatIni = edtavDatini.getValue() ;
			edtavDatini.setValue( AV39DatIni );
			AV40DatFim = edtavDatfim.getValue() ;
			edtavDatfim.setValue( AV40DatFim );
		}

		/// <summary>
		/// Context for events not tied to a grid row: only the screen variables are refreshed.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Context for row events. It reads the controls, then loads the focused grid row into the
		/// row fields. When there is no valid row, a blank element is used, so handlers see 0 and
		/// empty strings rather than leftovers from the load.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subSf1.inValidElement( ) )
			{
				subwds02n3__sf1 = (subwds02n3__sf1)subSf1.getCurrentElement();
			}
			else
			{
				subwds02n3__sf1 = new subwds02n3__sf1();
			}
			subfileToVariables27();
		}

		/// <summary>
		/// Writes the row fields back into the current element and repaints that one line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile27();
			subSf1.refreshLineValue(subwds02n3__sf1);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, without reading the header controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement( ) )
			{
				subwds02n3__sf1 = (subwds02n3__sf1)subSf1.getCurrentElement();
			}
			else
			{
				subwds02n3__sf1 = new subwds02n3__sf1();
			}
			subfileToVariables27();
		}

		/// <summary>
		/// Maps each button to its handler. The first matching source wins, and sources with no
		/// match do nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return  ;
			}
			// Close button and the "&X" button end the panel only when canCleanup allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()){ cleanup();}
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()){ cleanup();}
				return  ;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E17VQ22 ();
				return  ;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E17VQ22 ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E14VQ22 ();
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E15VQ22 ();
				return  ;
			}
			if ( subSf1.isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Moves the cursor marker to the control that raised the event, checking each edit control
		/// in turn.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() ); return  ; }
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() ); return  ; }
			if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() ); return  ; }
			if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavToday).getGXCursor() ); return  ; }
			if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavV1).getGXCursor() ); return  ; }
			if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavEc).getGXCursor() ); return  ; }
			if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() ); return  ; }
			if ( ((GUIObject)edtavDsdspdes).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavDsdspdes).getGXCursor() ); return  ; }
			if ( ((GUIObject)edtavDsdspniv01).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavDsdspniv01).getGXCursor() ); return  ; }
			if ( ((GUIObject)edtavDsdspniv02).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavDsdspniv02).getGXCursor() ); return  ; }
			if ( ((GUIObject)edtavDsdspniv03).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavDsdspniv03).getGXCursor() ); return  ; }
			if ( ((GUIObject)edtavDsdspniv04).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavDsdspniv04).getGXCursor() ); return  ; }
			if ( ((GUIObject)edtavNivel).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavNivel).getGXCursor() ); return  ; }
			if ( ((GUIObject)edtavVlr_receitas).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavVlr_receitas).getGXCursor() ); return  ; }
			if ( ((GUIObject)edtavVlr_despesas).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavVlr_despesas).getGXCursor() ); return  ; }
			if ( ((GUIObject)edtavTotal).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavTotal).getGXCursor() ); return  ; }
			if ( ((GUIObject)edtavDatini).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavDatini).getGXCursor() ); return  ; }
			if ( ((GUIObject)edtavDatfim).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavDatfim).getGXCursor() ); return  ; }
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Stores the value of whichever control changed into its one variable, including the
		/// read-only ones.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				AV19CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				AV17UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				AV50Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
				AV23V1 = (short)(edtavV1.getValue());
				return  ;
			}
			if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
				AV20Ec = (short)(edtavEc.getValue());
				return  ;
			}
			if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				AV21FilCod = (short)(edtavFilcod.getValue());
				return  ;
			}
			if ( ((GUIObject)edtavDsdspdes).isEventSource(eventSource) ) {
				AV18DSDspDes = edtavDsdspdes.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavDsdspniv01).isEventSource(eventSource) ) {
				AV25DSDspNiv01 = (short)(edtavDsdspniv01.getValue());
				return  ;
			}
			if ( ((GUIObject)edtavDsdspniv02).isEventSource(eventSource) ) {
				AV26DSDspNiv02 = (short)(edtavDsdspniv02.getValue());
				return  ;
			}
			if ( ((GUIObject)edtavDsdspniv03).isEventSource(eventSource) ) {
				AV27DSDspNiv03 = (short)(edtavDsdspniv03.getValue());
				return  ;
			}
			if ( ((GUIObject)edtavDsdspniv04).isEventSource(eventSource) ) {
				AV32DSDspNiv04 = (short)(edtavDsdspniv04.getValue());
				return  ;
			}
			if ( ((GUIObject)edtavNivel).isEventSource(eventSource) ) {
				AV33Nivel = (short)(edtavNivel.getValue());
				return  ;
			}
			if ( ((GUIObject)edtavVlr_receitas).isEventSource(eventSource) ) {
				AV36Vlr_Receitas = edtavVlr_receitas.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavVlr_despesas).isEventSource(eventSource) ) {
				AV37Vlr_Despesas = edtavVlr_despesas.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavTotal).isEventSource(eventSource) ) {
				AV38Total = edtavTotal.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavDatini).isEventSource(eventSource) ) {
				AV39DatIni = edtavDatini.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavDatfim).isEventSource(eventSource) ) {
				AV40DatFim = edtavDatfim.getValue();
				return  ;
			}
		}

		/// <summary>
		/// A change in the Sel checkbox column selects that row and closes the panel through
		/// E13VQ22.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( ((GXSubfileBase)subSf1).getColumn(1).isEventSource(eventSource) ) {
				E13VQ22 () ;
				return  ;
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
		{
		}

		/// <summary>
		/// Function keys: F4 report, F12 select, F1 close, F13 actions menu. Any other key is
		/// passed to triggerEventEnter. The return value tells the caller whether the key was
		/// handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF4() ) {
				E14VQ22 ();
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF12() ) {
				E15VQ22 ();
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1() ) {
				E16VQ22 ();
				return true ;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13() ) {
				E17VQ22 ();
				return true ;
			}
			else if (triggerEventEnter(eventSource, keyCode)) {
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
		/// Both branches are empty, so the refreshArray calls in E17VQ22 change nothing on screen.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( array), "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( array), "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Shuts the panel down. exitExecuted stops any later grid load in runLoad_load27. Threads
		/// and the application resources are released before the base cleanup, and the context's
		/// connections are closed only for the standalone panel.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads() ;
			this.CloseOpenCursors();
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
		/// Sets every field to its empty value and wires the data-store provider to the cursor
		/// buffers. It then sets the program name, description and date and disables the fields the
		/// user must not edit.
		/// </summary>
		public override void initialize( )
		{
			subwds02n3__sf1 = new subwds02n3__sf1();
			scmdbuf = "" ;
			lV18DSDspDes = "" ;
			AV18DSDspDes = "" ;
			// Each cursor buffer has one element, because the provider writes the current fetched
			// row into index 0 and the read loops copy from there.
			W00Q22_A5813DSCtaNiv04 = new short[1] ;
			W00Q22_A5812DSCtaNiv03 = new short[1] ;
			W00Q22_A5811DSCtaNiv02 = new short[1] ;
			W00Q22_A5810DSCtaNiv01 = new short[1] ;
			W00Q22_A5820DSCtaTST = new DateTime[] {DateTime.MinValue} ;
			W00Q22_A5819DSCtaUsu = new String[] {""} ;
			W00Q22_A5818DSCtaPrg = new String[] {""} ;
			W00Q22_A25CMEmpCod = new short[1] ;
			W00Q22_A5815DSCtaAceLc = new String[] {""} ;
			W00Q22_A5816DSCtaRecDs = new String[] {""} ;
			W00Q22_A5814DSCtaCla = new long[1] ;
			W00Q22_A5817DSCtaDes = new String[] {""} ;
			A5820DSCtaTST = (DateTime)(DateTime.MinValue);
			A5819DSCtaUsu = "";
			A5818DSCtaPrg = "";
			A5815DSCtaAceLc = "";
			A5816DSCtaRecDs = "";
			A5817DSCtaDes = "";
			cV18DSDspDes = "" ;
			AV50Pgmname = "" ;
			AV35CMTM2Prg = "" ;
			Gx_msg = "" ;
			AV53Pgmdesc = "" ;
			AV47UsaBD = "" ;
			AV41OK = "" ;
			AV24Logotipo = "" ;
			AV54Logotipo_GXI = "" ;
			W00Q23_A5690CMTM2CHV05 = new String[] {""} ;
			W00Q23_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
			W00Q23_A5689CMTM2CHV04 = new int[1] ;
			W00Q23_A5688CMTM2CHV03 = new int[1] ;
			W00Q23_A5687CMTM2CHV02 = new long[1] ;
			W00Q23_A5686CMTM2CHV01 = new long[1] ;
			W00Q23_A5685CMTM2Prg = new String[] {""} ;
			W00Q23_A5684CMTM2Usu = new String[] {""} ;
			W00Q23_A5683CMTM2Fil = new short[1] ;
			W00Q23_A5682CMTM2Emp = new short[1] ;
			W00Q23_A5653CMTM2VLR01 = new decimal[1] ;
			W00Q23_A5654CMTM2VLR02 = new decimal[1] ;
			W00Q23_A5655CMTM2VLR03 = new decimal[1] ;
			A5685CMTM2Prg = "";
			A5684CMTM2Usu = "";
			AV16PRM_DSCtaDes = "" ;
			AV22Sel = "" ;
			W00Q24_A5690CMTM2CHV05 = new String[] {""} ;
			W00Q24_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
			W00Q24_A5686CMTM2CHV01 = new long[1] ;
			W00Q24_A5687CMTM2CHV02 = new long[1] ;
			W00Q24_A5688CMTM2CHV03 = new int[1] ;
			W00Q24_A5689CMTM2CHV04 = new int[1] ;
			W00Q24_A5685CMTM2Prg = new String[] {""} ;
			W00Q24_A5684CMTM2Usu = new String[] {""} ;
			W00Q24_A5683CMTM2Fil = new short[1] ;
			W00Q24_A5682CMTM2Emp = new short[1] ;
			W00Q24_A5653CMTM2VLR01 = new decimal[1] ;
			// Both arrays hold 100 entries, matching the 1 to 100 loops in E17VQ22.
			AV42Programa_Autoridade = new String [100]  ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV42Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV44V_Eventos = new String [100]  ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV44V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue;
			// Groups of buffers for cursors 0, 1 and 2, in the same order as the numbers passed to
			// pr_default.execute, readNext and close. Groups 1 and 2 also include CHV05 and CHV06
			// buffers that no loop copies out.
			this.pr_default = new DataStoreProvider(context, new wds02n3__default(),
				new Object[][] {
					new Object[] {
						W00Q22_A5813DSCtaNiv04, W00Q22_A5812DSCtaNiv03, W00Q22_A5811DSCtaNiv02, W00Q22_A5810DSCtaNiv01, W00Q22_A5820DSCtaTST, W00Q22_A5819DSCtaUsu, W00Q22_A5818DSCtaPrg, W00Q22_A25CMEmpCod, W00Q22_A5815DSCtaAceLc, W00Q22_A5816DSCtaRecDs,
						W00Q22_A5814DSCtaCla, W00Q22_A5817DSCtaDes
					}
					,
					new Object[] {
						W00Q23_A5690CMTM2CHV05, W00Q23_A5691CMTM2CHV06, W00Q23_A5689CMTM2CHV04, W00Q23_A5688CMTM2CHV03, W00Q23_A5687CMTM2CHV02, W00Q23_A5686CMTM2CHV01, W00Q23_A5685CMTM2Prg, W00Q23_A5684CMTM2Usu, W00Q23_A5683CMTM2Fil, W00Q23_A5682CMTM2Emp,
						W00Q23_A5653CMTM2VLR01, W00Q23_A5654CMTM2VLR02, W00Q23_A5655CMTM2VLR03
					}
					,
					new Object[] {
						W00Q24_A5690CMTM2CHV05, W00Q24_A5691CMTM2CHV06, W00Q24_A5686CMTM2CHV01, W00Q24_A5687CMTM2CHV02, W00Q24_A5688CMTM2CHV03, W00Q24_A5689CMTM2CHV04, W00Q24_A5685CMTM2Prg, W00Q24_A5684CMTM2Usu, W00Q24_A5683CMTM2Fil, W00Q24_A5682CMTM2Emp,
						W00Q24_A5653CMTM2VLR01
					}
				}
			);
			// Both edits to this block repeat the pair of assignments; the second pair writes the
			// same program description, date and name again.
			reloadDynamicLists(0);
			AV53Pgmdesc = "Valor das Despesas por Plano de Contas";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV50Pgmname = "WDS02N3";
			((GUIObject)edtavPgmname).setValue( AV50Pgmname );
			AV53Pgmdesc = "Valor das Despesas por Plano de Contas";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV50Pgmname = "WDS02N3";
			((GUIObject)edtavPgmname).setValue( AV50Pgmname );
			// Clears the context's error code before the panel starts working.
			context.Gx_err = 0;
			((GUIObject)edtavEc).setEnabled( 0 );
			((GXSubfileBase)subSf1).getColumn(6).setEnabled( 0 );
			((GUIObject)edtavCmempnomfa).setEnabled( 0 );
			((GUIObject)edtavUsunom).setEnabled( 0 );
			((GUIObject)edtavPgmname).setEnabled( 0 );
			((GUIObject)edtavV1).setEnabled( 0 );
			((GUIObject)edtavFilcod).setEnabled( 0 );
			((GUIObject)edtavNivel).setEnabled( 0 );
			((GUIObject)edtavVlr_receitas).setEnabled( 0 );
			((GUIObject)edtavVlr_despesas).setEnabled( 0 );
		}

		private short AV20Ec ;
		private short AV21FilCod ;
		private short AV33Nivel ;
		/// <summary>
		/// Levels passed in by the caller and returned to it. E13VQ22 and E15VQ22 overwrite them
		/// with the selected row's levels.
		/// </summary>
		private short AV28PRM_DSDspNiv01 ;
		private short AV29PRM_DSDspNiv02 ;
		private short AV30PRM_DSDspNiv03 ;
		private short AV31PRM_DSDspNiv04 ;
		/// <summary>
		/// Level filters sent to cursor 0. Zero is set by E12VQ22 for levels above AV33Nivel.
		/// </summary>
		private short AV25DSDspNiv01 ;
		private short AV26DSDspNiv02 ;
		private short AV27DSDspNiv03 ;
		private short AV32DSDspNiv04 ;
		/// <summary>
		/// Current grid row's attributes, filled from cursor 0 or from a grid element. The cursor 2
		/// lookup and the selection handlers read them.
		/// </summary>
		private short A5813DSCtaNiv04 ;
		private short A5812DSCtaNiv03 ;
		private short A5811DSCtaNiv02 ;
		private short A5810DSCtaNiv01 ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Filter values at the last grid reload, compared by autoRefresh_flow27.
		/// </summary>
		private short cV25DSDspNiv01 ;
		private short cV26DSDspNiv02 ;
		private short cV27DSDspNiv03 ;
		private short cV32DSDspNiv04 ;
		private short AV23V1 ;
		private short A5683CMTM2Fil ;
		private short A5682CMTM2Emp ;
		/// <summary>
		/// Found flag for the per-row value lookup in E11VQ22.
		/// </summary>
		private short AV56GXLvl82 ;
		private short AV43Evento_Retorno ;
		private int A5689CMTM2CHV04 ;
		private int A5688CMTM2CHV03 ;
		private int GX_I ;
		private long A5814DSCtaCla ;
		private long AV45ALTURA ;
		private long AV46LARGURA ;
		private long SF1_nFirstRecordOnPage ;
		private long SF1_nCurrentRecord ;
		private long A5687CMTM2CHV02 ;
		private long A5686CMTM2CHV01 ;
		private decimal A5653CMTM2VLR01 ;
		private decimal A5654CMTM2VLR02 ;
		private decimal A5655CMTM2VLR03 ;
		private decimal AV36Vlr_Receitas ;
		private decimal AV37Vlr_Despesas ;
		private decimal AV38Total ;
		private decimal AV34CMTM2VLR01 ;
		private String AV17UsuNom ;
		private String scmdbuf ;
		/// <summary>
		/// LIKE pattern built from AV18DSDspDes in runLoad_load27.
		/// </summary>
		private String lV18DSDspDes ;
		private String AV18DSDspDes ;
		private String A5819DSCtaUsu ;
		private String A5818DSCtaPrg ;
		private String A5815DSCtaAceLc ;
		private String A5816DSCtaRecDs ;
		private String cV18DSDspDes ;
		private String AV50Pgmname ;
		private String AV35CMTM2Prg ;
		/// <summary>
		/// Holds the logo path returned by evlavo57a until E12VQ22 uses and clears it.
		/// </summary>
		private String Gx_msg ;
		private String AV53Pgmdesc ;
		private String AV47UsaBD ;
		private String AV41OK ;
		private String A5685CMTM2Prg ;
		private String A5684CMTM2Usu ;
		private String AV22Sel ;
		private String[] AV42Programa_Autoridade ;
		private String[] AV44V_Eventos ;
		private DateTime A5820DSCtaTST ;
		private DateTime AV39DatIni ;
		private DateTime AV40DatFim ;
		private DateTime Gx_date ;
		/// <summary>
		/// Re-entrance guard for GXRefreshCommand.
		/// </summary>
		private bool gxIsRefreshing ;
		/// <summary>
		/// Set when a handler has already closed the panel, so GXStart stops.
		/// </summary>
		private bool returnInSub ;
		private String AV19CMEmpNomFa ;
		private String A5817DSCtaDes ;
		private String AV54Logotipo_GXI ;
		private String AV16PRM_DSCtaDes ;
		private String AV24Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Scratch or focused grid element shared by the load, the row events and the row
		/// write-back.
		/// </summary>
		private subwds02n3__sf1 subwds02n3__sf1 ;
		/// <summary>
		/// Provider for cursors 0 (accounts), 1 (totals) and 2 (per-account value).
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] W00Q22_A5813DSCtaNiv04 ;
		private short[] W00Q22_A5812DSCtaNiv03 ;
		private short[] W00Q22_A5811DSCtaNiv02 ;
		private short[] W00Q22_A5810DSCtaNiv01 ;
		private DateTime[] W00Q22_A5820DSCtaTST ;
		private String[] W00Q22_A5819DSCtaUsu ;
		private String[] W00Q22_A5818DSCtaPrg ;
		private short[] W00Q22_A25CMEmpCod ;
		private String[] W00Q22_A5815DSCtaAceLc ;
		private String[] W00Q22_A5816DSCtaRecDs ;
		private long[] W00Q22_A5814DSCtaCla ;
		private String[] W00Q22_A5817DSCtaDes ;
		/// <summary>
		/// Argument array reused by every ClassLoader call. Each call site reads results back only
		/// after checking its length.
		/// </summary>
		private Object[] args ;
		private String[] W00Q23_A5690CMTM2CHV05 ;
		private DateTime[] W00Q23_A5691CMTM2CHV06 ;
		private int[] W00Q23_A5689CMTM2CHV04 ;
		private int[] W00Q23_A5688CMTM2CHV03 ;
		private long[] W00Q23_A5687CMTM2CHV02 ;
		private long[] W00Q23_A5686CMTM2CHV01 ;
		private String[] W00Q23_A5685CMTM2Prg ;
		private String[] W00Q23_A5684CMTM2Usu ;
		private short[] W00Q23_A5683CMTM2Fil ;
		private short[] W00Q23_A5682CMTM2Emp ;
		private decimal[] W00Q23_A5653CMTM2VLR01 ;
		private decimal[] W00Q23_A5654CMTM2VLR02 ;
		private decimal[] W00Q23_A5655CMTM2VLR03 ;
		private String[] W00Q24_A5690CMTM2CHV05 ;
		private DateTime[] W00Q24_A5691CMTM2CHV06 ;
		private long[] W00Q24_A5686CMTM2CHV01 ;
		private long[] W00Q24_A5687CMTM2CHV02 ;
		private int[] W00Q24_A5688CMTM2CHV03 ;
		private int[] W00Q24_A5689CMTM2CHV04 ;
		private String[] W00Q24_A5685CMTM2Prg ;
		private String[] W00Q24_A5684CMTM2Usu ;
		private short[] W00Q24_A5683CMTM2Fil ;
		private short[] W00Q24_A5682CMTM2Emp ;
		private decimal[] W00Q24_A5653CMTM2VLR01 ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_CMEmpNomFa ;
		private DateTime aP3_DatIni ;
		private DateTime aP4_DatFim ;
		private short aP5_Nivel ;
		private short aP6_PRM_DSDspNiv01 ;
		private short aP7_PRM_DSDspNiv02 ;
		private short aP8_PRM_DSDspNiv03 ;
		private short aP9_PRM_DSDspNiv04 ;
		private String aP10_UsuNom ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectDatetime edtavDatini ;
		private GUIObjectDatetime edtavDatfim ;
		private GUIObjectString edtavDsdspdes ;
		private GUIObjectShort edtavDsdspniv01 ;
		private GUIObjectShort edtavDsdspniv02 ;
		private GUIObjectShort edtavDsdspniv03 ;
		private GUIObjectShort edtavDsdspniv04 ;
		private GUIObjectShort edtavNivel ;
		private GXSubfile subSf1 ;
		private GUIObjectDecimal2 edtavTotal ;
		private GUIObjectDecimal2 edtavVlr_receitas ;
		private GUIObjectDecimal2 edtavVlr_despesas ;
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
		private IGXButton bttButtonelement5 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement12 ;
		private ILabel lblLabelelement13 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Load producer for the grid. It forwards buffering, loading and cursor closing to the
		/// panel's *_load27 methods.
		/// </summary>
		public class WDS02N3_load27 : GXLoadProducerAll
		{
			private wds02n3 _sf ;

			public WDS02N3_load27( wds02n3 uType )
			{
				 _sf = uType;
			}

			public override void loadToBuffer( )
			{
				 _sf.loadToBuffer27();
			}

			public override void runLoad( )
			{
				// The load runs only while the panel is not disposed, so a closed window is never
				// filled.
				if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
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
		/// Subfile flow adapter. Each grid callback forwards to the matching *_flow27 method of the
		/// panel.
		/// </summary>
		public class WDS02N3_flow27 : GXSubfileFlow
		{
			private wds02n3 _sf ;

			public WDS02N3_flow27( wds02n3 uType )
			{
				 _sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow27();
			}

			public void autoRefresh( GXSubfile subfile ,
                                              bool loadedFirstTime )
			{
				 _sf.autoRefresh_flow27( subfile ,  loadedFirstTime );
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow27() ;
			}

			public void resetSubfileConditions( )
			{
				 _sf.resetSubfileConditions_flow27();
			}

			public void resetSearchConditions( bool defaults )
			{
				 _sf.resetSearchConditions_flow27( defaults );
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow27() ;
			}

			/// <summary>
			/// The grid's screen refresh repaints all panel controls from the variables.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow27( subfileElement) ;
			}

			public void setConditionalColor( GUIObject comp ,
                                                      GXSubfileElement element )
			{
				 _sf.setConditionalColor_flow27( comp ,  element);
			}

			public bool getNoaccept( int col ,
                                              GXSubfileElement element ,
                                              bool enabled )
			{
				return _sf.getNoaccept_flow27( col ,  element ,  enabled) ;
			}

			public void refresh( )
			{
				 _sf.refresh_flow27();
			}

		}

	}
}
