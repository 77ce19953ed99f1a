/*
 * Runs a modal selection list: the caller passes a company code, the panel loads matching rows
 * from the default data store into a grid, and confirming a row hands that row's code, date and
 * sequence back through execute's out parameters. The filter controls feed the AV…c… fields, and
 * runLoad_load14 passes these with the company code to cursor 0. Each fetched row lands in the
 * one-element W01AN2_ buffers, is copied into the A… fields, and is appended to subGrid1. The cV…
 * fields keep the filters used for the last load, so autoRefresh_flow14 can tell when to reload.
 * initialize must build pr_default and those buffers before any load runs, and cleanup ends
 * further loading.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using System;

namespace GeneXus.Programs
{
	public class gx02m1w : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Company code received from the caller; it is the first parameter of every execution of
		/// cursor 0 and cannot be changed from the screen.
		/// </summary>
		protected short AV11pCMEmpCod;
		protected short AV10cCFFuqTip;
		/// <summary>
		/// A… fields hold the columns of the row currently being loaded or selected, filled from
		/// the W01AN2_ buffers or from a grid element.
		/// </summary>
		protected short A6382CFFuqTip;
		protected short AV7cCFFuQSeq;
		protected short A25CMEmpCod;
		protected short A1486CFFuQSeq;
		/// <summary>
		/// cV… fields keep the filter values in force when the grid was last loaded;
		/// autoRefresh_flow14 compares them against the live AV…c… filters.
		/// </summary>
		protected short cV7cCFFuQSeq;
		protected short cV10cCFFuqTip;
		/// <summary>
		/// AV12 to AV14 are the result fields that execute copies into its out parameters once the
		/// panel returns.
		/// </summary>
		protected short AV14pCFFuQSeq;
		protected int AV8cCFFuQQtd;
		protected int A1481CFFuQQtd;
		protected int AV5cCFFunCod;
		protected int A1460CFFunCod;
		protected int cV5cCFFunCod;
		protected int cV8cCFFuQQtd;
		protected int AV12pCFFunCod;
		protected decimal AV9cCFFuQVlrUnt;
		protected decimal A1482CFFuQVlrUn;
		protected decimal cV9cCFFuQVlrUnt;
		protected string scmdbuf;
		protected DateTime AV6cCFFuQDta;
		protected DateTime A1485CFFuQDta;
		protected DateTime cV6cCFFuQDta;
		protected DateTime AV13pCFFuQDta;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand, set only while a refresh is in progress.
		/// </summary>
		protected bool gxIsRefreshing;
		/// <summary>
		/// Set when the Enter routine has closed the panel, so GXStart and GXEnter run their
		/// cleanup check.
		/// </summary>
		protected bool returnInSub;
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// Grid element currently being read or written by the row-transfer methods; it is swapped
		/// for the grid's current element or a fresh one before each transfer.
		/// </summary>
		protected subgx02m1w__grid1 subgx02m1w__grid1 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// One-element fetch buffers registered with pr_default in initialize; every execute or
		/// readNext of cursor 0 overwrites index 0 with the next row.
		/// </summary>
		protected short[] W01AN2_A6382CFFuqTip;
		protected decimal[] W01AN2_A1482CFFuQVlrUn;
		protected int[] W01AN2_A1481CFFuQQtd;
		protected short[] W01AN2_A25CMEmpCod;
		protected short[] W01AN2_A1486CFFuQSeq;
		protected DateTime[] W01AN2_A1485CFFuQDta;
		protected int[] W01AN2_A1460CFFunCod;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectInt edtavCcffuncod ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCcffuqdta ;
		protected com.genexus.ui.GUIObjectShort edtavCcffuqseq ;
		protected com.genexus.ui.GUIObjectInt edtavCcffuqqtd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCcffuqvlrunt ;
		protected com.genexus.ui.GUIObjectShort cmbavCcffuqtip ;
		protected com.genexus.ui.GXSubfile subGrid1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.ILabel lblLabelcffuncod ;
		protected com.genexus.uifactory.ILabel lblLabelcffuqdta ;
		protected com.genexus.uifactory.ILabel lblLabelcffuqseq ;
		protected com.genexus.uifactory.ILabel lblLabelcffuqqtd ;
		protected com.genexus.uifactory.ILabel lblLabelcffuqvlrunt ;
		protected com.genexus.uifactory.ILabel lblLabelcffuqtip ;
		protected int aP1_pCFFunCod ;
		protected DateTime aP2_pCFFuQDta ;
		protected short aP3_pCFFuQSeq ;

		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores. IsMain is true, so
		/// cleanup also closes the context's connections.
		/// </summary>
		public gx02m1w(int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
			context = new GxContext ();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry using the caller's context. IsMain is false, so cleanup leaves that
		/// context's connections open for the caller.
		/// </summary>
		public gx02m1w( IGxContext context)
		 : base( -1, null )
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
		public gx02m1w( IGxContext context ,
								int hnd ,
								com.genexus.ModelContext jContext )
		 : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Gx02M1w";
		}

		public override String getFrmTitle( )
		{
			return "Gx02M1w";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar((com.genexus.ui.GXWorkpanel)this);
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
			return 585 ;
		}

		public override int getFrmHeight( )
		{
			return 445 ;
		}

		public override String getHelpId( )
		{
			return "HLP_Gx02M1w.htm";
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
			return IsMain ;
		}

		/// <summary>
		/// Modal, so the caller waits until the panel closes before execute reads the result
		/// fields.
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

		public override bool hasStatusBar()
		{
			return true;
		}

      /// <summary>
      /// Stores the company code, clears the three results, and runs the panel. If the user closes
      /// it with Fechar, E13V1AN2 never runs, so the caller gets 0, DateTime.MinValue and 0.
      /// </summary>
      public void execute(short aP0_evlaVoEmpCod ,
                          out int aP1_pCFFunCod ,
                          out DateTime aP2_pCFFuQDta ,
                          out short aP3_pCFFuQSeq )
      {
         this.AV11pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV12pCFFunCod = 0 ;
         this.AV13pCFFuQDta = DateTime.MinValue ;
         this.AV14pCFFuQSeq = 0 ;
         executePrivate();
         aP1_pCFFunCod=this.AV12pCFFunCod;
         aP2_pCFFuQDta=this.AV13pCFFuQDta;
         aP3_pCFFuQSeq=this.AV14pCFFuQSeq;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Load routine called through Gx02M1w_load14.runLoad. It does nothing once cleanup has set
      /// exitExecuted. It opens cursor 0 with the company code and the six filters, then walks its
      /// rows into the grid.
      /// </summary>
      public void runLoad_load14( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         this.subgx02m1w__grid1 = new subgx02m1w__grid1() ;
         // Hands the filter values and current row values, each with a type code, to the data
         // store before execution, so the cursor can be prepared with these values.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV8cCFFuQQtd ,
                                              AV9cCFFuQVlrUnt ,
                                              AV10cCFFuqTip ,
                                              A1481CFFuQQtd ,
                                              A1482CFFuQVlrUn ,
                                              A6382CFFuqTip ,
                                              AV11pCMEmpCod ,
                                              AV5cCFFunCod ,
                                              AV6cCFFuQDta ,
                                              AV7cCFFuQSeq ,
                                              A25CMEmpCod } ,
                                              new int[] {
                                              3, 9, 2, 3, 9, 2, 2, 3, 8, 2, 2
                                              }
         });
         /* Using cursor W01AN2 */
         pr_default.execute(0, new Object[] {AV11pCMEmpCod, AV5cCFFunCod, AV6cCFFuQDta, AV7cCFFuQSeq, AV8cCFFuQQtd, AV9cCFFuQVlrUnt, AV10cCFFuqTip});
         // Copies each row out of the buffers and triggers the load event. The loop ends when the
         // cursor status becomes 101 or when the grid already holds 100000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
         {
            A6382CFFuqTip = W01AN2_A6382CFFuqTip[0] ;
            A1482CFFuQVlrUn = W01AN2_A1482CFFuQVlrUn[0] ;
            A1481CFFuQQtd = W01AN2_A1481CFFuQQtd[0] ;
            A25CMEmpCod = W01AN2_A25CMEmpCod[0] ;
            A1486CFFuQSeq = W01AN2_A1486CFFuQSeq[0] ;
            A1485CFFuQDta = W01AN2_A1485CFFuQDta[0] ;
            A1460CFFunCod = W01AN2_A1460CFFunCod[0] ;
            E11V1AN2 ();
            pr_default.readNext(0);
         }
         // The warning appears only when the cap stopped the loop while rows remained. For
         // example, with 150000 matching rows, loading halts at 100000 and the "mlmax" message is
         // shown with 100000 as its argument. With exactly 100000 rows, the status is 101 and no
         // message appears.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 ) && pr_default.getStatus(0) != 101 )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {100000}));
         }
         // Always closes cursor 0 after loading, so the next load can execute it again.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh button handler: pulls the current filter values from the controls, then runs the
      /// guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// Reads the controls, runs the empty standAlone, pushes the variables back, and asks the
      /// grid to refresh. The flag makes a nested call return at once instead of recursing.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true ;
         ControlsToVariables() ;
         standAlone( )  ;
         VariablesToControls() ;
         subGrid1.refresh();
         gxIsRefreshing = false ;
      }

      public override void refreshEvent( )
      {
      }

		/// <summary>
		/// True, so the grid loads as soon as the panel opens without waiting for a refresh.
		/// </summary>
		public bool isLoadAtStartup_flow14( )
		{
			return true ;
		}

		/// <summary>
		/// Reloads the grid if any filter differs from its snapshot, then takes a new snapshot. For
		/// example, if the code filter changes from 0 to 12, AV5 is 12 while cV5 is 0, so the grid
		/// refreshes and cV5 becomes 12, and the next check sees no change. Because
		/// isLoadAtStartup_flow14 returns true, the final clause never holds.
		/// </summary>
		public void autoRefresh_flow14(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
			if ( ( AV5cCFFunCod != cV5cCFFunCod ) || ( AV6cCFFuQDta != cV6cCFFuQDta ) || ( AV7cCFFuQSeq != cV7cCFFuQSeq ) || ( AV8cCFFuQQtd != cV8cCFFuQQtd ) || ( AV9cCFFuQVlrUnt != cV9cCFFuQVlrUnt ) || ( AV10cCFFuqTip != cV10cCFFuqTip ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow14( ) ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow14( );
			}
		}

		public bool getSearch_flow14( )
		{
			return false ;
		}

		/// <summary>
		/// Records the filters just used for loading, and autoRefresh_flow14 compares against
		/// these.
		/// </summary>
		public void resetSubfileConditions_flow14( )
		{
			cV5cCFFunCod = AV5cCFFunCod ;
			cV6cCFFuQDta = AV6cCFFuQDta ;
			cV7cCFFuQSeq = AV7cCFFuQSeq ;
			cV8cCFFuQQtd = AV8cCFFuQQtd ;
			cV9cCFFuQVlrUnt = AV9cCFFuQVlrUnt ;
			cV10cCFFuqTip = AV10cCFFuqTip ;
		}

		public void resetSearchConditions_flow14( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow14()
		{
			return new subgx02m1w__grid1();
		}

		public bool getSearch_flow14(com.genexus.ui.GXSubfileElement subfileElement)
		{
			return true ;
		}

		public void setConditionalColor_flow14(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		{
		}

		/// <summary>
		/// Marks a grid cell as not accepting input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow14(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
		{
			return ! enabled ;
		}

		/// <summary>
		/// Subfile refresh only re-reads the filter controls into variables; the reload decision is
		/// left to autoRefresh_flow14.
		/// </summary>
		public void refresh_flow14( )
		{
			GXRefreshCommand14() ;
		}

		protected void GXRefreshCommand14( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Runs the start event. If that event closed the panel through returnInSub, cleanup runs
		/// when the framework allows it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V1AN2 */
			E12V1AN2 ();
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
		/// Syncs controls to variables, then sets the window caption by substituting the second
		/// argument into the %1 placeholder.
		/// </summary>
		protected void E12V1AN2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Peças Produzidas pelo Funcionário", "", "", "", "", "", "", "", "") );
		}

		public override void GXEnter( )
		{
			/* Execute user event: E13V1AN2 */
			E13V1AN2 ();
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
		/// Selection routine. eventLevelContext first loads the grid's current row, or a fresh
		/// element when none is valid, into the A… fields. Those are copied to the result fields,
		/// and the panel closes if cleanup is allowed.
		/// </summary>
		protected void E13V1AN2( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV12pCFFunCod = A1460CFFunCod ;
			AV13pCFFuQDta = A1485CFFuQDta ;
			AV14pCFFuQSeq = A1486CFFuQSeq ;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds a new grid element from the A… fields and appends it. The previous element is
		/// restored afterwards, so loading does not replace the element that event handlers are
		/// working on.
		/// </summary>
		public void loadToBuffer14( )
		{
			subgx02m1w__grid1 previousElement = this.subgx02m1w__grid1;
			this.subgx02m1w__grid1 = new subgx02m1w__grid1() ;
			variablesToSubfile14();
			((com.genexus.ui.GXSubfileBase)subGrid1).addElement(this.subgx02m1w__grid1);
			this.subgx02m1w__grid1 = previousElement;
		}

		/// <summary>
		/// Per-row load event: asks the grid to take the row now held in the A… fields.
		/// </summary>
		private void E11V1AN2 ()
		{
			subGrid1.loadCommand();
		}

		protected void closeCursors14()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form. The six filter controls are bound by name to the AV…c… fields, and the
		/// three grid columns are bound to the A… code, date and sequence fields. The control list
		/// at the end sets the tab order.
		/// </summary>
		public override void screen()
		{
			/* Output Panel */
			GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 585, 445);
			setIBackground( com.genexus.uifactory.UIFactory.getColor(15) );
			setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();
			edtavCcffuncod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 206, 5, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 206, 5, 52, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV5cCFFunCod");
			((com.genexus.ui.GXEdit)edtavCcffuncod.getGXComponent()).setAlignment(1);
			edtavCcffuncod.addFocusListener(this);
			edtavCcffuncod.getGXComponent().setHelpId("HLP_Gx02M1w.htm");
			edtavCcffuqdta = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 206, 30, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 206, 30, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV6cCFFuQDta");
			((com.genexus.ui.GXEdit)edtavCcffuqdta.getGXComponent()).setAlignment(1);
			edtavCcffuqdta.addFocusListener(this);
			edtavCcffuqdta.getGXComponent().setHelpId("HLP_Gx02M1w.htm");
			edtavCcffuqseq = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 206, 55, 17, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 206, 55, 17, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV7cCFFuQSeq");
			((com.genexus.ui.GXEdit)edtavCcffuqseq.getGXComponent()).setAlignment(1);
			edtavCcffuqseq.addFocusListener(this);
			edtavCcffuqseq.getGXComponent().setHelpId("HLP_Gx02M1w.htm");
			edtavCcffuqqtd = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(7, "ZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 206, 80, 59, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 206, 80, 59, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV8cCFFuQQtd");
			((com.genexus.ui.GXEdit)edtavCcffuqqtd.getGXComponent()).setAlignment(1);
			edtavCcffuqqtd.addFocusListener(this);
			edtavCcffuqqtd.getGXComponent().setHelpId("HLP_Gx02M1w.htm");
			edtavCcffuqvlrunt = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 206, 105, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 206, 105, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV9cCFFuQVlrUnt");
			((com.genexus.ui.GXEdit)edtavCcffuqvlrunt.getGXComponent()).setAlignment(1);
			edtavCcffuqvlrunt.addFocusListener(this);
			edtavCcffuqvlrunt.getGXComponent().setHelpId("HLP_Gx02M1w.htm");
			cmbavCcffuqtip = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 206, 130, 105, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV10cCFFuqTip");
			((com.genexus.ui.GXComboBox)cmbavCcffuqtip.getGXComponent()).addItem(new java.lang.Short((short) (0)), "Férias");
			((com.genexus.ui.GXComboBox)cmbavCcffuqtip.getGXComponent()).addItem(new java.lang.Short((short) (1)), "Pagamentos");
			((com.genexus.ui.GXComboBox)cmbavCcffuqtip.getGXComponent()).addItem(new java.lang.Short((short) (2)), "Empréstimos");
			((com.genexus.ui.GXComboBox)cmbavCcffuqtip.getGXComponent()).addItem(new java.lang.Short((short) (3)), "Geral");
			((com.genexus.ui.GXComboBox)cmbavCcffuqtip.getGXComponent()).addItem(new java.lang.Short((short) (4)), "Comissões");
			((com.genexus.ui.GXComboBox)cmbavCcffuqtip.getGXComponent()).addItem(new java.lang.Short((short) (99)), "Todos");
			cmbavCcffuqtip.addFocusListener(this);
			cmbavCcffuqtip.addItemListener(this);
			cmbavCcffuqtip.getGXComponent().setHelpId("HLP_Gx02M1w.htm");
			// The grid gets this panel's load and flow adapters, which call back into
			// runLoad_load14, loadToBuffer14 and the *_flow14 methods.
			addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx02M1w_load14(this), new Gx02M1w_flow14(this), false, new com.genexus.ui.GXColumnDefinition[]{new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1460CFFunCod"), "Codigo Cliente/Fornecedor", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 161, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 109, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1485CFFuQDta"), "Data Lançamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 109, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 142, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 142, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1486CFFuQSeq"), "Sequência Lançamento", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 142, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 165, 470, 240, 18));
			((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener(this);
			// Clicking a column header sorts the loaded rows.
			subGrid1.setSortOnClick(true);
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Confirmar", 482, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Fechar", 482, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			// Fechar, Atualizar and Ajuda are created with setFiresEvents(false), unlike
			// Confirmar; all four are still routed through actionEventDispatch.
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Atualizar", 482, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Ajuda", 482, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcffuncod = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Codigo Cliente/Fornecedor", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 191, 22);
			lblLabelcffuqdta = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Lançamento", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 121, 22);
			lblLabelcffuqseq = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Sequência Lançamento", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 156, 22);
			lblLabelcffuqqtd = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Quantidade", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 86, 22);
			lblLabelcffuqvlrunt = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Unitário", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 114, 22);
			lblLabelcffuqtip = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo de Lançamento", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 142, 22);
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCcffuncod, edtavCcffuqdta, edtavCcffuqseq, edtavCcffuqqtd, edtavCcffuqvlrunt, cmbavCcffuqtip, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
		}

		/// <summary>
		/// Focus starts on the grid rather than on the first filter, so Enter can confirm a row
		/// straight away.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the current row fields into the working grid element; loadToBuffer14 and
		/// eventLevelResetContext use this.
		/// </summary>
		protected void variablesToSubfile14( )
		{
			subgx02m1w__grid1.setCFFunCod( A1460CFFunCod);
			subgx02m1w__grid1.setCFFuQDta( A1485CFFuQDta);
			subgx02m1w__grid1.setCFFuQSeq( A1486CFFuQSeq);
		}

		/// <summary>
		/// Reverse of variablesToSubfile14: reads the working element's code, date and sequence
		/// into the A… fields.
		/// </summary>
		protected void subfileToVariables14( )
		{
			A1460CFFunCod = subgx02m1w__grid1.getCFFunCod();
			A1485CFFuQDta = subgx02m1w__grid1.getCFFuQDta();
			A1486CFFuQSeq = subgx02m1w__grid1.getCFFuQSeq();
		}

		/// <summary>
		/// Pushes the six filter variables into their controls. It is skipped after cleanup, when
		/// the controls may no longer exist.
		/// </summary>
		public override void VariablesToControls()
		{
			if (cleanedUp)
			{
				return ;
			}
			edtavCcffuncod.setValue(AV5cCFFunCod);
			edtavCcffuqdta.setValue(AV6cCFFuQDta);
			edtavCcffuqseq.setValue(AV7cCFFuQSeq);
			edtavCcffuqqtd.setValue(AV8cCFFuQQtd);
			edtavCcffuqvlrunt.setValue(AV9cCFFuQVlrUnt);
			cmbavCcffuqtip.setValue(AV10cCFFuqTip);
		}

		/// <summary>
		/// Reads each filter control into its variable and writes it straight back to the control.
		/// The sequence and type values are narrowed to short by the casts. It is skipped after
		/// cleanup.
		/// </summary>
		public override void ControlsToVariables()
		{
			if (cleanedUp)
			{
				return ;
			}
			AV5cCFFunCod = edtavCcffuncod.getValue();
			edtavCcffuncod.setValue(AV5cCFFunCod);
			AV6cCFFuQDta = edtavCcffuqdta.getValue();
			edtavCcffuqdta.setValue(AV6cCFFuQDta);
			AV7cCFFuQSeq = (short) (edtavCcffuqseq.getValue());
			edtavCcffuqseq.setValue(AV7cCFFuQSeq);
			AV8cCFFuQQtd = edtavCcffuqqtd.getValue();
			edtavCcffuqqtd.setValue(AV8cCFFuQQtd);
			AV9cCFFuQVlrUnt = edtavCcffuqvlrunt.getValue();
			edtavCcffuqvlrunt.setValue(AV9cCFFuQVlrUnt);
			AV10cCFFuqTip = (short) (cmbavCcffuqtip.getValue());
			cmbavCcffuqtip.setValue(AV10cCFFuqTip);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Prepares an event on the current row: it syncs the filters, takes the grid's current
		/// element (or a new empty one when no valid row is selected), and unpacks it into the A…
		/// fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			if (((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement())
			{
				this.subgx02m1w__grid1= (subgx02m1w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				this.subgx02m1w__grid1= new subgx02m1w__grid1();
			}
			subfileToVariables14( );
		}

		/// <summary>
		/// Writes the A… fields back into the working element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile14();
			subGrid1.refreshLineValue(this.subgx02m1w__grid1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without re-reading the filter controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement())
			{
				this.subgx02m1w__grid1= (subgx02m1w__grid1)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				this.subgx02m1w__grid1= new subgx02m1w__grid1();
			}
			subfileToVariables14( );
		}

		/// <summary>
		/// Maps button and grid actions to handlers. Confirmar and an action on the grid both run
		/// the selection routine, Fechar closes only when cleanup is allowed, and Atualizar
		/// re-reads the filters.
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
				E13V1AN2();
			}
			else if ( subGrid1.isEventSource(eventSource) ) {
				E13V1AN2();
			}
		}

		/// <summary>
		/// Passes on the cursor of whichever filter control raised the event; other sources leave
		/// it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCcffuncod.isEventSource(eventSource) ) {
				setGXCursor( edtavCcffuncod.getGXCursor() );
				return  ;
			}
			if ( edtavCcffuqdta.isEventSource(eventSource) ) {
				setGXCursor( edtavCcffuqdta.getGXCursor() );
				return  ;
			}
			if ( edtavCcffuqseq.isEventSource(eventSource) ) {
				setGXCursor( edtavCcffuqseq.getGXCursor() );
				return  ;
			}
			if ( edtavCcffuqqtd.isEventSource(eventSource) ) {
				setGXCursor( edtavCcffuqqtd.getGXCursor() );
				return  ;
			}
			if ( edtavCcffuqvlrunt.isEventSource(eventSource) ) {
				setGXCursor( edtavCcffuqvlrunt.getGXCursor() );
				return  ;
			}
			if ( cmbavCcffuqtip.isEventSource(eventSource) ) {
				setGXCursor( cmbavCcffuqtip.getGXCursor() );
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
		/// Updates only the filter whose control raised the event. The grid is not reloaded here;
		/// autoRefresh_flow14 notices the change against the cV… snapshot.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCcffuncod.isEventSource(eventSource) ) {
				AV5cCFFunCod = edtavCcffuncod.getValue();
				return  ;
			}
			if ( edtavCcffuqdta.isEventSource(eventSource) ) {
				AV6cCFFuQDta = edtavCcffuqdta.getValue();
				return  ;
			}
			if ( edtavCcffuqseq.isEventSource(eventSource) ) {
				AV7cCFFuQSeq = (short) (edtavCcffuqseq.getValue());
				return  ;
			}
			if ( edtavCcffuqqtd.isEventSource(eventSource) ) {
				AV8cCFFuQQtd = edtavCcffuqqtd.getValue();
				return  ;
			}
			if ( edtavCcffuqvlrunt.isEventSource(eventSource) ) {
				AV9cCFFuQVlrUnt = edtavCcffuqvlrunt.getValue();
				return  ;
			}
			if ( cmbavCcffuqtip.isEventSource(eventSource) ) {
				AV10cCFFuqTip = (short) (cmbavCcffuqtip.getValue());
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// An Enter keystroke, as judged by triggerEventEnter, selects the current row and reports
		/// the key as handled; other keys are left to the framework.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V1AN2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false ;
		}


		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// Fechar serves as the cancel button, so the framework's cancel action maps to it.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}


		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks the panel as exited so a later runLoad_load14 returns at once. It then stops
		/// threads, releases the UI, and closes the context's connections only when this panel
		/// created that context.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads( );
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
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
		/// Must run before any load. It sizes each fetch buffer to one element and registers them
		/// with pr_default for cursor 0. Their order (type, unit value, quantity, company,
		/// sequence, date, code) matches the order runLoad_load14 reads them. The context error
		/// code is then reset to 0.
		/// </summary>
		public override void initialize()
		{
			this.subgx02m1w__grid1 = new subgx02m1w__grid1() ;
			scmdbuf = "";
			AV6cCFFuQDta = DateTime.MinValue;
			W01AN2_A6382CFFuqTip = new short[1] ;
			W01AN2_A1482CFFuQVlrUn = new decimal[1] ;
			W01AN2_A1481CFFuQQtd = new int[1] ;
			W01AN2_A25CMEmpCod = new short[1] ;
			W01AN2_A1486CFFuQSeq = new short[1] ;
			W01AN2_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
			W01AN2_A1460CFFunCod = new int[1] ;
			A1485CFFuQDta = DateTime.MinValue;
			cV6cCFFuQDta = DateTime.MinValue;
			pr_default = new DataStoreProvider(context, new gx02m1w__default(),
				new Object[][] {
					new Object[] {
					W01AN2_A6382CFFuqTip, W01AN2_A1482CFFuQVlrUn, W01AN2_A1481CFFuQQtd, W01AN2_A25CMEmpCod, W01AN2_A1486CFFuQSeq, W01AN2_A1485CFFuQDta, W01AN2_A1460CFFunCod
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = (short) (0);
		}

		/// <summary>
		/// Load adapter the grid calls to fill its rows; each call is forwarded to the owning
		/// panel.
		/// </summary>
		public class Gx02M1w_load14 : com.genexus.ui.GXLoadProducer
		{
			private gx02m1w _sf;

			public Gx02M1w_load14( gx02m1w uType )
			{
				this._sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer14() ;
			}

			/// <summary>
			/// Skips loading once the panel's window is disposed, so no cursor is opened for a
			/// closed form.
			/// </summary>
			public override void runLoad( )
			{
				if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load14() ;
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors14() ;
			}

		}

		/// <summary>
		/// Flow adapter the grid calls for refresh decisions, new elements and cell rules; each
		/// call forwards to the matching *_flow14 method.
		/// </summary>
		public class Gx02M1w_flow14 : com.genexus.ui.GXSubfileFlow
		{
			private gx02m1w _sf;

			public Gx02M1w_flow14( gx02m1w uType )
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow14() ;
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile,  bool loadedFirstTime)
			{
				_sf.autoRefresh_flow14( subfile ,  loadedFirstTime) ;
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow14() ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow14() ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow14( defaults) ;
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow14() ;
			}

			/// <summary>
			/// Redraws the filter controls from the panel's variables after grid-driven changes.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls() ;
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow14(subfileElement) ;
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp,  com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow14( comp ,  element) ;
			}

			public bool getNoaccept( int col,  com.genexus.ui.GXSubfileElement element,  bool enabled)
			{
				return _sf.getNoaccept_flow14( col ,  element ,  enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow14() ;
			}

		}

	}

}
