/*
 * Shows a small modal dialog where the user types a sale sequence number, then hands that number
 * back to the caller. `execute` copies its four ref arguments into fields and runs `start()`. It
 * then copies the fields back out, so whatever the event routines left there reaches the caller.
 * At start, `E12VZM2` asks an external program for a position and may move the window. The Enter
 * button or Enter key runs `E13VZM2`, which copies the typed number into the returned field and
 * closes the panel. `ControlsToVariables` and `VariablesToControls` keep the `AV` fields and the
 * edit controls in step, and every event reads the controls first.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public class wcm08kb : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It builds its own `GxContext`, loads the
      /// data stores and sets the theme, and marks `IsMain` so that `cleanup` also closes this
      /// context's connections.
      /// </summary>
      public wcm08kb( int remoteHandle ,
                      ModelContext context )
         : base( remoteHandle ,context )
      {
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context ) ;
         IsMain = true ;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program embeds the panel. It takes the caller's context and leaves
      /// `IsMain` false, so `cleanup` does not close connections the caller still uses.
      /// </summary>
      public wcm08kb( IGxContext context )
         : base( -1 , (ModelContext) null )
      {
        this.context = context ;
        IsMain = false ;
      }

      /// <summary>
      /// Same as the embedded constructor, but it also passes the remote handle and model context
      /// on to the base workpanel.
      /// </summary>
      public wcm08kb( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext  )
      : base( remoteHandle ,modelContext )
      {
         this.context = context ;
         IsMain = false ;
      }

      public override String getObjectName( )
      {
         return "WCM08KB" ;
      }

      public override String getFrmTitle( )
      {
         return "Informa Sequência de Venda" ;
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

      public override int getFrmWidth( )
      {
         return 530 ;
      }

      public override int getFrmHeight( )
      {
         return 235 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08KB.htm";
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

      public override bool isModal( )
      {
         return true;
      }
      protected bool hasDBAccess( )
      {
         return false ;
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// All four parameters go both in and out. Example: the caller passes `aP2_Prm_CRMovSeq` = 0,
      /// the user types 1234 and confirms, `E13VZM2` sets `AV11Prm_CRMovSeq` to 1234, and after
      /// `start()` the caller sees 1234. If the panel closes through F1, `AV11Prm_CRMovSeq` still
      /// holds the value passed in, which is then returned.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref int aP2_Prm_CRMovSeq ,
                           ref string aP3_UsuNom )
      {
         this.AV6Ec = aP0_Ec;
         this.AV7FilCod = aP1_FilCod;
         this.AV11Prm_CRMovSeq = aP2_Prm_CRMovSeq;
         this.AV5UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_Ec=this.AV6Ec;
         aP1_FilCod=this.AV7FilCod;
         aP2_Prm_CRMovSeq=this.AV11Prm_CRMovSeq;
         aP3_UsuNom=this.AV5UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// `E11VZM2` only calls the empty `nextLoad`, so a refresh loads nothing new and just
      /// re-pushes the fields.
      /// </summary>
      public override void standAlone( )
      {
         E11VZM2 ();
      }

      /// <summary>
      /// Reads the controls before `GXRefreshCommand` writes the fields back, so values the user
      /// typed are not overwritten by older field values.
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
      /// Runs the start routine, then closes the panel if a routine set `returnInSub` and the
      /// framework allows cleanup.
      /// </summary>
      public override void GXStart( )
      {
         E12VZM2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VZM2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current window size is sent to the external program as its starting values.
         AV8ALTURA = getHeight();
         AV9LARGURA = getWidth();
         // The first element is a fixed `"C"` argument. Elements 1 and 2 may be replaced by the
         // called program and are read back below.
         args = new Object[] {"C", AV8ALTURA, AV9LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are used only if the array still has exactly three elements. The unboxing casts
         // to `long` need those elements to be boxed `long` values.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV8ALTURA = (long)(args[1]);
            AV9LARGURA = (long)(args[2]);
         }
         // A positive first value is taken as a position: it becomes the top and the second value
         // becomes the left. For example, 120 and 40 move the window to top 120, left 40. A value
         // of zero or below leaves the window where it is.
         if ( AV8ALTURA > 0 )
         {
            setTop( (int)(AV8ALTURA) );
            setLeft( (int)(AV9LARGURA) );
         }
      }

      public override void GXEnter( )
      {
         E13VZM2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// `eventLevelContext` first pulls the typed text into `AV10CRMovSeq`. Only this copy moves
      /// the number into `AV11Prm_CRMovSeq`, the field that `execute` returns. The panel then
      /// closes if cleanup is allowed.
      /// </summary>
      protected void E13VZM2( )
      {
         eventLevelContext();
         AV11Prm_CRMovSeq = AV10CRMovSeq;
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Passes company, branch, program name and user name to `wcm08t2` by ref, together with
      /// seven scratch strings reset to empty before each call. It then writes the four possibly
      /// changed values into the read-only edits so the footer shows them.
      /// </summary>
      protected void E14VZM2( )
      {
         /* 'Fechar' Routine */
         eventLevelContext();
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV6Ec, ref  AV7FilCod, ref  GXt_char1, ref  AV15Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV5UsuNom) ;
         ((GUIObject)edtavEc).setValue( (long)(AV6Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV7FilCod) );
         ((GUIObject)edtavPgmname).setValue( AV15Pgmname );
         ((GUIObject)edtavUsunom).setValue( AV5UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Bound to F1 in `keyEventDispatch`. It closes the panel without touching
      /// `AV11Prm_CRMovSeq`, so the caller gets back the sequence it passed in.
      /// </summary>
      protected void E15VZM2( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11VZM2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds a 530 by 235 panel, the same size `getFrmWidth` and `getFrmHeight` report. A large
      /// entry field sits in the middle, and a grey footer strip near the bottom holds labelled,
      /// read-only fields for company, branch, user and program.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 530, 235);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96 );
         GXPanel1.refreshFrame();
         // The edit is tied to `AV10CRMovSeq` by name. Its picture `999999` allows up to six
         // digits, so any accepted value fits in the `int` field.
         edtavCrmovseq = new GUIObjectInt((GXComponent) (new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 24), 340, 73, 124, 44, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 340, 73, 124, 44, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 24), true, "AV10CRMovSeq");
         ((GXEdit)(Object)((GUIObject)edtavCrmovseq).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCrmovseq).addFocusListener(this);
         ((GUIObject)edtavCrmovseq).getGXComponent().setHelpId("HLP_WCM08KB.htm");
         // The company, branch and user edits are created here, but `initialize` disables them, so
         // they only display values passed to `execute` or set by `E14VZM2`.
         edtavEc = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 56, 214, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV6Ec");
         ((GXEdit)(Object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM08KB.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 150, 214, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 150, 214, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV7FilCod");
         ((GXEdit)(Object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM08KB.htm");
         edtavUsunom = new GUIObjectString((GXComponent) (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 282, 214, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 282, 214, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV5UsuNom");
         ((GXEdit)(Object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08KB.htm");
         edtavPgmname = new GUIObjectString((GXComponent) (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 438, 214, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 438, 214, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV15Pgmname");
         ((GXEdit)(Object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08KB.htm");
         // The button image is looked up through the context's image path for the current theme.
         // Its action listener routes clicks to `actionEventDispatch`.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 490 , 170 , 33 , 33 );
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Informar Sequência de Venda:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 29, 83, 303, 24);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 216, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 120, 216, 26, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 235, 216, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 382, 216, 53, 13);
         // The rectangle from y=210 to 235 spans the full width and forms the footer background
         // behind the labels at y=216.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 210, 530, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Sets the focus order. The sequence edit comes first, matching `setFocusFirst`, and the
         // confirm button comes last.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCrmovseq ,
               edtavEc ,
               edtavFilcod ,
               edtavUsunom ,
               edtavPgmname ,
               bttBtn_enter1 });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavCrmovseq, true) ;
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes all five bound fields into their controls, with the numeric ones widened to `long`
      /// for `setValue`.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtavCrmovseq).setValue( (long)(AV10CRMovSeq) );
         ((GUIObject)edtavUsunom).setValue( AV5UsuNom );
         ((GUIObject)edtavEc).setValue( (long)(AV6Ec) );
         ((GUIObject)edtavFilcod).setValue( (long)(AV7FilCod) );
         ((GUIObject)edtavPgmname).setValue( AV15Pgmname );
      }

      /// <summary>
      /// Each field is read from its control and then written straight back, so the control shows
      /// the value exactly as the field holds it after conversion.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV10CRMovSeq = edtavCrmovseq.getValue();
         ((GUIObject)edtavCrmovseq).setValue( (long)(AV10CRMovSeq) );
         AV5UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV5UsuNom );
         AV6Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue( (long)(AV6Ec) );
         AV7FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue( (long)(AV7FilCod) );
         AV15Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV15Pgmname );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Called at the start of `E13VZM2`, `E14VZM2` and `E15VZM2`, so each event works on the
      /// values currently on screen.
      /// </summary>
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
      /// The confirm button is the only control routed here. A click runs the same routine as the
      /// Enter key.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13VZM2 ();
         }
      }

      /// <summary>
      /// Checks the controls in a fixed order and applies the cursor of the first one that raised
      /// the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCrmovseq.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmovseq.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. The other fields keep their
      /// earlier values until the next full `ControlsToVariables`.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCrmovseq.isEventSource(eventSource) )
         {
            AV10CRMovSeq = edtavCrmovseq.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV5UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV6Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV7FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV15Pgmname = edtavPgmname.getValue();
            return  ;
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
      /// F1 is tested before Enter, so F1 always closes without confirming. Returning true tells
      /// the framework the key was handled; any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
            E15VZM2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13VZM2 ();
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
      /// `exitExecuted` is set the first time through. It then stops threads, runs the empty cursor
      /// close and the application and base cleanup. Connections are closed last and only when
      /// `IsMain`, because an embedded panel shares its caller's context.
      /// </summary>
      public override void cleanup( )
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
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the scratch strings and puts the program name into its read-only edit. It sets
      /// `Gx_err` to 0 and disables the four footer edits, which leaves the sequence field as the
      /// only input.
      /// </summary>
      public override void initialize( )
      {
         GXt_char1 = "";
         AV15Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         reloadDynamicLists(0);
         AV15Pgmname = "WCM08KB";
         ((GUIObject)edtavPgmname).setValue( AV15Pgmname );
         AV15Pgmname = "WCM08KB";
         ((GUIObject)edtavPgmname).setValue( AV15Pgmname );
         context.Gx_err = (short)(0);
         ((GUIObject)edtavUsunom).setEnabled(0);
         ((GUIObject)edtavEc).setEnabled(0);
         ((GUIObject)edtavFilcod).setEnabled(0);
         ((GUIObject)edtavPgmname).setEnabled(0);
      }

      /// <summary>
      /// `AV6Ec`, `AV7FilCod` and `AV5UsuNom` come in through `execute` and go back out the same
      /// way. In this panel they change only through `wcm08t2` in `E14VZM2`.
      /// </summary>
      protected short AV6Ec ;
      protected short AV7FilCod ;
      /// <summary>
      /// The value returned to the caller. Only `E13VZM2` assigns it during the panel's life,
      /// copying it from `AV10CRMovSeq`.
      /// </summary>
      protected int AV11Prm_CRMovSeq ;
      /// <summary>
      /// Bound to the editable sequence control. It is separate from the returned field, so typing
      /// alone does not change what the caller receives.
      /// </summary>
      protected int AV10CRMovSeq ;
      /// <summary>
      /// `AV8ALTURA` and `AV9LARGURA` hold the window height and width sent to the external program
      /// in `E12VZM2`. They may be replaced by a top and left position from that program.
      /// </summary>
      protected long AV8ALTURA ;
      protected long AV9LARGURA ;
      protected String AV5UsuNom ;
      /// <summary>
      /// The `GXt_char` fields are scratch ref arguments for `wcm08t2`. They are reset to empty
      /// before each call, and their returned values are not read.
      /// </summary>
      protected String GXt_char1 ;
      /// <summary>
      /// Bound to the read-only program-name edit. `initialize` sets it to `"WCM08KB"`, and
      /// `wcm08t2` may change it through its ref argument.
      /// </summary>
      protected String AV15Pgmname ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String GXt_char7 ;
      /// <summary>
      /// Set by `E13VZM2` and `E15VZM2` before cleanup. `GXStart` and `GXEnter` check it to decide
      /// whether to clean up.
      /// </summary>
      protected bool returnInSub ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected int aP2_Prm_CRMovSeq ;
      protected String aP3_UsuNom ;
      /// <summary>
      /// Argument array for the `ClassLoader` call in `E12VZM2`. It is kept as a field so the
      /// results can be read after the call returns.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtavCrmovseq ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavPgmname ;
      protected IGXButton bttBtn_enter1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement4 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
