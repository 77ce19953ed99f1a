/*
 * A modal selection panel lets the user choose one of seven situation codes from a radio group and
 * returns the confirmed code to the caller through the Tipo by-ref parameter. execute copies its
 * five by-ref arguments into fields, runs the panel through start(), then copies the fields back,
 * so anything an event writes into those fields reaches the caller. At start, GXStart asks
 * evlavo68a, loaded by name, for a window position and applies it when one comes back. A mouse
 * event on the radio group runs E13V10Q2, which asks for confirmation and closes the panel on yes,
 * while F1 closes it without changing Tipo. The footer edits for company, branch, user and program
 * are display-only because initialize disables them.
 */
using System;
using System.Xml.XPath;
using System.Xml.Xsl;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus;
using GeneXus.Configuration;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// wcm08kk
   /// </summary>
   public class wcm08kk : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program: it builds its own context and loads the data
      /// stores, and IsMain = true later makes cleanup close that context's connections.
      /// </summary>
      public wcm08kk( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when embedded in a caller: the caller's context is reused and IsMain = false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public wcm08kk( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the embedded constructor, but it also passes a window handle and model context to
      /// the base panel.
      /// </summary>
      public wcm08kk( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         // Matches the value initialize stores into AV25Pgmname for the program-name footer field.
         return "WCM08KK";
      }

      public override string getFrmTitle( )
      {
         return "Controlar Atestado, Folga e Falta";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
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
      /// Width and height here match the 530 x 371 panel that screen() builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 530;
      }

      public override int getFrmHeight( )
      {
         return 371;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08KK.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Modal, so the caller's execute call does not copy the fields back until start() returns.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Reports no database access.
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

      public override string getFormIcon( )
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
      /// Copy-in/copy-out wrapper: the by-ref values are stored in fields, the panel runs, and the
      /// possibly changed fields are written back. Example: if the user picks ATESTADO and
      /// confirms, AV19Tipo becomes "A" and aP2_Tipo returns "A"; if the panel is closed with F1,
      /// aP2_Tipo returns the value that was passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_Tipo ,
                           ref string aP3_Texto ,
                           ref string aP4_UsuNom )
      {
         this.AV6Ec = aP0_Ec;
         this.AV7FilCod = aP1_FilCod;
         this.AV19Tipo = aP2_Tipo;
         this.AV20Texto = aP3_Texto;
         this.AV5UsuNom = aP4_UsuNom;
         // The copy-back below runs only after executePrivate, and with it start(), has returned.
         executePrivate();
         aP0_Ec=this.AV6Ec;
         aP1_FilCod=this.AV7FilCod;
         aP2_Tipo=this.AV19Tipo;
         aP3_Texto=this.AV20Texto;
         aP4_UsuNom=this.AV5UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         // standAlone reaches only E11V10Q2, whose nextLoad body is empty, so a refresh does
         // nothing beyond syncing variables and controls.
         E11V10Q2 ();
      }

      public override void GXRefresh( )
      {
         // Order matters: the user's control values are read into variables first, then written
         // back after standAlone, so no edit is lost by the round trip.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// E12V10Q2 restores the window position. The cleanup below runs only if returnInSub was
      /// already true when E12V10Q2 finished.
      /// </summary>
      public override void GXStart( )
      {
         E12V10Q2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V10Q2( )
      {
         // Reads current control values into the fields before the position logic runs.
         eventNoLevelContext();
         // The current height and width are sent to evlavo68a with the "C" flag, and evlavo68a may
         // overwrite them with a saved position.
         AV8ALTURA = (long)(getHeight());
         AV9LARGURA = (long)(getWidth());
         args = new Object[] {(Object)("C"),(Object)(AV8ALTURA),(Object)(AV9LARGURA)} ;
         // evlavo68a is loaded by name from the fldcmpro assembly, so a renamed class or a changed
         // argument order fails only at run time.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The reply is trusted only if the array still has exactly three entries. Index 1 is then
         // read as the height and index 2 as the width, matching the order in which they were
         // sent.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // These casts unbox the array elements, so a value boxed as anything other than long
            // would throw InvalidCastException.
            AV8ALTURA = (long)(args[1]);
            AV9LARGURA = (long)(args[2]);
         }
         // A positive first value signals that a position was returned. It is used as the top and
         // the second value as the left. Example: replies 120 and 40 move the window to top 120,
         // left 40. Zero or a negative value keeps the default position from getFrmTop and
         // getFrmLeft.
         if ( AV8ALTURA > 0 )
         {
            this.setTop((int)(AV8ALTURA));
            this.setLeft((int)(AV9LARGURA));
         }
      }

      /// <summary>
      /// Tests AV18Sel against each code in turn: "" (TRABALHANDO), A, T, F, L, E, O. A match shows
      /// a yes/no prompt naming that situation. Yes copies the code into AV19Tipo and closes the
      /// panel. No leaves the panel open with Tipo unchanged. A code outside the seven does
      /// nothing.
      /// </summary>
      protected void E13V10Q2( )
      {
         eventLevelContext();
         // The empty string is a real choice here: screen() registers "" as the value of the
         // TRABALHANDO button.
         if ( StringUtil.StrCmp(AV18Sel, "") == 0 )
         {
            com.genexus.GXutil.confirm( me(), "Selecionar Situação TRABALHANDO ?", true);
            if ( com.genexus.GXutil.Confirmed )
            {
               AV19Tipo = AV18Sel;
               // returnInSub is set before cleanup so callers such as GXStart can tell that the
               // panel has already been closed.
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               // Returning here skips eventLevelResetContext, whose body is empty.
               return;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV18Sel, "A") == 0 )
            {
               com.genexus.GXutil.confirm( me(), "Selecionar Situação ATESTADO ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  AV19Tipo = AV18Sel;
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            else
            {
               if ( StringUtil.StrCmp(AV18Sel, "T") == 0 )
               {
                  com.genexus.GXutil.confirm( me(), "Selecionar Situação AFASTAMENTO ?", true);
                  if ( com.genexus.GXutil.Confirmed )
                  {
                     AV19Tipo = AV18Sel;
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(AV18Sel, "F") == 0 )
                  {
                     com.genexus.GXutil.confirm( me(), "Selecionar Situação FOLGA ?", true);
                     if ( com.genexus.GXutil.Confirmed )
                     {
                        AV19Tipo = AV18Sel;
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV18Sel, "L") == 0 )
                     {
                        com.genexus.GXutil.confirm( me(), "Selecionar Situação FALTA ?", true);
                        if ( com.genexus.GXutil.Confirmed )
                        {
                           AV19Tipo = AV18Sel;
                           if ( canCleanup() )
                           {
                              returnInSub = true;
                              cleanup();
                           }
                           return;
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV18Sel, "E") == 0 )
                        {
                           com.genexus.GXutil.confirm( me(), "Selecionar Situação FÉRIAS ?", true);
                           if ( com.genexus.GXutil.Confirmed )
                           {
                              AV19Tipo = AV18Sel;
                              if ( canCleanup() )
                              {
                                 returnInSub = true;
                                 cleanup();
                              }
                              return;
                           }
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV18Sel, "O") == 0 )
                           {
                              com.genexus.GXutil.confirm( me(), "Selecionar Situação FERIADO ?", true);
                              if ( com.genexus.GXutil.Confirmed )
                              {
                                 AV19Tipo = AV18Sel;
                                 if ( canCleanup() )
                                 {
                                    returnInSub = true;
                                    cleanup();
                                 }
                                 return;
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         // Reached when the user declines the prompt or the selection matches no code, so the
         // panel stays open.
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wcm08t2 with the company, branch, program name and user fields by ref, then shows
      /// the results in the footer edits. The seven GXt_char temporaries fill the remaining by-ref
      /// slots and are cleared before each call, so no value from an earlier call is passed again.
      /// Whatever wcm08t2 writes into them is not used afterwards.
      /// </summary>
      protected void E14V10Q2( )
      {
         eventLevelContext();
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV6Ec, ref  AV7FilCod, ref  GXt_char1, ref  AV25Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV5UsuNom) ;
         // The short fields are widened to long for the numeric edit controls.
         edtavEc.setValue( (long)(AV6Ec));
         edtavFilcod.setValue( (long)(AV7FilCod));
         edtavPgmname.setValue( AV25Pgmname);
         edtavUsunom.setValue( AV5UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Closes the panel without touching AV19Tipo. keyEventDispatch routes F1 here.
      /// </summary>
      protected void E15V10Q2( )
      {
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

      protected void E11V10Q2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the 530 x 371 panel. A bordered area at 17,12 sized 496 x 324 holds the radio group
      /// bound to AV18Sel. Its button values are the codes E13V10Q2 tests. A grey strip at y = 346
      /// carries four labels and four edits at y = 350.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 530, 371);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         rct2 = UIFactory.getGXRectangle(GXPanel1, 1, 17, 12, 496, 324, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // The last argument names the field the radio group is bound to. The seven addButton
         // calls below pair each stored code with its caption.
         radavSel = new GUIObjectString((GXComponent)UIFactory.getGXRadioButton("", 7, rct2, GXPanel1, 17, 12, 496, 324), GXPanel1, 17, 12, 496, 324, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV18Sel");
         ((IGXRadioButton)radavSel.getGXComponent()).addButton("", "TRABALHANDO");
         ((IGXRadioButton)radavSel.getGXComponent()).addButton("A", "ATESTADO");
         ((IGXRadioButton)radavSel.getGXComponent()).addButton("T", "AFASTAMENTO");
         ((IGXRadioButton)radavSel.getGXComponent()).addButton("F", "FOLGA");
         ((IGXRadioButton)radavSel.getGXComponent()).addButton("L", "FALTA");
         ((IGXRadioButton)radavSel.getGXComponent()).addButton("E", "FÉRIAS");
         ((IGXRadioButton)radavSel.getGXComponent()).addButton("O", "FERIADO");
         radavSel.addFocusListener(this);
         radavSel.addMouseListener(this);
         radavSel.getGXComponent().setHelpId("HLP_WCM08KK.htm");
         // "ZZ9" is a three-digit numeric picture, so the company code shows up to 999 with
         // leading zeros blanked.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 350, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 350, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV6Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM08KK.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 154, 350, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 154, 350, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV7FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM08KK.htm");
         // "@!" forces upper case on the ten-character user name field.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 277, 350, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 277, 350, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV5UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM08KK.htm");
         // The program-name edit holds up to 129 characters and, unlike the other three, is
         // created with the read-only style flag set.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 436, 350, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 436, 350, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV25Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08KK.htm");
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 352, 48, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 124, 352, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 230, 352, 43, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 378, 352, 53, 13);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 346, 530, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order starts at the radio group, which is also where setFocusFirst puts focus, and
         // then runs through the footer edits.
         focusManager.setControlList(new IFocusableControl[] {radavSel, edtavEc, edtavFilcod, edtavUsunom, edtavPgmname});
      }

      public override void setFocusFirst( )
      {
         setFocus(radavSel, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every bound field into its control. GXRefreshCommand uses this after standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         radavSel.setValue( AV18Sel);
         edtavUsunom.setValue( AV5UsuNom);
         edtavEc.setValue( (long)(AV6Ec));
         edtavFilcod.setValue( (long)(AV7FilCod));
         edtavPgmname.setValue( AV25Pgmname);
      }

      /// <summary>
      /// Each control value is read into its field and then written straight back, so the control
      /// shows the value exactly as the field now holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV18Sel = radavSel.getValue();
         radavSel.setValue( AV18Sel);
         AV5UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV5UsuNom);
         AV6Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV6Ec));
         AV7FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV7FilCod));
         AV25Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV25Pgmname);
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
      /// Uses the cursor of whichever bound control raised the event. For any other source, the
      /// cursor is left unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( radavSel.isEventSource(eventSource) )
         {
            setGXCursor( radavSel.getGXCursor());
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor());
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor());
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor());
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the value of the control that raised the event, leaving the other fields as
      /// they are.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( radavSel.isEventSource(eventSource) )
         {
            AV18Sel = radavSel.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV5UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV6Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV7FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV25Pgmname = edtavPgmname.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         // Only a mouse event from the radio group with modifier 1 triggers the selection prompt.
         // Other modifiers and other controls are ignored.
         if ( radavSel.isEventSource(eventSource) && ( modifier == 1 ) )
         {
            E13V10Q2 ();
         }
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 closes the panel. Any other key goes to the base Enter handling, and false tells the
         // framework the key was not consumed.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15V10Q2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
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
      /// Shutdown order: mark exit, stop threads, close cursors (empty here), release application
      /// resources, run base cleanup, then close connections. Connections are closed only when
      /// IsMain is true, because an embedded panel shares its caller's context.
      /// </summary>
      public override void cleanup( )
      {
         // The flag is set only once, though the steps below run on every call.
         if (!exitExecuted) {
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
      /// Resets the string fields and sets the program name shown in the footer. It calls methods
      /// on edtavPgmname and the other edits, so it needs screen() to have created them first, or
      /// those calls throw NullReferenceException.
      /// </summary>
      public override void initialize( )
      {
         AV18Sel = "";
         GXt_char1 = "";
         AV25Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         reloadDynamicLists(0) ;
         AV25Pgmname = "WCM08KK";
         edtavPgmname.setValue( AV25Pgmname);
         AV25Pgmname = "WCM08KK";
         edtavPgmname.setValue( AV25Pgmname);
         // Clears any error code left in the shared context.
         context.Gx_err = 0;
         // All four footer edits are disabled, so the radio group is the only control the user can
         // change.
         edtavUsunom.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
      }

      /// <summary>
      /// Company and branch codes, bound to the ZZ9 edits and exchanged by ref with the caller and
      /// with wcm08t2.
      /// </summary>
      protected short AV6Ec ;
      protected short AV7FilCod ;
      /// <summary>
      /// Window height and width sent to evlavo68a. They are then reused to carry the returned top
      /// and left.
      /// </summary>
      protected long AV8ALTURA ;
      protected long AV9LARGURA ;
      /// <summary>
      /// Output selection code. It changes only when the user confirms a choice in E13V10Q2.
      /// </summary>
      protected string AV19Tipo ;
      protected string AV20Texto ;
      protected string AV5UsuNom ;
      /// <summary>
      /// Raw radio-group value. It becomes the result only after confirmation.
      /// </summary>
      protected string AV18Sel ;
      /// <summary>
      /// Scratch by-ref arguments for the wcm08t2 call. Their values are discarded.
      /// </summary>
      protected string GXt_char1 ;
      protected string AV25Pgmname ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      protected string GXt_char7 ;
      /// <summary>
      /// Set just before a close-path cleanup call.
      /// </summary>
      protected bool returnInSub ;
      protected new IGxContext context ;
      /// <summary>
      /// True only when the panel owns its context, which decides whether cleanup closes
      /// connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// The execute parameters of the same names are locals that hide these fields, so execute
      /// never writes to them.
      /// </summary>
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_Tipo ;
      protected string aP3_Texto ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// Argument array for the evlavo68a call, which may refill it with the returned position.
      /// </summary>
      protected object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString radavSel ;
      protected IGXRectangle rct2 ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavPgmname ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement3 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
