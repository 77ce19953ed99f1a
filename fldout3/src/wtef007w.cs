/*
 * Runs a modal work panel that prints a card-payment (TEF) receipt status for one workstation
 * number and, in a test mode, can act out errors at a chosen step. The `execute` method copies its
 * ref arguments into fields and calls `start()`. The start routine, E12VYX2, then positions the
 * window through an external program. It reads the workstation row (cursor 0) to get the acquirer
 * network and step. In test mode it may show error captions and end processes. Otherwise it reads
 * the authorization code of the original transaction (cursor 1) and shows it on three labels. The
 * nested helper class holds both SQL cursors and maps their parameters and result columns.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wtef007w : GXWorkpanel
   {
      public wtef007w( int hnd ,
                       ModelContext jContext )
         : base( hnd, jContext )
      {
         // This constructor opens its own context and loads the data stores, so `IsMain` is true
         // and `cleanup` later closes that context's connections.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public wtef007w( IGxContext context )
         : base( -1, null )
      {
         // The caller's context is reused here and `IsMain` is false, so `cleanup` leaves the
         // caller's connections open.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public wtef007w( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WTEF007w" ;
      }

      public override string getFrmTitle( )
      {
         return "TEF - Impressão de Recibo" ;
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
         // This width and the height below match the 683 x 270 panel built in `screen`.
         return 683 ;
      }

      public override int getFrmHeight( )
      {
         return 270 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WTEF007w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(2) ;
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
         // The panel is modal, so `execute` returns only after the start routine has finished and
         // the panel has closed.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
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

      public override bool getCtrlBox( )
      {
         return false ;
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
      /// `aP3_ParametrosTEF` must have at least two elements, because element [1] is parsed as the
      /// original transaction's control number. `aP4_Erro` comes back as "N" or "S". The other
      /// arguments are copied back unchanged, because nothing here assigns them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMPm1NroMic ,
                           ref String[] aP3_ParametrosTEF ,
                           ref String aP4_Erro )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV44CMPm1NroMic = aP2_CMPm1NroMic;
         this.AV19ParametrosTEF = aP3_ParametrosTEF;
         this.AV18Erro = aP4_Erro;
         // All fields are set before `start()` runs the panel, so the start routine sees the
         // caller's values. The values are written back only after it returns.
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMPm1NroMic=this.AV44CMPm1NroMic;
         aP3_ParametrosTEF=this.AV19ParametrosTEF;
         aP4_Erro=this.AV18Erro;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      public override void standAlone( )
      {
         E11VYX2 ();
      }

      public override void GXRefresh( )
      {
         // `ControlsToVariables` and `VariablesToControls` have empty bodies in this class, so a
         // refresh only runs `standAlone`, which leads to the empty `nextLoad`.
         ControlsToVariables();
         GXRefreshCommand ();
      }

      protected void GXRefreshCommand( )
      {
         standAlone( ) ;
         VariablesToControls();
      }

      public override void GXStart( )
      {
         this.E12VYX2 ();
         // `returnInSub` is set when the start routine has already called `cleanup`. This block
         // runs again only if `canCleanup` still allows it.
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      protected void E12VYX2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV16ALTURA = getHeight();
         AV17LARGURA = getWidth();
         // The external program gets "C" plus the current height and width. It may return a
         // position in slots 1 and 2. Those values are read back only when an array of exactly
         // three elements comes back.
         args = new Object[]{(string)"C",AV16ALTURA,AV17LARGURA};GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[]{context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length==3 ) )
         {
            AV16ALTURA = (long)(args[1]);
            AV17LARGURA = (long)(args[2]);
         }
         // A returned first value of 0 or less keeps the default position. Otherwise the two
         // values are used as top and left.
         if ( AV16ALTURA > 0 )
         {
            setTop((int)(AV16ALTURA));
            setLeft((int)(AV17LARGURA));
         }
         // This flag stays 0 unless cursor 0 returns a row, so it tells whether the workstation
         // number exists.
         AV54GXLvl10 = 0;
         /* Using cursor W00YX2 */
         pr_default.execute(0, new Object[] {AV44CMPm1NroMic});
         // The loop takes at most one row, because it breaks after the first. It stops as soon as
         // the cursor status is 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2217CMPm1NroMi = W00YX2_A2217CMPm1NroMi[0];
            A8322CMPM1PathS = W00YX2_A8322CMPM1PathS[0];
            A9160CMPM1TefRd = W00YX2_A9160CMPM1TefRd[0];
            A5446CMPM1TefSt = W00YX2_A5446CMPM1TefSt[0];
            AV54GXLvl10 = 1;
            AV45CMPM1TefRd = A9160CMPM1TefRd;
            AV51CMPM1TefSt = A5446CMPM1TefSt;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // An unknown workstation number shows a five-line message through another panel. The
         // outcome is recorded in `AV18Erro`, `AV31TEF_OK` and `AV27TEF_Mensagem`. Example: number
         // 7 gives "NÚMERO DO MICRO: 7 NÃO EXISTE !".
         if ( AV54GXLvl10 == 0 )
         {
            AV46Mensagem1 = "***   TEF   ***" ;
            AV47Mensagem2 = "NÚMERO DO MICRO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV44CMPm1NroMic), 3, 0)) ;
            AV48Mensagem3 = "NÃO EXISTE !" ;
            AV49Mensagem4 = "VERIFIQUE !!!" ;
            AV50Mensagem5 = "" ;
            args = new Object[]{(short)(99),AV46Mensagem1,AV47Mensagem2,AV48Mensagem3,AV49Mensagem4,AV50Mensagem5,(string)"",AV55Pgmname};GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[]{context ,remoteHandle, base.context}, "execute", args);
            // Message texts and the program name are copied back only if eight elements return.
            if ( ( args != null ) && ( args.Length==8 ) )
            {
               AV46Mensagem1 = (string)(args[1]);
               AV47Mensagem2 = (string)(args[2]);
               AV48Mensagem3 = (string)(args[3]);
               AV49Mensagem4 = (string)(args[4]);
               AV50Mensagem5 = (string)(args[5]);
               AV55Pgmname = (string)(args[7]);
            }
            AV18Erro = "S";
            AV31TEF_OK = "N";
            AV27TEF_Mensagem = StringUtil.Trim( AV47Mensagem2) + " " + StringUtil.Trim( AV48Mensagem3);
         }
         // Element [1] is trimmed and parsed with "." as the decimal separator. Example: " 12345 "
         // becomes 12345, the key for cursor 1.
         AV25TEF_CtrOriginal = (long)(NumberUtil.Val( StringUtil.Trim( AV19ParametrosTEF[1]), "."));
         AV35TEF_RedeAdquirente = AV45CMPM1TefRd;
         // Only network value 99 turns on test mode and takes the step to simulate from the stored
         // step column. Any other value, including the 0 left when no row was found, gives step 0
         // and no simulation.
         if ( AV35TEF_RedeAdquirente == 99 )
         {
            AV26TEF_Homologacao = "S" ;
            AV33TEF_Passo = (short)(AV51CMPM1TefSt);
         }
         else
         {
            AV26TEF_Homologacao = "N" ;
            AV33TEF_Passo = 0;
         }
         AV18Erro = "N";
         AV21Sair = "S";
         // 50*0 is 0, so this call sleeps for zero.
         AV12Retorno = (long)(GXUtil.Sleep((int)(50*0)));
         if ( StringUtil.StrCmp(AV26TEF_Homologacao, "S") == 0 )
         {
            // Only steps 49, 50, 53 and 54 simulate an error. Steps 49 and 50 show a printing
            // error. Steps 53 and 54 show a shutdown message and force-end four processes with
            // Taskkill.
            if ( ( AV33TEF_Passo == 49 ) || ( AV33TEF_Passo == 50 ) || ( AV33TEF_Passo == 53 ) || ( AV33TEF_Passo == 54 ) )
            {
               if ( ( AV33TEF_Passo == 49 ) || ( AV33TEF_Passo == 50 ) )
               {
                  lblLabel1.setCaption( "ERRO") ;
                  lblLabel2.setCaption( "DURANTE IMPRESSÃO !!!") ;
               }
               else
               {
                  lblLabel1.setCaption( "DESLIGANDO") ;
                  lblLabel2.setCaption( "CHECKOUT !!!") ;
                  lblLabel3.setCaption( "Aguarde ...") ;
                  // Setting `Sair` to "N" keeps the panel open after the routine, so the shutdown
                  // message stays on screen.
                  AV21Sair = "N";
                  AV12Retorno = (long)(GXUtil.Sleep(2));
                  AV22Comando = "C:\\Windows\\System32\\cmd.exe /c \"Taskkill /IM PGCliW32.exe /F\"" ;
                  // Each command runs through cmd.exe with Taskkill /F, which ends the named
                  // process by image name without asking it to close. The return values are stored
                  // in `AV12Retorno` and not checked.
                  AV12Retorno = (long)(GXUtil.Shell(AV22Comando, 1));
                  AV22Comando = "C:\\Windows\\System32\\cmd.exe /c \"Taskkill /IM PGMngr.exe /F\"" ;
                  AV12Retorno = (long)(GXUtil.Shell(AV22Comando, 1));
                  AV22Comando = "C:\\Windows\\System32\\cmd.exe /c \"Taskkill /IM PGTerm.exe /F\"" ;
                  AV12Retorno = (long)(GXUtil.Shell(AV22Comando, 1));
                  AV12Retorno = (long)(GXUtil.Sleep(1));
                  AV22Comando = "C:\\Windows\\System32\\cmd.exe /c \"Taskkill /IM vfp9.exe /F\"" ;
                  AV12Retorno = (long)(GXUtil.Shell(AV22Comando, 1));
               }
               // Example: step 53 shows "(PASSO : 53 - SIMULAÇÃO DE ERRO)".
               lblLabel3.setCaption( "(PASSO : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV33TEF_Passo), 3, 0)) + " - SIMULAÇÃO DE ERRO)") ;
               lblLabel1.repaint();
               lblLabel2.repaint();
               lblLabel3.repaint();
               // `Erro` is "S" here, so the receipt lookup below is skipped.
               AV18Erro = "S";
            }
         }
         // Cursor 1 keeps only the first matching row's authorization code. If no row matches,
         // `AV15CRMovTAuCp` keeps its earlier value, which is empty after `initialize`, and the
         // approval captions still show.
         if ( StringUtil.StrCmp(AV18Erro, "N") == 0 )
         {
            /* Using cursor W00YX3 */
            pr_default.execute(1, new Object[] {AV25TEF_CtrOriginal});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A8538CRMovTCtr = W00YX3_A8538CRMovTCtr[0];
               A8550CRMovTAuCp = W00YX3_A8550CRMovTAuCp[0];
               AV15CRMovTAuCp = A8550CRMovTAuCp;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            lblLabel1.setCaption( "TRANSAÇÃO APROVADA") ;
            lblLabel2.setCaption( "AUTORIZAÇÃO   " + StringUtil.Trim( AV15CRMovTAuCp)) ;
            lblLabel3.setCaption( "Imprimindo Comprovante ...") ;
            lblLabel1.repaint();
            lblLabel2.repaint();
            lblLabel3.repaint();
         }
         // This pause keeps the final captions visible before the panel closes.
         AV12Retorno = (long)(GXUtil.Sleep(2));
         // When `Sair` is still "S", the panel cleans up and closes itself. `returnInSub` then
         // tells `GXStart` that cleanup has already run.
         if ( StringUtil.StrCmp(AV21Sair, "S") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11VYX2( )
      {
         /* Refresh Routine */
         nextLoad( ) ;
      }

      /// <summary>
      /// `screen` creates the three labels with the placeholder text "Text". The start routine
      /// later sets their captions and repaints them, so it needs these objects to exist already.
      /// </summary>
      public override void screen( )
      {
         /* Form design. */
         /* User Defined GXpanel Control (Workpanel) */
         GXPanel1 = new GXPanel(this, 0 , 0 , 683, 270);setIBackground( UIFactory.getColor(2) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* Labels variables */
         lblLabel1 = UIFactory.getLabel(GXPanel1, "Text", 2, Integer.MAX_VALUE, UIFactory.getColor(14), UIFactory.getFont( "Microsoft Sans Serif", 1, 36), false, 0, 9, 26, 666, 54);
         lblLabel2 = UIFactory.getLabel(GXPanel1, "Text", 2, Integer.MAX_VALUE, UIFactory.getColor(14), UIFactory.getFont( "Microsoft Sans Serif", 1, 36), false, 0, 9, 116, 666, 54);
         lblLabel3 = UIFactory.getLabel(GXPanel1, "Text", 2, Integer.MAX_VALUE, UIFactory.getColor(14), UIFactory.getFont( "Microsoft Sans Serif", 1, 26), false, 0, 9, 206, 666, 38);
      }

      public override void setFocusFirst ()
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
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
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
      /// The key event is handled only when `triggerEventEnter` accepts it. All other keys return
      /// false to the caller.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter( eventSource, keyCode))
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
         if ( ( StringUtil.StrCmp(array, "Parametrostef") == 0 ) )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Threads are stopped and cursors closed before the framework and base cleanup run.
      /// Connections are closed only when this panel created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads( );
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Each one-element array is the buffer that the data store provider fills for a cursor. The
      /// order of arrays in each group must match the indices used in `getResults` of the helper
      /// class.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         W00YX2_A2217CMPm1NroMi = new short[1] ;
         W00YX2_A8322CMPM1PathS = new string[] {""} ;
         W00YX2_A9160CMPM1TefRd = new short[1] ;
         W00YX2_A5446CMPM1TefSt = new int[1] ;
         A8322CMPM1PathS = "" ;
         AV46Mensagem1 = "" ;
         AV47Mensagem2 = "" ;
         AV48Mensagem3 = "" ;
         AV49Mensagem4 = "" ;
         AV50Mensagem5 = "" ;
         AV55Pgmname = "" ;
         AV31TEF_OK = "" ;
         AV27TEF_Mensagem = "" ;
         AV26TEF_Homologacao = "" ;
         AV21Sair = "" ;
         AV22Comando = "" ;
         W00YX3_A8538CRMovTCtr = new long[1] ;
         W00YX3_A8550CRMovTAuCp = new string[] {""} ;
         A8550CRMovTAuCp = "" ;
         AV15CRMovTAuCp = "" ;
         // The first group belongs to cursor 0 (workstation row) and the second to cursor 1
         // (transaction row). These indices are the ones passed to `pr_default.execute`,
         // `getStatus` and `close`.
         pr_default = new DataStoreProvider(context, new wtef007w__default(),
            new Object[][] {
                new Object[] {
               W00YX2_A2217CMPm1NroMi, W00YX2_A8322CMPM1PathS, W00YX2_A9160CMPM1TefRd, W00YX2_A5446CMPM1TefSt
               }
               , new Object[] {
               W00YX3_A8538CRMovTCtr, W00YX3_A8550CRMovTAuCp
               }
            }
         );
         reloadDynamicLists(0);
         // `AV55Pgmname` carries this panel's name to the message panel, which may return a
         // changed value.
         AV55Pgmname = "WTEF007w";
         AV55Pgmname = "WTEF007w";
         context.Gx_err = 0;
      }

      private short AV7Ec ;
      private short AV8FilCod ;
      private short AV44CMPm1NroMic ;
      private short AV54GXLvl10 ;
      private short A2217CMPm1NroMi ;
      private short A9160CMPM1TefRd ;
      private short AV45CMPM1TefRd ;
      private short AV35TEF_RedeAdquirente ;
      private short AV33TEF_Passo ;
      private int A5446CMPM1TefSt ;
      private int AV51CMPM1TefSt ;
      private long AV16ALTURA ;
      private long AV17LARGURA ;
      private long AV25TEF_CtrOriginal ;
      private long AV12Retorno ;
      private long A8538CRMovTCtr ;
      private String[] AV19ParametrosTEF ;
      private String AV18Erro ;
      private String scmdbuf ;
      private String AV46Mensagem1 ;
      private String AV47Mensagem2 ;
      private String AV48Mensagem3 ;
      private String AV49Mensagem4 ;
      private String AV50Mensagem5 ;
      private String AV55Pgmname ;
      private String AV31TEF_OK ;
      private String AV27TEF_Mensagem ;
      private String AV26TEF_Homologacao ;
      private String AV21Sair ;
      private String AV22Comando ;
      private bool returnInSub ;
      private String A8322CMPM1PathS ;
      private String A8550CRMovTAuCp ;
      private String AV15CRMovTAuCp ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected new IGxContext context ;
      protected bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CMPm1NroMic ;
      private String[] aP3_ParametrosTEF ;
      private String aP4_Erro ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] W00YX2_A2217CMPm1NroMi ;
      private String[] W00YX2_A8322CMPM1PathS ;
      private short[] W00YX2_A9160CMPM1TefRd ;
      private int[] W00YX2_A5446CMPM1TefSt ;
      private long[] W00YX3_A8538CRMovTCtr ;
      private String[] W00YX3_A8550CRMovTAuCp ;
      private GXPanel GXPanel1 ;
      private ILabel lblLabel1 ;
      private ILabel lblLabel2 ;
      private ILabel lblLabel3 ;
   }

   /// <summary>
   /// Defines the two read-only SQL cursors for the panel. It binds their single parameters and
   /// copies result columns into the panel's one-element buffers, using cursor indices 0 and 1.
   /// </summary>
   public class wtef007w__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // `cursorDefinitions` must run before the array is built, because it fills the static
         // `def`.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// `def` is shared by all instances and built once, on the first `getCursors` call, as long as
    /// it is still null.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmW00YX2 ;
          // The workstation number is bound as a SmallInt with precision 3 and scale 0.
          prmW00YX2 = new Object[] {
          new Object[] {"@AV44CMPm1NroMic",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmW00YX3 ;
          // The control number is bound as a Decimal with precision 10 and scale 0.
          // `setParameters` passes it as a long.
          prmW00YX3 = new Object[] {
          new Object[] {"@AV25TEF_CtrOriginal",SqlDbType.Decimal,10,0}
          } ;
          // Both queries read with NOLOCK and filter on a single key, and the panel reads only
          // their first row.
          def= new CursorDef[] {
              new CursorDef("W00YX2", "SELECT [CMPm1NroMi], [CMPM1PathS], [CMPM1TefRd], [CMPM1TefSt] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV44CMPm1NroMic ORDER BY [CMPm1NroMi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00YX2,1,0,true,true )
             ,new CursorDef("W00YX3", "SELECT [CRMovTCtr], [CRMovTAuCp] FROM [CRMovT] WITH (NOLOCK) WHERE [CRMovTCtr] = @AV25TEF_CtrOriginal ORDER BY [CRMovTCtr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00YX3,1,0,true,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Column positions start at 1 and follow each SELECT list. Buffer slots follow the order
       // used in the panel's `initialize`. Any other cursor index is ignored.
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                break;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                break;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Each cursor has one parameter at position 1. It is unboxed as short for cursor 0 and as
       // long for cursor 1, so the caller must pass those exact boxed types.
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                break;
             case 1 :
                stmt.SetParameter(1, (long)parms[0]);
                break;
       }
    }

 }

 /// <summary>
 /// This class only passes its handle and context to `GXJWin` and adds nothing else.
 /// </summary>
 public class ptef010p_wrapper : GXJWin
 {
      public ptef010p_wrapper(int remoteHandle, ModelContext context)
                            :base(remoteHandle, context)
      {
      }
 }

}
