/*
 * Runs the desktop start-up program. Main strips any \config: argument, builds this window and
 * passes the first remaining argument into execute as the OK flag. When the window starts, GXStart
 * runs E12VS02. If producao.txt exists, E12VS02 shows an error message and closes. Otherwise it
 * hides the window, loads the connection settings through evlavo00c, either warns or runs a schema
 * update procedure, and then passes the instance and database name to evlavo00. The AV fields
 * carry the state between these calls, and each branch ends by calling cleanup when canCleanup
 * allows.
 */
using System;
using System.Collections;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.XML;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Start-up window. It checks for the production marker, reads the connection settings, applies
   /// schema updates when started by the launcher, and then hands over to evlavo00.
   /// </summary>
   public class uwcm00b : GXWorkpanel
   {
      /// <summary>
      /// Returns 0 once executeCmdLine comes back; any exception is written to the event log under
      /// SIL3000 and then rethrown to the caller.
      /// </summary>
      public static int Main( String[] args )
      {
         try
         {
            System.Collections.ArrayList filteredArgs = new System.Collections.ArrayList();
            foreach (string arg in args)
            {
               // An argument such as \config:app.config sets the configuration file name to
               // app.config, because Substring(8) drops the eight-character prefix, and the
               // argument is left out of the list; if several are given, the last one wins.
               if (arg.StartsWith("\\config:"))
                  GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
               else
                  filteredArgs.Add(arg);
            }
            // From here on args holds only the remaining arguments in their original order, so
            // args[0] in executeCmdLine is the first of those.
            args = (string[]) filteredArgs.ToArray(typeof(string));
            java.lang.Class class1;
            class1 = java.lang.Class.FromType(System.Type.GetType("GeneXus.Programs.uwcm00b"));
            // The runtime is initialised with this class before the window is built; the new
            // instance is then registered as the real main program and run through that reference.
            com.genexus.Application.init( class1);
            // This constructor creates its own GxContext, so this instance owns the connections
            // and cleanup closes them.
            uwcm00b uwcm00b1 = new uwcm00b(-1,new com.genexus.ModelContext(class1));
            com.genexus.Application.realMainProgram = uwcm00b1;
            ((uwcm00b)(com.genexus.Application.realMainProgram)).executeCmdLine( args);
            return 0;
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Only the first argument is used: args {"S", "x"} gives OK = "S", and no arguments give an
      /// empty string, which E12VS02 treats as not started by the launcher.
      /// </summary>
      public void executeCmdLine( string[] args )
      {
         System.String aP0_OK;
         aP0_OK = new System.String(' ',(int)(0));
         if (0 < args.Length)
         {
            aP0_OK = (System.String)(args[0]);
         }
         else
         {
            aP0_OK = "";
         }
         execute( ref aP0_OK);
      }

      /// <summary>
      /// Stand-alone entry: it creates and loads a fresh context, sets IsMain so cleanup closes the
      /// connections, and sets the default theme that screen reads back through GetTheme to find
      /// its image.
      /// </summary>
      public uwcm00b( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; because IsMain is false, cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public uwcm00b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same ownership as the previous constructor, but the handle and model context are also
      /// passed to the base window.
      /// </summary>
      public uwcm00b( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WCM00B";
      }

      public override string getFrmTitle( )
      {
         return "Programa Principal - Banco Dados - Inicial - O WPRINCIPAL CHAMA ESSE EXE";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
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
      /// Width and height match the 444 by 192 panel and the full-size image built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 444;
      }

      public override int getFrmHeight( )
      {
         return 192;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM00B.htm";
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
         return true;
      }

      public override bool isModal( )
      {
         return true;
      }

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
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2;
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

      public override string getFormIcon()
      {
         return "" ;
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
      /// Stores the OK flag, runs the window through start and copies AV18OK back to the caller; no
      /// code here assigns AV18OK anywhere else, so the caller gets its own value back.
      /// </summary>
      public void execute( ref string aP0_OK )
      {
         this.AV18OK = aP0_OK;
         executePrivate();
         aP0_OK = this.AV18OK;
      }

      void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Runs the after-trn routine, which only reaches the empty nextLoad.
      /// </summary>
      public override void standAlone( )
      {
         E11VS02 ();
      }

      /// <summary>
      /// Controls are read into variables, the stand-alone routine runs, and variables are written
      /// back; every binding method in this window is empty.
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
      /// E12VS02 does all the start-up work; the check afterwards looks at returnInSub, which every
      /// cleanup branch in E12VS02 sets.
      /// </summary>
      public override void GXStart( )
      {
         E12VS02 ();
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
      /// Chooses the start-up path. If producao.txt exists, message code 99 is shown through
      /// wcm08h1 and the window closes without reading any settings. Otherwise the settings are
      /// loaded, a schema update runs only for a non-DBF database started with OK = "S", and
      /// evlavo00 then runs before cleanup.
      /// </summary>
      protected void E12VS02( )
      {
         // Pulls control values into variables before the event logic runs.
         eventNoLevelContext();
         // The marker is looked up by the bare name producao.txt; a result of 1 means it was
         // found.
         if ( FileUtil.FileExists( "producao.txt") == 1 )
         {
            // wcm08h1 receives a code, six text slots and the program name as the eighth element,
            // which is copied back into AV23Pgmname after the call.
            this.args = new Object[] {(System.Int16)(99), "* E R R O * ", "SISTEMA EM PRODUÇÃO !!!", "Existe Arquivos producao.txt", "", "", "", (String)AV23Pgmname } ;
            // The procedure is loaded by assembly and class name and called with this window's
            // context and handle; whatever it leaves in args is what the code reads back
            // afterwards.
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args.Length == 8 )
            {
               AV23Pgmname = (string)(args[7]);
            }
            // After the message the window closes, and none of the database steps below run.
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Status-bar text is prefixed with the program name set in initialize.
            base.context.msgStatus( AV23Pgmname+" LINHA 6 ");
            AV19EscOK = "N";
            base.context.msgStatus( AV23Pgmname+" LINHA 6 ");
            if ( StringUtil.StrCmp(AV19EscOK, "S") == 0 )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
            else
            {
               // The start-up screen is hidden before the settings are loaded and the later
               // programs run.
               this.setVisible(0);
               GX_I = 1;
               while ( GX_I <= 50 )
               {
                  // Clears all 50 slots before the "L" call, so any slot evlavo00c leaves unset reads
                  // as empty rather than as a stale value.
                  AV17V_belnovoXML[GX_I-1] = "";
                  refreshArray("V_belnovoxml");
                  GX_I = (int)(GX_I+1);
               }
               this.args = new Object[] {(string)"L", (string[])AV17V_belnovoXML } ;
               // With mode "L" evlavo00c fills the settings array. Slot 0 is the instance, slot 1 the
               // database name and slot 6 the database model; the other slots are not read here.
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo00c", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args.Length == 2 )
               {
                  AV17V_belnovoXML = (string[])(args[1]) ;
               }
               // The instance and database name are kept untrimmed; only the model from slot 6 is
               // trimmed.
               AV7Instancia = AV17V_belnovoXML[0];
               AV6DB_Name = AV17V_belnovoXML[1];
               AV20DBModel = StringUtil.Trim( AV17V_belnovoXML[6]);
               // A database name of "DBF" (case and surrounding spaces ignored) skips both the
               // launcher check and the schema update and goes straight to evlavo00.
               if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV6DB_Name)), "DBF") != 0 )
               {
                  // AV18OK is the first command-line argument, or empty when none is given. Only
                  // an exact "S" counts as started by the launcher; anything else shows the five
                  // warnings and then still hands over to evlavo00 without updating the schema.
                  if ( StringUtil.StrCmp(AV18OK, "S") != 0 )
                  {
                     // The same warning is sent as five calls that differ only in the (Mensagem
                     // nn/05) counter, and AV23Pgmname is refreshed after each one.
                     this.args = new Object[] {(System.Int16)(98), "USANDO PROGRAMA C#", "E ESTÁ CHAMANDO DIRETAMENTE ESSE PROGRAMA UWCM00B", "ENQUANTO QUE O CORRETO SERIA CHAMAR O PROGRAMA", "UWPRINCIPAL !!!", "(Mensagem 01/05)", "", (String)AV23Pgmname } ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( args.Length == 8 )
                     {
                        AV23Pgmname = (string)(args[7]);
                     }
                     this.args = new Object[] {(System.Int16)(98), "USANDO PROGRAMA C#", "E ESTÁ CHAMANDO DIRETAMENTE ESSE PROGRAMA UWCM00B", "ENQUANTO QUE O CORRETO SERIA CHAMAR O PROGRAMA", "UWPRINCIPAL !!!", "(Mensagem 02/05)", "", (String)AV23Pgmname } ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( args.Length == 8 )
                     {
                        AV23Pgmname = (string)(args[7]);
                     }
                     this.args = new Object[] {(System.Int16)(98), "USANDO PROGRAMA C#", "E ESTÁ CHAMANDO DIRETAMENTE ESSE PROGRAMA UWCM00B", "ENQUANTO QUE O CORRETO SERIA CHAMAR O PROGRAMA", "UWPRINCIPAL !!!", "(Mensagem 03/05)", "", (String)AV23Pgmname } ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( args.Length == 8 )
                     {
                        AV23Pgmname = (string)(args[7]);
                     }
                     this.args = new Object[] {(System.Int16)(98), "USANDO PROGRAMA C#", "E ESTÁ CHAMANDO DIRETAMENTE ESSE PROGRAMA UWCM00B", "ENQUANTO QUE O CORRETO SERIA CHAMAR O PROGRAMA", "UWPRINCIPAL !!!", "(Mensagem 04/05)", "", (String)AV23Pgmname } ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( args.Length == 8 )
                     {
                        AV23Pgmname = (string)(args[7]);
                     }
                     this.args = new Object[] {(System.Int16)(98), "USANDO PROGRAMA C#", "E ESTÁ CHAMANDO DIRETAMENTE ESSE PROGRAMA UWCM00B", "ENQUANTO QUE O CORRETO SERIA CHAMAR O PROGRAMA", "UWPRINCIPAL !!!", "(Mensagem 05/05)", "", (String)AV23Pgmname } ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( args.Length == 8 )
                     {
                        AV23Pgmname = (string)(args[7]);
                     }
                  }
                  else
                  {
                     // Example: a model of " mariadb " trims to "mariadb", its first seven
                     // characters uppercase to MARIADB, and psql021md runs; an empty model or any
                     // other prefix falls through to psql021.
                     if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( StringUtil.Trim( AV20DBModel), 1, 7)), "MARIADB") == 0 )
                     {
                        base.context.msgStatus( AV23Pgmname+" LINHA 31 VERIFICANDO ALTERAÇÕES MARIA DB");
                        // The update procedure may rewrite the name and instance in slots 0 and 1,
                        // and the values it returns are the ones passed to evlavo00. Slots 2 and 3
                        // are not read back.
                        this.args = new Object[] {(string)AV6DB_Name, (string)AV7Instancia, "S", 0L } ;
                        GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.psql021md", new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( args.Length == 4 )
                        {
                           AV6DB_Name = (string)(args[0]);
                           AV7Instancia = (string)(args[1]);
                        }
                     }
                     else
                     {
                        base.context.msgStatus( AV23Pgmname+" VERIFICANDO ALTERAÇÕES SQL LINHA 32 ");
                        // psql021 gets the same argument layout as psql021md, so both update paths
                        // feed evlavo00 in the same way.
                        this.args = new Object[] {(string)AV6DB_Name, (string)AV7Instancia, "S", 0L } ;
                        GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.psql021", new Object[] {context,remoteHandle,base.context}, "execute", args);
                        if ( args.Length == 4 )
                        {
                           AV6DB_Name = (string)(args[0]);
                           AV7Instancia = (string)(args[1]);
                        }
                     }
                     base.context.msgStatus( AV23Pgmname+" LINHA 37 ");
                  }
               }
               // evlavo00 is reached for a DBF database and for both non-DBF paths. It takes the
               // instance first and the name second, which is the reverse of the order used for
               // the update procedures.
               this.args = new Object[] {(string)AV7Instancia, (string)AV6DB_Name } ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo00", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args.Length == 2 )
               {
                  AV7Instancia = (string)(args[0]);
                  AV6DB_Name = (string)(args[1]);
               }
               // Clears the status bar before the window closes.
               base.context.msgStatus( " ");
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// Bound to F1 in keyEventDispatch: it reads the controls and then closes the window through
      /// cleanup.
      /// </summary>
      protected void E13VS02( )
      {
         /* 'Fechar' Routine */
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

      protected void E11VS02( )
      {
         /* After Trn Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds a single panel the size of the form, sets its colours and covers it with one image,
      /// so the window has no input controls; the image is looked up by its id under the current
      /// theme.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0,444, 192);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();

         /* Image Element Start */
         imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "d9940a00-31e1-97a5-2b56-07b186e0dcc8", "", context.GetTheme( )), 0, 0, 444, 192);
         /* Image Element Stop */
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

      /// <summary>
      /// F1 closes the window; any other key is offered to triggerEventEnter, and returning false
      /// tells the caller the key was not handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E13VS02 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode)  )
         {
            return true;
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
         if ( StringUtil.StrCmp(array, "V_belnovoxml") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }
      /// <summary>
      /// Shutdown runs in this order: threads, cursors, runtime application cleanup, base window
      /// cleanup, and finally the connections, which are closed only when this instance created its
      /// own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( !( exitExecuted ) )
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
      /// Resets every AV field, fills all 50 settings slots with empty strings, sets the program
      /// name used in status text and messages, and clears the context error code.
      /// </summary>
      public override void initialize( )
      {
         AV23Pgmname = "";
         AV19EscOK = "";
         AV17V_belnovoXML = new string[50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV17V_belnovoXML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV7Instancia = "";
         AV6DB_Name = "";
         AV20DBModel = "";
         reloadDynamicLists(0);
         AV23Pgmname = "UWCM00B";
         AV23Pgmname = "UWCM00B";
         context.Gx_err = (short)(0);
      }

      protected int GX_I ;
      /// <summary>
      /// Set from the first command-line argument; only "S" leads to the schema update path.
      /// </summary>
      protected string AV18OK ;
      protected string AV23Pgmname ;
      protected string AV19EscOK ;
      /// <summary>
      /// Allocated with 50 elements in initialize; the clearing loops walk GX_I from 1 to 50 and
      /// index it as GX_I-1.
      /// </summary>
      protected string[] AV17V_belnovoXML ;
      protected string AV7Instancia ;
      protected string AV6DB_Name ;
      protected string AV20DBModel ;
      /// <summary>
      /// Set to true by each branch that calls cleanup, and checked afterwards by GXStart.
      /// </summary>
      protected bool returnInSub ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that makes its own context; it decides whether cleanup
      /// closes the connections.
      /// </summary>
      protected bool IsMain ;
      protected String aP0_OK ;
      /// <summary>
      /// Reused for every ClassLoader call; each call first replaces it with a new array.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected IGXImage imgImageelement1 ;
   }

}
