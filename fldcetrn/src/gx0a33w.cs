/*
 * A modal GeneXus selection list: the caller gives company, branch and table-1 codes, and gets
 * back the sale-type value of the row the user confirms. execute stores the three codes in
 * AV9–AV11, resets the result and calls start(). The grid's load producer then runs
 * runLoad_load10, which opens cursor 0 of pr_default with those codes and the four on-screen
 * filters and copies each fetched row into the grid. Confirming through the Enter button, a grid
 * action or the Enter key runs E13V1A32, which copies the current row's sale type into
 * AV12pCETP2Sit and closes the panel. Changing a filter makes autoRefresh_flow10 reload the grid.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class gx0a33w : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own context, loads its data stores and marks the panel as
		/// main, so cleanup will also close this context's connections.
		/// </summary>
		public gx0a33w( int hnd ,com.genexus.ModelContext j ) : base(hnd, j)
		{
			context = new GxContext();
			Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another object: reuses the caller's context and is not main, so cleanup
		/// leaves the shared connections open.
		/// </summary>
		public gx0a33w( IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;	
			 IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public gx0a33w( IGxContext context, int hnd ,com.genexus.ModelContext j ):base(hnd,j)
		{
			this.context = context;	
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx0A33w" ;
		}

		public override string getFrmTitle( )
		{
			return "Gx0A33w" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this) ;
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
		/// Width and height match the GXPanel1 size set in screen (519 by 395); change both places
		/// together.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 519 ;
		}

		public override int getFrmHeight( )
		{
			return 395 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx0A33w.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true;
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
		/// The result starts at 0 and is read back only after start() returns, so it stays 0 unless
		/// E13V1A32 ran, for example when the user closes with Fechar.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
                             short aP1_evlaVoFilCod ,
                             short aP2_pCETP1Cod ,
                             out short aP3_pCETP2Sit )
		{
			this.AV9pCMEmpCod = aP0_evlaVoEmpCod;
			this.AV10pCMFilCod = aP1_evlaVoFilCod;
			this.AV11pCETP1Cod = aP2_pCETP1Cod;
			this.AV12pCETP2Sit = 0 ;
			executePrivate();
			aP3_pCETP2Sit=this.AV12pCETP2Sit;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0, capped at 100000 rows. Returns at once once cleanup has
		/// set exitExecuted, so a load can't run against a closed panel.
		/// </summary>
		public void runLoad_load10( )
		{
			if (exitExecuted )
			{
				return ;
			}
			// Resets the current-line object before loading, so no earlier row's values carry over
			// into this load.
			subgx0a33w__grid1 = new subgx0a33w__grid1();
			// Binds the three key codes and the four filter values, together with the row
			// attributes, as the dynamic parameters of cursor 0; the int array is paired with the
			// object list by position.
			pr_default.dynParam(0, new Object[]{ new Object[]{
														AV6cCETP2MaxPar ,
														AV7cCETP2PDV ,
														AV8cCETP2PDG ,
														A6295CETP2MaxPa ,
														A6298CETP2PDV ,
														A6299CETP2PDG ,
														AV9pCMEmpCod ,
														AV10pCMFilCod ,
														AV11pCETP1Cod ,
														AV5cCETP2Sit ,
														A25CMEmpCod ,
														A26CMFilCod ,
														A6296CETP1Cod },
														new int[]{
														2, 9
														, 9, 2, 9, 9, 2, 2, 2, 2, 2, 2, 2
														}
			});
			// The same key codes and filters are passed in this order as the cursor's parameters.
			pr_default.execute(0, new Object[] {AV9pCMEmpCod, AV10pCMFilCod, AV11pCETP1Cod, AV5cCETP2Sit, AV6cCETP2MaxPar, AV7cCETP2PDV, AV8cCETP2PDG});
			// Reading stops when the cursor status reads 101, which this loop treats as the end of
			// the data, or when the grid already holds 100000 rows.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGrid1).getSize() < 100000 ))
			{
				// Each fetch leaves its row in element [0] of the W01A32 buffers; copying those
				// into the A fields is what variablesToSubfile10 later reads.
				A6299CETP2PDG = W01A32_A6299CETP2PDG[0] ;
				A6298CETP2PDV = W01A32_A6298CETP2PDV[0] ;
				A6296CETP1Cod = W01A32_A6296CETP1Cod[0] ;
				A26CMFilCod = W01A32_A26CMFilCod[0] ;
				A25CMEmpCod = W01A32_A25CMEmpCod[0] ;
				A6295CETP2MaxPa = W01A32_A6295CETP2MaxPa[0] ;
				A6297CETP2Sit = W01A32_A6297CETP2Sit[0] ;
				/* Execute user event: E11V1A32 */
				E11V1A32 ();
				pr_default.readNext(0);
			}
			// Only when the cap stopped the loop while rows remained: the user gets the mlmax
			// message with 100000 as its argument, and the rest is not shown.
			if ( ((GXSubfileBase)subGrid1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
			}
			// The cursor is closed on every path out of the loop, so the next load reopens it from
			// the start.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing keeps a refresh that starts another refresh from running twice; the flag
		/// is cleared only after subGrid1.refresh() returns.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow10( )
		{
			return true;
		}

		/// <summary>
		/// Reloads only when a filter differs from the copy taken at the last reset. Example: the
		/// user picks sale type 5 while cV5cCETP2Sit is still 0, so the grid refreshes and the
		/// copies become 5. Since isLoadAtStartup_flow10 returns true, the last clause never holds
		/// here.
		/// </summary>
		public void autoRefresh_flow10( GXSubfile subfile ,
                                        bool loadedFirstTime )
		{
			if ( ( AV5cCETP2Sit != cV5cCETP2Sit ) || ( AV6cCETP2MaxPar != cV6cCETP2MaxPar ) || ( AV7cCETP2PDV != cV7cCETP2PDV ) || ( AV8cCETP2PDG != cV8cCETP2PDG ) || ( ! loadedFirstTime && !isLoadAtStartup_flow10() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow10();
			}
		}

		public bool getSearch_flow10( )
		{
			return false;
		}

		/// <summary>
		/// Records the filter values the grid was loaded with; autoRefresh_flow10 compares against
		/// these.
		/// </summary>
		public void resetSubfileConditions_flow10( )
		{
			cV5cCETP2Sit = AV5cCETP2Sit ;
			cV6cCETP2MaxPar = AV6cCETP2MaxPar ;
			cV7cCETP2PDV = AV7cCETP2PDV ;
			cV8cCETP2PDG = AV8cCETP2PDG ;
		}

		public void resetSearchConditions_flow10( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow10( )
		{
			return new subgx0a33w__grid1();
		}

		public bool getSearch_flow10( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow10( GUIObject comp ,
                                                GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column refuses input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow10( int col ,
                                        GXSubfileElement element ,
                                        bool enabled )
		{
			return (enabled==false) ;
		}

		public void refresh_flow10( )
		{
			GXRefreshCommand10() ;
		}

		/// <summary>
		/// Grid-driven refresh only pulls control values into the variables, unlike
		/// GXRefreshCommand, which also repaints and refreshes the grid.
		/// </summary>
		protected void GXRefreshCommand10( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// After the start event, if it asked to leave (returnInSub), the panel is cleaned up and
		/// start-up ends.
		/// </summary>
		public override void GXStart( )
		{
			E12V1A32 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E12V1A32( )
		{
			eventNoLevelContext();
			// The caption is built by formatting the list title with the table name as %1.
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Configura Tabela de Preço 02", "", "", "", "", "", "", "", "")) ;
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E13V1A32 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Loads the selected grid row into A6297CETP2Sit before copying it to the result.
		/// returnInSub is set before cleanup so GXEnter and GXStart stop after the event.
		/// </summary>
		protected void E13V1A32( )
		{
			eventLevelContext();
			AV12pCETP2Sit = A6297CETP2Sit ;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// The current-line object is saved and restored, so adding a loaded row never replaces the
		/// row that events are working on.
		/// </summary>
		public void loadToBuffer10( )
		{
			// Keep this ordering: the new element must be filled from the A fields before it is
			// added.
			subgx0a33w__grid1 oldCurrentLine = subgx0a33w__grid1;
			subgx0a33w__grid1 = new subgx0a33w__grid1();
			variablesToSubfile10();
			((GXSubfileBase)subGrid1).addElement(((GXSubfileElement)(subgx0a33w__grid1)));
			subgx0a33w__grid1 = oldCurrentLine;
		}

		/// <summary>
		/// Runs once per fetched row inside runLoad_load10 and hands the row to the grid's load
		/// command.
		/// </summary>
		private void E11V1A32( )
		{
			subGrid1.loadCommand();
		}

		protected void closeCursors10( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form: four filter controls at the top, the grid below them and four buttons
		/// on the right. The combo item lists for the filter and for the grid's first column are
		/// the same and must be kept in step.
		/// </summary>
		public override void  screen()
		{
			GXPanel1 = new GXPanel(this, 10, 10, 519, 395);
			setIBackground((int)(UIFactory.getColor(15))) ;
			setIForeground((int)(UIFactory.getColor(8))) ;
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Filter combo bound to AV5cCETP2Sit; item 99 sits alongside codes 0 to 12.
			cmbavCcetp2sit = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 234, 5, 175, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCETP2Sit");
			((GXComboBox)(cmbavCcetp2sit.getGXComponent())).addItem(new java.lang.Short(((short)(0))), "0 - Não Especificada");
			((GXComboBox)(cmbavCcetp2sit.getGXComponent())).addItem(new java.lang.Short(((short)(1))), "1 - Venda a Vista");
			((GXComboBox)(cmbavCcetp2sit.getGXComponent())).addItem(new java.lang.Short(((short)(2))), "2 - Venda a Prazo");
			((GXComboBox)(cmbavCcetp2sit.getGXComponent())).addItem(new java.lang.Short(((short)(3))), "3 - Cheque Pré-Datado");
			((GXComboBox)(cmbavCcetp2sit.getGXComponent())).addItem(new java.lang.Short(((short)(4))), "4 - Condicional");
			((GXComboBox)(cmbavCcetp2sit.getGXComponent())).addItem(new java.lang.Short(((short)(5))), "5 - Cartão de Crédito");
			((GXComboBox)(cmbavCcetp2sit.getGXComponent())).addItem(new java.lang.Short(((short)(6))), "6 - Boleto Bancário");
			((GXComboBox)(cmbavCcetp2sit.getGXComponent())).addItem(new java.lang.Short(((short)(7))), "7 - Orçamento");
			((GXComboBox)(cmbavCcetp2sit.getGXComponent())).addItem(new java.lang.Short(((short)(8))), "8 - Farmácia Popular");
			((GXComboBox)(cmbavCcetp2sit.getGXComponent())).addItem(new java.lang.Short(((short)(9))), "9 - Troca/Devolução");
			((GXComboBox)(cmbavCcetp2sit.getGXComponent())).addItem(new java.lang.Short(((short)(10))), "10 - Brinde");
			((GXComboBox)(cmbavCcetp2sit.getGXComponent())).addItem(new java.lang.Short(((short)(11))), "11 - Financeira");
			((GXComboBox)(cmbavCcetp2sit.getGXComponent())).addItem(new java.lang.Short(((short)(12))), "12 - Defeito");
			((GXComboBox)(cmbavCcetp2sit.getGXComponent())).addItem(new java.lang.Short(((short)(99))), "99 - Todas Vendas");
			cmbavCcetp2sit.addFocusListener(this);
			cmbavCcetp2sit.addItemListener(this);
			cmbavCcetp2sit.getGXComponent().setHelpId("HLP_Gx0A33w.htm");
			// Two-digit numeric filter with mask Z9, bound to AV6cCETP2MaxPar.
			edtavCcetp2maxpar = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 234, 30, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 234, 30, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCETP2MaxPar");
			((GXEdit)(edtavCcetp2maxpar.getGXComponent())).setAlignment(1);
			edtavCcetp2maxpar.addFocusListener(this);
			edtavCcetp2maxpar.getGXComponent().setHelpId("HLP_Gx0A33w.htm");
			// The two discount filters use mask ZZ9.99, so the field shows 0.00 to 999.99; they
			// are bound to AV7cCETP2PDV and AV8cCETP2PDG.
			edtavCcetp2pdv = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 234, 55, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 234, 55, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCETP2PDV");
			((GXEdit)(edtavCcetp2pdv.getGXComponent())).setAlignment(1);
			edtavCcetp2pdv.addFocusListener(this);
			edtavCcetp2pdv.getGXComponent().setHelpId("HLP_Gx0A33w.htm");
			edtavCcetp2pdg = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 234, 80, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 234, 80, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCETP2PDG");
			((GXEdit)(edtavCcetp2pdg.getGXComponent())).setAlignment(1);
			edtavCcetp2pdg.addFocusListener(this);
			edtavCcetp2pdg.getGXComponent().setHelpId("HLP_Gx0A33w.htm");
			// The grid gets this panel's load producer and flow objects, and two read-only columns
			// bound to A6297CETP2Sit and A6295CETP2MaxPa. Their order is the column index used by
			// getColumn(0) below.
			addSubfile(subGrid1 = new GXSubfile((ILoadProducer)(new gx0a33w.Gx0A33w_load10( this)), (GXSubfileFlow)(new gx0a33w.Gx0A33w_flow10( this)), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 172, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6297CETP2Sit"), "Tipo de Venda", UIFactory.getColor(8), UIFactory.getColor(15), 172, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 160, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6295CETP2MaxPa"), "Máximo Parcelas Permitido", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 115, 389, 240, 18));
			((GXComboBox)(((GXSubfileBase)subGrid1).getColumn(0).getGXComponent())).addItem(new java.lang.Short(((short)(0))), "0 - Não Especificada");
			((GXComboBox)(((GXSubfileBase)subGrid1).getColumn(0).getGXComponent())).addItem(new java.lang.Short(((short)(1))), "1 - Venda a Vista");
			((GXComboBox)(((GXSubfileBase)subGrid1).getColumn(0).getGXComponent())).addItem(new java.lang.Short(((short)(2))), "2 - Venda a Prazo");
			((GXComboBox)(((GXSubfileBase)subGrid1).getColumn(0).getGXComponent())).addItem(new java.lang.Short(((short)(3))), "3 - Cheque Pré-Datado");
			((GXComboBox)(((GXSubfileBase)subGrid1).getColumn(0).getGXComponent())).addItem(new java.lang.Short(((short)(4))), "4 - Condicional");
			((GXComboBox)(((GXSubfileBase)subGrid1).getColumn(0).getGXComponent())).addItem(new java.lang.Short(((short)(5))), "5 - Cartão de Crédito");
			((GXComboBox)(((GXSubfileBase)subGrid1).getColumn(0).getGXComponent())).addItem(new java.lang.Short(((short)(6))), "6 - Boleto Bancário");
			((GXComboBox)(((GXSubfileBase)subGrid1).getColumn(0).getGXComponent())).addItem(new java.lang.Short(((short)(7))), "7 - Orçamento");
			((GXComboBox)(((GXSubfileBase)subGrid1).getColumn(0).getGXComponent())).addItem(new java.lang.Short(((short)(8))), "8 - Farmácia Popular");
			((GXComboBox)(((GXSubfileBase)subGrid1).getColumn(0).getGXComponent())).addItem(new java.lang.Short(((short)(9))), "9 - Troca/Devolução");
			((GXComboBox)(((GXSubfileBase)subGrid1).getColumn(0).getGXComponent())).addItem(new java.lang.Short(((short)(10))), "10 - Brinde");
			((GXComboBox)(((GXSubfileBase)subGrid1).getColumn(0).getGXComponent())).addItem(new java.lang.Short(((short)(11))), "11 - Financeira");
			((GXComboBox)(((GXSubfileBase)subGrid1).getColumn(0).getGXComponent())).addItem(new java.lang.Short(((short)(12))), "12 - Defeito");
			((GXComboBox)(((GXSubfileBase)subGrid1).getColumn(0).getGXComponent())).addItem(new java.lang.Short(((short)(99))), "99 - Todas Vendas");
			((GXSubfileBase)subGrid1).addActionListener(this);
			((GXSubfileBase)subGrid1).addFocusListener(this);
			((GXSubfileBase)subGrid1).setSortOnClick( true );
			// Only the Enter button keeps firing events; Fechar, Atualizar and Ajuda turn them off
			// and are handled directly in actionEventDispatch.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 416 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 416 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 416 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 416 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcetp2sit = UIFactory.getLabel( GXPanel1 , "Tipo de Venda" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 5, 5, 107, 22);
			lblLabelcetp2maxpar = UIFactory.getLabel( GXPanel1 , "Máximo Parcelas Permitido" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 5, 30, 191, 22);
			lblLabelcetp2pdv = UIFactory.getLabel( GXPanel1 , "% Desconto Permitido Vendedor" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 5, 55, 219, 22);
			lblLabelcetp2pdg = UIFactory.getLabel( GXPanel1 , "% Desconto Permitido Gerente" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 5, 80, 212, 22);
			// This list sets the tab order: filters, grid, then buttons.
			focusManager.setControlList(new IFocusableControl[] {
			cmbavCcetp2sit, 
			edtavCcetp2maxpar, 
			edtavCcetp2pdv, 
			edtavCcetp2pdg, 
			subGrid1, 
			bttBtn_enter, 
			bttBtn_cancel, 
			bttBtn_refresh, 
			bttBtn_help});
		}

		/// <summary>
		/// Focus starts on the grid, not on the first filter, so the user can pick a row at once.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Only the two displayed attributes are stored in a grid line; the key codes and discounts
		/// are not kept per row.
		/// </summary>
		protected void variablesToSubfile10( )
		{
			subgx0a33w__grid1.setCETP2Sit(A6297CETP2Sit);
			subgx0a33w__grid1.setCETP2MaxPa(A6295CETP2MaxPa);
		}

		protected void subfileToVariables10( )
		{
			A6297CETP2Sit = subgx0a33w__grid1.getCETP2Sit();
			A6295CETP2MaxPa = subgx0a33w__grid1.getCETP2MaxPa();
		}

		/// <summary>
		/// After cleanup the controls are no longer touched.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp) {return  ;}
			((GUIObject) cmbavCcetp2sit).setValue( AV5cCETP2Sit );
			((GUIObject) edtavCcetp2maxpar).setValue( AV6cCETP2MaxPar );
			edtavCcetp2pdv.setValue( AV7cCETP2PDV );
			edtavCcetp2pdg.setValue( AV8cCETP2PDG );
		}

		/// <summary>
		/// Each control value is read into its variable, then written back, so the control shows
		/// the value as the variable holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) {return  ;}
			AV5cCETP2Sit = cmbavCcetp2sit.getValue();
			((GUIObject) cmbavCcetp2sit).setValue( AV5cCETP2Sit );
			AV6cCETP2MaxPar = edtavCcetp2maxpar.getValue();
			((GUIObject) edtavCcetp2maxpar).setValue( AV6cCETP2MaxPar );
			AV7cCETP2PDV = edtavCcetp2pdv.getValue();
			edtavCcetp2pdv.setValue( AV7cCETP2PDV );
			AV8cCETP2PDG = edtavCcetp2pdg.getValue();
			edtavCcetp2pdg.setValue( AV8cCETP2PDG );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// If the grid has no valid current element, a fresh element is used instead, so
		/// subfileToVariables10 always has an object to read.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (((GXSubfileBase)subGrid1).inValidElement())
			{
				subgx0a33w__grid1 = (subgx0a33w__grid1)(((GXSubfileBase)subGrid1).getCurrentElement());
			}
			else
			{
				subgx0a33w__grid1 = new subgx0a33w__grid1();
			}
			subfileToVariables10();
		}

		/// <summary>
		/// Writes the A fields back into the current line and redraws only that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile10();
			subGrid1.refreshLineValue(subgx0a33w__grid1);
		}

		protected void reloadGridRow( )
		{
			if (((GXSubfileBase)subGrid1).inValidElement())
			{
				subgx0a33w__grid1 = (subgx0a33w__grid1)(((GXSubfileBase)subGrid1).getCurrentElement());
			}
			else
			{
				subgx0a33w__grid1 = new subgx0a33w__grid1();
			}
			subfileToVariables10();
		}

		/// <summary>
		/// Fechar closes without running E13V1A32, so the result stays 0. Both the Enter button and
		/// a grid action confirm the current row.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup())
				{
					cleanup();
				}
				return;
			}
			if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh() ;
				return;
			}
			if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp() ;
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				/* Execute user event: Enter */
				E13V1A32 ();
				return;
			}
			if ( ((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
				/* Execute user event: Enter */
				E13V1A32 ();
				return;
			}
		}

		/// <summary>
		/// Only the four filter controls supply a cursor here; for other sources nothing is set.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( cmbavCcetp2sit.isEventSource(eventSource) ) {
				setGXCursor( cmbavCcetp2sit.getGXCursor() );
				return;
			}
			if ( edtavCcetp2maxpar.isEventSource(eventSource) ) {
				setGXCursor( edtavCcetp2maxpar.getGXCursor() );
				return;
			}
			if ( edtavCcetp2pdv.isEventSource(eventSource) ) {
				setGXCursor( edtavCcetp2pdv.getGXCursor() );
				return;
			}
			if ( edtavCcetp2pdg.isEventSource(eventSource) ) {
				setGXCursor( edtavCcetp2pdg.getGXCursor() );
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
		/// Updates only the variable behind the control that raised the event, not all of them as
		/// ControlsToVariables does.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( cmbavCcetp2sit.isEventSource(eventSource) ) {
				AV5cCETP2Sit = cmbavCcetp2sit.getValue();
				return;
			}
			if ( edtavCcetp2maxpar.isEventSource(eventSource) ) {
				AV6cCETP2MaxPar = edtavCcetp2maxpar.getValue();
				return;
			}
			if ( edtavCcetp2pdv.isEventSource(eventSource) ) {
				AV7cCETP2PDV = edtavCcetp2pdv.getValue();
				return;
			}
			if ( edtavCcetp2pdg.isEventSource(eventSource) ) {
				AV8cCETP2PDG = edtavCcetp2pdg.getValue();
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
		/// An Enter key confirms the current row just as the Enter button does, and reports the key
		/// as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if (triggerEventEnter( eventSource, keyCode)) {
				/* Execute user event: Enter */
				E13V1A32 ();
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

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		public  void refreshArray( String array )
		{
		}

		public  void refreshSDT( String name )
		{
		}

		/// <summary>
		/// exitExecuted is set first, so any later runLoad_load10 returns at once. Connections are
		/// closed only when this panel created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted) {
				exitExecuted  = true;
			}
			this.stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context,this,remoteHandle) ;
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
		/// Sets up the current line and the one-element fetch buffers, then builds pr_default over
		/// them. The buffer order in this array is the order in which cursor 0's columns are bound,
		/// so it must match that cursor's definition.
		/// </summary>
		public override void initialize( )
		{
			subgx0a33w__grid1 = new subgx0a33w__grid1();
			scmdbuf = "";
			W01A32_A6299CETP2PDG = new decimal[1] ;
			W01A32_A6298CETP2PDV = new decimal[1] ;
			W01A32_A6296CETP1Cod = new short[1] ;
			W01A32_A26CMFilCod = new short[1] ;
			W01A32_A25CMEmpCod = new short[1] ;
			W01A32_A6295CETP2MaxPa = new short[1] ;
			W01A32_A6297CETP2Sit = new short[1] ;
			pr_default = new DataStoreProvider( context, new GeneXus.Programs.gx0a33w__default(),
				new Object[][] {
					new Object[] {
					W01A32_A6299CETP2PDG, W01A32_A6298CETP2PDV, W01A32_A6296CETP1Cod, W01A32_A26CMFilCod, W01A32_A25CMEmpCod, W01A32_A6295CETP2MaxPa, W01A32_A6297CETP2Sit
					}
				}
			);
			reloadDynamicLists(0);
			// Clears any error code left in the context before the panel runs.
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Load producer handed to subGrid1; it forwards each call to this panel's load methods.
		/// </summary>
		public class Gx0A33w_load10 : GXLoadProducer
		{
			public Gx0A33w_load10( gx0a33w uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer10();
			}

			/// <summary>
			/// Skips loading once the panel has been disposed.
			/// </summary>
			public override void runLoad( )
			{
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load10();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors10();
			}

			private gx0a33w _sf ;
		}

		/// <summary>
		/// Flow object handed to subGrid1; each call is forwarded to the matching _flow10 method of
		/// this panel.
		/// </summary>
		public class Gx0A33w_flow10 : GXSubfileFlow
		{
			public Gx0A33w_flow10( gx0a33w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow10();
			}

			public void autoRefresh( GXSubfile subfile ,
            bool loadedFirstTime )
			{
				_sf.autoRefresh_flow10(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow10();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow10();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow10(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow10();
			}

			/// <summary>
			/// Lets the grid repaint the filter controls from their variables.
			/// </summary>
			public void refreshScreen( )
			{
				/* Refresh UIControls */
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow10(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
            GXSubfileElement element )
			{
				_sf.setConditionalColor_flow10(comp, element);
			}

			public bool getNoaccept( int col ,
            GXSubfileElement element ,
            bool enabled )
			{
				return _sf.getNoaccept_flow10(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow10();
			}

			private gx0a33w _sf ;
		}

		/// <summary>
		/// Key codes received from execute; they are passed to cursor 0 and never changed by the
		/// panel.
		/// </summary>
		protected short AV9pCMEmpCod ;
		protected short AV10pCMFilCod ;
		protected short AV11pCETP1Cod ;
		/// <summary>
		/// AV5–AV8 hold the on-screen filters; the cV copies below are what the grid was last
		/// loaded with.
		/// </summary>
		protected short AV6cCETP2MaxPar ;
		/// <summary>
		/// A fields hold the row currently loaded or selected; the load loop fills them from the
		/// W01A32 buffers.
		/// </summary>
		protected short A6295CETP2MaxPa ;
		protected short AV5cCETP2Sit ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A6296CETP1Cod ;
		protected short A6297CETP2Sit ;
		protected short cV5cCETP2Sit ;
		protected short cV6cCETP2MaxPar ;
		/// <summary>
		/// Value handed back through execute's out parameter; it is set only by E13V1A32.
		/// </summary>
		protected short AV12pCETP2Sit ;
		protected decimal AV7cCETP2PDV ;
		protected decimal AV8cCETP2PDG ;
		protected decimal A6298CETP2PDV ;
		protected decimal A6299CETP2PDG ;
		protected decimal cV7cCETP2PDV ;
		protected decimal cV8cCETP2PDG ;
		protected String scmdbuf ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// The grid line events work on; eventLevelContext and reloadGridRow set it from the grid.
		/// </summary>
		protected subgx0a33w__grid1 subgx0a33w__grid1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays that cursor 0 writes each fetched row into.
		/// </summary>
		protected decimal[] W01A32_A6299CETP2PDG ;
		protected decimal[] W01A32_A6298CETP2PDV ;
		protected short[] W01A32_A6296CETP1Cod ;
		protected short[] W01A32_A26CMFilCod ;
		protected short[] W01A32_A25CMEmpCod ;
		protected short[] W01A32_A6295CETP2MaxPa ;
		protected short[] W01A32_A6297CETP2Sit ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort cmbavCcetp2sit ;
		protected GUIObjectShort edtavCcetp2maxpar ;
		protected GUIObjectDecimal2 edtavCcetp2pdv ;
		protected GUIObjectDecimal2 edtavCcetp2pdg ;
		protected GXSubfile subGrid1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.ILabel lblLabelcetp2sit ;
		protected com.genexus.uifactory.ILabel lblLabelcetp2maxpar ;
		protected com.genexus.uifactory.ILabel lblLabelcetp2pdv ;
		protected com.genexus.uifactory.ILabel lblLabelcetp2pdg ;
		protected short aP3_pCETP2Sit;
	}

}
