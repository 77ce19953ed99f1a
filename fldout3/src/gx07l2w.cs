/*
 * A modal selection list: the caller passes two short key values to execute, the user narrows a
 * grid with five filter edits, and confirming copies the code of the current grid row into the out
 * parameter before the panel closes. The grid is driven through two adapter classes,
 * Gx07L2w_load12 and Gx07L2w_flow12, which call back into the panel. runLoad_load12 runs cursor 0
 * with the filters, copies each fetched row into the A-prefixed fields and asks the grid to load
 * it, and loadToBuffer12 turns those fields into a grid row. The filter fields, the cV snapshot
 * fields and the A-prefixed current-row fields are shared state between the event routines, the
 * grid callbacks and the screen.
 */
namespace GeneXus.Programs {
	using System;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Utils;
	using GeneXus.Windows;
		/// <summary>
		/// Holds the filter values, the current grid row and the result code as fields, so every
		/// event routine and grid callback below works on the same state rather than on parameters.
		/// </summary>
		public 	 	class gx07l2w : GXWorkpanel
		{
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores into it and marks the
		/// panel as main, which makes cleanup close the context's connections.
		/// </summary>
		public gx07l2w( int remoteHandle ,
		                ModelContext context )
		   : base(remoteHandle,context)
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}
		
		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves that context's
		/// connections open for the caller.
		/// </summary>
		public gx07l2w( IGxContext context )
		    : base(-1, (ModelContext)null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
	
		/// <summary>
		/// Same as the context-only constructor, but also hands the remote handle and model context
		/// to the base panel.
		/// </summary>
		public gx07l2w( IGxContext context ,
		                int remoteHandle ,
		                ModelContext jContext )
		   : base(remoteHandle,jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
	
		public override string getObjectName( )
		{
			return "Gx07L2w" ;
		}


		public override string getFrmTitle( )
		{
			return "Gx07L2w" ;
		}


		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar( this );
		}


        public override int getFrmTop()
        {
            return 0;
        }
    
        public override int getFrmLeft()
        {
            return 0;
        }
        
		
		/// <summary>
		/// Matches the 672 by 420 size of GXPanel1 built in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 672 ;
		}
	

		public override int getFrmHeight( )
		{
			return 420 ;
		}
	

