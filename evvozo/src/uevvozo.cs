/*
 * Modal work panel that checks its Ok argument: when Ok is "S" it runs wprincipalaux with "S", and
 * otherwise it shows an error naming the program. Main turns the command-line arguments into that
 * Ok value, and execute stores it and calls the framework's start. GXStart then runs E12V0L2, and
 * both of its branches clean up straight away, so the panel closes once the check is done. The
 * panel has no controls, so the methods that move values between variables and controls and the
 * event dispatchers are empty.
 */
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using System;
using System.Collections;
using System.Xml.Serialization;
namespace GeneXus.Programsprincipal {
   public class uevvozo : com.genexus.ui.GXWorkpanel
   {
      protected string AV5Ok ;
      protected string GXt_char1 ;
      protected string AV8Pgmname ;
      protected bool returnInSub;
      protected GeneXus.Application.IGxContext context;
      protected bool IsMain;
      protected string aP0_Ok ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      public static int Main( string[] args )
      {
         try
         {
         ArrayList cmdLine = new ArrayList();
         foreach (string arg in args)
         {
            // An argument such as \config:app.config sets the configuration file to app.config,
            // because Substring(8) drops the eight-character prefix; that argument is removed from
            // the list forwarded to the panel.
            if ( arg.StartsWith("\\config:") )
               GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
            else	
               cmdLine.Add(arg);
         }
         args = (string[])cmdLine.ToArray(typeof(string));
         java.lang.Class c = java.lang.Class.FromType(System.Type.GetType("GeneXus.Programsprincipal.uevvozo"));
         com.genexus.Application.init(c);
            // The instance is created with a new model context for this type and is registered as
            // the real main program before it runs.
            uevvozo obj = new uevvozo(-1, new com.genexus.ModelContext(c));
            com.genexus.Application.realMainProgram = obj ;
            obj.executeCmdLine(args);
            return 0;
         }
         catch ( Exception e )
         {
           GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      public void executeCmdLine( string[] args )
      {
         string aP0_Ok=new string(' ',0);
         // Only the first argument is used as Ok; with no arguments Ok is empty, which E12V0L2
         // treats as not called from within the system.
         if ( ( 0 < args.Length ) )
         {
            aP0_Ok = (string)(args[0]) ;
         }
         else
         {
            aP0_Ok = "";
         }
         execute(ref aP0_Ok);
      }

      public uevvozo( int hnd ,
                          com.genexus.ModelContext jContext )  : base( hnd , jContext  )
      {
         // In a standalone run the panel owns a new context with loaded data stores and a default
         // theme, so IsMain is true and cleanup will close its connections.
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public uevvozo(IGxContext context)  : base( -1 , null  )
      {
         this.context = context;
         IsMain = false;
      }

      public uevvozo( IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext )  : base( hnd , jContext  )
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "EVVOZO" ;
      }

      public override string getFrmTitle( )
      {
         return "Configura o acesso ao servidor para atualização" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      /// Width and height match the panel built in screen, 781 by 335.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 781 ;
      }

      public override int getFrmHeight( )
      {
         return 335 ;
      }

      public override string getHelpId( )
      {
         return "HLP_EVVOZO.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(255, 255, 255) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return true;
      }

      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// The panel reports no database access; its only outside call is to wprincipalaux.
      /// </summary>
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

      public override string getFormIcon( )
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

      public void execute( ref string aP0_Ok )
      {
         // start hands control to the framework; AV5Ok is copied back after it returns, and
         // nothing else in this class assigns it.
         this.AV5Ok = aP0_Ok;
         executePrivate();
         aP0_Ok=this.AV5Ok;
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         E11V0L2 ();
      }

      public override void GXRefresh( )
      {
         // Reads controls into variables, reruns standAlone and writes variables back; with no
         // controls on the panel, both transfers do nothing.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls() ;
      }

      public override void GXStart( )
      {
         E12V0L2 ();
         // E12V0L2 sets returnInSub only after it has cleaned up, so this second cleanup runs only
         // if canCleanup allows it again.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V0L2( )
      {
         eventNoLevelContext();
         // Example: Ok "S" runs wprincipalaux with "S" as its argument, while Ok "" or "N" shows
         // the error message instead; either way the panel cleans up afterwards.
         if ( ( StringUtil.StrCmp(AV5Ok, "S") == 0 ) )
         {
            GXt_char1 = "S" ;
            // GXt_char1 is passed by reference, so wprincipalaux may change it, but this class
            // never reads it afterwards.
            new wprincipalaux(context, remoteHandle, base.context ).execute( ref  GXt_char1) ;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The message is prefixed with the trimmed program name, which initialize sets to
            // UEVVOZO, and states that the program was not called from within the system.
            com.genexus.GXutil.msg( me(), StringUtil.Trim( AV8Pgmname)+" ERRO: PROGRAMA NÃO FOI CHAMADO DE DENTRO DO SISTEMA BELNOVO !!!") ;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Runs on every standAlone call; its only step, nextLoad, is empty.
      /// </summary>
      protected void E11V0L2( )
      {
         nextLoad( ) ;
      }

      public override void screen( )
      {
         // Builds an empty white panel the size of the form; colour 8 matches getFrmForeground.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 781, 335);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
      }

      public override void setFocusFirst( )
      {
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
      }

      public override void ControlsToVariables( )
      {
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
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

      public override void setCurrentGXCursor( Object eventSource )
      {
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Keys that triggerEventEnter handles are reported as consumed, and every other key
         // returns false.
         if (triggerEventEnter( eventSource,  keyCode)) return true;
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {

         // Teardown order is: mark the exit, stop threads, close cursors, release the panel from
         // the application, then run the base cleanup; connections close last and only for an
         // owned context.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }

         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context ,
                                          this ,
                                          remoteHandle );
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Clears the scratch and name fields, reloads the dynamic lists (empty here), then sets
         // the program name used in the error message; Gx_err starts at 0.
         GXt_char1 = "";
         AV8Pgmname = "";
         reloadDynamicLists(0) ;
         AV8Pgmname = "UEVVOZO";
         AV8Pgmname = "UEVVOZO";
         context.Gx_err = 0;
      }

   }

}
