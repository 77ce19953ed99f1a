/*
 * Shows a modal pick list of rows from a table, filtered by a parent code passed to execute and by
 * six on-screen filter fields, and hands back the sequence number of the row the user picks.
 * execute stores the parent code, zeroes the result and calls start. screen builds the filter
 * controls, grid and buttons, and the grid's load producer calls runLoad_load14, which runs cursor
 * 0 and appends one grid element per fetched row. The Enter routine (button, grid action or Enter
 * key) copies the current row's sequence into AV12pCLTt2Seq, which execute returns through its out
 * parameter. The filter values live in the AV fields, and the cV fields hold the values used by
 * the last load, so autoRefresh_flow14 can tell when a reload is needed.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class gx02q1w : GXWorkpanel
	{
		/// <summary>
		/// Standalone constructor: it builds its own context and loads the data stores into it.
		/// IsMain is set so that cleanup also closes that context's connections.
		/// </summary>
		public gx02q1w( int remoteHandle ,
						   ModelContext context ) : base(remoteHandle, context)
		{
			this.context = new GxContext() ;
			DataStoreUtil.LoadDataStores(this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded constructor: it reuses the caller's context and passes -1 and a null model
		/// context to the base. IsMain stays false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public gx02q1w( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the embedded constructor, but the caller supplies the remote handle and model
		/// context for the base.
		/// </summary>
		public gx02q1w( IGxContext context ,
							int remoteHandle ,
							ModelContext modelContext ) : base(remoteHandle, modelContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Gx02Q1w" ;
		}

		public override string getFrmTitle( )
		{
			return "Gx02Q1w" ;
		}

		public override GXMenuBar getMenuBar( )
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
		/// Width and height match the GXPanel created in screen (694 by 445); change both together.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 694 ;
		}

		public override int getFrmHeight( )
		{
			return 445 ;
		}

		public override	String getHelpId( )
		{
			return "HLP_Gx02Q1w.htm";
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
			return 2 ;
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
		/// The out value is whatever AV12pCLTt2Seq holds once executePrivate returns. It is zeroed
		/// first, so a run that closes through Fechar, without reaching the Enter routine, yields
		/// 0.
		/// </summary>
		public void execute( long aP0_pCLTt1Cod ,
                             out short aP1_pCLTt2Seq )
		{
			this.AV11pCLTt1Cod = aP0_pCLTt1Cod;
			this.AV12pCLTt2Seq = 0 ;
			executePrivate();
			aP1_pCLTt2Seq=this.AV12pCLTt2Seq;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid for the current filters. It returns at once after cleanup has set
		/// exitExecuted, so no query runs on a closed window.
		/// </summary>
		public void runLoad_load14( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			subgx02q1w__grid1 = new subgx02q1w__grid1();
			// Registers the 13 values the cursor's dynamic conditions may test, with a type code
			// for each, before the cursor runs.
			pr_default.dynParam(0, new Object[]{ new Object[]{
                AV6cCLTt2DtaFinSus, AV7cCLTt2DtaIniSus, AV8cCLTt2CodCar, AV9cCLTt2Sts, AV10cCLTt2Loc, A1520CLTt2DtaFi, A1521CLTt2DtaIn, A1523CLTt2CodCa, A1528CLTt2Sts, A1529CLTt2Loc, 
                AV11pCLTt1Cod, AV5cCLTt2Seq, A1526CLTt1Cod
                }, new int[]{8, 8, 7, 7, 7, 8, 8, 7, 7, 7, 4, 2, 4}
                });
			// Each text filter is right-trimmed and then padded with '%' to its column width. For
			// example, "AB" in the 8-wide card code becomes "AB%%%%%%", an empty card code becomes
			// eight '%', and an empty 1-wide status becomes "%".
			lV8cCLTt2CodCar = StringUtil.PadR( StringUtil.RTrim( AV8cCLTt2CodCar), 8, "%") ;
			lV9cCLTt2Sts = StringUtil.PadR( StringUtil.RTrim( AV9cCLTt2Sts), 1, "%") ;
			lV10cCLTt2Loc = StringUtil.PadR( StringUtil.RTrim( AV10cCLTt2Loc), 1, "%") ;
			/* Using cursor W01522 */
			pr_default.execute(0, new Object[]{
                AV11pCLTt1Cod, AV5cCLTt2Seq, AV6cCLTt2DtaFinSus, AV7cCLTt2DtaIniSus, lV8cCLTt2CodCar, lV9cCLTt2Sts, lV10cCLTt2Loc
                });
			// Status 101 ends the loop when no rows are left, and the grid is capped at 100000
			// elements. Each pass copies slot 0 of the fetch buffers into the A fields and then
			// adds the row before reading the next one.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subGrid1)).getSize() < 100000 ) )
			{
				A1529CLTt2Loc = W01522_A1529CLTt2Loc[0] ;
				A1528CLTt2Sts = W01522_A1528CLTt2Sts[0] ;
				A1523CLTt2CodCa = W01522_A1523CLTt2CodCa[0] ;
				A1526CLTt1Cod = W01522_A1526CLTt1Cod[0] ;
				A1521CLTt2DtaIn = W01522_A1521CLTt2DtaIn[0] ;
				A1520CLTt2DtaFi = W01522_A1520CLTt2DtaFi[0] ;
				A1527CLTt2Seq = W01522_A1527CLTt2Seq[0] ;
				E11V1522 ();
				pr_default.readNext(0);
			}
			// Warns only when the cap was reached while rows were still unread; reaching exactly
			// the last row at 100000 shows no message.
			if ( ( ((GXSubfileBase)(subGrid1)).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
			}
			// Closes cursor 0 whether the loop ended at end of data or at the cap.
			pr_default.close(0);
		}

		/// <summary>
		/// Runs for the Atualizar button: it reads the filter controls and then runs the guarded
		/// refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry while a refresh is in progress; the flag is cleared
			// at the end.
			if ( gxIsRefreshing )
			{
				return  ;
			}
			gxIsRefreshing = true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			// Refreshing the grid is what triggers a reload through the flow and load producer
			// objects.
			subGrid1.refresh();
			gxIsRefreshing=false;
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow14( )
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid when any filter differs from the snapshot in the cV fields. For
		/// example, if the status combo changes from "" to "S", StrCmp(AV9, cV9) is not 0, so the
		/// grid is refreshed and the snapshot is retaken. The last clause never fires here, because
		/// isLoadAtStartup_flow14 returns true.
		/// </summary>
		public void autoRefresh_flow14( GXSubfile subfile , bool loadedFirstTime )
		{
			if ( AV5cCLTt2Seq != cV5cCLTt2Seq || AV6cCLTt2DtaFinSus != cV6cCLTt2DtaFinSus || AV7cCLTt2DtaIniSus != cV7cCLTt2DtaIniSus || StringUtil.StrCmp(AV8cCLTt2CodCar, cV8cCLTt2CodCar) != 0 || StringUtil.StrCmp(AV9cCLTt2Sts, cV9cCLTt2Sts) != 0 || StringUtil.StrCmp(AV10cCLTt2Loc, cV10cCLTt2Loc) != 0 || ( !loadedFirstTime && ! isLoadAtStartup_flow14() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow14();
			}
		}

		public bool getSearch_flow14( )
		{
			return false;
		}

		/// <summary>
		/// Snapshots the current filters so that the next autoRefresh_flow14 call compares against
		/// the values of this load.
		/// </summary>
		public void resetSubfileConditions_flow14( )
		{
			cV5cCLTt2Seq = AV5cCLTt2Seq ;
			cV6cCLTt2DtaFinSus = AV6cCLTt2DtaFinSus ;
			cV7cCLTt2DtaIniSus = AV7cCLTt2DtaIniSus ;
			cV8cCLTt2CodCar = AV8cCLTt2CodCar ;
			cV9cCLTt2Sts = AV9cCLTt2Sts ;
			cV10cCLTt2Loc = AV10cCLTt2Loc ;
		}

		public void resetSearchConditions_flow14( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow14( )
		{
			return new subgx02q1w__grid1();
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
		/// A column refuses input exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow14( int col ,
                                        GXSubfileElement element ,
                                        bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow14( )
		{
			GXRefreshCommand14( ) ;
		}

		/// <summary>
		/// Unlike GXRefreshCommand, this only reads the controls into the AV fields and does not
		/// refresh the grid.
		/// </summary>
		protected void GXRefreshCommand14( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine, then cleans up if a routine has set returnInSub.
		/// </summary>
		public override void GXStart( )
		{
			E12V1522 ();
			if ( returnInSub )
			{
				if ( canCleanup() ) cleanup();
				return;
			}
		}

		/// <summary>
		/// Start routine: it reads the controls and sets the window caption, with the single
		/// argument substituted for %1.
		/// </summary>
		protected void E12V1522( )
		{
			/* Start Routine */
			eventNoLevelContext();
			setCaption( StringUtil.Format( "Lista de Seleção %1", "Cadastro de Títulos - Dependentes", "", "", "", "", "", "", "", "")) ;
		}

		public override void GXEnter( )
		{
			E13V1522 ();
			if ( returnInSub )
			{
				if ( canCleanup() ) cleanup();
				return;
			}
		}

		/// <summary>
		/// Enter routine, reached from the Confirmar button, a grid action or the Enter key.
		/// eventLevelContext loads the current grid row into the A fields, so A1527CLTt2Seq is the
		/// selected row's sequence when it is copied to the result. It then sets returnInSub and
		/// closes the window if cleanup is allowed.
		/// </summary>
		protected void E13V1522( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV12pCLTt2Seq = A1527CLTt2Seq;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// The working element is saved, a fresh one is filled from the A fields and appended, and
		/// the saved one is restored. Without the restore, the working element would be the row
		/// just appended.
		/// </summary>
		public void loadToBuffer14( )
		{
			subgx02q1w__grid1 buf14  = this.subgx02q1w__grid1;
			this.subgx02q1w__grid1 = new subgx02q1w__grid1();
			variablesToSubfile14();
			subGrid1.addElement(this.subgx02q1w__grid1);
			this.subgx02q1w__grid1 = buf14;
			return  ;
		}

		/// <summary>
		/// Hands the row just copied into the A fields to the grid; the grid reaches loadToBuffer14
		/// through Gx02Q1w_load14.
		/// </summary>
		private void E11V1522( )
		{
			/* Subfile_Load Routine */
			subGrid1.loadCommand();
		}

		protected void closeCursors14( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the panel, six filter controls, the three-column grid, four buttons and the
		/// labels. Each filter control is bound by name to the AV field it edits, and each grid
		/// column to the A field it shows.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 10, 10, 694, 445);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCcltt2seq = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 395, 5, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 395, 5, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCLTt2Seq");
			((GXEdit)((GUIObject)edtavCcltt2seq).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcltt2seq).addFocusListener(this);
			((GUIObject)edtavCcltt2seq).getGXComponent().setHelpId("HLP_Gx02Q1w.htm");
			edtavCcltt2dtafinsus = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 395, 30, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 395, 30, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCLTt2DtaFinSus");
			((GXEdit)((GUIObject)edtavCcltt2dtafinsus).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcltt2dtafinsus).addFocusListener(this);
			((GUIObject)edtavCcltt2dtafinsus).getGXComponent().setHelpId("HLP_Gx02Q1w.htm");
			edtavCcltt2dtainisus = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 395, 55, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 395, 55, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCLTt2DtaIniSus");
			((GXEdit)((GUIObject)edtavCcltt2dtainisus).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCcltt2dtainisus).addFocusListener(this);
			((GUIObject)edtavCcltt2dtainisus).getGXComponent().setHelpId("HLP_Gx02Q1w.htm");
			edtavCcltt2codcar = new GUIObjectString(new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 395, 80, 66, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 395, 80, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCLTt2CodCar");
			((GXEdit)((GUIObject)edtavCcltt2codcar).getGXComponent()).setAlignment(0);
			((GUIObject)edtavCcltt2codcar).addFocusListener(this);
			((GUIObject)edtavCcltt2codcar).getGXComponent().setHelpId("HLP_Gx02Q1w.htm");
			// Status choices are one-character codes with captions, matching the one-character
			// width used for the status pattern in runLoad_load14.
			cmbavCcltt2sts = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 395, 105, 189, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCLTt2Sts");
			((GXComboBox)((GUIObject)cmbavCcltt2sts).getGXComponent()).addItem("S", "Suspenso");
			((GXComboBox)((GUIObject)cmbavCcltt2sts).getGXComponent()).addItem("L", "Liberado");
			((GXComboBox)((GUIObject)cmbavCcltt2sts).getGXComponent()).addItem("B", "Bloqueado");
			((GXComboBox)((GUIObject)cmbavCcltt2sts).getGXComponent()).addItem("X", "Eliminado");
			((GXComboBox)((GUIObject)cmbavCcltt2sts).getGXComponent()).addItem("M", "Excedeu Idade Masculina");
			((GXComboBox)((GUIObject)cmbavCcltt2sts).getGXComponent()).addItem("F", "Excedeu Idade Feminina");
			((GXComboBox)((GUIObject)cmbavCcltt2sts).getGXComponent()).addItem("E", "Liberação Especial");
			((GUIObject)cmbavCcltt2sts).addFocusListener(this);
			((GUIObject)cmbavCcltt2sts).addItemListener(this);
			((GUIObject)cmbavCcltt2sts).getGXComponent().setHelpId("HLP_Gx02Q1w.htm");
			cmbavCcltt2loc = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 395, 130, 133, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10cCLTt2Loc");
			((GXComboBox)((GUIObject)cmbavCcltt2loc).getGXComponent()).addItem("F", "Fora do Clube");
			((GXComboBox)((GUIObject)cmbavCcltt2loc).getGXComponent()).addItem("D", "Dentro do Clube");
			((GUIObject)cmbavCcltt2loc).addFocusListener(this);
			((GUIObject)cmbavCcltt2loc).addItemListener(this);
			((GUIObject)cmbavCcltt2loc).getGXComponent().setHelpId("HLP_Gx02Q1w.htm");
			// The load producer and flow objects connect the grid back to this instance. The
			// columns are bound to A1527CLTt2Seq, A1520CLTt2DtaFi and A1521CLTt2DtaIn, and
			// clicking a header sorts the grid.
			addSubfile(subGrid1 = new GXSubfile(new Gx02Q1w_load14(this), new Gx02Q1w_flow14(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1527CLTt2Seq"), "Sequencia Titulo", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 133, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 133, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1520CLTt2DtaFi"), "Data Final Suspensão", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 140, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1521CLTt2DtaIn"), "Data Inicial Suspensão", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 5, 165, 436, 240, 18));
			((GXSubfileBase)subGrid1).addActionListener(this);
			((GXSubfileBase)subGrid1).addFocusListener(this);
			((GXSubfileBase)subGrid1).setSortOnClick(true);
			// Buttons are stacked at x 591, 30 pixels apart. actionEventDispatch tells them apart
			// by event source.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 591 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 591 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 591 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_refresh.setTooltip("Atualizar");
			bttBtn_refresh.addActionListener(this);
			bttBtn_refresh.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 591 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_help.setTooltip("Ajuda");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			lblLabelcltt2seq = UIFactory.getLabel(GXPanel1, "Sequencia Titulo", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 128, 22);
			lblLabelcltt2dtafinsus = UIFactory.getLabel(GXPanel1, "Data Final Suspensão", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 156, 22);
			lblLabelcltt2dtainisus = UIFactory.getLabel(GXPanel1, "Data Inicial Suspensão", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 170, 22);
			lblLabelcltt2codcar = UIFactory.getLabel(GXPanel1, "Código Na Carteirinha", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 163, 22);
			lblLabelcltt2sts = UIFactory.getLabel(GXPanel1, "Status [L = Liberado] [B = Bloqueado] [S = Suspenso]", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 380, 22);
			lblLabelcltt2loc = UIFactory.getLabel(GXPanel1, "Localização do Sócio - Dentro Clube ou Fora", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 317, 22);
			// Tab order: the six filters, then the grid, then the four buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCcltt2seq, edtavCcltt2dtafinsus, edtavCcltt2dtainisus, edtavCcltt2codcar, cmbavCcltt2sts, cmbavCcltt2loc, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, 
				bttBtn_help});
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
		/// Copies the three displayed fields from the A fields into the working element. The other
		/// fetched columns are used only during the load.
		/// </summary>
		protected void variablesToSubfile14( )
		{
			subgx02q1w__grid1.setCLTt2Seq( A1527CLTt2Seq );
			subgx02q1w__grid1.setCLTt2DtaFi( A1520CLTt2DtaFi );
			subgx02q1w__grid1.setCLTt2DtaIn( A1521CLTt2DtaIn );
		}

		/// <summary>
		/// Reverse of variablesToSubfile14: it copies the working element's three fields back into
		/// the A fields.
		/// </summary>
		protected void subfileToVariables14( )
		{
			A1527CLTt2Seq = subgx02q1w__grid1.getCLTt2Seq() ;
			A1520CLTt2DtaFi = subgx02q1w__grid1.getCLTt2DtaFi() ;
			A1521CLTt2DtaIn = subgx02q1w__grid1.getCLTt2DtaIn() ;
		}

		/// <summary>
		/// After cleanup the controls are no longer touched.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			((GUIObject)edtavCcltt2seq).setValue( AV5cCLTt2Seq );
			edtavCcltt2dtafinsus.setValue( AV6cCLTt2DtaFinSus );
			edtavCcltt2dtainisus.setValue( AV7cCLTt2DtaIniSus );
			((GUIObject)edtavCcltt2codcar).setValue( AV8cCLTt2CodCar );
			((GUIObject)cmbavCcltt2sts).setValue( AV9cCLTt2Sts );
			((GUIObject)cmbavCcltt2loc).setValue( AV10cCLTt2Loc );
		}

		/// <summary>
		/// Each control is read into its AV field and the value is written straight back, so the
		/// control shows the stored value. For example, the sequence is cast to short before it is
		/// redisplayed.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV5cCLTt2Seq = (short)(edtavCcltt2seq.getValue());
			((GUIObject)edtavCcltt2seq).setValue( AV5cCLTt2Seq );
			AV6cCLTt2DtaFinSus = edtavCcltt2dtafinsus.getValue();
			edtavCcltt2dtafinsus.setValue( AV6cCLTt2DtaFinSus );
			AV7cCLTt2DtaIniSus = edtavCcltt2dtainisus.getValue();
			edtavCcltt2dtainisus.setValue( AV7cCLTt2DtaIniSus );
			AV8cCLTt2CodCar = edtavCcltt2codcar.getValue();
			((GUIObject)edtavCcltt2codcar).setValue( AV8cCLTt2CodCar );
			AV9cCLTt2Sts = cmbavCcltt2sts.getValue();
			((GUIObject)cmbavCcltt2sts).setValue( AV9cCLTt2Sts );
			AV10cCLTt2Loc = cmbavCcltt2loc.getValue();
			((GUIObject)cmbavCcltt2loc).setValue( AV10cCLTt2Loc );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the filters, then loads the selected grid row into the A fields. When no valid row
		/// is selected, a new blank element is used instead.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				subgx02q1w__grid1 = ((subgx02q1w__grid1)(subGrid1.getCurrentElement()));
			}
			else
			{
				subgx02q1w__grid1 = new subgx02q1w__grid1();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Pushes the A fields into the working element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile14();
			subGrid1.refreshLineValue(subgx02q1w__grid1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the filter controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				subgx02q1w__grid1 = ((subgx02q1w__grid1)(subGrid1.getCurrentElement()));
			}
			else
			{
				subgx02q1w__grid1 = new subgx02q1w__grid1();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Fechar closes without setting the result, so execute returns 0. Confirmar and a grid
		/// action both run the Enter routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if ( bttBtn_refresh.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V1522 ();
				return;
			}
			if ( subGrid1.isEventSource(eventSource) ) {
				E13V1522 ();
				return;
			}
		}

		/// <summary>
		/// Passes on the cursor of whichever filter control raised the event.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCcltt2seq).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCcltt2seq).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavCcltt2dtafinsus).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCcltt2dtafinsus).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavCcltt2dtainisus).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCcltt2dtainisus).getGXCursor() );
				return;
			}
			if ( ((GUIObject)edtavCcltt2codcar).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCcltt2codcar).getGXCursor() );
				return;
			}
			if ( ((GUIObject)cmbavCcltt2sts).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)cmbavCcltt2sts).getGXCursor() );
				return;
			}
			if ( ((GUIObject)cmbavCcltt2loc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)cmbavCcltt2loc).getGXCursor() );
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
		/// Copies only the changed control's value into its AV field. Unlike ControlsToVariables,
		/// it does not write the value back to the control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCcltt2seq).isEventSource(eventSource) ) {
				AV5cCLTt2Seq = (short)(edtavCcltt2seq.getValue());
				return;
			}
			if ( ((GUIObject)edtavCcltt2dtafinsus).isEventSource(eventSource) ) {
				AV6cCLTt2DtaFinSus = edtavCcltt2dtafinsus.getValue();
				return;
			}
			if ( ((GUIObject)edtavCcltt2dtainisus).isEventSource(eventSource) ) {
				AV7cCLTt2DtaIniSus = edtavCcltt2dtainisus.getValue();
				return;
			}
			if ( ((GUIObject)edtavCcltt2codcar).isEventSource(eventSource) ) {
				AV8cCLTt2CodCar = edtavCcltt2codcar.getValue();
				return;
			}
			if ( ((GUIObject)cmbavCcltt2sts).isEventSource(eventSource) ) {
				AV9cCLTt2Sts = cmbavCcltt2sts.getValue();
				return;
			}
			if ( ((GUIObject)cmbavCcltt2loc).isEventSource(eventSource) ) {
				AV10cCLTt2Loc = cmbavCcltt2loc.getValue();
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
		/// The Enter key runs the Enter routine and returns true to report the key as handled;
		/// other keys return false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if ( triggerEventEnter( eventSource, keyCode) )
			{
				/* Execute user event: Enter */
				E13V1522 ();
				return true ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                  String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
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
		/// Setting exitExecuted makes any later runLoad_load14 call return early. Connections are
		/// closed only when this window created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted=true;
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
		/// Sets every field to an empty string or DateTime.MinValue before use, so the cV snapshot
		/// starts equal to empty filters.
		/// </summary>
		public override void initialize( )
		{
			subgx02q1w__grid1 = new subgx02q1w__grid1();
			scmdbuf = "" ;
			lV8cCLTt2CodCar = "" ;
			lV9cCLTt2Sts = "" ;
			lV10cCLTt2Loc = "" ;
			AV6cCLTt2DtaFinSus = DateTime.MinValue;
			AV7cCLTt2DtaIniSus = DateTime.MinValue;
			AV8cCLTt2CodCar = "" ;
			AV9cCLTt2Sts = "" ;
			AV10cCLTt2Loc = "" ;
			A1520CLTt2DtaFi = DateTime.MinValue;
			A1521CLTt2DtaIn = DateTime.MinValue;
			A1523CLTt2CodCa = "" ;
			A1528CLTt2Sts = "" ;
			A1529CLTt2Loc = "" ;
			// One-element fetch buffers: the provider fills slot 0 for each row and runLoad_load14
			// reads slot 0.
			W01522_A1529CLTt2Loc = new string[] {""} ;
			W01522_A1528CLTt2Sts = new string[] {""} ;
			W01522_A1523CLTt2CodCa = new string[] {""} ;
			W01522_A1526CLTt1Cod = new long[1] ;
			W01522_A1521CLTt2DtaIn = new DateTime[] {DateTime.MinValue} ;
			W01522_A1520CLTt2DtaFi = new DateTime[] {DateTime.MinValue} ;
			W01522_A1527CLTt2Seq = new short[1] ;
			cV6cCLTt2DtaFinSus = DateTime.MinValue;
			cV7cCLTt2DtaIniSus = DateTime.MinValue;
			cV8cCLTt2CodCar = "" ;
			cV9cCLTt2Sts = "" ;
			cV10cCLTt2Loc = "" ;
			// The buffers are passed to the provider as a positional list for cursor 0, so their
			// order is significant.
			pr_default = new DataStoreProvider(context, new gx02q1w__default(),
				new Object[][] {
					new Object[] {
					W01522_A1529CLTt2Loc, W01522_A1528CLTt2Sts, W01522_A1523CLTt2CodCa, W01522_A1526CLTt1Cod, W01522_A1521CLTt2DtaIn, W01522_A1520CLTt2DtaFi, W01522_A1527CLTt2Seq
					}
				}
			);
			reloadDynamicLists(0);
			// Clears the context's error code once setup is done.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Adapter the grid uses to load rows; each call forwards to this window's _14 methods.
		/// </summary>
		public class Gx02Q1w_load14 : GXLoadProducer
		{
			private gx02q1w _sf ;

			public Gx02Q1w_load14(gx02q1w uType )
			{
				_sf = uType;
			}
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer14( );
			}

			public override void runLoad( )
			{
				// Skips the query if the panel has already been disposed.
				if ( ! UIFactory.isDisposed( _sf.getIPanel() ) )
				{
					_sf.runLoad_load14( );
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors14( );
			}

		}

		/// <summary>
		/// Adapter the grid uses for flow decisions; each call forwards to the matching _flow14
		/// method or to VariablesToControls.
		/// </summary>
		public class Gx02Q1w_flow14 : GXSubfileFlow
		{
			private gx02q1w _sf ;

			public Gx02Q1w_flow14(gx02q1w uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow14( );
			}

			public void autoRefresh( GXSubfile subfile ,
                                     bool loadedFirstTime )
			{
				_sf.autoRefresh_flow14( subfile, loadedFirstTime );
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow14( );
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow14( );
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow14( defaults );
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow14( );
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow14( subfileElement );
			}

			public void setConditionalColor( GUIObject comp ,
                                             GXSubfileElement element )
			{
				_sf.setConditionalColor_flow14( comp, element );
			}

			public bool getNoaccept( int col ,
                                     GXSubfileElement element ,
                                     bool enabled )
			{
				return _sf.getNoaccept_flow14( col, element, enabled );
			}

			public void refresh( )
			{
				_sf.refresh_flow14();
			}
		}

		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Sequence filter, bound to edtavCcltt2seq and passed to the cursor.
		/// </summary>
		protected short AV5cCLTt2Seq ;
		protected short A1527CLTt2Seq ;
		/// <summary>
		/// cV fields hold the filter values used by the last load; see autoRefresh_flow14.
		/// </summary>
		protected short cV5cCLTt2Seq ;
		/// <summary>
		/// Result returned by execute; it is set only by the Enter routine.
		/// </summary>
		protected short AV12pCLTt2Seq ;
		/// <summary>
		/// Parent code received by execute; it is passed to the cursor on every load.
		/// </summary>
		protected long AV11pCLTt1Cod ;
		protected long A1526CLTt1Cod ;
		protected String scmdbuf ;
		/// <summary>
		/// '%'-padded patterns built from the text filters in runLoad_load14.
		/// </summary>
		protected String lV8cCLTt2CodCar ;
		protected String lV9cCLTt2Sts ;
		protected String lV10cCLTt2Loc ;
		/// <summary>
		/// Working grid element shared by the load, row selection and Enter code.
		/// </summary>
		protected subgx02q1w__grid1 subgx02q1w__grid1 ;
		protected String AV8cCLTt2CodCar ;
		protected String AV9cCLTt2Sts ;
		protected String AV10cCLTt2Loc ;
		protected String A1523CLTt2CodCa ;
		protected String A1528CLTt2Sts ;
		protected String A1529CLTt2Loc ;
		protected String cV8cCLTt2CodCar ;
		protected String cV9cCLTt2Sts ;
		protected String cV10cCLTt2Loc ;
		protected DateTime AV6cCLTt2DtaFinSus ;
		protected DateTime AV7cCLTt2DtaIniSus ;
		protected DateTime A1520CLTt2DtaFi ;
		protected DateTime A1521CLTt2DtaIn ;
		protected DateTime cV6cCLTt2DtaFinSus ;
		protected DateTime cV7cCLTt2DtaIniSus ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set by the Enter routine when it closes the window, so GXStart and GXEnter stop after
		/// cleanup.
		/// </summary>
		protected bool returnInSub;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0; see initialize.
		/// </summary>
		protected string[] W01522_A1529CLTt2Loc ;
		protected string[] W01522_A1528CLTt2Sts ;
		protected string[] W01522_A1523CLTt2CodCa ;
		protected long[] W01522_A1526CLTt1Cod ;
		protected DateTime[] W01522_A1521CLTt2DtaIn ;
		protected DateTime[] W01522_A1520CLTt2DtaFi ;
		protected short[] W01522_A1527CLTt2Seq ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtavCcltt2seq ;
		protected GUIObjectDatetime edtavCcltt2dtafinsus ;
		protected GUIObjectDatetime edtavCcltt2dtainisus ;
		protected GUIObjectString edtavCcltt2codcar ;
		protected GUIObjectString cmbavCcltt2sts ;
		protected GUIObjectString cmbavCcltt2loc ;
		/// <summary>
		/// Grid of fetched rows; each element holds sequence, end date and start date.
		/// </summary>
		protected GXSubfile subGrid1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_refresh ;
		protected IGXButton bttBtn_help ;
		protected ILabel lblLabelcltt2seq ;
		protected ILabel lblLabelcltt2dtafinsus ;
		protected ILabel lblLabelcltt2dtainisus ;
		protected ILabel lblLabelcltt2codcar ;
		protected ILabel lblLabelcltt2sts ;
		protected ILabel lblLabelcltt2loc ;
		protected short aP1_pCLTt2Seq ;
	}

}