		public override string getHelpId( )
		{
			return "HLP_Gx07L2w.htm";
		}
		
		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}
	
		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}
	
		/// <summary>
		/// Reflects the IsMain value chosen by the constructor that was used.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}
	
		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
		 	return true;
		}

		

        public override int getRefreshTimeout()
        {
            return 0;
        }
        
        public override bool getRefreshTimeoutAlways()
        {
            return true;
        }
        

		public override bool getPaintAfterStart()
		{
			return true;
		}

		
		public override int getBorderStyle( )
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

		public override string getFormIcon()
		{
			 return "" ;
		}
		
		public override bool getAutocenter( )
		{
			return false;
		}


        public override bool hasStatusBar()
        {
            return true;
        }


    
   		/// <summary>
   		/// The result is reset to 0 before the panel runs; the cancel button only calls cleanup, so
   		/// a caller whose user closes without confirming gets 0, e.g. execute(1, 2, out x) followed
   		/// by Fechar leaves x at 0.
   		/// </summary>
   		public void execute( short aP0_evlaVoEmpCod ,
		                     short aP1_evlaVoFilCod ,
		                     out short aP2_pHTAptCod )
		{
			this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV11pCMFilCod = aP1_evlaVoFilCod;
			this.AV12pHTAptCod = 0 ;
			// The out value is copied from AV12pHTAptCod only after executePrivate returns, so it
			// holds whatever E13V18C2 stored last.
			executePrivate();
			aP2_pHTAptCod=this.AV12pHTAptCod;
   		}
		
		private void executePrivate()
		{
			start();
			return  ;
		}

		public override void standAlone( )
		{
			/* GeneXus formulas */
		}

		/// <summary>
		/// Fills the grid from cursor 0; once cleanup has set exitExecuted it returns without
		/// touching the cursor.
		/// </summary>
		public void runLoad_load12( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			/* Subfile logic */
			subgx07l2w__grid1 = new subgx07l2w__grid1();
			// Registers 13 values (filters, row attributes and key fields) with cursor 0 together
			// with an int array of the same length, 13 entries.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			AV6cHTAptUsu ,
			AV7cHTAptTST ,
			AV8cHTAptPrg ,
			AV9cHTAptVlrInd ,
			A4924HTAptUsu ,
			A4925HTAptTST ,
			A4926HTAptPrg ,
			A4927HTAptVlrIn ,
			AV10pCMEmpCod ,
			AV11pCMFilCod ,
			AV5cHTAptCod ,
			A25CMEmpCod ,
			A26CMFilCod },
			new int[] {7, 8, 7, 9, 7, 8, 7, 9, 2, 2, 2, 2, 2
			}
			});
			// Turns the user filter into a prefix pattern of the edit's width: "ANA" is padded
			// with '%' to "ANA%%%%%%%" (10 chars), and an empty filter becomes ten '%' characters.
			lV6cHTAptUsu = (string)(StringUtil.PadR( StringUtil.RTrim( AV6cHTAptUsu), 10, "%"));
			// Same prefix padding for the program filter, to its 11-character edit width.
			lV8cHTAptPrg = (string)(StringUtil.PadR( StringUtil.RTrim( AV8cHTAptPrg), 11, "%"));
			/* Using cursor W018C2 */
			pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCMFilCod, AV5cHTAptCod, lV6cHTAptUsu, AV7cHTAptTST, lV8cHTAptPrg, AV9cHTAptVlrInd});
			// Reads rows until the cursor reports status 101 or the grid reaches 100000 rows.
			while ( ( (pr_default.getStatus(0) != 101) ) && ( subGrid1.getSize() < 100000 ) )
			{
				// Each fetched column arrives in element 0 of the buffer array registered for it
				// in initialize, so this block copies the current row into the A-prefixed fields
				// that loadToBuffer12 reads.
				A4927HTAptVlrIn = W018C2_A4927HTAptVlrIn[0] ;
				A4926HTAptPrg = W018C2_A4926HTAptPrg[0] ;
				A26CMFilCod = W018C2_A26CMFilCod[0] ;
				A25CMEmpCod = W018C2_A25CMEmpCod[0] ;
				A4929HTAptSts = W018C2_A4929HTAptSts[0] ;
				A4925HTAptTST = W018C2_A4925HTAptTST[0] ;
				A4924HTAptUsu = W018C2_A4924HTAptUsu[0] ;
				A4932HTAptCod = W018C2_A4932HTAptCod[0] ;
				// Hands the row to the grid's load step while the A-prefixed fields still hold
				// this row; readNext then overwrites the buffers.
				E11V18C2 ();
				pr_default.readNext(0);
			}
			// Only when the cap stopped the loop with rows still pending is the "mlmax" message
			// shown with the 100000 limit.
			if ( subGrid1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			pr_default.close(0);
		}


		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}
		
		/// <summary>
		/// The flag makes a call that arrives while a refresh is running return at once.
		/// </summary>
		protected void GXRefreshCommand()
		{
			if (gxIsRefreshing)
				return;
			gxIsRefreshing = true;
			ControlsToVariables();
			standAlone();
			/* GeneXus formulas. */
			VariablesToControls();
			subGrid1.refresh();
			gxIsRefreshing = false;
		}

		public override void refreshEvent()
		{
		}

        public bool isLoadAtStartup_flow12()
        {
            return true;
        }

        /// <summary>
        /// Reloads the grid when any filter differs from its snapshot in cV fields; because
        /// &amp;&amp; binds tighter than ||, the last clause is a separate condition, and it is
        /// false here since isLoadAtStartup_flow12 returns true.
        /// </summary>
        public void autoRefresh_flow12(GXSubfile subfile, bool loadedFirstTime)
        {
            if ( (AV5cHTAptCod != cV5cHTAptCod) || ( StringUtil.StrCmp(AV6cHTAptUsu, cV6cHTAptUsu) != 0 ) || (AV7cHTAptTST != cV7cHTAptTST) || ( StringUtil.StrCmp(AV8cHTAptPrg, cV8cHTAptPrg) != 0 ) || (AV9cHTAptVlrInd != cV9cHTAptVlrInd) || !loadedFirstTime && !isLoadAtStartup_flow12() )
            {
                // Example: the code filter goes from 0 to 5, so AV5cHTAptCod (5) differs from
                // cV5cHTAptCod (0), the grid reloads, and the snapshot then becomes 5 so the next
                // check does not reload again.
                subfile.refresh();
                resetSubfileConditions_flow12();
            }
        }

        public bool getSearch_flow12()
        {
            return false;
        }

        /// <summary>
        /// Records the filters the grid was last loaded with; autoRefresh_flow12 compares against
        /// these.
        /// </summary>
        public void resetSubfileConditions_flow12()
        {
            cV5cHTAptCod = AV5cHTAptCod;
            cV6cHTAptUsu = AV6cHTAptUsu;
            cV7cHTAptTST = AV7cHTAptTST;
            cV8cHTAptPrg = AV8cHTAptPrg;
            cV9cHTAptVlrInd = AV9cHTAptVlrInd;
        }

        public void resetSearchConditions_flow12( bool defaults )
        {
        }

        public GXSubfileElement getNewSubfileElement_flow12()
        {
            return new subgx07l2w__grid1();
        }

        public bool getSearch_flow12(GXSubfileElement subfileElement)
        {
            return true;
        }

        public void setConditionalColor_flow12(GUIObject comp, GXSubfileElement element)
        {
        }

        /// <summary>
        /// A grid cell refuses input exactly when its column is not enabled.
        /// </summary>
        public bool getNoaccept_flow12( int col ,
                                        GXSubfileElement element ,
                                        bool enabled )
        {
            return !enabled;
        }

        public void refresh_flow12()
        {
            GXRefreshCommand12();
        }

		protected void GXRefreshCommand12()
		{
			ControlsToVariables();
		}
		/// <summary>
		/// Runs the start routine; the returnInSub check closes the panel if a routine has already
		/// asked to end.
		/// </summary>
		public override void GXStart( )
		{
			E12V18C2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}
	
		protected void  E12V18C2 ()
		{
			/* Start Routine */
			eventNoLevelContext();
			// The caption text replaces %1 with the second argument; the remaining empty arguments
			// fill unused placeholders.
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Cadastro de Quartos", "", "", "", "", "", "", "", ""));
		}
	
		public override void GXEnter( )
		{
			E13V18C2 ();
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
		/// Confirm routine, reached from the Confirmar button, a grid action and the enter key.
		/// </summary>
		protected void  E13V18C2 ()
		{
			/* Enter Routine */
			eventLevelContext();
			// This is the only place the result returned by execute is set.
			AV12pHTAptCod = A4932HTAptCod ;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}
	
	
	
	
	
		/// <summary>
		/// The saved element is restored after the new row is added, so subgx07l2w__grid1 keeps
		/// pointing at the element the event routines were using.
		/// </summary>
		public void loadToBuffer12( )
		{
			subgx07l2w__grid1 sGXsfl_12_3_176 = this.subgx07l2w__grid1;
			this.subgx07l2w__grid1 = new subgx07l2w__grid1();
			variablesToSubfile12( ) ;
			subGrid1.addElement(this.subgx07l2w__grid1);
			this.subgx07l2w__grid1 = sGXsfl_12_3_176;
		}
		
		private void E11V18C2( )
		{
			/* Grid_Load Routine */
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Closes the same cursor 0 that runLoad_load12 opens.
		/// </summary>
		protected void closeCursors12(  )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds every control; each filter edit and grid column is bound by the name string of
		/// the field it shows, such as "AV5cHTAptCod" or "A4932HTAptCod".
		/// </summary>
		public override void  screen( )
		{
			GXPanel1 = new GXPanel((GXWorkpanel)this, 10, 10, 672, 420);
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavChtaptcod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 192, 5, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 192, 5, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cHTAptCod");
			((GXEdit)edtavChtaptcod.getGXComponent()).setAlignment(1);
			edtavChtaptcod.addFocusListener(this);
			edtavChtaptcod.getGXComponent().setHelpId("HLP_Gx07L2w.htm");
			edtavChtaptusu = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 192, 30, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 192, 30, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cHTAptUsu");
			((GXEdit)edtavChtaptusu.getGXComponent()).setAlignment(0);
			edtavChtaptusu.addFocusListener(this);
			edtavChtaptusu.getGXComponent().setHelpId("HLP_Gx07L2w.htm");
			edtavChtapttst = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 192, 55, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 192, 55, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cHTAptTST");
			((GXEdit)edtavChtapttst.getGXComponent()).setAlignment(1);
			edtavChtapttst.addFocusListener(this);
			edtavChtapttst.getGXComponent().setHelpId("HLP_Gx07L2w.htm");
			edtavChtaptprg = new GUIObjectString(new GXEdit(11, "", UIFactory.getFont("Courier New", 0, 9), 192, 80, 87, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 192, 80, 87, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cHTAptPrg");
			((GXEdit)edtavChtaptprg.getGXComponent()).setAlignment(0);
			edtavChtaptprg.addFocusListener(this);
			edtavChtaptprg.getGXComponent().setHelpId("HLP_Gx07L2w.htm");
			edtavChtaptvlrind = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 192, 105, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 192, 105, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cHTAptVlrInd");
			((GXEdit)edtavChtaptvlrind.getGXComponent()).setAlignment(1);
			edtavChtaptvlrind.addFocusListener(this);
			edtavChtaptvlrind.getGXComponent().setHelpId("HLP_Gx07L2w.htm");
			// The grid receives the load and flow adapters wrapping this panel, which is how it
			// calls back into runLoad_load12, loadToBuffer12 and the flow12 methods; its four
			// columns are code, user, timestamp and status.
			addSubfile( subGrid1 = new GXSubfile(new Gx07L2w_load12(this), new Gx07L2w_flow12(this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 108, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4932HTAptCod"), "Código do Quarto", UIFactory.getColor(8), UIFactory.getColor(15), 108, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 106, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4924HTAptUsu"), "Usuário Cadastro", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 140, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4925HTAptTST"), "Data/Hora Cadastro", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 144, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4929HTAptSts"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 144, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 140, 557, 240, 18));
			((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("", "Liberado para Uso");
			((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("S", "Suspenso");
			((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("R", "Em Reforma");
			// Grid actions reach actionEventDispatch, which runs the confirm routine for them.
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" ,569,5,85,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" ,569,35,85,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" ,569,65,85,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" ,569,95,85,24,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			// Caption labels sit in column x=5, at the same y offsets (5, 30, 55, 80, 105) as the
			// filter edits they describe.
			lblLabelhtaptcod = UIFactory.getLabel(GXPanel1, "Código do Quarto", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 128, 22);
			lblLabelhtaptusu = UIFactory.getLabel(GXPanel1, "Usuário Cadastro", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 128, 22);
			lblLabelhtapttst = UIFactory.getLabel(GXPanel1, "Data/Hora Cadastro", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 142, 22);
			lblLabelhtaptprg = UIFactory.getLabel(GXPanel1, "Programa Cadastro", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 135, 22);
			lblLabelhtaptvlrind = UIFactory.getLabel(GXPanel1, "Valor Diária Por Pessoa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 177, 22);
			// The array order gives the focus manager its control sequence: filters first, then
			// the grid, then the four buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavChtaptcod,
				edtavChtaptusu,
				edtavChtapttst,
				edtavChtaptprg,
				edtavChtaptvlrind,
				subGrid1,
				bttBtn_enter,
				bttBtn_cancel,
				bttBtn_refresh,
				bttBtn_help
			} );
		}
	
		/// <summary>
		/// Initial focus goes to the grid rather than the first filter.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( subGrid1, true );
		}
	

		public override void reloadDynamicLists(int id)
		{
		}
	
		/// <summary>
		/// Only the four displayed columns are stored in a row; the program and value attributes
		/// read by runLoad_load12 are not kept in the grid.
		/// </summary>
		protected void variablesToSubfile12( )
		{
            subgx07l2w__grid1.setHTAptCod(A4932HTAptCod);
            subgx07l2w__grid1.setHTAptUsu(A4924HTAptUsu);
            subgx07l2w__grid1.setHTAptTST(A4925HTAptTST);
            subgx07l2w__grid1.setHTAptSts(A4929HTAptSts);
		}
	
		protected void subfileToVariables12( )
		{
            A4932HTAptCod = subgx07l2w__grid1.getHTAptCod() ;
            A4924HTAptUsu = subgx07l2w__grid1.getHTAptUsu() ;
            A4925HTAptTST = subgx07l2w__grid1.getHTAptTST() ;
            A4929HTAptSts = subgx07l2w__grid1.getHTAptSts() ;
		}
	
		/// <summary>
		/// Skipped once the panel is cleaned up so controls are not written after disposal.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp) return;
            edtavChtaptcod.setValue(AV5cHTAptCod);
            edtavChtaptusu.setValue(AV6cHTAptUsu);
            edtavChtapttst.setValue(AV7cHTAptTST);
            edtavChtaptprg.setValue(AV8cHTAptPrg);
            edtavChtaptvlrind.setValue(AV9cHTAptVlrInd);
		}
	
		/// <summary>
		/// Each value is read into its field and written back, so the control shows the converted
		/// value the field holds, e.g. the code after the cast to short.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) return;
            AV5cHTAptCod = (short)(edtavChtaptcod.getValue());
            edtavChtaptcod.setValue(AV5cHTAptCod);
            AV6cHTAptUsu = edtavChtaptusu.getValue();
            edtavChtaptusu.setValue(AV6cHTAptUsu);
            AV7cHTAptTST = edtavChtapttst.getValue();
            edtavChtapttst.setValue(AV7cHTAptTST);
            AV8cHTAptPrg = edtavChtaptprg.getValue();
            edtavChtaptprg.setValue(AV8cHTAptPrg);
            AV9cHTAptVlrInd = edtavChtaptvlrind.getValue();
            edtavChtaptvlrind.setValue(AV9cHTAptVlrInd);
		}

		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the filters, then loads the selected grid row (or a new empty element when none is
		/// valid) into the A-prefixed fields.
		/// </summary>
		public override  void eventLevelContext()
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				this.subgx07l2w__grid1 = (subgx07l2w__grid1)(subGrid1.getCurrentElement());
			}
			else
			{
				this.subgx07l2w__grid1 = new subgx07l2w__grid1();
            }
			subfileToVariables12( ) ;
		}

		/// <summary>
		/// Reverse of eventLevelContext: pushes the A-prefixed fields into the current element and
		/// redraws that line.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile12( ) ;
			subGrid1.refreshLineValue(this.subgx07l2w__grid1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, without reading the filter controls first.
		/// </summary>
		protected void reloadGridRow()
		{
			if ( subGrid1.inValidElement() )
			{
				this.subgx07l2w__grid1 = (subgx07l2w__grid1)(subGrid1.getCurrentElement());
			}
			else
			{
				this.subgx07l2w__grid1 = new subgx07l2w__grid1();
            }
			subfileToVariables12( ) ;
		}
	
	
		/// <summary>
		/// Cancel closes without setting the result; refresh and help stay open; enter and grid
		/// actions run the confirm routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
			   if (canCleanup()) cleanup();
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
			   GXRefresh();
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
			   showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
			   E13V18C2 ();
			}
			else if ( subGrid1.isEventSource(eventSource) )
			{
			   E13V18C2 ();
			}
		}
	
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavChtaptcod.isEventSource(eventSource) ) {
				setGXCursor( edtavChtaptcod.getGXCursor());
			}
			else if ( edtavChtaptusu.isEventSource(eventSource) ) {
				setGXCursor( edtavChtaptusu.getGXCursor());
			}
			else if ( edtavChtapttst.isEventSource(eventSource) ) {
				setGXCursor( edtavChtapttst.getGXCursor());
			}
			else if ( edtavChtaptprg.isEventSource(eventSource) ) {
				setGXCursor( edtavChtaptprg.getGXCursor());
			}
			else if ( edtavChtaptvlrind.isEventSource(eventSource) ) {
				setGXCursor( edtavChtaptvlrind.getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}
	
		public override void focusEventDispatch( Object eventSource )
		{
		}
	
		/// <summary>
		/// Copies only the control that raised the event into its field, leaving the other filters
		/// unchanged.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavChtaptcod.isEventSource(eventSource) ) {
				AV5cHTAptCod = (short)(edtavChtaptcod.getValue());
			}
			else if ( edtavChtaptusu.isEventSource(eventSource) ) {
				AV6cHTAptUsu = edtavChtaptusu.getValue();
			}
			else if ( edtavChtapttst.isEventSource(eventSource) ) {
				AV7cHTAptTST = edtavChtapttst.getValue();
			}
			else if ( edtavChtaptprg.isEventSource(eventSource) ) {
				AV8cHTAptPrg = edtavChtaptprg.getValue();
			}
			else if ( edtavChtaptvlrind.isEventSource(eventSource) ) {
				AV9cHTAptVlrInd = edtavChtaptvlrind.getValue();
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
		/// Returns true when the key was treated as Enter and the confirm routine ran, false
		/// otherwise.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( triggerEventEnter( (Object) (eventSource), (int)(keyCode)) )
			{
				E13V18C2 ();
				return true ;
			}
			return false ;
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
	
		public override IGXButton getCancelButton( )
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
		/// Setting exitExecuted makes any later runLoad_load12 call return at once; connections are
		/// closed only for a main panel.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			Application.cleanup( base.context , this , remoteHandle ) ;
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
		/// Sets every field to an empty string, DateTime.MinValue or zero before first use, so the
		/// first filter comparison against the cV snapshot sees equal values.
		/// </summary>
		public override  void initialize ()
		{
			subgx07l2w__grid1 = new subgx07l2w__grid1 (); 
			scmdbuf = "" ;
			lV6cHTAptUsu = "" ;
			lV8cHTAptPrg = "" ;
			AV6cHTAptUsu = "" ;
			AV7cHTAptTST = (DateTime)(DateTime.MinValue);
			AV8cHTAptPrg = "" ;
			A4924HTAptUsu = "" ;
			A4925HTAptTST = (DateTime)(DateTime.MinValue);
			A4926HTAptPrg = "" ;
			// One-element buffer arrays; pr_default fills element 0 on each fetch, and their order
			// in the provider registration below matches the order in which runLoad_load12 reads
			// them.
			W018C2_A4927HTAptVlrIn = new decimal[1] ;
			W018C2_A4926HTAptPrg = new string[] {""} ;
			W018C2_A26CMFilCod = new short[1] ;
			W018C2_A25CMEmpCod = new short[1] ;
			W018C2_A4929HTAptSts = new string[] {""} ;
			W018C2_A4925HTAptTST = new DateTime[] {DateTime.MinValue} ;
			W018C2_A4924HTAptUsu = new string[] {""} ;
			W018C2_A4932HTAptCod = new short[1] ;
			A4929HTAptSts = "" ;
			cV6cHTAptUsu = "" ;
			cV7cHTAptTST = (DateTime)(DateTime.MinValue);
			cV8cHTAptPrg = "" ;
			pr_default = new DataStoreProvider(context, new gx07l2w__default(),
				new Object[][] {
				new Object[] {
				W018C2_A4927HTAptVlrIn, W018C2_A4926HTAptPrg, W018C2_A26CMFilCod, W018C2_A25CMEmpCod, W018C2_A4929HTAptSts, W018C2_A4925HTAptTST, W018C2_A4924HTAptUsu, W018C2_A4932HTAptCod
				}
			}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}
	
		/// <summary>
		/// Key values passed to execute; they are the first two cursor parameters.
		/// </summary>
		private short AV10pCMEmpCod ;
		private short AV11pCMFilCod ;
		/// <summary>
		/// Code filter entered by the user.
		/// </summary>
		private short AV5cHTAptCod ;
		/// <summary>
		/// Key fields of the current fetched row, passed to dynParam.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Code of the current row; E13V18C2 copies it into the result.
		/// </summary>
		private short A4932HTAptCod ;
		/// <summary>
		/// Snapshot of the code filter at the last grid load.
		/// </summary>
		private short cV5cHTAptCod ;
		/// <summary>
		/// Result returned through execute's out parameter.
		/// </summary>
		private short AV12pHTAptCod ;
		/// <summary>
		/// Value filter; with cV9cHTAptVlrInd it takes part in the reload check.
		/// </summary>
		private decimal AV9cHTAptVlrInd ;
		private decimal A4927HTAptVlrIn ;
		private decimal cV9cHTAptVlrInd ;
		private String scmdbuf ;
		/// <summary>
		/// Padded prefix patterns built from the user and program filters, sent to the cursor
		/// instead of the raw filters.
		/// </summary>
		private String lV6cHTAptUsu ;
		private String lV8cHTAptPrg ;
		private String AV6cHTAptUsu ;
		private String AV8cHTAptPrg ;
		private String A4924HTAptUsu ;
		private String A4926HTAptPrg ;
		private String A4929HTAptSts ;
		private String cV6cHTAptUsu ;
		private String cV8cHTAptPrg ;
		private DateTime AV7cHTAptTST ;
		private DateTime A4925HTAptTST ;
		private DateTime cV7cHTAptTST ;
		/// <summary>
		/// Guard used by GXRefreshCommand against nested refreshes.
		/// </summary>
		private bool gxIsRefreshing ;
		private bool returnInSub ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		private GXPanel GXPanel1 ;
		private subgx07l2w__grid1 subgx07l2w__grid1 ;
		private GUIObjectShort edtavChtaptcod ;
		private GUIObjectString edtavChtaptusu ;
		private GUIObjectDatetime edtavChtapttst ;
		private GUIObjectString edtavChtaptprg ;
		private GUIObjectDecimal2 edtavChtaptvlrind ;
		private GXSubfile subGrid1 ;
		private IGXButton bttBtn_enter ;
		private IGXButton bttBtn_cancel ;
		private IGXButton bttBtn_refresh ;
		private IGXButton bttBtn_help ;
		private ILabel lblLabelhtaptcod ;
		private ILabel lblLabelhtaptusu ;
		private ILabel lblLabelhtapttst ;
		private ILabel lblLabelhtaptprg ;
		private ILabel lblLabelhtaptvlrind ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Output buffers for cursor 0, registered with pr_default in initialize.
		/// </summary>
		private decimal[] W018C2_A4927HTAptVlrIn ;
		private String[] W018C2_A4926HTAptPrg ;
		private short[] W018C2_A26CMFilCod ;
		private short[] W018C2_A25CMEmpCod ;
		private String[] W018C2_A4929HTAptSts ;
		private DateTime[] W018C2_A4925HTAptTST ;
		private String[] W018C2_A4924HTAptUsu ;
		private short[] W018C2_A4932HTAptCod ;
		private short aP2_pHTAptCod ;

	/// <summary>
	/// Adapter the grid uses to load rows; it forwards to the panel's load methods.
	/// </summary>
	public class Gx07L2w_load12 : GXLoadProducer
	{
		private gx07l2w _sf ;

		public Gx07L2w_load12( gx07l2w uType )
		{
			_sf = uType;
		}
		public override void loadToBuffer( )
		{
			_sf.loadToBuffer12( );
		}
	
		/// <summary>
		/// Skips loading once the panel's window has been disposed.
		/// </summary>
		public override void runLoad( )
		{
			if (!UIFactory.isDisposed(this._sf.getIPanel()))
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
	/// Adapter the grid uses for refresh and search decisions; each call forwards to the matching
	/// flow12 method, and refreshScreen redraws the filter controls.
	/// </summary>
	public class Gx07L2w_flow12 : GXSubfileFlow
	{
		private gx07l2w _sf ;

		public Gx07L2w_flow12( gx07l2w uType )
		{
			_sf = uType;
		}
	
		public bool isLoadAtStartup()
		{
			return _sf.isLoadAtStartup_flow12();
		}
	
		public void autoRefresh( GXSubfile subfile, bool loadedFirstTime )
		{
			_sf.autoRefresh_flow12(subfile, loadedFirstTime);
		}
	
		public bool getSearch()
		{
			return _sf.getSearch_flow12();
		}
	
		public void resetSubfileConditions()
		{
			_sf.resetSubfileConditions_flow12();
		}
	
		public void resetSearchConditions( bool defaults )
		{
			_sf.resetSearchConditions_flow12(defaults);
		}
	
		public GXSubfileElement getNewSubfileElement()
		{
			return _sf.getNewSubfileElement_flow12();
		}
	
		public void refreshScreen()
		{
			_sf.VariablesToControls();
		}
	
		public bool getSearch( GXSubfileElement subfileElement)
		{
			return _sf.getSearch_flow12( subfileElement);
		}
	
		public void setConditionalColor( GUIObject comp, GXSubfileElement element )
		{
			_sf.setConditionalColor_flow12(comp, element);
		}
	
		public bool getNoaccept( int col ,
		                         GXSubfileElement element ,
		                         bool enabled)
		{
			return _sf.getNoaccept_flow12( col , element , enabled);
		}
	
		public void refresh()
		{
			_sf.refresh_flow12();
		}
	

	}

}
}
