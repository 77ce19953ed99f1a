/*
 * A modal window panel shows three read-only edit fields (instance, database name, program name)
 * and five action buttons. It runs either as the main program or through execute, which passes two
 * strings in and back out by ref. The start routine compares today's date with a fixed cutoff and
 * then hides every button whose caption is empty. Each button stores its number, 1 to 5, in
 * AV16Executar and runs the confirmation routine S112. S112 fills a 20-slot message array, hands
 * it to another program through ClassLoader, and acts on the answer it reads back.
 * ControlsToVariables and VariablesToControls keep the AV fields and the edit controls in step.
 */
using System;
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Window panel whose AV fields mirror its edit controls, and whose button events all funnel
   /// into the shared routine S112.
   /// </summary>
   public class wcm08z1 : GXWorkpanel
   {
      short AV8CMEmpCod ;
      short AV9CMFilCod ;
      int GX_I ;
      /// <summary>
      /// Number of the button last pressed, from 1 to 5; S112 reads it to choose what to run after
      /// confirmation.
      /// </summary>
      long AV16Executar ;
      string AV6Instancia ;
      string AV5DB_Name ;
      string AV7CMUsuNom ;
      /// <summary>
      /// Twenty-slot message array sent to and returned from the confirmation dialog. It is
      /// allocated in initialize, and S112 indexes slots 0 to 19 without checking, so initialize
      /// must run first.
      /// </summary>
      string[] AV15Mensagens ;
      /// <summary>
      /// Program name shown in edtavPgmname; initialize sets it to "WCM08Z1", and the cancel path
      /// in S112 may overwrite it.
      /// </summary>
      string AV20Pgmname ;
      /// <summary>
      /// Today's date, set in initialize; the start routine compares it with the cutoff.
      /// </summary>
      DateTime Gx_date ;
      /// <summary>
      /// Checked after the start routine and after each S112 call; when true, the panel cleans up
      /// and the event returns early.
      /// </summary>
      bool returnInSub ;
      GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the first constructor created its own context; cleanup closes that
      /// context's connections only in this case.
      /// </summary>
      bool IsMain ;
      string aP0_Instancia ;
      string aP1_DB_Name ;
      /// <summary>
      /// Argument array shared by the ClassLoader calls. Called programs return their results in
      /// its elements, and the code reads them back after each call.
      /// </summary>
      Object[] args ;
      GXPanel GXPanel1 ;
      GUIObjectString edtavInstancia ;
      GUIObjectString edtavDb_name ;
      GUIObjectString edtavPgmname ;
      IGXButton bttBt1 ;
      IGXButton bttBt2 ;
      IGXButton bttBt3 ;
      IGXButton bttBt4 ;
      IGXButton bttBt5 ;
      ILabel lblLabelelement2 ;
      ILabel lblLabelelement1 ;
      ILabel lblLabelelement3 ;
      IGXImage imgImageelement1 ;
      /// <summary>
      /// Constructor used when the panel runs as the main program. It builds a fresh context, loads
      /// its data stores and sets the theme before marking itself as main.
      /// </summary>
      public wcm08z1( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         this.IsMain = true;
         context.SetDefaultTheme( "GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a caller that already owns a context. IsMain is false, so cleanup leaves
      /// that context's connections open.
      /// </summary>
      public wcm08z1( GeneXus.Application.IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
      }

      public wcm08z1( GeneXus.Application.IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCM08Z1" ;
      }

      public override String getFrmTitle( )
      {
         return "RODAR ACERTOS NO CLIENTES - VERSÃO BANCO DE DADOS" ;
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
         return 576 ;
      }

      public override int getFrmHeight( )
      {
         return 609 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08Z1.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 255, 255, 255) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      public override bool isMainProgram( )
      {
         return (bool)(IsMain) ;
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
         return false ;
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
      /// Copies both ref arguments into AV6Instancia and AV5DB_Name, runs the panel lifecycle
      /// through start, then writes whatever values the fields hold afterwards back to the caller.
      /// </summary>
      public void execute( ref string aP0_Instancia ,
                           ref string aP1_DB_Name )
      {
         this.AV6Instancia = aP0_Instancia;
         this.AV5DB_Name = aP1_DB_Name;
         executePrivate();
         aP0_Instancia=this.AV6Instancia;
         aP1_DB_Name=this.AV5DB_Name;
      }

      void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Runs the load routine, which in turn calls the empty nextLoad; it is reached from
      /// GXRefreshCommand.
      /// </summary>
      public override void standAlone( )
      {
         E11V1CC2 ();
      }

      /// <summary>
      /// Refresh reads the controls into variables first, so user edits survive the reload, and
      /// then pushes the variables back out.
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
      /// Runs the start routine and, if returnInSub was set, cleans up and returns.
      /// </summary>
      public override void GXStart( )
      {
         E12V1CC2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start routine: it reads the controls, fixes company 1, branch 1 and user "SUPERVISOR", and
      /// then decides button visibility.
      /// </summary>
      protected void E12V1CC2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV8CMEmpCod = 1;
         AV9CMFilCod = 1;
         AV7CMUsuNom = "SUPERVISOR";
         // After the cutoff, all five buttons are hidden. Otherwise all five captions are cleared.
         if ( Gx_date > context.localUtil.CToD( "01/10/2024", 4) )
         {
            bttBt1.setGXVisible( 0);
            bttBt2.setGXVisible( 0);
            bttBt3.setGXVisible( 0);
            bttBt4.setGXVisible( 0);
            bttBt5.setGXVisible( 0);
         }
         else
         {
            bttBt1.setCaption( "");
            bttBt2.setCaption( "");
            bttBt3.setCaption( "");
            bttBt4.setCaption( "");
            bttBt5.setCaption( "");
         }
         // Button 5 is made visible here, but its caption is cleared on the next line. The
         // empty-caption check below therefore hides it again.
         bttBt5.setGXVisible( 1);
         bttBt5.setCaption( "");
         // Each button whose caption is empty is hidden; in the branch that clears captions this
         // hides all five.
         if ( StringUtil.StrCmp(bttBt1.getCaption(), "") == 0 )
         {
            bttBt1.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(bttBt2.getCaption(), "") == 0 )
         {
            bttBt2.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(bttBt3.getCaption(), "") == 0 )
         {
            bttBt3.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(bttBt4.getCaption(), "") == 0 )
         {
            bttBt4.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(bttBt5.getCaption(), "") == 0 )
         {
            bttBt5.setGXVisible( 0);
         }
      }

      /// <summary>
      /// Handlers for the five buttons differ only in the value stored in AV16Executar, here 1.
      /// eventLevelContext first copies the controls into the variables.
      /// </summary>
      protected void E13V1CC2( )
      {
         eventLevelContext();
         /* 'EXECUTAR01' Routine */
         AV16Executar = 1;
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same as the button 1 handler, with AV16Executar set to 2.
      /// </summary>
      protected void E14V1CC2( )
      {
         eventLevelContext();
         /* 'EXECUTAR02' Routine */
         AV16Executar = 2;
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same as the button 1 handler, with AV16Executar set to 3.
      /// </summary>
      protected void E15V1CC2( )
      {
         eventLevelContext();
         /* 'EXECUTAR03' Routine */
         AV16Executar = 3;
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same as the button 1 handler, with AV16Executar set to 4.
      /// </summary>
      protected void E16V1CC2( )
      {
         eventLevelContext();
         /* 'EXECUTAR04' Routine */
         AV16Executar = 4;
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same as the button 1 handler, with AV16Executar set to 5.
      /// </summary>
      protected void E17V1CC2( )
      {
         eventLevelContext();
         /* 'EXECUTAR05' Routine */
         AV16Executar = 5;
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Confirmation routine shared by all five buttons. It clears the message array, writes the
      /// prompt, shows it through wcm08h2, and branches on the answer.
      /// </summary>
      protected void S112( )
      {
         /* 'CONFIRMAR' Routine */
         GX_I = 1;
         // Clears all 20 slots, so text left over from an earlier call does not reach the dialog.
         while ( GX_I <= 20 )
         {
            AV15Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV15Mensagens[0] = "EXECUTAR O PROGRAMA ?";
         refreshArray("Mensagens");
         AV15Mensagens[1] = "";
         refreshArray("Mensagens");
         AV15Mensagens[2] = "";
         refreshArray("Mensagens");
         AV15Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         // Slots 15 to 19 carry values for the dialog rather than prompt lines. Slot 19 starts as
         // "N" and is the slot read back as the answer.
         AV15Mensagens[15] = AV20Pgmname;
         refreshArray("Mensagens");
         AV15Mensagens[16] = "S";
         refreshArray("Mensagens");
         AV15Mensagens[17] = "";
         refreshArray("Mensagens");
         AV15Mensagens[18] = "AZUL";
         refreshArray("Mensagens");
         AV15Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {AV15Mensagens};
         // wcm08h2 is loaded by name and receives the array inside args. If the returned args
         // still has exactly one element, that element replaces AV15Mensagens.
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV15Mensagens = (string[])(args[0]);
         }
         // Only a trimmed "S" in slot 19 counts as confirmation; "N", blank or any other value
         // takes the else branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV15Mensagens[19]), "S") == 0 )
         {
            // Choices 1 to 4 have empty branches, so a confirmed press of buttons 1 to 4 runs
            // nothing.
            if ( AV16Executar == 1 )
            {
            }
            else if ( AV16Executar == 2 )
            {
            }
            else if ( AV16Executar == 3 )
            {
            }
            else if ( AV16Executar == 4 )
            {
            }
            else if ( AV16Executar == 5 )
            {
               // For choice 5, pce02af is called with the short value 1 and the user "SUPERVISOR",
               // the same company number and user the start routine sets.
               args = new Object[] {(short)1,"SUPERVISOR"};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02af", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
         else
         {
            // When not confirmed, wcm08h1 receives the short value 2, six empty strings and the
            // program name. The eighth returned element is taken as the new program name only if
            // args still has 8 elements.
            args = new Object[] {(short)2,"","","","","","",AV20Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV20Pgmname = (string)(args[7]);
            }
            // Shows the possibly changed program name in its edit control.
            edtavPgmname.setValue( AV20Pgmname );
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11V1CC2( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the 576 by 609 panel and all of its controls. Every field reference used by the
      /// other methods is assigned here, so this must run before initialize, VariablesToControls or
      /// any event handler.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 576, 609) ;
         setIBackground(UIFactory.getColor( 255, 255, 255));
         setIForeground(UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Each edit is bound by name to the AV field it shows, so the names here must match the
         // field names.
         edtavInstancia = new GUIObjectString(new GXEdit(50, "",
                           UIFactory.getFont( "Arial", 1, 12), 179, 247, 373, 21,
                           GXPanel1, false, 0, GXTypeConstants.CHAR,
                           false, true),
                           GXPanel1, 179, 247, 373, 21, Integer.MAX_VALUE,
                           UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Arial", 1, 12), false, "AV6Instancia"
                           );
         ((GXEdit)edtavInstancia.getGXComponent()).setAlignment( 0);
         edtavInstancia.addFocusListener( this);
         edtavInstancia.getGXComponent().setHelpId("HLP_WCM08Z1.htm");
         edtavDb_name = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont( "Arial", 1, 12),
                           179, 276, 166, 22, GXPanel1, false, 0,
                           GXTypeConstants.CHAR, false, true),
                           GXPanel1, 179, 276, 166, 22, Integer.MAX_VALUE,
                           UIFactory.getColor( 0, 128, 0), UIFactory.getFont( "Arial", 1, 12), false, "AV5DB_Name"
                           );
         ((GXEdit)edtavDb_name.getGXComponent()).setAlignment( 0);
         edtavDb_name.addFocusListener( this);
         edtavDb_name.getGXComponent().setHelpId("HLP_WCM08Z1.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "",
                           UIFactory.getFont( "Courier New", 0, 9), 411, 586,
                           152, 17, GXPanel1, false, 0, GXTypeConstants.CHAR,
                           true, true),
                           GXPanel1, 411, 586, 152, 17, Integer.MAX_VALUE,
                           UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV20Pgmname"
                           );
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment( 0);
         edtavPgmname.addFocusListener( this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08Z1.htm");
         bttBt1 = UIFactory.getGXButton( GXPanel1 , "Botão 01" , 120 , 327 , 335 , 35 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBt1.setTooltip( "Botão 01" );
         bttBt1.addActionListener(this);
         // Button clicks reach actionEventDispatch through the action listener added on the
         // previous line.
         bttBt1.setFiresEvents(false);
         bttBt2 = UIFactory.getGXButton( GXPanel1 , "Botão 02" , 120 , 381 , 335 , 35 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBt2.setTooltip( "Botão 02" );
         bttBt2.addActionListener(this);
         bttBt2.setFiresEvents(false);
         bttBt3 = UIFactory.getGXButton( GXPanel1 , "Botão 03" , 120 , 435 , 335 , 35 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBt3.setTooltip( "Botão 03" );
         bttBt3.addActionListener(this);
         bttBt3.setFiresEvents(false);
         bttBt4 = UIFactory.getGXButton( GXPanel1 , "Botão 04" , 120 , 489 , 335 , 35 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBt4.setTooltip( "Botão 04" );
         bttBt4.addActionListener(this);
         bttBt4.setFiresEvents(false);
         bttBt5 = UIFactory.getGXButton( GXPanel1 , "Botão 05" , 120 , 544 , 335 , 35 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBt5.setTooltip( "Botão 05" );
         bttBt5.addActionListener(this);
         bttBt5.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "AJUSTAR BASE DE DADOS NO CLIENTE", 2, UIFactory.getColor( 192, 0, 0), UIFactory.getColor( 255, 255, 255), UIFactory.getFont( "Arial", 1, 16), false, 0, 0, 195, 576, 23);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Servidor:", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Arial", 1, 14), true, 0, 87, 246, 87, 22);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Banco de Dados:", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 128, 0), UIFactory.getFont( "Arial", 1, 14), false, 0, 14, 274, 160, 22);
         imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "d9940a00-31e1-97a5-2b56-07b186e0dcc8", "", context.GetTheme( )), 5, 5, 571, 173);
         // Tab order: the three edits first, then buttons 1 to 5.
         focusManager.setControlList(new IFocusableControl[] {edtavInstancia, edtavDb_name, edtavPgmname, bttBt1, bttBt2, bttBt3, bttBt4, bttBt5});
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes to bttBt1, even when the start routine has hidden it.
         setFocus((IFocusableControl) bttBt1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         edtavInstancia.setValue( AV6Instancia );
         edtavDb_name.setValue( AV5DB_Name );
         edtavPgmname.setValue( AV20Pgmname );
      }

      public override void ControlsToVariables( )
      {
         // Each value is read from its control and written straight back, so the control displays
         // the value as stored in the variable.
         AV6Instancia = edtavInstancia.getValue() ;
         edtavInstancia.setValue( AV6Instancia );
         AV5DB_Name = edtavDb_name.getValue() ;
         edtavDb_name.setValue( AV5DB_Name );
         AV20Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV20Pgmname );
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
      /// Maps each button to its handler, bttBt1 to E13 through bttBt5 to E17. Other sources are
      /// ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBt1.isEventSource(eventSource) ) {
            E13V1CC2 ();
            return  ;
         }
         if ( bttBt2.isEventSource(eventSource) ) {
            E14V1CC2 ();
            return  ;
         }
         if ( bttBt3.isEventSource(eventSource) ) {
            E15V1CC2 ();
            return  ;
         }
         if ( bttBt4.isEventSource(eventSource) ) {
            E16V1CC2 ();
            return  ;
         }
         if ( bttBt5.isEventSource(eventSource) ) {
            E17V1CC2 ();
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavInstancia.isEventSource(eventSource) ) {
            setGXCursor( edtavInstancia.getGXCursor() );
            return  ;
         }
         if ( edtavDb_name.isEventSource(eventSource) ) {
            setGXCursor( edtavDb_name.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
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
      /// Copies only the edit that raised the event into its variable; other sources change
      /// nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavInstancia.isEventSource(eventSource) ) {
            AV6Instancia = edtavInstancia.getValue();
            return  ;
         }
         if ( edtavDb_name.isEventSource(eventSource) ) {
            AV5DB_Name = edtavDb_name.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV20Pgmname = edtavPgmname.getValue();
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
      /// Returns true only when triggerEventEnter handled the key for this source.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter( eventSource , keyCode ) )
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

      public override Boolean menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Does nothing for any name; for "Mensagens" it simply returns early, so the calls in S112
      /// have no further effect.
      /// </summary>
      public  void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
            return  ;
         }
      }

      public  void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Marks the panel as exited, stops threads, releases application resources and the base
      /// panel, and closes database connections only when this instance created its own context.
      /// </summary>
      public override void cleanup( )
      {
         exitExecuted = true;
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( (bool)(IsMain) )
         {
            this.context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets the default state. The message array must be allocated here before S112 can index it,
      /// and today's date must be set here before the start routine compares it.
      /// </summary>
      public override void initialize( )
      {
         AV7CMUsuNom = "";
         Gx_date = DateTime.MinValue;
         AV15Mensagens = new string[20] ;
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
         {
            AV15Mensagens[GX_I-1] = "";
         }
         AV20Pgmname = "";
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         AV20Pgmname = "WCM08Z1";
         // Writing to edtavPgmname here requires that screen has already created the control.
         edtavPgmname.setValue( AV20Pgmname );
         Gx_date = DateTimeUtil.Today( context) ;
         AV20Pgmname = "WCM08Z1";
         edtavPgmname.setValue( AV20Pgmname );
         context.Gx_err = 0 ;
         // All three edits are disabled, so the user cannot change their values.
         edtavInstancia.setEnabled( 0 );
         edtavDb_name.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
      }

   }

   /// <summary>
   /// Subclass of GXJWin that only forwards its handle and model context to the base constructor.
   /// </summary>
   public class psd01a_wrapper : GXJWin
   {
      public psd01a_wrapper( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
