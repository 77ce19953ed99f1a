/*
 * A modal selection panel that lets the user pick a sale type from a radio group and hands the
 * choice back through the two ref parameters of execute. The start routine resets the result to an
 * empty type and "N". The radio group's double-click or focus handler copies the selected code
 * into the result and closes the panel through cleanup. Cleanup runs the exit routine once. That
 * routine asks for confirmation when the code is "CCR" and turns the second result into "S". The
 * variables AV15TipVda and AV18SelCli are the state shared between these routines and execute.
 */
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
namespace GeneXus.Programs {
   public class wcr01c9 : GXWorkpanel
   {
      /// <summary>
      /// This constructor builds its own context, loads the data stores into it and marks the panel
      /// as the main program. Cleanup therefore closes that context's connections only in this
      /// case.
      /// </summary>
      public wcr01c9( int hnd ,
                      ModelContext jContext ) : base( hnd, jContext)
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The other two constructors reuse the caller's context and set IsMain to false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public wcr01c9( GeneXus.Application.IGxContext context) : base( -1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
      }

      public wcr01c9( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WCR01C9" ;
      }

      public override String getFrmTitle( )
      {
         return "Tipos de Vendas" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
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
      /// The width and height here match the 401 by 389 panel that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 401 ;
      }

      public override int getFrmHeight( )
      {
         return 389 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR01C9.htm" ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 255, 255, 255);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8);
      }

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
         return false ;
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

