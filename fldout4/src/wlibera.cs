/*
 * A modal window panel for computing a system-access release code, driven by a caller through
 * execute, which passes company and branch codes, a company name and a user name by reference and
 * gets them back when the panel ends. Each constructor obtains the "FendaRa" and "Default" data
 * stores. On start, GXStart runs E12VKY2, which asks evlavo68a for a window position, warns
 * through wcm08h1 that the machine date must be right, shows the user name and disables or hides
 * several controls. E13VKY2 reacts to the branch code in AV5CMFilCodMs. Refreshes copy control
 * values into variables and back under a re-entry guard before refreshing the subfile.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class wlibera : GXWorkpanel
   {
      /// <summary>
      /// Constructor used when this panel is the entry program. It builds its own context and loads
      /// the data stores before it fetches "FendaRa" and "Default", so both handles exist before
      /// any event runs.
      /// </summary>
      public wlibera( int hnd ,
                      com.genexus.ModelContext jContext)
         : base( hnd, jContext )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain is what isMainProgram reports, so only this constructor makes the panel present
         // itself as the entry program.
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Takes the caller's context instead of building one, and looks the two stores up by name in
      /// it rather than loading them, so the caller's context must already hold "FendaRa" and
      /// "Default". The base panel gets -1 and null in place of a handle and model context.
      /// </summary>
      public wlibera( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public wlibera( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext)
         : base( hnd, jContext )
      {
         // Same as the context-only constructor, but the handle and model context go to the base
         // panel.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WLIBERA";
      }

      public override String getFrmTitle( )
      {
         return "Calcula Código que Libera o Acesso ao Sistema na BELNOVO" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// The origin of 0,0 is only a starting point: E12VKY2 moves the window with setTop and
      /// setLeft when evlavo68a hands back a positive height.
      /// </summary>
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
         return 999 ;
      }

      public override int getFrmHeight( )
      {
         return 638 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WLIBERA.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// True only for a panel built by the constructor that makes its own context.
      /// </summary>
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
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      /// <summary>
      /// Along with getMinButton, getCtrlBox and getShowInTaskbar returning false, this fixes the
      /// window's frame controls regardless of caller.
      /// </summary>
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
         return false ;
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
      /// The four ref arguments are copied into AV50 to AV53 before the panel runs and copied back
      /// after it, so whatever the panel leaves in those fields reaches the caller. AV53CMUsuNom is
      /// read at start to fill the user name box.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref string aP3_CMUsuNom )
      {
         this.AV50CMEmpCod = aP0_CMEmpCod;
         this.AV51CMFilCod = aP1_CMFilCod;
         this.AV52CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV53CMUsuNom = aP3_CMUsuNom;
         executePrivate();
         aP0_CMEmpCod=this.AV50CMEmpCod;
         aP1_CMFilCod=this.AV51CMFilCod;
         aP2_CMEmpNomFan=this.AV52CMEmpNomFan;
         aP3_CMUsuNom=this.AV53CMUsuNom;
      }

      private void executePrivate( )
      {
         // start belongs to the base panel. This panel's own start-up work is in GXStart and
         // E12VKY2.
         start();
      }

      /// <summary>
      /// Empty, so the standAlone step inside GXRefreshCommand recomputes nothing between reading
      /// and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Skipped once exitExecuted is set. Each load puts a fresh element in subwlibera__sf1 before
      /// E11VKY2 runs, so the event fills a new row and leaves the last one untouched.
      /// </summary>
      public void runLoad_load30( )
      {
         if ( ! exitExecuted )
         {
            subwlibera__sf1 = new subwlibera__sf1();
            E11VKY2 ();
         }
      }

      public override void GXRefresh( )
      {
         // Control values are read into variables before the guarded refresh, which reads them
         // again inside the guard.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing stops re-entry: a refresh reached again while this one runs, for
         // instance through subSf1.refresh, returns at once.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            // The order matters: variables take the screen values, standAlone runs, the variables
            // go back to the controls, and only then is the subfile refreshed, so it sees the
            // updated values.
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// The subfile is not loaded at start-up, which makes autoRefresh_flow30 do the first refresh
      /// itself.
      /// </summary>
      public bool isLoadAtStartup_flow30( )
      {
         return false;
      }

      public void autoRefresh_flow30( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Example: loadedFirstTime false, and isLoadAtStartup_flow30 is false, so the subfile
         // refreshes and its conditions reset. loadedFirstTime true does nothing here.
         if ( ! loadedFirstTime && ( ! isLoadAtStartup_flow30( ) ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow30();
         }
      }

      /// <summary>
      /// The parameterless form reports no search. The element form below accepts every element it
      /// is given.
      /// </summary>
      public bool getSearch_flow30( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow30( )
      {
      }

      public void resetSearchConditions_flow30( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow30( )
      {
         return (GXSubfileElement) (new subwlibera__sf1());
      }

      public bool getSearch_flow30( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow30( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Ignores column and element: a cell refuses input exactly when it is not enabled, so
      /// enabled false gives true.
      /// </summary>
      public bool getNoaccept_flow30( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return (!enabled);
      }

      /// <summary>
      /// Lighter than GXRefreshCommand: it only copies control values into variables, with no
      /// standAlone, no write-back and no subfile refresh.
      /// </summary>
      public void refresh_flow30( )
      {
         GXRefreshCommand30( ) ;
      }

      protected void GXRefreshCommand30( )
      {
         ControlsToVariables();
      }

      public override void GXStart( )
      {
         // Start-up work runs first. Cleanup follows only if returnInSub is set and canCleanup
         // allows it.
         E12VKY2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VKY2( )
      {
         eventNoLevelContext();
         // The current height and width are sent to evlavo68a with mode "C". The call may replace
         // them through args[1] and args[2].
         AV109ALTURA = getHeight() ;
         AV110LARGURA = getWidth() ;
         args = new Object[] {(String)"C",(long)AV109ALTURA,(long)AV110LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
         // The returned values are used only when args is still a three-item array, with height at
         // index 1 and width at index 2.
         if ( ! (args==null) && args.Length == 3 )
         {
            AV109ALTURA = (long)args[1];
            AV110LARGURA = (long)args[2];
         }
         // The height becomes the top and the width the left. Example: evlavo68a returns 120 and
         // 40, so setTop(120) and setLeft(40). A returned height of 0 or less leaves the window
         // where it is.
         if ( AV109ALTURA > 0 )
         {
            setTop((int)(AV109ALTURA));
            setLeft((int)(AV110LARGURA));
         }
         // F2 gets its tooltip here but is disabled a few lines below.
         bttBtf2.setTooltip("F2 - Calcula ( )");
         // The user name from execute is kept in AV26UsUNom and shown in edtavUsunom.
         AV26UsUNom = AV53CMUsuNom;
         edtavUsunom.setValue( AV26UsUNom);
         // The subfile starts disabled.
         subSf1.setEnabled( 0);
         // Gx_msg holds Gx_date formatted by DToC twice, with 30 spaces between the copies. It
         // goes in as the second text line of the next message.
         Gx_msg = context.localUtil.DToC( Gx_date, 4, "/") + StringUtil.Space( 30) + context.localUtil.DToC( Gx_date, 4, "/");
         // wcm08h1 gets a short code, five text lines, two empty slots and the program name. The
         // text says the machine's current date must be corrected, if wrong, before the release
         // key is calculated.
         args = new Object[] {(short)97,(String)"A DATA ATUAL DESSE MICRO É",(String)Gx_msg,(String)"CASO ESTEJA ERRADA FAVOR ACERTAR",(String)"PARA CALCULAR A CHAVE DE LIBERAÇÃO !!!",(String)"",(String)"",(String)AV131Pgmname} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
         // With the expected eight items, the text at index 2 and the program name at index 7 are
         // taken back.
         if ( ! (args==null) && args.Length == 8 )
         {
            Gx_msg = (string)args[2];
            AV131Pgmname = (string)args[7];
         }
         edtavPgmname.setValue( AV131Pgmname);
         // The version is fixed at 10 and shown in edtavVersao.
         AV36Versao = 10;
         edtavVersao.setValue( AV36Versao);
         // The CNPJ-control flag and AV97Debug below both start as "N".
         AV114Controlar_CNPJ = "N";
         // The F2 button starts disabled.
         bttBtf2.setGXEnabled( 0);
         setWindowState(0);
         // The days field, the tax description and the CGC field become read-only. The delay
         // rectangle, its label, the delay field and the attention label are hidden.
         edtavCrcliqtddialib.setEnabled( 0);
         rctRetatraso.setGXVisible( 0);
         lblCatraso.setGXVisible( 0);
         edtavAtraso.setVisible( 0);
         lblAtencao.setGXVisible( 0);
         edtavCrclitrbdes.setEnabled( 0);
         edtavCrclicgc1.setEnabled( 0);
         AV97Debug = "N";
         // AV126Tst keeps the moment start-up finished, taken from DateTimeUtil.Now.
         AV126Tst = DateTimeUtil.Now( context) ;
      }

      /// <summary>
      /// Acts on the branch code in AV5CMFilCodMs in three ways. Value 1 shows a message that
      /// customer code 1 may no longer be used to release the system, then closes the panel. Any
      /// other nonzero value disables F2 and asks the user to press F5 to update the data. Zero
      /// changes nothing.
      /// </summary>
      protected void E13VKY2( )
      {
         eventLevelContext();
         if ( AV5CMFilCodMs == 1 )
         {
            args = new Object[] {(short)99,(String)"NÃO É MAIS PERMITIDO USAR O CÓDIGO",(String)"DO CLIENTE = 1 PARA LIBERAR SISTEMA !!!",(String)"",(String)"",(String)"",(String)"",(String)AV131Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
            if ( ! (args==null) && args.Length == 8 )
            {
               // Only the program name is read back here. Index 7 of an eight-item array is where
               // each wcm08h1 call returns it.
               AV131Pgmname = (string)args[7];
            }
            edtavPgmname.setValue( AV131Pgmname);
            // returnInSub is set just before cleanup. The return runs either way, so nothing after
            // this branch executes for code 1.
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         else
         {
            if ( AV5CMFilCodMs != 0 )
            {
               // Example: code 5 disables F2 before the message appears. Code 0 skips both.
               bttBtf2.setGXEnabled( 0);
               args = new Object[] {(short)97,(String)"FAVOR PRESSIONAR F5",(String)"PARA ATUALIZAR OS DADOS !!!",(String)"",(String)"",(String)"",(String)"",(String)AV131Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
               if ( ! (args==null) && args.Length == 8 )
               {
                  AV131Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV131Pgmname);
            }
         }
      }

      /// <summary>
      /// The current subfile row element, replaced with a new one by each runLoad_load30 call.
      /// </summary>
      protected subwlibera__sf1 subwlibera__sf1 ;
      /// <summary>
      /// One argument array reused by every ClassLoader.Execute call. Each call replaces it, and
      /// outputs are read back by position only after checking its length.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      protected int[] W00KY2_A1785CMCEPCod ;
      protected bool[] W00KY2_n1785CMCEPCod ;
      protected string[] W00KY2_A502CRCliDes ;
      protected string[] W00KY2_A3182CRCliEnd ;
      protected string[] W00KY2_A3181CRCliFan ;
      protected string[] W00KY2_A3313CRCliObs1 ;
      protected string[] W00KY2_A3314CRCliObs2 ;
      protected string[] W00KY2_A3315CRCliObs3 ;
      protected short[] W00KY2_A3346CRCliQtdDi ;
      protected string[] W00KY2_A3216CRCliRazSo ;
      protected string[] W00KY2_A1776CMCEPDes ;
      protected DateTime[] W00KY2_A3345CRCliDtaLi ;
      protected short[] W00KY2_A3198CRCliCon ;
      protected string[] W00KY2_A3274CRCliRefCo ;
      protected short[] W00KY2_A6051CRCliQtdPa ;
      protected string[] W00KY2_A3241CRCliTrbDe ;
      protected string[] W00KY2_A3178CRCliCGC1 ;
      protected decimal[] W00KY2_A2805CRCliVlrAt ;
      protected DateTime[] W00KY2_A3317CRCliDtaIn ;
      protected string[] W00KY2_A3281CRCliFecMe ;
      protected short[] W00KY2_A1014CRTipCod ;
      protected string[] W00KY2_A1015CRTipDes ;
      protected string[] W00KY2_A8318CRCliRelWa ;
      protected long[] W00KY2_A511CRCliCod ;
      protected short[] W00KY2_A25CMEmpCod ;
      protected short[] W00KY3_A26CMFilCod ;
      protected DateTime[] W00KY3_A2802CRMovDta ;
      protected int[] W00KY3_A2803CRMovSeq ;
      protected short[] W00KY3_A2877CRMov3Par ;
      protected long[] W00KY3_A2841CRMov3CodC ;
      protected short[] W00KY3_A25CMEmpCod ;
      protected long[] W00KY3_A2807CRMov3CodB ;
      protected decimal[] W00KY3_A2843CRMov3VlAb ;
      protected DateTime[] W00KY3_A2844CRMov3DtaV ;
      protected string[] W00KY3_A2847CRMov3Flag ;
      protected string[] W00KY4_A3301CRClOTip ;
      protected DateTime[] W00KY4_A3309CRClODta ;
      protected long[] W00KY4_A511CRCliCod ;
      protected short[] W00KY4_A26CMFilCod ;
      protected short[] W00KY4_A25CMEmpCod ;
      /// <summary>
      /// The company and branch codes from execute, written back to the caller's ref arguments on
      /// return.
      /// </summary>
      protected short AV50CMEmpCod ;
      protected short AV51CMFilCod ;
      /// <summary>
      /// Set to 10 at start and shown in edtavVersao.
      /// </summary>
      protected short AV36Versao ;
      protected short AV98CRCliQBM ;
      protected short AV101Total_Parcelas ;
      protected short AV34CRCliQtdDiaLib ;
      protected short AV49QtdParVct ;
      protected short AV77CRCliQtdPadDiaLib ;
      protected short AV40DiaLib ;
      protected short AV133GXLvl414 ;
      protected short A3346CRCliQtdDi ;
      protected short A3198CRCliCon ;
      protected short A6051CRCliQtdPa ;
      protected short A1014CRTipCod ;
      protected short A25CMEmpCod ;
      protected short AV67CRCliCon ;
      protected short AV54CRTipCod ;
      protected short AV113CRCliQtdDiaLib_Tcha ;
      protected short AV59DiaMes ;
      protected short AV58N3 ;
      protected short AV103Dia ;
      protected short AV27V1 ;
      protected short A26CMFilCod ;
      protected short AV112CRCliQtdDiaLib_Aux ;
      /// <summary>
      /// The branch code that E13VKY2 tests: 1 closes the panel, other nonzero values disable F2,
      /// and 0 leaves things alone.
      /// </summary>
      protected int AV5CMFilCodMs ;
      protected int AV99CRCliQPP ;
      protected int GX_I ;
      protected int A1785CMCEPCod ;
      protected int AV81CMFilCodMS_Ant ;
      /// <summary>
      /// Height and width passed to evlavo68a, possibly replaced by it, then used as the window's
      /// top and left.
      /// </summary>
      protected long AV109ALTURA ;
      protected long AV110LARGURA ;
      protected long AV7CodSis ;
      protected long AV76Atraso ;
      protected long AV6Senha ;
      protected long AV127Segundos ;
      protected long A511CRCliCod ;
      protected long A2841CRMov3CodC ;
      protected long A2807CRMov3CodB ;
      protected long AV31CRMov3CodBolBco ;
      protected long AV24CRCliCod ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected decimal A2805CRCliVlrAt ;
      protected decimal AV117CRCliVlrAtuMen ;
      protected decimal A2843CRMov3VlAb ;
      protected decimal AV42CRMov3VlAberto ;
      /// <summary>
      /// The user name from execute, copied into AV26UsUNom at start and returned to the caller
      /// when the panel ends.
      /// </summary>
      protected String AV53CMUsuNom ;
      protected String AV26UsUNom ;
      /// <summary>
      /// Message text built from Gx_date at start and passed as the second line to wcm08h1, which
      /// may replace it.
      /// </summary>
      protected String Gx_msg ;
      /// <summary>
      /// Sent as the last argument of every wcm08h1 call and taken back from index 7, then shown in
      /// edtavPgmname.
      /// </summary>
      protected String AV131Pgmname ;
      /// <summary>
      /// Both flags are set to "N" at start.
      /// </summary>
      protected String AV114Controlar_CNPJ ;
      protected String AV97Debug ;
      protected String AV102Ultima_Parcela_Pagou_Banco ;
      protected String AV18CRCliDes ;
      protected String AV122Existe_Parcela_Mes ;
      protected String AV119CRCliFecMes ;
      protected String AV78Cliente_Liberado ;
      protected String[] AV63Mensagens ;
      protected String AV79CRCliLibCon ;
      protected String AV45OK ;
      protected String AV65SenhaOK ;
      protected String AV66Sair ;
      protected String AV87CRCLiCGC1 ;
      protected String AV91Cha05_Calculado ;
      protected String AV80CRCLOUSU ;
      protected String AV90Cha05 ;
      protected String AV33CMEmpNomFa ;
      protected String AV48CRClOPri ;
      protected String AV38CRCliFan ;
      protected String AV19CMCEPDes ;
      protected String AV92CRCliCPFCGC ;
      protected String scmdbuf ;
      protected String A502CRCliDes ;
      protected String A3181CRCliFan ;
      protected String A1776CMCEPDes ;
      protected String A3178CRCliCGC1 ;
      protected String A3281CRCliFecMe ;
      protected String A1015CRTipDes ;
      protected String A8318CRCliRelWa ;
      protected String A3238CRCliCPFCG ;
      protected String GXt_char1 ;
      protected String AV86CRTipDes ;
      protected String AV115CRCliRelWat ;
      protected String AV116CRCliRelWatORG ;
      protected String A2847CRMov3Flag ;
      protected String AV125CMUsuFun ;
      protected String AV15Char18 ;
      protected String AV57Lib01 ;
      protected String AV56Lib02 ;
      protected String AV104DiaCha1 ;
      protected String AV105DiaCha2 ;
      protected String AV106LibCha1 ;
      protected String AV107LibCha2 ;
      protected String AV108LibCha3 ;
      protected String AV9C0103 ;
      protected String AV10c0406 ;
      protected String AV11C0709 ;
      protected String AV12C1012 ;
      protected String AV13C1315 ;
      protected String AV14C1618 ;
      protected String AV82CRCLO ;
      protected String AV88UsrNomAux ;
      protected String AV123Senha_Tcha ;
      protected String A3301CRClOTip ;
      protected String AV75CMUsuNomAux ;
      /// <summary>
      /// Time stamp taken when the start-up event finishes.
      /// </summary>
      protected DateTime AV126Tst ;
      protected DateTime A3345CRCliDtaLi ;
      protected DateTime AV41CRCliDtaLibUltORG ;
      protected DateTime AV124CRCliDtaLibUlt ;
      protected DateTime AV83CRClODta ;
      protected DateTime A3309CRClODta ;
      protected DateTime Gx_date ;
      protected DateTime AV100Dta_Ult_Pgto_Banco ;
      protected DateTime AV74CRCliDPA ;
      protected DateTime AV96DataAux ;
      protected DateTime AV43DtaPrvVct ;
      protected DateTime AV62Data ;
      protected DateTime AV46DtaPrvIni ;
      protected DateTime AV111NovoVencimento ;
      protected DateTime A3317CRCliDtaIn ;
      protected DateTime A506CRCliDPA ;
      protected DateTime GXt_date2 ;
      protected DateTime AV60DtaIniMsg ;
      protected DateTime AV118CRCliDtaInsPro ;
      protected DateTime AV120Dta_Ini_Mes_Atual ;
      protected DateTime AV121Dta_Final_Mes_Atual ;
      protected DateTime A2844CRMov3DtaV ;
      protected DateTime AV30CRMov3DtaVcto ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand, true only while a refresh is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set before cleanup when the panel closes from an event. GXStart checks it after start-up.
      /// </summary>
      protected bool returnInSub ;
      protected bool n1785CMCEPCod ;
      protected String AV52CMEmpNomFan ;
      protected String AV55CRCloDes1 ;
      protected String AV84CRCliTrbDes ;
      protected String AV47CRClODes ;
      protected String AV28CRCliEnd ;
      protected String AV16CRCliObs1 ;
      protected String AV23CRCliObs2 ;
      protected String AV17CRCliObs3 ;
      protected String AV39CRCliRazSoc ;
      protected String A3182CRCliEnd ;
      protected String A3313CRCliObs1 ;
      protected String A3314CRCliObs2 ;
      protected String A3315CRCliObs3 ;
      protected String A3216CRCliRazSo ;
      protected String A3274CRCliRefCo ;
      protected String A3241CRCliTrbDe ;
      protected String AV68CRCliRefCom ;
      protected String AV61CRClODesRes ;
      /// <summary>
      /// Chosen by the constructor and returned by isMainProgram.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected String aP2_CMEmpNomFan ;
      protected String aP3_CMUsuNom ;
      /// <summary>
      /// Store handles looked up by name in the context by every constructor.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectInt edtavCmfilcodms ;
      protected com.genexus.ui.GUIObjectLong edtavCodsis ;
      protected com.genexus.ui.GUIObjectString edtavCrclides ;
      /// <summary>
      /// Shows AV36Versao, set to 10 at start.
      /// </summary>
      protected com.genexus.ui.GUIObjectShort edtavVersao ;
      protected com.genexus.ui.GUIObjectString edtavCrclirelwat ;
      protected com.genexus.ui.GUIObjectString edtavCrclirazsoc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrclivlratumen ;
      protected com.genexus.ui.GUIObjectString edtavCmcepdes ;
      protected com.genexus.ui.GUIObjectString edtavCha05 ;
      protected com.genexus.ui.GUIObjectString edtavCha05_calculado ;
      protected com.genexus.ui.GUIObjectShort edtavCrtipcod ;
      protected com.genexus.ui.GUIObjectString edtavCrtipdes ;
      protected com.genexus.ui.GUIObjectString cmbavCrclifecmes ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrclidtainspro ;
      protected com.genexus.ui.GUIObjectString edtavCrclitrbdes ;
      protected com.genexus.ui.GUIObjectString edtavCrclicgc1 ;
      protected com.genexus.ui.GUIObjectString edtavCrcliobs1 ;
      protected com.genexus.ui.GUIObjectString edtavCrclicpfcgc ;
      protected com.genexus.ui.GUIObjectString edtavCrcliobs2 ;
      /// <summary>
      /// Read-only from start-up on.
      /// </summary>
      protected com.genexus.ui.GUIObjectShort edtavCrcliqtddialib ;
      protected com.genexus.ui.GUIObjectString edtavCrcliobs3 ;
      protected com.genexus.ui.GUIObjectShort edtavDialib ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDta_ult_pgto_banco ;
      protected com.genexus.ui.GUIObjectInt edtavCrcliqpp ;
      protected com.genexus.ui.GUIObjectString edtavUltima_parcela_pagou_banco ;
      protected com.genexus.ui.GUIObjectShort edtavCrcliqbm ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrclidtalibultorg ;
      /// <summary>
      /// The panel's subfile: disabled at start and refreshed last in GXRefreshCommand.
      /// </summary>
      protected com.genexus.ui.GXSubfile subSf1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavData ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtainimsg ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtaprvvct ;
      protected GeneXus.Windows.GUIObjectDatetime edtavNovovencimento ;
      protected com.genexus.ui.GUIObjectString edtavLib01 ;
      protected com.genexus.ui.GUIObjectString edtavLib02 ;
      protected com.genexus.ui.GUIObjectString edtavC0103 ;
      protected com.genexus.ui.GUIObjectString edtavC0406 ;
      protected com.genexus.ui.GUIObjectString edtavC0709 ;
      protected com.genexus.ui.GUIObjectString edtavC1012 ;
      protected com.genexus.ui.GUIObjectString edtavC1315 ;
      protected com.genexus.ui.GUIObjectString edtavC1618 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrclidpa ;
      protected com.genexus.ui.GUIObjectLong edtavSenha ;
      protected com.genexus.ui.GUIObjectLong edtavAtraso ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// User name box, filled from AV26UsUNom at start.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      /// <summary>
      /// Shows AV131Pgmname after each wcm08h1 call.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtf3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttBtf8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      /// <summary>
      /// The F2 button. It gets its tooltip and is disabled at start, and E13VKY2 disables it again
      /// for nonzero branch codes other than 1.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtf2 ;
      protected com.genexus.uifactory.IGXButton bttBtf7 ;
      protected com.genexus.uifactory.IGXButton bttBtf9 ;
      protected com.genexus.uifactory.IGXButton bttBtf4 ;
      protected com.genexus.uifactory.IGXButton bttBtf6 ;
      protected com.genexus.uifactory.IGXButton bttBtf5 ;
      protected com.genexus.uifactory.ILabel lblAtencao ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblC9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement26 ;
      protected com.genexus.uifactory.ILabel lblLabelelement25 ;
      protected com.genexus.uifactory.ILabel lblLabelelement24 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement23 ;
      protected com.genexus.uifactory.ILabel lblLabelelement21 ;
      protected com.genexus.uifactory.ILabel lblLabelelement22 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblC10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblC11 ;
      protected com.genexus.uifactory.ILabel lblC13 ;
      protected com.genexus.uifactory.ILabel lblC12 ;
      protected com.genexus.uifactory.ILabel lblC14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement20 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblC1 ;
      protected com.genexus.uifactory.ILabel lblC2 ;
      protected com.genexus.uifactory.ILabel lblC3 ;
      protected com.genexus.uifactory.ILabel lblC4 ;
      protected com.genexus.uifactory.ILabel lblC5 ;
      protected com.genexus.uifactory.ILabel lblC6 ;
      protected com.genexus.uifactory.ILabel lblC7 ;
      protected com.genexus.uifactory.ILabel lblC8 ;
      protected com.genexus.uifactory.ILabel lblAtrasado ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      /// <summary>
      /// Hidden at start, along with rctRetatraso and the delay field.
      /// </summary>
      protected com.genexus.uifactory.ILabel lblCatraso ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXImage imgImageelement4 ;
      protected com.genexus.uifactory.IGXImage imgImageelement3 ;
      protected com.genexus.uifactory.IGXImage imgImageelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXImage imgImageelement1 ;
      /// <summary>
      /// Hidden at start, together with lblCatraso and edtavAtraso.
      /// </summary>
      protected com.genexus.uifactory.IGXRectangle rctRetatraso ;
   }

}
