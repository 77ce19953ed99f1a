/*
 * Runs a modal GeneXus work panel and passes seven values in and out through ref arguments:
 * execute copies them into fields, runs the panel, and copies the fields back. On start, E13V1FE2
 * restores a saved window position through evlavo68a and reloads session values through evlavo57a.
 * It stops when Confirmed comes back as "N"; otherwise it loads the terrain combo, fetches a
 * settings array through evlavo07e, and reads company rows through cursor 0 to decide
 * ShowAllBranches. Refresh events all end in GXRefresh, whose command step is guarded by
 * gxIsRefreshing against re-entry. Grid rows are subwcr01ck__sf1 objects, and loadToBuffer09
 * appends them.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr01ck : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Holds the first ref argument of execute. The start event may overwrite it with what
      /// evlavo57a and then evlavo07e return, and its final value is what execute hands back.
      /// </summary>
      protected short AV13Ec ;
      protected short AV15FilCod ;
      protected short AV36V1 ;
      protected short A25CMEmpCod ;
      protected short A993CMFilCli ;
      protected short AV95CMFilCli ;
      protected short AV11CRMov3Par ;
      protected short A26CMFilCod ;
      protected short A2746CRMov2Sit ;
      protected short A2852CRMov3PrxC ;
      protected short A2877CRMov3Par ;
      protected short AV77CRMov3ParAux ;
      protected short AV73CRMov2SitAux ;
      protected short AV68CMEmpCodAux ;
      protected short AV69CMFilCodAux ;
      protected short AV78CRMov3PrxCod5Aux ;
      protected short AV47QtdParAbe ;
      protected short AV83NroAberta ;
      protected short AV48QtdParFec ;
      protected short GXt_int2 ;
      protected short AV102FilIni ;
      protected short AV101FilFin ;
      protected short AV97CCuIni ;
      protected short AV96CCuFin ;
      protected short AV103TipCon ;
      protected short AV118GXLvl236 ;
      protected short A519CEGrpCod ;
      protected short A520CESgrCod ;
      protected short A570CEProTecAc ;
      protected short AV38CEProTecAceBal ;
      protected short AV80CrMov5Cod ;
      protected short AV14Evento_Retorno ;
      protected int AV29Tipo ;
      protected int A2796CRMov2TMVC ;
      protected int A2803CRMovSeq ;
      protected int A2861CRMov3CCrC ;
      protected int AV74CRMov3CCrCodAux ;
      protected int AV82CRMovSeqAux ;
      protected int Index ;
      protected int gxdynajaxindex ;
      protected long AV8CRMov2CodCliFor ;
      protected long AV5ALTURA ;
      protected long AV17LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long AV28Terreno ;
      protected long A2841CRMov3CodC ;
      protected long A424CEProCod ;
      protected long[] ProductCodes ;
      protected long A2747CRMov2CodC ;
      protected long AV16Idx ;
      protected decimal A2842CRMov3VlrO ;
      protected decimal AV12CRMov3VlrOrg ;
      protected decimal AV49QtdVlrAbe ;
      protected decimal AV50QtdVlrFec ;
      protected decimal AV104TotGerAux ;
      protected decimal GXt_decimal3 ;
      protected decimal A538CEPro1Cus ;
      protected decimal A554CEProPre1T ;
      protected decimal A837CEProMovVl ;
      protected decimal A8934CEProLucPC ;
      protected decimal A9238CEProGPart ;
      protected decimal AV37CEPro1Cus ;
      protected decimal AV39CEProPre1Tab ;
      protected decimal AV40CEProMovVlr ;
      protected decimal AV66CEProLucPC ;
      protected decimal AV65CEProGPart ;
      protected String AV9CRMov2DesCliFor ;
      protected String AV31UsuNom ;
      protected String Gx_msg ;
      protected String AV108Pgmname ;
      protected String ProgramDescription ;
      protected String UsesDatabase ;
      protected String Confirmed ;
      /// <summary>
      /// Settings array sent to evlavo07e. It is replaced by whatever array that call puts in slot
      /// 3 of args, but only when args comes back with exactly four entries.
      /// </summary>
      protected String[] AV88Vetor ;
      protected String AV71Confirmar_Baixa ;
      protected String AV86UsaTipRec ;
      protected String AV84PerGerEstCar ;
      protected String AV79CRMov5BxaBco ;
      protected String AV90Status ;
      protected String CommandBuffer ;
      protected String A1619CMEmpBOF ;
      protected String AV98CMEmpBOF ;
      /// <summary>
      /// Stays "N" unless the last company row read has AV98CMEmpBOF exactly equal to "S". Every
      /// other value, including unexpected ones or no row at all, leaves "N".
      /// </summary>
      protected String ShowAllBranches ;
      protected String A2847CRMov3Flag ;
      protected String A5617CRMov2X ;
      protected String A6221CRMov3SPC ;
      protected String A2794CRMov2ComV ;
      protected String A2748CRMov2Flag ;
      protected String A2767CRMov2VdaC ;
      protected String AV18Load ;
      protected String A9677CRMov4Enc ;
      protected String AV46CRMov3Flag ;
      protected String AV75CRMov3FlagAux ;
      protected String A514CEProDes ;
      protected String A539CEProPorFa ;
      protected String A589CEProUltUs ;
      protected String A531CEProCPrg ;
      protected String A634CESgrDes ;
      protected String AV43CEProPorFar ;
      protected String AV44CEProUltUsuVda ;
      protected String AV45CEProCPrg ;
      protected String AV89CESgrDes ;
      protected String AV70CMUsuFun ;
      protected String AV87UsrNomAux ;
      protected String AV72Continuar ;
      protected String[] AV25Mensagens ;
      protected String AV85TipPgto ;
      protected String GXt_char1 ;
      protected String AV63BxaAut ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String[] AV27Programa_Autoridade ;
      protected String[] AV35V_Eventos ;
      protected DateTime A2802CRMovDta ;
      protected DateTime A2844CRMov3DtaV ;
      protected DateTime AV10CRMov3DtaVcto ;
      protected DateTime AV81CRMovDtaAux ;
      protected DateTime AV51DtaNull ;
      protected DateTime StartDate ;
      protected DateTime EndDate ;
      protected DateTime Gx_date ;
      protected DateTime A607CEProVct ;
      protected DateTime A587CEProDta_I ;
      protected DateTime AV42CEProVct ;
      protected DateTime AV41CEProDta_Inv ;
      /// <summary>
      /// Re-entry flag for GXRefreshCommand. A refresh requested while one is already running
      /// returns at once.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by a routine that wants the panel to stop. Each event checks it right after such a
      /// call and closes the panel when canCleanup allows.
      /// </summary>
      protected bool returnInSub ;
      protected bool subSf1_mustRepaint ;
      protected bool n2747CRMov2CodC ;
      protected bool n634CESgrDes ;
      protected String AV7CMEmpNomFa ;
      protected String AV112Logotipo_GXI ;
      protected String A2846CRMov3Obs ;
      protected String AV93CRMov3ObsGrid ;
      protected String AV76CRMov3Obs ;
      protected String AV92CRMov3ObsAux ;
      protected String AV19Logotipo ;
      protected GxStringCollection DynamicCodeControls ;
      protected GxStringCollection DynamicDescriptionControls ;
      /// <summary>
      /// Both stores are looked up by name from whichever context the constructor chose, so they
      /// always belong to that context.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the remoteHandle and ModelContext constructor created a fresh context. The
      /// other two constructors share a caller's context and set it false.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected long aP3_CRMov2CodCliFor ;
      protected String aP4_CRMov2DesCliFor ;
      protected short aP5_V1 ;
      protected String aP6_UsuNom ;
      protected subwcr01ck__sf1 subwcr01ck__sf1 ;
      /// <summary>
      /// Scratch array reused for every ClassLoader.Execute call. Each call builds a new one, and
      /// values are read back only after checking its length.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers of cursor 0. The fetch loop in E13V1FE2 reads each column at index 0 after
      /// every fetch.
      /// </summary>
      protected short[] W01FE2_A26CMFilCod ;
      protected short[] W01FE2_A25CMEmpCod ;
      protected String[] W01FE2_A1619CMEmpBOF ;
      protected short[] W01FE2_A993CMFilCli ;
      protected int[] W01FE3_A2803CRMovSeq ;
      protected DateTime[] W01FE3_A2802CRMovDta ;
      protected short[] W01FE3_A26CMFilCod ;
      protected short[] W01FE3_A25CMEmpCod ;
      protected long[] W01FE3_A2841CRMov3CodC ;
      protected String[] W01FE3_A2847CRMov3Flag ;
      protected int[] W01FE3_A2796CRMov2TMVC ;
      protected String[] W01FE3_A6221CRMov3SPC ;
      protected DateTime[] W01FE3_A2844CRMov3DtaV ;
      protected decimal[] W01FE3_A2842CRMov3VlrO ;
      protected short[] W01FE3_A2746CRMov2Sit ;
      protected int[] W01FE3_A2861CRMov3CCrC ;
      protected String[] W01FE3_A2846CRMov3Obs ;
      protected short[] W01FE3_A2852CRMov3PrxC ;
      protected short[] W01FE3_A2877CRMov3Par ;
      protected String[] W01FE3_A2794CRMov2ComV ;
      protected String[] W01FE3_A2748CRMov2Flag ;
      protected String[] W01FE3_A2767CRMov2VdaC ;
      protected int[] W01FE4_A2950CRMov4Ite ;
      protected short[] W01FE4_A25CMEmpCod ;
      protected short[] W01FE4_A26CMFilCod ;
      protected DateTime[] W01FE4_A2802CRMovDta ;
      protected int[] W01FE4_A2803CRMovSeq ;
      protected long[] W01FE4_A424CEProCod ;
      protected String[] W01FE4_A9677CRMov4Enc ;
      protected int[] W01FE5_A2950CRMov4Ite ;
      protected short[] W01FE5_A26CMFilCod ;
      protected DateTime[] W01FE5_A2802CRMovDta ;
      protected int[] W01FE5_A2803CRMovSeq ;
      protected long[] W01FE5_A2747CRMov2CodC ;
      protected bool[] W01FE5_n2747CRMov2CodC ;
      protected short[] W01FE5_A25CMEmpCod ;
      protected String[] W01FE5_A9677CRMov4Enc ;
      protected long[] W01FE5_A424CEProCod ;
      protected String[] W01FE5_A2794CRMov2ComV ;
      protected String[] W01FE5_A2748CRMov2Flag ;
      protected String[] W01FE5_A2767CRMov2VdaC ;
      protected long[] W01FE6_A424CEProCod ;
      protected short[] W01FE6_A25CMEmpCod ;
      protected String[] W01FE6_A514CEProDes ;
      protected short[] W01FE7_A519CEGrpCod ;
      protected short[] W01FE7_A520CESgrCod ;
      protected long[] W01FE7_A424CEProCod ;
      protected short[] W01FE7_A25CMEmpCod ;
      protected String[] W01FE7_A514CEProDes ;
      protected decimal[] W01FE7_A538CEPro1Cus ;
      protected short[] W01FE7_A570CEProTecAc ;
      protected decimal[] W01FE7_A554CEProPre1T ;
      protected DateTime[] W01FE7_A607CEProVct ;
      protected decimal[] W01FE7_A837CEProMovVl ;
      protected DateTime[] W01FE7_A587CEProDta_I ;
      protected String[] W01FE7_A539CEProPorFa ;
      protected String[] W01FE7_A589CEProUltUs ;
      protected String[] W01FE7_A531CEProCPrg ;
      protected decimal[] W01FE7_A8934CEProLucPC ;
      protected decimal[] W01FE7_A9238CEProGPart ;
      protected String[] W01FE7_A634CESgrDes ;
      protected bool[] W01FE7_n634CESgrDes ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString edtavCrmov2desclifor ;
      protected com.genexus.ui.GUIObjectString cmbavStatus ;
      protected com.genexus.ui.GUIObjectInt dynavTipo ;
      protected com.genexus.ui.GXSubfile subSf1 ;
      protected com.genexus.ui.GUIObjectLong cmbavTerreno ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCepro1cus ;
      protected com.genexus.ui.GUIObjectShort edtavCeprotecacebal ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCepropre1tab ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCeprovct ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCepromovvlr ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCeprodta_inv ;
      protected com.genexus.ui.GUIObjectString edtavCeproporfar ;
      protected com.genexus.ui.GUIObjectString edtavCeproultusuvda ;
      protected com.genexus.ui.GUIObjectString edtavCeprocprg ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCeprolucpc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCeprogpart ;
      protected com.genexus.ui.GUIObjectString edtavCesgrdes ;
      protected com.genexus.ui.GUIObjectShort edtavQtdparabe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavQtdvlrabe ;
      protected com.genexus.ui.GUIObjectString edtavCrmov3obs ;
      protected com.genexus.ui.GUIObjectShort edtavQtdparfec ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavQtdvlrfec ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtoncontrol6 ;
      protected IGXButton bttButtoncontrol3 ;
      protected IGXButton bttButtoncontrol5 ;
      protected IGXButton bttButtoncontrol2 ;
      protected IGXButton bttButtoncontrol4 ;
      protected IGXButton bttButtoncontrol7 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelcontrol3 ;
      protected ILabel lblLabelcontrol19 ;
      protected ILabel lblLb01 ;
      protected ILabel lblLb02 ;
      protected ILabel lblLabelcontrol4 ;
      protected ILabel lblLabelcontrol5 ;
      protected ILabel lblLabelcontrol6 ;
      protected ILabel lblLabelcontrol8 ;
      protected ILabel lblLabelcontrol7 ;
      protected ILabel lblLabelcontrol12 ;
      protected ILabel lblLabelcontrol10 ;
      protected ILabel lblLabelcontrol9 ;
      protected ILabel lblLabelcontrol16 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblLabelcontrol18 ;
      protected ILabel lblLabelcontrol17 ;
      protected ILabel lblLabelcontrol11 ;
      protected ILabel lblLabelcontrol14 ;
      protected ILabel lblLabelcontrol13 ;
      protected ILabel lblLabelcontrol15 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected short[] W01FE8_A25CMEmpCod ;
      protected int[] W01FE8_A2808CRTMVCod ;
      protected String[] W01FE8_A2809CRTMVDes ;
      protected short[] W01FE9_A25CMEmpCod ;
      protected int[] W01FE9_A2808CRTMVCod ;
      protected String[] W01FE9_A2809CRTMVDes ;

      /// <summary>
      /// Stand-alone entry: builds its own GxContext, loads the data stores into it, and marks the
      /// panel as main with its own theme.
      /// </summary>
      public wcr01ck( int remoteHandle ,
                                    com.genexus.ModelContext context )
         : base( remoteHandle , context )
      {
         this.context = new GxContext();
         // The stores must be loaded into the new context before the two lookups below can find
         // "FendaRa" and "Default" in it.
         DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and passes a handle of -1 and no ModelContext
      /// to the base panel.
      /// </summary>
      public wcr01ck( IGxContext context )
         : base( -1 , null )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded entry that keeps the caller's context but gives the base panel a real handle and
      /// ModelContext.
      /// </summary>
      public wcr01ck( IGxContext context ,
                                    int remoteHandle ,
                                    com.genexus.ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCR01CK" ;
      }

      public override string getFrmTitle( )
      {
         return "Consulta Vendas do Cliente (Terrenos)" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
         // The form is 1003 wide and 614 high, placed at 0,0 by getFrmTop and getFrmLeft unless
         // E13V1FE2 moves it.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR01CK.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 );
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 );
      }

      public override bool isMainProgram( )
      {
         // Reports the value the chosen constructor stored, so only the stand-alone constructor
         // makes this panel the main program.
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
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
      /// Runs the window and copies all seven values back into the caller's ref arguments when it
      /// returns. The start event can rewrite Ec, FilterCode, the company name, FirstValue and
      /// UserName from what evlavo57a and evlavo07e return, so the caller sees those values, not the ones
      /// it passed in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CRMov2CodCliFor ,
                           ref String aP4_CRMov2DesCliFor ,
                           ref short aP5_V1 ,
                           ref String aP6_UsuNom )
      {
         // The event handlers work on the AV fields, not on the parameters, so every argument is
         // copied in before the panel starts.
         this.AV13Ec = aP0_Ec;
         this.AV15FilCod = aP1_FilCod;
         this.AV7CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV8CRMov2CodCliFor = aP3_CRMov2CodCliFor;
         this.AV9CRMov2DesCliFor = aP4_CRMov2DesCliFor;
         this.AV36V1 = aP5_V1;
         this.AV31UsuNom = aP6_UsuNom;
         // Runs the panel through the inherited start. The copy-back below happens only after it
         // returns, so the caller sees the fields as the panel left them.
         executePrivate();
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV15FilCod;
         aP2_CMEmpNomFa=this.AV7CMEmpNomFa;
         aP3_CRMov2CodCliFor=this.AV8CRMov2CodCliFor;
         aP4_CRMov2DesCliFor=this.AV9CRMov2DesCliFor;
         aP5_V1=this.AV36V1;
         aP6_UsuNom=this.AV31UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      public void runLoad_load09( )
      {
         // Once the panel has exited, a late load request does nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         // A new row buffer is created before E11V1FE2 runs, so the load event fills a fresh
         // object instead of the previous row.
         subwcr01ck__sf1 = new subwcr01ck__sf1();
         E11V1FE2 ();
      }

      public override void GXRefresh( )
      {
         // Control values are read into variables here and read again inside GXRefreshCommand. The
         // second read is skipped only when a refresh is already in progress.
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         // The grid is refreshed last, after the variables have been pushed back to the controls,
         // so it reloads with the current filter values.
         subSf1.refresh() ;
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow09( )
      {
         // Because this always returns true, the branch in autoRefresh_flow09 that refreshes and
         // resets is not taken, and that method has no effect.
         return true ;
      }

      public void autoRefresh_flow09( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if (!loadedFirstTime)
         {
            if ( !isLoadAtStartup_flow09() )
            {
               subfile.refresh();
               resetSubfileConditions_flow09();
            }
         }
      }

      public bool getSearch_flow09( )
      {
         // The parameterless search hook reports no search, while the per-element overload below
         // accepts every row.
         return false ;
      }

      public void resetSubfileConditions_flow09( )
      {
      }

      public void resetSearchConditions_flow09( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow09( )
      {
         subwcr01ck__sf1 newElement = new subwcr01ck__sf1();
         return newElement ;
      }

      public bool getSearch_flow09( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow09( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow09( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // A grid cell rejects input exactly when it is disabled: enabled true gives false, and
         // enabled false gives true.
         return ( !enabled );
      }

      public void refresh_flow09( )
      {
         GXRefreshCommand09() ;
      }

      /// <summary>
      /// Unlike GXRefreshCommand, this reads the controls and resets totals without calling
      /// subSf1.refresh or taking the re-entry guard.
      /// </summary>
      protected void GXRefreshCommand09( )
      {
         ControlsToVariables();
         ResetTotals ();
      }

      public override void GXStart( )
      {
         E13V1FE2 ();
         // If E13V1FE2 or a routine it called left returnInSub set, the panel is closed here,
         // subject to canCleanup.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13V1FE2( )
      {
         eventNoLevelContext();
         // The current height and width are captured first so that evlavo68a always gets a value in
         // each slot, even if it has nothing saved.
         AV5ALTURA = (long)(getHeight());
         AV17LARGURA = (long)(getWidth());
         // The mode "C" and the current size are sent first. Slots 1 and 2 are read back only when
         // the callee returns exactly three entries.
         args = new Object[] {"C", AV5ALTURA, AV17LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV5ALTURA = (long)(args[1]) ;
            AV17LARGURA = (long)(args[2]) ;
         }
         // The returned height goes to setTop and the width to setLeft. For example, args coming
         // back as {"C", 120, 300} gives setTop(120) and setLeft(300). A height of 0 or less
         // leaves the form where it is.
         if ( (AV5ALTURA>0) )
         {
            setTop((int)(AV5ALTURA));
            setLeft((int)(AV17LARGURA));
         }
         // Fourteen slots are sent. Only slots 0 to 5 and 10 to 13 are read back, so the four
         // empty strings in slots 6 to 9 carry nothing back.
         args = new Object[] {AV13Ec, AV15FilCod, AV7CMEmpNomFa, Gx_msg, AV108Pgmname, ProgramDescription, "", "", "", "", UsesDatabase, Confirmed, AV36V1, AV31UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If the callee returns an array of any other length, every variable keeps the value it
         // had on entry.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV13Ec = (short)(args[0]) ;
            AV15FilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV108Pgmname = (String)(args[4]) ;
            ProgramDescription = (String)(args[5]) ;
            UsesDatabase = (String)(args[10]) ;
            Confirmed = (String)(args[11]) ;
            AV36V1 = (short)(args[12]) ;
            AV31UsuNom = (String)(args[13]) ;
         }
         // The controls are refreshed from the possibly changed variables so that the form shows
         // what evlavo57a returned.
         edtavEc.setValue( AV13Ec );
         edtavFilcod.setValue( AV15FilCod );
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavPgmname.setValue( AV108Pgmname );
         edtavV1.setValue( AV36V1 );
         edtavUsunom.setValue( AV31UsuNom );
         // Only the exact value "N" stops the panel here. An empty or any other Confirmed value
         // lets the start continue.
         if ( StringUtil.StrCmp(Confirmed, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg holds the logo path from evlavo57a at this point. It sets the bitmap, is
         // converted to a URL for AV112Logotipo_GXI, and is then emptied.
         imgavLogotipo.setBitmap( Gx_msg );
         AV112Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         LoadTerrainCombo ();
         // LoadTerrainCombo can set returnInSub. It is checked at once so that the settings and
         // company reads below are skipped when the panel is closing.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The type selector starts at 2 on each start, whatever it held before.
         AV29Tipo = 2;
         dynavTipo.setValue( AV29Tipo );
         // AV88Vetor must already have at least 50 slots, or this assignment throws. Slot 49 is
         // set before the array is passed on to evlavo07e.
         AV88Vetor[49] = "XX";
         refreshArray("Vetor");
         // Company, branch and the key "WCR01C5" are sent with the array. Company, branch and the
         // array are read back only for a four-entry result.
         args = new Object[] {AV13Ec, AV15FilCod, "WCR01C5", AV88Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV13Ec = (short)(args[0]) ;
            AV15FilCod = (short)(args[1]) ;
            AV88Vetor = (String[])(args[3]) ;
         }
         // The controls are pushed again because evlavo07e may have changed company and branch
         // after evlavo57a did.
         edtavEc.setValue( AV13Ec );
         edtavFilcod.setValue( AV15FilCod );
         // Slots 9, 10 and 11 of the returned array are trimmed before use. Any slot evlavo07e left
         // empty gives an empty setting.
         AV71Confirmar_Baixa = StringUtil.Trim( AV88Vetor[9]);
         AV86UsaTipRec = StringUtil.Trim( AV88Vetor[10]);
         AV84PerGerEstCar = StringUtil.Trim( AV88Vetor[11]);
         // The bank setting is blanked and the status filter starts at "T" before the company
         // read, regardless of any earlier run.
         AV79CRMov5BxaBco = "";
         AV90Status = "T";
         cmbavStatus.setValue( AV90Status );
         /* Using cursor W01FE2 */
         pr_default.execute(0, new Object[] {AV13Ec});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = W01FE2_A25CMEmpCod[0];
            A1619CMEmpBOF = W01FE2_A1619CMEmpBOF[0];
            A993CMFilCli = W01FE2_A993CMFilCli[0];
            A1619CMEmpBOF = W01FE2_A1619CMEmpBOF[0];
            AV98CMEmpBOF = A1619CMEmpBOF;
            AV95CMFilCli = A993CMFilCli;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The default "N" is set first. The "N" and blank branches below give the same result as
         // that default, so only "S" changes the outcome.
         ShowAllBranches = "N";
         if ( StringUtil.StrCmp(AV98CMEmpBOF, "S") == 0 )
         {
            ShowAllBranches = "S";
         }
         else if ( StringUtil.StrCmp(AV98CMEmpBOF, "N") == 0 )
         {
            ShowAllBranches = "N";
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV98CMEmpBOF)) )
         {
            ShowAllBranches = "N";
         }
      }

      /// <summary>
      /// Two events share the same body: they enter the event level context, then run a full
      /// refresh.
      /// </summary>
      protected void E14V1FE2( )
      {
         eventLevelContext();
         GXRefresh() ;
      }

      protected void E15V1FE2( )
      {
         eventLevelContext();
         GXRefresh() ;
      }

      protected void E16V1FE2( )
      {
         eventLevelContext();
         // S122 runs before the refresh. If it sets returnInSub, the panel closes and the refresh
         // is skipped.
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         GXRefresh() ;
      }

      public void loadToBuffer09( )
      {
         // The current working row is saved and a new one is filled from the variables. The new
         // row becomes a separate object in the grid, so later edits to the working row do not
         // reach it.
         subwcr01ck__sf1 savedElement = subwcr01ck__sf1 ;
         subwcr01ck__sf1 = new subwcr01ck__sf1();
         variablesToSubfile09();
         subSf1.addElement(subwcr01ck__sf1);
         // The saved row is put back, so the caller keeps the same working buffer it had before
         // the append.
         subwcr01ck__sf1 = savedElement ;
      }
   }

}
