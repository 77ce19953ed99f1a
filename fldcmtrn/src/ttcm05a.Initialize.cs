/*
 * The initialize override gives every field of this ttcm05a transaction a defined starting value:
 * an empty string for text, DateTime.MinValue for dates, and filled arrays for the vectors. It
 * then allocates one-slot result buffers for each T003E statement group and passes them, in a
 * fixed order, to a DataStoreProvider built over ttcm05a__default. After that it reloads the
 * dynamic lists and writes the program description, today's date and the program name into their
 * fields and screen controls. Later code can read any of these fields without meeting a null.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class ttcm05a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// The order of steps matters: fields are cleared first, then the buffers are created and
		/// handed to pr_default, and only then are controls given values and reloadDynamicLists
		/// run.
		/// </summary>
		public override void initialize( )
		{
			// Tooltip and bitmap tracking start empty.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// The A-prefixed columns start as empty strings or DateTime.MinValue rather than null,
			// so string and date comparisons made later in the class always have a value to work
			// with.
			A1734CMAgeCDta = DateTime.MinValue;
			A1735CMAgeCHor = "";
			A1736CMAgeCPrg = "";
			A1737CMAgeCUsu = "";
			A1732CMAgeTit = "";
			A8645CMAgeHraFi = DateTime.MinValue;
			A8051CMAgeDtaME = DateTime.MinValue;
			A1733CMAgeTex = "";
			A7551CMAgeObs1 = "";
			A7552CMAgeObs2 = "";
			A7553CMAgeObs3 = "";
			A7554CMAgeObs4 = "";
			A7555CMAgeObs5 = "";
			A1738CMAgeFlg = "";
			A7557CMAgeCliDe = "";
			// The Z-prefixed group clears the same columns in the same order as the A group above.
			// Keep the two lists in step when a column is added.
			Z1734CMAgeCDta = DateTime.MinValue;
			Z1735CMAgeCHor = "";
			Z1736CMAgeCPrg = "";
			Z1737CMAgeCUsu = "";
			Z1732CMAgeTit = "";
			Z8645CMAgeHraFi = DateTime.MinValue;
			Z8051CMAgeDtaME = DateTime.MinValue;
			Z1733CMAgeTex = "";
			Z7551CMAgeObs1 = "";
			Z7552CMAgeObs2 = "";
			Z7553CMAgeObs3 = "";
			Z7554CMAgeObs4 = "";
			Z7555CMAgeObs5 = "";
			Z1738CMAgeFlg = "";
			Z7557CMAgeCliDe = "";
			// The A1739CMAgeDta/A1740CMAgeHra pair and its K-prefixed counterpart are reset
			// together, so no date/hour pair starts with one half set and the other left over.
			A1739CMAgeDta = DateTime.MinValue;
			A1740CMAgeHra = (DateTime)(DateTime.MinValue);
			K1739CMAgeDta = DateTime.MinValue;
			K1740CMAgeHra = (DateTime)(DateTime.MinValue);
			// The i-prefixed date and hour start at DateTime.MinValue and "" like the other
			// groups.
			i1734CMAgeCDta = DateTime.MinValue;
			i1735CMAgeCHor = "";
			// Gx_date is only a placeholder here. It is overwritten with today's date near the end
			// of this method.
			Gx_date = DateTime.MinValue;
			AV29Pgmname = "";
			AV23desDia = "";
			Gx_msg = "";
			// AV32Pgmdesc is cleared here and given its real text further down. The later
			// assignment wins, so moving it above this line would leave the description empty.
			AV32Pgmdesc = "";
			AV16OK = "";
			AV13Logotipo = "";
			AV33Logotipo_GXI = "";
			// Each vector is allocated and then filled with "" so that no element is null.
			AV21Vetor = new string[100] ;
			GX_I = 1;
			// GX_I counts from 1, and each pass writes index GX_I-1. For example, GX_I=1 fills
			// slot 0 and GX_I=100 fills slot 99, then GX_I becomes 101 and the loop stops. The
			// bound has to match the array length of 100.
			while ( GX_I <= 100 )
			{
				AV21Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV20Abrir_Tela_Produtos = "";
			// This vector holds 60 elements, so its loop bound is 60 rather than 100.
			AV22CMPrgCmp = new string[60] ;
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV22CMPrgCmp[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV26DataAux = DateTime.MinValue;
			// Same fill pattern as the other vectors: 100 elements, indices 0 to 99 set to "".
			AV18Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV18Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV19V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV19V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// Mode and command-buffer strings start empty.
			sMode414 = "";
			scmdbuf = "";
			Z7550CMAgeUsu = "";
			Z1739CMAgeDta = DateTime.MinValue;
			Z1740CMAgeHra = (DateTime)(DateTime.MinValue);
			// Each T003E buffer is a one-element array (strings start as {""}, numbers as zero). A
			// statement's results are written into element 0 of these arrays.
			T003E4_A25CMEmpCod = new short[1] ;
			// T003E5, T003E3 and T003E2 each declare the same 24 columns in the same order, from
			// A7550CMAgeUsu through A26CMFilCod.
			T003E5_A7550CMAgeUsu = new string[] {""} ;
			T003E5_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T003E5_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T003E5_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
			T003E5_A1735CMAgeCHor = new string[] {""} ;
			T003E5_A1736CMAgeCPrg = new string[] {""} ;
			T003E5_A1737CMAgeCUsu = new string[] {""} ;
			T003E5_A1732CMAgeTit = new string[] {""} ;
			T003E5_A8645CMAgeHraFi = new DateTime[] {DateTime.MinValue} ;
			T003E5_A8051CMAgeDtaME = new DateTime[] {DateTime.MinValue} ;
			T003E5_A8052CMAgeSeqME = new int[1] ;
			T003E5_A1733CMAgeTex = new string[] {""} ;
			T003E5_A7551CMAgeObs1 = new string[] {""} ;
			T003E5_A7552CMAgeObs2 = new string[] {""} ;
			T003E5_A7553CMAgeObs3 = new string[] {""} ;
			T003E5_A7554CMAgeObs4 = new string[] {""} ;
			T003E5_A7555CMAgeObs5 = new string[] {""} ;
			T003E5_A1738CMAgeFlg = new string[] {""} ;
			T003E5_A7556CMAgeCliCo = new long[1] ;
			T003E5_A7557CMAgeCliDe = new string[] {""} ;
			T003E5_A7558CMAgeCon = new short[1] ;
			T003E5_A7559CMAgeTip = new short[1] ;
			T003E5_A25CMEmpCod = new short[1] ;
			T003E5_A26CMFilCod = new short[1] ;
			// T003E6, T003E7, T003E8 and T003E15 each carry the same five columns: A25CMEmpCod,
			// A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta and A1740CMAgeHra.
			T003E6_A25CMEmpCod = new short[1] ;
			T003E6_A26CMFilCod = new short[1] ;
			T003E6_A7550CMAgeUsu = new string[] {""} ;
			T003E6_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T003E6_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T003E3_A7550CMAgeUsu = new string[] {""} ;
			T003E3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T003E3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T003E3_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
			T003E3_A1735CMAgeCHor = new string[] {""} ;
			T003E3_A1736CMAgeCPrg = new string[] {""} ;
			T003E3_A1737CMAgeCUsu = new string[] {""} ;
			T003E3_A1732CMAgeTit = new string[] {""} ;
			T003E3_A8645CMAgeHraFi = new DateTime[] {DateTime.MinValue} ;
			T003E3_A8051CMAgeDtaME = new DateTime[] {DateTime.MinValue} ;
			T003E3_A8052CMAgeSeqME = new int[1] ;
			T003E3_A1733CMAgeTex = new string[] {""} ;
			T003E3_A7551CMAgeObs1 = new string[] {""} ;
			T003E3_A7552CMAgeObs2 = new string[] {""} ;
			T003E3_A7553CMAgeObs3 = new string[] {""} ;
			T003E3_A7554CMAgeObs4 = new string[] {""} ;
			T003E3_A7555CMAgeObs5 = new string[] {""} ;
			T003E3_A1738CMAgeFlg = new string[] {""} ;
			T003E3_A7556CMAgeCliCo = new long[1] ;
			T003E3_A7557CMAgeCliDe = new string[] {""} ;
			T003E3_A7558CMAgeCon = new short[1] ;
			T003E3_A7559CMAgeTip = new short[1] ;
			T003E3_A25CMEmpCod = new short[1] ;
			T003E3_A26CMFilCod = new short[1] ;
			T003E7_A25CMEmpCod = new short[1] ;
			T003E7_A26CMFilCod = new short[1] ;
			T003E7_A7550CMAgeUsu = new string[] {""} ;
			T003E7_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T003E7_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T003E8_A25CMEmpCod = new short[1] ;
			T003E8_A26CMFilCod = new short[1] ;
			T003E8_A7550CMAgeUsu = new string[] {""} ;
			T003E8_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T003E8_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T003E2_A7550CMAgeUsu = new string[] {""} ;
			T003E2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T003E2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T003E2_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
			T003E2_A1735CMAgeCHor = new string[] {""} ;
			T003E2_A1736CMAgeCPrg = new string[] {""} ;
			T003E2_A1737CMAgeCUsu = new string[] {""} ;
			T003E2_A1732CMAgeTit = new string[] {""} ;
			T003E2_A8645CMAgeHraFi = new DateTime[] {DateTime.MinValue} ;
			T003E2_A8051CMAgeDtaME = new DateTime[] {DateTime.MinValue} ;
			T003E2_A8052CMAgeSeqME = new int[1] ;
			T003E2_A1733CMAgeTex = new string[] {""} ;
			T003E2_A7551CMAgeObs1 = new string[] {""} ;
			T003E2_A7552CMAgeObs2 = new string[] {""} ;
			T003E2_A7553CMAgeObs3 = new string[] {""} ;
			T003E2_A7554CMAgeObs4 = new string[] {""} ;
			T003E2_A7555CMAgeObs5 = new string[] {""} ;
			T003E2_A1738CMAgeFlg = new string[] {""} ;
			T003E2_A7556CMAgeCliCo = new long[1] ;
			T003E2_A7557CMAgeCliDe = new string[] {""} ;
			T003E2_A7558CMAgeCon = new short[1] ;
			T003E2_A7559CMAgeTip = new short[1] ;
			T003E2_A25CMEmpCod = new short[1] ;
			T003E2_A26CMFilCod = new short[1] ;
			// T003E12, T003E13 and T003E14 carry those five columns plus one extra column each:
			// A8643CMAgPIte, A8001CMAgeDtHrA and A7820CMAgxSeqEx respectively.
			T003E12_A25CMEmpCod = new short[1] ;
			T003E12_A26CMFilCod = new short[1] ;
			T003E12_A7550CMAgeUsu = new string[] {""} ;
			T003E12_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T003E12_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T003E12_A8643CMAgPIte = new short[1] ;
			T003E13_A25CMEmpCod = new short[1] ;
			T003E13_A26CMFilCod = new short[1] ;
			T003E13_A7550CMAgeUsu = new string[] {""} ;
			T003E13_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T003E13_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T003E13_A8001CMAgeDtHrA = new DateTime[] {DateTime.MinValue} ;
			T003E14_A25CMEmpCod = new short[1] ;
			T003E14_A26CMFilCod = new short[1] ;
			T003E14_A7550CMAgeUsu = new string[] {""} ;
			T003E14_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T003E14_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			T003E14_A7820CMAgxSeqEx = new int[1] ;
			T003E15_A25CMEmpCod = new short[1] ;
			T003E15_A26CMFilCod = new short[1] ;
			T003E15_A7550CMAgeUsu = new string[] {""} ;
			T003E15_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			T003E15_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			// The provider receives 14 buffer groups by position, running from T003E2 up to
			// T003E15, so slot i holds the group for T003E(i+2). The three empty groups between
			// T003E8 and T003E12 carry no buffers but keep the later groups in their positions.
			// Inserting, dropping or reordering a group, or a buffer inside one, changes which
			// arrays receive which values.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcm05a__default(),
				new Object[][ ] {
					new Object[] {
					T003E2_A7550CMAgeUsu, T003E2_A1739CMAgeDta, T003E2_A1740CMAgeHra, T003E2_A1734CMAgeCDta, T003E2_A1735CMAgeCHor, T003E2_A1736CMAgeCPrg, T003E2_A1737CMAgeCUsu, T003E2_A1732CMAgeTit, T003E2_A8645CMAgeHraFi, T003E2_A8051CMAgeDtaME,
					T003E2_A8052CMAgeSeqME, T003E2_A1733CMAgeTex, T003E2_A7551CMAgeObs1, T003E2_A7552CMAgeObs2, T003E2_A7553CMAgeObs3, T003E2_A7554CMAgeObs4, T003E2_A7555CMAgeObs5, T003E2_A1738CMAgeFlg, T003E2_A7556CMAgeCliCo, T003E2_A7557CMAgeCliDe,
					T003E2_A7558CMAgeCon, T003E2_A7559CMAgeTip, T003E2_A25CMEmpCod, T003E2_A26CMFilCod
					}
					, new Object[] {
					T003E3_A7550CMAgeUsu, T003E3_A1739CMAgeDta, T003E3_A1740CMAgeHra, T003E3_A1734CMAgeCDta, T003E3_A1735CMAgeCHor, T003E3_A1736CMAgeCPrg, T003E3_A1737CMAgeCUsu, T003E3_A1732CMAgeTit, T003E3_A8645CMAgeHraFi, T003E3_A8051CMAgeDtaME,
					T003E3_A8052CMAgeSeqME, T003E3_A1733CMAgeTex, T003E3_A7551CMAgeObs1, T003E3_A7552CMAgeObs2, T003E3_A7553CMAgeObs3, T003E3_A7554CMAgeObs4, T003E3_A7555CMAgeObs5, T003E3_A1738CMAgeFlg, T003E3_A7556CMAgeCliCo, T003E3_A7557CMAgeCliDe,
					T003E3_A7558CMAgeCon, T003E3_A7559CMAgeTip, T003E3_A25CMEmpCod, T003E3_A26CMFilCod
					}
					, new Object[] {
					T003E4_A25CMEmpCod
					}
					, new Object[] {
					T003E5_A7550CMAgeUsu, T003E5_A1739CMAgeDta, T003E5_A1740CMAgeHra, T003E5_A1734CMAgeCDta, T003E5_A1735CMAgeCHor, T003E5_A1736CMAgeCPrg, T003E5_A1737CMAgeCUsu, T003E5_A1732CMAgeTit, T003E5_A8645CMAgeHraFi, T003E5_A8051CMAgeDtaME,
					T003E5_A8052CMAgeSeqME, T003E5_A1733CMAgeTex, T003E5_A7551CMAgeObs1, T003E5_A7552CMAgeObs2, T003E5_A7553CMAgeObs3, T003E5_A7554CMAgeObs4, T003E5_A7555CMAgeObs5, T003E5_A1738CMAgeFlg, T003E5_A7556CMAgeCliCo, T003E5_A7557CMAgeCliDe,
					T003E5_A7558CMAgeCon, T003E5_A7559CMAgeTip, T003E5_A25CMEmpCod, T003E5_A26CMFilCod
					}
					, new Object[] {
					T003E6_A25CMEmpCod, T003E6_A26CMFilCod, T003E6_A7550CMAgeUsu, T003E6_A1739CMAgeDta, T003E6_A1740CMAgeHra
					}
					, new Object[] {
					T003E7_A25CMEmpCod, T003E7_A26CMFilCod, T003E7_A7550CMAgeUsu, T003E7_A1739CMAgeDta, T003E7_A1740CMAgeHra
					}
					, new Object[] {
					T003E8_A25CMEmpCod, T003E8_A26CMFilCod, T003E8_A7550CMAgeUsu, T003E8_A1739CMAgeDta, T003E8_A1740CMAgeHra
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003E12_A25CMEmpCod, T003E12_A26CMFilCod, T003E12_A7550CMAgeUsu, T003E12_A1739CMAgeDta, T003E12_A1740CMAgeHra, T003E12_A8643CMAgPIte
					}
					, new Object[] {
					T003E13_A25CMEmpCod, T003E13_A26CMFilCod, T003E13_A7550CMAgeUsu, T003E13_A1739CMAgeDta, T003E13_A1740CMAgeHra, T003E13_A8001CMAgeDtHrA
					}
					, new Object[] {
					T003E14_A25CMEmpCod, T003E14_A26CMFilCod, T003E14_A7550CMAgeUsu, T003E14_A1739CMAgeDta, T003E14_A1740CMAgeHra, T003E14_A7820CMAgxSeqEx
					}
					, new Object[] {
					T003E15_A25CMEmpCod, T003E15_A26CMFilCod, T003E15_A7550CMAgeUsu, T003E15_A1739CMAgeDta, T003E15_A1740CMAgeHra
					}
				}
			);
			// This call comes after pr_default is assigned. Placed earlier, it would run before
			// the provider exists.
			reloadDynamicLists(0);
			// The K and Z copies of A7550CMAgeUsu are cleared, and the edtCMAgeUsu control is
			// given the current value of A7550CMAgeUsu, which this method does not assign.
			K7550CMAgeUsu = "";
			edtCMAgeUsu.setValue(A7550CMAgeUsu);
			Z7550CMAgeUsu = "";
			edtCMAgeUsu.setValue(A7550CMAgeUsu);
			// The two Z-prefixed numeric codes start at zero. None of the earlier clearing steps
			// touches them.
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			// This fixed text replaces the empty AV32Pgmdesc set earlier.
			AV32Pgmdesc = "Agenda de Compromissos";
			// Gx_date changes from DateTime.MinValue to the current date supplied by the context,
			// and the value is then shown in edtavToday.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			// The program name is set to "TTCM05A" and shown in edtavPgmname, replacing the empty
			// value from the start of the method.
			AV29Pgmname = "TTCM05A";
			edtavPgmname.setValue(AV29Pgmname);
		}
	}
}
