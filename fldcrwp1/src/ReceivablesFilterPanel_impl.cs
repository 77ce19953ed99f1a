/*
 * Defines a modal work panel window with fixed layout settings, two named data stores, and
 * fourteen caller arguments that pass in and back out. A standalone run uses the first
 * constructor, which builds its own context, loads the data stores, fetches the FendaRa and
 * Default stores and applies a theme. The other two constructors reuse a caller's context and mark
 * the panel as not the main program. A caller passes values through execute, which copies them
 * into fields, runs the panel through start, then copies the fields back so the caller sees any
 * changes. The remaining overrides return constant window settings, and the rest of the class is
 * field state: argument copies, numbered working values, buffer arrays grouped under W009S
 * prefixes, and the window's controls.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class wcr02b : GXWorkpanel
   {
      /// <summary>
      /// Constructor for a run as the main program. The window handle and model context go to the
      /// base class, and the panel then creates its own fresh context instead of taking one from a
      /// caller.
      /// </summary>
      public wcr02b( int hnd ,
                                     ModelContext jContext )
         : base( hnd , jContext )
      {
         // The context has to exist before the next steps, since loading stores, fetching both
         // stores and setting the theme all go through it.
         context = new GeneXus.Application.GxContext( ) ;
         // Stores are loaded into the new context before either GetDataStore call. The other two
         // constructors skip this step and read stores from the context they are given.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         // dsFendaRa and dsDefault are fetched by name in all three constructors, so every
         // instance holds both stores.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // Only this constructor sets IsMain to true, and isMainProgram reports that flag.
         IsMain = true ;
         // The theme is set only on the self-built context. A panel opened with a caller's context
         // keeps whatever theme that context already has.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use from another program. The base class gets a handle of -1 and a null
      /// model context, and the caller's context is stored unchanged.
      /// </summary>
      public wcr02b( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context ;
         // Marks the panel as not the main program, so isMainProgram returns false for instances
         // made here.
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the context-only constructor, except that a real handle and model context are
      /// passed on to the base class.
      /// </summary>
      public wcr02b( IGxContext context ,
                                     int hnd ,
                                     ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Returns the panel's fixed object name, a constant that does not depend on any state.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCR02B" ;
      }

      /// <summary>
      /// Title shown for the form; it is a constant string.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Data Vencimento" ;
      }

      /// <summary>
      /// No menu bar is supplied for this window.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// Top and left positions are both fixed at 0.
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
      /// Width and height are fixed at 1003 by 614, so the form always starts at the same size.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      /// <summary>
      /// Help topic identifier, returned as a constant file name built from the object name.
      /// </summary>
      public override string getHelpId( )
      {
         return "HLP_WCR02B.htm";
      }

      /// <summary>
      /// Background and foreground colours are looked up by index through UIFactory.getColor (11
      /// and 8 respectively) rather than given as colour values.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Reports the IsMain flag set by whichever constructor ran, which is true only after the
      /// first constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Always modal, whichever constructor created the panel.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// Declared protected and without override, unlike the neighbouring members; it simply
      /// returns true.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// Refresh timeout returns 0 while getRefreshTimeoutAlways returns true; both are constants.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      /// <summary>
      /// Painting after start is always requested.
      /// </summary>
      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      /// <summary>
      /// Border style is a fixed code of 2. The maximize, minimize, control-box and taskbar
      /// overrides that follow all return true.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2 ;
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
      /// Entry point for callers. Each of the fourteen arguments is passed by ref: its value is
      /// copied into a matching field, the panel runs, and the field's final value is written back.
      /// For example, if a caller passes aP3_FilIni as 5 and the panel leaves AV16FilIni at 7, the
      /// caller's variable holds 7 afterwards; if the panel never changes the field, the caller
      /// gets 5 back.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref DateTime aP5_DatIni ,
                           ref DateTime aP6_DatFim ,
                           ref short aP7_CRTipCodIni ,
                           ref short aP8_CRTipCodFin ,
                           ref string aP9_CRCliSpc ,
                           ref int aP10_CRTMVCod ,
                           ref short aP11_V1 ,
                           ref short aP12_TipCon ,
                           ref string aP13_UsuNom )
      {
         // The copy-in has to finish before executePrivate, because the panel works from these
         // fields once start runs.
         this.AV15Ec = aP0_Ec;
         this.AV39FilCod = aP1_FilCod;
         this.AV38CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16FilIni = aP3_FilIni;
         this.AV17FilFin = aP4_FilFin;
         this.AV18DatIni = aP5_DatIni;
         this.AV19DatFim = aP6_DatFim;
         this.AV45CRTipCodIni = aP7_CRTipCodIni;
         this.AV44CRTipCodFin = aP8_CRTipCodFin;
         this.AV46CRCliSpc = aP9_CRCliSpc;
         this.AV58CRTMVCod = aP10_CRTMVCod;
         this.AV20V1 = aP11_V1;
         this.AV21TipCon = aP12_TipCon;
         this.AV22UsuNom = aP13_UsuNom;
         // Runs the panel; the copy-back below waits for this call to return.
         executePrivate();
         // The copy-out mirrors the copy-in list field for field, so each argument is written from
         // the same field it was read into. An argument left out here would keep the caller's
         // original value.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV39FilCod;
         aP2_CMEmpNomFa=this.AV38CMEmpNomFa;
         aP3_FilIni=this.AV16FilIni;
         aP4_FilFin=this.AV17FilFin;
         aP5_DatIni=this.AV18DatIni;
         aP6_DatFim=this.AV19DatFim;
         aP7_CRTipCodIni=this.AV45CRTipCodIni;
         aP8_CRTipCodFin=this.AV44CRTipCodFin;
         aP9_CRCliSpc=this.AV46CRCliSpc;
         aP10_CRTMVCod=this.AV58CRTMVCod;
         aP11_V1=this.AV20V1;
         aP12_TipCon=this.AV21TipCon;
         aP13_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Thin wrapper, so the only work execute does between copy-in and copy-out is the call to
      /// start.
      /// </summary>
      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Override with an empty body: nothing is done here for this panel.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// These fields back the ref arguments of execute: AV15Ec, AV39FilCod, AV16FilIni,
      /// AV17FilFin, AV45CRTipCodIni, AV44CRTipCodFin, AV20V1 and AV21TipCon, together
      /// with the fields declared further down.
      /// </summary>
      short AV15Ec ;
      short AV39FilCod ;
      short AV16FilIni ;
      short AV17FilFin ;
      short AV45CRTipCodIni ;
      short AV44CRTipCodFin ;
      short AV20V1 ;
      short AV21TipCon ;
      short AV98CMFilCli ;
      short A26CMFilCod ;
      short A1014CRTipCod ;
      short A25CMEmpCod ;
      short A2852CRMov3PrxC ;
      short A1871CMFilCRTip ;
      short A2759CRMov2NroP ;
      short A2877CRMov3Par ;
      short A9702CRMov3BolA ;
      short A3099CRMov3BcoC ;
      short A2746CRMov2Sit ;
      /// <summary>
      /// Each cV field has a same-numbered, same-named AV field of the same type, for example
      /// cV20V1 beside AV20V1, cV58CRTMVCod (int) beside AV58CRTMVCod, and cV18DatIni (DateTime)
      /// beside AV18DatIni.
      /// </summary>
      short cV20V1 ;
      short cV15Ec ;
      short cV16FilIni ;
      short cV17FilFin ;
      short cV45CRTipCodIni ;
      short cV44CRTipCodFin ;
      short A993CMFilCli ;
      short A1883CMFilModTe ;
      short A1976CMFilModBo ;
      short AV129CMFilModTelIni ;
      short AV163CMFilModBolBco ;
      short AV64Ret ;
      short AV172GXLvl170 ;
      short AV40TipRel ;
      short AV69CMFilCodAux ;
      short AV31CRMov5Cod ;
      /// <summary>
      /// GXt_int4 shares the GXt_ prefix with GXt_int2, GXt_decimal1, GXt_char3 to GXt_char8 and
      /// GXt_dtime9. There is one group per value type, and none of them is an execute argument.
      /// </summary>
      short GXt_int4 ;
      short AV105Relatorio ;
      short AV151CRMov5CodAux ;
      short AV137cmempcod ;
      short AV138CMFilCod ;
      short AV143CRMov3Par ;
      short AV144CRMov3ParTot ;
      short A2955CRMov5Cod ;
      short AV152TipRec ;
      short AV95Evento_Retorno ;
      int AV58CRTMVCod ;
      int A2796CRMov2TMVC ;
      int A2861CRMov3CCrC ;
      int A2773CRCCrCod ;
      int A2803CRMovSeq ;
      int cV58CRTMVCod ;
      int AV56TotAbe ;
      int AV57TotCan ;
      int AV53TotFec ;
      int AV55TotPar ;
      int GX_I ;
      int AV140CRMovSeq ;
      int A40000GXC1 ;
      long A2747CRMov2CodC ;
      long A2742CRMov2NroC ;
      long AV85CRMov2NroNf ;
      long A2807CRMov3CodB ;
      long A9828CRMov3BasN ;
      long A9703CRMov3BolC ;
      long GXt_int2 ;
      long cV85CRMov2NroNf ;
      long AV99ALTURA ;
      long AV100LARGURA ;
      /// <summary>
      /// SF1_nFirstRecordOnPage and SF1_nCurrentRecord are long counters whose SF1 prefix matches
      /// the subSf1 subfile control and the subwcr02b__sf1 field.
      /// </summary>
      long SF1_nFirstRecordOnPage ;
      long SF1_nCurrentRecord ;
      long A1904CMFilPrxCo ;
      long AV47CRMov3CodBolBco ;
      long A3048CRMov5Idx ;
      long AV149CRCliCod ;
      long AV81CntTot ;
      long AV65Cnt ;
      long AV153Linha ;
      long AV158Idx ;
      long A511CRCliCod ;
      long A424CEProCod ;
      long AV141ceprocod ;
      decimal A2843CRMov3VlAb ;
      decimal AV86VlrIni ;
      decimal AV88VlrFin ;
      decimal AV87VlrAux ;
      decimal A2755CRMov2VlrA ;
      decimal A2842CRMov3VlrO ;
      decimal A8419CRMov2VlDs ;
      decimal A8270CRMov2VlVa ;
      decimal A3020CRMov2TxaT ;
      decimal A2736CRMov2VlrI ;
      decimal A2985CRMov2NFiS ;
      decimal A2984CRMov2NFiD ;
      decimal A2983CRMov2NFiF ;
      decimal A3164CRMov2VAV ;
      decimal A2831CRMov2VAF ;
      decimal A2775CRMov2VlrU ;
      decimal A2734CRMov2VlrO ;
      decimal A5532CRMov3VDB ;
      decimal GXt_decimal1 ;
      decimal A2776CRMov2VlrV ;
      decimal cV87VlrAux ;
      decimal AV25Total ;
      decimal AV41TotFunPer ;
      decimal AV23Vlr ;
      decimal A2957CRMov5VlrA ;
      decimal AV123VlrAcr ;
      decimal AV126VlrRec ;
      decimal AV145CRMov3VlrOrg ;
      decimal AV93CRMov2VlrAberto ;
      decimal AV92CRMov2VlrVdaLiq ;
      /// <summary>
      /// AV46CRCliSpc and AV22UsuNom are the two string filters that go back through execute.
      /// </summary>
      string AV46CRCliSpc ;
      string AV22UsuNom ;
      string scmdbuf ;
      string lV121CRCliDes ;
      string AV122UsaTre ;
      string AV60MosCCr ;
      string AV90Mostrar_Razao ;
      string A2731CRMov2Vend ;
      string AV67CRVenNom ;
      string A3222CRCliVen ;
      string AV121CRCliDes ;
      string A1420CRMov2DesC ;
      string A2748CRMov2Flag ;
      string A2847CRMov3Flag ;
      string AV35Flag1 ;
      string AV36Flag2 ;
      string AV37Flag3 ;
      string AV34Flag4 ;
      string AV54CRMov3Flag ;
      string AV72Checar_Dta_Vda ;
      string A3268CRCliSpc ;
      string A2862CRMov3Idx ;
      string AV83CRMov3Idx_Aux ;
      string AV84Filtrar_CRMov3Idx ;
      string A3101CRMov3FunP ;
      string AV118CRMov2X ;
      string A5617CRMov2X ;
      string AV128TipImp ;
      string A2806CRCliTipBo ;
      string A3195CRCliTel4 ;
      string A3194CRCliTel3 ;
      string A3192CRCliTel2 ;
      string A3191CRCliTel1 ;
      string A2794CRMov2ComV ;
      string A2767CRMov2VdaC ;
      string A9052CRMov3BolD ;
      string A2835CRMov2DesS ;
      string cV128TipImp ;
      string cV54CRMov3Flag ;
      string cV60MosCCr ;
      string cV67CRVenNom ;
      string cV72Checar_Dta_Vda ;
      string cV84Filtrar_CRMov3Idx ;
      string cV46CRCliSpc ;
      string cV121CRCliDes ;
      string Gx_msg ;
      string AV166Pgmname ;
      string AV169Pgmdesc ;
      string AV59OK ;
      string[] AV124CMPrgCmp ;
      string AV63Planilha ;
      string[] AV79Vetor ;
      string AV80Usar_F12 ;
      string AV89Filtra_por_Valor ;
      string AV77Sel ;
      string AV52Carregar ;
      string AV26Operacao ;
      string AV61ProFunPer ;
      string AV127CMCEPDes ;
      string AV62ProRap ;
      string AV115Mensagem1 ;
      string AV116Mensagem2 ;
      string AV117Mensagem3 ;
      string AV162Programa ;
      string AV50CRMov5BxaBco ;
      string AV51BxaAut ;
      string AV78CMUsuNom_Aux ;
      string[] AV76Mensagens ;
      string GXt_char5 ;
      string GXt_char3 ;
      string GXt_char6 ;
      string GXt_char7 ;
      string GXt_char8 ;
      string[] AV106V_Conteudo ;
      string AV131CRCliCPF ;
      string AV130CEProPorFar ;
      string AV132CEProUltUsuVda ;
      string AV154CRCliTel1Aux ;
      string AV155CRCliTel2Aux ;
      string AV156CRCliTel3Aux ;
      string AV157CRCliTel4Aux ;
      string A3196CRCliCPF ;
      string A9677CRMov4Enc ;
      string A514CEProDes ;
      string A539CEProPorFa ;
      string A589CEProUltUs ;
      string AV82CRMov3Idx ;
      string AV101CRCliTel1 ;
      string AV102CRCliTel2 ;
      string AV104CRCliTel4 ;
      string AV94DescMotVend ;
      string[] AV96Programa_Autoridade ;
      string[] AV97V_Eventos ;
      string AV103CRCliTel3 ;
      DateTime A5989CRMov2OrcD ;
      DateTime GXt_dtime9 ;
      DateTime AV18DatIni ;
      DateTime AV19DatFim ;
      DateTime A2802CRMovDta ;
      DateTime AV70CRMovDta_Ini ;
      DateTime AV71CRMovDta_Fin ;
      DateTime A2844CRMov3DtaV ;
      DateTime A2845CRMov3DtaP ;
      DateTime cV18DatIni ;
      DateTime cV19DatFim ;
      DateTime cV70CRMovDta_Ini ;
      DateTime cV71CRMovDta_Fin ;
      DateTime Gx_date ;
      DateTime AV139crmovdta ;
      /// <summary>
      /// Each n-prefixed bool shares its number and name with a value field, for example
      /// n1014CRTipCod with A1014CRTipCod and n40000GXC1 with A40000GXC1. Each also matches an
      /// n-prefixed bool array in the W009S buffer groups, such as W009S2_n1014CRTipCod and
      /// W009S10_n40000GXC1.
      /// </summary>
      bool n1014CRTipCod ;
      bool n3268CRCliSpc ;
      bool n3222CRCliVen ;
      bool n2747CRMov2CodC ;
      bool n3216CRCliRazSo ;
      bool n2806CRCliTipBo ;
      bool n3195CRCliTel4 ;
      bool n3194CRCliTel3 ;
      bool n3192CRCliTel2 ;
      bool n3191CRCliTel1 ;
      bool n2773CRCCrCod ;
      bool n9702CRMov3BolA ;
      bool gxIsRefreshing ;
      bool returnInSub ;
      bool subSf1_mustRepaint ;
      bool n40000GXC1 ;
      /// <summary>
      /// AV38CMEmpNomFa is the third string passed through execute, which makes fourteen
      /// round-tripped fields in all.
      /// </summary>
      string AV38CMEmpNomFa ;
      string A3216CRCliRazSo ;
      string AV170Logotipo_GXI ;
      string AV91CRCliRazSoc ;
      string AV43CRMov3Obs ;
      string AV119CRCliObs1 ;
      string AV120CRCliObs2 ;
      string AV68Logotipo ;
      /// <summary>
      /// Both store fields are set in every constructor, by the names FendaRa and Default, from
      /// whichever context the panel holds.
      /// </summary>
      GeneXus.Data.IGxDataStore dsFendaRa ;
      GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Created by the panel in the first constructor; otherwise it is the caller's context,
      /// stored as given.
      /// </summary>
      GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Written only in the constructors and read by isMainProgram.
      /// </summary>
      bool IsMain ;
      short ParamCompanyEc ;
      short ParamBranchCode ;
      string ParamCompanyFantasyName ;
      short ParamBranchStart ;
      short ParamBranchEnd ;
      DateTime ParamStartDate ;
      DateTime ParamEndDate ;
      short ParamReceivableTypeStart ;
      short ParamReceivableTypeEnd ;
      string ParamClientSpecialty ;
      int ParamMovementTypeCode ;
      short ParamVariant1 ;
      short ParamContractType ;
      string ParamUserName ;
      /// <summary>
      /// The field's name is the same as its type name. Its sf1 suffix matches subSf1 and the SF1_
      /// counters.
      /// </summary>
      subwcr02b__sf1 subwcr02b__sf1 ;
      IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffer arrays for the W009S2 group, one array per column name. Where a single A field of
      /// the same number exists, the array has that field's element type, for example
      /// W009S2_A2796CRMov2TMVC as int[] beside the int A2796CRMov2TMVC and W009S2_A2843CRMov3VlAb
      /// as decimal[] beside the decimal A2843CRMov3VlAb.
      /// </summary>
      short[] W009S2_A340CCBcoCod ;
      short[] W009S2_A1014CRTipCod ;
      bool[] W009S2_n1014CRTipCod ;
      string[] W009S2_A3268CRCliSpc ;
      bool[] W009S2_n3268CRCliSpc ;
      int[] W009S2_A2796CRMov2TMVC ;
      decimal[] W009S2_A2755CRMov2VlrA ;
      string[] W009S2_A2731CRMov2Vend ;
      string[] W009S2_A3222CRCliVen ;
      bool[] W009S2_n3222CRCliVen ;
      long[] W009S2_A2747CRMov2CodC ;
      bool[] W009S2_n2747CRMov2CodC ;
      string[] W009S2_A3216CRCliRazSo ;
      bool[] W009S2_n3216CRCliRazSo ;
      string[] W009S2_A1420CRMov2DesC ;
      string[] W009S2_A2806CRCliTipBo ;
      bool[] W009S2_n2806CRCliTipBo ;
      decimal[] W009S2_A2842CRMov3VlrO ;
      decimal[] W009S2_A2843CRMov3VlAb ;
      string[] W009S2_A2862CRMov3Idx ;
      short[] W009S2_A2852CRMov3PrxC ;
      short[] W009S2_A1871CMFilCRTip ;
      short[] W009S2_A2759CRMov2NroP ;
      DateTime[] W009S2_A5989CRMov2OrcD ;
      string[] W009S2_A3195CRCliTel4 ;
      bool[] W009S2_n3195CRCliTel4 ;
      string[] W009S2_A3194CRCliTel3 ;
      bool[] W009S2_n3194CRCliTel3 ;
      string[] W009S2_A3192CRCliTel2 ;
      bool[] W009S2_n3192CRCliTel2 ;
      string[] W009S2_A3191CRCliTel1 ;
      bool[] W009S2_n3191CRCliTel1 ;
      int[] W009S2_A2861CRMov3CCrC ;
      int[] W009S2_A2773CRCCrCod ;
      bool[] W009S2_n2773CRCCrCod ;
      string[] W009S2_A3101CRMov3FunP ;
      string[] W009S2_A2847CRMov3Flag ;
      long[] W009S2_A2742CRMov2NroC ;
      DateTime[] W009S2_A2845CRMov3DtaP ;
      DateTime[] W009S2_A2844CRMov3DtaV ;
      decimal[] W009S2_A8419CRMov2VlDs ;
      decimal[] W009S2_A8270CRMov2VlVa ;
      decimal[] W009S2_A3020CRMov2TxaT ;
      decimal[] W009S2_A2736CRMov2VlrI ;
      decimal[] W009S2_A2985CRMov2NFiS ;
      decimal[] W009S2_A2984CRMov2NFiD ;
      decimal[] W009S2_A2983CRMov2NFiF ;
      decimal[] W009S2_A3164CRMov2VAV ;
      decimal[] W009S2_A2831CRMov2VAF ;
      decimal[] W009S2_A2775CRMov2VlrU ;
      decimal[] W009S2_A2734CRMov2VlrO ;
      short[] W009S2_A2877CRMov3Par ;
      int[] W009S2_A2803CRMovSeq ;
      DateTime[] W009S2_A2802CRMovDta ;
      long[] W009S2_A2807CRMov3CodB ;
      long[] W009S2_A9828CRMov3BasN ;
      short[] W009S2_A9702CRMov3BolA ;
      bool[] W009S2_n9702CRMov3BolA ;
      short[] W009S2_A3099CRMov3BcoC ;
      short[] W009S2_A26CMFilCod ;
      short[] W009S2_A25CMEmpCod ;
      short[] W009S2_A2746CRMov2Sit ;
      string[] W009S2_A2794CRMov2ComV ;
      string[] W009S2_A2748CRMov2Flag ;
      string[] W009S2_A2767CRMov2VdaC ;
      object[] args ;
      /// <summary>
      /// The W009S3 to W009S10 groups follow the same naming. Most of them repeat key columns such
      /// as A25CMEmpCod and A26CMFilCod alongside their own columns, and W009S6 and W009S8 carry
      /// only A25CMEmpCod.
      /// </summary>
      short[] W009S3_A26CMFilCod ;
      short[] W009S3_A25CMEmpCod ;
      long[] W009S3_A1904CMFilPrxCo ;
      short[] W009S3_A993CMFilCli ;
      short[] W009S3_A1883CMFilModTe ;
      short[] W009S3_A1976CMFilModBo ;
      short[] W009S4_A2955CRMov5Cod ;
      short[] W009S4_A25CMEmpCod ;
      short[] W009S4_A26CMFilCod ;
      DateTime[] W009S4_A2802CRMovDta ;
      int[] W009S4_A2803CRMovSeq ;
      short[] W009S4_A2877CRMov3Par ;
      long[] W009S4_A3048CRMov5Idx ;
      decimal[] W009S4_A2957CRMov5VlrA ;
      short[] W009S5_A25CMEmpCod ;
      short[] W009S5_A26CMFilCod ;
      DateTime[] W009S5_A2802CRMovDta ;
      int[] W009S5_A2803CRMovSeq ;
      short[] W009S5_A2877CRMov3Par ;
      long[] W009S5_A3048CRMov5Idx ;
      short[] W009S5_A2955CRMov5Cod ;
      long[] W009S6_A511CRCliCod ;
      short[] W009S6_A25CMEmpCod ;
      string[] W009S6_A3196CRCliCPF ;
      int[] W009S7_A2950CRMov4Ite ;
      int[] W009S7_A2803CRMovSeq ;
      DateTime[] W009S7_A2802CRMovDta ;
      short[] W009S7_A26CMFilCod ;
      short[] W009S7_A25CMEmpCod ;
      string[] W009S7_A9677CRMov4Enc ;
      long[] W009S7_A424CEProCod ;
      long[] W009S8_A424CEProCod ;
      short[] W009S8_A25CMEmpCod ;
      string[] W009S8_A514CEProDes ;
      string[] W009S8_A539CEProPorFa ;
      string[] W009S8_A589CEProUltUs ;
      short[] W009S10_A2877CRMov3Par ;
      int[] W009S10_A2803CRMovSeq ;
      DateTime[] W009S10_A2802CRMovDta ;
      short[] W009S10_A26CMFilCod ;
      short[] W009S10_A25CMEmpCod ;
      decimal[] W009S10_A2842CRMov3VlrO ;
      int[] W009S10_A40000GXC1 ;
      bool[] W009S10_n40000GXC1 ;
      /// <summary>
      /// Window controls begin here. The GUIObject field types are split by value kind: String,
      /// Datetime, Short, Long, Int and Decimal2.
      /// </summary>
      GXPanel GXPanel1 ;
      GUIObjectString edtavCmempnomfa ;
      GUIObjectDatetime edtavDatini ;
      GUIObjectDatetime edtavDatfim ;
      GUIObjectShort edtavFilini ;
      GUIObjectShort edtavFilfin ;
      GUIObjectLong edtavCrmov2nronf ;
      GUIObjectShort edtavCrtipcodini ;
      GUIObjectShort edtavCrtipcodfin ;
      GUIObjectString cmbavCrclispc ;
      GUIObjectString edtavCrvennom ;
      GUIObjectString cmbavCrmov3flag ;
      GUIObjectDecimal2 edtavVlraux ;
      GUIObjectString radavTipimp ;
      IGXRectangle Rectangle38 ;
      GUIObjectString chkavFiltrar_crmov3idx ;
      GUIObjectString chkavChecar_dta_vda ;
      GUIObjectInt cmbavCrtmvcod ;
      GUIObjectString chkavMosccr ;
      GUIObjectString edtavCrclides ;
      /// <summary>
      /// subSf1 is the only GXSubfile control; the subSf1_mustRepaint flag and the SF1_ counters
      /// carry the same prefix.
      /// </summary>
      GXSubfile subSf1 ;
      GUIObjectString edtavCrclitel1 ;
      GUIObjectString edtavCrclitel3 ;
      GUIObjectString edtavCrcliobs1 ;
      GUIObjectString edtavCrclitel4 ;
      GUIObjectString edtavCrclitel2 ;
      GUIObjectString edtavCrcliobs2 ;
      GUIObjectInt edtavTotcan ;
      GUIObjectInt edtavTotabe ;
      GUIObjectInt edtavTotfec ;
      GUIObjectInt edtavTotpar ;
      GUIObjectDecimal2 edtavCrmov2vlrvdaliq ;
      GUIObjectDecimal2 edtavCrmov2vlraberto ;
      GUIObjectLong edtavCrmov3codbolbco ;
      GUIObjectDatetime edtavCrmovdta_ini ;
      GUIObjectDatetime edtavCrmovdta_fin ;
      GUIObjectDecimal2 edtavTotal ;
      GUIObjectShort edtavEc ;
      GUIObjectShort edtavFilcod ;
      GUIObjectString edtavUsunom ;
      GUIObjectShort edtavV1 ;
      GUIObjectString edtavPgmname ;
      GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Excel document handle typed from GeneXus.Office, declared among the window controls.
      /// </summary>
      GeneXus.Office.ExcelDocumentI AV66PExcell ;
      /// <summary>
      /// Twenty-one IGXButton fields follow, from bttBtn_enter1 through bttButtonelement1.
      /// </summary>
      IGXButton bttBtn_enter1 ;
      IGXButton bttBtn_refres ;
      IGXButton bttBtn_help1 ;
      IGXButton bttBtn_cance1 ;
      IGXButton bttButtonelement6 ;
      IGXButton bttButtonelement4 ;
      IGXButton bttButtoncontrol1 ;
      IGXButton bttButtoncontrol2 ;
      IGXButton bttButtoncontrol3 ;
      IGXButton bttBtf2 ;
      IGXButton bttButtonelement5 ;
      IGXButton bttButtonelement9 ;
      IGXButton bttButtonelement10 ;
      IGXButton bttF7 ;
      IGXButton bttButtonelement7 ;
      IGXButton bttButtonelement11 ;
      IGXButton bttButtoncontrol4 ;
      IGXButton bttButtonelement8 ;
      IGXButton bttButtonelement3 ;
      IGXButton bttButtonelement2 ;
      IGXButton bttButtonelement1 ;
      IGXImage imgavLogotipo ;
      /// <summary>
      /// Label fields run through lblLabelelement2. Three IGXRectangle fields follow them, in
      /// addition to Rectangle38 declared earlier.
      /// </summary>
      ILabel lblLabelelement10 ;
      ILabel lblLabelelement6 ;
      ILabel lblLabelelement7 ;
      ILabel lblLabelelement8 ;
      ILabel lblLabelelement12 ;
      ILabel lblLabelelement13 ;
      ILabel lblLabelelement21 ;
      ILabel lblLabelelement14 ;
      ILabel lblTxt1 ;
      ILabel lblCstatus2 ;
      ILabel Label55a ;
      ILabel Label55b ;
      ILabel lblCstatus ;
      ILabel lblC01 ;
      ILabel lblLabelcontrol2 ;
      ILabel lblLabelelement22 ;
      ILabel lblLabelcontrol1 ;
      ILabel lblLabelelement18 ;
      ILabel lblLabelelement16 ;
      ILabel lblLabelelement17 ;
      ILabel lblLabelelement15 ;
      ILabel lblLabelelement11 ;
      ILabel lblCstatus3 ;
      ILabel lblCstatus4 ;
      ILabel lblLabelelement19 ;
      ILabel lblLabelelement20 ;
      ILabel lblCbol ;
      ILabel lblLabelelement9 ;
      ILabel lblLabelelement3 ;
      ILabel lblLabelelement4 ;
      ILabel lblLabelelement1 ;
      ILabel lblLabelelement5 ;
      ILabel lblLabelelement2 ;
      IGXRectangle rctRectelement2 ;
      IGXRectangle rctRectelement1 ;
      IGXRectangle rctRectelement3 ;
   }

}
