/*
 * Runs a modal panel that repeatedly starts an external reader program. The start event first
 * moves the window to a saved position, if one is stored. It then loads connection settings
 * (instance, database, user, password) from a settings procedure into read-only fields. Each
 * refresh asks a status procedure for a string vector and reads slot 10 as a processing flag. On
 * "S" it shells out to the executable with the quoted settings, then runs ppo023r with the five
 * values that execute() received by reference. On "N" it only shows the inactive banner. Any other
 * value is first re-armed through S112. Keys and buttons close the panel, re-arm it, or open a
 * secondary panel that can change the shared values.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
    /// <summary>
    /// All AV fields mirror on-screen edit controls. ControlsToVariables and VariablesToControls
    /// keep the two in step around each event. The args field is reused as the argument array for
    /// every dynamically loaded call.
    /// </summary>
    public class wpo010b : GXWorkpanel
    {
        /// <summary>
        /// Constructor for a top-level run. It builds its own context and loads the data stores. It
        /// sets IsMain so that cleanup() also closes that context's connections.
        /// </summary>
        public wpo010b( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
        {
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Constructor for use from another program. It reuses the caller's context and clears
        /// IsMain, so cleanup() leaves the caller's connections open.
        /// </summary>
        public wpo010b( IGxContext context ) : base(-1, (ModelContext)null)
        {
            this.context = context ;
            IsMain = false;
        }

        /// <summary>
        /// Same as the context-only constructor, but also passes a window handle and model context
        /// to the base panel.
        /// </summary>
        public wpo010b( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
        {
            this.context = context ;
            IsMain = false;
        }

        public override string getObjectName( )
        {
            return "WPO010B" ;
        }

        public override string getFrmTitle( )
        {
            return "Verifica Bomba Companytec a Cada 30 Segundos" ;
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
        /// The width and height match the 1003 x 614 panel that screen() builds.
        /// </summary>
        public override int getFrmWidth( )
        {
            return 1003 ;
        }

        public override int getFrmHeight( )
        {
            return 614 ;
        }

        public override string getHelpId( )
        {
            return "HLP_WPO010B.htm";
        }

        public override int getFrmBackground( )
        {
            return UIFactory.getColor(11) ;
        }

        public override int getFrmForeground( )
        {
            return UIFactory.getColor(8) ;
        }

        public override bool isMainProgram( )
        {
            return IsMain ;
        }

        /// <summary>
        /// Modal, so a caller that opens this panel through execute() gets its ref values back only
        /// after the panel closes.
        /// </summary>
        public override bool isModal( )
        {
            return true;
        }

        /// <summary>
        /// Nothing in this class opens cursors itself, and CloseOpenCursors is empty. All data work
        /// is done by the procedures it loads by name.
        /// </summary>
        protected bool hasDBAccess( )
        {
            return false;
        }

        /// <summary>
        /// The value 30 matches the interval stated in the form title and in the explanatory label
        /// on the screen.
        /// </summary>
        public override int getRefreshTimeout( )
        {
            return 30 ;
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
        /// Copies the five ref arguments into fields and runs the panel through start(). Afterwards
        /// it writes the fields back. Changes made during the panel's life, by evlavo07e (Ec,
        /// FilCod) or by wmodelo4 (all five), therefore reach the caller.
        /// </summary>
        public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref short aP3_V1 ,
                             ref string aP4_UsuNom )
        {
            this.AV7Ec = aP0_Ec;
            this.AV8FilCod = aP1_FilCod;
            this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
            this.AV10V1 = aP3_V1;
            this.AV6UsuNom = aP4_UsuNom;
            executePrivate();
            aP0_Ec=this.AV7Ec;
            aP1_FilCod=this.AV8FilCod;
            aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
            aP3_V1=this.AV10V1;
            aP4_UsuNom=this.AV6UsuNom;
         }

         private void executePrivate( )
         {
            start();
         }

         /// <summary>
         /// The refresh path goes through here, so every refresh runs the status check and reader
         /// launch in E11VU22.
         /// </summary>
         public override void standAlone( )
         {
            E11VU22 ();
         }

         /// <summary>
         /// Control values are read first so E11VU22 works with what the controls currently hold.
         /// The results are then pushed back by GXRefreshCommand.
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
         /// Runs the start event. If returnInSub is set at that point, the panel closes before any
         /// refresh happens.
         /// </summary>
         public override void GXStart( )
         {
            E12VU22 ();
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
         /// Start event. It positions the window and loads the connection settings shown in the
         /// read-only fields.
         /// </summary>
         protected void E12VU22( )
         {
            eventNoLevelContext();
      // The current height and width are sent to evlavo68a in mode "C". They are replaced only if
      // that call returns a three-element array.
      AV38ALTURA = (long)(getHeight());
      AV39LARGURA = (long)(getWidth());
      args = new Object[] {(string)"C",(long)AV38ALTURA,(long)AV39LARGURA};
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
      if ( args != null && args.Length == 3 ) {
      AV38ALTURA = (long)((long)args[1]);
      AV39LARGURA = (long)((long)args[2]);
      }
      // A positive returned first value is used as the window top and the second as the left edge.
      // For example, a result of 120 and 80 moves the window to top 120, left 80. A zero or
      // negative first value keeps the default position.
      if ( AV38ALTURA > 0 )
      {
         setTop((int)(AV38ALTURA));
         setLeft((int)(AV39LARGURA));
      }

      // The panel starts in the active state. E11VU22 may switch the banner to inactive on its
      // first run.
      lblInativo.setGXVisible(0);
      lblAtivo.setGXVisible(1);
      // All 50 settings slots are cleared before the load, so any slot the settings procedure
      // leaves alone reads as an empty string. The refreshArray calls here do nothing, because its
      // branches are empty.
      GX_I = 1;
      while ( GX_I <= 50 )
      {
         AV44V_belnovoXML[GX_I - 1] = "";
         refreshArray("V_belnovoxml");
         GX_I = (int)(GX_I+1);
      }
      // Mode "L" asks evlavo00c to fill the array. The array is taken back only when the call
      // returns exactly two elements; otherwise the cleared array stays.
      args = new Object[] {(string)"L",(string[])AV44V_belnovoXML};
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo00c", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
      if ( args != null && args.Length == 2 ) {
      AV44V_belnovoXML = (string[])args[1];
      }
      // Slots 0, 1, 3 and 4 become instance, database name, user and password, trimmed. Slot 2 is
      // not read here. These four fields are later quoted into the shell command in E11VU22.
      AV41Instancia = StringUtil.Trim( AV44V_belnovoXML[0]);
      edtavInstancia.setValue( AV41Instancia );
      AV40DB_Name = StringUtil.Trim( AV44V_belnovoXML[1]);
      edtavDb_name.setValue( AV40DB_Name );
      AV43User = StringUtil.Trim( AV44V_belnovoXML[3]);
      edtavUser.setValue( AV43User );
      AV42Pwd = StringUtil.Trim( AV44V_belnovoXML[4]);
      edtavPwd.setValue( AV42Pwd );
         }

         protected void nextLoad( )
         {
         }

         /// <summary>
         /// Refresh routine. It writes "XX" into slot 49 of the status vector and fetches the
         /// vector from evlavo07e for the current Ec and FilCod with a fixed key string. Ec, FilCod
         /// and the vector are overwritten only when four elements come back.
         /// </summary>
         protected void E11VU22( )
         {
            /* Refresh Routine */
      AV28Vetor[50 - 1] = "XX";
      refreshArray("Vetor");
      args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)"COMPANYTEC",(string[])AV28Vetor};
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
      if ( args != null && args.Length == 4 ) {
      AV7Ec = (short)((short)args[0]);
      AV8FilCod = (short)((short)args[1]);
      AV28Vetor = (string[])args[3];
      }
      // Slot 10 (the 11th) is the processing flag. "S" runs the reader and "N" shows the inactive
      // banner. Any other value, such as an empty slot on first use, is re-armed by S112 and then
      // treated as "S". Example: the flag is "" → S112 stores "S" → the reader runs in this same
      // cycle.
      AV32Processar = StringUtil.Trim( AV28Vetor[11-1]);
      if ( ( StringUtil.StrCmp(AV32Processar, "S") != 0 ) && ( (0!=StringUtil.StrCmp(AV32Processar, "N")) ) )
      {
         /* Execute user subroutine: 'CMPRO' */
         S112 ();
         // If returnInSub is set after S112, the panel closes and this refresh ends without
         // launching the reader.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // S112 does not read the flag back, so the local copy is forced to "S" to continue on the
         // run path.
         AV32Processar = "S";
      }
      if ( StringUtil.StrCmp(AV32Processar, "S") == 0 )
      {
         lblInativo.setGXVisible(0);
         lblAtivo.setGXVisible(1);
         // The reader is looked up by a relative name, so it has to be in the current working
         // directory; the on-screen note says it must be in C:\BELNOVO.
         if ( FileUtil.FileExists("BELNOVO.EXE" )  == 1 )
         {
            // The last-read time is written and repainted before the external program starts, so
            // the label shows when this attempt began.
            lblLabel_ultima.setCaption( "Última Leitura:  "+StringUtil.Trim( context.localUtil.Time( ))+"" );
            lblLabel_ultima.repaint();
            // Each setting is trimmed and passed through QuoteArg. A value with spaces or quotes
            // therefore stays one argument. Shell is called with 1 as its second argument.
            AV18Ret = GXUtil.Shell( "BELNOVO.EXE BOMBA ABASTECIMENTOS "+QuoteArg( StringUtil.Trim( AV41Instancia))+" "+QuoteArg( StringUtil.Trim( AV40DB_Name))+" "+QuoteArg( StringUtil.Trim( AV43User))+" "+QuoteArg( StringUtil.Trim( AV42Pwd))+"", 1);
            // Runs after the shell call with the five panel values by reference, so it may change
            // what execute() later returns to its caller.
            new ppo023r(context, remoteHandle, base.context).execute(ref AV7Ec, ref AV8FilCod, ref AV5CMEmpNomFa, ref AV10V1, ref AV6UsuNom);
         }
         else
         {
            // The executable was not found, so wcm08h1 is called with 98 as its first argument,
            // two message lines, three empty strings and the program name. The message and program
            // name are copied back when eight elements return.
            args = new Object[] {(short)98,(string)Gx_msg,(string)"Programa BELNOVO.EXE",(string)"NÃO FOI ENCONTRADO !",(string)"",(string)"",(string)"",(string)AV47Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 8 ) {
            Gx_msg = (string)args[1];
            AV47Pgmname = (string)args[7];
            }
            // The panel then closes, which also ends further refresh cycles for this instance.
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
         // Flag "N": only the banners change and no reader is started. F12 or its button re-arms
         // the flag through S112.
         lblInativo.setGXVisible(1);
         lblAtivo.setGXVisible(0);
      }
            // nextLoad is empty; the call has no effect.
            nextLoad();
         }

         /// <summary>
         /// Wraps a value in double quotes for the shell command line. Null becomes an empty quoted
         /// argument. An embedded quote is preceded by a backslash. A trailing backslash is doubled
         /// so it cannot escape the closing quote. Example: ab"c\ becomes "ab\"c\\".
         /// </summary>
         private static string QuoteArg( string value )
         {
            string escaped = (value ?? "").Replace("\"", "\\\"");
            if ( escaped.EndsWith("\\") )
            {
               escaped = escaped + "\\";
            }
            return "\"" + escaped + "\"";
         }

         /// <summary>
         /// F2 and the "F2 - Sair" button. It reads control values into fields, then closes the
         /// panel if allowed.
         /// </summary>
         protected void E13VU22( )
         {
      eventLevelContext();
      if ( canCleanup() )
      {
         returnInSub = true;
         cleanup();
      }
         }

         /// <summary>
         /// F12 and the matching button. It re-arms processing through S112, so the next refresh
         /// runs the reader again instead of showing the inactive state.
         /// </summary>
         protected void E14VU22( )
         {
            /* Bttbuttonelement5_Click Routine */
      eventLevelContext();
      /* Execute user subroutine: 'CMPRO' */
      S112 ();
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
         /// Sets slot 49 to "11" and slot 10 to "S", then sends the vector to evlavo07e for the
         /// current Ec and FilCod. Ec and FilCod are taken back and shown when four elements
         /// return. It never sets returnInSub itself.
         /// </summary>
         protected void S112( )
         {
            /* 'CMPRO' Routine */
      AV28Vetor[50 - 1] = "11";
      refreshArray("Vetor");
      AV28Vetor[11 - 1] = "S";
      refreshArray("Vetor");
      args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)"COMPANYTEC",(string[])AV28Vetor};
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
      if ( args != null && args.Length == 4 ) {
      AV7Ec = (short)((short)args[0]);
      AV8FilCod = (short)((short)args[1]);
      AV28Vetor = (string[])args[3];
      }
      edtavEc.setValue( AV7Ec );
      edtavFilcod.setValue( AV8FilCod );
         }

         /// <summary>
         /// F1 handler. Like E13VU22, it syncs the controls and closes the panel if cleanup is
         /// allowed.
         /// </summary>
         protected void E15VU22( )
         {
      eventLevelContext();
      if ( canCleanup() )
      {
         returnInSub = true;
         cleanup();
      }
         }

         /// <summary>
         /// F13, the actions button and the hidden &amp;A button all come here. Both 100-slot
         /// arrays are cleared before wmodelo4 is opened.
         /// </summary>
         protected void E16VU22( )
         {
      eventLevelContext();
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV35Programa_Autoridade[GX_I - 1] = "";
         refreshArray("Programa_autoridade");
         GX_I = (int)(GX_I+1);
      }
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV37V_Eventos[GX_I - 1] = "";
         refreshArray("V_eventos");
         GX_I = (int)(GX_I+1);
      }
      AV37V_Eventos[1 - 1] = "";
      refreshArray("V_eventos");
      AV37V_Eventos[2 - 1] = "";
      refreshArray("V_eventos");
      AV37V_Eventos[3 - 1] = "";
      refreshArray("V_eventos");
      AV37V_Eventos[4 - 1] = "";
      refreshArray("V_eventos");
      AV37V_Eventos[5 - 1] = "";
      refreshArray("V_eventos");
      AV37V_Eventos[6 - 1] = "";
      refreshArray("V_eventos");
      AV37V_Eventos[7 - 1] = "";
      refreshArray("V_eventos");
      AV37V_Eventos[8 - 1] = "";
      refreshArray("V_eventos");
      AV37V_Eventos[9 - 1] = "";
      refreshArray("V_eventos");
      AV37V_Eventos[10 - 1] = "";
      refreshArray("V_eventos");
      AV37V_Eventos[11 - 1] = "";
      refreshArray("V_eventos");
      AV37V_Eventos[12 - 1] = "";
      refreshArray("V_eventos");
      AV37V_Eventos[13 - 1] = "";
      refreshArray("V_eventos");
      AV37V_Eventos[14 - 1] = "";
      refreshArray("V_eventos");
      AV37V_Eventos[15 - 1] = "";
      refreshArray("V_eventos");
      AV37V_Eventos[16 - 1] = "";
      refreshArray("V_eventos");
      AV37V_Eventos[17 - 1] = "";
      refreshArray("V_eventos");
      AV37V_Eventos[18 - 1] = "";
      refreshArray("V_eventos");
      AV37V_Eventos[19 - 1] = "";
      refreshArray("V_eventos");
      AV37V_Eventos[20 - 1] = "";
      refreshArray("V_eventos");
      AV37V_Eventos[21 - 1] = "";
      refreshArray("V_eventos");
      AV37V_Eventos[22 - 1] = "";
      refreshArray("V_eventos");
      // All nine panel values go in. They are all copied back only when exactly nine elements
      // return, and then pushed to their controls. wmodelo4 can therefore change Ec, FilCod,
      // company name, user and the rest for later refreshes and for execute()'s caller.
      args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(string[])AV37V_Eventos,(string[])AV35Programa_Autoridade,(string)AV47Pgmname,(short)AV36Evento_Retorno,(short)AV10V1,(string)AV6UsuNom} ;
      ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {(IGxContext)context,(int)remoteHandle,base.context}, "execute", args);
      if ( args != null && args.Length == 9 ) {
      AV7Ec = (short)((short)args[0]);
      AV8FilCod = (short)((short)args[1]);
      AV5CMEmpNomFa = (string)args[2];
      AV37V_Eventos = (string[])args[3];
      AV35Programa_Autoridade = (string[])args[4];
      AV47Pgmname = (string)args[5];
      AV36Evento_Retorno = (short)((short)args[6]);
      AV10V1 = (short)((short)args[7]);
      AV6UsuNom = (string)args[8];
      }
      edtavEc.setValue( AV7Ec );
      edtavFilcod.setValue( AV8FilCod );
      edtavCmempnomfa.setValue( AV5CMEmpNomFa );
      edtavPgmname.setValue( AV47Pgmname );
      edtavV1.setValue( AV10V1 );
      edtavUsunom.setValue( AV6UsuNom );
            // eventLevelResetContext is empty, so nothing is restored after the secondary panel
            // returns.
            eventLevelResetContext();
         }

         /// <summary>
         /// Builds every control on a 1003 x 614 panel at 96 dpi. Each edit control is bound to the
         /// field named in its last argument, and that name ties it to the sync methods.
         /// </summary>
         public override void screen( )
         {
         GXPanel1 = new GXPanel(this, (int)(0), (int)(0), (int)(1003), (int)(614)) ;
         setIBackground( UIFactory.getColor(11));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The company name edit holds 40 characters, is shown in upper case by the "@!" picture,
         // and is centred by alignment 2.
         edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), (int)(156), (int)(17), (int)(360), (int)(27), GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)(edtavCmempnomfa.getGXComponent())).setAlignment(2); ;
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WPO010B.htm");
         // The four connection edits (instance, user, database, password) sit in the framed area
         // of the screen. Their values come only from the settings load in E12VU22.
         edtavInstancia = new GUIObjectString (new GXEdit(50, "", UIFactory.getFont("Arial", 1, 12), (int)(272), (int)(425), (int)(304), (int)(22), GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 272, 425, 304, 22, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV41Instancia");
         ((GXEdit)(edtavInstancia.getGXComponent())).setAlignment(0); ;
         edtavInstancia.addFocusListener(this);
         edtavInstancia.getGXComponent().setHelpId("HLP_WPO010B.htm");
         edtavUser = new GUIObjectString (new GXEdit(20, "", UIFactory.getFont("Arial", 1, 12), (int)(657), (int)(425), (int)(166), (int)(22), GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 657, 425, 166, 22, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV43User");
         ((GXEdit)(edtavUser.getGXComponent())).setAlignment(0); ;
         edtavUser.addFocusListener(this);
         edtavUser.getGXComponent().setHelpId("HLP_WPO010B.htm");
         edtavDb_name = new GUIObjectString (new GXEdit(20, "", UIFactory.getFont("Arial", 1, 12), (int)(272), (int)(455), (int)(304), (int)(22), GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 272, 455, 304, 22, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV40DB_Name");
         ((GXEdit)(edtavDb_name.getGXComponent())).setAlignment(0); ;
         edtavDb_name.addFocusListener(this);
         edtavDb_name.getGXComponent().setHelpId("HLP_WPO010B.htm");
         edtavPwd = new GUIObjectString (new GXEdit(20, "", UIFactory.getFont("Arial", 1, 12), (int)(657), (int)(455), (int)(166), (int)(22), GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 657, 455, 166, 22, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV42Pwd");
         ((GXEdit)(edtavPwd.getGXComponent())).setAlignment(0); ;
         edtavPwd.addFocusListener(this);
         edtavPwd.getGXComponent().setHelpId("HLP_WPO010B.htm");
         // This edit is only copied to and from its field by the sync methods. No event logic
         // reads or writes its value.
         edtavCetm2prg = new GUIObjectString (new GXEdit(10, "", UIFactory.getFont("Arial", 0, 10), (int)(733), (int)(561), (int)(66), (int)(19), GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 733, 561, 66, 19, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV22CETm2Prg");
         ((GXEdit)(edtavCetm2prg.getGXComponent())).setAlignment(2); ;
         edtavCetm2prg.addFocusListener(this);
         edtavCetm2prg.getGXComponent().setHelpId("HLP_WPO010B.htm");
         // Ec and FilCod use a three-digit "ZZ9" picture, so values above 999 will not fit the
         // display.
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), (int)(60), (int)(593), (int)(27), (int)(17), GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)(edtavEc.getGXComponent())).setAlignment(0); ;
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WPO010B.htm");
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), (int)(138), (int)(593), (int)(39), (int)(16), GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)(edtavFilcod.getGXComponent())).setAlignment(0); ;
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WPO010B.htm");
         edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), (int)(258), (int)(593), (int)(76), (int)(17), GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)(edtavUsunom.getGXComponent())).setAlignment(0); ;
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WPO010B.htm");
         edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), (int)(350), (int)(593), (int)(20), (int)(17), GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV10V1");
         ((GXEdit)(edtavV1.getGXComponent())).setAlignment(1); ;
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WPO010B.htm");
         // The program-name edit is set to "WPO010B" by initialize(). That name is also passed to
         // wcm08h1 and wmodelo4.
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), (int)(908), (int)(593), (int)(88), (int)(16), GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV47Pgmname");
         ((GXEdit)(edtavPgmname.getGXComponent())).setAlignment(0); ;
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WPO010B.htm");
         // The date edit is bound to Gx_date, which initialize() sets to today, and uses a
         // two-digit year picture.
         edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), (int)(494), (int)(594), (int)(48), (int)(16), GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(edtavToday.getGXComponent())).setAlignment(0); ;
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WPO010B.htm");
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme() ) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // These two text buttons are the on-screen versions of F2 (close) and F12 (re-arm).
         // actionEventDispatch routes them to the same routines as the keys.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Sair" , 18 , 560 , 178 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.setTooltip("F2 - Sair");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F12 - Voltar Ler Abastecimentos" , 806 , 560 , 178 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement5.setTooltip("F12 - Voltar Ler Abastecimentos");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The three 5 x 5 buttons carry the mnemonics &X, &S and &A. In actionEventDispatch, X
         // closes the panel, A opens wmodelo4, and S does nothing.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 3 , 140 , 53 );
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "A leitura da bomba Companytec será realizada a cada 30 segundos.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), false, 0, 38, 122, 933, 34);
         lblLabel_ultima = UIFactory.getLabel(GXPanel1, "Última Leitura:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 26), false, 0, 38, 234, 732, 40);
         // The red inactive banner and the green active banner are toggled as a pair. E12VU22 and
         // E11VU22 always make exactly one of them visible.
         lblInativo = UIFactory.getLabel(GXPanel1, "    NÃO ENCONTROU ABASTECIMENTOS POR 1 HORA, PROGRAMA INTERROMPIDO - F12 PARA ATIVAR", 0, UIFactory.getColor(255, 0, 0), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 15, 344, 972, 25);
         lblAtivo = UIFactory.getLabel(GXPanel1, "LENDO ABASTECIMENTO NORMALMENTE", 0, UIFactory.getColor(0, 192, 0), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), false, 0, 205, 375, 591, 34);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Servidor:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 194, 426, 71, 19);
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Usuário:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 584, 426, 66, 19);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Banco de Dados:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 132, 456, 133, 19);
         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Senha:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 595, 456, 55, 19);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Porta Serial tem que ser  a COM7", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 364, 490, 212, 16);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "ATENÇÃO:   necessita do  .NET Framework 3.5  e o  VFPOLEDB  instalados. O programa  BELNOVO.EXE  deve estar no  C:\\BELNOVO  desta máquina.", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 25, 508, 935, 16);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "A DLL  Companytec.DLL  deve estar no  C:\\BELNOVO  desta máquina. Os DBFs dos Servidor devem estar em  \\\\SERVIDOR\\C\\BELNOVO", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 96, 525, 845, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 60, 418, 881, 65, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // The tab order follows this list. setFocusFirst still starts at the instance field, not
         // at the first entry.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavInstancia, edtavUser, edtavDb_name, edtavPwd, edtavCetm2prg, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttButtonelement3, bttButtonelement2, bttButtonelement1}) ;
      }

      public override void setFocusFirst( )
      {
         this.setFocus(this.edtavInstancia, true);
      }

      public override void reloadDynamicLists(int id) {
      }
      /// <summary>
      /// Pushes all twelve bound fields into their controls. This is needed after any routine that
      /// changes fields without calling setValue itself.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV47Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV10V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCetm2prg.setValue( AV22CETm2Prg );
         edtavInstancia.setValue( AV41Instancia );
         edtavDb_name.setValue( AV40DB_Name );
         edtavPwd.setValue( AV42Pwd );
         edtavUser.setValue( AV43User );
      }

      /// <summary>
      /// Each value is read and then written straight back. A control therefore shows the value as
      /// its field stores it, for example after the cast to short for the numeric edits.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV6UsuNom );
         AV47Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV47Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV10V1 = (short)(edtavV1.getValue()) ;
         edtavV1.setValue( AV10V1 );
         AV7Ec = (short)(edtavEc.getValue()) ;
         edtavEc.setValue( AV7Ec );
         AV8FilCod = (short)(edtavFilcod.getValue()) ;
         edtavFilcod.setValue( AV8FilCod );
         AV22CETm2Prg = edtavCetm2prg.getValue() ;
         edtavCetm2prg.setValue( AV22CETm2Prg );
         AV41Instancia = edtavInstancia.getValue() ;
         edtavInstancia.setValue( AV41Instancia );
         AV40DB_Name = edtavDb_name.getValue() ;
         edtavDb_name.setValue( AV40DB_Name );
         AV42Pwd = edtavPwd.getValue() ;
         edtavPwd.setValue( AV42Pwd );
         AV43User = edtavUser.getValue() ;
         edtavUser.setValue( AV43User );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Same as eventNoLevelContext: every event handler starts from the current control values.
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
      /// Checks buttons in order, and the first match handles the event. The refresh button runs
      /// the same GXRefresh path as a timed refresh. The close buttons call cleanup directly,
      /// without syncing the controls first.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E16VU22 ();
            return  ;
         }
         // The enter button and the hidden &S button are matched only so that they do nothing.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E16VU22 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E13VU22 ();
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E14VU22 ();
         }
      }

      /// <summary>
      /// Adopts the cursor of whichever bound edit raised the event; other sources leave it
      /// unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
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
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavCetm2prg.isEventSource(eventSource) ) {
            setGXCursor( edtavCetm2prg.getGXCursor() );
            return  ;
         }
         if ( edtavInstancia.isEventSource(eventSource) ) {
            setGXCursor( edtavInstancia.getGXCursor() );
            return  ;
         }
         if ( edtavDb_name.isEventSource(eventSource) ) {
            setGXCursor( edtavDb_name.getGXCursor() );
            return  ;
         }
         if ( edtavPwd.isEventSource(eventSource) ) {
            setGXCursor( edtavPwd.getGXCursor() );
            return  ;
         }
         if ( edtavUser.isEventSource(eventSource) ) {
            setGXCursor( edtavUser.getGXCursor() );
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
      /// Copies only the edit that raised the event into its field. Unlike ControlsToVariables, it
      /// does not write the value back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV47Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV10V1 = (short)(edtavV1.getValue()) ;
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = (short)(edtavEc.getValue()) ;
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = (short)(edtavFilcod.getValue()) ;
            return  ;
         }
         if ( edtavCetm2prg.isEventSource(eventSource) ) {
            AV22CETm2Prg = edtavCetm2prg.getValue() ;
            return  ;
         }
         if ( edtavInstancia.isEventSource(eventSource) ) {
            AV41Instancia = edtavInstancia.getValue() ;
            return  ;
         }
         if ( edtavDb_name.isEventSource(eventSource) ) {
            AV40DB_Name = edtavDb_name.getValue() ;
            return  ;
         }
         if ( edtavPwd.isEventSource(eventSource) ) {
            AV42Pwd = edtavPwd.getValue() ;
            return  ;
         }
         if ( edtavUser.isEventSource(eventSource) ) {
            AV43User = edtavUser.getValue() ;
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
      /// F2 and F1 close the panel, F12 re-arms processing, and F13 opens wmodelo4. Returning true
      /// marks the key as handled. Other keys fall through to the framework's enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E13VU22 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E14VU22 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15VU22 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E16VU22 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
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

      /// <summary>
      /// The close button acts as the cancel button, so the framework's cancel action maps to it.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Every branch is empty, so each refreshArray call in this class has no effect, whichever
      /// array name is passed.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
         else if ( array.Equals("Programa_autoridade") )
         {
         }
         else if ( array.Equals("V_cetm2") )
         {
         }
         else if ( array.Equals("V_eventos") )
         {
         }
         else if ( array.Equals("Vetor") )
         {
         }
         else if ( array.Equals("V_belnovoxml") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Safe to reach from several paths (close buttons, keys, the missing-executable branch),
      /// since exitExecuted is only set once. Connections are closed only for a top-level run,
      /// because an embedded panel shares its caller's context.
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
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the arrays before any event uses them. E11VU22 and S112 write slot 49 and read
      /// slot 10 of the status vector, so it must have at least 50 slots. The four connection
      /// fields start empty.
      /// </summary>
      public override void initialize( )
      {
         AV44V_belnovoXML = new String[50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV44V_belnovoXML[(int)(GX_I-1)] = "";
            GX_I = (int)(GX_I+1);
         }
         AV41Instancia = "";
         AV40DB_Name = "";
         AV43User = "";
         AV42Pwd = "";
         AV28Vetor = new string[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV28Vetor[(int)(GX_I-1)] = "";
            GX_I = (int)(GX_I+1);
         }
         AV32Processar = "";
         Gx_msg = "";
         AV47Pgmname = "";
         AV35Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[(int)(GX_I-1)] = "";
            GX_I = (int)(GX_I+1);
         }
         AV37V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV37V_Eventos[(int)(GX_I-1)] = "";
            GX_I = (int)(GX_I+1);
         }
         // Today's date and the "WPO010B" program name are set here and shown at once. wcm08h1 and
         // wmodelo4 receive that name as their program-name argument.
         Gx_date = DateTime.MinValue;
         AV22CETm2Prg = "";
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV47Pgmname = "WPO010B";
         edtavPgmname.setValue( AV47Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV47Pgmname = "WPO010B";
         edtavPgmname.setValue( AV47Pgmname );
         context.Gx_err = (short)(0) ;
         // Every edit is disabled, so the user cannot type into any field. Their values change
         // only through the code and the procedures it calls.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavCetm2prg.setEnabled( 0 );
         edtavInstancia.setEnabled( 0 );
         edtavDb_name.setEnabled( 0 );
         edtavPwd.setEnabled( 0 );
         edtavUser.setEnabled( 0 );
      }

      /// <summary>
      /// Ec and FilCod are passed to every status call and to wmodelo4. They come back to
      /// execute()'s caller by reference.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV10V1 ;
      protected short AV36Evento_Retorno ;
      protected int GX_I ;
      /// <summary>
      /// Window top and left, as returned by evlavo68a in E12VU22.
      /// </summary>
      protected long AV38ALTURA ;
      protected long AV39LARGURA ;
      /// <summary>
      /// Holds the value returned by the shell call in E11VU22.
      /// </summary>
      protected long AV18Ret ;
      protected String AV6UsuNom ;
      /// <summary>
      /// Fifty-slot settings array. Slots 0, 1, 3 and 4 feed the connection fields.
      /// </summary>
      protected String[] AV44V_belnovoXML ;
      protected String AV41Instancia ;
      protected String AV40DB_Name ;
      protected String AV43User ;
      protected String AV42Pwd ;
      /// <summary>
      /// Status vector exchanged with evlavo07e. Slot 10 is the processing flag, and slot 49 is
      /// written before each call.
      /// </summary>
      protected String[] AV28Vetor ;
      protected String AV32Processar ;
      protected String Gx_msg ;
      protected String AV47Pgmname ;
      protected String[] AV35Programa_Autoridade ;
      protected String[] AV37V_Eventos ;
      protected String AV22CETm2Prg ;
      protected DateTime Gx_date ;
      /// <summary>
      /// When true after a routine, the panel closes. In this class it is set only just before
      /// cleanup().
      /// </summary>
      protected bool returnInSub ;
      protected String AV5CMEmpNomFa ;
      /// <summary>
      /// Hides the base class's context. Dynamic calls pass both this context and base.context to
      /// the loaded programs.
      /// </summary>
      protected new IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected String aP4_UsuNom ;
      /// <summary>
      /// Shared argument array. Each dynamic call builds it anew and then reads its outputs back
      /// from it.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavInstancia ;
      protected GUIObjectString edtavUser ;
      protected GUIObjectString edtavDb_name ;
      protected GUIObjectString edtavPwd ;
      protected GUIObjectString edtavCetm2prg ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabel_ultima ;
      protected ILabel lblInativo ;
      protected ILabel lblAtivo ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelcontrol3 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblLabelcontrol4 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectcontrol1 ;
   }

}
