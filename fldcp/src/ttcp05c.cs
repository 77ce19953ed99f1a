/*
 * Holds the state of the transaction form ttcp05c, a partial class derived from GXTransaction.
 * Every member declared here is a protected instance field, so all of it lives on the form object
 * and is shared by whatever code runs on that instance. Column values come in parallel families
 * that share a numbered name: A- and Z-prefixed scalars, AV working values and K copies. Arrays
 * named T00AT plus a number each hold one column of a buffer group, with bool arrays beside some
 * string and long columns. The nine aP fields repeat the types of key and context fields, and the
 * GUI fields reference the panel's controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Data.Common;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GUIObjectDecimal2 = GeneXus.Windows.GUIObjectDecimal2;
using GUIObjectDatetime = GeneXus.Windows.GUIObjectDatetime;
namespace GeneXus.Programs
{
	public partial class ttcp05c : GXTransaction
	{
		/// <summary>
		/// These flags are short rather than bool, so code tests them as numbers. Each starts at 0,
		/// the default for a numeric field, until something assigns it.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// These six short A-fields have Z-twins that follow in the same order: 2704, 2701, 2693,
		/// 2692, 2652, 2634. Pairing goes by number and suffix, so keep both lists aligned when
		/// adding or removing a column.
		/// </summary>
		protected short A2704CPMov4CnvF;
		protected short A2701CPMov4IDEP;
		protected short A2693CPMov4ModS;
		protected short A2692CPMov4ModI;
		protected short A2652CPMov4CFOP;
		protected short A2634CPMov4Pro1;
		/// <summary>
		/// Each Z-field here matches the A-field with the same number above; for example,
		/// Z2652CPMov4CFOP pairs with A2652CPMov4CFOP. Both are short, so each side holds values
		/// from -32768 to 32767.
		/// </summary>
		protected short Z2704CPMov4CnvF;
		protected short Z2701CPMov4IDEP;
		protected short Z2693CPMov4ModS;
		protected short Z2692CPMov4ModI;
		protected short Z2652CPMov4CFOP;
		protected short Z2634CPMov4Pro1;
		/// <summary>
		/// A25CMEmpCod and A26CMFilCod open every key-shaped buffer group (T00AT13, T00AT14,
		/// T00AT15 and T00AT20 to T00AT23). In each of those groups they are followed by
		/// A681CPMovDta and A682CPMovSeq, and with A2666CPMov4Ite they make up the column set the
		/// groups share.
		/// </summary>
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		/// <summary>
		/// AV36V1, AV30Ec and AV35FilCod each have a short-typed control further down (edtavV1,
		/// edtavEc, edtavFilcod). AV36V1 also has the same type as aP6_V1.
		/// </summary>
		protected short AV36V1;
		protected short AV30Ec;
		protected short AV35FilCod;
		protected short AV102Evento_Retorno;
		/// <summary>
		/// RcdFound158 shares its numeric suffix with the string sMode158 declared among the string
		/// fields. Because it is a short, its result is stored as a number rather than a bool.
		/// </summary>
		protected short RcdFound158;
		protected short GX_JID;
		protected short Z25CMEmpCod;
		protected short Z26CMFilCod;
		/// <summary>
		/// From here on, pairs are declared Z first, then A, side by side. Z993CMFilCli and
		/// A993CMFilCli match the short column of the same name in the T00AT7 and T00AT12 buffers.
		/// </summary>
		protected short Z993CMFilCli;
		protected short A993CMFilCli;
		/// <summary>
		/// This pair is the single short column of the T00AT8 group, which otherwise mixes long,
		/// string, DateTime, int and decimal columns.
		/// </summary>
		protected short Z2445CPMov2NOpC;
		protected short A2445CPMov2NOpC;
		protected short Gx_BScreen;
		protected short hasData;
		/// <summary>
		/// trnEnded is an int, while the flags above are shorts; compare it numerically like them.
		/// </summary>
		protected int trnEnded;
		/// <summary>
		/// A2658CPMov4NCM and its Z-twin are int, and the control edtCPMov4NCM is a GUIObjectInt,
		/// so field and control types agree.
		/// </summary>
		protected int A2658CPMov4NCM;
		protected int Z2658CPMov4NCM;
		/// <summary>
		/// K copies exist for three of the five key-shaped columns: K2666CPMov4Ite and K682CPMovSeq
		/// here, and K681CPMovDta among the DateTime fields. The two short key columns, 25 and 26,
		/// have no K copy.
		/// </summary>
		protected int K2666CPMov4Ite;
		protected int A2666CPMov4Ite;
		protected int K682CPMovSeq;
		protected int A682CPMovSeq;
		protected int lastAnyError;
		protected int GX_I;
		protected int Z682CPMovSeq;
		protected int Z2666CPMov4Ite;
		/// <summary>
		/// Z2501CPMov2PrxI and A2501CPMov2PrxI are int, as is the column with the same number in
		/// the T00AT8 and T00AT12 groups. Widening one side without the other would need a
		/// conversion.
		/// </summary>
		protected int Z2501CPMov2PrxI;
		protected int A2501CPMov2PrxI;
		/// <summary>
		/// A424CEProCod is a long with a separate bool, n424CEProCod, among the bool fields. The
		/// T00AT4, T00AT5 and T00AT12 groups each carry both an A424 long array and an n424 bool
		/// array, so every buffer that has this column also has its flag.
		/// </summary>
		protected long A424CEProCod;
		protected long Z424CEProCod;
		protected long A2436CPMov2NroN;
		protected long AV105ALTURA;
		protected long AV106LARGURA;
		/// <summary>
		/// Z2443CPMov2CodC and A2443CPMov2CodC match the first column of the T00AT8 group, which
		/// T00AT12 also carries.
		/// </summary>
		protected long Z2443CPMov2CodC;
		protected long A2443CPMov2CodC;
		protected long Z2436CPMov2NroN;
		/// <summary>
		/// The seven decimals from A2630CPMov4TotF to A2684CPMov4Ind have no Z-twin and are not
		/// columns of any T00AT buffer declared here. Four of them back controls below:
		/// edtCPMov4TotF, edtCPMov4VlrU, edtCPMov4CusL and edtCPMov4Ind.
		/// </summary>
		protected decimal A2630CPMov4TotF;
		protected decimal A2647CPMov4VlrU;
		protected decimal A2686CPMov4TCL;
		protected decimal A2695CPMov4VUPi;
		protected decimal A2698CPMov4VUCo;
		protected decimal A2661CPMov4CusL;
		protected decimal A2684CPMov4Ind;
		/// <summary>
		/// Forty-six decimals, from A6041CPMov4CusA through A9255CPMov4vSTF, each have a Z-twin in
		/// the next block, listed in the same order. Each one is also a column of the T00AT4,
		/// T00AT5 and T00AT12 groups, so adding a column here means touching all five places.
		/// </summary>
		protected decimal A6041CPMov4CusA;
		protected decimal A2712CPMov4VCrS;
		protected decimal A2711CPMov4PCrS;
		protected decimal A2709CPMov4P_Di;
		protected decimal A2708CPMov4CusD;
		protected decimal A2705CPMov4PerR;
		protected decimal A2703CPMov4CnvQ;
		protected decimal A2700CPMov4VTCo;
		protected decimal A2699CPMov4VTPi;
		protected decimal A2691CPMov4AliC;
		protected decimal A2690CPMov4AlqP;
		protected decimal A2689CPMov4BCCo;
		protected decimal A2688CPMov4BCPi;
		protected decimal A2685CPMov4VUnD;
		protected decimal A2665CPMov4VlrS;
		protected decimal A2664CPMov4VlDs;
		protected decimal A2682CPMov4AlqS;
		protected decimal A2663CPMov4AlqI;
		protected decimal A2662CPMov4VlrF;
		protected decimal A2660CPMov4Vlr_;
		protected decimal A2657CPMov4Mrg;
		protected decimal A2656CPMov4NovP;
		protected decimal A2655CPMov4AliI;
		protected decimal A2654CPMov4BasS;
		protected decimal A2653CPMov4BasI;
		protected decimal A2650CPMov4VlrD;
		protected decimal A2649CPMov4VlIC;
		protected decimal A2681CPMov4DifV;
		protected decimal A2680CPMov4_VTo;
		protected decimal A2679CPMov4_VUn;
		protected decimal A2678CPMov4_Qtd;
		protected decimal A2677CPMov4Bas_;
		protected decimal A2646CPMov4VlrI;
		protected decimal A2644CPMov4PreG;
		protected decimal A2642CPMov4CusH;
		protected decimal A2640CPMov4EstA;
		protected decimal A2639CPMov4QtdE;
		protected decimal A2636CPMov4ProQ;
		protected decimal A2635CPMov4Pro2;
		protected decimal A2633CPMov4ProP;
		protected decimal A2632CPMov4TotC;
		protected decimal A1328CPMov4CusF;
		protected decimal A2629CPMov4PerD;
		protected decimal A2628CPMov4CusP;
		protected decimal A9252CPMov4vFCP;
		protected decimal A9255CPMov4vSTF;
		/// <summary>
		/// These are the Z-twins of the forty-six decimals above, in matching order. Each field is
		/// reached by name, so the order does not affect the compiler, but keeping it aligned makes
		/// a missing twin easy to spot.
		/// </summary>
		protected decimal Z6041CPMov4CusA;
		protected decimal Z2712CPMov4VCrS;
		protected decimal Z2711CPMov4PCrS;
		protected decimal Z2709CPMov4P_Di;
		protected decimal Z2708CPMov4CusD;
		protected decimal Z2705CPMov4PerR;
		protected decimal Z2703CPMov4CnvQ;
		protected decimal Z2700CPMov4VTCo;
		protected decimal Z2699CPMov4VTPi;
		protected decimal Z2691CPMov4AliC;
		protected decimal Z2690CPMov4AlqP;
		protected decimal Z2689CPMov4BCCo;
		protected decimal Z2688CPMov4BCPi;
		protected decimal Z2685CPMov4VUnD;
		protected decimal Z2665CPMov4VlrS;
		protected decimal Z2664CPMov4VlDs;
		protected decimal Z2682CPMov4AlqS;
		protected decimal Z2663CPMov4AlqI;
		protected decimal Z2662CPMov4VlrF;
		protected decimal Z2660CPMov4Vlr_;
		protected decimal Z2657CPMov4Mrg;
		protected decimal Z2656CPMov4NovP;
		protected decimal Z2655CPMov4AliI;
		protected decimal Z2654CPMov4BasS;
		protected decimal Z2653CPMov4BasI;
		protected decimal Z2650CPMov4VlrD;
		protected decimal Z2649CPMov4VlIC;
		protected decimal Z2681CPMov4DifV;
		protected decimal Z2680CPMov4_VTo;
		protected decimal Z2679CPMov4_VUn;
		protected decimal Z2678CPMov4_Qtd;
		protected decimal Z2677CPMov4Bas_;
		protected decimal Z2646CPMov4VlrI;
		protected decimal Z2644CPMov4PreG;
		protected decimal Z2642CPMov4CusH;
		protected decimal Z2640CPMov4EstA;
		protected decimal Z2639CPMov4QtdE;
		protected decimal Z2636CPMov4ProQ;
		protected decimal Z2635CPMov4Pro2;
		protected decimal Z2633CPMov4ProP;
		protected decimal Z2632CPMov4TotC;
		protected decimal Z1328CPMov4CusF;
		protected decimal Z2629CPMov4PerD;
		protected decimal Z2628CPMov4CusP;
		protected decimal Z9252CPMov4vFCP;
		protected decimal Z9255CPMov4vSTF;
		/// <summary>
		/// Most CPMov2 decimals here are columns of the T00AT8 or T00AT10 group and are repeated in
		/// T00AT12. AV43CPMov4EstAntEnt, declared among them, is a working value with its own
		/// control, edtavCpmov4estantent.
		/// </summary>
		protected decimal A2425CPMov2TotQ;
		protected decimal A2427CPMov2TotC;
		protected decimal A1327CPMov2VlrT;
		protected decimal A2500CPMov2TotF;
		protected decimal A2437CPMov2FIPI;
		protected decimal A2471CPMov2VlDe;
		protected decimal A2431CPMov2BCIc;
		protected decimal A2430CPMov2VlIc;
		protected decimal A2470CPMov2VlrF;
		protected decimal A2483CPMov2IcmS;
		protected decimal A2481CpMov2IcmR;
		protected decimal A2429CPMov2VlrI;
		protected decimal A2482CPMov2VlDs;
		protected decimal AV43CPMov4EstAntEnt;
		/// <summary>
		/// A2667 to A2673 share the CPMov2F naming. All seven are columns of the T00AT10 group,
		/// along with A5825CPMov2FSeg and A2437CPMov2FIPI.
		/// </summary>
		protected decimal A2667CPMov2FFrt;
		protected decimal A2668CPMov2FDsp;
		protected decimal A2669CPMov2FDsc;
		protected decimal A2670CPMov2FBST;
		protected decimal A2671CPMov2FVST;
		protected decimal A2672CPMov2FBIC;
		protected decimal A2673CPMov2FVIC;
		protected decimal A2488CPMov2VlrP;
		/// <summary>
		/// Each of these four AV decimals has a GUIObjectDecimal2 control below whose name is its
		/// own in lower case: edtavCepro1cus, edtavCpmov4cusliq, edtavCuspro and
		/// edtavCepro_peraliicmred.
		/// </summary>
		protected decimal AV20CEPro1Cus;
		protected decimal AV66CPMov4CusLiq;
		protected decimal AV37CusPro;
		protected decimal AV86CEPro_PerAliIcmRed;
		protected decimal A5825CPMov2FSeg;
		protected decimal A5824CPMov2VlrS;
		/// <summary>
		/// A684CMFilPrcAc is the single decimal column of the T00AT7 group; the other columns of
		/// that group are strings and one short.
		/// </summary>
		protected decimal Z684CMFilPrcAc;
		protected decimal A684CMFilPrcAc;
		protected decimal Z2470CPMov2VlrF;
		protected decimal Z2471CPMov2VlDe;
		protected decimal Z1327CPMov2VlrT;
		/// <summary>
		/// The pairs from here to Z2478CPMov2VlrO are more T00AT8 decimal columns, declared Z
		/// before A like the pairs around them.
		/// </summary>
		protected decimal Z2461CPMov2_Per;
		protected decimal A2461CPMov2_Per;
		protected decimal Z2463CPMov2Per2;
		protected decimal A2463CPMov2Per2;
		protected decimal Z2464CPMov2Per3;
		protected decimal A2464CPMov2Per3;
		protected decimal Z2429CPMov2VlrI;
		protected decimal Z2479CPMov2AliI;
		protected decimal A2479CPMov2AliI;
		protected decimal Z2481CpMov2IcmR;
		protected decimal Z2483CPMov2IcmS;
		protected decimal Z2430CPMov2VlIc;
		protected decimal Z2478CPMov2VlrO;
		protected decimal A2478CPMov2VlrO;
		protected decimal Z2431CPMov2BCIc;
		protected decimal Z2482CPMov2VlDs;
		protected decimal Z2488CPMov2VlrP;
		protected decimal Z5824CPMov2VlrS;
		protected decimal Z2500CPMov2TotF;
		protected decimal Z2427CPMov2TotC;
		protected decimal Z2425CPMov2TotQ;
		protected decimal Z2437CPMov2FIPI;
		protected decimal Z2673CPMov2FVIC;
		protected decimal Z2669CPMov2FDsc;
		protected decimal Z2672CPMov2FBIC;
		protected decimal Z2670CPMov2FBST;
		protected decimal Z2671CPMov2FVST;
		protected decimal Z2667CPMov2FFrt;
		protected decimal Z2668CPMov2FDsp;
		protected decimal Z5825CPMov2FSeg;
		/// <summary>
		/// These three pairs are the last three columns of the T00AT10 group, in the same order as
		/// there.
		/// </summary>
		protected decimal Z2674CPMov2TCL;
		protected decimal A2674CPMov2TCL;
		protected decimal Z2675CPMov2VTPi;
		protected decimal A2675CPMov2VTPi;
		protected decimal Z2676CPMov2VTCo;
		protected decimal A2676CPMov2VTCo;
		protected decimal A2504CPMov2Cus_;
		protected decimal A2502CPMov2PreM;
		protected decimal A2474CPMov2VlrD;
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		/// <summary>
		/// The fourteen strings after A2702CPMov4PQA have Z-twins in the same order further down.
		/// Each of the fourteen is also a column of the T00AT4, T00AT5 and T00AT12 groups.
		/// </summary>
		protected string A2702CPMov4PQA;
		protected string A2710CPMov4CSOS;
		protected string A2707CPMov4CnvU;
		protected string A2706CPMov4UndN;
		protected string A2697CPMov4CstC;
		protected string A2696CPMov4CstP;
		protected string A2694CPMov4CSTI;
		protected string A2683CPMov4Und;
		protected string A2651CPMov4CST;
		protected string A2645CPMov4Lot;
		protected string A686CPMov4Ref;
		protected string A2643CPMov4NroS;
		protected string A2641CPMov4EfeL;
		protected string A2638CPMov4FlaD;
		protected string A2627CPMov4CodC;
		protected string Z2710CPMov4CSOS;
		protected string Z2707CPMov4CnvU;
		protected string Z2706CPMov4UndN;
		protected string Z2697CPMov4CstC;
		protected string Z2696CPMov4CstP;
		protected string Z2694CPMov4CSTI;
		protected string Z2683CPMov4Und;
		protected string Z2651CPMov4CST;
		protected string Z2645CPMov4Lot;
		protected string Z686CPMov4Ref;
		protected string Z2643CPMov4NroS;
		protected string Z2641CPMov4EfeL;
		protected string Z2638CPMov4FlaD;
		protected string Z2627CPMov4CodC;
		/// <summary>
		/// AV31CMEmpNomFa and AV17UsuNom have the same string type as aP2_CMEmpNomFa and
		/// aP8_UsuNom. They have controls edtavCmempnomfa and edtavUsunom, and AV167Pgmname has
		/// edtavPgmname.
		/// </summary>
		protected string AV31CMEmpNomFa;
		protected string AV17UsuNom;
		protected string AV167Pgmname;
		protected string AV47CfgAutPrg;
		protected string AV60CEProFab;
		protected string AV34CEProNro;
		protected string AV33CEProCor;
		protected string AV64DesCST;
		protected string AV49CEProPAg;
		/// <summary>
		/// A2438CPMov2SerN sits among the AV strings, but its Z-twin and its buffer column are in
		/// the T00AT8 set like the other CPMov2 fields.
		/// </summary>
		protected string A2438CPMov2SerN;
		protected string AV78CEPCNCor;
		protected string AV79CEPCNNro;
		protected string AV83CEProCST;
		protected string AV95CEProPcn;
		protected string AV76CMEmpGrd;
		protected string scmdbuf;
		protected string A2489CPMov2TrtD;
		/// <summary>
		/// AV46CMPrgCmp, AV103Programa_Autoridade and AV104V_Eventos are string arrays. Like every
		/// reference field here they start null, so indexing one before it is assigned throws.
		/// </summary>
		protected string[] AV46CMPrgCmp;
		protected string AV50Retornar;
		protected string AV57CMFIALot;
		protected string A1623CMEmpCPLct;
		protected string Gx_msg;
		protected string AV169Pgmdesc;
		protected string AV23OK;
		protected string[] AV103Programa_Autoridade;
		protected string[] AV104V_Eventos;
		/// <summary>
		/// sMode158 carries the same 158 suffix as RcdFound158. Like every string field here, it
		/// starts as null until assigned.
		/// </summary>
		protected string sMode158;
		/// <summary>
		/// The four Z/A string pairs from Z628CMEmpCEVct through A638CMEmpCEUsa are, one for one,
		/// the four columns of the T00AT6 group.
		/// </summary>
		protected string Z628CMEmpCEVct;
		protected string A628CMEmpCEVct;
		protected string Z1623CMEmpCPLct;
		protected string Z1326CMEmpCPPre;
		protected string A1326CMEmpCPPre;
		protected string Z638CMEmpCEUsa;
		protected string A638CMEmpCEUsa;
		/// <summary>
		/// The Z/A pairs from here through A679CMFilCECor, plus the 993 short and 684 decimal
		/// pairs, cover all ten columns of the T00AT7 group.
		/// </summary>
		protected string Z683CMFilLojEs;
		protected string A683CMFilLojEs;
		protected string Z1885CMFilSNGPC;
		protected string A1885CMFilSNGPC;
		protected string Z1730CMFilPerIc;
		protected string A1730CMFilPerIc;
		protected string Z1894CMFilAceNr;
		protected string A1894CMFilAceNr;
		protected string Z692CMFilUsaTa;
		protected string A692CMFilUsaTa;
		protected string Z1895CMFilAceFi;
		protected string A1895CMFilAceFi;
		protected string Z1874CMFilEstFr;
		protected string A1874CMFilEstFr;
		protected string Z679CMFilCECor;
		protected string A679CMFilCECor;
		/// <summary>
		/// Z2438CPMov2SerN, Z2489CPMov2TrtD, A2467CPMov2UsaC and A2495CPMov2ImpX are string columns
		/// of the T00AT8 group.
		/// </summary>
		protected string Z2438CPMov2SerN;
		protected string Z2489CPMov2TrtD;
		protected string Z2467CPMov2UsaC;
		protected string A2467CPMov2UsaC;
		protected string Z2495CPMov2ImpX;
		protected string A2495CPMov2ImpX;
		protected string GXt_char1;
		/// <summary>
		/// DateTime fields are value types, so they hold DateTime.MinValue, never null, until
		/// assigned. K681CPMovDta is the K copy of the key-shaped date column.
		/// </summary>
		protected DateTime A2648CPMov4Vct;
		protected DateTime A2637CPMov4DtaT;
		protected DateTime Z2648CPMov4Vct;
		protected DateTime Z2637CPMov4DtaT;
		protected DateTime K681CPMovDta;
		protected DateTime A681CPMovDta;
		protected DateTime Gx_date;
		protected DateTime A2439CPMov2DtaN;
		protected DateTime Z681CPMovDta;
		protected DateTime Z2439CPMov2DtaN;
		/// <summary>
		/// n2659CPMov4NCMD is declared apart from its string A2659CPMov4NCMD. The T00AT3, T00AT12
		/// and T00AT19 groups carry the string and bool arrays for this column together.
		/// </summary>
		protected bool n2659CPMov4NCMD;
		protected bool n424CEProCod;
		protected bool returnInSub;
		protected bool Gx_longc;
		/// <summary>
		/// A2687CPMov4DesN and A2631CPMov4ProD have Z-twins among these strings; A2631CPMov4ProD is
		/// shown by the string control edtCPMov4ProD.
		/// </summary>
		protected string A2659CPMov4NCMD;
		protected string A2687CPMov4DesN;
		protected string A2631CPMov4ProD;
		protected string Z2687CPMov4DesN;
		protected string Z2631CPMov4ProD;
		/// <summary>
		/// AV170Logotipo_GXI and AV94Logotipo are strings; the image control imgavLogotipo is
		/// declared with the other controls.
		/// </summary>
		protected string AV170Logotipo_GXI;
		protected string Z2659CPMov4NCMD;
		protected string AV94Logotipo;
		/// <summary>
		/// dsFendaRa, dsDefault, context and pr_default start as null. Any call through them
		/// before assignment throws NullReferenceException.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		/// <summary>
		/// IsMain is a plain bool. Unlike the short flags at the top, it starts as false rather
		/// than 0.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// The nine aP slots match field types by their trailing names: aP0 and aP1 are short like
		/// A25 and A26, aP3 is DateTime like A681, and aP4 and aP5 are int like A682 and A2666.
		/// aP7_Gx_mode is a string like sMode158.
		/// </summary>
		protected short aP0_CMEmpCod;
		protected short aP1_CMFilCod;
		protected string aP2_CMEmpNomFa;
		protected DateTime aP3_CPMovDta;
		protected int aP4_CPMovSeq;
		protected int aP5_CPMov4Ite;
		protected short aP6_V1;
		protected string aP7_Gx_mode;
		protected string aP8_UsuNom;
		/// <summary>
		/// GXPanel1 is the single panel field; the controls below are declared separately from it.
		/// </summary>
		protected GXPanel GXPanel1;
		/// <summary>
		/// Each control whose name matches a field has that field's type: int gives GUIObjectInt,
		/// long gives GUIObjectLong, short gives GUIObjectShort, and string gives GUIObjectString.
		/// Decimal and DateTime give GUIObjectDecimal2 and GUIObjectDatetime, which resolve through
		/// the aliases in the using list.
		/// </summary>
		protected GUIObjectInt edtCPMov4Ite;
		protected GUIObjectInt edtCPMovSeq;
		protected GUIObjectDatetime edtCPMovDta;
		protected GUIObjectString edtavCmempnomfa;
		protected GUIObjectString edtCPMov4CodC;
		protected GUIObjectDecimal2 edtCPMov4EstA;
		protected GUIObjectLong edtCEProCod;
		protected GUIObjectString edtCPMov4ProD;
		protected GUIObjectDecimal2 edtCPMov4TotF;
		protected GUIObjectInt edtCPMov4NCM;
		protected GUIObjectString edtCPMov4NCMD;
		protected GUIObjectDecimal2 edtCPMov4ProP;
		protected GUIObjectString edtCPMov4CST;
		protected GUIObjectString edtavDescst;
		protected GUIObjectDecimal2 edtCPMov4Ind;
		/// <summary>
		/// cmbavCepropag is a combo box typed GUIObjectString, matching the string AV49CEProPAg.
		/// </summary>
		protected GUIObjectString cmbavCepropag;
		protected GUIObjectString edtavCepropcn;
		protected GUIObjectString edtavCeprocor;
		protected GUIObjectString edtavCepronro;
		protected GUIObjectShort edtCPMov4CFOP;
		protected GUIObjectString edtavCeprocst;
		protected GUIObjectDecimal2 edtavCpmov4estantent;
		protected GUIObjectDecimal2 edtCPMov4ProQ;
		protected GUIObjectString edtCPMov4Und;
		protected GUIObjectDecimal2 edtCPMov4CusF;
		protected GUIObjectDecimal2 edtavCepro1cus;
		protected GUIObjectDecimal2 edtCPMov4CusP;
		protected GUIObjectString edtCPMov4NroS;
		protected GUIObjectDecimal2 edtCPMov4NovP;
		protected GUIObjectDecimal2 edtCPMov4PerD;
		protected GUIObjectString edtCPMov4Lot;
		protected GUIObjectDecimal2 edtCPMov4Mrg;
		protected GUIObjectDecimal2 edtCPMov4VlrD;
		protected GUIObjectDecimal2 edtCPMov4VUnD;
		protected GUIObjectDecimal2 edtCPMov4AliI;
		protected GUIObjectString edtavCeprofab;
		/// <summary>
		/// The edtCPMov2 controls show CPMov2 decimals drawn from the T00AT8 and T00AT10 column
		/// sets alongside the CPMov4 values.
		/// </summary>
		protected GUIObjectDecimal2 edtCPMov2TotC;
		protected GUIObjectDecimal2 edtCPMov2VlrP;
		protected GUIObjectDecimal2 edtCPMov4BasI;
		protected GUIObjectDecimal2 edtCPMov4VlrS;
		protected GUIObjectDecimal2 edtCPMov2VlDe;
		protected GUIObjectDecimal2 edtCPMov2FDsc;
		protected GUIObjectDecimal2 edtCPMov4VlIC;
		protected GUIObjectDecimal2 edtCPMov4VlDs;
		protected GUIObjectDecimal2 edtCPMov2BCIc;
		protected GUIObjectDecimal2 edtCPMov2FBIC;
		protected GUIObjectDecimal2 edtCPMov4P_Di;
		protected GUIObjectDecimal2 edtCPMov4CusD;
		protected GUIObjectDatetime edtCPMov4Vct;
		protected GUIObjectDecimal2 edtavCepro_peraliicmred;
		protected GUIObjectDecimal2 edtCPMov2VlIc;
		protected GUIObjectDecimal2 edtCPMov2FVIC;
		protected GUIObjectDecimal2 edtCPMov4AlqS;
		protected GUIObjectDecimal2 edtCPMov4VlrF;
		protected GUIObjectDecimal2 edtCPMov2VlrF;
		protected GUIObjectDecimal2 edtCPMov2FFrt;
		/// <summary>
		/// cmbavCmempgrd is a combo box typed GUIObjectString, matching the string AV76CMEmpGrd.
		/// </summary>
		protected GUIObjectString cmbavCmempgrd;
		protected GUIObjectDecimal2 edtCPMov4BasS;
		protected GUIObjectDecimal2 edtCPMov2IcmS;
		protected GUIObjectDecimal2 edtCPMov2FBST;
		protected GUIObjectDecimal2 edtCPMov4Vlr_;
		protected GUIObjectDecimal2 edtCpMov2IcmR;
		protected GUIObjectDecimal2 edtCPMov2FVST;
		protected GUIObjectDecimal2 edtCPMov4AlqI;
		protected GUIObjectDatetime edtCPMov2DtaN;
		protected GUIObjectLong edtCPMov2NroN;
		protected GUIObjectString edtCPMov2SerN;
		protected GUIObjectDecimal2 edtCPMov2FIPI;
		protected GUIObjectDecimal2 edtCPMov2VlrI;
		protected GUIObjectDecimal2 edtCPMov4VlrU;
		protected GUIObjectShort edtCPMov4IDEP;
		protected GUIObjectString edtavCepcncor;
		protected GUIObjectString edtavCepcnnro;
		protected GUIObjectDecimal2 edtCPMov2VlDs;
		protected GUIObjectDecimal2 edtCPMov2FDsp;
		protected GUIObjectDecimal2 edtCPMov4VTPi;
		protected GUIObjectDecimal2 edtCPMov4VTCo;
		protected GUIObjectDecimal2 edtCPMov4VlrI;
		protected GUIObjectDecimal2 edtCPMov2TotQ;
		protected GUIObjectDecimal2 edtavCuspro;
		protected GUIObjectDecimal2 edtCPMov2TotF;
		protected GUIObjectString edtCPMov4Ref;
		protected GUIObjectDecimal2 edtCPMov2VlrS;
		protected GUIObjectDecimal2 edtCPMov2FSeg;
		protected GUIObjectDecimal2 edtCPMov4CusL;
		protected GUIObjectDecimal2 edtavCpmov4cusliq;
		protected GUIObjectDecimal2 edtCPMov2VlrT;
		/// <summary>
		/// chkavCfgautprg is a check box typed GUIObjectString, so its value is a string like
		/// AV47CfgAutPrg, not a bool.
		/// </summary>
		protected GUIObjectString chkavCfgautprg;
		/// <summary>
		/// edtavEc, edtavFilcod and edtavV1 are GUIObjectShort, matching the short fields AV30Ec,
		/// AV35FilCod and AV36V1.
		/// </summary>
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GUIObjectDatetime edtavToday;
		/// <summary>
		/// Buttons, the image, labels and rectangles are typed by interface (IGXButton, IGXImage,
		/// ILabel, IGXRectangle) rather than by a GUIObject class, and none of them carries a typed
		/// value.
		/// </summary>
		protected IGXButton bttBtn_cance1;
		protected IGXButton bttBtn_enter1;
		protected IGXButton bttBtn_delete;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttButtonelement3;
		protected IGXButton bttButtonelement2;
		protected IGXButton bttButtonelement1;
		protected IGXImage imgavLogotipo;
		protected ILabel lblLabelelement9;
		protected ILabel lblLabelelement11;
		protected ILabel lblLabelelement10;
		protected ILabel lblLabelelement30;
		protected ILabel lblLabelelement21;
		protected ILabel lblLabelelement12;
		protected ILabel lblLabelelement24;
		protected ILabel lblOptante;
		protected ILabel lblC05a;
		protected ILabel lblC05b;
		protected ILabel lblLabelelement25;
		protected ILabel lblC02a1;
		protected ILabel lblC16a;
		protected ILabel lblC16b;
		protected ILabel lblLabelelement27;
		protected ILabel lblLabelelement33;
		protected ILabel lblLabelelement23;
		protected ILabel lblLabelelement22;
		protected ILabel lblC16c;
		protected ILabel lblC16d;
		protected ILabel lblC16a1;
		protected ILabel lblLabelelement20;
		protected ILabel lblLabelelement13;
		protected ILabel lblC02a;
		protected ILabel lblC02b;
		protected ILabel lblLabelelement19;
		protected ILabel lblLabelelement14;
		protected ILabel lblLabelelement15;
		protected ILabel lblC11a;
		protected ILabel lblC11b;
		protected ILabel lblLabelelement18;
		protected ILabel lblC03a;
		protected ILabel lblC03b;
		protected ILabel lblC12a;
		protected ILabel lblC12b;
		protected ILabel lblLabelelement17;
		protected ILabel lblC03c;
		protected ILabel lblC03f;
		protected ILabel lblC03d;
		protected ILabel lblC03e;
		protected ILabel lblLabelelement26;
		protected ILabel lblC10b;
		protected ILabel lblC04a;
		protected ILabel lblC04b;
		protected ILabel lblC10a;
		protected ILabel lblC13a2;
		protected ILabel lblC04e;
		protected ILabel lblC04f;
		protected ILabel lblC08a;
		protected ILabel lblC08b;
		protected ILabel lblC13a1;
		protected ILabel lblC09b;
		protected ILabel lblC04c;
		protected ILabel lblC04d;
		protected ILabel lblC09a;
		protected ILabel lblC18a;
		protected ILabel lblC04b1;
		protected ILabel lblC04c1;
		protected ILabel lblC13a;
		protected ILabel lblC13b;
		protected ILabel lblC18e;
		protected ILabel lblC07a;
		protected ILabel lblC07b;
		protected ILabel lblC15e;
		protected ILabel lblC15e1;
		protected ILabel lblC14a1;
		protected ILabel lblC15c;
		protected ILabel lblC15d;
		protected ILabel lblC18j;
		protected ILabel lblC15a;
		protected ILabel lblC15b;
		protected ILabel lblC18h;
		protected ILabel lblLabelelement28;
		protected ILabel lblC14e;
		protected ILabel lblC14e1;
		protected ILabel lblC18m;
		protected ILabel lblC14c;
		protected ILabel lblC14d;
		protected ILabel lblLabelelement32;
		protected ILabel lblC18i;
		protected ILabel lblC14a;
		protected ILabel lblC14b;
		protected ILabel lblLabelelement34;
		protected ILabel lblLabelelement6;
		protected ILabel lblLabelelement8;
		protected ILabel lblLabelelement35;
		protected ILabel lblLabelelement31;
		protected ILabel lblC18i1;
		protected ILabel lblLabelelement16;
		protected ILabel lblLabelelement29;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement5;
		protected IGXRectangle rctRectelement4;
		protected IGXRectangle rctRectelement3;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		/// <summary>
		/// pr_default is declared just before the T00AT arrays, which, like it, start null.
		/// </summary>
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// T00AT2 is a one-column group holding A25CMEmpCod values.
		/// </summary>
		protected short[] T00AT2_A25CMEmpCod ;
		/// <summary>
		/// T00AT3 holds the NCMD string column with its bool companion, the same pair that T00AT12
		/// and T00AT19 carry.
		/// </summary>
		protected string[] T00AT3_A2659CPMov4NCMD ;
		protected bool[] T00AT3_n2659CPMov4NCMD ;
		/// <summary>
		/// args is an untyped object array declared among the buffers; as a reference field it
		/// starts null.
		/// </summary>
		protected object[] args;
		/// <summary>
		/// The four T00AT6 string columns match the CMEmp Z/A pairs one for one.
		/// </summary>
		protected string[] T00AT6_A628CMEmpCEVct ;
		protected string[] T00AT6_A1623CMEmpCPLct ;
		protected string[] T00AT6_A1326CMEmpCPPre ;
		protected string[] T00AT6_A638CMEmpCEUsa ;
		/// <summary>
		/// T00AT7 holds ten columns: eight strings, the short A993CMFilCli and the decimal
		/// A684CMFilPrcAc. Each has a Z/A pair among the scalars.
		/// </summary>
		protected string[] T00AT7_A683CMFilLojEs ;
		protected string[] T00AT7_A1885CMFilSNGPC ;
		protected string[] T00AT7_A1730CMFilPerIc ;
		protected short[] T00AT7_A993CMFilCli ;
		protected string[] T00AT7_A1894CMFilAceNr ;
		protected string[] T00AT7_A692CMFilUsaTa ;
		protected string[] T00AT7_A1895CMFilAceFi ;
		protected string[] T00AT7_A1874CMFilEstFr ;
		protected string[] T00AT7_A679CMFilCECor ;
		protected decimal[] T00AT7_A684CMFilPrcAc ;
		/// <summary>
		/// T00AT8 holds twenty-five CPMov2 columns of mixed type, starting with the long
		/// A2443CPMov2CodC. Every one of them also appears in T00AT12.
		/// </summary>
		protected long[] T00AT8_A2443CPMov2CodC ;
		protected string[] T00AT8_A2438CPMov2SerN ;
		protected long[] T00AT8_A2436CPMov2NroN ;
		protected DateTime[] T00AT8_A2439CPMov2DtaN ;
		protected string[] T00AT8_A2489CPMov2TrtD ;
		protected decimal[] T00AT8_A2470CPMov2VlrF ;
		protected decimal[] T00AT8_A2471CPMov2VlDe ;
		protected short[] T00AT8_A2445CPMov2NOpC ;
		protected decimal[] T00AT8_A1327CPMov2VlrT ;
		protected decimal[] T00AT8_A2461CPMov2_Per ;
		protected decimal[] T00AT8_A2463CPMov2Per2 ;
		protected decimal[] T00AT8_A2464CPMov2Per3 ;
		protected string[] T00AT8_A2467CPMov2UsaC ;
		protected int[] T00AT8_A2501CPMov2PrxI ;
		protected decimal[] T00AT8_A2429CPMov2VlrI ;
		protected decimal[] T00AT8_A2479CPMov2AliI ;
		protected decimal[] T00AT8_A2481CpMov2IcmR ;
		protected decimal[] T00AT8_A2483CPMov2IcmS ;
		protected decimal[] T00AT8_A2430CPMov2VlIc ;
		protected decimal[] T00AT8_A2478CPMov2VlrO ;
		protected decimal[] T00AT8_A2431CPMov2BCIc ;
		protected decimal[] T00AT8_A2482CPMov2VlDs ;
		protected decimal[] T00AT8_A2488CPMov2VlrP ;
		protected string[] T00AT8_A2495CPMov2ImpX ;
		protected decimal[] T00AT8_A5824CPMov2VlrS ;
		/// <summary>
		/// T00AT10 holds fifteen decimal CPMov2 columns, all of which also appear in T00AT12.
		/// </summary>
		protected decimal[] T00AT10_A2500CPMov2TotF ;
		protected decimal[] T00AT10_A2427CPMov2TotC ;
		protected decimal[] T00AT10_A2425CPMov2TotQ ;
		protected decimal[] T00AT10_A2437CPMov2FIPI ;
		protected decimal[] T00AT10_A2673CPMov2FVIC ;
		protected decimal[] T00AT10_A2669CPMov2FDsc ;
		protected decimal[] T00AT10_A2672CPMov2FBIC ;
		protected decimal[] T00AT10_A2670CPMov2FBST ;
		protected decimal[] T00AT10_A2671CPMov2FVST ;
		protected decimal[] T00AT10_A2667CPMov2FFrt ;
		protected decimal[] T00AT10_A2668CPMov2FDsp ;
		protected decimal[] T00AT10_A5825CPMov2FSeg ;
		protected decimal[] T00AT10_A2674CPMov2TCL ;
		protected decimal[] T00AT10_A2675CPMov2VTPi ;
		protected decimal[] T00AT10_A2676CPMov2VTCo ;
		/// <summary>
		/// T00AT12 carries every column of T00AT4, T00AT6, T00AT7, T00AT8, T00AT10 and T00AT3 in
		/// one group, plus A1397CENCMCod. A column change in any of those groups therefore also has
		/// to be made here.
		/// </summary>
		protected int[] T00AT12_A1397CENCMCod ;
		protected short[] T00AT12_A2634CPMov4Pro1 ;
		protected decimal[] T00AT12_A2633CPMov4ProP ;
		protected decimal[] T00AT12_A2632CPMov4TotC ;
		protected string[] T00AT12_A2631CPMov4ProD ;
		protected decimal[] T00AT12_A1328CPMov4CusF ;
		protected decimal[] T00AT12_A2629CPMov4PerD ;
		protected decimal[] T00AT12_A2628CPMov4CusP ;
		protected string[] T00AT12_A2627CPMov4CodC ;
		protected decimal[] T00AT12_A9252CPMov4vFCP ;
		protected decimal[] T00AT12_A9255CPMov4vSTF ;
		protected short[] T00AT12_A25CMEmpCod ;
		protected short[] T00AT12_A26CMFilCod ;
		protected long[] T00AT12_A424CEProCod ;
		protected bool[] T00AT12_n424CEProCod ;
		protected DateTime[] T00AT12_A681CPMovDta ;
		protected int[] T00AT12_A682CPMovSeq ;
		protected long[] T00AT12_A2443CPMov2CodC ;
		protected decimal[] T00AT12_A2500CPMov2TotF ;
		protected decimal[] T00AT12_A2427CPMov2TotC ;
		protected decimal[] T00AT12_A2425CPMov2TotQ ;
		protected decimal[] T00AT12_A2437CPMov2FIPI ;
		protected decimal[] T00AT12_A2673CPMov2FVIC ;
		protected decimal[] T00AT12_A2669CPMov2FDsc ;
		protected decimal[] T00AT12_A2672CPMov2FBIC ;
		protected decimal[] T00AT12_A2670CPMov2FBST ;
		protected string[] T00AT12_A2659CPMov4NCMD ;
		protected bool[] T00AT12_n2659CPMov4NCMD ;
		protected decimal[] T00AT12_A2671CPMov2FVST ;
		protected decimal[] T00AT12_A2667CPMov2FFrt ;
		protected decimal[] T00AT12_A2668CPMov2FDsp ;
		protected decimal[] T00AT12_A5825CPMov2FSeg ;
		protected decimal[] T00AT12_A2674CPMov2TCL ;
		protected decimal[] T00AT12_A2675CPMov2VTPi ;
		protected decimal[] T00AT12_A2676CPMov2VTCo ;
		protected int[] T00AT12_A2666CPMov4Ite ;
		protected string[] T00AT12_A683CMFilLojEs ;
		protected string[] T00AT12_A628CMEmpCEVct ;
		protected string[] T00AT12_A1885CMFilSNGPC ;
		protected string[] T00AT12_A2438CPMov2SerN ;
		protected string[] T00AT12_A1730CMFilPerIc ;
		protected long[] T00AT12_A2436CPMov2NroN ;
		protected DateTime[] T00AT12_A2439CPMov2DtaN ;
		protected short[] T00AT12_A993CMFilCli ;
		protected string[] T00AT12_A1894CMFilAceNr ;
		protected string[] T00AT12_A1623CMEmpCPLct ;
		protected string[] T00AT12_A2489CPMov2TrtD ;
		protected decimal[] T00AT12_A2470CPMov2VlrF ;
		protected decimal[] T00AT12_A2471CPMov2VlDe ;
		protected string[] T00AT12_A692CMFilUsaTa ;
		protected short[] T00AT12_A2445CPMov2NOpC ;
		protected decimal[] T00AT12_A1327CPMov2VlrT ;
		protected decimal[] T00AT12_A2461CPMov2_Per ;
		protected decimal[] T00AT12_A2463CPMov2Per2 ;
		protected decimal[] T00AT12_A2464CPMov2Per3 ;
		protected string[] T00AT12_A2467CPMov2UsaC ;
		protected string[] T00AT12_A1895CMFilAceFi ;
		protected string[] T00AT12_A1874CMFilEstFr ;
		protected string[] T00AT12_A679CMFilCECor ;
		protected decimal[] T00AT12_A684CMFilPrcAc ;
		protected int[] T00AT12_A2501CPMov2PrxI ;
		protected decimal[] T00AT12_A2429CPMov2VlrI ;
		protected string[] T00AT12_A1326CMEmpCPPre ;
		protected string[] T00AT12_A638CMEmpCEUsa ;
		protected decimal[] T00AT12_A2479CPMov2AliI ;
		protected decimal[] T00AT12_A2481CpMov2IcmR ;
		protected decimal[] T00AT12_A2483CPMov2IcmS ;
		protected decimal[] T00AT12_A2430CPMov2VlIc ;
		protected decimal[] T00AT12_A2478CPMov2VlrO ;
		protected decimal[] T00AT12_A2431CPMov2BCIc ;
		protected decimal[] T00AT12_A2482CPMov2VlDs ;
		protected decimal[] T00AT12_A2488CPMov2VlrP ;
		protected string[] T00AT12_A2495CPMov2ImpX ;
		protected decimal[] T00AT12_A5824CPMov2VlrS ;
		protected decimal[] T00AT12_A6041CPMov4CusA ;
		protected decimal[] T00AT12_A2712CPMov4VCrS ;
		protected decimal[] T00AT12_A2711CPMov4PCrS ;
		protected string[] T00AT12_A2710CPMov4CSOS ;
		protected decimal[] T00AT12_A2709CPMov4P_Di ;
		protected decimal[] T00AT12_A2708CPMov4CusD ;
		protected string[] T00AT12_A2707CPMov4CnvU ;
		protected string[] T00AT12_A2706CPMov4UndN ;
		protected decimal[] T00AT12_A2705CPMov4PerR ;
		protected short[] T00AT12_A2704CPMov4CnvF ;
		protected decimal[] T00AT12_A2703CPMov4CnvQ ;
		protected short[] T00AT12_A2701CPMov4IDEP ;
		protected decimal[] T00AT12_A2700CPMov4VTCo ;
		protected decimal[] T00AT12_A2699CPMov4VTPi ;
		protected string[] T00AT12_A2697CPMov4CstC ;
		protected string[] T00AT12_A2696CPMov4CstP ;
		protected string[] T00AT12_A2694CPMov4CSTI ;
		protected short[] T00AT12_A2693CPMov4ModS ;
		protected short[] T00AT12_A2692CPMov4ModI ;
		protected decimal[] T00AT12_A2691CPMov4AliC ;
		protected decimal[] T00AT12_A2690CPMov4AlqP ;
		protected decimal[] T00AT12_A2689CPMov4BCCo ;
		protected decimal[] T00AT12_A2688CPMov4BCPi ;
		protected string[] T00AT12_A2687CPMov4DesN ;
		protected decimal[] T00AT12_A2685CPMov4VUnD ;
		protected string[] T00AT12_A2683CPMov4Und ;
		protected decimal[] T00AT12_A2665CPMov4VlrS ;
		protected decimal[] T00AT12_A2664CPMov4VlDs ;
		protected decimal[] T00AT12_A2682CPMov4AlqS ;
		protected decimal[] T00AT12_A2663CPMov4AlqI ;
		protected decimal[] T00AT12_A2662CPMov4VlrF ;
		protected decimal[] T00AT12_A2660CPMov4Vlr_ ;
		protected int[] T00AT12_A2658CPMov4NCM ;
		protected decimal[] T00AT12_A2657CPMov4Mrg ;
		protected decimal[] T00AT12_A2656CPMov4NovP ;
		protected decimal[] T00AT12_A2655CPMov4AliI ;
		protected decimal[] T00AT12_A2654CPMov4BasS ;
		protected decimal[] T00AT12_A2653CPMov4BasI ;
		protected short[] T00AT12_A2652CPMov4CFOP ;
		protected string[] T00AT12_A2651CPMov4CST ;
		protected decimal[] T00AT12_A2650CPMov4VlrD ;
		protected decimal[] T00AT12_A2649CPMov4VlIC ;
		protected DateTime[] T00AT12_A2648CPMov4Vct ;
		protected decimal[] T00AT12_A2681CPMov4DifV ;
		protected decimal[] T00AT12_A2680CPMov4_VTo ;
		protected decimal[] T00AT12_A2679CPMov4_VUn ;
		protected decimal[] T00AT12_A2678CPMov4_Qtd ;
		protected decimal[] T00AT12_A2677CPMov4Bas_ ;
		protected decimal[] T00AT12_A2646CPMov4VlrI ;
		protected string[] T00AT12_A2645CPMov4Lot ;
		protected decimal[] T00AT12_A2644CPMov4PreG ;
		protected string[] T00AT12_A686CPMov4Ref ;
		protected string[] T00AT12_A2643CPMov4NroS ;
		protected decimal[] T00AT12_A2642CPMov4CusH ;
		protected string[] T00AT12_A2641CPMov4EfeL ;
		protected decimal[] T00AT12_A2640CPMov4EstA ;
		protected decimal[] T00AT12_A2639CPMov4QtdE ;
		protected string[] T00AT12_A2638CPMov4FlaD ;
		protected DateTime[] T00AT12_A2637CPMov4DtaT ;
		protected decimal[] T00AT12_A2636CPMov4ProQ ;
		protected decimal[] T00AT12_A2635CPMov4Pro2 ;
		/// <summary>
		/// T00AT13 holds just the five key-shaped columns: the two shorts, the date, the sequence
		/// int and the item int.
		/// </summary>
		protected short[] T00AT13_A25CMEmpCod ;
		protected short[] T00AT13_A26CMFilCod ;
		protected DateTime[] T00AT13_A681CPMovDta ;
		protected int[] T00AT13_A682CPMovSeq ;
		protected int[] T00AT13_A2666CPMov4Ite ;
		/// <summary>
		/// T00AT5 lists the same columns in the same order as T00AT4: the ten lead CPMov4 columns,
		/// the five key-shaped columns with the n424 flag, then the rest of CPMov4.
		/// </summary>
		protected short[] T00AT5_A2634CPMov4Pro1 ;
		protected decimal[] T00AT5_A2633CPMov4ProP ;
		protected decimal[] T00AT5_A2632CPMov4TotC ;
		protected string[] T00AT5_A2631CPMov4ProD ;
		protected decimal[] T00AT5_A1328CPMov4CusF ;
		protected decimal[] T00AT5_A2629CPMov4PerD ;
		protected decimal[] T00AT5_A2628CPMov4CusP ;
		protected string[] T00AT5_A2627CPMov4CodC ;
		protected decimal[] T00AT5_A9252CPMov4vFCP ;
		protected decimal[] T00AT5_A9255CPMov4vSTF ;
		protected short[] T00AT5_A25CMEmpCod ;
		protected short[] T00AT5_A26CMFilCod ;
		protected long[] T00AT5_A424CEProCod ;
		protected bool[] T00AT5_n424CEProCod ;
		protected DateTime[] T00AT5_A681CPMovDta ;
		protected int[] T00AT5_A682CPMovSeq ;
		protected int[] T00AT5_A2666CPMov4Ite ;
		protected decimal[] T00AT5_A6041CPMov4CusA ;
		protected decimal[] T00AT5_A2712CPMov4VCrS ;
		protected decimal[] T00AT5_A2711CPMov4PCrS ;
		protected string[] T00AT5_A2710CPMov4CSOS ;
		protected decimal[] T00AT5_A2709CPMov4P_Di ;
		protected decimal[] T00AT5_A2708CPMov4CusD ;
		protected string[] T00AT5_A2707CPMov4CnvU ;
		protected string[] T00AT5_A2706CPMov4UndN ;
		protected decimal[] T00AT5_A2705CPMov4PerR ;
		protected short[] T00AT5_A2704CPMov4CnvF ;
		protected decimal[] T00AT5_A2703CPMov4CnvQ ;
		protected short[] T00AT5_A2701CPMov4IDEP ;
		protected decimal[] T00AT5_A2700CPMov4VTCo ;
		protected decimal[] T00AT5_A2699CPMov4VTPi ;
		protected string[] T00AT5_A2697CPMov4CstC ;
		protected string[] T00AT5_A2696CPMov4CstP ;
		protected string[] T00AT5_A2694CPMov4CSTI ;
		protected short[] T00AT5_A2693CPMov4ModS ;
		protected short[] T00AT5_A2692CPMov4ModI ;
		protected decimal[] T00AT5_A2691CPMov4AliC ;
		protected decimal[] T00AT5_A2690CPMov4AlqP ;
		protected decimal[] T00AT5_A2689CPMov4BCCo ;
		protected decimal[] T00AT5_A2688CPMov4BCPi ;
		protected string[] T00AT5_A2687CPMov4DesN ;
		protected decimal[] T00AT5_A2685CPMov4VUnD ;
		protected string[] T00AT5_A2683CPMov4Und ;
		protected decimal[] T00AT5_A2665CPMov4VlrS ;
		protected decimal[] T00AT5_A2664CPMov4VlDs ;
		protected decimal[] T00AT5_A2682CPMov4AlqS ;
		protected decimal[] T00AT5_A2663CPMov4AlqI ;
		protected decimal[] T00AT5_A2662CPMov4VlrF ;
		protected decimal[] T00AT5_A2660CPMov4Vlr_ ;
		protected int[] T00AT5_A2658CPMov4NCM ;
		protected decimal[] T00AT5_A2657CPMov4Mrg ;
		protected decimal[] T00AT5_A2656CPMov4NovP ;
		protected decimal[] T00AT5_A2655CPMov4AliI ;
		protected decimal[] T00AT5_A2654CPMov4BasS ;
		protected decimal[] T00AT5_A2653CPMov4BasI ;
		protected short[] T00AT5_A2652CPMov4CFOP ;
		protected string[] T00AT5_A2651CPMov4CST ;
		protected decimal[] T00AT5_A2650CPMov4VlrD ;
		protected decimal[] T00AT5_A2649CPMov4VlIC ;
		protected DateTime[] T00AT5_A2648CPMov4Vct ;
		protected decimal[] T00AT5_A2681CPMov4DifV ;
		protected decimal[] T00AT5_A2680CPMov4_VTo ;
		protected decimal[] T00AT5_A2679CPMov4_VUn ;
		protected decimal[] T00AT5_A2678CPMov4_Qtd ;
		protected decimal[] T00AT5_A2677CPMov4Bas_ ;
		protected decimal[] T00AT5_A2646CPMov4VlrI ;
		protected string[] T00AT5_A2645CPMov4Lot ;
		protected decimal[] T00AT5_A2644CPMov4PreG ;
		protected string[] T00AT5_A686CPMov4Ref ;
		protected string[] T00AT5_A2643CPMov4NroS ;
		protected decimal[] T00AT5_A2642CPMov4CusH ;
		protected string[] T00AT5_A2641CPMov4EfeL ;
		protected decimal[] T00AT5_A2640CPMov4EstA ;
		protected decimal[] T00AT5_A2639CPMov4QtdE ;
		protected string[] T00AT5_A2638CPMov4FlaD ;
		protected DateTime[] T00AT5_A2637CPMov4DtaT ;
		protected decimal[] T00AT5_A2636CPMov4ProQ ;
		protected decimal[] T00AT5_A2635CPMov4Pro2 ;
		/// <summary>
		/// T00AT14 has the same five key-shaped columns as T00AT13 and T00AT15.
		/// </summary>
		protected short[] T00AT14_A25CMEmpCod ;
		protected short[] T00AT14_A26CMFilCod ;
		protected DateTime[] T00AT14_A681CPMovDta ;
		protected int[] T00AT14_A682CPMovSeq ;
		protected int[] T00AT14_A2666CPMov4Ite ;
		/// <summary>
		/// T00AT15 repeats the five key-shaped columns of T00AT13 and T00AT14.
		/// </summary>
		protected short[] T00AT15_A25CMEmpCod ;
		protected short[] T00AT15_A26CMFilCod ;
		protected DateTime[] T00AT15_A681CPMovDta ;
		protected int[] T00AT15_A682CPMovSeq ;
		protected int[] T00AT15_A2666CPMov4Ite ;
		/// <summary>
		/// T00AT4 matches T00AT5 column for column, so a change to one group's columns needs the
		/// same change in the other and in T00AT12.
		/// </summary>
		protected short[] T00AT4_A2634CPMov4Pro1 ;
		protected decimal[] T00AT4_A2633CPMov4ProP ;
		protected decimal[] T00AT4_A2632CPMov4TotC ;
		protected string[] T00AT4_A2631CPMov4ProD ;
		protected decimal[] T00AT4_A1328CPMov4CusF ;
		protected decimal[] T00AT4_A2629CPMov4PerD ;
		protected decimal[] T00AT4_A2628CPMov4CusP ;
		protected string[] T00AT4_A2627CPMov4CodC ;
		protected decimal[] T00AT4_A9252CPMov4vFCP ;
		protected decimal[] T00AT4_A9255CPMov4vSTF ;
		protected short[] T00AT4_A25CMEmpCod ;
		protected short[] T00AT4_A26CMFilCod ;
		protected long[] T00AT4_A424CEProCod ;
		protected bool[] T00AT4_n424CEProCod ;
		protected DateTime[] T00AT4_A681CPMovDta ;
		protected int[] T00AT4_A682CPMovSeq ;
		protected int[] T00AT4_A2666CPMov4Ite ;
		protected decimal[] T00AT4_A6041CPMov4CusA ;
		protected decimal[] T00AT4_A2712CPMov4VCrS ;
		protected decimal[] T00AT4_A2711CPMov4PCrS ;
		protected string[] T00AT4_A2710CPMov4CSOS ;
		protected decimal[] T00AT4_A2709CPMov4P_Di ;
		protected decimal[] T00AT4_A2708CPMov4CusD ;
		protected string[] T00AT4_A2707CPMov4CnvU ;
		protected string[] T00AT4_A2706CPMov4UndN ;
		protected decimal[] T00AT4_A2705CPMov4PerR ;
		protected short[] T00AT4_A2704CPMov4CnvF ;
		protected decimal[] T00AT4_A2703CPMov4CnvQ ;
		protected short[] T00AT4_A2701CPMov4IDEP ;
		protected decimal[] T00AT4_A2700CPMov4VTCo ;
		protected decimal[] T00AT4_A2699CPMov4VTPi ;
		protected string[] T00AT4_A2697CPMov4CstC ;
		protected string[] T00AT4_A2696CPMov4CstP ;
		protected string[] T00AT4_A2694CPMov4CSTI ;
		protected short[] T00AT4_A2693CPMov4ModS ;
		protected short[] T00AT4_A2692CPMov4ModI ;
		protected decimal[] T00AT4_A2691CPMov4AliC ;
		protected decimal[] T00AT4_A2690CPMov4AlqP ;
		protected decimal[] T00AT4_A2689CPMov4BCCo ;
		protected decimal[] T00AT4_A2688CPMov4BCPi ;
		protected string[] T00AT4_A2687CPMov4DesN ;
		protected decimal[] T00AT4_A2685CPMov4VUnD ;
		protected string[] T00AT4_A2683CPMov4Und ;
		protected decimal[] T00AT4_A2665CPMov4VlrS ;
		protected decimal[] T00AT4_A2664CPMov4VlDs ;
		protected decimal[] T00AT4_A2682CPMov4AlqS ;
		protected decimal[] T00AT4_A2663CPMov4AlqI ;
		protected decimal[] T00AT4_A2662CPMov4VlrF ;
		protected decimal[] T00AT4_A2660CPMov4Vlr_ ;
		protected int[] T00AT4_A2658CPMov4NCM ;
		protected decimal[] T00AT4_A2657CPMov4Mrg ;
		protected decimal[] T00AT4_A2656CPMov4NovP ;
		protected decimal[] T00AT4_A2655CPMov4AliI ;
		protected decimal[] T00AT4_A2654CPMov4BasS ;
		protected decimal[] T00AT4_A2653CPMov4BasI ;
		protected short[] T00AT4_A2652CPMov4CFOP ;
		protected string[] T00AT4_A2651CPMov4CST ;
		protected decimal[] T00AT4_A2650CPMov4VlrD ;
		protected decimal[] T00AT4_A2649CPMov4VlIC ;
		protected DateTime[] T00AT4_A2648CPMov4Vct ;
		protected decimal[] T00AT4_A2681CPMov4DifV ;
		protected decimal[] T00AT4_A2680CPMov4_VTo ;
		protected decimal[] T00AT4_A2679CPMov4_VUn ;
		protected decimal[] T00AT4_A2678CPMov4_Qtd ;
		protected decimal[] T00AT4_A2677CPMov4Bas_ ;
		protected decimal[] T00AT4_A2646CPMov4VlrI ;
		protected string[] T00AT4_A2645CPMov4Lot ;
		protected decimal[] T00AT4_A2644CPMov4PreG ;
		protected string[] T00AT4_A686CPMov4Ref ;
		protected string[] T00AT4_A2643CPMov4NroS ;
		protected decimal[] T00AT4_A2642CPMov4CusH ;
		protected string[] T00AT4_A2641CPMov4EfeL ;
		protected decimal[] T00AT4_A2640CPMov4EstA ;
		protected decimal[] T00AT4_A2639CPMov4QtdE ;
		protected string[] T00AT4_A2638CPMov4FlaD ;
		protected DateTime[] T00AT4_A2637CPMov4DtaT ;
		protected decimal[] T00AT4_A2636CPMov4ProQ ;
		protected decimal[] T00AT4_A2635CPMov4Pro2 ;
		/// <summary>
		/// T00AT19 repeats the NCMD string-and-bool pair of T00AT3.
		/// </summary>
		protected string[] T00AT19_A2659CPMov4NCMD ;
		protected bool[] T00AT19_n2659CPMov4NCMD ;
		/// <summary>
		/// T00AT20 adds the string A9283CPMovLNum after the five key-shaped columns; no scalar
		/// field shares that name.
		/// </summary>
		protected short[] T00AT20_A25CMEmpCod ;
		protected short[] T00AT20_A26CMFilCod ;
		protected DateTime[] T00AT20_A681CPMovDta ;
		protected int[] T00AT20_A682CPMovSeq ;
		protected int[] T00AT20_A2666CPMov4Ite ;
		protected string[] T00AT20_A9283CPMovLNum ;
		/// <summary>
		/// T00AT21 places the DateTime A5369CPDevCTST between the sequence and item columns, so
		/// here the item is not last.
		/// </summary>
		protected short[] T00AT21_A25CMEmpCod ;
		protected short[] T00AT21_A26CMFilCod ;
		protected DateTime[] T00AT21_A681CPMovDta ;
		protected int[] T00AT21_A682CPMovSeq ;
		protected DateTime[] T00AT21_A5369CPDevCTST ;
		protected int[] T00AT21_A2666CPMov4Ite ;
		/// <summary>
		/// T00AT22 adds two strings, A2727CPMovGNro and A2728CPMovGCor, after the five key-shaped
		/// columns.
		/// </summary>
		protected short[] T00AT22_A25CMEmpCod ;
		protected short[] T00AT22_A26CMFilCod ;
		protected DateTime[] T00AT22_A681CPMovDta ;
		protected int[] T00AT22_A682CPMovSeq ;
		protected int[] T00AT22_A2666CPMov4Ite ;
		protected string[] T00AT22_A2727CPMovGNro ;
		protected string[] T00AT22_A2728CPMovGCor ;
		/// <summary>
		/// T00AT23 holds the five key-shaped columns with nothing added, like T00AT13.
		/// </summary>
		protected short[] T00AT23_A25CMEmpCod ;
		protected short[] T00AT23_A26CMFilCod ;
		protected DateTime[] T00AT23_A681CPMovDta ;
		protected int[] T00AT23_A682CPMovSeq ;
		protected int[] T00AT23_A2666CPMov4Ite ;
	}
}
