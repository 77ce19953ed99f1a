/*
 * A modal GeneXus Windows work panel whose form title is "Baixa de Parcelas ( Apenas 1 )". Each of
 * its three constructors sets a context and resolves the FendaRa and Default data stores through
 * that context. Only the handle-based constructor builds its own context, loads the data stores
 * and marks the panel as the main program. The other two reuse a caller's context and leave IsMain
 * false. The getter overrides return fixed window settings, and the remaining fields hold column
 * values, variables, query buffers, parameters and controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus.ui;
using com.genexus;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
   public partial class wcr02e5 : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Entry constructor used when the panel starts on its own. It hands the handle and
      /// ModelContext to the base panel, then builds a context, loads the stores, resolves both of
      /// them, marks itself main and applies a theme. Nothing is resolved before the context
      /// exists, because every later step goes through it.
      /// </summary>
      public wcr02e5( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // The context is created here and not received from a caller. This is the only
         // constructor in which the panel does not share a context with whoever built it.
         context = new GeneXus.Application.GxContext();
         // This call must come after the context is created and before both GetDataStore lookups
         // below. Moving it later leaves dsFendaRa and dsDefault unresolved.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         // Both lookups go by the store name alone, and no check follows them. Each field keeps
         // whatever GetDataStore returns for that name.
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         // This makes isMainProgram report true. It is the only place where IsMain becomes true.
         this.IsMain = true;
         // The theme is set only on this path. Panels built with a caller's context leave that
         // context's theme as they find it.
         context.SetDefaultTheme( "GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for running inside a caller's context with no window handle: it passes -1 and
      /// a null ModelContext to the base. LoadDataStores is not called here, so the two lookups
      /// below depend on the stores already being loaded in the context passed in.
      /// </summary>
      public wcr02e5( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         // The caller's context object itself is kept, so this panel and the caller act on the
         // same context.
         this.context = context;
         // A panel built from another context is never the main program.
         this.IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the real handle and ModelContext go to
      /// the base panel. Data stores are again resolved without calling LoadDataStores.
      /// </summary>
      public wcr02e5(GeneXus.Application.IGxContext context,
                    int hnd,
                    com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Returns the class name in upper case. getHelpId builds its file name from the same text.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR02E5";
      }

      /// <summary>
      /// Fixed title text for the form. It takes no parameters or state into account.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Baixa de Parcelas ( Apenas 1 )";
      }

      /// <summary>
      /// Returning null gives the form no menu bar.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// Top and left are both 0. getAutocenter returns false, so the form is not moved to the
      /// centre.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Width and height are fixed at 1007 by 619, and nothing in the class changes them.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1007 ;
      }

      public override int getFrmHeight( )
      {
         return 619 ;
      }

      /// <summary>
      /// Help topic name made of the object name with an "HLP_" prefix and an ".htm" suffix.
      /// </summary>
      public override String getHelpId( )
      {
         return "HLP_WCR02E5.htm";
      }

      /// <summary>
      /// Background and foreground come from UIFactory.getColor with the fixed indexes 11 and 8.
      /// The colours themselves are whatever the factory maps those indexes to.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 11 );
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8 );
      }

      /// <summary>
      /// Reports the IsMain flag, which is true only after the handle-only constructor has run.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Always modal, whichever constructor built the panel.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// Always true. The panel reads and writes through the FendaRa and Default data stores
      /// resolved in the constructors.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// A refresh timeout of 0, with getRefreshTimeoutAlways returning true. Both values are
      /// constants.
      /// </summary>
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

      /// <summary>
      /// Border style is the fixed code 2, passed as is to the base form.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2;
      }

      /// <summary>
      /// Maximize, minimize and control box are all enabled.
      /// </summary>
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

      /// <summary>
      /// The form gets its own taskbar entry.
      /// </summary>
      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// The form shows a status bar.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

		/// <summary>
		/// Fields with the A prefix and a number share their names with columns in the W00AD query
		/// buffers below. For example, A1579CMEmpCarJr matches W00AD2_A1579CMEmpCarJr and
		/// W00AD3_A1579CMEmpCarJr.
		/// </summary>
		protected short A25CMEmpCod ;
		/// <summary>
		/// Fields with the AV prefix hold working values. Several of them mirror an A field by
		/// suffix, such as AV81CMFilCod beside A26CMFilCod, and many of them are bound to a control
		/// whose name starts with edtav, cmbav or chkav.
		/// </summary>
		protected short AV8FilCod ;
		protected short AV81CMFilCod ;
		protected short A2877CRMov3Par ;
		protected short AV13CRMov5Cod ;
		protected short A1579CMEmpCarJr ;
		protected short A1578CMEmpCarDe ;
		protected short A2746CRMov2Sit ;
		protected short A1014CRTipCod ;
		protected short A3099CRMov3BcoC ;
		protected short A26CMFilCod ;
		protected short AV7Ec ;
		protected short AV108V1 ;
		protected short AV198Banco ;
		protected short AV39VisInv ;
		protected short A1582CMEmpCRNro ;
		protected short A1510CMFilTipIm ;
		protected short A993CMFilCli ;
		protected short A9831CMFilBcoPi ;
		protected short A1838CMFilQtdBl ;
		protected short AV12NroRec ;
		protected short AV58CMFilTipImp ;
		protected short AV86CMFilCli ;
		protected short AV192CMFilBcoPix ;
		protected short AV195CMFilQtdBloCliAtr ;
		protected short A2068CMFiACod ;
		protected short AV87CRMov5TipBai ;
		protected short AV96CcBcoCod ;
		protected short AV189CarJrsMenBB ;
		protected short AV31CXCxaCheOu ;
		protected short AV155CRMov2Sit ;
		protected short A340CCBcoCod ;
		protected short AV156CRMov3BcoCod ;
		protected short GXt_int2 ;
		/// <summary>
		/// Array-valued variable. Its length is not fixed here; it holds null until something
		/// assigns it.
		/// </summary>
		protected short[] AV101VCRMov3Par ;
		protected short AV85Cnt ;
		protected short AV105CRMov3ParAux ;
		protected short AV16CRMov5Bco ;
		protected short AV114CRMov5Age ;
		protected short A2800CRMov2BcoC ;
		protected short AV145Evento_Retorno ;
		protected int A2803CRMovSeq ;
		protected int A2796CRMov2TMVC ;
		protected int AV48CRCCrCod ;
		protected int A2808CRTMVCod ;
		protected int AV18CRMov5DifD ;
		protected int GX_I ;
		protected int AV68PrcDscAux ;
		protected int AV75Carencia ;
		/// <summary>
		/// Like AV101VCRMov3Par, this array holds null until it is assigned.
		/// </summary>
		protected int[] AV83VCRCCrCod ;
		protected int A2773CRCCrCod ;
		protected long A2841CRMov3CodC ;
		protected long A2807CRMov3CodB ;
		protected long A2747CRMov2CodC ;
		protected long AV151ALTURA ;
		protected long AV152LARGURA ;
		protected long AV111CRMov2CodCliFor ;
		protected long AV17CRMov5Chq ;
		protected long AV21CRMov5SenB ;
		protected long AV161CRMov6Seq ;
		protected long A511CRCliCod ;
		protected long AV194NroAux ;
		/// <summary>
		/// Money and rate values are decimal, and the controls that show them are GUIObjectDecimal2
		/// (edtCMEmpJrsMo, edtCMEmpCRPrc, edtCMEmpDesMe, edtCMEmpJrsMe).
		/// </summary>
		protected decimal A1584CMEmpJrsMo ;
		protected decimal A1606CMEmpCRPrc ;
		protected decimal A1580CMEmpDesMe ;
		protected decimal A1560CMEmpJrsMe ;
		protected decimal A3106CRMov3VAC ;
		protected decimal A3107CRMov3VDC ;
		protected decimal A2842CRMov3VlrO ;
		protected decimal A3312CRCliVlrCr ;
		protected decimal A2843CRMov3VlAb ;
		protected decimal A2874CRMov3VlrM ;
		protected decimal GXt_decimal1 ;
		protected decimal AV41CMEmpCRPrcDscBaiPar ;
		protected decimal AV9VlrAcr ;
		protected decimal AV188PerJrsMenBB ;
		protected decimal AV190PerJrsMorMes ;
		protected decimal AV173CRMov3VAC ;
		protected decimal AV174CRMov3VDC ;
		protected decimal AV11VlrTot ;
		protected decimal AV53VlrTotAux ;
		protected decimal AV79CRMov3VlAberto ;
		protected decimal[] AV102VCRMov3VlrOrg ;
		protected decimal AV106CRMov3VlrOrgAux ;
		protected decimal AV51VlrPagJrs ;
		protected decimal AV50VlrPagCap ;
		protected decimal AV52VlrResCap ;
		protected decimal AV55PrcAux ;
		protected decimal AV10VlrDes ;
		protected decimal AV22VlrAcrDevC ;
		protected decimal AV94VlrAux ;
		protected decimal AV197VlrSomJrs ;
		protected decimal AV93VlrMul ;
		protected decimal AV66PrcDsc ;
		protected decimal AV23VlrDesDevC ;
		protected decimal AV19CRMov5VlrO ;
		protected decimal AV73CRChAVlr ;
		protected decimal AV42DesPer ;
		protected decimal AV32VlrPag ;
		protected decimal AV33VlrTrc ;
		protected decimal AV30VlrRetCre ;
		protected decimal AV170Tela_VlrAcr ;
		protected decimal AV123Valor_Aux ;
		protected String AV5CMEmpNomFa ;
		protected String AV62CRMov5BxaBco ;
		protected String AV63BxaAut ;
		protected String AV150TipPgto ;
		protected String AV35UsuNomAux ;
		protected String AV6UsuNom ;
		protected String AV57CRMov3Obs ;
		protected String scmdbuf ;
		protected String A1598CMEmpBaiPa ;
		protected String A1600CMEmpUsaSe ;
		protected String A2748CRMov2Flag ;
		protected String A3181CRCliFan ;
		protected String A2749CRMov2Obs1 ;
		protected String A2750CRMov2Obs2 ;
		protected String A2767CRMov2VdaC ;
		protected String A1879CMFilUsaTe ;
		protected String A1951CMFIlIncCa ;
		protected String A1015CRTipDes ;
		protected String A2794CRMov2ComV ;
		protected String A2847CRMov3Flag ;
		protected String A3268CRCliSpc ;
		protected String A1939CMFilPerDa ;
		protected String A1420CRMov2DesC ;
		protected String Gx_msg ;
		protected String AV204Pgmdesc ;
		protected String AV46OK ;
		/// <summary>
		/// String arrays, like the other array fields, start as null.
		/// </summary>
		protected String[] AV95Vetor ;
		protected String AV154Debug ;
		protected String AV134CRMov3CCr_Div ;
		protected String AV119Senha_Gerente_Supervisor ;
		protected String AV120Checar_Venda_Boleto ;
		protected String AV64AceOK ;
		protected String AV29CalOk ;
		protected String A1937CMFilPerZe ;
		protected String A1978CMFilUsaCr ;
		protected String A2010CMFilLctOu ;
		protected String AV40CMFilPerZe ;
		protected String AV45CMFilPerDarDscRecPar ;
		protected String AV56CMEmpBaiParDtaRet ;
		protected String AV61CMFilUsaCreBxaPar ;
		protected String AV71CMFilLctOutPar ;
		protected String A6345CMFiaAltVc ;
		protected String AV125CMFiaAltVct ;
		protected String AV49UsaCCr ;
		protected String[] AV67CMPrgCmp ;
		protected String AV80CRChAOrg ;
		protected String AV110ExiSenSPC ;
		protected String AV169DscVlrJrsCEPec ;
		protected String AV129Checar_Autoridade_Entrada ;
		protected String AV130CMEmpUsaSenVdaBxa ;
		protected String AV131Bxa_Cartao ;
		protected String AV157ExiSenSpcOut ;
		protected String AV135Alterar_Venda_Cartao ;
		protected String AV142Lancar_Boleto_Caixa ;
		protected String AV153BxaCreLctCC ;
		protected String AV162SenLibDtaVcto ;
		protected String AV163BxaApeDeb ;
		protected String AV182LanDesCli ;
		protected String AV183DtaRetroativaCC ;
		protected String AV196UsarCheOutUsuSenha ;
		protected String AV20CRMov5CUs ;
		protected String AV97CCMovFlag ;
		protected String AV143DesBol ;
		protected String AV98PerParCCR ;
		protected String AV118ExiSenBB ;
		protected String AV121ExiSenRetSPC ;
		protected String AV126AltBcoBol ;
		protected String AV104DivCCR ;
		protected String A339CCBCoBEB ;
		protected String A328CCBcoDes ;
		protected String AV127PriVez ;
		protected String AV175BxaKH ;
		protected String AV172Baixa_OK ;
		protected String AV160BkpBxaAut ;
		protected String AV27AcesOk ;
		protected String AV164Renegociacao ;
		protected String[] AV167VCMFia ;
		protected String AV168CMFiaPEc ;
		protected String AV166CEPec ;
		protected String AV201Pgmname ;
		protected String AV115Des_SPC ;
		protected String AV69CRCliFan ;
		protected String AV70CRTipDes ;
		protected String AV77CRMov2Obs1 ;
		protected String AV78CRMov2Obs2 ;
		protected String AV140Mensagem4 ;
		protected String[] AV90Mensagens ;
		protected String AV74CRMOV2DESCLIFOR ;
		protected String AV148Muro ;
		protected String AV149Cartao ;
		protected String AV89CMUsuFun ;
		protected String AV88Supervisor ;
		protected String AV103CRCCrDes ;
		protected String AV99Erro ;
		protected String AV47CalDesAut ;
		protected String AV34BaiOk ;
		protected String AV132CRCCrTip ;
		protected String AV133BxaCarOK ;
		protected String AV43ChkDscPer ;
		protected String AV44Mensagem ;
		protected String AV137Mensagem1 ;
		protected String AV138Mensagem2 ;
		protected String AV139Mensagem3 ;
		protected String AV141Mensagem5 ;
		protected String AV158Checa_CX ;
		protected String AV24Flg ;
		protected String AV191Pix ;
		protected String AV65AbrPorSer ;
		protected String AV82FixAcr ;
		protected String AV37CRMov5CodC ;
		protected String AV28Operacao ;
		protected String AV92CRCre2Cxa ;
		protected String AV91OK1 ;
		protected String[] AV84VCRCCrDes ;
		protected String AV144SGPrgNom ;
		protected String AV112CRCliSPC ;
		protected String A3196CRCliCPF ;
		protected String AV124CRCliCPF ;
		protected String AV122Inf_Supervisor ;
		protected String A3671CRCCrTip ;
		protected String AV165CRMov2Idx ;
		protected String[] AV146Programa_Autoridade ;
		protected String[] AV147V_Eventos ;
		/// <summary>
		/// Date values, including the A2802CRMovDta key column and the AV dates bound to
		/// edtavCrmov5dtap and edtavDtapgtccr.
		/// </summary>
		protected DateTime A2802CRMovDta ;
		protected DateTime AV113CRMov3DtaPgto ;
		protected DateTime A2864CRMov3DtaE ;
		protected DateTime A2844CRMov3DtaV ;
		protected DateTime AV14CRMov5DtaP ;
		protected DateTime Gx_date ;
		protected DateTime[] AV100VCRMov3DtaVcto ;
		protected DateTime AV136CRMov3DtaPgtoAux ;
		protected DateTime AV107CRMov3DtaVctoAux ;
		protected DateTime AV60DtaPgtCCr ;
		protected DateTime AV72DtaVct ;
		protected DateTime AV184DtaBxaCC ;
		protected DateTime AV185DtaAux ;
		protected DateTime AV193DtaVcto ;
		/// <summary>
		/// Five flags, each named after one A field by number: 3181, 1014, 2747, 3268 and 3312.
		/// They match exactly the five n arrays in the W00AD3 buffer group, so every nullable
		/// column in that group has one scalar flag here.
		/// </summary>
		protected bool n3181CRCliFan ;
		protected bool n1014CRTipCod ;
		protected bool n2747CRMov2CodC ;
		protected bool n3268CRCliSpc ;
		protected bool n3312CRCliVlrCr ;
		/// <summary>
		/// A plain bool with no initializer, so it starts false.
		/// </summary>
		protected bool returnInSub ;
		protected String A2745CRMov2Obs ;
		protected String A2809CRTMVDes ;
		protected String AV205Logotipo_GXI ;
		protected String AV128CRTMVDes ;
		protected String AV76CRMov2Obs ;
		protected String AV15CRMov5Obs ;
		protected String AV117CCMovObs ;
		protected String AV116CCMovObsAux ;
		protected String AV109Logotipo ;
		/// <summary>
		/// These are the two connections resolved in every constructor by the names "FendaRa" and
		/// "Default". The names must match the configured data stores.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Set by every constructor. Under the handle-only constructor it is a new GxContext. Under
		/// the other two it is the caller's instance.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Backs isMainProgram. Only the handle-only constructor sets it to true.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// Fifteen parameter fields, numbered aP0 to aP14 in positional order. Each has a
		/// counterpart with the same suffix among the fields above, for example aP1_FilCod and
		/// AV8FilCod, or aP11_CRMov3DtaPgto and AV113CRMov3DtaPgto.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_CMFilCod ;
		protected DateTime aP4_CRMovDta ;
		protected int aP5_CRMovSeq ;
		protected short aP6_CRMov3Par ;
		protected short aP7_CRMov5Cod ;
		protected String aP8_CRMov3Obs ;
		protected String aP9_CRMov5BxaBco ;
		protected String aP10_BxaAut ;
		protected DateTime aP11_CRMov3DtaPgto ;
		protected String aP12_TipPgto ;
		protected String aP13_UsuNomAux ;
		protected String aP14_UsuNom ;
		/// <summary>
		/// Data-store provider field typed on the NTier interface. Nothing in the constructors
		/// assigns it, so it remains null until other code sets it.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// The W00AD2 buffer group has eight columns, all company-level settings. Every one of them
		/// appears again among the W00AD3 columns.
		/// </summary>
		protected String[] W00AD2_A1598CMEmpBaiPa ;
		protected String[] W00AD2_A1600CMEmpUsaSe ;
		protected short[] W00AD2_A1579CMEmpCarJr ;
		protected short[] W00AD2_A1578CMEmpCarDe ;
		protected decimal[] W00AD2_A1584CMEmpJrsMo ;
		protected decimal[] W00AD2_A1606CMEmpCRPrc ;
		protected decimal[] W00AD2_A1580CMEmpDesMe ;
		protected decimal[] W00AD2_A1560CMEmpJrsMe ;
		/// <summary>
		/// W00AD3 is the widest buffer group at 46 arrays, with a bool n array beside each nullable
		/// column. Its last five columns are the A25, A2802, A2803, A2877 and A26 keys. These share
		/// names with the parameters aP0, aP4, aP5, aP6 and aP3.
		/// </summary>
		protected int[] W00AD3_A2796CRMov2TMVC ;
		protected decimal[] W00AD3_A3106CRMov3VAC ;
		protected decimal[] W00AD3_A3107CRMov3VDC ;
		protected short[] W00AD3_A2746CRMov2Sit ;
		protected String[] W00AD3_A2748CRMov2Flag ;
		protected String[] W00AD3_A3181CRCliFan ;
		protected bool[] W00AD3_n3181CRCliFan ;
		protected String[] W00AD3_A2745CRMov2Obs ;
		protected String[] W00AD3_A2749CRMov2Obs1 ;
		protected String[] W00AD3_A2750CRMov2Obs2 ;
		protected DateTime[] W00AD3_A2864CRMov3DtaE ;
		protected decimal[] W00AD3_A2842CRMov3VlrO ;
		protected String[] W00AD3_A1598CMEmpBaiPa ;
		protected String[] W00AD3_A2767CRMov2VdaC ;
		protected String[] W00AD3_A1600CMEmpUsaSe ;
		protected String[] W00AD3_A1879CMFilUsaTe ;
		protected String[] W00AD3_A1951CMFIlIncCa ;
		protected short[] W00AD3_A1579CMEmpCarJr ;
		protected short[] W00AD3_A1578CMEmpCarDe ;
		protected long[] W00AD3_A2841CRMov3CodC ;
		protected String[] W00AD3_A1015CRTipDes ;
		protected short[] W00AD3_A1014CRTipCod ;
		protected bool[] W00AD3_n1014CRTipCod ;
		protected short[] W00AD3_A3099CRMov3BcoC ;
		protected long[] W00AD3_A2807CRMov3CodB ;
		protected String[] W00AD3_A2794CRMov2ComV ;
		protected long[] W00AD3_A2747CRMov2CodC ;
		protected bool[] W00AD3_n2747CRMov2CodC ;
		protected decimal[] W00AD3_A1584CMEmpJrsMo ;
		protected String[] W00AD3_A2847CRMov3Flag ;
		protected String[] W00AD3_A3268CRCliSpc ;
		protected bool[] W00AD3_n3268CRCliSpc ;
		protected String[] W00AD3_A1939CMFilPerDa ;
		protected decimal[] W00AD3_A1606CMEmpCRPrc ;
		protected decimal[] W00AD3_A3312CRCliVlrCr ;
		protected bool[] W00AD3_n3312CRCliVlrCr ;
		protected decimal[] W00AD3_A1580CMEmpDesMe ;
		protected decimal[] W00AD3_A1560CMEmpJrsMe ;
		protected decimal[] W00AD3_A2843CRMov3VlAb ;
		protected DateTime[] W00AD3_A2844CRMov3DtaV ;
		protected String[] W00AD3_A1420CRMov2DesC ;
		protected short[] W00AD3_A25CMEmpCod ;
		protected DateTime[] W00AD3_A2802CRMovDta ;
		protected int[] W00AD3_A2803CRMovSeq ;
		protected short[] W00AD3_A2877CRMov3Par ;
		protected short[] W00AD3_A26CMFilCod ;
		/// <summary>
		/// Untyped object array. It has no initializer, so it holds null until assigned.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// W00AD4 opens with A25CMEmpCod and A26CMFilCod and then adds branch settings.
		/// A1606CMEmpCRPrc, A1939CMFilPerDa and A1598CMEmpBaiPa repeat columns that are also in
		/// W00AD3.
		/// </summary>
		protected short[] W00AD4_A25CMEmpCod ;
		protected short[] W00AD4_A26CMFilCod ;
		protected short[] W00AD4_A1582CMEmpCRNro ;
		protected String[] W00AD4_A1937CMFilPerZe ;
		protected decimal[] W00AD4_A1606CMEmpCRPrc ;
		protected String[] W00AD4_A1939CMFilPerDa ;
		protected String[] W00AD4_A1598CMEmpBaiPa ;
		protected short[] W00AD4_A1510CMFilTipIm ;
		protected String[] W00AD4_A1978CMFilUsaCr ;
		protected String[] W00AD4_A2010CMFilLctOu ;
		protected short[] W00AD4_A993CMFilCli ;
		protected short[] W00AD4_A9831CMFilBcoPi ;
		protected short[] W00AD4_A1838CMFilQtdBl ;
		/// <summary>
		/// Three columns keyed by A2068CMFiACod and A25CMEmpCod. The flag A6345CMFiaAltVc has a
		/// counterpart variable, AV125CMFiaAltVct.
		/// </summary>
		protected short[] W00AD5_A2068CMFiACod ;
		protected short[] W00AD5_A25CMEmpCod ;
		protected String[] W00AD5_A6345CMFiaAltVc ;
		/// <summary>
		/// Bank data per company and branch. A340CCBcoCod is a short and matches the short combo
		/// cmbavCcbcocod through AV96CcBcoCod.
		/// </summary>
		protected String[] W00AD6_A339CCBCoBEB ;
		protected short[] W00AD6_A26CMFilCod ;
		protected short[] W00AD6_A25CMEmpCod ;
		protected String[] W00AD6_A328CCBcoDes ;
		protected short[] W00AD6_A340CCBcoCod ;
		/// <summary>
		/// Code and description pairs keyed by company. A2809CRTMVDes has the counterpart variable
		/// AV128CRTMVDes.
		/// </summary>
		protected short[] W00AD7_A25CMEmpCod ;
		protected int[] W00AD7_A2808CRTMVCod ;
		protected String[] W00AD7_A2809CRTMVDes ;
		/// <summary>
		/// Customer columns. Like W00AD3, this group carries the n3268 flag array for
		/// A3268CRCliSpc, so both buffers can report that column as null.
		/// </summary>
		protected long[] W00AD8_A511CRCliCod ;
		protected short[] W00AD8_A25CMEmpCod ;
		protected String[] W00AD8_A3268CRCliSpc ;
		protected bool[] W00AD8_n3268CRCliSpc ;
		protected String[] W00AD8_A3196CRCliCPF ;
		/// <summary>
		/// The columns A2773CRCCrCod and A3671CRCCrTip have the counterpart variables AV48CRCCrCod
		/// and AV132CRCCrTip. Both sides share the same types, int and String.
		/// </summary>
		protected int[] W00AD9_A2773CRCCrCod ;
		protected short[] W00AD9_A26CMFilCod ;
		protected short[] W00AD9_A25CMEmpCod ;
		protected String[] W00AD9_A3671CRCCrTip ;
		/// <summary>
		/// This group uses the same five key column names that end W00AD3 and adds A2746CRMov2Sit,
		/// A2800CRMov2BcoC and A3099CRMov3BcoC.
		/// </summary>
		protected short[] W00AD10_A2877CRMov3Par ;
		protected int[] W00AD10_A2803CRMovSeq ;
		protected DateTime[] W00AD10_A2802CRMovDta ;
		protected short[] W00AD10_A26CMFilCod ;
		protected short[] W00AD10_A25CMEmpCod ;
		protected short[] W00AD10_A2746CRMov2Sit ;
		protected short[] W00AD10_A2800CRMov2BcoC ;
		protected short[] W00AD10_A3099CRMov3BcoC ;
      /// <summary>
      /// Every group from W00AD3 through W00AD10 includes A25CMEmpCod, and W00AD2 does not. From
      /// this point on, the fields are the form's panel and its controls.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// Control class follows the bound value's type: String maps to GUIObjectString, short to
      /// GUIObjectShort, int to GUIObjectInt, long to GUIObjectLong, decimal to GUIObjectDecimal2
      /// and DateTime to GUIObjectDatetime. For example, edtavCrmov5difd is an Int control over the
      /// int AV18CRMov5DifD.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectShort edtCRTipCod ;
      protected com.genexus.ui.GUIObjectString edtCRTipDes ;
      protected com.genexus.ui.GUIObjectString edtavCrclifan ;
      protected com.genexus.ui.GUIObjectLong edtCRMov2CodC ;
      protected com.genexus.ui.GUIObjectString edtCRMov2DesC ;
      protected com.genexus.ui.GUIObjectShort edtavCrmov5cod ;
      protected com.genexus.ui.GUIObjectString cmbavCrmov5bxabco ;
      protected com.genexus.ui.GUIObjectShort edtCRMov3Par ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRCliVlrCr ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRMov3DtaV ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrmov5dtap ;
      protected com.genexus.ui.GUIObjectInt edtavCrmov5difd ;
      protected com.genexus.ui.GUIObjectInt edtavCarencia ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov3VlAb ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrsomjrs ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrmul ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlracr ;
      protected com.genexus.ui.GUIObjectShort edtavCrmov5bco ;
      protected com.genexus.ui.GUIObjectShort edtavCrmov5age ;
      protected com.genexus.ui.GUIObjectString edtavCrmov5codc ;
      protected com.genexus.ui.GUIObjectLong edtavCrmov5chq ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrchavlr ;
      /// <summary>
      /// A check-box control typed as String, matching the String variable AV82FixAcr. The same
      /// holds for chkavRenegociacao and AV164Renegociacao.
      /// </summary>
      protected com.genexus.ui.GUIObjectString chkavFixacr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavPrcdsc ;
      protected com.genexus.ui.GUIObjectString edtavCrmov2desclifor ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrdes ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavDesper ;
      protected com.genexus.ui.GUIObjectString edtavCrtipdes ;
      protected com.genexus.ui.GUIObjectString edtavCrmov5obs ;
      protected com.genexus.ui.GUIObjectShort edtavNrorec ;
      protected com.genexus.ui.GUIObjectString cmbCRMov3Flag ;
      protected com.genexus.ui.GUIObjectInt cmbavCrccrcod ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtapgtccr ;
      protected com.genexus.ui.GUIObjectShort cmbavCcbcocod ;
      protected com.genexus.ui.GUIObjectString cmbCRMov2ComV ;
      protected com.genexus.ui.GUIObjectString edtavDesbol ;
      protected com.genexus.ui.GUIObjectLong edtCRMov3CodB ;
      protected com.genexus.ui.GUIObjectString edtavMsg ;
      protected com.genexus.ui.GUIObjectShort edtCRMov3BcoC ;
      protected com.genexus.ui.GUIObjectShort edtavCrmov3bcocod ;
      protected com.genexus.ui.GUIObjectString cmbCRCliSpc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrtot ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCMEmpDesMe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov3VlrM ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCMEmpJrsMo ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCMEmpJrsMe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrpagcap ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrpagjrs ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCMEmpCRPrc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrrescap ;
      protected com.genexus.ui.GUIObjectString chkavRenegociacao ;
      protected com.genexus.ui.GUIObjectShort cmbavCrmov5tipbai ;
      protected com.genexus.ui.GUIObjectShort cmbavCmfiltipimp ;
      protected com.genexus.ui.GUIObjectShort edtCMEmpCod ;
      protected com.genexus.ui.GUIObjectShort edtCMFilCod ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRMovDta ;
      protected com.genexus.ui.GUIObjectInt edtCRMovSeq ;
      protected com.genexus.ui.GUIObjectString cmbCMFilPerDa ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// The form declares twenty-two buttons in all. Their fields go from bttBtn_enter1 through
      /// bttButtonelement1.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttBtaltvda1 ;
      protected com.genexus.uifactory.IGXButton bttBtkh ;
      protected com.genexus.uifactory.IGXButton bttBtcmfiapec ;
      protected com.genexus.uifactory.IGXButton bttParccr3 ;
      protected com.genexus.uifactory.IGXButton bttBtnvcto ;
      protected com.genexus.uifactory.IGXButton bttParccr ;
      protected com.genexus.uifactory.IGXButton bttParccr2 ;
      protected com.genexus.uifactory.IGXButton bttBtcli ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttBtaltvda ;
      protected com.genexus.uifactory.IGXButton bttBtcli1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      /// <summary>
      /// The image control pairs by name with the String fields AV109Logotipo and
      /// AV205Logotipo_GXI.
      /// </summary>
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      /// <summary>
      /// Sixty-five label fields and seven rectangle fields follow. None of them has a counterpart
      /// variable.
      /// </summary>
      protected com.genexus.uifactory.ILabel lblMensagem ;
      protected com.genexus.uifactory.ILabel lblTxtbol ;
      protected com.genexus.uifactory.ILabel lblMensagem1 ;
      protected com.genexus.uifactory.ILabel lblMensagem2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement32 ;
      protected com.genexus.uifactory.ILabel lblLabelelement26 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblTipobaixa ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement20 ;
      protected com.genexus.uifactory.ILabel lblLabelelement31 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblCha2 ;
      protected com.genexus.uifactory.ILabel lblCha9 ;
      protected com.genexus.uifactory.ILabel lblCha3 ;
      protected com.genexus.uifactory.ILabel lblCha4 ;
      protected com.genexus.uifactory.ILabel lblCha5 ;
      protected com.genexus.uifactory.ILabel lblCha8 ;
      protected com.genexus.uifactory.ILabel lblVlracr ;
      protected com.genexus.uifactory.ILabel lblCha1 ;
      protected com.genexus.uifactory.ILabel lblCha6 ;
      protected com.genexus.uifactory.ILabel lblC02 ;
      protected com.genexus.uifactory.ILabel lblCha7 ;
      protected com.genexus.uifactory.ILabel lblC02a ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement21 ;
      protected com.genexus.uifactory.ILabel lblLabelelement27 ;
      protected com.genexus.uifactory.ILabel lblLabelelement23 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblLabelelement28 ;
      protected com.genexus.uifactory.ILabel lblC01b ;
      protected com.genexus.uifactory.ILabel lblC01a ;
      protected com.genexus.uifactory.ILabel lblC01c ;
      protected com.genexus.uifactory.ILabel lblTxtboleto ;
      protected com.genexus.uifactory.ILabel lblC01c1 ;
      protected com.genexus.uifactory.ILabel lblTxtbol4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement25 ;
      protected com.genexus.uifactory.ILabel lblC01c2 ;
      protected com.genexus.uifactory.ILabel lblC01c3 ;
      protected com.genexus.uifactory.ILabel lblC01a1 ;
      protected com.genexus.uifactory.ILabel lblTxtbol1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement30 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblC1 ;
      protected com.genexus.uifactory.ILabel lblC2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement22 ;
      protected com.genexus.uifactory.ILabel lblC3 ;
      protected com.genexus.uifactory.ILabel lblTxtbol2 ;
      protected com.genexus.uifactory.ILabel lblTxtbol3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement24 ;
      protected com.genexus.uifactory.ILabel lblLabelelement29 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      /// <summary>
      /// The seven rectangle fields end the class, with no further state after them.
      /// </summary>
      protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRet1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRetspc ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
   }

}
