/*
 * Runs a modal window that lists the credit cards of one company and branch and returns the card
 * the user picks. execute copies the four caller values into fields, runs the window, and copies
 * the fields back, so the chosen code reaches the caller through aP2_CRCCrCod. The grid is filled
 * through the nested loader, which runs cursor 0 of pr_default filtered by AV7Ec and AV8FilCod and
 * stops at 100000 rows. Picking happens in the Sel column's focus and item events or on F12, each
 * asking for confirmation before closing. One row buffer, subwcm08k3__sf1, is copied to and from
 * the A* and AV30Sel fields, so every event sees the values of the focused row.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
    public class wcm08k3 : GXWorkpanel
    {
      /// <summary>
      /// Company code used as the first cursor filter; shown read-only in edtavEc and returned to
      /// the caller.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Snapshot of AV7Ec from the last grid load; autoRefresh_flow02 compares against it to
      /// decide whether the rows are stale.
      /// </summary>
      protected short cV7Ec ;
      /// <summary>
      /// Snapshot of AV8FilCod from the last grid load, paired with cV7Ec.
      /// </summary>
      protected short cV8FilCod ;
      /// <summary>
      /// Card code handed back to the caller; set from the focused row's A2773CRCCrCod by the
      /// selection events.
      /// </summary>
      protected int AV31CRCCrCod ;
      protected int A2773CRCCrCod ;
      protected long AV32ALTURA ;
      protected long AV33LARGURA ;
      protected String AV6UsuNom ;
      protected String scmdbuf ;
      protected String A3151CRCCrDes ;
      protected String AV30Sel ;
      protected  String Gx_msg ;
      protected String AV36Pgmname ;
      protected String GXt_char1 ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup on the close paths, so GXStart can tell that its start routine
      /// already closed the window.
      /// </summary>
      protected bool returnInSub;
      protected String AV5CMEmpNomFa ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected int aP2_CRCCrCod ;
      protected String aP3_UsuNom ;
      /// <summary>
      /// Buffer for the current grid row; the event and load routines move the A* and AV30Sel
      /// fields through it.
      /// </summary>
      protected subwcm08k3__sf1 subwcm08k3__sf1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot output buffers for cursor 0; the data store writes each fetched row into index 0,
      /// where runLoad_load02 reads it.
      /// </summary>
      protected short[] W00TJ2_A25CMEmpCod ;
      protected short[] W00TJ2_A26CMFilCod ;
      protected String[] W00TJ2_A3151CRCCrDes ;
      protected int[] W00TJ2_A2773CRCCrCod ;
      /// <summary>
      /// Arguments for the dynamically loaded positioning program; they are passed by reference, so
      /// the same array holds the returned size.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GXSubfile subSf1 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavPgmname ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement3 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Stand-alone entry: builds its own context and loads its data stores, and sets IsMain so
      /// cleanup closes that context's connections.
      /// </summary>
      public wcm08k3( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context, so IsMain is false and cleanup leaves its
      /// connections open.
      /// </summary>
      public wcm08k3( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but with a window handle and model context for the
      /// base panel.
      /// </summary>
      public wcm08k3( IGxContext context ,
                          int hnd,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCM08K3" ;
      }

      public override String getFrmTitle( )
      {
         return "Consulta Cartão de Crédito" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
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
         return 598 ;
      }

      public override int getFrmHeight( )
      {
         return 262 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08K3.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Modal, so the caller's window waits while the user picks a card.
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

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Copies the arguments into fields, runs the panel, then writes the fields back. Only
      /// AV31CRCCrCod is changed by the selection events; the others come back as
      /// ControlsToVariables or E16VTJ2 left them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref int aP2_CRCCrCod ,
                           ref String aP3_UsuNom )
      {
         this.AV7Ec = aP0_Ec ;
         this.AV8FilCod = aP1_FilCod ;
         this.AV31CRCCrCod = aP2_CRCCrCod ;
         this.AV6UsuNom = aP3_UsuNom ;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CRCCrCod=this.AV31CRCCrCod;
         aP3_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. The loop ends when the cursor status reaches 101 or the grid holds 100000
      /// rows. For each row the one-slot buffers are copied into the A* fields, and E11VTJ2 clears
      /// the selection and asks the grid to load the row. If the row cap stops the loop while rows
      /// remain, the user gets the "mlmax" message with the limit.
      /// </summary>
      public void runLoad_load02( )
      {
         // Once cleanup has set exitExecuted, a late load request does nothing, so a closing
         // window does not reopen its cursor.
         if ( exitExecuted )
         {
            return  ;
         }
         // Fresh row buffer, so values from an earlier event row do not carry into the load.
         this.subwcm08k3__sf1 = new subwcm08k3__sf1();
         /* Using cursor W00TJ2 */
         pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod});
         while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
         {
            A25CMEmpCod = W00TJ2_A25CMEmpCod[0];
            A26CMFilCod = W00TJ2_A26CMFilCod[0];
            A3151CRCCrDes = W00TJ2_A3151CRCCrDes[0];
            A2773CRCCrCod = W00TJ2_A2773CRCCrCod[0];
            E11VTJ2 ();
            pr_default.readNext(0);
         }
         if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Closed on both exits from the loop, including when the row cap stopped it.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry, because subSf1.refresh can lead back into refresh
      /// callbacks while a refresh is running. Steps: pull edited control values, run standAlone
      /// (empty here), push variables back, then reload the grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( !gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow02( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when the company or branch differs from the snapshot taken at the last
      /// load. Because isLoadAtStartup_flow02 returns true, the third condition is always false
      /// here. After reloading, the snapshot is retaken so the same values do not trigger again.
      /// </summary>
      public void autoRefresh_flow02( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV7Ec != cV7Ec ) || ( AV8FilCod != cV8FilCod ) || ( !loadedFirstTime && !isLoadAtStartup_flow02( ) ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow02 ();
         }
      }

      public bool getSearch_flow02( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow02( )
      {
         cV7Ec = AV7Ec ;
         cV8FilCod = AV8FilCod ;
      }

      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow02( )
      {
         return new subwcm08k3__sf1();
      }

      public bool getSearch_flow02( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow02( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled; the element and column index are not
      /// used.
      /// </summary>
      public bool getNoaccept_flow02( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow02( )
      {
         GXRefreshCommand02 ();
      }

      /// <summary>
      /// Unlike GXRefreshCommand, this only pulls control values and does not reload the grid.
      /// </summary>
      protected void GXRefreshCommand02( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine; if that routine had already closed the window, cleanup runs again
      /// only when canCleanup allows.
      /// </summary>
      public override void GXStart( )
      {
         E12VTJ2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Positions the window through the external program evlavo68a, which gets "C" plus the
      /// current height and width. If three values come back, slots 1 and 2 replace the two sizes.
      /// A height above zero is then applied as top and the width value as left. For example,
      /// returned values 120 and 80 give top 120 and left 80.
      /// </summary>
      protected void E12VTJ2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV32ALTURA = getHeight();
         AV33LARGURA = getWidth();
         this.args = new Object[] {"C", AV32ALTURA, AV33LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Guards the casts: if the called program does not return a three-element array, the
         // sizes read from the window are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV32ALTURA = (long)(args[1]);
            AV33LARGURA = (long)(args[2]);
         }
         if ( AV32ALTURA > 0 )
         {
            setTop( (int)(AV32ALTURA));
            setLeft( (int)(AV33LARGURA));
         }
      }

      /// <summary>
      /// Runs when the Sel column gains focus. If the row is ticked ("S"), its code becomes the
      /// return value. The prompt shows that code and the row description; for code 42 and
      /// description " VISA " it reads "CARTÃO: 42 - VISA SELECIONAR ?". Confirming closes the
      /// window, and that path returns before eventLevelResetContext. Declining shows a message and
      /// writes the row back.
      /// </summary>
      protected void E13VTJ2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV30Sel, "S") == 0 )
         {
            AV31CRCCrCod = A2773CRCCrCod ;
         }
         // The code is formatted to 5 digits with no decimals and then trimmed, so leading padding
         // never appears in the prompt.
         Gx_msg = "CARTÃO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV31CRCCrCod), 5, 0)) + " - " + StringUtil.Trim( A3151CRCCrDes) + " SELECIONAR ?" ;
         GXutil.confirm( me(), Gx_msg, true);
         if ( GXutil.Confirmed )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            GXutil.msg( me(), "CARTÃO NÃO SELECIONADO !");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when the Sel checkbox changes; same logic as the focus handler: a ticked row supplies
      /// the code, then confirm, then close or warn.
      /// </summary>
      protected void E14VTJ2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV30Sel, "S") == 0 )
         {
            AV31CRCCrCod = A2773CRCCrCod ;
         }
         Gx_msg = "CARTÃO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV31CRCCrCod), 5, 0)) + " - " + StringUtil.Trim( A3151CRCCrDes) + " SELECIONAR ?" ;
         GXutil.confirm( me(), Gx_msg, true);
         if ( GXutil.Confirmed )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            GXutil.msg( me(), "CARTÃO NÃO SELECIONADO !");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F12 handler: takes the focused row's code even when its checkbox is not ticked, then asks
      /// for the same confirmation before closing.
      /// </summary>
      protected void E15VTJ2( )
      {
         eventLevelContext();
         AV31CRCCrCod = A2773CRCCrCod ;
         Gx_msg = "CARTÃO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV31CRCCrCod), 5, 0)) + " - " + StringUtil.Trim( A3151CRCCrDes) + " SELECIONAR ?" ;
         GXutil.confirm( me(), Gx_msg, true);
         if ( GXutil.Confirmed )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            GXutil.msg( me(), "CARTÃO NÃO SELECIONADO !");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wcm08t2 with the company, branch, user and program-name fields by reference, plus
      /// six blank text slots, and shows the returned values in the read-only header controls. The
      /// row buffer is written back afterwards through eventLevelResetContext.
      /// </summary>
      protected void E16VTJ2( )
      {
         eventLevelContext();
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         new GeneXus.Programs.wcm08t2(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV36Pgmname, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  AV6UsuNom) ;
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavPgmname.setValue( AV36Pgmname);
         edtavUsunom.setValue( AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 handler: closes the window with no confirmation, so AV31CRCCrCod goes back to the
      /// caller unchanged.
      /// </summary>
      protected void E17VTJ2( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds the row now held in the fields as a new grid element. The current buffer is saved and
      /// restored around the add, so the buffer an event is working on is not replaced, and each
      /// added row is a separate object.
      /// </summary>
      public void loadToBuffer02( )
      {
         subwcm08k3__sf1 holdSf = this.subwcm08k3__sf1 ;
         this.subwcm08k3__sf1 = new subwcm08k3__sf1();
         variablesToSubfile02 ();
         subSf1.addElement(this.subwcm08k3__sf1);
         this.subwcm08k3__sf1 = holdSf;
      }

      /// <summary>
      /// Runs once per fetched row: the selection is cleared so that no row starts ticked.
      /// </summary>
      private void E11VTJ2( )
      {
         /* Load Routine */
         AV30Sel = "";
         subSf1.loadCommand();
      }

      protected void closeCursors02( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the 598x262 window: the card grid, then a read-only footer strip with company,
      /// branch, user and program name. The column loop runs for i = 0 and i = 3, so it defines two
      /// groups of Sel, code and description columns, six columns in all. Column 0 gets action and
      /// item listeners, which route to E13VTJ2 and E14VTJ2.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 598, 262);
         setIBackground(UIFactory.getColor( 11 ));
         setIForeground(UIFactory.getColor( 8 ));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         WCM08K3_load02 loader = new WCM08K3_load02(this);
         WCM08K3_flow02 flow = new WCM08K3_flow02(this);
         GXColumnDefinition[] columns = new GXColumnDefinition[6];
         for ( int i = 0 ; i < 6 ; i = i + 3 )
         {
            // The checkbox stores "S" when ticked and an empty string otherwise; the selection
            // events test AV30Sel against "S".
            GXCheckBox selBox = new GXCheckBox(GXPanel1, "", (Object)"S", (Object)"");
            columns[i] = new GXColumnDefinition(
               new GUIObjectString(selBox, (GXPanel)null, 0, 0, 92, 18,
                  UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 9), true, "AV30Sel"),
               "Sel", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 92,
               UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true);
            GXEdit codEdit = new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 151, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false);
            columns[i+1] = new GXColumnDefinition(
               new GUIObjectInt(codEdit, (GXPanel)null, 0, 0, 151, 18,
                  UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 9), false, "A2773CRCCrCod"),
               "Código do Cartão Crédito", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 151,
               UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
            GXEdit desEdit = new GXEdit(35, "@!", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false);
            columns[i+2] = new GXColumnDefinition(
               new GUIObjectString(desEdit, (GXPanel)null, 0, 0, 252, 18,
                  UIFactory.getColor( 5 ), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 9), false, "A3151CRCCrDes"),
               "Descrição", UIFactory.getColor( 8 ), UIFactory.getColor( 15 ), 252,
               UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true);
         }
         // The grid gets the loader and flow objects, so loading and refresh decisions call back
         // into this panel's *_load02 and *_flow02 methods.
         subSf1 = new GXSubfile(loader, flow, false, columns, 11, 18, GXPanel1, 11, 10, 575, 219, 18);
         addSubfile(subSf1);
         subSf1.addActionListener((GXWorkpanel)this);
         subSf1.addFocusListener((IFocusListener)this);
         subSf1.setSortOnClick(true);
         subSf1.getColumn(0).addActionListener((IActionListener)this);
         subSf1.getColumn(0).addItemListener((IItemListener)this);
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 56, 240, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),
            GXPanel1, 56, 240, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener((IFocusListener)this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM08K3.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 149, 240, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true),
            GXPanel1, 149, 240, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener((IFocusListener)this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM08K3.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 325, 240, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true),
            GXPanel1, 325, 240, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8 ), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener((IFocusListener)this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM08K3.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 499, 240, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true),
            GXPanel1, 499, 240, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8 ), UIFactory.getFont( "Arial", 0, 9), false, "AV36Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener((IFocusListener)this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08K3.htm");
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 3, 242, 48, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 119, 242, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 278, 242, 43, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8 ), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 441, 242, 53, 13);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 236, 594, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8 ), 1);
         // Tab order: grid first, then the four footer fields.
         focusManager.setControlList(new IFocusableControl[] {subSf1, edtavEc, edtavFilcod, edtavUsunom, edtavPgmname});
      }

      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the row fields into the current grid buffer; the counterpart of
      /// subfileToVariables02.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         this.subwcm08k3__sf1.setVSel(AV30Sel);
         this.subwcm08k3__sf1.setCRCCrCod(A2773CRCCrCod);
         this.subwcm08k3__sf1.setCRCCrDes(A3151CRCCrDes);
         this.subwcm08k3__sf1.setVSel(AV30Sel);
         this.subwcm08k3__sf1.setCRCCrCod(A2773CRCCrCod);
         this.subwcm08k3__sf1.setCRCCrDes(A3151CRCCrDes);
      }

      protected void subfileToVariables02( )
      {
         AV30Sel = this.subwcm08k3__sf1.getVSel();
         A2773CRCCrCod = this.subwcm08k3__sf1.getCRCCrCod();
         A3151CRCCrDes = this.subwcm08k3__sf1.getCRCCrDes();
         AV30Sel = this.subwcm08k3__sf1.getVSel();
         A2773CRCCrCod = this.subwcm08k3__sf1.getCRCCrCod();
         A3151CRCCrDes = this.subwcm08k3__sf1.getCRCCrDes();
      }

      /// <summary>
      /// Does nothing after cleanup, since the controls may already be disposed.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavUsunom.setValue( AV6UsuNom);
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavPgmname.setValue( AV36Pgmname);
      }

      /// <summary>
      /// Reads each footer control into its field and writes the value straight back, so the
      /// control shows the form the field holds. It is skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom);
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV7Ec));
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV8FilCod));
         AV36Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV36Pgmname);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event that concerns one grid row: controls are read first, then the focused
      /// row (or a blank one when no row is valid) becomes the buffer and is unpacked into the row
      /// fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            this.subwcm08k3__sf1 = (subwcm08k3__sf1)(subSf1.getCurrentElement())  ;
         }
         else
         {
            this.subwcm08k3__sf1 = new subwcm08k3__sf1();
         }
         subfileToVariables02 ();
      }

      /// <summary>
      /// Writes the row fields back into the buffer and redraws that grid line, so changes an event
      /// made to the row stay visible.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile02 ();
         subSf1.refreshLineValue(this.subwcm08k3__sf1 );
      }

      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwcm08k3__sf1 = (subwcm08k3__sf1)(subSf1.getCurrentElement())  ;
         }
         else
         {
            this.subwcm08k3__sf1 = new subwcm08k3__sf1();
         }
         subfileToVariables02 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Gives the panel the cursor of whichever footer field fired the event; other sources leave
      /// it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavUsunom.isEventSource(eventSource))
         {
            setGXCursor( edtavUsunom.getGXCursor());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource))
         {
            setGXCursor( edtavEc.getGXCursor());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource))
         {
            setGXCursor( edtavFilcod.getGXCursor());
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource))
         {
            setGXCursor( edtavPgmname.getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus on the Sel column triggers the confirmation handler E13VTJ2.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( subSf1.getColumn(0).isEventSource(eventSource))
         {
            E13VTJ2 ();
         }
      }

      /// <summary>
      /// Copies only the control that fired the event into its field, unlike ControlsToVariables,
      /// which reads all four.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavUsunom.isEventSource(eventSource))
         {
            AV6UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource))
         {
            AV7Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource))
         {
            AV8FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource))
         {
            AV36Pgmname = edtavPgmname.getValue();
            return  ;
         }
      }

      /// <summary>
      /// A change of the Sel checkbox triggers E14VTJ2.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.getColumn(0).isEventSource(eventSource))
         {
            E14VTJ2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F12 selects the focused row and F1 closes the window; other keys go to triggerEventEnter.
      /// It returns true when a key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E15VTJ2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E17VTJ2 ();
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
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

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so later grid loads are skipped, stops threads, and releases the panel.
      /// Connections are closed only when this panel created its own context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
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
      /// Sets up the one-slot cursor buffers and hands them to the data store in the column order
      /// of cursor 0. It then fills the program name and disables the four footer fields, so they
      /// only display. It calls setValue on those controls, so it relies on screen having created
      /// them first.
      /// </summary>
      public override void initialize( )
      {
         this.subwcm08k3__sf1 = new subwcm08k3__sf1();
         scmdbuf = "";
         W00TJ2_A25CMEmpCod = new short[1] ;
         W00TJ2_A26CMFilCod = new short[1] ;
         W00TJ2_A3151CRCCrDes = new String[] {""} ;
         W00TJ2_A2773CRCCrCod = new int[1] ;
         A3151CRCCrDes = "";
         AV30Sel = "";
         Gx_msg = "";
         AV5CMEmpNomFa = "";
         AV36Pgmname = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         // The buffer order must match the order in which wcm08k3__default fetches the columns:
         // company, branch, description, card code.
         pr_default = new DataStoreProvider(context, new wcm08k3__default(),
            new Object[][] {
                new Object[] {
               W00TJ2_A25CMEmpCod, W00TJ2_A26CMFilCod, W00TJ2_A3151CRCCrDes, W00TJ2_A2773CRCCrCod
               }
            }
         );
         reloadDynamicLists(0);
         AV36Pgmname = "WCM08K3" ;
         edtavPgmname.setValue( AV36Pgmname);
         AV36Pgmname = "WCM08K3" ;
         edtavPgmname.setValue( AV36Pgmname);
         /* GeneXus formulas. */
         context.Gx_err = 0;
         edtavUsunom.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
      }

      /// <summary>
      /// Adapter that lets the grid drive loading: each callback forwards to the matching *_load02
      /// method of the owning panel.
      /// </summary>
      public class WCM08K3_load02 : GXLoadProducer
      {
         private wcm08k3 _sf ;

         public WCM08K3_load02( wcm08k3 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer02 ();
         }

         /// <summary>
         /// Skips loading once the panel's window has been disposed.
         /// </summary>
         public override void runLoad( )
         {
            if ( !UIFactory.isDisposed(_sf.getIPanel( )) )
            {
               _sf.runLoad_load02 ();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors02 ();
         }

      }

      /// <summary>
      /// Adapter that forwards the grid's flow callbacks (refresh checks, new rows, search, input
      /// rules) to the owning panel's *_flow02 methods.
      /// </summary>
      public class WCM08K3_flow02 : GXSubfileFlow
      {
         private wcm08k3 _sf ;

         public WCM08K3_flow02( wcm08k3 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow02( ) ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow02( subfile, loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow02( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow02 ();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow02( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow02( );
         }

         /// <summary>
         /// Redraws the footer from the fields through VariablesToControls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow02( subfileElement ) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow02( comp, element );
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow02( col, element, enabled ) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow02 ();
         }

      }

   }

}
