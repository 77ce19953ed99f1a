/*
 * Declares the state of a GXTransaction form and sets it up. Three constructors either build or
 * take a context, then look up the FendaRa and Default data stores from it. Two methods reset the
 * CPMov2TotC total. InitAllBC151 sets geteqAfterKey to 1, runs clear(), then calls
 * InitializeNonKeyBC151, which passes A's total to X through O; InitAllBC151 then copies the
 * zeroed O over X, so O and X both end at 0. Most fields come in families that share a column name
 * and differ only in a leading letter such as A, Z, O, X or Y, and the T00BC-prefixed arrays hold
 * columns in one group per prefix.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using Newtonsoft.Json;
using System.Web;
namespace GeneXus.Programs
{
	public partial class ttcp05f : GXTransaction
	{
#region Validate/Load 151

		/// <summary>
		/// Moves the current CPMov2TotC total into X by way of O, then zeroes O. The order matters:
		/// zeroing O before the copy would leave X at 0 and lose the value A held. For example,
		/// with A2427CPMov2TotC at 150.00, X ends at 150.00 and O at 0. A itself is not changed
		/// here.
		/// </summary>
		protected void InitializeNonKeyBC151( )
		{
			// A is read only at this step. O carries its value on to X, so what O holds when the
			// method starts has no effect on the result.
			O2427CPMov2TotC = A2427CPMov2TotC ;
			// Clears the null flag of the total, so the total counts as having a value, even when
			// that value is zero.
			n2427CPMov2TotC = false ;
			X2427CPMov2TotC = O2427CPMov2TotC ;
			// O is reset with the literal 0, which is decimal zero. O ends at 0 whatever A was,
			// whether A was positive, negative or zero.
			O2427CPMov2TotC = 0 ;
		}

		/// <summary>
		/// Resets the record state. geteqAfterKey goes back to 1, the same value its field starts
		/// with, before clear() runs.
		/// </summary>
		protected void InitAllBC151( )
		{
			geteqAfterKey = 1;
			// geteqAfterKey is already back at 1 before clear() runs, so clear() finds it at its
			// start value.
			clear();
			// This runs after clear(), so the value copied into X is whatever A holds once
			// clearing is done.
			InitializeNonKeyBC151( ) ;
			// Replaces the X that InitializeNonKeyBC151 just set with O, which that call has
			// zeroed. After this method, X and O are both 0. For example, with A at 150.00, X is
			// 150.00 inside the call and then 0 here.
			X2427CPMov2TotC = O2427CPMov2TotC;
		}
#endregion
		#region AfterConfirm

		/// <summary>
		/// The body is empty, so a call changes no field and has no effect on the record state.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}
		#endregion

		/// <summary>
		/// The three short fields at the top carry no column name, unlike the A and Z families that
		/// follow.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// Each A short field here from A2634CPMov4Pro1 on has a Z field of the same type further
		/// down. For example, A25CMEmpCod pairs with Z25CMEmpCod and A26CMFilCod with Z26CMFilCod.
		/// </summary>
		protected short A2634CPMov4Pro1 ;
		protected short A2652CPMov4CFOP ;
		protected short Z2634CPMov4Pro1 ;
		protected short Z2652CPMov4CFOP ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV22V1 ;
		protected short AV19Ec ;
		protected short AV21FilCod ;
		protected short AV33Evento_Retorno ;
		/// <summary>
		/// The int fields pair the same way: A2658CPMov4NCM with Z2658CPMov4NCM, A2666CPMov4Ite
		/// with Z2666CPMov4Ite, and A682CPMovSeq with Z682CPMovSeq.
		/// </summary>
		protected int A2658CPMov4NCM ;
		protected int Z2658CPMov4NCM ;
		protected int A2666CPMov4Ite ;
		/// <summary>
		/// K2666CPMov4Ite is the only K-prefixed field in the class. It has the same int type as
		/// A2666CPMov4Ite.
		/// </summary>
		protected int K2666CPMov4Ite ;
		protected int A682CPMovSeq ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected int Z682CPMovSeq ;
		protected int Z2666CPMov4Ite ;
		/// <summary>
		/// A424CEProCod has the null flag n424CEProCod. The T00BC4, T00BC5 and T00BC24 groups each
		/// hold a value array and a flag array for it.
		/// </summary>
		protected long A424CEProCod ;
		protected long Z424CEProCod ;
		protected long AV36ALTURA ;
		protected long AV37LARGURA ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		/// <summary>
		/// The O, A and X copies of CPMov2TotC are set together in InitializeNonKeyBC151 and
		/// InitAllBC151. X takes what A held by way of O, and O is then reset.
		/// </summary>
		protected decimal O2427CPMov2TotC ;
		/// <summary>
		/// A2427CPMov2TotC is read by InitializeNonKeyBC151 and is not assigned by any code here,
		/// so X receives whatever value it already holds.
		/// </summary>
		protected decimal A2427CPMov2TotC ;
		/// <summary>
		/// X2427CPMov2TotC is written twice during a reset: first with A's value inside
		/// InitializeNonKeyBC151, then with the zeroed O in InitAllBC151.
		/// </summary>
		protected decimal X2427CPMov2TotC ;
		protected decimal AV29Diferenca ;
		protected decimal A2632CPMov4TotC ;
		protected decimal A2628CPMov4CusP ;
		protected decimal A1328CPMov4CusF ;
		protected decimal A2647CPMov4VlrU ;
		protected decimal A2661CPMov4CusL ;
		protected decimal A2630CPMov4TotF ;
		protected decimal A5857CPMov4MrgA ;
		protected decimal A5370CPMov4DevQ ;
		protected decimal A2629CPMov4PerD ;
		protected decimal A2633CPMov4ProP ;
		protected decimal A2635CPMov4Pro2 ;
		protected decimal A2636CPMov4ProQ ;
		protected decimal A2639CPMov4QtdE ;
		protected decimal A2640CPMov4EstA ;
		protected decimal A2642CPMov4CusH ;
		protected decimal A2644CPMov4PreG ;
		protected decimal A2646CPMov4VlrI ;
		protected decimal A2649CPMov4VlIC ;
		protected decimal A2650CPMov4VlrD ;
		protected decimal A2653CPMov4BasI ;
		protected decimal A2654CPMov4BasS ;
		protected decimal A2655CPMov4AliI ;
		protected decimal A2656CPMov4NovP ;
		protected decimal A2657CPMov4Mrg ;
		protected decimal A2660CPMov4Vlr_ ;
		protected decimal A2662CPMov4VlrF ;
		protected decimal A2663CPMov4AlqI ;
		protected decimal A2664CPMov4VlDs ;
		protected decimal A2665CPMov4VlrS ;
		protected decimal A6041CPMov4CusA ;
		protected decimal A2708CPMov4CusD ;
		protected decimal A9252CPMov4vFCP ;
		protected decimal A9255CPMov4vSTF ;
		/// <summary>
		/// O, X and Y copies exist only for three CPMov4 columns: ProQ, CusP and TotC. The Y prefix
		/// appears nowhere else.
		/// </summary>
		protected decimal O2636CPMov4ProQ ;
		protected decimal O2628CPMov4CusP ;
		protected decimal O2632CPMov4TotC ;
		protected decimal X2636CPMov4ProQ ;
		protected decimal X2628CPMov4CusP ;
		protected decimal X2632CPMov4TotC ;
		/// <summary>
		/// The Z decimals cover the same columns as the decimal arrays of T00BC4 and T00BC5, in the
		/// same order. Five A decimals have no Z partner: A2647CPMov4VlrU, A2661CPMov4CusL,
		/// A2630CPMov4TotF, A5857CPMov4MrgA and A5370CPMov4DevQ.
		/// </summary>
		protected decimal Z2632CPMov4TotC ;
		protected decimal Z2628CPMov4CusP ;
		protected decimal Z1328CPMov4CusF ;
		protected decimal Z2629CPMov4PerD ;
		protected decimal Z2633CPMov4ProP ;
		protected decimal Z2635CPMov4Pro2 ;
		protected decimal Z2636CPMov4ProQ ;
		protected decimal Z2639CPMov4QtdE ;
		protected decimal Z2640CPMov4EstA ;
		protected decimal Z2642CPMov4CusH ;
		protected decimal Z2644CPMov4PreG ;
		protected decimal Z2646CPMov4VlrI ;
		protected decimal Z2649CPMov4VlIC ;
		protected decimal Z2650CPMov4VlrD ;
		protected decimal Z2653CPMov4BasI ;
		protected decimal Z2654CPMov4BasS ;
		protected decimal Z2655CPMov4AliI ;
		protected decimal Z2656CPMov4NovP ;
		protected decimal Z2657CPMov4Mrg ;
		protected decimal Z2660CPMov4Vlr_ ;
		protected decimal Z2662CPMov4VlrF ;
		protected decimal Z2663CPMov4AlqI ;
		protected decimal Z2664CPMov4VlDs ;
		protected decimal Z2665CPMov4VlrS ;
		protected decimal Z6041CPMov4CusA ;
		protected decimal Z2708CPMov4CusD ;
		protected decimal Z9252CPMov4vFCP ;
		protected decimal Z9255CPMov4vSTF ;
		protected decimal AV26CPMov2VlrPro ;
		/// <summary>
		/// With Z2427CPMov2TotC and s2427CPMov2TotC, the CPMov2TotC total has five decimal copies.
		/// Only the O, A and X copies are touched by the methods here.
		/// </summary>
		protected decimal Z2427CPMov2TotC ;
		protected decimal s2427CPMov2TotC ;
		protected decimal Y2636CPMov4ProQ ;
		protected decimal Y2628CPMov4CusP ;
		protected decimal Y2632CPMov4TotC ;
		protected decimal GXt_decimal1 ;
		protected short Gx_BScreen ;
		/// <summary>
		/// RcdFound151 shares its 151 suffix with sMode151 and the BC151 methods. RcdFound158
		/// shares 158 with sMode158 and geteqAfterKey158.
		/// </summary>
		protected short RcdFound151 ;
		protected short hasData ;
		protected short RcdFound158 ;
		/// <summary>
		/// Starts at 1, and InitAllBC151 sets it back to 1 each time the record state is reset.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		/// <summary>
		/// geteqAfterKey158 also starts at 1, but no method here sets it back, unlike
		/// geteqAfterKey.
		/// </summary>
		protected short geteqAfterKey158 = 1 ;
		/// <summary>
		/// nGXsfl_25_idx is a short that starts at 1 rather than the default 0.
		/// </summary>
		protected short nGXsfl_25_idx = 1 ;
		protected int trnEnded ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A2627CPMov4CodC ;
		protected String A2638CPMov4FlaD ;
		protected String A2641CPMov4EfeL ;
		protected String A686CPMov4Ref ;
		protected String A2651CPMov4CST ;
		protected String A2710CPMov4CSOS ;
		protected String A2683CPMov4Und ;
		protected String Z2627CPMov4CodC ;
		protected String Z2638CPMov4FlaD ;
		protected String Z2641CPMov4EfeL ;
		protected String Z686CPMov4Ref ;
		protected String Z2651CPMov4CST ;
		protected String Z2710CPMov4CSOS ;
		protected String Z2683CPMov4Und ;
		protected String AV20CMEmpNomFa ;
		protected String AV16UsuNom ;
		protected String sMode158 ;
		protected String AV41Pgmname ;
		protected String scmdbuf ;
		protected String AV30Ace_CPMov4TotCus ;
		/// <summary>
		/// The String[] fields have no initializer, so they stay null until something assigns an
		/// array. Reading an element before that throws a NullReferenceException.
		/// </summary>
		protected String[] AV23CMPrgCmp ;
		protected String AV28CfgAutPrg ;
		protected String Gx_msg ;
		protected String AV43Pgmdesc ;
		protected String AV17OK ;
		protected String[] AV31Vetor ;
		protected String AV32Ace_CPMov4CusPro ;
		protected String[] AV34Programa_Autoridade ;
		protected String[] AV35V_Eventos ;
		protected String sMode151 ;
		protected String oldMode ;
		/// <summary>
		/// DateTime fields without an initializer hold DateTime.MinValue until assigned.
		/// </summary>
		protected DateTime A2637CPMov4DtaT ;
		protected DateTime A2648CPMov4Vct ;
		protected DateTime Z2637CPMov4DtaT ;
		protected DateTime Z2648CPMov4Vct ;
		protected DateTime A681CPMovDta ;
		protected DateTime Gx_date ;
		protected DateTime Z681CPMovDta ;
		/// <summary>
		/// InitializeNonKeyBC151 sets this to false. The arrays T00BC10_n2427CPMov2TotC and
		/// T00BC12_n2427CPMov2TotC hold the same kind of flag next to their value arrays.
		/// </summary>
		protected bool n2427CPMov2TotC ;
		/// <summary>
		/// n2659CPMov4NCMD is the null flag for the string A2659CPMov4NCMD. The T00BC3, T00BC24 and
		/// T00BC29 groups each carry a flag array for the same column.
		/// </summary>
		protected bool n2659CPMov4NCMD ;
		protected bool n424CEProCod ;
		protected bool subSf1_mustRepaint ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected String A2659CPMov4NCMD ;
		protected String A2631CPMov4ProD ;
		protected String Z2631CPMov4ProD ;
		protected String AV25CPMov4ProDes ;
		protected String AV44Logotipo_GXI ;
		protected String Z2659CPMov4NCMD ;
		protected String AV24Logotipo ;
		/// <summary>
		/// Every constructor assigns both data store fields from the context it ends up with.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Every constructor sets context before reading from it.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		/// <summary>
		/// subSf1 has a companion bool, subSf1_mustRepaint, declared with the other flags.
		/// </summary>
		protected GXSubfileTRN subSf1 ;
		protected GUIObjectString edtavCpmov4prodes ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCPMov2TotC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCpmov2vlrpro ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavDiferenca ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// pr_default is not assigned by any constructor shown here, so it is null until set
		/// elsewhere.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// T00BC2 and T00BC8 each hold a single column, A25CMEmpCod.
		/// </summary>
		protected short[] T00BC2_A25CMEmpCod ;
		protected String[] T00BC3_A2659CPMov4NCMD ;
		protected bool[] T00BC3_n2659CPMov4NCMD ;
		protected short[] T00BC8_A25CMEmpCod ;
		/// <summary>
		/// T00BC10 pairs a value array with a null flag array for CPMov2TotC, matching the
		/// A2427CPMov2TotC and n2427CPMov2TotC fields.
		/// </summary>
		protected decimal[] T00BC10_A2427CPMov2TotC ;
		protected bool[] T00BC10_n2427CPMov2TotC ;
		/// <summary>
		/// T00BC12 holds the four columns CPMovSeq, CMEmpCod, CMFilCod and CPMovDta, plus the
		/// total. T00BC13, T00BC14, T00BC15 and T00BC23 hold only those four, listed with CMEmpCod
		/// first. T00BC6 and T00BC7 list them with CPMovSeq first.
		/// </summary>
		protected int[] T00BC12_A682CPMovSeq ;
		protected short[] T00BC12_A25CMEmpCod ;
		protected short[] T00BC12_A26CMFilCod ;
		protected DateTime[] T00BC12_A681CPMovDta ;
		protected decimal[] T00BC12_A2427CPMov2TotC ;
		protected bool[] T00BC12_n2427CPMov2TotC ;
		protected short[] T00BC13_A25CMEmpCod ;
		protected short[] T00BC13_A26CMFilCod ;
		protected DateTime[] T00BC13_A681CPMovDta ;
		protected int[] T00BC13_A682CPMovSeq ;
		protected int[] T00BC7_A682CPMovSeq ;
		protected short[] T00BC7_A25CMEmpCod ;
		protected short[] T00BC7_A26CMFilCod ;
		protected DateTime[] T00BC7_A681CPMovDta ;
		protected short[] T00BC14_A25CMEmpCod ;
		protected short[] T00BC14_A26CMFilCod ;
		protected DateTime[] T00BC14_A681CPMovDta ;
		protected int[] T00BC14_A682CPMovSeq ;
		protected short[] T00BC15_A25CMEmpCod ;
		protected short[] T00BC15_A26CMFilCod ;
		protected DateTime[] T00BC15_A681CPMovDta ;
		protected int[] T00BC15_A682CPMovSeq ;
		protected int[] T00BC6_A682CPMovSeq ;
		protected short[] T00BC6_A25CMEmpCod ;
		protected short[] T00BC6_A26CMFilCod ;
		protected DateTime[] T00BC6_A681CPMovDta ;
		/// <summary>
		/// T00BC18 through T00BC22 each start with the same four columns and add their own. T00BC20
		/// adds CPMov4Ite, CPMovGNro and CPMovGCor, which are the same columns T00BC32 holds.
		/// </summary>
		protected short[] T00BC18_A25CMEmpCod ;
		protected short[] T00BC18_A26CMFilCod ;
		protected DateTime[] T00BC18_A681CPMovDta ;
		protected int[] T00BC18_A682CPMovSeq ;
		protected long[] T00BC18_A6014CPMovRReq ;
		protected long[] T00BC18_A6018CPMovRPro ;
		protected short[] T00BC19_A25CMEmpCod ;
		protected short[] T00BC19_A26CMFilCod ;
		protected DateTime[] T00BC19_A681CPMovDta ;
		protected int[] T00BC19_A682CPMovSeq ;
		protected DateTime[] T00BC19_A5369CPDevCTST ;
		protected short[] T00BC20_A25CMEmpCod ;
		protected short[] T00BC20_A26CMFilCod ;
		protected DateTime[] T00BC20_A681CPMovDta ;
		protected int[] T00BC20_A682CPMovSeq ;
		protected int[] T00BC20_A2666CPMov4Ite ;
		protected String[] T00BC20_A2727CPMovGNro ;
		protected String[] T00BC20_A2728CPMovGCor ;
		protected short[] T00BC21_A25CMEmpCod ;
		protected short[] T00BC21_A26CMFilCod ;
		protected DateTime[] T00BC21_A681CPMovDta ;
		protected int[] T00BC21_A682CPMovSeq ;
		protected String[] T00BC21_A2570CPMovIOrg ;
		protected short[] T00BC21_A2571CPMovICod ;
		protected short[] T00BC22_A25CMEmpCod ;
		protected short[] T00BC22_A26CMFilCod ;
		protected DateTime[] T00BC22_A681CPMovDta ;
		protected int[] T00BC22_A682CPMovSeq ;
		protected short[] T00BC22_A2532CPMov3Par ;
		/// <summary>
		/// Arrays that share a T00BC prefix form one group. T00BC4 and T00BC5 list the same columns
		/// in the same order. T00BC24 has those columns plus CENCMCod and CPMov4NCMD.
		/// </summary>
		protected DateTime[] T00BC5_A681CPMovDta ;
		protected int[] T00BC5_A682CPMovSeq ;
		protected int[] T00BC5_A2666CPMov4Ite ;
		protected decimal[] T00BC5_A2632CPMov4TotC ;
		protected decimal[] T00BC5_A2628CPMov4CusP ;
		protected decimal[] T00BC5_A1328CPMov4CusF ;
		protected String[] T00BC5_A2627CPMov4CodC ;
		protected decimal[] T00BC5_A2629CPMov4PerD ;
		protected String[] T00BC5_A2631CPMov4ProD ;
		protected decimal[] T00BC5_A2633CPMov4ProP ;
		protected short[] T00BC5_A2634CPMov4Pro1 ;
		protected decimal[] T00BC5_A2635CPMov4Pro2 ;
		protected decimal[] T00BC5_A2636CPMov4ProQ ;
		protected DateTime[] T00BC5_A2637CPMov4DtaT ;
		protected String[] T00BC5_A2638CPMov4FlaD ;
		protected decimal[] T00BC5_A2639CPMov4QtdE ;
		protected decimal[] T00BC5_A2640CPMov4EstA ;
		protected String[] T00BC5_A2641CPMov4EfeL ;
		protected decimal[] T00BC5_A2642CPMov4CusH ;
		protected String[] T00BC5_A686CPMov4Ref ;
		protected decimal[] T00BC5_A2644CPMov4PreG ;
		protected decimal[] T00BC5_A2646CPMov4VlrI ;
		protected DateTime[] T00BC5_A2648CPMov4Vct ;
		protected decimal[] T00BC5_A2649CPMov4VlIC ;
		protected decimal[] T00BC5_A2650CPMov4VlrD ;
		protected String[] T00BC5_A2651CPMov4CST ;
		protected String[] T00BC5_A2710CPMov4CSOS ;
		protected short[] T00BC5_A2652CPMov4CFOP ;
		protected decimal[] T00BC5_A2653CPMov4BasI ;
		protected decimal[] T00BC5_A2654CPMov4BasS ;
		protected decimal[] T00BC5_A2655CPMov4AliI ;
		protected decimal[] T00BC5_A2656CPMov4NovP ;
		protected decimal[] T00BC5_A2657CPMov4Mrg ;
		protected int[] T00BC5_A2658CPMov4NCM ;
		protected decimal[] T00BC5_A2660CPMov4Vlr_ ;
		protected decimal[] T00BC5_A2662CPMov4VlrF ;
		protected decimal[] T00BC5_A2663CPMov4AlqI ;
		protected decimal[] T00BC5_A2664CPMov4VlDs ;
		protected decimal[] T00BC5_A2665CPMov4VlrS ;
		protected String[] T00BC5_A2683CPMov4Und ;
		protected decimal[] T00BC5_A6041CPMov4CusA ;
		protected decimal[] T00BC5_A2708CPMov4CusD ;
		protected decimal[] T00BC5_A9252CPMov4vFCP ;
		protected decimal[] T00BC5_A9255CPMov4vSTF ;
		protected short[] T00BC5_A25CMEmpCod ;
		protected long[] T00BC5_A424CEProCod ;
		protected bool[] T00BC5_n424CEProCod ;
		protected short[] T00BC5_A26CMFilCod ;
		protected short[] T00BC23_A25CMEmpCod ;
		protected short[] T00BC23_A26CMFilCod ;
		protected DateTime[] T00BC23_A681CPMovDta ;
		protected int[] T00BC23_A682CPMovSeq ;
		protected int[] T00BC24_A1397CENCMCod ;
		protected DateTime[] T00BC24_A681CPMovDta ;
		protected int[] T00BC24_A682CPMovSeq ;
		protected int[] T00BC24_A2666CPMov4Ite ;
		protected decimal[] T00BC24_A2632CPMov4TotC ;
		protected decimal[] T00BC24_A2628CPMov4CusP ;
		protected decimal[] T00BC24_A1328CPMov4CusF ;
		protected String[] T00BC24_A2627CPMov4CodC ;
		protected decimal[] T00BC24_A2629CPMov4PerD ;
		protected String[] T00BC24_A2631CPMov4ProD ;
		protected decimal[] T00BC24_A2633CPMov4ProP ;
		protected short[] T00BC24_A2634CPMov4Pro1 ;
		protected decimal[] T00BC24_A2635CPMov4Pro2 ;
		protected decimal[] T00BC24_A2636CPMov4ProQ ;
		protected DateTime[] T00BC24_A2637CPMov4DtaT ;
		protected String[] T00BC24_A2638CPMov4FlaD ;
		protected decimal[] T00BC24_A2639CPMov4QtdE ;
		protected decimal[] T00BC24_A2640CPMov4EstA ;
		protected String[] T00BC24_A2641CPMov4EfeL ;
		protected decimal[] T00BC24_A2642CPMov4CusH ;
		protected String[] T00BC24_A686CPMov4Ref ;
		protected decimal[] T00BC24_A2644CPMov4PreG ;
		protected decimal[] T00BC24_A2646CPMov4VlrI ;
		protected DateTime[] T00BC24_A2648CPMov4Vct ;
		protected decimal[] T00BC24_A2649CPMov4VlIC ;
		protected decimal[] T00BC24_A2650CPMov4VlrD ;
		protected String[] T00BC24_A2651CPMov4CST ;
		protected String[] T00BC24_A2710CPMov4CSOS ;
		protected short[] T00BC24_A2652CPMov4CFOP ;
		protected decimal[] T00BC24_A2653CPMov4BasI ;
		protected decimal[] T00BC24_A2654CPMov4BasS ;
		protected decimal[] T00BC24_A2655CPMov4AliI ;
		protected decimal[] T00BC24_A2656CPMov4NovP ;
		protected decimal[] T00BC24_A2657CPMov4Mrg ;
		protected int[] T00BC24_A2658CPMov4NCM ;
		protected decimal[] T00BC24_A2660CPMov4Vlr_ ;
		protected decimal[] T00BC24_A2662CPMov4VlrF ;
		protected decimal[] T00BC24_A2663CPMov4AlqI ;
		protected decimal[] T00BC24_A2664CPMov4VlDs ;
		protected decimal[] T00BC24_A2665CPMov4VlrS ;
		protected String[] T00BC24_A2683CPMov4Und ;
		protected decimal[] T00BC24_A6041CPMov4CusA ;
		protected decimal[] T00BC24_A2708CPMov4CusD ;
		protected decimal[] T00BC24_A9252CPMov4vFCP ;
		protected decimal[] T00BC24_A9255CPMov4vSTF ;
		protected short[] T00BC24_A25CMEmpCod ;
		protected long[] T00BC24_A424CEProCod ;
		protected bool[] T00BC24_n424CEProCod ;
		protected short[] T00BC24_A26CMFilCod ;
		protected String[] T00BC24_A2659CPMov4NCMD ;
		protected bool[] T00BC24_n2659CPMov4NCMD ;
		/// <summary>
		/// T00BC25 and T00BC33 hold the four columns plus CPMov4Ite, with the same types in the
		/// same order.
		/// </summary>
		protected short[] T00BC25_A25CMEmpCod ;
		protected short[] T00BC25_A26CMFilCod ;
		protected DateTime[] T00BC25_A681CPMovDta ;
		protected int[] T00BC25_A682CPMovSeq ;
		protected int[] T00BC25_A2666CPMov4Ite ;
		protected DateTime[] T00BC4_A681CPMovDta ;
		protected int[] T00BC4_A682CPMovSeq ;
		protected int[] T00BC4_A2666CPMov4Ite ;
		protected decimal[] T00BC4_A2632CPMov4TotC ;
		protected decimal[] T00BC4_A2628CPMov4CusP ;
		protected decimal[] T00BC4_A1328CPMov4CusF ;
		protected String[] T00BC4_A2627CPMov4CodC ;
		protected decimal[] T00BC4_A2629CPMov4PerD ;
		protected String[] T00BC4_A2631CPMov4ProD ;
		protected decimal[] T00BC4_A2633CPMov4ProP ;
		protected short[] T00BC4_A2634CPMov4Pro1 ;
		protected decimal[] T00BC4_A2635CPMov4Pro2 ;
		protected decimal[] T00BC4_A2636CPMov4ProQ ;
		protected DateTime[] T00BC4_A2637CPMov4DtaT ;
		protected String[] T00BC4_A2638CPMov4FlaD ;
		protected decimal[] T00BC4_A2639CPMov4QtdE ;
		protected decimal[] T00BC4_A2640CPMov4EstA ;
		protected String[] T00BC4_A2641CPMov4EfeL ;
		protected decimal[] T00BC4_A2642CPMov4CusH ;
		protected String[] T00BC4_A686CPMov4Ref ;
		protected decimal[] T00BC4_A2644CPMov4PreG ;
		protected decimal[] T00BC4_A2646CPMov4VlrI ;
		protected DateTime[] T00BC4_A2648CPMov4Vct ;
		protected decimal[] T00BC4_A2649CPMov4VlIC ;
		protected decimal[] T00BC4_A2650CPMov4VlrD ;
		protected String[] T00BC4_A2651CPMov4CST ;
		protected String[] T00BC4_A2710CPMov4CSOS ;
		protected short[] T00BC4_A2652CPMov4CFOP ;
		protected decimal[] T00BC4_A2653CPMov4BasI ;
		protected decimal[] T00BC4_A2654CPMov4BasS ;
		protected decimal[] T00BC4_A2655CPMov4AliI ;
		protected decimal[] T00BC4_A2656CPMov4NovP ;
		protected decimal[] T00BC4_A2657CPMov4Mrg ;
		protected int[] T00BC4_A2658CPMov4NCM ;
		protected decimal[] T00BC4_A2660CPMov4Vlr_ ;
		protected decimal[] T00BC4_A2662CPMov4VlrF ;
		protected decimal[] T00BC4_A2663CPMov4AlqI ;
		protected decimal[] T00BC4_A2664CPMov4VlDs ;
		protected decimal[] T00BC4_A2665CPMov4VlrS ;
		protected String[] T00BC4_A2683CPMov4Und ;
		protected decimal[] T00BC4_A6041CPMov4CusA ;
		protected decimal[] T00BC4_A2708CPMov4CusD ;
		protected decimal[] T00BC4_A9252CPMov4vFCP ;
		protected decimal[] T00BC4_A9255CPMov4vSTF ;
		protected short[] T00BC4_A25CMEmpCod ;
		protected long[] T00BC4_A424CEProCod ;
		protected bool[] T00BC4_n424CEProCod ;
		protected short[] T00BC4_A26CMFilCod ;
		/// <summary>
		/// T00BC29 holds the same value and flag pair as T00BC3.
		/// </summary>
		protected String[] T00BC29_A2659CPMov4NCMD ;
		protected bool[] T00BC29_n2659CPMov4NCMD ;
		protected short[] T00BC30_A25CMEmpCod ;
		protected short[] T00BC30_A26CMFilCod ;
		protected DateTime[] T00BC30_A681CPMovDta ;
		protected int[] T00BC30_A682CPMovSeq ;
		protected int[] T00BC30_A2666CPMov4Ite ;
		/// <summary>
		/// T00BC30 adds CPMovLNum after CPMov4Ite. T00BC31 adds CPDevCTST before CPMov4Ite, the
		/// same extra column T00BC19 carries.
		/// </summary>
		protected String[] T00BC30_A9283CPMovLNum ;
		protected short[] T00BC31_A25CMEmpCod ;
		protected short[] T00BC31_A26CMFilCod ;
		protected DateTime[] T00BC31_A681CPMovDta ;
		protected int[] T00BC31_A682CPMovSeq ;
		protected DateTime[] T00BC31_A5369CPDevCTST ;
		protected int[] T00BC31_A2666CPMov4Ite ;
		protected short[] T00BC32_A25CMEmpCod ;
		protected short[] T00BC32_A26CMFilCod ;
		protected DateTime[] T00BC32_A681CPMovDta ;
		protected int[] T00BC32_A682CPMovSeq ;
		protected int[] T00BC32_A2666CPMov4Ite ;
		protected String[] T00BC32_A2727CPMovGNro ;
		protected String[] T00BC32_A2728CPMovGCor ;
		protected short[] T00BC33_A25CMEmpCod ;
		protected short[] T00BC33_A26CMFilCod ;
		protected DateTime[] T00BC33_A681CPMovDta ;
		protected int[] T00BC33_A682CPMovSeq ;
		protected int[] T00BC33_A2666CPMov4Ite ;
		protected bool IsMain ;
		/// <summary>
		/// The aP fields line up by type with the fields they share a name with: aP0 and aP1 are
		/// short like A25CMEmpCod and A26CMFilCod, aP3 is a DateTime like A681CPMovDta, aP4 is an
		/// int like A682CPMovSeq, and aP5 is a decimal like AV26CPMov2VlrPro.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected String aP2_CMEmpNomFa ;
		protected DateTime aP3_CPMovDta ;
		protected int aP4_CPMovSeq ;
		protected decimal aP5_CPMov2VlrPro ;
		protected String aP6_UsuNom ;
		/// <summary>
		/// The field has the same name as its type, so inside the class the bare name refers to the
		/// field unless the context requires the type.
		/// </summary>
		protected subttcp05f__sf1 subttcp05f__sf1 ;
		protected object[] args ;
		/// <summary>
		/// This form stands alone. It builds its own context, loads the data stores, marks itself
		/// as main and sets the theme. The two forms that take a context do no loading or theming
		/// and leave IsMain false.
		/// </summary>
		public ttcp05f(int hnd1, com.genexus.ModelContext jContext):base(hnd1, jContext,"")
		{
			// A new GxContext is created here, so this form shares no context state with any
			// caller.
			context = new GeneXus.Application.GxContext();
			// Loading has to come before the two GetDataStore lookups below, which read from this
			// context.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			// Both lookups use the same fresh context, so they see the data stores that
			// LoadDataStores registered just before.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

			// This is the only constructor that sets IsMain to true.
			IsMain = true;

			// The theme is set last, after the data stores are in place. Neither constructor that
			// takes a context sets a theme.
			context.SetDefaultTheme("GeneXusXEv2");


		}

		/// <summary>
		/// This form runs inside a caller's context and passes -1 and a null ModelContext to the
		/// base. The context must not be null, or the GetDataStore calls below throw a
		/// NullReferenceException.
		/// </summary>
		public ttcp05f(GeneXus.Application.IGxContext context):base(-1, (com.genexus.ModelContext) null, "")
		{
			// The field is set through this because the parameter has the same name and would
			// otherwise shadow it.
			this.context = context;

			// Setting false here matches the default value of a bool field. The assignment states
			// that this form is not main.
			IsMain = false;

			// The lookups go through the caller's context, so the form uses whichever data stores
			// that context holds.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Works like the context-only form, but passes the caller's handle and ModelContext on to
		/// the base. The context must likewise not be null.
		/// </summary>
		public ttcp05f(GeneXus.Application.IGxContext context ,
				int hnd1, com.genexus.ModelContext jContext):base(hnd1, jContext,"")
		{
			// As in the context-only constructor, the caller's context is kept as given, not
			// copied.
			this.context = context;

			// IsMain is false here too, even though a handle and ModelContext are passed to the
			// base.
			IsMain = false;

			// This constructor looks up the same two store names as the other two, in the same
			// order.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

	}

}
