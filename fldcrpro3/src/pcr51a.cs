/*
 * Declares the whole field state of the procedure class pcr51a, a partial class derived from
 * GXWinProcedure; this part holds fields only and no methods. The fields follow consistent name
 * prefixes: AV and A scalars of short, int, long, decimal, string and DateTime; n-prefixed bools
 * that share their number and suffix with a value field; aP fields that match AV fields in name
 * ending and type; and W and O fields that repeat the types of A fields. Arrays named P00RWn_ plus
 * a field name are typed like that field. None of the fields has an initializer, so each starts at
 * its type default and keeps its value across calls on the same instance.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
    public partial class pcr51a : GXWinProcedure
    {
        /// <summary>
        /// These first three short fields share their name endings and types with aP0_Ec,
        /// aP1_FilCod and aP2_CMFilCod further down. As short they hold -32768 to 32767, so a value
        /// such as 40000 coming from an int would need an explicit cast and would not survive it
        /// intact.
        /// </summary>
        private short AV115Ec ;
        private short AV117FilCod ;
        private short AV116CMFilCod ;
        private short AV15CMFilModImpFis ;
        /// <summary>
        /// A26CMFilCod and A25CMEmpCod are the two short codes that recur most often as a pair
        /// across the P00RW arrays below, for example P00RW2, P00RW3, P00RW7 and P00RW18. When a
        /// method indexes those arrays, it will usually read both together.
        /// </summary>
        private short A26CMFilCod ;
        private short A25CMEmpCod ;
        private short AV209Modelo ;
        private short AV210Relatorio ;
        private short AV86CENFCTipFre ;
        private short AV102VersaoNFe ;
        private short AV182CMTraCodAux ;
        private short A2362CMTraCod ;
        private short A1901CMFilModIm ;
        private short A2762CRMov2NOpC ;
        private short A9175CRMov2Vol ;
        private short AV159CRMov2Vol ;
        private short A993CMFilCli ;
        private short AV76CMFilCli ;
        private short AV39CMTopCod ;
        private short AV202NroMic ;
        private short AV203PrmNroCxa ;
        private short AV204CMIFiCod ;
        private short A2217CMPm1NroMi ;
        private short A8438CMPM1OpeFi ;
        /// <summary>
        /// A4123CMTOPCod opens a run of A fields with CMTOP in their names: CST codes from 00 to
        /// 90, CSO codes, and further settings. The same names appear again as the P00RW11 arrays,
        /// and n4123CMTOPCod is the null flag for this code.
        /// </summary>
        private short A4123CMTOPCod ;
        private short A4246CMTOPCST00 ;
        private short A4247CMTOPCST10 ;
        private short A4248CMTOPCST20 ;
        private short A4249CMTOPCST30 ;
        private short A4250CMTOPCST40 ;
        private short A4251CMTOPCST41 ;
        private short A4252CMTOPCST50 ;
        private short A4253CMTOPCST51 ;
        private short A4254CMTOPCST60 ;
        private short A9817CMTOPCST61 ;
        private short A4255CMTOPCST70 ;
        private short A4256CMTOPCST90 ;
        private short A4215CMTOPCSTSE ;
        private short A4263CMTOP00CSO ;
        private short A4264CMTOP10CSO ;
        private short A4265CMTOP20CSO ;
        private short A4266CMTOP30CSO ;
        private short A4267CMTOP40CSO ;
        private short A4268CMTOP41CSO ;
        private short A4269CMTOP50CSO ;
        private short A4270CMTOP51CSO ;
        private short A4271CMTOP60CSO ;
        private short A4272CMTOP70CSO ;
        private short A4273CMTOP90CSO ;
        private short A8989CMTOPIndPr ;
        private short A9189CMTOPAvOpI ;
        /// <summary>
        /// The AV fields from here to AV97CMTOP90CSOSN repeat the CMTOP CST and CSOSN endings of
        /// the A fields above. Their numbers are not in step with the A numbers: AV54CMTOPCST60
        /// pairs by suffix with A4254CMTOPCST60, and AV189CMTOPCST61 pairs with A9817CMTOPCST61, so
        /// match them by suffix, not by order.
        /// </summary>
        private short AV55CMTOPCST00 ;
        private short AV56CMTOPCST10 ;
        private short AV57CMTOPCST20 ;
        private short AV58CMTOPCST30 ;
        private short AV59CMTOPCST40 ;
        private short AV60CMTOPCST41 ;
        private short AV61CMTOPCST50 ;
        private short AV62CMTOPCST51 ;
        private short AV54CMTOPCST60 ;
        private short AV189CMTOPCST61 ;
        private short AV53CMTOPCST70 ;
        private short AV52CMTOPCST90 ;
        private short AV51CMTOPSER ;
        private short AV87CMTOP00CSOSN ;
        private short AV88CMTOP10CSOSN ;
        private short AV89CMTOP20CSOSN ;
        private short AV90CMTOP30CSOSN ;
        private short AV91CMTOP40CSOSN ;
        private short AV92CMTOP41CSOSN ;
        private short AV93CMTOP50CSOSN ;
        private short AV94CMTOP51CSOSN ;
        private short AV95CMTOP60CSOSN ;
        private short AV96CMTOP70CSOSN ;
        private short AV97CMTOP90CSOSN ;
        /// <summary>
        /// AV152V_CFOP is an array of short. As a reference field it is null until it is assigned,
        /// so any indexing before then throws NullReferenceException.
        /// </summary>
        private short[] AV152V_CFOP ;
        private short AV156CMTOPIndPres ;
        private short AV161CMTOPAvOpI ;
        private short AV166CMNOpCod ;
        /// <summary>
        /// AV233GXLvl300 is one of several short fields whose names contain GXLvl followed by a
        /// number; the others are at 94, 111, 113, 120, 121, 124, 128, 129 and 132. Each of them
        /// starts at zero.
        /// </summary>
        private short AV233GXLvl300 ;
        private short A1802CMNOpCod ;
        private short AV48CENFMSeq ;
        private short AV237GXLvl402 ;
        private short A1988CMFilNopCo ;
        private short A2986CRMov2NFiT ;
        private short A8273CRCliIndIE ;
        private short A2746CRMov2Sit ;
        /// <summary>
        /// The W-prefixed fields W25CMEmpCod, W26CMFilCod, W2362CMTraCod, W511CRCliCod and
        /// W424CEProCod each have the same type as the A field with the matching number and suffix.
        /// The first three are short; the last two are long, like A511CRCliCod and A424CEProCod.
        /// </summary>
        private short W25CMEmpCod ;
        private short W26CMFilCod ;
        private short AV179CMTraCod ;
        private short W2362CMTraCod ;
        private short A4131CENFCtipAm ;
        private short AV101CENFCtipAmb ;
        private short A4060CENFCTipFr ;
        private short A5448CENFCCRFil ;
        private short A8274CENFCIndIE ;
        private short A4124CENFCTOPCo ;
        private short A5795CENFCSit ;
        private short AV148CENFVSeq ;
        private short AV241GXLvl724 ;
        private short A4240CENFVSeq ;
        private short AV242GXLvl746 ;
        private short A822CEProOrg ;
        private short A2033CMFilSerCF ;
        private short A2932CRMov4ModT ;
        private short AV66CENFPCFOP ;
        private short AV190CMTOP61CSOSN ;
        private short AV125CFOP ;
        private short AV245GXLvl1123 ;
        private short AV246GXLvl1156 ;
        private short A4177CENFPCFOP ;
        private short A2877CRMov3Par ;
        private short AV250GXLvl1331 ;
        private short A4139CENFDCod ;
        private short A2068CMFiACod ;
        private short A678CEProFilCo ;
        private short AV260GXLvl1561 ;
        private short AV261GXLvl1579 ;
        private short A3289CRCliNF ;
        private short AV68CRCliNF ;
        private short AV262GXLvl1613 ;
        private short A4238CENFMSeq ;
        private short A4237CENFMOrd ;
        /// <summary>
        /// GXt_int5 is a short; GXt_int2 (int), GXt_int4 (long), GXt_decimal6 and GXt_decimal7
        /// (decimal), and GXt_char3 and GXt_char1 (string) follow the same GXt_ pattern. Because
        /// they are instance fields, a value left in one stays there until it is overwritten.
        /// </summary>
        private short GXt_int5 ;
        /// <summary>
        /// AV119CRMovSeq and A2803CRMovSeq are int, the same type as aP4_CRMovSeq and as the
        /// CRMovSeq arrays in P00RW2, P00RW7, P00RW14 and others. That lets values pass between
        /// them without conversion, up to 2,147,483,647.
        /// </summary>
        private int AV119CRMovSeq ;
        private int A2803CRMovSeq ;
        private int GXt_int2 ;
        /// <summary>
        /// GX_INS116, GX_INS220, GX_INS227, GX_INS222, GX_INS221 and GX_INS226 are int fields that
        /// all start at zero, as does GX_I.
        /// </summary>
        private int GX_INS116 ;
        private int AV10CMIFi1PrxNroCupFis ;
        private int A1785CMCEPCod ;
        private int GX_INS220 ;
        private int AV194CRCliCepE ;
        private int A4049CENFCQtd ;
        private int AV100CENFCQtd ;
        private int A4050CENFCCRMov ;
        private int A4053CENFCNroPe ;
        private int AV37Nro8 ;
        private int AV38CENFCD_IBGE ;
        private int A4084CENFCD_IBG ;
        private int A2887CRMov8SeqO ;
        private int A4239CENFVCOO ;
        private int GX_INS227 ;
        private int A2950CRMov4Ite ;
        private int AV165CRMov4Ite ;
        private int GX_INS222 ;
        private int A4163CENFPQtdAu ;
        private int GX_INS221 ;
        private int A3363CRCliCepE ;
        private int GX_INS226 ;
        private int GX_I ;
        /// <summary>
        /// The CENFCSeq values are long: AV215Aux_CENFCSeq, A4134CENFCSeq, AV8CENFCSeq and the
        /// P00RW arrays that carry A4134CENFCSeq. A long reaches 9,223,372,036,854,775,807, so
        /// these never overflow where an int would; an int stops at 2,147,483,647.
        /// </summary>
        private long AV215Aux_CENFCSeq ;
        private long A4134CENFCSeq ;
        private long A2747CRMov2CodC ;
        private long AV30CRCliCod ;
        private long AV153Idx ;
        private long A2742CRMov2NroC ;
        private long AV8CENFCSeq ;
        private long GXt_int4 ;
        private long W511CRCliCod ;
        private long A511CRCliCod ;
        private long A685CPCliCod ;
        private long A424CEProCod ;
        private long A4080CENFCD_IM ;
        private long AV19Nro14 ;
        private long A8709CRMov8NroN ;
        private long AV163CRMov8NroNf ;
        private long A893CEProACod ;
        private long A2965CRMov7Item ;
        private long AV137CEProCod ;
        private long AV164CEProCodAux ;
        private long W424CEProCod ;
        private long AV77CRMov2NroNf ;
        private long A8708CRMov2NroN ;
        /// <summary>
        /// The decimal fields from here hold values such as CENFC, CRMov2 and CRMov4 amounts in
        /// base 10 with 28 to 29 significant digits. For example, 0.1m + 0.2m equals 0.3m exactly,
        /// which double arithmetic does not guarantee.
        /// </summary>
        private decimal A4099CENFCICMDS ;
        private decimal A4098CENFCICMOR ;
        /// <summary>
        /// c2756CRMov2VlrD is the only c-prefixed field. It shares its type and suffix with
        /// A2756CRMov2VlrD, with AV187CRMov2VlrDesc by meaning of suffix, and with the arrays
        /// P00RW5_A2756CRMov2VlrD and P00RW18_A2756CRMov2VlrD.
        /// </summary>
        private decimal c2756CRMov2VlrD ;
        private decimal AV187CRMov2VlrDesc ;
        private decimal A3165CRMov2Pes ;
        private decimal AV158CRMov2Pes ;
        private decimal A5447CMTOPDifAl ;
        private decimal AV114CMTOPDifAl ;
        private decimal A7529CENFCPerST ;
        private decimal A2734CRMov2VlrO ;
        private decimal A2983CRMov2NFiF ;
        private decimal A2985CRMov2NFiS ;
        private decimal A2984CRMov2NFiD ;
        private decimal A2736CRMov2VlrI ;
        private decimal A2756CRMov2VlrD ;
        private decimal A2754CRMov2VlAc ;
        private decimal A7528CRCliPerST ;
        /// <summary>
        /// A2982CRMov2Qtd is decimal and has the null flag n2982CRMov2Qtd. The zero it holds by
        /// default cannot be told apart from an absent value without checking that flag.
        /// </summary>
        private decimal A2982CRMov2Qtd ;
        private decimal AV28CENFCICMORG ;
        private decimal AV63Cmufalqicm ;
        private decimal AV29CENFCICMDST ;
        private decimal AV123CMUFAlqST1 ;
        private decimal AV124CMUFAlqST2 ;
        private decimal A4031CENFCBCISu ;
        private decimal A4032CENFCVlrIS ;
        private decimal A9765CRMov2VTF ;
        private decimal A4034CENFCVlrPr ;
        private decimal A2757CRMov2VlrP ;
        private decimal A4035CENFCVlrFr ;
        private decimal A4036CENFCVlrSe ;
        private decimal A4037CENFCVlDsp ;
        private decimal A4038CENFCVlrIP ;
        private decimal A4217CENFPIte ;
        private decimal A4056CENFCVlrDs ;
        private decimal A4057CENFCVlrAc ;
        private decimal A4026CENFCPrcIC ;
        private decimal A9763CRMov4VUF ;
        private decimal A824CEProISS ;
        private decimal A2910CRMov4PreT ;
        private decimal A2908CRMov4PerD ;
        private decimal A2900CRMov4VlrU ;
        private decimal A2901CRMov4Qtd ;
        private decimal A8422CRMov4VlDs ;
        private decimal A8421CRMov4VAF ;
        private decimal A6266CRMov4VDV ;
        private decimal A2902CRMov4VlrT ;
        private decimal A2928CRMov4TotP ;
        private decimal A2907CRMov4VlrD ;
        private decimal A2931CRMov4VlrL ;
        private decimal AV154CENFPPrcIcm ;
        private decimal A8260CEProAPerA ;
        private decimal AV16CENFCVlr1Ser ;
        private decimal AV33CENFCVlr1ISS ;
        private decimal AV34CENFPISSAlq ;
        private decimal AV35CENFPISSVlr ;
        private decimal AV17CENFCVlr1Pro ;
        private decimal AV135CRMov4Qtd ;
        private decimal AV139CENFPVlrUnt ;
        private decimal A4160CENFPVlrIP ;
        private decimal A4144CENFPQtd ;
        private decimal A4146CENFPVlrUn ;
        private decimal A4148CENFPPrcIc ;
        private decimal A4152CENFPVlrIC ;
        private decimal A4154CENFPVUD ;
        private decimal A4166CENFPISSAl ;
        private decimal A4165CENFPISSVl ;
        private decimal A4175CENFPIPIBa ;
        private decimal A4159CENFPPrcIP ;
        private decimal A9908CENFPIRpIR ;
        private decimal AV205CENFPIRpIRRF ;
        private decimal A9909CENFPIRBCI ;
        private decimal AV206CENFPIRBCIRRF ;
        private decimal A9906CENFPIRIRR ;
        private decimal AV207CENFPIRIRRF ;
        private decimal A4070CENFCVlr1S ;
        private decimal A4071CENFCVlr1P ;
        private decimal A4067CENFCISSVl ;
        private decimal A4048CENFCPesLi ;
        private decimal A4047CENFCPesBr ;
        private decimal A4129CENFCIPIBa ;
        private decimal AV130CENFCIPIBas ;
        private decimal AV131CENFCVlrIPI ;
        private decimal A746CEProPes ;
        private decimal A827CEProAlqIP ;
        private decimal A4147CENFPVlrTo ;
        /// <summary>
        /// O4047CENFCPesBr and O4048CENFCPesLi are the only O-prefixed fields. They have the same
        /// decimal type as A4047CENFCPesBr and A4048CENFCPesLi, so values can be copied between
        /// each pair without conversion.
        /// </summary>
        private decimal O4047CENFCPesBr ;
        private decimal O4048CENFCPesLi ;
        private decimal A2842CRMov3VlrO ;
        private decimal A4138CENFDVlr ;
        private decimal AV26CENFCBID ;
        private decimal AV25CENFCVID ;
        private decimal GXt_decimal6 ;
        private decimal A4065CENFCBID ;
        private decimal A4066CENFCVID ;
        private decimal A777CEProFQtdV ;
        private decimal A1765CMUFAlqIcm ;
        private decimal A1775CMUFAlqST1 ;
        private decimal A1774CMUFAlqST2 ;
        private decimal A9764CRMov4VTF ;
        private decimal GXt_decimal7 ;
        /// <summary>
        /// String fields start as null, not as an empty string. Calling an instance method such as
        /// Trim or Length on one before it is assigned throws NullReferenceException.
        /// </summary>
        private string AV83CRMov2Idx ;
        private string AV11CMUsuNom ;
        /// <summary>
        /// scmdbuf is a single string field that persists on the instance. Whatever is written to
        /// it stays until it is overwritten again.
        /// </summary>
        private string scmdbuf ;
        private string A1420CRMov2DesC ;
        private string A9937CRMov2ModN ;
        private string AV216CRMov2ModNF ;
        /// <summary>
        /// AV211V_Conteudo and AV85Vetor are string arrays and start as null. Each needs its own
        /// array assigned before it can be indexed, and the elements of a newly created string
        /// array are null as well.
        /// </summary>
        private string[] AV211V_Conteudo ;
        private string AV223Pgmname ;
        private string AV219GerarNovaCENFC ;
        private string A4055CENFCSts ;
        private string AV138Apagar_CRMov ;
        private string AV140Automatico ;
        private string AV50OK ;
        private string[] AV85Vetor ;
        private string AV99LctVol ;
        private string AV186PerNFOutFil ;
        private string AV160LancarFrete ;
        private string AV134Juntar_Produtos ;
        private string AV150MostrarTodosTipOp ;
        private string AV162GerarDup ;
        private string AV133ImpDesPro ;
        private string AV132ProMao ;
        private string AV183CMTraPlcVei ;
        private string AV184CMTraUFVei ;
        private string A9761CMTraPlcVe ;
        private string A9762CMTraUFVei ;
        private string AV142Mensagem1 ;
        private string A8888CRMov2RPS ;
        private string A1830CMFilUF ;
        private string AV181CRMov2RPS ;
        private string AV27CMFilUF ;
        private string AV13CMUFCod ;
        private string AV40MesmoEstado ;
        private string A1895CMFilAceFi ;
        private string A1730CMFilPerIc ;
        /// <summary>
        /// Gx_msg and Gx_emsg are string fields that keep the last text written to them across
        /// calls on the same instance.
        /// </summary>
        private string Gx_msg ;
        private string AV81CMFilPerIcmSimPau ;
        private string AV75Cancelar ;
        /// <summary>
        /// The CMTOP string fields from A4204CMTopTip to A8748CMTOPIncNr have AV counterparts from
        /// AV64CMTopTip to AV155CMTOPIncNroCup with the same suffixes. Together with
        /// A5447CMTOPDifAl and the short CMTOP fields, they match the column arrays of P00RW11.
        /// </summary>
        private string A4204CMTopTip ;
        private string A4211CMTopIntEs ;
        private string A6788CMTOPCFEnt ;
        private string A5341CMTOPNST00 ;
        private string A5342CMTOPNST10 ;
        private string A5343CMTOPNST20 ;
        private string A5344CMTOPNST30 ;
        private string A5345CMTOPNST40 ;
        private string A5346CMTOPNST41 ;
        private string A5347CMTOPNST50 ;
        private string A5348CMTOPNST51 ;
        private string A5349CMTOPNST60 ;
        private string A9818CMTOPNST61 ;
        private string A5350CMTOPNST70 ;
        private string A5351CMTOPNST90 ;
        private string A5993CMTOPMsgV ;
        private string A9864CMTOPObsEE ;
        private string A4210CMTOPIPI ;
        private string A8748CMTOPIncNr ;
        private string AV64CMTopTip ;
        private string AV65CMTopIntEst ;
        private string AV126CMTOPCFEnt ;
        private string AV103CMTOPNST00 ;
        private string AV104CMTOPNST10 ;
        private string AV105CMTOPNST20 ;
        private string AV106CMTOPNST30 ;
        private string AV107CMTOPNST40 ;
        private string AV108CMTOPNST41 ;
        private string AV109CMTOPNST50 ;
        private string AV110CMTOPNST51 ;
        private string AV111CMTOPNST60 ;
        private string AV191CMTOPNST61 ;
        private string AV112CMTOPNST70 ;
        private string AV113CMTOPNST90 ;
        private string AV122CMTOPMsgV ;
        private string AV192CMTOPObsEE ;
        private string AV128CMTOPIPI ;
        private string AV155CMTOPIncNroCup ;
        private string A9085CMNOpCtbAn ;
        private string A1795CMNOpDes ;
        private string Gx_emsg ;
        private string AV188ExisteCOO ;
        private string A2825CRMov2Idx ;
        private string AV167Inserir ;
        private string AV32CENFCNopCodAux ;
        private string A2025CMFilSer ;
        private string A2026CMFilSSe ;
        private string A2749CRMov2Obs1 ;
        private string A2750CRMov2Obs2 ;
        private string A2731CRMov2Vend ;
        private string A502CRCliDes ;
        private string A3284CRCliIRRF ;
        private string A3183CRCliBai ;
        private string A3184CRCliLog ;
        private string A1776CMCEPDes ;
        private string A944CMUFCod ;
        private string A3228CRCliNroCa ;
        private string A3191CRCliTel1 ;
        private string A3196CRCliCPF ;
        private string A3178CRCliCGC1 ;
        private string A3180CRCliIE1 ;
        private string A2036CMFilImpNo ;
        private string A3232CRCliFisJu ;
        private string A2794CRMov2ComV ;
        private string AV36CMFilImpNotSemDsc ;
        private string AV157CRCliFisJur ;
        private string A7011CENFCImpNF ;
        private string A4028CENFCNroNF ;
        private string A4023CENFCSer ;
        private string A4024CENFCSSe ;
        private string A4102CENFCFRe ;
        private string AV168CRMov2Obs1 ;
        private string AV169CRMov2Obs2 ;
        private string AV195CRCliLogE ;
        private string AV197CrCliNroE ;
        private string AV198CRCliBaiE ;
        private string AV199CRCliCidE ;
        private string AV193CRCliUFE ;
        private string A4044CENFCPlcVe ;
        private string A4045CENFCUFVei ;
        private string A4046CENFCEsp ;
        private string A4052CENFCVen ;
        private string A4061CENFCTME ;
        private string A4062CENFCOrg ;
        private string A4072CENFCDesIR ;
        private string A4086CENFCD_BAI ;
        private string AV23Cha8 ;
        private string A4083CENFCD_CEP ;
        private string A4088CENFCD_CID ;
        private string A4090CENFCD_NRO ;
        private string A4087CENFCD_PAI ;
        private string AV18Cha20 ;
        private string A4089CENFCD_TEL ;
        private string A4085CENFCD_UF ;
        private string A4097CENFCO_UF ;
        private string AV212CRCliCPF ;
        private string AV213CRCliCGC1 ;
        private string AV214CPF_CNPJ ;
        private string A4063CENFCCNPJ ;
        private string A4079CENFCTPe ;
        private string A4064CENFCIE ;
        private string AV20Cha14 ;
        private string AV21Cha18 ;
        private string A4093CENFCDESCN ;
        private string AV22Cha11 ;
        private string A4118CENFCNFE ;
        private string A4108CENfcModNo ;
        private string A4130CENFCInfDs ;
        private string A2896CRMov8Bco_ ;
        private string AV143Mensagem2 ;
        private string AV144Mensagem3 ;
        private string AV145Mensagem4 ;
        private string AV146Mensagem5 ;
        private string A745CEProUnd ;
        private string A3075CRMov4Lot ;
        private string A825CEProLPD ;
        private string A2899CRMov4Pro_ ;
        private string A514CEProDes ;
        private string A823CEProSer ;
        private string A606CEProCST ;
        private string A835CEProCSTOu ;
        private string A571CEProSitTr ;
        private string A3088CRMov4ArrT ;
        private string AV98CENFPCSOSN ;
        private string AV82CEProCST ;
        private string AV67CENFPSitTri ;
        private string A8261CEProAUsaF ;
        private string A8259CEProACst ;
        private string AV136Incluir ;
        private string A4149CENFPSitTr ;
        private string A4150CENFPUnd ;
        private string A4158CENFPLot ;
        private string A4164CENFPSer ;
        private string A4194CENFPCSOSN ;
        private string A4033CENFCNopCo ;
        private string A4096CENFCLINDA ;
        private string AV129AtuPesos ;
        private string A9801CRCliCalcI ;
        private string AV84Retornar ;
        private string AV141Flag ;
        private string AV14ImpNot ;
        private string AV147Gerou_CENFC ;
        private string AV149CENFCSts ;
        private string AV78CRMov2SerNf ;
        private string A2766CRMov2ImpC ;
        private string A2743CRMov2SerN ;
        private string AV120CRMov2ComVda ;
        private string AV121Erro ;
        private string GXt_char3 ;
        private string GXt_char1 ;
        private string A3364CRCliLogE ;
        private string A3368CrCliNroE ;
        private string A3361CRCliBaiE ;
        private string A3362CRCliCidE ;
        private string A3365CRCliUFE ;
        private string A4234CENFMUSU ;
        private string A4236CENFMPRG ;
        /// <summary>
        /// DateTime is a value type, so these fields are never null; an unset field equals
        /// default(DateTime), which is DateTime.MinValue. Comparing against that value is the only
        /// way to tell an unset DateTime from a real one.
        /// </summary>
        private DateTime A4092CENFCTSTSA ;
        private DateTime A4235CENFMTST ;
        private DateTime AV118CRMovDta ;
        private DateTime A2802CRMovDta ;
        /// <summary>
        /// AV218DtaNull is a DateTime that starts at default(DateTime), the same as every other
        /// DateTime field here.
        /// </summary>
        private DateTime AV218DtaNull ;
        private DateTime A4051CENFC_CRMo ;
        private DateTime A4029CENFCDTAEM ;
        /// <summary>
        /// Gx_date is a DateTime instance field; like the others it equals DateTime.MinValue until
        /// it is assigned.
        /// </summary>
        private DateTime Gx_date ;
        private DateTime A4030CENFCDTASA ;
        private DateTime A2886CRMov8DtaO ;
        private DateTime A7461CRMov4LotV ;
        private DateTime A9245CRMov4FabL ;
        private DateTime A7462CENFPVLot ;
        private DateTime A9212CENFPFabLo ;
        private DateTime A2844CRMov3DtaV ;
        private DateTime A4137CENFDDtaVc ;
        private DateTime AV79CRMov2DtaNf ;
        private DateTime A2744CRMov2DtaN ;
        /// <summary>
        /// returnInSub is a bool that starts false and keeps whatever value it is set to across
        /// calls on the same instance.
        /// </summary>
        private bool returnInSub ;
        /// <summary>
        /// Each n-prefixed bool from here to n8421CRMov4VAF shares its number and suffix with a
        /// value field, for example n2362CMTraCod with A2362CMTraCod and n511CRCliCod with
        /// A511CRCliCod. Each starts false. For the string partners, the value field alone starts
        /// null, while value-type partners start at zero.
        /// </summary>
        private bool n2362CMTraCod ;
        private bool n2747CRMov2CodC ;
        private bool n4123CMTOPCod ;
        private bool n1802CMNOpCod ;
        private bool n3216CRCliRazSo ;
        private bool n502CRCliDes ;
        private bool n3284CRCliIRRF ;
        private bool n3183CRCliBai ;
        private bool n3230CRCliCom ;
        private bool n3184CRCliLog ;
        private bool n1785CMCEPCod ;
        private bool n3182CRCliEnd ;
        private bool n3228CRCliNroCa ;
        private bool n3221CRCliEMa ;
        private bool n3191CRCliTel1 ;
        private bool n3196CRCliCPF ;
        private bool n3178CRCliCGC1 ;
        private bool n3180CRCliIE1 ;
        private bool n8273CRCliIndIE ;
        private bool n7528CRCliPerST ;
        private bool n3232CRCliFisJu ;
        private bool n2982CRMov2Qtd ;
        private bool n511CRCliCod ;
        private bool n685CPCliCod ;
        private bool n8709CRMov8NroN ;
        private bool n8422CRMov4VlDs ;
        private bool n8421CRMov4VAF ;
        /// <summary>
        /// This second run of string fields follows the bool flags. It includes A3216CRCliRazSo,
        /// A3230CRCliCom, A3182CRCliEnd and A3221CRCliEMa, whose null flags are n3216CRCliRazSo,
        /// n3230CRCliCom, n3182CRCliEnd and n3221CRCliEMa above.
        /// </summary>
        private string AV41CMEmpNomFa ;
        private string AV185CMTraMotNom ;
        private string A9760CMTraMotNo ;
        private string AV12CMEmpNomFan ;
        private string A4257CMTOPObs1 ;
        private string A4258CMTOPObs2 ;
        private string A4259CMTOPObs3 ;
        private string A4260CMTOPObs4 ;
        private string A4261CMTOPObs5 ;
        private string A4262CMTOPObs6 ;
        /// <summary>
        /// AV69CMTOPObs1 to AV74CMTOPObs6 repeat the endings of A4257CMTOPObs1 to A4262CMTOPObs6,
        /// which also appear as P00RW11 arrays.
        /// </summary>
        private string AV69CMTOPObs1 ;
        private string AV70CMTOPObs2 ;
        private string AV71CMTOPObs3 ;
        private string AV72CMTOPObs4 ;
        private string AV73CMTOPObs5 ;
        private string AV74CMTOPObs6 ;
        private string A3216CRCliRazSo ;
        private string A3230CRCliCom ;
        private string A3182CRCliEnd ;
        private string A3221CRCliEMa ;
        private string A4040CENFCOBS1 ;
        private string A4041CENFCObs2 ;
        private string A4042CENFCObs3 ;
        private string A4043CENFCObs4 ;
        private string AV200EndEntrega01 ;
        private string AV201EndEntrega02 ;
        private string AV196CRCliEndE ;
        private string A8747CENFCMotNo ;
        private string A4025CENFCRazSo ;
        private string A4091CENFCD_CEN ;
        private string A4081CENFCD_END ;
        private string A4027CENFCEmail ;
        private string AV49CENFMMsg ;
        private string A9777CRMov4ProD ;
        private string A517CEProDesCo ;
        private string A2966CRMov7DP1 ;
        private string A2967CRMov7DP2 ;
        private string A2968CRMov7DP3 ;
        private string A2969CRMov7DP4 ;
        private string A2970CRMov7DP5 ;
        private string AV47CENFPDP1 ;
        private string AV46CENFPDP2 ;
        private string AV45CENFPDP3 ;
        private string AV44CENFPDP4 ;
        private string AV43CENFPDP5 ;
        private string A4156CENFPProDe ;
        private string A4179CENFPDP1 ;
        private string A4180CENFPDP2 ;
        private string A4181CENFPDP3 ;
        private string A4182CENFPDP4 ;
        private string A4183CENFPDP5 ;
        private string A2148CMFiaMsg1N ;
        private string A2149CMFiaMsg2N ;
        private string A2150CMFiaMsg3N ;
        private string A2151CMFiaMsg4N ;
        private string A2152CMFiaMsg5N ;
        private string A3360CRCliEndE ;
        private string A4233CENFMMsg ;
        /// <summary>
        /// dsFendaRa and dsDefault are IGxDataStore references, and pr_default is an
        /// IDataStoreProvider. All three are null until assigned, so any call through them before
        /// then throws NullReferenceException.
        /// </summary>
        private IGxDataStore dsFendaRa ;
        private IGxDataStore dsDefault ;
        /// <summary>
        /// The eight aP fields, aP0_Ec to aP7_CMUsuNom, have the types short, short, short,
        /// DateTime, int, short, string and string. In that order, each has the same type and name
        /// ending as AV115Ec, AV117FilCod, AV116CMFilCod, AV118CRMovDta, AV119CRMovSeq,
        /// AV15CMFilModImpFis, AV83CRMov2Idx and AV11CMUsuNom.
        /// </summary>
        private short aP0_Ec ;
        private short aP1_FilCod ;
        private short aP2_CMFilCod ;
        private DateTime aP3_CRMovDta ;
        private int aP4_CRMovSeq ;
        private short aP5_CMFilModImpFis ;
        private string aP6_CRMov2Idx ;
        private string aP7_CMUsuNom ;
        /// <summary>
        /// ErrorHandler has the type GxErrorHandler and is null until it is assigned.
        /// </summary>
        private GxErrorHandler ErrorHandler ;
        private IDataStoreProvider pr_default ;
        /// <summary>
        /// From here on, the arrays are named P00RWn_ followed by a field name and are typed like
        /// that field. For example, P00RW2_A1420CRMov2DesC is string[] for the string
        /// A1420CRMov2DesC, and P00RW2_A2803CRMovSeq is int[] for the int A2803CRMovSeq. Null-flag
        /// arrays such as P00RW4_n2362CMTraCod are bool[].
        /// </summary>
        private string[] P00RW2_A1420CRMov2DesC ;
        private int[] P00RW2_A2803CRMovSeq ;
        private DateTime[] P00RW2_A2802CRMovDta ;
        private short[] P00RW2_A26CMFilCod ;
        private short[] P00RW2_A25CMEmpCod ;
        /// <summary>
        /// P00RW3 carries CENFCSts, CENFCSeq, the filial and company codes, CENFCICMDS and
        /// CENFCICMOR. P00RW45 at 919 repeats these columns and adds others, so code that reads one
        /// group's layout can be checked against the other.
        /// </summary>
        private string[] P00RW3_A4055CENFCSts ;
        private long[] P00RW3_A4134CENFCSeq ;
        private short[] P00RW3_A26CMFilCod ;
        private short[] P00RW3_A25CMEmpCod ;
        private decimal[] P00RW3_A4099CENFCICMDS ;
        private decimal[] P00RW3_A4098CENFCICMOR ;
        /// <summary>
        /// P00RW4 pairs P00RW4_A2362CMTraCod with the flag array P00RW4_n2362CMTraCod. A zero code
        /// at an index only means something once the flag at that same index has been checked.
        /// </summary>
        private short[] P00RW4_A2362CMTraCod ;
        private bool[] P00RW4_n2362CMTraCod ;
        private string[] P00RW4_A9761CMTraPlcVe ;
        private string[] P00RW4_A9762CMTraUFVei ;
        private string[] P00RW4_A9760CMTraMotNo ;
        /// <summary>
        /// P00RW5 holds a single decimal array, P00RW5_A2756CRMov2VlrD, whose type matches
        /// A2756CRMov2VlrD and c2756CRMov2VlrD.
        /// </summary>
        private decimal[] P00RW5_A2756CRMov2VlrD ;
        private short[] P00RW6_A26CMFilCod ;
        private short[] P00RW6_A25CMEmpCod ;
        private short[] P00RW6_A1901CMFilModIm ;
        /// <summary>
        /// P00RW7 mixes CRMov key columns with CRMov2 values and A1830CMFilUF. Its long array
        /// P00RW7_A2747CRMov2CodC has the null-flag partner P00RW7_n2747CRMov2CodC.
        /// </summary>
        private int[] P00RW7_A2803CRMovSeq ;
        private DateTime[] P00RW7_A2802CRMovDta ;
        private short[] P00RW7_A26CMFilCod ;
        private short[] P00RW7_A25CMEmpCod ;
        private short[] P00RW7_A2762CRMov2NOpC ;
        private decimal[] P00RW7_A3165CRMov2Pes ;
        private short[] P00RW7_A9175CRMov2Vol ;
        private string[] P00RW7_A8888CRMov2RPS ;
        private string[] P00RW7_A1830CMFilUF ;
        private long[] P00RW7_A2747CRMov2CodC ;
        private bool[] P00RW7_n2747CRMov2CodC ;
        private short[] P00RW9_A26CMFilCod ;
        private short[] P00RW9_A25CMEmpCod ;
        private string[] P00RW9_A1895CMFilAceFi ;
        private short[] P00RW9_A993CMFilCli ;
        private string[] P00RW9_A1730CMFilPerIc ;
        private short[] P00RW10_A2217CMPm1NroMi ;
        private short[] P00RW10_A8438CMPM1OpeFi ;
        /// <summary>
        /// P00RW11 is the widest CMTOP group. It holds the TOP code with its null flag, the CST,
        /// CSO and NST codes, the Obs1 to Obs6 strings, A5447CMTOPDifAl, and the settings that end
        /// with A9189CMTOPAvOpI. Its arrays line up by suffix with the A fields declared near the
        /// top.
        /// </summary>
        private short[] P00RW11_A4123CMTOPCod ;
        private bool[] P00RW11_n4123CMTOPCod ;
        private short[] P00RW11_A4246CMTOPCST00 ;
        private short[] P00RW11_A4247CMTOPCST10 ;
        private short[] P00RW11_A4248CMTOPCST20 ;
        private short[] P00RW11_A4249CMTOPCST30 ;
        private short[] P00RW11_A4250CMTOPCST40 ;
        private short[] P00RW11_A4251CMTOPCST41 ;
        private short[] P00RW11_A4252CMTOPCST50 ;
        private short[] P00RW11_A4253CMTOPCST51 ;
        private short[] P00RW11_A4254CMTOPCST60 ;
        private short[] P00RW11_A9817CMTOPCST61 ;
        private short[] P00RW11_A4255CMTOPCST70 ;
        private short[] P00RW11_A4256CMTOPCST90 ;
        private short[] P00RW11_A4215CMTOPCSTSE ;
        private string[] P00RW11_A4204CMTopTip ;
        private string[] P00RW11_A4211CMTopIntEs ;
        private string[] P00RW11_A6788CMTOPCFEnt ;
        private string[] P00RW11_A4257CMTOPObs1 ;
        private string[] P00RW11_A4258CMTOPObs2 ;
        private string[] P00RW11_A4259CMTOPObs3 ;
        private string[] P00RW11_A4260CMTOPObs4 ;
        private string[] P00RW11_A4261CMTOPObs5 ;
        private string[] P00RW11_A4262CMTOPObs6 ;
        private short[] P00RW11_A4263CMTOP00CSO ;
        private short[] P00RW11_A4264CMTOP10CSO ;
        private short[] P00RW11_A4265CMTOP20CSO ;
        private short[] P00RW11_A4266CMTOP30CSO ;
        private short[] P00RW11_A4267CMTOP40CSO ;
        private short[] P00RW11_A4268CMTOP41CSO ;
        private short[] P00RW11_A4269CMTOP50CSO ;
        private short[] P00RW11_A4270CMTOP51CSO ;
        private short[] P00RW11_A4271CMTOP60CSO ;
        private short[] P00RW11_A4272CMTOP70CSO ;
        private short[] P00RW11_A4273CMTOP90CSO ;
        private string[] P00RW11_A5341CMTOPNST00 ;
        private string[] P00RW11_A5342CMTOPNST10 ;
        private string[] P00RW11_A5343CMTOPNST20 ;
        private string[] P00RW11_A5344CMTOPNST30 ;
        private string[] P00RW11_A5345CMTOPNST40 ;
        private string[] P00RW11_A5346CMTOPNST41 ;
        private string[] P00RW11_A5347CMTOPNST50 ;
        private string[] P00RW11_A5348CMTOPNST51 ;
        private string[] P00RW11_A5349CMTOPNST60 ;
        private string[] P00RW11_A9818CMTOPNST61 ;
        private string[] P00RW11_A5350CMTOPNST70 ;
        private string[] P00RW11_A5351CMTOPNST90 ;
        private decimal[] P00RW11_A5447CMTOPDifAl ;
        private string[] P00RW11_A5993CMTOPMsgV ;
        private string[] P00RW11_A9864CMTOPObsEE ;
        private string[] P00RW11_A4210CMTOPIPI ;
        private string[] P00RW11_A8748CMTOPIncNr ;
        private short[] P00RW11_A8989CMTOPIndPr ;
        private short[] P00RW11_A9189CMTOPAvOpI ;
        /// <summary>
        /// P00RW12 pairs P00RW12_A1802CMNOpCod with the flag P00RW12_n1802CMNOpCod and carries
        /// P00RW12_A9085CMNOpCtbAn.
        /// </summary>
        private short[] P00RW12_A1802CMNOpCod ;
        private bool[] P00RW12_n1802CMNOpCod ;
        private string[] P00RW12_A9085CMNOpCtbAn ;
        /// <summary>
        /// P00RW14 and P00RW15 carry the same seven value columns plus the null-flag array for
        /// CRMov2CodC; only their declared order differs. P00RW14 also has A2825CRMov2Idx.
        /// </summary>
        private string[] P00RW14_A2825CRMov2Idx ;
        private long[] P00RW14_A2747CRMov2CodC ;
        private bool[] P00RW14_n2747CRMov2CodC ;
        private long[] P00RW14_A2742CRMov2NroC ;
        private short[] P00RW14_A25CMEmpCod ;
        private short[] P00RW14_A26CMFilCod ;
        private DateTime[] P00RW14_A2802CRMovDta ;
        private int[] P00RW14_A2803CRMovSeq ;
        private int[] P00RW15_A2803CRMovSeq ;
        private DateTime[] P00RW15_A2802CRMovDta ;
        private short[] P00RW15_A26CMFilCod ;
        private short[] P00RW15_A25CMEmpCod ;
        private long[] P00RW15_A2747CRMov2CodC ;
        private bool[] P00RW15_n2747CRMov2CodC ;
        private long[] P00RW15_A2742CRMov2NroC ;
        /// <summary>
        /// P00RW16 carries A7529CENFCPerST, a decimal, along with the CENFC sequence and the filial
        /// and company codes.
        /// </summary>
        private long[] P00RW16_A4134CENFCSeq ;
        private short[] P00RW16_A26CMFilCod ;
        private short[] P00RW16_A25CMEmpCod ;
        private decimal[] P00RW16_A7529CENFCPerST ;
        /// <summary>
        /// P00RW18 is the largest mixed group. It combines CRMov2 values, client columns from
        /// CRCli, the CEP code and description, A944CMUFCod, filial settings and A2362CMTraCod.
        /// Most client string arrays here have an n-flag array, which must be read at the same
        /// index.
        /// </summary>
        private long[] P00RW18_A2742CRMov2NroC ;
        private long[] P00RW18_A2747CRMov2CodC ;
        private bool[] P00RW18_n2747CRMov2CodC ;
        private decimal[] P00RW18_A2734CRMov2VlrO ;
        private short[] P00RW18_A1988CMFilNopCo ;
        private short[] P00RW18_A1901CMFilModIm ;
        private string[] P00RW18_A2025CMFilSer ;
        private string[] P00RW18_A2026CMFilSSe ;
        private decimal[] P00RW18_A2983CRMov2NFiF ;
        private short[] P00RW18_A2986CRMov2NFiT ;
        private decimal[] P00RW18_A2985CRMov2NFiS ;
        private decimal[] P00RW18_A2984CRMov2NFiD ;
        private decimal[] P00RW18_A2736CRMov2VlrI ;
        private string[] P00RW18_A2749CRMov2Obs1 ;
        private string[] P00RW18_A2750CRMov2Obs2 ;
        private int[] P00RW18_A2803CRMovSeq ;
        private DateTime[] P00RW18_A2802CRMovDta ;
        private string[] P00RW18_A2731CRMov2Vend ;
        private short[] P00RW18_A2762CRMov2NOpC ;
        private decimal[] P00RW18_A2756CRMov2VlrD ;
        private decimal[] P00RW18_A2754CRMov2VlAc ;
        private string[] P00RW18_A3216CRCliRazSo ;
        private bool[] P00RW18_n3216CRCliRazSo ;
        private string[] P00RW18_A502CRCliDes ;
        private bool[] P00RW18_n502CRCliDes ;
        private string[] P00RW18_A3284CRCliIRRF ;
        private bool[] P00RW18_n3284CRCliIRRF ;
        private string[] P00RW18_A3183CRCliBai ;
        private bool[] P00RW18_n3183CRCliBai ;
        private string[] P00RW18_A3230CRCliCom ;
        private bool[] P00RW18_n3230CRCliCom ;
        private string[] P00RW18_A3184CRCliLog ;
        private bool[] P00RW18_n3184CRCliLog ;
        private int[] P00RW18_A1785CMCEPCod ;
        private bool[] P00RW18_n1785CMCEPCod ;
        private string[] P00RW18_A1776CMCEPDes ;
        private string[] P00RW18_A944CMUFCod ;
        private string[] P00RW18_A3182CRCliEnd ;
        private bool[] P00RW18_n3182CRCliEnd ;
        private string[] P00RW18_A3228CRCliNroCa ;
        private bool[] P00RW18_n3228CRCliNroCa ;
        private string[] P00RW18_A3221CRCliEMa ;
        private bool[] P00RW18_n3221CRCliEMa ;
        private string[] P00RW18_A3191CRCliTel1 ;
        private bool[] P00RW18_n3191CRCliTel1 ;
        private string[] P00RW18_A3196CRCliCPF ;
        private bool[] P00RW18_n3196CRCliCPF ;
        private string[] P00RW18_A3178CRCliCGC1 ;
        private bool[] P00RW18_n3178CRCliCGC1 ;
        private string[] P00RW18_A3180CRCliIE1 ;
        private bool[] P00RW18_n3180CRCliIE1 ;
        private short[] P00RW18_A8273CRCliIndIE ;
        private bool[] P00RW18_n8273CRCliIndIE ;
        private short[] P00RW18_A2746CRMov2Sit ;
        private decimal[] P00RW18_A7528CRCliPerST ;
        private bool[] P00RW18_n7528CRCliPerST ;
        private short[] P00RW18_A26CMFilCod ;
        private short[] P00RW18_A25CMEmpCod ;
        private string[] P00RW18_A2036CMFilImpNo ;
        private string[] P00RW18_A1830CMFilUF ;
        private string[] P00RW18_A3232CRCliFisJu ;
        private bool[] P00RW18_n3232CRCliFisJu ;
        private short[] P00RW18_A2362CMTraCod ;
        private bool[] P00RW18_n2362CMTraCod ;
        private string[] P00RW18_A2794CRMov2ComV ;
        private decimal[] P00RW18_A2982CRMov2Qtd ;
        private bool[] P00RW18_n2982CRMov2Qtd ;
        /// <summary>
        /// P00RW19 carries the CENFC sequence, the item A4217CENFPIte as decimal, and the product
        /// code A424CEProCod as long.
        /// </summary>
        private short[] P00RW19_A25CMEmpCod ;
        private short[] P00RW19_A26CMFilCod ;
        private long[] P00RW19_A4134CENFCSeq ;
        private decimal[] P00RW19_A4217CENFPIte ;
        private long[] P00RW19_A424CEProCod ;
        /// <summary>
        /// P00RW21 carries CRMov8 columns, including the DateTime A2886CRMov8DtaO, the int
        /// A2887CRMov8SeqO, and the long A8709CRMov8NroN with its null flag.
        /// </summary>
        private DateTime[] P00RW21_A2886CRMov8DtaO ;
        private int[] P00RW21_A2887CRMov8SeqO ;
        private short[] P00RW21_A25CMEmpCod ;
        private short[] P00RW21_A26CMFilCod ;
        private DateTime[] P00RW21_A2802CRMovDta ;
        private int[] P00RW21_A2803CRMovSeq ;
        private string[] P00RW21_A2896CRMov8Bco_ ;
        private long[] P00RW21_A8709CRMov8NroN ;
        private bool[] P00RW21_n8709CRMov8NroN ;
        /// <summary>
        /// P00RW22 and P00RW24 declare the same five columns in the same order. A4240CENFVSeq is
        /// short and A4239CENFVCOO is int in both groups.
        /// </summary>
        private short[] P00RW22_A4240CENFVSeq ;
        private long[] P00RW22_A4134CENFCSeq ;
        private short[] P00RW22_A26CMFilCod ;
        private short[] P00RW22_A25CMEmpCod ;
        private int[] P00RW22_A4239CENFVCOO ;
        private short[] P00RW24_A4240CENFVSeq ;
        private long[] P00RW24_A4134CENFCSeq ;
        private short[] P00RW24_A26CMFilCod ;
        private short[] P00RW24_A25CMEmpCod ;
        private int[] P00RW24_A4239CENFVCOO ;
        /// <summary>
        /// P00RW27 carries CRMov4 item columns and CEProduct columns together. Two of its decimal
        /// arrays, P00RW27_A8422CRMov4VlDs and P00RW27_A8421CRMov4VAF, have n-flag partners; the
        /// other decimal arrays here do not.
        /// </summary>
        private decimal[] P00RW27_A9763CRMov4VUF ;
        private string[] P00RW27_A745CEProUnd ;
        private string[] P00RW27_A3075CRMov4Lot ;
        private DateTime[] P00RW27_A7461CRMov4LotV ;
        private DateTime[] P00RW27_A9245CRMov4FabL ;
        private string[] P00RW27_A825CEProLPD ;
        private string[] P00RW27_A9777CRMov4ProD ;
        private long[] P00RW27_A2742CRMov2NroC ;
        private string[] P00RW27_A2899CRMov4Pro_ ;
        private string[] P00RW27_A517CEProDesCo ;
        private string[] P00RW27_A514CEProDes ;
        private string[] P00RW27_A823CEProSer ;
        private int[] P00RW27_A2803CRMovSeq ;
        private DateTime[] P00RW27_A2802CRMovDta ;
        private short[] P00RW27_A26CMFilCod ;
        private int[] P00RW27_A2950CRMov4Ite ;
        private short[] P00RW27_A25CMEmpCod ;
        private long[] P00RW27_A424CEProCod ;
        private short[] P00RW27_A822CEProOrg ;
        private string[] P00RW27_A606CEProCST ;
        private string[] P00RW27_A835CEProCSTOu ;
        private string[] P00RW27_A571CEProSitTr ;
        private short[] P00RW27_A2033CMFilSerCF ;
        private decimal[] P00RW27_A824CEProISS ;
        private decimal[] P00RW27_A2910CRMov4PreT ;
        private decimal[] P00RW27_A2908CRMov4PerD ;
        private decimal[] P00RW27_A2900CRMov4VlrU ;
        private decimal[] P00RW27_A2901CRMov4Qtd ;
        private string[] P00RW27_A3088CRMov4ArrT ;
        private short[] P00RW27_A2932CRMov4ModT ;
        private decimal[] P00RW27_A8422CRMov4VlDs ;
        private bool[] P00RW27_n8422CRMov4VlDs ;
        private decimal[] P00RW27_A8421CRMov4VAF ;
        private bool[] P00RW27_n8421CRMov4VAF ;
        private decimal[] P00RW27_A6266CRMov4VDV ;
        /// <summary>
        /// P00RW28 carries A893CEProACod as long, two string columns and A8260CEProAPerA as
        /// decimal.
        /// </summary>
        private short[] P00RW28_A25CMEmpCod ;
        private long[] P00RW28_A893CEProACod ;
        private string[] P00RW28_A8261CEProAUsaF ;
        private string[] P00RW28_A8259CEProACst ;
        private decimal[] P00RW28_A8260CEProAPerA ;
        /// <summary>
        /// P00RW29 carries the CRMov key, A424CEProCod, A2965CRMov7Item as long, and the five DP
        /// strings. These five match the AV47CENFPDP1 to AV43CENFPDP5 fields by suffix, and the AV
        /// numbers run downward while the DP numbers run upward.
        /// </summary>
        private short[] P00RW29_A25CMEmpCod ;
        private short[] P00RW29_A26CMFilCod ;
        private DateTime[] P00RW29_A2802CRMovDta ;
        private int[] P00RW29_A2803CRMovSeq ;
        private long[] P00RW29_A424CEProCod ;
        private long[] P00RW29_A2965CRMov7Item ;
        private string[] P00RW29_A2966CRMov7DP1 ;
        private string[] P00RW29_A2967CRMov7DP2 ;
        private string[] P00RW29_A2968CRMov7DP3 ;
        private string[] P00RW29_A2969CRMov7DP4 ;
        private string[] P00RW29_A2970CRMov7DP5 ;
        /// <summary>
        /// P00RW30 carries A4160CENFPVlrIP with the CENFP item and product keys.
        /// </summary>
        private decimal[] P00RW30_A4217CENFPIte ;
        private long[] P00RW30_A424CEProCod ;
        private long[] P00RW30_A4134CENFCSeq ;
        private short[] P00RW30_A26CMFilCod ;
        private short[] P00RW30_A25CMEmpCod ;
        private decimal[] P00RW30_A4160CENFPVlrIP ;
        /// <summary>
        /// P00RW33 carries CENFC totals: the A4070 and A4071 values, the ISS, discount and
        /// additions amounts, the net and gross weights, the IPI base and value, and A4049CENFCQtd
        /// as int.
        /// </summary>
        private long[] P00RW33_A4134CENFCSeq ;
        private short[] P00RW33_A26CMFilCod ;
        private short[] P00RW33_A25CMEmpCod ;
        private decimal[] P00RW33_A4070CENFCVlr1S ;
        private string[] P00RW33_A4033CENFCNopCo ;
        private decimal[] P00RW33_A4071CENFCVlr1P ;
        private decimal[] P00RW33_A4067CENFCISSVl ;
        private string[] P00RW33_A4096CENFCLINDA ;
        private decimal[] P00RW33_A4057CENFCVlrAc ;
        private decimal[] P00RW33_A4056CENFCVlrDs ;
        private decimal[] P00RW33_A4048CENFCPesLi ;
        private decimal[] P00RW33_A4047CENFCPesBr ;
        private decimal[] P00RW33_A4129CENFCIPIBa ;
        private decimal[] P00RW33_A4038CENFCVlrIP ;
        private int[] P00RW33_A4049CENFCQtd ;
        /// <summary>
        /// P00RW34 carries product weight and IPI rate with the CENFP IPI base, rate and value, the
        /// unit value, and two quantities. A4163CENFPQtdAu is int, while A4144CENFPQtd is decimal.
        /// </summary>
        private long[] P00RW34_A424CEProCod ;
        private long[] P00RW34_A4134CENFCSeq ;
        private decimal[] P00RW34_A4217CENFPIte ;
        private decimal[] P00RW34_A746CEProPes ;
        private decimal[] P00RW34_A827CEProAlqIP ;
        private decimal[] P00RW34_A4175CENFPIPIBa ;
        private decimal[] P00RW34_A4159CENFPPrcIP ;
        private decimal[] P00RW34_A4160CENFPVlrIP ;
        private short[] P00RW34_A25CMEmpCod ;
        private short[] P00RW34_A26CMFilCod ;
        private decimal[] P00RW34_A4146CENFPVlrUn ;
        private int[] P00RW34_A4163CENFPQtdAu ;
        private decimal[] P00RW34_A4144CENFPQtd ;
        /// <summary>
        /// P00RW37 carries CRMov3 installment data: a due DateTime, a decimal value and a short
        /// A2877CRMov3Par.
        /// </summary>
        private DateTime[] P00RW37_A2844CRMov3DtaV ;
        private decimal[] P00RW37_A2842CRMov3VlrO ;
        private short[] P00RW37_A2877CRMov3Par ;
        private int[] P00RW37_A2803CRMovSeq ;
        private DateTime[] P00RW37_A2802CRMovDta ;
        private short[] P00RW37_A26CMFilCod ;
        private short[] P00RW37_A25CMEmpCod ;
        /// <summary>
        /// P00RW38 carries A4139CENFDCod as short and A4138CENFDVlr as decimal, keyed by the CENFC
        /// sequence.
        /// </summary>
        private short[] P00RW38_A4139CENFDCod ;
        private long[] P00RW38_A4134CENFCSeq ;
        private short[] P00RW38_A26CMFilCod ;
        private short[] P00RW38_A25CMEmpCod ;
        private decimal[] P00RW38_A4138CENFDVlr ;
        /// <summary>
        /// P00RW40 carries the five CMFia message strings from Msg1N to Msg5N, together with
        /// A2068CMFiACod.
        /// </summary>
        private short[] P00RW40_A2068CMFiACod ;
        private short[] P00RW40_A25CMEmpCod ;
        private string[] P00RW40_A2148CMFiaMsg1N ;
        private string[] P00RW40_A2149CMFiaMsg2N ;
        private string[] P00RW40_A2150CMFiaMsg3N ;
        private string[] P00RW40_A2151CMFiaMsg4N ;
        private string[] P00RW40_A2152CMFiaMsg5N ;
        /// <summary>
        /// P00RW41 carries the CENFP IR columns A9908, A9909 and A9906, all decimal. These have AV
        /// counterparts AV205CENFPIRpIRRF, AV206CENFPIRBCIRRF and AV207CENFPIRIRRF.
        /// </summary>
        private long[] P00RW41_A4134CENFCSeq ;
        private long[] P00RW41_A424CEProCod ;
        private decimal[] P00RW41_A9908CENFPIRpIR ;
        private decimal[] P00RW41_A9909CENFPIRBCI ;
        private decimal[] P00RW41_A9906CENFPIRIRR ;
        private decimal[] P00RW41_A4146CENFPVlrUn ;
        private int[] P00RW41_A4163CENFPQtdAu ;
        private decimal[] P00RW41_A4144CENFPQtd ;
        private short[] P00RW41_A26CMFilCod ;
        private short[] P00RW41_A25CMEmpCod ;
        private decimal[] P00RW41_A4217CENFPIte ;
        /// <summary>
        /// P00RW42 holds only A511CRCliCod with its null flag, and P00RW43 holds only
        /// A9801CRCliCalcI.
        /// </summary>
        private long[] P00RW42_A511CRCliCod ;
        private bool[] P00RW42_n511CRCliCod ;
        private string[] P00RW43_A9801CRCliCalcI ;
        private long[] P00RW45_A4134CENFCSeq ;
        private short[] P00RW45_A26CMFilCod ;
        private short[] P00RW45_A25CMEmpCod ;
        private string[] P00RW45_A4055CENFCSts ;
        private decimal[] P00RW45_A4065CENFCBID ;
        private decimal[] P00RW45_A4066CENFCVID ;
        private string[] P00RW45_A4064CENFCIE ;
        private decimal[] P00RW45_A4099CENFCICMDS ;
        private decimal[] P00RW45_A4098CENFCICMOR ;
        private string[] P00RW45_A7011CENFCImpNF ;
        /// <summary>
        /// P00RW47 and P00RW50 both carry quantity columns beside product keys. P00RW48 and P00RW51
        /// declare the same four columns in the same order, with A777CEProFQtdV as decimal.
        /// </summary>
        private long[] P00RW47_A424CEProCod ;
        private short[] P00RW47_A25CMEmpCod ;
        private short[] P00RW47_A26CMFilCod ;
        private decimal[] P00RW47_A2901CRMov4Qtd ;
        private int[] P00RW47_A2803CRMovSeq ;
        private DateTime[] P00RW47_A2802CRMovDta ;
        private int[] P00RW47_A2950CRMov4Ite ;
        private short[] P00RW48_A25CMEmpCod ;
        private long[] P00RW48_A424CEProCod ;
        private short[] P00RW48_A678CEProFilCo ;
        private decimal[] P00RW48_A777CEProFQtdV ;
        private long[] P00RW50_A424CEProCod ;
        private short[] P00RW50_A25CMEmpCod ;
        private short[] P00RW50_A26CMFilCod ;
        private decimal[] P00RW50_A4144CENFPQtd ;
        private long[] P00RW50_A4134CENFCSeq ;
        private decimal[] P00RW50_A4217CENFPIte ;
        private short[] P00RW51_A25CMEmpCod ;
        private long[] P00RW51_A424CEProCod ;
        private short[] P00RW51_A678CEProFilCo ;
        private decimal[] P00RW51_A777CEProFQtdV ;
        /// <summary>
        /// P00RW53 carries CENFC status, number, series, an emission DateTime and A2025CMFilSer.
        /// </summary>
        private long[] P00RW53_A4134CENFCSeq ;
        private short[] P00RW53_A26CMFilCod ;
        private short[] P00RW53_A25CMEmpCod ;
        private string[] P00RW53_A4055CENFCSts ;
        private string[] P00RW53_A4028CENFCNroNF ;
        private string[] P00RW53_A4023CENFCSer ;
        private DateTime[] P00RW53_A4029CENFCDTAEM ;
        private string[] P00RW53_A2025CMFilSer ;
        /// <summary>
        /// P00RW55 carries CRMov2 fiscal columns, two of which are long: A2742CRMov2NroC and
        /// A8708CRMov2NroN. A8708CRMov2NroN has no n-flag, unlike A8709CRMov8NroN.
        /// </summary>
        private int[] P00RW55_A2803CRMovSeq ;
        private DateTime[] P00RW55_A2802CRMovDta ;
        private short[] P00RW55_A26CMFilCod ;
        private short[] P00RW55_A25CMEmpCod ;
        private short[] P00RW55_A2762CRMov2NOpC ;
        private long[] P00RW55_A2742CRMov2NroC ;
        private long[] P00RW55_A8708CRMov2NroN ;
        private string[] P00RW55_A2766CRMov2ImpC ;
        private string[] P00RW55_A2743CRMov2SerN ;
        private DateTime[] P00RW55_A2744CRMov2DtaN ;
        private string[] P00RW55_A2794CRMov2ComV ;
        /// <summary>
        /// P00RW57 carries A944CMUFCod with three decimal rates. These share their type with
        /// AV63Cmufalqicm, AV123CMUFAlqST1 and AV124CMUFAlqST2.
        /// </summary>
        private string[] P00RW57_A944CMUFCod ;
        private decimal[] P00RW57_A1765CMUFAlqIcm ;
        private decimal[] P00RW57_A1775CMUFAlqST1 ;
        private decimal[] P00RW57_A1774CMUFAlqST2 ;
        /// <summary>
        /// P00RW59 carries client data, including the delivery-address strings with the E suffix,
        /// the int A3363CRCliCepE, and the null-flag arrays for A1785CMCEPCod, A511CRCliCod,
        /// A502CRCliDes and A8273CRCliIndIE.
        /// </summary>
        private int[] P00RW59_A1785CMCEPCod ;
        private bool[] P00RW59_n1785CMCEPCod ;
        private long[] P00RW59_A511CRCliCod ;
        private bool[] P00RW59_n511CRCliCod ;
        private short[] P00RW59_A25CMEmpCod ;
        private string[] P00RW59_A502CRCliDes ;
        private bool[] P00RW59_n502CRCliDes ;
        private short[] P00RW59_A3289CRCliNF ;
        private short[] P00RW59_A8273CRCliIndIE ;
        private bool[] P00RW59_n8273CRCliIndIE ;
        private int[] P00RW59_A3363CRCliCepE ;
        private string[] P00RW59_A3364CRCliLogE ;
        private string[] P00RW59_A3360CRCliEndE ;
        private string[] P00RW59_A3368CrCliNroE ;
        private string[] P00RW59_A3361CRCliBaiE ;
        private string[] P00RW59_A3362CRCliCidE ;
        private string[] P00RW59_A3365CRCliUFE ;
        private string[] P00RW60_A944CMUFCod ;
        /// <summary>
        /// P00RW62 carries A4238CENFMSeq and A4237CENFMOrd, both short, keyed by the CENFC
        /// sequence.
        /// </summary>
        private short[] P00RW62_A4238CENFMSeq ;
        private long[] P00RW62_A4134CENFCSeq ;
        private short[] P00RW62_A26CMFilCod ;
        private short[] P00RW62_A25CMEmpCod ;
        private short[] P00RW62_A4237CENFMOrd ;
        /// <summary>
        /// P00RW64 carries the unit value and quantity of each CENFP item with its keys. P00RW66
        /// carries the CRMov4 unit values, quantity and A3088CRMov4ArrT.
        /// </summary>
        private decimal[] P00RW64_A4146CENFPVlrUn ;
        private long[] P00RW64_A424CEProCod ;
        private long[] P00RW64_A4134CENFCSeq ;
        private short[] P00RW64_A26CMFilCod ;
        private short[] P00RW64_A25CMEmpCod ;
        private decimal[] P00RW64_A4144CENFPQtd ;
        private decimal[] P00RW64_A4217CENFPIte ;
        private short[] P00RW66_A25CMEmpCod ;
        private short[] P00RW66_A26CMFilCod ;
        private DateTime[] P00RW66_A2802CRMovDta ;
        private int[] P00RW66_A2803CRMovSeq ;
        private long[] P00RW66_A424CEProCod ;
        private int[] P00RW66_A2950CRMov4Ite ;
        private decimal[] P00RW66_A9763CRMov4VUF ;
        private decimal[] P00RW66_A2900CRMov4VlrU ;
        private decimal[] P00RW66_A2901CRMov4Qtd ;
        private string[] P00RW66_A3088CRMov4ArrT ;
        /// <summary>
        /// args is an object array and is null until an array is assigned to it.
        /// </summary>
        private object[] args ;
    }

}
