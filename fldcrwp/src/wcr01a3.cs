/*
 * Shows a modal window in which the user picks one of thirteen sales operations from a list, and
 * the choice is handed back through execute's ref parameters. For the user named SUPERVISOR it
 * also shows a checkbox. execute stores the incoming values in AV fields, runs start(), and copies
 * the AV fields back out afterwards. On start the window asks evlavo68a for a position and applies
 * it. Enter or the button copies the selected option and the checkbox value into the outgoing
 * fields, while F12 copies only the option; both then close the window through cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wcr01a3 : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs on its own. It creates a fresh GxContext, loads the data stores
      /// into it and sets the theme. Setting IsMain to true makes cleanup close that context's
      /// connections.
      /// </summary>
      public wcr01a3( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses a caller's context without a window handle. IsMain false leaves that context's
      /// connections open on cleanup.
      /// </summary>
      public wcr01a3( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Reuses the caller's context with the given handle; as with the previous constructor,
      /// cleanup will not close its connections.
      /// </summary>
      public wcr01a3( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCR01A3";
      }

      public override String getFrmTitle( )
      {
         return "Selecionar Operações Vendas";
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
         return 661;
      }

      public override int getFrmHeight( )
      {
         return 390;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR01A3.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Returns false; no shown code in the panel reads tables, and CloseOpenCursors has nothing
      /// to close.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return false;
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
         return true;
      }

      /// <summary>
      /// Each ref argument is copied into its AV field before start() and copied back after it, so
      /// the caller sees whatever the events wrote to AV8PrmOpc and AV10PrmCfgAutPrg. No shown code
      /// writes AV11UsuNom, so it returns as passed. If neither Enter nor F12 runs, the incoming
      /// values come back unchanged.
      /// </summary>
      public void execute( ref short aP0_PrmOpc ,
                           ref string aP1_PrmCfgAutPrg ,
                           ref string aP2_UsuNom )
      {
         this.AV8PrmOpc = aP0_PrmOpc;
         this.AV10PrmCfgAutPrg = aP1_PrmCfgAutPrg;
         this.AV11UsuNom = aP2_UsuNom;
         executePrivate();
         aP0_PrmOpc=this.AV8PrmOpc;
         aP1_PrmCfgAutPrg=this.AV10PrmCfgAutPrg;
         aP2_UsuNom=this.AV11UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         E11V1F62 ();
      }

      /// <summary>
      /// Reads the controls into variables first, then runs standAlone and writes the variables
      /// back, so values entered in the controls survive a refresh.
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
      /// After the start routine, a set returnInSub closes the window here when canCleanup allows
      /// it.
      /// </summary>
      public override void GXStart( )
      {
         E12V1F62 ();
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
      /// Start: asks evlavo68a for a position, passing mode "C" with the current height and width. The
      /// reply is read only when the args array still has three elements.
      /// </summary>
      protected void E12V1F62( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV6ALTURA = getHeight();
         AV7LARGURA = getWidth();
         args = new Object[] {(Object)("C"),(Object)(AV6ALTURA),(Object)(AV7LARGURA)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute" , args);
         if ( (args!=null) && (args.Length==3) )
         {
            AV6ALTURA = (long)(args[1]);
            AV7LARGURA = (long)(args[2]);
         }
         // A value of zero or less skips repositioning. Otherwise args[1] becomes the top and
         // args[2] the left, each narrowed from long to int.
         if ( AV6ALTURA > 0 )
         {
            setTop((int)(AV6ALTURA));
            setLeft((int)(AV7LARGURA));
         }
         // The checkbox is made visible only when the user name passed in equals SUPERVISOR; no
         // other shown code calls setVisible on it.
         if ( StringUtil.StrCmp(AV11UsuNom, "SUPERVISOR") == 0 )
         {
            chkavCfgautprg.setVisible(1);
         }
      }

      public override void GXEnter( )
      {
         E13V1F62 ();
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
      /// eventLevelContext first refreshes AV5Opc and AV9CfgAutPrg from the controls, so the values
      /// copied out are the ones on screen. They go into the fields that execute hands back, and
      /// then the window closes if canCleanup allows it. This runs from the button and from the
      /// Enter key.
      /// </summary>
      protected void E13V1F62( )
      {
         /* 'Enter' Routine */
         eventLevelContext();
         AV10PrmCfgAutPrg = AV9CfgAutPrg;
         AV8PrmOpc = AV5Opc;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// Runs on F12. Unlike Enter, it returns the selected option but leaves AV10PrmCfgAutPrg as
      /// passed in, so the checkbox value is not returned.
      /// </summary>
      protected void E14V1F62( )
      {
         eventLevelContext();
         AV8PrmOpc = AV5Opc;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Runs through standAlone on every refresh. nextLoad is empty, so a refresh only round-trips
      /// the control values.
      /// </summary>
      protected void E11V1F62( )
      {
         nextLoad();
      }

      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 661, 390);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The list stores short codes in AV5Opc. The entry with code 10 is added first, so the
         // display order differs from the numeric order of the codes.
         lstavOpc = new GUIObjectShort ((GXComponent) new GXListBox(GXPanel1),GXPanel1, 57, 66, 534, 275, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New",0,11), true, "AV5Opc");
         ((GXListBox)lstavOpc.getGXComponent()).addItem(new java.lang.Short((short)10), "Retornar para a Tela de Venda de Produto");
         ((GXListBox)lstavOpc.getGXComponent()).addItem(new java.lang.Short((short)1), "Consultar o Caixa");
         ((GXListBox)lstavOpc.getGXComponent()).addItem(new java.lang.Short((short)2), "Consutar as Vendas");
         ((GXListBox)lstavOpc.getGXComponent()).addItem(new java.lang.Short((short)3), "Abrir a Gaveta");
         ((GXListBox)lstavOpc.getGXComponent()).addItem(new java.lang.Short((short)4), "Troca de Mercadorias ( Somente para Venda a Vista )");
         ((GXListBox)lstavOpc.getGXComponent()).addItem(new java.lang.Short((short)5), "Lançar Despesas");
         ((GXListBox)lstavOpc.getGXComponent()).addItem(new java.lang.Short((short)6), "Estornar ou Consultar Parcelas Recebidas");
         ((GXListBox)lstavOpc.getGXComponent()).addItem(new java.lang.Short((short)7), "Total do Caixa");
         ((GXListBox)lstavOpc.getGXComponent()).addItem(new java.lang.Short((short)8), "Entrada e Saida do Caixa ( Sangria )");
         ((GXListBox)lstavOpc.getGXComponent()).addItem(new java.lang.Short((short)9), "Parcelas Abertas por Cliente");
         ((GXListBox)lstavOpc.getGXComponent()).addItem(new java.lang.Short((short)11), "Observações");
         ((GXListBox)lstavOpc.getGXComponent()).addItem(new java.lang.Short((short)12), "Ver Todos os Produtos da Venda");
         ((GXListBox)lstavOpc.getGXComponent()).addItem(new java.lang.Short((short)13), "Lançar Troco Final");
         lstavOpc.addFocusListener(this);
         lstavOpc.addItemListener(this);
         lstavOpc.getGXComponent().setHelpId("HLP_WCR01A3.htm");
         // A checked box stores "S" and an unchecked one "N" in AV9CfgAutPrg, which Enter returns
         // as the second parameter.
         chkavCfgautprg = new GUIObjectString ((GXComponent) new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"),GXPanel1, 57, 351, 177, 25, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial",1,11), true, "AV9CfgAutPrg");
         chkavCfgautprg.addFocusListener(this);
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_WCR01A3.htm");
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Enter - Selecionar Operação", 433 , 350 , 158 , 29 , UIFactory.getFont("Microsoft Sans Serif",0,8));
         bttButtoncontrol1.setTooltip("Enter - Selecionar Operação");
         bttButtoncontrol1.addActionListener(this);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Selecionar Operação", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(72, 209, 204), UIFactory.getFont("Microsoft Sans Serif",1,22), false, 0, 177, 26, 293, 33);
         // Sets the focus order to list, checkbox, then button; the label is not in the list.
         focusManager.setControlList(new IFocusableControl[] {
                 lstavOpc ,
                 chkavCfgautprg ,
                 bttButtoncontrol1
         });
      }

      public override void setFocusFirst( )
      {
         setFocus(lstavOpc, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         lstavOpc.setValue((long)AV5Opc);
         chkavCfgautprg.setValue(AV9CfgAutPrg);
      }

      /// <summary>
      /// Each value read is written straight back to its control, so the control shows the value as
      /// narrowed to the variable's type, such as the list's long value cast to short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5Opc = (short)(lstavOpc.getValue());
         lstavOpc.setValue((long)AV5Opc);
         AV9CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue(AV9CfgAutPrg);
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

      /// <summary>
      /// Only the button raises an action, and it runs the same routine as the Enter key.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E13V1F62 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( lstavOpc.isEventSource(eventSource) ) {
            setGXCursor( lstavOpc.getGXCursor() );
         }
         else if ( chkavCfgautprg.isEventSource(eventSource) ) {
            setGXCursor( chkavCfgautprg.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable; the other variable keeps
      /// its last value.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( lstavOpc.isEventSource(eventSource) ) {
            AV5Opc = (short)(lstavOpc.getValue());
         }
         else if ( chkavCfgautprg.isEventSource(eventSource) ) {
            AV9CfgAutPrg = chkavCfgautprg.getValue();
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
      /// F12 runs E14V1F62, and triggerEventEnter decides which keys count as Enter. A handled key
      /// returns true and any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF12())
         {
            E14V1F62 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13V1F62 ();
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

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set on the first call, and later calls still stop threads and run the base
      /// cleanup. Connections are closed only when this panel owns its context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted)
         {
            exitExecuted = true;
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
      /// Starts the checkbox variable as an empty string, neither "S" nor "N", and clears the
      /// context error code.
      /// </summary>
      public override void initialize( )
      {
         AV9CfgAutPrg = "";
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Option code returned to the caller; only the Enter and F12 routines assign it.
      /// </summary>
      protected short AV8PrmOpc ;
      protected short AV5Opc ;
      protected long AV6ALTURA ;
      protected long AV7LARGURA ;
      protected string AV10PrmCfgAutPrg ;
      protected string AV11UsuNom ;
      protected string AV9CfgAutPrg ;
      protected bool returnInSub ;
      protected new GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_PrmOpc ;
      protected string aP1_PrmCfgAutPrg ;
      protected string aP2_UsuNom ;
      /// <summary>
      /// Argument array passed to evlavo68a; the reply is read back from the same array.
      /// </summary>
      protected Object[] args ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort lstavOpc ;
      protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
   }

}
