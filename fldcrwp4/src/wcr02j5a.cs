/*
 * Defines a modal work panel that a caller drives through execute. Execute copies eight ref
 * arguments into protected fields, lets the base panel's start run against those fields, and then
 * copies the fields back into the same arguments. Which of the three constructors builds the
 * object decides where its GeneXus context comes from, and so whether the named data stores are
 * loaded fresh or taken from the caller, and isMainProgram later reports that choice. The getter
 * overrides return fixed window settings such as title, size, position, colors and help file. All
 * other state lives in protected fields shared across the partial class, so a caller must
 * construct the panel before calling execute, because only the constructors look up the data
 * stores.
 */
namespace GeneXus.Programs
{
    /// <summary>
    /// Modal panel where staff review and confirm the day's sales, titled "Confirmação das Vendas".
    /// A caller opens it through execute with company, branch, company name, business date, sale
    /// date and sequence, a short code and the user name. It reads and writes two named data
    /// stores, and the caller gets every parameter back after the panel runs.
    /// </summary>
    public partial class wcr02j5a : com.genexus.ui.GXWorkpanel
    {
        /// <summary>
        /// Panel state. Values passed to execute land in the matching fields below, and whatever
        /// the panel leaves in those fields is what the caller receives back.
        /// </summary>
        protected short AV15Ec;
        /// <summary>
        /// Receives aP1_FilCod in execute and is written back to it afterwards. Because execute
        /// takes the value by ref, the caller's variable must also be a short, since C# rejects a
        /// ref argument of any other type, even a wider one such as int.
        /// </summary>
        protected short AV62FilCod;
        /// <summary>
        /// Carries aP6_V1 in and back out through execute, the same way AV62FilCod carries the
        /// branch argument.
        /// </summary>
        protected short AV19V1;
        protected short AV86CheOutIni;
        protected short AV87CheOutFin;
        protected short A26CMFilCod;
        protected short A25CMEmpCod;
        protected short A2988CRMov2NroM;
        protected short A2793CRMov2MedP;
        protected short A2768CRMov2CCuC;
        protected short A2746CRMov2Sit;
        protected short A2777CRMov2CheO;
        protected short A2759CRMov2NroP;
        protected short A2729CRMov2SeqA;
        /// <summary>
        /// cV19V1, cV15Ec and cV62FilCod share their numbers with AV19V1, AV15Ec and AV62FilCod,
        /// but execute fills only the AV fields. No constructor sets these, so they start at 0; the
        /// same holds for cV148TEL_CRMovSeq and the two cV date fields further down.
        /// </summary>
        protected short cV19V1;
        protected short cV15Ec;
        protected short cV62FilCod;
        protected short cV87CheOutFin;
        protected short cV86CheOutIni;
        protected short AV198CMFilCod_PRM;
        protected short AV57CCuIni;
        protected short AV58CCuFin;
        protected short A1871CMFilCRTip;
        protected short A993CMFilCli;
        protected short A1877CMFilCRMod;
        protected short A1901CMFilModIm;
        protected short AV103CMFilCRTipCarRec;
        protected short AV122CMFilCli;
        protected short AV129CMFilCRModTelVdaPro;
        protected short AV191CMFilModImpFis_Filial;
        protected short AV131CMFilModImpFis;
        protected short AV112NroMic;
        protected short AV110NroCxa;
        protected short AV111NroImp;
        protected short A2217CMPm1NroMi;
        protected short A2191CMPM1CRMod;
        protected short AV83CXCxaCheOu;
        protected short[] AV113CMPM1CheOut;
        protected int AV120QtdMic;
        protected short AV201Dias_Data_Inicial;
        protected short AV115CRMov2CheOut;
        protected short A519CEGrpCod;
        protected short AV268GXLvl815;
        protected short A2877CRMov3Par;
        protected short AV36CRMov5Cod;
        protected short AV158CheOut;
        protected short AV187CMEmpCod_ORG;
        protected short AV188CMFilCod_Org;
        protected short AV270GXLvl1044;
        protected short A1511CMUsuCheOu;
        protected short AV249CMEmpCod;
        protected short AV108CMFilCod;
        protected short AV272GXLvl1110;
        protected short A2918CRMov4CheO;
        protected short A2911CRMov4FilS;
        protected short AV177CMFilCod_CDX;
        protected short AV114Cnt;
        protected short AV273GXLvl1182;
        protected short AV274GXLvl1357;
        protected short AV180Evento_Retorno;
        /// <summary>
        /// Receives the int aP5_CRMovSeq_PRM. Unlike the short codes above it, a value such as
        /// 40000 fits here without wrapping, because both the field and the parameter are int; a
        /// short stops at 32767.
        /// </summary>
        protected int AV195CRMovSeq_PRM;
        protected int AV148TEL_CRMovSeq;
        protected int A3014CRMov2FPCC;
        protected int A2773CRCCrCod;
        protected int A2803CRMovSeq;
        protected int cV148TEL_CRMovSeq;
        protected int GX_I;
        protected int AV132CRFPCCod;
        protected int AV46S;
        protected int AV186CRMovSeq_Org;
        protected int A4392CRFPCCod;
        protected int AV56CRMovSeq;
        protected long A2747CRMov2CodC;
        protected long A2742CRMov2NroC;
        protected long AV189ALTURA;
        protected long AV190LARGURA;
        /// <summary>
        /// Grid paging position: the first record shown on the current page and the record being
        /// processed.
        /// </summary>
        protected long GRID1_nFirstRecordOnPage;
        protected long GRID1_nCurrentRecord;
        protected long AV151CRCliCod;
        protected long A424CEProCod;
        protected long A2912CRMov4TmpC;
        protected long AV121CEProCod;
        protected long A447CECdx2SeqM;
        /// <summary>
        /// These decimal fields keep base-ten fractions exact. For example, 0.10m + 0.20m gives
        /// exactly 0.30m, while the same sum in double gives 0.30000000000000004, so totals built
        /// from these fields do not drift.
        /// </summary>
        protected decimal A2735CRMov2VlrC;
        protected decimal A2778CRMov2VlrT;
        protected decimal A2792CRMov2Mrg;
        protected decimal A2780CRMov2DspV;
        protected decimal A2754CRMov2VlAc;
        protected decimal A2756CRMov2VlrD;
        protected decimal A2755CRMov2VlrA;
        protected decimal A8419CRMov2VlDs;
        protected decimal A8270CRMov2VlVa;
        protected decimal A3020CRMov2TxaT;
        protected decimal A2736CRMov2VlrI;
        protected decimal A2985CRMov2NFiS;
        protected decimal A2984CRMov2NFiD;
        protected decimal A2983CRMov2NFiF;
        protected decimal A3164CRMov2VAV;
        protected decimal A2831CRMov2VAF;
        protected decimal A2775CRMov2VlrU;
        protected decimal A2734CRMov2VlrO;
        protected decimal A2776CRMov2VlrV;
        protected decimal AV106Dif;
        protected decimal A2757CRMov2VlrP;
        protected decimal AV89CRMov2VlrC;
        protected decimal AV76TotCupFis;
        protected decimal AV92TotNF;
        protected decimal AV22Total;
        protected decimal AV66TotCus;
        protected decimal AV79TotAcr;
        protected decimal AV78TotDes;
        protected decimal AV88TotDspVia;
        protected decimal AV53TotAberto;
        protected decimal AV61VdaVIS;
        protected decimal AV63CusVdaVis;
        protected decimal AV96DesVis;
        protected decimal AV60VdaCRE;
        protected decimal AV64CusVdaCre;
        protected decimal AV94DesCre;
        protected decimal AV80VdaCCr;
        protected decimal AV81CusVdaCCr;
        protected decimal AV95DesCCr;
        protected decimal AV59VdaCHQ;
        protected decimal AV65CusVdaChq;
        protected decimal AV93DesChq;
        protected decimal AV54TotCancel;
        protected decimal A2903CRMov4CusP;
        protected decimal[] AV126VlrTotGru;
        protected decimal A2900CRMov4VlrU;
        protected decimal A2901CRMov4Qtd;
        protected decimal A2902CRMov4VlrT;
        protected decimal AV118CRMov2VlrTrc;
        protected decimal GXt_decimal2;
        protected string AV20UsuNom;
        protected string scmdbuf;
        protected string AV199CRMov2ComVda_INI;
        protected string AV200CRMov2ComVda_FIN;
        protected string A2739CRMov2CHor;
        protected string A6684CRMov2TrcO;
        protected string A3003CRMov2Ent;
        protected string A3214CRCliNroFr;
        protected string A2836CRMov2PgtM;
        protected string A5985CRMov2EntF;
        protected string A2825CRMov2Idx;
        protected string A2990CRMov2Tab;
        protected string A2750CRMov2Obs2;
        protected string A2749CRMov2Obs1;
        protected string A2766CRMov2ImpC;
        protected string A3151CRCCrDes;
        protected string A2740CRMov2CUsu;
        protected string A2743CRMov2SerN;
        protected string A2731CRMov2Vend;
        protected string A1420CRMov2DesC;
        protected string A2794CRMov2ComV;
        protected string A2748CRMov2Flag;
        protected string A2767CRMov2VdaC;
        protected string A5617CRMov2X;
        protected string GXt_char1;
        protected string Gx_msg;
        protected string AV256Pgmname;
        protected string AV259Pgmdesc;
        protected string AV197UsaBD;
        protected string AV116OK;
        protected string AV178Debug;
        protected string AV97MosTotGer;
        protected string AV119TodVda;
        protected string AV130CMUsuNom;
        protected string AV196Voltar_Venda;
        protected string A1893CMFilTodPr;
        protected string AV71TodEstTmp;
        protected string AV75UsaImpFis;
        protected string A2195CMPM1TipCx;
        protected string AV109CMPM1TipCxa;
        protected string AV98CfgAutPrg;
        protected string[] AV143Vetor;
        protected string AV251Nao_Mostrar_Mensagens_Cancelamento;
        protected string AV162MosDtaDia;
        protected string AV144ImpRecEnt;
        protected string AV145BxaEstSomCon;
        protected string AV154AbrTelBxa;
        protected string AV156AssCheOutUsu;
        protected string AV183Confirmar_Venda;
        protected string AV176Exige_Senha;
        protected string AV164ObgVenConVenda;
        protected string AV252MosVdaApEtg;
        protected string AV253AlterarDtaVenda;
        protected string AV139CMUsuFun;
        protected string AV107Erro;
        protected string AV73MosTot;
        protected string AV161Mostra_Mensagem;
        protected string AV74SGPrgNom;
        protected string AV72AcesOk;
        protected string AV152CRCliDes;
        protected string[] AV159Mensagens;
        protected string AV38Imprimir;
        protected string A564CEProImpNF;
        protected string A2899CRMov4Pro_;
        protected string AV34Cancelar;
        protected string AV138OP_Fp;
        protected string[] AV135VLista;
        protected string[] AV136VListaAux;
        protected string[] AV137VParametros;
        protected string AV82UsuNomAux;
        protected string AV165NomVend;
        protected string AV167ConfUsuFun;
        protected string AV265Op;
        protected string A3088CRMov4ArrT;
        protected string AV140PriVez;
        protected string AV157CRMov2UsuCon;
        protected string AV155Aux_CMUsuNom;
        protected string AV133CRFPCSts;
        protected string A4379CRFPCSts;
        protected string A848CMUsuNom;
        protected string AV102CRMov2Obs1;
        protected string AV142CRMov2Obs2;
        protected string AV125SenSup;
        protected string AV163Erro_Consistencia;
        protected string AV250CRMov2EntFut;
        protected string AV169Mensagem1;
        protected string AV170Mensagem2;
        protected string AV171Mensagem3;
        protected string AV172Mensagem4;
        protected string AV173Mensagem5;
        protected string AV192CMUsuNomAux;
        protected string AV193Sup;
        protected string[] AV181Programa_Autoridade;
        protected string[] AV182V_Eventos;
        /// <summary>
        /// DateTime is a value type, so any of these fields that execute never assigns reads as
        /// DateTime.MinValue, not null. Only AV104CMFilDtaDia and AV194CRMovDta_PRM receive caller
        /// values.
        /// </summary>
        protected System.DateTime A3050CRMov5DCx;
        /// <summary>
        /// Receives aP3_CMFilDtaDia in execute. This field and AV194CRMovDta_PRM on the next line
        /// are both DateTime, so if a caller swaps the two date arguments, the compiler cannot
        /// catch it.
        /// </summary>
        protected System.DateTime AV104CMFilDtaDia;
        /// <summary>
        /// Receives aP4_CRMovDta_PRM and is returned through it after the panel runs.
        /// </summary>
        protected System.DateTime AV194CRMovDta_PRM;
        protected System.DateTime AV149TEL_DTAINI;
        protected System.DateTime AV150TEL_DTAFIN;
        protected System.DateTime A2802CRMovDta;
        protected System.DateTime A2738CRMov2CDta;
        protected System.DateTime A2732CRMov2DtaC;
        protected System.DateTime A2744CRMov2DtaN;
        protected System.DateTime cV150TEL_DTAFIN;
        protected System.DateTime cV149TEL_DTAINI;
        protected System.DateTime AV174DtaNul;
        protected System.DateTime Gx_date;
        protected System.DateTime AV17DatFim;
        protected System.DateTime AV160CRFPCDtaRec;
        protected System.DateTime AV45D;
        protected System.DateTime AV16DatIni;
        protected System.DateTime AV184DtaValUso;
        protected System.DateTime AV185CRMovDta_Org;
        protected System.DateTime A4372CRFPCDtaRe;
        protected System.DateTime AV55CRMovDta;
        protected System.DateTime AV35CRMovDat;
        protected System.DateTime A446CECdx2DtaM;
        /// <summary>
        /// Each bool here is the null flag for the field with the same number, so it must be set
        /// together with that field.
        /// </summary>
        protected bool n3214CRCliNroFr;
        /// <summary>
        /// A2747CRMov2CodC is a long, a value type with no null of its own. This flag is therefore
        /// the only place an absent value can be recorded; the long alone would just read 0.
        /// </summary>
        protected bool n2747CRMov2CodC;
        /// <summary>
        /// The int A2773CRCCrCod works the same way: without this flag, a missing code and a real
        /// code of 0 would look identical.
        /// </summary>
        protected bool n2773CRCCrCod;
        protected bool gxIsRefreshing;
        protected bool returnInSub;
        protected bool subGrid1_mustRepaint;
        /// <summary>
        /// Receives aP2_CMEmpNomFa. It is declared apart from the other string fields, but execute
        /// reads it in and copies it back like the rest.
        /// </summary>
        protected string AV52CMEmpNomFa;
        protected string A2745CRMov2Obs;
        protected string AV260Logotipo_GXI;
        protected string AV141Logotipo;
        /// <summary>
        /// Both stores are looked up by name in every constructor. A rename has to match the data
        /// store configuration, or GetDataStore returns no usable store.
        /// </summary>
        protected GeneXus.Data.IGxDataStore dsFendaRa;
        /// <summary>
        /// Holds the object returned for the name Default when the constructor ran. In every
        /// constructor, dsFendaRa above is filled the same way just before it.
        /// </summary>
        protected GeneXus.Data.IGxDataStore dsDefault;
        /// <summary>
        /// In the first constructor this context is created here; in the other two it is the
        /// caller's and is shared with it.
        /// </summary>
        protected GeneXus.Application.IGxContext context;
        /// <summary>
        /// True only when the panel built its own context, which is what isMainProgram reports.
        /// </summary>
        protected bool IsMain;
        /// <summary>
        /// These eight fields have the same names as execute's parameters. Inside execute the
        /// parameter hides the field, so an unqualified aP0_Ec there means the caller's ref
        /// variable, and the copy-back writes to the caller, not to these fields.
        /// </summary>
        protected short aP0_Ec;
        protected short aP1_FilCod;
        protected string aP2_CMEmpNomFa;
        protected System.DateTime aP3_CMFilDtaDia;
        protected System.DateTime aP4_CRMovDta_PRM;
        protected int aP5_CRMovSeq_PRM;
        protected short aP6_V1;
        protected string aP7_UsuNom;
        protected subwcr02j5a__grid1 subwcr02j5a__grid1;
        protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
        /// <summary>
        /// Query result buffers, one array per selected column. Each bool array is the null flag
        /// for the column whose number it repeats, so a reader must check it before trusting the
        /// value beside it.
        /// </summary>
        protected System.DateTime[] W00BK2_A2802CRMovDta;
        protected short[] W00BK2_A26CMFilCod;
        protected short[] W00BK2_A25CMEmpCod;
        protected decimal[] W00BK2_A2735CRMov2VlrC;
        protected string[] W00BK2_A2739CRMov2CHor;
        protected System.DateTime[] W00BK2_A2738CRMov2CDta;
        protected string[] W00BK2_A6684CRMov2TrcO;
        protected string[] W00BK2_A3003CRMov2Ent;
        protected string[] W00BK2_A3214CRCliNroFr;
        protected bool[] W00BK2_n3214CRCliNroFr;
        protected string[] W00BK2_A2836CRMov2PgtM;
        protected string[] W00BK2_A5985CRMov2EntF;
        protected string[] W00BK2_A2825CRMov2Idx;
        protected string[] W00BK2_A2990CRMov2Tab;
        protected decimal[] W00BK2_A2778CRMov2VlrT;
        protected string[] W00BK2_A2750CRMov2Obs2;
        protected string[] W00BK2_A2749CRMov2Obs1;
        protected string[] W00BK2_A2745CRMov2Obs;
        protected string[] W00BK2_A2766CRMov2ImpC;
        protected int[] W00BK2_A3014CRMov2FPCC;
        protected long[] W00BK2_A2747CRMov2CodC;
        protected bool[] W00BK2_n2747CRMov2CodC;
        protected short[] W00BK2_A2988CRMov2NroM;
        protected decimal[] W00BK2_A2792CRMov2Mrg;
        protected short[] W00BK2_A2793CRMov2MedP;
        protected string[] W00BK2_A3151CRCCrDes;
        protected int[] W00BK2_A2773CRCCrCod;
        protected bool[] W00BK2_n2773CRCCrCod;
        protected string[] W00BK2_A2740CRMov2CUsu;
        protected decimal[] W00BK2_A2780CRMov2DspV;
        protected System.DateTime[] W00BK2_A2732CRMov2DtaC;
        protected System.DateTime[] W00BK2_A2744CRMov2DtaN;
        protected string[] W00BK2_A2743CRMov2SerN;
        protected long[] W00BK2_A2742CRMov2NroC;
        protected short[] W00BK2_A2768CRMov2CCuC;
        protected decimal[] W00BK2_A2754CRMov2VlAc;
        protected decimal[] W00BK2_A2756CRMov2VlrD;
        protected decimal[] W00BK2_A2755CRMov2VlrA;
        protected short[] W00BK2_A2746CRMov2Sit;
        protected short[] W00BK2_A2777CRMov2CheO;
        protected string[] W00BK2_A2731CRMov2Vend;
        protected short[] W00BK2_A2759CRMov2NroP;
        protected string[] W00BK2_A1420CRMov2DesC;
        protected int[] W00BK2_A2803CRMovSeq;
        protected decimal[] W00BK2_A8419CRMov2VlDs;
        protected decimal[] W00BK2_A8270CRMov2VlVa;
        protected decimal[] W00BK2_A3020CRMov2TxaT;
        protected decimal[] W00BK2_A2736CRMov2VlrI;
        protected decimal[] W00BK2_A2985CRMov2NFiS;
        protected decimal[] W00BK2_A2984CRMov2NFiD;
        protected decimal[] W00BK2_A2983CRMov2NFiF;
        protected decimal[] W00BK2_A3164CRMov2VAV;
        protected decimal[] W00BK2_A2831CRMov2VAF;
        protected decimal[] W00BK2_A2775CRMov2VlrU;
        protected decimal[] W00BK2_A2734CRMov2VlrO;
        protected string[] W00BK2_A2794CRMov2ComV;
        protected string[] W00BK2_A2748CRMov2Flag;
        protected string[] W00BK2_A2767CRMov2VdaC;
        /// <summary>
        /// Parameter array reused when calling the data provider.
        /// </summary>
        protected object[] args;
        /// <summary>
        /// Each W00BK prefix number marks a separate set of result buffers. Key columns such as
        /// A25CMEmpCod and A26CMFilCod appear again in several sets, each in its own array, so
        /// filling one set never changes another.
        /// </summary>
        protected short[] W00BK3_A26CMFilCod;
        protected short[] W00BK3_A25CMEmpCod;
        protected string[] W00BK3_A1893CMFilTodPr;
        protected short[] W00BK3_A1871CMFilCRTip;
        protected short[] W00BK3_A993CMFilCli;
        protected short[] W00BK3_A1877CMFilCRMod;
        protected short[] W00BK3_A1901CMFilModIm;
        protected short[] W00BK4_A2217CMPm1NroMi;
        protected string[] W00BK4_A2195CMPM1TipCx;
        protected short[] W00BK4_A2191CMPM1CRMod;
        protected string[] W00BK5_A2195CMPM1TipCx;
        protected short[] W00BK5_A2217CMPm1NroMi;
        /// <summary>
        /// W00BK6 and W00BK7 both carry A2803CRMovSeq and A2950CRMov4Ite, but in different arrays.
        /// A row read through one set says nothing about the current row of the other.
        /// </summary>
        protected int[] W00BK6_A2950CRMov4Ite;
        protected short[] W00BK6_A25CMEmpCod;
        protected short[] W00BK6_A26CMFilCod;
        protected System.DateTime[] W00BK6_A2802CRMovDta;
        protected int[] W00BK6_A2803CRMovSeq;
        protected decimal[] W00BK6_A2903CRMov4CusP;
        protected string[] W00BK6_A564CEProImpNF;
        protected string[] W00BK6_A2899CRMov4Pro_;
        protected long[] W00BK6_A424CEProCod;
        protected short[] W00BK7_A26CMFilCod;
        protected System.DateTime[] W00BK7_A2802CRMovDta;
        protected int[] W00BK7_A2803CRMovSeq;
        protected int[] W00BK7_A2950CRMov4Ite;
        protected short[] W00BK7_A25CMEmpCod;
        protected long[] W00BK7_A424CEProCod;
        protected short[] W00BK7_A519CEGrpCod;
        protected decimal[] W00BK7_A2900CRMov4VlrU;
        protected decimal[] W00BK7_A2901CRMov4Qtd;
        protected string[] W00BK7_A3088CRMov4ArrT;
        protected short[] W00BK8_A2955CRMov5Cod;
        protected short[] W00BK8_A2877CRMov3Par;
        protected int[] W00BK8_A2803CRMovSeq;
        protected System.DateTime[] W00BK8_A2802CRMovDta;
        protected short[] W00BK8_A26CMFilCod;
        protected short[] W00BK8_A25CMEmpCod;
        protected System.DateTime[] W00BK8_A3050CRMov5DCx;
        protected int[] W00BK9_A4392CRFPCCod;
        protected short[] W00BK9_A26CMFilCod;
        protected short[] W00BK9_A25CMEmpCod;
        protected string[] W00BK9_A4379CRFPCSts;
        protected System.DateTime[] W00BK9_A4372CRFPCDtaRe;
        protected string[] W00BK10_A848CMUsuNom;
        protected short[] W00BK10_A25CMEmpCod;
        protected short[] W00BK10_A1511CMUsuCheOu;
        protected int[] W00BK11_A2950CRMov4Ite;
        protected int[] W00BK11_A2803CRMovSeq;
        protected System.DateTime[] W00BK11_A2802CRMovDta;
        protected short[] W00BK11_A26CMFilCod;
        protected short[] W00BK11_A25CMEmpCod;
        protected short[] W00BK11_A2918CRMov4CheO;
        protected long[] W00BK11_A2912CRMov4TmpC;
        protected long[] W00BK11_A424CEProCod;
        protected short[] W00BK11_A2911CRMov4FilS;
        protected string[] W00BK11_A5985CRMov2EntF;
        /// <summary>
        /// Only the W00BK12 set holds A465CECdxDta and A466CECdx2Seq. Its A447CECdx2SeqM and
        /// A446CECdx2DtaM have single-value counterparts with the same column numbers declared
        /// earlier among the plain fields.
        /// </summary>
        protected System.DateTime[] W00BK12_A465CECdxDta;
        protected int[] W00BK12_A466CECdx2Seq;
        protected long[] W00BK12_A424CEProCod;
        protected long[] W00BK12_A447CECdx2SeqM;
        protected System.DateTime[] W00BK12_A446CECdx2DtaM;
        protected short[] W00BK12_A26CMFilCod;
        protected short[] W00BK12_A25CMEmpCod;
        protected short[] W00BK13_A2955CRMov5Cod;
        protected short[] W00BK13_A2877CRMov3Par;
        protected int[] W00BK13_A2803CRMovSeq;
        protected System.DateTime[] W00BK13_A2802CRMovDta;
        protected short[] W00BK13_A26CMFilCod;
        protected short[] W00BK13_A25CMEmpCod;
        protected System.DateTime[] W00BK13_A3050CRMov5DCx;
        protected short[] W00BK14_A25CMEmpCod;
        protected short[] W00BK14_A26CMFilCod;
        protected System.DateTime[] W00BK14_A2802CRMovDta;
        protected int[] W00BK14_A2803CRMovSeq;
        protected long[] W00BK14_A424CEProCod;
        protected int[] W00BK14_A2950CRMov4Ite;
        protected decimal[] W00BK14_A2900CRMov4VlrU;
        protected decimal[] W00BK14_A2901CRMov4Qtd;
        protected string[] W00BK14_A3088CRMov4ArrT;
        /// <summary>
        /// No constructor assigns this panel or any of the control fields declared below it, down
        /// to rctRectelement1, so each holds null until something sets it. Touching a control
        /// before the panel is set up throws a NullReferenceException.
        /// </summary>
        protected com.genexus.ui.GXPanel GXPanel1;
        protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
        protected com.genexus.ui.GUIObjectShort edtavCxcxacheou;
        protected com.genexus.ui.GUIObjectString edtavCmusunom;
        protected GeneXus.Windows.GUIObjectDatetime edtavTel_dtaini;
        protected GeneXus.Windows.GUIObjectDatetime edtavTel_dtafin;
        protected com.genexus.ui.GUIObjectInt edtavTel_crmovseq;
        protected com.genexus.ui.GUIObjectString chkavTodvda;
        protected com.genexus.ui.GXSubfile subGrid1;
        protected com.genexus.ui.GUIObjectString edtavCrmov2obs1;
        protected com.genexus.ui.GUIObjectString edtavCrmov2obs2;
        protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vlrtrc;
        protected com.genexus.ui.GUIObjectString cmbavCmpm1tipcxa;
        protected com.genexus.ui.GUIObjectString edtavAsscheoutusu;
        protected com.genexus.ui.GUIObjectString chkavCfgautprg;
        protected GeneXus.Windows.GUIObjectDecimal2 edtavTotaberto;
        protected GeneXus.Windows.GUIObjectDecimal2 edtavTotcupfis;
        protected GeneXus.Windows.GUIObjectDecimal2 edtavTotdes;
        protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal;
        protected GeneXus.Windows.GUIObjectDecimal2 edtavTotacr;
        protected com.genexus.ui.GUIObjectString chkavMostotger;
        protected com.genexus.ui.GUIObjectShort edtavCheoutini;
        protected com.genexus.ui.GUIObjectShort edtavCheoutfin;
        protected GeneXus.Windows.GUIObjectDecimal2 edtavTotcancel;
        protected com.genexus.ui.GUIObjectShort edtavEc;
        protected com.genexus.ui.GUIObjectShort edtavFilcod;
        protected com.genexus.ui.GUIObjectString edtavUsunom;
        protected com.genexus.ui.GUIObjectShort edtavV1;
        protected com.genexus.ui.GUIObjectString edtavPgmname;
        protected GeneXus.Windows.GUIObjectDatetime edtavToday;
        protected com.genexus.uifactory.IGXButton bttButtonelement1;
        protected com.genexus.uifactory.IGXButton bttBtn_enter1;
        protected com.genexus.uifactory.IGXButton bttBtn_refres;
        protected com.genexus.uifactory.IGXButton bttBtn_help1;
        protected com.genexus.uifactory.IGXButton bttBtn_cance1;
        protected com.genexus.uifactory.IGXButton bttButtonelement2;
        protected com.genexus.uifactory.IGXButton bttBt12;
        protected com.genexus.uifactory.IGXButton bttButtonelement7;
        protected com.genexus.uifactory.IGXButton bttButtonelement6;
        protected com.genexus.uifactory.IGXButton bttButtonelement5;
        protected com.genexus.uifactory.IGXButton bttButtonelement4;
        protected com.genexus.uifactory.IGXButton bttButtonelement3;
        protected com.genexus.uifactory.IGXButton bttBtf2;
        protected com.genexus.uifactory.IGXButton bttBtf6;
        protected com.genexus.uifactory.IGXButton bttBtf7;
        protected com.genexus.uifactory.IGXButton bttBtf3;
        protected com.genexus.uifactory.IGXButton bttBtf8;
        protected com.genexus.uifactory.IGXButton bttBtrelvda;
        protected com.genexus.uifactory.IGXButton bttBtf4;
        protected com.genexus.uifactory.IGXButton bttBtf12;
        protected com.genexus.uifactory.IGXButton bttBt13;
        protected com.genexus.uifactory.IGXButton bttBtroment;
        protected com.genexus.uifactory.IGXButton bttBtimpconin;
        protected com.genexus.uifactory.IGXButton bttBt14;
        protected com.genexus.uifactory.IGXButton bttBtrecibo;
        protected com.genexus.uifactory.IGXButton bttBttotcxa;
        protected com.genexus.uifactory.IGXButton bttBt11;
        protected com.genexus.uifactory.IGXImage imgavLogotipo;
        protected com.genexus.uifactory.ILabel lblLabelelement11;
        protected com.genexus.uifactory.ILabel lblLabelelement12;
        protected com.genexus.uifactory.ILabel lblLabelelement16;
        protected com.genexus.uifactory.ILabel lblLabelelement18;
        protected com.genexus.uifactory.ILabel lblLabelelement17;
        protected com.genexus.uifactory.ILabel lblLabelelement20;
        protected com.genexus.uifactory.ILabel lblLabelelement13;
        protected com.genexus.uifactory.ILabel lblLabelelement14;
        protected com.genexus.uifactory.ILabel lblLabelelement21;
        protected com.genexus.uifactory.ILabel lblLabelcontrol1;
        protected com.genexus.uifactory.ILabel lblLabelelement19;
        protected com.genexus.uifactory.ILabel lblLabelelement7;
        protected com.genexus.uifactory.ILabel lblLabelelement6;
        protected com.genexus.uifactory.ILabel lblLabelelement9;
        protected com.genexus.uifactory.ILabel lblLabelelement15;
        protected com.genexus.uifactory.ILabel lblLabelelement10;
        protected com.genexus.uifactory.ILabel lblLabelelement8;
        protected com.genexus.uifactory.ILabel lblLabelelement3;
        protected com.genexus.uifactory.ILabel lblLabelelement4;
        protected com.genexus.uifactory.ILabel lblLabelelement1;
        protected com.genexus.uifactory.ILabel lblLabelelement5;
        protected com.genexus.uifactory.ILabel lblLabelelement2;
        protected com.genexus.uifactory.IGXRectangle rctRectelement4;
        protected com.genexus.uifactory.IGXRectangle rctRectelement3;
        protected com.genexus.uifactory.IGXRectangle rctRectelement2;
        protected com.genexus.uifactory.IGXRectangle rctRectelement1;

