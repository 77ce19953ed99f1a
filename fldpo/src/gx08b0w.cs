/*
 * A modal selection window lists rows read through cursor 0 of pr_default, filtered by seven
 * values typed into edit fields, and returns the company code and month/year of the row the user
 * confirms. execute zeroes the two outputs, runs the window through start, and copies
 * AV12pPOEmpCod and AV13pPOTCMAn out once start returns. The grid's load producer calls
 * runLoad_load16, which opens the cursor with the current filter variables and, for each fetched
 * row, fills the A fields from the W018S2 buffers and calls subGrid1.loadCommand; loadToBuffer16
 * turns those A fields into a grid row. The flow object compares the filters with the cV snapshots
 * to decide when the grid must reload. Confirm, the Enter key or a grid action run E13V18S2, which
 * copies the current row's keys into the outputs and closes the window.
 */
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Windows.Forms;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Data;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs
{
 using GeneXus.Data.NTier;
 using GeneXus.Metadata;
 using GeneXus.Programs;
 public class gx08b0w : GXWorkpanel
 {
  /// <summary>
  /// Main-program constructor: builds its own GxContext and loads the data stores into it. IsMain
  /// is true, so cleanup later closes that context's connections.
  /// </summary>
  public gx08b0w( int hnd ,
                  ModelContext jContext ) : base( hnd ,
                                       jContext )
  {
   context = new GxContext(  );
   DataStoreUtil.LoadDataStores( context);
   dsFendaRa = context.GetDataStore("FendaRa");
   dsDefault = context.GetDataStore("Default");
   this.IsMain = true;
   context.SetDefaultTheme("GeneXusXEv2");
  }

  /// <summary>
  /// Constructor for use from another program: it shares the caller's context, and IsMain is false,
  /// so cleanup leaves the caller's connections open.
  /// </summary>
  public gx08b0w( IGxContext context ) : base( -1 ,
                                               (ModelContext) null )
  {
   this.context = context;	
   this.IsMain = false;
   dsFendaRa = context.GetDataStore("FendaRa");
   dsDefault = context.GetDataStore("Default");
  }
  /// <summary>
  /// Same as the shared-context constructor, but it also passes a window handle and ModelContext to
  /// the base class.
  /// </summary>
  public gx08b0w( IGxContext context   ,
                  int hnd ,
                  ModelContext jContext ) : base ( hnd ,
                                                jContext )
  {
   this.context = context;	
   this.IsMain = false;
   dsFendaRa = context.GetDataStore("FendaRa");
   dsDefault = context.GetDataStore("Default");
  }

  public override string getObjectName( )
  {
   return "Gx08B0w";
  }

  public override string getFrmTitle( )
  {
   return "Gx08B0w";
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

  /// <summary>
  /// The width and height match the 602 x 470 panel that screen creates.
  /// </summary>
  public override int getFrmWidth( )
  {
   return 602;
  }

  public override int getFrmHeight( )
  {
   return 470;
  }

  public override string getHelpId( )
  {
   return "HLP_Gx08B0w.htm";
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
   return "" ;
  }

  public override bool getAutocenter( )
  {
   return false;
  }

  public override bool hasStatusBar( )
  {
   return true ;
  }

  /// <summary>
  /// Both outputs are reset to 0 before the window runs. The values copied out are whatever
  /// AV12pPOEmpCod and AV13pPOTCMAn hold when start returns, and only E13V18S2 assigns them, so
  /// leaving through Fechar yields 0 and 0.
  /// </summary>
  public void execute( out short aP0_pPOEmpCod ,
                       out int aP1_pPOTCMAn )
  {
   this.AV12pPOEmpCod = 0 ;
   this.AV13pPOTCMAn = 0 ;
   executePrivate();
   aP0_pPOEmpCod=this.AV12pPOEmpCod;
   aP1_pPOTCMAn=this.AV13pPOTCMAn;
  }

  void executePrivate( )
  {
   start();
  }

  public override void standAlone( )
  {
  }

  /// <summary>
  /// Fills the grid from cursor 0. It returns at once after cleanup has set exitExecuted, so a load
  /// requested after the window closed does nothing.
  /// </summary>
  public void runLoad_load16( )
  {
   if (exitExecuted) return;
   // A fresh row object is installed here, so a row left over from an earlier load is no longer
   // the current one.
   this.subgx08b0w__grid1 = new subgx08b0w__grid1();
   pr_default.dynParam(0, new Object[]{ new Object[]{
                                        AV7cPOTCFVlrIni ,
                                        AV8cPOTCFVlrFin ,
                                        AV9cPOTCFVlrEnt ,
                                        AV10cPOTCFQEDie ,
                                        AV11cPOTCFQEGas ,
                                        A5106POTCFVlrIn ,
                                        A5107POTCFVlrFi ,
                                        A5109POTCFVlrEn ,
                                        A5454POTCFQEDie ,
                                        A5455POTCFQEGas ,
                                        AV5cPOEmpCod ,
                                        AV6cPOTCMAn } ,
                                        new int[] {
                                        9, 9, 9, 4, 4, 9, 10, 9, 10, 9, 10, 4, 10, 4, 10, 2, 3
                                        }
   });
   /* Using cursor W018S2 */
   pr_default.execute(0, new Object[] {AV5cPOEmpCod, AV6cPOTCMAn, AV7cPOTCFVlrIni, AV8cPOTCFVlrFin, AV9cPOTCFVlrEnt, AV10cPOTCFQEDie, AV11cPOTCFQEGas});
   // Reads rows until the cursor status is 101 or the grid holds 100000 rows, whichever comes
   // first.
   while ( (pr_default.getStatus(0) != 101) && ((subGrid1.getSize() < 100000)) )
   {
    // Index 0 of each W018S2 buffer holds the fetched row. The n fields carry the null indicators
    // for the nullable columns, and every value must be copied before E11V18S2 loads the row.
    A5455POTCFQEGas = W018S2_A5455POTCFQEGas[0];
    n5455POTCFQEGas = W018S2_n5455POTCFQEGas[0];
    A5454POTCFQEDie = W018S2_A5454POTCFQEDie[0];
    n5454POTCFQEDie = W018S2_n5454POTCFQEDie[0];
    A5107POTCFVlrFi = W018S2_A5107POTCFVlrFi[0];
    n5107POTCFVlrFi = W018S2_n5107POTCFVlrFi[0];
    A5109POTCFVlrEn = W018S2_A5109POTCFVlrEn[0];
    n5109POTCFVlrEn = W018S2_n5109POTCFVlrEn[0];
    A5106POTCFVlrIn = W018S2_A5106POTCFVlrIn[0];
    n5106POTCFVlrIn = W018S2_n5106POTCFVlrIn[0];
    A5111POTCMAn = W018S2_A5111POTCMAn[0];
    A5018POEmpCod = W018S2_A5018POEmpCod[0];
    /* Execute user event: E11V18 */
    E11V18S2 ();
    pr_default.readNext(0);
   }
   // The row-limit message is shown only when the loop stopped on the 100000 cap while the cursor
   // still had rows. Exactly 100000 matching rows with status 101 produce no message.
   if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
   {
    GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {100000}));
   }
   // The cursor is closed after every load, whether the loop ran out of rows or hit the cap.
   pr_default.close(0);
  }

  /// <summary>
  /// Reads the edit controls into the filter variables before running the guarded refresh.
  /// </summary>
  public override void GXRefresh( )
  {
   ControlsToVariables();
   GXRefreshCommand();
  }

  /// <summary>
  /// gxIsRefreshing blocks reentry, so a refresh started while one is running returns at once. The
  /// sequence reads the controls, runs standAlone, writes the variables back to the controls, and
  /// then refreshes the grid.
  /// </summary>
  protected void GXRefreshCommand( )
  {
   if ( gxIsRefreshing )
   {
    return  ;
   }
   gxIsRefreshing = true;
   ControlsToVariables();
   standAlone();
   VariablesToControls();
   subGrid1.refresh();
   gxIsRefreshing = false;
  }

  public override void refreshEvent( )
  {
  }

  public bool isLoadAtStartup_flow16( )
  {
   return true ;
  }

  /// <summary>
  /// Reloads the grid when any of the seven filters differs from its cV snapshot, then takes a new
  /// snapshot. Example: the company filter changes from 1 to 2, so AV5cPOEmpCod=2 differs from
  /// cV5cPOEmpCod=1, the grid refreshes, and cV5cPOEmpCod becomes 2, so the next call does not
  /// reload. Because isLoadAtStartup_flow16 returns true, the final term is always false.
  /// </summary>
  public void autoRefresh_flow16( GXSubfile subfile ,
                                  bool loadedFirstTime )
  {
   if ( ( AV5cPOEmpCod != cV5cPOEmpCod ) || ( AV6cPOTCMAn != cV6cPOTCMAn ) || ( AV7cPOTCFVlrIni != cV7cPOTCFVlrIni ) || ( AV8cPOTCFVlrFin != cV8cPOTCFVlrFin ) || ( AV9cPOTCFVlrEnt != cV9cPOTCFVlrEnt ) || ( AV10cPOTCFQEDie != cV10cPOTCFQEDie ) || ( AV11cPOTCFQEGas != cV11cPOTCFQEGas ) || ( !loadedFirstTime && !isLoadAtStartup_flow16() ) )
   {
    subfile.refresh();
    resetSubfileConditions_flow16();
   }
  }

  public bool getSearch_flow16( )
  {
   return false;
  }

  /// <summary>
  /// Records the filter values the grid was last loaded with. autoRefresh_flow16 compares against
  /// these.
  /// </summary>
  public void resetSubfileConditions_flow16( )
  {
   cV5cPOEmpCod = AV5cPOEmpCod;
   cV6cPOTCMAn = AV6cPOTCMAn;
   cV7cPOTCFVlrIni = AV7cPOTCFVlrIni;
   cV8cPOTCFVlrFin = AV8cPOTCFVlrFin;
   cV9cPOTCFVlrEnt = AV9cPOTCFVlrEnt;
   cV10cPOTCFQEDie = AV10cPOTCFQEDie;
   cV11cPOTCFQEGas = AV11cPOTCFQEGas;
  }

  public void resetSearchConditions_flow16( bool defaults )
  {
  }

  public GXSubfileElement getNewSubfileElement_flow16( )
  {
   return new subgx08b0w__grid1();
  }

  public bool getSearch_flow16( GXSubfileElement subfileElement )
  {
   return true;
  }

  public void setConditionalColor_flow16( GUIObject comp ,
                                          GXSubfileElement element )
  {
  }

  /// <summary>
  /// A cell accepts input exactly when the subfile says it is enabled. The column and row are not
  /// consulted.
  /// </summary>
  public bool getNoaccept_flow16( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
  {
   bool noaccept = !enabled;
   return noaccept;
  }

  public void refresh_flow16( )
  {
   GXRefreshCommand16();
  }

  /// <summary>
  /// Only pulls the control values into the variables and does not reload the grid.
  /// </summary>
  protected void GXRefreshCommand16( )
  {
   ControlsToVariables();
  }

  /// <summary>
  /// Runs the start event. If returnInSub is set afterward, the window is cleaned up when allowed
  /// and start processing ends.
  /// </summary>
  public override void GXStart( )
  {
   /* Execute user event: E12V18 */
   E12V18S2 ();
   if ( returnInSub )
   {
    if (canCleanup()) {
     returnInSub = true;
     cleanup();
    }
    return;
   }
  }

  /// <summary>
  /// Sets the window caption. Only the first argument fills the %1 placeholder, and the empty
  /// strings fill nothing.
  /// </summary>
  protected void E12V18S2( )
  {
   /* Start Routine */
   eventNoLevelContext();
    setCaption( StringUtil.Format( "Lista de Seleção %1", "TOTAL COMPRAS/VENDAS", "", "", "", "", "", "", "", "") );
  }

  public override void GXEnter( )
  {
   /* Execute user event: E13V18 */
   E13V18S2 ();
   if ( returnInSub )
   {
    if (canCleanup()) {
     returnInSub = true;
     cleanup();
    }
    return;
   }
  }

  /// <summary>
  /// Confirm event. eventLevelContext loads the selected grid row into the A fields, or a fresh row
  /// object when no row is valid. Its company and month/year become the outputs, and cleanup closes
  /// the window so execute can return them.
  /// </summary>
  protected void E13V18S2( )
  {
   eventLevelContext();
   /* Enter Routine */
   this.AV12pPOEmpCod = A5018POEmpCod ;
   this.AV13pPOTCMAn = A5111POTCMAn ;
   if (canCleanup()) {
    returnInSub = true;
    cleanup();
   }
  }

  /// <summary>
  /// Builds a new grid row from the current A fields and appends it. The previous row reference is
  /// restored afterward, so buffering rows during a load does not change which row the window
  /// treats as current.
  /// </summary>
  public void loadToBuffer16( )
  {
   subgx08b0w__grid1 previousGridRow = this.subgx08b0w__grid1;
   this.subgx08b0w__grid1 = new subgx08b0w__grid1();
   variablesToSubfile16 ();
   subGrid1.addElement(this.subgx08b0w__grid1);
   this.subgx08b0w__grid1 = previousGridRow;
  }

  /// <summary>
  /// Hands the row just copied into the A fields to the grid.
  /// </summary>
  private void E11V18S2( )
  {
   /* Load Routine */
   subGrid1.loadCommand();
  }

  /// <summary>
  /// Called by the load producer to close cursor 0. runLoad_load16 also closes it at the end of
  /// every load.
  /// </summary>
  protected void closeCursors16( )
  {
   pr_default.close(0);
  }

  /// <summary>
  /// Builds the form on a 602 x 470 panel. The seven filter edits sit at x 248, 25 pixels apart
  /// starting at y 5, and each is bound by name to its AV filter variable. The four-column grid
  /// sits at 5,190 with a size of 487 x 240, and the four buttons are stacked at x 499, 30 pixels
  /// apart.
  /// </summary>
  public override void screen( )
  {
   GXPanel1 = new GXPanel(this, 10, 10, 602, 470);
   setIBackground( UIFactory.getColor(15) );
   setIForeground( UIFactory.getColor(8) );
   GXPanel1.setPixelsPerInch(96, 96);
   GXPanel1.refreshFrame();
   // The month/year filter uses the picture ZZ/ZZZ9. The amount filters use ZZZ,ZZZ,ZZ9.99, and
   // the quantity filters use ten-digit pictures.
   edtavCpoempcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 248, 5, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 248, 5, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cPOEmpCod");
   ((GXEdit) ((GUIObject) edtavCpoempcod).getGXComponent()).setAlignment(1);
   ((GUIObject) edtavCpoempcod).addFocusListener(this);
   ((GUIObject) edtavCpoempcod).getGXComponent().setHelpId("HLP_Gx08B0w.htm");
   edtavCpotcman = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZ/ZZZ9", UIFactory.getFont("Courier New", 0, 9), 248, 30, 59, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 248, 30, 59, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cPOTCMAn");
   ((GXEdit) ((GUIObject) edtavCpotcman).getGXComponent()).setAlignment(1);
   ((GUIObject) edtavCpotcman).addFocusListener(this);
   ((GUIObject) edtavCpotcman).getGXComponent().setHelpId("HLP_Gx08B0w.htm");
   edtavCpotcfvlrini = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 248, 55, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 248, 55, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cPOTCFVlrIni");
   ((GXEdit) ((GUIObject) edtavCpotcfvlrini).getGXComponent()).setAlignment(1);
   ((GUIObject) edtavCpotcfvlrini).addFocusListener(this);
   ((GUIObject) edtavCpotcfvlrini).getGXComponent().setHelpId("HLP_Gx08B0w.htm");
   edtavCpotcfvlrfin = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 248, 80, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 248, 80, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cPOTCFVlrFin");
   ((GXEdit) ((GUIObject) edtavCpotcfvlrfin).getGXComponent()).setAlignment(1);
   ((GUIObject) edtavCpotcfvlrfin).addFocusListener(this);
   ((GUIObject) edtavCpotcfvlrfin).getGXComponent().setHelpId("HLP_Gx08B0w.htm");
   edtavCpotcfvlrent = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 248, 105, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 248, 105, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cPOTCFVlrEnt");
   ((GXEdit) ((GUIObject) edtavCpotcfvlrent).getGXComponent()).setAlignment(1);
   ((GUIObject) edtavCpotcfvlrent).addFocusListener(this);
   ((GUIObject) edtavCpotcfvlrent).getGXComponent().setHelpId("HLP_Gx08B0w.htm");
   edtavCpotcfqedie = new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 248, 130, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 248, 130, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10cPOTCFQEDie");
   ((GXEdit) ((GUIObject) edtavCpotcfqedie).getGXComponent()).setAlignment(1);
   ((GUIObject) edtavCpotcfqedie).addFocusListener(this);
   ((GUIObject) edtavCpotcfqedie).getGXComponent().setHelpId("HLP_Gx08B0w.htm");
   edtavCpotcfqegas = new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 248, 155, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 248, 155, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV11cPOTCFQEGas");
   ((GXEdit) ((GUIObject) edtavCpotcfqegas).getGXComponent()).setAlignment(1);
   ((GUIObject) edtavCpotcfqegas).addFocusListener(this);
   ((GUIObject) edtavCpotcfqegas).getGXComponent().setHelpId("HLP_Gx08B0w.htm");
   // The grid shows only the company, month/year, initial value and entries columns, each bound by
   // name to its A field. Clicking a column header sorts the grid.
   addSubfile(subGrid1 = new GXSubfile(new Gx08B0w_load16(this), new Gx08B0w_flow16(this), false, new GXColumnDefinition[] {
                  new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 57, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5018POEmpCod"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit(6, "ZZ/ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 60, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 60, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5111POTCMAn"), "Mes/Ano", UIFactory.getColor(8), UIFactory.getColor(15), 60, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 159, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 159, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5106POTCFVlrIn"), "Valor Inicial da Impressora", UIFactory.getColor(8), UIFactory.getColor(15), 159, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                  new GXColumnDefinition( new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 152, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 152, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5109POTCFVlrEn"), "Valor Entradas (Compras)", UIFactory.getColor(8), UIFactory.getColor(15), 152, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
                  } , 12, 18, GXPanel1, 5, 190, 487, 240, 18));
   ((GXSubfileBase) subGrid1).addActionListener(this);
   ((GXSubfileBase) subGrid1).addFocusListener(this);
   ((GXSubfileBase) subGrid1).setSortOnClick(true);
   // Only Confirmar is left firing events. The other three buttons call setFiresEvents(false), and
   // actionEventDispatch handles their clicks directly.
   bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 499, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
   bttBtn_enter.setTooltip("Confirmar");
   bttBtn_enter.addActionListener(this);
   bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 499, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
   bttBtn_cancel.setTooltip("Fechar");
   bttBtn_cancel.addActionListener(this);
   bttBtn_cancel.setFiresEvents(false);
   bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 499, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
   bttBtn_refresh.setTooltip("Atualizar");
   bttBtn_refresh.addActionListener(this);
   bttBtn_refresh.setFiresEvents(false);
   bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 499, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
   bttBtn_help.setTooltip("Ajuda");
   bttBtn_help.addActionListener(this);
   bttBtn_help.setFiresEvents(false);
   lblLabelpoempcod = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 65, 22 );
   lblLabelpotcman = UIFactory.getLabel(GXPanel1, "Mes/Ano", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 65, 22 );
   lblLabelpotcfvlrini = UIFactory.getLabel(GXPanel1, "Valor Inicial da Impressora", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 205, 22 );
   lblLabelpotcfvlrfin = UIFactory.getLabel(GXPanel1, "Valor Final da Impressora", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 191, 22 );
   lblLabelpotcfvlrent = UIFactory.getLabel(GXPanel1, "Valor Entradas (Compras)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 184, 22 );
   lblLabelpotcfqedie = UIFactory.getLabel(GXPanel1, "Quantidade Entrada Diesel Comum", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 233, 22 );
   lblLabelpotcfqegas = UIFactory.getLabel(GXPanel1, "Quantidade Entrada Gasolina", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 155, 205, 22 );
   // Sets the focus order: the seven filters first, then the grid, then the buttons.
   focusManager.setControlList(new IFocusableControl[] {
                  edtavCpoempcod,
                  edtavCpotcman,
                  edtavCpotcfvlrini,
                  edtavCpotcfvlrfin,
                  edtavCpotcfvlrent,
                  edtavCpotcfqedie,
                  edtavCpotcfqegas,
                  subGrid1,
                  bttBtn_enter,
                  bttBtn_cancel,
                  bttBtn_refresh,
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
  /// Copies the four displayed columns from the A fields into the current grid row object.
  /// </summary>
  protected void variablesToSubfile16( )
  {
   this.subgx08b0w__grid1.setPOEmpCod( A5018POEmpCod);
   this.subgx08b0w__grid1.setPOTCMAn( A5111POTCMAn);
   this.subgx08b0w__grid1.setPOTCFVlrIn( A5106POTCFVlrIn);
   this.subgx08b0w__grid1.setPOTCFVlrEn( A5109POTCFVlrEn);
  }

  /// <summary>
  /// Reads the four displayed columns back from the current row. A null flag is cleared only when
  /// the value is nonzero, so a 0 read back leaves n5106POTCFVlrIn and n5109POTCFVlrEn as they
  /// were.
  /// </summary>
  protected void subfileToVariables16( )
  {
   A5018POEmpCod = this.subgx08b0w__grid1.getPOEmpCod();
   A5111POTCMAn = this.subgx08b0w__grid1.getPOTCMAn();
   A5106POTCFVlrIn = this.subgx08b0w__grid1.getPOTCFVlrIn();
   if ( ( A5106POTCFVlrIn != System.Convert.ToDecimal(0) ))
   {
    n5106POTCFVlrIn = false;
   }
   A5109POTCFVlrEn = this.subgx08b0w__grid1.getPOTCFVlrEn();
   if ( ( A5109POTCFVlrEn != System.Convert.ToDecimal(0) ))
   {
    n5109POTCFVlrEn = false;
   }
  }

  /// <summary>
  /// Writes the filter variables into their edit controls. It does nothing after cleanup has run.
  /// </summary>
  public override void VariablesToControls( )
  {
   if (cleanedUp) {;return;}
   edtavCpoempcod.setValue( (long)(AV5cPOEmpCod) );
   edtavCpotcman.setValue( (long)(AV6cPOTCMAn) );
   edtavCpotcfvlrini.setValue( AV7cPOTCFVlrIni );
   edtavCpotcfvlrfin.setValue( AV8cPOTCFVlrFin );
   edtavCpotcfvlrent.setValue( AV9cPOTCFVlrEnt );
   edtavCpotcfqedie.setValue( AV10cPOTCFQEDie );
   edtavCpotcfqegas.setValue( AV11cPOTCFQEGas );
  }

  /// <summary>
  /// Reads each filter control into its variable with the variable's type, then writes the value
  /// back so the control shows the converted value. It does nothing after cleanup.
  /// </summary>
  public override void ControlsToVariables( )
  {
   if (cleanedUp) {;return;}
   AV5cPOEmpCod = (short)(edtavCpoempcod.getValue());
   edtavCpoempcod.setValue( (long)(AV5cPOEmpCod) );
   AV6cPOTCMAn = (int)(edtavCpotcman.getValue());
   edtavCpotcman.setValue( (long)(AV6cPOTCMAn) );
   AV7cPOTCFVlrIni = edtavCpotcfvlrini.getValue();
   edtavCpotcfvlrini.setValue( AV7cPOTCFVlrIni );
   AV8cPOTCFVlrFin = edtavCpotcfvlrfin.getValue();
   edtavCpotcfvlrfin.setValue( AV8cPOTCFVlrFin );
   AV9cPOTCFVlrEnt = edtavCpotcfvlrent.getValue();
   edtavCpotcfvlrent.setValue( AV9cPOTCFVlrEnt );
   AV10cPOTCFQEDie = (long)(edtavCpotcfqedie.getValue());
   edtavCpotcfqedie.setValue( AV10cPOTCFQEDie );
   AV11cPOTCFQEGas = (long)(edtavCpotcfqegas.getValue());
   edtavCpotcfqegas.setValue( AV11cPOTCFQEGas );
  }

  /// <summary>
  /// Events with no row context only need the current filter values.
  /// </summary>
  protected void eventNoLevelContext( )
  {
   ControlsToVariables();
  }

  /// <summary>
  /// Gives events a row context. It reads the filters, picks the grid's current row if it is valid
  /// or a new empty row otherwise, and loads that row into the A fields.
  /// </summary>
  public override void eventLevelContext( )
  {
   ControlsToVariables();
   if ( subGrid1.inValidElement() )
   {
    this.subgx08b0w__grid1 = (subgx08b0w__grid1)subGrid1.getCurrentElement();
   }
   else
   {
    this.subgx08b0w__grid1 = new subgx08b0w__grid1();
   }
   subfileToVariables16 ();
  }

  /// <summary>
  /// Writes the A fields back into the current row object and redraws that grid line.
  /// </summary>
  protected void eventLevelResetContext( )
  {
   variablesToSubfile16() ;
   subGrid1.refreshLineValue(this.subgx08b0w__grid1);
  }

  /// <summary>
  /// Does the same row selection as eventLevelContext but without reading the filter controls.
  /// </summary>
  protected void reloadGridRow( )
  {
   if ( subGrid1.inValidElement() )
   {
    this.subgx08b0w__grid1 = (subgx08b0w__grid1)subGrid1.getCurrentElement();
   }
   else
   {
    this.subgx08b0w__grid1 = new subgx08b0w__grid1();
   }
   subfileToVariables16 ();
  }

  /// <summary>
  /// Routes button and grid actions. Fechar cleans up without touching the outputs, so they stay 0.
  /// Atualizar refreshes, and Ajuda shows help. Confirmar and any action coming from the grid both
  /// run the confirm event.
  /// </summary>
  public override void actionEventDispatch( Object eventSource )
  {
   if ( bttBtn_cancel.isEventSource(eventSource) ) {
    if (canCleanup()) cleanup();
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
    E13V18S2 ();
    return;
   }
   if ( ((GXSubfileBase) subGrid1).isEventSource(eventSource) ) {
    E13V18S2 ();
    return;
   }
  }

  /// <summary>
  /// Passes the GX cursor of whichever filter edit raised the event to the window. Other sources
  /// are ignored.
  /// </summary>
  public override void setCurrentGXCursor( Object eventSource )
  {
   if ( ((GUIObject) edtavCpoempcod).isEventSource(eventSource) ) {
    setGXCursor( ((GUIObject) edtavCpoempcod).getGXCursor() );
    return;
   }
   if ( ((GUIObject) edtavCpotcman).isEventSource(eventSource) ) {
    setGXCursor( ((GUIObject) edtavCpotcman).getGXCursor() );
    return;
   }
   if ( ((GUIObject) edtavCpotcfvlrini).isEventSource(eventSource) ) {
    setGXCursor( ((GUIObject) edtavCpotcfvlrini).getGXCursor() );
    return;
   }
   if ( ((GUIObject) edtavCpotcfvlrfin).isEventSource(eventSource) ) {
    setGXCursor( ((GUIObject) edtavCpotcfvlrfin).getGXCursor() );
    return;
   }
   if ( ((GUIObject) edtavCpotcfvlrent).isEventSource(eventSource) ) {
    setGXCursor( ((GUIObject) edtavCpotcfvlrent).getGXCursor() );
    return;
   }
   if ( ((GUIObject) edtavCpotcfqedie).isEventSource(eventSource) ) {
    setGXCursor( ((GUIObject) edtavCpotcfqedie).getGXCursor() );
    return;
   }
   if ( ((GUIObject) edtavCpotcfqegas).isEventSource(eventSource) ) {
    setGXCursor( ((GUIObject) edtavCpotcfqegas).getGXCursor() );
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
  /// Updates only the filter variable bound to the control that raised the event. Other sources
  /// change nothing.
  /// </summary>
  public override void updateAttributes( Object eventSource )
  {
   if ( ((GUIObject) edtavCpoempcod).isEventSource(eventSource) ) {
    AV5cPOEmpCod = (short)(edtavCpoempcod.getValue());
    return;
   }
   if ( ((GUIObject) edtavCpotcman).isEventSource(eventSource) ) {
    AV6cPOTCMAn = (int)(edtavCpotcman.getValue());
    return;
   }
   if ( ((GUIObject) edtavCpotcfvlrini).isEventSource(eventSource) ) {
    AV7cPOTCFVlrIni = edtavCpotcfvlrini.getValue();
    return;
   }
   if ( ((GUIObject) edtavCpotcfvlrfin).isEventSource(eventSource) ) {
    AV8cPOTCFVlrFin = edtavCpotcfvlrfin.getValue();
    return;
   }
   if ( ((GUIObject) edtavCpotcfvlrent).isEventSource(eventSource) ) {
    AV9cPOTCFVlrEnt = edtavCpotcfvlrent.getValue();
    return;
   }
   if ( ((GUIObject) edtavCpotcfqedie).isEventSource(eventSource) ) {
    AV10cPOTCFQEDie = (long)(edtavCpotcfqedie.getValue());
    return;
   }
   if ( ((GUIObject) edtavCpotcfqegas).isEventSource(eventSource) ) {
    AV11cPOTCFQEGas = (long)(edtavCpotcfqegas.getValue());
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
  /// When triggerEventEnter accepts the key, the confirm event runs and true is returned, so the
  /// key counts as handled. Any other key returns false.
  /// </summary>
  public override bool keyEventDispatch( Object eventSource ,
                                         int keyCode )
  {
   if ( triggerEventEnter( eventSource , keyCode )) {
    /* Execute user event: E13V18 */
    E13V18S2 ();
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

  /// <summary>
  /// Fechar is the button the window uses as its cancel button.
  /// </summary>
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
  /// Sets exitExecuted so that later grid loads return at once. It then stops threads, closes
  /// cursors and cleans up the application and the base window, in that order. Connections are
  /// closed only when this window owns its context.
  /// </summary>
  public override void cleanup( )
  {
   if ( !exitExecuted )
   {
    exitExecuted = true;
   }
   this.stopThreads();
   this.CloseOpenCursors();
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
  /// Creates one-element fetch buffers and registers them with the provider for cursor 0 in the
  /// order the cursor fills them. runLoad_load16 reads index 0 of each buffer after every fetch, so
  /// this must run before any load.
  /// </summary>
  public override void initialize( )
  {
   subgx08b0w__grid1 = new subgx08b0w__grid1();
   scmdbuf = "";
   W018S2_A5455POTCFQEGas = new long[1] ;
   W018S2_n5455POTCFQEGas = new bool[] {false} ;
   W018S2_A5454POTCFQEDie = new long[1] ;
   W018S2_n5454POTCFQEDie = new bool[] {false} ;
   W018S2_A5107POTCFVlrFi = new decimal[1] ;
   W018S2_n5107POTCFVlrFi = new bool[] {false} ;
   W018S2_A5109POTCFVlrEn = new decimal[1] ;
   W018S2_n5109POTCFVlrEn = new bool[] {false} ;
   W018S2_A5106POTCFVlrIn = new decimal[1] ;
   W018S2_n5106POTCFVlrIn = new bool[] {false} ;
   W018S2_A5111POTCMAn = new int[1] ;
   W018S2_A5018POEmpCod = new short[1] ;
   pr_default = new DataStoreProvider(context, new gx08b0w__default(),
      new Object[][] {
          new Object[] {
         W018S2_A5455POTCFQEGas, W018S2_n5455POTCFQEGas, W018S2_A5454POTCFQEDie, W018S2_n5454POTCFQEDie, W018S2_A5107POTCFVlrFi, W018S2_n5107POTCFVlrFi, W018S2_A5109POTCFVlrEn, W018S2_n5109POTCFVlrEn, W018S2_A5106POTCFVlrIn, W018S2_n5106POTCFVlrIn,
         W018S2_A5111POTCMAn, W018S2_A5018POEmpCod
         }
      }
   );
   reloadDynamicLists(0);
   // Clears the context error code before the window starts.
   context.Gx_err = (short)(0);
  }

  String scmdbuf ;
  IDataStoreProvider pr_default ;
  /// <summary>
  /// Fetch buffers for cursor W018S2. Each holds one value, and each paired n buffer holds its null
  /// indicator.
  /// </summary>
  long[] W018S2_A5455POTCFQEGas ;
  bool[] W018S2_n5455POTCFQEGas ;
  long[] W018S2_A5454POTCFQEDie ;
  bool[] W018S2_n5454POTCFQEDie ;
  decimal[] W018S2_A5107POTCFVlrFi ;
  bool[] W018S2_n5107POTCFVlrFi ;
  decimal[] W018S2_A5109POTCFVlrEn ;
  bool[] W018S2_n5109POTCFVlrEn ;
  decimal[] W018S2_A5106POTCFVlrIn ;
  bool[] W018S2_n5106POTCFVlrIn ;
  int[] W018S2_A5111POTCMAn ;
  short[] W018S2_A5018POEmpCod ;
  subgx08b0w__grid1 subgx08b0w__grid1 ;
  GXPanel GXPanel1 ;
  GUIObjectShort edtavCpoempcod ;
  GUIObjectInt edtavCpotcman ;
  GUIObjectDecimal2 edtavCpotcfvlrini ;
  GUIObjectDecimal2 edtavCpotcfvlrfin ;
  GUIObjectDecimal2 edtavCpotcfvlrent ;
  GUIObjectLong edtavCpotcfqedie ;
  GUIObjectLong edtavCpotcfqegas ;
  GXSubfile subGrid1 ;
  IGXButton bttBtn_enter ;
  IGXButton bttBtn_cancel ;
  IGXButton bttBtn_refresh ;
  IGXButton bttBtn_help ;
  ILabel lblLabelpoempcod ;
  ILabel lblLabelpotcman ;
  ILabel lblLabelpotcfvlrini ;
  ILabel lblLabelpotcfvlrfin ;
  ILabel lblLabelpotcfvlrent ;
  ILabel lblLabelpotcfqedie ;
  ILabel lblLabelpotcfqegas ;
  /// <summary>
  /// Filter values from the last grid load, set by resetSubfileConditions_flow16.
  /// </summary>
  short cV5cPOEmpCod ;
  /// <summary>
  /// The A fields hold the row most recently fetched or selected. Loading, refreshing grid lines
  /// and the confirm event all read them.
  /// </summary>
  short A5018POEmpCod ;
  /// <summary>
  /// Output values returned by execute. They are set only in E13V18S2.
  /// </summary>
  short AV12pPOEmpCod ;
  int cV6cPOTCMAn ;
  int A5111POTCMAn ;
  int AV13pPOTCMAn ;
  long cV10cPOTCFQEDie ;
  long cV11cPOTCFQEGas ;
  long A5454POTCFQEDie ;
  long A5455POTCFQEGas ;
  decimal cV7cPOTCFVlrIni ;
  decimal cV8cPOTCFVlrFin ;
  decimal cV9cPOTCFVlrEnt ;
  decimal A5106POTCFVlrIn ;
  decimal A5107POTCFVlrFi ;
  decimal A5109POTCFVlrEn ;
  /// <summary>
  /// Null indicators for the nullable A fields, copied from the fetch buffers.
  /// </summary>
  bool n5455POTCFQEGas ;
  bool n5454POTCFQEDie ;
  bool n5107POTCFVlrFi ;
  bool n5109POTCFVlrEn ;
  bool n5106POTCFVlrIn ;
  /// <summary>
  /// Current filter values, synchronized with the edit controls and passed to cursor 0 as
  /// parameters.
  /// </summary>
  short AV5cPOEmpCod ;
  int AV6cPOTCMAn ;
  decimal AV7cPOTCFVlrIni ;
  decimal AV8cPOTCFVlrFin ;
  decimal AV9cPOTCFVlrEnt ;
  long AV10cPOTCFQEDie ;
  long AV11cPOTCFQEGas ;
  short aP0_pPOEmpCod ;
  int aP1_pPOTCMAn ;
  /// <summary>
  /// Set while GXRefreshCommand runs, so that a nested refresh returns without acting.
  /// </summary>
  bool gxIsRefreshing=false;
  /// <summary>
  /// Checked after the start and Enter events, and set by E13V18S2 just before cleanup.
  /// </summary>
  bool returnInSub;
  protected IGxContext context ;
  protected bool IsMain ;
  /// <summary>
  /// Data store handles taken from the context in every constructor.
  /// </summary>
  private GeneXus.Data.IGxDataStore dsFendaRa;
  private GeneXus.Data.IGxDataStore dsDefault;

  /// <summary>
  /// Load producer for the grid that forwards each call to the window's load16 methods. runLoad is
  /// skipped once the window's panel has been disposed.
  /// </summary>
  public class Gx08B0w_load16 : GXLoadProducer
  {
   private gx08b0w _sf ;

   public Gx08B0w_load16( gx08b0w uType )
   {
    this._sf = uType;
   }

   public override void loadToBuffer( )
   {
    _sf.loadToBuffer16 ();
   }

   public override void runLoad( )
   {
    if (!UIFactory.isDisposed(_sf.getIPanel()))
     _sf.runLoad_load16 ();
   }

   public override void closeCursors( )
   {
    _sf.closeCursors16 ();
   }
  }

  /// <summary>
  /// Flow callbacks for the grid, each forwarded to the matching flow16 method on the window. They
  /// decide when the grid reloads, which row objects it creates, and how cells accept input.
  /// </summary>
  public class Gx08B0w_flow16 : GXSubfileFlow
  {
   private gx08b0w _sf ;

   public Gx08B0w_flow16( gx08b0w uType )
   {
    this._sf = uType;
   }

   public bool isLoadAtStartup( )
   {
    return _sf.isLoadAtStartup_flow16() ;
   }

   public void autoRefresh( GXSubfile subfile ,
                            bool loadedFirstTime )
   {
    _sf.autoRefresh_flow16(  subfile ,  loadedFirstTime );
   }

   public bool getSearch( )
   {
    return _sf.getSearch_flow16() ;
   }

   public void resetSubfileConditions( )
   {
    _sf.resetSubfileConditions_flow16() ;
   }

   public void resetSearchConditions( bool defaults )
   {
    _sf.resetSearchConditions_flow16(  defaults );
   }

   public GXSubfileElement getNewSubfileElement( )
   {
    return _sf.getNewSubfileElement_flow16() ;
   }

   /// <summary>
   /// Redraws the filter edits from the current variable values.
   /// </summary>
   public void refreshScreen( )
   {
    _sf.VariablesToControls() ;
   }

   public bool getSearch( GXSubfileElement subfileElement )
   {
    return _sf.getSearch_flow16(  subfileElement ) ;
   }

   public void setConditionalColor( GUIObject comp ,
                                    GXSubfileElement element )
   {
    _sf.setConditionalColor_flow16(  comp ,  element );
   }

   public bool getNoaccept( int col ,
                            GXSubfileElement element ,
                            bool enabled )
   {
    return _sf.getNoaccept_flow16(  col ,  element ,  enabled ) ;
   }

   public void refresh( )
   {
    _sf.refresh_flow16() ;
   }
  }
 }
}
