/*
 * A modal work panel that, when started, hides itself, calls two external programs through
 * ClassLoader, and loads a set of fixed company, branch, user and date values into its variables.
 * Five edit controls mirror five of those variables: VariablesToControls and ControlsToVariables
 * copy all of them in one direction, and updateAttributes copies only the control that raised an
 * event. execute exchanges two values with a caller by ref. The caller's values are copied into
 * fields before the base start() runs, and the fields are copied back afterwards. initialize
 * resets every variable and disables all five edits. The IsMain flag, set by the constructor
 * chosen, decides whether cleanup also closes the context's connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// Fixed-layout form of 711 by 403 pixels with no database access; all of its state lives in the
/// protected fields declared at the end.
/// </summary>
public class wbelnovojoao : com.genexus.ui.GXWorkpanel
{
	/// <summary>
	/// Standalone entry point. It builds its own GxContext, loads the data stores into it and sets
	/// IsMain, so cleanup later closes that context's connections.
	/// </summary>
	public wbelnovojoao( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
	{
		context = new GxContext(  );
		DataStoreUtil.LoadDataStores( context);
		IsMain = true ;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Embedded use with a context the caller owns. The base gets handle -1 and no ModelContext,
	/// and IsMain stays false, so cleanup leaves the caller's connections open.
	/// </summary>
	public wbelnovojoao( IGxContext context ) : base( -1 , null )
	{
		this.context = context;
		IsMain = false ;
	}

	/// <summary>
	/// Same as the context-only constructor, but it passes a real handle and ModelContext to the
	/// base.
	/// </summary>
	public wbelnovojoao( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
		: base( hnd , jContext )
	{
		this.context = context;
		IsMain = false ;
	}

   public override string getObjectName( ) {
      return "WBELNOVOJOAO" ;
   }

   public override string getFrmTitle( ) {
      return "Testes Pedro" ;
   }

   public override com.genexus.ui.GXMenuBar getMenuBar( ) {
      return null ;
   }

   public override int getFrmTop( ) {
      return 0 ;
   }

   public override int getFrmLeft( ) {
      return 0 ;
   }

   /// <summary>
   /// Width and height must match the 711 by 403 GXPanel1 built in screen; changing one without the
   /// other leaves the frame and the panel different sizes.
   /// </summary>
   public override int getFrmWidth( ) {
      return 711 ;
   }

   public override int getFrmHeight( ) {
      return 403 ;
   }

   public override string getHelpId( ) {
      return "HLP_WBELNOVOJOAO.htm";
   }

   /// <summary>
   /// Uses the same colour indexes that screen passes to setIBackground and setIForeground.
   /// </summary>
   public override int getFrmBackground( ) {
      return com.genexus.uifactory.UIFactory.getColor(15) ;
   }

   public override int getFrmForeground( ) {
      return com.genexus.uifactory.UIFactory.getColor(8) ;
   }

   public override bool isMainProgram( ) {
      return IsMain ;
   }

   public override bool isModal( ) {
      return true ;
   }

   /// <summary>
   /// Returns false, which agrees with CloseOpenCursors having nothing to close.
   /// </summary>
   protected bool hasDBAccess( )
   {
      return false ;
   }

   public override int getRefreshTimeout( ) {
      return 0 ;
   }

   public override bool getRefreshTimeoutAlways( ) {
      return true ;
   }

   public override bool getPaintAfterStart( ) {
      return true ;
   }

   public override int getBorderStyle( ) {
      return 2 ;
   }

   public override bool getMaxButton( ) {
      return true ;
   }

   public override bool getMinButton( ) {
      return true ;
   }

   public override bool getCtrlBox( ) {
      return true ;
   }

   public override bool getShowInTaskbar( ) {
      return true ;
   }

   public override string getFormIcon( ) {
      return "" ;
   }

   public override bool getAutocenter( ) {
      return false;
   }

   public override bool hasStatusBar( ) {
      return true;
   }

   /// <summary>
   /// Copies both ref arguments into fields and runs the panel. It then writes the fields back, so
   /// any value held in AV11CMEmpCod or AV23Operacao when the run ends reaches the caller.
   /// </summary>
   public  void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_Operacao )
   {
      AV11CMEmpCod = aP0_CMEmpCod;
      AV23Operacao = aP1_Operacao;
      executePrivate();
      aP0_CMEmpCod=this.AV11CMEmpCod;
      aP1_Operacao=this.AV23Operacao;
   }

   private void executePrivate( )
   {
      start();
   }

   /// <summary>
   /// The refresh event behind this, E11V1232, only calls the empty nextLoad, so a refresh does no
   /// more than sync variables and controls.
   /// </summary>
   public override void standAlone( )
   {
      E11V1232 ();
   }

   /// <summary>
   /// Controls are read into variables before standAlone and written back after it. Reversing the
   /// order would overwrite whatever the controls hold with older variable values.
   /// </summary>
   public override void GXRefresh()
   {
      ControlsToVariables();
      GXRefreshCommand();
   }

   protected void GXRefreshCommand( )
   {
      standAlone( ) ;
      VariablesToControls();
   }

   /// <summary>
   /// Cleanup runs here only when the start event has set returnInSub and canCleanup still allows
   /// it.
   /// </summary>
   public override void GXStart( )
   {
      E12V1232();
      if (returnInSub) {
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }
   }

   /// <summary>
   /// Start event: first pulls the control values into variables through eventNoLevelContext, then
   /// works through the steps below in order.
   /// </summary>
   protected void E12V1232( )
   {
      eventNoLevelContext( ) ;
      AV15ALTURA = getHeight() ;
      AV16LARGURA = getWidth() ;
      // Mode "C" and the current height and width go to the external program in one array, which
      // it may change in place.
      args = new Object[] {"C", AV15ALTURA, AV16LARGURA} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      // Values are read back only if the array still has three elements. Casting to long means the
      // program must return boxed longs: a boxed int would throw InvalidCastException. Example:
      // returned {"C", 120L, 40L} puts the panel at top 120 and left 40.
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         AV15ALTURA = (long)(args[1]) ;
         AV16LARGURA = (long)(args[2]) ;
      }
      // A height of zero or less leaves the position unchanged. Height becomes the top and width
      // becomes the left.
      if ( AV15ALTURA > 0 )
      {
         setTop((int)(AV15ALTURA));
         setLeft((int)(AV16LARGURA));
      }
      // Hides the panel before the second external call.
      setVisible(0);
      // Eleven arguments: a short 1 followed by ten empty strings. The array is not read after
      // this call.
      args = new Object[] {(short)1, "", "", "", "", "", "", "", "", "", ""} ;
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      // Only the company, branch and user edits are set directly here; the other variables filled
      // below have no control.
      AV11CMEmpCod = 1;
      edtavCmempcod.setValue( AV11CMEmpCod );
      AV12CMFilCod = 1;
      edtavCmfilcod.setValue( AV12CMFilCod );
      AV13CMEmpNomFan = "TESTE";
      AV14V1 = 0;
      // Both period dates take Gx_date, which initialize already set to today.
      AV8DtaIni = Gx_date ;
      AV9DtaFin = Gx_date ;
      AV10CMUsuNom = "SUPERVISOR";
      edtavCmusunom.setValue( AV10CMUsuNom );
      AV17Ec = 1;
      AV18FilCod = 1;
      AV19UsuNom = AV10CMUsuNom;
      AV20CMEmpNomFa = AV13CMEmpNomFan;
      AV41CRMovDta = DateTimeUtil.Today( context);
      AV64CROrc1Cli = "TESTE PEDRO\t";
      // Ends the run when canCleanup permits. Setting returnInSub first lets GXStart see that this
      // event stopped the panel.
      if (canCleanup()) {
         returnInSub = true;
         cleanup();
      }
   }

   protected void nextLoad( )
   {
   }

   protected void E11V1232( )
   {
      nextLoad( ) ;
   }

   /// <summary>
   /// Builds the panel, five edits, five labels and a rectangle. Each edit gets its position and
   /// size twice, once in the GXEdit and once in its wrapper, so the two sets must change together.
   /// The final string ties each edit to its variable name.
   /// </summary>
   public override void screen()
   {
      GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 711, 403);
      setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
      setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame();
      // Company code edit: numeric, length 3 with picture ZZ9, so it fits values up to 999 in a
      // short.
      edtavCmempcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 67, 355, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXPanel)GXPanel1, 67, 355, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV11CMEmpCod");
      ((com.genexus.ui.GXEdit)edtavCmempcod.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)edtavCmempcod).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavCmempcod).getGXComponent().setHelpId("HLP_WBELNOVOJOAO.htm");
      edtavCmfilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 142, 355, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXPanel)GXPanel1, 142, 355, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV12CMFilCod");
      ((com.genexus.ui.GXEdit)edtavCmfilcod.getGXComponent()).setAlignment(1);
      ((com.genexus.ui.GUIObject)edtavCmfilcod).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavCmfilcod).getGXComponent().setHelpId("HLP_WBELNOVOJOAO.htm");
      // User edit: CHAR of length 10 with picture "@!".
      edtavCmusunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 591, 357, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)GXPanel1, 591, 357, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV10CMUsuNom");
      ((com.genexus.ui.GXEdit)edtavCmusunom.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject)edtavCmusunom).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavCmusunom).getGXComponent().setHelpId("HLP_WBELNOVOJOAO.htm");
      // The server and database-name edits are 50 and 20 characters long. They are filled only
      // from initialize (empty) and from what the controls hold.
      edtavInstancia = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(50, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 67, 382, 170, 15, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)GXPanel1, 67, 382, 170, 15, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV7Instancia");
      ((com.genexus.ui.GXEdit)edtavInstancia.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject)edtavInstancia).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavInstancia).getGXComponent().setHelpId("HLP_WBELNOVOJOAO.htm");
      edtavDb_name = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 590, 384, 106, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)GXPanel1, 590, 384, 106, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV6DB_Name");
      ((com.genexus.ui.GXEdit)edtavDb_name.getGXComponent()).setAlignment(0);
      ((com.genexus.ui.GUIObject)edtavDb_name).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavDb_name).getGXComponent().setHelpId("HLP_WBELNOVOJOAO.htm");
      lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 9, 359, 48, 13);
      lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 110, 359, 26, 13);
      lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 541, 361, 43, 13);
      lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Servidor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, 0, 10, 383, 47, 13);
      lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Banco de Dados", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 490, 385, 94, 13);
      // Frames the bottom band that holds the controls: it starts at y 351 and is 52 high, so it
      // ends at 403, the form's height, and it spans the full 711 width.
      rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 0, 351, 711, 52, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
      // Sets the sequence of controls focusManager works with; an edit left out of this array is
      // not part of that sequence.
      focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                edtavCmempcod,
                edtavCmfilcod,
                edtavCmusunom,
                edtavInstancia,
                edtavDb_name});
   }

   /// <summary>
   /// Initial focus goes to the branch code, the second entry in the focus list, not the first.
   /// </summary>
   public override void setFocusFirst( )
   {
      setFocus(edtavCmfilcod, true);
   }

   public override void reloadDynamicLists(int id) {
   }

   /// <summary>
   /// Pushes all five bound variables to their edits; no other variables are shown on screen.
   /// </summary>
   public override void VariablesToControls( )
   {
      edtavInstancia.setValue( AV7Instancia );
      edtavDb_name.setValue( AV6DB_Name );
      edtavCmempcod.setValue( AV11CMEmpCod );
      edtavCmfilcod.setValue( AV12CMFilCod );
      edtavCmusunom.setValue( AV10CMUsuNom );
   }

   /// <summary>
   /// Each value is written back after it is read, so the control shows it as stored in its
   /// variable type.
   /// </summary>
   public override void ControlsToVariables( )
   {
      AV7Instancia = edtavInstancia.getValue();
      edtavInstancia.setValue( AV7Instancia );
      AV6DB_Name = edtavDb_name.getValue();
      edtavDb_name.setValue( AV6DB_Name );
      AV11CMEmpCod = edtavCmempcod.getValue();
      edtavCmempcod.setValue( AV11CMEmpCod );
      AV12CMFilCod = edtavCmfilcod.getValue();
      edtavCmfilcod.setValue( AV12CMFilCod );
      AV10CMUsuNom = edtavCmusunom.getValue();
      edtavCmusunom.setValue( AV10CMUsuNom );
   }

   /// <summary>
   /// Both event contexts refresh the variables from the controls so event code sees what is on
   /// screen.
   /// </summary>
   protected void eventNoLevelContext( )
   {
      ControlsToVariables();
   }

   public override void eventLevelContext( )
   {
      ControlsToVariables();
   }

   protected void eventLevelResetContext( )
   {
   }

   protected void reloadGridRow( )
   {
   }

   public override void actionEventDispatch( Object eventSource ) {
      return  ;
   }

   /// <summary>
   /// Adopts the cursor of whichever edit raised the event. The first match wins; if none matches,
   /// the cursor is left unchanged.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( ((com.genexus.ui.GUIObject)edtavInstancia).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavInstancia).getGXCursor() ); return  ; }
      if ( ((com.genexus.ui.GUIObject)edtavDb_name).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavDb_name).getGXCursor() ); return  ; }
      if ( ((com.genexus.ui.GUIObject)edtavCmempcod).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempcod).getGXCursor() ); return  ; }
      if ( ((com.genexus.ui.GUIObject)edtavCmfilcod).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavCmfilcod).getGXCursor() ); return  ; }
      if ( ((com.genexus.ui.GUIObject)edtavCmusunom).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavCmusunom).getGXCursor() ); return  ; }
   }

   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   public override void focusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Copies only the edit that raised the event into its variable; the other variables keep their
   /// values.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( ((com.genexus.ui.GUIObject)edtavInstancia).isEventSource(eventSource) ) { AV7Instancia = edtavInstancia.getValue(); return  ; }
      if ( ((com.genexus.ui.GUIObject)edtavDb_name).isEventSource(eventSource) ) { AV6DB_Name = edtavDb_name.getValue(); return  ; }
      if ( ((com.genexus.ui.GUIObject)edtavCmempcod).isEventSource(eventSource) ) { AV11CMEmpCod = edtavCmempcod.getValue(); return  ; }
      if ( ((com.genexus.ui.GUIObject)edtavCmfilcod).isEventSource(eventSource) ) { AV12CMFilCod = edtavCmfilcod.getValue(); return  ; }
      if ( ((com.genexus.ui.GUIObject)edtavCmusunom).isEventSource(eventSource) ) { AV10CMUsuNom = edtavCmusunom.getValue(); return  ; }
   }

   public override void itemEventDispatch( Object eventSource )
   {
   }

   public override void mouseEventDispatch( Object eventSource ,
                                      int modifier )
   {
   }

   /// <summary>
   /// Only Enter is handled, through triggerEventEnter; returning false lets other keys go on to
   /// default handling.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                    int keyCode )
   {
      if (triggerEventEnter(eventSource, keyCode))
      {
         return true;
      }
      return false;
   }

   /// <summary>
   /// Always false, consistent with getMenuBar returning null.
   /// </summary>
   public override bool menuActionPerformed( string action )
   {
      return false ;
   }

   public override bool contextItemDispatch( Object eventSource ,
                                       string action )
   {
      return false ;
   }

   public void refreshArray( string array )
   {
   }

   public void refreshSDT( string name )
   {
   }

   /// <summary>
   /// Order: mark exit, stop threads, close cursors, run application cleanup, run base cleanup.
   /// Connections close last and only when IsMain, since only then was the context created by this
   /// panel.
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
      if ( IsMain )
      {
         context.CloseConnections();
      }
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Resets strings to empty and dates to DateTime.MinValue, then sets Gx_date to today and clears
   /// Gx_err. Finally it disables all five edits, so they display values but cannot be edited.
   /// </summary>
   public override void initialize( )
   {
      AV13CMEmpNomFan = "" ;
      AV8DtaIni = DateTime.MinValue ;
      Gx_date = DateTime.MinValue ;
      AV9DtaFin = DateTime.MinValue ;
      AV10CMUsuNom = "" ;
      AV19UsuNom = "" ;
      AV20CMEmpNomFa = "" ;
      AV39LogoTipo = "" ;
      AV68Logotipo_GXI = "" ;
      AV41CRMovDta = DateTime.MinValue ;
      AV64CROrc1Cli = "" ;
      AV7Instancia = "" ;
      AV6DB_Name = "" ;
      reloadDynamicLists( 0) ;
      Gx_date = DateTimeUtil.Today( context);
      Gx_date = DateTimeUtil.Today( context);
      context.Gx_err = 0 ;
      ((com.genexus.ui.GUIObject)edtavInstancia).setEnabled(0);
      ((com.genexus.ui.GUIObject)edtavDb_name).setEnabled(0);
      ((com.genexus.ui.GUIObject)edtavCmempcod).setEnabled(0);
      ((com.genexus.ui.GUIObject)edtavCmfilcod).setEnabled(0);
      ((com.genexus.ui.GUIObject)edtavCmusunom).setEnabled(0);
   }

   /// <summary>
   /// Company code and operation are the two values exchanged with the execute caller.
   /// </summary>
   protected short AV11CMEmpCod ;
   protected short AV23Operacao ;
   protected short AV12CMFilCod ;
   protected short AV14V1 ;
   protected short AV17Ec ;
   protected short AV18FilCod ;
   /// <summary>
   /// Height and width are long because E12V1232 unboxes them from args as long before casting to
   /// int for setTop and setLeft.
   /// </summary>
   protected long AV15ALTURA ;
   protected long AV16LARGURA ;
   protected string AV10CMUsuNom ;
   protected string AV19UsuNom ;
   protected string AV7Instancia ;
   protected string AV6DB_Name ;
   protected DateTime AV8DtaIni ;
   protected DateTime Gx_date ;
   protected DateTime AV9DtaFin ;
   protected DateTime AV41CRMovDta ;
   /// <summary>
   /// Set by E12V1232 when it has run cleanup, and read by GXStart.
   /// </summary>
   protected bool returnInSub ;
   protected string AV13CMEmpNomFan ;
   protected string AV20CMEmpNomFa ;
   protected string AV68Logotipo_GXI ;
   protected string AV64CROrc1Cli ;
   protected string AV39LogoTipo ;
   protected GeneXus.Application.IGxContext context ;
   /// <summary>
   /// Chosen by the constructor and read by isMainProgram and cleanup.
   /// </summary>
   protected bool IsMain ;
   protected short aP0_CMEmpCod ;
   protected short aP1_Operacao ;
   /// <summary>
   /// Shared by both external calls in E12V1232; each call replaces the array.
   /// </summary>
   protected object[] args ;
   protected com.genexus.ui.GXPanel GXPanel1 ;
   protected com.genexus.ui.GUIObjectShort edtavCmempcod ;
   protected com.genexus.ui.GUIObjectShort edtavCmfilcod ;
   protected com.genexus.ui.GUIObjectString edtavCmusunom ;
   protected com.genexus.ui.GUIObjectString edtavInstancia ;
   protected com.genexus.ui.GUIObjectString edtavDb_name ;
   protected com.genexus.uifactory.ILabel lblLabelelement3 ;
   protected com.genexus.uifactory.ILabel lblLabelelement4 ;
   protected com.genexus.uifactory.ILabel lblLabelelement5 ;
   protected com.genexus.uifactory.ILabel lblLabelelement1 ;
   protected com.genexus.uifactory.ILabel lblLabelelement2 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
}
}