        /// <summary>
        /// Standalone entry. It is the only constructor that creates a context, loads the data
        /// store definitions and sets the theme. The order matters: LoadDataStores must run before
        /// GetDataStore, or the lookups have nothing to find.
        /// </summary>
        public wcr02j5a( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext)
        {
            // Creates a context owned by this panel alone, which is why this is the only
            // constructor that sets IsMain to true.
            context = new GeneXus.Application.GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
            // The store name is a literal that must match the store configuration exactly. The
            // same two literals appear in all three constructors, so a rename has to change every
            // one of them.
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            // The theme is set only on this freshly built context. The other two constructors
            // leave the theme of the caller's context as it is.
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Embedded entry with no window handle or model context of its own. It uses the caller's
        /// context and skips LoadDataStores and SetDefaultTheme, so the caller's context must
        /// already hold both named stores.
        /// </summary>
        public wcr02j5a( GeneXus.Application.IGxContext context ) : base( -1, (com.genexus.ModelContext) null)
        {
            // The this qualifier is required because the parameter named context hides the field.
            // Without it the line would assign the parameter to itself and leave the field null.
            this.context = context;
            IsMain = false;
            // Here context is the parameter, the same object just stored in the field. A null
            // argument makes this call throw a NullReferenceException, so construction fails.
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Same as the previous constructor but keeps the handle and model context given by the
        /// caller. The data stores still come from the caller's context.
        /// </summary>
        public wcr02j5a( GeneXus.Application.IGxContext context ,
                         int hnd ,
                         com.genexus.ModelContext jContext ) : base( hnd, jContext)
        {
            // The base constructor has already run with the caller's hnd and jContext. This body
            // then takes over the caller's context, using the same this-qualified assignment as
            // the constructor above.
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Returns the object name in upper case; the help file name below follows the same
        /// pattern.
        /// </summary>
        public override string getObjectName( )
        {
            return "WCR02J5A";
         }

        public override string getFrmTitle( )
        {
            // The title contains accented characters, so the source file must be saved in an
            // encoding that preserves them, or the window shows garbled text.
            return "Confirmação das Vendas";
         }

        /// <summary>
        /// The panel has no menu bar; all actions go through its buttons.
        /// </summary>
        public override com.genexus.ui.GXMenuBar getMenuBar( )
        {
            return null ;
         }

        public override int getFrmTop( )
        {
            return 0;
         }

        public override int getFrmLeft( )
        {
            return 0;
         }

        /// <summary>
        /// Fixed design size is 1003 by 614. Controls are laid out for this size, so changing it
        /// without moving them can clip the grid or buttons.
        /// </summary>
        public override int getFrmWidth( )
        {
            return 1003;
         }

        public override int getFrmHeight( )
        {
            return 614;
         }

        public override string getHelpId( )
        {
            // Built as HLP_ plus the object name plus .htm: WCR02J5A becomes HLP_WCR02J5A.htm.
            // Renaming the object means updating both literals by hand.
            return "HLP_WCR02J5A.htm";
         }

        public override int getFrmBackground( )
        {
            // The color is looked up by index through UIFactory on each call rather than stored;
            // getFrmForeground below does the same with another index.
            return com.genexus.uifactory.UIFactory.getColor(11) ;
         }

        public override int getFrmForeground( )
        {
            return com.genexus.uifactory.UIFactory.getColor(8) ;
         }

        /// <summary>
        /// Reflects which constructor was used rather than a fixed value.
        /// </summary>
        public override bool isMainProgram( )
        {
            return IsMain;
         }

        /// <summary>
        /// Always modal, so the caller's window stays blocked while staff confirm sales.
        /// </summary>
        public override bool isModal( )
        {
            return true;
        }

        /// <summary>
        /// Always true; the panel queries and updates the data stores while it is open.
        /// </summary>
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
            // The maximize and minimize buttons and the control box are all enabled, so the window
            // can be maximized even though its controls are laid out for the fixed 1003 by 614
            // size.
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

        public override bool getShowInTaskbar( )
        {
            return true;
         }

        public override string getFormIcon( )
        {
            return "";
         }

        /// <summary>
        /// Centering is off, so the window opens at the top and left positions returned above, both
        /// 0.
        /// </summary>
        public override bool getAutocenter( )
        {
            return false;
         }

        public override bool hasStatusBar( )
        {
            return true;
         }

        /// <summary>
        /// All eight parameters are ref, so callers must pass variables. Any of them can come back
        /// changed, including the company, branch and dates. No value is checked here, so a null
        /// company name or user name is stored as is.
        /// </summary>
        public void execute(ref short aP0_Ec ,
                            ref short aP1_FilCod ,
                            ref string aP2_CMEmpNomFa ,
                            ref System.DateTime aP3_CMFilDtaDia ,
                            ref System.DateTime aP4_CRMovDta_PRM ,
                            ref int aP5_CRMovSeq_PRM ,
                            ref short aP6_V1 ,
                            ref string aP7_UsuNom )
        {
            // The fields must be filled before start runs, because the panel reads its inputs from
            // these fields, not from the parameters.
            this.AV15Ec = aP0_Ec;
            this.AV62FilCod = aP1_FilCod;
            this.AV52CMEmpNomFa = aP2_CMEmpNomFa;
            // Two dates arrive separately: aP3 goes into AV104CMFilDtaDia and aP4 into
            // AV194CRMovDta_PRM. Both come back through the same parameters, so a caller that
            // passes the same variable twice gets whichever value is written last, which is the
            // aP4 one.
            this.AV104CMFilDtaDia = aP3_CMFilDtaDia;
            this.AV194CRMovDta_PRM = aP4_CRMovDta_PRM;
            // The sequence is the only int among the inputs. A caller holding it in a short or
            // long variable cannot pass it here, because ref needs an exact type match.
            this.AV195CRMovSeq_PRM = aP5_CRMovSeq_PRM;
            this.AV19V1 = aP6_V1;
            // Strings are immutable, so nothing the panel does can change the caller's string
            // object in place. A different user name reaches the caller only by being stored in
            // this field and copied back after start.
            this.AV20UsuNom = aP7_UsuNom;
            // The copy-back below happens only after this call returns, so the caller never sees
            // an intermediate value.
            executePrivate();
            // Writes the panel's final field values back to the caller, in the same order as they
            // were read in.
            aP0_Ec=this.AV15Ec;
            // These assignments run only if start returns normally. If an exception escapes
            // executePrivate, none of them run, and every caller variable keeps the value it had
            // on entry.
            aP1_FilCod=this.AV62FilCod;
            aP2_CMEmpNomFa=this.AV52CMEmpNomFa;
            aP3_CMFilDtaDia=this.AV104CMFilDtaDia;
            aP4_CRMovDta_PRM=this.AV194CRMovDta_PRM;
            aP5_CRMovSeq_PRM=this.AV195CRMovSeq_PRM;
            aP6_V1=this.AV19V1;
            // After the last copy-back, the panel object still holds these values in its fields.
            // Calling execute again on the same instance overwrites them with the new arguments
            // before start runs.
            aP7_UsuNom=this.AV20UsuNom;
         }

        /// <summary>
        /// Runs the panel's lifecycle through start on the base work panel.
        /// </summary>
        private void executePrivate( )
        {
         // Adds no setup of its own. Everything between the field fill and the copy-back in
         // execute happens inside this single start call on the base work panel.
         start();
        }

        /// <summary>
        /// No separate standalone setup; initialization happens in the constructors and execute.
        /// </summary>
        public override void standAlone()
        {
        }
    }
}
