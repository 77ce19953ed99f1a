/*
 * Holds the whole field-level state of ttcp05d, a GXTransaction subclass, with no methods among
 * these declarations. Fields that share a numeric-and-name stem under different prefixes (A, Z, K,
 * O, X, aP, T00AXn_) always share the same scalar type, and each T00AX array uses the element type
 * of the scalar with the same stem. The arrays fall into numbered groups whose column lists
 * overlap, from five-column groups up to the 101-column T00AX13 group. Screen controls, a data
 * store provider, two data stores and a context are kept beside the data. Every field starts at
 * its language default: 0 for numbers, false for bool, null for strings, arrays and object
 * references, and DateTime.MinValue for dates.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Windows;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Security;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class ttcp05d : GXTransaction
   {
      /// <summary>
      /// These three flags are declared short rather than bool, so each can hold any value from
      /// -32768 to 32767 and starts at 0; code testing them compares numbers, not true or false.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed  ;
      /// <summary>
      /// These four short fields appear in the same order (Pro1, IDEP, ModS, ModI) as their
      /// Z-prefixed twins just below, and each pair shares the short type, so values move between
      /// them without conversion. C# arithmetic on shorts yields int, so storing a result back
      /// needs a cast; in an unchecked context (short)40000 wraps to -25536.
      /// </summary>
      protected short A2634CPMov4Pro1 ;
      protected short A2701CPMov4IDEP ;
      protected short A2693CPMov4ModS ;
      protected short A2692CPMov4ModI ;
      protected short Z2634CPMov4Pro1 ;
      protected short Z2701CPMov4IDEP ;
      protected short Z2693CPMov4ModS ;
      protected short Z2692CPMov4ModI ;
      /// <summary>
      /// The stems 25CMEmpCod and 26CMFilCod recur as Z twins, as the aP0 and aP1 argument fields
      /// and in most T00AX array groups, all typed short or short[]; widening one stem means
      /// changing every one of those declarations together.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// AV36V1, AV30Ec and AV35FilCod are short, and so are the control wrappers edtavV1, edtavEc
      /// and edtavFilcod (GUIObjectShort), which share their stems; AV36V1 also matches the short
      /// argument field aP9_V1.
      /// </summary>
      protected short AV36V1 ;
      protected short AV30Ec ;
      protected short AV35FilCod ;
      /// <summary>
      /// The digit after GXt_int is not a width: GXt_int4 is short, GXt_int5 is int and GXt_int2 is
      /// long, so read the declared type rather than the name before reusing one of them.
      /// </summary>
      protected short GXt_int4 ;
      protected short AV108Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Z993CMFilCli ;
      protected short A993CMFilCli ;
      protected short Z2428CPMov2Fil ;
      protected short A2428CPMov2Fil ;
      protected short Gx_BScreen ;
      /// <summary>
      /// RcdFound158 (short) and sMode158 (string) share the 158 suffix; both start at their
      /// defaults, 0 and null.
      /// </summary>
      protected short RcdFound158 ;
      protected short hasData ;
      protected int trnEnded ;
      /// <summary>
      /// The K-prefixed fields cover three stems, 2666CPMov4Ite, 682CPMovSeq and 681CPMovDta (the
      /// DateTime one further down). Each is declared next to its A counterpart with the same type:
      /// int, int and DateTime. An int tops out at 2,147,483,647.
      /// </summary>
      protected int K2666CPMov4Ite ;
      protected int A2666CPMov4Ite ;
      protected int K682CPMovSeq ;
      protected int A682CPMovSeq ;
      protected int lastAnyError ;
      protected int GXt_int5 ;
      protected int GX_I ;
      protected int Z2666CPMov4Ite ;
      protected int Z682CPMovSeq ;
      /// <summary>
      /// The 2501CPMov2PrxI stem is int in its Z and A forms and int[] in the T00AX6 and T00AX13
      /// array groups.
      /// </summary>
      protected int Z2501CPMov2PrxI ;
      protected int A2501CPMov2PrxI ;
      /// <summary>
      /// AV18CPMov4CodB is the only stem with an i-prefixed copy (iV18CPMov4CodB, a few lines
      /// down); both are long, so values pass between them unchanged.
      /// </summary>
      protected long AV18CPMov4CodB ;
      /// <summary>
      /// A424CEProCod is long, as are its Z twin and the edtCEProCod wrapper (GUIObjectLong); a
      /// long holds up to 9,223,372,036,854,775,807. The bool n424CEProCod is declared with it, and
      /// the T00AX2, T00AX3 and T00AX13 groups each place an n424CEProCod bool[] right after their
      /// A424CEProCod long[].
      /// </summary>
      protected long A424CEProCod ;
      protected long Z424CEProCod ;
      protected long iV18CPMov4CodB ;
      /// <summary>
      /// AV44CPMov2CodCliFor is long, like the argument field aP6_CPMov2CodCliFor and like
      /// A2443CPMov2CodC and its Z twin.
      /// </summary>
      protected long AV44CPMov2CodCliFor ;
      protected long AV111ALTURA ;
      protected long AV112LARGURA ;
      protected long AV97CPMovGProCod ;
      protected long GXt_int2 ;
      protected long A2443CPMov2CodC ;
      protected long AV106CEProCodFor ;
      protected long Z2443CPMov2CodC ;
      /// <summary>
      /// C# decimal is base 10 with 28 to 29 significant digits, so sums of these values keep exact
      /// decimal fractions; arithmetic that exceeds the range throws OverflowException instead of
      /// wrapping.
      /// </summary>
      protected decimal A2650CPMov4VlrD ;
      protected decimal A2654CPMov4BasS ;
      protected decimal A2660CPMov4Vlr_ ;
      protected decimal A2649CPMov4VlIC ;
      protected decimal A1328CPMov4CusF ;
      protected decimal A2646CPMov4VlrI ;
      protected decimal A2685CPMov4VUnD ;
      protected decimal A2662CPMov4VlrF ;
      protected decimal A2664CPMov4VlDs ;
      protected decimal A2708CPMov4CusD ;
      /// <summary>
      /// A2630CPMov4TotF is one of seven A-prefixed CPMov4 decimals, with 2647VlrU, 2661CusL,
      /// 2684Ind, 2686TCL, 2695VUPi and 2698VUCo, that have neither a Z twin nor a column in any
      /// T00AX array group; the other 38 CPMov4 decimals in this block have both.
      /// </summary>
      protected decimal A2630CPMov4TotF ;
      protected decimal A2695CPMov4VUPi ;
      protected decimal A2698CPMov4VUCo ;
      protected decimal A2647CPMov4VlrU ;
      protected decimal A2686CPMov4TCL ;
      protected decimal A2661CPMov4CusL ;
      protected decimal A2684CPMov4Ind ;
      protected decimal A6041CPMov4CusA ;
      protected decimal A2635CPMov4Pro2 ;
      protected decimal A5622CPMov4PrcF ;
      protected decimal A2709CPMov4P_Di ;
      protected decimal A2705CPMov4PerR ;
      protected decimal A2691CPMov4AliC ;
      protected decimal A2690CPMov4AlqP ;
      protected decimal A2689CPMov4BCCo ;
      protected decimal A2688CPMov4BCPi ;
      protected decimal A2665CPMov4VlrS ;
      protected decimal A2682CPMov4AlqS ;
      protected decimal A2663CPMov4AlqI ;
      protected decimal A2657CPMov4Mrg ;
      protected decimal A2656CPMov4NovP ;
      protected decimal A2655CPMov4AliI ;
      protected decimal A2653CPMov4BasI ;
      protected decimal A2681CPMov4DifV ;
      protected decimal A2677CPMov4Bas_ ;
      protected decimal A2644CPMov4PreG ;
      protected decimal A2642CPMov4CusH ;
      protected decimal A2636CPMov4ProQ ;
      protected decimal A2632CPMov4TotC ;
      protected decimal A2629CPMov4PerD ;
      protected decimal A2628CPMov4CusP ;
      protected decimal A9252CPMov4vFCP ;
      protected decimal A9255CPMov4vSTF ;
      protected decimal A2700CPMov4VTCo ;
      protected decimal A2699CPMov4VTPi ;
      /// <summary>
      /// CPMov4ProQ is the only stem held in four forms here, A, Z, O and X, all decimal; its edit
      /// control edtCPMov4ProQ uses GUIObjectDecimal2 like the other decimal edits.
      /// </summary>
      protected decimal O2636CPMov4ProQ ;
      protected decimal X2636CPMov4ProQ ;
      /// <summary>
      /// The Z block has 38 CPMov4 decimals, in an order that differs from the A block:
      /// Z6041CPMov4CusA comes right after Z2708CPMov4CusD here, while A6041CPMov4CusA follows
      /// A2684CPMov4Ind above. Match fields by stem, never by position.
      /// </summary>
      protected decimal Z2650CPMov4VlrD ;
      protected decimal Z2654CPMov4BasS ;
      protected decimal Z2660CPMov4Vlr_ ;
      protected decimal Z2649CPMov4VlIC ;
      protected decimal Z1328CPMov4CusF ;
      protected decimal Z2646CPMov4VlrI ;
      protected decimal Z2685CPMov4VUnD ;
      protected decimal Z2662CPMov4VlrF ;
      protected decimal Z2664CPMov4VlDs ;
      protected decimal Z2708CPMov4CusD ;
      protected decimal Z6041CPMov4CusA ;
      protected decimal Z2635CPMov4Pro2 ;
      protected decimal Z5622CPMov4PrcF ;
      protected decimal Z2709CPMov4P_Di ;
      protected decimal Z2705CPMov4PerR ;
      protected decimal Z2691CPMov4AliC ;
      protected decimal Z2690CPMov4AlqP ;
      protected decimal Z2689CPMov4BCCo ;
      protected decimal Z2688CPMov4BCPi ;
      protected decimal Z2665CPMov4VlrS ;
      protected decimal Z2682CPMov4AlqS ;
      protected decimal Z2663CPMov4AlqI ;
      protected decimal Z2657CPMov4Mrg ;
      protected decimal Z2656CPMov4NovP ;
      protected decimal Z2655CPMov4AliI ;
      protected decimal Z2653CPMov4BasI ;
      protected decimal Z2681CPMov4DifV ;
      protected decimal Z2677CPMov4Bas_ ;
      protected decimal Z2644CPMov4PreG ;
      protected decimal Z2642CPMov4CusH ;
      protected decimal Z2636CPMov4ProQ ;
      protected decimal Z2632CPMov4TotC ;
      protected decimal Z2629CPMov4PerD ;
      protected decimal Z2628CPMov4CusP ;
      protected decimal Z9252CPMov4vFCP ;
      protected decimal Z9255CPMov4vSTF ;
      protected decimal Z2700CPMov4VTCo ;
      protected decimal Z2699CPMov4VTPi ;
      /// <summary>
      /// This run mixes A-prefixed CPMov2 decimals with AV-prefixed decimals. Every A-prefixed
      /// field in it has a Z twin declared further down, and each CPMov2 stem here also has a
      /// decimal[] column in the T00AX6 or T00AX8 group and in T00AX13.
      /// </summary>
      protected decimal A2425CPMov2TotQ ;
      protected decimal A1327CPMov2VlrT ;
      protected decimal A2437CPMov2FIPI ;
      protected decimal A2429CPMov2VlrI ;
      protected decimal A2482CPMov2VlDs ;
      protected decimal A2668CPMov2FDsp ;
      /// <summary>
      /// AV86CEPro_PerAliIcmRed is decimal, and its edit control edtavCepro_peraliicmred uses
      /// GUIObjectDecimal2.
      /// </summary>
      protected decimal AV86CEPro_PerAliIcmRed ;
      protected decimal A2488CPMov2VlrP ;
      protected decimal A2673CPMov2FVIC ;
      protected decimal A2672CPMov2FBIC ;
      protected decimal A2671CPMov2FVST ;
      protected decimal A2670CPMov2FBST ;
      protected decimal A2669CPMov2FDsc ;
      protected decimal A2667CPMov2FFrt ;
      protected decimal A2481CpMov2IcmR ;
      protected decimal A2483CPMov2IcmS ;
      protected decimal A2470CPMov2VlrF ;
      protected decimal A2430CPMov2VlIc ;
      protected decimal A2431CPMov2BCIc ;
      protected decimal A2471CPMov2VlDe ;
      protected decimal A2427CPMov2TotC ;
      protected decimal A5825CPMov2FSeg ;
      protected decimal A5824CPMov2VlrS ;
      /// <summary>
      /// The eight fields from AV67CPMov2FIPI to AV74CPMov2FVICM have names close to A-prefixed
      /// CPMov2 decimals, for example AV67CPMov2FIPI and A2437CPMov2FIPI, but the names do not
      /// always match exactly: AV73CPMov2FBICM sits beside A2672CPMov2FBIC. Both sides are decimal,
      /// so values copied between them keep full precision.
      /// </summary>
      protected decimal AV56CPMov4TotCus ;
      protected decimal AV20CEPro1Cus ;
      protected decimal AV52CEProPreGel ;
      protected decimal AV66CPMov4CusLiq ;
      protected decimal AV43CPMov4EstAntEnt ;
      protected decimal AV62CEProMrg1Atu ;
      protected decimal AV67CPMov2FIPI ;
      protected decimal AV68CPMov2FFrt ;
      protected decimal AV69CPMov2FDsp ;
      protected decimal AV70CPMov2FDsc ;
      protected decimal AV71CPMov2FBST ;
      protected decimal AV72CPMov2FVST ;
      protected decimal AV73CPMov2FBICM ;
      protected decimal AV74CPMov2FVICM ;
      protected decimal AV37CusPro ;
      /// <summary>
      /// From here the CPMov2 stems are declared as Z then A pairs, except where the A field was
      /// already declared in the run above, in which case only the Z field appears.
      /// </summary>
      protected decimal Z2475CPMov2VlrV ;
      protected decimal A2475CPMov2VlrV ;
      protected decimal Z1327CPMov2VlrT ;
      protected decimal Z2488CPMov2VlrP ;
      protected decimal Z2478CPMov2VlrO ;
      protected decimal A2478CPMov2VlrO ;
      protected decimal Z2429CPMov2VlrI ;
      protected decimal Z2470CPMov2VlrF ;
      protected decimal Z2487CPMov2Vlr_ ;
      protected decimal A2487CPMov2Vlr_ ;
      protected decimal Z2477CPMov2VlIs ;
      protected decimal A2477CPMov2VlIs ;
      protected decimal Z2430CPMov2VlIc ;
      protected decimal Z2426CPMov2VlDu ;
      protected decimal A2426CPMov2VlDu ;
      protected decimal Z2482CPMov2VlDs ;
      protected decimal Z2471CPMov2VlDe ;
      protected decimal Z2483CPMov2IcmS ;
      protected decimal Z2481CpMov2IcmR ;
      protected decimal Z2431CPMov2BCIc ;
      protected decimal Z5824CPMov2VlrS ;
      protected decimal Z9249CPMov2vSTF ;
      protected decimal A9249CPMov2vSTF ;
      protected decimal Z8285CPMov2IcmD ;
      protected decimal A8285CPMov2IcmD ;
      protected decimal Z2500CPMov2TotF ;
      protected decimal A2500CPMov2TotF ;
      protected decimal Z2427CPMov2TotC ;
      protected decimal Z2425CPMov2TotQ ;
      protected decimal Z2437CPMov2FIPI ;
      protected decimal Z2673CPMov2FVIC ;
      protected decimal Z2669CPMov2FDsc ;
      protected decimal Z2672CPMov2FBIC ;
      protected decimal Z2670CPMov2FBST ;
      protected decimal Z2671CPMov2FVST ;
      protected decimal Z2667CPMov2FFrt ;
      protected decimal Z2668CPMov2FDsp ;
      protected decimal Z5825CPMov2FSeg ;
      protected decimal Z2674CPMov2TCL ;
      protected decimal A2674CPMov2TCL ;
      protected decimal Z2453CPMov2VlrA ;
      protected decimal A2453CPMov2VlrA ;
      protected decimal Z2459CPMov2TotV ;
      protected decimal A2459CPMov2TotV ;
      protected decimal Z2457CPMov2TotD ;
      protected decimal A2457CPMov2TotD ;
      protected decimal Z2458CPMov2TotA ;
      protected decimal A2458CPMov2TotA ;
      /// <summary>
      /// A2492CPMov2FVlr and A2474CPMov2VlrD have no Z twin and no array column. GXt_decimal6 is
      /// the decimal member of the GXt_ set.
      /// </summary>
      protected decimal A2492CPMov2FVlr ;
      protected decimal GXt_decimal6 ;
      protected decimal A2474CPMov2VlrD ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      /// <summary>
      /// The CPMov4 strings CodC, Und, Ref and NroS each have a Z twin and columns in the T00AX2,
      /// T00AX3 and T00AX13 groups; A2702CPMov4PQA has neither.
      /// </summary>
      protected string A2627CPMov4CodC ;
      protected string A2702CPMov4PQA ;
      protected string A2683CPMov4Und ;
      protected string A686CPMov4Ref ;
      protected string A2643CPMov4NroS ;
      protected string Z2627CPMov4CodC ;
      protected string Z2683CPMov4Und ;
      protected string Z686CPMov4Ref ;
      protected string Z2643CPMov4NroS ;
      protected string AV31CMEmpNomFa ;
      protected string AV50Retornar ;
      protected string AV105LctPreVda ;
      protected string AV17UsuNom ;
      protected string AV159Pgmname ;
      protected string AV47CfgAutPrg ;
      protected string A2495CPMov2ImpX ;
      protected string AV76CMEmpGrd ;
      /// <summary>
      /// The string arrays AV46CMPrgCmp, AV109Programa_Autoridade and AV110V_Eventos are null until
      /// assigned, so indexing one before that throws NullReferenceException.
      /// </summary>
      protected string[] AV46CMPrgCmp ;
      protected string AV57CMFIALot ;
      protected string Gx_msg ;
      protected string AV161Pgmdesc ;
      protected string AV23OK ;
      protected string AV96CPMovGSts ;
      protected string AV48CPMov4Ref ;
      protected string AV60CEProFab ;
      protected string AV95CEProPcn ;
      protected string GXt_char1 ;
      protected string AV82Erro ;
      protected string AV21CEProDes ;
      protected string AV33CEProCor ;
      protected string AV34CEProNro ;
      protected string AV41CEProReaPr ;
      protected string AV107CEProDesFor ;
      protected string AV49CEProPAg ;
      protected string AV53CEProCon ;
      /// <summary>
      /// A692CMFilUsaTa (string) and A993CMFilCli (short) are the two columns of the T00AX4 group
      /// and reappear in T00AX13; each also has a Z twin.
      /// </summary>
      protected string A692CMFilUsaTa ;
      protected string[] AV109Programa_Autoridade ;
      protected string[] AV110V_Eventos ;
      protected string scmdbuf ;
      protected string Z692CMFilUsaTa ;
      /// <summary>
      /// The string stems 2447CPMov2Flag, 2495CPMov2ImpX, 2489CPMov2TrtD, 2490CPMov2TrtA,
      /// 2491CPMov2TrtF and 5823CPMov2TrtS come in Z and A pairs and as string[] columns in T00AX6
      /// and T00AX13.
      /// </summary>
      protected string Z2447CPMov2Flag ;
      protected string A2447CPMov2Flag ;
      protected string Z2495CPMov2ImpX ;
      protected string Z2489CPMov2TrtD ;
      protected string A2489CPMov2TrtD ;
      protected string Z2490CPMov2TrtA ;
      protected string A2490CPMov2TrtA ;
      protected string Z2491CPMov2TrtF ;
      protected string A2491CPMov2TrtF ;
      protected string Z5823CPMov2TrtS ;
      protected string A5823CPMov2TrtS ;
      protected string sMode158 ;
      protected string GXt_char3 ;
      /// <summary>
      /// Unassigned DateTime fields hold DateTime.MinValue rather than null, so a check for "no
      /// date" has to compare against that value.
      /// </summary>
      protected DateTime AV157CEPCNIdx ;
      protected DateTime AV101CROrcDtaHor ;
      protected DateTime A2648CPMov4Vct ;
      protected DateTime Z2648CPMov4Vct ;
      protected DateTime K681CPMovDta ;
      protected DateTime A681CPMovDta ;
      protected DateTime Gx_date ;
      protected DateTime Z681CPMovDta ;
      /// <summary>
      /// These bools start as false.
      /// </summary>
      protected bool n424CEProCod ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// A2631CPMov4ProD is declared apart from the other CPMov4 strings but, like them, has a Z
      /// twin, columns in T00AX2, T00AX3 and T00AX13, and a GUIObjectString edit control,
      /// edtCPMov4ProD.
      /// </summary>
      protected string A2631CPMov4ProD ;
      protected string Z2631CPMov4ProD ;
      /// <summary>
      /// AV94Logotipo and AV162Logotipo_GXI are strings, and imgavLogotipo (IGXImage) shares the
      /// Logotipo stem.
      /// </summary>
      protected string AV162Logotipo_GXI ;
      protected string AV94Logotipo ;
      /// <summary>
      /// dsFendaRa and dsDefault are the two IGxDataStore references, and pr_default is the
      /// IDataStoreProvider declared among the arrays; all three are null until assigned.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// aP0 to aP10 each take the type of a field above: aP0 and aP1 are short like A25CMEmpCod
      /// and A26CMFilCod; aP2 is string like AV31CMEmpNomFa; aP3 is DateTime like A681CPMovDta; aP4
      /// and aP5 are int like A682CPMovSeq and A2666CPMov4Ite; aP6 is long like
      /// AV44CPMov2CodCliFor; aP7, aP8 and aP10 are strings like AV50Retornar, AV105LctPreVda and
      /// AV17UsuNom; aP9 is short like AV36V1.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected DateTime aP3_CPMovDta ;
      protected int aP4_CPMovSeq ;
      protected int aP5_CPMov4Ite ;
      protected long aP6_CPMov2CodCliFor ;
      protected string aP7_Retornar ;
      protected string aP8_LctPreVda ;
      protected short aP9_V1 ;
      protected string aP10_UsuNom ;
      /// <summary>
      /// Each edt control whose stem matches a declared field uses the wrapper for that field's
      /// type: GUIObjectInt for the int item and sequence, GUIObjectDatetime for the date,
      /// GUIObjectLong for 424CEProCod, GUIObjectShort for Ec, FilCod and V1, GUIObjectDecimal2 for
      /// decimals and GUIObjectString for strings. Retyping a data field therefore also means
      /// changing its wrapper.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtCPMov4Ite ;
      protected GUIObjectInt edtCPMovSeq ;
      protected GUIObjectDatetime edtCPMovDta ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtCPMov4CodC ;
      protected GUIObjectDecimal2 edtCPMov2TotC ;
      protected GUIObjectDecimal2 edtCPMov2VlrP ;
      protected GUIObjectLong edtCEProCod ;
      protected GUIObjectString edtCPMov4ProD ;
      protected GUIObjectDecimal2 edtCPMov2VlDe ;
      protected GUIObjectDecimal2 edtCPMov2FDsc ;
      protected GUIObjectDecimal2 edtCPMov2BCIc ;
      protected GUIObjectDecimal2 edtCPMov2FBIC ;
      protected GUIObjectDecimal2 edtCPMov2VlIc ;
      protected GUIObjectDecimal2 edtCPMov2FVIC ;
      protected GUIObjectDecimal2 edtCPMov4ProQ ;
      protected GUIObjectString edtCPMov4Und ;
      protected GUIObjectDecimal2 edtCPMov2VlrF ;
      protected GUIObjectDecimal2 edtCPMov2FFrt ;
      protected GUIObjectDecimal2 edtCPMov4CusP ;
      protected GUIObjectDecimal2 edtCPMov2IcmS ;
      protected GUIObjectDecimal2 edtCPMov2FBST ;
      protected GUIObjectDecimal2 edtCPMov4PerD ;
      protected GUIObjectDecimal2 edtCPMov4VlrD ;
      protected GUIObjectDecimal2 edtCpMov2IcmR ;
      protected GUIObjectDecimal2 edtCPMov2FVST ;
      protected GUIObjectDecimal2 edtCPMov4AliI ;
      protected GUIObjectDecimal2 edtCPMov4VUnD ;
      protected GUIObjectDecimal2 edtCPMov2FIPI ;
      protected GUIObjectDecimal2 edtCPMov2VlrI ;
      protected GUIObjectDecimal2 edtCPMov4BasI ;
      protected GUIObjectDecimal2 edtCPMov2VlDs ;
      protected GUIObjectDecimal2 edtCPMov2FDsp ;
      protected GUIObjectDecimal2 edtCPMov4VlIC ;
      protected GUIObjectDecimal2 edtCPMov2VlrS ;
      protected GUIObjectDecimal2 edtCPMov2FSeg ;
      protected GUIObjectDecimal2 edtCPMov4P_Di ;
      protected GUIObjectDecimal2 edtCPMov4CusD ;
      protected GUIObjectDecimal2 edtCPMov2TotQ ;
      protected GUIObjectDecimal2 edtCPMov4AlqS ;
      protected GUIObjectDecimal2 edtavCepro_peraliicmred ;
      protected GUIObjectDecimal2 edtCPMov4BasS ;
      protected GUIObjectDecimal2 edtCPMov4Vlr_ ;
      protected GUIObjectDecimal2 edtCPMov4AlqI ;
      protected GUIObjectDecimal2 edtCPMov4TotF ;
      protected GUIObjectDecimal2 edtCPMov4VlrU ;
      protected GUIObjectDecimal2 edtCPMov4VlrI ;
      protected GUIObjectDecimal2 edtCPMov2VlrT ;
      protected GUIObjectDecimal2 edtCPMov4CusF ;
      protected GUIObjectDecimal2 edtCPMov4PrcF ;
      protected GUIObjectDecimal2 edtCPMov4VlrF ;
      protected GUIObjectDecimal2 edtCPMov4VlDs ;
      protected GUIObjectDecimal2 edtCPMov4CusL ;
      protected GUIObjectDecimal2 edtCPMov4VlrS ;
      /// <summary>
      /// chkavCfgautprg uses the string wrapper, in keeping with AV47CfgAutPrg being a string.
      /// </summary>
      protected GUIObjectString chkavCfgautprg ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      /// <summary>
      /// There are twelve IGXButton references, null until assigned.
      /// </summary>
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttBtf9 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      /// <summary>
      /// There are sixty-two ILabel references followed by four IGXRectangle references; none holds
      /// data from the other fields.
      /// </summary>
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblC13a2 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblC13a1 ;
      protected ILabel lblC18a ;
      protected ILabel lblC18e ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblC02a ;
      protected ILabel lblC02b ;
      protected ILabel lblC14a1 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblC18j ;
      protected ILabel lblC03a ;
      protected ILabel lblC03b ;
      protected ILabel lblC03c ;
      protected ILabel lblC03d ;
      protected ILabel lblC18h ;
      protected ILabel lblC04a ;
      protected ILabel lblC04b ;
      protected ILabel lblC03f ;
      protected ILabel lblC03e ;
      protected ILabel lblC18m ;
      protected ILabel lblC04e ;
      protected ILabel lblC04f ;
      protected ILabel lblC18i ;
      protected ILabel lblC04c ;
      protected ILabel lblC04d ;
      protected ILabel lblC18i1 ;
      protected ILabel lblC04c1 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblC15e ;
      protected ILabel lblC15e1 ;
      protected ILabel lblC04b1 ;
      protected ILabel lblC15c ;
      protected ILabel lblC15d ;
      protected ILabel lblC15b ;
      protected ILabel lblC15a ;
      protected ILabel lblC14e ;
      protected ILabel lblC14e1 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblC03e1 ;
      protected ILabel lblC14c ;
      protected ILabel lblC14d ;
      protected ILabel lblC14a ;
      protected ILabel lblC14b ;
      protected ILabel lblC03e2 ;
      protected ILabel lblC07a1 ;
      protected ILabel lblC07a ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblC08a ;
      protected ILabel lblC08b ;
      protected ILabel lblC09b ;
      protected ILabel lblC09a ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// args is an object array, null until assigned.
      /// </summary>
      protected object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// The T00AX4 group has two arrays, the short A993CMFilCli and the string A692CMFilUsaTa.
      /// </summary>
      protected short[] T00AX4_A993CMFilCli ;
      protected string[] T00AX4_A692CMFilUsaTa ;
      /// <summary>
      /// The T00AX6 group has 27 arrays, all CPMov2 stems; their element types match the A and Z
      /// scalars of the same stem, for example decimal[] for 2475CPMov2VlrV and long[] for
      /// 2443CPMov2CodC.
      /// </summary>
      protected decimal[] T00AX6_A2475CPMov2VlrV ;
      protected decimal[] T00AX6_A1327CPMov2VlrT ;
      protected decimal[] T00AX6_A2488CPMov2VlrP ;
      protected decimal[] T00AX6_A2478CPMov2VlrO ;
      protected decimal[] T00AX6_A2429CPMov2VlrI ;
      protected decimal[] T00AX6_A2470CPMov2VlrF ;
      protected decimal[] T00AX6_A2487CPMov2Vlr_ ;
      protected decimal[] T00AX6_A2477CPMov2VlIs ;
      protected decimal[] T00AX6_A2430CPMov2VlIc ;
      protected decimal[] T00AX6_A2426CPMov2VlDu ;
      protected decimal[] T00AX6_A2482CPMov2VlDs ;
      protected decimal[] T00AX6_A2471CPMov2VlDe ;
      protected string[] T00AX6_A2447CPMov2Flag ;
      protected short[] T00AX6_A2428CPMov2Fil ;
      protected decimal[] T00AX6_A2483CPMov2IcmS ;
      protected decimal[] T00AX6_A2481CpMov2IcmR ;
      protected decimal[] T00AX6_A2431CPMov2BCIc ;
      protected int[] T00AX6_A2501CPMov2PrxI ;
      protected string[] T00AX6_A2495CPMov2ImpX ;
      protected decimal[] T00AX6_A5824CPMov2VlrS ;
      protected string[] T00AX6_A2489CPMov2TrtD ;
      protected decimal[] T00AX6_A9249CPMov2vSTF ;
      protected string[] T00AX6_A2490CPMov2TrtA ;
      protected string[] T00AX6_A2491CPMov2TrtF ;
      protected string[] T00AX6_A5823CPMov2TrtS ;
      protected decimal[] T00AX6_A8285CPMov2IcmD ;
      protected long[] T00AX6_A2443CPMov2CodC ;
      /// <summary>
      /// The T00AX8 group has 13 decimal arrays and T00AX10 has 4, each named after a CPMov2 stem
      /// with a decimal scalar above.
      /// </summary>
      protected decimal[] T00AX8_A2500CPMov2TotF ;
      protected decimal[] T00AX8_A2427CPMov2TotC ;
      protected decimal[] T00AX8_A2425CPMov2TotQ ;
      protected decimal[] T00AX8_A2437CPMov2FIPI ;
      protected decimal[] T00AX8_A2673CPMov2FVIC ;
      protected decimal[] T00AX8_A2669CPMov2FDsc ;
      protected decimal[] T00AX8_A2672CPMov2FBIC ;
      protected decimal[] T00AX8_A2670CPMov2FBST ;
      protected decimal[] T00AX8_A2671CPMov2FVST ;
      protected decimal[] T00AX8_A2667CPMov2FFrt ;
      protected decimal[] T00AX8_A2668CPMov2FDsp ;
      protected decimal[] T00AX8_A5825CPMov2FSeg ;
      protected decimal[] T00AX8_A2674CPMov2TCL ;
      protected decimal[] T00AX10_A2453CPMov2VlrA ;
      protected decimal[] T00AX10_A2459CPMov2TotV ;
      protected decimal[] T00AX10_A2457CPMov2TotD ;
      protected decimal[] T00AX10_A2458CPMov2TotA ;
      /// <summary>
      /// T00AX5 holds a single short array, for the 25CMEmpCod stem.
      /// </summary>
      protected short[] T00AX5_A25CMEmpCod ;
      /// <summary>
      /// The T00AX13 group has 101 arrays: the 55 columns of T00AX3 plus the 2 of T00AX4, the 27 of
      /// T00AX6, the 13 of T00AX8 and the 4 of T00AX10. A column added or retyped in one of those
      /// smaller groups has a twin here to update as well.
      /// </summary>
      protected int[] T00AX13_A2666CPMov4Ite ;
      protected decimal[] T00AX13_A2650CPMov4VlrD ;
      protected decimal[] T00AX13_A2654CPMov4BasS ;
      protected decimal[] T00AX13_A2660CPMov4Vlr_ ;
      protected decimal[] T00AX13_A2649CPMov4VlIC ;
      protected decimal[] T00AX13_A1328CPMov4CusF ;
      protected string[] T00AX13_A2627CPMov4CodC ;
      protected decimal[] T00AX13_A2646CPMov4VlrI ;
      protected decimal[] T00AX13_A2685CPMov4VUnD ;
      protected decimal[] T00AX13_A2662CPMov4VlrF ;
      protected decimal[] T00AX13_A2664CPMov4VlDs ;
      protected decimal[] T00AX13_A2708CPMov4CusD ;
      protected short[] T00AX13_A993CMFilCli ;
      protected decimal[] T00AX13_A2475CPMov2VlrV ;
      protected decimal[] T00AX13_A1327CPMov2VlrT ;
      protected decimal[] T00AX13_A2488CPMov2VlrP ;
      protected decimal[] T00AX13_A2478CPMov2VlrO ;
      protected decimal[] T00AX13_A2429CPMov2VlrI ;
      protected decimal[] T00AX13_A2470CPMov2VlrF ;
      protected decimal[] T00AX13_A2487CPMov2Vlr_ ;
      protected decimal[] T00AX13_A2477CPMov2VlIs ;
      protected decimal[] T00AX13_A2430CPMov2VlIc ;
      protected decimal[] T00AX13_A2426CPMov2VlDu ;
      protected decimal[] T00AX13_A2482CPMov2VlDs ;
      protected decimal[] T00AX13_A2471CPMov2VlDe ;
      protected string[] T00AX13_A2447CPMov2Flag ;
      protected short[] T00AX13_A2428CPMov2Fil ;
      protected decimal[] T00AX13_A2483CPMov2IcmS ;
      protected decimal[] T00AX13_A2481CpMov2IcmR ;
      protected decimal[] T00AX13_A2431CPMov2BCIc ;
      protected int[] T00AX13_A2501CPMov2PrxI ;
      protected string[] T00AX13_A692CMFilUsaTa ;
      protected string[] T00AX13_A2495CPMov2ImpX ;
      protected decimal[] T00AX13_A5824CPMov2VlrS ;
      protected decimal[] T00AX13_A6041CPMov4CusA ;
      protected short[] T00AX13_A2634CPMov4Pro1 ;
      protected decimal[] T00AX13_A2635CPMov4Pro2 ;
      protected decimal[] T00AX13_A5622CPMov4PrcF ;
      protected decimal[] T00AX13_A2709CPMov4P_Di ;
      protected decimal[] T00AX13_A2705CPMov4PerR ;
      protected short[] T00AX13_A2701CPMov4IDEP ;
      protected short[] T00AX13_A2693CPMov4ModS ;
      protected short[] T00AX13_A2692CPMov4ModI ;
      protected decimal[] T00AX13_A2691CPMov4AliC ;
      protected decimal[] T00AX13_A2690CPMov4AlqP ;
      protected decimal[] T00AX13_A2689CPMov4BCCo ;
      protected decimal[] T00AX13_A2688CPMov4BCPi ;
      protected string[] T00AX13_A2683CPMov4Und ;
      protected decimal[] T00AX13_A2665CPMov4VlrS ;
      protected decimal[] T00AX13_A2682CPMov4AlqS ;
      protected decimal[] T00AX13_A2663CPMov4AlqI ;
      protected decimal[] T00AX13_A2657CPMov4Mrg ;
      protected decimal[] T00AX13_A2656CPMov4NovP ;
      protected decimal[] T00AX13_A2655CPMov4AliI ;
      protected decimal[] T00AX13_A2653CPMov4BasI ;
      protected DateTime[] T00AX13_A2648CPMov4Vct ;
      protected decimal[] T00AX13_A2681CPMov4DifV ;
      protected decimal[] T00AX13_A2677CPMov4Bas_ ;
      protected decimal[] T00AX13_A2644CPMov4PreG ;
      protected string[] T00AX13_A686CPMov4Ref ;
      protected string[] T00AX13_A2643CPMov4NroS ;
      protected decimal[] T00AX13_A2642CPMov4CusH ;
      protected decimal[] T00AX13_A2636CPMov4ProQ ;
      protected decimal[] T00AX13_A2632CPMov4TotC ;
      protected string[] T00AX13_A2631CPMov4ProD ;
      protected decimal[] T00AX13_A2629CPMov4PerD ;
      protected decimal[] T00AX13_A2628CPMov4CusP ;
      protected string[] T00AX13_A2489CPMov2TrtD ;
      protected decimal[] T00AX13_A9249CPMov2vSTF ;
      protected string[] T00AX13_A2490CPMov2TrtA ;
      protected string[] T00AX13_A2491CPMov2TrtF ;
      protected string[] T00AX13_A5823CPMov2TrtS ;
      protected decimal[] T00AX13_A8285CPMov2IcmD ;
      protected decimal[] T00AX13_A9252CPMov4vFCP ;
      protected decimal[] T00AX13_A9255CPMov4vSTF ;
      protected decimal[] T00AX13_A2700CPMov4VTCo ;
      protected decimal[] T00AX13_A2699CPMov4VTPi ;
      protected short[] T00AX13_A25CMEmpCod ;
      protected short[] T00AX13_A26CMFilCod ;
      protected long[] T00AX13_A424CEProCod ;
      protected bool[] T00AX13_n424CEProCod ;
      protected DateTime[] T00AX13_A681CPMovDta ;
      protected int[] T00AX13_A682CPMovSeq ;
      protected long[] T00AX13_A2443CPMov2CodC ;
      protected decimal[] T00AX13_A2500CPMov2TotF ;
      protected decimal[] T00AX13_A2427CPMov2TotC ;
      protected decimal[] T00AX13_A2425CPMov2TotQ ;
      protected decimal[] T00AX13_A2437CPMov2FIPI ;
      protected decimal[] T00AX13_A2673CPMov2FVIC ;
      protected decimal[] T00AX13_A2669CPMov2FDsc ;
      protected decimal[] T00AX13_A2672CPMov2FBIC ;
      protected decimal[] T00AX13_A2670CPMov2FBST ;
      protected decimal[] T00AX13_A2671CPMov2FVST ;
      protected decimal[] T00AX13_A2667CPMov2FFrt ;
      protected decimal[] T00AX13_A2668CPMov2FDsp ;
      protected decimal[] T00AX13_A5825CPMov2FSeg ;
      protected decimal[] T00AX13_A2453CPMov2VlrA ;
      protected decimal[] T00AX13_A2459CPMov2TotV ;
      protected decimal[] T00AX13_A2457CPMov2TotD ;
      protected decimal[] T00AX13_A2458CPMov2TotA ;
      protected decimal[] T00AX13_A2674CPMov2TCL ;
      /// <summary>
      /// T00AX14 carries only the five stems 25CMEmpCod, 26CMFilCod, 681CPMovDta, 682CPMovSeq and
      /// 2666CPMov4Ite, the same five whose scalars are passed through aP0, aP1, aP3, aP4 and aP5.
      /// T00AX15, T00AX16 and T00AX23 hold exactly the same five.
      /// </summary>
      protected short[] T00AX14_A25CMEmpCod ;
      protected short[] T00AX14_A26CMFilCod ;
      protected DateTime[] T00AX14_A681CPMovDta ;
      protected int[] T00AX14_A682CPMovSeq ;
      protected int[] T00AX14_A2666CPMov4Ite ;
      /// <summary>
      /// The T00AX3 group has 55 arrays. T00AX2 below declares the same stems with the same types
      /// in the same order, so a change to one column list has a counterpart in the other.
      /// </summary>
      protected int[] T00AX3_A2666CPMov4Ite ;
      protected decimal[] T00AX3_A2650CPMov4VlrD ;
      protected decimal[] T00AX3_A2654CPMov4BasS ;
      protected decimal[] T00AX3_A2660CPMov4Vlr_ ;
      protected decimal[] T00AX3_A2649CPMov4VlIC ;
      protected decimal[] T00AX3_A1328CPMov4CusF ;
      protected string[] T00AX3_A2627CPMov4CodC ;
      protected decimal[] T00AX3_A2646CPMov4VlrI ;
      protected decimal[] T00AX3_A2685CPMov4VUnD ;
      protected decimal[] T00AX3_A2662CPMov4VlrF ;
      protected decimal[] T00AX3_A2664CPMov4VlDs ;
      protected decimal[] T00AX3_A2708CPMov4CusD ;
      protected decimal[] T00AX3_A6041CPMov4CusA ;
      protected short[] T00AX3_A2634CPMov4Pro1 ;
      protected decimal[] T00AX3_A2635CPMov4Pro2 ;
      protected decimal[] T00AX3_A5622CPMov4PrcF ;
      protected decimal[] T00AX3_A2709CPMov4P_Di ;
      protected decimal[] T00AX3_A2705CPMov4PerR ;
      protected short[] T00AX3_A2701CPMov4IDEP ;
      protected short[] T00AX3_A2693CPMov4ModS ;
      protected short[] T00AX3_A2692CPMov4ModI ;
      protected decimal[] T00AX3_A2691CPMov4AliC ;
      protected decimal[] T00AX3_A2690CPMov4AlqP ;
      protected decimal[] T00AX3_A2689CPMov4BCCo ;
      protected decimal[] T00AX3_A2688CPMov4BCPi ;
      protected string[] T00AX3_A2683CPMov4Und ;
      protected decimal[] T00AX3_A2665CPMov4VlrS ;
      protected decimal[] T00AX3_A2682CPMov4AlqS ;
      protected decimal[] T00AX3_A2663CPMov4AlqI ;
      protected decimal[] T00AX3_A2657CPMov4Mrg ;
      protected decimal[] T00AX3_A2656CPMov4NovP ;
      protected decimal[] T00AX3_A2655CPMov4AliI ;
      protected decimal[] T00AX3_A2653CPMov4BasI ;
      protected DateTime[] T00AX3_A2648CPMov4Vct ;
      protected decimal[] T00AX3_A2681CPMov4DifV ;
      protected decimal[] T00AX3_A2677CPMov4Bas_ ;
      protected decimal[] T00AX3_A2644CPMov4PreG ;
      protected string[] T00AX3_A686CPMov4Ref ;
      protected string[] T00AX3_A2643CPMov4NroS ;
      protected decimal[] T00AX3_A2642CPMov4CusH ;
      protected decimal[] T00AX3_A2636CPMov4ProQ ;
      protected decimal[] T00AX3_A2632CPMov4TotC ;
      protected string[] T00AX3_A2631CPMov4ProD ;
      protected decimal[] T00AX3_A2629CPMov4PerD ;
      protected decimal[] T00AX3_A2628CPMov4CusP ;
      protected decimal[] T00AX3_A9252CPMov4vFCP ;
      protected decimal[] T00AX3_A9255CPMov4vSTF ;
      protected decimal[] T00AX3_A2700CPMov4VTCo ;
      protected decimal[] T00AX3_A2699CPMov4VTPi ;
      protected short[] T00AX3_A25CMEmpCod ;
      protected short[] T00AX3_A26CMFilCod ;
      protected long[] T00AX3_A424CEProCod ;
      protected bool[] T00AX3_n424CEProCod ;
      protected DateTime[] T00AX3_A681CPMovDta ;
      protected int[] T00AX3_A682CPMovSeq ;
      protected short[] T00AX15_A25CMEmpCod ;
      protected short[] T00AX15_A26CMFilCod ;
      protected DateTime[] T00AX15_A681CPMovDta ;
      protected int[] T00AX15_A682CPMovSeq ;
      protected int[] T00AX15_A2666CPMov4Ite ;
      protected short[] T00AX16_A25CMEmpCod ;
      protected short[] T00AX16_A26CMFilCod ;
      protected DateTime[] T00AX16_A681CPMovDta ;
      protected int[] T00AX16_A682CPMovSeq ;
      protected int[] T00AX16_A2666CPMov4Ite ;
      protected int[] T00AX2_A2666CPMov4Ite ;
      protected decimal[] T00AX2_A2650CPMov4VlrD ;
      protected decimal[] T00AX2_A2654CPMov4BasS ;
      protected decimal[] T00AX2_A2660CPMov4Vlr_ ;
      protected decimal[] T00AX2_A2649CPMov4VlIC ;
      protected decimal[] T00AX2_A1328CPMov4CusF ;
      protected string[] T00AX2_A2627CPMov4CodC ;
      protected decimal[] T00AX2_A2646CPMov4VlrI ;
      protected decimal[] T00AX2_A2685CPMov4VUnD ;
      protected decimal[] T00AX2_A2662CPMov4VlrF ;
      protected decimal[] T00AX2_A2664CPMov4VlDs ;
      protected decimal[] T00AX2_A2708CPMov4CusD ;
      protected decimal[] T00AX2_A6041CPMov4CusA ;
      protected short[] T00AX2_A2634CPMov4Pro1 ;
      protected decimal[] T00AX2_A2635CPMov4Pro2 ;
      protected decimal[] T00AX2_A5622CPMov4PrcF ;
      protected decimal[] T00AX2_A2709CPMov4P_Di ;
      protected decimal[] T00AX2_A2705CPMov4PerR ;
      protected short[] T00AX2_A2701CPMov4IDEP ;
      protected short[] T00AX2_A2693CPMov4ModS ;
      protected short[] T00AX2_A2692CPMov4ModI ;
      protected decimal[] T00AX2_A2691CPMov4AliC ;
      protected decimal[] T00AX2_A2690CPMov4AlqP ;
      protected decimal[] T00AX2_A2689CPMov4BCCo ;
      protected decimal[] T00AX2_A2688CPMov4BCPi ;
      protected string[] T00AX2_A2683CPMov4Und ;
      protected decimal[] T00AX2_A2665CPMov4VlrS ;
      protected decimal[] T00AX2_A2682CPMov4AlqS ;
      protected decimal[] T00AX2_A2663CPMov4AlqI ;
      protected decimal[] T00AX2_A2657CPMov4Mrg ;
      protected decimal[] T00AX2_A2656CPMov4NovP ;
      protected decimal[] T00AX2_A2655CPMov4AliI ;
      protected decimal[] T00AX2_A2653CPMov4BasI ;
      protected DateTime[] T00AX2_A2648CPMov4Vct ;
      protected decimal[] T00AX2_A2681CPMov4DifV ;
      protected decimal[] T00AX2_A2677CPMov4Bas_ ;
      protected decimal[] T00AX2_A2644CPMov4PreG ;
      protected string[] T00AX2_A686CPMov4Ref ;
      protected string[] T00AX2_A2643CPMov4NroS ;
      protected decimal[] T00AX2_A2642CPMov4CusH ;
      protected decimal[] T00AX2_A2636CPMov4ProQ ;
      protected decimal[] T00AX2_A2632CPMov4TotC ;
      protected string[] T00AX2_A2631CPMov4ProD ;
      protected decimal[] T00AX2_A2629CPMov4PerD ;
      protected decimal[] T00AX2_A2628CPMov4CusP ;
      protected decimal[] T00AX2_A9252CPMov4vFCP ;
      protected decimal[] T00AX2_A9255CPMov4vSTF ;
      protected decimal[] T00AX2_A2700CPMov4VTCo ;
      protected decimal[] T00AX2_A2699CPMov4VTPi ;
      protected short[] T00AX2_A25CMEmpCod ;
      protected short[] T00AX2_A26CMFilCod ;
      protected long[] T00AX2_A424CEProCod ;
      protected bool[] T00AX2_n424CEProCod ;
      protected DateTime[] T00AX2_A681CPMovDta ;
      protected int[] T00AX2_A682CPMovSeq ;
      /// <summary>
      /// T00AX20 adds a string array, A9283CPMovLNum, after the five arrays shared with T00AX14.
      /// </summary>
      protected short[] T00AX20_A25CMEmpCod ;
      protected short[] T00AX20_A26CMFilCod ;
      protected DateTime[] T00AX20_A681CPMovDta ;
      protected int[] T00AX20_A682CPMovSeq ;
      protected int[] T00AX20_A2666CPMov4Ite ;
      protected string[] T00AX20_A9283CPMovLNum ;
      /// <summary>
      /// T00AX21 places a DateTime array, A5369CPDevCTST, between 682CPMovSeq and 2666CPMov4Ite, so
      /// its column order differs from the other five-stem groups.
      /// </summary>
      protected short[] T00AX21_A25CMEmpCod ;
      protected short[] T00AX21_A26CMFilCod ;
      protected DateTime[] T00AX21_A681CPMovDta ;
      protected int[] T00AX21_A682CPMovSeq ;
      protected DateTime[] T00AX21_A5369CPDevCTST ;
      protected int[] T00AX21_A2666CPMov4Ite ;
      /// <summary>
      /// T00AX22 appends two string arrays, A2727CPMovGNro and A2728CPMovGCor, after the five
      /// shared stems.
      /// </summary>
      protected short[] T00AX22_A25CMEmpCod ;
      protected short[] T00AX22_A26CMFilCod ;
      protected DateTime[] T00AX22_A681CPMovDta ;
      protected int[] T00AX22_A682CPMovSeq ;
      protected int[] T00AX22_A2666CPMov4Ite ;
      protected string[] T00AX22_A2727CPMovGNro ;
      protected string[] T00AX22_A2728CPMovGCor ;
      protected short[] T00AX23_A25CMEmpCod ;
      protected short[] T00AX23_A26CMFilCod ;
      protected DateTime[] T00AX23_A681CPMovDta ;
      protected int[] T00AX23_A682CPMovSeq ;
      protected int[] T00AX23_A2666CPMov4Ite ;
   }

}
