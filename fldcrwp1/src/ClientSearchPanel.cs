/*
 * Runs a modal Windows work panel that lists one company's clients in a subfile grid, filtered by
 * company, branch, client type and a show-all flag. A caller passes eight ref values to execute,
 * which starts the form and afterwards copies the same fields back. At start InitializeScreen
 * positions the form and lets external procedures overwrite the company, branch and user values.
 * It closes the panel when they report OK as "N", and otherwise fills the client-type combo. Row
 * loading walks a cursor, adds derived fields to each row through two external procedures, and
 * stops at 100000 rows. autoRefresh_flow25 reloads the grid on the first pass or when a filter
 * differs from the snapshot taken at the last reload.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class wcr02ek : GXWorkpanel
   {
      /// <summary>
      /// Company filter for cursors 0, 1 and 2. It arrives through execute and may be replaced
      /// during start by evlavo48c and then by evlavo57a.
      /// </summary>
      protected short AV15Ec ;
      protected short AV16FilCod ;
      /// <summary>
      /// Client type asked for by the caller. A nonzero value preselects that type in the combo and
      /// refreshes at once; zero makes the combo show AV16FilCod instead.
      /// </summary>
      protected short ClientTypeParam ;
      protected short AV25CRTipCod ;
      protected short A3198CRCliCon ;
      protected short A25CMEmpCod ;
      protected short A1014CRTipCod ;
      protected short A3235CRCliFilCo ;
      /// <summary>
      /// PrevEcCode, PrevBranchCode, PrevClientTypeCode and cV33MosTodCli snapshot the filters at
      /// the last grid refresh. autoRefresh_flow25 compares against them and
      /// resetSubfileConditions_flow25 rewrites them.
      /// </summary>
      protected short PrevEcCode ;
      protected short PrevBranchCode ;
      protected short PrevClientTypeCode ;
      /// <summary>
      /// Written by evlavo48c during start; any value other than 3 hides bttBtf16.
      /// </summary>
      protected short ClientBranch ;
      protected short AV36V1 ;
      protected short AV38Relatorio ;
      protected short GXt_int2 ;
      protected short GXt_int3 ;
      protected short AV57Evento_Retorno ;
      protected int A1785CMCEPCod ;
      protected int AV30TotCli ;
      protected int AV31TotCliPgt ;
      protected int GX_I ;
      protected long AV27CRCliCod ;
      protected long A511CRCliCod ;
      protected long AV60ALTURA ;
      protected long AV61LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long A6920CMEMPReorg ;
      protected long AV47CMEMPReorg ;
      protected long AV51CRCliCod_Aux ;
      protected string AV26CRCliDes ;
      protected string AV41Retornar ;
      protected string AV19UsuNom ;
      protected string scmdbuf ;
      protected string AV43CRCliDes_INI ;
      /// <summary>
      /// "S" or "N" flag passed to cursor 0. InitializeScreen forces it to "N" unless the branch is
      /// 1, or when a client type is passed in.
      /// </summary>
      protected string AV33MosTodCli ;
      protected string AV44CRCliDes_FIN ;
      protected string A5716CRCliAti ;
      protected string A3367CRCLICPC ;
      protected string A3222CRCliVen ;
      protected string A8318CRCliRelWa ;
      protected string A3195CRCliTel4 ;
      protected string A3194CRCliTel3 ;
      protected string A3256CRCliCon2 ;
      protected string A3255CRCliCon1 ;
      protected string A1015CRTipDes ;
      protected string A3192CRCliTel2 ;
      protected string A3191CRCliTel1 ;
      protected string A3181CRCliFan ;
      protected string A502CRCliDes ;
      protected string A3228CRCliNroCa ;
      protected string A944CMUFCod ;
      protected string A1776CMCEPDes ;
      protected string A8786CRCliSenDr ;
      protected string GXt_char1 ;
      protected string A1783CMCEPDesCo ;
      protected string cV33MosTodCli ;
      /// <summary>
      /// During InitializeScreen it briefly carries the logo path returned by evlavo57a before
      /// being cleared.
      /// </summary>
      protected string Gx_msg ;
      protected string AV90Pgmname ;
      protected string AV93Pgmdesc ;
      protected string AV63UsaBD ;
      protected string AV24OK ;
      protected string AV42Mostrar_Apenas_0 ;
      protected string AV45Busca_Avancado ;
      protected string AV50Senha_Tcha ;
      protected string[] AV75V_belnovoXML ;
      protected string AV74Instancia ;
      protected string AV73DB_Name ;
      protected string AV86CfgAutPrg ;
      protected string AV28Selecionar ;
      protected string AV46Fazer_Load ;
      protected string AV48CliDesAux ;
      protected string AV29Pesquisa ;
      protected string AV62CRCliSenDrop ;
      protected string AV52CRCliDes_Aux ;
      protected string[] AV39V_Conteudo ;
      protected string AV32CMUsuNom ;
      protected string[] AV35VParametros ;
      protected string AV49CMUsuNomAux ;
      protected string AV78SGPrgNom ;
      protected string AV87Acesso_OK ;
      protected string AV68CRCLOUSU ;
      protected string[] AV58Programa_Autoridade ;
      protected string[] AV59V_Eventos ;
      protected string AV70Senha_BELNOVO ;
      protected string[] AV56Mensagens ;
      protected string AV72CMUsuNom_Aux ;
      protected string[] AV71V_FendaRa ;
      protected DateTime AV69CRClODta ;
      protected DateTime A3317CRCliDtaIn ;
      protected DateTime Gx_date ;
      protected bool n1785CMCEPCod ;
      /// <summary>
      /// Re-entrancy guard for GXRefreshCommand, so a refresh triggered from inside a refresh is
      /// ignored.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when InitializeScreen closes the panel, so GXStart also stops instead of continuing.
      /// </summary>
      protected bool returnInSub ;
      protected bool subSf1_mustRepaint ;
      protected string AV22CMEmpNomFa ;
      protected string A3216CRCliRazSo ;
      protected string A3182CRCliEnd ;
      protected string A3229CRCliEndCo ;
      protected string AV94Logotipo_GXI ;
      protected string AV66CRCliObs4 ;
      protected string AV37Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the panel was built by the constructor that creates its own context;
      /// isMainProgram returns it.
      /// </summary>
      protected bool IsMain ;
      protected short ParamEcCode ;
      protected short ParamBranchCode ;
      protected string ParamCompanyName ;
      protected long ParamClientCode ;
      protected string ParamClientDescription ;
      protected short ParamClientTypeCode ;
      protected string aP6_Retornar ;
      protected string ParamUserName ;
      /// <summary>
      /// Row object currently being filled. runLoad_load25 replaces it before loading, and
      /// loadToBuffer25 swaps it out while appending.
      /// </summary>
      protected subwcr02ek__sf1 subwcr02ek__sf1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers for cursor 0. After each execute or readNext of that cursor, runLoad_load25
      /// reads the current row from index 0.
      /// </summary>
      protected int[] W00AW2_A1785CMCEPCod ;
      protected bool[] W00AW2_n1785CMCEPCod ;
      protected string[] W00AW2_A5716CRCliAti ;
      protected DateTime[] W00AW2_A3317CRCliDtaIn ;
      protected string[] W00AW2_A3367CRCLICPC ;
      protected string[] W00AW2_A3222CRCliVen ;
      protected string[] W00AW2_A8318CRCliRelWa ;
      protected string[] W00AW2_A3195CRCliTel4 ;
      protected string[] W00AW2_A3194CRCliTel3 ;
      protected short[] W00AW2_A3198CRCliCon ;
      protected short[] W00AW2_A25CMEmpCod ;
      protected string[] W00AW2_A3256CRCliCon2 ;
      protected string[] W00AW2_A3255CRCliCon1 ;
      protected short[] W00AW2_A1014CRTipCod ;
      protected string[] W00AW2_A1015CRTipDes ;
      protected string[] W00AW2_A3216CRCliRazSo ;
      protected string[] W00AW2_A3192CRCliTel2 ;
      protected string[] W00AW2_A3191CRCliTel1 ;
      protected string[] W00AW2_A3181CRCliFan ;
      protected short[] W00AW2_A3235CRCliFilCo ;
      protected string[] W00AW2_A502CRCliDes ;
      protected long[] W00AW2_A511CRCliCod ;
      protected string[] W00AW2_A3228CRCliNroCa ;
      protected string[] W00AW2_A3182CRCliEnd ;
      protected string[] W00AW2_A944CMUFCod ;
      protected string[] W00AW2_A1776CMCEPDes ;
      /// <summary>
      /// Slot array shared by every ClassLoader.Execute call here. Each call builds a new one, and
      /// results are copied back only when its length still matches the slots sent.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Buffers for cursor 1 (company code and the CMEMPReorg value) and cursor 2 (client-type
      /// rows for the combo).
      /// </summary>
      protected short[] W00AW3_A25CMEmpCod ;
      protected long[] W00AW3_A6920CMEMPReorg ;
      protected short[] W00AW4_A25CMEmpCod ;
      protected string[] W00AW4_A1015CRTipDes ;
      protected short[] W00AW4_A1014CRTipCod ;
      protected long[] W00AW5_A511CRCliCod ;
      protected short[] W00AW5_A25CMEmpCod ;
      protected string[] W00AW5_A502CRCliDes ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavPesquisa ;
      protected GUIObjectShort cmbavCrtipcod ;
      protected GUIObjectString chkavMostodcli ;
      protected GUIObjectString chkavBusca_avancado ;
      protected GXSubfile subSf1 ;
      protected GUIObjectString edtavCrclisendrop ;
      protected GUIObjectInt edtavTotcli ;
      protected GUIObjectInt edtavTotclipgt ;
      protected GUIObjectString chkavCfgautprg ;
      protected GUIObjectString chkavMostrar_apenas_0 ;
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
      protected IGXButton bttBtf9 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttBtf12 ;
      protected IGXButton bttBtf13 ;
      protected IGXButton bttBtf17 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttBtf5 ;
      protected IGXButton bttBtf7 ;
      protected IGXButton bttBtf8 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttBtf6 ;
      protected IGXButton bttBtf16 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttBtf10 ;
      protected IGXButton bttBtf11 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttBtf15 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblC02b1 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblC2 ;
      protected ILabel lblC01 ;
      protected ILabel lblC02 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Standalone entry. It builds its own context, loads the data stores into it, takes both
      /// named stores and marks the panel as the main program.
      /// </summary>
      public wcr02ek( int hnd ,
                      ModelContext jContext )
         : base( hnd ,  jContext )
      {
         context = (IGxContext)new GxContext();
         // The stores must be loaded into the new context before GetDataStore can return them on
         // the next two lines.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Embeds the panel in the caller's context with no window handle. It reuses that context's
      /// stores and is not the main program.
      /// </summary>
      public wcr02ek( IGxContext context )
         : base(-1 ,  (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor but with a window handle and model context passed to the
      /// base form.
      /// </summary>
      public wcr02ek( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The following overrides give the base form fixed metadata: name, title, a 1003 by 619 size
      /// at 0,0, help file, colours, border and buttons.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR02EK";
      }

      public override String getFrmTitle( )
      {
         return "Clientes - BELNOVO - Por Tipo " ;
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
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 619 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR02EK.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         // Always modal, so a caller of execute is blocked until the panel closes and the ref
         // values are copied back.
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

      public override String getFormIcon( )
      {
         return "";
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
      /// Entry for callers. It copies the eight values into fields, runs the form through start,
      /// then writes every field back to its ref parameter, including ones nothing changed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref string aP4_CRCliDes ,
                           ref short aP5_CRTipCodPRM ,
                           ref string aP6_Retornar ,
                           ref string aP7_UsuNom )
      {
         // The fields must be set before start, because InitializeScreen reads company, branch,
         // user and client type from them.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV27CRCliCod = aP3_CRCliCod;
         this.AV26CRCliDes = aP4_CRCliDes;
         this.ClientTypeParam = aP5_CRTipCodPRM;
         this.AV41Retornar = aP6_Retornar;
         this.AV19UsuNom = aP7_UsuNom;
         executePrivate();
         // Copying back happens after start returns. Values rewritten by external procedures
         // during start, such as company or user, therefore reach the caller.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
         aP3_CRCliCod=this.AV27CRCliCod;
         aP4_CRCliDes=this.AV26CRCliDes;
         aP5_CRTipCodPRM=this.ClientTypeParam;
         aP6_Retornar=this.AV41Retornar;
         aP7_UsuNom=this.AV19UsuNom;
      }

      void executePrivate( )
      {
         start();
         return  ;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads grid rows from cursor 0. Each row is enriched with a composed address, a CRCliSenDr
      /// value and a city-state label before E11VAW2 runs for it.
      /// </summary>
      public void runLoad_load25( )
      {
         // Once the panel has exited, no cursor is opened.
         if ( exitExecuted )
         {
            return  ;
         }
         this.subwcr02ek__sf1 = new subwcr02ek__sf1();
         // Cursor 0 takes company, the start description, client type, branch, the show-all flag
         // and the end description, in that order.
         pr_default.execute(0, new Object[] {AV15Ec, AV43CRCliDes_INI, AV25CRTipCod, AV16FilCod, AV33MosTodCli, AV44CRCliDes_FIN});
         // Stops at cursor status 101 or when the grid already holds 100000 elements.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subSf1)).getSize() < 100000 ) )
         {
            A1785CMCEPCod = W00AW2_A1785CMCEPCod[0];
            n1785CMCEPCod = W00AW2_n1785CMCEPCod[0];
            A5716CRCliAti = W00AW2_A5716CRCliAti[0];
            A3317CRCliDtaIn = W00AW2_A3317CRCliDtaIn[0];
            A3367CRCLICPC = W00AW2_A3367CRCLICPC[0];
            A3222CRCliVen = W00AW2_A3222CRCliVen[0];
            A8318CRCliRelWa = W00AW2_A8318CRCliRelWa[0];
            A3195CRCliTel4 = W00AW2_A3195CRCliTel4[0];
            A3194CRCliTel3 = W00AW2_A3194CRCliTel3[0];
            A3198CRCliCon = W00AW2_A3198CRCliCon[0];
            A25CMEmpCod = W00AW2_A25CMEmpCod[0];
            A3256CRCliCon2 = W00AW2_A3256CRCliCon2[0];
            A3255CRCliCon1 = W00AW2_A3255CRCliCon1[0];
            A1014CRTipCod = W00AW2_A1014CRTipCod[0];
            A1015CRTipDes = W00AW2_A1015CRTipDes[0];
            A3216CRCliRazSo = W00AW2_A3216CRCliRazSo[0];
            A3192CRCliTel2 = W00AW2_A3192CRCliTel2[0];
            A3191CRCliTel1 = W00AW2_A3191CRCliTel1[0];
            A3181CRCliFan = W00AW2_A3181CRCliFan[0];
            A3235CRCliFilCo = W00AW2_A3235CRCliFilCo[0];
            A502CRCliDes = W00AW2_A502CRCliDes[0];
            A511CRCliCod = W00AW2_A511CRCliCod[0];
            A3228CRCliNroCa = W00AW2_A3228CRCliNroCa[0];
            A3182CRCliEnd = W00AW2_A3182CRCliEnd[0];
            A944CMUFCod = W00AW2_A944CMUFCod[0];
            A1776CMCEPDes = W00AW2_A1776CMCEPDes[0];
            A944CMUFCod = W00AW2_A944CMUFCod[0];
            A1776CMCEPDes = W00AW2_A1776CMCEPDes[0];
            A1015CRTipDes = W00AW2_A1015CRTipDes[0];
            // pcr18n gets street and number and returns the composed address in slot 2. It may
            // also rewrite the street and number themselves.
            GXt_char1 = A3229CRCliEndCo;
            args = new Object[] {A3182CRCliEnd,A3228CRCliNroCa,GXt_char1} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context,remoteHandle,base.context}, "execute", args);
            // If the returned array does not have three slots, GXt_char1 still holds the previous
            // A3229CRCliEndCo. That older value is then kept for this row.
            if ( args != null && args.Length == 3 )
            {
               A3182CRCliEnd = (string)args[0] ;
               A3228CRCliNroCa = (string)args[1] ;
               GXt_char1 = (string)args[2] ;
            }
            A3229CRCliEndCo = GXt_char1;
            GXt_char1 = A8786CRCliSenDr;
            // The client code is passed to evlavo50d as an int. The value in slot 1 becomes
            // A8786CRCliSenDr, and slot 0 is cast back to long.
            args = new Object[] {(int)A511CRCliCod,GXt_char1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50d", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 2 )
            {
               A511CRCliCod = (int)(long)((int)args[0]) ;
               GXt_char1 = (string)args[1] ;
            }
            A8786CRCliSenDr = GXt_char1;
            // Trims both ends of the city name and joins it to the state code. For example, " Town
            // " and "XY" give "Town-XY".
            A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
            // E11VAW2 runs with every row field already set, and only then does the cursor
            // advance.
            E11VAW2 ();
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was reached and rows remain. Exactly 100000
         // rows with none left gives no message.
         if ( ((GXSubfileBase)(subSf1)).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
         }
         // The cursor is closed on both exits of the loop.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into variables, then runs the guarded refresh that pushes variables
      /// back and refreshes the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // With the flag set, a nested call returns at once instead of refreshing twice.
         if ( !gxIsRefreshing )
         {
            gxIsRefreshing = true;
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
      /// Always false. On the first autoRefresh_flow25 call with loadedFirstTime false, the grid is
      /// therefore loaded even when no filter changed.
      /// </summary>
      public bool isLoadAtStartup_flow25( )
      {
         return false ;
      }

      public void autoRefresh_flow25( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads when company, branch, show-all flag or client type differs from the snapshot.
         // For example, a client type changing from 2 to 3 reloads and stores 3, so a second call
         // with 3 does nothing.
         if ( ( AV15Ec != PrevEcCode || AV16FilCod != PrevBranchCode || StringUtil.StrCmp(AV33MosTodCli, cV33MosTodCli) != 0 || AV25CRTipCod != PrevClientTypeCode ) || ( (!loadedFirstTime) && !( isLoadAtStartup_flow25() ) ) )
         {
            subfile.refresh();
            // The snapshot is taken only after a refresh, so unchanged filters never trigger
            // another reload.
            resetSubfileConditions_flow25();
         }
      }

      public bool getSearch_flow25( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow25( )
      {
         PrevEcCode = AV15Ec;
         PrevBranchCode = AV16FilCod;
         cV33MosTodCli = AV33MosTodCli;
         PrevClientTypeCode = AV25CRTipCod;
      }

      public void resetSearchConditions_flow25( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow25( )
      {
         return (GXSubfileElement) (new subwcr02ek__sf1());
      }

      /// <summary>
      /// Every row counts as a match, so no row is filtered out here.
      /// </summary>
      public bool getSearch_flow25( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow25( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow25( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A cell accepts no input exactly when its column is disabled.
         return !enabled ;
      }

      public void refresh_flow25( )
      {
         GXRefreshCommand25( )  ;
      }

      /// <summary>
      /// Reads the controls first, so E12VAW2 sees the values currently on screen.
      /// </summary>
      protected void GXRefreshCommand25( )
      {
         ControlsToVariables();
         E12VAW2 ();
      }

      /// <summary>
      /// Runs InitializeScreen. If that routine closed the panel, cleanup is run again when allowed
      /// and the start stops there.
      /// </summary>
      public override void GXStart( )
      {
         InitializeScreen ();
         if ( returnInSub )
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
      /// Start routine. It positions the form and applies the branch rules. It asks external
      /// procedures for company, user and access data, and ends the panel when access is "N".
      /// Otherwise it sets defaults, reads company data, fills the client-type combo and reads two
      /// configuration entries.
      /// </summary>
      protected void InitializeScreen( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width go to evlavo68a together with "C". Its results in slots 1 and
         // 2 replace them.
         AV60ALTURA = (long)(getHeight());
         AV61LARGURA = (long)(getWidth());
         args = new Object[] {"C",AV60ALTURA,AV61LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV60ALTURA = (long)(long)((long)args[1]) ;
            AV61LARGURA = (long)(long)((long)args[2]) ;
         }
         // The returned slot values become the form's top and left only when the first one is
         // positive. On zero or a negative value the form keeps its position.
         if ( AV60ALTURA > 0 )
         {
            setTop((int)(AV60ALTURA));
            setLeft((int)(AV61LARGURA));
         }
         // Only branch 1 gets "S". Any other branch gets "N" and the checkbox is disabled so the
         // flag cannot be changed.
         if ( AV16FilCod == 1 )
         {
            AV33MosTodCli = "S";
            ((GUIObject)chkavMostodcli).setValue(AV33MosTodCli);
         }
         else
         {
            AV33MosTodCli = "N";
            ((GUIObject)chkavMostodcli).setValue(AV33MosTodCli);
            ((GUIObject)chkavMostodcli).setEnabled(0);
         }
         // evlavo48c may overwrite the company, the branch and ClientBranch. The fourth slot is not
         // read back.
         args = new Object[] {AV15Ec,AV16FilCod,ClientBranch,""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV15Ec = (short)(long)((short)args[0]) ;
            AV16FilCod = (short)(long)((short)args[1]) ;
            ClientBranch = (short)(long)((short)args[2]) ;
         }
         ((GUIObject)edtavEc).setValue(AV15Ec);
         ((GUIObject)edtavFilcod).setValue(AV16FilCod);
         // bttBtf16 stays visible only when ClientBranch is 3.
         if ( ClientBranch != 3 )
         {
            bttBtf16.setGXVisible(0);
         }
         // evlavo57a takes fourteen slots in a fixed order. Slots 6 to 9 go in empty and are ignored
         // on return. OkFlag in slot 11 decides whether the panel may open.
         args = new Object[] {AV15Ec,AV16FilCod,AV22CMEmpNomFa,Gx_msg,AV90Pgmname,AV93Pgmdesc,"","","","",AV63UsaBD,AV24OK,AV36V1,AV19UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV15Ec = (short)(long)((short)args[0]) ;
            AV16FilCod = (short)(long)((short)args[1]) ;
            AV22CMEmpNomFa = (string)args[2] ;
            Gx_msg = (string)args[3] ;
            AV90Pgmname = (string)args[4] ;
            AV93Pgmdesc = (string)args[5] ;
            AV63UsaBD = (string)args[10] ;
            AV24OK = (string)args[11] ;
            AV36V1 = (short)(long)((short)args[12]) ;
            AV19UsuNom = (string)args[13] ;
         }
         ((GUIObject)edtavEc).setValue(AV15Ec);
         ((GUIObject)edtavFilcod).setValue(AV16FilCod);
         ((GUIObject)edtavCmempnomfa).setValue(AV22CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue(AV90Pgmname);
         ((GUIObject)edtavV1).setValue(AV36V1);
         ((GUIObject)edtavUsunom).setValue(AV19UsuNom);
         // An OK flag of "N" ends the panel here. returnInSub stays set, so GXStart also stops.
         if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         else
         {
            // With UsaBD "S", grid column 1 is disabled, given zero width and hidden.
            if ( StringUtil.StrCmp(AV63UsaBD, "S") == 0 )
            {
               ((GXSubfileBase)(subSf1)).getColumn(1).setEnabled(0);
               ((GXSubfileBase)(subSf1)).getColumn(1).setWidth(0);
               ((GXSubfileBase)(subSf1)).getColumn(1).setGXVisible(0);
            }
            // At this point Gx_msg holds the logo path from evlavo57a. It is cleared after use so the
            // path is not later taken as a message.
            imgavLogotipo.setBitmap(Gx_msg);
            AV94Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV42Mostrar_Apenas_0 = "N";
            ((GUIObject)chkavMostrar_apenas_0).setValue(AV42Mostrar_Apenas_0);
            AV45Busca_Avancado = "N";
            ((GUIObject)chkavBusca_avancado).setValue(AV45Busca_Avancado);
            // Only the first row of cursor 1 is used, because of the break. With no row,
            // AV47CMEMPReorg keeps its earlier value.
            pr_default.execute(1, new Object[] {AV15Ec});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A25CMEmpCod = W00AW3_A25CMEmpCod[0];
               A6920CMEMPReorg = W00AW3_A6920CMEMPReorg[0];
               AV47CMEMPReorg = A6920CMEMPReorg;
               break;
            }
            pr_default.close(1);
            AV50Senha_Tcha = "N";
            // Adds one combo item for each client type that cursor 2 returns for the company.
            pr_default.execute(2, new Object[] {AV15Ec});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A25CMEmpCod = W00AW4_A25CMEmpCod[0];
               A1015CRTipDes = W00AW4_A1015CRTipDes[0];
               A1014CRTipCod = W00AW4_A1014CRTipCod[0];
               ((GXComboBox)((GUIObject)cmbavCrtipcod).getGXComponent()).addItem(A1014CRTipCod, A1015CRTipDes, 0);
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // A passed client type also forces the show-all flag to "N" and refreshes immediately
            // with that filter.
            if ( ClientTypeParam != 0 )
            {
               AV25CRTipCod = ClientTypeParam;
               ((GUIObject)cmbavCrtipcod).setValue(AV25CRTipCod);
               AV33MosTodCli = "N";
               ((GUIObject)chkavMostodcli).setValue(AV33MosTodCli);
               GXRefresh();
            }
            else
            {
               // With no client type passed, the combo is set to the branch code.
               AV25CRTipCod = AV16FilCod;
               ((GUIObject)cmbavCrtipcod).setValue(AV25CRTipCod);
            }
            ((GUIObject)cmbavCrtipcod).setEnabled(0);
            // evlavo00c is called with "C" and returns a string array in slot 1.
            args = new Object[] {"C",AV75V_belnovoXML} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo00c", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 2 )
            {
               AV75V_belnovoXML = (string[])args[1] ;
            }
            // This step expects the array to hold at least two entries: the first is taken as the
            // instance, the second as the database name.
            AV74Instancia = (string)(AV75V_belnovoXML[0]);
            AV73DB_Name = (string)(AV75V_belnovoXML[1]);
            AV86CfgAutPrg = "N";
            ((GUIObject)chkavCfgautprg).setValue(AV86CfgAutPrg);
            // Only the user named exactly "SUPERVISOR" may change the CfgAutPrg checkbox; for
            // everyone else it stays "N" and disabled.
            if ( StringUtil.StrCmp(AV19UsuNom, "SUPERVISOR") == 0 )
            {
               ((GUIObject)chkavCfgautprg).setEnabled(1);
            }
            else
            {
               ((GUIObject)chkavCfgautprg).setEnabled(0);
            }
         }
      }

      /// <summary>
      /// Appends one grid row built from the current variables. It works on a fresh row object and
      /// then restores the previous reference, so the appended element and the current row object
      /// stay separate.
      /// </summary>
      public void loadToBuffer25( )
      {
         subwcr02ek__sf1 previousRow = this.subwcr02ek__sf1;
         this.subwcr02ek__sf1 = new subwcr02ek__sf1();
         variablesToSubfile25( ) ;
         ((GXSubfileBase)(subSf1)).addElement(this.subwcr02ek__sf1);
         // Without this restore, the field would point at the element just appended to the grid.
         this.subwcr02ek__sf1 = previousRow;
      }

   }

}
