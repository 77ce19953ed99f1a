/*
 * Sets up the wcp02b1 work panel and loads its subfile. A caller opens the panel through execute,
 * which copies thirteen ref values into AV fields, runs the panel through start() and copies the
 * fields back. runLoad_load58 opens cursor 0 of pr_default with twelve filter values. For each row
 * it copies the W00Y42 buffers into A fields, works out A2545CPMov3VlrP and calls E11VY42.
 * autoRefresh_flow58 checks those same twelve filters against the cV snapshot kept by
 * resetSubfileConditions_flow58 and reloads the subfile when any of them has changed.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs {
   public partial class wcp02b1 : GXWorkpanel
   {
      protected short AV15Ec ;
      protected short AV38FilCod ;
      protected short AV16FilIni ;
      protected short AV17FilFin ;
      protected short AV18TipIni ;
      protected short AV19TipFin ;
      protected short AV36CCuIni ;
      protected short AV37CCuFin ;
      protected short AV22V1 ;
      protected short A2591CPTipCod ;
      protected short A25CMEmpCod ;
      protected short A2522CPMov3CCuC ;
      protected short A2521CPMov3BcoC ;
      protected short A2532CPMov3Par ;
      protected short A26CMFilCod ;
      /// <summary>
      /// The cV fields hold the filter values as they stood at the last subfile reload.
      /// autoRefresh_flow58 compares them with the live AV fields to decide whether the subfile
      /// must be loaded again.
      /// </summary>
      protected short cV22V1 ;
      protected short cV15Ec ;
      protected short cV16FilIni ;
      protected short cV17FilFin ;
      protected short cV18TipIni ;
      protected short cV19TipFin ;
      protected short cV36CCuIni ;
      protected short cV37CCuFin ;
      protected short AV48Ret ;
      protected short AV69Relatorio ;
      protected short AV62CPMov3BcoCod ;
      protected short GXt_int1 ;
      protected short GXt_int8 ;
      protected short AV72Evento_Retorno ;
      protected int A2423CPMov2SgrD ;
      protected int A2421CPMov2GrpD ;
      protected int A682CPMovSeq ;
      protected int A2535CPMov3SeqL ;
      protected int A2536CPMov3CCrC ;
      protected int A2524CPMov3DspC ;
      protected int GX_I ;
      protected int GXt_int10 ;
      protected long A2443CPMov2CodC ;
      protected long A2436CPMov2NroN ;
      protected long A2520CPMov3Chq ;
      protected long AV75ALTURA ;
      protected long AV76LARGURA ;
      protected long AV39CPMov3Chq ;
      protected long GXt_int9 ;
      protected long AV50Linha ;
      protected long AV60Qtd ;
      protected long AV63CPMov3CCSeqLct ;
      protected decimal A2475CPMov2VlrV ;
      protected decimal A1327CPMov2VlrT ;
      protected decimal A2529CPMov3VlrV ;
      protected decimal A2510CPMov3VlrA ;
      protected decimal A2511CPMov3VlrD ;
      protected decimal A2509CPMov3VlrO ;
      /// <summary>
      /// A2545CPMov3VlrP is not read from the cursor. runLoad_load58 computes it for each row from
      /// A2509CPMov3VlrO, A2511CPMov3VlrD, A2510CPMov3VlrA and A2515CPMov3Flag.
      /// </summary>
      protected decimal A2545CPMov3VlrP ;
      protected decimal AV40CPMov3VlrOrg ;
      protected decimal AV41CPMov3VlrPag ;
      protected decimal AV26TotAberto ;
      protected decimal AV25Total ;
      protected decimal AV35TotPago ;
      protected decimal AV42TotCan ;
      protected decimal AV64CCMovVlr ;
      protected decimal GXt_decimal7 ;
      protected decimal GXt_decimal6 ;
      protected string AV23UsuNom ;
      protected string scmdbuf ;
      protected string AV45MosIncPed ;
      protected string AV43CPMov3Flag ;
      protected string A2450CPMov2EfeL ;
      protected string A2444CPMov2DesC ;
      protected string A2517CPMov3CUsu ;
      protected string A2544CPMov3FlaD ;
      protected string A5858CPMov2Idx ;
      protected string A5633CPMov3Rec ;
      protected string A2503CPMov2Ped ;
      protected string A2527CPMov3FlgC ;
      protected string A2424CPMov2Sgr_ ;
      protected string A2422CPMov2Grp_ ;
      protected string A2525CPMov3DspD ;
      protected string A2515CPMov3Flag ;
      protected string cV43CPMov3Flag ;
      protected string cV45MosIncPed ;
      protected string Gx_msg ;
      protected string AV79Pgmname ;
      protected string AV82Pgmdesc ;
      protected string AV55OK ;
      protected string AV47Planilha ;
      protected string AV61Sel ;
      protected string AV24CPMov2DesC ;
      protected string AV52Observacoes ;
      protected string AV27Operacao ;
      protected string[] AV70V_Conteudo ;
      protected string AV71CPMov2Idx ;
      protected string GXt_char3 ;
      protected string GXt_char2 ;
      protected string AV30Baixa ;
      protected string AV32Estornar ;
      protected string AV53CPMov3RecAUX ;
      protected string AV54UsrNomAux ;
      protected string AV67Erro ;
      protected string AV56Mensagem1 ;
      protected string AV57Mensagem2 ;
      protected string AV58Mensagem3 ;
      protected string AV65BcoOK ;
      protected string AV66Chq_OK ;
      protected string[] AV59Mensagens ;
      protected string GXt_char5 ;
      protected string GXt_char4 ;
      protected string[] AV73Programa_Autoridade ;
      protected string[] AV74V_Eventos ;
      protected DateTime GXt_dtime11 ;
      protected DateTime AV20DatIni ;
      protected DateTime AV21DatFim ;
      protected DateTime A681CPMovDta ;
      protected DateTime A2439CPMov2DtaN ;
      protected DateTime A2534CPMov3DtaL ;
      protected DateTime A2513CPMov3DtaP ;
      protected DateTime A8162CPMov3DtPr ;
      protected DateTime A2512CPMov3DtaV ;
      protected DateTime cV20DatIni ;
      protected DateTime cV21DatFim ;
      protected DateTime AV31DatPgto ;
      protected DateTime Gx_date ;
      protected bool n2591CPTipCod ;
      protected bool n2536CPMov3CCrC ;
      protected bool n2424CPMov2Sgr_ ;
      protected bool n2422CPMov2Grp_ ;
      protected bool n2525CPMov3DspD ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected bool subSf1_mustRepaint ;
      protected string AV34CMEmpNomFa ;
      protected string A8310CPMov3Idx ;
      protected string A2441CPMov2Obs3 ;
      protected string A2442CPMov2Obs2 ;
      protected string A2440CPMov2Obs ;
      protected string A2514CPMov3Obs ;
      protected string AV83Logotipo_GXI ;
      protected string AV68CPMov3Obs ;
      protected string AV46Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_FilIni ;
      protected short aP4_FilFin ;
      protected short aP5_TipIni ;
      protected short aP6_TipFin ;
      protected DateTime aP7_DatIni ;
      protected DateTime aP8_DatFim ;
      protected short aP9_CCuIni ;
      protected short aP10_CCuFin ;
      protected short aP11_V1 ;
      protected string aP12_UsuNom ;
      protected subwcp02b1__sf1 subwcp02b1__sf1;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// The W00Y42 arrays are the row buffers of cursor 0. Each value is read at index 0 after
      /// every execute or readNext call, so they only hold the current row.
      /// </summary>
      protected int[] W00Y42_A403DSSgrCod ;
      protected int[] W00Y42_A401DSGrpCod ;
      protected int[] W00Y42_A382DSDspCod ;
      protected long[] W00Y42_A2443CPMov2CodC ;
      protected short[] W00Y42_A2591CPTipCod ;
      protected bool[] W00Y42_n2591CPTipCod ;
      protected string[] W00Y42_A2450CPMov2EfeL ;
      protected decimal[] W00Y42_A2475CPMov2VlrV ;
      protected decimal[] W00Y42_A1327CPMov2VlrT ;
      protected string[] W00Y42_A2444CPMov2DesC ;
      protected string[] W00Y42_A2517CPMov3CUsu ;
      protected string[] W00Y42_A8310CPMov3Idx ;
      protected string[] W00Y42_A2544CPMov3FlaD ;
      protected string[] W00Y42_A5858CPMov2Idx ;
      protected int[] W00Y42_A2423CPMov2SgrD ;
      protected int[] W00Y42_A2421CPMov2GrpD ;
      protected string[] W00Y42_A5633CPMov3Rec ;
      protected string[] W00Y42_A2441CPMov2Obs3 ;
      protected string[] W00Y42_A2442CPMov2Obs2 ;
      protected string[] W00Y42_A2440CPMov2Obs ;
      protected int[] W00Y42_A682CPMovSeq ;
      protected DateTime[] W00Y42_A681CPMovDta ;
      protected short[] W00Y42_A25CMEmpCod ;
      protected string[] W00Y42_A2503CPMov2Ped ;
      protected int[] W00Y42_A2535CPMov3SeqL ;
      protected int[] W00Y42_A2536CPMov3CCrC ;
      protected bool[] W00Y42_n2536CPMov3CCrC ;
      protected DateTime[] W00Y42_A2439CPMov2DtaN ;
      protected long[] W00Y42_A2436CPMov2NroN ;
      protected decimal[] W00Y42_A2529CPMov3VlrV ;
      protected short[] W00Y42_A2522CPMov3CCuC ;
      protected string[] W00Y42_A2527CPMov3FlgC ;
      protected string[] W00Y42_A2514CPMov3Obs ;
      protected DateTime[] W00Y42_A2534CPMov3DtaL ;
      protected int[] W00Y42_A2524CPMov3DspC ;
      protected long[] W00Y42_A2520CPMov3Chq ;
      protected short[] W00Y42_A2521CPMov3BcoC ;
      protected DateTime[] W00Y42_A2513CPMov3DtaP ;
      protected short[] W00Y42_A2532CPMov3Par ;
      protected DateTime[] W00Y42_A8162CPMov3DtPr ;
      protected DateTime[] W00Y42_A2512CPMov3DtaV ;
      protected short[] W00Y42_A26CMFilCod ;
      protected string[] W00Y42_A2424CPMov2Sgr_ ;
      protected bool[] W00Y42_n2424CPMov2Sgr_ ;
      protected string[] W00Y42_A2422CPMov2Grp_ ;
      protected bool[] W00Y42_n2422CPMov2Grp_ ;
      protected string[] W00Y42_A2525CPMov3DspD ;
      protected bool[] W00Y42_n2525CPMov3DspD ;
      protected string[] W00Y42_A2515CPMov3Flag ;
      protected decimal[] W00Y42_A2510CPMov3VlrA ;
      protected decimal[] W00Y42_A2511CPMov3VlrD ;
      protected decimal[] W00Y42_A2509CPMov3VlrO ;
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString chkavMosincped ;
      protected GUIObjectDatetime edtavDatini ;
      protected GUIObjectDatetime edtavDatfim ;
      protected GUIObjectShort edtavTipini ;
      protected GUIObjectShort edtavTipfin ;
      protected GUIObjectShort edtavCpmov3bcocod ;
      protected GUIObjectLong edtavCpmov3chq ;
      protected GUIObjectShort edtavFilini ;
      protected GUIObjectShort edtavFilfin ;
      protected GUIObjectShort edtavCcuini ;
      protected GUIObjectShort edtavCcufin ;
      protected GUIObjectString chkavCpmov3flag ;
      protected GUIObjectDecimal2 edtavCcmovvlr ;
      protected GUIObjectString edtavCpmov3obs ;
      protected GXSubfile subSf1 ;
      protected GUIObjectString edtavObservacoes ;
      protected GUIObjectDecimal2 edtavTotcan ;
      protected GUIObjectDecimal2 edtavTotaberto ;
      protected GUIObjectDecimal2 edtavTotpago ;
      protected GUIObjectDecimal2 edtavTotal ;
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
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttBtf6 ;
      protected IGXButton bttBtf2 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttBtf7 ;
      protected IGXButton bttBtf5 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblRet2 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblCbanco ;
      protected ILabel lblCcheque ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblCvalor ;
      protected ILabel lblCobs ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRet1 ;
      protected IGXRectangle rctRectelement7 ;
      protected IGXRectangle rctRectelement6 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected GeneXus.Office.ExcelDocumentI AV49PExcell ;
      /// <summary>
      /// Builds the panel as the main program with a fresh context of its own, instead of using one
      /// passed in by a caller.
      /// </summary>
      public wcp02b1( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         // The stores must be loaded into the new context before the two GetDataStore lookups
         // below, because those lookups read from what this call loaded.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets a theme. The constructors that take a context keep whatever
         // theme that context already has.
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The constructors that take a context do not call LoadDataStores. They look up "FendaRa"
      /// and "Default" in the stores the passed context already holds, and the panel is not the
      /// main program.
      /// </summary>
      public wcp02b1( IGxContext context ) : base(-1, (ModelContext) null)
      {
         // The caller's context is kept as it is. This panel then shares that context's data
         // stores with the program that opened it.
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public wcp02b1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The name and title returned here, together with the size and style values in the members
      /// that follow, are fixed constants that the base panel reads when it builds the form.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCP02B1" ;
      }

      public override String getFrmTitle( )
      {
         return "Data Previsão de Pagamento" ;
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
      /// The form is 1003 wide and 614 high and is placed at 0,0 (see getFrmTop and getFrmLeft).
      /// getAutocenter returns false, so that position is used as given.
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
         return "HLP_WCP02B1.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The panel always reports itself as modal, whichever constructor created it.
      /// </summary>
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
      /// All thirteen arguments are passed by reference. Their values go into the AV fields before
      /// the panel runs, and the AV fields are written back afterwards, so the caller sees any
      /// change made while the panel was open.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref short aP5_TipIni ,
                           ref short aP6_TipFin ,
                           ref DateTime aP7_DatIni ,
                           ref DateTime aP8_DatFim ,
                           ref short aP9_CCuIni ,
                           ref short aP10_CCuFin ,
                           ref short aP11_V1 ,
                           ref string aP12_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV38FilCod = aP1_FilCod;
         this.AV34CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16FilIni = aP3_FilIni;
         this.AV17FilFin = aP4_FilFin;
         this.AV18TipIni = aP5_TipIni;
         this.AV19TipFin = aP6_TipFin;
         this.AV20DatIni = aP7_DatIni;
         this.AV21DatFim = aP8_DatFim;
         this.AV36CCuIni = aP9_CCuIni;
         this.AV37CCuFin = aP10_CCuFin;
         this.AV22V1 = aP11_V1;
         this.AV23UsuNom = aP12_UsuNom;
         // The copy-back below must come after executePrivate returns. Moving it earlier would
         // hand the caller the values as they were on entry, not as the panel left them.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV38FilCod;
         aP2_CMEmpNomFa=this.AV34CMEmpNomFa;
         aP3_FilIni=this.AV16FilIni;
         aP4_FilFin=this.AV17FilFin;
         aP5_TipIni=this.AV18TipIni;
         aP6_TipFin=this.AV19TipFin;
         aP7_DatIni=this.AV20DatIni;
         aP8_DatFim=this.AV21DatFim;
         aP9_CCuIni=this.AV36CCuIni;
         aP10_CCuFin=this.AV37CCuFin;
         aP11_V1=this.AV22V1;
         aP12_UsuNom=this.AV23UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the subfile from cursor 0 and runs E11VY42 once for each row it reads.
      /// </summary>
      public void runLoad_load58( )
      {
         // The whole load is skipped once exitExecuted is set, so no cursor is opened after the
         // panel has begun to exit.
         if ( ! ( exitExecuted ) )
         {
            // A new subwcp02b1__sf1 element is created before the cursor opens.
            subwcp02b1__sf1 = new subwcp02b1__sf1();
            /* Using cursor W00Y42 */
            pr_default.execute(0, new Object[] {AV20DatIni, AV15Ec, AV22V1, AV16FilIni, AV17FilFin, AV18TipIni, AV19TipFin, AV36CCuIni, AV37CCuFin, AV45MosIncPed, AV43CPMov3Flag, AV21DatFim});
            // The cursor gets the same twelve AV values that autoRefresh_flow58 compares and
            // resetSubfileConditions_flow58 saves. A filter added to the cursor call must be added
            // to both of those too, or changing it will not reload the subfile. The loop stops
            // when getStatus(0) returns 101 or when the subfile already holds 100000 rows,
            // whichever comes first.
            while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)(subSf1)).getSize() < 100000 ) )
            {
               // Every column of the current row is copied from index 0 of its buffer into the
               // matching A field. Columns with an n flag carry that flag along with the value.
               A2443CPMov2CodC = W00Y42_A2443CPMov2CodC[0] ;
               A2591CPTipCod = W00Y42_A2591CPTipCod[0] ;
               n2591CPTipCod = W00Y42_n2591CPTipCod[0] ;
               A2450CPMov2EfeL = W00Y42_A2450CPMov2EfeL[0] ;
               A2475CPMov2VlrV = W00Y42_A2475CPMov2VlrV[0] ;
               A1327CPMov2VlrT = W00Y42_A1327CPMov2VlrT[0] ;
               A2444CPMov2DesC = W00Y42_A2444CPMov2DesC[0] ;
               A2517CPMov3CUsu = W00Y42_A2517CPMov3CUsu[0] ;
               A8310CPMov3Idx = W00Y42_A8310CPMov3Idx[0] ;
               A2544CPMov3FlaD = W00Y42_A2544CPMov3FlaD[0] ;
               A5858CPMov2Idx = W00Y42_A5858CPMov2Idx[0] ;
               A2423CPMov2SgrD = W00Y42_A2423CPMov2SgrD[0] ;
               A2421CPMov2GrpD = W00Y42_A2421CPMov2GrpD[0] ;
               A5633CPMov3Rec = W00Y42_A5633CPMov3Rec[0] ;
               A2441CPMov2Obs3 = W00Y42_A2441CPMov2Obs3[0] ;
               A2442CPMov2Obs2 = W00Y42_A2442CPMov2Obs2[0] ;
               A2440CPMov2Obs = W00Y42_A2440CPMov2Obs[0] ;
               A682CPMovSeq = W00Y42_A682CPMovSeq[0] ;
               A681CPMovDta = W00Y42_A681CPMovDta[0] ;
               A25CMEmpCod = W00Y42_A25CMEmpCod[0] ;
               A2503CPMov2Ped = W00Y42_A2503CPMov2Ped[0] ;
               A2535CPMov3SeqL = W00Y42_A2535CPMov3SeqL[0] ;
               A2536CPMov3CCrC = W00Y42_A2536CPMov3CCrC[0] ;
               n2536CPMov3CCrC = W00Y42_n2536CPMov3CCrC[0] ;
               A2439CPMov2DtaN = W00Y42_A2439CPMov2DtaN[0] ;
               A2436CPMov2NroN = W00Y42_A2436CPMov2NroN[0] ;
               A2529CPMov3VlrV = W00Y42_A2529CPMov3VlrV[0] ;
               A2522CPMov3CCuC = W00Y42_A2522CPMov3CCuC[0] ;
               A2527CPMov3FlgC = W00Y42_A2527CPMov3FlgC[0] ;
               A2514CPMov3Obs = W00Y42_A2514CPMov3Obs[0] ;
               A2534CPMov3DtaL = W00Y42_A2534CPMov3DtaL[0] ;
               A2524CPMov3DspC = W00Y42_A2524CPMov3DspC[0] ;
               A2520CPMov3Chq = W00Y42_A2520CPMov3Chq[0] ;
               A2521CPMov3BcoC = W00Y42_A2521CPMov3BcoC[0] ;
               A2513CPMov3DtaP = W00Y42_A2513CPMov3DtaP[0] ;
               A2532CPMov3Par = W00Y42_A2532CPMov3Par[0] ;
               A8162CPMov3DtPr = W00Y42_A8162CPMov3DtPr[0] ;
               A2512CPMov3DtaV = W00Y42_A2512CPMov3DtaV[0] ;
               A26CMFilCod = W00Y42_A26CMFilCod[0] ;
               A2424CPMov2Sgr_ = W00Y42_A2424CPMov2Sgr_[0] ;
               n2424CPMov2Sgr_ = W00Y42_n2424CPMov2Sgr_[0] ;
               A2422CPMov2Grp_ = W00Y42_A2422CPMov2Grp_[0] ;
               n2422CPMov2Grp_ = W00Y42_n2422CPMov2Grp_[0] ;
               A2525CPMov3DspD = W00Y42_A2525CPMov3DspD[0] ;
               n2525CPMov3DspD = W00Y42_n2525CPMov3DspD[0] ;
               A2515CPMov3Flag = W00Y42_A2515CPMov3Flag[0] ;
               A2510CPMov3VlrA = W00Y42_A2510CPMov3VlrA[0] ;
               A2511CPMov3VlrD = W00Y42_A2511CPMov3VlrD[0] ;
               A2509CPMov3VlrO = W00Y42_A2509CPMov3VlrO[0] ;
               A2525CPMov3DspD = W00Y42_A2525CPMov3DspD[0] ;
               n2525CPMov3DspD = W00Y42_n2525CPMov3DspD[0] ;
               A2443CPMov2CodC = W00Y42_A2443CPMov2CodC[0] ;
               A2450CPMov2EfeL = W00Y42_A2450CPMov2EfeL[0] ;
               A2475CPMov2VlrV = W00Y42_A2475CPMov2VlrV[0] ;
               A1327CPMov2VlrT = W00Y42_A1327CPMov2VlrT[0] ;
               A2444CPMov2DesC = W00Y42_A2444CPMov2DesC[0] ;
               A5858CPMov2Idx = W00Y42_A5858CPMov2Idx[0] ;
               A2423CPMov2SgrD = W00Y42_A2423CPMov2SgrD[0] ;
               A2421CPMov2GrpD = W00Y42_A2421CPMov2GrpD[0] ;
               A2441CPMov2Obs3 = W00Y42_A2441CPMov2Obs3[0] ;
               A2442CPMov2Obs2 = W00Y42_A2442CPMov2Obs2[0] ;
               A2440CPMov2Obs = W00Y42_A2440CPMov2Obs[0] ;
               A2503CPMov2Ped = W00Y42_A2503CPMov2Ped[0] ;
               A2439CPMov2DtaN = W00Y42_A2439CPMov2DtaN[0] ;
               A2436CPMov2NroN = W00Y42_A2436CPMov2NroN[0] ;
               A2591CPTipCod = W00Y42_A2591CPTipCod[0] ;
               n2591CPTipCod = W00Y42_n2591CPTipCod[0] ;
               A2422CPMov2Grp_ = W00Y42_A2422CPMov2Grp_[0] ;
               n2422CPMov2Grp_ = W00Y42_n2422CPMov2Grp_[0] ;
               A2424CPMov2Sgr_ = W00Y42_A2424CPMov2Sgr_[0] ;
               n2424CPMov2Sgr_ = W00Y42_n2424CPMov2Sgr_[0] ;
               // A2545CPMov3VlrP is only non-zero for rows whose A2515CPMov3Flag is exactly "F".
               // In that case it is VlrO minus VlrD plus VlrA: for example, VlrO 100.00, VlrD
               // 10.00 and VlrA 5.00 give 95.00. Any other flag value, including an empty string,
               // gives 0.
               if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
               {
                  A2545CPMov3VlrP = (decimal)(A2509CPMov3VlrO-A2511CPMov3VlrD+A2510CPMov3VlrA);
               }
               else
               {
                  if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
                  {
                     A2545CPMov3VlrP = (decimal)(0);
                  }
                  else
                  {
                     A2545CPMov3VlrP = 0;
                  }
               }
               // E11VY42 runs after every A field and A2545CPMov3VlrP have been set for this row.
               // readNext comes only after it, so the handler always sees the current row and
               // never the next one.
               E11VY42 ();
               pr_default.readNext(0);
            }
            // The message is shown only when the 100000-row cap ended the loop while the cursor
            // had not reached status 101. That means rows remained unread. If the cursor ends at
            // exactly the cap, no message is shown.
            if ( ((GXSubfileBase)(subSf1)).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
            {
               // The text comes from the "mlmax" entry of the localized messages, with 100000
               // passed as its argument.
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
            // Cursor 0 is closed on both exits, whether the rows ran out or the cap was hit. It is
            // not closed when exitExecuted skipped the load, because in that case it was never
            // opened.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reads the controls into the variables before handing over to GXRefreshCommand.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing stops a refresh from starting again while one is already running, for
         // example when subSf1.refresh() leads back here. The flag is cleared only after the
         // subfile refresh returns.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            // The steps run in a fixed order: controls into variables, then standAlone, then
            // variables back to the controls, then the subfile refresh. That way the subfile
            // reloads from the values the user just entered.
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

      public bool isLoadAtStartup_flow58( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the subfile only when one of the twelve filters differs from its cV snapshot. For
      /// example, if AV16FilIni is now 3 while cV16FilIni still holds 1, the subfile is refreshed.
      /// The snapshot is then retaken, so the next call with 3 does nothing.
      /// </summary>
      public void autoRefresh_flow58( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
            // The two string filters are compared with StringUtil.StrCmp and the numeric and date
            // filters with !=. A null string in either AV43CPMov3Flag or AV45MosIncPed is
            // therefore compared by StrCmp and not by reference.
            if (((AV22V1 != cV22V1) || (AV15Ec != cV15Ec) || (AV20DatIni != cV20DatIni) || (AV21DatFim != cV21DatFim) || (AV16FilIni != cV16FilIni) || (AV17FilFin != cV17FilFin) || (AV18TipIni != cV18TipIni) || (AV19TipFin != cV19TipFin) || (AV36CCuIni != cV36CCuIni) || (AV37CCuFin != cV37CCuFin) || (StringUtil.StrCmp(AV43CPMov3Flag, cV43CPMov3Flag) != 0) || (StringUtil.StrCmp(AV45MosIncPed, cV45MosIncPed) != 0) || ( ! loadedFirstTime && !isLoadAtStartup_flow58() )))
            {
               subfile.refresh();
               // The snapshot is taken after subfile.refresh(), so it matches the values the
               // reload used. Swapping these two steps would save the snapshot even if the refresh
               // failed.
               resetSubfileConditions_flow58();
            }
      }

      public bool getSearch_flow58( )
      {
         return false ;
      }

      /// <summary>
      /// Copies the current value of each of the twelve filters that runLoad_load58 passes to the
      /// cursor into its cV field. This marks the values of the last load for autoRefresh_flow58.
      /// </summary>
      public void resetSubfileConditions_flow58( )
      {
            cV22V1 = AV22V1;
            cV15Ec = AV15Ec;
            cV20DatIni = AV20DatIni;
            cV21DatFim = AV21DatFim;
            cV16FilIni = AV16FilIni;
            cV17FilFin = AV17FilFin;
            cV18TipIni = AV18TipIni;
            cV19TipFin = AV19TipFin;
            cV36CCuIni = AV36CCuIni;
            cV37CCuFin = AV37CCuFin;
            cV43CPMov3Flag = AV43CPMov3Flag;
            cV45MosIncPed = AV45MosIncPed;
      }

      public void resetSearchConditions_flow58( bool defaults )
      {
      }

      /// <summary>
      /// Each call returns a new, empty subwcp02b1__sf1 for the subfile to fill, so rows never
      /// share an element.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow58( )
      {
         return new subwcp02b1__sf1();
      }

      /// <summary>
      /// Every subfile element passes this check, because the result is always true. No row loaded
      /// by runLoad_load58 is filtered out here.
      /// </summary>
      public bool getSearch_flow58( GXSubfileElement subfileElement )
      {
         bool result = true;
         return result ;
      }

   }

}
