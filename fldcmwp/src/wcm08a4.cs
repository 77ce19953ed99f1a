/*
 * Shows a modal panel where the user enters a year and a month, checks the month, and returns both
 * to the caller through ref parameters. execute copies the caller's arguments into AV fields, runs
 * the panel through start, and copies the fields back once start returns. AV14OK tells the caller
 * the outcome: "N" from the start routine, or "S" once Enter accepts the values. On start, E12VO82
 * moves the window to a position supplied by evlavo68a and fills the edits from the incoming year
 * and month. Enter, from the button or the Enter key, runs E13VO82, which either reports an
 * invalid month through wcm08h1 or commits the values and closes; F1 closes without committing.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class wcm08a4 : GXWorkpanel
   {
      public wcm08a4( int hnd ,
                      ModelContext jContext )
         :base(hnd, jContext)
      {
         // Only this constructor builds its own context and loads the data stores, and it marks
         // the panel as main. cleanup later closes connections only for a main panel.
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// A caller that passes its own context gets IsMain false, so cleanup leaves that shared
      /// context's connections open.
      /// </summary>
      public wcm08a4( IGxContext context )
         :base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public wcm08a4( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         // initialize writes this same name into AV19Pgmname, the value shown in the read-only
         // program field.
         return "WCM08A4" ;
      }

      public override string getFrmTitle( )
      {
         return "Informar Ano e Mês" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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

      /// <summary>
      /// Width and height match the 375 by 241 panel built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 375 ;
      }

      public override int getFrmHeight( )
      {
         return 241 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM08A4.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(255, 255, 255)  ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8)  ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Because the panel is modal, the caller's execute call reads back the AV fields only after
      /// start returns.
      /// </summary>
      public override bool isModal( )
      {
         return true  ;
      }

      protected bool hasDBAccess( )
      {
         return false  ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true  ;
      }

      public override bool getPaintAfterStart( )
      {
         return true  ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true  ;
      }

      public override bool getMinButton( )
      {
         return true  ;
      }

      public override bool getCtrlBox( )
      {
         return true  ;
      }

      public override bool getShowInTaskbar( )
      {
         return true  ;
      }

      public override string getFormIcon( )
      {
         return ""  ;
      }

      public override bool getAutocenter( )
      {
         return false  ;
      }

      public override bool hasStatusBar( )
      {
         return true  ;
      }

      /// <summary>
      /// All seven arguments are in/out. Year, month, OK and user name can be changed by the panel.
      /// The company code, branch code and fantasy name are only copied in and out in this class,
      /// so they come back unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref short aP3_PRM_ANO ,
                           ref short aP4_PRM_MES ,
                           ref string aP5_OK ,
                           ref string aP6_UsuNom )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV10CMFilCod = aP1_CMFilCod;
         this.AV11CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV12PRM_ANO = aP3_PRM_ANO;
         this.AV13PRM_MES = aP4_PRM_MES;
         this.AV14OK = aP5_OK;
         this.AV5UsuNom = aP6_UsuNom;
         executePrivate();
         // Copying back after executePrivate is what delivers the entered year and month and the
         // AV14OK flag to the caller.
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
         aP3_PRM_ANO=this.AV12PRM_ANO;
         aP4_PRM_MES=this.AV13PRM_MES;
         aP5_OK=this.AV14OK;
         aP6_UsuNom=this.AV5UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         /* Execute user event: E11VO82 */
         E11VO82 ();
      }

      /// <summary>
      /// Reads the controls into variables, runs the load routine through standAlone, then writes
      /// the variables back. The load routine does nothing here because nextLoad is empty.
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
      /// The start routine runs before the user can act. If returnInSub has been set by then, the
      /// panel is torn down at once.
      /// </summary>
      public override void GXStart( )
      {
         E12VO82 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Runs once at start. It repositions the window, copies the incoming year and month into the
      /// edits, and resets AV14OK to "N".
      /// </summary>
      protected void E12VO82( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV15ALTURA = getHeight();
         AV16LARGURA = getWidth();
         // The exchange array carries "C", the current height and the current width. evlavo68a
         // receives it by name through the class loader and may write new values into positions 1
         // and 2.
         args = new Object[] {"C", AV15ALTURA, AV16LARGURA} ;
         // evlavo68a is loaded by name from fldcmpro at run time and called with the context,
         // remote handle and base context. Its "execute" method receives args.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are read back only if the array is still present with exactly three slots.
         // Otherwise the sizes from getHeight and getWidth stay as they are.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // Unboxing with a (long) cast throws InvalidCastException if evlavo68a stores any
            // other boxed type in these slots.
            AV15ALTURA = (long)(args[1]) ;
            AV16LARGURA = (long)(args[2]) ;
         }
         // A first value of 0 or less leaves the window where it is. Otherwise the first value
         // becomes the top and the second becomes the left.
         if ( AV15ALTURA > 0 )
         {
            setTop( (int)(AV15ALTURA) );
            setLeft( (int)(AV16LARGURA) );
         }
         // The edits start with the caller's values. For example, 2024 and 5 from the caller
         // appear as 2024 and 5.
         AV6TEL_ANO = AV12PRM_ANO;
         edtavTel_ano.setValue( AV6TEL_ANO );
         AV8TEL_MES = AV13PRM_MES;
         edtavTel_mes.setValue( AV8TEL_MES );
         // AV14OK stays "N" unless E13VO82 accepts the input, so closing with F1 returns "N".
         AV14OK = "N";
         // A month of 99 from the caller hides the month edit and its label, so only the year is
         // asked for. The hidden edit still holds 99.
         if ( AV13PRM_MES == 99 )
         {
            edtavTel_mes.setVisible( 0 );
            lblMes.setGXVisible( 0 );
         }
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13VO82 */
         E13VO82 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter routine, reached from the Selecionar button and the Enter key. It either rejects the
      /// month and keeps the panel open, or commits and closes.
      /// </summary>
      protected void E13VO82( )
      {
         /* Enter Routine */
         eventLevelContext();
         // && binds tighter than ||, so a month below 1 is always rejected. A month above 12 is
         // rejected only when AV13PRM_MES is not 99. With the month hidden, the edit holds 99:
         // 99<1 is false and the && part is false, so the year alone is accepted. A visible 13
         // takes the error path.
         if ( (AV8TEL_MES<1) || (AV8TEL_MES>12) && ( AV13PRM_MES != 99 ) )
         {
            // The GXt temporaries exist because wcm08h1 takes its arguments by reference. 99 goes
            // in the short slot, and the message text goes in the fourth string slot.
            GXt_int1 = 99;
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_char4 = "MÊS INVÁLIDO !!!";
            GXt_char5 = "";
            GXt_char6 = "";
            GXt_char7 = "";
            // AV19Pgmname is also passed by reference, so wcm08h1 may change it. The next line
            // shows its current value in the program field.
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV19Pgmname) ;
            edtavPgmname.setValue( AV19Pgmname );
            // Focus returns to the month edit so the user can correct it. The panel stays open and
            // AV14OK stays "N".
            setFocus(edtavTel_mes);
         }
         else
         {
            // The accepted year and month are written back to the fields that execute copies to
            // the caller, and AV14OK becomes "S".
            AV12PRM_ANO = AV6TEL_ANO;
            AV13PRM_MES = AV8TEL_MES;
            AV14OK = "S";
            // returnInSub is set before cleanup. The early return skips eventLevelResetContext,
            // which is empty.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// 'Sair' routine, reached only through F1. It closes the panel without touching the year,
      /// month or AV14OK.
      /// </summary>
      protected void E14VO82( )
      {
         /* 'Sair' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load routine, run by standAlone on every refresh. It only calls the empty nextLoad.
      /// </summary>
      protected void E11VO82( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control on one 375 by 241 panel. Only the fields that other methods use are
      /// read again after this: the four edits, the button and lblMes.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 375, 241);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavTel_ano = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9",
         com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16),
         175, 44, 87, 30,
         GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1
         , 175, 44, 87, 30,
         com.genexus.uifactory.UIFactory.getColor(5),
         com.genexus.uifactory.UIFactory.getColor(8),
         com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16),
         true, "AV6TEL_ANO" );
         ((com.genexus.ui.GXEdit)edtavTel_ano.getGXComponent()).setAlignment(1);
         edtavTel_ano.addFocusListener(this);
         edtavTel_ano.getGXComponent().setHelpId("HLP_WCM08A4.htm");
         edtavTel_mes = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9",
         com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16),
         177, 90, 87, 30,
         GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1
         , 177, 90, 87, 30,
         com.genexus.uifactory.UIFactory.getColor(5),
         com.genexus.uifactory.UIFactory.getColor(8),
         com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16),
         true, "AV8TEL_MES" );
         ((com.genexus.ui.GXEdit)edtavTel_mes.getGXComponent()).setAlignment(1);
         edtavTel_mes.addFocusListener(this);
         edtavTel_mes.getGXComponent().setHelpId("HLP_WCM08A4.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "",
         com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
         293, 220, 69, 17,
         GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1
         , 293, 220, 69, 17, GeneXus.Windows.Integer.MAX_VALUE,
         com.genexus.uifactory.UIFactory.getColor(8),
         com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
         false, "AV19Pgmname" );
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08A4.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!",
         com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
         50, 221, 76, 17,
         GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1
         , 50, 221, 76, 17, GeneXus.Windows.Integer.MAX_VALUE,
         com.genexus.uifactory.UIFactory.getColor(8),
         com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9),
         false, "AV5UsuNom" );
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM08A4.htm");
         // The button is wired to this panel as action listener, and actionEventDispatch maps its
         // click to E13VO82.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Selecionar" , 120 , 158 , 124 , 39 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("Selecionar");
         bttButtonelement1.addActionListener(this);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Ano :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), false, 0, 102, 43, 61, 29);
         // lblMes is kept in a field because E12VO82 hides it together with the month edit when
         // the month is 99.
         lblMes = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Mês :", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 18), false, 0, 102, 92, 61, 29);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 223, 222, 53, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 223, 43, 13);
         imgImageelement1 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )), 0, 219, 375, 22);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 19, 19, 330, 120, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
         // This list sets the focus order: year, month, program, user name, then the button.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavTel_ano, edtavTel_mes, edtavPgmname, edtavUsunom, bttButtonelement1}) ;
      }

      /// <summary>
      /// The year edit receives initial focus.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavTel_ano, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         edtavTel_ano.setValue( AV6TEL_ANO );
         edtavTel_mes.setValue( AV8TEL_MES );
         edtavUsunom.setValue( AV5UsuNom );
         edtavPgmname.setValue( AV19Pgmname );
      }

      /// <summary>
      /// Each value is read from its control and written straight back, so the control shows the
      /// value as held after the cast to short or string.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV6TEL_ANO = (short)(edtavTel_ano.getValue());
         edtavTel_ano.setValue( AV6TEL_ANO );
         AV8TEL_MES = (short)(edtavTel_mes.getValue());
         edtavTel_mes.setValue( AV8TEL_MES );
         AV5UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV5UsuNom );
         AV19Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV19Pgmname );
      }

      protected void eventNoLevelContext()
      {
         ControlsToVariables();
      }

      public override void eventLevelContext()
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext()
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>Dispatch action event.</summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E13VO82 ();
         }
      }

      /// <summary>Set the cursor of the control under the mouse.</summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // The checks run in order and stop at the first control that matches. The button and
         // labels set no cursor.
         if ( edtavTel_ano.isEventSource(eventSource) ) {
            setGXCursor( edtavTel_ano.getGXCursor() );
            return  ;
         }
         if ( edtavTel_mes.isEventSource(eventSource) ) {
            setGXCursor( edtavTel_mes.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
      }

      /// <summary>Dispatch got focus event.</summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>Dispatch focus event.</summary>
      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>Update the variables from the controls.</summary>
      public override void updateAttributes( Object eventSource )
      {
         // Unlike ControlsToVariables, only the variable bound to the control that raised the
         // event is updated.
         if ( edtavTel_ano.isEventSource(eventSource) ) {
            AV6TEL_ANO = (short)(edtavTel_ano.getValue());
         } else if ( edtavTel_mes.isEventSource(eventSource) ) {
            AV8TEL_MES = (short)(edtavTel_mes.getValue());
         } else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV5UsuNom = edtavUsunom.getValue();
         } else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV19Pgmname = edtavPgmname.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>Key press event dispatcher</summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 is tested first, so it runs 'Sair' even for a key that triggerEventEnter would also
         // accept. Returning true marks the key as handled.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E14VO82 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Enter from any control validates and possibly commits through the same routine as
            // the button.
            E13VO82 ();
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

      public  void refreshArray( String array )
      {
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Teardown runs in order: stop threads, close cursors (empty here), application cleanup,
      /// base cleanup, then close connections if this panel owns its context.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set on the first pass and only flips from false to true.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only a main panel created its own GxContext, so only then are its connections closed.
         // Otherwise the caller's connections remain open.
         if (IsMain) { context.CloseConnections(); }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the by-reference temporaries, shows the program name, clears the error code and
      /// makes the user-name and program fields read-only.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         AV19Pgmname = "";
         reloadDynamicLists(0);
         // The program field shows WCM08A4 until wcm08h1 returns another value during a rejected
         // Enter.
         AV19Pgmname = "WCM08A4";
         edtavPgmname.setValue( AV19Pgmname );
         AV19Pgmname = "WCM08A4";
         edtavPgmname.setValue( AV19Pgmname );
         context.Gx_err = (short)(0);
         // Setting enabled to 0 makes these fields display-only. The user name still comes from
         // the caller and is returned as received.
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
      }

      protected short AV9CMEmpCod ;
      protected short AV10CMFilCod ;
      protected short AV12PRM_ANO ;
      /// <summary>
      /// The caller's month. 99 hides the month input and relaxes the upper-bound check in E13VO82.
      /// </summary>
      protected short AV13PRM_MES ;
      protected short AV6TEL_ANO ;
      protected short AV8TEL_MES ;
      protected short GXt_int1 ;
      protected long AV15ALTURA ;
      protected long AV16LARGURA ;
      /// <summary>
      /// "N" until E13VO82 accepts the input, then "S". The caller reads it after execute.
      /// </summary>
      protected String AV14OK ;
      protected String AV5UsuNom ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String GXt_char7 ;
      /// <summary>
      /// Program name shown in the read-only field. It is also passed by reference to wcm08h1.
      /// </summary>
      protected String AV19Pgmname ;
      /// <summary>
      /// Set just before cleanup by the routines that close the panel. GXStart and GXEnter test it
      /// to finish teardown.
      /// </summary>
      protected bool returnInSub ;
      protected String AV11CMEmpNomFan ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own context. It decides both isMainProgram
      /// and whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavTel_ano ;
      protected GUIObjectShort edtavTel_mes ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectString edtavUsunom ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblMes ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXImage imgImageelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected String aP2_CMEmpNomFan ;
      protected short aP3_PRM_ANO ;
      protected short aP4_PRM_MES ;
      protected String aP5_OK ;
      protected String aP6_UsuNom ;
      /// <summary>
      /// Exchange array for the evlavo68a call. It holds a code string plus the two window values,
      /// and slots 1 and 2 may come back changed.
      /// </summary>
      protected Object[] args ;
   }

}
