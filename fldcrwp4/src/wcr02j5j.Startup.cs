/*
 * A modal GeneXus workpanel that takes nine by-ref values, lists the rows read through cursor 0 in
 * the subfile subSf1, and hands the values back to the caller when it closes. execute copies its
 * arguments into AV fields, runs the panel through start(), and then copies the fields back.
 * runLoad_load02 filters the cursor by AV116Ec, AV124FilIni, AV123FilFin, AV106DatIni and
 * AV105DatFim, and reads at most 100000 rows into the A fields. For each row it asks the external
 * procedure pcr70f for a flag; only rows flagged "S" get A2776CRMov2VlrV computed and E11V1F52
 * run. autoRefresh_flow02 reloads the subfile when any of those five filter values differs from
 * the cV snapshot that resetSubfileConditions_flow02 last took.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// wcr02j5j
   /// </summary>
   public partial class wcr02j5j : GXWorkpanel
   {
      protected short AV116Ec ;
      protected short AV121FilCod ;
      protected short AV124FilIni ;
      protected short AV123FilFin ;
      protected short AV217V1 ;
      protected short A2362CMTraCod ;
      protected short A8312CRMov2ModI ;
      protected short A8305CRMov2SitS ;
      protected short A25CMEmpCod ;
      protected short A2988CRMov2NroM ;
      protected short A2793CRMov2MedP ;
      protected short A2777CRMov2CheO ;
      protected short A2768CRMov2CCuC ;
      protected short A2746CRMov2Sit ;
      protected short A2759CRMov2NroP ;
      protected short A26CMFilCod ;
      protected short A2729CRMov2SeqA ;
      /// <summary>
      /// Snapshot of the filter values from the last subfile load. resetSubfileConditions_flow02
      /// writes it, and autoRefresh_flow02 compares the current AV values against it to decide
      /// whether to reload.
      /// </summary>
      protected short cV116Ec ;
      protected short cV124FilIni ;
      protected short cV123FilFin ;
      protected short AV161NroMic ;
      protected short AV159NroCxa ;
      protected short AV160NroImp ;
      protected short AV36CMFilModImpFis ;
      protected short AV65CRMov2ModImpFiSAT ;
      protected short AV33CMFilCRTipCarRec ;
      protected short AV37CMFilModImpFisAux ;
      protected short AV101CXCxaCheOu ;
      protected short AV119Evento_Retorno ;
      protected int A3014CRMov2FPCC ;
      protected int A2796CRMov2TMVC ;
      protected int A2773CRCCrCod ;
      protected int A2803CRMovSeq ;
      protected int AV90CRMovSeq1 ;
      protected int GX_I ;
      protected int AV177S ;
      protected long A2747CRMov2CodC ;
      protected long A3001CRMov2Med ;
      protected long A3011CRMov2SeqL ;
      protected long A2742CRMov2NroC ;
      protected long AV7ALTURA ;
      protected long AV132LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long A424CEProCod ;
      protected decimal A2799CRMov2VlrR ;
      protected decimal A2792CRMov2Mrg ;
      protected decimal A2780CRMov2DspV ;
      protected decimal A2754CRMov2VlAc ;
      protected decimal A2751CRMov2PerA ;
      protected decimal A2756CRMov2VlrD ;
      protected decimal A2752CRMov2PerD ;
      protected decimal A2755CRMov2VlrA ;
      protected decimal A8419CRMov2VlDs ;
      protected decimal A8270CRMov2VlVa ;
      protected decimal A3020CRMov2TxaT ;
      protected decimal A2736CRMov2VlrI ;
      protected decimal A2985CRMov2NFiS ;
      protected decimal A2984CRMov2NFiD ;
      protected decimal A2983CRMov2NFiF ;
      protected decimal A3164CRMov2VAV ;
      protected decimal A2831CRMov2VAF ;
      protected decimal A2775CRMov2VlrU ;
      protected decimal A2734CRMov2VlrO ;
      protected decimal A2776CRMov2VlrV ;
      protected decimal AV193Total ;
      protected decimal A2903CRMov4CusP ;
      protected string AV210UsuNom ;
      protected string scmdbuf ;
      protected string A5723CRMov2NroD ;
      protected string A6684CRMov2TrcO ;
      protected string A2840CRMov2Ven2 ;
      protected string A2766CRMov2ImpC ;
      protected string A2825CRMov2Idx ;
      protected string A3002CRMov2MedT ;
      protected string A3003CRMov2Ent ;
      protected string A2996CRMov2CPF ;
      protected string A2990CRMov2Tab ;
      protected string A2739CRMov2CHor ;
      protected string A2787CRMov2ResO ;
      protected string A2731CRMov2Vend ;
      protected string A2740CRMov2CUsu ;
      protected string A2750CRMov2Obs2 ;
      protected string A2749CRMov2Obs1 ;
      protected string A2743CRMov2SerN ;
      protected string A2795CRMov2ImpN ;
      protected string A1420CRMov2DesC ;
      protected string A2794CRMov2ComV ;
      protected string A2748CRMov2Flag ;
      protected string A2767CRMov2VdaC ;
      protected string A8242CRMov2CmpG ;
      protected string A8244CRMov2CRCC ;
      protected string A8245CRMov2_CRC ;
      protected string A8243CRMov2CliN ;
      protected string A5617CRMov2X ;
      protected string GXt_char1 ;
      protected string AV62CRMov2Idx ;
      protected string Gx_msg ;
      protected string AV265Pgmname ;
      protected string AV268Pgmdesc ;
      protected string AV208UsaBD ;
      protected string AV162OK ;
      protected string AV261Sel ;
      protected string AV15CfgAutPrg ;
      protected string AV178SGPrgNom ;
      protected string AV5AcesOk ;
      protected string AV141Mensagem1 ;
      protected string AV142Mensagem2 ;
      protected string AV118Erro ;
      protected string AV45CMUsuFun ;
      protected string AV44CMUsu_Cancelamento ;
      protected string[] AV145Mensagens ;
      protected string AV211UsuNomAux ;
      protected string AV10Cancelar ;
      protected string AV163OP_FP ;
      protected string[] AV232VLista ;
      protected string[] AV233VListaAux ;
      protected string[] AV242VParametros ;
      protected string AV129Imprimir ;
      protected string A564CEProImpNF ;
      protected string[] AV171Programa_Autoridade ;
      protected string[] AV214V_Eventos ;
      protected DateTime A3000CRMov2DCx ;
      protected DateTime AV262CENFCTSTIdx ;
      protected DateTime AV249DatIniPrm ;
      protected DateTime AV250DatFimPrm ;
      protected DateTime AV106DatIni ;
      protected DateTime AV105DatFim ;
      protected DateTime A2732CRMov2DtaC ;
      protected DateTime A2744CRMov2DtaN ;
      protected DateTime A2802CRMovDta ;
      protected DateTime cV106DatIni ;
      protected DateTime cV105DatFim ;
      protected DateTime AV86CRMovDta1 ;
      protected DateTime AV102D ;
      protected DateTime Gx_date ;
      /// <summary>
      /// These flags are copied from the cursor together with the column that has the same number,
      /// so each A value keeps its matching flag for the current row.
      /// </summary>
      protected bool n2362CMTraCod ;
      protected bool n2747CRMov2CodC ;
      protected bool n2773CRCCrCod ;
      /// <summary>
      /// Guards GXRefreshCommand against re-entry: a refresh started while another is running does
      /// nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected bool subSf1_mustRepaint ;
      protected string AV29CMEmpNomFa ;
      protected string A8304CRMov2Chav ;
      protected string A2745CRMov2Obs ;
      protected string AV269Logotipo_GXI ;
      protected string AV140Logotipo ;
      /// <summary>
      /// Both stores are looked up by name on the context in every constructor, so they always
      /// belong to the same context as the panel.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_FilIni ;
      protected short aP4_FilFin ;
      protected DateTime aP5_DatIniPrm ;
      protected DateTime aP6_DatFimPrm ;
      protected short aP7_V1 ;
      protected string aP8_UsuNom ;
      /// <summary>
      /// Row object for the subfile. runLoad_load02 replaces it with a new instance once per load,
      /// before the cursor opens, and not once per row.
      /// </summary>
      protected subwcr02j5j__sf1 subwcr02j5j__sf1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0. After each execute or readNext, runLoad_load02 reads the
      /// current row from index 0 of every array.
      /// </summary>
      protected short[] W01F52_A2362CMTraCod ;
      protected bool[] W01F52_n2362CMTraCod ;
      protected string[] W01F52_A5723CRMov2NroD ;
      protected string[] W01F52_A6684CRMov2TrcO ;
      protected string[] W01F52_A2840CRMov2Ven2 ;
      protected short[] W01F52_A8312CRMov2ModI ;
      protected string[] W01F52_A8304CRMov2Chav ;
      protected short[] W01F52_A8305CRMov2SitS ;
      protected string[] W01F52_A2766CRMov2ImpC ;
      protected long[] W01F52_A2747CRMov2CodC ;
      protected bool[] W01F52_n2747CRMov2CodC ;
      protected short[] W01F52_A25CMEmpCod ;
      protected string[] W01F52_A2825CRMov2Idx ;
      protected string[] W01F52_A3002CRMov2MedT ;
      protected long[] W01F52_A3001CRMov2Med ;
      protected int[] W01F52_A3014CRMov2FPCC ;
      protected decimal[] W01F52_A2799CRMov2VlrR ;
      protected long[] W01F52_A3011CRMov2SeqL ;
      protected string[] W01F52_A3003CRMov2Ent ;
      protected DateTime[] W01F52_A3000CRMov2DCx ;
      protected string[] W01F52_A2996CRMov2CPF ;
      protected string[] W01F52_A2990CRMov2Tab ;
      protected string[] W01F52_A2739CRMov2CHor ;
      protected string[] W01F52_A2787CRMov2ResO ;
      protected int[] W01F52_A2796CRMov2TMVC ;
      protected short[] W01F52_A2988CRMov2NroM ;
      protected decimal[] W01F52_A2792CRMov2Mrg ;
      protected short[] W01F52_A2793CRMov2MedP ;
      protected string[] W01F52_A2731CRMov2Vend ;
      protected short[] W01F52_A2777CRMov2CheO ;
      protected int[] W01F52_A2773CRCCrCod ;
      protected bool[] W01F52_n2773CRCCrCod ;
      protected string[] W01F52_A2740CRMov2CUsu ;
      protected decimal[] W01F52_A2780CRMov2DspV ;
      protected string[] W01F52_A2750CRMov2Obs2 ;
      protected string[] W01F52_A2749CRMov2Obs1 ;
      protected string[] W01F52_A2745CRMov2Obs ;
      protected DateTime[] W01F52_A2732CRMov2DtaC ;
      protected string[] W01F52_A2743CRMov2SerN ;
      protected long[] W01F52_A2742CRMov2NroC ;
      protected short[] W01F52_A2768CRMov2CCuC ;
      protected decimal[] W01F52_A2754CRMov2VlAc ;
      protected decimal[] W01F52_A2751CRMov2PerA ;
      protected decimal[] W01F52_A2756CRMov2VlrD ;
      protected decimal[] W01F52_A2752CRMov2PerD ;
      protected string[] W01F52_A2795CRMov2ImpN ;
      protected short[] W01F52_A2746CRMov2Sit ;
      protected decimal[] W01F52_A2755CRMov2VlrA ;
      protected short[] W01F52_A2759CRMov2NroP ;
      protected string[] W01F52_A1420CRMov2DesC ;
      protected DateTime[] W01F52_A2744CRMov2DtaN ;
      protected DateTime[] W01F52_A2802CRMovDta ;
      protected short[] W01F52_A26CMFilCod ;
      protected decimal[] W01F52_A8419CRMov2VlDs ;
      protected decimal[] W01F52_A8270CRMov2VlVa ;
      protected decimal[] W01F52_A3020CRMov2TxaT ;
      protected decimal[] W01F52_A2736CRMov2VlrI ;
      protected decimal[] W01F52_A2985CRMov2NFiS ;
      protected decimal[] W01F52_A2984CRMov2NFiD ;
      protected decimal[] W01F52_A2983CRMov2NFiF ;
      protected decimal[] W01F52_A3164CRMov2VAV ;
      protected decimal[] W01F52_A2831CRMov2VAF ;
      protected decimal[] W01F52_A2775CRMov2VlrU ;
      protected decimal[] W01F52_A2734CRMov2VlrO ;
      protected string[] W01F52_A2794CRMov2ComV ;
      protected string[] W01F52_A2748CRMov2Flag ;
      protected string[] W01F52_A2767CRMov2VdaC ;
      protected string[] W01F52_A8242CRMov2CmpG ;
      protected int[] W01F52_A2803CRMovSeq ;
      /// <summary>
      /// Fetch buffers with the same layout for a second cursor. runLoad_load02 does not read them.
      /// </summary>
      protected int[] W01F53_A2950CRMov4Ite ;
      protected long[] W01F53_A424CEProCod ;
      protected int[] W01F53_A2803CRMovSeq ;
      protected DateTime[] W01F53_A2802CRMovDta ;
      protected short[] W01F53_A26CMFilCod ;
      protected short[] W01F53_A25CMEmpCod ;
      protected decimal[] W01F53_A2903CRMov4CusP ;
      protected string[] W01F53_A564CEProImpNF ;
      /// <summary>
      /// Argument array passed to ClassLoader.Execute. Results are read back from the same array,
      /// so it has to be the exact instance that was passed.
      /// </summary>
      protected object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtavFilini ;
      protected GUIObjectShort edtavFilfin ;
      protected GUIObjectDatetime edtavDatini ;
      protected GUIObjectDatetime edtavDatfim ;
      /// <summary>
      /// Subfile whose getSize() caps the load loop and whose refresh() is called by
      /// GXRefreshCommand and autoRefresh_flow02.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GUIObjectDecimal2 edtavTotal ;
      protected GUIObjectString chkavCfgautprg ;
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
      protected IGXButton bttBtf3 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttBtnmarcar ;
      protected IGXButton bttBtf8 ;
      protected IGXButton bttBtf12 ;
      protected IGXButton bttBtndesmarcar ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// True only when the panel built its own context, in the first constructor. isMainProgram
      /// reports this value.
      /// </summary>
      protected bool IsMain;

      public wcr02j5j( int hnd ,
                       ModelContext modelContext )
         : base( hnd ,
         modelContext )
      {
         // The standalone constructor creates a fresh context, loads the data stores into it and
         // applies the theme. The other two constructors reuse the caller's context and do not
         // load stores or set a theme.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public wcr02j5j( IGxContext context )
         : base( -1 ,
         (ModelContext) null )
      {
         // Sharing the caller's context means the panel uses the caller's data stores. IsMain is
         // false, so the panel is not reported as a main program.
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public wcr02j5j( IGxContext context ,
                       int hnd ,
                       ModelContext modelContext )
         : base( hnd ,
         modelContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Window metadata read by the GXWorkpanel base: the object name, the title text, and a fixed
      /// 1003 by 614 frame at position 0,0.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCR02J5J"  ;
      }

      public override string getFrmTitle( )
      {
         return "Consulta Vendas do SAT Avulso P/ Reimpressão" ;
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
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR02J5J.htm";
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

      /// <summary>
      /// Always modal, so execute does not return to its caller until the panel has closed.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// A timeout of 0 together with RefreshTimeoutAlways true is handed to the base class as is;
      /// this class does not read either value.
      /// </summary>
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
      /// All nine values are both input and output. They are copied into fields before start() and
      /// copied back afterwards, so the caller sees any change the panel made, for example to
      /// AV116Ec or AV210UsuNom.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref DateTime aP5_DatIniPrm ,
                           ref DateTime aP6_DatFimPrm ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
      {
         this.AV116Ec = aP0_Ec;
         this.AV121FilCod = aP1_FilCod;
         this.AV29CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV124FilIni = aP3_FilIni;
         this.AV123FilFin = aP4_FilFin;
         this.AV249DatIniPrm = aP5_DatIniPrm;
         this.AV250DatFimPrm = aP6_DatFimPrm;
         this.AV217V1 = aP7_V1;
         this.AV210UsuNom = aP8_UsuNom;
         // start() runs the whole panel lifecycle. Because isModal returns true, the copy-back
         // below only runs after the panel has finished.
         executePrivate();
         aP0_Ec=this.AV116Ec;
         aP1_FilCod=this.AV121FilCod;
         aP2_CMEmpNomFa=this.AV29CMEmpNomFa;
         aP3_FilIni=this.AV124FilIni;
         aP4_FilFin=this.AV123FilFin;
         aP5_DatIniPrm=this.AV249DatIniPrm;
         aP6_DatFimPrm=this.AV250DatFimPrm;
         aP7_V1=this.AV217V1;
         aP8_UsuNom=this.AV210UsuNom;
      }

      /// <summary>
      /// Only wrapper around start(); it keeps the copy-in and copy-out in execute separate from
      /// running the panel.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty here, so the standAlone step inside GXRefreshCommand changes no variables.
      /// </summary>
      public override void standAlone( )
      {
      }

      public void runLoad_load02( )
      {
         // When the panel has already exited, the load is skipped and the subfile keeps whatever
         // it held before.
         if ( ! exitExecuted )
         {
            subwcr02j5j__sf1 = new subwcr02j5j__sf1();
            /* Using cursor W01F52 */
            pr_default.execute(0, new Object[] {AV116Ec, AV124FilIni, AV123FilFin, AV106DatIni, AV105DatFim});
            // Reads rows until the cursor reports status 101, which the loop treats as the end of
            // the rows, or until the subfile holds 100000 rows. An empty result therefore leaves
            // the loop straight away.
            while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() < 100000 ) )
            {
               // Copies every column of the current row from index 0 of its buffer into the
               // matching A field, so later steps and E11V1F52 work on plain fields.
               A2362CMTraCod = W01F52_A2362CMTraCod[0] ;
               n2362CMTraCod = W01F52_n2362CMTraCod[0] ;
               A5723CRMov2NroD = W01F52_A5723CRMov2NroD[0] ;
               A6684CRMov2TrcO = W01F52_A6684CRMov2TrcO[0] ;
               A2840CRMov2Ven2 = W01F52_A2840CRMov2Ven2[0] ;
               A8312CRMov2ModI = W01F52_A8312CRMov2ModI[0] ;
               A8304CRMov2Chav = W01F52_A8304CRMov2Chav[0] ;
               A8305CRMov2SitS = W01F52_A8305CRMov2SitS[0] ;
               A2766CRMov2ImpC = W01F52_A2766CRMov2ImpC[0] ;
               A2747CRMov2CodC = W01F52_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = W01F52_n2747CRMov2CodC[0] ;
               A25CMEmpCod = W01F52_A25CMEmpCod[0] ;
               A2825CRMov2Idx = W01F52_A2825CRMov2Idx[0] ;
               A3002CRMov2MedT = W01F52_A3002CRMov2MedT[0] ;
               A3001CRMov2Med = W01F52_A3001CRMov2Med[0] ;
               A3014CRMov2FPCC = W01F52_A3014CRMov2FPCC[0] ;
               A2799CRMov2VlrR = W01F52_A2799CRMov2VlrR[0] ;
               A3011CRMov2SeqL = W01F52_A3011CRMov2SeqL[0] ;
               A3003CRMov2Ent = W01F52_A3003CRMov2Ent[0] ;
               A3000CRMov2DCx = W01F52_A3000CRMov2DCx[0] ;
               A2996CRMov2CPF = W01F52_A2996CRMov2CPF[0] ;
               A2990CRMov2Tab = W01F52_A2990CRMov2Tab[0] ;
               A2739CRMov2CHor = W01F52_A2739CRMov2CHor[0] ;
               A2787CRMov2ResO = W01F52_A2787CRMov2ResO[0] ;
               A2796CRMov2TMVC = W01F52_A2796CRMov2TMVC[0] ;
               A2988CRMov2NroM = W01F52_A2988CRMov2NroM[0] ;
               A2792CRMov2Mrg = W01F52_A2792CRMov2Mrg[0] ;
               A2793CRMov2MedP = W01F52_A2793CRMov2MedP[0] ;
               A2731CRMov2Vend = W01F52_A2731CRMov2Vend[0] ;
               A2777CRMov2CheO = W01F52_A2777CRMov2CheO[0] ;
               A2773CRCCrCod = W01F52_A2773CRCCrCod[0] ;
               n2773CRCCrCod = W01F52_n2773CRCCrCod[0] ;
               A2740CRMov2CUsu = W01F52_A2740CRMov2CUsu[0] ;
               A2780CRMov2DspV = W01F52_A2780CRMov2DspV[0] ;
               A2750CRMov2Obs2 = W01F52_A2750CRMov2Obs2[0] ;
               A2749CRMov2Obs1 = W01F52_A2749CRMov2Obs1[0] ;
               A2745CRMov2Obs = W01F52_A2745CRMov2Obs[0] ;
               A2732CRMov2DtaC = W01F52_A2732CRMov2DtaC[0] ;
               A2743CRMov2SerN = W01F52_A2743CRMov2SerN[0] ;
               A2742CRMov2NroC = W01F52_A2742CRMov2NroC[0] ;
               A2768CRMov2CCuC = W01F52_A2768CRMov2CCuC[0] ;
               A2754CRMov2VlAc = W01F52_A2754CRMov2VlAc[0] ;
               A2751CRMov2PerA = W01F52_A2751CRMov2PerA[0] ;
               A2756CRMov2VlrD = W01F52_A2756CRMov2VlrD[0] ;
               A2752CRMov2PerD = W01F52_A2752CRMov2PerD[0] ;
               A2795CRMov2ImpN = W01F52_A2795CRMov2ImpN[0] ;
               A2746CRMov2Sit = W01F52_A2746CRMov2Sit[0] ;
               A2755CRMov2VlrA = W01F52_A2755CRMov2VlrA[0] ;
               A2759CRMov2NroP = W01F52_A2759CRMov2NroP[0] ;
               A1420CRMov2DesC = W01F52_A1420CRMov2DesC[0] ;
               A2744CRMov2DtaN = W01F52_A2744CRMov2DtaN[0] ;
               A2802CRMovDta = W01F52_A2802CRMovDta[0] ;
               A26CMFilCod = W01F52_A26CMFilCod[0] ;
               A8419CRMov2VlDs = W01F52_A8419CRMov2VlDs[0] ;
               A8270CRMov2VlVa = W01F52_A8270CRMov2VlVa[0] ;
               A3020CRMov2TxaT = W01F52_A3020CRMov2TxaT[0] ;
               A2736CRMov2VlrI = W01F52_A2736CRMov2VlrI[0] ;
               A2985CRMov2NFiS = W01F52_A2985CRMov2NFiS[0] ;
               A2984CRMov2NFiD = W01F52_A2984CRMov2NFiD[0] ;
               A2983CRMov2NFiF = W01F52_A2983CRMov2NFiF[0] ;
               A3164CRMov2VAV = W01F52_A3164CRMov2VAV[0] ;
               A2831CRMov2VAF = W01F52_A2831CRMov2VAF[0] ;
               A2775CRMov2VlrU = W01F52_A2775CRMov2VlrU[0] ;
               A2734CRMov2VlrO = W01F52_A2734CRMov2VlrO[0] ;
               A2794CRMov2ComV = W01F52_A2794CRMov2ComV[0] ;
               A2748CRMov2Flag = W01F52_A2748CRMov2Flag[0] ;
               A2767CRMov2VdaC = W01F52_A2767CRMov2VdaC[0] ;
               A8242CRMov2CmpG = W01F52_A8242CRMov2CmpG[0] ;
               A2803CRMovSeq = W01F52_A2803CRMovSeq[0] ;
               // Keeps the last four digits of the sequence number. Str pads the value to 6
               // characters and the 1-based Substring takes positions 3 to 6. For example, 123456
               // gives "123456", then "3456", then 3456; 42 gives "    42", then "  42", then 42.
               // Four digits always fit in a short.
               A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
               // Splits A8242CRMov2CmpG by position: character 1 goes to A8243CRMov2CliN,
               // character 2 to A8245CRMov2_CRC, and characters 3 to 37 to A8244CRMov2CRCC. For
               // example, "ABxyz" gives "A", "B" and "xyz".
               A8244CRMov2CRCC = StringUtil.Substring( A8242CRMov2CmpG, 3, 35);
               A8245CRMov2_CRC = StringUtil.Substring( A8242CRMov2CmpG, 2, 1);
               A8243CRMov2CliN = StringUtil.Substring( A8242CRMov2CmpG, 1, 1);
               // The current A5617CRMov2X is passed in as the fourth argument. When the call does
               // not return a 4-element array, GXt_char1 keeps this value, so the flag from the
               // previous row carries over to this one.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               // Runs pcr70f from the fldcrpro5 assembly by name, with A2767CRMov2VdaC,
               // A2748CRMov2Flag and A2794CRMov2ComV as inputs.
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Results are copied back only when the array is still there and still has four
               // entries. This also writes back the three input fields, which pcr70f may have
               // changed.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // Only rows whose flag is exactly "S" get a net value computed and E11V1F52 run.
               // Any other row is read but not handled here.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  // Starts from A2734CRMov2VlrO, adds A3164CRMov2VAV and A8270CRMov2VlVa, and
                  // subtracts the other eight amounts. For example, VlrO 100, VlrU 5, VAF 0, VAV
                  // 2, NFiF 1, NFiD 0, NFiS 0, VlrI 3, TxaT 1, VlVa 4 and VlDs 6 give 90.
                  A2776CRMov2VlrV = A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs;
                  /* Execute user event: E11V1F52 */
                  E11V1F52 ();
               }
               // Advances the cursor and refills the index-0 buffers, which updates the status
               // tested by the loop.
               pr_default.readNext(0);
            }
            // The message is shown only when the cap was reached and the cursor still had rows
            // left. A result of exactly 100000 rows that ends at the same moment shows no message.
            if ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
            {
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
            // The cursor is closed after every load, including a load cut off by the cap, so the
            // next load opens it again from the first row.
            pr_default.close(0);
         }
      }

      public override void GXRefresh( )
      {
         // Reads the controls before GXRefreshCommand, which reads them again inside its re-entry
         // guard.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // Order matters: controls to variables, then standAlone, then variables back to controls,
         // then the subfile refresh, so the reload sees the values the user just entered. The flag
         // is cleared afterwards so the next refresh can run.
         if ( ! gxIsRefreshing )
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

      public bool isLoadAtStartup_flow02( )
      {
         return true ;
      }

      public void autoRefresh_flow02( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads when any of the five filter values differs from its cV snapshot. Because &&
         // binds tighter than ||, the last clause means "not loaded yet and not loading at
         // startup", and isLoadAtStartup_flow02 returns true here.
         if ( ( AV116Ec != cV116Ec ) || ( AV106DatIni != cV106DatIni ) || ( AV105DatFim != cV105DatFim ) || ( AV124FilIni != cV124FilIni ) || ( AV123FilFin != cV123FilFin ) || ! loadedFirstTime && ! isLoadAtStartup_flow02()  )
         {
            subfile.refresh() ;
            // The snapshot is taken only after the refresh, so an unchanged filter does not
            // trigger another reload next time.
            resetSubfileConditions_flow02() ;
         }
      }

      public bool getSearch_flow02( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter values that the current subfile contents were loaded with. The values
      /// must match the comparison in autoRefresh_flow02 one for one.
      /// </summary>
      public void resetSubfileConditions_flow02( )
      {
         cV116Ec = AV116Ec ;
         cV106DatIni = AV106DatIni ;
         cV105DatFim = AV105DatFim ;
         cV124FilIni = AV124FilIni ;
         cV123FilFin = AV123FilFin ;
      }

      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the row type for subSf1; the element passed to getSearch_flow02 is cast back to
      /// this same type.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow02( )
      {
         return new subwcr02j5j__sf1() ;
      }

      /// <summary>
      /// A row matches only when both its movement date and its sequence equal AV86CRMovDta1 and
      /// AV90CRMovSeq1. Passing an element of any other type makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public bool getSearch_flow02( GXSubfileElement subfileElement )
      {
         subwcr02j5j__sf1 rowInGrid = (subwcr02j5j__sf1)subfileElement;
         return ( rowInGrid.getCRMovDta() == AV86CRMovDta1 ) && ( rowInGrid.getCRMovSeq() == AV90CRMovSeq1 ) ;
      }

   }

}
