/*
 * A modal pick list that shows client records for one company and returns the code of the row the
 * user confirms. execute stores the company code and zeroes the result, then start() runs the
 * panel. screen builds six filter controls and a two-column grid. The grid's load producer calls
 * runLoad_load14, which opens cursor 0 with the current filters and feeds each fetched row into
 * the grid through the A-fields. Confirm, Enter or a grid action runs E13V1682, which copies the
 * current row's code into AV12pCRCliCod and closes the panel. The cV fields keep the filters of
 * the last load, so autoRefresh_flow14 reloads only when a filter has changed.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Workpanel whose A-prefixed fields hold the row being loaded or selected, AV-prefixed fields
	/// hold filters and parameters, cV fields hold the filters of the last load, and lV fields hold
	/// padded filter patterns.
	/// </summary>
	public class gx00i1w : GXWorkpanel
	{
		/// <summary>
		/// Stand-alone entry: builds its own context and data stores and sets IsMain, so cleanup
		/// also closes the connections this instance opened.
		/// </summary>
		public gx00i1w( int remoteHandle ,
						ModelContext jContext ) : base( remoteHandle , jContext )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context and data stores; IsMain is false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public gx00i1w( IGxContext context ) : base( -1 , (ModelContext) null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public gx00i1w( IGxContext context ,
						int remoteHandle ,
						ModelContext jContext ) : base( remoteHandle , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx00I1w";
		}

		/// <summary>
		/// The title here is replaced at start by the caption that E12V1682 sets.
		/// </summary>
		public override string getFrmTitle( )
		{
			return "Gx00I1w";
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this);
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			// Width and height match the 645 by 445 GXPanel1 created in screen.
			return 645;
		}

		public override int getFrmHeight( )
		{
			return 445;
		}

		public override string getHelpId( )
		{
			return "HLP_Gx00I1w.htm";
		}

		public override int getFrmBackground( )
		{
			// Colour indexes 15 and 8 are the same ones screen applies to the panel and the grid
			// headers.
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Modal, so the caller waits in execute until the panel closes and the chosen code can be
		/// read back.
		/// </summary>
		public override bool isModal( )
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
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Runs the panel for company aP0 and returns the confirmed client code in aP1_pCRCliCod,
		/// or 0 when the panel closes through Fechar or any path that skips E13V1682.
		/// </summary>
		public void execute( short aP0_evlaVoEmpCod ,
							 out long aP1_pCRCliCod )
		{
			this.AV11pCMEmpCod = aP0_evlaVoEmpCod;
			// Zeroing before start means a cancelled selection never returns a code from an
			// earlier run.
			this.AV12pCRCliCod = 0 ;
			executePrivate();
			// Read after executePrivate returns, once the modal panel has closed.
			aP1_pCRCliCod=this.AV12pCRCliCod;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone()
		{
		}

		/// <summary>
		/// Loads the grid. It binds the filter and attribute values, builds wildcard patterns, runs
		/// cursor 0 and hands each fetched row to the grid until the data ends or the grid holds
		/// 100000 rows.
		/// </summary>
		public void runLoad_load14( )
		{
			// cleanup sets exitExecuted, so a load requested after the panel closed does nothing.
			if (exitExecuted) {return  ;}
			this.subgx00i1w__grid1 = new subgx00i1w__grid1();
			// Registers the values the cursor's dynamic query may test. The int array holds one
			// code per value, in the same order, and must stay aligned with the object array if a
			// value is added or removed.
			pr_default.dynParam(0, new Object[]{ new Object[]{
				AV6cCRCliDes ,
				AV7cCRCliDtaNsc ,
				AV8cCRCliImpEtq ,
				AV9cCRCliCGC1 ,
				AV10cCRCliIE1 ,
				A502CRCliDes ,
				A3176CRCliDtaNs ,
				A3177CRCliImpEt ,
				A3178CRCliCGC1 ,
				A3180CRCliIE1 ,
				AV11pCMEmpCod ,
				AV5cCRCliCod ,
				A25CMEmpCod } ,
				new int[] {7, 8, 7, 7, 7, 7, 8, 7, 7, 7, 2, 4, 2}
			});
			// Each text filter is right-trimmed and padded with '%' to its column width, giving a
			// LIKE-style pattern. For example, "JO" in the 35-wide description becomes "JO"
			// followed by 33 '%' characters.
			lV6cCRCliDes = StringUtil.PadR( StringUtil.RTrim( AV6cCRCliDes), 35, "%");
			// The one-character combo filter becomes "%" when blank ("Branco: Imprimir") and stays
			// "N" or "A" when one of those is chosen.
			lV8cCRCliImpEtq = StringUtil.PadR( StringUtil.RTrim( AV8cCRCliImpEtq), 1, "%");
			lV9cCRCliCGC1 = StringUtil.PadR( StringUtil.RTrim( AV9cCRCliCGC1), 20, "%");
			lV10cCRCliIE1 = StringUtil.PadR( StringUtil.RTrim( AV10cCRCliIE1), 16, "%");
			/* Using cursor W01682 */
			pr_default.execute(0, new Object[] {AV11pCMEmpCod, AV5cCRCliCod, lV6cCRCliDes, AV7cCRCliDtaNsc, lV8cCRCliImpEtq, lV9cCRCliCGC1, lV10cCRCliIE1});
			// Status 101 ends the loop. The size check caps the grid at 100000 rows, so a very
			// broad filter cannot load without limit.
			while ( (pr_default.getStatus(0) != 101) && (((GXSubfileBase)subGrid1).getSize() < 100000) )
			{
				// The provider refills index 0 of each W01682 array on every fetch. The values are
				// copied into the A-fields because loadToBuffer14 reads them from there.
				A3180CRCliIE1 = W01682_A3180CRCliIE1[0];
				A3178CRCliCGC1 = W01682_A3178CRCliCGC1[0];
				A3177CRCliImpEt = W01682_A3177CRCliImpEt[0];
				A3176CRCliDtaNs = W01682_A3176CRCliDtaNs[0];
				A25CMEmpCod = W01682_A25CMEmpCod[0];
				A502CRCliDes = W01682_A502CRCliDes[0];
				A511CRCliCod = W01682_A511CRCliCod[0];
				/* Execute user event: E11V1682 */
				E11V1682 ();
				// Advances the cursor; its status is checked again at the top of the loop.
				pr_default.readNext(0);
			}
			// The message shows only when the cap stopped the loop while rows were still left, not
			// when the data ended at exactly 100000 rows.
			if ( ((GXSubfileBase)subGrid1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me() ,  localUtil.getMessages().getMessage("mlmax", new Object[] {100000})) ;
			}
			// Closed here as well as in closeCursors14, so the cursor is released after each load
			// whichever way the loop ended.
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh button path: reads the filters from the controls, then rebuilds the grid.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			// The flag stops the refresh from running again while it is already in progress, for
			// example if a grid refresh leads back into this method.
			if (! gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// Refreshing the grid reruns the load with the filters just read.
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow14()
		{
			return true;
		}

		/// <summary>
		/// The grid asks this before it reuses its rows. It reloads when any of the six filters
		/// differs from the cV snapshot. The second clause is always false here, because
		/// isLoadAtStartup_flow14 returns true. Example: the description filter changes from "" to
		/// "JO", StrCmp is nonzero, the grid reloads and the snapshot takes "JO".
		/// </summary>
		public void autoRefresh_flow14( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( ((AV5cCRCliCod != cV5cCRCliCod) || (StringUtil.StrCmp(AV6cCRCliDes, cV6cCRCliDes) != 0) || (AV7cCRCliDtaNsc != cV7cCRCliDtaNsc) || (StringUtil.StrCmp(AV8cCRCliImpEtq, cV8cCRCliImpEtq) != 0) || (StringUtil.StrCmp(AV9cCRCliCGC1, cV9cCRCliCGC1) != 0) || (StringUtil.StrCmp(AV10cCRCliIE1, cV10cCRCliIE1) != 0) ) || ( !loadedFirstTime && !isLoadAtStartup_flow14() ) )
			{
				subfile.refresh();
				// Taking the snapshot after the refresh makes the next autoRefresh compare against
				// the filters that were just loaded.
				resetSubfileConditions_flow14();
			}
		}

		public bool getSearch_flow14()
		{
			return false;
		}

		/// <summary>
		/// Stores the current filters as the baseline that autoRefresh_flow14 compares against.
		/// </summary>
		public void resetSubfileConditions_flow14()
		{
			cV5cCRCliCod = AV5cCRCliCod;
			cV6cCRCliDes = AV6cCRCliDes;
			cV7cCRCliDtaNsc = AV7cCRCliDtaNsc;
			cV8cCRCliImpEtq = AV8cCRCliImpEtq;
			cV9cCRCliCGC1 = AV9cCRCliCGC1;
			cV10cCRCliIE1 = AV10cCRCliIE1;
		}

		public void resetSearchConditions_flow14( bool defaults )
		{
		}

		/// <summary>
		/// Empty row object the grid uses when it needs a fresh element.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow14()
		{
			return new subgx00i1w__grid1();
		}

		public bool getSearch_flow14( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow14( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell refuses input exactly when it is disabled. The grid columns are created with
		/// editing off, so the grid is read-only.
		/// </summary>
		public bool getNoaccept_flow14( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow14()
		{
			GXRefreshCommand14() ;
		}

		/// <summary>
		/// Unlike GXRefreshCommand, this only reads the controls and does not reload the grid.
		/// </summary>
		protected void GXRefreshCommand14()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Start event: sets the caption, then closes the panel if returnInSub was raised and
		/// cleanup is allowed.
		/// </summary>
		public override void GXStart( )
		{
			E12V1682 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1682( )
		{
			eventNoLevelContext();
			// %1 is replaced by the first argument, so the caption reads "Lista de Seleção
			// Cadastro de Clientes".
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Cadastro de Clientes", "", "", "", "", "", "", "", "")) ;
		}

		public override void GXEnter( )
		{
			E13V1682 ();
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
		/// Selection event: loads the current grid row into the A-fields, copies its code into the
		/// result field and closes the panel when cleanup is allowed.
		/// </summary>
		protected void E13V1682( )
		{
			eventLevelContext();
			// If the grid has no valid current element, eventLevelContext uses a new empty
			// element, so the code comes from that element and not from a listed row.
			AV12pCRCliCod = A511CRCliCod;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a grid element from the A-fields of the fetched row and appends it. The previous
		/// element is saved first and restored afterwards, so the row tracked for events is not
		/// replaced by the one just loaded.
		/// </summary>
		public void loadToBuffer14( )
		{
			subgx00i1w__grid1 aux_subgx00i1w__grid1= this.subgx00i1w__grid1;
			this.subgx00i1w__grid1 = new subgx00i1w__grid1();
			variablesToSubfile14();
			((GXSubfileBase)subGrid1).addElement(this.subgx00i1w__grid1);
			this.subgx00i1w__grid1= aux_subgx00i1w__grid1;
		}

		/// <summary>
		/// Called once per fetched row inside the runLoad_load14 loop; the grid's load command
		/// takes the row from the current A-fields.
		/// </summary>
		void E11V1682( )
		{
			/* Load Routine */
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Grid callback that releases cursor 0 if the grid stops loading before runLoad_load14
		/// closes it.
		/// </summary>
		protected void closeCursors14( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the window. The filter controls sit at x=227 in rows 25 px apart, from y=5 to
		/// y=130, with labels at x=5 on the same rows. The grid sits at 5,165, and the four buttons
		/// are at x=542, 30 px apart.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel( this, 10, 10, 645, 445);
			setIBackground(UIFactory.getColor(15)) ;
			setIForeground(UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch( 96 , 96 );
			GXPanel1.refreshFrame() ;
			edtavCcrclicod = new GUIObjectLong ((GXComponent)(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 227, 5, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 227, 5, 108, 21,UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV5cCRCliCod"); ((GXEdit)((GUIObject)edtavCcrclicod).getGXComponent() ).setAlignment(1); ((GUIObject)edtavCcrclicod).addFocusListener(this);
			 ((GUIObject) edtavCcrclicod).getGXComponent().setHelpId("HLP_Gx00I1w.htm");
			edtavCcrclides = new GUIObjectString ((GXComponent)(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 227, 30, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 227, 30, 255, 21,UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6cCRCliDes"); ((GXEdit)((GUIObject)edtavCcrclides).getGXComponent() ).setAlignment(0); ((GUIObject)edtavCcrclides).addFocusListener(this);
			 ((GUIObject) edtavCcrclides).getGXComponent().setHelpId("HLP_Gx00I1w.htm");
			edtavCcrclidtansc = new GUIObjectDatetime ((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 227, 55, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true)), GXPanel1, 227, 55, 80, 21,UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV7cCRCliDtaNsc"); ((GXEdit)((GUIObject)edtavCcrclidtansc).getGXComponent() ).setAlignment(1); ((GUIObject)edtavCcrclidtansc).addFocusListener(this);
			 ((GUIObject) edtavCcrclidtansc).getGXComponent().setHelpId("HLP_Gx00I1w.htm");
			// Combo item values are "", "N" and "A". The blank item is the one that pads to the
			// "%" wildcard in runLoad_load14.
			cmbavCcrcliimpetq = new GUIObjectString ((GXComponent)(new GXComboBox(GXPanel1)), GXPanel1, 227, 80, 308, 21,UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV8cCRCliImpEtq"); ((GXComboBox)((GUIObject) cmbavCcrcliimpetq).getGXComponent()).addItem("", "Branco: Imprimir")
;
			((GXComboBox)((GUIObject) cmbavCcrcliimpetq).getGXComponent()).addItem("N", "N - Não Imprimir Etiqueta")
;
			((GXComboBox)((GUIObject) cmbavCcrcliimpetq).getGXComponent()).addItem("A", "A - Aviso Conta Já Fechada (Usada Posto)")
;
			 ((GUIObject) cmbavCcrcliimpetq).addFocusListener(this);
			 ((GUIObject) cmbavCcrcliimpetq).addItemListener(this);
			 ((GUIObject) cmbavCcrcliimpetq).getGXComponent().setHelpId("HLP_Gx00I1w.htm");
			edtavCcrclicgc1 = new GUIObjectString ((GXComponent)(new GXEdit(20, "@!", UIFactory.getFont( "Courier New", 0, 9), 227, 105, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 227, 105, 150, 21,UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV9cCRCliCGC1"); ((GXEdit)((GUIObject)edtavCcrclicgc1).getGXComponent() ).setAlignment(0); ((GUIObject)edtavCcrclicgc1).addFocusListener(this);
			 ((GUIObject) edtavCcrclicgc1).getGXComponent().setHelpId("HLP_Gx00I1w.htm");
			edtavCcrcliie1 = new GUIObjectString ((GXComponent)(new GXEdit(16, "@!", UIFactory.getFont( "Courier New", 0, 9), 227, 130, 122, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1, 227, 130, 122, 21,UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV10cCRCliIE1"); ((GXEdit)((GUIObject)edtavCcrcliie1).getGXComponent() ).setAlignment(0); ((GUIObject)edtavCcrcliie1).addFocusListener(this);
			 ((GUIObject) edtavCcrcliie1).getGXComponent().setHelpId("HLP_Gx00I1w.htm");
			// The grid has two read-only columns bound to A511CRCliCod and A502CRCliDes, the only
			// fields variablesToSubfile14 copies into each element. Clicking a column header sorts
			// the grid.
			this.addSubfile( subGrid1 = new GXSubfile( new Gx00I1w_load14(this), new Gx00I1w_flow14(this), false, 
			new GXColumnDefinition[] {new GXColumnDefinition((new GUIObjectLong ((GXComponent)(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 161, 18,UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A511CRCliCod")), "Codigo Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition((new GUIObjectString ((GXComponent)(new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 252, 18,UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "A502CRCliDes")), "Descricao Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 165, 470, 240, 18)  );
			 ((GXSubfileBase) subGrid1).addActionListener(this);
			 ((GXSubfileBase) subGrid1).addFocusListener(this);
			 ((GXSubfileBase) subGrid1).setSortOnClick(true);
			 // Confirm runs E13V1682 through actionEventDispatch. Fechar, Atualizar and Ajuda are
			 // also routed there.
			 bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 542 , 5 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			 bttBtn_enter.setTooltip("Confirmar");
			 bttBtn_enter.addActionListener(this);
			 bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 542 , 35 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			 bttBtn_cancel.setTooltip("Fechar");
			 bttBtn_cancel.addActionListener(this);
			 bttBtn_cancel.setFiresEvents(false);
			 bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 542 , 65 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			 bttBtn_refresh.setTooltip("Atualizar");
			 bttBtn_refresh.addActionListener(this);
			 bttBtn_refresh.setFiresEvents(false);
			 bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 542 , 95 , 85 , 24 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			 bttBtn_help.setTooltip("Ajuda");
			 bttBtn_help.addActionListener(this);
			 bttBtn_help.setFiresEvents(false);
			lblLabelcrclicod = UIFactory.getLabel(GXPanel1, "Codigo Cliente/Fornecedor", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 191, 22);
			lblLabelcrclides = UIFactory.getLabel(GXPanel1, "Descricao Cliente/Fornecedor", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 212, 22);
			lblLabelcrclidtansc = UIFactory.getLabel(GXPanel1, "Data Nascimento", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 121, 22);
			lblLabelcrcliimpetq = UIFactory.getLabel(GXPanel1, "Imprime Etiqueta", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 128, 22);
			lblLabelcrclicgc1 = UIFactory.getLabel(GXPanel1, "C.G.C", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 51, 22);
			lblLabelcrcliie1 = UIFactory.getLabel(GXPanel1, "Inscricao Estadual", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 142, 22);
			// Tab order runs through the filters, then the grid, then the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCcrclicod, edtavCcrclides, edtavCcrclidtansc, cmbavCcrcliimpetq, edtavCcrclicgc1, edtavCcrcliie1, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help
			});
		}

		/// <summary>
		/// Focus starts on the grid, so Enter can confirm the highlighted row at once.
		/// </summary>
		public override void setFocusFirst() {
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists(int id) {
			/*No dynamic lists*/
		}

		/// <summary>
		/// Copies the row's code and description into the current grid element;
		/// subfileToVariables14 does the reverse.
		/// </summary>
		protected void variablesToSubfile14( )
		{
			this.subgx00i1w__grid1.setCRCliCod( A511CRCliCod );
			this.subgx00i1w__grid1.setCRCliDes( A502CRCliDes );
		}

		protected void subfileToVariables14( )
		{
			A511CRCliCod = this.subgx00i1w__grid1.getCRCliCod();
			A502CRCliDes = this.subgx00i1w__grid1.getCRCliDes();
		}

		/// <summary>
		/// Skipped after cleanup, because the controls may already be disposed.
		/// </summary>
		public override void VariablesToControls()
		{
			if (cleanedUp) {return  ;}
			edtavCcrclicod.setValue(AV5cCRCliCod );
			edtavCcrclides.setValue(AV6cCRCliDes );
			edtavCcrclidtansc.setValue(AV7cCRCliDtaNsc );
			cmbavCcrcliimpetq.setValue(AV8cCRCliImpEtq );
			edtavCcrclicgc1.setValue(AV9cCRCliCGC1 );
			edtavCcrcliie1.setValue(AV10cCRCliIE1 );
		}

		/// <summary>
		/// Each value is written back after it is read, so every control shows the value as the
		/// variable now holds it.
		/// </summary>
		public override void ControlsToVariables()
		{
			if (cleanedUp) {return  ;}
			AV5cCRCliCod = edtavCcrclicod.getValue();
			edtavCcrclicod.setValue(AV5cCRCliCod );
			AV6cCRCliDes = edtavCcrclides.getValue();
			edtavCcrclides.setValue(AV6cCRCliDes );
			AV7cCRCliDtaNsc = edtavCcrclidtansc.getValue();
			edtavCcrclidtansc.setValue(AV7cCRCliDtaNsc );
			AV8cCRCliImpEtq = cmbavCcrcliimpetq.getValue();
			cmbavCcrcliimpetq.setValue(AV8cCRCliImpEtq );
			AV9cCRCliCGC1 = edtavCcrclicgc1.getValue();
			edtavCcrclicgc1.setValue(AV9cCRCliCGC1 );
			AV10cCRCliIE1 = edtavCcrcliie1.getValue();
			edtavCcrcliie1.setValue(AV10cCRCliIE1 );
		}

		/// <summary>
		/// Non-row events only need the filter values.
		/// </summary>
		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Row events also load the current grid element into the A-fields, or a new empty element
		/// when no valid row is current.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			if (((GXSubfileBase)subGrid1).inValidElement() )
			{
				this.subgx00i1w__grid1 = (subgx00i1w__grid1)(((GXSubfileBase)subGrid1).getCurrentElement());
			}
			else
			{
				this.subgx00i1w__grid1 = new subgx00i1w__grid1();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Writes the A-fields back into the current element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile14();
			subGrid1.refreshLineValue( this.subgx00i1w__grid1 );
		}

		/// <summary>
		/// Same row lookup as eventLevelContext, but the filter controls are not read.
		/// </summary>
		protected void reloadGridRow()
		{
			if (((GXSubfileBase)subGrid1).inValidElement() )
			{
				this.subgx00i1w__grid1 = (subgx00i1w__grid1)(((GXSubfileBase)subGrid1).getCurrentElement());
			}
			else
			{
				this.subgx00i1w__grid1 = new subgx00i1w__grid1();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Fechar closes without touching the result, so execute returns 0. Confirm and a grid
		/// action both run E13V1682.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp ();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V1682 ();
			}
			else if (((GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
				E13V1682 ();
			}
		}

		/// <summary>
		/// Passes the cursor setting of whichever filter control raised the event to the panel;
		/// other sources change nothing.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject) edtavCcrclicod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavCcrclicod).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavCcrclides).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavCcrclides).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavCcrclidtansc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavCcrclidtansc).getGXCursor() );
				return;
			}
			if ( ((GUIObject) cmbavCcrcliimpetq).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) cmbavCcrcliimpetq).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavCcrclicgc1).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavCcrclicgc1).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavCcrcliie1).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtavCcrcliie1).getGXCursor() );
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
		/// Refreshes only the variable of the control that raised the event and leaves the other
		/// filters untouched.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject) edtavCcrclicod).isEventSource(eventSource) ) {
				AV5cCRCliCod = edtavCcrclicod.getValue();
				return;
			}
			if ( ((GUIObject) edtavCcrclides).isEventSource(eventSource) ) {
				AV6cCRCliDes = edtavCcrclides.getValue();
				return;
			}
			if ( ((GUIObject) edtavCcrclidtansc).isEventSource(eventSource) ) {
				AV7cCRCliDtaNsc = edtavCcrclidtansc.getValue();
				return;
			}
			if ( ((GUIObject) cmbavCcrcliimpetq).isEventSource(eventSource) ) {
				AV8cCRCliImpEtq = cmbavCcrcliimpetq.getValue();
				return;
			}
			if ( ((GUIObject) edtavCcrclicgc1).isEventSource(eventSource) ) {
				AV9cCRCliCGC1 = edtavCcrclicgc1.getValue();
				return;
			}
			if ( ((GUIObject) edtavCcrcliie1).isEventSource(eventSource) ) {
				AV10cCRCliIE1 = edtavCcrcliie1.getValue();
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
		/// Enter, as recognised by triggerEventEnter, selects the current row. Returning true marks
		/// the key as handled, and other keys return false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if (triggerEventEnter( eventSource, keyCode)) {
				E13V1682 ();
				return true ;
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
			return bttBtn_cancel;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Setting exitExecuted stops any later runLoad_load14. Only a stand-alone instance
		/// (IsMain) closes the context's connections, because embedded instances share the caller's
		/// context.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted ) {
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets initial values. It also ties cursor 0 of pr_default to the seven W01682 arrays,
		/// which act as the fetch buffers that runLoad_load14 reads at index 0. The order of the
		/// arrays must match the cursor's output columns.
		/// </summary>
		public override void initialize( )
		{
			this.subgx00i1w__grid1= new subgx00i1w__grid1();
			scmdbuf = "";
			lV6cCRCliDes = "";
			lV8cCRCliImpEtq = "";
			lV9cCRCliCGC1 = "";
			lV10cCRCliIE1 = "";
			AV6cCRCliDes = "";
			// A date filter of DateTime.MinValue is the empty-date starting value.
			AV7cCRCliDtaNsc = DateTime.MinValue;
			AV8cCRCliImpEtq = "";
			AV9cCRCliCGC1 = "";
			AV10cCRCliIE1 = "";
			A502CRCliDes = "";
			A3176CRCliDtaNs = DateTime.MinValue;
			A3177CRCliImpEt = "";
			A3178CRCliCGC1 = "";
			A3180CRCliIE1 = "";
			W01682_A3180CRCliIE1 = new String[] {""} ;
			W01682_A3178CRCliCGC1 = new String[] {""} ;
			W01682_A3177CRCliImpEt = new String[] {""} ;
			W01682_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			W01682_A25CMEmpCod = new short[1] ;
			W01682_A502CRCliDes = new String[] {""} ;
			W01682_A511CRCliCod = new long[1] ;
			cV6cCRCliDes = "";
			cV7cCRCliDtaNsc = DateTime.MinValue;
			cV8cCRCliImpEtq = "";
			cV9cCRCliCGC1 = "";
			cV10cCRCliIE1 = "";
			pr_default = new DataStoreProvider(context, new gx00i1w__default(),
				new Object[][] {
					new Object[] {
					W01682_A3180CRCliIE1, W01682_A3178CRCliCGC1, W01682_A3177CRCliImpEt, W01682_A3176CRCliDtaNs, W01682_A25CMEmpCod, W01682_A502CRCliDes, W01682_A511CRCliCod
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Load producer adapter that forwards the grid's load requests to this panel's load14
		/// methods.
		/// </summary>
		public class Gx00I1w_load14 : GXLoadProducer
		{
			 gx00i1w _sf;
			 public Gx00I1w_load14( gx00i1w sf)
			 {
				_sf = sf;
			 }

			 public override void loadToBuffer()
			 {
					_sf.loadToBuffer14();
			 }
			 public override void runLoad()
			 {
				// Skips loading if the panel's window has already been disposed.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				   _sf.runLoad_load14();
			 }
			 public override void closeCursors()
			 {
					_sf.closeCursors14();
			 }
		}

		/// <summary>
		/// Flow adapter that forwards the grid's questions about reloads, new elements, search and
		/// cell editing to the flow14 methods of this panel.
		/// </summary>
		public class Gx00I1w_flow14 : GXSubfileFlow
		{
			 gx00i1w _sf;
			 public Gx00I1w_flow14( gx00i1w sf )
			 {
					_sf = sf;
			 }

			 public bool isLoadAtStartup()
			 {
					return _sf.isLoadAtStartup_flow14();
			 }

			 public void autoRefresh( GXSubfile subfile ,
									  bool loadedFirstTime )
			 {
					_sf.autoRefresh_flow14(subfile, loadedFirstTime);
			 }

			 public bool getSearch()
			 {
					return _sf.getSearch_flow14();
			 }

			 public void resetSubfileConditions()
			 {
					_sf.resetSubfileConditions_flow14();
			 }

			 public void resetSearchConditions( bool defaults )
			 {
				_sf.resetSearchConditions_flow14(defaults);
			 }

			 public GXSubfileElement getNewSubfileElement()
			 {
					return _sf.getNewSubfileElement_flow14();
			 }

			 /// <summary>
			 /// Redraws the filter controls from their variables.
			 /// </summary>
			 public void refreshScreen( )
			 {
					_sf.VariablesToControls();
			 }

			 public bool getSearch( GXSubfileElement subfileElement )
			 {
					return _sf.getSearch_flow14(subfileElement);
			 }

			 public void setConditionalColor( GUIObject comp ,
											  GXSubfileElement element )
			 {
					_sf.setConditionalColor_flow14(comp, element);
			 }

			 public bool getNoaccept( int col ,
									  GXSubfileElement element ,
									  bool enabled )
			 {
					return _sf.getNoaccept_flow14(col, element, enabled );
			 }

			 public void refresh()
			 {
					_sf.refresh_flow14();
			 }
		}

		/// <summary>
		/// The date filter, the fetched row's date and the date kept in the last-load snapshot.
		/// </summary>
		protected DateTime AV7cCRCliDtaNsc ;
		protected DateTime A3176CRCliDtaNs ;
		protected DateTime cV7cCRCliDtaNsc ;
		/// <summary>
		/// Company code received from execute and passed first to cursor 0.
		/// </summary>
		protected short AV11pCMEmpCod ;
		protected short A25CMEmpCod ;
		protected long AV5cCRCliCod ;
		protected long A511CRCliCod ;
		protected long cV5cCRCliCod ;
		/// <summary>
		/// Result returned through execute's out parameter. It is 0 until E13V1682 sets it.
		/// </summary>
		protected long AV12pCRCliCod ;
		protected String scmdbuf ;
		protected String lV6cCRCliDes ;
		protected String lV8cCRCliImpEtq ;
		protected String lV9cCRCliCGC1 ;
		protected String lV10cCRCliIE1 ;
		protected String AV6cCRCliDes ;
		protected String AV8cCRCliImpEtq ;
		protected String AV9cCRCliCGC1 ;
		protected String AV10cCRCliIE1 ;
		protected String A3177CRCliImpEt ;
		protected String cV6cCRCliDes ;
		protected String cV8cCRCliImpEtq ;
		protected String cV9cCRCliCGC1 ;
		protected String cV10cCRCliIE1 ;
		protected String A502CRCliDes ;
		protected String A3178CRCliCGC1 ;
		protected String A3180CRCliIE1 ;
		/// <summary>
		/// Guard used by GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Raised by E13V1682 before cleanup; GXStart and GXEnter close the panel when they see it
		/// set.
		/// </summary>
		protected bool returnInSub ;
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Grid element for the row being loaded or acted on. eventLevelContext, reloadGridRow and
		/// loadToBuffer14 replace it.
		/// </summary>
		protected subgx00i1w__grid1 subgx00i1w__grid1;
		protected IDataStoreProvider pr_default ;
		protected String[] W01682_A3180CRCliIE1 ;
		protected String[] W01682_A3178CRCliCGC1 ;
		protected String[] W01682_A3177CRCliImpEt ;
		protected DateTime[] W01682_A3176CRCliDtaNs ;
		protected short[] W01682_A25CMEmpCod ;
		protected String[] W01682_A502CRCliDes ;
		protected long[] W01682_A511CRCliCod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectLong edtavCcrclicod ;
		protected GUIObjectString edtavCcrclides ;
		protected GUIObjectDatetime edtavCcrclidtansc ;
		protected GUIObjectString cmbavCcrcliimpetq ;
		protected GUIObjectString edtavCcrclicgc1 ;
		protected GUIObjectString edtavCcrcliie1 ;
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelcrclicod ;
		protected ILabel lblLabelcrclides ;
		protected ILabel lblLabelcrclidtansc ;
		protected ILabel lblLabelcrcliimpetq ;
		protected ILabel lblLabelcrclicgc1 ;
		protected ILabel lblLabelcrcliie1 ;
		protected long aP1_pCRCliCod ;
	}
}
