/*
 * Shows a modal selection list of expense subgroups for one company and group, and returns the
 * code of the row the user confirms. execute stores the two key values, starts the panel and, once
 * start returns, hands back AV12pDSSgrCod. screen builds five filter edits and a three-column
 * grid. The grid's load producer calls runLoad_load12, which queries cursor 0 with the filters and
 * adds one grid element per row through loadToBuffer12. Filter values reach the AV fields through
 * ControlsToVariables or updateAttributes, and autoRefresh_flow12 reloads the grid whenever they
 * differ from the cV snapshot. The Enter button, a grid action or the Enter key copies the current
 * row's code into AV12pDSSgrCod and closes the panel.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using GeneXus.Application;

namespace GeneXus.Programs {
	public class gx0742w : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Company code passed to execute. It is sent to cursor 0 as a fixed key and has no edit on
      /// screen.
      /// </summary>
      protected short AV10pCMEmpCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Group code passed to execute. Like the company code, it restricts every load and cannot be
      /// changed on screen.
      /// </summary>
      protected int AV11pDSGrpCod ;
      /// <summary>
      /// Subgroup code filter bound to the first edit. It is read from the control and passed to
      /// cursor 0 unpadded.
      /// </summary>
      protected int AV5cDSSgrCod ;
      protected int A401DSGrpCod ;
      protected int A403DSSgrCod ;
      /// <summary>
      /// The cV fields hold the filter values used by the last grid load. autoRefresh_flow12
      /// compares them with the AV filters to decide whether to reload.
      /// </summary>
      protected int cV5cDSSgrCod ;
      /// <summary>
      /// Result handed back by execute. It stays 0 until the Enter routine stores the chosen row's
      /// code.
      /// </summary>
      protected int AV12pDSSgrCod ;
      protected string scmdbuf ;
      /// <summary>
      /// These are copies of the text filters padded with '%' to the field width. Cursor 0 receives
      /// these copies, not the AV originals.
      /// </summary>
      protected string lV6cDSSgrPerDes ;
      protected string lV7cDSSgrFlaDel ;
      protected string lV9cDSSgrDes ;
      protected string AV6cDSSgrPerDes ;
      protected string AV7cDSSgrFlaDel ;
      protected string AV9cDSSgrDes ;
      /// <summary>
      /// The A fields hold one row at a time, either as read from cursor 0 or as taken from the
      /// current grid element.
      /// </summary>
      protected string A4777DSSgrPerDe ;
      protected string A4778DSSgrFlaDe ;
      protected string A404DSSgrDes ;
      protected string cV6cDSSgrPerDes ;
      protected string cV7cDSSgrFlaDel ;
      protected string cV9cDSSgrDes ;
      protected DateTime AV8cDSSgrDtaTrs ;
      protected DateTime A4779DSSgrDtaTr ;
      protected DateTime cV8cDSSgrDtaTrs ;
      /// <summary>
      /// Guard that keeps GXRefreshCommand from running again while a refresh is already in
      /// progress.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by the Enter routine when it closes the panel. GXStart and GXEnter check it after
      /// their routine runs.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the first constructor created this panel's own context. In that case
      /// cleanup also closes the connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Grid element that the event routines read from and write to. loadToBuffer12 replaces it
      /// only while one row is being added, then restores it.
      /// </summary>
      protected subgx0742w__grid1 subgx0742w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers registered as cursor 0's result columns in initialize. After each execute
      /// or readNext, the load loop reads the current row from index 0.
      /// </summary>
      protected string[] W017S2_A404DSSgrDes ;
      protected DateTime[] W017S2_A4779DSSgrDtaTr ;
      protected int[] W017S2_A401DSGrpCod ;
      protected short[] W017S2_A25CMEmpCod ;
      protected string[] W017S2_A4778DSSgrFlaDe ;
      protected string[] W017S2_A4777DSSgrPerDe ;
      protected int[] W017S2_A403DSSgrCod ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectInt edtavCdssgrcod ;
      protected com.genexus.ui.GUIObjectString edtavCdssgrperdes ;
      protected com.genexus.ui.GUIObjectString edtavCdssgrfladel ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCdssgrdtatrs ;
      protected com.genexus.ui.GUIObjectString edtavCdssgrdes ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabeldssgrcod ;
      protected com.genexus.uifactory.ILabel lblLabeldssgrperdes ;
      protected com.genexus.uifactory.ILabel lblLabeldssgrfladel ;
      protected com.genexus.uifactory.ILabel lblLabeldssgrdtatrs ;
      protected com.genexus.uifactory.ILabel lblLabeldssgrdes ;
		protected int aP2_pDSSgrCod ;
		/// <summary>
		/// Standalone entry that creates and owns a fresh context, loads its data stores and sets
		/// the theme. IsMain is true, so cleanup closes the connections.
		/// </summary>
		public gx0742w(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context. IsMain is false, so cleanup leaves the connections open.
		/// </summary>
		public gx0742w(IGxContext context):base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes a handle and model context to the
		/// base panel.
		/// </summary>
		public gx0742w( IGxContext context ,
		                            int hnd ,
		                          com.genexus.ModelContext jContext):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx0742w";
		}

		public override String getFrmTitle( )
		{
			return "Gx0742w";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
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
		/// Form width and height match the bounds GXPanel1 is given in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 574;
		}

		public override int getFrmHeight( )
		{
			return 420;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx0742w.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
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
		/// aP0 is the company key and aP1 the group key; both stay fixed for the panel's lifetime.
		/// AV12pDSSgrCod is read only after executePrivate returns, so the caller gets 0 unless the
		/// Enter routine ran, for example when the user closes with Fechar.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
                           int aP1_pDSGrpCod ,
                           out int aP2_pDSSgrCod )
		{
			this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV11pDSGrpCod = aP1_pDSGrpCod;
			// The reset keeps a code from an earlier call of this instance from being returned.
			this.AV12pDSSgrCod = 0 ;
			executePrivate();
			aP2_pDSSgrCod=this.AV12pDSSgrCod;
		}

		protected void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

      /// <summary>
      /// Reached through Gx0742w_load12.runLoad to fill the grid. It binds the filters, opens
      /// cursor 0, copies each row into the A fields and asks the grid to load it. It stops at the
      /// end of data or at 100000 grid rows, then closes the cursor.
      /// </summary>
      public void runLoad_load12( )
      {
         // Once cleanup has set exitExecuted, no query is run.
         if ( exitExecuted )
         {
            return  ;
         }
         subgx0742w__grid1 = new subgx0742w__grid1();
         // Hands cursor 0 the thirteen filter and attribute values, together with a parallel array
         // of thirteen codes (one per value), before execute(0) runs the cursor.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cDSSgrPerDes ,
                                              AV7cDSSgrFlaDel ,
                                              AV8cDSSgrDtaTrs ,
                                              AV9cDSSgrDes ,
                                              A4777DSSgrPerDe ,
                                              A4778DSSgrFlaDe ,
                                              A4779DSSgrDtaTr ,
                                              A404DSSgrDes ,
                                              AV10pCMEmpCod ,
                                              AV11pDSGrpCod ,
                                              AV5cDSSgrCod ,
                                              A25CMEmpCod ,
                                              A401DSGrpCod },
                                              new int[]{
                                              7, 7, 8, 7, 7, 7, 8, 7, 2, 3, 3, 2, 3
                                              }
         });
         // PadR fills the right-trimmed value with '%' up to the field width. With a width of 1,
         // an empty filter becomes "%", while "S" stays "S".
         lV6cDSSgrPerDes = StringUtil.PadR( StringUtil.RTrim( AV6cDSSgrPerDes), 1, "%");
         lV7cDSSgrFlaDel = StringUtil.PadR( StringUtil.RTrim( AV7cDSSgrFlaDel), 1, "%");
         // The description is padded to 25 characters, so "AB" becomes "AB" followed by 23 '%'
         // signs.
         lV9cDSSgrDes = StringUtil.PadR( StringUtil.RTrim( AV9cDSSgrDes), 25, "%");
         /* Using cursor W017S2 */
         pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pDSGrpCod, AV5cDSSgrCod, lV6cDSSgrPerDes, lV7cDSSgrFlaDel, AV8cDSSgrDtaTrs, lV9cDSSgrDes});
         // execute(0) above takes the two keys, the code filter, the padded text filters and the
         // date filter, in that order. Rows are read until the cursor status becomes 101 or the
         // grid holds 100000 elements.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)(subGrid1)).getSize() < 100000 ) )
         {
            // Each A field takes slot 0 of its buffer. loadToBuffer12 then picks the code and the
            // two flag values out of these fields.
            A404DSSgrDes = W017S2_A404DSSgrDes[0];
            A4779DSSgrDtaTr = W017S2_A4779DSSgrDtaTr[0];
            A401DSGrpCod = W017S2_A401DSGrpCod[0];
            A25CMEmpCod = W017S2_A25CMEmpCod[0];
            A4778DSSgrFlaDe = W017S2_A4778DSSgrFlaDe[0];
            A4777DSSgrPerDe = W017S2_A4777DSSgrPerDe[0];
            A403DSSgrCod = W017S2_A403DSSgrCod[0];
            // E11V17S2 asks the grid to load the row now held in the A fields. This has to happen
            // before readNext replaces the buffer contents.
            E11V17S2( ) ;
            pr_default.readNext(0);
         }
         // The message shows only when the cap stopped the loop with rows still pending. With
         // 100000 elements and the cursor not at 101 it appears; with exactly 100000 rows and the
         // cursor at 101 it does not.
         if ( ((com.genexus.ui.GXSubfileBase)(subGrid1)).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Cursor 0 is closed after both normal end and the row cap.
         pr_default.close(0);
      }

		/// <summary>
		/// Refresh button path: reads the controls, then runs the guarded refresh command.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// A nested call, such as one raised while the grid refreshes, does nothing while
			// gxIsRefreshing is set.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				// Variables are pushed back to the controls before the grid refresh, so the screen
				// shows the values the reload uses.
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// The grid loads when the panel opens, without waiting for a refresh.
		/// </summary>
		public bool isLoadAtStartup_flow12( )
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid when any of the five filters differs from the snapshot taken at the
		/// previous reload, then takes a new snapshot. For example, typing "A" into the description
		/// gives AV9cDSSgrDes "A" against cV9cDSSgrDes "", so the grid refreshes and cV9cDSSgrDes
		/// becomes "A". The next call then finds no difference and does nothing.
		/// </summary>
		public void autoRefresh_flow12( com.genexus.ui.GXSubfile subfile ,
		                                                      bool loadedFirstTime )
		{
			if ( ( AV5cDSSgrCod != cV5cDSSgrCod ) || ( StringUtil.StrCmp(AV6cDSSgrPerDes, cV6cDSSgrPerDes) != 0 ) || ( StringUtil.StrCmp(AV7cDSSgrFlaDel, cV7cDSSgrFlaDel) != 0 ) || ( AV8cDSSgrDtaTrs != cV8cDSSgrDtaTrs ) || ( StringUtil.StrCmp(AV9cDSSgrDes, cV9cDSSgrDes) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow12() ) )
			{
				subfile.refresh();
				// The snapshot is taken after the refresh. Without it, each later call would see
				// the same difference and reload again.
				resetSubfileConditions_flow12();
			}
		}

		public bool getSearch_flow12( )
		{
			return false;
		}

		/// <summary>
		/// Records the current filters as the values of the last load. The flow object also calls
		/// it through resetSubfileConditions.
		/// </summary>
		public void resetSubfileConditions_flow12( )
		{
			cV5cDSSgrCod = AV5cDSSgrCod;
			cV6cDSSgrPerDes = AV6cDSSgrPerDes;
			cV7cDSSgrFlaDel = AV7cDSSgrFlaDel;
			cV8cDSSgrDtaTrs = AV8cDSSgrDtaTrs;
			cV9cDSSgrDes = AV9cDSSgrDes;
		}

		public void resetSearchConditions_flow12( bool defaults )
		{
		}

		/// <summary>
		/// Factory the grid uses for new rows. It returns the same element type that loadToBuffer12
		/// builds.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow12( )
		{
			return new subgx0742w__grid1();
		}

		public bool getSearch_flow12( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow12( com.genexus.ui.GUIObject comp ,
		                                                com.genexus.ui.GXSubfileElement  element )
		{
		}

		/// <summary>
		/// A cell is read-only exactly when the grid reports it disabled. The column and element
		/// are not consulted.
		/// </summary>
		public bool getNoaccept_flow12( int col ,
		                                         com.genexus.ui.GXSubfileElement element ,
		                                         bool enabled )
		{
			bool returnValue = false;
			if ( ! enabled )
			{
				returnValue = true;
			}
			return returnValue ;
		}

		public void refresh_flow12( )
		{
			GXRefreshCommand12();
		}

		/// <summary>
		/// The flow refresh only copies control values into the filter variables. It does not
		/// reload the grid.
		/// </summary>
		protected void GXRefreshCommand12( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine, then checks returnInSub the same way GXEnter does.
		/// </summary>
		public override void GXStart( )
		{
			E12V17S2( ) ;
			if (returnInSub) if (canCleanup()) { returnInSub = true; cleanup(); if (true) return;}
		}

		/// <summary>
		/// Start routine: loads the control values into the variables and sets the window caption,
		/// with %1 replaced by the first format argument.
		/// </summary>
		protected void E12V17S2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Sub-Grupo de Despesa", "", "", "", "", "", "", "", "") );
		}

		public override void GXEnter( )
		{
			E13V17S2( ) ;
			if (returnInSub) if (canCleanup()) { returnInSub = true; cleanup(); if (true) return;}
		}

		/// <summary>
		/// Enter routine shared by the Enter button, a grid action and the Enter key.
		/// eventLevelContext loads A403DSSgrCod from the current grid element, and that value
		/// becomes the result execute returns. The panel then closes if canCleanup allows it.
		/// </summary>
		protected void E13V17S2( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV12pDSSgrCod = A403DSSgrCod;
			// When canCleanup is false, the code is stored but the panel stays open. A later close
			// still returns this stored code.
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup( );
				if ( true ) return;
			}
		}

		/// <summary>
		/// Builds one grid element from the A fields and appends it. subgx0742w__grid1 is restored
		/// afterwards, so event routines working on the current element are not redirected by a
		/// load.
		/// </summary>
		public void loadToBuffer12( )
		{
			subgx0742w__grid1 oldsubgx0742w__grid1 = this.subgx0742w__grid1;
			this.subgx0742w__grid1 = new subgx0742w__grid1();
			variablesToSubfile12();
			((com.genexus.ui.GXSubfileBase)(subGrid1)).addElement(this.subgx0742w__grid1);
			this.subgx0742w__grid1 = oldsubgx0742w__grid1;
		}

		/// <summary>
		/// Per-row load step called by runLoad_load12 for each cursor row.
		/// </summary>
		protected void E11V17S2( )
		{
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Reached through Gx0742w_load12.closeCursors. Cursor 0 is the only cursor this panel
		/// uses.
		/// </summary>
		protected void closeCursors12( )
		{
			pr_default.close(0);
		}

      /// <summary>
      /// Builds the form: five filter edits bound by name to the AV filter fields, a sortable grid,
      /// four buttons, five labels and the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this ,10 ,10 ,574 ,420);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit receives its length and picture, its position inside GXPanel1 and the name of
         // the variable it shows. The ZZZZZ9 picture allows up to six digits for the code filter.
         edtavCdssgrcod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 5, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 5, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV5cDSSgrCod");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCdssgrcod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCdssgrcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCdssgrcod).getGXComponent().setHelpId("HLP_Gx0742w.htm");
         edtavCdssgrperdes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 30, 17, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 241, 30, 17, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV6cDSSgrPerDes");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCdssgrperdes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCdssgrperdes).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCdssgrperdes).getGXComponent().setHelpId("HLP_Gx0742w.htm");
         edtavCdssgrfladel = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 55, 17, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 241, 55, 17, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV7cDSSgrFlaDel");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCdssgrfladel).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCdssgrfladel).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCdssgrfladel).getGXComponent().setHelpId("HLP_Gx0742w.htm");
         edtavCdssgrdtatrs = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 80, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 241, 80, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV8cDSSgrDtaTrs");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCdssgrdtatrs).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCdssgrdtatrs).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCdssgrdtatrs).getGXComponent().setHelpId("HLP_Gx0742w.htm");
         edtavCdssgrdes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 241, 105, 185, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 241, 105, 185, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV9cDSSgrDes");
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCdssgrdes).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCdssgrdes).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCdssgrdes).getGXComponent().setHelpId("HLP_Gx0742w.htm");
         // The grid gets its load producer and flow object here. Both delegate back to this panel,
         // which is how runLoad_load12 and autoRefresh_flow12 are reached. Only three columns are
         // defined, bound to A403DSSgrCod, A4777DSSgrPerDe and A4778DSSgrFlaDe, although the
         // cursor also returns description, date, group and company.
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx0742w_load12(this), new Gx0742w_flow12(this), false, new com.genexus.ui.GXColumnDefinition[] {
                   new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 130, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 130, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A403DSSgrCod"), "Codigo do Sub-Grupo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 130, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 187, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 187, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4777DSSgrPerDe"), "Permitir Desconto Sobre Produt", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 187, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                   new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 84, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 84, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A4778DSSgrFlaDe"), "Flag Delecao", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 84, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 12, 18, GXPanel1, 5, 140, 459, 240, 18));
         ((com.genexus.ui.GXSubfileBase)(subGrid1)).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)(subGrid1)).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)(subGrid1)).setSortOnClick(true);
         // The Confirmar button runs the Enter routine through actionEventDispatch.
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Confirmar", 471 , 5 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         // Fechar, Atualizar and Ajuda are handled directly in actionEventDispatch and are set
         // with setFiresEvents(false).
         bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Fechar", 471 , 35 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Atualizar", 471 , 65 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Ajuda", 471 , 95 , 85 , 24 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabeldssgrcod = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Codigo do Sub-Grupo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 149, 22);
         lblLabeldssgrperdes = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Permitir Desconto Sobre Produt", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 226, 22);
         lblLabeldssgrfladel = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Flag Delecao", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 100, 22);
         lblLabeldssgrdtatrs = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Transferencia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 142, 22);
         lblLabeldssgrdes = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descricao Sub-Grupo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 149, 22);
         // The focus list fixes the tab order: filters first, then the grid, then the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                 edtavCdssgrcod,
                 edtavCdssgrperdes,
                 edtavCdssgrfladel,
                 edtavCdssgrdtatrs,
                 edtavCdssgrdes,
                 subGrid1,
                 bttBtn_enter,
                 bttBtn_cancel,
                 bttBtn_refresh,
                 bttBtn_help
         });
      }

		/// <summary>
		/// Focus starts on the grid rather than on the first filter.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Only these three attributes are stored per grid row. The other cursor columns are not
		/// kept in the element.
		/// </summary>
		protected void variablesToSubfile12( )
		{
			this.subgx0742w__grid1.setDSSgrCod( A403DSSgrCod);
			this.subgx0742w__grid1.setDSSgrPerDe( A4777DSSgrPerDe);
			this.subgx0742w__grid1.setDSSgrFlaDe( A4778DSSgrFlaDe);
		}

		/// <summary>
		/// Inverse of variablesToSubfile12. It fills the A fields from the current grid element.
		/// </summary>
		protected void subfileToVariables12( )
		{
			A403DSSgrCod = this.subgx0742w__grid1.getDSSgrCod();
			A4777DSSgrPerDe = this.subgx0742w__grid1.getDSSgrPerDe();
			A4778DSSgrFlaDe = this.subgx0742w__grid1.getDSSgrFlaDe();
		}

		/// <summary>
		/// Writes the five filter variables into their edits. After cleanup it returns without
		/// touching the controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCdssgrcod.setValue(AV5cDSSgrCod);
			edtavCdssgrperdes.setValue(AV6cDSSgrPerDes);
			edtavCdssgrfladel.setValue(AV7cDSSgrFlaDel);
			edtavCdssgrdtatrs.setValue(AV8cDSSgrDtaTrs);
			edtavCdssgrdes.setValue(AV9cDSSgrDes);
		}

		/// <summary>
		/// Reads each filter edit into its variable and writes the value straight back. Each
		/// control then shows the value as converted to the variable's type, such as the int cast
		/// of the code edit.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5cDSSgrCod = (int)(edtavCdssgrcod.getValue());
			edtavCdssgrcod.setValue(AV5cDSSgrCod);
			AV6cDSSgrPerDes = edtavCdssgrperdes.getValue() ;
			edtavCdssgrperdes.setValue(AV6cDSSgrPerDes);
			AV7cDSSgrFlaDel = edtavCdssgrfladel.getValue() ;
			edtavCdssgrfladel.setValue(AV7cDSSgrFlaDel);
			AV8cDSSgrDtaTrs = (DateTime)(edtavCdssgrdtatrs.getValue());
			edtavCdssgrdtatrs.setValue(AV8cDSSgrDtaTrs);
			AV9cDSSgrDes = edtavCdssgrdes.getValue() ;
			edtavCdssgrdes.setValue(AV9cDSSgrDes);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Prepares the variables for a row-level event. Filter values come from the controls, then
		/// the A fields come from the current grid element, or from a new element when no valid row
		/// is selected.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
			{
				this.subgx0742w__grid1 = (subgx0742w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				this.subgx0742w__grid1 = new subgx0742w__grid1();
			}
			subfileToVariables12() ;
		}

		/// <summary>
		/// Inverse of eventLevelContext: stores the A fields in the current element and redraws its
		/// grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile12() ;
			subGrid1.refreshLineValue(this.subgx0742w__grid1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, without first reading the filter controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
			{
				this.subgx0742w__grid1 = (subgx0742w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				this.subgx0742w__grid1 = new subgx0742w__grid1();
			}
			subfileToVariables12() ;
		}

		/// <summary>
		/// Routes button and grid actions. The Enter button and a grid action both run the Enter
		/// routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				// Closing here leaves AV12pDSSgrCod untouched, so execute returns 0 unless a code
				// was stored earlier.
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				E13V17S2 ();
			}
			else if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource) )
			{
				E13V17S2 ();
			}
		}

		/// <summary>
		/// Sets the panel cursor to that of whichever filter edit raised the event. Any other
		/// source leaves it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCdssgrcod).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCdssgrcod).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCdssgrperdes).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCdssgrperdes).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCdssgrfladel).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCdssgrfladel).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCdssgrdtatrs).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCdssgrdtatrs).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCdssgrdes).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject)edtavCdssgrdes).getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
 
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the edit that raised the event into its filter variable and leaves the
		/// others as they were.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCdssgrcod).isEventSource(eventSource) ) {
				AV5cDSSgrCod = (int)(edtavCdssgrcod.getValue());
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCdssgrperdes).isEventSource(eventSource) ) {
				AV6cDSSgrPerDes = edtavCdssgrperdes.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCdssgrfladel).isEventSource(eventSource) ) {
				AV7cDSSgrFlaDel = edtavCdssgrfladel.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCdssgrdtatrs).isEventSource(eventSource) ) {
				AV8cDSSgrDtaTrs = (DateTime)(edtavCdssgrdtatrs.getValue());
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCdssgrdes).isEventSource(eventSource) ) {
				AV9cDSSgrDes = edtavCdssgrdes.getValue();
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
		/// The Enter key runs the Enter routine and returns true to report the key as handled. Any
		/// other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode)) {
				E13V17S2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false
			 ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false
			;
		}

		/// <summary>
		/// Fechar serves as the form's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted, which makes later runLoad_load12 calls return early. It then stops
		/// threads and releases application and base-panel resources. Connections are closed only
		/// when IsMain, that is, when this panel created its own context.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every string and date its empty start value and creates pr_default, binding cursor
		/// 0 to the W017S2 buffers in the order listed. It must run before runLoad_load12, which
		/// uses pr_default and these buffers.
		/// </summary>
		public override void initialize( )
		{
			subgx0742w__grid1 = new subgx0742w__grid1();
			scmdbuf = "";
			lV6cDSSgrPerDes = "";
			lV7cDSSgrFlaDel = "";
			lV9cDSSgrDes = "";
			AV6cDSSgrPerDes = "";
			AV7cDSSgrFlaDel = "";
			AV8cDSSgrDtaTrs = DateTime.MinValue;
			AV9cDSSgrDes = "";
			A4777DSSgrPerDe = "";
			A4778DSSgrFlaDe = "";
			A4779DSSgrDtaTr = DateTime.MinValue;
			A404DSSgrDes = "";
			// Each buffer has a single slot, since the load loop only reads index 0.
			W017S2_A404DSSgrDes = new string[] {""} ;
			W017S2_A4779DSSgrDtaTr = new DateTime[] {DateTime.MinValue} ;
			W017S2_A401DSGrpCod = new int[1] ;
			W017S2_A25CMEmpCod = new short[1] ;
			W017S2_A4778DSSgrFlaDe = new string[] {""} ;
			W017S2_A4777DSSgrPerDe = new string[] {""} ;
			W017S2_A403DSSgrCod = new int[1] ;
			// The snapshot starts with the same empty values as the AV filters above.
			cV6cDSSgrPerDes = "";
			cV7cDSSgrFlaDel = "";
			cV8cDSSgrDtaTrs = DateTime.MinValue;
			cV9cDSSgrDes = "";
			pr_default = new DataStoreProvider(context, new gx0742w__default(),
				new Object[][] {
					new Object[] {
					W017S2_A404DSSgrDes, W017S2_A4779DSSgrDtaTr, W017S2_A401DSGrpCod, W017S2_A25CMEmpCod, W017S2_A4778DSSgrFlaDe, W017S2_A4777DSSgrPerDe, W017S2_A403DSSgrCod
					}
				}
			);
			reloadDynamicLists(0);
			/* Execute initialization logic */
			context.Gx_err = 0;
		}

      /// <summary>
      /// Adapter the grid calls to load data. Each call is forwarded to this panel's load methods.
      /// </summary>
      public class Gx0742w_load12 : com.genexus.ui.GXLoadProducer
      {
         gx0742w _sf;
         public Gx0742w_load12( gx0742w uType ) : base()
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer12();
         }

         public override void runLoad( )
         {
            // Skips the query when the panel has already been disposed.
            if ( !com.genexus.uifactory.UIFactory.isDisposed( _sf.getIPanel()) )
            {
               _sf.runLoad_load12();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors12();
         }
      }

      /// <summary>
      /// Adapter for the grid's flow callbacks. Each method forwards to the matching _flow12
      /// method, or to VariablesToControls in the case of refreshScreen.
      /// </summary>
      public class Gx0742w_flow12 : com.genexus.ui.GXSubfileFlow
      {
         gx0742w _sf;
         public Gx0742w_flow12( gx0742w uType ) : base()
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow12();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
         {
            _sf.autoRefresh_flow12(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow12();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow12();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow12( defaults );
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow12();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow12(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                               com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow12(comp, element);
         }

         public bool getNoaccept( int col ,
                                       com.genexus.ui.GXSubfileElement element ,
                                       bool enabled )
         {
            return _sf.getNoaccept_flow12(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow12();
         }
      }
	}
}
