/*
 * Runs a modal query screen that lists the rows of cursor W012R2 for which cursor W012R3 returns
 * at least one exam line, using the branch, date range and client codes on screen as cursor
 * parameters. It shows the exam lines of a selected row in a second grid, with a row count and two
 * money totals underneath. Start-up goes through GXStart and E13V12R2. These call other programs
 * by name through ClassLoader.Execute to restore the window position, load the header fields and
 * read the user's access, and then set the default dates. Grid 1 is filled by E11V12R2 on cursors
 * 0 and 1; choosing one of its rows runs E14V12R2, which stores that row's keys in AV40CMEmpCod to
 * AV43CRMovSeq and reloads grid 2 through E12V12R5 on cursor 2. Function keys and buttons reach
 * their handlers through keyEventDispatch and actionEventDispatch. Each handler starts with
 * eventLevelContext, which reads the controls and the current grid rows into the shared fields.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;

	/// <summary>
	/// All screen state lives in protected fields shared by the event handlers, the two grid
	/// loaders and the copy methods. A value set by one handler stays visible to the next until
	/// ControlsToVariables overwrites it from its control, which is why handlers push changed
	/// fields to their controls right after each call.
	/// </summary>
	public class wcp03a : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs on its own: it builds and owns a new context and sets IsMain,
		/// so cleanup later closes that context's connections.
		/// </summary>
		public wcp03a( int hnd ,
		                 com.genexus.ModelContext jContext ): base( hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			// screen() later resolves every button image through context.GetImagePath with
			// context.GetTheme(), so the theme chosen here affects which images are found.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens this screen with its own context. IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public wcp03a( GeneXus.Application.IGxContext context ): base( -1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but the window handle and model context are passed
		/// on to the base class.
		/// </summary>
		public wcp03a( GeneXus.Application.IGxContext context ,
		                 int hnd ,
		                 com.genexus.ModelContext jContext ): base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
		}

	   /// <summary>
	   /// The same name is written into AV63Pgmname by initialize and shown in the edtavPgmname
	   /// field at the bottom of the screen.
	   /// </summary>
	   public override String getObjectName()
	   {
		 	return "WCP03A" ;
	   }

	   public override String getFrmTitle()
	   {
		 	return "Consultar Pagamentos Médico (Custo Produto - Exames)" ;
	   }

	   public override com.genexus.ui.GXMenuBar getMenuBar()
	   {
		 	return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
	   }

	   public override int getFrmTop()
	   {
		 	return 0 ;
	   }

	   public override int getFrmLeft()
	   {
		 	return 0 ;
	   }

	   /// <summary>
	   /// Width and height match the 1003 by 614 GXPanel1 that screen() builds, so every control
	   /// placed in that panel fits the window.
	   /// </summary>
	   public override int getFrmWidth()
	   {
		 	return 1003 ;
	   }

	   public override int getFrmHeight()
	   {
		 	return 614 ;
	   }

	   public override String getHelpId()
	   {
		 	return "HLP_WCP03A.htm";
	   }

	   public override int getFrmBackground()
	   {
		 	return (int)(com.genexus.uifactory.UIFactory.getColor(11)) ;
	   }

	   public override int getFrmForeground()
	   {
		 	return (int)(com.genexus.uifactory.UIFactory.getColor(8)) ;
	   }

	   /// <summary>
	   /// Reflects the constructor that was used: true only for the standalone constructor, which
	   /// also decides whether cleanup closes connections.
	   /// </summary>
	   public override bool isMainProgram( )
	   {
		 	return IsMain ;
	   }

	   public override bool isModal()
	   {
		 	return true;
	   }

	   protected bool hasDBAccess( )
	   {
		 	return true;
	   }

	   public override int getRefreshTimeout()
	   {
		 	return 0 ;
	   }

	   public override bool getRefreshTimeoutAlways()
	   {
		 	return true ;
	   }

	   public override bool getPaintAfterStart()
	   {
		 	return true ;
	   }

	   public override int getBorderStyle()
	   {
		 	return 2 ;
	   }

	   public override bool getMaxButton()
	   {
		 	return true ;
	   }

	   public override bool getMinButton()
	   {
		 	return true ;
	   }

	   public override bool getCtrlBox()
	   {
		 	return true ;
	   }

	   public override bool getShowInTaskbar()
	   {
		 	return true ;
	   }

	   public override String getFormIcon()
	   {
		 	return "" ;
	   }

	   public override bool getAutocenter()
	   {
		 	return false ;
	   }

	   public override bool hasStatusBar()
	   {
		return true ;
	   }

	   /// <summary>
	   /// Entry point for callers. The five by-ref arguments are copied into fields, the screen
	   /// runs through executePrivate and start(), and the fields are then copied back, so the
	   /// caller receives any change that handlers or called programs made to them.
	   /// </summary>
	   public void execute( ref short aP0_Ec ,
	                        ref short aP1_FilCod ,
	                        ref String aP2_CMEmpNomFa ,
	                        ref short aP3_V1 ,
	                        ref String aP4_UsuNom )
	   {
		this.AV7Ec = aP0_Ec;
		this.AV8FilCod = aP1_FilCod;
		this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
		this.AV9V1 = aP3_V1;
		this.AV6UsuNom = aP4_UsuNom;
		executePrivate();
		// Copy-back happens only after executePrivate returns; for example, if the F3 path leaves
		// a new AV8FilCod from wcr02m2, the caller's aP1_FilCod receives that value.
		aP0_Ec=this.AV7Ec;
		aP1_FilCod=this.AV8FilCod;
		aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
		aP3_V1=this.AV9V1;
		aP4_UsuNom=this.AV6UsuNom;
	   }

	   private void executePrivate( )
	   {
		start();
	   }

	   /// <summary>
	   /// GXRefreshCommand calls this between reading the controls and writing them back; it has no
	   /// body here, so a refresh changes no field by itself.
	   /// </summary>
	   public override void standAlone( )
	   {
	   }

	   /// <summary>
	   /// Called by WCP03A_load32.runLoad when grid 1 loads. Once cleanup has set exitExecuted, it
	   /// returns at once so no cursor opens for a closing screen. Otherwise it starts from a fresh
	   /// element and runs E11V12R2.
	   /// </summary>
	   public void runLoad_load32( )
	   {
			if (exitExecuted)
			{
				return;
			}
		this.subwcp03a__sf1 = new subwcp03a__sf1();
		E11V12R2 ();
	   }


	   /// <summary>
	   /// Grid 2 counterpart of runLoad_load32: the same exitExecuted guard, then a fresh element
	   /// and the E12V12R5 load routine.
	   /// </summary>
	   public void runLoad_load56( )
	   {
			if (exitExecuted)
			{
				return;
			}
		this.subwcp03a__sf2 = new subwcp03a__sf2();
		E12V12R5 ();
	   }


		/// <summary>
		/// Run by the F5-Atualizar button through actionEventDispatch: it reads the controls into
		/// fields and then reloads both grids through GXRefreshCommand.
		/// </summary>
		public override void GXRefresh( )
		{
				ControlsToVariables();
				GXRefreshCommand();
		}

		/// <summary>
		/// While gxIsRefreshing is set, a second call returns without doing anything, so a refresh
		/// started during another refresh is not repeated. The controls are read again here so that
		/// standAlone and both grid reloads work on the latest typed values.
		/// </summary>
		protected void GXRefreshCommand()
		{
				if (!gxIsRefreshing)
				{
					gxIsRefreshing = true;
					ControlsToVariables() ;
					standAlone() ;
					VariablesToControls() ;
					// Grid 1 reloads before grid 2. Grid 2 uses AV40CMEmpCod to AV43CRMovSeq,
					// which only E14V12R2 sets, so after a refresh it still shows the exam lines
					// of the last row chosen in grid 1.
					subSf1.refresh();
					subSf2.refresh();
					gxIsRefreshing = false ;
				}
		}

		public override void refreshEvent( )
		{

		}



	// *** BEGIN FLOW FOR GRID SUBFILE1 *** //



	// --- FLOW METHODS FOR SUBFILE1 --- //

		public bool isLoadAtStartup_flow32()
		{
				// Because this returns false, grid 1 stays empty when the window opens until
				// autoRefresh_flow32 or a date or refresh event loads it.
				return false;
		}

		public void autoRefresh_flow32(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
		{
			// Grid 1 is not loaded at startup. It is refreshed only on the first auto-refresh
			// after loading, and then by the date events or F5.
			if( !loadedFirstTime && !isLoadAtStartup_flow32() )
			{
				// Only the call with loadedFirstTime false refreshes the grid; later auto-refresh
				// calls leave it alone.
				subfile.refresh();
				resetSubfileConditions_flow32 () ;
			}
		}

		public bool getSearch_flow32()
		{
			return false;
		}

		public void resetSubfileConditions_flow32()
		{
		}

		public void resetSearchConditions_flow32( bool defaults )
		{
		}

		/// <summary>
		/// Gives the grid framework a blank grid 1 element whenever it needs a new row object.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow32()
		{
			return new subwcp03a__sf1() ;
		}

		public bool getSearch_flow32( com.genexus.ui.GXSubfileElement subfileElement )
		{
				return true;
		}

		public void setConditionalColor_flow32( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell refuses input exactly when its column is not enabled; the element and column
		/// index are not consulted. Column 4 is disabled in initialize, so the guide number cell is
		/// always read-only.
		/// </summary>
		public bool getNoaccept_flow32( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			return !enabled;
		}

		/// <summary>
		/// Refreshing grid 1 through its flow only reads the controls into fields; it neither
		/// reloads rows nor writes fields back to controls.
		/// </summary>
		public void refresh_flow32()
		{
			GXRefreshCommand32();
		}

		protected void GXRefreshCommand32()
		{
			ControlsToVariables();
		}


	// *** END FLOW FOR GRID SUBFILE1 *** //


	// *** BEGIN FLOW FOR GRID SUBFILE2 *** //



	// --- FLOW METHODS FOR SUBFILE2 --- //

		public bool isLoadAtStartup_flow56()
		{
				// Grid 2 is not loaded at startup either; it stays empty until the first
				// auto-refresh or until a grid 1 row is chosen.
				return false;
		}

		public void autoRefresh_flow56(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
		{
			// Same first-refresh rule as grid 1. If this runs before E14V12R2, cursor 2 gets the
			// initial keys: zero for AV40CMEmpCod, AV41CMFilCod and AV43CRMovSeq, and
			// DateTime.MinValue for AV42CRMovDta.
			if( !loadedFirstTime && !isLoadAtStartup_flow56() )
			{
				subfile.refresh();
				resetSubfileConditions_flow56 () ;
			}
		}

		public bool getSearch_flow56()
		{
			return false;
		}

		public void resetSubfileConditions_flow56()
		{
		}

		public void resetSearchConditions_flow56( bool defaults )
		{
		}

		/// <summary>
		/// Supplies blank grid 2 elements to the grid framework.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow56()
		{
			return new subwcp03a__sf2() ;
		}

		public bool getSearch_flow56( com.genexus.ui.GXSubfileElement subfileElement )
		{
				return true;
		}

		public void setConditionalColor_flow56( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// Same rule as grid 1: a cell is read-only exactly when its column is disabled.
		/// </summary>
		public bool getNoaccept_flow56( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			return !enabled;
		}

		/// <summary>
		/// As with grid 1, a flow refresh of grid 2 only reads the controls into fields.
		/// </summary>
		public void refresh_flow56()
		{
			GXRefreshCommand56();
		}

		protected void GXRefreshCommand56()
		{
			ControlsToVariables();
		}


	// *** END FLOW FOR GRID SUBFILE2 *** //


		public override void GXStart( )
		{
		   // The start routine runs once when the screen starts. If it ended with returnInSub set,
		   // GXStart stops here and, when canCleanup allows, cleans up.
		   E13V12R2 ();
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
	/// Start routine. It reads the controls and then makes three calls in order: evlavo68a for the
	/// window position, evlavo57a for the header fields and evlavo07a for "VALORESTOT" access.
	/// After these it sets the totals, branch and dates and moves focus to the first input field.
	/// </summary>
	protected void E13V12R2( )
	{
		/* Start Routine */
		eventNoLevelContext();
		// The current size is sent as the starting values; evlavo68a can replace both with the
		// values it returns.
		AV16ALTURA = getHeight();
		AV17LARGURA = getWidth();
		args = new Object[] {(Object)("C"),(Object)(AV16ALTURA),(Object)(AV17LARGURA)} ;
		GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] { context,(Int32)remoteHandle, base.context}, "execute", args);
		// As in every ClassLoader.Execute call in this class, results are read from args by
		// position and only when the returned array has the expected length. Otherwise the fields
		// keep the values they had before the call.
		if (args != null && args.Length == 3) {
			AV16ALTURA = (long)(args[1]) ;
			AV17LARGURA = (long)(args[2]) ;
		}
		// The saved window position is applied only when a positive top is returned. Width is
		// passed as the left coordinate.
		if ( AV16ALTURA > 0 )
		{
			setTop((int)(AV16ALTURA));
			setLeft((int)(AV17LARGURA));
		}
		// evlavo57a takes 14 positional arguments. Positions 6 to 10 are sent empty and never read
		// back, while positions 0 to 5 and 11 to 13 are copied back into their fields below.
		args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(Gx_msg),(Object)(AV63Pgmname),(Object)(AV66Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV12OK),(Object)(AV9V1),(Object)(AV6UsuNom)} ;
		GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] { context,(Int32)remoteHandle, base.context}, "execute", args);
		if (args != null && args.Length == 14) {
			AV7Ec = (short)(args[0]) ;
			AV8FilCod = (short)(args[1]) ;
			AV5CMEmpNomFa = (String)(args[2]) ;
			Gx_msg = (String)(args[3]) ;
			AV63Pgmname = (String)(args[4]) ;
			AV66Pgmdesc = (String)(args[5]) ;
			AV12OK = (String)(args[11]) ;
			AV9V1 = (short)(args[12]) ;
			AV6UsuNom = (String)(args[13]) ;
		}
		// Fields changed by evlavo57a are pushed to their controls here because the next
		// ControlsToVariables, run at the start of any handler, would otherwise read the old
		// control values back over them.
		edtavEc.setValue( (long)(AV7Ec) );
		edtavFilcod.setValue( (long)(AV8FilCod) );
		edtavCmempnomfa.setValue( AV5CMEmpNomFa );
		edtavPgmname.setValue( AV63Pgmname );
		edtavV1.setValue( (long)(AV9V1) );
		edtavUsunom.setValue( AV6UsuNom );
		Gx_msg = "";
		// An "N" returned by evlavo57a closes the screen before any fields are set up.
		if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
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
			AV67Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			// AV24Acesso_OK is preset to "X" so that, if evlavo07a returns an array of another
			// length, the "S" test below fails and the value columns and totals stay hidden.
			AV24Acesso_OK = "X";
			AV25SGPrgNom = "VALORESTOT";
			args = new Object[] {(Object)(AV7Ec),(Object)(AV25SGPrgNom),(Object)(AV6UsuNom),(Object)(AV24Acesso_OK)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] { context,(Int32)remoteHandle, base.context}, "execute", args);
			if (args != null && args.Length == 4) {
				AV7Ec = (short)(args[0]) ;
				AV25SGPrgNom = (String)(args[1]) ;
				AV6UsuNom = (String)(args[2]) ;
				AV24Acesso_OK = (String)(args[3]) ;
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavUsunom.setValue( AV6UsuNom );
			// If the user lacks "VALORESTOT" access, both money totals and the value columns of
			// both grids are hidden. Column 7 of grid 1 is the patient value and column 2 of grid
			// 2 is the exam cost. These column indexes must follow the order of the column
			// definitions in screen().
			if ( StringUtil.StrCmp(AV24Acesso_OK, "S") != 0 )
			{
				lblLb2.setGXVisible(0);
				lblLb3.setGXVisible(0);
				edtavTotal.setVisible(0);
				edtavTotalpac.setVisible(0);
				subSf1.getColumn(7).setGXVisible(0);
				subSf2.getColumn(2).setGXVisible(0);
			}
			// The row count starts at zero on screen before grid 1 has ever loaded; each load in
			// E11V12R2 resets it again.
			AV32TotGuia = 0;
			edtavTotguia.setValue( AV32TotGuia );
			// AV34FilAux starts as a copy of AV8FilCod. It is the editable branch passed to cursor
			// 0 and to pcp03i, while AV8FilCod stays read-only.
			AV34FilAux = AV8FilCod;
			edtavFilaux.setValue( (long)(AV34FilAux) );
			// Gx_date is set from DateTimeUtil.Today in initialize, so the start date is the day
			// the panel was initialized.
			AV20DtaIni = Gx_date;
			edtavDtaini.setValue( AV20DtaIni );
			// The screen opens on today's date through to the end of the current month.
			AV21DtaFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( Gx_date);
			edtavDtafim.setValue( AV21DtaFim );
			// Focus goes to the AV18CPCliCod field, whose focus event runs E15V12R2 to fill the
			// description.
			setFocus( edtavCpclicod );
		}
	}

		/// <summary>
		/// Called by WCP03A_load32 for each row added. The current element is set aside, and a new
		/// one is filled from the grid variables and added to grid 1. The saved element is then
		/// restored, so the row that was current before the load is still current for the next
		/// handler.
		/// </summary>
		public void loadToBuffer32( )
		{
			subwcp03a__sf1 currentElement = this.subwcp03a__sf1;
			this.subwcp03a__sf1 = new subwcp03a__sf1();
			variablesToSubfile32( ) ;
			subSf1.addElement((com.genexus.ui.GXSubfileElement)subwcp03a__sf1);
			this.subwcp03a__sf1 = currentElement;
		}

	/// <summary>
	/// Load routine of grid 1. For each row of cursor 0 (W012R2) it opens cursor 1 (W012R3) with
	/// that row's keys, and it adds a grid row only when cursor 1 returns at least one line. It
	/// also rebuilds the row count and both totals.
	/// </summary>
	private void E11V12R2( )
	{
		/* Sf1_Load Routine */
		AV53CMFilCodGrid = 0;
		AV54CRMovDtaGrid = DateTime.MinValue;
		AV55CRMovSeqGrid = 0;
		AV56CRMov2CodCliForGrid = 0;
		AV57CRMov2DesCliForGrid = "";
		AV58CRMov2VlrVdaLiq = 0;
		AV22Total = 0;
		AV32TotGuia = 0;
		AV47TotalPac = 0;
		/* Using cursor W012R2 */
		pr_default.execute(0, new Object[] {AV7Ec, AV34FilAux, AV20DtaIni, AV38CRMov2CodCliFor, AV21DtaFim});
		// Each pass reads the current row from element 0 of the W012R2 arrays that pr_default
		// fills on execute and readNext; the loop ends when cursor 0 reports status 101.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A2803CRMovSeq = W012R2_A2803CRMovSeq[0];
			A2802CRMovDta = W012R2_A2802CRMovDta[0];
			A26CMFilCod = W012R2_A26CMFilCod[0];
			A25CMEmpCod = W012R2_A25CMEmpCod[0];
			A2747CRMov2CodC = W012R2_A2747CRMov2CodC[0];
			n2747CRMov2CodC = W012R2_n2747CRMov2CodC[0];
			A8242CRMov2CmpG = W012R2_A8242CRMov2CmpG[0];
			A2730CRMov2SenB = W012R2_A2730CRMov2SenB[0];
			A1420CRMov2DesC = W012R2_A1420CRMov2DesC[0];
			A8419CRMov2VlDs = W012R2_A8419CRMov2VlDs[0];
			A8270CRMov2VlVa = W012R2_A8270CRMov2VlVa[0];
			A3020CRMov2TxaT = W012R2_A3020CRMov2TxaT[0];
			A2736CRMov2VlrI = W012R2_A2736CRMov2VlrI[0];
			A2985CRMov2NFiS = W012R2_A2985CRMov2NFiS[0];
			A2984CRMov2NFiD = W012R2_A2984CRMov2NFiD[0];
			A2983CRMov2NFiF = W012R2_A2983CRMov2NFiF[0];
			A3164CRMov2VAV = W012R2_A3164CRMov2VAV[0];
			A2831CRMov2VAF = W012R2_A2831CRMov2VAF[0];
			A2775CRMov2VlrU = W012R2_A2775CRMov2VlrU[0];
			A2734CRMov2VlrO = W012R2_A2734CRMov2VlrO[0];
			// Net patient value of the guide: the starting amount A2734CRMov2VlrO, minus the
			// A2775, A2831, A2983, A2984, A2985, A2736 and A3020 amounts, plus the A3164 and A8270
			// amounts, minus A8419. For example 100.00 - 10.00 + 5.00 - 2.00 gives 93.00. It is
			// worked out before the exam cursor runs, but it only reaches the grid and the patient
			// total if that cursor returns at least one row.
			A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
			// AV12OK is reused here as a flag meaning "this guide has at least one exam for the
			// chosen client". It starts at "N" and the exam loop sets it to "S". A guide with no
			// matching exams is skipped entirely, so it adds nothing to the guide count or to
			// either total.
			AV12OK = "N";
			/* Using cursor W012R3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV18CPCliCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A424CEProCod = W012R3_A424CEProCod[0];
				A583CEProCodFo = W012R3_A583CEProCodFo[0];
				n583CEProCodFo = W012R3_n583CEProCodFo[0];
				A2906CRMov4VlrA = W012R3_A2906CRMov4VlrA[0];
				A2903CRMov4CusP = W012R3_A2903CRMov4CusP[0];
				A2901CRMov4Qtd = W012R3_A2901CRMov4Qtd[0];
				A583CEProCodFo = W012R3_A583CEProCodFo[0];
				n583CEProCodFo = W012R3_n583CEProCodFo[0];
				// GXt_decimal1 is seeded with the previous row's A2909CRMov4TotC before being
				// passed to pce58c. The value actually used is whatever pce58c writes back into
				// args[2]. If that call returns an args array of any other length, the previous
				// row's total is reused for this row.
				GXt_decimal1 = A2909CRMov4TotC;
				args = new Object[] {(Object)(A2901CRMov4Qtd),(Object)(A2903CRMov4CusP),(Object)(GXt_decimal1)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] { context,(Int32)remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 3) {
					A2901CRMov4Qtd = (decimal)(args[0]) ;
					A2903CRMov4CusP = (decimal)(args[1]) ;
					GXt_decimal1 = (decimal)(args[2]) ;
				}
				A2909CRMov4TotC = GXt_decimal1;
				AV12OK = "S";
				// The doctor total adds up the cost of every matching exam line on every guide
				// shown in the grid. It is reset only at the top of E11V12R2, so each reload of
				// grid 1 rebuilds it from zero.
				AV22Total = (decimal)(AV22Total+A2909CRMov4TotC);
				pr_default.readNext(1);
			}
			// Closing cursor 1 here lets the next pass of the outer loop execute it again with the
			// next row's keys.
			pr_default.close(1);
			if ( StringUtil.StrCmp(AV12OK, "S") == 0 )
			{
				// Only rows that passed the check copy their values into the grid variables; a
				// skipped row leaves the previous added row's values in them.
				AV52CMEmpCodGrid = A25CMEmpCod;
				AV53CMFilCodGrid = A26CMFilCod;
				AV54CRMovDtaGrid = A2802CRMovDta;
				AV55CRMovSeqGrid = A2803CRMovSeq;
				AV56CRMov2CodCliForGrid = A2747CRMov2CodC;
				AV57CRMov2DesCliForGrid = A1420CRMov2DesC;
				AV58CRMov2VlrVdaLiq = A2776CRMov2VlrV;
				// The guide count and the patient total grow by one guide each time, only for
				// guides that passed the exam check. AV22Total, by contrast, grows by one exam
				// each time. So a guide with 3 exams adds 1 to AV32TotGuia but 3 cost amounts to
				// AV22Total.
				AV32TotGuia = (long)(AV32TotGuia+1);
				AV47TotalPac = (decimal)(AV47TotalPac+A2776CRMov2VlrV);
				// The guide number is read from characters 40 to 49 of the packed text field
				// A8242CRMov2CmpG, trimmed and then parsed with "." as the decimal point. This
				// depends on the number always sitting at that exact position inside the field.
				AV37NroGuia = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A8242CRMov2CmpG, 40, 10)), "."));
				// loadCommand copies the AV5x *Grid variables into a new row through
				// loadToBuffer32, so those variables must already be filled in before this call.
				subSf1.loadCommand();
			}
			// Cursor 0 advances only after cursor 1 is closed and the current row has been
			// handled.
			pr_default.readNext(0);
		}
		// closeCursors32 also closes both cursors when the grid's load producer calls
		// closeCursors.
		pr_default.close(0);
	}

	/// <summary>
	/// The inner cursor 1 is closed before the outer cursor 0, the same order used inside E11V12R2.
	/// </summary>
	protected void closeCursors32( )
	{
     pr_default.close(1);
     pr_default.close(0);
	}

	/// <summary>
	/// Runs when a grid 1 row is chosen (itemEventDispatch). eventLevelContext loads that row into
	/// the grid variables, its four key values become the parameters of cursor 2, and grid 2 is
	/// then refreshed to show that row's exam lines.
	/// </summary>
	protected void E14V12R2( )
	{
		eventLevelContext();
		AV40CMEmpCod = AV52CMEmpCodGrid;
		AV41CMFilCod = AV53CMFilCodGrid;
		AV42CRMovDta = AV54CRMovDtaGrid;
		AV43CRMovSeq = AV55CRMovSeqGrid;
		subSf2.refresh();
	}

	/// <summary>
	/// Focus handler of the AV18CPCliCod field. A positive code is looked up through pcp09a, a code
	/// of 0 clears the description, and a negative code such as -5 leaves the description as it
	/// was.
	/// </summary>
	protected void E15V12R2( )
	{
		eventLevelContext();
		if ( AV18CPCliCod > 0 )
		{
			// GXt_char2 is seeded with the current description and passed by reference, so if
			// pcp09a leaves that argument unchanged, the old text is kept.
			GXt_char2 = AV19CPCliDes;
			GXt_char3 = "";
			new pcp09a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  GXt_char3, ref  AV18CPCliCod, ref  GXt_char2) ;
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCpclicod.setValue( AV18CPCliCod );
			AV19CPCliDes = GXt_char2;
			edtavCpclides.setValue( AV19CPCliDes );
			edtavCpclides.repaint();
		}
		else if ( AV18CPCliCod == 0 )
		{
			AV19CPCliDes = "";
			edtavCpclides.setValue( AV19CPCliDes );
			edtavCpclides.repaint();
		}
	}

	/// <summary>
	/// Focus handler of the client code. A positive AV38CRMov2CodCliFor is looked up through
	/// pcr48b, which returns the description at position 2. A code of 0 clears AV39CRMov2DesCliFor,
	/// and a negative code changes nothing.
	/// </summary>
	protected void E16V12R2( )
	{
		eventLevelContext();
		if ( AV38CRMov2CodCliFor > 0 )
		{
			args = new Object[] {(Object)(AV7Ec),(Object)(AV38CRMov2CodCliFor),(Object)(AV39CRMov2DesCliFor),(Object)("")} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr48b", new Object[] { context,(Int32)remoteHandle, base.context}, "execute", args);
			if (args != null && args.Length == 4) {
				AV7Ec = (short)(args[0]) ;
				AV38CRMov2CodCliFor = (long)(args[1]) ;
				AV39CRMov2DesCliFor = (String)(args[2]) ;
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavCrmov2codclifor.setValue( AV38CRMov2CodCliFor );
			edtavCrmov2desclifor.setValue( AV39CRMov2DesCliFor );
			edtavCrmov2desclifor.repaint();
		}
		else if ( AV38CRMov2CodCliFor == 0 )
		{
			AV39CRMov2DesCliFor = "";
			edtavCrmov2desclifor.setValue( AV39CRMov2DesCliFor );
			edtavCrmov2desclifor.repaint();
		}
	}

	protected void E17V12R2( )
	{
		eventLevelContext();
		// When the start date is the 1st of a month and falls before today, the end date defaults
		// to the last day of that month. Any other start date makes the range a single day. For
		// example, 01/03 gives 01/03 to 31/03, while 15/03 gives 15/03 to 15/03.
		if ( ( GeneXus.Utils.DateTimeUtil.Day( AV20DtaIni) == 1 ) && ( AV20DtaIni < Gx_date ) )
		{
			AV21DtaFim = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV20DtaIni);
			edtavDtafim.setValue( AV21DtaFim );
		}
		else
		{
			AV21DtaFim = AV20DtaIni;
			edtavDtafim.setValue( AV21DtaFim );
		}
	}

	/// <summary>
	/// Focus handler of the end date: it reloads both grids so the new range applies at once. Grid
	/// 2 reloads with the keys from the last E14V12R2, not from a row of the reloaded grid 1.
	/// </summary>
	protected void E18V12R2( )
	{
		eventLevelContext();
		subSf1.refresh();
		subSf2.refresh();
	}

	/// <summary>
	/// F2 handler and button. evlavo14g returns AV51CMUsuFun for the current user, and the check
	/// below then decides between opening the "VALORESTOT" authority setup and showing a refusal
	/// message.
	/// </summary>
	protected void E19V12R2( )
	{
		eventLevelContext();
		args = new Object[] {(Object)(AV7Ec),(Object)(AV6UsuNom),(Object)(AV51CMUsuFun)} ;
		GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14g", new Object[] { context,(Int32)remoteHandle, base.context}, "execute", args);
		if (args != null && args.Length == 3) {
			AV7Ec = (short)(args[0]) ;
			AV6UsuNom = (String)(args[1]) ;
			AV51CMUsuFun = (String)(args[2]) ;
		}
		edtavEc.setValue( (long)(AV7Ec) );
		edtavUsunom.setValue( AV6UsuNom );
		// Only the SUPERVISOR user, or a user whose function flag is "S", may configure the
		// authority for VALORESTOT. Everyone else sees only a message.
		if ( ( StringUtil.StrCmp(AV6UsuNom, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV51CMUsuFun, "S") == 0 ) )
		{
			AV25SGPrgNom = "VALORESTOT";
			S112 ();
			if (returnInSub)
			{
				if (canCleanup()) {
				returnInSub = true;
				cleanup();
				}
				return;
			}
		}
		else
		{
			// Any other user gets a message through wcm08h1a; its reply array is not read back.
			args = new Object[] {(Object)("APENSA SUPERVISOR TEM AUTORIDADE !!!"),(Object)("") ,(Object)("")} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a", new Object[] { context,(Int32)remoteHandle, base.context}, "execute", args);
			if (args != null && args.Length == 3) {
			}
		}
		// Writes the grid variables back into the current row elements. This is skipped on the
		// early-return path taken when returnInSub is set after S112.
		eventLevelResetContext();
	}

	/// <summary>
	/// F3 handler and button. With access to WCR02M2 it opens wcr02m2 for the row selected in grid
	/// 1; with the configuration box checked it opens the authority setup for WCR02M2 instead.
	/// </summary>
	protected void E20V12R2( )
	{
		eventLevelContext();
		/* 'F3_Detalhes' Routine */
		AV25SGPrgNom = "WCR02M2";
		// With the configuration box checked, these function keys open the authority setup for
		// their program instead of running it. Without the box checked, they run the program only
		// after evlavo07a returns "S".
		if ( StringUtil.StrCmp(AV23CfgAutPrg, "S") == 0 )
		{
			S112 ();
			if (returnInSub)
			{
				if (canCleanup()) {
				returnInSub = true;
				cleanup();
				}
				return;
			}
		}
		else
		{
			args = new Object[] {(Object)(AV7Ec),(Object)(AV25SGPrgNom),(Object)(AV6UsuNom),(Object)(AV24Acesso_OK)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] { context,(Int32)remoteHandle, base.context}, "execute", args);
			if (args != null && args.Length == 4) {
				AV7Ec = (short)(args[0]) ;
				AV25SGPrgNom = (String)(args[1]) ;
				AV6UsuNom = (String)(args[2]) ;
				AV24Acesso_OK = (String)(args[3]) ;
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavUsunom.setValue( AV6UsuNom );
			if ( StringUtil.StrCmp(AV24Acesso_OK, "S") == 0 )
			{
				// The key values passed here come from the selected row of grid 1, loaded into the
				// grid variables by eventLevelContext.
				args = new Object[] {(Object)(AV52CMEmpCodGrid),(Object)(AV8FilCod),(Object)(AV53CMFilCodGrid),(Object)(AV5CMEmpNomFa),(Object)(AV54CRMovDtaGrid),(Object)(AV55CRMovSeqGrid),(Object)(AV6UsuNom)} ;
				// The reply from wcr02m2 goes into the A-prefixed row fields, not into the grid
				// variables, so eventLevelResetContext writes the row back unchanged by it.
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m2", new Object[] { context,(Int32)remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 7) {
					A25CMEmpCod = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					A26CMFilCod = (short)(args[2]) ;
					AV5CMEmpNomFa = (String)(args[3]) ;
					A2802CRMovDta = (DateTime)(args[4]) ;
					A2803CRMovSeq = (int)(args[5]) ;
					AV6UsuNom = (String)(args[6]) ;
				}
				edtavFilcod.setValue( (long)(AV8FilCod) );
				edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				edtavUsunom.setValue( AV6UsuNom );
			}
		}
		eventLevelResetContext();
	}

	/// <summary>
	/// F4 handler, matching the "(F4)" label beside the AV18CPCliCod field. After the WCP02E access
	/// check it opens wcp02e with AV18CPCliCod by reference and "N" in GXt_char3, so the code left
	/// there by that screen becomes the selected code.
	/// </summary>
	protected void E21V12R2( )
	{
		eventLevelContext();
		AV25SGPrgNom = "WCP02E";
		if ( StringUtil.StrCmp(AV23CfgAutPrg, "S") == 0 )
		{
			S112 ();
			if (returnInSub)
			{
				if (canCleanup()) {
				returnInSub = true;
				cleanup();
				}
				return;
			}
		}
		else
		{
			args = new Object[] {(Object)(AV7Ec),(Object)(AV25SGPrgNom),(Object)(AV6UsuNom),(Object)(AV24Acesso_OK)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] { context,(Int32)remoteHandle, base.context}, "execute", args);
			if (args != null && args.Length == 4) {
				AV7Ec = (short)(args[0]) ;
				AV25SGPrgNom = (String)(args[1]) ;
				AV6UsuNom = (String)(args[2]) ;
				AV24Acesso_OK = (String)(args[3]) ;
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavUsunom.setValue( AV6UsuNom );
			if ( StringUtil.StrCmp(AV24Acesso_OK, "S") == 0 )
			{
				GXt_char3 = "N";
				new wcp02e(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV18CPCliCod, ref  GXt_char3, ref  AV6UsuNom) ;
				edtavEc.setValue( (long)(AV7Ec) );
				edtavFilcod.setValue( (long)(AV8FilCod) );
				edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				edtavCpclicod.setValue( AV18CPCliCod );
				edtavUsunom.setValue( AV6UsuNom );
				if ( AV18CPCliCod > 0 )
				{
					// GXt_char3 and GXt_char2 are reused here with swapped roles: GXt_char3 now
					// carries the description in and out of pcp09a, and GXt_char2 fills its third
					// argument.
					GXt_char3 = AV19CPCliDes;
					GXt_char2 = "";
					new pcp09a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  GXt_char2, ref  AV18CPCliCod, ref  GXt_char3) ;
					edtavEc.setValue( (long)(AV7Ec) );
					edtavFilcod.setValue( (long)(AV8FilCod) );
					edtavCpclicod.setValue( AV18CPCliCod );
					AV19CPCliDes = GXt_char3;
					edtavCpclides.setValue( AV19CPCliDes );
					// Focus moves on to the start date only when a positive code came back;
					// otherwise it stays where it was.
					setFocus( edtavDtaini );
				}
			}
		}
		eventLevelResetContext();
	}

	/// <summary>
	/// F6 handler, matching the "(F6)" label beside the client code. After the WCR02E7 access check
	/// it opens wcr02e7 with the client code and description, and the client it returns replaces
	/// the one on this screen.
	/// </summary>
	protected void E22V12R2( )
	{
		eventLevelContext();
		AV25SGPrgNom = "WCR02E7";
		if ( StringUtil.StrCmp(AV23CfgAutPrg, "S") == 0 )
		{
			S112 ();
			if (returnInSub)
			{
				if (canCleanup()) {
				returnInSub = true;
				cleanup();
				}
				return;
			}
		}
		else
		{
			args = new Object[] {(Object)(AV7Ec),(Object)(AV25SGPrgNom),(Object)(AV6UsuNom),(Object)(AV24Acesso_OK)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] { context,(Int32)remoteHandle, base.context}, "execute", args);
			if (args != null && args.Length == 4) {
				AV7Ec = (short)(args[0]) ;
				AV25SGPrgNom = (String)(args[1]) ;
				AV6UsuNom = (String)(args[2]) ;
				AV24Acesso_OK = (String)(args[3]) ;
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavUsunom.setValue( AV6UsuNom );
			if ( StringUtil.StrCmp(AV24Acesso_OK, "S") == 0 )
			{
				args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(AV38CRMov2CodCliFor),(Object)(AV39CRMov2DesCliFor),(Object)(AV9V1),(Object)(AV6UsuNom)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e7", new Object[] { context,(Int32)remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 7) {
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (String)(args[2]) ;
					AV38CRMov2CodCliFor = (long)(args[3]) ;
					AV39CRMov2DesCliFor = (String)(args[4]) ;
					AV9V1 = (short)(args[5]) ;
					AV6UsuNom = (String)(args[6]) ;
				}
				edtavEc.setValue( (long)(AV7Ec) );
				edtavFilcod.setValue( (long)(AV8FilCod) );
				edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				edtavCrmov2codclifor.setValue( AV38CRMov2CodCliFor );
				edtavCrmov2desclifor.setValue( AV39CRMov2DesCliFor );
				edtavV1.setValue( (long)(AV9V1) );
				edtavUsunom.setValue( AV6UsuNom );
			}
		}
		eventLevelResetContext();
	}

	/// <summary>
	/// F9 handler and button ('F9_Reimprimir'). With "GUIAIMPVIA" access it calls rca07r; with the
	/// configuration box checked it opens that authority setup instead.
	/// </summary>
	protected void E23V12R2( )
	{
		eventLevelContext();
		/* 'F9_Reimprimir' Routine */
		AV25SGPrgNom = "GUIAIMPVIA";
		if ( StringUtil.StrCmp(AV23CfgAutPrg, "S") == 0 )
		{
			S112 ();
			if (returnInSub)
			{
				if (canCleanup()) {
				returnInSub = true;
				cleanup();
				}
				return;
			}
		}
		else
		{
			args = new Object[] {(Object)(AV7Ec),(Object)(AV25SGPrgNom),(Object)(AV6UsuNom),(Object)(AV24Acesso_OK)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] { context,(Int32)remoteHandle, base.context}, "execute", args);
			if (args != null && args.Length == 4) {
				AV7Ec = (short)(args[0]) ;
				AV25SGPrgNom = (String)(args[1]) ;
				AV6UsuNom = (String)(args[2]) ;
				AV24Acesso_OK = (String)(args[3]) ;
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavUsunom.setValue( AV6UsuNom );
			if ( StringUtil.StrCmp(AV24Acesso_OK, "S") == 0 )
			{
				// The appointment date is read from characters 1 to 8 of A8242CRMov2CmpG, and the
				// time from characters 21 to 25. Both use date format 4. A8242CRMov2CmpG here
				// holds whatever row the last cursor read, not necessarily the row currently
				// selected in the grid.
				AV35CMAgeDta = context.localUtil.CToD( StringUtil.Substring( A8242CRMov2CmpG, 1, 8), 4);
				AV36CMAgeHra = DateTimeUtil.ResetDate(context.localUtil.CToT( StringUtil.Substring( A8242CRMov2CmpG, 21, 5), 4));
				// The company, branch, date and sequence come from the A-prefixed fields. These
				// hold the last row read by cursor 0 or cursor 2, or the values returned by
				// wcr02m2. Positions 3, 6 and 7 are sent empty and are not read back.
				args = new Object[] {(Object)(A25CMEmpCod),(Object)(A26CMFilCod),(Object)(AV5CMEmpNomFa),(Object)(""),(Object)(AV35CMAgeDta),(Object)(AV36CMAgeHra),(Object)(""),(Object)(""),(Object)(A2802CRMovDta),(Object)(A2803CRMovSeq),(Object)(AV9V1),(Object)(AV6UsuNom)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldout1","GeneXus.Programs.rca07r", new Object[] { context,(Int32)remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 12) {
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (String)(args[2]) ;
					AV35CMAgeDta = (DateTime)(args[4]) ;
					AV36CMAgeHra = (DateTime)(args[5]) ;
					A2802CRMovDta = (DateTime)(args[8]) ;
					A2803CRMovSeq = (int)(args[9]) ;
					AV9V1 = (short)(args[10]) ;
					AV6UsuNom = (String)(args[11]) ;
				}
				edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				edtavV1.setValue( (long)(AV9V1) );
				edtavUsunom.setValue( AV6UsuNom );
			}
		}
		eventLevelResetContext();
	}

	/// <summary>
	/// F8 handler and button ('F8_Relatorio'). With "PCP03I" access it runs pcp03i, and with the
	/// configuration box checked it opens the authority setup for "PCP03I" instead of the report.
	/// </summary>
	protected void E24V12R2( )
	{
		eventLevelContext();
		/* 'F8_Relatorio' Routine */
		AV25SGPrgNom = "PCP03I";
		if ( StringUtil.StrCmp(AV23CfgAutPrg, "S") == 0 )
		{
			S112 ();
			if (returnInSub)
			{
				if (canCleanup()) {
				returnInSub = true;
				cleanup();
				}
				return;
			}
		}
		else
		{
			args = new Object[] {(Object)(AV7Ec),(Object)(AV25SGPrgNom),(Object)(AV6UsuNom),(Object)(AV24Acesso_OK)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] { context,(Int32)remoteHandle, base.context}, "execute", args);
			if (args != null && args.Length == 4) {
				AV7Ec = (short)(args[0]) ;
				AV25SGPrgNom = (String)(args[1]) ;
				AV6UsuNom = (String)(args[2]) ;
				AV24Acesso_OK = (String)(args[3]) ;
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavUsunom.setValue( AV6UsuNom );
			if ( StringUtil.StrCmp(AV24Acesso_OK, "S") == 0 )
			{
				// pcp03i gets the same filters the grids use (AV7Ec, AV34FilAux, both dates, both
				// codes and both descriptions) plus AV9V1 and AV6UsuNom, all by reference. Every
				// one of those controls is therefore refreshed afterwards.
				new pcp03i(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV34FilAux, ref  AV20DtaIni, ref  AV21DtaFim, ref  AV18CPCliCod, ref  AV19CPCliDes, ref  AV38CRMov2CodCliFor, ref  AV39CRMov2DesCliFor, ref  AV9V1, ref  AV6UsuNom) ;
				edtavEc.setValue( (long)(AV7Ec) );
				edtavFilaux.setValue( (long)(AV34FilAux) );
				edtavDtaini.setValue( AV20DtaIni );
				edtavDtafim.setValue( AV21DtaFim );
				edtavCpclicod.setValue( AV18CPCliCod );
				edtavCpclides.setValue( AV19CPCliDes );
				edtavCrmov2codclifor.setValue( AV38CRMov2CodCliFor );
				edtavCrmov2desclifor.setValue( AV39CRMov2DesCliFor );
				edtavV1.setValue( (long)(AV9V1) );
				edtavUsunom.setValue( AV6UsuNom );
			}
		}
		eventLevelResetContext();
	}

	/// <summary>
	/// Shared 'AUTORIDADE' step called by the F2, F3, F4, F6, F8 and F9 handlers. Each caller sets
	/// AV25SGPrgNom just before the call, so that name decides whose authority evlavo07d opens. A
	/// name that is blank after trimming skips the call.
	/// </summary>
	protected void S112( )
	{
		/* 'AUTORIDADE' Routine */
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25SGPrgNom)) )
		{
			// evlavo07d gets AV7Ec, the program name and the user; all three are read back if it
			// returns three items.
			args = new Object[] {(Object)(AV7Ec),(Object)(AV25SGPrgNom),(Object)(AV6UsuNom)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] { context,(Int32)remoteHandle, base.context}, "execute", args);
			if (args != null && args.Length == 3) {
				AV7Ec = (short)(args[0]) ;
				AV25SGPrgNom = (String)(args[1]) ;
				AV6UsuNom = (String)(args[2]) ;
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavUsunom.setValue( AV6UsuNom );
		}
	}

	/// <summary>
	/// F1 handler ('Fechar'). It reads the controls and current rows first, then closes the screen
	/// if canCleanup allows.
	/// </summary>
	protected void E25V12R2( )
	{
		eventLevelContext();
		/* 'Fechar' Routine */
		if (canCleanup()) {
		returnInSub = true;
		cleanup();
		}
	}

	/// <summary>
	/// Actions menu, reached by the bttBtn_help1 button, the &amp;A button and F13. It empties both
	/// 100-entry arrays and passes them to wmodelo4 with the header fields and AV63Pgmname, and the
	/// arrays it returns replace the local ones.
	/// </summary>
	protected void E26V12R2( )
	{
		eventLevelContext();
		GX_I = 1;
		while ( GX_I <= 100)
		{
			AV14Programa_Autoridade[GX_I-1] = "";
			refreshArray("Programa_autoridade");
			GX_I = (int)(GX_I+1);
		}
		GX_I = 1;
		while ( GX_I <= 100)
		{
			AV15V_Eventos[GX_I-1] = "";
			refreshArray("V_eventos");
			GX_I = (int)(GX_I+1);
		}
		AV15V_Eventos[0] = "";
		refreshArray("V_eventos");
		AV15V_Eventos[1] = "";
		refreshArray("V_eventos");
		AV15V_Eventos[2] = "";
		refreshArray("V_eventos");
		AV15V_Eventos[3] = "";
		refreshArray("V_eventos");
		AV15V_Eventos[4] = "";
		refreshArray("V_eventos");
		AV15V_Eventos[5] = "";
		refreshArray("V_eventos");
		AV15V_Eventos[6] = "";
		refreshArray("V_eventos");
		AV15V_Eventos[7] = "";
		refreshArray("V_eventos");
		AV15V_Eventos[8] = "";
		refreshArray("V_eventos");
		AV15V_Eventos[9] = "";
		refreshArray("V_eventos");
		AV15V_Eventos[10] = "";
		refreshArray("V_eventos");
		AV15V_Eventos[11] = "";
		refreshArray("V_eventos");
		AV15V_Eventos[12] = "";
		refreshArray("V_eventos");
		AV15V_Eventos[13] = "";
		refreshArray("V_eventos");
		AV15V_Eventos[14] = "";
		refreshArray("V_eventos");
		AV15V_Eventos[15] = "";
		refreshArray("V_eventos");
		AV15V_Eventos[16] = "";
		refreshArray("V_eventos");
		AV15V_Eventos[17] = "";
		refreshArray("V_eventos");
		AV15V_Eventos[18] = "";
		refreshArray("V_eventos");
		AV15V_Eventos[19] = "";
		refreshArray("V_eventos");
		AV15V_Eventos[20] = "";
		refreshArray("V_eventos");
		AV15V_Eventos[21] = "";
		refreshArray("V_eventos");
		// wmodelo4 takes nine positional arguments; all nine are copied back, including the two
		// arrays at positions 3 and 4 and AV13Evento_Retorno at position 6.
		args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(AV15V_Eventos),(Object)(AV14Programa_Autoridade),(Object)(AV63Pgmname),(Object)(AV13Evento_Retorno),(Object)(AV9V1),(Object)(AV6UsuNom)} ;
		GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] { context,(Int32)remoteHandle, base.context}, "execute", args);
		if (args != null && args.Length == 9) {
			AV7Ec = (short)(args[0]) ;
			AV8FilCod = (short)(args[1]) ;
			AV5CMEmpNomFa = (String)(args[2]) ;
			AV15V_Eventos = (String[])(args[3]) ;
			AV14Programa_Autoridade = (String[])(args[4]) ;
			AV63Pgmname = (String)(args[5]) ;
			AV13Evento_Retorno = (short)(args[6]) ;
			AV9V1 = (short)(args[7]) ;
			AV6UsuNom = (String)(args[8]) ;
		}
		edtavEc.setValue( (long)(AV7Ec) );
		edtavFilcod.setValue( (long)(AV8FilCod) );
		edtavCmempnomfa.setValue( AV5CMEmpNomFa );
		edtavPgmname.setValue( AV63Pgmname );
		edtavV1.setValue( (long)(AV9V1) );
		edtavUsunom.setValue( AV6UsuNom );
		eventLevelResetContext();
	}

		/// <summary>
		/// Grid 2 counterpart of loadToBuffer32: it builds a new element from the three grid 2
		/// variables, adds it, and restores the element that was current before.
		/// </summary>
		public void loadToBuffer56( )
		{
			subwcp03a__sf2 currentElement = this.subwcp03a__sf2;
			this.subwcp03a__sf2 = new subwcp03a__sf2();
			variablesToSubfile56( ) ;
			subSf2.addElement((com.genexus.ui.GXSubfileElement)subwcp03a__sf2);
			this.subwcp03a__sf2 = currentElement;
		}

	/// <summary>
	/// Load routine of grid 2. It adds one row per line of cursor 2 (W012R4), each with the total
	/// cost returned by pce58c. Unlike E11V12R2, it changes none of the three totals.
	/// </summary>
	private void E12V12R5( )
	{
		/* Sf2_Load Routine */
		AV44CEProCod = 0;
		AV45CRMov4Pro_Des = "";
		AV46CRMov4TotCusPro = 0;
		/* Using cursor W012R4 */
		pr_default.execute(2, new Object[] {AV40CMEmpCod, AV41CMFilCod, AV42CRMovDta, AV43CRMovSeq, AV18CPCliCod});
		while ( (pr_default.getStatus(2) != 101) )
		{
			A583CEProCodFo = W012R4_A583CEProCodFo[0];
			n583CEProCodFo = W012R4_n583CEProCodFo[0];
			A424CEProCod = W012R4_A424CEProCod[0];
			A2899CRMov4Pro_ = W012R4_A2899CRMov4Pro_[0];
			A8242CRMov2CmpG = W012R4_A8242CRMov2CmpG[0];
			A2803CRMovSeq = W012R4_A2803CRMovSeq[0];
			A2802CRMovDta = W012R4_A2802CRMovDta[0];
			A26CMFilCod = W012R4_A26CMFilCod[0];
			A25CMEmpCod = W012R4_A25CMEmpCod[0];
			A2903CRMov4CusP = W012R4_A2903CRMov4CusP[0];
			A2901CRMov4Qtd = W012R4_A2901CRMov4Qtd[0];
			A583CEProCodFo = W012R4_A583CEProCodFo[0];
			n583CEProCodFo = W012R4_n583CEProCodFo[0];
			A8242CRMov2CmpG = W012R4_A8242CRMov2CmpG[0];
			GXt_decimal1 = A2909CRMov4TotC;
			args = new Object[] {(Object)(A2901CRMov4Qtd),(Object)(A2903CRMov4CusP),(Object)(GXt_decimal1)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] { context,(Int32)remoteHandle, base.context}, "execute", args);
			if (args != null && args.Length == 3) {
				A2901CRMov4Qtd = (decimal)(args[0]) ;
				A2903CRMov4CusP = (decimal)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			A2909CRMov4TotC = GXt_decimal1;
			// Each exam row shows its total cost as returned by pce58c. The same seeding of
			// GXt_decimal1 from the previous row applies as in E11V12R2.
			AV44CEProCod = A424CEProCod;
			AV45CRMov4Pro_Des = A2899CRMov4Pro_;
			AV46CRMov4TotCusPro = A2909CRMov4TotC;
			// The three grid 2 variables are set just before this call because loadCommand builds
			// the row from them through loadToBuffer56 and variablesToSubfile56.
			subSf2.loadCommand();
			pr_default.readNext(2);
		}
		pr_default.close(2);
	}

	/// <summary>
	/// Closes the one cursor grid 2 uses, when its load producer calls closeCursors.
	/// </summary>
	protected void closeCursors56( )
	{
     pr_default.close(2);
	}

	/// <summary>
	/// Builds every control on GXPanel1 and binds each one to a field through the name passed last,
	/// such as "AV18CPCliCod". The order of each grid's column definitions fixes the zero-based
	/// indexes used by getColumn, so inserting or moving a column changes which column E13V12R2
	/// hides and initialize disables.
	/// </summary>
	public override void screen()
	{
		GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
		setIBackground (com.genexus.uifactory.UIFactory.getColor(11));
		setIForeground (com.genexus.uifactory.UIFactory.getColor(8));
		GXPanel1.setPixelsPerInch(96, 96);
		GXPanel1.refreshFrame();
		edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true ), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.CENTER);
		((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCP03A.htm");

		edtavCpclicod = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 185, 70, 122, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 185, 70, 122, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "AV18CPCliCod");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCpclicod).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
		((com.genexus.ui.GUIObject)edtavCpclicod).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavCpclicod).getGXComponent().setHelpId("HLP_WCP03A.htm");

		edtavCpclides = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 347, 70, 290, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 347, 70, 290, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), false, "AV19CPCliDes");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCpclides).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
		((com.genexus.ui.GUIObject)edtavCpclides).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavCpclides).getGXComponent().setHelpId("HLP_WCP03A.htm");

		edtavFilaux = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 718, 70, 34, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 718, 70, 34, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "AV34FilAux");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilaux).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
		((com.genexus.ui.GUIObject)edtavFilaux).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavFilaux).getGXComponent().setHelpId("HLP_WCP03A.htm");

		// The checkbox writes "S" or "N" into AV23CfgAutPrg. Until the user touches it, initialize
		// has left the field empty, so the handlers take the run path rather than S112.
		chkavCfgautprg = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 782, 72, 162, 23, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 10), true, "AV23CfgAutPrg");
		((com.genexus.ui.GUIObject)chkavCfgautprg).addFocusListener(this);
		((com.genexus.ui.GUIObject)chkavCfgautprg).addItemListener(this);
		((com.genexus.ui.GUIObject)chkavCfgautprg).getGXComponent().setHelpId("HLP_WCP03A.htm");

		edtavCrmov2codclifor = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 185, 96, 122, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 185, 96, 122, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "AV38CRMov2CodCliFor");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrmov2codclifor).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
		((com.genexus.ui.GUIObject)edtavCrmov2codclifor).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavCrmov2codclifor).getGXComponent().setHelpId("HLP_WCP03A.htm");

		edtavCrmov2desclifor = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 347, 96, 290, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 347, 96, 290, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), false, "AV39CRMov2DesCliFor");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCrmov2desclifor).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
		((com.genexus.ui.GUIObject)edtavCrmov2desclifor).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavCrmov2desclifor).getGXComponent().setHelpId("HLP_WCP03A.htm");

		edtavDtaini = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 718, 96, 90, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true ), GXPanel1, 718, 96, 90, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "AV20DtaIni");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDtaini).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
		((com.genexus.ui.GUIObject)edtavDtaini).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WCP03A.htm");

		edtavDtafim = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 854, 96, 90, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true ), GXPanel1, 854, 96, 90, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), true, "AV21DtaFim");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDtafim).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
		((com.genexus.ui.GUIObject)edtavDtafim).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavDtafim).getGXComponent().setHelpId("HLP_WCP03A.htm");

		// Grid 1 columns by index: 0 AV52CMEmpCodGrid, 1 AV53CMFilCodGrid, 2 AV54CRMovDtaGrid, 3
		// AV55CRMovSeqGrid, 4 AV37NroGuia, 5 AV56CRMov2CodCliForGrid, 6 AV57CRMov2DesCliForGrid, 7
		// AV58CRMov2VlrVdaLiq and 8 AV59CRMov2CmpGen1.
		subSf1 = new com.genexus.ui.GXSubfile(new WCP03A_load32(this), new WCP03A_flow32(this), true, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV52CMEmpCodGrid") , "Codigo Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 100, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0, 0, 35, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV53CMFilCodGrid") , "Filial", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 35, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 63, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false ), null, 0, 0, 63, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV54CRMovDtaGrid") , "Data", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 63, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "999999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 49, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0, 0, 49, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV55CRMovSeqGrid") , "Seq.", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 49, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV37NroGuia") , "Nro.Guia", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV56CRMov2CodCliForGrid") , "Código", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV57CRMov2DesCliForGrid") , "Paciente", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 189, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false ), null, 0, 0, 189, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV58CRMov2VlrVdaLiq") , "Total Guia (Valor Paciente - 01)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 189, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 657, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), null, 0, 0, 657, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV59CRMov2CmpGen1") , "Campo Genérico 01 - Acumula Várias Informações Uso fórmula para Recuperar as Informações Ver Documentação", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 657, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false)}, 10, 18, GXPanel1, 80, 126, 832, 199, 18);
		addSubfile(subSf1) ;
		subSf1.addActionListener(this);
		subSf1.addFocusListener(this);
		subSf1.setSortOnClick(true);
		// The item listener sends row selection to itemEventDispatch, which runs E14V12R2 to
		// reload grid 2.
		subSf1.addItemListener(this);
		// Grid 2 columns by index: 0 AV44CEProCod, 1 AV45CRMov4Pro_Des and 2 AV46CRMov4TotCusPro,
		// the last being the column E13V12R2 hides without access.
		subSf2 = new com.genexus.ui.GXSubfile(new WCP03A_load56(this), new WCP03A_flow56(this), true, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectLong( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false ), null, 0, 0, 133, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV44CEProCod") , "Código Exame", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 133, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false ), null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV45CRMov4Pro_Des") , "Descricão Exame", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 252, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 10, 10, 227, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false ), null, 0, 0, 227, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), true, "AV46CRMov4TotCusPro") , "Total Custo Exame (Valor Médico - 02)", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 227, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true)}, 10, 18, GXPanel1, 168, 336, 670, 199, 18);
		addSubfile(subSf2) ;
		subSf2.addActionListener(this);
		subSf2.addFocusListener(this);
		subSf2.setSortOnClick(true);
		// Item events from grid 2 also reach itemEventDispatch, but it handles only grid 1, so
		// choosing an exam row runs no handler.
		subSf2.addItemListener(this);
		// The three totals are bound to AV32TotGuia, AV22Total and AV47TotalPac and are disabled
		// in initialize, so their values come only from E11V12R2.
		edtavTotguia = new com.genexus.ui.GUIObjectLong((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 213, 552, 121, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 213, 552, 121, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), false, "AV32TotGuia");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTotguia).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
		((com.genexus.ui.GUIObject)edtavTotguia).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavTotguia).getGXComponent().setHelpId("HLP_WCP03A.htm");

		edtavTotal = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 511, 552, 121, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true ), GXPanel1, 511, 552, 121, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), false, "AV22Total");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTotal).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
		((com.genexus.ui.GUIObject)edtavTotal).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WCP03A.htm");

		edtavTotalpac = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), 874, 552, 122, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 874, 552, 122, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 10), false, "AV47TotalPac");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTotalpac).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
		((com.genexus.ui.GUIObject)edtavTotalpac).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavTotalpac).getGXComponent().setHelpId("HLP_WCP03A.htm");

		// The bottom bar shows the header fields passed in through execute; initialize disables
		// all of them, so only handlers and called programs change them.
		edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
		((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCP03A.htm");

		edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
		((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCP03A.htm");

		edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true ), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
		((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCP03A.htm");

		edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true ), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV9V1");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.RIGHT);
		((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCP03A.htm");

		edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true ), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV63Pgmname");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
		((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCP03A.htm");

		// edtavToday is bound to Gx_date, and ControlsToVariables reads Gx_date back from it on
		// every event.
		edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true ), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
		((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(com.genexus.uifactory.AlignmentConstants.LEFT);
		((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
		((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCP03A.htm");

		// Each button image is looked up by its id in the current theme through
		// context.GetImagePath.
		bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
		bttBtn_enter1.setTooltip("S");
		bttBtn_enter1.addActionListener(this);

		bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
		bttBtn_refres.setTooltip("F5-Atualizar");
		bttBtn_refres.addActionListener(this);
		bttBtn_refres.setFiresEvents(false);

		bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
		bttBtn_help1.setTooltip("Ações");
		bttBtn_help1.addActionListener(this);
		bttBtn_help1.setFiresEvents(false);

		bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
		bttBtn_cance1.setTooltip("Fechar");
		bttBtn_cance1.addActionListener(this);
		bttBtn_cance1.setFiresEvents(false);

		// Each captioned button matches the function key in its caption; actionEventDispatch and
		// keyEventDispatch send both to the same handler, such as E19V12R2 for F2.
		bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 - Conf. Colunas Valores", 11, 438, 144, 42, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement7.setTooltip("F2 - Conf. Colunas Valores");
		bttButtonelement7.addActionListener(this);
		bttButtonelement7.setFiresEvents(false);

		bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F8 - Relatório", 848, 438, 144, 42, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement6.setTooltip("F8 - Relatório");
		bttButtonelement6.addActionListener(this);
		bttButtonelement6.setFiresEvents(false);

		bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F3 - Detalhes", 11, 493, 144, 42, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement4.setTooltip("F3 - Detalhes");
		bttButtonelement4.addActionListener(this);
		bttButtonelement4.setFiresEvents(false);

		bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F9 - Reimprimir Guia", 848, 493, 144, 42, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement5.setTooltip("F9 - Reimprimir Guia");
		bttButtonelement5.addActionListener(this);
		bttButtonelement5.setFiresEvents(false);

		// Three 5 by 5 buttons with the mnemonics &X, &S and &A: per actionEventDispatch, X closes
		// the screen, S runs nothing and A opens the actions menu E26V12R2.
		bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement3.setTooltip("X");
		bttButtonelement3.addActionListener(this);
		bttButtonelement3.setFiresEvents(false);

		bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement2.setTooltip("S");
		bttButtonelement2.addActionListener(this);

		bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
		bttButtonelement1.setTooltip("A");
		bttButtonelement1.addActionListener(this);
		bttButtonelement1.setFiresEvents(false);

		// The logo image receives its bitmap in E13V12R2 after evlavo57a returns.
		imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);

		lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fornecedor\\Médico:", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 35, 73, 140, 16);
		lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F4)", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 313, 73, 27, 16);
		lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial:", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 670, 73, 38, 16);
		lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente:", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 123, 99, 52, 16);
		lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(F6)", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 313, 99, 27, 16);
		lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período:", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 649, 99, 59, 16);
		lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Até:", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 817, 99, 27, 16);
		// lblLb2 and lblLb3 label the two money totals and are hidden together with them in
		// E13V12R2 when access is not "S"; lblLb1 and the row count stay visible.
		lblLb1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total de Guia(s) Emitida(s):", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 12, 555, 190, 16);
		lblLb2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total a Pagar Médico:", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 346, 555, 154, 16);
		lblLb3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Total Valor Guia(s) Paciente(s):", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 645, 555, 218, 16);
		lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 7, 595, 48, 13);
		lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 108, 595, 26, 13);
		lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 211, 595, 43, 13);
		lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 439, 595, 50, 13);
		lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, Int32.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false, 0, 850, 595, 53, 13);

		rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);

		rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);

		// The focus order follows this list, so both grids sit between the end date and the
		// totals.
		focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavCpclicod, edtavCpclides, edtavFilaux, chkavCfgautprg, edtavCrmov2codclifor, edtavCrmov2desclifor, edtavDtaini, edtavDtafim, subSf1, subSf2, edtavTotguia, edtavTotal, edtavTotalpac, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement7, bttButtonelement6, bttButtonelement4, bttButtonelement5, bttButtonelement3, bttButtonelement2, bttButtonelement1 });
	}

	/// <summary>
	/// The first field to receive focus is the AV18CPCliCod code, whose focus event fills its
	/// description.
	/// </summary>
	public override void setFocusFirst( )
	{
		setFocus(edtavCpclicod, true);
	}

	public override void reloadDynamicLists(int id)
	{
	}

	/// <summary>
	/// Copies the grid 1 variables into the current element. It is used by loadToBuffer32 for new
	/// rows and by eventLevelResetContext to write a handler's changes back into the chosen row.
	/// </summary>
	protected void variablesToSubfile32( )
	{
		subwcp03a__sf1.setVCMEmpCodGrid((short)(AV52CMEmpCodGrid));
		subwcp03a__sf1.setVCMFilCodGrid((short)(AV53CMFilCodGrid));
		subwcp03a__sf1.setVCRMovDtaGrid(AV54CRMovDtaGrid);
		subwcp03a__sf1.setVCRMovSeqGrid(AV55CRMovSeqGrid);
		subwcp03a__sf1.setVNroGuia((long)(AV37NroGuia));
		subwcp03a__sf1.setVCRMov2CodCliForGrid(AV56CRMov2CodCliForGrid);
		subwcp03a__sf1.setVCRMov2DesCliForGrid(AV57CRMov2DesCliForGrid);
		subwcp03a__sf1.setVCRMov2VlrVdaLiq(AV58CRMov2VlrVdaLiq);
		subwcp03a__sf1.setVCRMov2CmpGen1(AV59CRMov2CmpGen1);
	}

	/// <summary>
	/// Reverse of variablesToSubfile32: it loads the current grid 1 element into the grid
	/// variables, for eventLevelContext and reloadGridRow.
	/// </summary>
	protected void subfileToVariables32( )
	{
		AV52CMEmpCodGrid = (short)(subwcp03a__sf1.getVCMEmpCodGrid());
		AV53CMFilCodGrid = (short)(subwcp03a__sf1.getVCMFilCodGrid());
		AV54CRMovDtaGrid = subwcp03a__sf1.getVCRMovDtaGrid();
		AV55CRMovSeqGrid = (int)(subwcp03a__sf1.getVCRMovSeqGrid());
		AV37NroGuia = subwcp03a__sf1.getVNroGuia();
		AV56CRMov2CodCliForGrid = subwcp03a__sf1.getVCRMov2CodCliForGrid();
		AV57CRMov2DesCliForGrid = subwcp03a__sf1.getVCRMov2DesCliForGrid();
		AV58CRMov2VlrVdaLiq = subwcp03a__sf1.getVCRMov2VlrVdaLiq();
		AV59CRMov2CmpGen1 = subwcp03a__sf1.getVCRMov2CmpGen1();
	}

	/// <summary>
	/// Copies the three grid 2 variables into the current grid 2 element, for new rows and for the
	/// write-back after a handler.
	/// </summary>
	protected void variablesToSubfile56( )
	{
		subwcp03a__sf2.setVCEProCod(AV44CEProCod);
		subwcp03a__sf2.setVCRMov4Pro_Des(AV45CRMov4Pro_Des);
		subwcp03a__sf2.setVCRMov4TotCusPro(AV46CRMov4TotCusPro);
	}

	/// <summary>
	/// Loads the current grid 2 element into the three grid 2 variables.
	/// </summary>
	protected void subfileToVariables56( )
	{
		AV44CEProCod = subwcp03a__sf2.getVCEProCod();
		AV45CRMov4Pro_Des = subwcp03a__sf2.getVCRMov4Pro_Des();
		AV46CRMov4TotCusPro = subwcp03a__sf2.getVCRMov4TotCusPro();
	}

	/// <summary>
	/// Pushes the header fields, dates, codes and totals to their controls; grid variables are not
	/// included. Nothing is written once cleanup has run. Each grid's flow calls this from
	/// refreshScreen.
	/// </summary>
	public override void VariablesToControls( )
	{
		if (cleanedUp )
		{
			return ;
		}
		edtavCmempnomfa.setValue( AV5CMEmpNomFa );
		edtavUsunom.setValue( AV6UsuNom );
		edtavPgmname.setValue( AV63Pgmname );
		edtavToday.setValue( Gx_date );
		edtavV1.setValue( (long)(AV9V1) );
		edtavEc.setValue( (long)(AV7Ec) );
		edtavFilcod.setValue( (long)(AV8FilCod) );
		edtavCpclicod.setValue( AV18CPCliCod );
		edtavCpclides.setValue( AV19CPCliDes );
		edtavDtaini.setValue( AV20DtaIni );
		edtavDtafim.setValue( AV21DtaFim );
		edtavTotal.setValue( AV22Total );
		chkavCfgautprg.setValue( AV23CfgAutPrg );
		edtavTotguia.setValue( AV32TotGuia );
		edtavFilaux.setValue( (long)(AV34FilAux) );
		edtavCrmov2codclifor.setValue( AV38CRMov2CodCliFor );
		edtavCrmov2desclifor.setValue( AV39CRMov2DesCliFor );
		edtavTotalpac.setValue( AV47TotalPac );
	}

	/// <summary>
	/// Reads every bound header control into its field and writes the value straight back, so each
	/// control shows the value as held by its field. Nothing is read once cleanup has run.
	/// </summary>
	public override void ControlsToVariables( )
	{
		if (cleanedUp )
		{
			return ;
		}
		AV5CMEmpNomFa = edtavCmempnomfa.getValue();
		edtavCmempnomfa.setValue( AV5CMEmpNomFa );
		AV6UsuNom = edtavUsunom.getValue();
		edtavUsunom.setValue( AV6UsuNom );
		AV63Pgmname = edtavPgmname.getValue();
		edtavPgmname.setValue( AV63Pgmname );
		Gx_date = edtavToday.getValue();
		edtavToday.setValue( Gx_date );
		// The short fields are read through a cast. Their edits are built in screen() with lengths
		// 2 and 3 and pictures Z9 and ZZ9, so values up to 999 fit a short.
		AV9V1 = (short)(edtavV1.getValue());
		edtavV1.setValue( (long)(AV9V1) );
		AV7Ec = (short)(edtavEc.getValue());
		edtavEc.setValue( (long)(AV7Ec) );
		AV8FilCod = (short)(edtavFilcod.getValue());
		edtavFilcod.setValue( (long)(AV8FilCod) );
		AV18CPCliCod = edtavCpclicod.getValue();
		edtavCpclicod.setValue( AV18CPCliCod );
		AV19CPCliDes = edtavCpclides.getValue();
		edtavCpclides.setValue( AV19CPCliDes );
		AV20DtaIni = edtavDtaini.getValue();
		edtavDtaini.setValue( AV20DtaIni );
		AV21DtaFim = edtavDtafim.getValue();
		edtavDtafim.setValue( AV21DtaFim );
		// The totals are read back from their controls as well, so a refresh keeps the values last
		// shown; only a grid 1 load recomputes them.
		AV22Total = edtavTotal.getValue();
		edtavTotal.setValue( AV22Total );
		AV23CfgAutPrg = chkavCfgautprg.getValue();
		chkavCfgautprg.setValue( AV23CfgAutPrg );
		AV32TotGuia = edtavTotguia.getValue();
		edtavTotguia.setValue( AV32TotGuia );
		AV34FilAux = (short)(edtavFilaux.getValue());
		edtavFilaux.setValue( (long)(AV34FilAux) );
		AV38CRMov2CodCliFor = edtavCrmov2codclifor.getValue();
		edtavCrmov2codclifor.setValue( AV38CRMov2CodCliFor );
		AV39CRMov2DesCliFor = edtavCrmov2desclifor.getValue();
		edtavCrmov2desclifor.setValue( AV39CRMov2DesCliFor );
		AV47TotalPac = edtavTotalpac.getValue();
		edtavTotalpac.setValue( AV47TotalPac );
	}

	/// <summary>
	/// Used only by the start routine, which runs before any grid row exists and so reads the
	/// controls alone.
	/// </summary>
	protected void eventNoLevelContext()
	{
		ControlsToVariables();
	}

	/// <summary>
	/// Called first by every handler from E14V12R2 to E26V12R2. It reads the controls, then makes
	/// each grid's current row the current element and copies it into that grid's variables.
	/// </summary>
	public override void eventLevelContext( )
	{
		ControlsToVariables() ;
		// When no row is current, a blank element is used, so the grid variables fall back to
		// their defaults.
		if (subSf1.inValidElement())
		{
			this.subwcp03a__sf1 = (subwcp03a__sf1)(subSf1.getCurrentElement());
		}
		else
		{
			this.subwcp03a__sf1 = new subwcp03a__sf1 ();
		}
		subfileToVariables32() ;
		if (subSf2.inValidElement())
		{
			this.subwcp03a__sf2 = (subwcp03a__sf2)(subSf2.getCurrentElement());
		}
		else
		{
			this.subwcp03a__sf2 = new subwcp03a__sf2 ();
		}
		subfileToVariables56() ;
	}

	/// <summary>
	/// Counterpart of eventLevelContext. It writes the grid variables back into the current
	/// elements and asks each grid to redraw that row, so a handler's change to a grid variable
	/// appears in the grid.
	/// </summary>
	protected void eventLevelResetContext()
	{
		variablesToSubfile32() ;
		subSf1.refreshLineValue(this.subwcp03a__sf1);
		variablesToSubfile56() ;
		subSf2.refreshLineValue(this.subwcp03a__sf2);
	}

	/// <summary>
	/// Does the row-loading half of eventLevelContext without reading the header controls first.
	/// </summary>
	protected void reloadGridRow( )
	{
		if (subSf1.inValidElement())
		{
			this.subwcp03a__sf1 = (subwcp03a__sf1)(subSf1.getCurrentElement());
		}
		else
		{
			this.subwcp03a__sf1 = new subwcp03a__sf1 ();
		}
		subfileToVariables32() ;
		if (subSf2.inValidElement())
		{
			this.subwcp03a__sf2 = (subwcp03a__sf2)(subSf2.getCurrentElement());
		}
		else
		{
			this.subwcp03a__sf2 = new subwcp03a__sf2 ();
		}
		subfileToVariables56() ;
	}

	/// <summary>
	/// Routes button clicks, and the first matching source wins. The enter button, the &amp;S
	/// button and clicks on either grid return without running any handler.
	/// </summary>
	public override void actionEventDispatch( Object eventSource )
	{
		if ( bttBtn_refres.isEventSource(eventSource) ) {
			GXRefresh();
			return;
		}

		// The Fechar button and the &X button close directly, without E25V12R2, so no controls or
		// grid rows are read first.
		if ( bttBtn_cance1.isEventSource(eventSource) ) {
			if (canCleanup()) {
			cleanup();
			}
			return;
		}

		if ( bttButtonelement3.isEventSource(eventSource) ) {
			if (canCleanup()) {
			cleanup();
			}
			return;
		}

		if ( bttBtn_help1.isEventSource(eventSource) ) {
			E26V12R2();
			return;
		}

		if ( bttBtn_enter1.isEventSource(eventSource) ) {
			return;
		}

		if ( bttButtonelement1.isEventSource(eventSource) ) {
			E26V12R2();
			return;
		}

		if ( bttButtonelement2.isEventSource(eventSource) ) {
			return;
		}

		if ( bttButtonelement4.isEventSource(eventSource) ) {
			E20V12R2();
			return;
		}

		if ( bttButtonelement5.isEventSource(eventSource) ) {
			E23V12R2();
			return;
		}

		if ( bttButtonelement6.isEventSource(eventSource) ) {
			E24V12R2();
			return;
		}

		if ( bttButtonelement7.isEventSource(eventSource) ) {
			E19V12R2();
			return;
		}

		if ( subSf1.isEventSource(eventSource) ) {
			return;
		}

		if ( subSf2.isEventSource(eventSource) ) {
			return;
		}
	}

	/// <summary>
	/// Copies the GX cursor of whichever bound header control raised the event to the panel; other
	/// sources leave it unchanged.
	/// </summary>
	public override void setCurrentGXCursor(Object eventSource)
	{
		if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
			setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
			setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
			setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
			setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
			setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
			setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
			setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavCpclicod).isEventSource(eventSource) ) {
			setGXCursor( ((com.genexus.ui.GUIObject)edtavCpclicod).getGXCursor() );
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavCpclides).isEventSource(eventSource) ) {
			setGXCursor( ((com.genexus.ui.GUIObject)edtavCpclides).getGXCursor() );
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavDtaini).isEventSource(eventSource) ) {
			setGXCursor( ((com.genexus.ui.GUIObject)edtavDtaini).getGXCursor() );
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavDtafim).isEventSource(eventSource) ) {
			setGXCursor( ((com.genexus.ui.GUIObject)edtavDtafim).getGXCursor() );
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavTotal).isEventSource(eventSource) ) {
			setGXCursor( ((com.genexus.ui.GUIObject)edtavTotal).getGXCursor() );
			return;
		}

		if ( ((com.genexus.ui.GUIObject)chkavCfgautprg).isEventSource(eventSource) ) {
			setGXCursor( ((com.genexus.ui.GUIObject)chkavCfgautprg).getGXCursor() );
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavTotguia).isEventSource(eventSource) ) {
			setGXCursor( ((com.genexus.ui.GUIObject)edtavTotguia).getGXCursor() );
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavFilaux).isEventSource(eventSource) ) {
			setGXCursor( ((com.genexus.ui.GUIObject)edtavFilaux).getGXCursor() );
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavCrmov2codclifor).isEventSource(eventSource) ) {
			setGXCursor( ((com.genexus.ui.GUIObject)edtavCrmov2codclifor).getGXCursor() );
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavCrmov2desclifor).isEventSource(eventSource) ) {
			setGXCursor( ((com.genexus.ui.GUIObject)edtavCrmov2desclifor).getGXCursor() );
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavTotalpac).isEventSource(eventSource) ) {
			setGXCursor( ((com.genexus.ui.GUIObject)edtavTotalpac).getGXCursor() );
			return;
		}
	}

	public override void gotFocusEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Four fields have focus handlers. The start date's handler only sets the end date; reloading
	/// the grids is left to the end date's handler, E18V12R2.
	/// </summary>
	public override void focusEventDispatch( Object eventSource )
	{
		if ( ((com.genexus.ui.GUIObject)edtavCpclicod).isEventSource(eventSource) ) {
			E15V12R2 ();
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavCrmov2codclifor).isEventSource(eventSource) ) {
			E16V12R2 ();
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavDtaini).isEventSource(eventSource) ) {
			E17V12R2 ();
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavDtafim).isEventSource(eventSource) ) {
			E18V12R2 ();
			return;
		}
	}

	/// <summary>
	/// Copies only the control that raised the event into its field, with the same casts as
	/// ControlsToVariables but without writing the value back.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) {
			AV6UsuNom = edtavUsunom.getValue();
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) {
			AV63Pgmname = edtavPgmname.getValue();
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) {
			Gx_date = edtavToday.getValue();
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) {
			AV9V1 = (short)(edtavV1.getValue());
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) {
			AV7Ec = (short)(edtavEc.getValue());
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) {
			AV8FilCod = (short)(edtavFilcod.getValue());
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavCpclicod).isEventSource(eventSource) ) {
			AV18CPCliCod = edtavCpclicod.getValue();
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavCpclides).isEventSource(eventSource) ) {
			AV19CPCliDes = edtavCpclides.getValue();
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavDtaini).isEventSource(eventSource) ) {
			AV20DtaIni = edtavDtaini.getValue();
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavDtafim).isEventSource(eventSource) ) {
			AV21DtaFim = edtavDtafim.getValue();
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavTotal).isEventSource(eventSource) ) {
			AV22Total = edtavTotal.getValue();
			return;
		}

		if ( ((com.genexus.ui.GUIObject)chkavCfgautprg).isEventSource(eventSource) ) {
			AV23CfgAutPrg = chkavCfgautprg.getValue();
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavTotguia).isEventSource(eventSource) ) {
			AV32TotGuia = edtavTotguia.getValue();
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavFilaux).isEventSource(eventSource) ) {
			AV34FilAux = (short)(edtavFilaux.getValue());
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavCrmov2codclifor).isEventSource(eventSource) ) {
			AV38CRMov2CodCliFor = edtavCrmov2codclifor.getValue();
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavCrmov2desclifor).isEventSource(eventSource) ) {
			AV39CRMov2DesCliFor = edtavCrmov2desclifor.getValue();
			return;
		}

		if ( ((com.genexus.ui.GUIObject)edtavTotalpac).isEventSource(eventSource) ) {
			AV47TotalPac = edtavTotalpac.getValue();
			return;
		}
	}

	public override void itemEventDispatch( Object eventSource)
	{
		if ( subSf1.isEventSource(eventSource) ) {
			// The current element is saved and restored around E14V12R2, because eventLevelContext
			// reassigns it.
			subwcp03a__sf1 sIndex = this.subwcp03a__sf1;
			E14V12R2 ();
			this.subwcp03a__sf1 = sIndex;
			return;
		}
	}

	public override void mouseEventDispatch( Object eventSource,  int modifier)
	{
	}

	/// <summary>
	/// Maps keys to handlers: F2 to E19V12R2, F3 to E20V12R2, F4 to E21V12R2, F6 to E22V12R2, F9 to
	/// E23V12R2, F8 to E24V12R2, F1 to E25V12R2 and F13 to E26V12R2. Any other key goes to
	/// triggerEventEnter. Returning true marks the key as handled.
	/// </summary>
	public override bool keyEventDispatch( Object eventSource ,
		                                      int keyCode)
	{
		if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() ) {
			E19V12R2();
			return true;
		}
		if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() ) {
			E20V12R2();
			return true;
		}
		if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() ) {
			E21V12R2();
			return true;
		}
		if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() ) {
			E22V12R2();
			return true;
		}
		if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() ) {
			E23V12R2();
			return true;
		}
		if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() ) {
			E24V12R2();
			return true;
		}
		if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() ) {
			E25V12R2();
			return true;
		}
		if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() ) {
			E26V12R2();
			return true;
		}
		if ( triggerEventEnter(eventSource, keyCode) ) {
			return true ;
		}
		return false;
	}

	public override bool contextItemDispatch( Object eventSource ,
			                                  string action)
	{
		return false;
	}

	public override bool menuActionPerformed(string action)
	{
		return false;
	}

	/// <summary>
	/// Returns the Fechar button as the panel's cancel button.
	/// </summary>
	public override com.genexus.uifactory.IGXButton getCancelButton()
	{
		return bttBtn_cance1;
	}

   public void refreshArray( string array )
   {
      if ( array == "Programa_autoridade" )
      {
      }
      if ( array == "V_eventos" )
      {
      }
      if ( array == "V_conteudo" )
      {
      }
	}

   public void refreshSDT( string name )
   {
   }

	/// <summary>
	/// Connections are closed only when this panel owns its context. That is the case only when it
	/// was built by the first constructor.
	/// </summary>
	public override void cleanup( )
	{
		// Setting exitExecuted makes later runLoad_load32 and runLoad_load56 calls return without
		// loading rows into a closing screen.
		if ( ! exitExecuted )
		{
			exitExecuted = true;
		}
		stopThreads();
		CloseOpenCursors();
		com.genexus.Application.cleanup( base.context, (Object) this, remoteHandle);
		base.cleanup();
		if (IsMain)
		{
			context.CloseConnections();
		}
	}

	protected void CloseOpenCursors()
	{
	}

	/// <summary>
	/// Sets every field to its empty value, allocates the one-element arrays the cursors write rows
	/// into, and creates pr_default over them. This must run before any cursor executes because
	/// E11V12R2 and E12V12R5 read each row from element 0 of these arrays.
	/// </summary>
	public override void initialize( )
	{
		subwcp03a__sf1 = new subwcp03a__sf1();
		subwcp03a__sf2 = new subwcp03a__sf2();
		Gx_msg = "";
		AV63Pgmname = "";
		AV66Pgmdesc = "";
		AV12OK = "";
		AV11Logotipo = "";
		AV67Logotipo_GXI = "";
		AV24Acesso_OK = "";
		AV25SGPrgNom = "";
		AV20DtaIni = DateTime.MinValue;
		Gx_date = DateTime.MinValue;
		AV21DtaFim = DateTime.MinValue;
		AV54CRMovDtaGrid = DateTime.MinValue;
		AV57CRMov2DesCliForGrid = "";
		scmdbuf = "";
		W012R2_A2803CRMovSeq = new int[1] ;
		W012R2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		W012R2_A26CMFilCod = new short[1] ;
		W012R2_A25CMEmpCod = new short[1] ;
		W012R2_A2747CRMov2CodC = new long[1] ;
		W012R2_n2747CRMov2CodC = new bool[] {false} ;
		W012R2_A8242CRMov2CmpG = new string[] {""} ;
		W012R2_A2730CRMov2SenB = new long[1] ;
		W012R2_A1420CRMov2DesC = new string[] {""} ;
		W012R2_A8419CRMov2VlDs = new decimal[1] ;
		W012R2_A8270CRMov2VlVa = new decimal[1] ;
		W012R2_A3020CRMov2TxaT = new decimal[1] ;
		W012R2_A2736CRMov2VlrI = new decimal[1] ;
		W012R2_A2985CRMov2NFiS = new decimal[1] ;
		W012R2_A2984CRMov2NFiD = new decimal[1] ;
		W012R2_A2983CRMov2NFiF = new decimal[1] ;
		W012R2_A3164CRMov2VAV = new decimal[1] ;
		W012R2_A2831CRMov2VAF = new decimal[1] ;
		W012R2_A2775CRMov2VlrU = new decimal[1] ;
		W012R2_A2734CRMov2VlrO = new decimal[1] ;
		A2802CRMovDta = DateTime.MinValue;
		A8242CRMov2CmpG = "";
		A1420CRMov2DesC = "";
		W012R3_A2950CRMov4Ite = new int[1] ;
		W012R3_A424CEProCod = new long[1] ;
		W012R3_A25CMEmpCod = new short[1] ;
		W012R3_A26CMFilCod = new short[1] ;
		W012R3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		W012R3_A2803CRMovSeq = new int[1] ;
		W012R3_A583CEProCodFo = new long[1] ;
		W012R3_n583CEProCodFo = new bool[] {false} ;
		W012R3_A2906CRMov4VlrA = new decimal[1] ;
		W012R3_A2903CRMov4CusP = new decimal[1] ;
		W012R3_A2901CRMov4Qtd = new decimal[1] ;
		AV42CRMovDta = DateTime.MinValue;
		AV19CPCliDes = "";
		AV39CRMov2DesCliFor = "";
		AV51CMUsuFun = "";
		AV23CfgAutPrg = "";
		GXt_char3 = "";
		GXt_char2 = "";
		AV35CMAgeDta = DateTime.MinValue;
		AV36CMAgeHra = (DateTime)(DateTime.MinValue);
		// Both arrays hold 100 entries, matching the 100-step loops in E26V12R2 that empty them
		// again.
		AV14Programa_Autoridade = new string[100];
		GX_I = 1;
		while ( GX_I <= 100)
		{
			AV14Programa_Autoridade[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		AV15V_Eventos = new string[100];
		GX_I = 1;
		while ( GX_I <= 100)
		{
			AV15V_Eventos[GX_I-1] = "";
			GX_I = (int)(GX_I+1);
		}
		AV45CRMov4Pro_Des = "";
		W012R4_A2950CRMov4Ite = new int[1] ;
		W012R4_A583CEProCodFo = new long[1] ;
		W012R4_n583CEProCodFo = new bool[] {false} ;
		W012R4_A424CEProCod = new long[1] ;
		W012R4_A2899CRMov4Pro_ = new string[] {""} ;
		W012R4_A8242CRMov2CmpG = new string[] {""} ;
		W012R4_A2803CRMovSeq = new int[1] ;
		W012R4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
		W012R4_A26CMFilCod = new short[1] ;
		W012R4_A25CMEmpCod = new short[1] ;
		W012R4_A2903CRMov4CusP = new decimal[1] ;
		W012R4_A2901CRMov4Qtd = new decimal[1] ;
		A2899CRMov4Pro_ = "";
		AV59CRMov2CmpGen1 = "";
		// The order of the output arrays in each group must match the column order of the matching
		// cursor in wcp03a__default: 0 is W012R2, 1 is W012R3, 2 is W012R4.
		pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wcp03a__default(),
			new Object[][] {
				new Object[] {
				W012R2_A2803CRMovSeq, W012R2_A2802CRMovDta, W012R2_A26CMFilCod, W012R2_A25CMEmpCod, W012R2_A2747CRMov2CodC, W012R2_n2747CRMov2CodC, W012R2_A8242CRMov2CmpG, W012R2_A2730CRMov2SenB, W012R2_A1420CRMov2DesC, W012R2_A8419CRMov2VlDs,
				W012R2_A8270CRMov2VlVa, W012R2_A3020CRMov2TxaT, W012R2_A2736CRMov2VlrI, W012R2_A2985CRMov2NFiS, W012R2_A2984CRMov2NFiD, W012R2_A2983CRMov2NFiF, W012R2_A3164CRMov2VAV, W012R2_A2831CRMov2VAF, W012R2_A2775CRMov2VlrU, W012R2_A2734CRMov2VlrO
				}
				, new Object[] {
				W012R3_A2950CRMov4Ite, W012R3_A424CEProCod, W012R3_A25CMEmpCod, W012R3_A26CMFilCod, W012R3_A2802CRMovDta, W012R3_A2803CRMovSeq, W012R3_A583CEProCodFo, W012R3_n583CEProCodFo, W012R3_A2906CRMov4VlrA, W012R3_A2903CRMov4CusP,
				W012R3_A2901CRMov4Qtd
				}
				, new Object[] {
				W012R4_A2950CRMov4Ite, W012R4_A583CEProCodFo, W012R4_n583CEProCodFo, W012R4_A424CEProCod, W012R4_A2899CRMov4Pro_, W012R4_A8242CRMov2CmpG, W012R4_A2803CRMovSeq, W012R4_A2802CRMovDta, W012R4_A26CMFilCod, W012R4_A25CMEmpCod,
				W012R4_A2903CRMov4CusP, W012R4_A2901CRMov4Qtd
				}
			}
		);
		// reloadDynamicLists has no body here, so this call changes nothing on the screen.
		reloadDynamicLists(0);
		// The program description and name set here are sent to evlavo57a by the start routine,
		// which may replace both.
		AV66Pgmdesc = "Consultar Pagamentos Médico (Custo Produto - Exames)";
		// Today's date is fixed when the panel is initialized; it drives both default dates in
		// E13V12R2 and the "before today" test in E17V12R2.
		Gx_date = DateTimeUtil.Today( context);
		edtavToday.setValue( Gx_date );
		AV63Pgmname = "WCP03A";
		edtavPgmname.setValue( AV63Pgmname );
		/* GeneXus formulas. */
	
		AV66Pgmdesc = "Consultar Pagamentos Médico (Custo Produto - Exames)";
		Gx_date = DateTimeUtil.Today( context);
		edtavToday.setValue( Gx_date );
		AV63Pgmname = "WCP03A";
		edtavPgmname.setValue( AV63Pgmname );
		context.Gx_err = 0;
		// Both description fields are filled only by pcp09a and pcr48b lookups, so they are
		// read-only.
		edtavCpclides.setEnabled( 0 );
		edtavCrmov2desclifor.setEnabled( 0 );
		// Column 4 of grid 1 is the guide number, which is worked out in code and read-only.
		subSf1.getColumn(4).setEnabled( 0 );
		// The three totals are read-only; they change only when E11V12R2 rebuilds them.
		edtavTotal.setEnabled( 0 );
		edtavTotalpac.setEnabled( 0 );
		edtavTotguia.setEnabled( 0 );
		edtavCmempnomfa.setEnabled( 0 );
		edtavUsunom.setEnabled( 0 );
		edtavPgmname.setEnabled( 0 );
		edtavV1.setEnabled( 0 );
		edtavEc.setEnabled( 0 );
		edtavFilcod.setEnabled( 0 );
	}

	/// <summary>
	/// Passed in and out through execute and sent to many of the called programs; after each call
	/// its control edtavEc is updated.
	/// </summary>
	protected short AV7Ec ;
	protected short AV8FilCod ;
	protected short AV9V1 ;
	/// <summary>
	/// Editable branch for cursor 0 and pcp03i, copied from AV8FilCod at start-up.
	/// </summary>
	protected short AV34FilAux ;
	protected short AV53CMFilCodGrid ;
	protected short A26CMFilCod ;
	protected short A25CMEmpCod ;
	/// <summary>
	/// AV52CMEmpCodGrid is one of the grid 1 variables. These hold the row being added during a
	/// load, or the row chosen in the grid while a handler runs.
	/// </summary>
	protected short AV52CMEmpCodGrid ;
	/// <summary>
	/// AV40CMEmpCod to AV43CRMovSeq hold the keys of the row chosen in grid 1. They are set only by
	/// E14V12R2 and are the first four parameters of cursor 2.
	/// </summary>
	protected short AV40CMEmpCod ;
	protected short AV41CMFilCod ;
	protected short AV13Evento_Retorno ;
	protected int AV55CRMovSeqGrid ;
	protected int A2803CRMovSeq ;
	protected int AV43CRMovSeq ;
	protected int GX_I ;
	/// <summary>
	/// AV16ALTURA and AV17LARGURA are filled by evlavo68a at start and used as the top and left
	/// window position when the top is positive.
	/// </summary>
	protected long AV16ALTURA ;
	protected long AV17LARGURA ;
	/// <summary>
	/// Count of rows added to grid 1 by the last load.
	/// </summary>
	protected long AV32TotGuia ;
	/// <summary>
	/// Code used as the last parameter of cursors 1 and 2 and looked up through pcp09a; F4 can
	/// replace it through wcp02e.
	/// </summary>
	protected long AV18CPCliCod ;
	protected long AV56CRMov2CodCliForGrid ;
	protected long AV38CRMov2CodCliFor ;
	protected long A2747CRMov2CodC ;
	protected long A2730CRMov2SenB ;
	protected long A424CEProCod ;
	protected long A583CEProCodFo ;
	/// <summary>
	/// Set only in E11V12R2, right before loadCommand, from the packed text field of the current
	/// row.
	/// </summary>
	protected long AV37NroGuia ;
	protected long AV44CEProCod ;
	protected decimal AV58CRMov2VlrVdaLiq ;
	/// <summary>
	/// AV22Total sums the exam cost of every matching line over the rows added; AV47TotalPac sums
	/// the net value of those rows.
	/// </summary>
	protected decimal AV22Total ;
	protected decimal AV47TotalPac ;
	protected decimal A8419CRMov2VlDs ;
	protected decimal A8270CRMov2VlVa ;
	protected decimal A3020CRMov2TxaT ;
	protected decimal A2736CRMov2VlrI ;
	protected decimal A2985CRMov2NFiS ;
	protected decimal A2984CRMov2NFiD ;
	protected decimal A2983CRMov2NFiF ;
	protected decimal A3164CRMov2VAV ;
	protected decimal A2831CRMov2VAF ;
	protected decimal A2775CRMov2VlrU ;
	protected decimal A2734CRMov2VlrO ;
	/// <summary>
	/// Net value of the current row of cursor 0, worked out in E11V12R2 from the amounts read just
	/// before it.
	/// </summary>
	protected decimal A2776CRMov2VlrV ;
	protected decimal A2906CRMov4VlrA ;
	protected decimal A2903CRMov4CusP ;
	protected decimal A2901CRMov4Qtd ;
	/// <summary>
	/// A2909CRMov4TotC keeps its value between cursor rows and between loads, and it seeds
	/// GXt_decimal1 before each pce58c call.
	/// </summary>
	protected decimal A2909CRMov4TotC ;
	protected decimal AV46CRMov4TotCusPro ;
	protected decimal GXt_decimal1 ;
	protected String AV6UsuNom ;
	protected String Gx_msg ;
	protected String AV63Pgmname ;
	protected String AV66Pgmdesc ;
	/// <summary>
	/// Holds the evlavo57a reply during start-up ("N" closes the screen) and is then reused as the
	/// per-row "S"/"N" flag in E11V12R2.
	/// </summary>
	protected String AV12OK ;
	/// <summary>
	/// Access reply from evlavo07a; the handlers act only when it is "S".
	/// </summary>
	protected String AV24Acesso_OK ;
	/// <summary>
	/// Program name handed to evlavo07a or to S112; each handler sets it before use.
	/// </summary>
	protected String AV25SGPrgNom ;
	protected String AV57CRMov2DesCliForGrid ;
	protected String scmdbuf ;
	/// <summary>
	/// Packed text field of the last row read by cursor 0 or cursor 2; E11V12R2 takes the row
	/// number from it and E23V12R2 takes a date and time from it.
	/// </summary>
	protected String A8242CRMov2CmpG ;
	protected String A1420CRMov2DesC ;
	protected String AV19CPCliDes ;
	protected String AV39CRMov2DesCliFor ;
	protected String AV51CMUsuFun ;
	/// <summary>
	/// Value of the "Configurar Autoridade" checkbox; "S" sends the function keys to S112 instead
	/// of running their programs.
	/// </summary>
	protected String AV23CfgAutPrg ;
	/// <summary>
	/// GXt_char3 and GXt_char2 are scratch strings for by-ref arguments of pcp09a and wcp02e; their
	/// roles change from call to call.
	/// </summary>
	protected String GXt_char3 ;
	protected String GXt_char2 ;
	/// <summary>
	/// Both arrays are passed to wmodelo4 by E26V12R2 and replaced by the arrays it returns.
	/// </summary>
	protected String[] AV14Programa_Autoridade ;
	protected String[] AV15V_Eventos ;
	protected String AV45CRMov4Pro_Des ;
	protected String A2899CRMov4Pro_ ;
	protected String AV59CRMov2CmpGen1 ;
	protected DateTime AV36CMAgeHra ;
	protected DateTime AV20DtaIni ;
	protected DateTime Gx_date ;
	protected DateTime AV21DtaFim ;
	protected DateTime AV54CRMovDtaGrid ;
	protected DateTime A2802CRMovDta ;
	protected DateTime AV42CRMovDta ;
	protected DateTime AV35CMAgeDta ;
	/// <summary>
	/// gxIsRefreshing blocks nested runs of GXRefreshCommand; returnInSub tells a caller of S112 or
	/// of the start routine to stop and clean up.
	/// </summary>
	protected bool gxIsRefreshing ;
	protected bool returnInSub ;
	protected bool n2747CRMov2CodC ;
	protected bool n583CEProCodFo ;
	protected String AV5CMEmpNomFa ;
	protected String AV67Logotipo_GXI ;
	protected String AV11Logotipo ;
	protected GeneXus.Data.IGxDataStore dsFendaRa;
	protected GeneXus.Data.IGxDataStore dsDefault;
	protected GeneXus.Application.IGxContext context;
	/// <summary>
	/// True only for the standalone constructor, where this panel owns its context; it decides what
	/// isMainProgram reports and whether cleanup closes connections.
	/// </summary>
	protected bool IsMain;
	protected short aP0_Ec;
	protected short aP1_FilCod;
	protected String aP2_CMEmpNomFa;
	protected short aP3_V1;
	protected String aP4_UsuNom;
	/// <summary>
	/// subwcp03a__sf1 is the current element of grid 1: the row being built during a load, or the
	/// row read by eventLevelContext during a handler.
	/// </summary>
	protected subwcp03a__sf1 subwcp03a__sf1 = null;
	protected subwcp03a__sf2 subwcp03a__sf2 = null;
	/// <summary>
	/// Positional argument array shared by every ClassLoader.Execute call; each call builds a new
	/// array before use and reads results from it after.
	/// </summary>
	protected Object[] args;
	/// <summary>
	/// Shared by both grid loaders; cursors 0 and 1 serve grid 1 and cursor 2 serves grid 2, so
	/// grid 1's loads must not interleave with grid 2's on the same cursor number.
	/// </summary>
	protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
	/// <summary>
	/// One-element buffers into which cursor 0 writes each row; E11V12R2 reads element 0 after
	/// every execute and readNext.
	/// </summary>
	protected int[] W012R2_A2803CRMovSeq ;
	protected DateTime[] W012R2_A2802CRMovDta ;
	protected short[] W012R2_A26CMFilCod ;
	protected short[] W012R2_A25CMEmpCod ;
	protected long[] W012R2_A2747CRMov2CodC ;
	protected bool[] W012R2_n2747CRMov2CodC ;
	protected String[] W012R2_A8242CRMov2CmpG ;
	protected long[] W012R2_A2730CRMov2SenB ;
	protected String[] W012R2_A1420CRMov2DesC ;
	protected decimal[] W012R2_A8419CRMov2VlDs ;
	protected decimal[] W012R2_A8270CRMov2VlVa ;
	protected decimal[] W012R2_A3020CRMov2TxaT ;
	protected decimal[] W012R2_A2736CRMov2VlrI ;
	protected decimal[] W012R2_A2985CRMov2NFiS ;
	protected decimal[] W012R2_A2984CRMov2NFiD ;
	protected decimal[] W012R2_A2983CRMov2NFiF ;
	protected decimal[] W012R2_A3164CRMov2VAV ;
	protected decimal[] W012R2_A2831CRMov2VAF ;
	protected decimal[] W012R2_A2775CRMov2VlrU ;
	protected decimal[] W012R2_A2734CRMov2VlrO ;
	/// <summary>
	/// One-element row buffers of cursor 1, read by the inner loop of E11V12R2.
	/// </summary>
	protected int[] W012R3_A2950CRMov4Ite ;
	protected long[] W012R3_A424CEProCod ;
	protected short[] W012R3_A25CMEmpCod ;
	protected short[] W012R3_A26CMFilCod ;
	protected DateTime[] W012R3_A2802CRMovDta ;
	protected int[] W012R3_A2803CRMovSeq ;
	protected long[] W012R3_A583CEProCodFo ;
	protected bool[] W012R3_n583CEProCodFo ;
	protected decimal[] W012R3_A2906CRMov4VlrA ;
	protected decimal[] W012R3_A2903CRMov4CusP ;
	protected decimal[] W012R3_A2901CRMov4Qtd ;
	/// <summary>
	/// One-element row buffers of cursor 2, read by E12V12R5.
	/// </summary>
	protected int[] W012R4_A2950CRMov4Ite ;
	protected long[] W012R4_A583CEProCodFo ;
	protected bool[] W012R4_n583CEProCodFo ;
	protected long[] W012R4_A424CEProCod ;
	protected String[] W012R4_A2899CRMov4Pro_ ;
	protected String[] W012R4_A8242CRMov2CmpG ;
	protected int[] W012R4_A2803CRMovSeq ;
	protected DateTime[] W012R4_A2802CRMovDta ;
	protected short[] W012R4_A26CMFilCod ;
	protected short[] W012R4_A25CMEmpCod ;
	protected decimal[] W012R4_A2903CRMov4CusP ;
	protected decimal[] W012R4_A2901CRMov4Qtd ;
	/// <summary>
	/// Panel that every control in screen() is placed on; its 1003 by 614 size matches getFrmWidth
	/// and getFrmHeight.
	/// </summary>
	protected com.genexus.ui.GXPanel GXPanel1;
	protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
	protected com.genexus.ui.GUIObjectLong edtavCpclicod;
	protected com.genexus.ui.GUIObjectString edtavCpclides;
	protected com.genexus.ui.GUIObjectShort edtavFilaux;
	protected com.genexus.ui.GUIObjectString chkavCfgautprg;
	protected com.genexus.ui.GUIObjectLong edtavCrmov2codclifor;
	protected com.genexus.ui.GUIObjectString edtavCrmov2desclifor;
	protected GeneXus.Windows.GUIObjectDatetime edtavDtaini;
	protected GeneXus.Windows.GUIObjectDatetime edtavDtafim;
	/// <summary>
	/// subSf1 lists the rows of cursor 0 and subSf2 the exam lines of the chosen row; both are
	/// built in screen() and reloaded through refresh().
	/// </summary>
	protected com.genexus.ui.GXSubfile subSf1;
	protected com.genexus.ui.GXSubfile subSf2;
	protected com.genexus.ui.GUIObjectLong edtavTotguia;
	protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal;
	protected GeneXus.Windows.GUIObjectDecimal2 edtavTotalpac;
	protected com.genexus.ui.GUIObjectShort edtavEc;
	protected com.genexus.ui.GUIObjectShort edtavFilcod;
	protected com.genexus.ui.GUIObjectString edtavUsunom;
	protected com.genexus.ui.GUIObjectShort edtavV1;
	protected com.genexus.ui.GUIObjectString edtavPgmname;
	protected GeneXus.Windows.GUIObjectDatetime edtavToday;
	protected com.genexus.uifactory.IGXButton bttBtn_enter1;
	protected com.genexus.uifactory.IGXButton bttBtn_refres;
	protected com.genexus.uifactory.IGXButton bttBtn_help1;
	protected com.genexus.uifactory.IGXButton bttBtn_cance1;
	protected com.genexus.uifactory.IGXButton bttButtonelement7;
	protected com.genexus.uifactory.IGXButton bttButtonelement6;
	protected com.genexus.uifactory.IGXButton bttButtonelement4;
	protected com.genexus.uifactory.IGXButton bttButtonelement5;
	protected com.genexus.uifactory.IGXButton bttButtonelement3;
	protected com.genexus.uifactory.IGXButton bttButtonelement2;
	protected com.genexus.uifactory.IGXButton bttButtonelement1;
	protected com.genexus.uifactory.IGXImage imgavLogotipo;
	protected com.genexus.uifactory.ILabel lblLabelelement6;
	protected com.genexus.uifactory.ILabel lblLabelelement7;
	protected com.genexus.uifactory.ILabel lblLabelelement10;
	protected com.genexus.uifactory.ILabel lblLabelelement11;
	protected com.genexus.uifactory.ILabel lblLabelelement12;
	protected com.genexus.uifactory.ILabel lblLabelelement8;
	protected com.genexus.uifactory.ILabel lblLabelelement9;
	protected com.genexus.uifactory.ILabel lblLb1;
	protected com.genexus.uifactory.ILabel lblLb2;
	protected com.genexus.uifactory.ILabel lblLb3;
	protected com.genexus.uifactory.ILabel lblLabelelement3;
	protected com.genexus.uifactory.ILabel lblLabelelement4;
	protected com.genexus.uifactory.ILabel lblLabelelement1;
	protected com.genexus.uifactory.ILabel lblLabelelement5;
	protected com.genexus.uifactory.ILabel lblLabelelement2;
	protected com.genexus.uifactory.IGXRectangle rctRectelement2;
	protected com.genexus.uifactory.IGXRectangle rctRectelement1;

	/// <summary>
	/// Load producer of grid 1. It forwards the grid framework's loadToBuffer, runLoad and
	/// closeCursors calls to the panel's grid 1 methods.
	/// </summary>
	public class WCP03A_load32 : com.genexus.ui.GXLoadProducerAll
	{
		private wcp03a _sf;

		public WCP03A_load32( wcp03a uType )
		{
			_sf = uType;
		}

		public override void loadToBuffer( )
		{
			_sf.loadToBuffer32();
		}

		/// <summary>
		/// Checks first that the panel's window has not been disposed, so no cursor opens for a
		/// window that is already gone.
		/// </summary>
		public override void runLoad( )
		{
			if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
			{
				_sf.runLoad_load32();
			}
		}

		public override void closeCursors( )
		{
			_sf.closeCursors32();
		}
	}

	/// <summary>
	/// Load producer of grid 2; it forwards the same three calls to the panel's grid 2 methods.
	/// </summary>
	public class WCP03A_load56 : com.genexus.ui.GXLoadProducerAll
	{
		private wcp03a _sf;

		public WCP03A_load56( wcp03a uType )
		{
			_sf = uType;
		}

		public override void loadToBuffer( )
		{
			_sf.loadToBuffer56();
		}

		/// <summary>
		/// Same disposal check as for grid 1 before E12V12R5 can run.
		/// </summary>
		public override void runLoad( )
		{
			if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
			{
				_sf.runLoad_load56();
			}
		}

		public override void closeCursors( )
		{
			_sf.closeCursors56();
		}
	}

	/// <summary>
	/// Flow adapter of grid 1. It forwards each GXSubfileFlow call to the matching _flow32 method
	/// of the panel.
	/// </summary>
	public class WCP03A_flow32 : com.genexus.ui.GXSubfileFlow
	{
		private wcp03a _sf;

		public WCP03A_flow32( wcp03a uType )
		{
			_sf = uType;
		}

		public bool isLoadAtStartup( )
		{
			return _sf.isLoadAtStartup_flow32();
		}

		public void autoRefresh( com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
		{
			_sf.autoRefresh_flow32(subfile, loadedFirstTime);
		}

		public bool getSearch( )
		{
			return _sf.getSearch_flow32();
		}

		public void resetSubfileConditions( )
		{
			_sf.resetSubfileConditions_flow32();
		}

		public void resetSearchConditions( bool defaults )
		{
			_sf.resetSearchConditions_flow32(defaults);
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
		{
			return _sf.getNewSubfileElement_flow32();
		}

		/// <summary>
		/// A screen refresh requested by the grid writes the current fields, including the totals
		/// from the last load, to their controls.
		/// </summary>
		public void refreshScreen( )
		{
			_sf.VariablesToControls();
		}

		public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return _sf.getSearch_flow32(subfileElement);
		}

		public void setConditionalColor( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element )
		{
			_sf.setConditionalColor_flow32(comp, element);
		}

		public bool getNoaccept( int col, com.genexus.ui.GXSubfileElement element, bool enabled )
		{
			return _sf.getNoaccept_flow32(col, element, enabled);
		}

		public void refresh( )
		{
			_sf.refresh_flow32();
		}
	}

	/// <summary>
	/// Flow adapter of grid 2. It forwards each GXSubfileFlow call to the matching _flow56 method
	/// of the panel.
	/// </summary>
	public class WCP03A_flow56 : com.genexus.ui.GXSubfileFlow
	{
		private wcp03a _sf;

		public WCP03A_flow56( wcp03a uType )
		{
			_sf = uType;
		}

		public bool isLoadAtStartup( )
		{
			return _sf.isLoadAtStartup_flow56();
		}

		public void autoRefresh( com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
		{
			_sf.autoRefresh_flow56(subfile, loadedFirstTime);
		}

		public bool getSearch( )
		{
			return _sf.getSearch_flow56();
		}

		public void resetSubfileConditions( )
		{
			_sf.resetSubfileConditions_flow56();
		}

		public void resetSearchConditions( bool defaults )
		{
			_sf.resetSearchConditions_flow56(defaults);
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
		{
			return _sf.getNewSubfileElement_flow56();
		}

		/// <summary>
		/// As for grid 1, a screen refresh from grid 2 writes the header fields and totals to their
		/// controls.
		/// </summary>
		public void refreshScreen( )
		{
			_sf.VariablesToControls();
		}

		public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return _sf.getSearch_flow56(subfileElement);
		}

		public void setConditionalColor( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element )
		{
			_sf.setConditionalColor_flow56(comp, element);
		}

		public bool getNoaccept( int col, com.genexus.ui.GXSubfileElement element, bool enabled )
		{
			return _sf.getNoaccept_flow56(col, element, enabled);
		}

		public void refresh( )
		{
			_sf.refresh_flow56();
		}
	}
}
}
