/*
 * Runs a modal monitoring window that, once started, drives a sync component (pcr50q9) through
 * numbered operations for promotions, sales, closings and two request categories, and shows
 * progress in one status label per category. Startup (E12V12T2) waits for the database, checks
 * company, branch and user, loads saved intervals from the shared parameter array AV31Vetor
 * through evlavo07e, and can start checking automatically. Each refresh runs the tick E11V12T2,
 * which runs at most one due category by comparing elapsed seconds with that category's interval.
 * Start, stop, errors and exit write the settings back through S112. The shared args field carries
 * each dynamic call's parameters in and back out.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Screen state lives in protected fields shared by the event methods (E11–E15) and the
   /// subroutines (S112–S172), not in parameters. Subroutines signal through fields such as
   /// returnInSub, AV62Iniciou and AV63Interromper.
   /// </summary>
   public class uwcr51g3 : GXWorkpanel
   {
      /// <summary>
      /// Entry point for a standalone run. It strips configuration switches from the arguments,
      /// builds a main-mode instance and runs it with the remaining arguments. It returns 0 when
      /// the run completes normally.
      /// </summary>
      public static int Main( String[] args )
      {
         try
         {
            System.Collections.ArrayList programArgs = new System.Collections.ArrayList() ;
            foreach ( String arg in args )
            {
               // An argument such as \config:app.config names the configuration file. Substring(8)
               // skips the eight characters of the \config: prefix and gives app.config. These
               // arguments are not passed on as positional parameters.
               if ( arg.StartsWith( "\\config:") )
               {
                  GeneXus.Configuration.Config.ConfigFileName = arg.Substring( 8) ;
               }
               else
               {
                  programArgs.Add( arg) ;
               }
            }
            // Rebuilds args from the non-config arguments only, so the positions that
            // executeCmdLine reads do not depend on where a config switch appeared.
            args = (String[])(programArgs.ToArray( typeof(String))) ;
            // Registers this type with the runtime and marks the new instance as the real main
            // program before running it. The -1 handle plus a fresh ModelContext select the
            // constructor that creates its own GxContext.
            java.lang.Class programClass = java.lang.Class.FromType( Type.GetType( "GeneXus.Programs.uwcr51g3")) ;
            com.genexus.Application.init( programClass) ;
            uwcr51g3 program = new uwcr51g3( -1, new com.genexus.ModelContext( programClass)) ;
            com.genexus.Application.realMainProgram = program ;
            program.executeCmdLine( args) ;
            return 0 ;
         }
         catch ( Exception e )
         {
            // A failure during startup is written to the event log under SIL3000 and then
            // rethrown, so the caller still sees it.
            GXUtil.SaveToEventLog( "SIL3000", e) ;
            throw e ;
         }
      }

      /// <summary>
      /// Maps positional arguments to the three parameters: company code first, branch code second,
      /// user name third. A missing position becomes 0 or an empty string, and E12V12T2 later
      /// replaces those with defaults.
      /// </summary>
      public void executeCmdLine( String[] args )
      {
         short ec ;
         short filCod ;
         String usuNom ;
         if ( 0 < args.Length )
         {
            // NumberUtil.Val parses with '.' as the decimal separator. The explicit cast to short
            // then drops any fraction, so "3" gives 3. A value outside the short range makes the
            // cast throw.
            ec = (short)(NumberUtil.Val( args[0], ".")) ;
         }
         else
         {
            ec = 0 ;
         }
         if ( 1 < args.Length )
         {
            filCod = (short)(NumberUtil.Val( args[1], ".")) ;
         }
         else
         {
            filCod = 0 ;
         }
         if ( 2 < args.Length )
         {
            usuNom = args[2] ;
         }
         else
         {
            usuNom = "" ;
         }
         execute( ref ec, ref filCod, ref usuNom) ;
      }

      /// <summary>
      /// Main-mode constructor. It creates its own context and loads the data stores itself. IsMain
      /// true makes cleanup close this context's connections at the end.
      /// </summary>
      public uwcr51g3( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded-mode constructor. It reuses the caller's context and sets IsMain false, so
      /// cleanup leaves the shared connections open.
      /// </summary>
      public uwcr51g3( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the handle and model context are also passed
      /// to the base workpanel.
      /// </summary>
      public uwcr51g3( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCR51G3" ;
      }

      public override String getFrmTitle( )
      {
         return "Scanntech - Monitoramento e Comunicação Via API @EV3@" ;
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
      /// Width and height match the 930x439 panel that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 930 ;
      }

      public override int getFrmHeight( )
      {
         return 439 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR51G3.htm" ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(255, 255, 255) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return true ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// Together with getRefreshTimeoutAlways these set up the timed refresh. Each refresh that
      /// passes through GXRefreshCommand runs standAlone and therefore E11V12T2, which is the
      /// polling tick.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 1 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return false ;
      }

      public override int getBorderStyle( )
      {
         return 3 ;
      }

      public override bool getMaxButton( )
      {
         return false ;
      }

      public override bool getMinButton( )
      {
         return false ;
      }

      /// <summary>
      /// Control box, minimize and maximize are turned off. Fechar, which getCancelButton also
      /// returns, is the visible way to close the window.
      /// </summary>
      public override bool getCtrlBox( )
      {
         return false ;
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
         return true ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Copies the by-ref parameters into fields and runs the panel through start(). After start()
      /// returns it copies the fields back, so a caller sees defaults that E12V12T2 applied (for
      /// example company 0 becoming 1).
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_UsuNom )
      {
         this.AV27Ec = aP0_Ec;
         this.AV28FilCod = aP1_FilCod;
         this.AV24UsuNom = aP2_UsuNom;
         executePrivate();
         aP0_Ec=this.AV27Ec;
         aP1_FilCod=this.AV28FilCod;
         aP2_UsuNom=this.AV24UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the polling tick E11V12T2. GXRefreshCommand calls this on every refresh.
      /// </summary>
      public override void standAlone( )
      {
         E11V12T2 ();
      }

      /// <summary>
      /// Reads control values into variables first, so the tick uses the user's current combo
      /// choices. It then runs the tick and pushes the variables back to the controls.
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
      /// Runs the startup event. subReturned then cleans up if startup asked to close by setting
      /// returnInSub.
      /// </summary>
      public override void GXStart( )
      {
         E12V12T2 ();
         subReturned( ) ;
      }

      /// <summary>
      /// Checks the flag that subroutines set to abort the current event. When it is set, the
      /// method calls cleanup if canCleanup allows and returns true so the caller can return at
      /// once. Nothing in this class clears the flag, so once it is set every later check also
      /// returns true.
      /// </summary>
      protected bool subReturned( )
      {
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Shows a message dialog through wcm08h1 with the five lines AV49–AV53, an empty sixth text
      /// and the program name. messageType picks the dialog kind: this class uses 99 for errors and
      /// 97 after configuration.
      /// </summary>
      protected void callMessage( short messageType )
      {
         args = new Object[] {(short)messageType,(String)AV49Mensagem1,(String)AV50Mensagem2,(String)AV51Mensagem3,(String)AV52Mensagem4,(String)AV53Mensagem5,(String)"",(String)AV82Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values the callee wrote back are copied into the fields only when args still holds 8
         // entries. Otherwise the fields keep the values sent.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV49Mensagem1 = (String)(args[1]) ;
            AV50Mensagem2 = (String)(args[2]) ;
            AV51Mensagem3 = (String)(args[3]) ;
            AV52Mensagem4 = (String)(args[4]) ;
            AV53Mensagem5 = (String)(args[5]) ;
            AV82Pgmname = (String)(args[7]) ;
         }
      }

      protected void showErrorAndClose( String message1 ,
                                        String message2 )
      {
         AV49Mensagem1 = message1 ;
         AV50Mensagem2 = message2 ;
         AV51Mensagem3 = "" ;
         AV52Mensagem4 = "VERIFIQUE !!!" ;
         AV53Mensagem5 = "" ;
         callMessage( 99) ;
         ((GUIObject)edtavPgmname).setValue(AV82Pgmname) ;
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Exchanges the 100-slot array AV31Vetor with evlavo07e for the current company and branch,
      /// under a fixed module key string. Callers write slot 49 first; this class uses XX, 32 and
      /// GG there. Ec, FilCod and the array are taken back only if 4 entries return.
      /// </summary>
      protected void callParameters( )
      {
         args = new Object[] {(short)AV27Ec,(short)AV28FilCod,(String)"SCANNTECH",(String[])AV31Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV27Ec = (short)(args[0]) ;
            AV28FilCod = (short)(args[1]) ;
            AV31Vetor = (String[])(args[3]) ;
         }
      }

      /// <summary>
      /// Sets the operation type on the shared AV65SDTScanntech object and passes it to pcr50q9
      /// together with company and branch. The returned object replaces the field, and callers then
      /// read its Operacao.Erros list and its Vendas collection. Types used here are 1 before each
      /// step, 2 for promotions, 5 to 8 for sales, 9 for closings, and 10 and 11 for the two
      /// request categories.
      /// </summary>
      protected void callScanntech( short operationType )
      {
         AV65SDTScanntech.gxTpr_Operacao.gxTpr_Tipo = operationType ;
         args = new Object[] {(short)AV27Ec,(short)AV28FilCod,(SdtSDT_Scanntech)AV65SDTScanntech} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50q9", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV27Ec = (short)(args[0]) ;
            AV28FilCod = (short)(args[1]) ;
            AV65SDTScanntech = (SdtSDT_Scanntech)(args[2]) ;
         }
      }

      /// <summary>
      /// Formats a date-time with the DD/MM/AAAA HH:MM:SS mask through evlavo60q. The text comes
      /// back only in GXt_char1, not in the return value. Callers must therefore copy GXt_char1
      /// right away, before another call overwrites it. The returned DateTime is the input as the
      /// callee gave it back.
      /// </summary>
      protected DateTime callFormatDate( DateTime dateValue )
      {
         // The output slot is seeded from AV58AuxC200. If args does not return with 3 entries,
         // GXt_char1 keeps that seed.
         GXt_char1 = AV58AuxC200 ;
         args = new Object[] {(DateTime)dateValue,(String)"DD/MM/AAAA HH:MM:SS",(String)GXt_char1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60q", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            dateValue = (DateTime)(args[0]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         return dateValue ;
      }

      /// <summary>
      /// Sets the caption and repaints at once, so progress text shows while the tick is still busy
      /// with its sleeps and external calls.
      /// </summary>
      protected void showStatus( ILabel label ,
                                 String caption )
      {
         label.setCaption(caption);
         ((IComponent)label).repaint();
      }

      /// <summary>
      /// Gives all five category status labels the same caption. Used for the not-started and the
      /// interrupted states.
      /// </summary>
      protected void setStatusCaptions( String caption )
      {
         lblLblpromos.setCaption(caption);
         lblLblvendas.setCaption(caption);
         lblLblfecham.setCaption(caption);
         lblLblsolicv.setCaption(caption);
         lblLblsolicf.setCaption(caption);
      }

      /// <summary>
      /// enabled is an int flag. 0 locks the six selection combos while checking runs, and 1
      /// unlocks them when S152 stops it.
      /// </summary>
      protected void setComboBoxesEnabled( int enabled )
      {
         cmbavTempopromos.setEnabled(enabled);
         cmbavTempovendas.setEnabled(enabled);
         cmbavTempofecham.setEnabled(enabled);
         cmbavTemposolicv.setEnabled(enabled);
         cmbavTemposolicf.setEnabled(enabled);
         cmbavQuantvendas.setEnabled(enabled);
      }

      /// <summary>
      /// Rebuilds an interval combo. Item values are seconds that match their labels: 300 is 5
      /// minutes, 3600 is one hour and 86400 is one day. Value 0 means do not check, and E11V12T2
      /// skips any category whose interval is 0. The one-hour to one-day items are added only when
      /// withHours is true, which E12V12T2 passes for the two request combos.
      /// </summary>
      protected void addIntervalItems( GUIObjectLong combo ,
                                       bool withHours )
      {
         GXComboBox comboBox = (GXComboBox)(combo.getGXComponent()) ;
         comboBox.removeAllItems();
         comboBox.addItem(0, "Não verificar", 0);
         comboBox.addItem(300, "verificar a cada 5 Minutos", 0);
         comboBox.addItem(600, "verificar a cada 10 Minutos", 0);
         comboBox.addItem(900, "verificar a cada 15 Minutos", 0);
         comboBox.addItem(1800, "verificar a cada 30 Minutos", 0);
         if ( withHours )
         {
            comboBox.addItem(3600, "verificar a cada 1 Hora", 0);
            comboBox.addItem(7200, "verificar a cada 2 Horas", 0);
            comboBox.addItem(21600, "verificar a cada 6 Horas", 0);
            comboBox.addItem(43200, "verificar a cada 12 Horas", 0);
            comboBox.addItem(86400, "verificar a cada 1 Dia", 0);
         }
      }

      /// <summary>
      /// Startup event. It applies default codes, waits for the database, checks company, branch
      /// and user, and positions the window. It then fills the combos, loads the saved settings
      /// from AV31Vetor, saves them back normalised through S112, and starts checking if the stored
      /// automatic flag is S. Any failed check closes the window and returns.
      /// </summary>
      protected void E12V12T2( )
      {
         eventNoLevelContext();
         // With neither company nor branch given (for example when started without arguments),
         // company 1, branch 1 and user SUPERVISOR are used. If only one code is missing, the code
         // below sets it to 1 and the other keeps its value.
         if ( ( AV27Ec == 0 ) && ( AV28FilCod == 0 ) )
         {
            AV27Ec = 1 ;
            AV28FilCod = 1 ;
            AV24UsuNom = "SUPERVISOR" ;
            ((GUIObject)edtavUsunom).setValue(AV24UsuNom) ;
         }
         if ( AV27Ec == 0 )
         {
            AV27Ec = 1 ;
         }
         if ( AV28FilCod == 0 )
         {
            AV28FilCod = 1 ;
         }
         AV77Ok = "N" ;
         AV78Cnt = 0 ;
         // Polls evlavo00c in mode L until slot 49 of the returned 50-slot array parses to 0. Each
         // failed try increments AV78Cnt, shows it in the status bar and sleeps through
         // GXUtil.Sleep(20). The loop has no other exit, so startup waits here as long as the
         // check keeps failing.
         while ( StringUtil.StrCmp(AV77Ok, "N") == 0 )
         {
            // All 50 slots are blanked before each try. A reply that does not return with 2
            // entries then leaves an empty slot 49 instead of the previous try's value.
            for ( GX_I = 1 ; GX_I <= 50 ; GX_I++ )
            {
               AV74V_belnovoXML[GX_I-1] = "" ;
               refreshArray("V_belnovoxml") ;
            }
            args = new Object[] {(String)"L",(String[])AV74V_belnovoXML} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo00c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV74V_belnovoXML = (String[])(args[1]) ;
            }
            if ( NumberUtil.Val( AV74V_belnovoXML[49], ".") == Convert.ToDecimal( 0 ) )
            {
               AV77Ok = "S" ;
            }
            else
            {
               AV78Cnt = (short)(AV78Cnt+1) ;
               base.context.msgStatus( "TENTANDO CONECTAR AO BANCO DE DADOS !!! TENTATIVAS "+StringUtil.Trim( StringUtil.Str( (decimal)(AV78Cnt), 4, 0))+"/10" );
               AV45Retorno = GXUtil.Sleep( 20) ;
            }
         }
         // AV83GXLvl43 records whether cursor 0 found the company. Status 101 means no row, as the
         // read loop on cursor 3 also shows. The name read here is kept in AV29CMEmpNomFan for the
         // configuration call in E14V12T2.
         AV83GXLvl43 = 0 ;
         pr_default.execute(0, new Object[] {AV27Ec});
         if ( pr_default.getStatus(0) != 101 )
         {
            A25CMEmpCod = W012T2_A25CMEmpCod[0] ;
            A29CMEmpNomFa = W012T2_A29CMEmpNomFa[0] ;
            AV83GXLvl43 = 1 ;
            AV29CMEmpNomFan = A29CMEmpNomFa ;
         }
         pr_default.close(0);
         if ( AV83GXLvl43 == 0 )
         {
            // The code is formatted with StringUtil.Str(…,3,0) and trimmed, so company 7 shows as
            // EMPRESA: 7.
            showErrorAndClose( "EMPRESA: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV27Ec), 3, 0)), "NÃO CADASTRADA !!!") ;
            return  ;
         }
         AV84GXLvl67 = 0 ;
         // Cursor 1 looks up the branch by company and branch code. Only whether a row exists
         // decides whether startup goes on.
         pr_default.execute(1, new Object[] {AV27Ec, AV28FilCod});
         if ( pr_default.getStatus(1) != 101 )
         {
            A26CMFilCod = W012T3_A26CMFilCod[0] ;
            A25CMEmpCod = W012T3_A25CMEmpCod[0] ;
            A790CMFilNomFa = W012T3_A790CMFilNomFa[0] ;
            AV84GXLvl67 = 1 ;
         }
         pr_default.close(1);
         if ( AV84GXLvl67 == 0 )
         {
            showErrorAndClose( "FILIAL: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV28FilCod), 3, 0)), "NÃO CADASTRADA !!!") ;
            return  ;
         }
         // A blank user name is rejected before the lookup, so an empty name never reaches cursor
         // 2 and gets its own message.
         if ( StringUtil.Len( StringUtil.Trim( AV24UsuNom)) == 0 )
         {
            showErrorAndClose( "USUÁRIO NÃO FOI INFORMADO !", "") ;
            return  ;
         }
         AV85GXLvl91 = 0 ;
         // Cursor 2 looks up the user by company and name. If no row is found, the window closes.
         pr_default.execute(2, new Object[] {AV27Ec, AV24UsuNom});
         if ( pr_default.getStatus(2) != 101 )
         {
            A848CMUsuNom = W012T4_A848CMUsuNom[0] ;
            A25CMEmpCod = W012T4_A25CMEmpCod[0] ;
            A1633CMUsuSen = W012T4_A1633CMUsuSen[0] ;
            AV85GXLvl91 = 1 ;
         }
         pr_default.close(2);
         if ( AV85GXLvl91 == 0 )
         {
            showErrorAndClose( "USUÁRIO : "+StringUtil.Trim( AV24UsuNom), "NÃO CADASTRADO !!!") ;
            return  ;
         }
         AV35ALTURA = getHeight() ;
         AV36LARGURA = getWidth() ;
         args = new Object[] {(String)"C",(long)AV35ALTURA,(long)AV36LARGURA} ;
         // evlavo68a is called with mode "C" and the current height and width. The two values it
         // returns are used as top and left. They are applied only when the first one is positive.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV35ALTURA = (long)(args[1]) ;
            AV36LARGURA = (long)(args[2]) ;
         }
         if ( AV35ALTURA > 0 )
         {
            setTop( (int)(AV35ALTURA)) ;
            setLeft( (int)(AV36LARGURA)) ;
         }
         // Status labels start as not started. AV65SDTScanntech is recreated, so the session
         // begins without earlier operation results.
         setStatusCaptions( "verificação não iniciada") ;
         AV65SDTScanntech = new SdtSDT_Scanntech(context);
         // Fills the interval combos and sets each one to 0 before the saved values are loaded. A
         // combo whose slot is blank therefore shows "do not check".
         addIntervalItems( cmbavTempopromos, false) ;
         addIntervalItems( cmbavTempovendas, false) ;
         addIntervalItems( cmbavTempofecham, false) ;
         addIntervalItems( cmbavTemposolicv, true) ;
         addIntervalItems( cmbavTemposolicf, true) ;
         AV67TempoPromos = 0 ;
         ((GUIObject)cmbavTempopromos).setValue(AV67TempoPromos) ;
         AV70TempoVendas = 0 ;
         ((GUIObject)cmbavTempovendas).setValue(AV70TempoVendas) ;
         AV66TempoFecham = 0 ;
         ((GUIObject)cmbavTempofecham).setValue(AV66TempoFecham) ;
         AV69TempoSolicV = 0 ;
         ((GUIObject)cmbavTemposolicv).setValue(AV69TempoSolicV) ;
         AV68TempoSolicF = 0 ;
         ((GUIObject)cmbavTemposolicf).setValue(AV68TempoSolicF) ;
         // The quantity combo offers batches of 100 to 500. getLongValue(1) picks an initial item
         // value, which the saved slot 22 replaces below.
         GXComboBox quantityBox = (GXComboBox)(cmbavQuantvendas.getGXComponent()) ;
         quantityBox.removeAllItems();
         quantityBox.addItem(100, "Enviar 100 vendas por vez", 0);
         quantityBox.addItem(200, "Enviar 200 vendas por vez", 0);
         quantityBox.addItem(300, "Enviar 300 vendas por vez", 0);
         quantityBox.addItem(400, "Enviar 400 vendas por vez", 0);
         quantityBox.addItem(500, "Enviar 500 vendas por vez", 0);
         AV64QuantVendas = quantityBox.getLongValue(1) ;
         ((GUIObject)cmbavQuantvendas).setValue(AV64QuantVendas) ;
         AV60ExecutouUmaVez = false ;
         AV62Iniciou = false ;
         AV73IniAuto = false ;
         AV63Interromper = false ;
         // Slot 49 is set to XX and then callParameters runs. S112 and S132 begin with the same
         // XX-then-call step before they use the slots.
         AV31Vetor[49] = "XX" ;
         refreshArray("Vetor") ;
         callParameters( ) ;
         // Reads the saved settings. Slot 10 is the automatic-start flag; slots 15, 16 and 17 are
         // the promotions, sales and closings intervals; 20 and 21 are the two request intervals;
         // 22 is the batch size. S112 writes slots 15–17 and 20–22 back at the same indices.
         AV57Automatico = StringUtil.Trim( AV31Vetor[10]) ;
         AV67TempoPromos = (long)(NumberUtil.Val( StringUtil.Trim( AV31Vetor[15]), ".")) ;
         ((GUIObject)cmbavTempopromos).setValue(AV67TempoPromos) ;
         AV70TempoVendas = (long)(NumberUtil.Val( StringUtil.Trim( AV31Vetor[16]), ".")) ;
         ((GUIObject)cmbavTempovendas).setValue(AV70TempoVendas) ;
         AV66TempoFecham = (long)(NumberUtil.Val( StringUtil.Trim( AV31Vetor[17]), ".")) ;
         ((GUIObject)cmbavTempofecham).setValue(AV66TempoFecham) ;
         AV69TempoSolicV = (long)(NumberUtil.Val( StringUtil.Trim( AV31Vetor[20]), ".")) ;
         ((GUIObject)cmbavTemposolicv).setValue(AV69TempoSolicV) ;
         AV68TempoSolicF = (long)(NumberUtil.Val( StringUtil.Trim( AV31Vetor[21]), ".")) ;
         ((GUIObject)cmbavTemposolicf).setValue(AV68TempoSolicF) ;
         AV64QuantVendas = (long)(NumberUtil.Val( StringUtil.Trim( AV31Vetor[22]), ".")) ;
         ((GUIObject)cmbavQuantvendas).setValue(AV64QuantVendas) ;
         // A missing or non-positive value falls back to 3600 s for promotions, 1800 s for sales
         // and 3600 s for closings, which keeps S122's non-zero check satisfied. The request
         // intervals have no default and stay 0 (not checked) when blank.
         if ( ! ( AV67TempoPromos > 0 ) )
         {
            AV67TempoPromos = 3600 ;
            ((GUIObject)cmbavTempopromos).setValue(AV67TempoPromos) ;
         }
         if ( ! ( AV70TempoVendas > 0 ) )
         {
            AV70TempoVendas = 1800 ;
            ((GUIObject)cmbavTempovendas).setValue(AV70TempoVendas) ;
         }
         if ( ! ( AV66TempoFecham > 0 ) )
         {
            AV66TempoFecham = 3600 ;
            ((GUIObject)cmbavTempofecham).setValue(AV66TempoFecham) ;
         }
         // The batch size is raised to 100 unless it is above 100. For example, 50 becomes 100
         // while 300 stays.
         if ( ! ( AV64QuantVendas > 100 ) )
         {
            AV64QuantVendas = 100 ;
            ((GUIObject)cmbavQuantvendas).setValue(AV64QuantVendas) ;
         }
         // Saves the normalised settings and clears the stored error slots straight away. If a
         // close was requested meanwhile, startup ends here.
         S112 ();
         if ( subReturned( ) )
         {
            return  ;
         }
         // Clearing AV71VerificouVendas lets the first idle tick run the pending-sales check in
         // E11V12T2.
         AV71VerificouVendas = false ;
         // Automatic start uses the same S122 path as the Iniciar button. AV73IniAuto marks the
         // start as automatic, which changes the label text and skips the idle check.
         if ( StringUtil.StrCmp(AV57Automatico, "S") == 0 )
         {
            AV73IniAuto = true ;
            S122 ();
            subReturned( ) ;
         }
         else
         {
            lblLabeliniauto.setCaption("Não iniciado");
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Polling tick. While checking runs, it updates the stored timestamp every 600 s through
      /// S132 and then runs at most one due category. The order is promotions, sales, closings,
      /// sales requests, closing requests. AV59Continuar is cleared after a category runs, so later
      /// categories wait for a following tick. While idle, the tick runs the one-time pending-sales
      /// check, and a pending interruption is applied at the end.
      /// </summary>
      protected void E11V12T2( )
      {
         if ( AV62Iniciou )
         {
            AV48Agora = DateTimeUtil.Now( context) ;
            // AV79TCM03A1_TST starts at MinValue, and the first tick sets it to now. S132
            // therefore first runs about 600 s after checking starts, not at once. For example, if
            // it was set at 10:00:00, the tick at 10:10:01 sees 601 > 600 and runs S132.
            if ( DateTime.MinValue == AV79TCM03A1_TST )
            {
               AV79TCM03A1_TST = DateTimeUtil.Now( context) ;
            }
            AV46Segundos = DateTimeUtil.TDiff( AV48Agora, AV79TCM03A1_TST) ;
            if ( AV46Segundos > 600 )
            {
               AV79TCM03A1_TST = AV48Agora ;
               S132 ();
               if ( subReturned( ) )
               {
                  return  ;
               }
            }
            // Each tick starts with elapsed time reset and every category eligible.
            AV46Segundos = 0 ;
            AV59Continuar = true ;
            // A category with interval 0 is skipped. If it has never run (Ultima is MinValue),
            // elapsed time is set equal to the interval so it is due at once; otherwise elapsed
            // time is now minus the last run. Example: interval 1800 and last run 10:00:00. At
            // 10:20:00, 1200 < 1800 and it waits; at 10:30:00, 1800 >= 1800 and it runs.
            if ( AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Promocoes.gxTpr_Intervalo > 0 )
            {
               if ( DateTime.MinValue == AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Promocoes.gxTpr_Ultima )
               {
                  AV46Segundos = AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Promocoes.gxTpr_Intervalo ;
               }
               else
               {
                  AV46Segundos = DateTimeUtil.TDiff( AV48Agora, AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Promocoes.gxTpr_Ultima) ;
               }
               if ( AV46Segundos >= AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Promocoes.gxTpr_Intervalo )
               {
                  // Operation 1 through S142 comes before every category operation. If a close is
                  // requested during it, the tick ends.
                  S142 ();
                  if ( subReturned( ) )
                  {
                     return  ;
                  }
                  showStatus( lblLblpromos, "realizando download ...") ;
                  callScanntech( 2) ;
                  // On errors, S112 stores them in the parameter slots and the label shows the
                  // failure. The last-run time is still updated below, so a failing promotions
                  // download retries only after a full interval.
                  if ( AV65SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count > 0 )
                  {
                     S112 ();
                     if ( subReturned( ) )
                     {
                        return  ;
                     }
                     showStatus( lblLblpromos, "erro durante download de promoções !") ;
                     AV45Retorno = GXUtil.Sleep( 5) ;
                  }
                  // Ultima takes the time that callFormatDate returns. The text form in GXt_char1
                  // is copied into AV58AuxC200 for the label.
                  AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Promocoes.gxTpr_Ultima = DateTimeUtil.Now( context) ;
                  AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Promocoes.gxTpr_Ultima = callFormatDate( AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Promocoes.gxTpr_Ultima) ;
                  AV58AuxC200 = GXt_char1 ;
                  showStatus( lblLblpromos, "(última atualização: "+StringUtil.Trim( AV58AuxC200)+")") ;
                  AV59Continuar = false ;
               }
            }
            // The sales branch runs two passes in order. Operation 5 selects pending sales and, if
            // any came back in Vendas, operation 7 sends them. Operation 6 then selects
            // cancellations and operation 8 sends those. Vendas is read right after each select,
            // so each send must follow its own select.
            if ( ( AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Vendas.gxTpr_Intervalo > 0 ) && AV59Continuar )
            {
               if ( DateTime.MinValue == AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Vendas.gxTpr_Ultima )
               {
                  AV46Segundos = AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Vendas.gxTpr_Intervalo ;
               }
               else
               {
                  AV46Segundos = DateTimeUtil.TDiff( AV48Agora, AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Vendas.gxTpr_Ultima) ;
               }
               if ( AV46Segundos >= AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Vendas.gxTpr_Intervalo )
               {
                  S142 ();
                  if ( subReturned( ) )
                  {
                     return  ;
                  }
                  showStatus( lblLblvendas, "verificando vendas ...") ;
                  AV45Retorno = GXUtil.Sleep( 1) ;
                  callScanntech( 5) ;
                  if ( AV65SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count > 0 )
                  {
                     S112 ();
                     if ( subReturned( ) )
                     {
                        return  ;
                     }
                     showStatus( lblLblvendas, "erro durante seleção de vendas !") ;
                     AV45Retorno = GXUtil.Sleep( 5) ;
                  }
                  else
                  {
                     // The count is formatted with Str(…,10,0) and trimmed, so 42 pending shows as
                     // 42 pendentes para envio.
                     if ( AV65SDTScanntech.gxTpr_Vendas.Count > 0 )
                     {
                        showStatus( lblLblvendas, StringUtil.Trim( StringUtil.Str( (decimal)(AV65SDTScanntech.gxTpr_Vendas.Count), 10, 0))+" pendentes para envio ...") ;
                        AV45Retorno = GXUtil.Sleep( 1) ;
                        showStatus( lblLblvendas, "enviando "+StringUtil.Trim( StringUtil.Str( (decimal)(AV65SDTScanntech.gxTpr_Vendas.Count), 10, 0))+" vendas ...") ;
                        callScanntech( 7) ;
                        if ( AV65SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count > 0 )
                        {
                           S112 ();
                           if ( subReturned( ) )
                           {
                              return  ;
                           }
                           showStatus( lblLblvendas, "erro durante envio de vendas !") ;
                           AV45Retorno = GXUtil.Sleep( 5) ;
                        }
                     }
                     else
                     {
                        showStatus( lblLblvendas, "não há vendas pendentes.") ;
                        AV45Retorno = GXUtil.Sleep( 2) ;
                     }
                     // Sales Ultima is set only in the success branch of either select. If both
                     // selects report errors, it keeps its old value and sales are due again on
                     // the next tick that reaches them.
                     AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Vendas.gxTpr_Ultima = DateTimeUtil.Now( context) ;
                     AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Vendas.gxTpr_Ultima = callFormatDate( AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Vendas.gxTpr_Ultima) ;
                     AV58AuxC200 = GXt_char1 ;
                     showStatus( lblLblvendas, "(última atualização: "+StringUtil.Trim( AV58AuxC200)+")") ;
                  }
                  // Cancellations are checked even when the sales select failed.
                  showStatus( lblLblvendas, "verificando vendas canceladas ...") ;
                  AV45Retorno = GXUtil.Sleep( 1) ;
                  callScanntech( 6) ;
                  if ( AV65SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count > 0 )
                  {
                     S112 ();
                     if ( subReturned( ) )
                     {
                        return  ;
                     }
                     showStatus( lblLblvendas, "erro durante seleção de cancelamentos !") ;
                     AV45Retorno = GXUtil.Sleep( 5) ;
                  }
                  else
                  {
                     if ( AV65SDTScanntech.gxTpr_Vendas.Count > 0 )
                     {
                        showStatus( lblLblvendas, StringUtil.Trim( StringUtil.Str( (decimal)(AV65SDTScanntech.gxTpr_Vendas.Count), 10, 0))+" pendentes para envio ...") ;
                        AV45Retorno = GXUtil.Sleep( 1) ;
                        showStatus( lblLblvendas, "enviando "+StringUtil.Trim( StringUtil.Str( (decimal)(AV65SDTScanntech.gxTpr_Vendas.Count), 10, 0))+" cancelamentos ...") ;
                        callScanntech( 8) ;
                        if ( AV65SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count > 0 )
                        {
                           S112 ();
                           if ( subReturned( ) )
                           {
                              return  ;
                           }
                           showStatus( lblLblvendas, "erro durante envio de cancelamentos !") ;
                           AV45Retorno = GXUtil.Sleep( 5) ;
                        }
                     }
                     else
                     {
                        showStatus( lblLblvendas, "não há vendas canceladas pendentes.") ;
                        AV45Retorno = GXUtil.Sleep( 2) ;
                     }
                     AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Vendas.gxTpr_Ultima = DateTimeUtil.Now( context) ;
                     AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Vendas.gxTpr_Ultima = callFormatDate( AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Vendas.gxTpr_Ultima) ;
                     AV58AuxC200 = GXt_char1 ;
                     showStatus( lblLblvendas, "(última atualização: "+StringUtil.Trim( AV58AuxC200)+")") ;
                  }
                  // AV59Continuar is cleared whether or not either pass succeeded.
                  AV59Continuar = false ;
               }
            }
            // Closings use a single operation 9 call. As with promotions, the last-run time is
            // updated even after errors.
            if ( ( AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Fechamentos.gxTpr_Intervalo > 0 ) && AV59Continuar )
            {
               if ( DateTime.MinValue == AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Fechamentos.gxTpr_Ultima )
               {
                  AV46Segundos = AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Fechamentos.gxTpr_Intervalo ;
               }
               else
               {
                  AV46Segundos = DateTimeUtil.TDiff( AV48Agora, AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Fechamentos.gxTpr_Ultima) ;
               }
               if ( AV46Segundos >= AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Fechamentos.gxTpr_Intervalo )
               {
                  S142 ();
                  if ( subReturned( ) )
                  {
                     return  ;
                  }
                  showStatus( lblLblfecham, "verificando ...") ;
                  AV45Retorno = GXUtil.Sleep( 1) ;
                  callScanntech( 9) ;
                  if ( AV65SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count > 0 )
                  {
                     S112 ();
                     if ( subReturned( ) )
                     {
                        return  ;
                     }
                     showStatus( lblLblfecham, "erro durante envio dos fechamentos !") ;
                     AV45Retorno = GXUtil.Sleep( 5) ;
                  }
                  AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Fechamentos.gxTpr_Ultima = DateTimeUtil.Now( context) ;
                  AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Fechamentos.gxTpr_Ultima = callFormatDate( AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Fechamentos.gxTpr_Ultima) ;
                  AV58AuxC200 = GXt_char1 ;
                  showStatus( lblLblfecham, "(última atualização: "+StringUtil.Trim( AV58AuxC200)+")") ;
                  AV59Continuar = false ;
               }
            }
            // Sales requests use operation 10, with the same due test and update pattern as
            // closings.
            if ( ( AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Solicitacoes.gxTpr_Vendas.gxTpr_Intervalo > 0 ) && AV59Continuar )
            {
               if ( DateTime.MinValue == AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Solicitacoes.gxTpr_Vendas.gxTpr_Ultima )
               {
                  AV46Segundos = AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Solicitacoes.gxTpr_Vendas.gxTpr_Intervalo ;
               }
               else
               {
                  AV46Segundos = DateTimeUtil.TDiff( AV48Agora, AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Solicitacoes.gxTpr_Vendas.gxTpr_Ultima) ;
               }
               if ( AV46Segundos >= AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Solicitacoes.gxTpr_Vendas.gxTpr_Intervalo )
               {
                  S142 ();
                  if ( subReturned( ) )
                  {
                     return  ;
                  }
                  showStatus( lblLblsolicv, "verificando ...") ;
                  AV45Retorno = GXUtil.Sleep( 1) ;
                  callScanntech( 10) ;
                  if ( AV65SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count > 0 )
                  {
                     S112 ();
                     if ( subReturned( ) )
                     {
                        return  ;
                     }
                     showStatus( lblLblsolicv, "erro durante reenvio de vendas !") ;
                     AV45Retorno = GXUtil.Sleep( 5) ;
                  }
                  AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Solicitacoes.gxTpr_Vendas.gxTpr_Ultima = DateTimeUtil.Now( context) ;
                  AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Solicitacoes.gxTpr_Vendas.gxTpr_Ultima = callFormatDate( AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Solicitacoes.gxTpr_Vendas.gxTpr_Ultima) ;
                  AV58AuxC200 = GXt_char1 ;
                  showStatus( lblLblsolicv, "(última atualização: "+StringUtil.Trim( AV58AuxC200)+")") ;
                  AV59Continuar = false ;
               }
            }
            // Closing requests use operation 11 and come last in the tick order. They run only on
            // a tick where no earlier category was due.
            if ( ( AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Solicitacoes.gxTpr_Fechamentos.gxTpr_Intervalo > 0 ) && AV59Continuar )
            {
               if ( DateTime.MinValue == AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Solicitacoes.gxTpr_Fechamentos.gxTpr_Ultima )
               {
                  AV46Segundos = AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Solicitacoes.gxTpr_Fechamentos.gxTpr_Intervalo ;
               }
               else
               {
                  AV46Segundos = DateTimeUtil.TDiff( AV48Agora, AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Solicitacoes.gxTpr_Fechamentos.gxTpr_Ultima) ;
               }
               if ( AV46Segundos >= AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Solicitacoes.gxTpr_Fechamentos.gxTpr_Intervalo )
               {
                  S142 ();
                  if ( subReturned( ) )
                  {
                     return  ;
                  }
                  showStatus( lblLblsolicf, "verificando ...") ;
                  AV45Retorno = GXUtil.Sleep( 1) ;
                  callScanntech( 11) ;
                  if ( AV65SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count > 0 )
                  {
                     S112 ();
                     if ( subReturned( ) )
                     {
                        return  ;
                     }
                     showStatus( lblLblsolicf, "erro durante reenvio de vendas !") ;
                     AV45Retorno = GXUtil.Sleep( 5) ;
                  }
                  AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Solicitacoes.gxTpr_Fechamentos.gxTpr_Ultima = DateTimeUtil.Now( context) ;
                  AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Solicitacoes.gxTpr_Fechamentos.gxTpr_Ultima = callFormatDate( AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Solicitacoes.gxTpr_Fechamentos.gxTpr_Ultima) ;
                  AV58AuxC200 = GXt_char1 ;
                  showStatus( lblLblsolicf, "(última atualização: "+StringUtil.Trim( AV58AuxC200)+")") ;
                  AV59Continuar = false ;
               }
            }
         }
         else
         {
            // Idle branch. Once per window, and not after an automatic start, it scans the company
            // and branch movements from cursor 3. For each movement it asks cursor 4 for a
            // matching row keyed by company, branch, date and sequence. The scan stops at the
            // first movement that has such a row.
            if ( ! AV71VerificouVendas && ! AV73IniAuto )
            {
               AV71VerificouVendas = true ;
               AV72VendasComErros = 0 ;
               pr_default.execute(3, new Object[] {AV27Ec, AV28FilCod});
               while ( pr_default.getStatus(3) != 101 )
               {
                  A2803CRMovSeq = W012T5_A2803CRMovSeq[0] ;
                  A2802CRMovDta = W012T5_A2802CRMovDta[0] ;
                  A26CMFilCod = W012T5_A26CMFilCod[0] ;
                  A25CMEmpCod = W012T5_A25CMEmpCod[0] ;
                  A9263CRMov2StSc = W012T5_A9263CRMov2StSc[0] ;
                  AV77Ok = "N" ;
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  if ( pr_default.getStatus(4) != 101 )
                  {
                     A8908CRMov4VDSc = W012T6_A8908CRMov4VDSc[0] ;
                     AV77Ok = "S" ;
                  }
                  pr_default.close(4);
                  if ( StringUtil.StrCmp(AV77Ok, "S") == 0 )
                  {
                     AV72VendasComErros = (long)(AV72VendasComErros+1) ;
                     break ;
                  }
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // When the scan found a row, the user is told to check the sync log. Because the
               // loop breaks at the first hit, the count shown is 1.
               if ( AV72VendasComErros > 0 )
               {
                  AV49Mensagem1 = "FORAM ENCONTRADAS" ;
                  AV50Mensagem2 = StringUtil.Trim( StringUtil.Str( (decimal)(AV72VendasComErros), 10, 0))+" VENDAS COM ERROS" ;
                  AV51Mensagem3 = "" ;
                  AV52Mensagem4 = "VERIFIQUE O LOG DO SINCRONIZADOR !" ;
                  AV53Mensagem5 = "" ;
                  callMessage( 99) ;
               }
            }
         }
         // S162 sets AV63Interromper when the start operation reported errors. Running was never
         // set in that case, so this tick stops through S152, which unlocks the screen again.
         if ( AV63Interromper )
         {
            S152 ();
            if ( subReturned( ) )
            {
               return  ;
            }
         }
         nextLoad( ) ;
      }

      /// <summary>
      /// On exit, runs E13V12T2, which saves the settings through S112.
      /// </summary>
      public override void GXExit( )
      {
         E13V12T2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Exit event. It reads the controls into variables, then S112 saves the current intervals,
      /// batch size and any errors before the window goes away.
      /// </summary>
      protected void E13V12T2( )
      {
         eventLevelContext();
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Configuration button. It opens ttcm03a1 for the company and branch with the company name
      /// and user, and takes back the codes, name and user. It then tells the user the monitor must
      /// be restarted (message type 97) and closes the window.
      /// </summary>
      protected void E14V12T2( )
      {
         eventLevelContext();
         args = new Object[] {(short)AV27Ec,(short)AV28FilCod,(String)AV29CMEmpNomFan,(String)"SCANNTECH",(String)AV24UsuNom} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV27Ec = (short)(args[0]) ;
            AV28FilCod = (short)(args[1]) ;
            AV29CMEmpNomFan = (String)(args[2]) ;
            AV24UsuNom = (String)(args[4]) ;
         }
         ((GUIObject)edtavUsunom).setValue(AV24UsuNom) ;
         AV49Mensagem1 = "APÓS ALTERAR ESTA CONFIGURAÇÃO, " ;
         AV50Mensagem2 = "SERÁ NECESSÁRIO REINICIAR ESTA TELA DE MONITORAMENTO !" ;
         AV51Mensagem3 = "" ;
         AV52Mensagem4 = "" ;
         AV53Mensagem5 = "" ;
         callMessage( 97) ;
         ((GUIObject)edtavPgmname).setValue(AV82Pgmname) ;
         // The window closes after the message whenever canCleanup allows, and returnInSub stays
         // set from then on.
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Iniciar/Interromper button. It refreshes variables from the combos, then toggles checking
      /// through S122.
      /// </summary>
      protected void E15V12T2( )
      {
         eventLevelContext();
         S122 ();
         subReturned( ) ;
      }

      /// <summary>
      /// Toggle. If checking runs, S152 stops it. Otherwise promotions, sales and closings must
      /// each have a non-zero interval before S162 starts; the two request intervals may stay 0.
      /// For example, promotions 3600 with sales 0 shows the minimum-time message and nothing
      /// starts.
      /// </summary>
      protected void S122( )
      {
         if ( AV62Iniciou )
         {
            S152 ();
         }
         else
         {
            if ( ( AV67TempoPromos == 0 ) || ( AV70TempoVendas == 0 ) || ( AV66TempoFecham == 0 ) )
            {
               AV49Mensagem1 = "VOCÊ DEVE SELECIONAR UM TEMPO MÍNIMO" ;
               AV50Mensagem2 = "DE SINCRONIZAÇÃO NAS OPÇÕES:" ;
               AV51Mensagem3 = "PROMOÇÃO, VENDAS E FECHAMENTO !" ;
               AV52Mensagem4 = "VERIFIQUE !!!" ;
               AV53Mensagem5 = "" ;
               callMessage( 99) ;
               ((GUIObject)edtavPgmname).setValue(AV82Pgmname) ;
            }
            else
            {
               S162 ();
            }
         }
      }

      /// <summary>
      /// Start. It shows the kind and time of start in lblLabeliniauto, disables Fechar and
      /// Configurar, and runs operation 1. With no errors, it copies the combo intervals and batch
      /// size into the sync object and clears every Ultima so each category is due on its first
      /// eligible tick. It then switches the button to Interromper, locks the combos and sets
      /// AV62Iniciou. On errors it stores and shows them and sets AV63Interromper, so the next tick
      /// runs S152 and re-enables the buttons.
      /// </summary>
      protected void S162( )
      {
         AV48Agora = DateTimeUtil.Now( context) ;
         if ( AV73IniAuto )
         {
            AV58AuxC200 = "Iniciado Automaticamente: " ;
         }
         else
         {
            AV58AuxC200 = "Iniciado Manualmente: " ;
         }
         AV48Agora = callFormatDate( AV48Agora) ;
         // The time text comes from GXt_char1, set by callFormatDate, so the label reads "Iniciado
         // Manualmente: " followed by the DD/MM/AAAA HH:MM:SS text.
         AV58AuxC200 = AV58AuxC200 + GXt_char1 ;
         lblLabeliniauto.setCaption(StringUtil.Trim( AV58AuxC200));
         bttBtnfechar.setGXEnabled(0);
         bttBtnconfig.setGXEnabled(0);
         S142 ();
         if ( returnInSub )
         {
            return  ;
         }
         if ( AV65SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count == 0 )
         {
            AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Promocoes.gxTpr_Intervalo = AV67TempoPromos ;
            AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Vendas.gxTpr_Intervalo = AV70TempoVendas ;
            AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Vendas.gxTpr_Quantidade = AV64QuantVendas ;
            AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Fechamentos.gxTpr_Intervalo = AV66TempoFecham ;
            AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Solicitacoes.gxTpr_Vendas.gxTpr_Intervalo = AV69TempoSolicV ;
            AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Solicitacoes.gxTpr_Fechamentos.gxTpr_Intervalo = AV68TempoSolicF ;
            AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Promocoes.gxTpr_Ultima = DateTime.MinValue ;
            AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Vendas.gxTpr_Ultima = DateTime.MinValue ;
            AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Fechamentos.gxTpr_Ultima = DateTime.MinValue ;
            AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Solicitacoes.gxTpr_Vendas.gxTpr_Ultima = DateTime.MinValue ;
            AV65SDTScanntech.gxTpr_Sincronizacao.gxTpr_Solicitacoes.gxTpr_Fechamentos.gxTpr_Ultima = DateTime.MinValue ;
            bttBtniniciar.setCaption("Interromper");
            AV58AuxC200 = "iniciando verificação ..." ;
            // After an earlier stop, AV60ExecutouUmaVez is true and the labels get the restart
            // text instead.
            if ( AV60ExecutouUmaVez )
            {
               AV58AuxC200 = "reinicinado verificação ..." ;
            }
            // Only categories with a non-zero interval get the starting caption. A category at 0
            // keeps its previous text.
            if ( AV67TempoPromos > 0 )
            {
               lblLblpromos.setCaption(StringUtil.Trim( AV58AuxC200));
            }
            if ( AV70TempoVendas > 0 )
            {
               lblLblvendas.setCaption(StringUtil.Trim( AV58AuxC200));
            }
            if ( AV66TempoFecham > 0 )
            {
               lblLblfecham.setCaption(StringUtil.Trim( AV58AuxC200));
            }
            if ( AV69TempoSolicV > 0 )
            {
               lblLblsolicv.setCaption(StringUtil.Trim( AV58AuxC200));
            }
            if ( AV68TempoSolicF > 0 )
            {
               lblLblsolicf.setCaption(StringUtil.Trim( AV58AuxC200));
            }
            setComboBoxesEnabled( 0) ;
            AV62Iniciou = true ;
         }
         else
         {
            S112 ();
            if ( returnInSub )
            {
               return  ;
            }
            S172 ();
            if ( returnInSub )
            {
               return  ;
            }
            AV63Interromper = true ;
         }
      }

      /// <summary>
      /// Stop. It stamps the interrupted time, clears the running and automatic flags and records
      /// that a run took place. It then resets all five status labels, unlocks the combos and
      /// buttons, restores the Iniciar caption and focus, and clears the pending interruption. With
      /// AV73IniAuto false, a later idle tick can run the pending-sales check if it has not run
      /// yet.
      /// </summary>
      protected void S152( )
      {
         AV48Agora = DateTimeUtil.Now( context) ;
         AV58AuxC200 = "Interrompido em: " ;
         AV48Agora = callFormatDate( AV48Agora) ;
         AV58AuxC200 = AV58AuxC200 + GXt_char1 ;
         lblLabeliniauto.setCaption(StringUtil.Trim( AV58AuxC200));
         AV62Iniciou = false ;
         AV73IniAuto = false ;
         AV60ExecutouUmaVez = true ;
         setStatusCaptions( "verificação interrompida") ;
         setComboBoxesEnabled( 1) ;
         bttBtnfechar.setGXEnabled(1);
         bttBtnconfig.setGXEnabled(1);
         bttBtniniciar.setCaption("Iniciar");
         setFocus((IFocusableControl)bttBtniniciar);
         AV63Interromper = false ;
      }

      /// <summary>
      /// Copies up to the first five entries of Operacao.Erros into the five message lines and
      /// leaves the rest blank. GetString is indexed from 1. It then shows the error dialog.
      /// </summary>
      protected void S172( )
      {
         AV49Mensagem1 = "" ;
         AV50Mensagem2 = "" ;
         AV51Mensagem3 = "" ;
         AV52Mensagem4 = "" ;
         AV53Mensagem5 = "" ;
         if ( AV65SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count >= 1 )
         {
            AV49Mensagem1 = AV65SDTScanntech.gxTpr_Operacao.gxTpr_Erros.GetString(1) ;
         }
         if ( AV65SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count >= 2 )
         {
            AV50Mensagem2 = AV65SDTScanntech.gxTpr_Operacao.gxTpr_Erros.GetString(2) ;
         }
         if ( AV65SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count >= 3 )
         {
            AV51Mensagem3 = AV65SDTScanntech.gxTpr_Operacao.gxTpr_Erros.GetString(3) ;
         }
         if ( AV65SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count >= 4 )
         {
            AV52Mensagem4 = AV65SDTScanntech.gxTpr_Operacao.gxTpr_Erros.GetString(4) ;
         }
         if ( AV65SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count >= 5 )
         {
            AV53Mensagem5 = AV65SDTScanntech.gxTpr_Operacao.gxTpr_Erros.GetString(5) ;
         }
         callMessage( 99) ;
         ((GUIObject)edtavPgmname).setValue(AV82Pgmname) ;
      }

      /// <summary>
      /// Periodic stamp while running. It reloads the parameter array (slot 49 XX), writes the
      /// current date-time text to slot 31, calls again with slot 49 set to 32, and commits. Unlike
      /// S112, it leaves the intervals and error slots as they were read.
      /// </summary>
      protected void S132( )
      {
         AV31Vetor[49] = "XX" ;
         refreshArray("Vetor") ;
         callParameters( ) ;
         AV31Vetor[31] = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") ;
         refreshArray("Vetor") ;
         AV31Vetor[49] = "32" ;
         refreshArray("Vetor") ;
         callParameters( ) ;
         context.CommitDataStores("WCR51G3");
      }

      /// <summary>
      /// Saves state. It reloads the parameter array and blanks slots 36–45. It writes up to ten
      /// errors into those slots, with slot 9 set to S, or N when there are none. It writes the six
      /// settings to slots 15–17 and 20–22 and the current time to slot 31. It then calls with slot
      /// 49 GG and commits the data stores.
      /// </summary>
      protected void S112( )
      {
         AV31Vetor[49] = "XX" ;
         refreshArray("Vetor") ;
         callParameters( ) ;
         for ( int index = 36 ; index <= 45 ; index++ )
         {
            AV31Vetor[index] = "" ;
            refreshArray("Vetor") ;
         }
         if ( AV65SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count > 0 )
         {
            AV31Vetor[9] = "S" ;
            refreshArray("Vetor") ;
            // AV61Idx is one past the target index, so the first error goes to slot 36. After the
            // tenth error (slot 45) it reaches 47, exceeds 46 and the loop ends, so errors past
            // the tenth are not stored. For example, 3 errors fill slots 36, 37 and 38 and leave
            // 39–45 blank.
            AV61Idx = 37 ;
            AV88GXV1 = 1 ;
            while ( AV88GXV1 <= AV65SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count )
            {
               AV43Erro = AV65SDTScanntech.gxTpr_Operacao.gxTpr_Erros.GetString(AV88GXV1) ;
               AV31Vetor[(int)(AV61Idx)-1] = StringUtil.Trim( AV43Erro) ;
               refreshArray("Vetor") ;
               AV61Idx = (long)(AV61Idx+1) ;
               if ( AV61Idx > 46 )
               {
                  break ;
               }
               AV88GXV1 = (int)(AV88GXV1+1) ;
            }
         }
         else
         {
            AV31Vetor[9] = "N" ;
            refreshArray("Vetor") ;
         }
         AV31Vetor[15] = StringUtil.Trim( StringUtil.Str( (decimal)(AV67TempoPromos), 10, 0)) ;
         refreshArray("Vetor") ;
         AV31Vetor[16] = StringUtil.Trim( StringUtil.Str( (decimal)(AV70TempoVendas), 10, 0)) ;
         refreshArray("Vetor") ;
         AV31Vetor[17] = StringUtil.Trim( StringUtil.Str( (decimal)(AV66TempoFecham), 10, 0)) ;
         refreshArray("Vetor") ;
         AV31Vetor[20] = StringUtil.Trim( StringUtil.Str( (decimal)(AV69TempoSolicV), 10, 0)) ;
         refreshArray("Vetor") ;
         AV31Vetor[21] = StringUtil.Trim( StringUtil.Str( (decimal)(AV68TempoSolicF), 10, 0)) ;
         refreshArray("Vetor") ;
         AV31Vetor[22] = StringUtil.Trim( StringUtil.Str( (decimal)(AV64QuantVendas), 10, 0)) ;
         refreshArray("Vetor") ;
         AV31Vetor[31] = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") ;
         refreshArray("Vetor") ;
         AV31Vetor[49] = "GG" ;
         refreshArray("Vetor") ;
         callParameters( ) ;
         context.CommitDataStores("WCR51G3");
      }

      /// <summary>
      /// Operation 1, sent before every category operation and at start. S162 reads its error list
      /// to decide whether checking may begin.
      /// </summary>
      protected void S142( )
      {
         callScanntech( 1) ;
      }

      /// <summary>
      /// Creates a 241x19 Courier New combo on GXPanel1, bound by name to the given variable. This
      /// panel is registered as its focus and item listener.
      /// </summary>
      protected GUIObjectLong newComboBox( int left ,
                                           int top ,
                                           String variableName )
      {
         GUIObjectLong combo = new GUIObjectLong((GXComponent)new GXComboBox(GXPanel1), GXPanel1, left, top, 241, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, variableName) ;
         combo.addFocusListener((IFocusListener)this);
         combo.addItemListener((IItemListener)this);
         combo.getGXComponent().setHelpId("HLP_WCR51G3.htm");
         return combo ;
      }

      /// <summary>
      /// Creates a 103x38 button with its caption as tooltip. This panel is its action listener,
      /// and actionEventDispatch picks the action by matching the event source.
      /// </summary>
      protected IGXButton newButton( String caption ,
                                     int left ,
                                     int top )
      {
         IGXButton button = UIFactory.getGXButton( GXPanel1, caption, left, top, 103, 38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
         button.setTooltip(caption);
         button.addActionListener((IActionListener)this);
         button.setFiresEvents(false);
         return button ;
      }

      /// <summary>
      /// Creates a bold black Arial label on GXPanel1 with the given font size and bounds.
      /// </summary>
      protected ILabel newArialLabel( String caption ,
                                      int fontSize ,
                                      int left ,
                                      int top ,
                                      int width ,
                                      int height )
      {
         return UIFactory.getLabel(GXPanel1, caption, 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Arial", 1, fontSize), false, 0, left, top, width, height) ;
      }

      /// <summary>
      /// Builds the 930x439 form: six combos at left 224, the read-only user and program fields
      /// along the bottom, three buttons, and the static and status labels. The focus list sets the
      /// tab order, starting with the promotions combo that setFocusFirst also selects.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel((GXWorkpanel)this, 0, 0, 930, 439);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         cmbavTempopromos = newComboBox( 224, 57, "AV67TempoPromos") ;
         cmbavQuantvendas = newComboBox( 224, 106, "AV64QuantVendas") ;
         cmbavTempovendas = newComboBox( 224, 145, "AV70TempoVendas") ;
         cmbavTempofecham = newComboBox( 224, 197, "AV66TempoFecham") ;
         cmbavTemposolicv = newComboBox( 224, 262, "AV69TempoSolicV") ;
         cmbavTemposolicf = newComboBox( 224, 300, "AV68TempoSolicF") ;
         // User field with 10 characters and the @! picture. initialize disables it, so it only
         // shows AV24UsuNom.
         edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 694, 409, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 694, 409, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV24UsuNom") ;
         ((GXEdit)(edtavUsunom.getGXComponent())).setAlignment(0);
         edtavUsunom.addFocusListener((IFocusListener)this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR51G3.htm");
         // Program-name field showing AV82Pgmname. It is set to UWCR51G3 in initialize and
         // refreshed after each message call.
         edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont( "Courier New", 0, 9), 837, 409, 83, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 837, 409, 83, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV82Pgmname") ;
         ((GXEdit)(edtavPgmname.getGXComponent())).setAlignment(0);
         edtavPgmname.addFocusListener((IFocusListener)this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR51G3.htm");
         bttBtnconfig = newButton( "Configurar", 814, 8) ;
         bttBtniniciar = newButton( "Iniciar", 667, 345) ;
         bttBtnfechar = newButton( "Fechar", 803, 345) ;
         lblLabelcontrol3 = newArialLabel( "Status:", 12, 530, 8, 55, 19) ;
         lblLblpromos = newArialLabel( "verificação pendente", 12, 486, 57, 420, 19) ;
         lblLabelcontrol11 = newArialLabel( "Promoções", 11, 130, 58, 80, 18) ;
         lblLabelcontrol4 = newArialLabel( "Vendas", 11, 159, 109, 51, 18) ;
         lblLblvendas = newArialLabel( "verificação pendente", 12, 486, 145, 420, 19) ;
         lblLabelcontrol1 = newArialLabel( "Fechamentos", 11, 115, 197, 95, 18) ;
         lblLblfecham = newArialLabel( "verificação pendente", 12, 486, 197, 420, 19) ;
         lblLabelcontrol8 = newArialLabel( "Solicitações - Vendas", 11, 60, 262, 150, 18) ;
         lblLblsolicv = newArialLabel( "verificação pendente", 12, 486, 263, 420, 19) ;
         lblLabelcontrol7 = newArialLabel( "Solicitações - Fechamentos", 11, 16, 301, 194, 18) ;
         lblLblsolicf = newArialLabel( "verificação pendente", 12, 486, 301, 420, 19) ;
         lblLabeliniauto = newArialLabel( "Iniciado Automaticamente: DD/MM/AAAA HH:MM:SS", 11, 16, 405, 492, 18) ;
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 644, 410, 43, 13) ;
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 777, 410, 53, 13) ;
         focusManager.setControlList(new IFocusableControl[] {
                                     cmbavTempopromos ,
                                     cmbavQuantvendas ,
                                     cmbavTempovendas ,
                                     cmbavTempofecham ,
                                     cmbavTemposolicv ,
                                     cmbavTemposolicf ,
                                     edtavUsunom ,
                                     edtavPgmname ,
                                     bttBtnconfig ,
                                     bttBtniniciar ,
                                     bttBtnfechar
         });
      }

      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)cmbavTempopromos, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes the eight bound variables to their controls. GXRefreshCommand calls this after the
      /// tick.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)cmbavTempopromos).setValue(AV67TempoPromos) ;
         ((GUIObject)edtavUsunom).setValue(AV24UsuNom) ;
         ((GUIObject)edtavPgmname).setValue(AV82Pgmname) ;
         ((GUIObject)cmbavTempovendas).setValue(AV70TempoVendas) ;
         ((GUIObject)cmbavTempofecham).setValue(AV66TempoFecham) ;
         ((GUIObject)cmbavTemposolicv).setValue(AV69TempoSolicV) ;
         ((GUIObject)cmbavTemposolicf).setValue(AV68TempoSolicF) ;
         ((GUIObject)cmbavQuantvendas).setValue(AV64QuantVendas) ;
      }

      /// <summary>
      /// Reads each bound control into its variable and writes the value straight back, so variable
      /// and control match before event code runs.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV67TempoPromos = cmbavTempopromos.getValue() ;
         ((GUIObject)cmbavTempopromos).setValue(AV67TempoPromos) ;
         AV24UsuNom = edtavUsunom.getValue() ;
         ((GUIObject)edtavUsunom).setValue(AV24UsuNom) ;
         AV82Pgmname = edtavPgmname.getValue() ;
         ((GUIObject)edtavPgmname).setValue(AV82Pgmname) ;
         AV70TempoVendas = cmbavTempovendas.getValue() ;
         ((GUIObject)cmbavTempovendas).setValue(AV70TempoVendas) ;
         AV66TempoFecham = cmbavTempofecham.getValue() ;
         ((GUIObject)cmbavTempofecham).setValue(AV66TempoFecham) ;
         AV69TempoSolicV = cmbavTemposolicv.getValue() ;
         ((GUIObject)cmbavTemposolicv).setValue(AV69TempoSolicV) ;
         AV68TempoSolicF = cmbavTemposolicf.getValue() ;
         ((GUIObject)cmbavTemposolicf).setValue(AV68TempoSolicF) ;
         AV64QuantVendas = cmbavQuantvendas.getValue() ;
         ((GUIObject)cmbavQuantvendas).setValue(AV64QuantVendas) ;
      }

      /// <summary>
      /// Both context hooks only read controls into variables. Events call them first, so they act
      /// on the current selections.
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

      /// <summary>
      /// Fechar closes through cleanup when allowed, Iniciar toggles through E15V12T2, and
      /// Configurar runs E14V12T2. S162 disables Fechar and Configurar while checking runs.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtnfechar.isEventSource(eventSource) )
         {
            if ( canCleanup( ) )
            {
               cleanup();
            }
         }
         else if ( bttBtniniciar.isEventSource(eventSource) )
         {
            E15V12T2 ();
         }
         else if ( bttBtnconfig.isEventSource(eventSource) )
         {
            E14V12T2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( cmbavTempopromos.isEventSource(eventSource) )
         {
            setGXCursor( cmbavTempopromos.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( cmbavTempovendas.isEventSource(eventSource) )
         {
            setGXCursor( cmbavTempovendas.getGXCursor() );
         }
         else if ( cmbavTempofecham.isEventSource(eventSource) )
         {
            setGXCursor( cmbavTempofecham.getGXCursor() );
         }
         else if ( cmbavTemposolicv.isEventSource(eventSource) )
         {
            setGXCursor( cmbavTemposolicv.getGXCursor() );
         }
         else if ( cmbavTemposolicf.isEventSource(eventSource) )
         {
            setGXCursor( cmbavTemposolicf.getGXCursor() );
         }
         else if ( cmbavQuantvendas.isEventSource(eventSource) )
         {
            setGXCursor( cmbavQuantvendas.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( cmbavTempopromos.isEventSource(eventSource) )
         {
            AV67TempoPromos = cmbavTempopromos.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV24UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV82Pgmname = edtavPgmname.getValue() ;
         }
         else if ( cmbavTempovendas.isEventSource(eventSource) )
         {
            AV70TempoVendas = cmbavTempovendas.getValue() ;
         }
         else if ( cmbavTempofecham.isEventSource(eventSource) )
         {
            AV66TempoFecham = cmbavTempofecham.getValue() ;
         }
         else if ( cmbavTemposolicv.isEventSource(eventSource) )
         {
            AV69TempoSolicV = cmbavTemposolicv.getValue() ;
         }
         else if ( cmbavTemposolicf.isEventSource(eventSource) )
         {
            AV68TempoSolicF = cmbavTemposolicf.getValue() ;
         }
         else if ( cmbavQuantvendas.isEventSource(eventSource) )
         {
            AV64QuantVendas = cmbavQuantvendas.getValue() ;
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
      /// Key events go to triggerEventEnter, and its result is returned.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         return triggerEventEnter(eventSource, keyCode) ;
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

      public override IGXButton getCancelButton( )
      {
         return bttBtnfechar ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Runs the exit event only once; exitExecuted guards against repeated cleanup calls, for
      /// example from showErrorAndClose followed by subReturned. It then stops threads and releases
      /// the application and base resources. Only the main-mode instance closes the context's
      /// connections.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E13V12T2 ();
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
      /// Allocates arrays and buffers. The 50-slot database-check array and the 100-slot parameter
      /// array start filled with empty strings. Both edit fields are disabled so they only display
      /// values.
      /// </summary>
      public override void initialize( )
      {
         AV77Ok = "" ;
         AV74V_belnovoXML = new String [50] ;
         for ( GX_I = 1 ; GX_I <= 50 ; GX_I++ )
         {
            AV74V_belnovoXML[GX_I-1] = "" ;
         }
         AV49Mensagem1 = "" ;
         AV50Mensagem2 = "" ;
         AV51Mensagem3 = "" ;
         AV52Mensagem4 = "" ;
         AV53Mensagem5 = "" ;
         AV82Pgmname = "" ;
         scmdbuf = "" ;
         W012T2_A25CMEmpCod = new short[1] ;
         W012T2_A29CMEmpNomFa = new String[] {""} ;
         A29CMEmpNomFa = "" ;
         AV29CMEmpNomFan = "" ;
         W012T3_A26CMFilCod = new short[1] ;
         W012T3_A25CMEmpCod = new short[1] ;
         W012T3_A790CMFilNomFa = new String[] {""} ;
         A790CMFilNomFa = "" ;
         W012T4_A848CMUsuNom = new String[] {""} ;
         W012T4_A25CMEmpCod = new short[1] ;
         W012T4_A1633CMUsuSen = new String[] {""} ;
         A848CMUsuNom = "" ;
         A1633CMUsuSen = "" ;
         AV65SDTScanntech = new SdtSDT_Scanntech(context);
         AV31Vetor = new String [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV31Vetor[GX_I-1] = "" ;
         }
         AV57Automatico = "" ;
         AV48Agora = DateTime.MinValue ;
         AV79TCM03A1_TST = DateTime.MinValue ;
         AV58AuxC200 = "" ;
         W012T5_A2803CRMovSeq = new int[1] ;
         W012T5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W012T5_A26CMFilCod = new short[1] ;
         W012T5_A25CMEmpCod = new short[1] ;
         W012T5_A9263CRMov2StSc = new short[1] ;
         A2802CRMovDta = DateTime.MinValue ;
         W012T6_A424CEProCod = new long[1] ;
         W012T6_A2950CRMov4Ite = new int[1] ;
         W012T6_A25CMEmpCod = new short[1] ;
         W012T6_A26CMFilCod = new short[1] ;
         W012T6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W012T6_A2803CRMovSeq = new int[1] ;
         W012T6_A8908CRMov4VDSc = new decimal[1] ;
         GXt_char1 = "" ;
         AV43Erro = "" ;
         // Binds each cursor's output arrays to the provider in cursor order 0–4, so
         // pr_default.execute(n) fills element 0 of that group. The reads in E12V12T2 and E11V12T2
         // depend on this order and position.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.uwcr51g3__default(),
            new Object[][] {
                new Object[] {
               W012T2_A25CMEmpCod, W012T2_A29CMEmpNomFa
               }
               , new Object[] {
               W012T3_A26CMFilCod, W012T3_A25CMEmpCod, W012T3_A790CMFilNomFa
               }
               , new Object[] {
               W012T4_A848CMUsuNom, W012T4_A25CMEmpCod, W012T4_A1633CMUsuSen
               }
               , new Object[] {
               W012T5_A2803CRMovSeq, W012T5_A2802CRMovDta, W012T5_A26CMFilCod, W012T5_A25CMEmpCod, W012T5_A9263CRMov2StSc
               }
               , new Object[] {
               W012T6_A424CEProCod, W012T6_A2950CRMov4Ite, W012T6_A25CMEmpCod, W012T6_A26CMFilCod, W012T6_A2802CRMovDta, W012T6_A2803CRMovSeq, W012T6_A8908CRMov4VDSc
               }
            }
         );
         reloadDynamicLists(0);
         // Program name shown at the bottom of the form and sent as the last entry to the message
         // dialog.
         AV82Pgmname = "UWCR51G3" ;
         ((GUIObject)edtavPgmname).setValue(AV82Pgmname) ;
         context.Gx_err = 0 ;
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
      }

      /// <summary>
      /// Company and branch codes passed in through execute and sent with every external call.
      /// </summary>
      protected short AV27Ec ;
      protected short AV28FilCod ;
      protected short AV78Cnt ;
      protected short AV83GXLvl43 ;
      protected short A25CMEmpCod ;
      protected short AV84GXLvl67 ;
      protected short A26CMFilCod ;
      protected short AV85GXLvl91 ;
      protected short A9263CRMov2StSc ;
      protected int GX_I ;
      protected int A2803CRMovSeq ;
      protected int AV88GXV1 ;
      protected long AV45Retorno ;
      protected long AV35ALTURA ;
      protected long AV36LARGURA ;
      /// <summary>
      /// Interval settings in seconds bound to the combos (0 means not checked), followed by the
      /// sales batch size.
      /// </summary>
      protected long AV67TempoPromos ;
      protected long AV70TempoVendas ;
      protected long AV66TempoFecham ;
      protected long AV69TempoSolicV ;
      protected long AV68TempoSolicF ;
      protected long AV64QuantVendas ;
      /// <summary>
      /// Elapsed seconds for the category currently being tested, or since the last S132 stamp.
      /// </summary>
      protected long AV46Segundos ;
      protected long AV72VendasComErros ;
      protected long AV61Idx ;
      protected decimal A8908CRMov4VDSc ;
      protected String AV24UsuNom ;
      protected String AV77Ok ;
      protected String[] AV74V_belnovoXML ;
      protected String AV49Mensagem1 ;
      protected String AV50Mensagem2 ;
      protected String AV51Mensagem3 ;
      protected String AV52Mensagem4 ;
      protected String AV53Mensagem5 ;
      protected String AV82Pgmname ;
      protected String scmdbuf ;
      protected String A848CMUsuNom ;
      protected String A1633CMUsuSen ;
      /// <summary>
      /// Shared 100-slot parameter array exchanged with evlavo07e. Slot 49 is written before each
      /// exchange, and slots 9, 10, 15–17, 20–22, 31 and 36–45 carry the values this class uses.
      /// </summary>
      protected String[] AV31Vetor ;
      protected String AV57Automatico ;
      protected String AV58AuxC200 ;
      /// <summary>
      /// Text of the last callFormatDate result; it must be read before the next formatting call.
      /// </summary>
      protected String GXt_char1 ;
      protected String AV43Erro ;
      protected DateTime AV48Agora ;
      protected DateTime AV79TCM03A1_TST ;
      protected DateTime A2802CRMovDta ;
      /// <summary>
      /// Set to make the current event return early. No code in this class resets it.
      /// </summary>
      protected bool returnInSub ;
      protected bool AV60ExecutouUmaVez ;
      /// <summary>
      /// Running state: checking active, start was automatic, interruption pending, and idle sales
      /// check already done.
      /// </summary>
      protected bool AV62Iniciou ;
      protected bool AV73IniAuto ;
      protected bool AV63Interromper ;
      protected bool AV71VerificouVendas ;
      /// <summary>
      /// Per-tick flag that lets the next category run; it is cleared once one category has run.
      /// </summary>
      protected bool AV59Continuar ;
      protected String A29CMEmpNomFa ;
      protected String AV29CMEmpNomFan ;
      protected String A790CMFilNomFa ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_UsuNom ;
      /// <summary>
      /// Parameter array for every ClassLoader.Execute call. Each call builds a new one, so its
      /// contents are valid only until the next call.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by cursors 0–4, taken in order from W012T2 to W012T6.
      /// </summary>
      protected short[] W012T2_A25CMEmpCod ;
      protected String[] W012T2_A29CMEmpNomFa ;
      protected short[] W012T3_A26CMFilCod ;
      protected short[] W012T3_A25CMEmpCod ;
      protected String[] W012T3_A790CMFilNomFa ;
      protected String[] W012T4_A848CMUsuNom ;
      protected short[] W012T4_A25CMEmpCod ;
      protected String[] W012T4_A1633CMUsuSen ;
      protected int[] W012T5_A2803CRMovSeq ;
      protected DateTime[] W012T5_A2802CRMovDta ;
      protected short[] W012T5_A26CMFilCod ;
      protected short[] W012T5_A25CMEmpCod ;
      protected short[] W012T5_A9263CRMov2StSc ;
      protected long[] W012T6_A424CEProCod ;
      protected int[] W012T6_A2950CRMov4Ite ;
      protected short[] W012T6_A25CMEmpCod ;
      protected short[] W012T6_A26CMFilCod ;
      protected DateTime[] W012T6_A2802CRMovDta ;
      protected int[] W012T6_A2803CRMovSeq ;
      protected decimal[] W012T6_A8908CRMov4VDSc ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong cmbavTempopromos ;
      protected GUIObjectLong cmbavQuantvendas ;
      protected GUIObjectLong cmbavTempovendas ;
      protected GUIObjectLong cmbavTempofecham ;
      protected GUIObjectLong cmbavTemposolicv ;
      protected GUIObjectLong cmbavTemposolicf ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavPgmname ;
      protected IGXButton bttBtnconfig ;
      protected IGXButton bttBtniniciar ;
      protected IGXButton bttBtnfechar ;
      protected ILabel lblLabelcontrol3 ;
      protected ILabel lblLblpromos ;
      protected ILabel lblLabelcontrol11 ;
      protected ILabel lblLabelcontrol4 ;
      protected ILabel lblLblvendas ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLblfecham ;
      protected ILabel lblLabelcontrol8 ;
      protected ILabel lblLblsolicv ;
      protected ILabel lblLabelcontrol7 ;
      protected ILabel lblLblsolicf ;
      protected ILabel lblLabeliniauto ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      /// <summary>
      /// Request/response object passed to pcr50q9 on every operation. It holds intervals, last-run
      /// times, the batch size, errors and the Vendas collection.
      /// </summary>
      protected SdtSDT_Scanntech AV65SDTScanntech ;
   }

}
