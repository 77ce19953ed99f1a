/*
 * Puts the ttcr01c transaction screen into an empty starting state and sets up its data layer
 * before any row is read. The initialize override first clears the A record fields, their O, X, Z
 * and i copies, the AV work variables and five fixed-size string arrays. It then allocates
 * single-slot buffers for each cursor and passes them, grouped by cursor, to a new
 * DataStoreProvider stored in pr_default, which fills them as rows are fetched. Only after that
 * are the dynamic lists reloaded, the K and Z copies zeroed, and today's date, the "A" flag and
 * the program name loaded into fields and screen controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr01c : GXTransaction
	{
		/// <summary>
		/// Puts the screen into a known empty state. It clears every record, copy and work field,
		/// and allocates the fetch buffers before handing them to pr_default. It then resets the K
		/// and Z key copies and loads today's date and the program name. Date fields end at
		/// DateTime.MinValue and text fields at "", never null, unless a later line in this method
		/// overwrites them.
		/// </summary>
		public override void initialize( )
		{
			// PreviousTooltip and PreviousBitmap start as empty strings rather than null, so the
			// first comparison or concatenation made with them needs no null check.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// Date fields use DateTime.MinValue as their reset value. Code that tests for an unset
			// date must compare against it rather than against null.
			A2760CRMov2DtaT = DateTime.MinValue;
			A2738CRMov2CDta = DateTime.MinValue;
			// Each text field in this run gets "" and each date gets DateTime.MinValue. Numeric
			// record fields that the cursors also read, such as A2734CRMov2VlrO or A2746CRMov2Sit,
			// get no assignment anywhere in this method, so they keep whatever value they held
			// before the call.
			A2739CRMov2CHor = "";
			A2740CRMov2CUsu = "";
			A2741CRMov2CPrg = "";
			A2835CRMov2DesS = "";
			A8253CRMov2TstV = DateTime.MinValue;
			A2763CRMov2NOpD = "";
			A5445CRMov2FasD = "";
			A2731CRMov2Vend = "";
			A2825CRMov2Idx = "";
			A2743CRMov2SerN = "";
			A2744CRMov2DtaN = DateTime.MinValue;
			A2745CRMov2Obs = "";
			// A502CRCliDes is the value that T005A10 fetches and that T005A15 fetches at position
			// 26, each time followed by its bool flag. Until one of those cursors returns a row,
			// the field stays at this "".
			A502CRCliDes = "";
			A1420CRMov2DesC = "";
			A2764CRMov2SaiO = "";
			A2748CRMov2Flag = "";
			A2828CRMov2AltV = "";
			A2794CRMov2ComV = "";
			A2830CRMov2DstD = "";
			A2787CRMov2ResO = "";
			A2836CRMov2PgtM = "";
			A2839CRMov2AudD = DateTime.MinValue;
			A2840CRMov2Ven2 = "";
			A5723CRMov2NroD = "";
			A6166CRMov2EntR = "";
			A8027CRMov2CB1D = DateTime.MinValue;
			A8028CRMov2CB2D = DateTime.MinValue;
			A8029CRMov2CB3D = DateTime.MinValue;
			// A9651CRMov2GenV ends the CRMov2 A run, which clears 31 fields counting A502CRCliDes.
			// No assignment in the run reads another field, so the order inside the run can change
			// freely. Only a later overwrite in this method decides the value a field leaves with.
			A9651CRMov2GenV = "";
			// A2794CRMov2ComV also has O, X and Z copies. All four are cleared in this method, so
			// none keeps a value from before this call.
			O2794CRMov2ComV = "";
			// X2794CRMov2ComV is the only X-prefixed field this method assigns.
			X2794CRMov2ComV = "";
			// The Z run below has 26 fields against the 31 in the A run above, in the same order.
			// It leaves out A2835CRMov2DesS, A8253CRMov2TstV, A2763CRMov2NOpD, A5445CRMov2FasD and
			// A502CRCliDes. The last three get their Z reset later, next to the company fields.
			// The first two get no Z reset anywhere in this method.
			Z2760CRMov2DtaT = DateTime.MinValue;
			Z2738CRMov2CDta = DateTime.MinValue;
			Z2739CRMov2CHor = "";
			Z2740CRMov2CUsu = "";
			Z2741CRMov2CPrg = "";
			Z2731CRMov2Vend = "";
			Z2825CRMov2Idx = "";
			Z2743CRMov2SerN = "";
			Z2744CRMov2DtaN = DateTime.MinValue;
			Z2745CRMov2Obs = "";
			Z1420CRMov2DesC = "";
			Z2764CRMov2SaiO = "";
			Z2748CRMov2Flag = "";
			Z2828CRMov2AltV = "";
			Z2794CRMov2ComV = "";
			Z2830CRMov2DstD = "";
			Z2787CRMov2ResO = "";
			Z2836CRMov2PgtM = "";
			Z2839CRMov2AudD = DateTime.MinValue;
			Z2840CRMov2Ven2 = "";
			Z5723CRMov2NroD = "";
			Z6166CRMov2EntR = "";
			Z8027CRMov2CB1D = DateTime.MinValue;
			Z8028CRMov2CB2D = DateTime.MinValue;
			Z8029CRMov2CB3D = DateTime.MinValue;
			// Z9651CRMov2GenV ends the CRMov2 Z run. From here on, every Z copy in the run equals
			// its A field: "" for text and DateTime.MinValue for dates.
			Z9651CRMov2GenV = "";
			// Only three CRMov2 fields have an i copy. Each is cleared to the same empty value as
			// its A and Z copies, so all three copies start equal.
			i2760CRMov2DtaT = DateTime.MinValue;
			i2738CRMov2CDta = DateTime.MinValue;
			i2739CRMov2CHor = "";
			// The CRMov3 A run starts here and clears the same kinds of text and date fields as
			// the CRMov2 run. The numeric CRMov3 values that T005A3, T005A4 and T005A30 read, such
			// as A2843CRMov3VlAb or A2854CRMov3VlrC, get no assignment in this method either.
			A2853CRMov3DtaT = DateTime.MinValue;
			A2848CRMov3CDta = DateTime.MinValue;
			A2850CRMov3CHor = "";
			A2849CRMov3CUsu = "";
			A2851CRMov3CPrg = "";
			A9811CRMov3Dbg1 = "";
			// AV24ParOk sits among the CRMov3 fields but is an AV work variable. Its place here
			// has no effect, since no assignment in this run reads another.
			AV24ParOk = "";
			// Leaving out AV24ParOk, this run clears 35 CRMov3 fields while the Z run below clears
			// 32. The three without a Z reset are A9052CRMov3BolD, A2869CRMov3CV2 and
			// A9920CRMov3SeuN. A2868CRMov3CV1 is cleared separately, further down with the company
			// fields, and also has no Z reset.
			A9052CRMov3BolD = "";
			A2869CRMov3CV2 = "";
			A9920CRMov3SeuN = "";
			A2867CRMov3NDB = "";
			A2866CRMov3DCx = DateTime.MinValue;
			A2871CRMov3AudD = DateTime.MinValue;
			A2872CRMov3AudP = DateTime.MinValue;
			A5724CRMov3NroD = "";
			A6883CRMov3CCx = "";
			A7848CRMov3CCr_ = "";
			A7937CRMov3CB1D = DateTime.MinValue;
			A7938CRMov3CB2D = DateTime.MinValue;
			A7939CRMov3CB3D = DateTime.MinValue;
			A2846CRMov3Obs = "";
			A2855CRMov3FlgC = "";
			A2857CRMov3DtaC = DateTime.MinValue;
			A2858CRMov3LctH = "";
			A2862CRMov3Idx = "";
			A2864CRMov3DtaE = DateTime.MinValue;
			A2865CRMov3BxaB = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A2845CRMov3DtaP = DateTime.MinValue;
			A8886CRMov3UsuC = "";
			A9247CRMov3NroF = "";
			A9918CRMov3DirB = "";
			A9921CRMov3StsB = "";
			A9932CRMov3IdPg = "";
			A9933CRMov3PayI = "";
			A2847CRMov3Flag = "";
			// The Z copies of the CRMov3 fields are cleared after their A values. Each Z field
			// gets the same type of empty value as its A field.
			Z2853CRMov3DtaT = DateTime.MinValue;
			Z2848CRMov3CDta = DateTime.MinValue;
			Z2850CRMov3CHor = "";
			Z2849CRMov3CUsu = "";
			Z2851CRMov3CPrg = "";
			Z9811CRMov3Dbg1 = "";
			// Z2847CRMov3Flag comes earlier in the Z run than A2847CRMov3Flag does in the A run.
			// The order has no effect, because each field is written once in its run and is only
			// overwritten again at the end of the method.
			Z2847CRMov3Flag = "";
			Z2867CRMov3NDB = "";
			Z2866CRMov3DCx = DateTime.MinValue;
			Z2871CRMov3AudD = DateTime.MinValue;
			Z2872CRMov3AudP = DateTime.MinValue;
			Z5724CRMov3NroD = "";
			Z6883CRMov3CCx = "";
			Z7848CRMov3CCr_ = "";
			Z7937CRMov3CB1D = DateTime.MinValue;
			Z7938CRMov3CB2D = DateTime.MinValue;
			Z7939CRMov3CB3D = DateTime.MinValue;
			Z2846CRMov3Obs = "";
			Z2855CRMov3FlgC = "";
			Z2857CRMov3DtaC = DateTime.MinValue;
			Z2858CRMov3LctH = "";
			Z2862CRMov3Idx = "";
			Z2864CRMov3DtaE = DateTime.MinValue;
			Z2865CRMov3BxaB = "";
			Z2844CRMov3DtaV = DateTime.MinValue;
			Z2845CRMov3DtaP = DateTime.MinValue;
			Z8886CRMov3UsuC = "";
			Z9247CRMov3NroF = "";
			Z9918CRMov3DirB = "";
			Z9921CRMov3StsB = "";
			Z9932CRMov3IdPg = "";
			Z9933CRMov3PayI = "";
			// Four CRMov3 fields have an i copy. The flag's copy is cleared here and set to "A"
			// together with its A and Z copies at the end of the method.
			i2853CRMov3DtaT = DateTime.MinValue;
			i2848CRMov3CDta = DateTime.MinValue;
			i2850CRMov3CHor = "";
			// Of the four i copies of CRMov3 fields, only this one is overwritten later. After
			// initialize, the i copies of the two dates and the time text stay empty, while the
			// flag's i copy holds "A".
			i2847CRMov3Flag = "";
			// A new subttcr01c__sf1 replaces any earlier instance, so no rows from before this
			// call remain in it.
			subttcr01c__sf1 = new subttcr01c__sf1();
			// sMode164 is cleared here, and sMode161 and oldMode are cleared further down, after
			// the T005A7 buffers. All three mode strings leave this method as "".
			sMode164 = "";
			AV64BlqDtaVctPgt = "";
			AV29Liberado = "";
			Gx_date = DateTime.MinValue;
			AV68Pgmname = "";
			// AV26Gerente and AV27Gerencia are reset with the other AV text work variables. This
			// method reads none of them again, so their only value after the call is "".
			AV26Gerente = "";
			AV27Gerencia = "";
			// A1599CMEmpUsa_C and A1596CMEmpCRPer are the first two values T005A8 fetches, and
			// T005A15 fetches them at positions 10 and 11. Their Z copies are cleared shortly
			// after the T005A2 buffers are allocated, so A and Z match again when the method ends.
			A1599CMEmpUsa_C = "";
			A1596CMEmpCRPer = "";
			// A2868CRMov3CV1 is cleared here rather than in the CRMov3 A run above, and no Z copy
			// of it is reset in this method.
			A2868CRMov3CV1 = "";
			// O2828CRMov2AltV, s2828CRMov2AltV and the A and Z fields for the same code are each
			// cleared here. A new use of one copy should be reset here as well.
			O2828CRMov2AltV = "";
			// These AV strings, like the user and program names that follow, are reset to "" and
			// never left null. Later string tests against them see an empty value on a fresh
			// screen.
			AV31CMUsuFun = "";
			AV46CMUsuNomAux = "";
			AV49SGPrgNom = "";
			AV48Usuario_Acessa = "";
			// A new 100-slot array replaces whatever AV42Vetor held before, so entries written
			// into the earlier array are gone after this call. Only the loop below turns the new
			// array's nulls into "".
			AV42Vetor = new string [100] ;
			// new string[100] holds 100 nulls, so each slot is set to "". GX_I runs 1..100 and
			// writes index GX_I-1, covering 0..99. GX_I ends at 101, and the next loop sets it
			// back to 1 before reuse.
			GX_I = 1 ;
			// The test is evaluated 101 times. GX_I values 1 through 100 pass and each writes one
			// slot; 101 fails and leaves the loop without a write.
			while ( ( GX_I <= 100 ) )
			{
				AV42Vetor[GX_I-1] = "";
				// GX_I is the counter for all five fill loops in this method. Each loop sets it to
				// 1 just before its own test, so none of them depends on where the previous loop
				// stopped.
				GX_I = (int)(GX_I+1) ;
			}
			// AV43Alt_SomenteDtaDia and AV44Qualquer_Usuario_Acessa are single strings, not
			// arrays, so a plain assignment of "" is their whole reset.
			AV43Alt_SomenteDtaDia = "";
			AV44Qualquer_Usuario_Acessa = "";
			AV25UsrNomAux = "";
			// Same one-based pattern for 60 slots: GX_I 1..60 fills indexes 0..59 and ends at 61.
			AV28CMPrgCmp = new string [60] ;
			GX_I = 1 ;
			while ( ( GX_I <= 60 ) )
			{
				AV28CMPrgCmp[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV57SenhaTcha = "";
			AV38CMAudDes1 = "";
			AV39CMAudDes2 = "";
			AV33CMAudDes3 = "";
			// AV40DtaIni and AV41DtaFin both start at DateTime.MinValue, so right after initialize
			// they are equal and neither holds a real date.
			AV40DtaIni = DateTime.MinValue;
			AV41DtaFin = DateTime.MinValue;
			// Gx_msg starts empty, so no message text from an earlier use of the screen survives
			// this call.
			Gx_msg = "";
			// Twenty slots: GX_I 1..20 fills indexes 0..19, so no entry of AV56Mensagens is left
			// null.
			AV56Mensagens = new string [20] ;
			GX_I = 1 ;
			while ( ( GX_I <= 20 ) )
			{
				AV56Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// A hundred slots again; changing the array size without changing the loop bound
			// leaves nulls or throws IndexOutOfRangeException.
			AV36Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV36Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// Same bound as the array: 100 slots, indexes 0..99.
			AV37V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV37V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// scmdbuf starts as "", and this method writes nothing else into it.
			scmdbuf = "";
			// The provider is given these array references, not copies of their contents. The
			// instances created here are the ones it keeps. Assigning a new array to any of these
			// fields after pr_default is built would leave the provider holding the old one. That
			// is why every buffer is allocated before the provider is constructed.
			T005A2_A25CMEmpCod = new short[1] ;
			// T005A2 is the first cursor, at outer index 0. Its 19 buffers hold A25CMEmpCod,
			// A26CMFilCod, A2802CRMovDta and A2803CRMovSeq first, then the CRMov4 item values.
			// Each buffer has exactly one slot, so it holds one value at a time.
			T005A2_A26CMFilCod = new short[1] ;
			T005A2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005A2_A2803CRMovSeq = new int[1] ;
			T005A2_A424CEProCod = new long[1] ;
			T005A2_A2950CRMov4Ite = new int[1] ;
			T005A2_A8152CRMov4PeIE = new decimal[1] ;
			T005A2_A6747CRMov4PerI = new decimal[1] ;
			T005A2_A2932CRMov4ModT = new short[1] ;
			T005A2_A8422CRMov4VlDs = new decimal[1] ;
			// A value buffer with a paired n-prefixed bool buffer is always listed with the flag
			// directly after it in the provider's list. Move or remove the two together, or every
			// following column in that cursor shifts by one.
			T005A2_n8422CRMov4VlDs = new bool[] {false} ;
			T005A2_A8421CRMov4VAF = new decimal[1] ;
			T005A2_n8421CRMov4VAF = new bool[] {false} ;
			T005A2_A6266CRMov4VDV = new decimal[1] ;
			T005A2_A2908CRMov4PerD = new decimal[1] ;
			T005A2_A2910CRMov4PreT = new decimal[1] ;
			T005A2_A2900CRMov4VlrU = new decimal[1] ;
			T005A2_A2901CRMov4Qtd = new decimal[1] ;
			// A plain new string[1] would hold null. The {""} initialiser makes a string buffer
			// read as empty before anything fills it. Numeric buffers start at 0, date buffers at
			// DateTime.MinValue and flag buffers at false.
			T005A2_A3088CRMov4ArrT = new string[] {""} ;
			// Z2802CRMovDta is set to DateTime.MinValue here and again near the end of the method,
			// so its final value is the same whichever of the two is read as the last.
			Z2802CRMovDta = DateTime.MinValue;
			Z2763CRMov2NOpD = "";
			// Z1599CMEmpUsa_C and Z1596CMEmpCRPer match the A copies cleared earlier with the
			// company fields. Z502CRCliDes, Z2763CRMov2NOpD and Z5445CRMov2FasD supply three of
			// the five Z resets that the CRMov2 Z run above leaves out.
			Z1599CMEmpUsa_C = "";
			Z1596CMEmpCRPer = "";
			Z502CRCliDes = "";
			Z5445CRMov2FasD = "";
			// A1963CMFilComVd and its Z copy are cleared together. T005A9 fetches this value
			// second, after A1976CMFilModBo, and T005A15 fetches the same pair at positions 8 and
			// 9 in the same order.
			Z1963CMFilComVd = "";
			A1963CMFilComVd = "";
			// T005A8 holds three buffers, matching its entry at outer index 6. The same three
			// columns reappear inside T005A15.
			T005A8_A1599CMEmpUsa_C = new string[] {""} ;
			T005A8_A1596CMEmpCRPer = new string[] {""} ;
			T005A8_A1584CMEmpJrsMo = new decimal[1] ;
			// T005A9 takes outer index 7 and lists a short buffer and then a string buffer.
			T005A9_A1976CMFilModBo = new short[1] ;
			T005A9_A1963CMFilComVd = new string[] {""} ;
			// T005A11 lists a single buffer, A25CMEmpCod, at outer index 9. It is the smallest
			// non-empty entry in the provider list.
			T005A11_A25CMEmpCod = new short[1] ;
			// A6752CRMov2ObsI, GXt_dtime3 and, further down, GXt_char1 are cleared among the
			// buffers, but none of them is passed to the provider.
			A6752CRMov2ObsI = "";
			GXt_dtime3 = DateTime.MinValue;
			// T005A13, at outer index 11, pairs A2763CRMov2NOpD with its bool flag. T005A15
			// repeats that pair at positions 78 and 79.
			T005A13_A2763CRMov2NOpD = new string[] {""} ;
			T005A13_n2763CRMov2NOpD = new bool[] {false} ;
			// T005A14, at outer index 12, holds two value-and-flag pairs in a row, A5444CRMov2Fas_
			// and then A5445CRMov2FasD. T005A15 ends with the same four entries at positions 80 to
			// 83.
			T005A14_A5444CRMov2Fas_ = new short[1] ;
			T005A14_n5444CRMov2Fas_ = new bool[] {false} ;
			T005A14_A5445CRMov2FasD = new string[] {""} ;
			T005A14_n5445CRMov2FasD = new bool[] {false} ;
			// T005A10, at outer index 8, is the single value-and-flag pair for A502CRCliDes.
			T005A10_A502CRCliDes = new string[] {""} ;
			T005A10_n502CRCliDes = new bool[] {false} ;
			// T005A12, at outer index 10, reads two decimals. In T005A15 they are not adjacent:
			// A2875CRCCrPerDe is at position 33 and A2876CRCCr_PerD at position 49, each placed
			// among the CRMov2 columns.
			T005A12_A2875CRCCrPerDe = new decimal[1] ;
			T005A12_A2876CRCCr_PerD = new decimal[1] ;
			// T005A15 carries the T005A6 columns plus those T005A8, T005A9, T005A10, T005A12,
			// T005A13 and T005A14 read on their own. These are the company, branch, customer, term
			// and fase columns with their flag pairs. A change to any of those smaller layouts
			// usually has a matching slot here.
			T005A15_A5296CEFasCod = new decimal[1] ;
			// The provider list shows 84 buffers for T005A15: the 67 of T005A6 plus 17 more.
			// Besides the columns and flags of the smaller cursors, the 17 include A5296CEFasCod
			// at position 0 and A1802CMNOpCod at position 1. No other cursor in this method reads
			// either of them.
			T005A15_A1802CMNOpCod = new short[1] ;
			T005A15_A2803CRMovSeq = new int[1] ;
			T005A15_A2760CRMov2DtaT = new DateTime[] {DateTime.MinValue} ;
			T005A15_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
			T005A15_A2739CRMov2CHor = new string[] {""} ;
			T005A15_A2740CRMov2CUsu = new string[] {""} ;
			T005A15_A2741CRMov2CPrg = new string[] {""} ;
			T005A15_A1976CMFilModBo = new short[1] ;
			T005A15_A1963CMFilComVd = new string[] {""} ;
			T005A15_A1599CMEmpUsa_C = new string[] {""} ;
			T005A15_A1596CMEmpCRPer = new string[] {""} ;
			T005A15_A1584CMEmpJrsMo = new decimal[1] ;
			T005A15_A2762CRMov2NOpC = new short[1] ;
			T005A15_A2731CRMov2Vend = new string[] {""} ;
			T005A15_A2733CRMov2Fil = new short[1] ;
			T005A15_A2825CRMov2Idx = new string[] {""} ;
			T005A15_A2826CRMov2Idx2 = new long[1] ;
			T005A15_A2734CRMov2VlrO = new decimal[1] ;
			T005A15_A2736CRMov2VlrI = new decimal[1] ;
			T005A15_A2737CRMov2Icm = new decimal[1] ;
			T005A15_A2742CRMov2NroC = new long[1] ;
			T005A15_A2743CRMov2SerN = new string[] {""} ;
			T005A15_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T005A15_A2745CRMov2Obs = new string[] {""} ;
			T005A15_A2746CRMov2Sit = new short[1] ;
			T005A15_A502CRCliDes = new string[] {""} ;
			// n502CRCliDes follows A502CRCliDes at positions 26 and 27, inside the run of CRMov2
			// columns rather than with the other flag pairs at the end of the list.
			T005A15_n502CRCliDes = new bool[] {false} ;
			T005A15_A1420CRMov2DesC = new string[] {""} ;
			T005A15_A2764CRMov2SaiO = new string[] {""} ;
			T005A15_A2755CRMov2VlrA = new decimal[1] ;
			T005A15_A2768CRMov2CCuC = new short[1] ;
			T005A15_A2759CRMov2NroP = new short[1] ;
			T005A15_A2875CRCCrPerDe = new decimal[1] ;
			T005A15_A2748CRMov2Flag = new string[] {""} ;
			T005A15_A2775CRMov2VlrU = new decimal[1] ;
			T005A15_A2777CRMov2CheO = new short[1] ;
			T005A15_A2828CRMov2AltV = new string[] {""} ;
			T005A15_A2829CRMov2CRMM = new long[1] ;
			T005A15_A2794CRMov2ComV = new string[] {""} ;
			T005A15_A2830CRMov2DstD = new string[] {""} ;
			T005A15_A2754CRMov2VlAc = new decimal[1] ;
			T005A15_A2787CRMov2ResO = new string[] {""} ;
			T005A15_A2831CRMov2VAF = new decimal[1] ;
			T005A15_A2832CRMov2DspC = new int[1] ;
			T005A15_A2833CRMov2GrpC = new int[1] ;
			T005A15_A2834CRMov2SgrC = new int[1] ;
			T005A15_A2836CRMov2PgtM = new string[] {""} ;
			T005A15_A2789CRMov2Per_ = new decimal[1] ;
			T005A15_A2876CRCCr_PerD = new decimal[1] ;
			T005A15_A2837CRMov2AudV = new decimal[1] ;
			T005A15_A2838CRMov2AudQ = new short[1] ;
			T005A15_A2839CRMov2AudD = new DateTime[] {DateTime.MinValue} ;
			T005A15_A2840CRMov2Ven2 = new string[] {""} ;
			T005A15_A5426CRMov2CodV = new long[1] ;
			T005A15_A5443CRMov2FasC = new decimal[1] ;
			T005A15_A5723CRMov2NroD = new string[] {""} ;
			T005A15_A5730CRMov2PonF = new decimal[1] ;
			T005A15_A6166CRMov2EntR = new string[] {""} ;
			T005A15_A8027CRMov2CB1D = new DateTime[] {DateTime.MinValue} ;
			T005A15_A8028CRMov2CB2D = new DateTime[] {DateTime.MinValue} ;
			T005A15_A8029CRMov2CB3D = new DateTime[] {DateTime.MinValue} ;
			T005A15_A8030CRMov2CBSe = new long[1] ;
			T005A15_A9651CRMov2GenV = new string[] {""} ;
			T005A15_A3164CRMov2VAV = new decimal[1] ;
			T005A15_A2983CRMov2NFiF = new decimal[1] ;
			T005A15_A2984CRMov2NFiD = new decimal[1] ;
			T005A15_A2985CRMov2NFiS = new decimal[1] ;
			T005A15_A3020CRMov2TxaT = new decimal[1] ;
			T005A15_A8270CRMov2VlVa = new decimal[1] ;
			T005A15_A8419CRMov2VlDs = new decimal[1] ;
			// In T005A15 the company, branch and date buffers come late: A25CMEmpCod at 71,
			// A26CMFilCod at 72 and A2802CRMovDta at 75, while A2803CRMovSeq is at 2. The provider
			// fills them in that order, unlike T005A2, which lists those four first.
			T005A15_A25CMEmpCod = new short[1] ;
			T005A15_A26CMFilCod = new short[1] ;
			T005A15_A2747CRMov2CodC = new long[1] ;
			T005A15_n2747CRMov2CodC = new bool[] {false} ;
			T005A15_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005A15_A2773CRCCrCod = new int[1] ;
			T005A15_n2773CRCCrCod = new bool[] {false} ;
			T005A15_A2763CRMov2NOpD = new string[] {""} ;
			T005A15_n2763CRMov2NOpD = new bool[] {false} ;
			T005A15_A5444CRMov2Fas_ = new short[1] ;
			T005A15_n5444CRMov2Fas_ = new bool[] {false} ;
			T005A15_A5445CRMov2FasD = new string[] {""} ;
			T005A15_n5445CRMov2FasD = new bool[] {false} ;
			// T005A16, T005A17, T005A18 and T005A29 each hold the same four buffers in the same
			// order. Each cursor still gets its own arrays, so a fetch through one never changes
			// what another last returned.
			T005A16_A25CMEmpCod = new short[1] ;
			T005A16_A26CMFilCod = new short[1] ;
			T005A16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005A16_A2803CRMovSeq = new int[1] ;
			// T005A7 repeats the column layout of T005A6 field for field, in separate arrays. A
			// column added to one layout must be added to the other at the same position.
			T005A7_A2803CRMovSeq = new int[1] ;
			// Each of T005A6 and T005A7 has 67 entries. A2803CRMovSeq is first, the CRMov2 columns
			// follow, and A25CMEmpCod, A26CMFilCod and A2802CRMovDta sit at positions 60, 61 and
			// 64, with the two flag pairs at 63 and 66.
			T005A7_A2760CRMov2DtaT = new DateTime[] {DateTime.MinValue} ;
			T005A7_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
			T005A7_A2739CRMov2CHor = new string[] {""} ;
			T005A7_A2740CRMov2CUsu = new string[] {""} ;
			T005A7_A2741CRMov2CPrg = new string[] {""} ;
			T005A7_A2762CRMov2NOpC = new short[1] ;
			T005A7_A2731CRMov2Vend = new string[] {""} ;
			T005A7_A2733CRMov2Fil = new short[1] ;
			T005A7_A2825CRMov2Idx = new string[] {""} ;
			T005A7_A2826CRMov2Idx2 = new long[1] ;
			T005A7_A2734CRMov2VlrO = new decimal[1] ;
			T005A7_A2736CRMov2VlrI = new decimal[1] ;
			T005A7_A2737CRMov2Icm = new decimal[1] ;
			T005A7_A2742CRMov2NroC = new long[1] ;
			T005A7_A2743CRMov2SerN = new string[] {""} ;
			T005A7_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T005A7_A2745CRMov2Obs = new string[] {""} ;
			T005A7_A2746CRMov2Sit = new short[1] ;
			T005A7_A1420CRMov2DesC = new string[] {""} ;
			T005A7_A2764CRMov2SaiO = new string[] {""} ;
			T005A7_A2755CRMov2VlrA = new decimal[1] ;
			T005A7_A2768CRMov2CCuC = new short[1] ;
			T005A7_A2759CRMov2NroP = new short[1] ;
			T005A7_A2748CRMov2Flag = new string[] {""} ;
			T005A7_A2775CRMov2VlrU = new decimal[1] ;
			T005A7_A2777CRMov2CheO = new short[1] ;
			T005A7_A2828CRMov2AltV = new string[] {""} ;
			T005A7_A2829CRMov2CRMM = new long[1] ;
			T005A7_A2794CRMov2ComV = new string[] {""} ;
			T005A7_A2830CRMov2DstD = new string[] {""} ;
			T005A7_A2754CRMov2VlAc = new decimal[1] ;
			T005A7_A2787CRMov2ResO = new string[] {""} ;
			T005A7_A2831CRMov2VAF = new decimal[1] ;
			T005A7_A2832CRMov2DspC = new int[1] ;
			T005A7_A2833CRMov2GrpC = new int[1] ;
			T005A7_A2834CRMov2SgrC = new int[1] ;
			T005A7_A2836CRMov2PgtM = new string[] {""} ;
			T005A7_A2789CRMov2Per_ = new decimal[1] ;
			T005A7_A2837CRMov2AudV = new decimal[1] ;
			T005A7_A2838CRMov2AudQ = new short[1] ;
			T005A7_A2839CRMov2AudD = new DateTime[] {DateTime.MinValue} ;
			T005A7_A2840CRMov2Ven2 = new string[] {""} ;
			T005A7_A5426CRMov2CodV = new long[1] ;
			T005A7_A5443CRMov2FasC = new decimal[1] ;
			T005A7_A5723CRMov2NroD = new string[] {""} ;
			T005A7_A5730CRMov2PonF = new decimal[1] ;
			T005A7_A6166CRMov2EntR = new string[] {""} ;
			T005A7_A8027CRMov2CB1D = new DateTime[] {DateTime.MinValue} ;
			T005A7_A8028CRMov2CB2D = new DateTime[] {DateTime.MinValue} ;
			T005A7_A8029CRMov2CB3D = new DateTime[] {DateTime.MinValue} ;
			T005A7_A8030CRMov2CBSe = new long[1] ;
			T005A7_A9651CRMov2GenV = new string[] {""} ;
			T005A7_A3164CRMov2VAV = new decimal[1] ;
			T005A7_A2983CRMov2NFiF = new decimal[1] ;
			T005A7_A2984CRMov2NFiD = new decimal[1] ;
			T005A7_A2985CRMov2NFiS = new decimal[1] ;
			T005A7_A3020CRMov2TxaT = new decimal[1] ;
			T005A7_A8270CRMov2VlVa = new decimal[1] ;
			T005A7_A8419CRMov2VlDs = new decimal[1] ;
			T005A7_A25CMEmpCod = new short[1] ;
			T005A7_A26CMFilCod = new short[1] ;
			T005A7_A2747CRMov2CodC = new long[1] ;
			T005A7_n2747CRMov2CodC = new bool[] {false} ;
			T005A7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005A7_A2773CRCCrCod = new int[1] ;
			T005A7_n2773CRCCrCod = new bool[] {false} ;
			// sMode161 and oldMode are reset here among the buffer allocations. Like sMode164
			// above, they leave initialize as "".
			sMode161 = "";
			oldMode = "";
			// T005A17 and T005A18 sit at outer indexes 15 and 16. The three empty entries that
			// follow them in the provider list take indexes 17 to 19.
			T005A17_A25CMEmpCod = new short[1] ;
			T005A17_A26CMFilCod = new short[1] ;
			T005A17_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005A17_A2803CRMovSeq = new int[1] ;
			T005A18_A25CMEmpCod = new short[1] ;
			T005A18_A26CMFilCod = new short[1] ;
			T005A18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005A18_A2803CRMovSeq = new int[1] ;
			T005A6_A2803CRMovSeq = new int[1] ;
			// The T005A6 buffers are allocated after those of T005A7 even though T005A6 comes
			// first in the provider list, at index 4. Allocation order has no effect; only the
			// position inside the provider's arrays matters.
			T005A6_A2760CRMov2DtaT = new DateTime[] {DateTime.MinValue} ;
			T005A6_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
			T005A6_A2739CRMov2CHor = new string[] {""} ;
			T005A6_A2740CRMov2CUsu = new string[] {""} ;
			T005A6_A2741CRMov2CPrg = new string[] {""} ;
			T005A6_A2762CRMov2NOpC = new short[1] ;
			T005A6_A2731CRMov2Vend = new string[] {""} ;
			T005A6_A2733CRMov2Fil = new short[1] ;
			T005A6_A2825CRMov2Idx = new string[] {""} ;
			T005A6_A2826CRMov2Idx2 = new long[1] ;
			T005A6_A2734CRMov2VlrO = new decimal[1] ;
			T005A6_A2736CRMov2VlrI = new decimal[1] ;
			T005A6_A2737CRMov2Icm = new decimal[1] ;
			T005A6_A2742CRMov2NroC = new long[1] ;
			T005A6_A2743CRMov2SerN = new string[] {""} ;
			T005A6_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			T005A6_A2745CRMov2Obs = new string[] {""} ;
			T005A6_A2746CRMov2Sit = new short[1] ;
			T005A6_A1420CRMov2DesC = new string[] {""} ;
			T005A6_A2764CRMov2SaiO = new string[] {""} ;
			T005A6_A2755CRMov2VlrA = new decimal[1] ;
			T005A6_A2768CRMov2CCuC = new short[1] ;
			T005A6_A2759CRMov2NroP = new short[1] ;
			T005A6_A2748CRMov2Flag = new string[] {""} ;
			T005A6_A2775CRMov2VlrU = new decimal[1] ;
			T005A6_A2777CRMov2CheO = new short[1] ;
			T005A6_A2828CRMov2AltV = new string[] {""} ;
			T005A6_A2829CRMov2CRMM = new long[1] ;
			T005A6_A2794CRMov2ComV = new string[] {""} ;
			T005A6_A2830CRMov2DstD = new string[] {""} ;
			T005A6_A2754CRMov2VlAc = new decimal[1] ;
			T005A6_A2787CRMov2ResO = new string[] {""} ;
			T005A6_A2831CRMov2VAF = new decimal[1] ;
			T005A6_A2832CRMov2DspC = new int[1] ;
			T005A6_A2833CRMov2GrpC = new int[1] ;
			T005A6_A2834CRMov2SgrC = new int[1] ;
			T005A6_A2836CRMov2PgtM = new string[] {""} ;
			T005A6_A2789CRMov2Per_ = new decimal[1] ;
			T005A6_A2837CRMov2AudV = new decimal[1] ;
			T005A6_A2838CRMov2AudQ = new short[1] ;
			T005A6_A2839CRMov2AudD = new DateTime[] {DateTime.MinValue} ;
			T005A6_A2840CRMov2Ven2 = new string[] {""} ;
			T005A6_A5426CRMov2CodV = new long[1] ;
			T005A6_A5443CRMov2FasC = new decimal[1] ;
			T005A6_A5723CRMov2NroD = new string[] {""} ;
			T005A6_A5730CRMov2PonF = new decimal[1] ;
			T005A6_A6166CRMov2EntR = new string[] {""} ;
			T005A6_A8027CRMov2CB1D = new DateTime[] {DateTime.MinValue} ;
			T005A6_A8028CRMov2CB2D = new DateTime[] {DateTime.MinValue} ;
			T005A6_A8029CRMov2CB3D = new DateTime[] {DateTime.MinValue} ;
			T005A6_A8030CRMov2CBSe = new long[1] ;
			T005A6_A9651CRMov2GenV = new string[] {""} ;
			T005A6_A3164CRMov2VAV = new decimal[1] ;
			T005A6_A2983CRMov2NFiF = new decimal[1] ;
			T005A6_A2984CRMov2NFiD = new decimal[1] ;
			T005A6_A2985CRMov2NFiS = new decimal[1] ;
			T005A6_A3020CRMov2TxaT = new decimal[1] ;
			T005A6_A8270CRMov2VlVa = new decimal[1] ;
			T005A6_A8419CRMov2VlDs = new decimal[1] ;
			T005A6_A25CMEmpCod = new short[1] ;
			T005A6_A26CMFilCod = new short[1] ;
			T005A6_A2747CRMov2CodC = new long[1] ;
			T005A6_n2747CRMov2CodC = new bool[] {false} ;
			T005A6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005A6_A2773CRCCrCod = new int[1] ;
			T005A6_n2773CRCCrCod = new bool[] {false} ;
			// T005A22 adds A9641CRMovGChv after the four shared buffers, giving five entries at
			// outer index 20.
			T005A22_A25CMEmpCod = new short[1] ;
			T005A22_A26CMFilCod = new short[1] ;
			T005A22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005A22_A2803CRMovSeq = new int[1] ;
			T005A22_A9641CRMovGChv = new short[1] ;
			// T005A23 has seven entries, the four shared buffers and then A6145CRMovATip,
			// A6146CRMovADtaL and A6147CRMovASeq, and sits at outer index 21.
			T005A23_A25CMEmpCod = new short[1] ;
			T005A23_A26CMFilCod = new short[1] ;
			T005A23_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005A23_A2803CRMovSeq = new int[1] ;
			T005A23_A6145CRMovATip = new short[1] ;
			T005A23_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
			T005A23_A6147CRMovASeq = new decimal[1] ;
			// T005A24, at outer index 22, ends with two long buffers, A424CEProCod and
			// A2965CRMov7Item.
			T005A24_A25CMEmpCod = new short[1] ;
			T005A24_A26CMFilCod = new short[1] ;
			T005A24_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005A24_A2803CRMovSeq = new int[1] ;
			T005A24_A424CEProCod = new long[1] ;
			T005A24_A2965CRMov7Item = new long[1] ;
			// T005A25, at outer index 23, lists the same six fields, in the same order and of the
			// same types, that T005A2 lists first, but in its own arrays.
			T005A25_A25CMEmpCod = new short[1] ;
			T005A25_A26CMFilCod = new short[1] ;
			T005A25_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005A25_A2803CRMovSeq = new int[1] ;
			T005A25_A424CEProCod = new long[1] ;
			T005A25_A2950CRMov4Ite = new int[1] ;
			// T005A26, at outer index 24, adds a date and an int after the shared four:
			// A2886CRMov8DtaO and A2887CRMov8SeqO.
			T005A26_A25CMEmpCod = new short[1] ;
			T005A26_A26CMFilCod = new short[1] ;
			T005A26_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005A26_A2803CRMovSeq = new int[1] ;
			T005A26_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			T005A26_A2887CRMov8SeqO = new int[1] ;
			// T005A27 and T005A35 share one six-field layout that ends in A2877CRMov3Par and
			// A2955CRMov5Cod. They sit at outer indexes 25 and 33.
			T005A27_A25CMEmpCod = new short[1] ;
			T005A27_A26CMFilCod = new short[1] ;
			T005A27_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005A27_A2803CRMovSeq = new int[1] ;
			T005A27_A2877CRMov3Par = new short[1] ;
			T005A27_A2955CRMov5Cod = new short[1] ;
			// s2828CRMov2AltV is the last copy of A2828CRMov2AltV to be cleared in this method,
			// just before the T005A4 buffers are allocated.
			s2828CRMov2AltV = "";
			// T005A4 has exactly the same column layout as T005A3 but its own arrays, so values
			// read through one cursor never land in the other's buffers. Its first column is
			// A26CMFilCod, and A25CMEmpCod sits near the end. The list follows the cursor's column
			// order, not the numeric order of the field codes.
			T005A4_A26CMFilCod = new short[1] ;
			// Each of T005A3 and T005A4 has 56 entries: five rows of ten and a final six in the
			// provider list. T005A4 sits at outer index 2, directly after T005A3 at index 1.
			T005A4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005A4_A2803CRMovSeq = new int[1] ;
			T005A4_A2877CRMov3Par = new short[1] ;
			T005A4_A2841CRMov3CodC = new long[1] ;
			T005A4_A2853CRMov3DtaT = new DateTime[] {DateTime.MinValue} ;
			T005A4_A2852CRMov3PrxC = new short[1] ;
			T005A4_A2848CRMov3CDta = new DateTime[] {DateTime.MinValue} ;
			T005A4_A2850CRMov3CHor = new string[] {""} ;
			T005A4_A2849CRMov3CUsu = new string[] {""} ;
			T005A4_A2851CRMov3CPrg = new string[] {""} ;
			T005A4_A2843CRMov3VlAb = new decimal[1] ;
			T005A4_A9811CRMov3Dbg1 = new string[] {""} ;
			T005A4_A2847CRMov3Flag = new string[] {""} ;
			T005A4_A2867CRMov3NDB = new string[] {""} ;
			T005A4_A2866CRMov3DCx = new DateTime[] {DateTime.MinValue} ;
			T005A4_A2870CRMov3AudV = new decimal[1] ;
			T005A4_A2871CRMov3AudD = new DateTime[] {DateTime.MinValue} ;
			T005A4_A2872CRMov3AudP = new DateTime[] {DateTime.MinValue} ;
			T005A4_A2873CRMov3Vl2C = new decimal[1] ;
			T005A4_A5561CRMov3VAF = new decimal[1] ;
			T005A4_A5724CRMov3NroD = new string[] {""} ;
			T005A4_A6883CRMov3CCx = new string[] {""} ;
			T005A4_A7848CRMov3CCr_ = new string[] {""} ;
			T005A4_A7937CRMov3CB1D = new DateTime[] {DateTime.MinValue} ;
			T005A4_A7938CRMov3CB2D = new DateTime[] {DateTime.MinValue} ;
			T005A4_A7939CRMov3CB3D = new DateTime[] {DateTime.MinValue} ;
			T005A4_A7964CRMov3CBSe = new long[1] ;
			T005A4_A2846CRMov3Obs = new string[] {""} ;
			T005A4_A2854CRMov3VlrC = new decimal[1] ;
			T005A4_A2855CRMov3FlgC = new string[] {""} ;
			T005A4_A2857CRMov3DtaC = new DateTime[] {DateTime.MinValue} ;
			T005A4_A2858CRMov3LctH = new string[] {""} ;
			T005A4_A2859CRMov3CheO = new short[1] ;
			T005A4_A2807CRMov3CodB = new long[1] ;
			T005A4_A2861CRMov3CCrC = new int[1] ;
			T005A4_A2862CRMov3Idx = new string[] {""} ;
			T005A4_A2863CRMov3VlrD = new decimal[1] ;
			T005A4_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
			T005A4_A2865CRMov3BxaB = new string[] {""} ;
			T005A4_A2842CRMov3VlrO = new decimal[1] ;
			T005A4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			T005A4_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			T005A4_A8886CRMov3UsuC = new string[] {""} ;
			T005A4_A9247CRMov3NroF = new string[] {""} ;
			T005A4_A9689CRMov3PerC = new decimal[1] ;
			T005A4_A9828CRMov3BasN = new long[1] ;
			T005A4_A9851CRMov3PixV = new decimal[1] ;
			T005A4_A9918CRMov3DirB = new string[] {""} ;
			T005A4_A9921CRMov3StsB = new string[] {""} ;
			T005A4_A9932CRMov3IdPg = new string[] {""} ;
			T005A4_A9933CRMov3PayI = new string[] {""} ;
			T005A4_A3099CRMov3BcoC = new short[1] ;
			T005A4_A25CMEmpCod = new short[1] ;
			T005A4_A3106CRMov3VAC = new decimal[1] ;
			T005A4_A3107CRMov3VDC = new decimal[1] ;
			// T005A29 sits at outer index 27. The empty entry just before it, at index 26, holds
			// the place between T005A27 and T005A29.
			T005A29_A25CMEmpCod = new short[1] ;
			T005A29_A26CMFilCod = new short[1] ;
			T005A29_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005A29_A2803CRMovSeq = new int[1] ;
			// T005A5 is a single value-and-flag pair at outer index 3.
			T005A5_A9702CRMov3BolA = new short[1] ;
			T005A5_n9702CRMov3BolA = new bool[] {false} ;
			// GXt_char1 is cleared to "" here and is not passed to the provider.
			GXt_char1 = "";
			// T005A30 follows the T005A3 layout with two differences. A340CCBcoCod comes first,
			// and the A9702CRMov3BolA value and flag pair is inserted between A25CMEmpCod and
			// A3106CRMov3VAC. That pair is also the whole of T005A5's list.
			T005A30_A340CCBcoCod = new short[1] ;
			// T005A30 has 59 entries in the provider list: the 56 of T005A3, plus A340CCBcoCod at
			// the front, plus the two-entry A9702CRMov3BolA pair. It sits at outer index 28.
			T005A30_A26CMFilCod = new short[1] ;
			T005A30_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005A30_A2803CRMovSeq = new int[1] ;
			T005A30_A2877CRMov3Par = new short[1] ;
			T005A30_A2841CRMov3CodC = new long[1] ;
			T005A30_A2853CRMov3DtaT = new DateTime[] {DateTime.MinValue} ;
			T005A30_A2852CRMov3PrxC = new short[1] ;
			T005A30_A2848CRMov3CDta = new DateTime[] {DateTime.MinValue} ;
			T005A30_A2850CRMov3CHor = new string[] {""} ;
			T005A30_A2849CRMov3CUsu = new string[] {""} ;
			T005A30_A2851CRMov3CPrg = new string[] {""} ;
			T005A30_A2843CRMov3VlAb = new decimal[1] ;
			T005A30_A9811CRMov3Dbg1 = new string[] {""} ;
			T005A30_A2847CRMov3Flag = new string[] {""} ;
			T005A30_A2867CRMov3NDB = new string[] {""} ;
			T005A30_A2866CRMov3DCx = new DateTime[] {DateTime.MinValue} ;
			T005A30_A2870CRMov3AudV = new decimal[1] ;
			T005A30_A2871CRMov3AudD = new DateTime[] {DateTime.MinValue} ;
			T005A30_A2872CRMov3AudP = new DateTime[] {DateTime.MinValue} ;
			T005A30_A2873CRMov3Vl2C = new decimal[1] ;
			T005A30_A5561CRMov3VAF = new decimal[1] ;
			T005A30_A5724CRMov3NroD = new string[] {""} ;
			T005A30_A6883CRMov3CCx = new string[] {""} ;
			T005A30_A7848CRMov3CCr_ = new string[] {""} ;
			T005A30_A7937CRMov3CB1D = new DateTime[] {DateTime.MinValue} ;
			T005A30_A7938CRMov3CB2D = new DateTime[] {DateTime.MinValue} ;
			T005A30_A7939CRMov3CB3D = new DateTime[] {DateTime.MinValue} ;
			T005A30_A7964CRMov3CBSe = new long[1] ;
			T005A30_A2846CRMov3Obs = new string[] {""} ;
			T005A30_A2854CRMov3VlrC = new decimal[1] ;
			T005A30_A2855CRMov3FlgC = new string[] {""} ;
			T005A30_A2857CRMov3DtaC = new DateTime[] {DateTime.MinValue} ;
			T005A30_A2858CRMov3LctH = new string[] {""} ;
			T005A30_A2859CRMov3CheO = new short[1] ;
			T005A30_A2807CRMov3CodB = new long[1] ;
			T005A30_A2861CRMov3CCrC = new int[1] ;
			T005A30_A2862CRMov3Idx = new string[] {""} ;
			T005A30_A2863CRMov3VlrD = new decimal[1] ;
			T005A30_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
			T005A30_A2865CRMov3BxaB = new string[] {""} ;
			T005A30_A2842CRMov3VlrO = new decimal[1] ;
			T005A30_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			T005A30_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			T005A30_A8886CRMov3UsuC = new string[] {""} ;
			T005A30_A9247CRMov3NroF = new string[] {""} ;
			T005A30_A9689CRMov3PerC = new decimal[1] ;
			T005A30_A9828CRMov3BasN = new long[1] ;
			T005A30_A9851CRMov3PixV = new decimal[1] ;
			T005A30_A9918CRMov3DirB = new string[] {""} ;
			T005A30_A9921CRMov3StsB = new string[] {""} ;
			T005A30_A9932CRMov3IdPg = new string[] {""} ;
			T005A30_A9933CRMov3PayI = new string[] {""} ;
			T005A30_A3099CRMov3BcoC = new short[1] ;
			T005A30_A25CMEmpCod = new short[1] ;
			T005A30_A9702CRMov3BolA = new short[1] ;
			T005A30_n9702CRMov3BolA = new bool[] {false} ;
			T005A30_A3106CRMov3VAC = new decimal[1] ;
			T005A30_A3107CRMov3VDC = new decimal[1] ;
			// T005A31 and T005A36 each list the four shared buffers plus A2877CRMov3Par, at outer
			// indexes 29 and 34.
			T005A31_A25CMEmpCod = new short[1] ;
			T005A31_A26CMFilCod = new short[1] ;
			T005A31_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005A31_A2803CRMovSeq = new int[1] ;
			T005A31_A2877CRMov3Par = new short[1] ;
			// The T005A3 buffers are allocated after those of T005A4 and T005A30 even though
			// T005A3 comes first in the provider list. As for T005A6, only the position inside the
			// provider's arrays matters.
			T005A3_A26CMFilCod = new short[1] ;
			T005A3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005A3_A2803CRMovSeq = new int[1] ;
			T005A3_A2877CRMov3Par = new short[1] ;
			T005A3_A2841CRMov3CodC = new long[1] ;
			T005A3_A2853CRMov3DtaT = new DateTime[] {DateTime.MinValue} ;
			T005A3_A2852CRMov3PrxC = new short[1] ;
			T005A3_A2848CRMov3CDta = new DateTime[] {DateTime.MinValue} ;
			T005A3_A2850CRMov3CHor = new string[] {""} ;
			T005A3_A2849CRMov3CUsu = new string[] {""} ;
			T005A3_A2851CRMov3CPrg = new string[] {""} ;
			T005A3_A2843CRMov3VlAb = new decimal[1] ;
			T005A3_A9811CRMov3Dbg1 = new string[] {""} ;
			T005A3_A2847CRMov3Flag = new string[] {""} ;
			T005A3_A2867CRMov3NDB = new string[] {""} ;
			T005A3_A2866CRMov3DCx = new DateTime[] {DateTime.MinValue} ;
			T005A3_A2870CRMov3AudV = new decimal[1] ;
			T005A3_A2871CRMov3AudD = new DateTime[] {DateTime.MinValue} ;
			T005A3_A2872CRMov3AudP = new DateTime[] {DateTime.MinValue} ;
			T005A3_A2873CRMov3Vl2C = new decimal[1] ;
			T005A3_A5561CRMov3VAF = new decimal[1] ;
			T005A3_A5724CRMov3NroD = new string[] {""} ;
			T005A3_A6883CRMov3CCx = new string[] {""} ;
			T005A3_A7848CRMov3CCr_ = new string[] {""} ;
			T005A3_A7937CRMov3CB1D = new DateTime[] {DateTime.MinValue} ;
			T005A3_A7938CRMov3CB2D = new DateTime[] {DateTime.MinValue} ;
			T005A3_A7939CRMov3CB3D = new DateTime[] {DateTime.MinValue} ;
			T005A3_A7964CRMov3CBSe = new long[1] ;
			T005A3_A2846CRMov3Obs = new string[] {""} ;
			T005A3_A2854CRMov3VlrC = new decimal[1] ;
			T005A3_A2855CRMov3FlgC = new string[] {""} ;
			T005A3_A2857CRMov3DtaC = new DateTime[] {DateTime.MinValue} ;
			T005A3_A2858CRMov3LctH = new string[] {""} ;
			T005A3_A2859CRMov3CheO = new short[1] ;
			T005A3_A2807CRMov3CodB = new long[1] ;
			T005A3_A2861CRMov3CCrC = new int[1] ;
			T005A3_A2862CRMov3Idx = new string[] {""} ;
			T005A3_A2863CRMov3VlrD = new decimal[1] ;
			T005A3_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
			T005A3_A2865CRMov3BxaB = new string[] {""} ;
			T005A3_A2842CRMov3VlrO = new decimal[1] ;
			T005A3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			T005A3_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			T005A3_A8886CRMov3UsuC = new string[] {""} ;
			T005A3_A9247CRMov3NroF = new string[] {""} ;
			T005A3_A9689CRMov3PerC = new decimal[1] ;
			T005A3_A9828CRMov3BasN = new long[1] ;
			T005A3_A9851CRMov3PixV = new decimal[1] ;
			T005A3_A9918CRMov3DirB = new string[] {""} ;
			T005A3_A9921CRMov3StsB = new string[] {""} ;
			T005A3_A9932CRMov3IdPg = new string[] {""} ;
			T005A3_A9933CRMov3PayI = new string[] {""} ;
			T005A3_A3099CRMov3BcoC = new short[1] ;
			T005A3_A25CMEmpCod = new short[1] ;
			T005A3_A3106CRMov3VAC = new decimal[1] ;
			T005A3_A3107CRMov3VDC = new decimal[1] ;
			// T005A35 follows the three empty entries at outer indexes 30 to 32 and takes index
			// 33.
			T005A35_A25CMEmpCod = new short[1] ;
			T005A35_A26CMFilCod = new short[1] ;
			T005A35_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005A35_A2803CRMovSeq = new int[1] ;
			T005A35_A2877CRMov3Par = new short[1] ;
			T005A35_A2955CRMov5Cod = new short[1] ;
			// Across the whole provider list, outer index n serves cursor T005A(n+2): index 4 is
			// T005A6, index 28 is T005A30 and index 34 is T005A36. The empty entries at 17 to 19,
			// 26 and 30 to 32 stand where T005A19 to T005A21, T005A28 and T005A32 to T005A34 would
			// go, and no buffers with those prefixes are allocated in this method.
			T005A36_A25CMEmpCod = new short[1] ;
			T005A36_A26CMFilCod = new short[1] ;
			T005A36_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			T005A36_A2803CRMovSeq = new int[1] ;
			T005A36_A2877CRMov3Par = new short[1] ;
			// The provider takes these buffers by position only. The outer array has one entry per
			// cursor, and each inner array lists that cursor's buffers in the order its columns
			// are filled. Adding, dropping or swapping a buffer, or an outer entry, shifts every
			// later value into the wrong field with no compile-time error. Index 0 serves T005A2,
			// index 1 serves T005A3, and index 13 serves T005A15. The empty entries still hold a
			// position. T005A22 lands at index 20 only because the three empty entries after
			// T005A18 (index 16) are kept.
			pr_default = new DataStoreProvider(context, new ttcr01c__default(),
				new Object[][] {
					new Object[] {
					T005A2_A25CMEmpCod, T005A2_A26CMFilCod, T005A2_A2802CRMovDta, T005A2_A2803CRMovSeq, T005A2_A424CEProCod, T005A2_A2950CRMov4Ite, T005A2_A8152CRMov4PeIE, T005A2_A6747CRMov4PerI, T005A2_A2932CRMov4ModT, T005A2_A8422CRMov4VlDs,
					T005A2_n8422CRMov4VlDs, T005A2_A8421CRMov4VAF, T005A2_n8421CRMov4VAF, T005A2_A6266CRMov4VDV, T005A2_A2908CRMov4PerD, T005A2_A2910CRMov4PreT, T005A2_A2900CRMov4VlrU, T005A2_A2901CRMov4Qtd, T005A2_A3088CRMov4ArrT
					}
					, new Object[] {
					T005A3_A26CMFilCod, T005A3_A2802CRMovDta, T005A3_A2803CRMovSeq, T005A3_A2877CRMov3Par, T005A3_A2841CRMov3CodC, T005A3_A2853CRMov3DtaT, T005A3_A2852CRMov3PrxC, T005A3_A2848CRMov3CDta, T005A3_A2850CRMov3CHor, T005A3_A2849CRMov3CUsu,
					T005A3_A2851CRMov3CPrg, T005A3_A2843CRMov3VlAb, T005A3_A9811CRMov3Dbg1, T005A3_A2847CRMov3Flag, T005A3_A2867CRMov3NDB, T005A3_A2866CRMov3DCx, T005A3_A2870CRMov3AudV, T005A3_A2871CRMov3AudD, T005A3_A2872CRMov3AudP, T005A3_A2873CRMov3Vl2C,
					T005A3_A5561CRMov3VAF, T005A3_A5724CRMov3NroD, T005A3_A6883CRMov3CCx, T005A3_A7848CRMov3CCr_, T005A3_A7937CRMov3CB1D, T005A3_A7938CRMov3CB2D, T005A3_A7939CRMov3CB3D, T005A3_A7964CRMov3CBSe, T005A3_A2846CRMov3Obs, T005A3_A2854CRMov3VlrC,
					T005A3_A2855CRMov3FlgC, T005A3_A2857CRMov3DtaC, T005A3_A2858CRMov3LctH, T005A3_A2859CRMov3CheO, T005A3_A2807CRMov3CodB, T005A3_A2861CRMov3CCrC, T005A3_A2862CRMov3Idx, T005A3_A2863CRMov3VlrD, T005A3_A2864CRMov3DtaE, T005A3_A2865CRMov3BxaB,
					T005A3_A2842CRMov3VlrO, T005A3_A2844CRMov3DtaV, T005A3_A2845CRMov3DtaP, T005A3_A8886CRMov3UsuC, T005A3_A9247CRMov3NroF, T005A3_A9689CRMov3PerC, T005A3_A9828CRMov3BasN, T005A3_A9851CRMov3PixV, T005A3_A9918CRMov3DirB, T005A3_A9921CRMov3StsB,
					T005A3_A9932CRMov3IdPg, T005A3_A9933CRMov3PayI, T005A3_A3099CRMov3BcoC, T005A3_A25CMEmpCod, T005A3_A3106CRMov3VAC, T005A3_A3107CRMov3VDC
					}
					, new Object[] {
					T005A4_A26CMFilCod, T005A4_A2802CRMovDta, T005A4_A2803CRMovSeq, T005A4_A2877CRMov3Par, T005A4_A2841CRMov3CodC, T005A4_A2853CRMov3DtaT, T005A4_A2852CRMov3PrxC, T005A4_A2848CRMov3CDta, T005A4_A2850CRMov3CHor, T005A4_A2849CRMov3CUsu,
					T005A4_A2851CRMov3CPrg, T005A4_A2843CRMov3VlAb, T005A4_A9811CRMov3Dbg1, T005A4_A2847CRMov3Flag, T005A4_A2867CRMov3NDB, T005A4_A2866CRMov3DCx, T005A4_A2870CRMov3AudV, T005A4_A2871CRMov3AudD, T005A4_A2872CRMov3AudP, T005A4_A2873CRMov3Vl2C,
					T005A4_A5561CRMov3VAF, T005A4_A5724CRMov3NroD, T005A4_A6883CRMov3CCx, T005A4_A7848CRMov3CCr_, T005A4_A7937CRMov3CB1D, T005A4_A7938CRMov3CB2D, T005A4_A7939CRMov3CB3D, T005A4_A7964CRMov3CBSe, T005A4_A2846CRMov3Obs, T005A4_A2854CRMov3VlrC,
					T005A4_A2855CRMov3FlgC, T005A4_A2857CRMov3DtaC, T005A4_A2858CRMov3LctH, T005A4_A2859CRMov3CheO, T005A4_A2807CRMov3CodB, T005A4_A2861CRMov3CCrC, T005A4_A2862CRMov3Idx, T005A4_A2863CRMov3VlrD, T005A4_A2864CRMov3DtaE, T005A4_A2865CRMov3BxaB,
					T005A4_A2842CRMov3VlrO, T005A4_A2844CRMov3DtaV, T005A4_A2845CRMov3DtaP, T005A4_A8886CRMov3UsuC, T005A4_A9247CRMov3NroF, T005A4_A9689CRMov3PerC, T005A4_A9828CRMov3BasN, T005A4_A9851CRMov3PixV, T005A4_A9918CRMov3DirB, T005A4_A9921CRMov3StsB,
					T005A4_A9932CRMov3IdPg, T005A4_A9933CRMov3PayI, T005A4_A3099CRMov3BcoC, T005A4_A25CMEmpCod, T005A4_A3106CRMov3VAC, T005A4_A3107CRMov3VDC
					}
					, new Object[] {
					T005A5_A9702CRMov3BolA, T005A5_n9702CRMov3BolA
					}
					, new Object[] {
					T005A6_A2803CRMovSeq, T005A6_A2760CRMov2DtaT, T005A6_A2738CRMov2CDta, T005A6_A2739CRMov2CHor, T005A6_A2740CRMov2CUsu, T005A6_A2741CRMov2CPrg, T005A6_A2762CRMov2NOpC, T005A6_A2731CRMov2Vend, T005A6_A2733CRMov2Fil, T005A6_A2825CRMov2Idx,
					T005A6_A2826CRMov2Idx2, T005A6_A2734CRMov2VlrO, T005A6_A2736CRMov2VlrI, T005A6_A2737CRMov2Icm, T005A6_A2742CRMov2NroC, T005A6_A2743CRMov2SerN, T005A6_A2744CRMov2DtaN, T005A6_A2745CRMov2Obs, T005A6_A2746CRMov2Sit, T005A6_A1420CRMov2DesC,
					T005A6_A2764CRMov2SaiO, T005A6_A2755CRMov2VlrA, T005A6_A2768CRMov2CCuC, T005A6_A2759CRMov2NroP, T005A6_A2748CRMov2Flag, T005A6_A2775CRMov2VlrU, T005A6_A2777CRMov2CheO, T005A6_A2828CRMov2AltV, T005A6_A2829CRMov2CRMM, T005A6_A2794CRMov2ComV,
					T005A6_A2830CRMov2DstD, T005A6_A2754CRMov2VlAc, T005A6_A2787CRMov2ResO, T005A6_A2831CRMov2VAF, T005A6_A2832CRMov2DspC, T005A6_A2833CRMov2GrpC, T005A6_A2834CRMov2SgrC, T005A6_A2836CRMov2PgtM, T005A6_A2789CRMov2Per_, T005A6_A2837CRMov2AudV,
					T005A6_A2838CRMov2AudQ, T005A6_A2839CRMov2AudD, T005A6_A2840CRMov2Ven2, T005A6_A5426CRMov2CodV, T005A6_A5443CRMov2FasC, T005A6_A5723CRMov2NroD, T005A6_A5730CRMov2PonF, T005A6_A6166CRMov2EntR, T005A6_A8027CRMov2CB1D, T005A6_A8028CRMov2CB2D,
					T005A6_A8029CRMov2CB3D, T005A6_A8030CRMov2CBSe, T005A6_A9651CRMov2GenV, T005A6_A3164CRMov2VAV, T005A6_A2983CRMov2NFiF, T005A6_A2984CRMov2NFiD, T005A6_A2985CRMov2NFiS, T005A6_A3020CRMov2TxaT, T005A6_A8270CRMov2VlVa, T005A6_A8419CRMov2VlDs,
					T005A6_A25CMEmpCod, T005A6_A26CMFilCod, T005A6_A2747CRMov2CodC, T005A6_n2747CRMov2CodC, T005A6_A2802CRMovDta, T005A6_A2773CRCCrCod, T005A6_n2773CRCCrCod
					}
					, new Object[] {
					T005A7_A2803CRMovSeq, T005A7_A2760CRMov2DtaT, T005A7_A2738CRMov2CDta, T005A7_A2739CRMov2CHor, T005A7_A2740CRMov2CUsu, T005A7_A2741CRMov2CPrg, T005A7_A2762CRMov2NOpC, T005A7_A2731CRMov2Vend, T005A7_A2733CRMov2Fil, T005A7_A2825CRMov2Idx,
					T005A7_A2826CRMov2Idx2, T005A7_A2734CRMov2VlrO, T005A7_A2736CRMov2VlrI, T005A7_A2737CRMov2Icm, T005A7_A2742CRMov2NroC, T005A7_A2743CRMov2SerN, T005A7_A2744CRMov2DtaN, T005A7_A2745CRMov2Obs, T005A7_A2746CRMov2Sit, T005A7_A1420CRMov2DesC,
					T005A7_A2764CRMov2SaiO, T005A7_A2755CRMov2VlrA, T005A7_A2768CRMov2CCuC, T005A7_A2759CRMov2NroP, T005A7_A2748CRMov2Flag, T005A7_A2775CRMov2VlrU, T005A7_A2777CRMov2CheO, T005A7_A2828CRMov2AltV, T005A7_A2829CRMov2CRMM, T005A7_A2794CRMov2ComV,
					T005A7_A2830CRMov2DstD, T005A7_A2754CRMov2VlAc, T005A7_A2787CRMov2ResO, T005A7_A2831CRMov2VAF, T005A7_A2832CRMov2DspC, T005A7_A2833CRMov2GrpC, T005A7_A2834CRMov2SgrC, T005A7_A2836CRMov2PgtM, T005A7_A2789CRMov2Per_, T005A7_A2837CRMov2AudV,
					T005A7_A2838CRMov2AudQ, T005A7_A2839CRMov2AudD, T005A7_A2840CRMov2Ven2, T005A7_A5426CRMov2CodV, T005A7_A5443CRMov2FasC, T005A7_A5723CRMov2NroD, T005A7_A5730CRMov2PonF, T005A7_A6166CRMov2EntR, T005A7_A8027CRMov2CB1D, T005A7_A8028CRMov2CB2D,
					T005A7_A8029CRMov2CB3D, T005A7_A8030CRMov2CBSe, T005A7_A9651CRMov2GenV, T005A7_A3164CRMov2VAV, T005A7_A2983CRMov2NFiF, T005A7_A2984CRMov2NFiD, T005A7_A2985CRMov2NFiS, T005A7_A3020CRMov2TxaT, T005A7_A8270CRMov2VlVa, T005A7_A8419CRMov2VlDs,
					T005A7_A25CMEmpCod, T005A7_A26CMFilCod, T005A7_A2747CRMov2CodC, T005A7_n2747CRMov2CodC, T005A7_A2802CRMovDta, T005A7_A2773CRCCrCod, T005A7_n2773CRCCrCod
					}
					, new Object[] {
					T005A8_A1599CMEmpUsa_C, T005A8_A1596CMEmpCRPer, T005A8_A1584CMEmpJrsMo
					}
					, new Object[] {
					T005A9_A1976CMFilModBo, T005A9_A1963CMFilComVd
					}
					, new Object[] {
					T005A10_A502CRCliDes, T005A10_n502CRCliDes
					}
					, new Object[] {
					T005A11_A25CMEmpCod
					}
					, new Object[] {
					T005A12_A2875CRCCrPerDe, T005A12_A2876CRCCr_PerD
					}
					, new Object[] {
					T005A13_A2763CRMov2NOpD, T005A13_n2763CRMov2NOpD
					}
					, new Object[] {
					T005A14_A5444CRMov2Fas_, T005A14_n5444CRMov2Fas_, T005A14_A5445CRMov2FasD, T005A14_n5445CRMov2FasD
					}
					, new Object[] {
					T005A15_A5296CEFasCod, T005A15_A1802CMNOpCod, T005A15_A2803CRMovSeq, T005A15_A2760CRMov2DtaT, T005A15_A2738CRMov2CDta, T005A15_A2739CRMov2CHor, T005A15_A2740CRMov2CUsu, T005A15_A2741CRMov2CPrg, T005A15_A1976CMFilModBo, T005A15_A1963CMFilComVd,
					T005A15_A1599CMEmpUsa_C, T005A15_A1596CMEmpCRPer, T005A15_A1584CMEmpJrsMo, T005A15_A2762CRMov2NOpC, T005A15_A2731CRMov2Vend, T005A15_A2733CRMov2Fil, T005A15_A2825CRMov2Idx, T005A15_A2826CRMov2Idx2, T005A15_A2734CRMov2VlrO, T005A15_A2736CRMov2VlrI,
					T005A15_A2737CRMov2Icm, T005A15_A2742CRMov2NroC, T005A15_A2743CRMov2SerN, T005A15_A2744CRMov2DtaN, T005A15_A2745CRMov2Obs, T005A15_A2746CRMov2Sit, T005A15_A502CRCliDes, T005A15_n502CRCliDes, T005A15_A1420CRMov2DesC, T005A15_A2764CRMov2SaiO,
					T005A15_A2755CRMov2VlrA, T005A15_A2768CRMov2CCuC, T005A15_A2759CRMov2NroP, T005A15_A2875CRCCrPerDe, T005A15_A2748CRMov2Flag, T005A15_A2775CRMov2VlrU, T005A15_A2777CRMov2CheO, T005A15_A2828CRMov2AltV, T005A15_A2829CRMov2CRMM, T005A15_A2794CRMov2ComV,
					T005A15_A2830CRMov2DstD, T005A15_A2754CRMov2VlAc, T005A15_A2787CRMov2ResO, T005A15_A2831CRMov2VAF, T005A15_A2832CRMov2DspC, T005A15_A2833CRMov2GrpC, T005A15_A2834CRMov2SgrC, T005A15_A2836CRMov2PgtM, T005A15_A2789CRMov2Per_, T005A15_A2876CRCCr_PerD,
					T005A15_A2837CRMov2AudV, T005A15_A2838CRMov2AudQ, T005A15_A2839CRMov2AudD, T005A15_A2840CRMov2Ven2, T005A15_A5426CRMov2CodV, T005A15_A5443CRMov2FasC, T005A15_A5723CRMov2NroD, T005A15_A5730CRMov2PonF, T005A15_A6166CRMov2EntR, T005A15_A8027CRMov2CB1D,
					T005A15_A8028CRMov2CB2D, T005A15_A8029CRMov2CB3D, T005A15_A8030CRMov2CBSe, T005A15_A9651CRMov2GenV, T005A15_A3164CRMov2VAV, T005A15_A2983CRMov2NFiF, T005A15_A2984CRMov2NFiD, T005A15_A2985CRMov2NFiS, T005A15_A3020CRMov2TxaT, T005A15_A8270CRMov2VlVa,
					T005A15_A8419CRMov2VlDs, T005A15_A25CMEmpCod, T005A15_A26CMFilCod, T005A15_A2747CRMov2CodC, T005A15_n2747CRMov2CodC, T005A15_A2802CRMovDta, T005A15_A2773CRCCrCod, T005A15_n2773CRCCrCod, T005A15_A2763CRMov2NOpD, T005A15_n2763CRMov2NOpD,
					T005A15_A5444CRMov2Fas_, T005A15_n5444CRMov2Fas_, T005A15_A5445CRMov2FasD, T005A15_n5445CRMov2FasD
					}
					, new Object[] {
					T005A16_A25CMEmpCod, T005A16_A26CMFilCod, T005A16_A2802CRMovDta, T005A16_A2803CRMovSeq
					}
					, new Object[] {
					T005A17_A25CMEmpCod, T005A17_A26CMFilCod, T005A17_A2802CRMovDta, T005A17_A2803CRMovSeq
					}
					, new Object[] {
					T005A18_A25CMEmpCod, T005A18_A26CMFilCod, T005A18_A2802CRMovDta, T005A18_A2803CRMovSeq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005A22_A25CMEmpCod, T005A22_A26CMFilCod, T005A22_A2802CRMovDta, T005A22_A2803CRMovSeq, T005A22_A9641CRMovGChv
					}
					, new Object[] {
					T005A23_A25CMEmpCod, T005A23_A26CMFilCod, T005A23_A2802CRMovDta, T005A23_A2803CRMovSeq, T005A23_A6145CRMovATip, T005A23_A6146CRMovADtaL, T005A23_A6147CRMovASeq
					}
					, new Object[] {
					T005A24_A25CMEmpCod, T005A24_A26CMFilCod, T005A24_A2802CRMovDta, T005A24_A2803CRMovSeq, T005A24_A424CEProCod, T005A24_A2965CRMov7Item
					}
					, new Object[] {
					T005A25_A25CMEmpCod, T005A25_A26CMFilCod, T005A25_A2802CRMovDta, T005A25_A2803CRMovSeq, T005A25_A424CEProCod, T005A25_A2950CRMov4Ite
					}
					, new Object[] {
					T005A26_A25CMEmpCod, T005A26_A26CMFilCod, T005A26_A2802CRMovDta, T005A26_A2803CRMovSeq, T005A26_A2886CRMov8DtaO, T005A26_A2887CRMov8SeqO
					}
					, new Object[] {
					T005A27_A25CMEmpCod, T005A27_A26CMFilCod, T005A27_A2802CRMovDta, T005A27_A2803CRMovSeq, T005A27_A2877CRMov3Par, T005A27_A2955CRMov5Cod
					}
					, new Object[] {
					}
					, new Object[] {
					T005A29_A25CMEmpCod, T005A29_A26CMFilCod, T005A29_A2802CRMovDta, T005A29_A2803CRMovSeq
					}
					, new Object[] {
					T005A30_A340CCBcoCod, T005A30_A26CMFilCod, T005A30_A2802CRMovDta, T005A30_A2803CRMovSeq, T005A30_A2877CRMov3Par, T005A30_A2841CRMov3CodC, T005A30_A2853CRMov3DtaT, T005A30_A2852CRMov3PrxC, T005A30_A2848CRMov3CDta, T005A30_A2850CRMov3CHor,
					T005A30_A2849CRMov3CUsu, T005A30_A2851CRMov3CPrg, T005A30_A2843CRMov3VlAb, T005A30_A9811CRMov3Dbg1, T005A30_A2847CRMov3Flag, T005A30_A2867CRMov3NDB, T005A30_A2866CRMov3DCx, T005A30_A2870CRMov3AudV, T005A30_A2871CRMov3AudD, T005A30_A2872CRMov3AudP,
					T005A30_A2873CRMov3Vl2C, T005A30_A5561CRMov3VAF, T005A30_A5724CRMov3NroD, T005A30_A6883CRMov3CCx, T005A30_A7848CRMov3CCr_, T005A30_A7937CRMov3CB1D, T005A30_A7938CRMov3CB2D, T005A30_A7939CRMov3CB3D, T005A30_A7964CRMov3CBSe, T005A30_A2846CRMov3Obs,
					T005A30_A2854CRMov3VlrC, T005A30_A2855CRMov3FlgC, T005A30_A2857CRMov3DtaC, T005A30_A2858CRMov3LctH, T005A30_A2859CRMov3CheO, T005A30_A2807CRMov3CodB, T005A30_A2861CRMov3CCrC, T005A30_A2862CRMov3Idx, T005A30_A2863CRMov3VlrD, T005A30_A2864CRMov3DtaE,
					T005A30_A2865CRMov3BxaB, T005A30_A2842CRMov3VlrO, T005A30_A2844CRMov3DtaV, T005A30_A2845CRMov3DtaP, T005A30_A8886CRMov3UsuC, T005A30_A9247CRMov3NroF, T005A30_A9689CRMov3PerC, T005A30_A9828CRMov3BasN, T005A30_A9851CRMov3PixV, T005A30_A9918CRMov3DirB,
					T005A30_A9921CRMov3StsB, T005A30_A9932CRMov3IdPg, T005A30_A9933CRMov3PayI, T005A30_A3099CRMov3BcoC, T005A30_A25CMEmpCod, T005A30_A9702CRMov3BolA, T005A30_n9702CRMov3BolA, T005A30_A3106CRMov3VAC, T005A30_A3107CRMov3VDC
					}
					, new Object[] {
					T005A31_A25CMEmpCod, T005A31_A26CMFilCod, T005A31_A2802CRMovDta, T005A31_A2803CRMovSeq, T005A31_A2877CRMov3Par
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005A35_A25CMEmpCod, T005A35_A26CMFilCod, T005A35_A2802CRMovDta, T005A35_A2803CRMovSeq, T005A35_A2877CRMov3Par, T005A35_A2955CRMov5Cod
					}
					, new Object[] {
					T005A36_A25CMEmpCod, T005A36_A26CMFilCod, T005A36_A2802CRMovDta, T005A36_A2803CRMovSeq, T005A36_A2877CRMov3Par
					}
				}
			);
			// Runs after pr_default is built, so every cursor already has its buffers when the
			// lists are reloaded.
			reloadDynamicLists(0);
			((GXComboBox)((GXSubfileBase)subSf1).getColumn(6).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
			// The K and Z copies of the sequence and date start at 0 and DateTime.MinValue. The
			// edit controls are loaded from A2803CRMovSeq and A2802CRMovDta, which this method
			// does not assign.
			K2803CRMovSeq = 0;
			((GUIObject) edtCRMovSeq).setValue(A2803CRMovSeq);
			// A worked case: if A2803CRMovSeq held 7 before the call, K2803CRMovSeq and
			// Z2803CRMovSeq both end at 0 while edtCRMovSeq shows 7.
			Z2803CRMovSeq = 0;
			((GUIObject) edtCRMovSeq).setValue(A2803CRMovSeq);
			// The date follows the same pattern. K2802CRMovDta becomes DateTime.MinValue, while
			// edtCRMovDta receives whatever A2802CRMovDta already holds.
			K2802CRMovDta = DateTime.MinValue;
			((GUIObject)edtCRMovDta).setValue(A2802CRMovDta);
			Z2802CRMovDta = DateTime.MinValue;
			((GUIObject)edtCRMovDta).setValue(A2802CRMovDta);
			// Only the Z copies of the company and branch codes are reset here. A25CMEmpCod and
			// A26CMFilCod are not assigned in this method.
			Z26CMFilCod = 0;
			// With Z2802CRMovDta and Z2803CRMovSeq already empty, these two resets leave all four
			// Z copies of the fields shared by the small four-buffer cursors at 0 or
			// DateTime.MinValue.
			Z25CMEmpCod = 0;
			// Gx_date was set to DateTime.MinValue above and gets today's date from the context
			// only here. It therefore leaves this method holding today, and edtavToday is given
			// the same value.
			Gx_date = DateTimeUtil.Today( context);
			((GUIObject)edtavToday).setValue(Gx_date);
			// These three were cleared to "" earlier in this method. All are now overwritten with
			// "A", so they leave initialize equal to one another and never empty.
			A2847CRMov3Flag = "A";
			// Among the text fields this method assigns, only the three copies of this flag and
			// AV68Pgmname end non-empty.
			Z2847CRMov3Flag = "A";
			i2847CRMov3Flag = "A";
			// Overwrites the "" assigned earlier. The value is the class name in upper case, and
			// the edtavPgmname control receives the same string.
			AV68Pgmname = "TTCR01C";
			((GUIObject) edtavPgmname).setValue(AV68Pgmname);
		}
	}

}
