/*
 * Holds the protected instance state of ttcp05g, a com.genexus.ui.GXTransaction subclass. The
 * state covers scalar record values and their prefixed twins, parameter slots, screen controls and
 * typed column arrays. Scalars come in families that share a numeric-and-name suffix, such as
 * A2628CPMov4CusP, Z2628CPMov4CusP, O2628CPMov4CusP and X2628CPMov4CusP. Each family keeps one C#
 * type across its members and across the T00F4 arrays that carry the same suffix. Edit controls
 * are named after the value they show, and their control class fits that value's type. Every field
 * is an instance field with no initializer, so it holds its type's default (0, null, false or
 * DateTime.MinValue) until assigned, and every member of the class or a subclass shares it.
 */
using System;

namespace GeneXus.Programs
{
    public partial class ttcp05g : com.genexus.ui.GXTransaction
    {
        /// <summary>
        /// IsConfirmed, IsModified and nKeyPressed are short rather than bool, so every test on
        /// them is a numeric comparison and nothing in their type limits them to 0 and 1.
        /// </summary>
        protected short IsConfirmed;
        protected short IsModified;
        protected short nKeyPressed;
        /// <summary>
        /// Six short CPMov4 values. The six Z-prefixed fields that follow repeat these suffixes in
        /// the same order and type, and each suffix also has a short[] column in T00F413, T00F44
        /// and T00F43. A type change to any one of them has to be made in all five places so that
        /// assignments between them keep compiling without casts.
        /// </summary>
        protected short A2652CPMov4CFOP;
        protected short A2634CPMov4Pro1;
        protected short A2692CPMov4ModI;
        protected short A2693CPMov4ModS;
        protected short A2701CPMov4IDEP;
        protected short A2704CPMov4CnvF;
        protected short Z2652CPMov4CFOP;
        protected short Z2634CPMov4Pro1;
        protected short Z2692CPMov4ModI;
        protected short Z2693CPMov4ModS;
        protected short Z2701CPMov4IDEP;
        protected short Z2704CPMov4CnvF;
        /// <summary>
        /// Company and branch codes as shorts. The same names recur as the Z twins, as the aP0 and
        /// aP1 slots, and as the first two columns of each T00F4 buffer that starts with key
        /// columns. With CPMovDta, CPMovSeq and CPMov4Ite they make up the five-column set carried
        /// by T00F414, T00F415, T00F416 and T00F424.
        /// </summary>
        protected short A25CMEmpCod;
        protected short A26CMFilCod;
        /// <summary>
        /// Short variables whose names are matched by the short edit controls edtavV1, edtavEc and
        /// edtavFilcod; AV35V1 also has the same short type as the aP11_V1 slot.
        /// </summary>
        protected short AV35V1;
        protected short AV29Ec;
        protected short AV34FilCod;
        /// <summary>
        /// A2445CPMov2NOpC has columns in T00F48 and T00F413, and A677CMEmpDec has columns in
        /// T00F45 and T00F413. Each also has a Z twin of the same short type.
        /// </summary>
        protected short A2445CPMov2NOpC;
        protected short A677CMEmpDec;
        /// <summary>
        /// GXt_int5, GXt_int6, GXt_int8 and GXt_int7 are numbered short slots. The same GXt_ scheme
        /// appears at int width (GXt_int4), long width (GXt_int2, GXt_int12) and as strings
        /// (GXt_char1, 3, 9, 10, 11). Each is a single instance field, so two uses of the same slot
        /// overwrite each other, and a value read from one reflects only its latest write.
        /// </summary>
        protected short GXt_int5;
        protected short GXt_int6;
        /// <summary>
        /// AV164CPMov4ProQtdAux is a short, while A2636CPMov4ProQ and AV111CPMov4ProQtd_Default are
        /// decimals. Moving a decimal quantity into this field needs an explicit cast. The cast
        /// truncates toward zero, so 12.7 becomes 12, and it throws OverflowException outside
        /// -32768 to 32767, for example at 40000.
        /// </summary>
        protected short AV164CPMov4ProQtdAux;
        protected short GXt_int8;
        protected short GXt_int7;
        protected short AV121Evento_Retorno;
        protected short GX_JID;
        /// <summary>
        /// Z twins of the company and branch values. Z993CMFilCli sits directly before its
        /// A993CMFilCli twin rather than with the other A fields. A677CMEmpDec and A993CMFilCli
        /// also have columns in T00F45 and T00F46 respectively, and both again in the wider
        /// T00F413.
        /// </summary>
        protected short Z25CMEmpCod;
        protected short Z26CMFilCod;
        protected short Z677CMEmpDec;
        protected short Z993CMFilCli;
        protected short A993CMFilCli;
        protected short Z2445CPMov2NOpC;
        protected short Gx_BScreen;
        /// <summary>
        /// RcdFound158 is a short that shares its 158 suffix with the string sMode158, which is
        /// declared among the strings further down.
        /// </summary>
        protected short RcdFound158;
        protected short hasData;
        protected int trnEnded;
        /// <summary>
        /// The CPMov4 NCM value is an int, as are its Z twin, AV116CEProNCM and the T00F413, T00F44
        /// and T00F43 columns, so values pass between them without conversion. A2659CPMov4NCMD
        /// shares the NCM stem but is a string with its own n2659 flag.
        /// </summary>
        protected int A2658CPMov4NCM;
        protected int Z2658CPMov4NCM;
        /// <summary>
        /// Item number and movement sequence as ints, each with a K-prefixed counterpart. Together
        /// with K681CPMovDta, a DateTime, these are the only K fields. They cover three of the five
        /// key columns, and the company and branch codes have no K field.
        /// </summary>
        protected int A2666CPMov4Ite;
        protected int K2666CPMov4Ite;
        protected int K682CPMovSeq;
        protected int A682CPMovSeq;
        protected int lastAnyError;
        protected int GXt_int4;
        protected int AV116CEProNCM;
        protected int GX_I;
        /// <summary>
        /// AV53CPMovSeqIni and AV54CPMovSeqFin form an Ini/Fin pair of the same int type as
        /// A682CPMovSeq. The int maximum is 2147483647, and in an unchecked context adding 1 to it
        /// wraps to -2147483648, so an ordering comparison between the two would then flip.
        /// </summary>
        protected int AV53CPMovSeqIni;
        protected int AV54CPMovSeqFin;
        /// <summary>
        /// Aux and plain AV copies of the sequence and item keep the key's int type, and
        /// AV97CPMovDtaAux and AV163CPMovDta keep its DateTime type. Values can therefore be
        /// assigned between them and A682CPMovSeq, A2666CPMov4Ite and A681CPMovDta without a cast.
        /// </summary>
        protected int AV98CPMovSeqAux;
        protected int AV99CPMov4IteAux;
        protected int AV161CPMov4Ite;
        protected int AV162CPMovSeq;
        protected int Z682CPMovSeq;
        protected int Z2666CPMov4Ite;
        /// <summary>
        /// A2501CPMov2PrxI is the only CPMov2 int. It and its Z twin have int[] columns in T00F48
        /// and T00F413.
        /// </summary>
        protected int Z2501CPMov2PrxI;
        protected int A2501CPMov2PrxI;
        /// <summary>
        /// Product codes and other identifiers here are long, with room up to 9223372036854775807.
        /// A424CEProCod is the only long paired with a null flag, n424CEProCod. That pairing
        /// repeats as a long[] next to a bool[] in T00F413, T00F44 and T00F43.
        /// </summary>
        protected long AV18CPMov4CodB;
        protected long A424CEProCod;
        protected long Z424CEProCod;
        protected long AV43CPMov2CodCliFor;
        protected long AV39PrxNroPro;
        /// <summary>
        /// A2436CPMov2NroN and A2443CPMov2CodC are the two long CPMov2 values. Their Z twins follow
        /// near the end of the longs, and both have long[] columns in T00F48 and T00F413.
        /// </summary>
        protected long A2436CPMov2NroN;
        protected long AV103CEProCodFor;
        protected long AV124ALTURA;
        protected long AV125LARGURA;
        protected long AV96CPMovGProCod;
        protected long A2443CPMov2CodC;
        protected long AV50CERPFCodPro;
        protected long GXt_int2;
        protected long GXt_int12;
        protected long AV165CEProCodAux;
        protected long AV159CEProCod;
        protected long AV160CPMov2NroNFi;
        protected long Z2443CPMov2CodC;
        protected long Z2436CPMov2NroN;
        /// <summary>
        /// Every decimal field uses C#'s base-10 decimal type, so 0.1 is stored exactly and 0.1 +
        /// 0.2 compares equal to 0.3, which does not hold for double. Assigning one of these to or
        /// from a double or float needs an explicit cast.
        /// </summary>
        protected decimal AV61CEProMrg1Atu;
        protected decimal AV42CPMov4EstAntEnt;
        /// <summary>
        /// These eighteen CPMov4 decimals, from A2650CPMov4VlrD to A2708CPMov4CusD, each have a Z
        /// twin in the Z block below. Each also has a decimal[] column in T00F413, T00F44 and
        /// T00F43.
        /// </summary>
        protected decimal A2650CPMov4VlrD;
        protected decimal A2632CPMov4TotC;
        protected decimal A2628CPMov4CusP;
        protected decimal A2654CPMov4BasS;
        protected decimal A2660CPMov4Vlr_;
        protected decimal A2653CPMov4BasI;
        protected decimal A2649CPMov4VlIC;
        protected decimal A2633CPMov4ProP;
        protected decimal A2635CPMov4Pro2;
        protected decimal A2639CPMov4QtdE;
        protected decimal A1328CPMov4CusF;
        protected decimal A2656CPMov4NovP;
        protected decimal A2646CPMov4VlrI;
        protected decimal A2685CPMov4VUnD;
        protected decimal A2662CPMov4VlrF;
        protected decimal A2664CPMov4VlDs;
        protected decimal A2665CPMov4VlrS;
        protected decimal A2708CPMov4CusD;
        /// <summary>
        /// AV112TELA_CPMOV4CUSPRO is the value behind the edtavTela_cpmov4cuspro edit control, a
        /// GUIObjectDecimal2 that matches its decimal type.
        /// </summary>
        protected decimal AV36CusPro;
        protected decimal AV112TELA_CPMOV4CUSPRO;
        /// <summary>
        /// The ten decimals from A2647CPMov4VlrU to A2684CPMov4Ind have no Z twin and no column in
        /// any T00F4 buffer. Six of them still have edit controls: VlrU, DifI, TotF, MrgA, CusE and
        /// Ind. Adding or changing one of these ten therefore touches no Z field or buffer array.
        /// </summary>
        protected decimal A2647CPMov4VlrU;
        protected decimal A2686CPMov4TCL;
        protected decimal A2695CPMov4VUPi;
        protected decimal A2698CPMov4VUCo;
        protected decimal A5995CPMov4DifI;
        protected decimal A2661CPMov4CusL;
        protected decimal A2630CPMov4TotF;
        protected decimal A5857CPMov4MrgA;
        protected decimal A7897CPMov4CusE;
        protected decimal A2684CPMov4Ind;
        /// <summary>
        /// These thirty-five CPMov4 decimals, from A2640CPMov4EstA to A9255CPMov4vSTF, each have a
        /// Z twin and a decimal[] column in T00F413, T00F44 and T00F43. The bFCP, pFCP, bSTF and
        /// pSTF values have edit controls, but vFCP and vSTF do not.
        /// </summary>
        protected decimal A2640CPMov4EstA;
        protected decimal A2642CPMov4CusH;
        protected decimal A2644CPMov4PreG;
        protected decimal A2677CPMov4Bas_;
        protected decimal A2678CPMov4_Qtd;
        protected decimal A2679CPMov4_VUn;
        protected decimal A2680CPMov4_VTo;
        protected decimal A2681CPMov4DifV;
        protected decimal A2655CPMov4AliI;
        protected decimal A2657CPMov4Mrg;
        protected decimal A2663CPMov4AlqI;
        protected decimal A2682CPMov4AlqS;
        protected decimal A2688CPMov4BCPi;
        protected decimal A2689CPMov4BCCo;
        protected decimal A2690CPMov4AlqP;
        protected decimal A2691CPMov4AliC;
        protected decimal A2699CPMov4VTPi;
        protected decimal A2700CPMov4VTCo;
        protected decimal A2703CPMov4CnvQ;
        protected decimal A2705CPMov4PerR;
        protected decimal A2709CPMov4P_Di;
        protected decimal A2711CPMov4PCrS;
        protected decimal A2712CPMov4VCrS;
        protected decimal A5622CPMov4PrcF;
        protected decimal A6041CPMov4CusA;
        protected decimal A7895CPMov4Vl_A;
        protected decimal A8271CPMov4_Pro;
        protected decimal A8272CPMov4ProC;
        protected decimal A8287CPMov4IcmD;
        protected decimal A9250CPMov4bFCP;
        protected decimal A9251CPMov4pFCP;
        protected decimal A9252CPMov4vFCP;
        protected decimal A9253CPMov4bSTF;
        protected decimal A9254CPMov4pSTF;
        protected decimal A9255CPMov4vSTF;
        /// <summary>
        /// A2629CPMov4PerD, A2636CPMov4ProQ and A7894CPMov4Per_ are the decimals that also carry an
        /// i-prefixed copy. A2636 and A2628 are the two decimals with O- and X-prefixed copies.
        /// That makes ProQ the only decimal present under all five prefixes A, Z, O, X and i.
        /// </summary>
        protected decimal A2629CPMov4PerD;
        protected decimal A2636CPMov4ProQ;
        protected decimal AV111CPMov4ProQtd_Default;
        protected decimal A7894CPMov4Per_;
        protected decimal O2636CPMov4ProQ;
        protected decimal O2628CPMov4CusP;
        protected decimal X2636CPMov4ProQ;
        protected decimal X2628CPMov4CusP;
        /// <summary>
        /// Each decimal Z field from here to Z9255CPMov4vSTF has an A twin above with the same
        /// suffix. Adding a decimal to this family means adding both, plus its decimal[] column in
        /// T00F413, T00F44 and T00F43, to keep the pattern complete.
        /// </summary>
        protected decimal Z2650CPMov4VlrD;
        protected decimal Z2632CPMov4TotC;
        protected decimal Z2628CPMov4CusP;
        protected decimal Z2654CPMov4BasS;
        protected decimal Z2660CPMov4Vlr_;
        protected decimal Z2653CPMov4BasI;
        protected decimal Z2649CPMov4VlIC;
        protected decimal Z2633CPMov4ProP;
        protected decimal Z2635CPMov4Pro2;
        protected decimal Z2639CPMov4QtdE;
        protected decimal Z1328CPMov4CusF;
        protected decimal Z2656CPMov4NovP;
        protected decimal Z2646CPMov4VlrI;
        protected decimal Z2685CPMov4VUnD;
        protected decimal Z2662CPMov4VlrF;
        protected decimal Z2664CPMov4VlDs;
        protected decimal Z2665CPMov4VlrS;
        protected decimal Z2708CPMov4CusD;
        protected decimal Z2629CPMov4PerD;
        protected decimal Z2636CPMov4ProQ;
        protected decimal Z2640CPMov4EstA;
        protected decimal Z2642CPMov4CusH;
        protected decimal Z2644CPMov4PreG;
        protected decimal Z2677CPMov4Bas_;
        protected decimal Z2678CPMov4_Qtd;
        protected decimal Z2679CPMov4_VUn;
        protected decimal Z2680CPMov4_VTo;
        protected decimal Z2681CPMov4DifV;
        protected decimal Z2655CPMov4AliI;
        protected decimal Z2657CPMov4Mrg;
        protected decimal Z2663CPMov4AlqI;
        protected decimal Z2682CPMov4AlqS;
        protected decimal Z2688CPMov4BCPi;
        protected decimal Z2689CPMov4BCCo;
        protected decimal Z2690CPMov4AlqP;
        protected decimal Z2691CPMov4AliC;
        protected decimal Z2699CPMov4VTPi;
        protected decimal Z2700CPMov4VTCo;
        protected decimal Z2703CPMov4CnvQ;
        protected decimal Z2705CPMov4PerR;
        protected decimal Z2709CPMov4P_Di;
        protected decimal Z2711CPMov4PCrS;
        protected decimal Z2712CPMov4VCrS;
        protected decimal Z5622CPMov4PrcF;
        protected decimal Z6041CPMov4CusA;
        protected decimal Z7894CPMov4Per_;
        protected decimal Z7895CPMov4Vl_A;
        protected decimal Z8271CPMov4_Pro;
        protected decimal Z8272CPMov4ProC;
        protected decimal Z8287CPMov4IcmD;
        protected decimal Z9250CPMov4bFCP;
        protected decimal Z9251CPMov4pFCP;
        protected decimal Z9252CPMov4vFCP;
        protected decimal Z9253CPMov4bSTF;
        protected decimal Z9254CPMov4pSTF;
        protected decimal Z9255CPMov4vSTF;
        /// <summary>
        /// Initial-value copies for three decimals. The same i prefix appears on the string
        /// i2641CPMov4EfeL and the DateTime i2637CPMov4DtaT, for five i fields in all.
        /// </summary>
        protected decimal i2636CPMov4ProQ;
        protected decimal i2629CPMov4PerD;
        protected decimal i7894CPMov4Per_;
        /// <summary>
        /// AV19CEPro1Cus is shown through edtavCepro1cus, a GUIObjectDecimal2 control, which
        /// matches its decimal type.
        /// </summary>
        protected decimal AV19CEPro1Cus;
        /// <summary>
        /// CPMov2 decimals. A2669CPMov2FDsc alone has a null flag, n2669CPMov2FDsc, and its own
        /// two-array buffer T00F410. The other five here have columns in T00F48.
        /// </summary>
        protected decimal A2669CPMov2FDsc;
        protected decimal A2488CPMov2VlrP;
        protected decimal A2471CPMov2VlDe;
        protected decimal A2482CPMov2VlDs;
        protected decimal A5824CPMov2VlrS;
        protected decimal A2470CPMov2VlrF;
        protected decimal AV107CPMov4Mrg_Aux;
        protected decimal AV55CPMov4TotCus;
        protected decimal AV115CPMov4VlrFre;
        protected decimal AV126CPMov4VlICM;
        protected decimal AV51CEProPreGel;
        protected decimal AV65CPMov4CusLiq;
        protected decimal AV85CEPro_PerAliIcmRed;
        /// <summary>
        /// A684CMFilPrcAc is the one decimal among the branch values. It has a column in T00F46 and
        /// T00F413 and a Z twin two fields further down the list.
        /// </summary>
        protected decimal A684CMFilPrcAc;
        protected decimal AV60CPMov4NovPreVda;
        protected decimal AV113CPMov4CusPro;
        protected decimal AV117CPMov4Vl_AcrCusFin;
        protected decimal Z684CMFilPrcAc;
        /// <summary>
        /// CPMov2 decimal Z/A pairs are declared side by side with Z first, and every suffix also
        /// has a decimal[] column in T00F48 and T00F413. The 2481 pair is spelled CpMov2IcmR with a
        /// lowercase p in the scalars and in both arrays. C# names are case-sensitive, so a search
        /// for CPMov2IcmR misses it.
        /// </summary>
        protected decimal Z2470CPMov2VlrF;
        protected decimal Z2471CPMov2VlDe;
        protected decimal Z1327CPMov2VlrT;
        protected decimal A1327CPMov2VlrT;
        protected decimal Z2461CPMov2_Per;
        protected decimal A2461CPMov2_Per;
        protected decimal Z2463CPMov2Per2;
        protected decimal A2463CPMov2Per2;
        protected decimal Z2464CPMov2Per3;
        protected decimal A2464CPMov2Per3;
        protected decimal Z2429CPMov2VlrI;
        protected decimal A2429CPMov2VlrI;
        protected decimal Z2479CPMov2AliI;
        protected decimal A2479CPMov2AliI;
        protected decimal Z2481CpMov2IcmR;
        protected decimal A2481CpMov2IcmR;
        protected decimal Z2483CPMov2IcmS;
        protected decimal A2483CPMov2IcmS;
        protected decimal Z2430CPMov2VlIc;
        protected decimal A2430CPMov2VlIc;
        protected decimal Z2478CPMov2VlrO;
        protected decimal A2478CPMov2VlrO;
        protected decimal Z2431CPMov2BCIc;
        protected decimal A2431CPMov2BCIc;
        protected decimal Z2482CPMov2VlDs;
        protected decimal Z5824CPMov2VlrS;
        protected decimal Z2488CPMov2VlrP;
        protected decimal Z7892CPMov2Per_;
        protected decimal A7892CPMov2Per_;
        protected decimal Z2669CPMov2FDsc;
        /// <summary>
        /// PreviousTooltip and PreviousBitmap are plain strings and start as null.
        /// </summary>
        protected string PreviousTooltip;
        protected string PreviousBitmap;
        protected string AV52CEProCon;
        protected string AV48CEProPAg;
        protected string AV64OKCST;
        protected string AV63DesCST;
        /// <summary>
        /// CPMov4 strings. Each from A2627CPMov4CodC to A2710CPMov4CSOS has a Z twin and a string[]
        /// column in T00F413, T00F44 and T00F43. The exception is A2702CPMov4PQA, which has
        /// neither.
        /// </summary>
        protected string A2627CPMov4CodC;
        protected string A2702CPMov4PQA;
        protected string A2638CPMov4FlaD;
        protected string A2643CPMov4NroS;
        protected string A686CPMov4Ref;
        protected string A2645CPMov4Lot;
        protected string A2651CPMov4CST;
        protected string A2683CPMov4Und;
        protected string A2694CPMov4CSTI;
        protected string A2696CPMov4CstP;
        protected string A2697CPMov4CstC;
        protected string A2706CPMov4UndN;
        protected string A2707CPMov4CnvU;
        protected string A2710CPMov4CSOS;
        /// <summary>
        /// O2627CPMov4CodC and X2627CPMov4CodC give the string CodC the same O and X copies that
        /// ProQ and CusP have among the decimals.
        /// </summary>
        protected string O2627CPMov4CodC;
        protected string X2627CPMov4CodC;
        /// <summary>
        /// The EfeL string carries Z, A and i copies, and its column appears in T00F413, T00F44 and
        /// T00F43.
        /// </summary>
        protected string Z2641CPMov4EfeL;
        protected string A2641CPMov4EfeL;
        protected string Z2627CPMov4CodC;
        protected string Z2638CPMov4FlaD;
        protected string Z2643CPMov4NroS;
        protected string Z686CPMov4Ref;
        protected string Z2645CPMov4Lot;
        protected string Z2651CPMov4CST;
        protected string Z2683CPMov4Und;
        protected string Z2694CPMov4CSTI;
        protected string Z2696CPMov4CstP;
        protected string Z2697CPMov4CstC;
        protected string Z2706CPMov4UndN;
        protected string Z2707CPMov4CnvU;
        protected string Z2710CPMov4CSOS;
        protected string i2641CPMov4EfeL;
        /// <summary>
        /// AV30CMEmpNomFa, AV16CMEmpCPPre, AV41CMFilCPUsaProTmp, AV49Retornar, AV84ConCFOP and
        /// AV17UsuNom are strings. Their names and types match the aP2, aP6, aP8, aP9, aP10 and
        /// aP12 slots.
        /// </summary>
        protected string AV30CMEmpNomFa;
        protected string AV16CMEmpCPPre;
        protected string AV41CMFilCPUsaProTmp;
        protected string AV49Retornar;
        protected string AV84ConCFOP;
        protected string AV17UsuNom;
        protected string AV170Pgmname;
        protected string AV46CfgAutPrg;
        protected string AV33CEProNro;
        protected string AV32CEProCor;
        protected string AV82CEProCST;
        protected string AV94CEProPcn;
        protected string A2438CPMov2SerN;
        protected string AV59CEProFab;
        protected string AV104CEProDesFor;
        protected string AV77CEPCNCor;
        protected string AV78CEPCNNro;
        protected string AV110Ace_CPMov4CusPro;
        protected string AV109Ace_CPMov4TotCus;
        protected string scmdbuf;
        protected string A1874CMFilEstFr;
        protected string A1885CMFilSNGPC;
        protected string AV56CMFIALot;
        protected string A2489CPMov2TrtD;
        protected string A2495CPMov2ImpX;
        protected string AV167RateioDesconto;
        protected string A1730CMFilPerIc;
        protected string AV119Debug;
        protected string AV75CMEmpGrd;
        /// <summary>
        /// AV45CMPrgCmp is one of five string[] fields, along with AV105Vetor, AV83Mensagens,
        /// AV122Programa_Autoridade and AV123V_Eventos, all declared without a size. Each stays
        /// null until an array is assigned, so indexing it first throws NullReferenceException.
        /// Once assigned, any index outside 0 to Length-1 throws IndexOutOfRangeException.
        /// </summary>
        protected string[] AV45CMPrgCmp;
        protected string A1623CMEmpCPLct;
        protected string Gx_msg;
        protected string AV172Pgmdesc;
        protected string AV22Ok;
        protected string[] AV105Vetor;
        protected string AV106LctPreVda;
        protected string AV114Permitir_Alterar_Descricao;
        protected string AV118Qual_Custo;
        protected string AV158WCE01M;
        protected string A2051CMFilArrTr;
        protected string AV25SgPrgNom;
        protected string AV26AcesOk;
        protected string AV40CEProReaPr;
        protected string AV95CPMovGSts;
        protected string AV47CPMov4Ref;
        protected string AV154Msg1;
        protected string AV155Msg2;
        protected string AV20CEProDes;
        protected string[] AV83Mensagens;
        protected string GXt_char1;
        protected string A679CMFilCECor;
        protected string AV44ProPAg;
        protected string A683CMFilLojEs;
        protected string A692CMFilUsaTa;
        /// <summary>
        /// AV88Mensagem1 to AV92Mensagem5 are five separate strings declared in the order 2, 3, 5,
        /// 1, 4. Only their names, not their positions, give the numbering.
        /// </summary>
        protected string AV89Mensagem2;
        protected string AV90Mensagem3;
        protected string AV92Mensagem5;
        protected string AV88Mensagem1;
        protected string AV91Mensagem4;
        protected string AV108CMNopAtuCus;
        protected string GXt_char9;
        protected string GXt_char3;
        protected string GXt_char10;
        protected string AV81Erro;
        protected string[] AV122Programa_Autoridade;
        protected string[] AV123V_Eventos;
        /// <summary>
        /// Z/A pairs for the five company columns of T00F45: 628, 677, 1623, 1326 and 638.
        /// A1623CMEmpCPLct's A half is declared earlier, among the other strings. A1326CMEmpCPPre
        /// shares its CMEmpCPPre stem and string type with AV16CMEmpCPPre and aP6_CMEmpCPPre.
        /// </summary>
        protected string Z628CMEmpCEVct;
        protected string A628CMEmpCEVct;
        protected string Z1623CMEmpCPLct;
        protected string Z1326CMEmpCPPre;
        protected string A1326CMEmpCPPre;
        protected string Z638CMEmpCEUsa;
        protected string A638CMEmpCEUsa;
        /// <summary>
        /// Z/A pairs for the branch strings. T00F46's ten columns (683, 1885, 1730, 993, 1894, 692,
        /// 1895, 1874, 679, 684) each have both halves. A2051CMFilArrTr has its own T00F411 buffer
        /// with a bool[] flag column instead.
        /// </summary>
        protected string Z683CMFilLojEs;
        protected string Z1885CMFilSNGPC;
        protected string Z1730CMFilPerIc;
        protected string Z1894CMFilAceNr;
        protected string A1894CMFilAceNr;
        protected string Z692CMFilUsaTa;
        protected string Z1895CMFilAceFi;
        protected string A1895CMFilAceFi;
        protected string Z1874CMFilEstFr;
        protected string Z679CMFilCECor;
        protected string Z2051CMFilArrTr;
        /// <summary>
        /// CPMov2 string Z fields. Each matches a string[] column of the same suffix in T00F48 and
        /// T00F413, and Z2467/A2467CPMov2UsaC is declared as an adjacent pair.
        /// </summary>
        protected string Z2438CPMov2SerN;
        protected string Z2489CPMov2TrtD;
        protected string Z2467CPMov2UsaC;
        protected string A2467CPMov2UsaC;
        protected string Z2495CPMov2ImpX;
        protected string sMode158;
        protected string GXt_char11;
        /// <summary>
        /// DateTime is a value type, so none of these fields can be null. Before assignment each
        /// equals DateTime.MinValue, and a test for an unset date therefore cannot compare against
        /// null.
        /// </summary>
        protected DateTime AV100CROrcDtaHor;
        protected DateTime AV166CEPCNIdx;
        /// <summary>
        /// A2637, A2648 and A9244 have Z twins and DateTime[] columns in T00F413, T00F44 and
        /// T00F43, and A2637 also has the i copy i2637CPMov4DtaT.
        /// </summary>
        protected DateTime A2637CPMov4DtaT;
        protected DateTime A2648CPMov4Vct;
        protected DateTime A9244CPMov4FabL;
        protected DateTime Z2637CPMov4DtaT;
        protected DateTime Z2648CPMov4Vct;
        protected DateTime Z9244CPMov4FabL;
        /// <summary>
        /// K681CPMovDta and A681CPMovDta hold the date key column, typed like aP3_CPMovDta and like
        /// the DateTime[] column present in every key-carrying buffer.
        /// </summary>
        protected DateTime K681CPMovDta;
        protected DateTime A681CPMovDta;
        protected DateTime i2637CPMov4DtaT;
        protected DateTime Gx_date;
        protected DateTime A2439CPMov2DtaN;
        protected DateTime AV97CPMovDtaAux;
        protected DateTime AV163CPMovDta;
        protected DateTime Z681CPMovDta;
        protected DateTime Z2439CPMov2DtaN;
        /// <summary>
        /// Four of these bools share a suffix with a value field: n2659 with a string, n424 with a
        /// long, n2669 with a decimal and n2051 with a string. Each of the four also appears as a
        /// bool[] beside its value array in the T00F4 buffers. A long or decimal cannot hold null
        /// in C#, so the value field alone cannot show whether it was set.
        /// </summary>
        protected bool n2659CPMov4NCMD;
        protected bool n424CEProCod;
        protected bool n2669CPMov2FDsc;
        protected bool returnInSub;
        protected bool n2051CMFilArrTr;
        protected bool Gx_longc;
        /// <summary>
        /// A2659CPMov4NCMD has Z and n companions and two buffers of its own, T00F42 and T00F420.
        /// A2631CPMov4ProD and A2687CPMov4DesN have Z twins and columns in T00F413, T00F44 and
        /// T00F43. ProD and NCMD are shown through string edit controls.
        /// </summary>
        protected string A2659CPMov4NCMD;
        protected string A2631CPMov4ProD;
        protected string A2687CPMov4DesN;
        protected string Z2631CPMov4ProD;
        protected string Z2687CPMov4DesN;
        /// <summary>
        /// AV173Logotipo_GXI and AV93Logotipo are the strings that share the Logotipo name with the
        /// imgavLogotipo image control.
        /// </summary>
        protected string AV173Logotipo_GXI;
        protected string Z2659CPMov4NCMD;
        protected string AV93Logotipo;
        /// <summary>
        /// Two data stores are held side by side with the application context. All three are typed
        /// by interfaces from the GeneXus namespaces, so any implementing object can be assigned.
        /// </summary>
        protected GeneXus.Data.IGxDataStore dsFendaRa;
        protected GeneXus.Data.IGxDataStore dsDefault;
        protected GeneXus.Application.IGxContext context;
        protected bool IsMain;
        /// <summary>
        /// Thirteen slots, aP0 to aP12, typed in order short, short, string, DateTime, int, long,
        /// string, long, string, string, string, short, string. Each matches the type of the
        /// same-named A or AV field: aP3_CPMovDta is a DateTime like A681CPMovDta, and
        /// aP5_CPMov2CodCliFor is a long like AV43CPMov2CodCliFor. Values can be assigned between a
        /// slot and its field without a cast.
        /// </summary>
        protected short aP0_CMEmpCod;
        protected short aP1_CMFilCod;
        protected string aP2_CMEmpNomFa;
        protected DateTime aP3_CPMovDta;
        protected int aP4_CPMovSeq;
        protected long aP5_CPMov2CodCliFor;
        protected string aP6_CMEmpCPPre;
        protected long aP7_PrxNroPro;
        protected string aP8_CMFilCPUsaProTmp;
        protected string aP9_Retornar;
        protected string aP10_ConCFOP;
        protected short aP11_V1;
        protected string aP12_UsuNom;
        protected com.genexus.ui.GXPanel GXPanel1;
        /// <summary>
        /// Edit controls mix GeneXus.Windows classes (Datetime, Decimal2) with com.genexus.ui
        /// classes (String, Short, Long). Where a same-named field exists, the class matches its C#
        /// type. An edt prefix followed by a CPMov4, CPMov2 or CPMov name pairs with an A field,
        /// and edtav followed by a lowercased name pairs with an AV field, as edtavCmempnomfa does
        /// with AV30CMEmpNomFa and edtavCeprocodfor, a GUIObjectLong, with the long
        /// AV103CEProCodFor.
        /// </summary>
        protected GeneXus.Windows.GUIObjectDatetime edtCPMovDta;
        protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4EstA;
        protected com.genexus.ui.GUIObjectString edtCPMov4ProD;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4TotF;
        protected com.genexus.ui.GUIObjectString edtCPMov4NCMD;
        protected com.genexus.ui.GUIObjectString cmbavCepropag;
        protected com.genexus.ui.GUIObjectString edtavCepropcn;
        protected com.genexus.ui.GUIObjectString edtavCeprocor;
        protected com.genexus.ui.GUIObjectString edtavCepronro;
        protected com.genexus.ui.GUIObjectString edtavDescst;
        protected com.genexus.ui.GUIObjectShort edtCPMov4IDEP;
        protected com.genexus.ui.GUIObjectString edtavCepcncor;
        protected com.genexus.ui.GUIObjectString edtavCepcnnro;
        protected com.genexus.ui.GUIObjectString edtavCeprocst;
        protected GeneXus.Windows.GUIObjectDecimal2 edtavCpmov4estantent;
        protected com.genexus.ui.GUIObjectString edtavCeprodesfor;
        protected com.genexus.ui.GUIObjectLong edtavCeprocodfor;
        protected com.genexus.ui.GUIObjectString edtCPMov4Und;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4Ind;
        protected GeneXus.Windows.GUIObjectDecimal2 edtavCepro1cus;
        protected com.genexus.ui.GUIObjectString edtCPMov4NroS;
        protected GeneXus.Windows.GUIObjectDatetime edtCPMov2DtaN;
        protected com.genexus.ui.GUIObjectString edtCPMov2SerN;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4VUnD;
        protected com.genexus.ui.GUIObjectString edtavCeprofab;
        protected GeneXus.Windows.GUIObjectDecimal2 edtavTela_cpmov4cuspro;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4DifI;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4CusA;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4VlrU;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4CusH;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4IcmD;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2FDsc;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4Mrg;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4ProP;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4MrgA;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4bFCP;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4pFCP;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4bSTF;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4pSTF;
        protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov4CusE;
        protected com.genexus.ui.GUIObjectString chkavCfgautprg;
        protected com.genexus.ui.GUIObjectShort edtavEc;
        protected com.genexus.ui.GUIObjectShort edtavFilcod;
        protected com.genexus.ui.GUIObjectString edtavUsunom;
        protected com.genexus.ui.GUIObjectShort edtavV1;
        protected com.genexus.ui.GUIObjectString edtavPgmname;
        protected GeneXus.Windows.GUIObjectDatetime edtavToday;
        /// <summary>
        /// Buttons are typed by the com.genexus.uifactory IGXButton interface, and the image, label
        /// and rectangle fields below use IGXImage, ILabel and IGXRectangle in the same way. Any
        /// implementing object can be assigned, and a call through one before it is set throws
        /// NullReferenceException.
        /// </summary>
        protected com.genexus.uifactory.IGXButton bttBtn_cance1;
        protected com.genexus.uifactory.IGXButton bttBtn_enter1;
        protected com.genexus.uifactory.IGXButton bttBtn_delete;
        protected com.genexus.uifactory.IGXButton bttBtn_help1;
        protected com.genexus.uifactory.IGXButton bttBtn_first;
        protected com.genexus.uifactory.IGXButton bttBtn_previo;
        protected com.genexus.uifactory.IGXButton bttBtn_next;
        protected com.genexus.uifactory.IGXButton bttBtn_last;
        protected com.genexus.uifactory.IGXButton bttButtonelement13;
        protected com.genexus.uifactory.IGXButton bttButtonelement11;
        protected com.genexus.uifactory.IGXButton bttBtzergrade;
        protected com.genexus.uifactory.IGXButton bttBtkit;
        protected com.genexus.uifactory.IGXButton bttButtonelement14;
        protected com.genexus.uifactory.IGXButton bttButtonelement15;
        protected com.genexus.uifactory.IGXButton bttButtonelement16;
        protected com.genexus.uifactory.IGXButton bttButtoncontrol1;
        protected com.genexus.uifactory.IGXButton bttButtonelement5;
        protected com.genexus.uifactory.IGXButton bttButtonelement10;
        protected com.genexus.uifactory.IGXButton bttButtonelement6;
        protected com.genexus.uifactory.IGXButton bttBtf9;
        protected com.genexus.uifactory.IGXButton bttButtonelement9;
        protected com.genexus.uifactory.IGXButton bttBtf8;
        protected com.genexus.uifactory.IGXButton bttButtonelement7;
        protected com.genexus.uifactory.IGXButton bttButtonelement8;
        protected com.genexus.uifactory.IGXButton bttButtonelement12;
        protected com.genexus.uifactory.IGXButton bttButtonelement4;
        protected com.genexus.uifactory.IGXButton bttButtonelement3;
        protected com.genexus.uifactory.IGXButton bttButtonelement2;
        protected com.genexus.uifactory.IGXButton bttButtonelement1;
        protected com.genexus.uifactory.IGXImage imgavLogotipo;
        protected com.genexus.uifactory.ILabel lblLabelelement6;
        protected com.genexus.uifactory.ILabel lblLabelelement17;
        protected com.genexus.uifactory.ILabel lblLabelelement16;
        protected com.genexus.uifactory.ILabel lblLabelelement23;
        protected com.genexus.uifactory.ILabel lblLabelelement9;
        protected com.genexus.uifactory.ILabel lblLabelelement18;
        protected com.genexus.uifactory.ILabel lblOptante;
        protected com.genexus.uifactory.ILabel lblLabelelement12;
        protected com.genexus.uifactory.ILabel lblC05a;
        protected com.genexus.uifactory.ILabel lblC05b;
        protected com.genexus.uifactory.ILabel lblLabelelement14;
        protected com.genexus.uifactory.ILabel lblLabelelement15;
        protected com.genexus.uifactory.ILabel lblLabelelement11;
        protected com.genexus.uifactory.ILabel lblLabelelement10;
        protected com.genexus.uifactory.ILabel lblC16a;
        protected com.genexus.uifactory.ILabel lblC16b;
        protected com.genexus.uifactory.ILabel lblLabelelement33;
        protected com.genexus.uifactory.ILabel lblC16a1;
        protected com.genexus.uifactory.ILabel lblLabelelement8;
        protected com.genexus.uifactory.ILabel lblC02a2;
        protected com.genexus.uifactory.ILabel lblC16c;
        protected com.genexus.uifactory.ILabel lblC16d;
        protected com.genexus.uifactory.ILabel lblLabelelement7;
        protected com.genexus.uifactory.ILabel lblLabelelement19;
        protected com.genexus.uifactory.ILabel lblC02a;
        protected com.genexus.uifactory.ILabel lblC02b;
        protected com.genexus.uifactory.ILabel lblC12a;
        protected com.genexus.uifactory.ILabel lblC12b;
        protected com.genexus.uifactory.ILabel lblC13a;
        protected com.genexus.uifactory.ILabel lblC13b;
        protected com.genexus.uifactory.ILabel lblC02a1;
        protected com.genexus.uifactory.ILabel lblLabelelement20;
        protected com.genexus.uifactory.ILabel lblC19a;
        protected com.genexus.uifactory.ILabel lblC19b;
        protected com.genexus.uifactory.ILabel lblLabelelement35;
        protected com.genexus.uifactory.ILabel lblLabelelement34;
        protected com.genexus.uifactory.ILabel lblC03a;
        protected com.genexus.uifactory.ILabel lblC03b;
        protected com.genexus.uifactory.ILabel lblC11a;
        protected com.genexus.uifactory.ILabel lblC11b;
        protected com.genexus.uifactory.ILabel lblC03c;
        protected com.genexus.uifactory.ILabel lblC03f;
        protected com.genexus.uifactory.ILabel lblC03d;
        protected com.genexus.uifactory.ILabel lblC03e;
        protected com.genexus.uifactory.ILabel lblC08a;
        protected com.genexus.uifactory.ILabel lblC08b;
        protected com.genexus.uifactory.ILabel lblC10b;
        protected com.genexus.uifactory.ILabel lblC10a;
        protected com.genexus.uifactory.ILabel lblC09b;
        protected com.genexus.uifactory.ILabel lblC09a;
        protected com.genexus.uifactory.ILabel lblLabelelement24;
        protected com.genexus.uifactory.ILabel lblLabelelement39;
        protected com.genexus.uifactory.ILabel lblC04c1;
        protected com.genexus.uifactory.ILabel lblLabel_unitdificms;
        protected com.genexus.uifactory.ILabel lblLabel_totaldificms;
        protected com.genexus.uifactory.ILabel lblC07a;
        protected com.genexus.uifactory.ILabel lblC07a1;
        protected com.genexus.uifactory.ILabel lblLabelelement26;
        protected com.genexus.uifactory.ILabel lblC07b;
        protected com.genexus.uifactory.ILabel lblLabelelement40;
        protected com.genexus.uifactory.ILabel lblC04a;
        protected com.genexus.uifactory.ILabel lblC04b;
        protected com.genexus.uifactory.ILabel lblC04e;
        protected com.genexus.uifactory.ILabel lblC04c;
        protected com.genexus.uifactory.ILabel lblLabelelement21;
        protected com.genexus.uifactory.ILabel lblC15e;
        protected com.genexus.uifactory.ILabel lblC15e1;
        protected com.genexus.uifactory.ILabel lblC15c;
        protected com.genexus.uifactory.ILabel lblC15a;
        protected com.genexus.uifactory.ILabel lblLabelelement22;
        protected com.genexus.uifactory.ILabel lblC14e;
        protected com.genexus.uifactory.ILabel lblC14c;
        protected com.genexus.uifactory.ILabel lblC14a;
        protected com.genexus.uifactory.ILabel lblC14b;
        protected com.genexus.uifactory.ILabel lblC14e1;
        protected com.genexus.uifactory.ILabel lblTxtcpmov4cushorent;
        protected com.genexus.uifactory.ILabel lblLabelelement36;
        protected com.genexus.uifactory.ILabel lblLabelcontrol1;
        protected com.genexus.uifactory.ILabel lblC14a2;
        protected com.genexus.uifactory.ILabel lblLabelelement27;
        protected com.genexus.uifactory.ILabel lblLabelelement31;
        protected com.genexus.uifactory.ILabel lblLabelelement28;
        protected com.genexus.uifactory.ILabel lblLabelelement32;
        protected com.genexus.uifactory.ILabel lblLabelelement13;
        protected com.genexus.uifactory.ILabel lblBasefcp;
        protected com.genexus.uifactory.ILabel lblPerfcp;
        protected com.genexus.uifactory.ILabel lblVlrfcp;
        protected com.genexus.uifactory.ILabel lblNrofcp;
        protected com.genexus.uifactory.ILabel lblBasefcpst;
        protected com.genexus.uifactory.ILabel lblPerfcpst;
        protected com.genexus.uifactory.ILabel lblVlrfcpst;
        protected com.genexus.uifactory.ILabel lblNrofcpst;
        protected com.genexus.uifactory.ILabel lblLabelcontrol7;
        protected com.genexus.uifactory.ILabel lblLabelcontrol8;
        protected com.genexus.uifactory.ILabel lblLabelelement25;
        protected com.genexus.uifactory.ILabel lblLabelelement37;
        protected com.genexus.uifactory.ILabel lblLabelelement38;
        protected com.genexus.uifactory.ILabel lblLabelelement29;
        protected com.genexus.uifactory.ILabel lblLabelelement30;
        protected com.genexus.uifactory.ILabel lblLabelelement2;
        protected com.genexus.uifactory.ILabel lblLabelelement3;
        protected com.genexus.uifactory.ILabel lblLabelelement1;
        protected com.genexus.uifactory.ILabel lblLabelelement4;
        protected com.genexus.uifactory.ILabel lblLabelelement5;
        protected com.genexus.uifactory.IGXRectangle rctRectelement4;
        protected com.genexus.uifactory.IGXRectangle rctRectelement2;
        protected com.genexus.uifactory.IGXRectangle rctRectelement1;
        protected com.genexus.uifactory.IGXRectangle rctRectelement3;
        /// <summary>
        /// pr_default is typed by the IDataStoreProvider interface. args is a single object[]
        /// field, so every use of it shares the same reference.
        /// </summary>
        protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
        /// <summary>
        /// T00F42 and its twin T00F420 carry the same two arrays: a string[] for CPMov4NCMD and a
        /// bool[] for its n flag. Their types match A2659CPMov4NCMD and n2659CPMov4NCMD.
        /// </summary>
        protected string[] T00F42_A2659CPMov4NCMD;
        protected bool[] T00F42_n2659CPMov4NCMD;
        protected object[] args;
        /// <summary>
        /// T00F45 holds the five company columns. Each column's element type matches its A field:
        /// string[] for 628, 1623, 1326 and 638, and short[] for 677.
        /// </summary>
        protected string[] T00F45_A628CMEmpCEVct;
        protected short[] T00F45_A677CMEmpDec;
        protected string[] T00F45_A1623CMEmpCPLct;
        protected string[] T00F45_A1326CMEmpCPPre;
        protected string[] T00F45_A638CMEmpCEUsa;
        /// <summary>
        /// T00F46 holds the ten branch columns, all string[] except short[] for 993CMFilCli and
        /// decimal[] for 684CMFilPrcAc.
        /// </summary>
        protected string[] T00F46_A683CMFilLojEs;
        protected string[] T00F46_A1885CMFilSNGPC;
        protected string[] T00F46_A1730CMFilPerIc;
        protected short[] T00F46_A993CMFilCli;
        protected string[] T00F46_A1894CMFilAceNr;
        protected string[] T00F46_A692CMFilUsaTa;
        protected string[] T00F46_A1895CMFilAceFi;
        protected string[] T00F46_A1874CMFilEstFr;
        protected string[] T00F46_A679CMFilCECor;
        protected decimal[] T00F46_A684CMFilPrcAc;
        /// <summary>
        /// T00F411 carries only the 2051CMFilArrTr string and its bool[] flag.
        /// </summary>
        protected string[] T00F411_A2051CMFilArrTr;
        protected bool[] T00F411_n2051CMFilArrTr;
        /// <summary>
        /// T00F48 holds twenty-six CPMov2 columns, covering every CPMov2 suffix except
        /// 2669CPMov2FDsc, which has its own buffer.
        /// </summary>
        protected long[] T00F48_A2443CPMov2CodC;
        protected string[] T00F48_A2438CPMov2SerN;
        protected long[] T00F48_A2436CPMov2NroN;
        protected DateTime[] T00F48_A2439CPMov2DtaN;
        protected string[] T00F48_A2489CPMov2TrtD;
        protected decimal[] T00F48_A2470CPMov2VlrF;
        protected decimal[] T00F48_A2471CPMov2VlDe;
        protected short[] T00F48_A2445CPMov2NOpC;
        protected decimal[] T00F48_A1327CPMov2VlrT;
        protected decimal[] T00F48_A2461CPMov2_Per;
        protected decimal[] T00F48_A2463CPMov2Per2;
        protected decimal[] T00F48_A2464CPMov2Per3;
        protected string[] T00F48_A2467CPMov2UsaC;
        protected int[] T00F48_A2501CPMov2PrxI;
        protected decimal[] T00F48_A2429CPMov2VlrI;
        protected decimal[] T00F48_A2479CPMov2AliI;
        protected decimal[] T00F48_A2481CpMov2IcmR;
        protected decimal[] T00F48_A2483CPMov2IcmS;
        protected decimal[] T00F48_A2430CPMov2VlIc;
        protected decimal[] T00F48_A2478CPMov2VlrO;
        protected decimal[] T00F48_A2431CPMov2BCIc;
        protected decimal[] T00F48_A2482CPMov2VlDs;
        protected decimal[] T00F48_A5824CPMov2VlrS;
        protected decimal[] T00F48_A2488CPMov2VlrP;
        protected string[] T00F48_A2495CPMov2ImpX;
        protected decimal[] T00F48_A7892CPMov2Per_;
        /// <summary>
        /// T00F410 carries only the 2669CPMov2FDsc decimal and its bool[] flag.
        /// </summary>
        protected decimal[] T00F410_A2669CPMov2FDsc;
        protected bool[] T00F410_n2669CPMov2FDsc;
        /// <summary>
        /// T00F47 is a one-column buffer holding only company codes.
        /// </summary>
        protected short[] T00F47_A25CMEmpCod;
        /// <summary>
        /// T00F413 is the widest buffer at 138 arrays. It holds all 89 columns of T00F44 and the
        /// columns of T00F48 (26), T00F45 (5), T00F46 (10), T00F411 (2), T00F410 (2) and T00F42
        /// (2), plus A1397CENCMCod and A2068CMFiACod: 89 + 26 + 5 + 10 + 2 + 2 + 2 + 2 = 138. Those
        /// last two have no scalar field of the same name.
        /// </summary>
        protected int[] T00F413_A1397CENCMCod;
        protected short[] T00F413_A2068CMFiACod;
        protected decimal[] T00F413_A2703CPMov4CnvQ;
        protected short[] T00F413_A2704CPMov4CnvF;
        protected decimal[] T00F413_A2705CPMov4PerR;
        protected string[] T00F413_A2706CPMov4UndN;
        protected string[] T00F413_A2707CPMov4CnvU;
        protected decimal[] T00F413_A2709CPMov4P_Di;
        protected string[] T00F413_A2710CPMov4CSOS;
        protected decimal[] T00F413_A2711CPMov4PCrS;
        protected decimal[] T00F413_A2712CPMov4VCrS;
        protected decimal[] T00F413_A5622CPMov4PrcF;
        protected decimal[] T00F413_A6041CPMov4CusA;
        protected decimal[] T00F413_A7894CPMov4Per_;
        protected decimal[] T00F413_A7895CPMov4Vl_A;
        protected decimal[] T00F413_A8271CPMov4_Pro;
        protected decimal[] T00F413_A8272CPMov4ProC;
        protected decimal[] T00F413_A8287CPMov4IcmD;
        protected decimal[] T00F413_A9250CPMov4bFCP;
        protected decimal[] T00F413_A9251CPMov4pFCP;
        protected decimal[] T00F413_A9252CPMov4vFCP;
        protected decimal[] T00F413_A9253CPMov4bSTF;
        protected decimal[] T00F413_A9254CPMov4pSTF;
        protected decimal[] T00F413_A9255CPMov4vSTF;
        protected DateTime[] T00F413_A9244CPMov4FabL;
        protected short[] T00F413_A25CMEmpCod;
        protected short[] T00F413_A26CMFilCod;
        protected long[] T00F413_A424CEProCod;
        protected bool[] T00F413_n424CEProCod;
        protected DateTime[] T00F413_A681CPMovDta;
        protected int[] T00F413_A682CPMovSeq;
        protected long[] T00F413_A2443CPMov2CodC;
        protected string[] T00F413_A2659CPMov4NCMD;
        protected bool[] T00F413_n2659CPMov4NCMD;
        protected decimal[] T00F413_A2669CPMov2FDsc;
        protected bool[] T00F413_n2669CPMov2FDsc;
        protected string[] T00F413_A2051CMFilArrTr;
        protected bool[] T00F413_n2051CMFilArrTr;
        protected int[] T00F413_A2666CPMov4Ite;
        protected short[] T00F413_A2652CPMov4CFOP;
        protected decimal[] T00F413_A2650CPMov4VlrD;
        protected decimal[] T00F413_A2632CPMov4TotC;
        protected decimal[] T00F413_A2628CPMov4CusP;
        protected decimal[] T00F413_A2654CPMov4BasS;
        protected decimal[] T00F413_A2660CPMov4Vlr_;
        protected decimal[] T00F413_A2653CPMov4BasI;
        protected decimal[] T00F413_A2649CPMov4VlIC;
        protected string[] T00F413_A2641CPMov4EfeL;
        protected DateTime[] T00F413_A2637CPMov4DtaT;
        protected decimal[] T00F413_A2633CPMov4ProP;
        protected short[] T00F413_A2634CPMov4Pro1;
        protected decimal[] T00F413_A2635CPMov4Pro2;
        protected decimal[] T00F413_A2639CPMov4QtdE;
        protected decimal[] T00F413_A1328CPMov4CusF;
        protected decimal[] T00F413_A2656CPMov4NovP;
        protected string[] T00F413_A2627CPMov4CodC;
        protected decimal[] T00F413_A2646CPMov4VlrI;
        protected decimal[] T00F413_A2685CPMov4VUnD;
        protected decimal[] T00F413_A2662CPMov4VlrF;
        protected decimal[] T00F413_A2664CPMov4VlDs;
        protected decimal[] T00F413_A2665CPMov4VlrS;
        protected decimal[] T00F413_A2708CPMov4CusD;
        protected string[] T00F413_A628CMEmpCEVct;
        protected string[] T00F413_A683CMFilLojEs;
        protected short[] T00F413_A677CMEmpDec;
        protected string[] T00F413_A1885CMFilSNGPC;
        protected string[] T00F413_A2438CPMov2SerN;
        protected string[] T00F413_A1730CMFilPerIc;
        protected long[] T00F413_A2436CPMov2NroN;
        protected DateTime[] T00F413_A2439CPMov2DtaN;
        protected short[] T00F413_A993CMFilCli;
        protected string[] T00F413_A1894CMFilAceNr;
        protected string[] T00F413_A1623CMEmpCPLct;
        protected string[] T00F413_A2489CPMov2TrtD;
        protected decimal[] T00F413_A2470CPMov2VlrF;
        protected decimal[] T00F413_A2471CPMov2VlDe;
        protected string[] T00F413_A692CMFilUsaTa;
        protected short[] T00F413_A2445CPMov2NOpC;
        protected decimal[] T00F413_A1327CPMov2VlrT;
        protected decimal[] T00F413_A2461CPMov2_Per;
        protected decimal[] T00F413_A2463CPMov2Per2;
        protected decimal[] T00F413_A2464CPMov2Per3;
        protected string[] T00F413_A2467CPMov2UsaC;
        protected string[] T00F413_A1895CMFilAceFi;
        protected string[] T00F413_A1874CMFilEstFr;
        protected string[] T00F413_A679CMFilCECor;
        protected decimal[] T00F413_A684CMFilPrcAc;
        protected int[] T00F413_A2501CPMov2PrxI;
        protected decimal[] T00F413_A2429CPMov2VlrI;
        protected string[] T00F413_A1326CMEmpCPPre;
        protected string[] T00F413_A638CMEmpCEUsa;
        protected decimal[] T00F413_A2479CPMov2AliI;
        protected decimal[] T00F413_A2481CpMov2IcmR;
        protected decimal[] T00F413_A2483CPMov2IcmS;
        protected decimal[] T00F413_A2430CPMov2VlIc;
        protected decimal[] T00F413_A2478CPMov2VlrO;
        protected decimal[] T00F413_A2431CPMov2BCIc;
        protected decimal[] T00F413_A2482CPMov2VlDs;
        protected decimal[] T00F413_A5824CPMov2VlrS;
        protected decimal[] T00F413_A2488CPMov2VlrP;
        protected string[] T00F413_A2495CPMov2ImpX;
        protected decimal[] T00F413_A7892CPMov2Per_;
        protected decimal[] T00F413_A2629CPMov4PerD;
        protected string[] T00F413_A2631CPMov4ProD;
        protected decimal[] T00F413_A2636CPMov4ProQ;
        protected string[] T00F413_A2638CPMov4FlaD;
        protected decimal[] T00F413_A2640CPMov4EstA;
        protected decimal[] T00F413_A2642CPMov4CusH;
        protected string[] T00F413_A2643CPMov4NroS;
        protected string[] T00F413_A686CPMov4Ref;
        protected decimal[] T00F413_A2644CPMov4PreG;
        protected string[] T00F413_A2645CPMov4Lot;
        protected decimal[] T00F413_A2677CPMov4Bas_;
        protected decimal[] T00F413_A2678CPMov4_Qtd;
        protected decimal[] T00F413_A2679CPMov4_VUn;
        protected decimal[] T00F413_A2680CPMov4_VTo;
        protected decimal[] T00F413_A2681CPMov4DifV;
        protected DateTime[] T00F413_A2648CPMov4Vct;
        protected string[] T00F413_A2651CPMov4CST;
        protected decimal[] T00F413_A2655CPMov4AliI;
        protected decimal[] T00F413_A2657CPMov4Mrg;
        protected int[] T00F413_A2658CPMov4NCM;
        protected decimal[] T00F413_A2663CPMov4AlqI;
        protected decimal[] T00F413_A2682CPMov4AlqS;
        protected string[] T00F413_A2683CPMov4Und;
        protected string[] T00F413_A2687CPMov4DesN;
        protected decimal[] T00F413_A2688CPMov4BCPi;
        protected decimal[] T00F413_A2689CPMov4BCCo;
        protected decimal[] T00F413_A2690CPMov4AlqP;
        protected decimal[] T00F413_A2691CPMov4AliC;
        protected short[] T00F413_A2692CPMov4ModI;
        protected short[] T00F413_A2693CPMov4ModS;
        protected string[] T00F413_A2694CPMov4CSTI;
        protected string[] T00F413_A2696CPMov4CstP;
        protected string[] T00F413_A2697CPMov4CstC;
        protected decimal[] T00F413_A2699CPMov4VTPi;
        protected decimal[] T00F413_A2700CPMov4VTCo;
        protected short[] T00F413_A2701CPMov4IDEP;
        /// <summary>
        /// T00F414 carries just the five key columns in key order: company, branch, date, sequence
        /// and item.
        /// </summary>
        protected short[] T00F414_A25CMEmpCod;
        protected short[] T00F414_A26CMFilCod;
        protected DateTime[] T00F414_A681CPMovDta;
        protected int[] T00F414_A682CPMovSeq;
        protected int[] T00F414_A2666CPMov4Ite;
        /// <summary>
        /// T00F44 holds the 89 CPMov4 columns, including all five key columns and the n424 flag.
        /// Each element type matches the scalar with the same suffix.
        /// </summary>
        protected decimal[] T00F44_A2703CPMov4CnvQ;
        protected short[] T00F44_A2704CPMov4CnvF;
        protected decimal[] T00F44_A2705CPMov4PerR;
        protected string[] T00F44_A2706CPMov4UndN;
        protected string[] T00F44_A2707CPMov4CnvU;
        protected decimal[] T00F44_A2709CPMov4P_Di;
        protected string[] T00F44_A2710CPMov4CSOS;
        protected decimal[] T00F44_A2711CPMov4PCrS;
        protected decimal[] T00F44_A2712CPMov4VCrS;
        protected decimal[] T00F44_A5622CPMov4PrcF;
        protected decimal[] T00F44_A6041CPMov4CusA;
        protected decimal[] T00F44_A7894CPMov4Per_;
        protected decimal[] T00F44_A7895CPMov4Vl_A;
        protected decimal[] T00F44_A8271CPMov4_Pro;
        protected decimal[] T00F44_A8272CPMov4ProC;
        protected decimal[] T00F44_A8287CPMov4IcmD;
        protected decimal[] T00F44_A9250CPMov4bFCP;
        protected decimal[] T00F44_A9251CPMov4pFCP;
        protected decimal[] T00F44_A9252CPMov4vFCP;
        protected decimal[] T00F44_A9253CPMov4bSTF;
        protected decimal[] T00F44_A9254CPMov4pSTF;
        protected decimal[] T00F44_A9255CPMov4vSTF;
        protected DateTime[] T00F44_A9244CPMov4FabL;
        protected short[] T00F44_A25CMEmpCod;
        protected short[] T00F44_A26CMFilCod;
        protected long[] T00F44_A424CEProCod;
        protected bool[] T00F44_n424CEProCod;
        protected DateTime[] T00F44_A681CPMovDta;
        protected int[] T00F44_A682CPMovSeq;
        protected int[] T00F44_A2666CPMov4Ite;
        protected short[] T00F44_A2652CPMov4CFOP;
        protected decimal[] T00F44_A2650CPMov4VlrD;
        protected decimal[] T00F44_A2632CPMov4TotC;
        protected decimal[] T00F44_A2628CPMov4CusP;
        protected decimal[] T00F44_A2654CPMov4BasS;
        protected decimal[] T00F44_A2660CPMov4Vlr_;
        protected decimal[] T00F44_A2653CPMov4BasI;
        protected decimal[] T00F44_A2649CPMov4VlIC;
        protected string[] T00F44_A2641CPMov4EfeL;
        protected DateTime[] T00F44_A2637CPMov4DtaT;
        protected decimal[] T00F44_A2633CPMov4ProP;
        protected short[] T00F44_A2634CPMov4Pro1;
        protected decimal[] T00F44_A2635CPMov4Pro2;
        protected decimal[] T00F44_A2639CPMov4QtdE;
        protected decimal[] T00F44_A1328CPMov4CusF;
        protected decimal[] T00F44_A2656CPMov4NovP;
        protected string[] T00F44_A2627CPMov4CodC;
        protected decimal[] T00F44_A2646CPMov4VlrI;
        protected decimal[] T00F44_A2685CPMov4VUnD;
        protected decimal[] T00F44_A2662CPMov4VlrF;
        protected decimal[] T00F44_A2664CPMov4VlDs;
        protected decimal[] T00F44_A2665CPMov4VlrS;
        protected decimal[] T00F44_A2708CPMov4CusD;
        protected decimal[] T00F44_A2629CPMov4PerD;
        protected string[] T00F44_A2631CPMov4ProD;
        protected decimal[] T00F44_A2636CPMov4ProQ;
        protected string[] T00F44_A2638CPMov4FlaD;
        protected decimal[] T00F44_A2640CPMov4EstA;
        protected decimal[] T00F44_A2642CPMov4CusH;
        protected string[] T00F44_A2643CPMov4NroS;
        protected string[] T00F44_A686CPMov4Ref;
        protected decimal[] T00F44_A2644CPMov4PreG;
        protected string[] T00F44_A2645CPMov4Lot;
        protected decimal[] T00F44_A2677CPMov4Bas_;
        protected decimal[] T00F44_A2678CPMov4_Qtd;
        protected decimal[] T00F44_A2679CPMov4_VUn;
        protected decimal[] T00F44_A2680CPMov4_VTo;
        protected decimal[] T00F44_A2681CPMov4DifV;
        protected DateTime[] T00F44_A2648CPMov4Vct;
        protected string[] T00F44_A2651CPMov4CST;
        protected decimal[] T00F44_A2655CPMov4AliI;
        protected decimal[] T00F44_A2657CPMov4Mrg;
        protected int[] T00F44_A2658CPMov4NCM;
        protected decimal[] T00F44_A2663CPMov4AlqI;
        protected decimal[] T00F44_A2682CPMov4AlqS;
        protected string[] T00F44_A2683CPMov4Und;
        protected string[] T00F44_A2687CPMov4DesN;
        protected decimal[] T00F44_A2688CPMov4BCPi;
        protected decimal[] T00F44_A2689CPMov4BCCo;
        protected decimal[] T00F44_A2690CPMov4AlqP;
        protected decimal[] T00F44_A2691CPMov4AliC;
        protected short[] T00F44_A2692CPMov4ModI;
        protected short[] T00F44_A2693CPMov4ModS;
        protected string[] T00F44_A2694CPMov4CSTI;
        protected string[] T00F44_A2696CPMov4CstP;
        protected string[] T00F44_A2697CPMov4CstC;
        protected decimal[] T00F44_A2699CPMov4VTPi;
        protected decimal[] T00F44_A2700CPMov4VTCo;
        protected short[] T00F44_A2701CPMov4IDEP;
        /// <summary>
        /// T00F415 and T00F416 repeat T00F414's five key columns in the same order and types.
        /// </summary>
        protected short[] T00F415_A25CMEmpCod;
        protected short[] T00F415_A26CMFilCod;
        protected DateTime[] T00F415_A681CPMovDta;
        protected int[] T00F415_A682CPMovSeq;
        protected int[] T00F415_A2666CPMov4Ite;
        protected short[] T00F416_A25CMEmpCod;
        protected short[] T00F416_A26CMFilCod;
        protected DateTime[] T00F416_A681CPMovDta;
        protected int[] T00F416_A682CPMovSeq;
        protected int[] T00F416_A2666CPMov4Ite;
        /// <summary>
        /// T00F43 declares the same 89 columns as T00F44, in the same order and with the same
        /// element types. A column added to one of them needs adding to the other to keep them
        /// parallel.
        /// </summary>
        protected decimal[] T00F43_A2703CPMov4CnvQ;
        protected short[] T00F43_A2704CPMov4CnvF;
        protected decimal[] T00F43_A2705CPMov4PerR;
        protected string[] T00F43_A2706CPMov4UndN;
        protected string[] T00F43_A2707CPMov4CnvU;
        protected decimal[] T00F43_A2709CPMov4P_Di;
        protected string[] T00F43_A2710CPMov4CSOS;
        protected decimal[] T00F43_A2711CPMov4PCrS;
        protected decimal[] T00F43_A2712CPMov4VCrS;
        protected decimal[] T00F43_A5622CPMov4PrcF;
        protected decimal[] T00F43_A6041CPMov4CusA;
        protected decimal[] T00F43_A7894CPMov4Per_;
        protected decimal[] T00F43_A7895CPMov4Vl_A;
        protected decimal[] T00F43_A8271CPMov4_Pro;
        protected decimal[] T00F43_A8272CPMov4ProC;
        protected decimal[] T00F43_A8287CPMov4IcmD;
        protected decimal[] T00F43_A9250CPMov4bFCP;
        protected decimal[] T00F43_A9251CPMov4pFCP;
        protected decimal[] T00F43_A9252CPMov4vFCP;
        protected decimal[] T00F43_A9253CPMov4bSTF;
        protected decimal[] T00F43_A9254CPMov4pSTF;
        protected decimal[] T00F43_A9255CPMov4vSTF;
        protected DateTime[] T00F43_A9244CPMov4FabL;
        protected short[] T00F43_A25CMEmpCod;
        protected short[] T00F43_A26CMFilCod;
        protected long[] T00F43_A424CEProCod;
        protected bool[] T00F43_n424CEProCod;
        protected DateTime[] T00F43_A681CPMovDta;
        protected int[] T00F43_A682CPMovSeq;
        protected int[] T00F43_A2666CPMov4Ite;
        protected short[] T00F43_A2652CPMov4CFOP;
        protected decimal[] T00F43_A2650CPMov4VlrD;
        protected decimal[] T00F43_A2632CPMov4TotC;
        protected decimal[] T00F43_A2628CPMov4CusP;
        protected decimal[] T00F43_A2654CPMov4BasS;
        protected decimal[] T00F43_A2660CPMov4Vlr_;
        protected decimal[] T00F43_A2653CPMov4BasI;
        protected decimal[] T00F43_A2649CPMov4VlIC;
        protected string[] T00F43_A2641CPMov4EfeL;
        protected DateTime[] T00F43_A2637CPMov4DtaT;
        protected decimal[] T00F43_A2633CPMov4ProP;
        protected short[] T00F43_A2634CPMov4Pro1;
        protected decimal[] T00F43_A2635CPMov4Pro2;
        protected decimal[] T00F43_A2639CPMov4QtdE;
        protected decimal[] T00F43_A1328CPMov4CusF;
        protected decimal[] T00F43_A2656CPMov4NovP;
        protected string[] T00F43_A2627CPMov4CodC;
        protected decimal[] T00F43_A2646CPMov4VlrI;
        protected decimal[] T00F43_A2685CPMov4VUnD;
        protected decimal[] T00F43_A2662CPMov4VlrF;
        protected decimal[] T00F43_A2664CPMov4VlDs;
        protected decimal[] T00F43_A2665CPMov4VlrS;
        protected decimal[] T00F43_A2708CPMov4CusD;
        protected decimal[] T00F43_A2629CPMov4PerD;
        protected string[] T00F43_A2631CPMov4ProD;
        protected decimal[] T00F43_A2636CPMov4ProQ;
        protected string[] T00F43_A2638CPMov4FlaD;
        protected decimal[] T00F43_A2640CPMov4EstA;
        protected decimal[] T00F43_A2642CPMov4CusH;
        protected string[] T00F43_A2643CPMov4NroS;
        protected string[] T00F43_A686CPMov4Ref;
        protected decimal[] T00F43_A2644CPMov4PreG;
        protected string[] T00F43_A2645CPMov4Lot;
        protected decimal[] T00F43_A2677CPMov4Bas_;
        protected decimal[] T00F43_A2678CPMov4_Qtd;
        protected decimal[] T00F43_A2679CPMov4_VUn;
        protected decimal[] T00F43_A2680CPMov4_VTo;
        protected decimal[] T00F43_A2681CPMov4DifV;
        protected DateTime[] T00F43_A2648CPMov4Vct;
        protected string[] T00F43_A2651CPMov4CST;
        protected decimal[] T00F43_A2655CPMov4AliI;
        protected decimal[] T00F43_A2657CPMov4Mrg;
        protected int[] T00F43_A2658CPMov4NCM;
        protected decimal[] T00F43_A2663CPMov4AlqI;
        protected decimal[] T00F43_A2682CPMov4AlqS;
        protected string[] T00F43_A2683CPMov4Und;
        protected string[] T00F43_A2687CPMov4DesN;
        protected decimal[] T00F43_A2688CPMov4BCPi;
        protected decimal[] T00F43_A2689CPMov4BCCo;
        protected decimal[] T00F43_A2690CPMov4AlqP;
        protected decimal[] T00F43_A2691CPMov4AliC;
        protected short[] T00F43_A2692CPMov4ModI;
        protected short[] T00F43_A2693CPMov4ModS;
        protected string[] T00F43_A2694CPMov4CSTI;
        protected string[] T00F43_A2696CPMov4CstP;
        protected string[] T00F43_A2697CPMov4CstC;
        protected decimal[] T00F43_A2699CPMov4VTPi;
        protected decimal[] T00F43_A2700CPMov4VTCo;
        protected short[] T00F43_A2701CPMov4IDEP;
        /// <summary>
        /// T00F420 repeats T00F42's string[] and bool[] pair for the NCMD column.
        /// </summary>
        protected string[] T00F420_A2659CPMov4NCMD;
        protected bool[] T00F420_n2659CPMov4NCMD;
        /// <summary>
        /// T00F421 carries the five key columns plus A9283CPMovLNum, a string column with no scalar
        /// field of the same name.
        /// </summary>
        protected short[] T00F421_A25CMEmpCod;
        protected short[] T00F421_A26CMFilCod;
        protected DateTime[] T00F421_A681CPMovDta;
        protected int[] T00F421_A682CPMovSeq;
        protected int[] T00F421_A2666CPMov4Ite;
        protected string[] T00F421_A9283CPMovLNum;
        /// <summary>
        /// T00F422 puts a DateTime column, A5369CPDevCTST, between the sequence and item keys. Its
        /// key columns are therefore not in the same order as those of T00F414.
        /// </summary>
        protected short[] T00F422_A25CMEmpCod;
        protected short[] T00F422_A26CMFilCod;
        protected DateTime[] T00F422_A681CPMovDta;
        protected int[] T00F422_A682CPMovSeq;
        protected DateTime[] T00F422_A5369CPDevCTST;
        protected int[] T00F422_A2666CPMov4Ite;
        /// <summary>
        /// T00F423 adds two string columns, A2727CPMovGNro and A2728CPMovGCor, after the five key
        /// columns. Neither has a scalar field of the same name.
        /// </summary>
        protected short[] T00F423_A25CMEmpCod;
        protected short[] T00F423_A26CMFilCod;
        protected DateTime[] T00F423_A681CPMovDta;
        protected int[] T00F423_A682CPMovSeq;
        protected int[] T00F423_A2666CPMov4Ite;
        protected string[] T00F423_A2727CPMovGNro;
        protected string[] T00F423_A2728CPMovGCor;
        /// <summary>
        /// T00F424 is the fourth buffer, after T00F414, T00F415 and T00F416, with exactly the five
        /// key columns in key order.
        /// </summary>
        protected short[] T00F424_A25CMEmpCod;
        protected short[] T00F424_A26CMFilCod;
        protected DateTime[] T00F424_A681CPMovDta;
        protected int[] T00F424_A682CPMovSeq;
        protected int[] T00F424_A2666CPMov4Ite;
    }
}
