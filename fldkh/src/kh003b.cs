/*
 * A modal window that asks the user to choose a next destination from a fixed combo list and to
 * type notes, then hands the values back to the caller. execute copies its five ref arguments into
 * fields, calls the base start() through executePrivate, and copies the fields back out
 * afterwards, so whatever the window left in them reaches the caller. On start, E12V1D12 sends the
 * form's size to evlavo68a, may move the window to the values it returns, and resets the notes and
 * destination. Enter, whether from the button, the Enter key or GXEnter, asks for confirmation and
 * closes the window only when confirmed. ControlsToVariables and VariablesToControls keep the AV
 * fields and the on-screen controls in step.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class kh003b : GXWorkpanel
	{
	   /// <summary>
	   /// Copied in from aP0_Ec and back out by execute; none of the shown events change it.
	   /// </summary>
	   protected short AV5Ec;
	   /// <summary>
	   /// Holds the form height before the evlavo68a call and args[1] after it, where it is used as
	   /// the window's top.
	   /// </summary>
	   protected long AV16ALTURA;
	   protected long AV6LARGURA;
	   /// <summary>
	   /// Code of the selected combo item, one of I, 0 to 7, F or T; it is reset to "0" when the
	   /// window starts.
	   /// </summary>
	   protected String AV11DPrxDst;
	   protected String AV15DCha10;
	   protected String AV10UsuNom;
	   protected String Gx_msg ;
	   protected bool returnInSub;
	   protected String AV13KHClHVar01 ;
	   protected String AV21Pgmname ;
	   /// <summary>
	   /// Either a new context owned by this window when it runs as main, or the caller's context;
	   /// cleanup closes connections only in the first case.
	   /// </summary>
	   protected GeneXus.Application.IGxContext context;
	   protected bool IsMain;
	   protected short aP0_Ec;
	   protected String aP1_DPrxDst;
	   protected String aP2_KHClHVar01;
	   protected String aP3_DCha10;
	   protected String aP4_UsuNom;
	   /// <summary>
	   /// Argument array for the dynamic call in E12V1D12; the same array is read afterwards to
	   /// pick up results at indices 1 and 2.
	   /// </summary>
	   protected Object[] args;
	   protected GXPanel GXPanel1;
	   protected GUIObjectString edtavUsunom;
	   protected GUIObjectString edtavDcha10;
	   protected GUIObjectString cmbavDprxdst;
	   protected GUIObjectString edtavKhclhvar01;
	   protected GUIObjectString edtavPgmname;
	   protected IGXButton bttBtenter ;
	   protected ILabel lblLabelcontrol3 ;
	   protected ILabel lblLabelelement2 ;
	   protected ILabel lblLabelelement1 ;
	   protected ILabel lblLabelcontrol1 ;

	   /// <summary>
	   /// Used when the window runs as the main program: it builds its own context, loads the data
	   /// stores into it and sets the default theme.
	   /// </summary>
	   public kh003b(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Used when called from another program: it shares the caller's context and passes handle
		/// -1 and a null model context to the base.
		/// </summary>
		public kh003b( GeneXus.Application.IGxContext context):base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}
		public kh003b(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

	    public override String getObjectName()
		{
			return "KH003B" ;
		}

		public override String getFrmTitle()
		{
			return "Infomar Próximo Destino" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar()
		{
			return null ;
		}

		public override int getFrmTop()
		{
			return 0 ;
		}

		public override int getFrmLeft()
		{
			return 0 ;
		}

		public override int getFrmWidth()
		{
			return 636 ;
		}

		public override int getFrmHeight()
		{
			return 209 ;
		}

		public override String getHelpId()
		{
			return "HLP_KH003B.htm";
		}

		public override int getFrmBackground()
		{
			return UIFactory.getColor(255, 255, 255) ;
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram()
		{
			return IsMain;
		}
		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return false;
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
			return false;
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Example: called with DPrxDst "I", the caller gets back "0" or whatever the user picked,
		/// because E12V1D12 overwrites the passed-in destination and notes before the user sees
		/// them.
		/// </summary>
		public void execute( ref short aP0_Ec ,
			            ref String aP1_DPrxDst ,
			            ref String aP2_KHClHVar01 ,
			            ref String aP3_DCha10 ,
			            ref String aP4_UsuNom )
		{
			this.AV5Ec = aP0_Ec;
			this.AV11DPrxDst = aP1_DPrxDst;
			this.AV13KHClHVar01 = aP2_KHClHVar01;
			this.AV15DCha10 = aP3_DCha10;
			this.AV10UsuNom = aP4_UsuNom;
			// The copy-back below runs only after this returns, so it picks up the field values
			// left by the window's events.
			executePrivate();
			aP0_Ec=this.AV5Ec;
			aP1_DPrxDst=this.AV11DPrxDst;
			aP2_KHClHVar01=this.AV13KHClHVar01;
			aP3_DCha10=this.AV15DCha10;
			aP4_UsuNom=this.AV10UsuNom;
		}

		private void executePrivate()
		{
			start();
		}
		/// <summary>
		/// Runs the Load routine, which only calls the empty nextLoad.
		/// </summary>
		public override void standAlone( )
		{
			this.E11V1D12 ();
			return  ;
		}

		public override void GXRefresh( )
		{
			// Reads the controls first so that VariablesToControls in GXRefreshCommand puts the
			// user's current input back on screen rather than stale field values.
			this.ControlsToVariables ();
			this.GXRefreshCommand ();
			return  ;
		}

		protected void GXRefreshCommand( )
		{
			this.standAlone ();
			VariablesToControls() ;
			/* End function GXRefreshCommand */
		}

		public override void GXStart( )
		{
			E12V1D12 ();
			// When returnInSub is already set, the window cleans up and stops here.
			if (returnInSub) 
			{
				if (this.canCleanup()) { 
					returnInSub = true;
					cleanup();
				}
				return;
			}
			return  ;
		}

		protected void E12V1D12( )
		{
			/* Start Routine */
			this.eventNoLevelContext ();
			// The current height and width are sent as args[1] and args[2], after the "C" in
			// args[0].
			AV16ALTURA = getHeight() ;
			AV6LARGURA = getWidth() ;
			args = new Object[] {(Object)("C"),(Object)(AV16ALTURA),(Object)(AV6LARGURA)};
			// evlavo68a is loaded and invoked by name, so its results come back only through the
			// args array and not through a return value.
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {
				context, remoteHandle, base.context}, "execute", args);
			// Reads the results only while the array still has three entries; the (long) casts
			// unbox, so any element that is not a boxed long would throw here.
			if ( args != null && args.Length == 3 )
			{
				AV16ALTURA = (long)(args[1]);
				AV6LARGURA = (long)(args[2]);
			}
			// Only a positive height moves the window. Example: a returned 120 and 40 give top 120
			// and left 40, while a returned 0 leaves the default position.
			if ( AV16ALTURA > 0 )
			{
				setTop((int)(AV16ALTURA));
				setLeft((int)(AV6LARGURA));
			}
			// Clears the notes and sets the destination to "0" (Outro Cliente) whatever the caller
			// passed in, then enables both controls for input.
			AV13KHClHVar01 = "";
			edtavKhclhvar01.setValue( AV13KHClHVar01);
			AV11DPrxDst = "0";
			cmbavDprxdst.setValue( AV11DPrxDst);
			edtavKhclhvar01.setEnabled( 1);
			cmbavDprxdst.setEnabled( 1);
		}

		public override void GXEnter( )
		{
			E13V1D12 ();
			if (returnInSub) 
			{
				if (this.canCleanup()) { 
					returnInSub = true;
					cleanup();
				}
				return;
			}
			return  ;
		}

		protected void E13V1D12( )
		{
			/* Enter Routine */
			this.eventLevelContext ();
			// The prompt uses the trimmed description of the selected item. For example, choosing
			// "2" gives "Confirma o Próximo Destino = 2 - Saindo Almoço ?".
			Gx_msg = "Confirma o Próximo Destino = " + StringUtil.Trim( cmbavDprxdst.getDescription()) + " ?";
			GXutil.confirm( me(), Gx_msg, false);
			// If confirmed, the routine sets returnInSub and cleans up when canCleanup allows. If
			// declined, the empty reset runs and the window stays open for another choice.
			if ( GXutil.Confirmed )
			{
				if (this.canCleanup()) { 
					returnInSub = true;
					cleanup();
				}
				return;
			}
			else
			{
				this.eventLevelResetContext ();
			}
			return  ;
		}

		protected void nextLoad( )
		{
		}

		protected void E11V1D12( )
		{
			/* Load Routine */
			this.nextLoad ();
		}

		public override void  screen()
		{
			// The panel matches the 636x209 size returned by getFrmWidth and getFrmHeight, and
			// every control below is placed at fixed pixel coordinates inside it.
			GXPanel1 = new GXPanel(this, 0, 0, 636, 209);
			setIBackground(UIFactory.getColor(255, 255, 255));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 12), 164, 13, 110, 25, GXPanel1, false, 2, GXTypeConstants.CHAR,false, true), GXPanel1, 164, 13, 110, 25, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Courier New", 0, 12), false, "AV10UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this) ;
			edtavUsunom.getGXComponent().setHelpId("HLP_KH003B.htm");
			edtavDcha10 = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 505, 13, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR,false, true), GXPanel1, 505, 13, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15DCha10");
			((GXEdit) edtavDcha10.getGXComponent()).setAlignment(0);
			edtavDcha10.addFocusListener(this) ;
			edtavDcha10.getGXComponent().setHelpId("HLP_KH003B.htm");
			// The combo stores each item's short code in AV11DPrxDst and shows the longer text.
			// The code "0" set at start must stay one of these items.
			cmbavDprxdst = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 161, 46, 203, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11DPrxDst");
			((GXComboBox) cmbavDprxdst.getGXComponent()).addItem("I", "I - Início Expediente");
			((GXComboBox) cmbavDprxdst.getGXComponent()).addItem("0", "0 - Outro Cliente");
			((GXComboBox) cmbavDprxdst.getGXComponent()).addItem("1", "1 - Retornar BELNOVO");
			((GXComboBox) cmbavDprxdst.getGXComponent()).addItem("2", "2 - Saindo Almoço");
			((GXComboBox) cmbavDprxdst.getGXComponent()).addItem("3", "3 - Fazer Apresentação");
			((GXComboBox) cmbavDprxdst.getGXComponent()).addItem("4", "4 - Atendimento a Cliente");
			((GXComboBox) cmbavDprxdst.getGXComponent()).addItem("5", "5 - Fazer Cobrança");
			((GXComboBox) cmbavDprxdst.getGXComponent()).addItem("6", "6 - Particular");
			((GXComboBox) cmbavDprxdst.getGXComponent()).addItem("7", "7 - Férias");
			((GXComboBox) cmbavDprxdst.getGXComponent()).addItem("F", "F - Final Expediente");
			((GXComboBox) cmbavDprxdst.getGXComponent()).addItem("T", "T - Todos");
			cmbavDprxdst.addFocusListener(this) ;
			cmbavDprxdst.addItemListener(this) ;
			cmbavDprxdst.getGXComponent().setHelpId("HLP_KH003B.htm");
			edtavKhclhvar01 = new GUIObjectString( new GXEdit(200, "@!", UIFactory.getFont("Courier New", 0, 9), 164, 88, 430, 70, GXPanel1, false, 2, GXTypeConstants.VARCHAR,false, true), GXPanel1, 164, 88, 430, 70, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV13KHClHVar01");
			((GXEdit) edtavKhclhvar01.getGXComponent()).setAlignment(0);
			edtavKhclhvar01.addFocusListener(this) ;
			edtavKhclhvar01.getGXComponent().setHelpId("HLP_KH003B.htm");
			// Holds the program name; initialize fills it with "KH003B" and disables it.
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 497, 177, 127, 17, GXPanel1, false, 0, GXTypeConstants.CHAR,true, true), GXPanel1, 497, 177, 127, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(1);
			edtavPgmname.addFocusListener(this) ;
			edtavPgmname.getGXComponent().setHelpId("HLP_KH003B.htm");
			bttBtenter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 238 , 165 , 88 , 31 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8));
			bttBtenter.setTooltip("Confirmar");
			bttBtenter.addActionListener(this);
			lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Tempo Atendimento", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 337, 13, 161, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 92, 18, 62, 20);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Próximo Destino", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 24, 46, 130, 20);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Observações", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 53, 82, 104, 20);
			// The order of this array sets the focus order between the controls.
			focusManager.setControlList(new IFocusableControl[] {
				edtavUsunom, edtavDcha10, cmbavDprxdst, edtavKhclhvar01, edtavPgmname, bttBtenter
			});
		}

		public override void setFocusFirst()
		{
			// Focus starts on the Confirmar button, so pressing Enter at once confirms the preset
			// destination "0".
			this.setFocus(bttBtenter, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void VariablesToControls()
		{
			edtavUsunom.setValue( AV10UsuNom);
			edtavPgmname.setValue( AV21Pgmname);
			edtavKhclhvar01.setValue( AV13KHClHVar01);
			edtavDcha10.setValue( AV15DCha10);
			cmbavDprxdst.setValue( AV11DPrxDst);
		}

		public override void ControlsToVariables()
		{
			// Each value is written straight back to its own control after being read, which
			// leaves the control showing the value the field now holds.
			AV10UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV10UsuNom);
			AV21Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV21Pgmname);
			AV13KHClHVar01 = edtavKhclhvar01.getValue();
			edtavKhclhvar01.setValue( AV13KHClHVar01);
			AV15DCha10 = edtavDcha10.getValue();
			edtavDcha10.setValue( AV15DCha10);
			AV11DPrxDst = cmbavDprxdst.getValue();
			cmbavDprxdst.setValue( AV11DPrxDst);
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables() ;
			return  ;
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables() ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		public override void actionEventDispatch(Object eventSource) {
			// The only action source is the Confirmar button, which runs the same Enter routine as
			// the Enter key.
			if (bttBtenter.isEventSource(eventSource)) {
				this.E13V1D12 ();
			}
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
			if (edtavUsunom.isEventSource(eventSource)) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if (edtavPgmname.isEventSource(eventSource)) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if (edtavKhclhvar01.isEventSource(eventSource)) {
				setGXCursor( edtavKhclhvar01.getGXCursor() );
			}
			else if (edtavDcha10.isEventSource(eventSource)) {
				setGXCursor( edtavDcha10.getGXCursor() );
			}
			else if (cmbavDprxdst.isEventSource(eventSource)) {
				setGXCursor( cmbavDprxdst.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		public override void updateAttributes(Object eventSource)
		{
			// Updates only the field whose control raised the event and leaves the others
			// untouched.
			if (edtavUsunom.isEventSource(eventSource)) {
				AV10UsuNom = edtavUsunom.getValue();
			}
			else if (edtavPgmname.isEventSource(eventSource)) {
				AV21Pgmname = edtavPgmname.getValue();
			}
			else if (edtavKhclhvar01.isEventSource(eventSource)) {
				AV13KHClHVar01 = edtavKhclhvar01.getValue();
			}
			else if (edtavDcha10.isEventSource(eventSource)) {
				AV15DCha10 = edtavDcha10.getValue();
			}
			else if (cmbavDprxdst.isEventSource(eventSource)) {
				AV11DPrxDst = cmbavDprxdst.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			// When the key counts as Enter, the routine runs the confirm routine and returns true
			// to mark the key as handled; any other key returns false.
			if (this.triggerEventEnter(eventSource, keyCode)) {
				E13V1D12 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public  void refreshArray(String array)
		{
		}

		public  void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Order matters: threads and cursors stop before the application and base cleanup, and
		/// connections close only when this instance owns its context, so an embedded window never
		/// closes the caller's connections.
		/// </summary>
		public override void cleanup()
		{
			// Sets exitExecuted on the first call; later calls leave it true.
			if (!exitExecuted) {
				exitExecuted=true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) {
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize()
		{
			// Runs before the start routine and sets the program name to match getObjectName, so
			// it appears in the read-only field.
			Gx_msg = "";
			AV21Pgmname = "";
			reloadDynamicLists(0);
			AV21Pgmname = "KH003B";
			edtavPgmname.setValue( AV21Pgmname);
			AV21Pgmname = "KH003B";
			edtavPgmname.setValue( AV21Pgmname);
			// Resets the context error code to 0.
			context.Gx_err = (short)0;
			edtavPgmname.setEnabled( 0);
		}
	}
}
