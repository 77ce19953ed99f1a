/*
 * Runs as a modal work panel that does its work in the Start event and then closes. On start it
 * places itself using values from evlavo68a, hides itself and fills fixed company, branch and user
 * values plus a 50-entry string array from evlavo00c. It then runs one follow-up program chosen by
 * the Operacao argument. Callers enter through execute, which copies the two ref arguments into
 * fields, runs the Start event and copies them back. Field values reach the five edit controls
 * through VariablesToControls and come back through ControlsToVariables. Programs are loaded by
 * name through ClassLoader.Execute, with the one args field reused for every call.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Programs;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Form size, title and window options come from the getter overrides below; screen builds the
   /// controls to the same 711 by 403 size.
   /// </summary>
   public class wbelnovotcha : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext and loads the data stores into it, so this
      /// instance owns the context and cleanup later closes its connections.
      /// </summary>
      public wbelnovotcha( int hnd ,
                           ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GxContext(  );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and is not main, so cleanup leaves that shared
      /// context's connections open.
      /// </summary>
      public wbelnovotcha( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the previous constructor but with a window handle and model context for the base
      /// panel; the context is still the caller's and is not closed here.
      /// </summary>
      public wbelnovotcha( IGxContext context ,
                           int hnd ,
                           ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WBELNOVOTCHA" ;
      }

      public override String getFrmTitle( )
      {
         return "TESTES TCHÁ" ;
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
         return 711 ;
      }

      public override int getFrmHeight( )
      {
         return 403 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WBELNOVOTCHA.htm";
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
      /// Ec and Operacao are read from fields after start returns. Any change made during the Start
      /// event goes back to the caller. For example, in the Start event Ec is set to the company
      /// code 1. Under Operacao 1, wcm02j may then replace it. AV23Operacao is not reassigned in
      /// this class, so Operacao comes back as it went in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_Operacao )
      {
         this.AV17Ec = aP0_Ec;
         this.AV23Operacao = aP1_Operacao;
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_Operacao=this.AV23Operacao;
      }

      void executePrivate( )
      {
         /* Execute Start event if defined. */
         start();
      }

      public override void standAlone( )
      {
         E11V10P2();
      }

      /// <summary>
      /// Pulls control values into fields first, so standAlone and VariablesToControls work on what
      /// the form currently shows.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// standAlone only reaches the empty nextLoad, so in effect this pushes the fields back into
      /// the controls.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// The Start event sets returnInSub when it has run cleanup. In that case this method tries
      /// cleanup again if canCleanup still allows it, then returns.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12V10P2();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Runs once on start. It syncs fields from controls, sizes and hides the form and loads
      /// defaults and the 50-entry array. It then dispatches on AV23Operacao and finally cleans up,
      /// so the panel closes as soon as the work is done.
      /// </summary>
      protected void E12V10P2( )
      {
         eventNoLevelContext();
         AV15ALTURA = getHeight();
         AV16LARGURA = getWidth();
         // "C" selects the mode of evlavo68a; height and width go in as the current form size and are
         // replaced only when the call returns exactly three arguments, so any other shape keeps
         // the form's own size.
         args = new Object[] {(String)"C",(long)AV15ALTURA,(long)AV16LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15ALTURA = (long)(args[1]) ;
            AV16LARGURA = (long)(args[2]) ;
         }
         // A positive first value moves the form; zero or less keeps its position. Example:
         // returned values 120 and 300 give setTop(120) and setLeft(300). Both longs are cast to
         // int.
         if ( AV15ALTURA > 0 )
         {
            setTop((int)(AV15ALTURA));
            setLeft((int)(AV16LARGURA));
         }
         // The form is hidden before the remaining calls, so none of the work below is shown to
         // the user.
         setVisible(0);
         // evlavo67a gets a short 1 and ten empty strings; nothing is read back from args after
         // this call.
         args = new Object[] {(short)1,"","","","","","","","","",""} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Fixed defaults: company 1, branch 1, name "TESTE" and user "SUPERVISOR". Only the
         // values bound to a control are also pushed to it here.
         AV11CMEmpCod = 1;
         edtavCmempcod.setValue( (short)(AV11CMEmpCod));
         AV12CMFilCod = 1;
         edtavCmfilcod.setValue( (short)(AV12CMFilCod));
         AV13CMEmpNomFan = "TESTE";
         AV14V1 = 0;
         // Both date fields take Gx_date, which initialize set to today.
         AV8DtaIni = Gx_date;
         AV9DtaFin = Gx_date;
         AV10CMUsuNom = "SUPERVISOR";
         edtavCmusunom.setValue( AV10CMUsuNom );
         // The working copies below are what the Operacao 1 call sends and reads back. The
         // control-bound values above stay as set.
         AV17Ec = AV11CMEmpCod;
         AV18FilCod = AV12CMFilCod;
         AV19UsuNom = AV10CMUsuNom;
         AV20CMEmpNomFa = AV13CMEmpNomFan;
         // All 50 entries are blanked first, so any slot that evlavo00c does not fill reads as an
         // empty string and not as a leftover value.
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV22V_belnovoXML[GX_I-1] = "";
            refreshArray("V_belnovoxml") ;
            GX_I = (int)(GX_I+1);
         }
         // "L" selects the mode of evlavo00c; the array is replaced only when exactly two arguments
         // come back, and otherwise the blanked array is kept.
         args = new Object[] {(String)"L",(string[])AV22V_belnovoXML} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo00c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV22V_belnovoXML = (string[])(args[1]) ;
         }
         // Slot 0 holds the server and slot 1 the database name; both are empty when evlavo00c
         // returned nothing usable.
         AV7Instancia = AV22V_belnovoXML[0] ;
         edtavInstancia.setValue( AV7Instancia );
         AV6DB_Name = AV22V_belnovoXML[1] ;
         edtavDb_name.setValue( AV6DB_Name );
         // Operacao 1 calls wcm02j; 2 calls psql026 with two empty strings and reads nothing back;
         // 3 runs nothing. Any other value skips straight to cleanup.
         if ( AV23Operacao == 1 )
         {
            AV47TstIni = GeneXus.Utils.DateTimeUtil.ResetDate( DateTimeUtil.Now( context));
            AV48TstFin = GeneXus.Utils.DateTimeUtil.ResetDate( DateTimeUtil.Now( context));
            // Seven arguments: company, branch, company name, two fixed texts, an empty string and
            // the user name. Only slots 0, 1, 2 and 6 are read back below; slots 3 to 5 are input
            // only.
            args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(String)AV20CMEmpNomFa,(String)"WCP00",(String)"TESTE TECHA",(String)"",(String)AV19UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm02j", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV18FilCod = (short)(args[1]) ;
               AV20CMEmpNomFa = (String)(args[2]) ;
               AV19UsuNom = (String)(args[6]) ;
            }
         }
         else if ( AV23Operacao == 2 )
         {
            args = new Object[] {(String)"",(String)""} ;
            GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.psql026", new Object[] {context, remoteHandle, base.context}, "execute", args);
         }
         else if ( AV23Operacao == 3 )
         {
         }
         // Runs after every Operacao branch, so the panel is torn down at the end of the Start
         // event whenever canCleanup permits.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Syncs fields from the controls, then calls psql017 with one empty string and psql019 with
      /// no arguments. Results from neither call are read.
      /// </summary>
      protected void E13V10P2( )
      {
         eventLevelContext();
         args = new Object[] {(String)""} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.psql017", new Object[] {context, remoteHandle, base.context}, "execute", args);
         args = new Object[] {} ;
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.psql019", new Object[] {context, remoteHandle, base.context}, "execute", args);
      }

      /// <summary>
      /// Closing routine, reached by the F1 key in keyEventDispatch. It tears the panel down when
      /// canCleanup permits.
      /// </summary>
      protected void E14V10P2( )
      {
         /* 'Encerrar' Routine */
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
      /// Called through standAlone on each refresh; nextLoad has no body, so refresh does no
      /// loading.
      /// </summary>
      protected void E11V10P2( )
      {
         nextLoad() ;
      }

      /// <summary>
      /// Builds the layout inside a 711 by 403 panel. The three Courier edits sit in a row near the
      /// bottom, with the Arial server and database fields just below them. A rectangle 52 pixels
      /// high at y 351 frames that bottom band. Each edit is bound to the field named in its last
      /// argument.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 711, 403);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Picture ZZ9 limits the company code to three digits; the branch edit below uses the
         // same picture.
         edtavCmempcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 67, 355, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 67, 355, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV11CMEmpCod");
         ((GXEdit)((GUIObject)edtavCmempcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCmempcod).addFocusListener(this);
         ((GUIObject)edtavCmempcod).getGXComponent().setHelpId("HLP_WBELNOVOTCHA.htm");
         edtavCmfilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 142, 355, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 142, 355, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV12CMFilCod");
         ((GXEdit)((GUIObject)edtavCmfilcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCmfilcod).addFocusListener(this);
         ((GUIObject)edtavCmfilcod).getGXComponent().setHelpId("HLP_WBELNOVOTCHA.htm");
         edtavCmusunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 591, 357, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 591, 357, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10CMUsuNom");
         ((GXEdit)((GUIObject)edtavCmusunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCmusunom).addFocusListener(this);
         ((GUIObject)edtavCmusunom).getGXComponent().setHelpId("HLP_WBELNOVOTCHA.htm");
         edtavInstancia = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont("Arial", 0, 8), 67, 382, 170, 15, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 67, 382, 170, 15, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV7Instancia");
         ((GXEdit)((GUIObject)edtavInstancia).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavInstancia).addFocusListener(this);
         ((GUIObject)edtavInstancia).getGXComponent().setHelpId("HLP_WBELNOVOTCHA.htm");
         edtavDb_name = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 590, 384, 106, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 590, 384, 106, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV6DB_Name");
         ((GXEdit)((GUIObject)edtavDb_name).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDb_name).addFocusListener(this);
         ((GUIObject)edtavDb_name).getGXComponent().setHelpId("HLP_WBELNOVOTCHA.htm");
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 9, 359, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 110, 359, 26, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 541, 361, 43, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Servidor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, 0, 10, 383, 47, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Banco de Dados", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 490, 385, 94, 13);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 0, 351, 711, 52, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // The order of this list sets the focus order: company, branch, user, server, database.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempcod, edtavCmfilcod, edtavCmusunom, edtavInstancia, edtavDb_name});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the company edit, the first entry of the focus list.
         setFocus(edtavCmempcod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the five bound fields into their controls; any field not listed here never reaches
      /// the screen.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavInstancia.setValue( AV7Instancia );
         edtavDb_name.setValue( AV6DB_Name );
         edtavCmempcod.setValue( (short)(AV11CMEmpCod));
         edtavCmfilcod.setValue( (short)(AV12CMFilCod));
         edtavCmusunom.setValue( AV10CMUsuNom );
      }

      /// <summary>
      /// Each value is read into its field and written straight back, so the control then shows the
      /// value as cast to the field's type, such as short for the two codes.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV7Instancia = (string)(edtavInstancia.getValue());
         edtavInstancia.setValue( AV7Instancia );
         AV6DB_Name = (string)(edtavDb_name.getValue());
         edtavDb_name.setValue( AV6DB_Name );
         AV11CMEmpCod = (short)(edtavCmempcod.getValue());
         edtavCmempcod.setValue( (short)(AV11CMEmpCod));
         AV12CMFilCod = (short)(edtavCmfilcod.getValue());
         edtavCmfilcod.setValue( (short)(AV12CMFilCod));
         AV10CMUsuNom = (string)(edtavCmusunom.getValue());
         edtavCmusunom.setValue( AV10CMUsuNom );
      }

      /// <summary>
      /// Both event context helpers only resync fields from controls, so any event routine that
      /// calls one first sees current screen values.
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

      public override void actionEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Takes the cursor of the first control that raised the event. If no bound control matches,
      /// the current cursor is left as it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavInstancia).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavInstancia).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavDb_name).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDb_name).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavCmempcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmempcod).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavCmfilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmfilcod).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavCmusunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmusunom).getGXCursor() );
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
      /// Copies only the one control that raised the event into its field; the first match in this
      /// chain wins.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavInstancia).isEventSource(eventSource) )
         {
            AV7Instancia = edtavInstancia.getValue();
         }
         else if ( ((GUIObject)edtavDb_name).isEventSource(eventSource) )
         {
            AV6DB_Name = edtavDb_name.getValue();
         }
         else if ( ((GUIObject)edtavCmempcod).isEventSource(eventSource) )
         {
            AV11CMEmpCod = (short)(edtavCmempcod.getValue());
         }
         else if ( ((GUIObject)edtavCmfilcod).isEventSource(eventSource) )
         {
            AV12CMFilCod = (short)(edtavCmfilcod.getValue());
         }
         else if ( ((GUIObject)edtavCmusunom).isEventSource(eventSource) )
         {
            AV10CMUsuNom = edtavCmusunom.getValue();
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
      /// F1 runs the closing routine and consumes the key. Otherwise Enter handling is tried, and
      /// false lets the key pass on.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1( ) )
         {
            /* Executing event E14V10P2 */
            E14V10P2();
            return true ;
         }
         if ( triggerEventEnter( eventSource , keyCode ) )
         {
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_fendara") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_belnovoxml") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Teardown order: mark the exit, stop threads, close cursors and run application and base
      /// cleanup. Connections close last and only when this instance created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context , this, remoteHandle);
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
      /// Sets every field to an empty or minimum value before the Start event runs. It also blanks
      /// the 50 array entries, so reads of slots 0 and 1 never hit null. Gx_date becomes today's
      /// date.
      /// </summary>
      public override void initialize( )
      {
         AV13CMEmpNomFan = "";
         AV8DtaIni = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV9DtaFin = DateTime.MinValue;
         AV10CMUsuNom = "";
         AV19UsuNom = "";
         AV20CMEmpNomFa = "";
         AV22V_belnovoXML = new string[50];
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV22V_belnovoXML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV7Instancia = "";
         AV6DB_Name = "";
         AV47TstIni = (DateTime)(DateTime.MinValue);
         AV48TstFin = (DateTime)(DateTime.MinValue);
         reloadDynamicLists(0);
         Gx_date = DateTimeUtil.Today( context);
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
         // All five edits are disabled, so the user cannot edit the values shown;
         // ControlsToVariables still reads them.
         edtavInstancia.setEnabled( 0 );
         edtavDb_name.setEnabled( 0 );
         edtavCmempcod.setEnabled( 0 );
         edtavCmfilcod.setEnabled( 0 );
         edtavCmusunom.setEnabled( 0 );
      }

      /// <summary>
      /// Holds the company code passed through execute by reference; set to 1 in the Start event
      /// and possibly replaced by wcm02j.
      /// </summary>
      protected short AV17Ec ;
      /// <summary>
      /// Selects the branch taken in the Start event: 1, 2 or 3.
      /// </summary>
      protected short AV23Operacao ;
      protected short AV11CMEmpCod ;
      protected short AV12CMFilCod ;
      protected short AV14V1 ;
      protected short AV18FilCod ;
      protected int GX_I ;
      /// <summary>
      /// Loaded from the form size, then from evlavo68a, and used as the top and left positions
      /// when the first value is positive.
      /// </summary>
      protected long AV15ALTURA ;
      protected long AV16LARGURA ;
      protected string AV10CMUsuNom ;
      protected string AV19UsuNom ;
      /// <summary>
      /// Fixed 50-entry array created in initialize; slot 0 feeds the server field and slot 1 the
      /// database field.
      /// </summary>
      protected string[] AV22V_belnovoXML ;
      protected string AV7Instancia ;
      protected string AV6DB_Name ;
      protected DateTime AV47TstIni ;
      protected DateTime AV48TstFin ;
      protected DateTime AV8DtaIni ;
      protected DateTime Gx_date ;
      protected DateTime AV9DtaFin ;
      /// <summary>
      /// Set by the Start and closing routines once cleanup has run; GXStart checks it after the
      /// Start event.
      /// </summary>
      protected bool returnInSub ;
      protected string AV13CMEmpNomFan ;
      protected string AV20CMEmpNomFa ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; returned by isMainProgram and checked by cleanup
      /// before closing connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_Operacao ;
      /// <summary>
      /// Scratch argument array replaced before each ClassLoader.Execute call; values are read from
      /// it only right after the call that filled it.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCmempcod ;
      protected GUIObjectShort edtavCmfilcod ;
      protected GUIObjectString edtavCmusunom ;
      protected GUIObjectString edtavInstancia ;
      protected GUIObjectString edtavDb_name ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
