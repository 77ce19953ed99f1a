/*
 * Runs a modal work panel whose buttons and function keys drive a small set of external programs:
 * a fixed-path external reader followed by ppo023r, a confirmed deletion of records older than a
 * cutoff date through ppo023n, a save of a 100-slot settings array through evlavo07e, and option
 * screens through wcm08t2 and wmodelo4. execute copies five caller values into fields, runs the
 * base start cycle and copies the fields back out. Every handler first pulls the edit controls
 * into the AV-prefixed fields with ControlsToVariables, works on those fields, then pushes results
 * back into the controls. Each dynamic call shares the one args array, and results are copied back
 * only when the returned array still has the length that was sent.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   /// <summary>
   /// Window state lives in the AV-prefixed fields rather than in the controls; the edits are
   /// disabled in initialize, so the fields change only through events, external calls and the
   /// values passed to execute.
   /// </summary>
   public class wpo010c : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone entry point: builds a fresh context, loads the data stores into it and sets
      /// IsMain, which makes cleanup close this context's connections at the end.
      /// </summary>
      public wpo010c( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext) {
         this.context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);

         IsMain = true ;

         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: shares the caller's context and leaves IsMain false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wpo010c( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;

      }

      /// <summary>
      /// Same as the context-only constructor, but also hands the window handle and model context
      /// to the base class.
      /// </summary>
      public wpo010c( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;

      }

      public override string getObjectName()
      {
         return "WPO010C";
      }

      public override string getFrmTitle()
      {
         return "Configura Bomba Companytec do Posto";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar()
      {
         return null;
      }

      public override int getFrmTop()
      {
         return 0;
      }

      public override int getFrmLeft()
      {
         return 0;
      }

      /// <summary>
      /// Width and height here match the 1003 x 614 panel that screen builds.
      /// </summary>
      public override int getFrmWidth()
      {
         return 1003;
      }

      public override int getFrmHeight()
      {
         return 614;
      }

      public override string getHelpId()
      {
         return "HLP_WPO010C.htm";
      }

      public override int getFrmBackground()
      {
         return com.genexus.uifactory.UIFactory.getColor(11);
      }

      public override int getFrmForeground()
      {
         return com.genexus.uifactory.UIFactory.getColor(8);
      }

      /// <summary>
      /// Reports the flag set by the constructor that was used, so only the standalone form counts
      /// as the main program.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess()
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

      public override bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// Parameters are by reference: their values go into fields, the base start cycle runs, and
      /// the fields, including changes made by events such as the ppo023r call, are copied back to
      /// the caller.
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
      /// E11VU32 only calls the empty nextLoad, so a refresh reloads nothing and just repaints the
      /// current field values.
      /// </summary>
      public override void standAlone( )
      {
         // Execute user event: E11VU32 
         E11VU32 ();
      }

      /// <summary>
      /// Invoked by the refresh button; order matters, because reading the controls first keeps
      /// edits from being lost when VariablesToControls repaints them.
      /// </summary>
      public override void GXRefresh( )
      {
         /* Save those variables that must not change */
         ControlsToVariables();
         /* Process the variables */
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone() ;
         VariablesToControls() ;
      }

      /// <summary>
      /// E12VU32 positions the window and loads the settings array before the user can act;
      /// returnInSub is checked afterwards so a handler that asked to stop closes the screen here.
      /// </summary>
      public override void GXStart( )
      {
         // Execute user event: E12VU32 
         E12VU32 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Uses eventNoLevelContext, which like eventLevelContext pulls control values into the
      /// fields first.
      /// </summary>
      protected void E12VU32( )
      {
         eventNoLevelContext();
         AV38ALTURA = getHeight();
         AV39LARGURA = getWidth();
         // evlavo68a receives a mode string and the current height and width; its values are read
         // back only if args still has three entries, otherwise the measured size stays.
         args = new Object[] {(String)"C",(long)AV38ALTURA,(long)AV39LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV38ALTURA = (long)(args[1]) ;
            AV39LARGURA = (long)(args[2]) ;
         }
         // A returned first value above zero is used as the top position and the second as the
         // left, e.g. 120 and 80 move the window to top 120, left 80; zero or below leaves the
         // window where it is.
         if ( AV38ALTURA > 0 )
         {
            setTop((int)(AV38ALTURA));
            setLeft((int)(AV39LARGURA));
         }
         AV34Qtd_Sem_Movimento = 0;
         // Before the first call to evlavo07e, slot 50 is set to "XX". S112 later sets the same slot
         // to "11", so the routine's behaviour depends on this slot. Keep each value paired with
         // the call that sends it.
         AV28Vetor[50-1] = "XX";
         refreshArray("Vetor");
         // The whole 100-slot array goes to evlavo07e with the company, branch and a fixed key
         // string; the array is passed by reference, so the returned copy replaces the local one.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)"COMPANYTEC",(String[])AV28Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // If args is null or no longer has four entries, the company, branch and array keep their
         // prior values.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV28Vetor = (String[])(args[3]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
         // Slot 11 is the same slot S112 later sets to "S"; trimming means a blank-padded value
         // compares as its bare text.
         AV32Processar = StringUtil.Trim( AV28Vetor[11-1]);
         // Cutoff is 190 days before today's date, with the time part cleared so it starts at
         // midnight; F4 offers to delete records before this moment.
         AV26Data = DateTimeUtil.DAdd( Gx_date, -190);
         AV24POCF1Tst = DateTimeUtil.ResetTime( AV26Data ) ;
         edtavPocf1tst.setValue( AV24POCF1Tst );
      }

      /// <summary>
      /// F2 / "Ler Abastecimentos" starts the external reader and then runs ppo023r. The reader
      /// must exist at the fixed path C:\BELNOVO\BELNOVO.EXE. If it is missing, a message is
      /// shown and the screen closes.
      /// </summary>
      protected void E13VU32( )
      {
         eventLevelContext();
         if ( FileUtil.FileExists( "C:\\BELNOVO\\BELNOVO.EXE") == 1 )
         {
            // Caption shows the current local time; repaint makes the new text visible before the
            // external program is started.
            lblLabel_ultima.setCaption( "Última Leitura:  "+StringUtil.Trim( context.localUtil.Time( )));
            ((com.genexus.uifactory.IComponent)lblLabel_ultima).repaint();
            // The command line passes fixed arguments to the reader; its result is kept in
            // AV18Ret.
            AV18Ret = GXUtil.Shell("C:\\BELNOVO\\BELNOVO.EXE BOMBA ABASTECIMENTOS", 1);
            // ppo023r receives all five values by reference, and the edits are then reloaded from
            // them so any value it returns appears on screen.
            new ppo023r(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV10V1, ref  AV6UsuNom) ;
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec));
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
            ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV10V1));
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
         }
         else
         {
            // Message request with code 98 plus the missing program's path and a second text line;
            // the program name travels in the last slot and is read back.
            args = new Object[] {(short)98,(String)Gx_msg,(String)"Programa C:\\BELNOVO\\BELNOVO.EXE",(String)"NÃO FOI ENCONTRADO !",(String)"",(String)"",(String)"",(String)AV42Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (String)(args[1]) ;
               AV42Pgmname = (String)(args[7]) ;
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV42Pgmname);
            // When the reader is missing, the window closes and returns before
            // eventLevelResetContext runs.
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E14VU32( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// F4 handler: asks for confirmation through a 20-line message array and, only on a "S"
      /// answer, deletes through ppo023n using the cutoff date.
      /// </summary>
      protected void E15VU32( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV17Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV17Mensagens[1-1] = "ELIMINAR ABASTECIMENTOS";
         refreshArray("Mensagens");
         AV17Mensagens[2-1] = "ANTERIOR A: "+context.localUtil.TToC( AV24POCF1Tst, 10, 8, 0, 3, "/", ":", " ");
         refreshArray("Mensagens");
         AV17Mensagens[3-1] = "";
         refreshArray("Mensagens");
         AV17Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV17Mensagens[16-1] = AV42Pgmname;
         refreshArray("Mensagens");
         AV17Mensagens[17-1] = "";
         refreshArray("Mensagens");
         AV17Mensagens[18-1] = "";
         refreshArray("Mensagens");
         AV17Mensagens[19-1] = "";
         refreshArray("Mensagens");
         AV17Mensagens[20-1] = "N";
         refreshArray("Mensagens");
         args = new Object[] {(String[])AV17Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV17Mensagens = (String[])(args[0]) ;
         }
         // Only a trimmed value of exactly "S" counts as yes; "s", "SIM" or an empty line all take
         // the else branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV17Mensagens[20-1]), "S") == 0 )
         {
            // ppo023n gets the company and the cutoff by reference, and both are written back to
            // their edits afterwards.
            new ppo023n(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV24POCF1Tst) ;
            ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec));
            edtavPocf1tst.setValue( AV24POCF1Tst );
            // Code 10 is sent after the deletion and code 2 on cancel; in both cases only the
            // program name is read back.
            args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV42Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV42Pgmname = (String)(args[7]) ;
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV42Pgmname);
         }
         else
         {
            args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV42Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV42Pgmname = (String)(args[7]) ;
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV42Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F12 handler: runs S112 to save the settings array, then closes the window if returnInSub
      /// is set afterwards.
      /// </summary>
      protected void E16VU32( )
      {
         eventLevelContext();
         S112 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Writes "S" into slot 11 and the marker "11" into slot 50, then saves them through evlavo07e
      /// under the "COMPANYTEC" key. Both slots must be set before the call because the array is
      /// sent as a whole.
      /// </summary>
      protected void S112( )
      {
         AV28Vetor[50-1] = "11";
         refreshArray("Vetor");
         AV28Vetor[11-1] = "S";
         refreshArray("Vetor");
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)"COMPANYTEC",(String[])AV28Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV28Vetor = (String[])(args[3]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
      }

      /// <summary>
      /// Opens wcm08t2 with the company, branch, company name, program name, fixed key and user;
      /// five empty string slots fill positions 5 to 9.
      /// </summary>
      protected void E17VU32( )
      {
         eventLevelContext();
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(String)AV42Pgmname,(String)"COMPANYTEC",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV6UsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08t2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // With eleven entries returned, positions 0 to 3 and 10 are copied back; the fixed key
         // and the empty slots are not.
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV42Pgmname = (String)(args[3]) ;
            AV6UsuNom = (String)(args[10]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV42Pgmname);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 handler: closes the window when canCleanup allows it, marking returnInSub first.
      /// </summary>
      protected void E18VU32( )
      {
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F13 and the Actions buttons: clear both 100-slot arrays, pass them to wmodelo4 together
      /// with the user context, then reload the edits from whatever comes back.
      /// </summary>
      protected void E19VU32( )
      {
         eventLevelContext();
         // Both arrays are cleared before the call, so wmodelo4 always receives empty slots rather
         // than data from a previous run.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV37V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV37V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV37V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // Nine arguments: the fixed key sits at index 5 and is the only entry not read back
         // below.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(String[])AV37V_Eventos,(String[])AV35Programa_Autoridade,(String)"COMPANYTEC",(short)AV36Evento_Retorno,(short)AV10V1,(String)AV6UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // With nine entries returned, both arrays are replaced by the returned ones along with
         // the company, branch, company name, return code, AV10V1 and user.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV8FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (String)(args[2]) ;
            AV37V_Eventos = (String[])(args[3]) ;
            AV35Programa_Autoridade = (String[])(args[4]) ;
            AV36Evento_Retorno = (short)(args[6]) ;
            AV10V1 = (short)(args[7]) ;
            AV6UsuNom = (String)(args[8]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV10V1));
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Start routine run from standAlone on every refresh; nextLoad has an empty body.
      /// </summary>
      protected void E11VU32( )
      {
         /* Start Routine */
         nextLoad() ;
      }

      /// <summary>
      /// Builds every control on one 1003 x 614 panel; each edit's last constructor argument names
      /// the field it is bound to, and its first numbers give length and picture mask.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel)this, 0, 0, 1003, 614);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Picture "@!" with a 40-character length; the edit is bound to AV5CMEmpNomFa and
         // disabled later in initialize.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 40 , "@!" , com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), (int)(156), (int)(17), (int)(360), (int)(27), GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), (com.genexus.ui.GXPanel)GXPanel1, (int)(156), (int)(17), (int)(360), (int)(27), com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent())
                   .setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WPO010C.htm");
         // Date-time edit bound to AV24POCF1Tst; its mask has 19 characters, room for a four-digit
         // year, two-digit date parts and time.
         edtavPocf1tst = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 10 , "99/99/9999 99:99:99" , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), (int)(694), (int)(321), (int)(257), (int)(30), GXPanel1, false, 2, com.genexus.GXTypeConstants.DATETIME, false, true), (com.genexus.ui.GXPanel)GXPanel1, (int)(694), (int)(321), (int)(257), (int)(30), com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 16), true, "AV24POCF1Tst");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPocf1tst).getGXComponent())
                   .setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPocf1tst).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPocf1tst).getGXComponent().setHelpId("HLP_WPO010C.htm");
         // Three-digit numeric edits with mask "ZZ9" show the company and branch as short values,
         // so they display at most 999.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3 , "ZZ9" , com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), (int)(60), (int)(593), (int)(27), (int)(17), GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXPanel)GXPanel1, (int)(60), (int)(593), (int)(27), (int)(17), com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent())
                   .setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WPO010C.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3 , "ZZ9" , com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), (int)(138), (int)(593), (int)(39), (int)(16), GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXPanel)GXPanel1, (int)(138), (int)(593), (int)(39), (int)(16), com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent())
                   .setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WPO010C.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 10 , "@!" , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), (int)(258), (int)(593), (int)(76), (int)(17), GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), (com.genexus.ui.GXPanel)GXPanel1, (int)(258), (int)(593), (int)(76), (int)(17), com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent())
                   .setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WPO010C.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 2 , "Z9" , com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), (int)(350), (int)(593), (int)(20), (int)(17), GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), (com.genexus.ui.GXPanel)GXPanel1, (int)(350), (int)(593), (int)(20), (int)(17), com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), false, "AV10V1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent())
                   .setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WPO010C.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit( 129 , ""  , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), (int)(908), (int)(593), (int)(88), (int)(16), GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), (com.genexus.ui.GXPanel)GXPanel1, (int)(908), (int)(593), (int)(88), (int)(16), com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), false, "AV42Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent())
                   .setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WPO010C.htm");
         // Shows Gx_date with a two-digit year mask; initialize fills it with today's date.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8 , "99/99/99" , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), (int)(494), (int)(594), (int)(48), (int)(16), GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), (com.genexus.ui.GXPanel)GXPanel1, (int)(494), (int)(594), (int)(48), (int)(16), com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent())
                   .setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WPO010C.htm");
         // Image buttons take their picture from the current theme through context.GetImagePath.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), (int)(538), (int)(14), 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), (int)(770), (int)(14), 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), (int)(888), (int)(14), 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), (int)(929), (int)(14), 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // These five large buttons map to the same handlers as F2, F3, F4, F12 and the Z options
         // screen; actionEventDispatch holds the mapping.
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F2 Ler Abastecimentos", 340, 150, 345, 55, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 Ler Abastecimentos");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement7 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F3 - Testar Porta Serial", 340, 227, 345, 55, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F3 - Testar Porta Serial");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement8 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F4 - Apagar Abastecimentos (Apaga de 6 Meses para Trás)  ==>", 340, 304, 345, 55, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("F4 - Apagar Abastecimentos (Apaga de 6 Meses para Trás)  ==>");
         bttButtonelement8.addActionListener(this);
         bttButtonelement8.setFiresEvents(false);
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F12 - Voltar Ler Abastecimentos", 340, 382, 345, 55, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F12 - Voltar Ler Abastecimentos");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&Z - Opções\\Configurações da Tela", 340, 459, 345, 55, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("Z - Opções\\Configurações da Tela");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // The three 5 x 5 buttons use "&" to give accelerator letters X, S and A: X closes the
         // window, A opens the options screen and S does nothing.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         // Caption is replaced with the time of the last read each time E13VU32 finds the reader.
         lblLabel_ultima = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Última Leitura:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 26), false, 0, 14, 67, 732, 40);
         // Red notice labels list the files and folders the external reader needs on this machine.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "ATENÇÃO:   necessita do  .NET Framework 3.5  e o  VFPOLEDB  instalados. O programa  BELNOVO.EXE  deve estar no  C:\\BELNOVO  desta máquina.", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 18, 540, 783, 14);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "A DLL  Companytec.DLL  deve estar no  C:\\BELNOVO  desta máquina. Os DBFs dos Servidor devem estar em  \\\\SERVIDOR\\C\\BELNOVO", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 89, 554, 714, 14);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, (int)(2), (int)(4), (int)(589), (int)(998), (int)(25), com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), (int)(1));
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, (int)(2), (int)(2), (int)(1), (int)(1000), (int)(58), com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), (int)(1));
         // Registers every edit and button with the focus manager in the order listed; labels,
         // rectangles and the image are left out.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavPocf1tst, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement7, bttButtonelement8, bttButtonelement5, bttButtonelement6,  bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavPocf1tst, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Pushes all eight bound fields into their controls; GXRefresh calls this last so the screen
      /// matches the fields.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV42Pgmname);
         edtavToday.setValue( Gx_date );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV10V1));
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec));
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
         edtavPocf1tst.setValue( AV24POCF1Tst );
      }

      /// <summary>
      /// Reads each control into its field and writes it straight back, so each control then shows
      /// the value as held in the field.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
         AV6UsuNom = edtavUsunom.getValue();
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom);
         AV42Pgmname = edtavPgmname.getValue();
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV42Pgmname);
         // Gx_date is read back from the disabled date edit too, so it keeps whatever that control
         // holds.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV10V1 = edtavV1.getValue();
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV10V1));
         AV7Ec = edtavEc.getValue();
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec));
         AV8FilCod = edtavFilcod.getValue();
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
         AV24POCF1Tst = edtavPocf1tst.getValue();
         edtavPocf1tst.setValue( AV24POCF1Tst );
      }

      /// <summary>
      /// Both context helpers do the same thing: they sync control values into the fields before a
      /// handler uses them.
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
      /// Maps button clicks to handlers; refresh repaints, cancel and X close when allowed, Help
      /// and A open the options screen, F2 to F12 buttons run their events.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if (bttBtn_refres.isEventSource(eventSource)) {
            GXRefresh();
         }
         else if (bttBtn_cance1.isEventSource(eventSource)) {
            if (canCleanup()) cleanup();
         }
         else if (bttButtonelement3.isEventSource(eventSource)) {
            if (canCleanup()) cleanup();
         }
         else if (bttBtn_help1.isEventSource(eventSource)) {
            E19VU32();
         }
         else if (bttBtn_enter1.isEventSource(eventSource)) {
            // Enter and S buttons return without running any handler.
            return;
         }
         else if (bttButtonelement1.isEventSource(eventSource)) {
            E19VU32();
         }
         else if (bttButtonelement2.isEventSource(eventSource)) {
            return;
         }
         else if (bttButtonelement4.isEventSource(eventSource)) {
            E13VU32();
         }
         else if (bttButtonelement5.isEventSource(eventSource)) {
            E16VU32();
         }
         else if (bttButtonelement6.isEventSource(eventSource)) {
            E17VU32();
         }
         else if (bttButtonelement7.isEventSource(eventSource)) {
            E14VU32();
         }
         else if (bttButtonelement8.isEventSource(eventSource)) {
            E15VU32();
         }
      }

      /// <summary>
      /// Sets the cursor from whichever bound edit raised the event; buttons match no branch and
      /// leave the cursor as it is.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource)
      {
         if (((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor() );
         }
         else if (((com.genexus.ui.GUIObject)edtavPocf1tst).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavPocf1tst).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event into its field, leaving every other field
      /// untouched.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if (((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource)) {
            AV6UsuNom = edtavUsunom.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource)) {
            AV42Pgmname = edtavPgmname.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource)) {
            Gx_date = edtavToday.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource)) {
            AV10V1 = edtavV1.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource)) {
            AV7Ec = edtavEc.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource)) {
            AV8FilCod = edtavFilcod.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtavPocf1tst).isEventSource(eventSource)) {
            AV24POCF1Tst = edtavPocf1tst.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource, int modifier )
      {
      }

      /// <summary>
      /// Function keys map to handlers and return true so the key is consumed; F1 closes the window
      /// and F13 opens the options screen.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()) {
            E13VU32 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3()) {
            E14VU32 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4()) {
            E15VU32 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12()) {
            E16VU32 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1()) {
            E18VU32 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13()) {
            E19VU32 ();
            return true;
         }
         else if (triggerEventEnter( eventSource , keyCode ))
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

      /// <summary>
      /// Cancel button used by the framework for its cancel action; it is the same Fechar button
      /// that closes in actionEventDispatch.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Each branch has an empty body, so the many refreshArray calls after array writes leave all
      /// state unchanged; == on C# strings compares their contents.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array == "Mensagens" )
         {
         }
         if ( array == "Vetor" )
         {
         }
         if ( array == "V_cetm2" )
         {
         }
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Shutdown order: threads stop, cursors close, the application and base cleanups run, and
      /// connections close last and only for the standalone instance.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set once and stays true on later calls.
         if ( ! exitExecuted )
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

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Allocates and blanks every array, so indexes 1 to N, shifted down by one, never find a
      /// null slot; E12VU32 and S112 write into AV28Vetor and need it allocated first.
      /// </summary>
      public override void initialize( )
      {
         // 100 slots; code addresses them 1-based as AV28Vetor[n-1], so slot 50 lives at index 49.
         AV28Vetor = new string [100]  ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV28Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV32Processar = "";
         AV26Data = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV24POCF1Tst = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         AV42Pgmname = "";
         AV17Mensagens = new string [20]  ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV17Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV35Programa_Autoridade = new string [100]  ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV37V_Eventos = new string [100]  ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV37V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV42Pgmname = "WPO010C";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV42Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV42Pgmname = "WPO010C";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV42Pgmname);
         // Clears the context error code before the window starts.
         context.Gx_err = 0;
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavV1).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavEc).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavFilcod).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavPocf1tst).setEnabled( 0);
      }

      /// <summary>
      /// Company, branch and AV10V1 are the values passed by reference through execute and most
      /// external calls.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV10V1 ;
      protected short AV34Qtd_Sem_Movimento ;
      protected short AV36Evento_Retorno ;
      protected int GX_I ;
      /// <summary>
      /// Measured height and width sent to evlavo68a; the returned values become the window's top
      /// and left when the first is above zero.
      /// </summary>
      protected long AV38ALTURA ;
      protected long AV39LARGURA ;
      protected long AV18Ret ;
      protected String AV6UsuNom ;
      /// <summary>
      /// Settings array exchanged whole with evlavo07e; slot 11 feeds AV32Processar and slot 50
      /// holds the marker written before each call.
      /// </summary>
      protected String[] AV28Vetor ;
      protected String AV32Processar ;
      protected String Gx_msg ;
      protected String AV42Pgmname ;
      protected String[] AV17Mensagens ;
      protected String[] AV35Programa_Autoridade ;
      protected String[] AV37V_Eventos ;
      /// <summary>
      /// Deletion cutoff shown in the date-time edit and passed by reference to ppo023n.
      /// </summary>
      protected DateTime AV24POCF1Tst ;
      protected DateTime AV26Data ;
      protected DateTime Gx_date ;
      /// <summary>
      /// When set, the start routine and F12 close the window after the called code returns.
      /// </summary>
      protected bool returnInSub ;
      protected String AV5CMEmpNomFa ;
      protected GeneXus.Application.IGxContext context;
      /// <summary>
      /// True only for the standalone constructor; decides whether cleanup closes context
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected String aP4_UsuNom ;
      /// <summary>
      /// Scratch array for dynamic calls; each call builds a new one, so it holds only the last
      /// call's arguments and results.
      /// </summary>
      protected Object[] args ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavPocf1tst ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabel_ultima ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   }

}
