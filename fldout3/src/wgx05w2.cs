/*
 * Defines a modal work panel titled "Consulta Orçamentos" that fills the subfile subSf1 from
 * cursor W00IY2, using filter values held in AV fields. A caller runs it through execute, which
 * copies twelve ref arguments into fields, starts the panel and copies the fields back afterward.
 * runLoad_load63 copies each cursor row into the A fields and calls two programs loaded by name to
 * fill two more of them. It then runs E11VIY2 for the row and stops at 100000 subfile elements.
 * autoRefresh_flow63 compares the current filters with the cV snapshot taken at the last refresh.
 * It refreshes subSf1 only when one of them differs, and resetSubfileConditions_flow63 then
 * retakes the snapshot.
 */
using GeneXus.Metadata;
using System;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class wgx05w2 : GXWorkpanel
   {
      protected short AV10Ec ;
      protected short AV13FilCod ;
      protected short AV16CRPtmCod ;
      protected short AV35V1 ;
      /// <summary>
      /// A-prefixed fields hold the cursor row being processed in runLoad_load63, copied from index
      /// 0 of the matching W00IY2_ buffer after each execute or readNext.
      /// </summary>
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short A3784CROrc1TabP ;
      protected short A5442CROrc1DiaP ;
      /// <summary>
      /// cV fields hold the filter values as of the last subfile refresh. autoRefresh_flow63
      /// compares them with their AV counterparts, and resetSubfileConditions_flow63 overwrites
      /// them.
      /// </summary>
      protected short cV35V1 ;
      protected short cV10Ec ;
      protected short cV13FilCod ;
      protected short A1986CMFilMod_T ;
      protected short A993CMFilCli ;
      protected short AV21CMFilMod_TelOrc ;
      protected short AV84CMFilCli ;
      protected short AV146GXLvl546 ;
      protected short AV55NOVA_CMFilCod ;
      protected short AV88CROrc2Ite ;
      protected short AV110CMEmpCod ;
      protected short AV118cmfilcod ;
      protected short AV86Evento_Retorno ;
      protected int AV69CPMovSeq ;
      protected int GX_I ;
      protected int gxdynajaxindex ;
      protected long AV36CRCliCod ;
      protected long AV22CrOrc1Cod ;
      protected long A3795CROrc1Cod ;
      protected long AV24CrOrc1CodAux ;
      protected long A3785CROrc1CliC ;
      protected long cV22CrOrc1Cod ;
      protected long AV90ALTURA ;
      protected long AV91LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long AV125Aux_CROrc1CliCod ;
      protected long AV67QtdOrc ;
      protected long AV39QTDSel ;
      protected long AV72CROrc1CliCod ;
      protected long AV74CliCod ;
      protected long A511CRCliCod ;
      protected long AV30CROrc1AutCod ;
      protected long AV89CROrc2ProCod ;
      protected long AV77Linha ;
      protected long[] AV115V_CROrc2ProCod ;
      protected long AV120Idx ;
      protected long A3828CROrc2ProC ;
      protected decimal A3926CROrc1VlrF ;
      protected decimal A3841CROrc1Tot2 ;
      /// <summary>
      /// In/out slot for the pcr45k call: it is seeded with A3841CROrc1Tot2, takes the value left
      /// in args[4] and is then copied back to A3841CROrc1Tot2.
      /// </summary>
      protected decimal GXt_decimal1 ;
      protected decimal AV82CROrc1VlrFin ;
      protected decimal[] AV117V_CROrc2Qtd ;
      protected decimal A3810CROrc2Qtd ;
      protected string AV17LctCRPtm ;
      protected string AV37CRCliDes ;
      protected string AV12UsuNom ;
      protected string scmdbuf ;
      protected string AV28VerTodFil ;
      protected string AV15CROrc1Sts ;
      protected string AV25CROrc1Plc ;
      protected string A3803CROrc1Ven ;
      protected string A3799CROrc1Tec ;
      protected string AV100SomenteOrcUsuario ;
      protected string AV66CMUsuFun ;
      protected string A3794CROrc1Sts ;
      protected string A3829CROrc1Plc ;
      protected string AV70CROrc1Ven ;
      protected string A3802CROrc1Tip ;
      protected string AV26CROrc1Tip ;
      protected string A3804CROrc1Ven2 ;
      protected string A5996CROrc1StsS ;
      protected string A5997CROrc1StsP ;
      protected string A3805CROrc1CM1 ;
      protected string A9698CROrc1BxaK ;
      protected string cV12UsuNom ;
      protected string cV15CROrc1Sts ;
      protected string cV25CROrc1Plc ;
      protected string cV28VerTodFil ;
      protected string cV70CROrc1Ven ;
      protected string cV26CROrc1Tip ;
      protected string Gx_msg ;
      protected string AV133Pgmname ;
      protected string AV136Pgmdesc ;
      protected string AV50OK ;
      protected string AV79Programa ;
      protected string AV19CfgAutPrg ;
      protected string AV64CROrc1Sts_INI ;
      protected string AV65CROrc1Sts_FIN ;
      protected string[] AV44CMPrgCmp ;
      protected string[] AV48Vetor ;
      protected string AV49PerGerVdaDir ;
      protected string AV51Manter_Orcamento_Antigo ;
      protected string AV101SenAltOrc ;
      protected string AV56SaiEst ;
      protected string AV96Diretorio ;
      protected string AV98Hora ;
      protected string Gx_time ;
      protected string AV97DataChar ;
      protected string AV63Planilha ;
      protected string AV47Sel ;
      protected string AV38Selecionar ;
      protected string AV61CRVeiFrota ;
      protected string A3946CRVeiPlc ;
      protected string A6464CRVeiFrota ;
      protected string AV78UsrNomAux ;
      protected string AV20SGPrgNom ;
      protected string AV52Acesso_OK ;
      protected string AV29FilOK ;
      protected string[] AV40Mensagens ;
      protected string AV73CPF_CNPJ ;
      protected string A502CRCliDes ;
      protected string A3121CRCliRG ;
      protected string A3238CRCliCPFCG ;
      /// <summary>
      /// In/out slot for the pcr01f6 call: it is seeded with A9698CROrc1BxaK, takes the value left
      /// in args[3] and is then copied back to A9698CROrc1BxaK.
      /// </summary>
      protected string GXt_char2 ;
      protected string AV31CROrc1AutDes ;
      protected string AV34DtaOK ;
      protected string AV46Erro ;
      protected string AV75Status ;
      protected string AV94CharAux ;
      protected string AV93Char10 ;
      protected string AV102Aux_CROrc1Ven ;
      protected string AV54Cha8 ;
      protected string[] AV116V_CROrc2ProDes ;
      protected string AV126CRCliTel1Aux ;
      protected string AV121CRCliTel1 ;
      protected string AV127CRCliTel2Aux ;
      protected string AV122CRCliTel2 ;
      protected string AV128CRCliTel3Aux ;
      protected string AV123CRCliTel3 ;
      protected string AV129CRCliTel4Aux ;
      protected string AV124CRCliTel4 ;
      protected string A3809CROrc2ProD ;
      protected string A3191CRCliTel1 ;
      protected string A3192CRCliTel2 ;
      protected string A3194CRCliTel3 ;
      protected string A3195CRCliTel4 ;
      protected string[] AV85Programa_Autoridade ;
      protected string[] AV87V_Eventos ;
      protected DateTime AV14CROrcDtaHor ;
      protected DateTime A3566CROrcDtaHo ;
      protected DateTime AV119Aux_CROrcDtaHor ;
      protected DateTime AV68CPMovDta ;
      protected DateTime AV43CROrc1DtaPrvVda ;
      protected DateTime A5411CROrc1DtaP ;
      protected DateTime A3796CROrc1DtaV ;
      protected DateTime A3973CROrc1Dta ;
      protected DateTime cV43CROrc1DtaPrvVda ;
      protected DateTime Gx_date ;
      protected DateTime AV45DtaAux ;
      protected DateTime AV103DtaPriAbe ;
      protected DateTime AV104DtaUltCom ;
      protected DateTime AV32DtaIni ;
      protected DateTime AV81DtaFim ;
      protected DateTime AV99DtaNull ;
      protected DateTime AV83DtaVco ;
      protected DateTime AV33DtaFin ;
      protected DateTime AV42CROrc1DtaVda ;
      /// <summary>
      /// True only while GXRefreshCommand is running, so a refresh requested during that span does
      /// nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected bool subSf1_mustRepaint ;
      protected string AV11CMEmpNomFa ;
      /// <summary>
      /// Holds RTrim(AV6C2370) with % appended. It is rebuilt on every load and bound to the cursor
      /// in place of AV6C2370.
      /// </summary>
      protected string lV6C2370 ;
      protected string A3783CROrc1Cli ;
      protected string AV6C2370 ;
      protected string A3787CROrc1Obs ;
      protected string cV6C2370 ;
      protected string AV137Logotipo_GXI ;
      protected string AV57CROrc1Idx ;
      protected string AV53CROrc1Obs ;
      protected string AV41Logotipo ;
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Every constructor looks up both data stores by name from the context it ends up with.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected DateTime aP3_CROrcDtaHor ;
      protected short aP4_CRPtmCod ;
      protected string aP5_LctCRPtm ;
      protected long aP6_CRCliCod ;
      protected string aP7_CRCliDes ;
      protected DateTime aP8_CPMovDta ;
      protected int aP9_CPMovSeq ;
      protected short aP10_V1 ;
      protected string aP11_UsuNom ;
      protected subwgx05w2__sf1 subwgx05w2__sf1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor W00IY2; runLoad_load63 only reads index 0, which each execute or
      /// readNext refills.
      /// </summary>
      protected long[] W00IY2_A3785CROrc1CliC ;
      protected string[] W00IY2_A3829CROrc1Plc ;
      protected string[] W00IY2_A3802CROrc1Tip ;
      protected short[] W00IY2_A3784CROrc1TabP ;
      protected string[] W00IY2_A3787CROrc1Obs ;
      protected string[] W00IY2_A3804CROrc1Ven2 ;
      protected string[] W00IY2_A5996CROrc1StsS ;
      protected string[] W00IY2_A5997CROrc1StsP ;
      protected DateTime[] W00IY2_A3796CROrc1DtaV ;
      protected DateTime[] W00IY2_A3973CROrc1Dta ;
      protected string[] W00IY2_A3805CROrc1CM1 ;
      protected string[] W00IY2_A3799CROrc1Tec ;
      protected string[] W00IY2_A3803CROrc1Ven ;
      protected string[] W00IY2_A3794CROrc1Sts ;
      protected decimal[] W00IY2_A3926CROrc1VlrF ;
      protected string[] W00IY2_A3783CROrc1Cli ;
      protected long[] W00IY2_A3795CROrc1Cod ;
      protected short[] W00IY2_A5442CROrc1DiaP ;
      protected DateTime[] W00IY2_A5411CROrc1DtaP ;
      protected DateTime[] W00IY2_A3566CROrcDtaHo ;
      protected short[] W00IY2_A26CMFilCod ;
      protected short[] W00IY2_A25CMEmpCod ;
      /// <summary>
      /// Argument array shared by both ClassLoader.Execute calls. It gets a new array before each
      /// call, and the callee's results are read back from its elements.
      /// </summary>
      protected Object[] args ;
      protected short[] W00IY3_A26CMFilCod ;
      protected short[] W00IY3_A25CMEmpCod ;
      protected short[] W00IY3_A1986CMFilMod_T ;
      protected short[] W00IY3_A993CMFilCli ;
      protected string[] W00IY4_A3946CRVeiPlc ;
      protected string[] W00IY4_A6464CRVeiFrota ;
      protected string[] W00IY5_A502CRCliDes ;
      protected string[] W00IY5_A3121CRCliRG ;
      protected short[] W00IY5_A25CMEmpCod ;
      protected long[] W00IY5_A511CRCliCod ;
      protected short[] W00IY6_A3827CROrc2Ite ;
      protected DateTime[] W00IY6_A3566CROrcDtaHo ;
      protected short[] W00IY6_A26CMFilCod ;
      protected short[] W00IY6_A25CMEmpCod ;
      protected long[] W00IY6_A3828CROrc2ProC ;
      protected decimal[] W00IY6_A3810CROrc2Qtd ;
      protected string[] W00IY6_A3809CROrc2ProD ;
      protected long[] W00IY7_A511CRCliCod ;
      protected short[] W00IY7_A25CMEmpCod ;
      protected string[] W00IY7_A502CRCliDes ;
      protected string[] W00IY7_A3191CRCliTel1 ;
      protected string[] W00IY7_A3192CRCliTel2 ;
      protected string[] W00IY7_A3194CRCliTel3 ;
      protected string[] W00IY7_A3195CRCliTel4 ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavC2370 ;
      protected GUIObjectString dynavCrorc1sts ;
      protected GUIObjectString edtavCrorc1ven ;
      protected GUIObjectString edtavCrorc1plc ;
      protected GUIObjectString cmbavCrorc1tip ;
      protected GUIObjectLong edtavCrorc1cod ;
      protected GUIObjectDatetime edtavCrorc1dtaprvvda ;
      protected GUIObjectString edtavCrveifrota ;
      /// <summary>
      /// Subfile filled by the load; its size is checked against the 100000 cap in runLoad_load63,
      /// and GXRefreshCommand and autoRefresh_flow63 refresh it.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GUIObjectString edtavCrorc1obs ;
      protected GUIObjectString chkavVertodfil ;
      protected GUIObjectString chkavCfgautprg ;
      protected GUIObjectDatetime edtavCrorc1dtavda ;
      protected GUIObjectLong edtavQtdorc ;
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
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttBt01 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttBtn_alterar ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttBtf7 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttBtf12 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblTxt02b ;
      protected ILabel lblPlc1 ;
      protected ILabel lblTxt02a ;
      protected ILabel lblTxt03a ;
      protected ILabel lblTxt03b ;
      protected ILabel lblTxt02b1 ;
      protected ILabel lblTxt02a2 ;
      protected ILabel lblTxt02a1 ;
      protected ILabel lblTxt01a ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected short[] W00IY8_A25CMEmpCod ;
      protected short[] W00IY8_A26CMFilCod ;
      protected string[] W00IY8_A8716CROrcTCod ;
      protected string[] W00IY8_A8717CROrcTDes ;
      protected short[] W00IY9_A25CMEmpCod ;
      protected short[] W00IY9_A26CMFilCod ;
      protected string[] W00IY9_A8716CROrcTCod ;
      protected string[] W00IY9_A8717CROrcTDes ;
      protected short[] W00IY10_A25CMEmpCod ;
      protected short[] W00IY10_A26CMFilCod ;
      protected string[] W00IY10_A8716CROrcTCod ;
      protected string[] W00IY10_A8717CROrcTDes ;
      protected GeneXus.Office.ExcelDocumentI AV76PExcell ;
      /// <summary>
      /// Standalone entry point: it creates its own GxContext and loads the data stores into it
      /// before GetDataStore is called. It also marks the panel as main program and sets the theme.
      /// </summary>
      public wgx05w2( int hnd ,
                      ModelContext jContext )
         : base( hnd, jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context, so the caller's data stores are reused, no theme is set
      /// and isMainProgram reports false. The base receives handle -1 and no ModelContext.
      /// </summary>
      public wgx05w2( IGxContext context )
         : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the given handle and ModelContext are
      /// passed on to the base.
      /// </summary>
      public wgx05w2( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WGx05W2" ;
      }

      public override string getFrmTitle( )
      {
         return "Consulta Orçamentos" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         // The menu bar type is resolved by name from the fldcmrel assembly only at run time. It
         // receives this context and this panel, and the result is cast to GXMenuBar.
         return (GXMenuBar)ClassLoader.GetInstance("fldcmrel", "GeneXus.Programs.bmenubarorcamento", new Object[] {context, this}) ;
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
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WGx05W2.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only when the first constructor built the panel.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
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
      /// Each ref argument is copied into its own AV field before start() and copied back after it
      /// returns. Any change made to those twelve fields while the panel runs therefore reaches the
      /// caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CROrcDtaHor ,
                           ref short aP4_CRPtmCod ,
                           ref string aP5_LctCRPtm ,
                           ref long aP6_CRCliCod ,
                           ref string aP7_CRCliDes ,
                           ref DateTime aP8_CPMovDta ,
                           ref int aP9_CPMovSeq ,
                           ref short aP10_V1 ,
                           ref string aP11_UsuNom )
      {
         this.AV10Ec = aP0_Ec;
         this.AV13FilCod = aP1_FilCod;
         this.AV11CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV14CROrcDtaHor = aP3_CROrcDtaHor;
         this.AV16CRPtmCod = aP4_CRPtmCod;
         this.AV17LctCRPtm = aP5_LctCRPtm;
         this.AV36CRCliCod = aP6_CRCliCod;
         this.AV37CRCliDes = aP7_CRCliDes;
         this.AV68CPMovDta = aP8_CPMovDta;
         this.AV69CPMovSeq = aP9_CPMovSeq;
         this.AV35V1 = aP10_V1;
         this.AV12UsuNom = aP11_UsuNom;
         // The copy-back below reads the fields only after start() has returned.
         executePrivate();
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV13FilCod;
         aP2_CMEmpNomFa=this.AV11CMEmpNomFa;
         aP3_CROrcDtaHor=this.AV14CROrcDtaHor;
         aP4_CRPtmCod=this.AV16CRPtmCod;
         aP5_LctCRPtm=this.AV17LctCRPtm;
         aP6_CRCliCod=this.AV36CRCliCod;
         aP7_CRCliDes=this.AV37CRCliDes;
         aP8_CPMovDta=this.AV68CPMovDta;
         aP9_CPMovSeq=this.AV69CPMovSeq;
         aP10_V1=this.AV35V1;
         aP11_UsuNom=this.AV12UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads subSf1 from cursor 0. The filter fields are registered with dynParam, then the
      /// cursor is executed and read row by row. Each row gets two derived values before E11VIY2
      /// runs, and the cursor is closed at the end.
      /// </summary>
      public void runLoad_load63( )
      {
         // Once exitExecuted is set, the load returns before touching the cursor.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh subfile element object is assigned before any row is read.
         this.subwgx05w2__sf1 = new GeneXus.Programs.subwgx05w2__sf1();
         /* Using cursor W00IY2 */
         pr_default.dynParam(0, new Object[]{new object[]{
                                              AV28VerTodFil ,
                                              AV15CROrc1Sts ,
                                              AV25CROrc1Plc ,
                                              AV43CROrc1DtaPrvVda ,
                                              AV22CrOrc1Cod ,
                                              A3803CROrc1Ven ,
                                              A3799CROrc1Tec ,
                                              AV100SomenteOrcUsuario ,
                                              AV12UsuNom ,
                                              AV66CMUsuFun ,
                                              A26CMFilCod ,
                                              AV13FilCod ,
                                              A3794CROrc1Sts ,
                                              A3829CROrc1Plc ,
                                              A5411CROrc1DtaP ,
                                              A3795CROrc1Cod ,
                                              AV70CROrc1Ven ,
                                              A25CMEmpCod ,
                                              AV10Ec ,
                                              A3802CROrc1Tip ,
                                              AV26CROrc1Tip ,
                                              AV35V1 ,
                                              A3783CROrc1Cli ,
                                              AV6C2370 ,
                                              AV36CRCliCod ,
                                              AV24CrOrc1CodAux ,
                                              A3785CROrc1CliC },
                                              new int[]{
                                              7, 7, 7, 8, 4, 7, 7, 7, 7, 7, 2, 2, 7, 7, 8, 4, 7, 2, 2, 7, 7, 2, 7, 7, 4, 4, 4
                                              }
                                              });
         // Builds a prefix pattern from AV6C2370: trailing blanks are removed and the SQL wildcard
         // % is appended, so "ABC   " becomes "ABC%". The dynParam call above registers the filter
         // values with their type codes for cursor 0 before it runs. The execute arguments are
         // positional, so several values appear more than once to fill several slots, and
         // reordering them changes what binds where.
         lV6C2370 = StringUtil.Concat( StringUtil.RTrim( AV6C2370), "%", "");
         /* Using cursor W00IY2 */
         pr_default.execute(0, new Object[] {AV10Ec, AV26CROrc1Tip, AV35V1, lV6C2370, AV36CRCliCod, AV24CrOrc1CodAux, AV24CrOrc1CodAux, AV36CRCliCod, AV36CRCliCod, AV13FilCod, AV15CROrc1Sts, AV25CROrc1Plc, AV43CROrc1DtaPrvVda, AV22CrOrc1Cod, AV70CROrc1Ven, AV70CROrc1Ven, AV70CROrc1Ven, AV70CROrc1Ven, AV12UsuNom});
         // Ends when the cursor status becomes 101 or when subSf1 reaches 100000 elements,
         // whichever comes first. If execute already leaves status 101, the body never runs.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subSf1).getSize() < 100000 ) )
         {
            // Copies the fetched row into the A fields; the two program calls and E11VIY2 read the
            // row from these fields.
            A3785CROrc1CliC = W00IY2_A3785CROrc1CliC[0] ;
            A3829CROrc1Plc = W00IY2_A3829CROrc1Plc[0] ;
            A3802CROrc1Tip = W00IY2_A3802CROrc1Tip[0] ;
            A3784CROrc1TabP = W00IY2_A3784CROrc1TabP[0] ;
            A3787CROrc1Obs = W00IY2_A3787CROrc1Obs[0] ;
            A3804CROrc1Ven2 = W00IY2_A3804CROrc1Ven2[0] ;
            A5996CROrc1StsS = W00IY2_A5996CROrc1StsS[0] ;
            A5997CROrc1StsP = W00IY2_A5997CROrc1StsP[0] ;
            A3796CROrc1DtaV = W00IY2_A3796CROrc1DtaV[0] ;
            A3973CROrc1Dta = W00IY2_A3973CROrc1Dta[0] ;
            A3805CROrc1CM1 = W00IY2_A3805CROrc1CM1[0] ;
            A3799CROrc1Tec = W00IY2_A3799CROrc1Tec[0] ;
            A3803CROrc1Ven = W00IY2_A3803CROrc1Ven[0] ;
            A3794CROrc1Sts = W00IY2_A3794CROrc1Sts[0] ;
            A3926CROrc1VlrF = W00IY2_A3926CROrc1VlrF[0] ;
            A3783CROrc1Cli = W00IY2_A3783CROrc1Cli[0] ;
            A3795CROrc1Cod = W00IY2_A3795CROrc1Cod[0] ;
            A5442CROrc1DiaP = W00IY2_A5442CROrc1DiaP[0] ;
            A5411CROrc1DtaP = W00IY2_A5411CROrc1DtaP[0] ;
            A3566CROrcDtaHo = W00IY2_A3566CROrcDtaHo[0] ;
            A26CMFilCod = W00IY2_A26CMFilCod[0] ;
            A25CMEmpCod = W00IY2_A25CMEmpCod[0] ;
            // The current A3841CROrc1Tot2 goes in as the fifth argument, and the value pcr45k
            // leaves in args[4] becomes the new A3841CROrc1Tot2.
            GXt_decimal1 = A3841CROrc1Tot2;
            // The fourth argument is the constant (short)1 and is not read back.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)1, GXt_decimal1} ;
            // pcr45k is resolved by name from the fldcrpro3 assembly at run time and invoked
            // through its execute method with the context and remoteHandle. Its results come back
            // only through the elements of args.
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               // The key fields are read back too, so any change the callee makes to them carries
               // into the pcr01f6 call and into E11VIY2.
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3566CROrcDtaHo = (DateTime)(args[2]) ;
               GXt_decimal1 = (decimal)(args[4]) ;
            }
            A3841CROrc1Tot2 = GXt_decimal1;
            GXt_char2 = A9698CROrc1BxaK;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, GXt_char2} ;
            // Same in/out pattern with four arguments: pcr01f6 is loaded from the fldcrpro
            // assembly, and the value it leaves in args[3] replaces A9698CROrc1BxaK.
            ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr01f6", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3566CROrcDtaHo = (DateTime)(args[2]) ;
               GXt_char2 = (string)(args[3]) ;
            }
            A9698CROrc1BxaK = GXt_char2;
            // Runs once per fetched row, after both derived values are set, so it sees this row's
            // A3841CROrc1Tot2 and A9698CROrc1BxaK.
            E11VIY2 ();
            // Advances cursor 0 and refills index 0 of every W00IY2_ buffer.
            pr_default.readNext(0);
         }
         // Shows the mlmax message only when the cap stopped the loop while the cursor still had
         // rows. If the cursor reached status 101 at the same moment, no message appears.
         if ( ( ((GXSubfileBase)subSf1).getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Cursor 0 is closed after either stop condition of the loop.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // ControlsToVariables runs here and again inside GXRefreshCommand. If a refresh is
         // already running, the inner call is skipped along with everything else there.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The flag makes a nested refresh, for example one triggered while subSf1.refresh() runs,
         // return without syncing or refreshing again.
         if ( ! ( gxIsRefreshing ) )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Fields and controls are synced in both directions before the subfile is refreshed.
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow63( )
      {
         return true;
      }

      /// <summary>
      /// Compares the twelve filters with their cV snapshot. For example, with AV13FilCod 3 and
      /// cV13FilCod 1, the subfile refreshes and cV13FilCod becomes 3, so a later call with
      /// AV13FilCod still 3 does nothing. AV24CrOrc1CodAux, AV100SomenteOrcUsuario and AV66CMUsuFun
      /// reach the cursor but are not compared, so changing only those does not trigger this
      /// refresh.
      /// </summary>
      public void autoRefresh_flow63( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Because isLoadAtStartup_flow63 returns true, the last clause is false and only a filter
         // difference triggers a refresh. The date filter is compared with DateTime inequality;
         // the strings use StrCmp.
         if ( StringUtil.StrCmp(AV12UsuNom, cV12UsuNom) != 0 || AV35V1 != cV35V1 || AV10Ec != cV10Ec || AV13FilCod != cV13FilCod || StringUtil.StrCmp(AV6C2370, cV6C2370) != 0 || StringUtil.StrCmp(AV15CROrc1Sts, cV15CROrc1Sts) != 0 || StringUtil.StrCmp(AV25CROrc1Plc, cV25CROrc1Plc) != 0 || StringUtil.StrCmp(AV28VerTodFil, cV28VerTodFil) != 0 || ( AV43CROrc1DtaPrvVda != cV43CROrc1DtaPrvVda ) || AV22CrOrc1Cod != cV22CrOrc1Cod || StringUtil.StrCmp(AV70CROrc1Ven, cV70CROrc1Ven) != 0 || StringUtil.StrCmp(AV26CROrc1Tip, cV26CROrc1Tip) != 0 || ( !loadedFirstTime && !isLoadAtStartup_flow63() ) )
         {
            subfile.refresh();
            // The snapshot is taken after the refresh, so the next call compares against the
            // values this refresh used.
            resetSubfileConditions_flow63();
         }
      }

      public bool getSearch_flow63( )
      {
         return false ;
      }

      /// <summary>
      /// Every field compared in autoRefresh_flow63 must also be copied here. Otherwise that filter
      /// would keep differing from its snapshot and force a refresh on every call.
      /// </summary>
      public void resetSubfileConditions_flow63( )
      {
         cV12UsuNom = AV12UsuNom;
         cV35V1 = AV35V1;
         cV10Ec = AV10Ec;
         cV13FilCod = AV13FilCod;
         cV6C2370 = AV6C2370;
         cV15CROrc1Sts = AV15CROrc1Sts;
         cV25CROrc1Plc = AV25CROrc1Plc;
         cV28VerTodFil = AV28VerTodFil;
         cV43CROrc1DtaPrvVda = AV43CROrc1DtaPrvVda;
         cV22CrOrc1Cod = AV22CrOrc1Cod;
         cV70CROrc1Ven = AV70CROrc1Ven;
         cV26CROrc1Tip = AV26CROrc1Tip;
      }

      public void resetSearchConditions_flow63( bool defaults )
      {
      }

      /// <summary>
      /// Supplies a new subfile element of the same type that runLoad_load63 assigns before reading
      /// rows.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow63( )
      {
         return new subwgx05w2__sf1( ) ;
      }

      /// <summary>
      /// Accepts every subfile element, while the parameterless overload reports false.
      /// </summary>
      public bool getSearch_flow63( GXSubfileElement subfileElement )
      {
         return true ;
      }

   }

}
