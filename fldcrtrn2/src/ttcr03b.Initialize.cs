/*
 * Resets the working fields of the ttcr03b transaction to empty values and wires up its data
 * access. The initialize override clears the A- and Z-prefixed attribute fields and creates
 * one-element result buffers for each T006L statement. It then hands those buffers, grouped in
 * statement order, to a DataStoreProvider built on ttcr03b__default. Because arrays are passed by
 * reference, the provider and the rest of the class share the same buffer objects, so every buffer
 * must exist before pr_default is built. Once the provider is in place, it reloads dynamic lists,
 * zeroes the key fields, and pushes the program name, description and current date into their edit
 * controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr03b : GXTransaction
	{
		/// <summary>
		/// Must run before the class reads these fields or uses pr_default, since the buffers and
		/// the provider are only created here. Strings become empty, dates become
		/// DateTime.MinValue, and numeric buffers keep the zero defaults of new arrays.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A3413CRChADesCh = "";
			A3418CRChASts = "";
			AV25Cha18 = "";
			A3420CRChADesCl = "";
			// DateTime.MinValue is the empty value for each date field reset here, including the
			// timestamp-style fields A8038CRChaCTst and Z8038CRChaCTst.
			A3408CRChADtaVc = DateTime.MinValue;
			A3416CRChADtaLc = DateTime.MinValue;
			A3409CRChADtaBa = DateTime.MinValue;
			A3410CRChANom = "";
			A3414CRChACodCt = "";
			A3433CRChADtaMo = DateTime.MinValue;
			A3415CRChAObs = "";
			A3422CRChACpfCl = "";
			A7265CRChaIdx = "";
			A8037CRChaCPrg = "";
			A8038CRChaCTst = (DateTime)(DateTime.MinValue);
			A8039CRChaCUsu = "";
			// The Z-prefixed fields get the same empty defaults as the matching A-prefixed fields
			// above, so both sets start out equal; Z3420CRChADesCl is handled further down.
			Z3413CRChADesCh = "";
			Z3418CRChASts = "";
			Z3408CRChADtaVc = DateTime.MinValue;
			Z3416CRChADtaLc = DateTime.MinValue;
			Z3409CRChADtaBa = DateTime.MinValue;
			Z3410CRChANom = "";
			Z3414CRChACodCt = "";
			Z3433CRChADtaMo = DateTime.MinValue;
			Z3415CRChAObs = "";
			Z3422CRChACpfCl = "";
			Z7265CRChaIdx = "";
			Z8037CRChaCPrg = "";
			Z8038CRChaCTst = (DateTime)(DateTime.MinValue);
			Z8039CRChaCUsu = "";
			Gx_date = DateTime.MinValue;
			AV35Pgmname = "";
			scmdbuf = "";
			// Each T006L buffer holds exactly one element. String and date buffers are filled
			// explicitly with empty values, while numeric ones such as new int[1] start at zero.
			T006L2_A3420CRChADesCl = new string[] {""} ;
			// Companion bool buffer for the same column, starting as false; the same pairing
			// recurs for T006L7 and T006L14.
			T006L2_n3420CRChADesCl = new bool[] {false} ;
			Gx_msg = "";
			AV37Pgmdesc = "";
			AV27OK = "";
			AV26Logotipo = "";
			AV38Logotipo_GXI = "";
			// Both 100-slot arrays are filled with empty strings. The counter runs from 1 to 100
			// and writes index GX_I-1, so slots 0 through 99 are covered; for example, GX_I = 100
			// writes slot 99.
			AV29Programa_Autoridade = new string [100] ;
			for ( GX_I = 1; GX_I <= 100; GX_I = (int)(GX_I+1) )
			{
				AV29Programa_Autoridade[GX_I-1] = "";
			}
			// Same pattern as the array above. GX_I is reused and holds 101 once this loop ends.
			AV30V_Eventos = new string [100] ;
			for ( GX_I = 1; GX_I <= 100; GX_I = (int)(GX_I+1) )
			{
				AV30V_Eventos[GX_I-1] = "";
			}
			Z3420CRChADesCl = "";
			A6161CRChaX = "";
			GXt_char1 = "";
			// T006L5 and T006L6 each return a single column, one decimal and one short, and these
			// columns also appear in the wider T006L7 layout.
			T006L5_A1560CMEmpJrsMe = new decimal[1] ;
			T006L6_A392CMFilBcoCo = new short[1] ;
			// T006L7 has the widest result, with 37 buffers. It is the only statement that returns
			// A511CRCliCod, and it also carries A1560CMEmpJrsMe, A392CMFilBcoCo and the
			// descriptive column with its bool pair, alongside the columns of T006L3/T006L4.
			T006L7_A511CRCliCod = new long[1] ;
			T006L7_A3432CRChACod = new int[1] ;
			T006L7_A3413CRChADesCh = new string[] {""} ;
			T006L7_A3418CRChASts = new string[] {""} ;
			T006L7_A3437CRChAVlrDs = new decimal[1] ;
			T006L7_A2542CRChAVlr = new decimal[1] ;
			T006L7_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
			T006L7_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
			T006L7_A3409CRChADtaBa = new DateTime[] {DateTime.MinValue} ;
			T006L7_A3410CRChANom = new string[] {""} ;
			T006L7_A3411CRChACodBc = new int[1] ;
			T006L7_A3414CRChACodCt = new string[] {""} ;
			T006L7_A3412CRChANroCh = new int[1] ;
			T006L7_A8960CRChAFilMo = new short[1] ;
			T006L7_A3433CRChADtaMo = new DateTime[] {DateTime.MinValue} ;
			T006L7_A3434CRChASeqMo = new int[1] ;
			T006L7_A3435CRChAParOr = new short[1] ;
			T006L7_A3436CRChAQtdPa = new short[1] ;
			T006L7_A3415CRChAObs = new string[] {""} ;
			T006L7_A1560CMEmpJrsMe = new decimal[1] ;
			T006L7_A3438CRChAVlrAc = new decimal[1] ;
			T006L7_A3440CRChATxaDs = new decimal[1] ;
			T006L7_A3419CRChACodCl = new long[1] ;
			T006L7_A3421CRChAAge = new short[1] ;
			T006L7_A3422CRChACpfCl = new string[] {""} ;
			T006L7_A3424CRChAVlrTr = new decimal[1] ;
			T006L7_A392CMFilBcoCo = new short[1] ;
			T006L7_A3426CRChABcoCo = new short[1] ;
			T006L7_A3427CRChACpfNr = new long[1] ;
			T006L7_A7265CRChaIdx = new string[] {""} ;
			T006L7_A8037CRChaCPrg = new string[] {""} ;
			T006L7_A8038CRChaCTst = new DateTime[] {DateTime.MinValue} ;
			T006L7_A8039CRChaCUsu = new string[] {""} ;
			T006L7_A25CMEmpCod = new short[1] ;
			T006L7_A26CMFilCod = new short[1] ;
			T006L7_A3420CRChADesCl = new string[] {""} ;
			T006L7_n3420CRChADesCl = new bool[] {false} ;
			// T006L8, T006L9, T006L10 and T006L15 each return only the three key columns
			// A25CMEmpCod, A26CMFilCod and A3432CRChACod.
			T006L8_A25CMEmpCod = new short[1] ;
			T006L8_A26CMFilCod = new short[1] ;
			T006L8_A3432CRChACod = new int[1] ;
			// T006L4 and T006L3 share one 32-column layout; only the prefix differs, so a column
			// added to one usually has to be added to both, and to the provider arrays below.
			T006L4_A3432CRChACod = new int[1] ;
			T006L4_A3413CRChADesCh = new string[] {""} ;
			T006L4_A3418CRChASts = new string[] {""} ;
			T006L4_A3437CRChAVlrDs = new decimal[1] ;
			T006L4_A2542CRChAVlr = new decimal[1] ;
			T006L4_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
			T006L4_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
			T006L4_A3409CRChADtaBa = new DateTime[] {DateTime.MinValue} ;
			T006L4_A3410CRChANom = new string[] {""} ;
			T006L4_A3411CRChACodBc = new int[1] ;
			T006L4_A3414CRChACodCt = new string[] {""} ;
			T006L4_A3412CRChANroCh = new int[1] ;
			T006L4_A8960CRChAFilMo = new short[1] ;
			T006L4_A3433CRChADtaMo = new DateTime[] {DateTime.MinValue} ;
			T006L4_A3434CRChASeqMo = new int[1] ;
			T006L4_A3435CRChAParOr = new short[1] ;
			T006L4_A3436CRChAQtdPa = new short[1] ;
			T006L4_A3415CRChAObs = new string[] {""} ;
			T006L4_A3438CRChAVlrAc = new decimal[1] ;
			T006L4_A3440CRChATxaDs = new decimal[1] ;
			T006L4_A3419CRChACodCl = new long[1] ;
			T006L4_A3421CRChAAge = new short[1] ;
			T006L4_A3422CRChACpfCl = new string[] {""} ;
			T006L4_A3424CRChAVlrTr = new decimal[1] ;
			T006L4_A3426CRChABcoCo = new short[1] ;
			T006L4_A3427CRChACpfNr = new long[1] ;
			T006L4_A7265CRChaIdx = new string[] {""} ;
			T006L4_A8037CRChaCPrg = new string[] {""} ;
			T006L4_A8038CRChaCTst = new DateTime[] {DateTime.MinValue} ;
			T006L4_A8039CRChaCUsu = new string[] {""} ;
			T006L4_A25CMEmpCod = new short[1] ;
			T006L4_A26CMFilCod = new short[1] ;
			// Mode holder, emptied so no earlier mode carries over into a fresh initialization.
			sMode181 = "";
			T006L9_A25CMEmpCod = new short[1] ;
			T006L9_A26CMFilCod = new short[1] ;
			T006L9_A3432CRChACod = new int[1] ;
			T006L10_A25CMEmpCod = new short[1] ;
			T006L10_A26CMFilCod = new short[1] ;
			T006L10_A3432CRChACod = new int[1] ;
			T006L3_A3432CRChACod = new int[1] ;
			T006L3_A3413CRChADesCh = new string[] {""} ;
			T006L3_A3418CRChASts = new string[] {""} ;
			T006L3_A3437CRChAVlrDs = new decimal[1] ;
			T006L3_A2542CRChAVlr = new decimal[1] ;
			T006L3_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
			T006L3_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
			T006L3_A3409CRChADtaBa = new DateTime[] {DateTime.MinValue} ;
			T006L3_A3410CRChANom = new string[] {""} ;
			T006L3_A3411CRChACodBc = new int[1] ;
			T006L3_A3414CRChACodCt = new string[] {""} ;
			T006L3_A3412CRChANroCh = new int[1] ;
			T006L3_A8960CRChAFilMo = new short[1] ;
			T006L3_A3433CRChADtaMo = new DateTime[] {DateTime.MinValue} ;
			T006L3_A3434CRChASeqMo = new int[1] ;
			T006L3_A3435CRChAParOr = new short[1] ;
			T006L3_A3436CRChAQtdPa = new short[1] ;
			T006L3_A3415CRChAObs = new string[] {""} ;
			T006L3_A3438CRChAVlrAc = new decimal[1] ;
			T006L3_A3440CRChATxaDs = new decimal[1] ;
			T006L3_A3419CRChACodCl = new long[1] ;
			T006L3_A3421CRChAAge = new short[1] ;
			T006L3_A3422CRChACpfCl = new string[] {""} ;
			T006L3_A3424CRChAVlrTr = new decimal[1] ;
			T006L3_A3426CRChABcoCo = new short[1] ;
			T006L3_A3427CRChACpfNr = new long[1] ;
			T006L3_A7265CRChaIdx = new string[] {""} ;
			T006L3_A8037CRChaCPrg = new string[] {""} ;
			T006L3_A8038CRChaCTst = new DateTime[] {DateTime.MinValue} ;
			T006L3_A8039CRChaCUsu = new string[] {""} ;
			T006L3_A25CMEmpCod = new short[1] ;
			T006L3_A26CMFilCod = new short[1] ;
			// T006L14 mirrors T006L2: one descriptive string plus its bool pair.
			T006L14_A3420CRChADesCl = new string[] {""} ;
			T006L14_n3420CRChADesCl = new bool[] {false} ;
			T006L15_A25CMEmpCod = new short[1] ;
			T006L15_A26CMFilCod = new short[1] ;
			T006L15_A3432CRChACod = new int[1] ;
			// Each inner Object[] lists the output buffers of one statement, by position: 0 is
			// T006L2, 1 is T006L3, and so on through 8 for T006L10. Positions 9 to 11 are empty,
			// so those statements get no buffers, then 12 is T006L14 and 13 is T006L15. Reordering
			// or dropping an entry shifts every later statement onto the wrong buffers, and the
			// element order inside each array must match that statement's column order.
			pr_default = new DataStoreProvider(context, new ttcr03b__default(),
				new Object[][] {
					new Object[] {
					T006L2_A3420CRChADesCl, T006L2_n3420CRChADesCl
					}
					, new Object[] {
					T006L3_A3432CRChACod, T006L3_A3413CRChADesCh, T006L3_A3418CRChASts, T006L3_A3437CRChAVlrDs, T006L3_A2542CRChAVlr, T006L3_A3408CRChADtaVc, T006L3_A3416CRChADtaLc, T006L3_A3409CRChADtaBa, T006L3_A3410CRChANom, T006L3_A3411CRChACodBc,
					T006L3_A3414CRChACodCt, T006L3_A3412CRChANroCh, T006L3_A8960CRChAFilMo, T006L3_A3433CRChADtaMo, T006L3_A3434CRChASeqMo, T006L3_A3435CRChAParOr, T006L3_A3436CRChAQtdPa, T006L3_A3415CRChAObs, T006L3_A3438CRChAVlrAc, T006L3_A3440CRChATxaDs,
					T006L3_A3419CRChACodCl, T006L3_A3421CRChAAge, T006L3_A3422CRChACpfCl, T006L3_A3424CRChAVlrTr, T006L3_A3426CRChABcoCo, T006L3_A3427CRChACpfNr, T006L3_A7265CRChaIdx, T006L3_A8037CRChaCPrg, T006L3_A8038CRChaCTst, T006L3_A8039CRChaCUsu,
					T006L3_A25CMEmpCod, T006L3_A26CMFilCod
					}
					, new Object[] {
					T006L4_A3432CRChACod, T006L4_A3413CRChADesCh, T006L4_A3418CRChASts, T006L4_A3437CRChAVlrDs, T006L4_A2542CRChAVlr, T006L4_A3408CRChADtaVc, T006L4_A3416CRChADtaLc, T006L4_A3409CRChADtaBa, T006L4_A3410CRChANom, T006L4_A3411CRChACodBc,
					T006L4_A3414CRChACodCt, T006L4_A3412CRChANroCh, T006L4_A8960CRChAFilMo, T006L4_A3433CRChADtaMo, T006L4_A3434CRChASeqMo, T006L4_A3435CRChAParOr, T006L4_A3436CRChAQtdPa, T006L4_A3415CRChAObs, T006L4_A3438CRChAVlrAc, T006L4_A3440CRChATxaDs,
					T006L4_A3419CRChACodCl, T006L4_A3421CRChAAge, T006L4_A3422CRChACpfCl, T006L4_A3424CRChAVlrTr, T006L4_A3426CRChABcoCo, T006L4_A3427CRChACpfNr, T006L4_A7265CRChaIdx, T006L4_A8037CRChaCPrg, T006L4_A8038CRChaCTst, T006L4_A8039CRChaCUsu,
					T006L4_A25CMEmpCod, T006L4_A26CMFilCod
					}
					, new Object[] {
					T006L5_A1560CMEmpJrsMe
					}
					, new Object[] {
					T006L6_A392CMFilBcoCo
					}
					, new Object[] {
					T006L7_A511CRCliCod, T006L7_A3432CRChACod, T006L7_A3413CRChADesCh, T006L7_A3418CRChASts, T006L7_A3437CRChAVlrDs, T006L7_A2542CRChAVlr, T006L7_A3408CRChADtaVc, T006L7_A3416CRChADtaLc, T006L7_A3409CRChADtaBa, T006L7_A3410CRChANom,
					T006L7_A3411CRChACodBc, T006L7_A3414CRChACodCt, T006L7_A3412CRChANroCh, T006L7_A8960CRChAFilMo, T006L7_A3433CRChADtaMo, T006L7_A3434CRChASeqMo, T006L7_A3435CRChAParOr, T006L7_A3436CRChAQtdPa, T006L7_A3415CRChAObs, T006L7_A1560CMEmpJrsMe,
					T006L7_A3438CRChAVlrAc, T006L7_A3440CRChATxaDs, T006L7_A3419CRChACodCl, T006L7_A3421CRChAAge, T006L7_A3422CRChACpfCl, T006L7_A3424CRChAVlrTr, T006L7_A392CMFilBcoCo, T006L7_A3426CRChABcoCo, T006L7_A3427CRChACpfNr, T006L7_A7265CRChaIdx,
					T006L7_A8037CRChaCPrg, T006L7_A8038CRChaCTst, T006L7_A8039CRChaCUsu, T006L7_A25CMEmpCod, T006L7_A26CMFilCod, T006L7_A3420CRChADesCl, T006L7_n3420CRChADesCl
					}
					, new Object[] {
					T006L8_A25CMEmpCod, T006L8_A26CMFilCod, T006L8_A3432CRChACod
					}
					, new Object[] {
					T006L9_A25CMEmpCod, T006L9_A26CMFilCod, T006L9_A3432CRChACod
					}
					, new Object[] {
					T006L10_A25CMEmpCod, T006L10_A26CMFilCod, T006L10_A3432CRChACod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006L14_A3420CRChADesCl, T006L14_n3420CRChADesCl
					}
					, new Object[] {
					T006L15_A25CMEmpCod, T006L15_A26CMFilCod, T006L15_A3432CRChACod
					}
				}
			);
			// Runs after pr_default exists, so any data access it performs has a provider to use.
			reloadDynamicLists(0);
			// Key fields are zeroed; the old-key Z fields for company and branch are cleared
			// alongside.
			K3432CRChACod = 0;
			// The control shows A3432CRChACod, which this method does not reset, so it displays
			// whatever that field already holds, widened to long for setValue.
			edtCRChACod.setValue( (long)(A3432CRChACod) );
			Z3432CRChACod = 0;
			edtCRChACod.setValue( (long)(A3432CRChACod) );
			Z26CMFilCod = 0;
			Z25CMEmpCod = 0;
			// These assignments replace the empty values set earlier; the name is then pushed into
			// its edit control.
			AV37Pgmdesc = "Alteração de Cheques";
			AV35Pgmname = "TTCR03B";
			edtavPgmname.setValue(AV35Pgmname);
			// Today's date, taken through the context, replaces the DateTime.MinValue placeholder
			// and is shown in the date control.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
		}

	}
}