      public override String getFormIcon( )
      {
         return "";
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
      /// The ref parameters are copied into fields, the panel runs, and the fields are copied back
      /// afterwards. The caller therefore sees whatever the event and exit routines last stored,
      /// not the values it passed in. Because the start routine overwrites both fields with "" and
      /// "N", the incoming values have no effect on the result.
      /// </summary>
      public void execute( ref string aP0_TipVda ,
                           ref string aP1_SelCli )
      {
         this.AV15TipVda = aP0_TipVda;
         this.AV18SelCli = aP1_SelCli;
         executePrivate();
         aP0_TipVda=this.AV15TipVda;
         aP1_SelCli=this.AV18SelCli;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         e11v92( ) ;
      }

      /// <summary>
      /// A refresh first pulls control values into variables, then runs the refresh routine, then
      /// pushes variables back. A value typed into a control therefore survives the round trip.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// The panel is cleaned up here only if the start routine has set returnInSub and canCleanup
      /// allows it.
      /// </summary>
      public override void GXStart( )
      {
         e12v92( ) ;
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
      /// These defaults mean a panel closed without a selection returns an empty type and "N".
      /// </summary>
      protected void e12v92( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV15TipVda = "";
         AV18SelCli = "N";
      }

      /// <summary>
      /// eventLevelContext reads the controls first, so AV16Tipos holds the radio group's current
      /// code, for example "BOL", before it is copied into the result. If canCleanup refuses, the
      /// panel stays open, but the result has already been changed.
      /// </summary>
      protected void e13v92( )
      {
         eventLevelContext();
         /* Doubleclick Routine */
         AV15TipVda = AV16Tipos;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// This routine does the same as the double-click routine but is reached from the radio
      /// group's focus event, so leaving the group also ends the selection.
      /// </summary>
      protected void e14v92( )
      {
         eventLevelContext();
         /* Radavtipos_Click Routine */
         AV15TipVda = AV16Tipos;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      public override void GXExit( )
      {
         e15v92( ) ;
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Only an exact match on "CCR" opens the confirmation. For example, with "CCR" selected and
      /// the prompt accepted, the caller gets TipVda "CCR" and SelCli "S". If the prompt is
      /// declined, or any other code is selected, SelCli keeps its earlier value, normally "N".
      /// </summary>
      protected void e15v92( )
      {
         eventLevelContext();
         /* 'Exit' Routine */
         if ( StringUtil.StrCmp(AV15TipVda, "CCR") == 0 )
         {
            GXutil.confirm( me(), "* A T E N Ç Ã O * Foi Selecionado a Venda como CARTÃO DE CRÉDITO, Deseja Buscar o Cliente do Cadastro ?", false);
            if ( GXutil.Confirmed )
            {
               AV18SelCli = "S";
            }
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// The refresh routine only calls the empty nextLoad, so a refresh changes no variables by
      /// itself.
      /// </summary>
      protected void e11v92( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      public override void  screen()
      {
         GXPanel1 = new GXPanel(this, 0, 0, 401, 389);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // This edit at the top-left holds the program name that initialize sets. It is bound to
         // AV23Pgmname.
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Microsoft Sans Serif", 0, 9), 0, 0, 160, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, true, true), GXPanel1, 0, 0, 160, 21, UIFactory.getColor( 5), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 9), false, "AV23Pgmname");
         ((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCR01C9.htm");
         rct4 = UIFactory.getGXRectangle(GXPanel1, 1, 100, 58, 192, 285, Integer.MAX_VALUE, UIFactory.getColor(2), 2);
         // The radio group is bound to AV16Tipos. Each addButton pairs the stored code with its
         // caption, so the three-letter code, not the caption, becomes the selected value. The
         // mouse listener added below is what lets mouseEventDispatch see double-clicks on it.
         radavTipos =new GUIObjectString((GXComponent) UIFactory.getGXRadioButton("Opções", 7, rct4, GXPanel1, 100, 58, 192, 285), GXPanel1, 100, 58, 192, 285, Integer.MAX_VALUE, UIFactory.getColor( 2), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), true, "AV16Tipos");
         ((IGXRadioButton)((GUIObject) radavTipos).getGXComponent()).addButton( "RET", "Retornar");
         ((IGXRadioButton)((GUIObject) radavTipos).getGXComponent()).addButton( "CHQ", "Cheque Pré-Datado");
         ((IGXRadioButton)((GUIObject) radavTipos).getGXComponent()).addButton( "ORC", "Orçamento");
         ((IGXRadioButton)((GUIObject) radavTipos).getGXComponent()).addButton( "CON", "Condicional");
         ((IGXRadioButton)((GUIObject) radavTipos).getGXComponent()).addButton( "CCR", "Cartão de Crédito");
         ((IGXRadioButton)((GUIObject) radavTipos).getGXComponent()).addButton( "BOL", "Boleto Bancário");
         ((IGXRadioButton)((GUIObject) radavTipos).getGXComponent()).addButton( "SAI", "Abandonar Lançamento");
         ((GUIObject) radavTipos).addFocusListener(this);
         ((GUIObject) radavTipos).addMouseListener(this);
         ((GUIObject) radavTipos).getGXComponent().setHelpId("HLP_WCR01C9.htm");
         // A 17 by 17 pixel edit near the bottom-left, bound to AV19Auxilia_Radio_Butom.
         edtavAuxilia_radio_butom = new GUIObjectString((GXComponent) new GXEdit(1, "", UIFactory.getFont( "Microsoft Sans Serif", 0, 9), 2, 373, 17, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 2, 373, 17, 17, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 9), true, "AV19Auxilia_Radio_Butom");
         ((GXEdit)((GUIObject) edtavAuxilia_radio_butom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavAuxilia_radio_butom).addFocusListener(this);
         ((GUIObject) edtavAuxilia_radio_butom).getGXComponent().setHelpId("HLP_WCR01C9.htm");
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Tipos de Venda", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Arial", 3, 22), false, 0, 88, 8, 214, 34);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "( Observação ) - Marque com a barra de espaço ou mouse ", 0, Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 9), false, 0, 44, 369, 332, 15);
         // This order sets the focus sequence of the controls. setFocusFirst still starts the user
         // on the radio group rather than on the first entry.
         focusManager.setControlList(new IFocusableControl[] {
                    edtavPgmname,
                    radavTipos,
                    edtavAuxilia_radio_butom
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(radavTipos, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         ((GUIObject) edtavPgmname).setValue( AV23Pgmname );
         ((GUIObject) radavTipos).setValue( AV16Tipos );
         ((GUIObject) edtavAuxilia_radio_butom).setValue( AV19Auxilia_Radio_Butom );
      }

      /// <summary>
      /// Each value is written back to its control right after it is read. This keeps control and
      /// variable identical after every event context.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV23Pgmname = edtavPgmname.getValue();
         ((GUIObject) edtavPgmname).setValue( AV23Pgmname );
         AV16Tipos = radavTipos.getValue();
         ((GUIObject) radavTipos).setValue( AV16Tipos );
         AV19Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
         ((GUIObject) edtavAuxilia_radio_butom).setValue( AV19Auxilia_Radio_Butom );
      }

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

      public override void actionEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// The controls are checked in a fixed order, and the first one that raised the event
      /// supplies the cursor. Events from other sources leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavPgmname).getGXCursor() );
            return;
         }
         if ( ((GUIObject) radavTipos).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) radavTipos).getGXCursor() );
            return;
         }
         if ( ((GUIObject) edtavAuxilia_radio_butom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject) edtavAuxilia_radio_butom).getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only focus events from the radio group act here; they run the selection-and-close routine.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((GUIObject) radavTipos).isEventSource(eventSource) )
         {
            e14v92 ();
            return;
         }
      }

      /// <summary>
      /// Only the variable bound to the control that raised the event is updated. The other
      /// variables keep their values until the next full ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) )
         {
            AV23Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( ((GUIObject) radavTipos).isEventSource(eventSource) )
         {
            AV16Tipos = radavTipos.getValue();
            return;
         }
         if ( ((GUIObject) edtavAuxilia_radio_butom).isEventSource(eventSource) )
         {
            AV19Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only a radio-group event with modifier 1 reaches the double-click routine. Other mouse
      /// events are ignored.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( ((GUIObject) radavTipos).isEventSource(eventSource) && modifier == 1 )
         {
            e13v92 ();
            return;
         }
      }

      /// <summary>
      /// The result is whatever triggerEventEnter reports for the key, so true means the key was
      /// consumed.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)){
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed(String action)
      {
         return false;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted guards the exit routine so that it, and its confirmation prompt, run once
      /// even when cleanup is reached both from an event routine and again later. The exit routine
      /// runs before threads stop and the base cleanup, so the prompt and the SelCli change happen
      /// while the panel is still live.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted)
         {
            exitExecuted = true;
            e15v92( ) ;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Initialization clears the bound variables, fills the program-name edit with "WCR01C9" and
      /// resets the context's error code to zero.
      /// </summary>
      public override void initialize( )
      {
         AV16Tipos = "";
         AV23Pgmname = "";
         AV19Auxilia_Radio_Butom = "";
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV23Pgmname = "WCR01C9";
         ((GUIObject) edtavPgmname).setValue(AV23Pgmname);
         AV23Pgmname = "WCR01C9";
         ((GUIObject) edtavPgmname).setValue(AV23Pgmname);
         context.Gx_err = (short)(0) ;
      }

      /// <summary>
      /// Set by the event routines just before they call cleanup. GXStart and GXExit read it to
      /// decide whether to clean up.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// The selected sale-type code returned to the caller through the first ref parameter of
      /// execute.
      /// </summary>
      protected String AV15TipVda ;
      /// <summary>
      /// The "N"/"S" flag returned through the second ref parameter. Only the exit routine sets it
      /// to "S".
      /// </summary>
      protected String AV18SelCli ;
      /// <summary>
      /// Bound to the radio group; holds the code of the currently marked option.
      /// </summary>
      protected String AV16Tipos ;
      protected String AV23Pgmname ;
      protected String AV19Auxilia_Radio_Butom ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected String aP0_TipVda ;
      protected String aP1_SelCli ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectString radavTipos ;
      protected IGXRectangle rct4 ;
      protected GUIObjectString edtavAuxilia_radio_butom ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
   }

}
