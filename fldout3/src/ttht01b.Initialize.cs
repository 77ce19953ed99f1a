/*
 * Gives the ttht01b transaction a blank starting state and builds its data-access provider. The
 * initialize override fills attribute, work-variable and array fields with empty strings,
 * DateTime.MinValue or zeros. It then allocates small output buffers for each T009Dn cursor and
 * hands them, in a fixed order, to a DataStoreProvider built over ttht01b__default. After the
 * provider exists, it reloads the dynamic lists, zeroes several key fields and pushes the program
 * name and today's date into their form controls.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttht01b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Sets string fields to "" rather than leaving them null. Later code can then compare,
		/// concatenate or display them without null checks. Arrays get real slots for the same
		/// reason.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			// DateTime.MinValue serves throughout as the blank date value, because DateTime cannot
			// hold null.
			A5427HTDApDtaIn = DateTime.MinValue;
			A6441HTDApTstRe = DateTime.MinValue;
			A4934HTDApDesCl = "";
			A4936HTDApDesMa = "";
			A4955HTDApStsPg = "";
			A4938HTDApUsu = "";
			A4939HTDApTST = DateTime.MinValue;
			A4940HTDApPrg = "";
			A4941HTDApSts = "";
			A4942HTDApObs = "";
			A4948HTDApCalAu = "";
			A4950HTDApMovDt = DateTime.MinValue;
			A4954HTDApCnfEn = "";
			A6440HTDApUsuRe = "";
			// The O and X copies of the status field start empty like the A and Z copies, so a
			// comparison between any two of them is equal on a fresh form.
			O4941HTDApSts = "";
			X4941HTDApSts = "";
			Z4953HTDApDtaFi = DateTime.MinValue;
			A4953HTDApDtaFi = DateTime.MinValue;
			Z5427HTDApDtaIn = DateTime.MinValue;
			Z6441HTDApTstRe = DateTime.MinValue;
			Z4938HTDApUsu = "";
			Z4939HTDApTST = DateTime.MinValue;
			Z4940HTDApPrg = "";
			Z4941HTDApSts = "";
			Z4942HTDApObs = "";
			Z4948HTDApCalAu = "";
			Z4950HTDApMovDt = DateTime.MinValue;
			Z4954HTDApCnfEn = "";
			Z6440HTDApUsuRe = "";
			A4956HTDApDta = DateTime.MinValue;
			K4956HTDApDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV28Pgmname = "";
			A4923HTAptDes = "";
			scmdbuf = "";
			// Each cursor gets one-element arrays per column. Numeric arrays created with new T[1]
			// already hold zero. String and DateTime arrays are written out with "" or MinValue so
			// their single slot is not null. Every n-prefixed bool array is paired with the value
			// array of the same column and cursor.
			T009D3_A5431HTDapTotVl = new decimal[1] ;
			T009D3_n5431HTDapTotVl = new bool[] {false} ;
			T009D4_A4934HTDApDesCl = new string[] {""} ;
			T009D4_n4934HTDApDesCl = new bool[] {false} ;
			AV15OK = "";
			Gx_msg = "";
			AV30Pgmdesc = "";
			AV17Logotipo = "";
			AV31Logotipo_GXI = "";
			// The loop counts GX_I from 1 to 100 and writes index GX_I-1, so it fills slots 0
			// through 99. GX_I is a short, so GX_I+1 is an int and must be cast back on each step.
			AV20Vetor = new string[100] ;
			for ( GX_I = 1; GX_I <= 100 ; GX_I = (short)(GX_I+1) )
			{
				AV20Vetor[GX_I-1] = "";
			}
			AV19Lancar_Hospedes = "";
			AV13DtaAux = DateTime.MinValue;
			// Only 20 slots here, so the loop bound is 20; raising one without the other would
			// either leave null slots or throw IndexOutOfRangeException.
			AV14Mensagens = new string[20] ;
			for ( GX_I = 1; GX_I <= 20 ; GX_I = (short)(GX_I+1) )
			{
				AV14Mensagens[GX_I-1] = "";
			}
			// Same 1-based fill as the 100-slot vector above, for a second 100-slot string array.
			AV22Programa_Autoridade = new string[100] ;
			for ( GX_I = 1; GX_I <= 100 ; GX_I = (short)(GX_I+1) )
			{
				AV22Programa_Autoridade[GX_I-1] = "";
			}
			// Third 100-slot array filled the same way; its loop bound must track the array size.
			AV23V_Eventos = new string[100] ;
			for ( GX_I = 1; GX_I <= 100 ; GX_I = (short)(GX_I+1) )
			{
				AV23V_Eventos[GX_I-1] = "";
			}
			X502CRCliDes = "";
			// Three buffers for cursor T009D5, matching the three columns passed for it in the
			// provider table below.
			T009D5_A25CMEmpCod = new short[1] ;
			T009D5_A511CRCliCod = new long[1] ;
			T009D5_A502CRCliDes = new string[] {""} ;
			Z4956HTDApDta = DateTime.MinValue;
			Z4923HTAptDes = "";
			Z4934HTDApDesCl = "";
			T009D8_A993CMFilCli = new short[1] ;
			T009D9_A4923HTAptDes = new string[] {""} ;
			T009D9_A4927HTAptVlrIn = new decimal[1] ;
			T009D9_A4928HTAptVlrAp = new decimal[1] ;
			GXt_char2 = "";
			T009D11_A511CRCliCod = new long[1] ;
			// DateTime buffers are seeded with MinValue explicitly, since default(DateTime)
			// already equals MinValue but the explicit form matches the other date fields.
			T009D11_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			T009D11_A4953HTDApDtaFi = new DateTime[] {DateTime.MinValue} ;
			T009D11_A4947HTDApVlrCo = new decimal[1] ;
			T009D11_A5427HTDApDtaIn = new DateTime[] {DateTime.MinValue} ;
			T009D11_A6441HTDApTstRe = new DateTime[] {DateTime.MinValue} ;
			T009D11_A4923HTAptDes = new string[] {""} ;
			T009D11_A4933HTDApCodCl = new long[1] ;
			T009D11_A4937HTDApVlrAp = new decimal[1] ;
			T009D11_A4938HTDApUsu = new string[] {""} ;
			T009D11_A4939HTDApTST = new DateTime[] {DateTime.MinValue} ;
			T009D11_A4940HTDApPrg = new string[] {""} ;
			T009D11_A4941HTDApSts = new string[] {""} ;
			T009D11_A4942HTDApObs = new string[] {""} ;
			T009D11_A4943HTDApQtdAp = new short[1] ;
			T009D11_A4944HTDApQtdJa = new short[1] ;
			T009D11_A4945HTDApQtdAl = new short[1] ;
			T009D11_A4946HTDApVlrIn = new decimal[1] ;
			T009D11_A4927HTAptVlrIn = new decimal[1] ;
			T009D11_A4928HTAptVlrAp = new decimal[1] ;
			T009D11_A4948HTDApCalAu = new string[] {""} ;
			T009D11_A4949HTDApVlrDe = new decimal[1] ;
			T009D11_A4950HTDApMovDt = new DateTime[] {DateTime.MinValue} ;
			T009D11_A4951HTDApMovSe = new int[1] ;
			T009D11_A4954HTDApCnfEn = new string[] {""} ;
			T009D11_A6440HTDApUsuRe = new string[] {""} ;
			T009D11_A993CMFilCli = new short[1] ;
			T009D11_A25CMEmpCod = new short[1] ;
			T009D11_A26CMFilCod = new short[1] ;
			T009D11_A4932HTAptCod = new short[1] ;
			T009D11_A4934HTDApDesCl = new string[] {""} ;
			T009D11_n4934HTDApDesCl = new bool[] {false} ;
			T009D11_A5431HTDapTotVl = new decimal[1] ;
			T009D11_n5431HTDapTotVl = new bool[] {false} ;
			T009D12_A25CMEmpCod = new short[1] ;
			T009D12_A26CMFilCod = new short[1] ;
			T009D12_A4932HTAptCod = new short[1] ;
			T009D12_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			// T009D7 and T009D6 carry the same 25-column list, but each gets its own arrays.
			// Values read through one cursor therefore never land in the other's buffers.
			T009D7_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			T009D7_A4953HTDApDtaFi = new DateTime[] {DateTime.MinValue} ;
			T009D7_A4947HTDApVlrCo = new decimal[1] ;
			T009D7_A5427HTDApDtaIn = new DateTime[] {DateTime.MinValue} ;
			T009D7_A6441HTDApTstRe = new DateTime[] {DateTime.MinValue} ;
			T009D7_A4933HTDApCodCl = new long[1] ;
			T009D7_A4937HTDApVlrAp = new decimal[1] ;
			T009D7_A4938HTDApUsu = new string[] {""} ;
			T009D7_A4939HTDApTST = new DateTime[] {DateTime.MinValue} ;
			T009D7_A4940HTDApPrg = new string[] {""} ;
			T009D7_A4941HTDApSts = new string[] {""} ;
			T009D7_A4942HTDApObs = new string[] {""} ;
			T009D7_A4943HTDApQtdAp = new short[1] ;
			T009D7_A4944HTDApQtdJa = new short[1] ;
			T009D7_A4945HTDApQtdAl = new short[1] ;
			T009D7_A4946HTDApVlrIn = new decimal[1] ;
			T009D7_A4948HTDApCalAu = new string[] {""} ;
			T009D7_A4949HTDApVlrDe = new decimal[1] ;
			T009D7_A4950HTDApMovDt = new DateTime[] {DateTime.MinValue} ;
			T009D7_A4951HTDApMovSe = new int[1] ;
			T009D7_A4954HTDApCnfEn = new string[] {""} ;
			T009D7_A6440HTDApUsuRe = new string[] {""} ;
			T009D7_A25CMEmpCod = new short[1] ;
			T009D7_A26CMFilCod = new short[1] ;
			T009D7_A4932HTAptCod = new short[1] ;
			// The saved-mode string starts empty until a mode is assigned.
			sMode274 = "";
			T009D13_A25CMEmpCod = new short[1] ;
			T009D13_A26CMFilCod = new short[1] ;
			T009D13_A4932HTAptCod = new short[1] ;
			T009D13_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			T009D14_A25CMEmpCod = new short[1] ;
			T009D14_A26CMFilCod = new short[1] ;
			T009D14_A4932HTAptCod = new short[1] ;
			T009D14_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			T009D6_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			T009D6_A4953HTDApDtaFi = new DateTime[] {DateTime.MinValue} ;
			T009D6_A4947HTDApVlrCo = new decimal[1] ;
			T009D6_A5427HTDApDtaIn = new DateTime[] {DateTime.MinValue} ;
			T009D6_A6441HTDApTstRe = new DateTime[] {DateTime.MinValue} ;
			T009D6_A4933HTDApCodCl = new long[1] ;
			T009D6_A4937HTDApVlrAp = new decimal[1] ;
			T009D6_A4938HTDApUsu = new string[] {""} ;
			T009D6_A4939HTDApTST = new DateTime[] {DateTime.MinValue} ;
			T009D6_A4940HTDApPrg = new string[] {""} ;
			T009D6_A4941HTDApSts = new string[] {""} ;
			T009D6_A4942HTDApObs = new string[] {""} ;
			T009D6_A4943HTDApQtdAp = new short[1] ;
			T009D6_A4944HTDApQtdJa = new short[1] ;
			T009D6_A4945HTDApQtdAl = new short[1] ;
			T009D6_A4946HTDApVlrIn = new decimal[1] ;
			T009D6_A4948HTDApCalAu = new string[] {""} ;
			T009D6_A4949HTDApVlrDe = new decimal[1] ;
			T009D6_A4950HTDApMovDt = new DateTime[] {DateTime.MinValue} ;
			T009D6_A4951HTDApMovSe = new int[1] ;
			T009D6_A4954HTDApCnfEn = new string[] {""} ;
			T009D6_A6440HTDApUsuRe = new string[] {""} ;
			T009D6_A25CMEmpCod = new short[1] ;
			T009D6_A26CMFilCod = new short[1] ;
			T009D6_A4932HTAptCod = new short[1] ;
			T009D19_A5431HTDapTotVl = new decimal[1] ;
			T009D19_n5431HTDapTotVl = new bool[] {false} ;
			T009D20_A4934HTDApDesCl = new string[] {""} ;
			T009D20_n4934HTDApDesCl = new bool[] {false} ;
			T009D21_A25CMEmpCod = new short[1] ;
			T009D21_A26CMFilCod = new short[1] ;
			T009D21_A4932HTAptCod = new short[1] ;
			T009D21_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			T009D21_A5435HTDAVPar = new short[1] ;
			T009D22_A25CMEmpCod = new short[1] ;
			T009D22_A26CMFilCod = new short[1] ;
			T009D22_A4932HTAptCod = new short[1] ;
			T009D22_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
			// The outer array is positional: its 18 inner arrays line up with the cursor
			// definitions in ttht01b__default. The buffers inside each inner array are also in
			// column order, so reordering, adding or removing an entry shifts every later binding.
			// The three empty inner arrays hold the places of statements that return no columns.
			// The T009D11 slot is the widest, with 34 buffers including both n-flag arrays.
			pr_default = new DataStoreProvider(context, new ttht01b__default(),
				new Object[][] {
					new Object[] {
					T009D3_A5431HTDapTotVl, T009D3_n5431HTDapTotVl
					}
					, new Object[] {
					T009D4_A4934HTDApDesCl, T009D4_n4934HTDApDesCl
					}
					, new Object[] {
					T009D5_A25CMEmpCod, T009D5_A511CRCliCod, T009D5_A502CRCliDes
					}
					, new Object[] {
					T009D6_A4956HTDApDta, T009D6_A4953HTDApDtaFi, T009D6_A4947HTDApVlrCo, T009D6_A5427HTDApDtaIn, T009D6_A6441HTDApTstRe, T009D6_A4933HTDApCodCl, T009D6_A4937HTDApVlrAp, T009D6_A4938HTDApUsu, T009D6_A4939HTDApTST, T009D6_A4940HTDApPrg,
					T009D6_A4941HTDApSts, T009D6_A4942HTDApObs, T009D6_A4943HTDApQtdAp, T009D6_A4944HTDApQtdJa, T009D6_A4945HTDApQtdAl, T009D6_A4946HTDApVlrIn, T009D6_A4948HTDApCalAu, T009D6_A4949HTDApVlrDe, T009D6_A4950HTDApMovDt, T009D6_A4951HTDApMovSe,
					T009D6_A4954HTDApCnfEn, T009D6_A6440HTDApUsuRe, T009D6_A25CMEmpCod, T009D6_A26CMFilCod, T009D6_A4932HTAptCod
					}
					, new Object[] {
					T009D7_A4956HTDApDta, T009D7_A4953HTDApDtaFi, T009D7_A4947HTDApVlrCo, T009D7_A5427HTDApDtaIn, T009D7_A6441HTDApTstRe, T009D7_A4933HTDApCodCl, T009D7_A4937HTDApVlrAp, T009D7_A4938HTDApUsu, T009D7_A4939HTDApTST, T009D7_A4940HTDApPrg,
					T009D7_A4941HTDApSts, T009D7_A4942HTDApObs, T009D7_A4943HTDApQtdAp, T009D7_A4944HTDApQtdJa, T009D7_A4945HTDApQtdAl, T009D7_A4946HTDApVlrIn, T009D7_A4948HTDApCalAu, T009D7_A4949HTDApVlrDe, T009D7_A4950HTDApMovDt, T009D7_A4951HTDApMovSe,
					T009D7_A4954HTDApCnfEn, T009D7_A6440HTDApUsuRe, T009D7_A25CMEmpCod, T009D7_A26CMFilCod, T009D7_A4932HTAptCod
					}
					, new Object[] {
					T009D8_A993CMFilCli
					}
					, new Object[] {
					T009D9_A4923HTAptDes, T009D9_A4927HTAptVlrIn, T009D9_A4928HTAptVlrAp
					}
					, new Object[] {
					T009D11_A511CRCliCod, T009D11_A4956HTDApDta, T009D11_A4953HTDApDtaFi, T009D11_A4947HTDApVlrCo, T009D11_A5427HTDApDtaIn, T009D11_A6441HTDApTstRe, T009D11_A4923HTAptDes, T009D11_A4933HTDApCodCl, T009D11_A4937HTDApVlrAp, T009D11_A4938HTDApUsu,
					T009D11_A4939HTDApTST, T009D11_A4940HTDApPrg, T009D11_A4941HTDApSts, T009D11_A4942HTDApObs, T009D11_A4943HTDApQtdAp, T009D11_A4944HTDApQtdJa, T009D11_A4945HTDApQtdAl, T009D11_A4946HTDApVlrIn, T009D11_A4927HTAptVlrIn, T009D11_A4928HTAptVlrAp,
					T009D11_A4948HTDApCalAu, T009D11_A4949HTDApVlrDe, T009D11_A4950HTDApMovDt, T009D11_A4951HTDApMovSe, T009D11_A4954HTDApCnfEn, T009D11_A6440HTDApUsuRe, T009D11_A993CMFilCli, T009D11_A25CMEmpCod, T009D11_A26CMFilCod, T009D11_A4932HTAptCod,
					T009D11_A4934HTDApDesCl, T009D11_n4934HTDApDesCl, T009D11_A5431HTDapTotVl, T009D11_n5431HTDapTotVl
					}
					, new Object[] {
					T009D12_A25CMEmpCod, T009D12_A26CMFilCod, T009D12_A4932HTAptCod, T009D12_A4956HTDApDta
					}
					, new Object[] {
					T009D13_A25CMEmpCod, T009D13_A26CMFilCod, T009D13_A4932HTAptCod, T009D13_A4956HTDApDta
					}
					, new Object[] {
					T009D14_A25CMEmpCod, T009D14_A26CMFilCod, T009D14_A4932HTAptCod, T009D14_A4956HTDApDta
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					T009D19_A5431HTDapTotVl, T009D19_n5431HTDapTotVl
					}
					, new Object[] {
					T009D20_A4934HTDApDesCl, T009D20_n4934HTDApDesCl
					}
					, new Object[] {
					T009D21_A25CMEmpCod, T009D21_A26CMFilCod, T009D21_A4932HTAptCod, T009D21_A4956HTDApDta, T009D21_A5435HTDAVPar
					}
					, new Object[] {
					T009D22_A25CMEmpCod, T009D22_A26CMFilCod, T009D22_A4932HTAptCod, T009D22_A4956HTDApDta
					}
				}
			);
			// Runs only after pr_default has been assigned above, so the provider already exists
			// when the lists are reloaded.
			reloadDynamicLists(0);
			// The edit control receives A4932HTAptCod, not the K or Z copy that was just zeroed.
			// This method never assigns A4932HTAptCod itself.
			K4932HTAptCod = 0;
			edtHTAptCod.setValue( A4932HTAptCod );
			Z4932HTAptCod = 0;
			// Repeats the same setValue call with the same A4932HTAptCod value as two lines above.
			edtHTAptCod.setValue( A4932HTAptCod );
			Z26CMFilCod = 0;
			// The E and Z copies of the company code are both zeroed, alongside the Z copy of the
			// branch code on the line before.
			E25CMEmpCod = 0;
			Z25CMEmpCod = 0;
			// The description is a fixed literal, and only the program name below is shown in a
			// control.
			AV30Pgmdesc = "Movimento das Diárias dos Quartos";
			// This value overwrites the "" that AV28Pgmname received earlier in this method.
			AV28Pgmname = "TTHT01B";
			edtavPgmname.setValue( AV28Pgmname );
			// Gx_date was reset to MinValue near the top. Here it is replaced with the current
			// date obtained through the context, and that date is then shown in the Today control.
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
		}
	}
}
