/*
 * Shows a modal selection list of records that belong to one company code, and hands the chosen
 * record's code back to the caller. execute stores the company code and runs the window, then
 * copies AV11pDSSetCod to its out parameter. The Enter routine E13V17X2 fills that field from the
 * selected grid line and closes the window; the Confirmar button, the Enter key and a grid action
 * all reach it. screen builds five filter boxes and a three-column grid, and the nested load
 * producer and flow classes call back into runLoad_load12, loadToBuffer12 and autoRefresh_flow12.
 * The A* fields hold the row being loaded or selected, the AV*c fields hold the typed filters, and
 * the cV* fields hold the filters the grid was last loaded with.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
	using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Http;
   using System.Xml.Serialization;
   using GeneXus.Http.Client;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
	/// <summary>
	/// A modal work panel that reads from the database; isMainProgram reports IsMain, and only the
	/// window-handle constructor sets IsMain to true.
	/// </summary>
	public class gx09l1w : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: the panel creates its own GxContext, so it counts as the main program,
		/// and cleanup closes that context's connections.
		/// </summary>
		public gx09l1w( int hnd ,
					  ModelContext jContext )
			:base( hnd ,jContext)
		{
         context = new GxContext( );
         // The data stores are loaded into the new context first so that GetDataStore can find
         // them by name.
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Used when another object calls this panel. It shares the caller's context instead of
		/// creating one and passes -1 and null to the base. IsMain stays false, so cleanup leaves
		/// the shared connections open.
		/// </summary>
		public gx09l1w( IGxContext context)
			:base( -1 , null )
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}


		/// <summary>
		/// Same as the context-only constructor, but it forwards a remote handle and a model
		/// context to the base.
		/// </summary>
		public gx09l1w( IGxContext context,
                       int remoteHandle ,
					   ModelContext modelContext )
			:base( remoteHandle ,modelContext)
		{
			this.context = context;
			IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName()
		{
			return "Gx09L1w";
		}

		public override string getFrmTitle()
		{
			return "Gx09L1w";
		}

		public override GXMenuBar getMenuBar()
		{
			return ApplicationUI.getDefaultMenuBar(this);
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		public override int getFrmWidth()
		{
			// The width and height match the 579 by 420 GXPanel built in screen.
			return 579;
		}

		public override int getFrmHeight()
		{
			return 420;
		}

		public override string getHelpId()
		{
			return "HLP_Gx09L1w.htm";
		}

		public override int getFrmBackground()
		{
			// These are the same color indices that screen applies through setIBackground and
			// setIForeground.
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal()
		{
			return true;
		}

	   protected bool hasDBAccess()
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

		public override string getFormIcon( )
		{
			return "";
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
     /// aP0_evlaVoEmpCod becomes the company code that restricts the grid query, and aP1_pDSSetCod
     /// receives the code picked with Enter.
     /// </summary>
     public void execute(short aP0_evlaVoEmpCod ,
                        out string aP1_pDSSetCod )
       {
          this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
          // The field is cleared first, so a run that ends without the Enter routine returns an
          // empty string instead of a value from an earlier call.
          this.AV11pDSSetCod = "" ;
          executePrivate();
          // Whatever AV11pDSSetCod holds once start() returns is passed back, and only E13V17X2
          // assigns it.
          aP1_pDSSetCod=this.AV11pDSSetCod;
       }

       private void executePrivate()
       {
          start();
       }

       #region " Designer Control Events "
       #endregion
       public override void standAlone( )
       {
       }

       /// <summary>
       /// Load routine reached through Gx09L1w_load12.runLoad. It queries cursor 0 with the current
       /// filters and hands each row read to the grid.
       /// </summary>
       public void runLoad_load12( )
       {
           // cleanup sets exitExecuted, so no query runs once the panel is closing.
           if ( exitExecuted )
           {
               return;
           }
           // Resets the current-line buffer before rows are read.
           subgx09l1w__grid1 = new subgx09l1w__grid1();
           // Registers the filter values and row fields before the cursor executes, each paired
           // with the type code at the same position in the int array, 12 values and 12 codes.
           pr_default.dynParam(0, new Object[]{ new Object[]{
                                                AV6cDSSetCUsu ,
                                                AV7cDSSetCTst ,
                                                AV8cDSSetCPrg ,
                                                AV9cDSSetVeiPlc ,
                                                A5884DSSetCUsu ,
                                                A5885DSSetCTst ,
                                                A5886DSSetCPrg ,
                                                A5899DSSetVeiPl ,
                                                A5882DSSetCod ,
                                                AV5cDSSetCod ,
                                                AV10pCMEmpCod ,
                                                A25CMEmpCod } ,
                                                new int[] {7, 8, 7, 7, 7, 8, 7, 7, 7, 7, 2, 2}
           });
           // Each text filter is right-trimmed and padded with % to the field width, and the
           // padded copies are what the cursor receives. For example, "AB" at width 10 becomes
           // "AB%%%%%%%%", and an empty filter becomes ten % signs. The date filter and the
           // company code go in unchanged.
           lV5cDSSetCod = StringUtil.PadR( StringUtil.RTrim( AV5cDSSetCod), 10, "%");
           lV6cDSSetCUsu = StringUtil.PadR( StringUtil.RTrim( AV6cDSSetCUsu), 10, "%");
           // The widths 10, 10, 11 and 7 match the lengths of the filter edits built in screen.
           lV8cDSSetCPrg = StringUtil.PadR( StringUtil.RTrim( AV8cDSSetCPrg), 11, "%");
           lV9cDSSetVeiPlc = StringUtil.PadR( StringUtil.RTrim( AV9cDSSetVeiPlc), 7, "%");
           /* Using cursor W017X2 */
           pr_default.execute(0, new Object[] {AV10pCMEmpCod, lV5cDSSetCod, lV6cDSSetCUsu, AV7cDSSetCTst, lV8cDSSetCPrg, lV9cDSSetVeiPlc});
           // Keeps reading until the cursor reports status 101 or the grid holds 100000 lines,
           // whichever comes first.
           while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase) subGrid1).getSize() < 100000 ) )
           {
               // The cursor fills element 0 of the W017X2 buffers created in initialize, and
               // copying them into the A* fields makes that row current.
               A5899DSSetVeiPl = W017X2_A5899DSSetVeiPl[0];
               A5886DSSetCPrg = W017X2_A5886DSSetCPrg[0];
               A25CMEmpCod = W017X2_A25CMEmpCod[0];
               A5885DSSetCTst = W017X2_A5885DSSetCTst[0];
               A5884DSSetCUsu = W017X2_A5884DSSetCUsu[0];
               A5882DSSetCod = W017X2_A5882DSSetCod[0];
               // E11V17X2 asks the grid to load the current row; the producer's loadToBuffer hook
               // copies the A* fields into a new line.
               E11V17X2 ();
               pr_default.readNext(0);
           }
           // The limit message appears only when the 100000 cap stopped the loop while the cursor
           // still reported a status other than 101.
           if ( ( ((com.genexus.ui.GXSubfileBase) subGrid1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
           {
               com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{100000}) );
           }
           // Cursor 0 is closed after either loop exit, before the next load opens it again.
           pr_default.close(0);
       }

       /// <summary>
       /// Handler for the Atualizar button. It captures what the user typed before running the
       /// refresh command.
       /// </summary>
       public override void GXRefresh()
       {
           ControlsToVariables();
           GXRefreshCommand();
       }

       protected void GXRefreshCommand( )
       {
           // Re-entry guard: a refresh requested while one is already running returns at once
           // instead of nesting.
           if (gxIsRefreshing)
           {
               return  ;
           }
           gxIsRefreshing = true;
           ControlsToVariables();
           // standAlone is empty, so this pass only reads the control values and writes them back
           // before the grid refreshes.
           standAlone();
           VariablesToControls();
           subGrid1.refresh();
           gxIsRefreshing = false;
           return  ;
       }

       public override void refreshEvent()
       {
           return  ;
       }

       /// <summary>
       /// Returning true makes the grid load when the window opens.
       /// </summary>
       public bool isLoadAtStartup_flow12()
       {
           return true;
       }

       /// <summary>
       /// Reloads the grid only when a filter differs from its snapshot in the cV* fields. For
       /// example, if AV6cDSSetCUsu changes from "" to "JO" while cV6cDSSetCUsu is still "", StrCmp
       /// is nonzero, so the grid refreshes and the snapshot becomes "JO"; the next call then does
       /// nothing until a filter changes again. The last clause never holds, because
       /// isLoadAtStartup_flow12 always returns true.
       /// </summary>
       public void autoRefresh_flow12(com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
       {
           if (( StringUtil.StrCmp(AV5cDSSetCod, cV5cDSSetCod) != 0 ) || ( StringUtil.StrCmp(AV6cDSSetCUsu, cV6cDSSetCUsu) != 0 ) || ( AV7cDSSetCTst != cV7cDSSetCTst ) || ( StringUtil.StrCmp(AV8cDSSetCPrg, cV8cDSSetCPrg) != 0 ) || ( StringUtil.StrCmp(AV9cDSSetVeiPlc, cV9cDSSetVeiPlc) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow12() ) )
           {
               subfile.refresh();
               resetSubfileConditions_flow12();
           }
       }

       public bool getSearch_flow12()
       {
           return false ;
       }

       /// <summary>
       /// Takes a snapshot of the filters the grid was loaded with. initialize starts both sides
       /// equal, as empty strings and DateTime.MinValue, so no reload happens through this check
       /// until a filter changes.
       /// </summary>
       public void resetSubfileConditions_flow12()
       {
           cV5cDSSetCod = AV5cDSSetCod;
           cV6cDSSetCUsu = AV6cDSSetCUsu;
           cV7cDSSetCTst = AV7cDSSetCTst;
           cV8cDSSetCPrg = AV8cDSSetCPrg;
           cV9cDSSetVeiPlc = AV9cDSSetVeiPlc;
       }

       public void resetSearchConditions_flow12(bool defaults )
       {
       }

       /// <summary>
       /// Supplies a fresh line object whenever the subfile needs one.
       /// </summary>
       public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow12()
       {
           return new subgx09l1w__grid1() ;
       }

       public bool getSearch_flow12(com.genexus.ui.GXSubfileElement subfileElement )
       {
           return true;
       }

       public void setConditionalColor_flow12(GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
       {
       }

       /// <summary>
       /// A column refuses input exactly when it is disabled.
       /// </summary>
       public bool getNoaccept_flow12(int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
       {
           return (!enabled) ;
       }

       public void refresh_flow12()
       {
           GXRefreshCommand12();
       }

       /// <summary>
       /// The flow-side refresh only pulls control values into variables; it neither repaints nor
       /// reloads.
       /// </summary>
       protected void GXRefreshCommand12( )
       {
           ControlsToVariables();
           return  ;
       }

       /// <summary>
       /// Runs the start routine, then closes the window if returnInSub is set and canCleanup
       /// allows it.
       /// </summary>
       public override void GXStart( )
       {
          E12V17X2 ();
          if (returnInSub)
          {
             if (canCleanup())
             {
                returnInSub = true;
                cleanup();
             }
          }
       }

		protected void E12V17X2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// %1 is replaced by the second argument, which gives the caption "Lista de Seleção
			// Setor de Aplicação"; the remaining arguments are empty.
			this.setCaption( StringUtil.Format( "Lista de Seleção %1", "Setor de Aplicação", "", "", "", "", "", "", "", "") );
		}

    public override void GXEnter( )
    {
            E13V17X2 ();
        if (returnInSub)
        {
           if (canCleanup())
           {
              returnInSub = true;
              cleanup();
           }
        }
    }

		/// <summary>
		/// The Enter routine, shared by Confirmar, the Enter key and grid actions.
		/// eventLevelContext first loads the selected grid line into the A* fields.
		/// </summary>
		protected void E13V17X2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// The code of the selected line becomes the value that execute returns.
			AV11pDSSetCod = A5882DSSetCod;
         // returnInSub is set only when cleanup is permitted, so the window stays open if
         // canCleanup refuses.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
		}

		/// <summary>
		/// Reached through the load producer for each row: it fills a new line from the A* fields
		/// and appends it to the grid. The current-line field is saved and restored around this, so
		/// event code keeps the line it was working with.
		/// </summary>
		public void loadToBuffer12( )
		{
    		   subgx09l1w__grid1 previousGridLine = this.subgx09l1w__grid1;
			   this.subgx09l1w__grid1    = new subgx09l1w__grid1();
               variablesToSubfile12( ) ;
			   subGrid1.addElement(this.subgx09l1w__grid1);
		   this.subgx09l1w__grid1 = previousGridLine;
		}

		/// <summary>
		/// Run once per row by runLoad_load12; it only hands the row to the grid.
		/// </summary>
		private void E11V17X2( )
		{
			subGrid1.loadCommand();
        }

        /// <summary>
        /// Lets the grid close, through the producer, the same cursor 0 that runLoad_load12 opens.
        /// </summary>
        protected void closeCursors12()
        {
           pr_default.close(0);
        }

		public override void screen( )
		{
         // The panel size matches getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel(this, 10,10,579,420);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* Input Edit AV5cDSSetCod */
			 edtavCdssetcod = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9),206,5,80,21,GXPanel1,false,2,GXTypeConstants.CHAR,false,true), GXPanel1, 206, 5, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cDSSetCod");
         ((GXEdit)((GUIObject) edtavCdssetcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCdssetcod).addFocusListener(this);
         ((GUIObject) edtavCdssetcod).getGXComponent().setHelpId("HLP_Gx09L1w.htm");
         /* Input Edit AV6cDSSetCUsu */
			 edtavCdssetcusu = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9),206,30,80,21,GXPanel1,false,2,GXTypeConstants.CHAR,false,true), GXPanel1, 206, 30, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cDSSetCUsu");
         ((GXEdit)((GUIObject) edtavCdssetcusu).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCdssetcusu).addFocusListener(this);
         ((GUIObject) edtavCdssetcusu).getGXComponent().setHelpId("HLP_Gx09L1w.htm");
         /* Input Edit AV7cDSSetCTst */
			 edtavCdssetctst = new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9),206,55,143,21,GXPanel1,false,2,GXTypeConstants.DATETIME,false,true), GXPanel1, 206, 55, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cDSSetCTst");
         ((GXEdit)((GUIObject) edtavCdssetctst).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCdssetctst).addFocusListener(this);
         ((GUIObject) edtavCdssetctst).getGXComponent().setHelpId("HLP_Gx09L1w.htm");
         /* Input Edit AV8cDSSetCPrg */
			 edtavCdssetcprg = new GUIObjectString( new GXEdit(11, "@!", UIFactory.getFont("Courier New", 0, 9),206,80,87,21,GXPanel1,false,2,GXTypeConstants.CHAR,false,true), GXPanel1, 206, 80, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cDSSetCPrg");
         ((GXEdit)((GUIObject) edtavCdssetcprg).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCdssetcprg).addFocusListener(this);
         ((GUIObject) edtavCdssetcprg).getGXComponent().setHelpId("HLP_Gx09L1w.htm");
         /* Input Edit AV9cDSSetVeiPlc */
			 edtavCdssetveiplc = new GUIObjectString( new GXEdit(7, "@!", UIFactory.getFont("Courier New", 0, 9),206,105,59,21,GXPanel1,false,2,GXTypeConstants.CHAR,false,true), GXPanel1, 206, 105, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cDSSetVeiPlc");
         ((GXEdit)((GUIObject) edtavCdssetveiplc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCdssetveiplc).addFocusListener(this);
         ((GUIObject) edtavCdssetveiplc).getGXComponent().setHelpId("HLP_Gx09L1w.htm");

    // The grid is wired to the load producer and the flow adapter. Its three columns show
    // A5882DSSetCod, A5884DSSetCUsu and A5885DSSetCTst, so the program and vehicle filters narrow
    // the rows but those fields are never displayed.
    subGrid1 = new com.genexus.ui.GXSubfile( new Gx09L1w_load12(this) , new Gx09L1w_flow12(this), false, new com.genexus.ui.GXColumnDefinition[] { 
    new com.genexus.ui.GXColumnDefinition( new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9),10,10,160,17,GXPanel1,false,0,GXTypeConstants.CHAR,false,false), null, 0, 0, 160, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5882DSSetCod"), "Código Setor de Aplicação", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
     new com.genexus.ui.GXColumnDefinition( new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9),10,10,106,17,GXPanel1,false,0,GXTypeConstants.CHAR,false,false), null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5884DSSetCUsu"), "Usuário Cadastro", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
     new com.genexus.ui.GXColumnDefinition( new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9),10,10,140,17,GXPanel1,false,0,GXTypeConstants.DATETIME,false,false), null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5885DSSetCTst"), "Data\\Hora Cadastro", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 140, 464, 240, 18);

         addSubfile(subGrid1);
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
    // Clicking a column header sorts the lines already loaded.
    subGrid1.setSortOnClick(true);
         /* Button bttBtn_enter */
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 476 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         // All four buttons register this panel as their action listener, so their clicks arrive
         // in actionEventDispatch.
         bttBtn_enter.addActionListener(this);
         /* Button bttBtn_cancel */
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 476 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         /* Button bttBtn_refresh */
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 476 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         /* Button bttBtn_help */
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 476 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         /* Label Label23 */
         lblLabeldssetcod = UIFactory.getLabel(GXPanel1, "Código Setor de Aplicação", 0,Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 191, 22);
         /* Label Label24 */
         lblLabeldssetcusu = UIFactory.getLabel(GXPanel1, "Usuário Cadastro", 0,Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 128, 22);
         /* Label TextBlock25 */
         lblLabeldssetctst = UIFactory.getLabel(GXPanel1, "Data\\Hora Cadastro", 0,Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 142, 22);
         /* Label Label26 */
         lblLabeldssetcprg = UIFactory.getLabel(GXPanel1, "Programa do Cadastro", 0,Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 156, 22);
         /* Label Label27 */
         lblLabeldssetveiplc = UIFactory.getLabel(GXPanel1, "Código do Veículo", 0,Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 135, 22);
         // Sets the tab order: the five filters, then the grid, then the four buttons.
         focusManager.setControlList(new IFocusableControl[] {
                edtavCdssetcod, edtavCdssetcusu, edtavCdssetctst, edtavCdssetcprg, edtavCdssetveiplc, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help 
            });
    }


		/// <summary>
		/// Focus starts on the grid rather than on the first filter box.
		/// </summary>
		public override void setFocusFirst( )
		{
         setFocus(subGrid1, true);
         return  ;
		}

		public override void reloadDynamicLists(int id)
		{
      /* No dynamic lists. */
       }

		/// <summary>
		/// A grid line stores only the three displayed columns; A5886DSSetCPrg, A5899DSSetVeiPl and
		/// A25CMEmpCod are not kept per line.
		/// </summary>
		protected void variablesToSubfile12( )
		{
			this.subgx09l1w__grid1.setDSSetCod( A5882DSSetCod );
			this.subgx09l1w__grid1.setDSSetCUsu( A5884DSSetCUsu );
			this.subgx09l1w__grid1.setDSSetCTst( A5885DSSetCTst );
		}

		/// <summary>
		/// The reverse of variablesToSubfile12. Afterwards A5882DSSetCod holds the current line's
		/// code.
		/// </summary>
		protected void subfileToVariables12( )
		{
			A5882DSSetCod = this.subgx09l1w__grid1.getDSSetCod();
			A5884DSSetCUsu = this.subgx09l1w__grid1.getDSSetCUsu();
			A5885DSSetCTst = this.subgx09l1w__grid1.getDSSetCTst();
		}

		#region "controlos"

		public override void VariablesToControls()
		{
			// Skipped once cleanedUp is set.
			if (cleanedUp) { return ; }
			edtavCdssetcod.setValue( AV5cDSSetCod );
			edtavCdssetcusu.setValue( AV6cDSSetCUsu );
			edtavCdssetctst.setValue( AV7cDSSetCTst );
			edtavCdssetcprg.setValue( AV8cDSSetCPrg );
			edtavCdssetveiplc.setValue( AV9cDSSetVeiPlc );
		}

		/// <summary>
		/// Reads each filter box into its variable and writes the value straight back, so each box
		/// shows the value as its variable holds it.
		/// </summary>
		public override void ControlsToVariables()
		{
         if (cleanedUp) { return ; }
			AV5cDSSetCod = edtavCdssetcod.getValue();
			edtavCdssetcod.setValue( AV5cDSSetCod );
			AV6cDSSetCUsu = edtavCdssetcusu.getValue();
			edtavCdssetcusu.setValue( AV6cDSSetCUsu );
			AV7cDSSetCTst = edtavCdssetctst.getValue();
			edtavCdssetctst.setValue( AV7cDSSetCTst );
			AV8cDSSetCPrg = edtavCdssetcprg.getValue();
			edtavCdssetcprg.setValue( AV8cDSSetCPrg );
			AV9cDSSetVeiPlc = edtavCdssetveiplc.getValue();
			edtavCdssetveiplc.setValue( AV9cDSSetVeiPlc );
		}

		protected void eventNoLevelContext()
		{
         ControlsToVariables();
		}

		/// <summary>
		/// Brings the filters and the selected grid line into the variables before a line-level
		/// event. When no line is valid, a new empty line is used, so the A* fields are reset
		/// instead of keeping the last loaded row.
		/// </summary>
		public override void eventLevelContext()
		{
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx09l1w__grid1 = (subgx09l1w__grid1)(subGrid1.getCurrentElement()) ;
         }
         else
         {
            this.subgx09l1w__grid1 = new subgx09l1w__grid1() ;
         }
         subfileToVariables12();
		}

		/// <summary>
		/// Pushes the A* fields back into the current line and repaints only that line.
		/// </summary>
		protected void eventLevelResetContext()
		{
		    variablesToSubfile12();
		    subGrid1.refreshLineValue(this.subgx09l1w__grid1);
		}

		/// <summary>
		/// Makes the same line selection as eventLevelContext but does not read the filter boxes.
		/// </summary>
		protected void reloadGridRow()
		{
         if ( subGrid1.inValidElement() )
         {
            this.subgx09l1w__grid1 = (subgx09l1w__grid1)(subGrid1.getCurrentElement()) ;
         }
         else
         {
            this.subgx09l1w__grid1 = new subgx09l1w__grid1() ;
         }
         subfileToVariables12();
		}

       /// <summary>
       /// Routes button and grid actions and stops at the first match. Fechar closes the window
       /// only if canCleanup allows it, and a grid action runs the same Enter routine as Confirmar.
       /// </summary>
       public override void actionEventDispatch( Object eventSource )
       {
          if ( ((IGXButton)(bttBtn_cancel)).isEventSource(eventSource) ) {
             // Workpanel close button method.
             if ( canCleanup() )
             {
               	cleanup();
			 }
             return ;
          }
          if ( ((IGXButton)(bttBtn_refresh)).isEventSource(eventSource) ) {
             GXRefresh();
             return ;
          }
          if ( ((IGXButton)(bttBtn_help)).isEventSource(eventSource) ) {
             showHelp();
             return ;
          }
          if ( ((IGXButton)(bttBtn_enter)).isEventSource(eventSource) ) {
             E13V17X2 ();
             return ;
          }
          if ( ((GXSubfileBase)(subGrid1)).isEventSource(eventSource) ) {
             E13V17X2 ();
             return ;
          }
          return ;
       }

       /// <summary>
       /// Only the five filter boxes set the cursor; events from the grid or the buttons leave it
       /// unchanged.
       /// </summary>
       public override void setCurrentGXCursor( Object eventSource )
       {
          if ( ((GUIObject)(edtavCdssetcod)).isEventSource(eventSource) ) {
             setGXCursor( edtavCdssetcod.getGXCursor() );
             return ;
          }
          if ( ((GUIObject)(edtavCdssetcusu)).isEventSource(eventSource) ) {
             setGXCursor( edtavCdssetcusu.getGXCursor() );
             return ;
          }
          if ( ((GUIObject)(edtavCdssetctst)).isEventSource(eventSource) ) {
             setGXCursor( edtavCdssetctst.getGXCursor() );
             return ;
          }
          if ( ((GUIObject)(edtavCdssetcprg)).isEventSource(eventSource) ) {
             setGXCursor( edtavCdssetcprg.getGXCursor() );
             return ;
          }
          if ( ((GUIObject)(edtavCdssetveiplc)).isEventSource(eventSource) ) {
             setGXCursor( edtavCdssetveiplc.getGXCursor() );
             return ;
          }
       }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the value of the control that raised the event into its filter variable;
      /// autoRefresh_flow12 later compares these variables with the snapshot.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)(edtavCdssetcod)).isEventSource(eventSource) ) {
            AV5cDSSetCod = edtavCdssetcod.getValue();
            return;
         }
         if ( ((GUIObject)(edtavCdssetcusu)).isEventSource(eventSource) ) {
            AV6cDSSetCUsu = edtavCdssetcusu.getValue();
            return;
         }
         if ( ((GUIObject)(edtavCdssetctst)).isEventSource(eventSource) ) {
            AV7cDSSetCTst = edtavCdssetctst.getValue();
            return;
         }
         if ( ((GUIObject)(edtavCdssetcprg)).isEventSource(eventSource) ) {
            AV8cDSSetCPrg = edtavCdssetcprg.getValue();
            return;
         }
         if ( ((GUIObject)(edtavCdssetveiplc)).isEventSource(eventSource) ) {
            AV9cDSSetVeiPlc = edtavCdssetveiplc.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier)
      {
      }

      /// <summary>
      /// After the Enter routine runs, returning true marks the key as handled; every other key
      /// returns false.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource, int keyCode)
      {
         if ( triggerEventEnter ( eventSource , keyCode ))
         {
            E13V17X2( ) ;
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action)
      {
         return false;
      }

      public override bool menuActionPerformed( String action)
      {
         return false;
      }

		#endregion

		/// <summary>
		/// Exposes Fechar as the panel's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
         return bttBtn_cancel;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
       }

		/// <summary>
		/// After exitExecuted is set, runLoad_load12 returns immediately. Threads and cursors are
		/// stopped before the application and base cleanup. The context's connections are closed
		/// only when this panel created that context, so a caller's shared context stays open.
		/// </summary>
		public override void cleanup()
		{
		   if ( ! exitExecuted )
		   {
			   exitExecuted = true;
           }
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain){ context.CloseConnections(); }
		}

        protected void CloseOpenCursors()
        {
        }

		/// <summary>
		/// Must run before any load, because it creates pr_default and the one-element W017X2
		/// buffers that the cursor fills.
		/// </summary>
		public override void initialize( )
		{
			subgx09l1w__grid1 = new subgx09l1w__grid1();
			scmdbuf = "";
			lV5cDSSetCod = "";
			lV6cDSSetCUsu = "";
			lV8cDSSetCPrg = "";
			lV9cDSSetVeiPlc = "";
			AV6cDSSetCUsu = "";
			AV7cDSSetCTst = (DateTime)(DateTime.MinValue);
			AV8cDSSetCPrg = "";
			AV9cDSSetVeiPlc = "";
			A5884DSSetCUsu = "";
			A5885DSSetCTst = (DateTime)(DateTime.MinValue);
			A5886DSSetCPrg = "";
			A5899DSSetVeiPl = "";
			A5882DSSetCod = "";
			AV5cDSSetCod = "";
			// Each buffer holds one element because rows are read one at a time into index 0.
			W017X2_A5899DSSetVeiPl = new string[] {""} ;
			W017X2_A5886DSSetCPrg = new string[] {""} ;
			W017X2_A25CMEmpCod = new short[1] ;
			W017X2_A5885DSSetCTst = new DateTime[] {DateTime.MinValue} ;
			W017X2_A5884DSSetCUsu = new string[] {""} ;
			W017X2_A5882DSSetCod = new string[] {""} ;
			cV5cDSSetCod = "";
			cV6cDSSetCUsu = "";
			cV7cDSSetCTst = (DateTime)(DateTime.MinValue);
			cV8cDSSetCPrg = "";
			cV9cDSSetVeiPlc = "";
			// Passes the buffers in the order vehicle, program, company, timestamp, user and code,
			// and runLoad_load12 copies each into the A* field with the matching suffix.
			this.pr_default = new DataStoreProvider(context, new gx09l1w__default(),
				new Object[][] {
				new Object[] {
				W017X2_A5899DSSetVeiPl, W017X2_A5886DSSetCPrg, W017X2_A25CMEmpCod, W017X2_A5885DSSetCTst, W017X2_A5884DSSetCUsu, W017X2_A5882DSSetCod
				}
			}
			);
			reloadDynamicLists(0);
			// Clears the context's error code after setup.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Set by the Enter routine when it closes the window; GXStart and GXEnter check it.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// The company code given to execute. It is passed to cursor 0 as its first parameter
		/// without padding.
		/// </summary>
		protected short AV10pCMEmpCod ;
		protected short A25CMEmpCod ;
		protected string scmdbuf ;
		/// <summary>
		/// Padded copies of the text filters, built in runLoad_load12 for the cursor.
		/// </summary>
		protected string lV5cDSSetCod ;
		protected string lV6cDSSetCUsu ;
		protected string lV8cDSSetCPrg ;
		protected string lV9cDSSetVeiPlc ;
		protected string AV6cDSSetCUsu ;
		protected string AV8cDSSetCPrg ;
		protected string AV9cDSSetVeiPlc ;
		protected string A5884DSSetCUsu ;
		protected string A5886DSSetCPrg ;
		protected string A5899DSSetVeiPl ;
		protected string A5882DSSetCod ;
		protected string AV5cDSSetCod ;
		/// <summary>
		/// The cV* fields hold the filters of the last load and are compared in autoRefresh_flow12.
		/// </summary>
		protected string cV5cDSSetCod ;
		protected string cV6cDSSetCUsu ;
		protected string cV8cDSSetCPrg ;
		protected string cV9cDSSetVeiPlc ;
		/// <summary>
		/// The result that execute hands back to the caller.
		/// </summary>
		protected string AV11pDSSetCod ;
		protected System.DateTime AV7cDSSetCTst ;
		protected System.DateTime A5885DSSetCTst ;
		protected System.DateTime cV7cDSSetCTst ;
		/// <summary>
		/// True while GXRefreshCommand runs, to block nested refreshes.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Hides the base class's context field; cleanup still reaches the base one through
		/// base.context.
		/// </summary>
		protected new IGxContext context ;
		/// <summary>
		/// Decides whether cleanup closes the context's connections.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// Data provider for cursor 0, created in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected string[] W017X2_A5899DSSetVeiPl ;
		protected string[] W017X2_A5886DSSetCPrg ;
		protected short[] W017X2_A25CMEmpCod ;
		protected System.DateTime[] W017X2_A5885DSSetCTst ;
		protected string[] W017X2_A5884DSSetCUsu ;
		protected string[] W017X2_A5882DSSetCod ;
		protected string aP1_pDSSetCod ;

     /// <summary>
     /// The current grid line. loadToBuffer12 swaps it temporarily, and the event methods replace
     /// it with the selected line.
     /// </summary>
     protected subgx09l1w__grid1 subgx09l1w__grid1 ;

     protected GXPanel GXPanel1;
     protected GUIObjectString edtavCdssetcod ;
     protected GUIObjectString edtavCdssetcusu ;
     protected GUIObjectDatetime edtavCdssetctst ;
     protected GUIObjectString edtavCdssetcprg ;
     protected GUIObjectString edtavCdssetveiplc ;
     protected GXSubfile subGrid1;
     protected IGXButton bttBtn_enter ;
     protected IGXButton bttBtn_cancel ;
     protected IGXButton bttBtn_refresh ;
     protected IGXButton bttBtn_help ;
     protected ILabel lblLabeldssetcod ;
     protected ILabel lblLabeldssetcusu ;
     protected ILabel lblLabeldssetctst ;
     protected ILabel lblLabeldssetcprg ;
     protected ILabel lblLabeldssetveiplc ;
     #region "Class Gx09L1w_load12 - Producer for SDT"
    /// <summary>
    /// Load producer that forwards the grid's load, buffer and close requests to the panel.
    /// </summary>
    public class Gx09L1w_load12: GXLoadProducer {
    			private gx09l1w _sf;

    			public Gx09L1w_load12(gx09l1w uType)
    			{
					this._sf = uType;
    			}

				public override void loadToBuffer()
				{
    				this._sf.loadToBuffer12();
    			}

    			public override void runLoad() {
				// The query is skipped once the panel's window is disposed.
				if ( ! UIFactory.isDisposed(this._sf.getIPanel()) )
				{
    				this._sf.runLoad_load12();
    			}
				}

				public override void closeCursors()
				{
					this._sf.closeCursors12();
				}
    }
    #endregion
    #region "Class Gx09L1w_flow12 - SubfileFlow"
    /// <summary>
    /// Flow adapter that forwards each subfile flow query to the matching _flow12 method of the
    /// panel; refreshScreen repaints the filter boxes from the variables.
    /// </summary>
    public class Gx09L1w_flow12: GXSubfileFlow {
    			private gx09l1w _sf;

    			public Gx09L1w_flow12(gx09l1w uType)
    			{
					this._sf = uType;
    			}

				public bool isLoadAtStartup()
				{
					return this._sf.isLoadAtStartup_flow12();
				}

    			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime) {
					this._sf.autoRefresh_flow12(subfile, loadedFirstTime);
    			}

    			public bool getSearch()
				{
					return this._sf.getSearch_flow12();
    			}

    			public void resetSubfileConditions()
    			{
					this._sf.resetSubfileConditions_flow12();
    			}

    			public void resetSearchConditions(bool defaults)
				{
					this._sf.resetSearchConditions_flow12(defaults);
    			}

    			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
    			{
    				return this._sf.getNewSubfileElement_flow12();
    			}

    			public void refreshScreen()
    			{
					this._sf.VariablesToControls();
    			}

    			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
    			{
					return this._sf.getSearch_flow12(subfileElement);
    			}

    			public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
    			{
					this._sf.setConditionalColor_flow12(comp, element);
    			}

    			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
    			{
    				return this._sf.getNoaccept_flow12(col, element, enabled);
    			}

				public void refresh()
				{
					this._sf.refresh_flow12();
				}


    }
    #endregion
	}
}
