/*
 * Runs a modal lookup window: the caller passes in four values by reference, a code taken from the
 * third one is checked against the CmUsu table, and the matching name and the single-character
 * CMUsuFun value flow back to the caller when the window closes. At start-up the window asks
 * evlavo68a where to place itself and parses the incoming AV17NomVend text into the numeric code
 * box. Leaving the code box runs the database lookup through the wcr01cb__default cursor and fills
 * AV17NomVend and AV21CMUsuFun. Pressing the button or the Enter key checks those two values and
 * closes the window only when a name was found and CMUsuFun is not "X". Every event handler first
 * copies control contents into the AV variables, so the variables and the on-screen controls are
 * the state the handlers share.
 */
using GeneXus.Metadata;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose AV-prefixed fields hold the window's variables, whose A-prefixed fields hold
   /// the current cursor row, and whose edt/btt/lbl fields are the controls built in screen().
   /// </summary>
   public class wcr01cb : GXWorkpanel
   {
      /// <summary>
      /// Top-level constructor: builds its own context and data stores and marks the panel as main,
      /// so cleanup() will later close the context's connections.
      /// </summary>
      public wcr01cb( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructors reuse the caller's context and set IsMain false, leaving connection
      /// shutdown to the owner of that context.
      /// </summary>
      public wcr01cb( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public wcr01cb( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// In/out contract: the four values are copied into fields, the panel runs, and the possibly
      /// changed field values are copied back, so a caller sees the name and CMUsuFun found by the
      /// lookup in aP2_NomVend and aP3_CMUsuFun.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_NomVend ,
                           ref string aP3_CMUsuFun )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17NomVend = aP2_NomVend;
         this.AV21CMUsuFun = aP3_CMUsuFun;
         executePrivate();
         aP0_Ec = this.AV15Ec;
         aP1_FilCod = this.AV16FilCod;
         aP2_NomVend = this.AV17NomVend;
         aP3_CMUsuFun = this.AV21CMUsuFun;
      }

      private void executePrivate( )
      {
         start();
      }

      public override String getObjectName( )
      {
         return "WCR01CB" ;
      }

      public override String getFrmTitle( )
      {
         return "Mostra Vendedor Codigo 01" ;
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
      /// Width 408 and height 103 match the GXPanel and background image sizes set in screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 408 ;
      }

      public override int getFrmHeight( )
      {
         return 103 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR01CB.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reflects the flag set by the constructor that was used; it also decides whether cleanup()
      /// closes connections.
      /// </summary>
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
      /// Runs the empty load step through E11V9H2; GXRefreshCommand calls this between reading and
      /// repainting the controls.
      /// </summary>
      public override void standAlone( )
      {
         E11V9H2 ();
      }

      /// <summary>
      /// Refresh order matters: controls are read into variables first so standAlone works on
      /// current input, then the variables are pushed back to the screen.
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
      /// Runs the start routine, then closes the window only if returnInSub is already set and the
      /// framework allows cleanup.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V9H2 */
         E12V9H2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V9H2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current window size is sent to evlavo68a, which can replace both values.
         AV24ALTURA = getHeight();
         AV25LARGURA = getWidth();
         // evlavo68a receives the window height and width and may hand back a position in the same
         // slots: slot 1 is used as top and slot 2 as left.
         args = new Object[] {(String)"C",(long)AV24ALTURA,(long)AV25LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The returned values are used only when evlavo68a hands back an array of exactly three
         // slots; otherwise the window's own height and width stay in the variables.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV24ALTURA = (long)(args[1]) ;
            AV25LARGURA = (long)(args[2]) ;
         }
         // A height of zero or less leaves the window where it is; any positive value moves it,
         // for example a returned (120, 300) gives top 120 and left 300.
         if ( AV24ALTURA > 0 )
         {
            setTop(((int)(AV24ALTURA)));
            setLeft(((int)(AV25LARGURA)));
         }
         // The incoming third parameter carries the code as text at start-up, so "15" becomes code
         // 15 in the edit box, and the same variable is then cleared so it can later hold the name
         // found by the lookup.
         AV18CMUsuCodVe = (short)(NumberUtil.Val( AV17NomVend, "."));
         edtavCmusucodve.setValue( (long)(AV18CMUsuCodVe) );
         AV17NomVend = "";
         lblVendedor.setCaption("");
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13V9H2 */
         E13V9H2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Handler for both the Confirmar button and the Enter key; it relies on E14V9H2 having
      /// already filled AV17NomVend and AV21CMUsuFun.
      /// </summary>
      protected void E13V9H2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // An empty name means no successful lookup has happened, and a CMUsuFun of "X" is
         // rejected; both cases clear the name, label and code and send focus back to the code box
         // so the user must enter a code again.
         if ( StringUtil.StrCmp(AV17NomVend, "") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Vendedor Nao Cadastrado !!!");
            AV17NomVend = "";
            lblVendedor.setCaption("");
            AV18CMUsuCodVe = 0;
            edtavCmusucodve.setValue( (long)(AV18CMUsuCodVe) );
            setFocus(edtavCmusucodve);
         }
         else if ( StringUtil.StrCmp(AV21CMUsuFun, "X") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Vendedor Bloqueado !!!");
            AV17NomVend = "";
            lblVendedor.setCaption("");
            AV18CMUsuCodVe = 0;
            edtavCmusucodve.setValue( (long)(AV18CMUsuCodVe) );
            setFocus(edtavCmusucodve);
         }
         else
         {
            // Only the accepted case reaches here: the window is cleaned up and the handler
            // returns, so the values left in AV17NomVend and AV21CMUsuFun are what execute copies
            // back to the caller.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when the code edit box raises a focus event and performs the lookup that fills the
      /// name, the CMUsuFun value and the label.
      /// </summary>
      protected void E14V9H2( )
      {
         /* Cmusucodve_Isvalid Routine */
         eventLevelContext();
         // A code of 0 is treated as invalid without querying the database.
         if ( AV18CMUsuCodVe == 0 )
         {
            GXutil.msg( me(), "* E R R O * Código Inválido !!!");
            AV17NomVend = "";
            lblVendedor.setCaption("");
            AV18CMUsuCodVe = 0;
            edtavCmusucodve.setValue( (long)(AV18CMUsuCodVe) );
            setFocus(edtavCmusucodve);
         }
         else
         {
            AV17NomVend = "";
            // Found-row flag: reset to 0 before the query and set to 1 inside the loop, so after
            // the loop it tells whether any row matched.
            AV30GXLvl41 = 0;
            /* Using cursor W009H2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV18CMUsuCodVe});
            // Each readNext refills the one-element W009H2 buffers; if several rows matched, the
            // last row read decides the name and CMUsuFun.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1642CMUsuCodVe = W009H2_A1642CMUsuCodVe[0];
               A25CMEmpCod = W009H2_A25CMEmpCod[0];
               A848CMUsuNom = W009H2_A848CMUsuNom[0];
               A849CMUsuFun = W009H2_A849CMUsuFun[0];
               AV30GXLvl41 = 1;
               AV17NomVend = A848CMUsuNom;
               AV21CMUsuFun = A849CMUsuFun;
               lblVendedor.setCaption(A848CMUsuNom);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // With no matching row the code and name are cleared and focus returns to the code
            // box; AV21CMUsuFun is not touched on this path.
            if ( AV30GXLvl41 == 0 )
            {
               AV18CMUsuCodVe = 0;
               edtavCmusucodve.setValue( (long)(AV18CMUsuCodVe) );
               AV17NomVend = "";
               lblVendedor.setCaption("");
               GXutil.msg( me(), "* E R R O * Nao Cadastrado !!!");
               setFocus(edtavCmusucodve);
            }
            // A name that is not blank after trailing spaces are trimmed moves focus to the
            // Confirmar button, so a second Enter press confirms.
            if ( StringUtil.Len( StringUtil.RTrim( AV17NomVend)) > 0 )
            {
               setFocus(bttBtenter);
            }
         }
      }

      /// <summary>
      /// Sends the current values to wcm08t2 in an eleven-slot array and reads back slots 0 to 3
      /// and 10 when the array keeps its length of eleven.
      /// </summary>
      protected void E15V9H2( )
      {
         /* Savevariables Routine */
         eventLevelContext();
         // Slots 4 to 9 are sent as empty strings and their returned contents are not read.
         args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV22CMEmpNomFa,(String)AV29Pgmname,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV23UsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08t2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV22CMEmpNomFa = (String)(args[2]) ;
            AV29Pgmname = (String)(args[3]) ;
            AV23UsuNom = (String)(args[10]) ;
         }
         edtavPgmname.setValue( AV29Pgmname );
         eventLevelResetContext();
      }

      /// <summary>
      /// No rows are loaded here; E11V9H2 reaches this through standAlone on each refresh.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11V9H2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the panel, the controls and a background image the size of the whole panel; each
      /// edit box is bound to the AV variable named in its last argument.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 408, 103);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The code box uses the picture "ZZZ9", so it shows up to four digits.
         edtavCmusucodve = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 18), 175, 29, 62, 37, GXPanel1, true, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 175, 29, 62, 37, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), true, "AV18CMUsuCodVe");
         ((GXEdit)edtavCmusucodve.getGXComponent()).setAlignment(1);
         edtavCmusucodve.addFocusListener(this);
         edtavCmusucodve.getGXComponent().setHelpId("HLP_WCR01CB.htm");
         edtavCha = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 172, 69, 17, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 172, 69, 17, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV20Cha");
         ((GXEdit)edtavCha.getGXComponent()).setAlignment(0);
         edtavCha.addFocusListener(this);
         edtavCha.getGXComponent().setHelpId("HLP_WCR01CB.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 315, 82, 89, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 315, 82, 89, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV29Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR01CB.htm");
         bttBtenter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 10 , 77 , 88 , 20 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtenter.setTooltip("Confirmar");
         bttBtenter.addActionListener(this);
         lblVendedor = UIFactory.getLabel(GXPanel1, "Vendedor", 2, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 18), false, 2, 245, 30, 156, 35);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "V E N D E D O R : ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 8, 37, 160, 22);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 254, 84, 53, 13);
         imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )), 0, 0, 408, 103);
         // Tab order: code box, the one-character AV20Cha box, the program-name box, then the
         // Confirmar button.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmusucodve ,
                 edtavCha ,
                 edtavPgmname ,
                 bttBtenter
             });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavCmusucodve, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      public override void VariablesToControls( )
      {
         edtavCmusucodve.setValue( (long)(AV18CMUsuCodVe) );
         edtavPgmname.setValue( AV29Pgmname );
         edtavCha.setValue( AV20Cha );
      }

      /// <summary>
      /// Each control value is read into its variable and then written back, so the control shows
      /// the value as the variable holds it after conversion, for example as a short for the code
      /// box.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV18CMUsuCodVe = edtavCmusucodve.getValue();
         edtavCmusucodve.setValue( (long)(AV18CMUsuCodVe) );
         AV29Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV29Pgmname );
         AV20Cha = edtavCha.getValue();
         edtavCha.setValue( AV20Cha );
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
      /// The Confirmar button runs the same enter routine as the Enter key in keyEventDispatch.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtenter.isEventSource(eventSource) ) {
            E13V9H2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmusucodve.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmusucodve.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavCha.isEventSource(eventSource) )
         {
            setGXCursor( edtavCha.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only focus events from the code box trigger the lookup; the other controls raise none.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavCmusucodve.isEventSource(eventSource) ) {
            E14V9H2 ();
         }
      }

      /// <summary>
      /// Copies just the control that raised the event into its variable, unlike
      /// ControlsToVariables, which copies all three.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmusucodve.isEventSource(eventSource) )
         {
            AV18CMUsuCodVe = edtavCmusucodve.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV29Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavCha.isEventSource(eventSource) )
         {
            AV20Cha = edtavCha.getValue();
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
      /// Returns true when the key was taken as Enter and E13V9H2 ran, false otherwise.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            E13V9H2 ();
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
      /// Stops threads, closes cursors and hands the panel to the application and base cleanup, in
      /// that order.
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
         // Only the panel that created its own context closes the connections, so an embedded
         // panel does not cut off its caller's database access.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the row buffers before creating the data store provider, because the provider
      /// receives these same arrays for cursor 0.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // One-element arrays: getResults writes each fetched column into slot 0 of the array at
         // the matching position.
         W009H2_A1642CMUsuCodVe = new short[1] ;
         W009H2_A25CMEmpCod = new short[1] ;
         W009H2_A848CMUsuNom = new string[] {""} ;
         W009H2_A849CMUsuFun = new string[] {""} ;
         A848CMUsuNom = "";
         A849CMUsuFun = "";
         AV22CMEmpNomFa = "";
         AV29Pgmname = "";
         AV23UsuNom = "";
         AV20Cha = "";
         // The buffer order here (code, CMEmpCod, name, CMUsuFun) must match the column order used
         // by getResults.
         pr_default = new DataStoreProvider(context, new wcr01cb__default(),
            new Object[][] {
                new Object[] {
               W009H2_A1642CMUsuCodVe, W009H2_A25CMEmpCod, W009H2_A848CMUsuNom, W009H2_A849CMUsuFun
               }
            }
         );
         reloadDynamicLists(0);
         AV29Pgmname = "WCR01CB";
         edtavPgmname.setValue( AV29Pgmname );
         AV29Pgmname = "WCR01CB";
         edtavPgmname.setValue( AV29Pgmname );
         context.Gx_err = 0 ;
         // The program-name box is display only; its value comes from this method and from
         // E15V9H2.
         edtavPgmname.setEnabled( 0 );
      }

      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV18CMUsuCodVe ;
      /// <summary>
      /// Set only by E14V9H2: 0 before the query, 1 once a row has been read.
      /// </summary>
      protected short AV30GXLvl41 ;
      protected short A1642CMUsuCodVe ;
      protected short A25CMEmpCod ;
      private long AV24ALTURA ;
      private long AV25LARGURA ;
      /// <summary>
      /// Holds the code as text on entry and the name found by the lookup afterwards; an empty
      /// value makes the enter routine reject confirmation.
      /// </summary>
      protected String AV17NomVend ;
      protected String AV21CMUsuFun ;
      private String scmdbuf ;
      private String A848CMUsuNom ;
      private String A849CMUsuFun ;
      private String AV29Pgmname ;
      private String AV23UsuNom ;
      private String AV20Cha ;
      /// <summary>
      /// When true after the start or enter routine, GXStart and GXEnter call cleanup().
      /// </summary>
      private bool returnInSub ;
      private String AV22CMEmpNomFa ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      protected new IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own context.
      /// </summary>
      protected bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_NomVend ;
      private String aP3_CMUsuFun ;
      /// <summary>
      /// Shared argument array reused by the evlavo68a and wcm08t2 calls; each call checks its
      /// length before reading results back.
      /// </summary>
      protected Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] W009H2_A1642CMUsuCodVe ;
      private short[] W009H2_A25CMEmpCod ;
      private String[] W009H2_A848CMUsuNom ;
      private String[] W009H2_A849CMUsuFun ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCmusucodve ;
      protected GUIObjectString edtavCha ;
      protected GUIObjectString edtavPgmname ;
      protected IGXButton bttBtenter ;
      protected ILabel lblVendedor ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected IGXImage imgImageelement1 ;
   }

   /// <summary>
   /// Describes the single lookup cursor used by the panel and moves its parameters and columns
   /// between the panel's buffers and the database.
   /// </summary>
   public class wcr01cb__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built once on first use, so every instance shares the same cursor definition.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] cmdBufferswcr01cb__default =
               new Object[] {
               new Object[]{ new ParDef("@AV15Ec",SqlDbType.SmallInt,3,0) ,new ParDef("@AV18CMUsuCodVe",SqlDbType.SmallInt,4,0)}
               };
            // Selects the rows of CmUsu whose CMEmpCod equals the first parameter and whose
            // CMUsuCodVe equals the second, read with NOLOCK and ordered by CMEmpCod.
            def= new CursorDef[] {
                new CursorDef("W009H2", "SELECT [CMUsuCodVe], [CMEmpCod], [CMUsuNom], [CMUsuFun] FROM [CmUsu] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec) AND ([CMUsuCodVe] = @AV18CMUsuCodVe) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferswcr01cb__default,100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Column 1 goes to buffer 0 and so on; the name is read with length 10 and CMUsuFun with
      /// length 1.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 10);
                  ((String[]) buf[3])[0] = rslt.getString(4, 1);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
         }
      }

   }

}
