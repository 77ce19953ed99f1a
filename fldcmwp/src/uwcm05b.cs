/*
 * A Windows utility form for backups, index work, downloading program files and preparing DBF
 * tables for SQL conversion. Each action hands the real work to another program, loaded by name
 * through ClassLoader.Execute. Main consumes any \config: argument, builds the form and starts it.
 * GXStart runs the start routine E12VNI2, which fills the server label, checks company, branch and
 * a producao.txt guard, and lets evlavo57a decide whether the form stays open. Button clicks and
 * the F1 and F13 keys reach the E-numbered handlers. Handlers copy the controls into the AV fields
 * first, pass values through the shared args array, and push returned values back with setValue.
 */
using System;
using System.Collections;
using System.Resources;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel built on GXWorkpanel. The getter overrides return fixed form settings, screen
   /// builds the controls, initialize sets the starting values, and the dispatch overrides route
   /// user events to the handler methods below.
   /// </summary>
   public class uwcm05b : GXWorkpanel
   {
      /// <summary>
      /// Process entry point. Returns 0 once the form's execute call has returned. Any exception is
      /// written to the event log under the fixed tag passed to SaveToEventLog and then rethrown,
      /// so the caller still sees the failure.
      /// </summary>
      public static int Main( string [] args )
      {
         try
         {
               ArrayList argv = new ArrayList() ;
               // Each argument that starts with \config: is consumed, and the text after its
               // 8-character prefix becomes the config file name; for example \config:app.config
               // sets app.config. With several such arguments the last one wins. All other
               // arguments keep their order in argv.
               foreach (string arg in args) {
                  if ( arg.StartsWith("\\config:") ) Config.ConfigFileName = arg.Substring(8); else argv.Add(arg) ;
               }
               args = (string[])(argv.ToArray(typeof(string))) ;
               // The runtime is initialised with this class before the form object exists. The -1
               // handle and the new ModelContext select the two-argument constructor, which makes
               // this instance the main one.
               java.lang.Class mainClass = java.lang.Class.FromType(Type.GetType("GeneXus.Programs.uwcm05b"));
               com.genexus.Application.init(mainClass);
               uwcm05b mainProgram = new uwcm05b(-1,new com.genexus.ModelContext(mainClass));
               com.genexus.Application.realMainProgram = mainProgram;
               mainProgram.executeCmdLine(args);
               return 0;
         }
         catch ( Exception e )
         {
               GXUtil.SaveToEventLog("SIL3000", e);
               throw e;
         }
      }

      /// <summary>
      /// Ignores its arguments and goes straight to execute, so the filtered command-line values do
      /// not reach the form.
      /// </summary>
      public void executeCmdLine( string[] args )
      {
         execute();
      }

      /// <summary>
      /// Standalone constructor. It creates its own context, loads the data stores into it, sets
      /// the theme and marks the instance as main, which makes cleanup close this context's
      /// connections later.
      /// </summary>
      public uwcm05b( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context );
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens this form. The caller's context is kept and IsMain stays
      /// false, so cleanup leaves that shared context's connections open.
      /// </summary>
      public uwcm05b( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the single-argument form but also passes a handle and model context to the base
      /// class; IsMain stays false.
      /// </summary>
      public uwcm05b( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WCM05B" ;
      }

      public override string getFrmTitle( )
      {
         return "UTILITÁRIOS -" ;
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
      /// The 984 by 576 size returned here matches the GXPanel1 panel that screen creates at
      /// position 0,0.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 984 ;
      }

      public override int getFrmHeight( )
      {
         return 576 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM05B.htm";
      }

      public override int getFrmBackground( )
      {
         // Palette indexes 11 and 8 are the same pair that screen applies through setIBackground
         // and setIForeground, so form and panel colours agree.
         return UIFactory.getColor(11) ;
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
         return false;
      }

      /// <summary>
      /// The form reports no database access of its own; the programs it calls do the data work.
      /// </summary>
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
         return true ;
      }

      /// <summary>
      /// execute and executePrivate only hand over to start from the base class.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the load routine E11VNI2, which only calls the empty nextLoad, so standAlone changes
      /// no fields.
      /// </summary>
      public override void standAlone( )
      {
         E11VNI2 ();
      }

      /// <summary>
      /// Reached from the refresh button. It reads all controls into their fields, runs standAlone,
      /// then writes the fields back, so a refresh leaves the shown values as they were.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone ();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start routine once. If E12VNI2 has closed the form and set returnInSub, GXStart
      /// asks canCleanup again before it returns.
      /// </summary>
      public override void GXStart( )
      {
         E12VNI2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
      }

      /// <summary>
      /// Start routine. It fills the server label, sets company and branch to 1, then takes one of
      /// three paths. A zero company or branch shows a code-99 message and closes the form. An
      /// existing producao.txt does the same. Otherwise evlavo57a either keeps the form open and
      /// supplies the logo, or makes it close.
      /// </summary>
      protected void E12VNI2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // All 50 slots are cleared before evlavo00c runs with "L". Slot 0 is then read as the server
         // instance and slot 1 as the database name, so stale values cannot carry over.
         GX_I = 1 ;
         while ( GX_I <= 50 )
         {
            AV62V_belnovoXML[GX_I-1] = "";
            refreshArray("V_belnovoxml") ;
            GX_I = (int)(GX_I+1);
         }
         args = new Object[] {"L", AV62V_belnovoXML} ;
         // evlavo00c is called in mode L with the 50-slot array. When two arguments come back,
         // args[1] replaces the array. If anything else comes back, the just-cleared array stays,
         // and instance and database name both read as empty.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo00c", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV62V_belnovoXML = (String[])(args[1]) ;
         }
         AV60Instancia = AV62V_belnovoXML[0] ;
         AV59DB_Name = AV62V_belnovoXML[1] ;
         lblDb_information.setCaption("");
         // The caption is replaced only when both values are non-empty, and each is trimmed. For
         // example, instance SRV1 and database ERP give "Servidor: SRV1  (ERP)". If either is
         // empty, the label stays blank.
         if ( ( StringUtil.StrCmp(AV60Instancia, "") != 0 ) && ( StringUtil.StrCmp(AV59DB_Name, "") != 0 ) )
         {
            lblDb_information.setCaption("Servidor: " + StringUtil.Trim( AV60Instancia) + "  (" + StringUtil.Trim( AV59DB_Name) + ")");
         }
         // Company and branch both start at 1 and are written to their controls before any call
         // can change them.
         AV15Ec = 1 ;
         edtavEc.setValue( (long)(AV15Ec) );
         AV16FilCod = 1 ;
         edtavFilcod.setValue( (long)(AV16FilCod) );
         if ( ( AV15Ec == 0 ) || ( AV16FilCod == 0 ) )
         {
            // Both numbers are formatted three characters wide. For example, company 0 and branch
            // 1 give "EMPRESA =   0 FILIAL:   1" as the second text line of the message.
            Gx_msg = "EMPRESA = " + StringUtil.Str( (decimal)(AV15Ec), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(AV16FilCod), 3, 0) ;
            // wcm08h1 takes a short code, six strings and the program name. When it hands back
            // eight arguments, only slot 2 (the message) and slot 7 (the program name) are read
            // back here.
            args = new Object[] {(short)(99), "EMPRESA OU FILIAL NÃO ENCONTRADA !!!", Gx_msg, "", "", "", "", AV68Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (String)(args[2]) ;
               AV68Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV68Pgmname );
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else if ( FileUtil.FileExists( "producao.txt") == 1 )
         {
            // Second guard. FileExists returning 1 for the relative name producao.txt shows code
            // 99 and closes the form before evlavo57a is reached.
            args = new Object[] {(short)(99), "* E R R O * ", "SISTEMA EM PRODUÇÃO !!!", "Existe Arquivos producao.txt", "", "", "", AV68Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV68Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV68Pgmname );
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The form is moved to position 1,1 just before evlavo57a runs.
            setTop(1);
            setLeft(1);
            // AV23OK goes in as "X". When evlavo57a returns "N", the form closes; any other value
            // continues to the logo setup.
            AV23OK = "X" ;
            // evlavo57a receives 14 values, with slots 6 to 10 passed as empty strings that are
            // never read back. When 14 values return, company, branch, company name, message,
            // program name, description, the OK flag, V1 and user name are all taken from it.
            args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, Gx_msg, AV68Pgmname, AV71Pgmdesc, "", "", "", "", "", AV23OK, AV17V1, AV18UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV19CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV68Pgmname = (String)(args[4]) ;
               AV71Pgmdesc = (String)(args[5]) ;
               AV23OK = (String)(args[11]) ;
               AV17V1 = (short)(args[12]) ;
               AV18UsuNom = (String)(args[13]) ;
            }
            // The controls are refreshed even when evlavo57a returned a different argument count;
            // they then show the values set before the call.
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavCmempnomfa.setValue( AV19CMEmpNomFa );
            edtavPgmname.setValue( AV68Pgmname );
            edtavV1.setValue( (long)(AV17V1) );
            edtavUsunom.setValue( AV18UsuNom );
            if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
            else
            {
               // On success, Gx_msg carries the logo path back from evlavo57a. It is used for the
               // image and its URL, then cleared so that later messages start empty.
               imgavLogotipo.setBitmap(Gx_msg);
               AV72Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
               Gx_msg = "" ;
            }
         }
      }

      /// <summary>
      /// Handler for the Backup button. wcm05d is first called with the current index flag and N,
      /// and only an S in the returned flag goes on to the index and message steps.
      /// </summary>
      protected void E13VNI2( )
      {
         eventLevelContext();
         args = new Object[] {AV24Executar_Indices, "N"} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm05d", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV24Executar_Indices = (String)(args[0]) ;
         }
         if ( StringUtil.StrCmp(AV24Executar_Indices, "S") == 0 )
         {
            // ACM20A.EXE runs first and must finish before evlavo04d. Its return code is stored in
            // AV28Ret and is not checked.
            AV28Ret = (decimal)(GXUtil.Shell( "ACM20A.EXE", 0)) ;
            // evlavo04d takes and returns no arguments, so nothing about its outcome is checked
            // before the messages that follow.
            args = new Object[] {} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04d", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            // Two code-10 calls to wcm08h1 with blank text and then a code-97 prompt run in this
            // fixed order. Each may change the program name, which is written back to its control
            // after every call.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV68Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV68Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV68Pgmname );
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV68Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV68Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV68Pgmname );
            args = new Object[] {(short)(97), "REALIZAR O BACKUP", "NORMALMENTE AGORA !!!", "", "", "", "", AV68Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV68Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV68Pgmname );
            // The second wcm05d call passes the flag returned by the first call together with N.
            // Both values are read back when two arguments return.
            AV61Automatico = "N" ;
            args = new Object[] {AV24Executar_Indices, AV61Automatico} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm05d", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV24Executar_Indices = (String)(args[0]) ;
               AV61Automatico = (String)(args[1]) ;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for the Indice button. E15VNI2 (Recuperar DBF button) and E16VNI2 (Acerto
      /// Sistema02 button) do exactly the same. Each shows a fixed notice through wcm08h1h, which
      /// takes five strings and the program name and hands back only the name, in slot 5.
      /// </summary>
      protected void E14VNI2( )
      {
         eventLevelContext();
         args = new Object[] {"PROGRAMA INDISPONÍVEL PARA VERSÃO SQL\\C#", "", "", "", "", AV68Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV68Pgmname = (String)(args[5]) ;
         }
         edtavPgmname.setValue( AV68Pgmname );
         eventLevelResetContext();
      }

      /// <summary>
      /// Same notice as E14VNI2, reached from the Recuperar DBF button.
      /// </summary>
      protected void E15VNI2( )
      {
         eventLevelContext();
         args = new Object[] {"PROGRAMA INDISPONÍVEL PARA VERSÃO SQL\\C#", "", "", "", "", AV68Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV68Pgmname = (String)(args[5]) ;
         }
         edtavPgmname.setValue( AV68Pgmname );
         eventLevelResetContext();
      }

      /// <summary>
      /// Same notice as E14VNI2, reached from the Acerto Sistema02 button.
      /// </summary>
      protected void E16VNI2( )
      {
         eventLevelContext();
         args = new Object[] {"PROGRAMA INDISPONÍVEL PARA VERSÃO SQL\\C#", "", "", "", "", AV68Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV68Pgmname = (String)(args[5]) ;
         }
         edtavPgmname.setValue( AV68Pgmname );
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 handler. When canCleanup allows it, returnInSub is set and the form is cleaned up;
      /// otherwise nothing happens.
      /// </summary>
      protected void E17VNI2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions handler, reached from the Ações button, the small A button and F13. It blanks the
      /// 100-slot authority and event arrays, then opens wmodelo4 with the session values and the
      /// fixed topic BACKUP.
      /// </summary>
      protected void E18VNI2( )
      {
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         AV27V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV27V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV27V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV27V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV27V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV27V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV27V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV27V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV27V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV27V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV27V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV27V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV27V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV27V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV27V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV27V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV27V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV27V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV27V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV27V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV27V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV27V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // wmodelo4 receives nine values. Slot 5, the fixed BACKUP text, is not read back. When
         // nine arguments return, the other eight are taken back, including both arrays and the
         // short in AV25Evento_Retorno, and five of them refresh their controls.
         args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, AV27V_Eventos, AV26Programa_Autoridade, "BACKUP", AV25Evento_Retorno, AV17V1, AV18UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            AV27V_Eventos = (String[])(args[3]) ;
            AV26Programa_Autoridade = (String[])(args[4]) ;
            AV25Evento_Retorno = (short)(args[6]) ;
            AV17V1 = (short)(args[7]) ;
            AV18UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Quick-backup handler, run after a confirmation box. On yes, it reloads the server slots
      /// through evlavo00c, runs wcm05d with N and S, shows a code-97 completion message and closes
      /// the form. On no, only eventLevelResetContext runs and the form stays open.
      /// </summary>
      protected void E19VNI2( )
      {
         eventLevelContext();
         GXutil.confirm( me(), "REALIZAR O BACKUP RÁPIDO ?", true);
         if ( GXutil.Confirmed )
         {
            args = new Object[] {"L", AV62V_belnovoXML} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo00c", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV62V_belnovoXML = (String[])(args[1]) ;
            }
            // wcm05d's results are not read back here, so AV24Executar_Indices and AV61Automatico
            // keep their earlier values.
            args = new Object[] {"N", "S"} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm05d", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            // The six text slots hold the same completion line five times plus the text VERDE in
            // slot 6, all passed to wcm08h1 with code 97.
            args = new Object[] {(short)(97), "TERMINO DOS BACKUPS !!!", "TERMINO DOS BACKUPS !!!", "TERMINO DOS BACKUPS !!!", "TERMINO DOS BACKUPS !!!", "TERMINO DOS BACKUPS !!!", "VERDE", AV68Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV68Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV68Pgmname );
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Handler for the conversion-preparation button. It deletes a fixed set of table files
      /// through S112. Then, only if UCM05J.EXE exists, it requires a SUPERVISOR login and runs the
      /// operation chosen in wcm08s4: 001 prepares and closes, 002 rebuilds and copies the files,
      /// 003 opens wcm05l, and anything else shows a not-found message.
      /// </summary>
      protected void E20VNI2( )
      {
         eventLevelContext();
         // S112 runs before the folder check, so the listed files are deleted even when
         // C:\SQL-CONVERTE-DBF\UCM05J.EXE is missing.
         S112 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         if ( FileUtil.FileExists( "C:\\SQL-CONVERTE-DBF\\UCM05J.EXE") == 1 )
         {
            // AV64CMUsuNomBELNOVO keeps its value between clicks. After one successful supervisor
            // login, later clicks in the same session skip the login prompt.
            if ( StringUtil.StrCmp(AV64CMUsuNomBELNOVO, "SUPERVISOR") != 0 )
            {
               // wcm0b receives N, the current user name and the message text. It returns the
               // logged-in name in slot 1 and any error text in slot 2.
               args = new Object[] {"N", AV64CMUsuNomBELNOVO, Gx_msg} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV64CMUsuNomBELNOVO = (String)(args[1]) ;
                  Gx_msg = (String)(args[2]) ;
               }
            }
            // Tested again after the login, so both a failed login and a non-supervisor name end
            // by showing the text from wcm0b, and no operation runs.
            if ( StringUtil.StrCmp(AV64CMUsuNomBELNOVO, "SUPERVISOR") != 0 )
            {
               GXutil.msg( me(), Gx_msg);
            }
            else
            {
               // wcm08s4 gets company, branch, the fixed code 17, the current operation and the
               // user name. The chosen operation comes back in slot 3, for example 001, 002 or
               // 003; company, branch and user are also taken back.
               args = new Object[] {AV15Ec, AV16FilCod, (short)(17), AV63Operacao01, "", AV64CMUsuNomBELNOVO} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s4", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV63Operacao01 = (String)(args[3]) ;
                  AV64CMUsuNomBELNOVO = (String)(args[5]) ;
               }
               edtavEc.setValue( (long)(AV15Ec) );
               edtavFilcod.setValue( (long)(AV16FilCod) );
               // Operation "001" runs evlavo15k5 and evlavo15k6, then closes the form. The messages tell
               // the user to reopen it and run step 02, so step 02 never follows in the same
               // session.
               if ( StringUtil.StrCmp(AV63Operacao01, "001") == 0 )
               {
                  Gx_msg = "* A T E N Ç Ã O * PREPARAR AS TABELAS DBF PARA CONVERTER PARA SQL ? " ;
                  GXutil.confirm( me(), Gx_msg, false);
                  // On a no answer nothing runs, and control falls through to
                  // eventLevelResetContext at the end of the handler.
                  if ( GXutil.Confirmed )
                  {
                     args = new Object[] {""} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo15k5", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     args = new Object[] {""} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo15k6", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     // Three code-97 messages with the same text are shown one after another,
                     // labelled 1/3, 2/3 and 3/3. Each call may update the program name.
                     args = new Object[] {(short)(97), "PROCESSAMENTO TERMINADO COM SUCESSO !!!", "VAI SAIR DO PROGRAMA AGORA", "FAVOR ENTRAR NOVAMENTE E EXECUTAR O PASSO 02", "", "(Mensagem 1/3)", "", AV68Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV68Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV68Pgmname );
                     args = new Object[] {(short)(97), "PROCESSAMENTO TERMINADO COM SUCESSO !!!", "VAI SAIR DO PROGRAMA AGORA", "FAVOR ENTRAR NOVAMENTE E EXECUTAR O PASSO 02", "", "(Mensagem 2/3)", "", AV68Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV68Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV68Pgmname );
                     args = new Object[] {(short)(97), "PROCESSAMENTO TERMINADO COM SUCESSO !!!", "VAI SAIR DO PROGRAMA AGORA", "FAVOR ENTRAR NOVAMENTE E EXECUTAR O PASSO 02", "", "(Mensagem 3/3)", "", AV68Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV68Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV68Pgmname );
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     // Leaves right after cleanup, so eventLevelResetContext at the end of the
                     // handler is not reached on this path.
                     return ;
                  }
               }
               else if ( StringUtil.StrCmp(AV63Operacao01, "002") == 0 )
               {
                  // Operation 002 first shows a code-97 note saying the next screen may be left
                  // with Esc without processing anything.
                  args = new Object[] {(short)(97), "E RECOMENDÁVEL APAGAR INFORMAÇÕES ANTIGAS !!!", "MAS NÃO É OBRIGATÓRIO", "PODE DAR UM ESC NA TELA A SEGUIR", "SEM PROCESSAR NADA ", "", "", AV68Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV68Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV68Pgmname );
                  // wcm08q1 is called with 1, 1, 0 and SUPERVISOR, and none of its results are
                  // read back.
                  args = new Object[] {(short)(1), (short)(1), (short)(0), "SUPERVISOR"} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08q1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                  Gx_msg = "* A T E N Ç Ã O * PREPARAR AS TABELAS DBF PARA CONVERTER PARA SQL ? " ;
                  GXutil.confirm( me(), Gx_msg, false);
                  if ( GXutil.Confirmed )
                  {
                     // S112 runs a second time here, after the confirmation, so the same table
                     // files are deleted again just before the rebuild sequence.
                     S112 ();
                     if (returnInSub)
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return ;
                     }
                     // From here the preparation runs as one fixed sequence. Each call takes its
                     // own mode argument: psql022 gets "X" before the rebuild and "A" after it,
                     // and evlavo15l gets 2 and then 1. pindice runs once on each side of evlavo15b,
                     // pce10b, evlavo15k and evlavo48g. None of these calls reads back a result, so a
                     // failure inside one does not stop the later steps.
                     args = new Object[] {""} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo15k5", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     args = new Object[] {"X"} ;
                     ClassLoader.Execute("fldout4","GeneXus.Programs.psql022", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     args = new Object[] {} ;
                     ClassLoader.Execute("fldout4","GeneXus.Programs.pindice", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     args = new Object[] {} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo15b", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     args = new Object[] {} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10b", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     args = new Object[] {} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo15k", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     args = new Object[] {(short)(1)} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48g", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     args = new Object[] {2L} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo15l", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     args = new Object[] {} ;
                     ClassLoader.Execute("fldout4","GeneXus.Programs.pindice", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     args = new Object[] {"A"} ;
                     ClassLoader.Execute("fldout4","GeneXus.Programs.psql022", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     args = new Object[] {1L} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo15l", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     // evlavo26a gets both 9999-slot arrays, the source folder and the *.DBF
                     // pattern. When seven arguments return, the arrays, the count and the program
                     // name are taken back.
                     args = new Object[] {AV51VArquivos, AV52VStsArq, "C:\\BELNOVO\\", "*.DBF", AV49QtdArq, "", AV68Pgmname} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV51VArquivos = (String[])(args[0]) ;
                        AV52VStsArq = (String[])(args[1]) ;
                        AV49QtdArq = (long)(args[4]) ;
                        AV68Pgmname = (String)(args[6]) ;
                     }
                     edtavPgmname.setValue( AV68Pgmname );
                     // Three identical code-97 messages, labelled 1/3 to 3/3, come before any file
                     // is copied.
                     args = new Object[] {(short)(97), "INICIAR A CÓPIA DAS DBF", "DE BELNOVO PARA SQL-CONVERTE-DBF ?", "", "", "(Mensagem 1/3)", "", AV68Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV68Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV68Pgmname );
                     args = new Object[] {(short)(97), "INICIAR A CÓPIA DAS DBF", "DE BELNOVO PARA SQL-CONVERTE-DBF ?", "", "", "(Mensagem 2/3)", "", AV68Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV68Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV68Pgmname );
                     args = new Object[] {(short)(97), "INICIAR A CÓPIA DAS DBF", "DE BELNOVO PARA SQL-CONVERTE-DBF ?", "", "", "(Mensagem 3/3)", "", AV68Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV68Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV68Pgmname );
                     AV23OK = "N" ;
                     // AV23OK is reused as the loop's done flag: N keeps scanning and S stops it.
                     // AV55Cnt is a 1-based slot number, so position 1 reads index 0.
                     AV55Cnt = 1 ;
                     while ( StringUtil.StrCmp(AV23OK, "N") == 0 )
                     {
                        // The scan stops at the first blank slot, not at AV49QtdArq. It relies on
                        // evlavo26a leaving a blank entry after the last name it lists; AV51VArquivos
                        // has 9999 slots from initialize, so a blank always follows unless every
                        // slot is filled.
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( AV51VArquivos[(int)(AV55Cnt)-1])) )
                        {
                           AV23OK = "S" ;
                        }
                        else
                        {
                           Gx_msg = StringUtil.Upper( StringUtil.Trim( AV51VArquivos[(int)(AV55Cnt)-1])) ;
                           // The name is upper-cased before the prefix test, so entries starting
                           // with FOX, NODUPES or GX_ are skipped whatever their case. For
                           // example, foxuser.dbf becomes FOXUSER.DBF and is skipped, while
                           // CLIENTE.DBF is copied.
                           if ( ( StringUtil.StrCmp(StringUtil.Substring( Gx_msg, 1, 3), "FOX") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( Gx_msg, 1, 7), "NODUPES") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( Gx_msg, 1, 3), "GX_") != 0 ) )
                           {
                              // The copy uses the trimmed name in its listed case, not the
                              // upper-cased Gx_msg. The destination is that name under
                              // C:\SQL-CONVERTE-DBF\; for example Cliente.dbf goes to
                              // C:\SQL-CONVERTE-DBF\Cliente.dbf.
                              AV53Tabela_Origem = StringUtil.Trim( AV51VArquivos[(int)(AV55Cnt)-1]) ;
                              AV54Tabela_Destino = "C:\\SQL-CONVERTE-DBF\\" + StringUtil.Trim( AV51VArquivos[(int)(AV55Cnt)-1]) ;
                              base.context.msgStatus( "COPIANDO EVLAVO21D: " + StringUtil.Trim( AV53Tabela_Origem));
                              // pce26j gets source, destination and Gx_msg, which still holds the
                              // upper-cased name. All three come back when it returns three
                              // values, and Gx_msg is rebuilt from the list for the next entry.
                              args = new Object[] {AV53Tabela_Origem, AV54Tabela_Destino, Gx_msg} ;
                              ClassLoader.Execute("fldcepro","GeneXus.Programs.pce26j", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                              if ( ( args != null ) && ( args.Length == 3 ) )
                              {
                                 AV53Tabela_Origem = (String)(args[0]) ;
                                 AV54Tabela_Destino = (String)(args[1]) ;
                                 Gx_msg = (String)(args[2]) ;
                              }
                           }
                        }
                        // The counter advances for skipped and copied entries alike, so each
                        // listed slot is visited once per pass.
                        AV55Cnt = (long)(AV55Cnt+1) ;
                     }
                     // The same AV51VArquivos and AV52VStsArq arrays are handed back to evlavo26a for
                     // the .CDX listing. The copy loop that follows reads whatever evlavo26a leaves
                     // in them, up to the first blank slot.
                     args = new Object[] {AV51VArquivos, AV52VStsArq, "C:\\BELNOVO\\", "*.CDX", AV49QtdArq, "", AV68Pgmname} ;
                     // The second listing uses the *.CDX pattern with the same source folder. The
                     // count and program name are again taken back when seven arguments return.
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV51VArquivos = (String[])(args[0]) ;
                        AV52VStsArq = (String[])(args[1]) ;
                        AV49QtdArq = (long)(args[4]) ;
                        AV68Pgmname = (String)(args[6]) ;
                     }
                     edtavPgmname.setValue( AV68Pgmname );
                     AV23OK = "N" ;
                     AV55Cnt = 1 ;
                     while ( StringUtil.StrCmp(AV23OK, "N") == 0 )
                     {
                        // Same scan, prefix filter and destination folder as the DBF pass, applied
                        // to the CDX listing.
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( AV51VArquivos[(int)(AV55Cnt)-1])) )
                        {
                           AV23OK = "S" ;
                        }
                        else
                        {
                           Gx_msg = StringUtil.Upper( StringUtil.Trim( AV51VArquivos[(int)(AV55Cnt)-1])) ;
                           if ( ( StringUtil.StrCmp(StringUtil.Substring( Gx_msg, 1, 3), "FOX") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( Gx_msg, 1, 7), "NODUPES") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( Gx_msg, 1, 3), "GX_") != 0 ) )
                           {
                              AV53Tabela_Origem = StringUtil.Trim( AV51VArquivos[(int)(AV55Cnt)-1]) ;
                              AV54Tabela_Destino = "C:\\SQL-CONVERTE-DBF\\" + StringUtil.Trim( AV51VArquivos[(int)(AV55Cnt)-1]) ;
                              base.context.msgStatus( "COPIANDO EVLAVO21D: " + StringUtil.Trim( AV53Tabela_Origem));
                              args = new Object[] {AV53Tabela_Origem, AV54Tabela_Destino, Gx_msg} ;
                              ClassLoader.Execute("fldcepro","GeneXus.Programs.pce26j", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                              if ( ( args != null ) && ( args.Length == 3 ) )
                              {
                                 AV53Tabela_Origem = (String)(args[0]) ;
                                 AV54Tabela_Destino = (String)(args[1]) ;
                                 Gx_msg = (String)(args[2]) ;
                              }
                           }
                        }
                        AV55Cnt = (long)(AV55Cnt+1) ;
                     }
                     args = new Object[] {AV51VArquivos, AV52VStsArq, "C:\\BELNOVO\\", "*.FPT", AV49QtdArq, "", AV68Pgmname} ;
                     // Third listing, for *.FPT files. It is copied by the same loop logic as the
                     // two passes before it.
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        AV51VArquivos = (String[])(args[0]) ;
                        AV52VStsArq = (String[])(args[1]) ;
                        AV49QtdArq = (long)(args[4]) ;
                        AV68Pgmname = (String)(args[6]) ;
                     }
                     edtavPgmname.setValue( AV68Pgmname );
                     AV23OK = "N" ;
                     AV55Cnt = 1 ;
                     while ( StringUtil.StrCmp(AV23OK, "N") == 0 )
                     {
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( AV51VArquivos[(int)(AV55Cnt)-1])) )
                        {
                           AV23OK = "S" ;
                        }
                        else
                        {
                           Gx_msg = StringUtil.Upper( StringUtil.Trim( AV51VArquivos[(int)(AV55Cnt)-1])) ;
                           if ( ( StringUtil.StrCmp(StringUtil.Substring( Gx_msg, 1, 3), "FOX") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( Gx_msg, 1, 7), "NODUPES") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( Gx_msg, 1, 3), "GX_") != 0 ) )
                           {
                              AV53Tabela_Origem = StringUtil.Trim( AV51VArquivos[(int)(AV55Cnt)-1]) ;
                              AV54Tabela_Destino = "C:\\SQL-CONVERTE-DBF\\" + StringUtil.Trim( AV51VArquivos[(int)(AV55Cnt)-1]) ;
                              base.context.msgStatus( "COPIANDO EVLAVO21D: " + StringUtil.Trim( AV53Tabela_Origem));
                              args = new Object[] {AV53Tabela_Origem, AV54Tabela_Destino, Gx_msg} ;
                              ClassLoader.Execute("fldcepro","GeneXus.Programs.pce26j", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                              if ( ( args != null ) && ( args.Length == 3 ) )
                              {
                                 AV53Tabela_Origem = (String)(args[0]) ;
                                 AV54Tabela_Destino = (String)(args[1]) ;
                                 Gx_msg = (String)(args[2]) ;
                              }
                           }
                        }
                        AV55Cnt = (long)(AV55Cnt+1) ;
                     }
                     // Three code-10 calls to wcm08h1 with blank text close the preparation
                     // sequence; each may update the program name.
                     args = new Object[] {(short)(10), "", "", "", "", "", "", AV68Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV68Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV68Pgmname );
                     args = new Object[] {(short)(10), "", "", "", "", "", "", AV68Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV68Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV68Pgmname );
                     args = new Object[] {(short)(10), "", "", "", "", "", "", AV68Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV68Pgmname = (String)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV68Pgmname );
                  }
               }
               else if ( StringUtil.StrCmp(AV63Operacao01, "003") == 0 )
               {
                  // Operation 003 hands company, branch, company name, V1 and user name to wcm05l.
                  // When five arguments return, all five are taken back and their controls
                  // refreshed.
                  args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, AV17V1, AV18UsuNom} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm05l", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV16FilCod = (short)(args[1]) ;
                     AV19CMEmpNomFa = (String)(args[2]) ;
                     AV17V1 = (short)(args[3]) ;
                     AV18UsuNom = (String)(args[4]) ;
                  }
                  edtavEc.setValue( (long)(AV15Ec) );
                  edtavFilcod.setValue( (long)(AV16FilCod) );
                  edtavCmempnomfa.setValue( AV19CMEmpNomFa );
                  edtavV1.setValue( (long)(AV17V1) );
                  edtavUsunom.setValue( AV18UsuNom );
               }
               else
               {
                  // Any other operation code, including an empty one, shows code 99 with a
                  // not-found text.
                  args = new Object[] {(short)(99), "", "NÃO LOCALIZADO O COMANDO", "PARA SER EXECUTADO !!!", "", "", "", AV68Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV68Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV68Pgmname );
               }
            }
         }
         else
         {
            // Without UCM05J.EXE no operation runs; a code-99 message names the missing folder and
            // program.
            args = new Object[] {(short)(99), "NÃO LOCALIZADO O DIRETÓRIO C:\\SQL-CONVERTE-DBF", "E O PROGRAMA ", "C:\\SQL-CONVERTE-DBF\\UCM05J.EXE", "", "(PROCESSAMENTO NÃO EXECUTADO)", "", AV68Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV68Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV68Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for the version-download button. It always asks wcm0b for a login first, and only
      /// the name SUPERVISOR continues. AV47UsrNomAux keeps its value between clicks, but unlike
      /// E20VNI2 this handler never skips the login.
      /// </summary>
      protected void E21VNI2( )
      {
         eventLevelContext();
         args = new Object[] {"N", AV47UsrNomAux, Gx_msg} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV47UsrNomAux = (String)(args[1]) ;
            Gx_msg = (String)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV47UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // The 100-slot file list is blanked before pgdrive fills it, so no name from an
            // earlier run stays in it.
            GX_I = 1 ;
            while ( GX_I <= 100 )
            {
               AV56ArquivoOp[GX_I-1] = "";
               refreshArray("Arquivoop") ;
               GX_I = (int)(GX_I+1);
            }
            // pgdrive gets 6, S, the file list, the text /Versao/, an empty string, the folder
            // C:\TEMP\ and the error flag. When seven arguments return, the list and the error
            // flag are read back.
            args = new Object[] {(short)(6), "S", AV56ArquivoOp, "/Versao/", "", "C:\\TEMP\\", AV20Erro} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pgdrive", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV56ArquivoOp = (String[])(args[2]) ;
               AV20Erro = (String)(args[6]) ;
            }
            // Only an error flag of N leads to the closing code-10 message. Any other value ends
            // the handler without a message here.
            if ( StringUtil.StrCmp(AV20Erro, "N") == 0 )
            {
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV68Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV68Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV68Pgmname );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Deletes 17 fixed table names, each as name.dbf and then name.Cdx; for example TCM36A gives
      /// TCM36A.dbf then TCM36A.Cdx. Each pdeletaarquivo call gets 0 as its second argument, and no
      /// result is read back.
      /// </summary>
      protected void S112( )
      {
         foreach (String tableName in new String[] {"TCM36A", "CRSINA", "CRSIN", "CRSIND", "CRSINR", "CRSINI", "CRSINM", "DSMSA", "POANO", "CXCXA2", "CRTRE", "CLTIT", "CXCXP", "POMES", "CMTME", "POTCF", "LABELS"})
         {
            args = new Object[] {tableName + ".dbf", (short)(0)} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
            args = new Object[] {tableName + ".Cdx", (short)(0)} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load routine. It only calls the empty nextLoad, so it changes no fields.
      /// </summary>
      protected void E11VNI2( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control of the 984 by 576 panel. Each edit control is bound by name to its AV
      /// field and uses the form's help file. Every button registers this form as action listener,
      /// and all buttons except Confirmar also get setFiresEvents(false).
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 984, 576);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The company-name field is 40 characters wide with picture @!, in a larger font than the
         // status-line fields along the bottom edge.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1
         , 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), true
         , "AV19CMEmpNomFa") ;
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener((IFocusListener)this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM05B.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 554, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1
         , 60, 554, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), true
         , "AV15Ec") ;
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener((IFocusListener)this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM05B.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 554, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1
         , 138, 554, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), true
         , "AV16FilCod") ;
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener((IFocusListener)this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM05B.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 554, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1
         , 258, 554, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true
         , "AV18UsuNom") ;
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener((IFocusListener)this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM05B.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 554, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1
         , 350, 554, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true
         , "AV17V1") ;
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener((IFocusListener)this);
         edtavV1.getGXComponent().setHelpId("HLP_WCM05B.htm");
         // The program-name field holds up to 129 characters and sits at the right end of the
         // status line.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 887, 554, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1
         , 887, 554, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false
         , "AV68Pgmname") ;
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener((IFocusListener)this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM05B.htm");
         // The date control is bound to Gx_date, which initialize sets to today.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 555, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1
         , 494, 555, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false
         , "Gx_date") ;
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener((IFocusListener)this);
         edtavToday.getGXComponent().setHelpId("HLP_WCM05B.htm");
         // A 5 by 5 button labelled &A at 958,3. A click on it reaches E18VNI2 through
         // actionEventDispatch, like the Ações button.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 958, 3, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener((IActionListener)this);
         bttButtonelement1.setFiresEvents(false);
         // Image buttons take their picture from the current theme through GetImagePath, using a
         // fixed image id.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener((IActionListener)this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 734, 13, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener((IActionListener)this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 852, 13, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener((IActionListener)this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 893, 13, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener((IActionListener)this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "451f2f15-c906-e986-56cb-9004ebe06ebe", "", context.GetTheme( )), 22, 80, 144, 98);
         bttButtonelement2.setTooltip("Backup");
         bttButtonelement2.addActionListener((IActionListener)this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "42e6faf7-74c2-9d31-e232-93ae7e1494e0", "", context.GetTheme( )), 309, 80, 109, 109);
         bttButtonelement4.setTooltip("Indice");
         bttButtonelement4.addActionListener((IActionListener)this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "42e6faf7-74c2-9d31-e232-93ae7e1494e0", "", context.GetTheme( )), 583, 80, 109, 109);
         bttButtonelement5.setTooltip("Acerto Sistema02");
         bttButtonelement5.addActionListener((IActionListener)this);
         bttButtonelement5.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "4f3397a9-b391-1e5c-28bc-b5318bbd48ff", "", context.GetTheme( )), 844, 80, 60, 60);
         bttButtoncontrol1.setTooltip("Recuperar DBF");
         bttButtoncontrol1.addActionListener((IActionListener)this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1, "Backup Rápido (TESTE)", 21, 304, 186, 41, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("Backup Rápido (TESTE)");
         bttButtonelement6.addActionListener((IActionListener)this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1, "Baixar Última Versão Google Drive", 21, 393, 186, 41, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("Baixar Última Versão Google Drive");
         bttButtonelement8.addActionListener((IActionListener)this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1, "Preparar Base para Converter SQL", 21, 467, 186, 41, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("Preparar Base para Converter SQL");
         bttButtonelement7.addActionListener((IActionListener)this);
         bttButtonelement7.setFiresEvents(false);
         // The logo image starts empty; E12VNI2 sets its bitmap from the path evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 51);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "MENU BACKUP", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 11), false, 0, 39, 194, 112, 18);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "ACERTO SISTEMA INDICES", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 11), false, 0, 265, 201, 197, 18);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "ACERTO SISTEMA SOLUÇÃO 02", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 11), false, 0, 522, 201, 230, 18);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "CORRIGE TABELAS", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 11), false, 0, 827, 201, 142, 18);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "(OBRIGATÓRIO .NET FRAMEWORK 4.0 PRA CIMA)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 7), false, 0, 12, 438, 220, 11);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "<== Esse Programa vai Acertar Possíveis Erros nas DBF e Copiá-las automaticamente para a pasta de conversão do sistema", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 9), false, 0, 225, 472, 707, 15);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Rodar essa Opção no Ambiente VFP-DBF", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 671, 488, 260, 16);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "C:\\SQL-CONVERTE-DBF\\", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 229, 489, 152, 16);
         // E12VNI2 always replaces this caption, either with an empty text or with the real server
         // and database names.
         lblDb_information = UIFactory.getLabel(GXPanel1, "Servidor: SERVERNAME\\INSTANCE  (DATABASENAME)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 6, 522, 789, 18);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 556, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 556, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 556, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 556, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 827, 556, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 550, 980, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 983, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The focus list holds the seven edit controls first, then twelve buttons, with the small
         // A button last.
         focusManager.setControlList(new IFocusableControl[] {
            edtavCmempnomfa ,
            edtavEc ,
            edtavFilcod ,
            edtavUsunom ,
            edtavV1 ,
            edtavPgmname ,
            edtavToday ,
            bttBtn_enter1 ,
            bttBtn_refres ,
            bttBtn_help1 ,
            bttBtn_cance1 ,
            bttButtonelement2 ,
            bttButtonelement4 ,
            bttButtonelement5 ,
            bttButtoncontrol1 ,
            bttButtonelement6 ,
            bttButtonelement8 ,
            bttButtonelement7 ,
            bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the company-name field, which initialize disables.
         setFocus(edtavCmempnomfa, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes seven fields to their controls, including the date, which the edit controls'
      /// setValue calls in the handlers do not cover.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         edtavPgmname.setValue( AV68Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV17V1) );
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
      }

      /// <summary>
      /// Each of the seven fields is read from its control and then written back to the same
      /// control. eventNoLevelContext and eventLevelContext both run this before a handler, so
      /// handlers work with what the controls currently hold.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         AV18UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV18UsuNom );
         AV68Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV68Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV17V1 = edtavV1.getValue() ;
         edtavV1.setValue( (long)(AV17V1) );
         AV15Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)(AV15Ec) );
         AV16FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)(AV16FilCod) );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Empty, so the calls at the end of the handlers change nothing.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Checks the event source against each button in turn. Refresh runs GXRefresh, Fechar closes
      /// through cleanup when canCleanup allows, the A and Ações buttons both open E18VNI2, and
      /// Confirmar returns without doing anything.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (canCleanup()) cleanup();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E18VNI2 ();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E18VNI2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            return  ;
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            E13VNI2 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            E15VNI2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E14VNI2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            E16VNI2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            E19VNI2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            E20VNI2 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) )
         {
            E21VNI2 ();
         }
      }

      /// <summary>
      /// Sets the cursor of whichever of the seven edit controls raised the event; other sources
      /// leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor());
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor());
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor());
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor());
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor());
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its field, unlike ControlsToVariables,
      /// which copies all seven.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV18UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV68Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV17V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue() ;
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
      /// F1 closes the form through E17VNI2 and F13 opens the actions screen, and both report the
      /// key as handled. Any other key goes to triggerEventEnter, and its result is returned.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
         {
            E17VNI2 ();
            return true;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF13() ) )
         {
            E18VNI2 ();
            return true;
         }
         return triggerEventEnter(eventSource, keyCode);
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

      public override IGXButton getCancelButton( )
      {
         // The Fechar button acts as the form's cancel button.
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
         if ( array.Equals("Varquivos") )
         {
         }
         if ( array.Equals("Vstsarq") )
         {
         }
         if ( array.Equals("Arquivoop") )
         {
         }
         if ( array.Equals("V_belnovoxml") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks exitExecuted once, stops threads, runs the application and base cleanups, and closes
      /// the context connections only on the standalone instance (IsMain), leaving a caller's
      /// shared context open.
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
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates and blanks every array: 50 server slots, 100 slots each for authority, events
      /// and downloads, and 9999 slots for each file list. It then puts today's date and the name
      /// UWCM05B into their controls and disables six edit controls. The setValue and setEnabled
      /// calls need the controls that screen creates.
      /// </summary>
      public override void initialize( )
      {
         AV62V_belnovoXML = new String[50] ;
         GX_I = 1 ;
         while ( GX_I <= 50 )
         {
            AV62V_belnovoXML[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV60Instancia = "";
         AV59DB_Name = "";
         Gx_msg = "";
         AV68Pgmname = "";
         AV23OK = "";
         AV19CMEmpNomFa = "";
         AV71Pgmdesc = "";
         AV18UsuNom = "";
         AV21Logotipo = "";
         AV72Logotipo_GXI = "";
         AV24Executar_Indices = "";
         AV61Automatico = "";
         AV26Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV27V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV64CMUsuNomBELNOVO = "";
         AV63Operacao01 = "";
         // The 9999-slot size means the copy loops in E20VNI2 find a blank slot after any listing
         // shorter than the array.
         AV51VArquivos = new String[9999] ;
         GX_I = 1 ;
         while ( GX_I <= 9999 )
         {
            AV51VArquivos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV52VStsArq = new String[9999] ;
         GX_I = 1 ;
         while ( GX_I <= 9999 )
         {
            AV52VStsArq[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV53Tabela_Origem = "";
         AV54Tabela_Destino = "";
         AV47UsrNomAux = "";
         AV56ArquivoOp = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV56ArquivoOp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV20Erro = "";
         Gx_date = DateTime.MinValue;
         reloadDynamicLists(0);
         AV71Pgmdesc = "UTILITÁRIOS -" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV68Pgmname = "UWCM05B" ;
         edtavPgmname.setValue( AV68Pgmname );
         AV71Pgmdesc = "UTILITÁRIOS -" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV68Pgmname = "UWCM05B" ;
         edtavPgmname.setValue( AV68Pgmname );
         // Clears the context error code before the six edit controls are disabled.
         context.Gx_err = 0;
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      /// <summary>
      /// Company code, shown in edtavEc and passed to and from evlavo57a, wmodelo4, wcm08s4 and
      /// wcm05l.
      /// </summary>
      protected short AV15Ec ;
      /// <summary>
      /// Branch code, shown in edtavFilcod and exchanged with the same programs as the company
      /// code.
      /// </summary>
      protected short AV16FilCod ;
      /// <summary>
      /// Shown in edtavV1 and exchanged with evlavo57a, wmodelo4 and wcm05l.
      /// </summary>
      protected short AV17V1 ;
      protected short AV25Evento_Retorno ;
      /// <summary>
      /// 1-based counter shared by every array-blanking loop; the slot index is GX_I-1.
      /// </summary>
      protected int GX_I ;
      protected long AV49QtdArq ;
      /// <summary>
      /// 1-based slot position in the three file-copy loops of E20VNI2, reset to 1 before each
      /// pass.
      /// </summary>
      protected long AV55Cnt ;
      protected decimal AV28Ret ;
      /// <summary>
      /// Also reloaded by E19VNI2 through evlavo00c before the quick backup.
      /// </summary>
      protected String[] AV62V_belnovoXML ;
      protected String AV60Instancia ;
      protected String AV59DB_Name ;
      /// <summary>
      /// Shared message text. It carries error text from wcm0b, the logo path from evlavo57a and
      /// per-file text during copying, so its value depends on the last call that set it.
      /// </summary>
      protected String Gx_msg ;
      /// <summary>
      /// Program name shown in edtavPgmname. It starts as UWCM05B and is passed to and read back
      /// from the message calls.
      /// </summary>
      protected String AV68Pgmname ;
      /// <summary>
      /// Reused flag: evlavo57a's answer in E12VNI2, where N closes the form, and the done marker
      /// of the copy loops, where S ends a pass.
      /// </summary>
      protected String AV23OK ;
      protected String AV71Pgmdesc ;
      protected String AV18UsuNom ;
      protected String AV24Executar_Indices ;
      protected String AV61Automatico ;
      protected String[] AV26Programa_Autoridade ;
      protected String[] AV27V_Eventos ;
      protected String AV64CMUsuNomBELNOVO ;
      protected String AV63Operacao01 ;
      /// <summary>
      /// File names listed by evlavo26a, reused for the DBF, CDX and FPT passes; a blank slot ends
      /// each pass.
      /// </summary>
      protected String[] AV51VArquivos ;
      protected String[] AV52VStsArq ;
      protected String AV53Tabela_Origem ;
      protected String AV54Tabela_Destino ;
      protected String AV47UsrNomAux ;
      protected String[] AV56ArquivoOp ;
      protected String AV20Erro ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set just before cleanup when a handler closes the form. GXStart and E20VNI2 check it to
      /// stop early.
      /// </summary>
      protected bool returnInSub ;
      protected String AV19CMEmpNomFa ;
      protected String AV72Logotipo_GXI ;
      protected String AV21Logotipo ;
      /// <summary>
      /// Hides the base class's context field. Calls to ClassLoader.Execute pass both this context
      /// and base.context.
      /// </summary>
      protected new IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// One reusable argument array. Each call builds a new one and reads its results from it
      /// afterwards, so returned values must be taken out before the next call replaces it.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblDb_information ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
