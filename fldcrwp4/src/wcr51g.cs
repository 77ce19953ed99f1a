/*
 * Shows a small modal status window for one checkout while it checks or shuts down a link through
 * outside procedures, then returns. A caller passes eight values to execute, which copies them
 * into fields, runs the panel and copies the possibly changed values back, so results such as the
 * error flag return by reference. On start, E12V10Z2 positions the window and reads the checkout's
 * row through cursor W010Z2, which wcr51g__default defines. Then, by function code 1 or 2, it may
 * run a serial-port MODE command and call pcr50q5 one or more times with different action codes.
 * The outside calls share one args array, and results are copied back only when that array keeps
 * its expected length.
 */
using System; using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// A fixed-size modal window with no menu bar, no minimize, maximize or control box, and a
   /// status bar. The get overrides below only report these window properties to the base class.
   /// </summary>
   public class wcr51g : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program: it builds its own context instead of
      /// receiving one.
      /// </summary>
      public wcr51g( int hnd ,
                     com.genexus.ModelContext jContext )
         :base( hnd, jContext )
      {
         context = new GxContext( );
         // Data stores are loaded into the new context before either named store is looked up from
         // it.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain decides whether cleanup closes the context's connections, so only the instance
         // that made the context closes them.
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this panel: it reuses the caller's context and its data
      /// stores.
      /// </summary>
      public wcr51g( IGxContext context )
         :base( -1, (com.genexus.ModelContext)(null) )
      {
         this.context = context;
         // With IsMain false, cleanup leaves the shared connections open for the caller.
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public wcr51g( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         :base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCR51G" ;
      }

      public override String getFrmTitle( )
      {
         return "Scanntech - Verificando Comunicação" ;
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
         return 703 ;
      }

      public override int getFrmHeight( )
      {
         return 130 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCR51G.htm" ;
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
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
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
         return false ;
      }

      public override bool getMinButton( )
      {
         return false ;
      }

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
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Each ref argument is copied into its AV field first, and the panel's logic works on those
      /// fields. The fields are copied back after the panel finishes, so the caller sees any values
      /// changed by the nested procedures, mainly the error flag in aP5_Erro.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_CMPm1NroMic ,
                           ref short aP4_Funcao ,
                           ref String aP5_Erro ,
                           ref short aP6_V1 ,
                           ref String aP7_UsuNom )
      {
         this.AV33Ec = aP0_Ec;
         this.AV34FilCod = aP1_FilCod;
         this.AV15CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV36CMPm1NroMic = aP3_CMPm1NroMic;
         this.AV35Funcao = aP4_Funcao;
         this.AV31Erro = aP5_Erro;
         this.AV16V1 = aP6_V1;
         this.AV17UsuNom = aP7_UsuNom;
         // Control returns here only after the start event has run, so the copy-back below sees
         // the final field values.
         executePrivate();
         aP0_Ec=this.AV33Ec;
         aP1_FilCod=this.AV34FilCod;
         aP2_CMEmpNomFa=this.AV15CMEmpNomFa;
         aP3_CMPm1NroMic=this.AV36CMPm1NroMic;
         aP4_Funcao=this.AV35Funcao;
         aP5_Erro=this.AV31Erro;
         aP6_V1=this.AV16V1;
         aP7_UsuNom=this.AV17UsuNom;
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         /* Execute user event: E11V10Z2 */
         E11V10Z2 ();
      }

      /// <summary>
      /// Moves control values into variables, reruns the load event, then pushes variables back to
      /// controls. Both transfer methods are empty here, so in practice only the load event runs.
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
      /// The start event can set returnInSub by running cleanup itself. In that case the panel
      /// cleans up, if the base class allows it, and stops.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V10Z2 */
         E12V10Z2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      protected void E12V10Z2( )
      {
         eventNoLevelContext();
         /* Start Routine */
         AV22ALTURA = getHeight();
         AV23LARGURA = getWidth();
         // Argument "C" plus the current height and width go to evlavo68a, which can replace
         // positions 1 and 2 with new values.
         this.args = new Object[] { (Object)("C"), (Object)(AV22ALTURA), (Object)(AV23LARGURA) };
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
         // Returned values are taken only if the array still has its three slots. Position 1 then
         // becomes the window's top and position 2 its left.
         if ( ( this.args != null ) && ( this.args.Length == 3 ) )
         {
            AV22ALTURA = (long)(this.args[1]);
            AV23LARGURA = (long)(this.args[2]);
         }
         // A zero or negative first value keeps the current position, so both coordinates are
         // applied together or not at all.
         if ( AV22ALTURA > 0 )
         {
            setTop((int)(AV22ALTURA));
            setLeft((int)(AV23LARGURA));
         }
         // AV31Erro starts as "N" whatever the caller passed. The checks below treat "N" as leave
         // to go on to the next step.
         AV31Erro = "N";
         AV21OK = "S";
         // Stays 0 unless the cursor returns a row, and so records whether the checkout exists.
         AV44GXLvl12 = 0;
         /* Using cursor W010Z2 */
         pr_default.execute(0, new Object[] {AV36CMPm1NroMic});
         // Status 101 ends the loop when no row remains. The break below means that at most the
         // first row is used.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2217CMPm1NroMi = W010Z2_A2217CMPm1NroMi[0];
            A8322CMPM1PathS = W010Z2_A8322CMPM1PathS[0];
            A2185CMPm1ModIm = W010Z2_A2185CMPm1ModIm[0];
            A8755CMPM1NFisP = W010Z2_A8755CMPM1NFisP[0];
            A8756CMPM1NFisV = W010Z2_A8756CMPM1NFisV[0];
            A8902CMPM1ScUsa = W010Z2_A8902CMPM1ScUsa[0];
            A8904CMPM1ScTm = W010Z2_A8904CMPM1ScTm[0];
            A8958CMPM1ScAvL = W010Z2_A8958CMPM1ScAvL[0];
            A8950CMPM1ScIdE = W010Z2_A8950CMPM1ScIdE[0];
            AV44GXLvl12 = 1;
            AV24CMPm1ModImpFis = A2185CMPm1ModIm;
            AV25CMPM1NFisPor = A8755CMPM1NFisP;
            AV26CMPM1NFisVlc = A8756CMPM1NFisV;
            AV27CMPM1ScUsa = A8902CMPM1ScUsa;
            AV28CMPM1ScTm = A8904CMPM1ScTm;
            AV29CMPM1ScAvL = A8958CMPM1ScAvL;
            AV30CMPM1ScIdE = A8950CMPM1ScIdE;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(0);
         // With no row, a message names the checkout and AV21OK turns "N", so neither function
         // branch runs. For checkout 7 the text starts with "Checkout 7". Str(…,3,0) pads the
         // number to width 3, and Trim takes the padding off.
         if ( AV44GXLvl12 == 0 )
         {
            Gx_msg = "Checkout " + StringUtil.Trim( StringUtil.Str( (decimal)(AV36CMPm1NroMic), 3, 0)) + " não foi configurado !";
            com.genexus.GXutil.msg( me(), Gx_msg);
            AV21OK = "N";
         }
         if ( StringUtil.StrCmp(AV21OK, "S") == 0 )
         {
            // Function 1 prepares the port when the row's model code is 40. If the row's ScUsa
            // flag is "S", it then calls pcr50q5 with action codes 1, 2 and possibly 8 in turn.
            if ( AV35Funcao == 1 )
            {
               if ( AV24CMPm1ModImpFis == 40 )
               {
                  if ( AV25CMPM1NFisPor > 0 )
                  {
                     // Port values 1 through 15 add a device name. For port 3 and speed 9600, the
                     // trimmed speed and the fixed ",N,8,1" give "CMD /C MODE COM3:9600,N,8,1".
                     AV32Comando = "CMD /C MODE ";
                     if ( AV25CMPM1NFisPor == 1 )
                     {
                        AV32Comando = AV32Comando + "COM1";
                     }
                     else if ( AV25CMPM1NFisPor == 2 )
                     {
                        AV32Comando = AV32Comando + "COM2";
                     }
                     else if ( AV25CMPM1NFisPor == 3 )
                     {
                        AV32Comando = AV32Comando + "COM3";
                     }
                     else if ( AV25CMPM1NFisPor == 4 )
                     {
                        AV32Comando = AV32Comando + "COM4";
                     }
                     else if ( AV25CMPM1NFisPor == 5 )
                     {
                        AV32Comando = AV32Comando + "COM5";
                     }
                     else if ( AV25CMPM1NFisPor == 6 )
                     {
                        AV32Comando = AV32Comando + "COM6";
                     }
                     else if ( AV25CMPM1NFisPor == 7 )
                     {
                        AV32Comando = AV32Comando + "COM7";
                     }
                     else if ( AV25CMPM1NFisPor == 8 )
                     {
                        AV32Comando = AV32Comando + "COM8";
                     }
                     else if ( AV25CMPM1NFisPor == 9 )
                     {
                        AV32Comando = AV32Comando + "COM9";
                     }
                     else if ( AV25CMPM1NFisPor == 10 )
                     {
                        AV32Comando = AV32Comando + "COM10";
                     }
                     else if ( AV25CMPM1NFisPor == 11 )
                     {
                        AV32Comando = AV32Comando + "COM11";
                     }
                     else if ( AV25CMPM1NFisPor == 12 )
                     {
                        AV32Comando = AV32Comando + "COM12";
                     }
                     else if ( AV25CMPM1NFisPor == 13 )
                     {
                        AV32Comando = AV32Comando + "COM13";
                     }
                     else if ( AV25CMPM1NFisPor == 14 )
                     {
                        AV32Comando = AV32Comando + "COM14";
                     }
                     else if ( AV25CMPM1NFisPor == 15 )
                     {
                        AV32Comando = AV32Comando + "COM15";
                     }
                     AV32Comando = AV32Comando + ":" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26CMPM1NFisVlc), 6, 0)) + ",N,8,1";
                     // The assembled command runs through GXUtil.Shell with mode 1.
                     AV41Retorno = GXUtil.Shell(AV32Comando, 1);
                  }
               }
               if ( StringUtil.StrCmp(AV27CMPM1ScUsa, "S") == 0 )
               {
                  // Argument layout for pcr50q5: company, branch, name, date, 0, action code (here
                  // 1), checkout, empty text, zero amount, error flag, V1 and user name. Only
                  // positions 0–3, 6 and 9–11 are read back.
                  this.args = new Object[] { (Object)(AV33Ec), (Object)(AV34FilCod), (Object)(AV15CMEmpNomFa), (Object)(Gx_date), (Object)(0), (Object)((short)(1)), (Object)(AV36CMPm1NroMic), (Object)(""), (Object)(0m), (Object)(AV31Erro), (Object)(AV16V1), (Object)(AV17UsuNom) };
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr50q5", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                  if ( ( this.args != null ) && ( this.args.Length == 12 ) )
                  {
                     AV33Ec = (short)(this.args[0]);
                     AV34FilCod = (short)(this.args[1]);
                     AV15CMEmpNomFa = (String)(this.args[2]);
                     Gx_date = (DateTime)(this.args[3]);
                     AV36CMPm1NroMic = (short)(this.args[6]);
                     AV31Erro = (String)(this.args[9]);
                     AV16V1 = (short)(this.args[10]);
                     AV17UsuNom = (String)(this.args[11]);
                  }
                  // Action 2 runs only when action 1 left the error flag at "N".
                  if ( StringUtil.StrCmp(AV31Erro, "N") == 0 )
                  {
                     this.args = new Object[] { (Object)(AV33Ec), (Object)(AV34FilCod), (Object)(AV15CMEmpNomFa), (Object)(Gx_date), (Object)(0), (Object)((short)(2)), (Object)(AV36CMPm1NroMic), (Object)(""), (Object)(0m), (Object)(AV31Erro), (Object)(AV16V1), (Object)(AV17UsuNom) };
                     ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr50q5", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                     if ( ( this.args != null ) && ( this.args.Length == 12 ) )
                     {
                        AV33Ec = (short)(this.args[0]);
                        AV34FilCod = (short)(this.args[1]);
                        AV15CMEmpNomFa = (String)(this.args[2]);
                        Gx_date = (DateTime)(this.args[3]);
                        AV36CMPm1NroMic = (short)(this.args[6]);
                        AV31Erro = (String)(this.args[9]);
                        AV16V1 = (short)(this.args[10]);
                        AV17UsuNom = (String)(this.args[11]);
                     }
                  }
                  if ( StringUtil.StrCmp(AV31Erro, "N") == 0 )
                  {
                     // Action 8 runs only when no error was reported so far and the row's ScIdE
                     // equals one of these two values. Any other ScIdE stops after action 2.
                     if ( ( AV30CMPM1ScIdE == 31437 ) || ( AV30CMPM1ScIdE == 33215 ) )
                     {
                        this.args = new Object[] { (Object)(AV33Ec), (Object)(AV34FilCod), (Object)(AV15CMEmpNomFa), (Object)(Gx_date), (Object)(0), (Object)((short)(8)), (Object)(AV36CMPm1NroMic), (Object)(""), (Object)(0m), (Object)(AV31Erro), (Object)(AV16V1), (Object)(AV17UsuNom) };
                        ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr50q5", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                        if ( ( this.args != null ) && ( this.args.Length == 12 ) )
                        {
                           AV33Ec = (short)(this.args[0]);
                           AV34FilCod = (short)(this.args[1]);
                           AV15CMEmpNomFa = (String)(this.args[2]);
                           Gx_date = (DateTime)(this.args[3]);
                           AV36CMPm1NroMic = (short)(this.args[6]);
                           AV31Erro = (String)(this.args[9]);
                           AV16V1 = (short)(this.args[10]);
                           AV17UsuNom = (String)(this.args[11]);
                        }
                     }
                  }
               }
            }
            // Function 2 only acts when the row's ScUsa is "S". It may show a notice and then
            // always calls pcr50q5 with action code 3.
            if ( AV35Funcao == 2 )
            {
               if ( StringUtil.StrCmp(AV27CMPM1ScUsa, "S") == 0 )
               {
                  // Any ScAvL value other than "N", including an empty one, shows the notice
                  // before action 3.
                  if ( StringUtil.StrCmp(AV29CMPM1ScAvL, "N") != 0 )
                  {
                     // A positive ScTm puts the seconds into the third line. For example, 5 gives
                     // "E AGUARDE 5 SEGUNDOS ...". Zero or less leaves the count out.
                     if ( AV28CMPM1ScTm > 0 )
                     {
                        AV37Mensagem1 = "SCANNTECH SERÁ FINALIZADO";
                        AV38Mensagem2 = "CLIQUE EM  OK";
                        AV39Mensagem3 = "E AGUARDE " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28CMPM1ScTm), 2, 0)) + " SEGUNDOS ...";
                     }
                     else
                     {
                        AV37Mensagem1 = "SCANNTECH SERÁ FINALIZADO";
                        AV38Mensagem2 = "CLIQUE EM OK";
                        AV39Mensagem3 = "E AGUARDE";
                     }
                     this.args = new Object[] { (Object)((short)(97)), (Object)(AV37Mensagem1), (Object)(AV38Mensagem2), (Object)(AV39Mensagem3), (Object)(""), (Object)(""), (Object)(""), (Object)(AV47Pgmname) };
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                     if ( ( this.args != null ) && ( this.args.Length == 8 ) )
                     {
                        AV37Mensagem1 = (String)(this.args[1]);
                        AV38Mensagem2 = (String)(this.args[2]);
                        AV39Mensagem3 = (String)(this.args[3]);
                        AV47Pgmname = (String)(this.args[7]);
                     }
                  }
                  // Action 3 does not depend on the notice or on the current error flag. Its
                  // returned error flag is what execute passes back.
                  this.args = new Object[] { (Object)(AV33Ec), (Object)(AV34FilCod), (Object)(AV15CMEmpNomFa), (Object)(Gx_date), (Object)(0), (Object)((short)(3)), (Object)(AV36CMPm1NroMic), (Object)(""), (Object)(0m), (Object)(AV31Erro), (Object)(AV16V1), (Object)(AV17UsuNom) };
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr50q5", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                  if ( ( this.args != null ) && ( this.args.Length == 12 ) )
                  {
                     AV33Ec = (short)(this.args[0]);
                     AV34FilCod = (short)(this.args[1]);
                     AV15CMEmpNomFa = (String)(this.args[2]);
                     Gx_date = (DateTime)(this.args[3]);
                     AV36CMPm1NroMic = (short)(this.args[6]);
                     AV31Erro = (String)(this.args[9]);
                     AV16V1 = (short)(this.args[10]);
                     AV17UsuNom = (String)(this.args[11]);
                  }
               }
            }
         }
         // The panel closes itself at the end of the start event, so it never waits for user
         // input. returnInSub lets GXStart see that cleanup has already run.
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
      /// Load event run on each refresh. nextLoad is empty, so a refresh changes nothing.
      /// </summary>
      protected void E11V10Z2( )
      {
         /* Load Routine */
         nextLoad();
      }

      public override void screen( )
      {
         // The panel size matches getFrmWidth and getFrmHeight, so the single label fills the
         // window.
         GXPanel1 = new GXPanel(this, 0, 0, 703, 130);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The only control is a fixed status label in a 28-point font. Nothing on the form is
         // bound to a variable.
         lblLabelstatus = UIFactory.getLabel(GXPanel1,"Comunicando  com  Scanntech", 2, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 28), false, 0, 41, 42, 575, 41);
      }

      public override void setFocusFirst( )
      {
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// The start event calls this before its logic so that control values are read into variables
      /// first, as ControlsToVariables is meant to do.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         /* Read saved values. */
         /* Read subfile selected row values. */
         /* Read hidden variables. */
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         /* Read saved values. */
         /* Read subfile selected row values. */
         /* Read hidden variables. */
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
      /// Only the Enter key gets special handling, through the base class's triggerEventEnter.
      /// Every other key is reported as unhandled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                            int keyCode )
      {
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

      public override void VariablesToControls( )
      {
      }

      public override void ControlsToVariables( )
      {
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("Vetor") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Background threads are stopped and cursors closed before the application and base cleanup
      /// run. The connections are closed last, and only by the instance that created its own
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         /* Release stacked popup objects. */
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
      /// Sets empty defaults for every string and buffer before the data store provider binds them.
      /// Any field read before the start event therefore holds "", 0 or DateTime.MinValue rather
      /// than null.
      /// </summary>
      public override void initialize( )
      {
         AV21OK = "";
         scmdbuf = "";
         // Each W010Z2_ array has exactly one slot, because the cursor hands over one row at a
         // time into index 0.
         W010Z2_A2217CMPm1NroMi = new short[1] ;
         W010Z2_A8322CMPM1PathS = new String[] {""} ;
         W010Z2_A2185CMPm1ModIm = new short[1] ;
         W010Z2_A8755CMPM1NFisP = new short[1] ;
         W010Z2_A8756CMPM1NFisV = new int[1] ;
         W010Z2_A8902CMPM1ScUsa = new String[] {""} ;
         W010Z2_A8904CMPM1ScTm = new short[1] ;
         W010Z2_A8958CMPM1ScAvL = new String[] {""} ;
         W010Z2_A8950CMPM1ScIdE = new long[1] ;
         A8322CMPM1PathS = "";
         A8902CMPM1ScUsa = "";
         A8958CMPM1ScAvL = "";
         AV27CMPM1ScUsa = "";
         AV29CMPM1ScAvL = "";
         Gx_msg = "";
         AV32Comando = "";
         Gx_date = DateTime.MinValue;
         AV37Mensagem1 = "";
         AV38Mensagem2 = "";
         AV39Mensagem3 = "";
         AV47Pgmname = "";
         // The buffer order must match the buf indexes in wcr51g__default.getResults, since column
         // n of the row is written into buffer n-1.
         pr_default = new DataStoreProvider(context, new wcr51g__default(),
            new Object[][] {
                new Object[] {
               W010Z2_A2217CMPm1NroMi, W010Z2_A8322CMPM1PathS, W010Z2_A2185CMPm1ModIm, W010Z2_A8755CMPM1NFisP, W010Z2_A8756CMPM1NFisV, W010Z2_A8902CMPM1ScUsa, W010Z2_A8904CMPM1ScTm, W010Z2_A8958CMPM1ScAvL, W010Z2_A8950CMPM1ScIdE
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV47Pgmname = "WCR51G";
         // The current date comes from the context. It goes to pcr50q5 at position 3, which may
         // return a different date.
         Gx_date = DateTimeUtil.Today( context);
         AV47Pgmname = "WCR51G";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      protected short AV33Ec ;
      protected short AV34FilCod ;
      protected short AV36CMPm1NroMic ;
      protected short AV35Funcao ;
      protected short AV16V1 ;
      /// <summary>
      /// Record-found flag for the For First read of cursor W010Z2: 0 when no row came back, 1 when
      /// one did.
      /// </summary>
      protected short AV44GXLvl12 ;
      protected short A2217CMPm1NroMi ;
      protected short A2185CMPm1ModIm ;
      protected short A8755CMPM1NFisP ;
      protected short A8904CMPM1ScTm ;
      protected short AV24CMPm1ModImpFis ;
      protected short AV25CMPM1NFisPor ;
      protected short AV28CMPM1ScTm ;
      protected int A8756CMPM1NFisV ;
      protected int AV26CMPM1NFisVlc ;
      protected long AV22ALTURA ;
      protected long AV23LARGURA ;
      protected long A8950CMPM1ScIdE ;
      protected long AV30CMPM1ScIdE ;
      protected long AV41Retorno ;
      protected String AV31Erro ;
      protected String AV17UsuNom ;
      /// <summary>
      /// "S" lets the function branches run. It turns "N" when the checkout has no row.
      /// </summary>
      protected String AV21OK ;
      protected String scmdbuf ;
      protected String A8902CMPM1ScUsa ;
      protected String A8958CMPM1ScAvL ;
      protected String AV27CMPM1ScUsa ;
      protected String AV29CMPM1ScAvL ;
      protected String Gx_msg ;
      protected String AV32Comando ;
      protected String AV37Mensagem1 ;
      protected String AV38Mensagem2 ;
      protected String AV39Mensagem3 ;
      protected String AV47Pgmname ;
      protected DateTime Gx_date ;
      protected bool returnInSub ;
      protected String AV15CMEmpNomFa ;
      protected String A8322CMPM1PathS ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected short aP3_CMPm1NroMic ;
      protected short aP4_Funcao ;
      protected String aP5_Erro ;
      protected short aP6_V1 ;
      protected String aP7_UsuNom ;
      /// <summary>
      /// One array is shared by every outside call. Each call replaces it, so values must be read
      /// back before the next call.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      protected short[] W010Z2_A2217CMPm1NroMi ;
      protected String[] W010Z2_A8322CMPM1PathS ;
      protected short[] W010Z2_A2185CMPm1ModIm ;
      protected short[] W010Z2_A8755CMPM1NFisP ;
      protected int[] W010Z2_A8756CMPM1NFisV ;
      protected String[] W010Z2_A8902CMPM1ScUsa ;
      protected short[] W010Z2_A8904CMPM1ScTm ;
      protected String[] W010Z2_A8958CMPM1ScAvL ;
      protected long[] W010Z2_A8950CMPM1ScIdE ;
      protected GXPanel GXPanel1 ;
      protected ILabel lblLabelstatus ;
   }

   /// <summary>
   /// Holds the single query this panel uses and the code that maps parameters and result columns
   /// for it.
   /// </summary>
   public class wcr51g__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Creates the cursor definitions on first use and wraps definition 0 as a ForEachCursor. Its
      /// index 0 is the cursor number used by pr_default.execute(0, …).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// A static field, so one set of definitions is shared by every instance once it has been
      /// built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW010Z2;
            prmW010Z2 = new Object[] {
            new Object[] {"@AV36CMPm1NroMic",SqlDbType.SmallInt,3,0}
            };
            // Reads one checkout's row by its number with NOLOCK, so uncommitted changes can be
            // read. The ORDER BY on the filtered key keeps one order when several rows match.
            def= new CursorDef[] {
                new CursorDef("W010Z2", "SELECT [CMPm1NroMi], [CMPM1PathS], [CMPm1ModIm], [CMPM1NFisP], [CMPM1NFisV], [CMPM1ScUsa], [CMPM1ScTm], [CMPM1ScAvL], [CMPM1ScIdE] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV36CMPm1NroMic ORDER BY [CMPm1NroMi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW010Z2,1,0,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1–9 go into buf[0]–buf[8] in turn. Columns 6 and 8 are read as
               // one-character strings, which the panel compares with "S" and "N".
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 1);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((String[]) buf[7])[0] = rslt.getString(8, 1);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The only parameter, the checkout number, is bound as a short to
                  // @AV36CMPm1NroMic, which is declared as SmallInt.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

}
