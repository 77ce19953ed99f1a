/*
 * Declares the state of ttcp01c, a class derived from com.genexus.ui.GXTransaction: typed scalars,
 * data-store and context handles, GUI controls, and arrays whose names join a T004R group tag to a
 * field name. Nothing here runs, and no field has an initializer, so each starts at its C# default
 * (0, false, null or DateTime.MinValue) until something assigns it. Many scalars come in families
 * that share a number and suffix behind different leading letters. Controls and array groups reuse
 * those same suffixes, which is how the declarations line up with each other. All members are
 * protected, so only this class and its subclasses can reach them.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
  public partial class ttcp01c : com.genexus.ui.GXTransaction
  {
    /// <summary>
    /// These three are short rather than bool, so they can hold any value from -32768 to 32767 and
    /// start at 0. Testing one needs an explicit comparison; `if (IsModified)` does not compile.
    /// </summary>
    protected short IsConfirmed;
    protected short IsModified;
    protected short nKeyPressed;
    /// <summary>
    /// The shorts below form families by number and suffix. A2449CPMov2BcoC has O2449CPMov2BcoC,
    /// X2449CPMov2BcoC and Z2449CPMov2BcoC siblings, and A2454CPMov2CCuC has the same set. Each is
    /// a separate variable, so assigning one leaves the others unchanged. If one member of a family
    /// is widened to int, copying it back into a sibling that is still short needs an explicit
    /// cast. In an unchecked context that cast wraps: (short)32768 becomes -32768.
    /// </summary>
    protected short A2448CPMov2NroP;
    protected short A2460CPMov2MedD;
    protected short A2485CPMov2FilF;
    protected short A2472CPMov2FilD;
    protected short A2428CPMov2Fil;
    protected short A2445CPMov2NOpC;
    protected short A2449CPMov2BcoC;
    protected short A2454CPMov2CCuC;
    /// <summary>
    /// A2496CPCCrBcoDe shares its suffix with the bool n2496CPCCrBcoDe and with the arrays in
    /// T004R10, T004R38 and T004R51, all short or bool. The value and the flag are still
    /// independent fields, and neither is set from the other here.
    /// </summary>
    protected short A2496CPCCrBcoDe;
    protected short O2449CPMov2BcoC;
    protected short O2454CPMov2CCuC;
    protected short X2449CPMov2BcoC;
    protected short X2454CPMov2CCuC;
    /// <summary>
    /// These Z fields repeat the suffixes of the A shorts above one for one, from NroP through
    /// CCuC, and keep the same short type.
    /// </summary>
    protected short Z2448CPMov2NroP;
    protected short Z2460CPMov2MedD;
    protected short Z2485CPMov2FilF;
    protected short Z2472CPMov2FilD;
    protected short Z2428CPMov2Fil;
    protected short Z2445CPMov2NOpC;
    protected short Z2449CPMov2BcoC;
    protected short Z2454CPMov2CCuC;
    /// <summary>
    /// This block applies the same A/Z pattern to the CPMov3 suffixes BcoC, CCuC and CheO.
    /// AV26CPMov3CheOut sits among them with an AV prefix and has no Z sibling.
    /// </summary>
    protected short A2521CPMov3BcoC;
    protected short A2522CPMov3CCuC;
    protected short A2530CPMov3CheO;
    protected short AV26CPMov3CheOut;
    protected short Z2521CPMov3BcoC;
    protected short Z2522CPMov3CCuC;
    protected short Z2530CPMov3CheO;
    /// <summary>
    /// A2532CPMov3Par, K2532CPMov3Par, Z2532CPMov3Par and the A2532CPMov3Par arrays in T004R13,
    /// T004R14, T004R58, T004R59 and T004R64 are all short. Values therefore move among them
    /// without casts.
    /// </summary>
    protected short A2532CPMov3Par;
    protected short K2532CPMov3Par;
    /// <summary>
    /// A25CMEmpCod, AV21FilCod and A26CMFilCod have the same type and name endings as aP0_CMEmpCod,
    /// aP1_FilCod and aP2_CMFilCod. A25CMEmpCod and A26CMFilCod also appear as short arrays in many
    /// T004R groups.
    /// </summary>
    protected short A25CMEmpCod;
    protected short AV21FilCod;
    protected short A26CMFilCod;
    /// <summary>
    /// AV16V1 matches aP6_V1 and the edtavV1 control by name, and all three are short-typed.
    /// </summary>
    protected short AV16V1;
    protected short A392CMFilBcoCo;
    /// <summary>
    /// AV19Ec is short, as is its control edtavEc.
    /// </summary>
    protected short AV19Ec;
    protected short AV42CMFilCli;
    protected short AV36Evento_Retorno;
    /// <summary>
    /// GX_JID and Gx_BScreen are plain shorts. Their values persist on the instance between calls
    /// because they are fields, not locals.
    /// </summary>
    protected short GX_JID;
    protected short Z25CMEmpCod;
    protected short Z26CMFilCod;
    protected short Z392CMFilBcoCo;
    protected short Z2496CPCCrBcoDe;
    protected short Gx_BScreen;
    /// <summary>
    /// RcdFound151 and RcdFound153 are shorts. The same two numbers recur in the strings sMode151
    /// and sMode153, and nothing here links one field to the other.
    /// </summary>
    protected short RcdFound151;
    /// <summary>
    /// GXt_int1 is one of several GXt_ fields spread across the type groups: GXt_int9 is long,
    /// GXt_decimal2, 5 and 14 are decimal, and GXt_char3 through GXt_char13 are string. As fields,
    /// they keep whatever was last written into them until the next assignment.
    /// </summary>
    protected short GXt_int1;
    protected short hasData;
    protected short RcdFound153;
    protected short Z2532CPMov3Par;
    /// <summary>
    /// trnEnded opens the int fields. int spans -2,147,483,648 to 2,147,483,647, which is wider
    /// than the shorts above.
    /// </summary>
    protected int trnEnded;
    /// <summary>
    /// A2462CPMov2CCrC is the only int suffix here with A, O, X and Z forms. It also has the flag
    /// n2462CPMov2CCrC and the control dynCPMov2CCrC, which is a GUIObjectInt, so its widths agree
    /// with the field.
    /// </summary>
    protected int A2423CPMov2SgrD;
    protected int A2469CPMov2SeqP;
    protected int A2501CPMov2PrxI;
    protected int A2421CPMov2GrpD;
    protected int A2455CPMov2DspC;
    protected int A2462CPMov2CCrC;
    protected int O2462CPMov2CCrC;
    protected int X2462CPMov2CCrC;
    /// <summary>
    /// The Z ints mirror the A ints from SgrD through CCrC in the same order.
    /// </summary>
    protected int Z2423CPMov2SgrD;
    protected int Z2469CPMov2SeqP;
    protected int Z2501CPMov2PrxI;
    protected int Z2421CPMov2GrpD;
    protected int Z2455CPMov2DspC;
    protected int Z2462CPMov2CCrC;
    /// <summary>
    /// K682CPMovSeq and A682CPMovSeq are int, while K681CPMovDta and A681CPMovDta are DateTime. The
    /// same pair of suffixes opens or closes the four-entry array groups T004R39, T004R40, T004R41,
    /// T004R53 to T004R57, T004R59 and T004R64.
    /// </summary>
    protected int K682CPMovSeq;
    protected int A682CPMovSeq;
    /// <summary>
    /// CPMov3 DspC and CCrC ints, each with a Z sibling. A2536CPMov3CCrC also has the flag
    /// n2536CPMov3CCrC.
    /// </summary>
    protected int A2524CPMov3DspC;
    protected int A2536CPMov3CCrC;
    protected int Z2524CPMov3DspC;
    protected int Z2536CPMov3CCrC;
    /// <summary>
    /// lastAnyError, GX_I and gxdynajaxindex are standalone ints with no family siblings.
    /// </summary>
    protected int lastAnyError;
    protected int GX_I;
    protected int Z682CPMovSeq;
    protected int gxdynajaxindex;
    /// <summary>
    /// The long fields begin here. long holds values up to 9,223,372,036,854,775,807, so numbers
    /// such as A2436CPMov2NroN cannot overflow an int-sized range. Their controls edtCPMov2NroN,
    /// edtCPMov2CodC and edtCPMov2CliC are GUIObjectLong to match.
    /// </summary>
    protected long A2436CPMov2NroN;
    protected long A2443CPMov2CodC;
    protected long A2494CPMov2CliC;
    protected long Z2436CPMov2NroN;
    protected long Z2494CPMov2CliC;
    protected long Z2443CPMov2CodC;
    protected long A2507CPMov3CodC;
    /// <summary>
    /// AV22OldNroChq is a long like the A2520CPMov3Chq family that follows. That family has A, O,
    /// X, Y and Z forms, the fullest set of prefixes in this class.
    /// </summary>
    protected long AV22OldNroChq;
    protected long A2508CPMov3CCSe;
    protected long A2520CPMov3Chq;
    protected long O2520CPMov3Chq;
    protected long X2520CPMov3Chq;
    protected long Z2507CPMov3CodC;
    protected long Z2508CPMov3CCSe;
    protected long Z2520CPMov3Chq;
    /// <summary>
    /// AV40ALTURA and AV41LARGURA are longs with no siblings.
    /// </summary>
    protected long AV40ALTURA;
    protected long AV41LARGURA;
    protected long GXt_int9;
    /// <summary>
    /// Y2520CPMov3Chq completes the CPMov3Chq family, so all five of its prefixes share the long
    /// type.
    /// </summary>
    protected long Y2520CPMov3Chq;
    /// <summary>
    /// The decimal fields begin here. decimal is base-10 with 28 to 29 significant digits, so 0.10m
    /// + 0.20m equals exactly 0.30m, whereas double gives 0.30000000000000004. Overflow past about
    /// 7.9e28 throws OverflowException instead of wrapping. The edt controls for these values are
    /// GUIObjectDecimal2.
    /// </summary>
    protected decimal A2475CPMov2VlrV;
    /// <summary>
    /// A2492CPMov2FVlr, A2451CPMov2PerA, A2452CPMov2PerD and A2474CPMov2VlrD are the A decimals in
    /// this run with no Z sibling anywhere in the class.
    /// </summary>
    protected decimal A2492CPMov2FVlr;
    protected decimal A2451CPMov2PerA;
    protected decimal A2452CPMov2PerD;
    protected decimal A2474CPMov2VlrD;
    protected decimal A2461CPMov2_Per;
    protected decimal A2487CPMov2Vlr_;
    protected decimal A2478CPMov2VlrO;
    protected decimal A2477CPMov2VlIs;
    protected decimal A2426CPMov2VlDu;
    protected decimal A2488CPMov2VlrP;
    protected decimal A5824CPMov2VlrS;
    protected decimal A2464CPMov2Per3;
    protected decimal A2463CPMov2Per2;
    protected decimal A2483CPMov2IcmS;
    protected decimal A2481CpMov2IcmR;
    protected decimal A2482CPMov2VlDs;
    protected decimal A2431CPMov2BCIc;
    protected decimal A2479CPMov2AliI;
    protected decimal A1327CPMov2VlrT;
    protected decimal A2429CPMov2VlrI;
    protected decimal A2470CPMov2VlrF;
    protected decimal A2471CPMov2VlDe;
    protected decimal A2430CPMov2VlIc;
    protected decimal A8269CPMov2Aprv;
    protected decimal A8285CPMov2IcmD;
    protected decimal A8579CPMov2AudV;
    protected decimal A9249CPMov2vSTF;
    /// <summary>
    /// TotD (2457) and TotA (2458) each appear with the prefixes A, O, X, Z, i and s. They also
    /// appear as arrays in T004R23 and T004R38. Each form is its own field, so the six copies never
    /// synchronise by themselves.
    /// </summary>
    protected decimal O2457CPMov2TotD;
    protected decimal A2457CPMov2TotD;
    protected decimal O2458CPMov2TotA;
    protected decimal A2458CPMov2TotA;
    protected decimal X2457CPMov2TotD;
    protected decimal X2458CPMov2TotA;
    /// <summary>
    /// These Z decimals repeat, in order, the A suffixes from VlrV to vSTF, except the four listed
    /// above that have no Z form.
    /// </summary>
    protected decimal Z2475CPMov2VlrV;
    protected decimal Z2461CPMov2_Per;
    protected decimal Z2487CPMov2Vlr_;
    protected decimal Z2478CPMov2VlrO;
    protected decimal Z2477CPMov2VlIs;
    protected decimal Z2426CPMov2VlDu;
    protected decimal Z2488CPMov2VlrP;
    protected decimal Z5824CPMov2VlrS;
    protected decimal Z2464CPMov2Per3;
    protected decimal Z2463CPMov2Per2;
    protected decimal Z2483CPMov2IcmS;
    protected decimal Z2481CpMov2IcmR;
    protected decimal Z2482CPMov2VlDs;
    protected decimal Z2431CPMov2BCIc;
    protected decimal Z2479CPMov2AliI;
    protected decimal Z1327CPMov2VlrT;
    protected decimal Z2429CPMov2VlrI;
    protected decimal Z2470CPMov2VlrF;
    protected decimal Z2471CPMov2VlDe;
    protected decimal Z2430CPMov2VlIc;
    protected decimal Z8269CPMov2Aprv;
    protected decimal Z8285CPMov2IcmD;
    protected decimal Z8579CPMov2AudV;
    protected decimal Z9249CPMov2vSTF;
    /// <summary>
    /// AV29CPMov3VlrOrgAnt sits beside the CPMov3 decimals. VlrO (2509), VlrA (2510) and VlrD
    /// (2511) each have A, O, X, Y and Z forms. VlrV (2529) and AudV (8580) have only A and Z
    /// forms.
    /// </summary>
    protected decimal AV29CPMov3VlrOrgAnt;
    protected decimal A2509CPMov3VlrO;
    protected decimal A2510CPMov3VlrA;
    protected decimal A2511CPMov3VlrD;
    protected decimal A2529CPMov3VlrV;
    protected decimal A8580CPMov3AudV;
    protected decimal O2509CPMov3VlrO;
    protected decimal O2511CPMov3VlrD;
    protected decimal O2510CPMov3VlrA;
    protected decimal X2509CPMov3VlrO;
    protected decimal X2511CPMov3VlrD;
    protected decimal X2510CPMov3VlrA;
    protected decimal Z2509CPMov3VlrO;
    protected decimal Z2510CPMov3VlrA;
    protected decimal Z2511CPMov3VlrD;
    protected decimal Z2529CPMov3VlrV;
    protected decimal Z8580CPMov3AudV;
    /// <summary>
    /// i2458CPMov2TotA and i2457CPMov2TotD are the i forms of the TotA and TotD families.
    /// </summary>
    protected decimal i2458CPMov2TotA;
    protected decimal i2457CPMov2TotD;
    protected decimal A2500CPMov2TotF;
    protected decimal A2425CPMov2TotQ;
    protected decimal A2674CPMov2TCL;
    protected decimal A2437CPMov2FIPI;
    /// <summary>
    /// GXt_decimal5 and GXt_decimal2 are decimal fields of the GXt_ kind described above.
    /// </summary>
    protected decimal GXt_decimal5;
    protected decimal GXt_decimal2;
    /// <summary>
    /// AV34CPMov2TotCus and AV35CPMov2VlrPro are decimals with no siblings. A2427CPMov2TotC sits
    /// between them.
    /// </summary>
    protected decimal AV34CPMov2TotCus;
    protected decimal A2427CPMov2TotC;
    protected decimal AV35CPMov2VlrPro;
    /// <summary>
    /// The Z/A pairs for VlrA (2453) and TotV (2459), together with TotD and TotA, match by name
    /// the four decimal arrays of T004R23.
    /// </summary>
    protected decimal Z2453CPMov2VlrA;
    protected decimal A2453CPMov2VlrA;
    protected decimal Z2459CPMov2TotV;
    protected decimal A2459CPMov2TotV;
    protected decimal Z2457CPMov2TotD;
    protected decimal Z2458CPMov2TotA;
    /// <summary>
    /// The Z/A pairs from FVST through TCL, plus A2437CPMov2FIPI, A2425CPMov2TotQ, A2500CPMov2TotF
    /// and A2427CPMov2TotC, carry the fifteen suffixes of the T004R25 arrays.
    /// </summary>
    protected decimal Z2671CPMov2FVST;
    protected decimal A2671CPMov2FVST;
    protected decimal Z2673CPMov2FVIC;
    protected decimal A2673CPMov2FVIC;
    protected decimal Z5825CPMov2FSeg;
    protected decimal A5825CPMov2FSeg;
    protected decimal Z2667CPMov2FFrt;
    protected decimal A2667CPMov2FFrt;
    protected decimal Z2668CPMov2FDsp;
    protected decimal A2668CPMov2FDsp;
    protected decimal Z2669CPMov2FDsc;
    protected decimal A2669CPMov2FDsc;
    protected decimal Z2670CPMov2FBST;
    protected decimal A2670CPMov2FBST;
    protected decimal Z2672CPMov2FBIC;
    protected decimal A2672CPMov2FBIC;
    protected decimal Z2437CPMov2FIPI;
    protected decimal Z2425CPMov2TotQ;
    protected decimal Z2500CPMov2TotF;
    protected decimal Z2427CPMov2TotC;
    protected decimal Z2675CPMov2VTPi;
    protected decimal A2675CPMov2VTPi;
    protected decimal Z2676CPMov2VTCo;
    protected decimal A2676CPMov2VTCo;
    protected decimal Z2674CPMov2TCL;
    /// <summary>
    /// DevV (5355) and DevQ (5356) have Z and A decimals, the flags n5355CPMov2DevV and
    /// n5356CPMov2DevQ, and matching value/flag array pairs in T004R28, T004R31 and T004R38.
    /// </summary>
    protected decimal Z5355CPMov2DevV;
    protected decimal A5355CPMov2DevV;
    protected decimal Z5356CPMov2DevQ;
    protected decimal A5356CPMov2DevQ;
    /// <summary>
    /// A2502CPMov2PreM and A2504CPMov2Cus_ are decimals with no Z form.
    /// </summary>
    protected decimal A2502CPMov2PreM;
    protected decimal A2504CPMov2Cus_;
    protected decimal GXt_decimal14;
    /// <summary>
    /// s2457CPMov2TotD and s2458CPMov2TotA are the s forms of the TotD and TotA families.
    /// </summary>
    protected decimal s2457CPMov2TotD;
    protected decimal s2458CPMov2TotA;
    /// <summary>
    /// These Y decimals pair with the Y2520CPMov3Chq long, giving VlrO, VlrD and VlrA their fifth
    /// prefix.
    /// </summary>
    protected decimal Y2509CPMov3VlrO;
    protected decimal Y2511CPMov3VlrD;
    protected decimal Y2510CPMov3VlrA;
    /// <summary>
    /// The string fields begin here. Unassigned strings are null, not empty, so calling a member
    /// such as .Trim() on one before it is set throws NullReferenceException.
    /// </summary>
    protected string PreviousTooltip;
    protected string PreviousBitmap;
    /// <summary>
    /// AV50CfgAutPrg is a string, and its control chkavCfgautprg is a GUIObjectString. The check
    /// box is therefore bound to a string value rather than a bool.
    /// </summary>
    protected string AV50CfgAutPrg;
    protected string A2476CPMov2ModN;
    protected string A2438CPMov2SerN;
    protected string A2433CPMov2CHor;
    protected string A2434CPMov2CUsu;
    protected string A2435CPMov2CPrg;
    /// <summary>
    /// NOpD, Grp_, Sgr_, DspD, FilN and CliD, together with A963CPCliDes and A5903CPCliModNf, each
    /// have a Z string further down. Each also has an n flag among the bools and value/flag arrays
    /// in the T004R2 to T004R7, T004R11 and T004R38 groups.
    /// </summary>
    protected string A2446CPMov2NOpD;
    protected string A2422CPMov2Grp_;
    protected string A2424CPMov2Sgr_;
    protected string A2456CPMov2DspD;
    protected string A2473CPMov2FilN;
    protected string A2493CPMov2CliD;
    protected string A2467CPMov2UsaC;
    protected string A5823CPMov2TrtS;
    protected string A2491CPMov2TrtF;
    protected string A2489CPMov2TrtD;
    protected string A2490CPMov2TrtA;
    protected string A5640CPMov2TpPe;
    protected string A5338CPMov2NFe;
    protected string A2495CPMov2ImpX;
    protected string A5858CPMov2Idx;
    protected string A5714CPMov2EfeD;
    protected string A2480CPMov2Sit;
    protected string A2486CPMov2ProV;
    protected string A2503CPMov2Ped;
    protected string A2450CPMov2EfeL;
    protected string A2484CPMov2CodA;
    protected string A2465CPMov2AtuP;
    protected string A963CPCliDes;
    protected string A2447CPMov2Flag;
    protected string A2444CPMov2DesC;
    protected string A5903CPCliModNf;
    /// <summary>
    /// The Z strings here mirror the A strings from ModN through DesC.
    /// </summary>
    protected string Z2476CPMov2ModN;
    protected string Z2438CPMov2SerN;
    protected string Z2433CPMov2CHor;
    protected string Z2434CPMov2CUsu;
    protected string Z2435CPMov2CPrg;
    protected string Z2467CPMov2UsaC;
    protected string Z5823CPMov2TrtS;
    protected string Z2491CPMov2TrtF;
    protected string Z2489CPMov2TrtD;
    protected string Z2490CPMov2TrtA;
    protected string Z5640CPMov2TpPe;
    protected string Z5338CPMov2NFe;
    protected string Z2495CPMov2ImpX;
    protected string Z5858CPMov2Idx;
    protected string Z5714CPMov2EfeD;
    protected string Z2480CPMov2Sit;
    protected string Z2486CPMov2ProV;
    protected string Z2503CPMov2Ped;
    protected string Z2450CPMov2EfeL;
    protected string Z2484CPMov2CodA;
    protected string Z2465CPMov2AtuP;
    protected string Z2447CPMov2Flag;
    protected string Z2444CPMov2DesC;
    /// <summary>
    /// i2433CPMov2CHor is the i form of the CHor string.
    /// </summary>
    protected string i2433CPMov2CHor;
    /// <summary>
    /// These are the CPMov3 strings. Flag (2515) has A, O, X, Y, Z and i forms. CHor (2518) has A,
    /// Z and i forms.
    /// </summary>
    protected string A2518CPMov3CHor;
    protected string A2517CPMov3CUsu;
    protected string A2526CPMov3CPrg;
    protected string A2528CPMov3SaiD;
    protected string A8583CPMov3AudU;
    protected string A2525CPMov3DspD;
    protected string A2523CPMov3CCuD;
    protected string A2527CPMov3FlgC;
    protected string A5623CPMov3NroB;
    protected string A2515CPMov3Flag;
    protected string O2515CPMov3Flag;
    protected string X2515CPMov3Flag;
    protected string Z2515CPMov3Flag;
    protected string Z2518CPMov3CHor;
    protected string Z2517CPMov3CUsu;
    protected string Z2526CPMov3CPrg;
    protected string Z2528CPMov3SaiD;
    protected string Z8583CPMov3AudU;
    protected string Z2527CPMov3FlgC;
    protected string Z5623CPMov3NroB;
    protected string i2518CPMov3CHor;
    protected string i2515CPMov3Flag;
    /// <summary>
    /// AV20CMEmpNomFa and AV17UsuNom share their endings and string type with aP3_CMEmpNomFa and
    /// aP7_UsuNom. Their controls edtavCmempnomfa and edtavUsunom are GUIObjectString.
    /// </summary>
    protected string AV20CMEmpNomFa;
    protected string AV17UsuNom;
    protected string sMode153;
    /// <summary>
    /// AV66Pgmname is a string, and so is its control edtavPgmname.
    /// </summary>
    protected string AV66Pgmname;
    protected string A1994CMFilAltGr;
    protected string AV33Aux;
    /// <summary>
    /// scmdbuf and Gx_msg are strings with no family siblings.
    /// </summary>
    protected string scmdbuf;
    protected string Gx_msg;
    protected string AV68Pgmdesc;
    protected string AV24OK;
    /// <summary>
    /// AV39CMPrgCmp is a string array, and so are AV62Mensagens, AV37Programa_Autoridade and
    /// AV38V_Eventos. Each is null until an array is assigned, so indexing one before that throws
    /// NullReferenceException.
    /// </summary>
    protected string[] AV39CMPrgCmp;
    protected string AV53SGPrgNom;
    protected string AV52Acesso_OK;
    protected string AV45CPMov3AudJus;
    protected string AV46CPMov3Obs;
    /// <summary>
    /// GXt_char3 and the GXt_char fields that follow are string fields of the GXt_ kind.
    /// </summary>
    protected string GXt_char3;
    protected string[] AV62Mensagens;
    protected string GXt_char13;
    protected string GXt_char12;
    protected string GXt_char11;
    protected string GXt_char10;
    protected string GXt_char8;
    protected string GXt_char7;
    protected string GXt_char6;
    protected string GXt_char4;
    protected string AV30DSDspDes;
    protected string AV25Erro;
    protected string[] AV37Programa_Autoridade;
    protected string[] AV38V_Eventos;
    /// <summary>
    /// Z1599CMEmpUsa_C and A1599CMEmpUsa_C match the single-array group T004R19 and an entry in
    /// T004R38 by name.
    /// </summary>
    protected string Z1599CMEmpUsa_C;
    protected string A1599CMEmpUsa_C;
    protected string Z1994CMFilAltGr;
    protected string Z2422CPMov2Grp_;
    protected string Z2424CPMov2Sgr_;
    protected string Z2473CPMov2FilN;
    protected string Z2456CPMov2DspD;
    protected string Z963CPCliDes;
    protected string Z5903CPCliModNf;
    protected string Z2446CPMov2NOpD;
    protected string Z2493CPMov2CliD;
    /// <summary>
    /// sMode151 and oldMode are strings, alongside sMode153 above.
    /// </summary>
    protected string sMode151;
    protected string oldMode;
    protected string Y2515CPMov3Flag;
    protected string Z2523CPMov3CCuD;
    protected string Z2525CPMov3DspD;
    /// <summary>
    /// The DateTime fields begin here. DateTime is a struct, so these are never null and start at
    /// DateTime.MinValue. An unset date compares less than every assigned date.
    /// </summary>
    protected DateTime A2506CPMov2TST;
    protected DateTime Z2506CPMov2TST;
    protected DateTime A8582CPMov3AudT;
    protected DateTime Z8582CPMov3AudT;
    protected DateTime AV51TST;
    protected DateTime A2505CPMov2DtaT;
    protected DateTime A2432CPMov2CDta;
    protected DateTime A5632CPMov2VctP;
    protected DateTime A2468CPMov2DtaP;
    protected DateTime A2439CPMov2DtaN;
    protected DateTime A9071CPMov2DtSp;
    protected DateTime Z2505CPMov2DtaT;
    protected DateTime Z2432CPMov2CDta;
    protected DateTime Z5632CPMov2VctP;
    protected DateTime Z2468CPMov2DtaP;
    protected DateTime Z2439CPMov2DtaN;
    protected DateTime Z9071CPMov2DtSp;
    /// <summary>
    /// K681CPMovDta and A681CPMovDta are the DateTime counterparts to the int K682CPMovSeq and
    /// A682CPMovSeq.
    /// </summary>
    protected DateTime K681CPMovDta;
    protected DateTime A681CPMovDta;
    protected DateTime i2505CPMov2DtaT;
    protected DateTime i2432CPMov2CDta;
    protected DateTime A2519CPMov3DtaT;
    protected DateTime A2516CPMov3CDta;
    /// <summary>
    /// AV23OldDtaVct sits beside DtaV (2512), which has A, O, X, Y and Z forms. That gives DtaV the
    /// same five-prefix pattern as the other CPMov3 families.
    /// </summary>
    protected DateTime AV23OldDtaVct;
    protected DateTime A2512CPMov3DtaV;
    protected DateTime A2513CPMov3DtaP;
    protected DateTime A2531CPMov3DOV;
    protected DateTime O2512CPMov3DtaV;
    protected DateTime X2512CPMov3DtaV;
    protected DateTime Z2519CPMov3DtaT;
    protected DateTime Z2516CPMov3CDta;
    protected DateTime Z2512CPMov3DtaV;
    protected DateTime Z2513CPMov3DtaP;
    protected DateTime Z2531CPMov3DOV;
    protected DateTime i2519CPMov3DtaT;
    protected DateTime i2516CPMov3CDta;
    /// <summary>
    /// Gx_date is a DateTime field, and edtavToday is a GUIObjectDatetime control.
    /// </summary>
    protected DateTime Gx_date;
    protected DateTime AV44CPMov3DtaVct;
    protected DateTime Z681CPMovDta;
    protected DateTime Y2512CPMov3DtaV;
    /// <summary>
    /// Each of these bool flags takes the suffix of a value field, for example n2446CPMov2NOpD
    /// alongside A2446CPMov2NOpD. They start false, and nothing in these declarations ties a flag
    /// to its value.
    /// </summary>
    protected bool n2446CPMov2NOpD;
    protected bool n2422CPMov2Grp_;
    protected bool n2424CPMov2Sgr_;
    protected bool n2456CPMov2DspD;
    protected bool n2473CPMov2FilN;
    protected bool n2493CPMov2CliD;
    protected bool n963CPCliDes;
    protected bool n5903CPCliModNf;
    protected bool n2449CPMov2BcoC;
    protected bool n2454CPMov2CCuC;
    protected bool n2462CPMov2CCrC;
    protected bool n2496CPCCrBcoDe;
    /// <summary>
    /// n2525, n2523 and n2536 are the flags for the CPMov3 DspD, CCuD and CCrC suffixes. They have
    /// matching bool arrays in T004R12, T004R13, T004R14, T004R16, T004R58 and T004R63.
    /// </summary>
    protected bool n2525CPMov3DspD;
    protected bool n2523CPMov3CCuD;
    protected bool n2536CPMov3CCrC;
    /// <summary>
    /// subSf1_mustRepaint shares its stem with the subfile control subSf1. Like returnInSub, it
    /// starts false.
    /// </summary>
    protected bool subSf1_mustRepaint;
    protected bool returnInSub;
    protected bool n5355CPMov2DevV;
    protected bool n5356CPMov2DevQ;
    /// <summary>
    /// Gx_longc is a standalone bool.
    /// </summary>
    protected bool Gx_longc;
    /// <summary>
    /// This second run of strings holds the Obs suffixes of CPMov2 and CPMov3, each with a Z
    /// sibling, plus AudJ for CPMov3.
    /// </summary>
    protected string A2440CPMov2Obs;
    protected string A2442CPMov2Obs2;
    protected string A2441CPMov2Obs3;
    protected string Z2440CPMov2Obs;
    protected string Z2442CPMov2Obs2;
    protected string Z2441CPMov2Obs3;
    protected string A2514CPMov3Obs;
    protected string A8581CPMov3AudJ;
    protected string Z2514CPMov3Obs;
    protected string Z8581CPMov3AudJ;
    /// <summary>
    /// AV69Logotipo_GXI and AV32Logotipo are both strings. The control that shares their stem is
    /// imgavLogotipo, an IGXImage.
    /// </summary>
    protected string AV69Logotipo_GXI;
    /// <summary>
    /// The five AV…CMUSPObs strings are numbered in a different order from their suffixes, for
    /// example AV54 carries Obs5 and AV57 carries Obs1. Do not assume the AV number follows the
    /// suffix.
    /// </summary>
    protected string AV57CMUSPObs1;
    protected string AV58CMUSPObs2;
    protected string AV55CMUSPObs3;
    protected string AV56CMUSPObs4;
    protected string AV54CMUSPObs5;
    protected string AV32Logotipo;
    /// <summary>
    /// gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate GxStringCollection fields, and
    /// gxdynajaxindex is an int. They are null until constructed.
    /// </summary>
    protected GxStringCollection gxdynajaxctrlcodr;
    protected GxStringCollection gxdynajaxctrldescr;
    /// <summary>
    /// dsFendaRa and dsDefault are two distinct IGxDataStore references, and pr_default is an
    /// IDataStoreProvider. All three are null until assigned.
    /// </summary>
    protected IGxDataStore dsFendaRa;
    protected IGxDataStore dsDefault;
    /// <summary>
    /// context is an IGxContext, and IsMain is a bool that starts false.
    /// </summary>
    protected IGxContext context;
    protected bool IsMain;
    /// <summary>
    /// aP0 through aP7 are short, short, short, string, DateTime, int, short and string. That
    /// matches, in type and name ending, A25CMEmpCod, AV21FilCod, A26CMFilCod, AV20CMEmpNomFa,
    /// A681CPMovDta, A682CPMovSeq, AV16V1 and AV17UsuNom.
    /// </summary>
    protected short aP0_CMEmpCod;
    protected short aP1_FilCod;
    protected short aP2_CMFilCod;
    protected string aP3_CMEmpNomFa;
    protected DateTime aP4_CPMovDta;
    protected int aP5_CPMovSeq;
    protected short aP6_V1;
    protected string aP7_UsuNom;
    /// <summary>
    /// GXPanel1 is the only com.genexus.ui.GXPanel field.
    /// </summary>
    protected com.genexus.ui.GXPanel GXPanel1;
    /// <summary>
    /// Each edtav/chkav control's GUIObject type matches the type of the AV field with the same
    /// stem: String for strings, Short for shorts, Datetime for edtavToday.
    /// </summary>
    protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
    protected com.genexus.ui.GUIObjectString chkavCfgautprg;
    protected com.genexus.ui.GUIObjectShort edtavEc;
    protected com.genexus.ui.GUIObjectShort edtavFilcod;
    protected com.genexus.ui.GUIObjectString edtavUsunom;
    protected com.genexus.ui.GUIObjectShort edtavV1;
    protected com.genexus.ui.GUIObjectString edtavPgmname;
    protected GeneXus.Windows.GUIObjectDatetime edtavToday;
    /// <summary>
    /// The IGXButton fields are bttBtn_cance1, bttBtn_enter1, bttBtn_help1, and bttButtonelement1
    /// to bttButtonelement7, with element 5 declared further down. bttBtn1 and bttButtoncontrol1
    /// are declared near the subfile.
    /// </summary>
    protected com.genexus.uifactory.IGXButton bttBtn_cance1;
    protected com.genexus.uifactory.IGXButton bttBtn_enter1;
    protected com.genexus.uifactory.IGXButton bttBtn_help1;
    protected com.genexus.uifactory.IGXButton bttButtonelement7;
    protected com.genexus.uifactory.IGXButton bttButtonelement6;
    protected com.genexus.uifactory.IGXButton bttButtonelement4;
    protected com.genexus.uifactory.IGXButton bttButtonelement3;
    protected com.genexus.uifactory.IGXButton bttButtonelement2;
    protected com.genexus.uifactory.IGXButton bttButtonelement1;
    /// <summary>
    /// imgavLogotipo is the only IGXImage field.
    /// </summary>
    protected com.genexus.uifactory.IGXImage imgavLogotipo;
    protected com.genexus.uifactory.ILabel lblLabelelement2;
    protected com.genexus.uifactory.ILabel lblLabelelement3;
    protected com.genexus.uifactory.ILabel lblLabelelement1;
    protected com.genexus.uifactory.ILabel lblLabelelement4;
    protected com.genexus.uifactory.ILabel lblLabelelement5;
    /// <summary>
    /// tctrlTabelement1 is the single GXTabControl. Three GXTabPage fields are declared:
    /// tpageTabpageelement1, 2 and 3.
    /// </summary>
    protected com.genexus.ui.GXTabControl tctrlTabelement1;
    protected com.genexus.uifactory.IGXRectangle rctRectelement2;
    protected com.genexus.uifactory.IGXRectangle rctRectelement1;
    protected com.genexus.ui.GXTabPage tpageTabpageelement1;
    /// <summary>
    /// The edt, cmb and dyn controls from here take the suffix of a CPMov2 or CMFil field and a
    /// matching GUIObject width. For example, edtCPMovSeq is Int for the int A682CPMovSeq, and
    /// edtCPMov2CodC is Long for the long A2443CPMov2CodC.
    /// </summary>
    protected GeneXus.Windows.GUIObjectDatetime edtCPMovDta;
    protected com.genexus.ui.GUIObjectInt edtCPMovSeq;
    protected com.genexus.ui.GUIObjectLong edtCPMov2CodC;
    protected com.genexus.ui.GUIObjectString edtCPMov2DesC;
    protected com.genexus.ui.GUIObjectInt edtCPMov2DspC;
    protected com.genexus.ui.GUIObjectString edtCPMov2DspD;
    protected com.genexus.ui.GUIObjectInt edtCPMov2GrpD;
    protected com.genexus.ui.GUIObjectString edtCPMov2Grp_;
    protected com.genexus.ui.GUIObjectShort edtCPMov2FilD;
    protected com.genexus.ui.GUIObjectString edtCPMov2FilN;
    protected com.genexus.ui.GUIObjectInt edtCPMov2SgrD;
    protected com.genexus.ui.GUIObjectString edtCPMov2Sgr_;
    protected com.genexus.ui.GUIObjectString edtCPMov2Obs;
    /// <summary>
    /// cmbCMFilAltGr is a string combo sharing its suffix with A1994CMFilAltGr and with the T004R20
    /// and T004R38 string arrays.
    /// </summary>
    protected com.genexus.ui.GUIObjectString cmbCMFilAltGr;
    protected com.genexus.ui.GUIObjectString edtCPMov2Obs2;
    protected com.genexus.ui.GUIObjectString edtCPMov2Obs3;
    protected com.genexus.ui.GUIObjectShort edtCPMov2NOpC;
    protected com.genexus.ui.GUIObjectString edtCPMov2NOpD;
    protected GeneXus.Windows.GUIObjectDatetime edtCPMov2DtaN;
    protected com.genexus.ui.GUIObjectLong edtCPMov2NroN;
    protected com.genexus.ui.GUIObjectString edtCPMov2SerN;
    /// <summary>
    /// edtCPMov2DtSp is a Datetime control that takes its suffix from A9071CPMov2DtSp.
    /// </summary>
    protected GeneXus.Windows.GUIObjectDatetime edtCPMov2DtSp;
    protected com.genexus.ui.GUIObjectString cmbCPMov2Sit;
    protected com.genexus.ui.GUIObjectString cmbCPMov2ModN;
    protected com.genexus.ui.GUIObjectString cmbCPMov2CodA;
    /// <summary>
    /// dynCPMov2BcoC and dynCPMov2CCuC are Short, and dynCPMov2CCrC is Int. These widths match
    /// A2449, A2454 and A2462, and the code arrays in T004R65, T004R66 and T004R67.
    /// </summary>
    protected com.genexus.ui.GUIObjectShort dynCPMov2BcoC;
    /// <summary>
    /// edtCMFilBcoCo is Short, sharing its suffix with A392CMFilBcoCo and with the T004R20 and
    /// T004R38 arrays.
    /// </summary>
    protected com.genexus.ui.GUIObjectShort edtCMFilBcoCo;
    /// <summary>
    /// The Per2, Per3 and _Per controls are GUIObjectDecimal2 over decimal fields.
    /// </summary>
    protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2Per2;
    protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2Per3;
    protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2_Per;
    protected com.genexus.ui.GUIObjectString cmbCPMov2AtuP;
    protected com.genexus.ui.GUIObjectShort dynCPMov2CCuC;
    protected com.genexus.ui.GUIObjectInt dynCPMov2CCrC;
    protected com.genexus.ui.GUIObjectString cmbCPMov2UsaC;
    /// <summary>
    /// edtCPMov2CliC is Long and edtCPMov2CliD is String, matching A2494CPMov2CliC and
    /// A2493CPMov2CliD.
    /// </summary>
    protected com.genexus.ui.GUIObjectLong edtCPMov2CliC;
    protected com.genexus.ui.GUIObjectString edtCPMov2CliD;
    protected com.genexus.ui.GUIObjectString cmbCPMov2Ped;
    protected com.genexus.uifactory.IGXButton bttButtonelement5;
    protected com.genexus.uifactory.ILabel lblLabelelement9;
    protected com.genexus.uifactory.ILabel lblLabelelement6;
    protected com.genexus.uifactory.ILabel lblLabelelement11;
    protected com.genexus.uifactory.ILabel lblLabelelement10;
    protected com.genexus.uifactory.ILabel lblC01;
    protected com.genexus.uifactory.ILabel lblC01a;
    protected com.genexus.uifactory.ILabel lblC01b;
    protected com.genexus.uifactory.ILabel lblLabelelement12;
    protected com.genexus.uifactory.ILabel lblC01d;
    protected com.genexus.uifactory.ILabel lblC01e;
    protected com.genexus.uifactory.ILabel lblC01c;
    protected com.genexus.uifactory.ILabel lblC01c1;
    protected com.genexus.uifactory.ILabel lblLabelelement8;
    protected com.genexus.uifactory.ILabel lblC04;
    protected com.genexus.uifactory.ILabel lblC04b;
    protected com.genexus.uifactory.ILabel lblC04a;
    protected com.genexus.uifactory.ILabel lblLabelelement7;
    protected com.genexus.uifactory.ILabel lblLabelelement14;
    protected com.genexus.uifactory.ILabel lblLabelelement13;
    protected com.genexus.uifactory.ILabel lblC18d10;
    protected com.genexus.uifactory.ILabel lblC18l1;
    protected com.genexus.uifactory.ILabel lblC18d12;
    protected com.genexus.uifactory.ILabel lblC18p1;
    protected com.genexus.uifactory.ILabel lblC18o1;
    protected com.genexus.uifactory.ILabel lblC18d11;
    protected com.genexus.uifactory.ILabel lblBcocof;
    protected com.genexus.uifactory.ILabel lblC8;
    protected com.genexus.uifactory.ILabel lblC07;
    protected com.genexus.uifactory.ILabel lblC07a;
    protected com.genexus.uifactory.ILabel lblC9;
    protected com.genexus.uifactory.ILabel lblC08a1;
    protected com.genexus.uifactory.ILabel lblC11;
    protected com.genexus.uifactory.ILabel lblC09a1;
    protected com.genexus.uifactory.ILabel lblC4;
    protected com.genexus.uifactory.ILabel lblC03a1;
    protected com.genexus.uifactory.ILabel lblC12;
    protected com.genexus.uifactory.ILabel lblC10a1;
    protected com.genexus.uifactory.ILabel lblC6;
    protected com.genexus.uifactory.ILabel lblC05a1;
    protected com.genexus.uifactory.ILabel lblC06a1;
    protected com.genexus.uifactory.ILabel lblC7;
    protected com.genexus.uifactory.ILabel lblC11a1;
    protected com.genexus.uifactory.ILabel lblC19;
    protected com.genexus.uifactory.ILabel lblC19b;
    protected com.genexus.uifactory.ILabel lblC19a;
    protected com.genexus.uifactory.ILabel lblC20;
    /// <summary>
    /// The controls declared after the second tab page are mostly GUIObjectDecimal2 over CPMov2
    /// decimals. The chkCPMov2Trt controls are GUIObjectString over the string Trt fields, not
    /// bools.
    /// </summary>
    protected com.genexus.ui.GXTabPage tpageTabpageelement2;
    protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrT;
    protected com.genexus.ui.GUIObjectString edtCPMov2NFe;
    protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrV;
    protected com.genexus.ui.GUIObjectShort edtCPMov2NroP;
    protected GeneXus.Windows.GUIObjectDatetime edtCPMov2VctP;
    protected com.genexus.ui.GUIObjectShort edtCPMov2MedD;
    protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlDu;
    protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrP;
    protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlDe;
    protected com.genexus.ui.GUIObjectString chkCPMov2TrtD;
    protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2IcmS;
    protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2Aprv;
    protected GeneXus.Windows.GUIObjectDecimal2 edtCpMov2IcmR;
    protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2IcmD;
    protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrI;
    protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlDs;
    protected com.genexus.ui.GUIObjectString chkCPMov2TrtA;
    protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2BCIc;
    protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2vSTF;
    protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2AliI;
    protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlIc;
    protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrF;
    protected com.genexus.ui.GUIObjectString chkCPMov2TrtF;
    protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2VlrS;
    protected com.genexus.ui.GUIObjectString chkCPMov2TrtS;
    protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2FVlr;
    /// <summary>
    /// edtavAux is a GUIObjectString sharing its stem with AV33Aux.
    /// </summary>
    protected com.genexus.ui.GUIObjectString edtavAux;
    protected com.genexus.uifactory.ILabel lblLabelelement15;
    protected com.genexus.uifactory.ILabel lblC12a1;
    protected com.genexus.uifactory.ILabel lblC14;
    protected com.genexus.uifactory.ILabel lblC12a;
    protected com.genexus.uifactory.ILabel lblLabelelement17;
    protected com.genexus.uifactory.ILabel lblLabelelement18;
    protected com.genexus.uifactory.ILabel lblC02;
    protected com.genexus.uifactory.ILabel lblC02a;
    protected com.genexus.uifactory.ILabel lblLabelelement16;
    protected com.genexus.uifactory.ILabel lblC16;
    protected com.genexus.uifactory.ILabel lblC13a1;
    protected com.genexus.uifactory.ILabel lblC13a;
    protected com.genexus.uifactory.ILabel lblC13;
    protected com.genexus.uifactory.ILabel lblC18j;
    protected com.genexus.uifactory.ILabel lblC18d4;
    protected com.genexus.uifactory.ILabel lblC18h1;
    protected com.genexus.uifactory.ILabel lblC18h;
    protected com.genexus.uifactory.ILabel lblC18d2;
    protected com.genexus.uifactory.ILabel lblC18h2;
    protected com.genexus.uifactory.ILabel lblC18m;
    protected com.genexus.uifactory.ILabel lblC18d8;
    protected com.genexus.uifactory.ILabel lblC18d3;
    protected com.genexus.uifactory.ILabel lblC18i;
    protected com.genexus.uifactory.ILabel lblC18c;
    protected com.genexus.uifactory.ILabel lblC18a;
    protected com.genexus.uifactory.ILabel lblC18h3;
    protected com.genexus.uifactory.ILabel lblC18d;
    protected com.genexus.uifactory.ILabel lblC18b;
    protected com.genexus.uifactory.ILabel lblC18d13;
    protected com.genexus.uifactory.ILabel lblC18e;
    protected com.genexus.uifactory.ILabel lblC14a;
    protected com.genexus.uifactory.ILabel lblC18f;
    protected com.genexus.uifactory.ILabel lblC18g;
    protected com.genexus.uifactory.ILabel lblC18i1;
    protected com.genexus.uifactory.ILabel lblC14a1;
    protected com.genexus.ui.GXTabPage tpageTabpageelement3;
    /// <summary>
    /// subSf1 is a GXSubfileTRN, the only subfile control here.
    /// </summary>
    protected com.genexus.ui.GXSubfileTRN subSf1;
    protected com.genexus.uifactory.IGXButton bttBtn1;
    protected com.genexus.uifactory.IGXButton bttButtoncontrol1;
    /// <summary>
    /// This field's name is the same identifier as its type. C# allows that, and inside the class
    /// the simple name subttcp01c__sf1 can reach both the field and the type's static members.
    /// </summary>
    protected subttcp01c__sf1 subttcp01c__sf1;
    protected IDataStoreProvider pr_default;
    /// <summary>
    /// The T004R arrays from here are grouped by tag. Each array is named with its tag and a field
    /// suffix, and many string or numeric arrays have an n-prefixed bool[] beside them. All are
    /// null until assigned, and nothing here fixes their lengths or keeps paired arrays the same
    /// size.
    /// </summary>
    protected string[] T004R2_A963CPCliDes;
    protected bool[] T004R2_n963CPCliDes;
    protected string[] T004R2_A5903CPCliModNf;
    protected bool[] T004R2_n5903CPCliModNf;
    protected string[] T004R3_A2456CPMov2DspD;
    protected bool[] T004R3_n2456CPMov2DspD;
    protected string[] T004R4_A2422CPMov2Grp_;
    protected bool[] T004R4_n2422CPMov2Grp_;
    protected string[] T004R5_A2473CPMov2FilN;
    protected bool[] T004R5_n2473CPMov2FilN;
    protected string[] T004R6_A2424CPMov2Sgr_;
    protected bool[] T004R6_n2424CPMov2Sgr_;
    protected string[] T004R7_A2446CPMov2NOpD;
    protected bool[] T004R7_n2446CPMov2NOpD;
    /// <summary>
    /// T004R8 and T004R9, like T004R15 and T004R21, each consist of a single short[] named
    /// A25CMEmpCod.
    /// </summary>
    protected short[] T004R8_A25CMEmpCod;
    protected short[] T004R9_A25CMEmpCod;
    /// <summary>
    /// T004R10 pairs A2496CPCCrBcoDe with its flag, the same shape as its twin T004R51.
    /// </summary>
    protected short[] T004R10_A2496CPCCrBcoDe;
    protected bool[] T004R10_n2496CPCCrBcoDe;
    protected string[] T004R11_A2493CPMov2CliD;
    protected bool[] T004R11_n2493CPMov2CliD;
    protected string[] T004R12_A2525CPMov3DspD;
    protected bool[] T004R12_n2525CPMov3DspD;
    /// <summary>
    /// args is an object[] that starts null.
    /// </summary>
    protected object[] args;
    /// <summary>
    /// T004R19 holds one string[] for CMEmpUsa_C. T004R20 holds CMFilBcoCo as short[] and
    /// CMFilAltGr as string[].
    /// </summary>
    protected string[] T004R19_A1599CMEmpUsa_C;
    protected short[] T004R20_A392CMFilBcoCo;
    protected string[] T004R20_A1994CMFilAltGr;
    protected short[] T004R21_A25CMEmpCod;
    /// <summary>
    /// T004R23 holds four decimal arrays: VlrA, TotV, TotD and TotA.
    /// </summary>
    protected decimal[] T004R23_A2453CPMov2VlrA;
    protected decimal[] T004R23_A2459CPMov2TotV;
    protected decimal[] T004R23_A2457CPMov2TotD;
    protected decimal[] T004R23_A2458CPMov2TotA;
    /// <summary>
    /// T004R25 holds fifteen decimal arrays with no flags, from FVST to TCL.
    /// </summary>
    protected decimal[] T004R25_A2671CPMov2FVST;
    protected decimal[] T004R25_A2673CPMov2FVIC;
    protected decimal[] T004R25_A5825CPMov2FSeg;
    protected decimal[] T004R25_A2667CPMov2FFrt;
    protected decimal[] T004R25_A2668CPMov2FDsp;
    protected decimal[] T004R25_A2669CPMov2FDsc;
    protected decimal[] T004R25_A2670CPMov2FBST;
    protected decimal[] T004R25_A2672CPMov2FBIC;
    protected decimal[] T004R25_A2437CPMov2FIPI;
    protected decimal[] T004R25_A2425CPMov2TotQ;
    protected decimal[] T004R25_A2500CPMov2TotF;
    protected decimal[] T004R25_A2427CPMov2TotC;
    protected decimal[] T004R25_A2675CPMov2VTPi;
    protected decimal[] T004R25_A2676CPMov2VTCo;
    protected decimal[] T004R25_A2674CPMov2TCL;
    /// <summary>
    /// T004R28 and T004R31 each hold one decimal array with its bool flag, for DevV and DevQ
    /// respectively.
    /// </summary>
    protected decimal[] T004R28_A5355CPMov2DevV;
    protected bool[] T004R28_n5355CPMov2DevV;
    protected decimal[] T004R31_A5356CPMov2DevQ;
    protected bool[] T004R31_n5356CPMov2DevQ;
    /// <summary>
    /// T004R38 is the longest group. Alongside suffixes also found in T004R17 and T004R18, it adds
    /// CRCliCod, CMNOpCod, DSDspCod, DSSgrCod and DSGrpCod, the F-series decimals, DevV and DevQ,
    /// and the description strings with their flags.
    /// </summary>
    protected long[] T004R38_A511CRCliCod;
    protected short[] T004R38_A1802CMNOpCod;
    protected int[] T004R38_A382DSDspCod;
    protected int[] T004R38_A403DSSgrCod;
    protected int[] T004R38_A401DSGrpCod;
    protected decimal[] T004R38_A2671CPMov2FVST;
    protected decimal[] T004R38_A2673CPMov2FVIC;
    protected decimal[] T004R38_A5825CPMov2FSeg;
    protected decimal[] T004R38_A2667CPMov2FFrt;
    protected decimal[] T004R38_A2668CPMov2FDsp;
    protected decimal[] T004R38_A2669CPMov2FDsc;
    protected decimal[] T004R38_A2670CPMov2FBST;
    protected decimal[] T004R38_A2672CPMov2FBIC;
    protected decimal[] T004R38_A5355CPMov2DevV;
    protected bool[] T004R38_n5355CPMov2DevV;
    protected decimal[] T004R38_A5356CPMov2DevQ;
    protected bool[] T004R38_n5356CPMov2DevQ;
    protected decimal[] T004R38_A2437CPMov2FIPI;
    protected int[] T004R38_A682CPMovSeq;
    protected decimal[] T004R38_A2475CPMov2VlrV;
    protected string[] T004R38_A2476CPMov2ModN;
    protected long[] T004R38_A2436CPMov2NroN;
    protected string[] T004R38_A2438CPMov2SerN;
    protected DateTime[] T004R38_A2505CPMov2DtaT;
    protected DateTime[] T004R38_A2432CPMov2CDta;
    protected string[] T004R38_A2433CPMov2CHor;
    protected string[] T004R38_A2434CPMov2CUsu;
    protected string[] T004R38_A2435CPMov2CPrg;
    protected short[] T004R38_A2448CPMov2NroP;
    protected short[] T004R38_A392CMFilBcoCo;
    protected decimal[] T004R38_A2461CPMov2_Per;
    protected decimal[] T004R38_A2487CPMov2Vlr_;
    protected decimal[] T004R38_A2478CPMov2VlrO;
    protected decimal[] T004R38_A2477CPMov2VlIs;
    protected decimal[] T004R38_A2426CPMov2VlDu;
    protected string[] T004R38_A2467CPMov2UsaC;
    protected string[] T004R38_A1994CMFilAltGr;
    protected decimal[] T004R38_A2488CPMov2VlrP;
    protected string[] T004R38_A5823CPMov2TrtS;
    protected string[] T004R38_A2491CPMov2TrtF;
    protected string[] T004R38_A2489CPMov2TrtD;
    protected string[] T004R38_A2490CPMov2TrtA;
    protected decimal[] T004R38_A5824CPMov2VlrS;
    protected DateTime[] T004R38_A5632CPMov2VctP;
    protected string[] T004R38_A5640CPMov2TpPe;
    protected string[] T004R38_A5338CPMov2NFe;
    protected string[] T004R38_A2495CPMov2ImpX;
    protected string[] T004R38_A5858CPMov2Idx;
    protected string[] T004R38_A5714CPMov2EfeD;
    protected string[] T004R38_A2480CPMov2Sit;
    protected int[] T004R38_A2423CPMov2SgrD;
    protected int[] T004R38_A2469CPMov2SeqP;
    protected int[] T004R38_A2501CPMov2PrxI;
    protected string[] T004R38_A2486CPMov2ProV;
    protected decimal[] T004R38_A2464CPMov2Per3;
    protected decimal[] T004R38_A2463CPMov2Per2;
    protected string[] T004R38_A2503CPMov2Ped;
    protected short[] T004R38_A2460CPMov2MedD;
    protected decimal[] T004R38_A2483CPMov2IcmS;
    protected decimal[] T004R38_A2481CpMov2IcmR;
    protected int[] T004R38_A2421CPMov2GrpD;
    protected short[] T004R38_A2485CPMov2FilF;
    protected short[] T004R38_A2472CPMov2FilD;
    protected string[] T004R38_A2450CPMov2EfeL;
    protected DateTime[] T004R38_A2468CPMov2DtaP;
    protected int[] T004R38_A2455CPMov2DspC;
    protected decimal[] T004R38_A2482CPMov2VlDs;
    protected string[] T004R38_A2484CPMov2CodA;
    protected decimal[] T004R38_A2431CPMov2BCIc;
    protected string[] T004R38_A2465CPMov2AtuP;
    protected decimal[] T004R38_A2479CPMov2AliI;
    protected string[] T004R38_A963CPCliDes;
    protected bool[] T004R38_n963CPCliDes;
    protected string[] T004R38_A2447CPMov2Flag;
    protected short[] T004R38_A2428CPMov2Fil;
    protected decimal[] T004R38_A1327CPMov2VlrT;
    protected decimal[] T004R38_A2429CPMov2VlrI;
    protected decimal[] T004R38_A2470CPMov2VlrF;
    protected decimal[] T004R38_A2471CPMov2VlDe;
    protected decimal[] T004R38_A2430CPMov2VlIc;
    protected DateTime[] T004R38_A2439CPMov2DtaN;
    protected string[] T004R38_A2440CPMov2Obs;
    protected string[] T004R38_A2442CPMov2Obs2;
    protected string[] T004R38_A2441CPMov2Obs3;
    protected string[] T004R38_A2444CPMov2DesC;
    protected DateTime[] T004R38_A2506CPMov2TST;
    protected string[] T004R38_A5903CPCliModNf;
    protected bool[] T004R38_n5903CPCliModNf;
    protected short[] T004R38_A2445CPMov2NOpC;
    protected string[] T004R38_A1599CMEmpUsa_C;
    protected short[] T004R38_A2496CPCCrBcoDe;
    protected bool[] T004R38_n2496CPCCrBcoDe;
    protected long[] T004R38_A2494CPMov2CliC;
    protected decimal[] T004R38_A8269CPMov2Aprv;
    protected decimal[] T004R38_A8285CPMov2IcmD;
    protected decimal[] T004R38_A8579CPMov2AudV;
    protected DateTime[] T004R38_A9071CPMov2DtSp;
    protected decimal[] T004R38_A9249CPMov2vSTF;
    protected short[] T004R38_A25CMEmpCod;
    protected short[] T004R38_A26CMFilCod;
    protected short[] T004R38_A2449CPMov2BcoC;
    protected bool[] T004R38_n2449CPMov2BcoC;
    protected short[] T004R38_A2454CPMov2CCuC;
    protected bool[] T004R38_n2454CPMov2CCuC;
    protected DateTime[] T004R38_A681CPMovDta;
    protected long[] T004R38_A2443CPMov2CodC;
    protected int[] T004R38_A2462CPMov2CCrC;
    protected bool[] T004R38_n2462CPMov2CCrC;
    protected string[] T004R38_A2446CPMov2NOpD;
    protected bool[] T004R38_n2446CPMov2NOpD;
    protected string[] T004R38_A2422CPMov2Grp_;
    protected bool[] T004R38_n2422CPMov2Grp_;
    protected string[] T004R38_A2424CPMov2Sgr_;
    protected bool[] T004R38_n2424CPMov2Sgr_;
    protected string[] T004R38_A2456CPMov2DspD;
    protected bool[] T004R38_n2456CPMov2DspD;
    protected string[] T004R38_A2473CPMov2FilN;
    protected bool[] T004R38_n2473CPMov2FilN;
    protected string[] T004R38_A2493CPMov2CliD;
    protected bool[] T004R38_n2493CPMov2CliD;
    protected decimal[] T004R38_A2453CPMov2VlrA;
    protected decimal[] T004R38_A2459CPMov2TotV;
    protected decimal[] T004R38_A2425CPMov2TotQ;
    protected decimal[] T004R38_A2500CPMov2TotF;
    protected decimal[] T004R38_A2457CPMov2TotD;
    protected decimal[] T004R38_A2427CPMov2TotC;
    protected decimal[] T004R38_A2458CPMov2TotA;
    protected decimal[] T004R38_A2675CPMov2VTPi;
    protected decimal[] T004R38_A2676CPMov2VTCo;
    protected decimal[] T004R38_A2674CPMov2TCL;
    /// <summary>
    /// T004R39 holds the four arrays A25CMEmpCod, A26CMFilCod, A681CPMovDta and A682CPMovSeq, with
    /// the same types as the scalars of those names.
    /// </summary>
    protected short[] T004R39_A25CMEmpCod;
    protected short[] T004R39_A26CMFilCod;
    protected DateTime[] T004R39_A681CPMovDta;
    protected int[] T004R39_A682CPMovSeq;
    /// <summary>
    /// T004R18 and T004R17 declare the same suffixes with the same types in the same order, from
    /// A682CPMovSeq to n2462CPMov2CCrC. A change to one list has an exact counterpart in the other.
    /// </summary>
    protected int[] T004R18_A682CPMovSeq;
    protected decimal[] T004R18_A2475CPMov2VlrV;
    protected string[] T004R18_A2476CPMov2ModN;
    protected long[] T004R18_A2436CPMov2NroN;
    protected string[] T004R18_A2438CPMov2SerN;
    protected DateTime[] T004R18_A2505CPMov2DtaT;
    protected DateTime[] T004R18_A2432CPMov2CDta;
    protected string[] T004R18_A2433CPMov2CHor;
    protected string[] T004R18_A2434CPMov2CUsu;
    protected string[] T004R18_A2435CPMov2CPrg;
    protected short[] T004R18_A2448CPMov2NroP;
    protected decimal[] T004R18_A2461CPMov2_Per;
    protected decimal[] T004R18_A2487CPMov2Vlr_;
    protected decimal[] T004R18_A2478CPMov2VlrO;
    protected decimal[] T004R18_A2477CPMov2VlIs;
    protected decimal[] T004R18_A2426CPMov2VlDu;
    protected string[] T004R18_A2467CPMov2UsaC;
    protected decimal[] T004R18_A2488CPMov2VlrP;
    protected string[] T004R18_A5823CPMov2TrtS;
    protected string[] T004R18_A2491CPMov2TrtF;
    protected string[] T004R18_A2489CPMov2TrtD;
    protected string[] T004R18_A2490CPMov2TrtA;
    protected decimal[] T004R18_A5824CPMov2VlrS;
    protected DateTime[] T004R18_A5632CPMov2VctP;
    protected string[] T004R18_A5640CPMov2TpPe;
    protected string[] T004R18_A5338CPMov2NFe;
    protected string[] T004R18_A2495CPMov2ImpX;
    protected string[] T004R18_A5858CPMov2Idx;
    protected string[] T004R18_A5714CPMov2EfeD;
    protected string[] T004R18_A2480CPMov2Sit;
    protected int[] T004R18_A2423CPMov2SgrD;
    protected int[] T004R18_A2469CPMov2SeqP;
    protected int[] T004R18_A2501CPMov2PrxI;
    protected string[] T004R18_A2486CPMov2ProV;
    protected decimal[] T004R18_A2464CPMov2Per3;
    protected decimal[] T004R18_A2463CPMov2Per2;
    protected string[] T004R18_A2503CPMov2Ped;
    protected short[] T004R18_A2460CPMov2MedD;
    protected decimal[] T004R18_A2483CPMov2IcmS;
    protected decimal[] T004R18_A2481CpMov2IcmR;
    protected int[] T004R18_A2421CPMov2GrpD;
    protected short[] T004R18_A2485CPMov2FilF;
    protected short[] T004R18_A2472CPMov2FilD;
    protected string[] T004R18_A2450CPMov2EfeL;
    protected DateTime[] T004R18_A2468CPMov2DtaP;
    protected int[] T004R18_A2455CPMov2DspC;
    protected decimal[] T004R18_A2482CPMov2VlDs;
    protected string[] T004R18_A2484CPMov2CodA;
    protected decimal[] T004R18_A2431CPMov2BCIc;
    protected string[] T004R18_A2465CPMov2AtuP;
    protected decimal[] T004R18_A2479CPMov2AliI;
    protected string[] T004R18_A2447CPMov2Flag;
    protected short[] T004R18_A2428CPMov2Fil;
    protected decimal[] T004R18_A1327CPMov2VlrT;
    protected decimal[] T004R18_A2429CPMov2VlrI;
    protected decimal[] T004R18_A2470CPMov2VlrF;
    protected decimal[] T004R18_A2471CPMov2VlDe;
    protected decimal[] T004R18_A2430CPMov2VlIc;
    protected DateTime[] T004R18_A2439CPMov2DtaN;
    protected string[] T004R18_A2440CPMov2Obs;
    protected string[] T004R18_A2442CPMov2Obs2;
    protected string[] T004R18_A2441CPMov2Obs3;
    protected string[] T004R18_A2444CPMov2DesC;
    protected DateTime[] T004R18_A2506CPMov2TST;
    protected short[] T004R18_A2445CPMov2NOpC;
    protected long[] T004R18_A2494CPMov2CliC;
    protected decimal[] T004R18_A8269CPMov2Aprv;
    protected decimal[] T004R18_A8285CPMov2IcmD;
    protected decimal[] T004R18_A8579CPMov2AudV;
    protected DateTime[] T004R18_A9071CPMov2DtSp;
    protected decimal[] T004R18_A9249CPMov2vSTF;
    protected short[] T004R18_A25CMEmpCod;
    protected short[] T004R18_A26CMFilCod;
    protected short[] T004R18_A2449CPMov2BcoC;
    protected bool[] T004R18_n2449CPMov2BcoC;
    protected short[] T004R18_A2454CPMov2CCuC;
    protected bool[] T004R18_n2454CPMov2CCuC;
    protected DateTime[] T004R18_A681CPMovDta;
    protected long[] T004R18_A2443CPMov2CodC;
    protected int[] T004R18_A2462CPMov2CCrC;
    protected bool[] T004R18_n2462CPMov2CCrC;
    /// <summary>
    /// T004R40 and T004R41 hold the same four arrays as T004R39, but list A682CPMovSeq first.
    /// </summary>
    protected int[] T004R40_A682CPMovSeq;
    protected short[] T004R40_A25CMEmpCod;
    protected short[] T004R40_A26CMFilCod;
    protected DateTime[] T004R40_A681CPMovDta;
    protected int[] T004R41_A682CPMovSeq;
    protected short[] T004R41_A25CMEmpCod;
    protected short[] T004R41_A26CMFilCod;
    protected DateTime[] T004R41_A681CPMovDta;
    protected int[] T004R17_A682CPMovSeq;
    protected decimal[] T004R17_A2475CPMov2VlrV;
    protected string[] T004R17_A2476CPMov2ModN;
    protected long[] T004R17_A2436CPMov2NroN;
    protected string[] T004R17_A2438CPMov2SerN;
    protected DateTime[] T004R17_A2505CPMov2DtaT;
    protected DateTime[] T004R17_A2432CPMov2CDta;
    protected string[] T004R17_A2433CPMov2CHor;
    protected string[] T004R17_A2434CPMov2CUsu;
    protected string[] T004R17_A2435CPMov2CPrg;
    protected short[] T004R17_A2448CPMov2NroP;
    protected decimal[] T004R17_A2461CPMov2_Per;
    protected decimal[] T004R17_A2487CPMov2Vlr_;
    protected decimal[] T004R17_A2478CPMov2VlrO;
    protected decimal[] T004R17_A2477CPMov2VlIs;
    protected decimal[] T004R17_A2426CPMov2VlDu;
    protected string[] T004R17_A2467CPMov2UsaC;
    protected decimal[] T004R17_A2488CPMov2VlrP;
    protected string[] T004R17_A5823CPMov2TrtS;
    protected string[] T004R17_A2491CPMov2TrtF;
    protected string[] T004R17_A2489CPMov2TrtD;
    protected string[] T004R17_A2490CPMov2TrtA;
    protected decimal[] T004R17_A5824CPMov2VlrS;
    protected DateTime[] T004R17_A5632CPMov2VctP;
    protected string[] T004R17_A5640CPMov2TpPe;
    protected string[] T004R17_A5338CPMov2NFe;
    protected string[] T004R17_A2495CPMov2ImpX;
    protected string[] T004R17_A5858CPMov2Idx;
    protected string[] T004R17_A5714CPMov2EfeD;
    protected string[] T004R17_A2480CPMov2Sit;
    protected int[] T004R17_A2423CPMov2SgrD;
    protected int[] T004R17_A2469CPMov2SeqP;
    protected int[] T004R17_A2501CPMov2PrxI;
    protected string[] T004R17_A2486CPMov2ProV;
    protected decimal[] T004R17_A2464CPMov2Per3;
    protected decimal[] T004R17_A2463CPMov2Per2;
    protected string[] T004R17_A2503CPMov2Ped;
    protected short[] T004R17_A2460CPMov2MedD;
    protected decimal[] T004R17_A2483CPMov2IcmS;
    protected decimal[] T004R17_A2481CpMov2IcmR;
    protected int[] T004R17_A2421CPMov2GrpD;
    protected short[] T004R17_A2485CPMov2FilF;
    protected short[] T004R17_A2472CPMov2FilD;
    protected string[] T004R17_A2450CPMov2EfeL;
    protected DateTime[] T004R17_A2468CPMov2DtaP;
    protected int[] T004R17_A2455CPMov2DspC;
    protected decimal[] T004R17_A2482CPMov2VlDs;
    protected string[] T004R17_A2484CPMov2CodA;
    protected decimal[] T004R17_A2431CPMov2BCIc;
    protected string[] T004R17_A2465CPMov2AtuP;
    protected decimal[] T004R17_A2479CPMov2AliI;
    protected string[] T004R17_A2447CPMov2Flag;
    protected short[] T004R17_A2428CPMov2Fil;
    protected decimal[] T004R17_A1327CPMov2VlrT;
    protected decimal[] T004R17_A2429CPMov2VlrI;
    protected decimal[] T004R17_A2470CPMov2VlrF;
    protected decimal[] T004R17_A2471CPMov2VlDe;
    protected decimal[] T004R17_A2430CPMov2VlIc;
    protected DateTime[] T004R17_A2439CPMov2DtaN;
    protected string[] T004R17_A2440CPMov2Obs;
    protected string[] T004R17_A2442CPMov2Obs2;
    protected string[] T004R17_A2441CPMov2Obs3;
    protected string[] T004R17_A2444CPMov2DesC;
    protected DateTime[] T004R17_A2506CPMov2TST;
    protected short[] T004R17_A2445CPMov2NOpC;
    protected long[] T004R17_A2494CPMov2CliC;
    protected decimal[] T004R17_A8269CPMov2Aprv;
    protected decimal[] T004R17_A8285CPMov2IcmD;
    protected decimal[] T004R17_A8579CPMov2AudV;
    protected DateTime[] T004R17_A9071CPMov2DtSp;
    protected decimal[] T004R17_A9249CPMov2vSTF;
    protected short[] T004R17_A25CMEmpCod;
    protected short[] T004R17_A26CMFilCod;
    protected short[] T004R17_A2449CPMov2BcoC;
    protected bool[] T004R17_n2449CPMov2BcoC;
    protected short[] T004R17_A2454CPMov2CCuC;
    protected bool[] T004R17_n2454CPMov2CCuC;
    protected DateTime[] T004R17_A681CPMovDta;
    protected long[] T004R17_A2443CPMov2CodC;
    protected int[] T004R17_A2462CPMov2CCrC;
    protected bool[] T004R17_n2462CPMov2CCrC;
    /// <summary>
    /// T004R45 to T004R52 mirror T004R2 to T004R7, T004R10 and T004R11 one for one, with the same
    /// value arrays and flags in the same order.
    /// </summary>
    protected string[] T004R45_A963CPCliDes;
    protected bool[] T004R45_n963CPCliDes;
    protected string[] T004R45_A5903CPCliModNf;
    protected bool[] T004R45_n5903CPCliModNf;
    protected string[] T004R46_A2456CPMov2DspD;
    protected bool[] T004R46_n2456CPMov2DspD;
    protected string[] T004R47_A2422CPMov2Grp_;
    protected bool[] T004R47_n2422CPMov2Grp_;
    protected string[] T004R48_A2473CPMov2FilN;
    protected bool[] T004R48_n2473CPMov2FilN;
    protected string[] T004R49_A2424CPMov2Sgr_;
    protected bool[] T004R49_n2424CPMov2Sgr_;
    protected string[] T004R50_A2446CPMov2NOpD;
    protected bool[] T004R50_n2446CPMov2NOpD;
    protected short[] T004R51_A2496CPCCrBcoDe;
    protected bool[] T004R51_n2496CPCCrBcoDe;
    protected string[] T004R52_A2493CPMov2CliD;
    protected bool[] T004R52_n2493CPMov2CliD;
    /// <summary>
    /// T004R53 adds two long arrays to the four shared arrays. T004R54, T004R55 and T004R56 instead
    /// add a DateTime array, an int array, and a string-plus-short pair.
    /// </summary>
    protected short[] T004R53_A25CMEmpCod;
    protected short[] T004R53_A26CMFilCod;
    protected DateTime[] T004R53_A681CPMovDta;
    protected int[] T004R53_A682CPMovSeq;
    protected long[] T004R53_A6014CPMovRReq;
    protected long[] T004R53_A6018CPMovRPro;
    protected short[] T004R54_A25CMEmpCod;
    protected short[] T004R54_A26CMFilCod;
    protected DateTime[] T004R54_A681CPMovDta;
    protected int[] T004R54_A682CPMovSeq;
    protected DateTime[] T004R54_A5369CPDevCTST;
    protected short[] T004R55_A25CMEmpCod;
    protected short[] T004R55_A26CMFilCod;
    protected DateTime[] T004R55_A681CPMovDta;
    protected int[] T004R55_A682CPMovSeq;
    protected int[] T004R55_A2666CPMov4Ite;
    protected short[] T004R56_A25CMEmpCod;
    protected short[] T004R56_A26CMFilCod;
    protected DateTime[] T004R56_A681CPMovDta;
    protected int[] T004R56_A682CPMovSeq;
    protected string[] T004R56_A2570CPMovIOrg;
    protected short[] T004R56_A2571CPMovICod;
    /// <summary>
    /// T004R14 and T004R13 declare the same CPMov3 suffixes in the same order, from A681CPMovDta to
    /// n2536CPMov3CCrC.
    /// </summary>
    protected DateTime[] T004R14_A681CPMovDta;
    protected int[] T004R14_A682CPMovSeq;
    protected short[] T004R14_A2532CPMov3Par;
    protected string[] T004R14_A2515CPMov3Flag;
    protected DateTime[] T004R14_A2519CPMov3DtaT;
    protected long[] T004R14_A2507CPMov3CodC;
    protected DateTime[] T004R14_A2516CPMov3CDta;
    protected string[] T004R14_A2518CPMov3CHor;
    protected string[] T004R14_A2517CPMov3CUsu;
    protected string[] T004R14_A2526CPMov3CPrg;
    protected short[] T004R14_A2521CPMov3BcoC;
    protected short[] T004R14_A2522CPMov3CCuC;
    protected string[] T004R14_A2528CPMov3SaiD;
    protected short[] T004R14_A2530CPMov3CheO;
    protected DateTime[] T004R14_A8582CPMov3AudT;
    protected string[] T004R14_A8583CPMov3AudU;
    protected long[] T004R14_A2508CPMov3CCSe;
    protected decimal[] T004R14_A2509CPMov3VlrO;
    protected decimal[] T004R14_A2510CPMov3VlrA;
    protected decimal[] T004R14_A2511CPMov3VlrD;
    protected DateTime[] T004R14_A2512CPMov3DtaV;
    protected DateTime[] T004R14_A2513CPMov3DtaP;
    protected string[] T004R14_A2514CPMov3Obs;
    protected long[] T004R14_A2520CPMov3Chq;
    protected int[] T004R14_A2524CPMov3DspC;
    protected string[] T004R14_A2527CPMov3FlgC;
    protected decimal[] T004R14_A2529CPMov3VlrV;
    protected DateTime[] T004R14_A2531CPMov3DOV;
    protected string[] T004R14_A5623CPMov3NroB;
    protected decimal[] T004R14_A8580CPMov3AudV;
    protected string[] T004R14_A8581CPMov3AudJ;
    protected short[] T004R14_A25CMEmpCod;
    protected short[] T004R14_A26CMFilCod;
    protected int[] T004R14_A2536CPMov3CCrC;
    protected bool[] T004R14_n2536CPMov3CCrC;
    /// <summary>
    /// T004R57 repeats the four shared arrays of T004R39 in the same order.
    /// </summary>
    protected short[] T004R57_A25CMEmpCod;
    protected short[] T004R57_A26CMFilCod;
    protected DateTime[] T004R57_A681CPMovDta;
    protected int[] T004R57_A682CPMovSeq;
    /// <summary>
    /// T004R16 holds only CCuD for CPMov3 with its flag.
    /// </summary>
    protected string[] T004R16_A2523CPMov3CCuD;
    protected bool[] T004R16_n2523CPMov3CCuD;
    protected short[] T004R15_A25CMEmpCod;
    /// <summary>
    /// T004R58 starts with DSDspCod and CMCCuCod, then repeats the T004R14 list. It ends with the
    /// DspD and CCuD strings and their flags.
    /// </summary>
    protected int[] T004R58_A382DSDspCod;
    protected short[] T004R58_A2179CMCCuCod;
    protected DateTime[] T004R58_A681CPMovDta;
    protected int[] T004R58_A682CPMovSeq;
    protected short[] T004R58_A2532CPMov3Par;
    protected string[] T004R58_A2515CPMov3Flag;
    protected DateTime[] T004R58_A2519CPMov3DtaT;
    protected long[] T004R58_A2507CPMov3CodC;
    protected DateTime[] T004R58_A2516CPMov3CDta;
    protected string[] T004R58_A2518CPMov3CHor;
    protected string[] T004R58_A2517CPMov3CUsu;
    protected string[] T004R58_A2526CPMov3CPrg;
    protected short[] T004R58_A2521CPMov3BcoC;
    protected short[] T004R58_A2522CPMov3CCuC;
    protected string[] T004R58_A2528CPMov3SaiD;
    protected short[] T004R58_A2530CPMov3CheO;
    protected DateTime[] T004R58_A8582CPMov3AudT;
    protected string[] T004R58_A8583CPMov3AudU;
    protected long[] T004R58_A2508CPMov3CCSe;
    protected decimal[] T004R58_A2509CPMov3VlrO;
    protected decimal[] T004R58_A2510CPMov3VlrA;
    protected decimal[] T004R58_A2511CPMov3VlrD;
    protected DateTime[] T004R58_A2512CPMov3DtaV;
    protected DateTime[] T004R58_A2513CPMov3DtaP;
    protected string[] T004R58_A2514CPMov3Obs;
    protected long[] T004R58_A2520CPMov3Chq;
    protected int[] T004R58_A2524CPMov3DspC;
    protected string[] T004R58_A2527CPMov3FlgC;
    protected decimal[] T004R58_A2529CPMov3VlrV;
    protected DateTime[] T004R58_A2531CPMov3DOV;
    protected string[] T004R58_A5623CPMov3NroB;
    protected decimal[] T004R58_A8580CPMov3AudV;
    protected string[] T004R58_A8581CPMov3AudJ;
    protected short[] T004R58_A25CMEmpCod;
    protected short[] T004R58_A26CMFilCod;
    protected int[] T004R58_A2536CPMov3CCrC;
    protected bool[] T004R58_n2536CPMov3CCrC;
    protected string[] T004R58_A2525CPMov3DspD;
    protected bool[] T004R58_n2525CPMov3DspD;
    protected string[] T004R58_A2523CPMov3CCuD;
    protected bool[] T004R58_n2523CPMov3CCuD;
    /// <summary>
    /// T004R59 and T004R64 hold the four shared arrays plus A2532CPMov3Par.
    /// </summary>
    protected short[] T004R59_A25CMEmpCod;
    protected short[] T004R59_A26CMFilCod;
    protected DateTime[] T004R59_A681CPMovDta;
    protected int[] T004R59_A682CPMovSeq;
    protected short[] T004R59_A2532CPMov3Par;
    protected DateTime[] T004R13_A681CPMovDta;
    protected int[] T004R13_A682CPMovSeq;
    protected short[] T004R13_A2532CPMov3Par;
    protected string[] T004R13_A2515CPMov3Flag;
    protected DateTime[] T004R13_A2519CPMov3DtaT;
    protected long[] T004R13_A2507CPMov3CodC;
    protected DateTime[] T004R13_A2516CPMov3CDta;
    protected string[] T004R13_A2518CPMov3CHor;
    protected string[] T004R13_A2517CPMov3CUsu;
    protected string[] T004R13_A2526CPMov3CPrg;
    protected short[] T004R13_A2521CPMov3BcoC;
    protected short[] T004R13_A2522CPMov3CCuC;
    protected string[] T004R13_A2528CPMov3SaiD;
    protected short[] T004R13_A2530CPMov3CheO;
    protected DateTime[] T004R13_A8582CPMov3AudT;
    protected string[] T004R13_A8583CPMov3AudU;
    protected long[] T004R13_A2508CPMov3CCSe;
    protected decimal[] T004R13_A2509CPMov3VlrO;
    protected decimal[] T004R13_A2510CPMov3VlrA;
    protected decimal[] T004R13_A2511CPMov3VlrD;
    protected DateTime[] T004R13_A2512CPMov3DtaV;
    protected DateTime[] T004R13_A2513CPMov3DtaP;
    protected string[] T004R13_A2514CPMov3Obs;
    protected long[] T004R13_A2520CPMov3Chq;
    protected int[] T004R13_A2524CPMov3DspC;
    protected string[] T004R13_A2527CPMov3FlgC;
    protected decimal[] T004R13_A2529CPMov3VlrV;
    protected DateTime[] T004R13_A2531CPMov3DOV;
    protected string[] T004R13_A5623CPMov3NroB;
    protected decimal[] T004R13_A8580CPMov3AudV;
    protected string[] T004R13_A8581CPMov3AudJ;
    protected short[] T004R13_A25CMEmpCod;
    protected short[] T004R13_A26CMFilCod;
    protected int[] T004R13_A2536CPMov3CCrC;
    protected bool[] T004R13_n2536CPMov3CCrC;
    /// <summary>
    /// T004R63 is the twin of T004R12, holding DspD for CPMov3 with its flag.
    /// </summary>
    protected string[] T004R63_A2525CPMov3DspD;
    protected bool[] T004R63_n2525CPMov3DspD;
    protected short[] T004R64_A25CMEmpCod;
    protected short[] T004R64_A26CMFilCod;
    protected DateTime[] T004R64_A681CPMovDta;
    protected int[] T004R64_A682CPMovSeq;
    protected short[] T004R64_A2532CPMov3Par;
    /// <summary>
    /// T004R65, T004R66 and T004R67 share a shape. Each holds A25CMEmpCod and A26CMFilCod, then a
    /// code array with a flag, then a description string array with a flag. The codes are BcoC,
    /// CCuC and CCrC, the same suffixes as the three dyn controls.
    /// </summary>
    protected short[] T004R65_A25CMEmpCod;
    protected short[] T004R65_A26CMFilCod;
    protected short[] T004R65_A2449CPMov2BcoC;
    protected bool[] T004R65_n2449CPMov2BcoC;
    protected string[] T004R65_A328CCBcoDes;
    protected bool[] T004R65_n328CCBcoDes;
    protected short[] T004R66_A25CMEmpCod;
    protected short[] T004R66_A26CMFilCod;
    protected short[] T004R66_A2454CPMov2CCuC;
    protected bool[] T004R66_n2454CPMov2CCuC;
    protected string[] T004R66_A2171CMCCuDes;
    protected bool[] T004R66_n2171CMCCuDes;
    protected short[] T004R67_A25CMEmpCod;
    protected short[] T004R67_A26CMFilCod;
    protected int[] T004R67_A2462CPMov2CCrC;
    protected bool[] T004R67_n2462CPMov2CCrC;
    protected string[] T004R67_A2499CPCCrDes;
    protected bool[] T004R67_n2499CPCCrDes;
  }
}
