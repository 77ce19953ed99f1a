/*
 * A partial class for a modal work panel form: it returns fixed form settings, takes its data
 * stores from a context, and fills the subfile subSf1 from the rows of cursor 0. execute copies
 * its seventeen ref arguments into AV fields, runs start(), then copies those fields back, so the
 * caller sees any changes made while the panel ran. The grid reloads through autoRefresh_flow33
 * whenever one of eight filter fields differs from its cached cV copy, and
 * resetSubfileConditions_flow33 updates that cache. The events E11VHC2 (per row), E12VHC2
 * (refresh) and E13VHC2 (start) are the hooks this class calls.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Office;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class wds02j2 : GXWorkpanel {
      /// <summary>
      /// The base gets the caller's remoteHandle and model context, but this.context is then
      /// replaced by a new GxContext, so the stores are taken from that new context rather than
      /// from the argument.
      /// </summary>
      public wds02j2( int remoteHandle ,
                      ModelContext context )
         : base( remoteHandle , context )
      {
         // Used when this panel is the main program. It builds its own context and loads the data
         // stores into it before looking up FendaRa and Default by name.
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets a theme. The other two use whatever the passed context
         // already has.
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// For use inside another program: the caller's context is reused, the base gets -1 and a
      /// null model context, and IsMain is false, so isMainProgram reports false.
      /// </summary>
      public wds02j2( IGxContext context )
         : base( -1 , (ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the handle and model context are passed to
      /// the base instead of -1 and null.
      /// </summary>
      public wds02j2( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WDS02J2" ;
      }

      public override String getFrmTitle( )
      {
         return "Detalhes dos Produtos (Resultado por Fornecedor/Vendedor) Usando Search" ;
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
      /// Width 1003 and height 614 go with top and left of 0 and getAutocenter false, so the form
      /// opens at the origin at that fixed size.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WDS02J2.htm";
      }

      public override int getFrmBackground( )
      {
         // Both colors are picked by index through UIFactory.getColor, not given as literal
         // values.
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         // True only when the first constructor was used, since it is the only one that sets
         // IsMain to true.
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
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
      /// Each argument is both input and output. Its value is stored in the matching AV field
      /// before the run and read back after it, so a field the panel changes reaches the caller's
      /// variable.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref String aP3_CMEmpNomFa ,
                           ref long aP4_CPCliCod ,
                           ref String aP5_CPCliDes ,
                           ref DateTime aP6_DtaIni ,
                           ref DateTime aP7_DtaFin ,
                           ref short aP8_DSRFAANO ,
                           ref short aP9_DSRFMMES ,
                           ref short aP10_CEGrpCod ,
                           ref String aP11_CEGrpDes ,
                           ref short aP12_CESgrCod ,
                           ref String aP13_CESgrDes ,
                           ref String aP14_CMUsuNom ,
                           ref String aP15_Fornecedor_Atual ,
                           ref String aP16_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV34CMFilCod = aP2_CMFilCod;
         this.AV5CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV9CPCliCod = aP4_CPCliCod;
         this.AV17CPCliDes = aP5_CPCliDes;
         this.AV10DtaIni = aP6_DtaIni;
         this.AV11DtaFin = aP7_DtaFin;
         this.AV15DSRFAANO = aP8_DSRFAANO;
         this.AV16DSRFMMES = aP9_DSRFMMES;
         this.AV40CEGrpCod = aP10_CEGrpCod;
         this.AV43CEGrpDes = aP11_CEGrpDes;
         this.AV41CESgrCod = aP12_CESgrCod;
         this.AV44CESgrDes = aP13_CESgrDes;
         this.AV12CMUsuNom = aP14_CMUsuNom;
         this.AV57Fornecedor_Atual = aP15_Fornecedor_Atual;
         this.AV6UsuNom = aP16_UsuNom;
         // The copy-back below must come after this call. Moving it earlier would return the input
         // values unchanged.
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMFilCod=this.AV34CMFilCod;
         aP3_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP4_CPCliCod=this.AV9CPCliCod;
         aP5_CPCliDes=this.AV17CPCliDes;
         aP6_DtaIni=this.AV10DtaIni;
         aP7_DtaFin=this.AV11DtaFin;
         aP8_DSRFAANO=this.AV15DSRFAANO;
         aP9_DSRFMMES=this.AV16DSRFMMES;
         aP10_CEGrpCod=this.AV40CEGrpCod;
         aP11_CEGrpDes=this.AV43CEGrpDes;
         aP12_CESgrCod=this.AV41CESgrCod;
         aP13_CESgrDes=this.AV44CESgrDes;
         aP14_CMUsuNom=this.AV12CMUsuNom;
         aP15_Fornecedor_Atual=this.AV57Fornecedor_Atual;
         aP16_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Builds the grid from cursor 0. The eight filter fields passed to execute are the same
      /// eight that autoRefresh_flow33 watches, so a change to any of them can change which rows
      /// come back.
      /// </summary>
      public void runLoad_load33( )
      {
         // When exitExecuted is set, the cursor is neither opened nor closed, and subSf1 keeps
         // whatever it already held.
         if ( ! exitExecuted)
         {
            // A single new row object is created per load, not one per fetched row.
            this.subwds02j2__sf1 = new subwds02j2__sf1();
            /* Using cursor W00HC2 */
            pr_default.execute(0, new Object[] {AV7Ec, AV34CMFilCod, AV9CPCliCod, AV15DSRFAANO, AV16DSRFMMES, AV23MosSomVda, AV40CEGrpCod, AV41CESgrCod});
            // The loop ends when the status of cursor 0 becomes 101 or when subSf1 holds 100000
            // elements. If the query matches more rows than that, the rest are never read.
            while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
            {
               // Element [0] of each W00HC2 buffer holds the current row. Copying all of them into
               // the A fields before E11VHC2 lets that event read the whole row from fields.
               A25CMEmpCod = W00HC2_A25CMEmpCod[0];
               A26CMFilCod = W00HC2_A26CMFilCod[0];
               A685CPCliCod = W00HC2_A685CPCliCod[0];
               A4868DSRFAANO = W00HC2_A4868DSRFAANO[0];
               A4869DSRFMMES = W00HC2_A4869DSRFMMES[0];
               A6736DSRFDSgrCo = W00HC2_A6736DSRFDSgrCo[0];
               A6735DSRFDGrpCo = W00HC2_A6735DSRFDGrpCo[0];
               A6561DSRFDQtdEm = W00HC2_A6561DSRFDQtdEm[0];
               A6683DSRFDQTD99 = W00HC2_A6683DSRFDQTD99[0];
               A6682DSRFDQTD09 = W00HC2_A6682DSRFDQTD09[0];
               A6681DSRFDQTD08 = W00HC2_A6681DSRFDQTD08[0];
               A6680DSRFDQTD07 = W00HC2_A6680DSRFDQTD07[0];
               A6679DSRFDQTD06 = W00HC2_A6679DSRFDQTD06[0];
               A6678DSRFDQTD05 = W00HC2_A6678DSRFDQTD05[0];
               A6677DSRFDQTD04 = W00HC2_A6677DSRFDQTD04[0];
               A6676DSRFDQTD03 = W00HC2_A6676DSRFDQTD03[0];
               A6675DSRFDQTD02 = W00HC2_A6675DSRFDQTD02[0];
               A6674DSRFDQTD01 = W00HC2_A6674DSRFDQTD01[0];
               A4864DSRFDQtdEs = W00HC2_A4864DSRFDQtdEs[0];
               A4862DSRFDQtdCo = W00HC2_A4862DSRFDQtdCo[0];
               A4863DSRFDQtdVd = W00HC2_A4863DSRFDQtdVd[0];
               A4861DSRFDDES = W00HC2_A4861DSRFDDES[0];
               A6034DSRFDFab = W00HC2_A6034DSRFDFab[0];
               A4870DSRFDCOD = W00HC2_A4870DSRFDCOD[0];
               // The event runs before readNext, because readNext overwrites the W00HC2 buffers
               // with the next row.
               E11VHC2 ();
               pr_default.readNext(0);
            }
            // The message appears only when the cap was reached and the cursor still has rows.
            // Example: if exactly 100000 rows are added and the following readNext sets status
            // 101, nothing is shown.
            if ( subSf1.getSize() >= 100000 )
            {
               if ( pr_default.getStatus(0) != 101 )
               {
                  GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object [] {100000}) );
               }
            }
            // Cursor 0 is closed whichever condition ended the loop.
            pr_default.close(0);
         }
      }

      public override void GXRefresh( )
      {
         // The controls are read here and again inside GXRefreshCommand, so both paths start from
         // the current screen values.
         this.ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         // The guard blocks reentry: a GXRefresh raised while subSf1.refresh() runs returns at
         // once. Nothing resets the flag on an exception, so one thrown before it is cleared
         // leaves later refreshes doing nothing.
         if (!gxIsRefreshing)
         {
            gxIsRefreshing = true;
            this.ControlsToVariables() ;
            // standAlone has an empty body in this class, so between reading and writing the
            // controls only subSf1.refresh() has an effect.
            standAlone();
            this.VariablesToControls() ;
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow33( )
      {
         return true;
      }

      public void autoRefresh_flow33( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // && binds tighter than ||, so the last term is (!loadedFirstTime &&
         // !isLoadAtStartup_flow33()). Since isLoadAtStartup_flow33 returns true, that term is
         // always false and only a changed filter triggers a refresh. Example: with cV16DSRFMMES
         // at 3 and AV16DSRFMMES at 4, the grid refreshes. AV23MosSomVda is compared with StrCmp;
         // the other filters use !=.
         if ( ( AV7Ec != cV7Ec ) || ( AV9CPCliCod != cV9CPCliCod ) || ( StringUtil.StrCmp(AV23MosSomVda, cV23MosSomVda) != 0 ) || ( AV15DSRFAANO != cV15DSRFAANO ) || ( AV16DSRFMMES != cV16DSRFMMES ) || ( AV34CMFilCod != cV34CMFilCod ) || ( AV40CEGrpCod != cV40CEGrpCod ) || ( AV41CESgrCod != cV41CESgrCod ) || ! loadedFirstTime && ! isLoadAtStartup_flow33() )
         {
            subfile.refresh() ;
            // The cache is updated after the refresh, so the next call compares against the values
            // just used to load.
            resetSubfileConditions_flow33() ;
         }
      }

      /// <summary>
      /// This overload without arguments reports no search. The overload that takes an element does
      /// the actual matching.
      /// </summary>
      public bool getSearch_flow33( )
      {
         return false;
      }

      public void resetSubfileConditions_flow33( )
      {
         cV7Ec = AV7Ec;
         cV9CPCliCod = AV9CPCliCod;
         cV23MosSomVda = AV23MosSomVda;
         cV15DSRFAANO = AV15DSRFAANO;
         cV16DSRFMMES = AV16DSRFMMES;
         cV34CMFilCod = AV34CMFilCod;
         cV40CEGrpCod = AV40CEGrpCod;
         cV41CESgrCod = AV41CESgrCod;
      }

      public void resetSearchConditions_flow33( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow33( )
      {
         return new subwds02j2__sf1() ;
      }

      public bool getSearch_flow33( GXSubfileElement subfileElement )
      {
         // The cast throws if the element was not built by getNewSubfileElement_flow33 or the
         // load.
         subwds02j2__sf1 sf1 = (subwds02j2__sf1) subfileElement ;
         // A row matches only when its code equals AV46DSRFDCOD exactly. No partial or range match
         // is done.
         return (sf1.getDSRFDCOD()==AV46DSRFDCOD) ;
      }

      public void setConditionalColor_flow33( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow33( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // col and element are ignored. A column refuses input exactly when it is disabled, e.g.
         // enabled false returns true.
         return !enabled ;
      }

      public void refresh_flow33( )
      {
         // This path has no gxIsRefreshing guard and does not write variables back to controls,
         // unlike GXRefreshCommand.
         GXRefreshCommand33( ) ;
      }

      protected void GXRefreshCommand33( )
      {
         // Controls are read first so that E12VHC2 sees the values currently on screen.
         ControlsToVariables();
         E12VHC2 ();
      }

      public override void GXStart( )
      {
         // E13VHC2 runs first. The panel is cleaned up only if returnInSub is set afterwards and
         // canCleanup() allows it.
         E13VHC2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Checked by GXStart after E13VHC2 runs. When set and canCleanup() allows it, the panel is
      /// cleaned up.
      /// </summary>
      protected bool returnInSub;
      protected bool n583CEProCodFo;
      protected bool subSf1_mustRepaint;
      /// <summary>
      /// The AV fields hold the execute arguments and panel variables. AV7Ec, AV9CPCliCod,
      /// AV15DSRFAANO, AV16DSRFMMES, AV23MosSomVda, AV34CMFilCod, AV40CEGrpCod and AV41CESgrCod
      /// also act as the filters of cursor 0.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV34CMFilCod ;
      protected short AV15DSRFAANO ;
      protected short AV16DSRFMMES ;
      protected short AV40CEGrpCod ;
      protected short AV41CESgrCod ;
      /// <summary>
      /// The A fields hold the current cursor row. They are copied from the W00HC2 buffers before
      /// each E11VHC2 call.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A4868DSRFAANO ;
      protected short A4869DSRFMMES ;
      protected short A6736DSRFDSgrCo ;
      protected short A6735DSRFDGrpCo ;
      /// <summary>
      /// The cV fields cache the filter values used by the last reload. They change only in
      /// resetSubfileConditions_flow33.
      /// </summary>
      protected short cV7Ec ;
      protected short cV15DSRFAANO ;
      protected short cV16DSRFMMES ;
      protected short cV34CMFilCod ;
      protected short cV40CEGrpCod ;
      protected short cV41CESgrCod ;
      protected short AV20Ret ;
      protected short AV24V1 ;
      protected short AV79GXLvl237 ;
      protected short AV58Relatorio ;
      protected short GXt_int1 ;
      protected short GXt_int2 ;
      protected short AV65CmFilCodAux ;
      protected short AV42OPR_Produto ;
      protected short AV61Evento_Retorno ;
      protected int A6561DSRFDQtdEm ;
      protected int A6683DSRFDQTD99 ;
      protected int A6682DSRFDQTD09 ;
      protected int A6681DSRFDQTD08 ;
      protected int A6680DSRFDQTD07 ;
      protected int A6679DSRFDQTD06 ;
      protected int A6678DSRFDQTD05 ;
      protected int A6677DSRFDQTD04 ;
      protected int A6676DSRFDQTD03 ;
      protected int A6675DSRFDQTD02 ;
      protected int A6674DSRFDQTD01 ;
      protected int A4864DSRFDQtdEs ;
      protected int A4862DSRFDQtdCo ;
      protected int A4863DSRFDQtdVd ;
      protected int AV18DSRFDQtdVda ;
      protected int AV21DSRFDQtdCom ;
      protected int AV22DSRFDQtdEst ;
      protected int AV69Itens ;
      protected int GX_I ;
      /// <summary>
      /// AV9CPCliCod is passed to cursor 0 as the third parameter and compared with cV9CPCliCod to
      /// decide a reload.
      /// </summary>
      protected long AV9CPCliCod ;
      protected long A685CPCliCod ;
      protected long A4870DSRFDCOD ;
      protected long cV9CPCliCod ;
      /// <summary>
      /// The key that getSearch_flow33 compares against each row's DSRFDCOD.
      /// </summary>
      protected long AV46DSRFDCOD ;
      protected long AV63ALTURA ;
      protected long AV64LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long AV29CEProCod ;
      protected long AV28Linha ;
      protected long A424CEProCod ;
      protected long A583CEProCodFo ;
      protected long AV49Sequencia ;
      protected decimal AV30CEPro1Cus ;
      protected decimal AV31CEProPre1Tab ;
      protected decimal A538CEPro1Cus ;
      protected decimal A554CEProPre1T ;
      protected decimal A730CEProFQtdA ;
      protected decimal AV38CEProQtdAtu ;
      protected String AV17CPCliDes ;
      protected String AV43CEGrpDes ;
      protected String AV44CESgrDes ;
      protected String AV12CMUsuNom ;
      protected String AV57Fornecedor_Atual ;
      protected String AV6UsuNom ;
      protected String scmdbuf ;
      protected String AV5CMEmpNomFa ;
      /// <summary>
      /// A string filter: it is passed to cursor 0 and compared by StrCmp in autoRefresh_flow33.
      /// </summary>
      protected String AV23MosSomVda ;
      protected String A4861DSRFDDES ;
      protected String A6034DSRFDFab ;
      protected String cV23MosSomVda ;
      protected String AV19Planilha ;
      protected String AV72Pgmname ;
      protected String Gx_msg ;
      protected String AV75Pgmdesc ;
      protected String AV32OK ;
      protected String AV76Logotipo_GXI ;
      protected String A963CPCliDes ;
      protected String[] AV36CMPrgCmp ;
      protected String AV67Compras ;
      protected String AV68Venda ;
      protected String AV66Estoque ;
      protected String AV14Processar ;
      protected String AV53Sel ;
      protected String AV48DSRFDIDX ;
      protected String AV50DSRFDIDX_INI ;
      protected String AV51DSRFDIDX_FIN ;
      protected String AV37CEProFlg ;
      protected String A518CEProFlg ;
      protected String AV26Logotipo ;
      protected String AV33CMUsuFun ;
      protected String[] AV35V_OPR_Produto ;
      protected String[] AV39Mensagens ;
      protected String AV52Dar_Refresh ;
      protected String AV45DSRFDFab ;
      protected String[] AV59V_Conteudo ;
      protected String[] AV60Programa_Autoridade ;
      protected String[] AV62V_Eventos ;
      protected DateTime AV47TimeStamp ;
      protected DateTime AV10DtaIni ;
      protected DateTime AV11DtaFin ;
      protected DateTime AV25CEProDta_UltCom ;
      protected DateTime A524CEProDta_U ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Guard flag for GXRefreshCommand. It is true only while that method's body runs.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// Set by the constructors and returned by isMainProgram.
      /// </summary>
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString chkavVenda ;
      protected GUIObjectLong edtavCpclicod ;
      protected GUIObjectString edtavCpclides ;
      protected GUIObjectString chkavCompras ;
      protected GUIObjectDatetime edtavDtaini ;
      protected GUIObjectDatetime edtavDtafin ;
      protected GUIObjectShort edtavDsrfaano ;
      protected GUIObjectShort edtavDsrfmmes ;
      protected GUIObjectShort edtavCmfilcod ;
      protected GUIObjectString chkavEstoque ;
      protected GUIObjectString edtavCmusunom ;
      protected GUIObjectString chkavMossomvda ;
      protected GUIObjectShort edtavCegrpcod ;
      protected GUIObjectString edtavCegrpdes ;
      protected GUIObjectShort edtavCesgrcod ;
      protected GUIObjectString edtavCesgrdes ;
      /// <summary>
      /// The grid that runRoad_load33 fills. Its size is checked against 100000 during the load.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GUIObjectInt edtavItens ;
      protected GUIObjectInt edtavDsrfdqtdvda ;
      protected GUIObjectInt edtavDsrfdqtdest ;
      protected GUIObjectInt edtavDsrfdqtdcom ;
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
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement13 ;
      protected IGXButton bttButtonelement12 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement11 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblCper ;
      protected ILabel lblCper1 ;
      protected ILabel lblCano ;
      protected ILabel lblCano1 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected ExcelDocumentI AV27PExcell ;
      /// <summary>
      /// This field has the same name as its type. runLoad_load33 assigns it a fresh element at the
      /// start of each load.
      /// </summary>
      protected subwds02j2__sf1 subwds02j2__sf1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers of cursor W00HC2, one array per column. Index 0 holds the row just fetched.
      /// </summary>
      protected short[] W00HC2_A25CMEmpCod ;
      protected short[] W00HC2_A26CMFilCod ;
      protected long[] W00HC2_A685CPCliCod ;
      protected short[] W00HC2_A4868DSRFAANO ;
      protected short[] W00HC2_A4869DSRFMMES ;
      protected short[] W00HC2_A6736DSRFDSgrCo ;
      protected short[] W00HC2_A6735DSRFDGrpCo ;
      protected int[] W00HC2_A6561DSRFDQtdEm ;
      protected int[] W00HC2_A6683DSRFDQTD99 ;
      protected int[] W00HC2_A6682DSRFDQTD09 ;
      protected int[] W00HC2_A6681DSRFDQTD08 ;
      protected int[] W00HC2_A6680DSRFDQTD07 ;
      protected int[] W00HC2_A6679DSRFDQTD06 ;
      protected int[] W00HC2_A6678DSRFDQTD05 ;
      protected int[] W00HC2_A6677DSRFDQTD04 ;
      protected int[] W00HC2_A6676DSRFDQTD03 ;
      protected int[] W00HC2_A6675DSRFDQTD02 ;
      protected int[] W00HC2_A6674DSRFDQTD01 ;
      protected int[] W00HC2_A4864DSRFDQtdEs ;
      protected int[] W00HC2_A4862DSRFDQtdCo ;
      protected int[] W00HC2_A4863DSRFDQtdVd ;
      protected String[] W00HC2_A4861DSRFDDES ;
      protected String[] W00HC2_A6034DSRFDFab ;
      protected long[] W00HC2_A4870DSRFDCOD ;
      protected object[] args;
      /// <summary>
      /// Buffers for cursors W00HC3 to W00HC6. The load in this class reads only the W00HC2 set.
      /// </summary>
      protected long[] W00HC3_A685CPCliCod ;
      protected short[] W00HC3_A25CMEmpCod ;
      protected String[] W00HC3_A963CPCliDes ;
      protected long[] W00HC4_A424CEProCod ;
      protected short[] W00HC4_A25CMEmpCod ;
      protected DateTime[] W00HC4_A524CEProDta_U ;
      protected decimal[] W00HC4_A538CEPro1Cus ;
      protected decimal[] W00HC4_A554CEProPre1T ;
      protected String[] W00HC4_A518CEProFlg ;
      protected long[] W00HC4_A583CEProCodFo ;
      protected bool[] W00HC4_n583CEProCodFo ;
      protected long[] W00HC5_A424CEProCod ;
      protected short[] W00HC5_A25CMEmpCod ;
      protected short[] W00HC6_A678CEProFilCo ;
      protected short[] W00HC6_A25CMEmpCod ;
      protected long[] W00HC6_A424CEProCod ;
      protected decimal[] W00HC6_A730CEProFQtdA ;
      /// <summary>
      /// These fields share names with execute's parameters, but inside execute the parameters hide
      /// them, so execute never reads or writes these fields.
      /// </summary>
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected short aP2_CMFilCod ;
      protected String aP3_CMEmpNomFa ;
      protected long aP4_CPCliCod ;
      protected String aP5_CPCliDes ;
      protected DateTime aP6_DtaIni ;
      protected DateTime aP7_DtaFin ;
      protected short aP8_DSRFAANO ;
      protected short aP9_DSRFMMES ;
      protected short aP10_CEGrpCod ;
      protected String aP11_CEGrpDes ;
      protected short aP12_CESgrCod ;
      protected String aP13_CESgrDes ;
      protected String aP14_CMUsuNom ;
      protected String aP15_Fornecedor_Atual ;
      protected String aP16_UsuNom ;
   }

}
