/*
 * Prepares a ttcr03a instance by putting its state fields into known starting values. initialize
 * clears the record fields, their Z-, E- and i-prefixed copies and the working variables to empty
 * strings, zero or DateTime.MinValue. It then allocates one-element result buffers for each
 * database statement and hands them, grouped per statement, to a DataStoreProvider kept in
 * pr_default. After the provider exists it calls reloadDynamicLists and applies the starting
 * values: program name and description, today's date, an empty name and a due date of today, each
 * echoed into its screen control.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class ttcr03a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Overrides the base transaction's initialize and runs top to bottom with no branches.
		/// Order matters in two places. Buffers are allocated before they are passed to the
		/// DataStoreProvider. The defaults at the end overwrite the MinValue and empty placeholders
		/// set earlier, so Gx_date and the due-date fields end up holding today rather than
		/// DateTime.MinValue.
		/// </summary>
		public override void initialize( )
		{
			E3410CRChANom = "";
			PreviousTooltip = "";
			PreviousBitmap = "";
			AV23Cha18 = "";
			// Date fields use DateTime.MinValue as their empty value, just as text fields use an
			// empty string, so neither kind starts out null.
			A8038CRChaCTst = DateTime.MinValue;
			A8039CRChaCUsu = "";
			A3420CRChADesCl = "";
			A8406CRChaCnfDt = DateTime.MinValue;
			A3409CRChADtaBa = DateTime.MinValue;
			A3413CRChADesCh = "";
			A3414CRChACodCt = "";
			A3415CRChAObs = "";
			A3418CRChASts = "";
			A3422CRChACpfCl = "";
			A3423CRChADCx = DateTime.MinValue;
			A3429CRChaCPDta = DateTime.MinValue;
			A6888CRChACCx = "";
			A3408CRChADtaVc = DateTime.MinValue;
			A3410CRChANom = "";
			E3410CRChANom = "";
			// The Z-prefixed fields are reset alongside their A-prefixed counterparts so both sets
			// start from the same empty values; the i-prefixed fields further down get the same
			// treatment.
			Z3425CRChAOrg = "";
			A3425CRChAOrg = "";
			Z8038CRChaCTst = DateTime.MinValue;
			Z8039CRChaCUsu = "";
			Z3408CRChADtaVc = DateTime.MinValue;
			Z8406CRChaCnfDt = DateTime.MinValue;
			Z3409CRChADtaBa = DateTime.MinValue;
			Z3410CRChANom = "";
			Z3413CRChADesCh = "";
			Z3414CRChACodCt = "";
			Z3415CRChAObs = "";
			Z3416CRChADtaLc = DateTime.MinValue;
			A3416CRChADtaLc = DateTime.MinValue;
			Z3418CRChASts = "";
			Z3422CRChACpfCl = "";
			Z3423CRChADCx = DateTime.MinValue;
			Z3429CRChaCPDta = DateTime.MinValue;
			Z6888CRChACCx = "";
			i3425CRChAOrg = "";
			i8038CRChaCTst = DateTime.MinValue;
			i3408CRChADtaVc = DateTime.MinValue;
			i3410CRChANom = "";
			i3416CRChADtaLc = DateTime.MinValue;
			// Gx_date starts at MinValue here and is replaced by today's date near the end of the
			// method.
			Gx_date = DateTime.MinValue;
			AV37Pgmname = "";
			scmdbuf = "";
			// Each result buffer is a one-element array. String and DateTime buffers are seeded
			// with an explicit "" or MinValue element, and numeric buffers rely on the array
			// default of 0, so reading a buffer before any fetch never yields null.
			T006K2_A3420CRChADesCl = new string[] {""} ;
			T006K2_n3420CRChADesCl = new bool[] {false} ;
			Gx_msg = "";
			AV39Pgmdesc = "";
			AV25OK = "";
			AV24Logotipo = "";
			AV40Logotipo_GXI = "";
			// Sixty slots, each set to "" rather than left null. GX_I counts from 1 and the loop
			// writes index GX_I-1, so as GX_I runs from 1 to 60 the writes cover indices 0 to 59,
			// and the loop stops once GX_I becomes 61.
			AV29CMPrgCmp = new string[60] ;
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV29CMPrgCmp[GX_I-1] = "";
				GX_I++;
			}
			AV32CRChaCUsu = "";
			// Same 1-based fill as above over 100 slots: indices 0 through 99 end up holding empty
			// strings, and GX_I is reset to 1 before each loop.
			AV27Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV27Programa_Autoridade[GX_I-1] = "";
				GX_I++;
			}
			AV28V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV28V_Eventos[GX_I-1] = "";
				GX_I++;
			}
			Z3420CRChADesCl = "";
			T006K5_A392CMFilBcoCo = new short[1] ;
			// Unlike the T006K3 and T006K4 sets, the T006K6 set also carries CRCliCod, CMFilBcoCo
			// and the CRChADesCl string and bool pair, which gives it 39 buffers in all.
			T006K6_A511CRCliCod = new long[1] ;
			T006K6_A3432CRChACod = new int[1] ;
			T006K6_A3425CRChAOrg = new string[] {""} ;
			T006K6_A8038CRChaCTst = new DateTime[] {DateTime.MinValue} ;
			T006K6_A8039CRChaCUsu = new string[] {""} ;
			T006K6_A2542CRChAVlr = new decimal[1] ;
			T006K6_A8405CRChaCnfVl = new decimal[1] ;
			T006K6_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
			T006K6_A8406CRChaCnfDt = new DateTime[] {DateTime.MinValue} ;
			T006K6_A3409CRChADtaBa = new DateTime[] {DateTime.MinValue} ;
			T006K6_A3410CRChANom = new string[] {""} ;
			T006K6_A3411CRChACodBc = new int[1] ;
			T006K6_A3412CRChANroCh = new int[1] ;
			T006K6_A3413CRChADesCh = new string[] {""} ;
			T006K6_A3414CRChACodCt = new string[] {""} ;
			T006K6_A3415CRChAObs = new string[] {""} ;
			T006K6_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
			T006K6_A3417CRChACheOu = new short[1] ;
			T006K6_A3418CRChASts = new string[] {""} ;
			T006K6_A3419CRChACodCl = new long[1] ;
			T006K6_A3421CRChAAge = new short[1] ;
			T006K6_A3422CRChACpfCl = new string[] {""} ;
			T006K6_A3423CRChADCx = new DateTime[] {DateTime.MinValue} ;
			T006K6_A3424CRChAVlrTr = new decimal[1] ;
			T006K6_A3426CRChABcoCo = new short[1] ;
			T006K6_A392CMFilBcoCo = new short[1] ;
			T006K6_A3427CRChACpfNr = new long[1] ;
			T006K6_A3428CRChAFilPg = new short[1] ;
			T006K6_A8959CRChACPFil = new short[1] ;
			T006K6_A3429CRChaCPDta = new DateTime[] {DateTime.MinValue} ;
			T006K6_A3430CRChaCPSeq = new int[1] ;
			T006K6_A3431CRChaCPPar = new short[1] ;
			T006K6_A8990CRChaCPCli = new long[1] ;
			T006K6_A6888CRChACCx = new string[] {""} ;
			T006K6_A8411CRChaCRMov = new long[1] ;
			T006K6_A25CMEmpCod = new short[1] ;
			T006K6_A26CMFilCod = new short[1] ;
			T006K6_A3420CRChADesCl = new string[] {""} ;
			T006K6_n3420CRChADesCl = new bool[] {false} ;
			T006K7_A25CMEmpCod = new short[1] ;
			T006K7_A26CMFilCod = new short[1] ;
			T006K7_A3432CRChACod = new int[1] ;
			// T006K4 here and T006K3 further down hold the same 35 columns in the same order. Each
			// starts with CRChACod and ends with CMEmpCod and CMFilCod.
			T006K4_A3432CRChACod = new int[1] ;
			T006K4_A3425CRChAOrg = new string[] {""} ;
			T006K4_A8038CRChaCTst = new DateTime[] {DateTime.MinValue} ;
			T006K4_A8039CRChaCUsu = new string[] {""} ;
			T006K4_A2542CRChAVlr = new decimal[1] ;
			T006K4_A8405CRChaCnfVl = new decimal[1] ;
			T006K4_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
			T006K4_A8406CRChaCnfDt = new DateTime[] {DateTime.MinValue} ;
			T006K4_A3409CRChADtaBa = new DateTime[] {DateTime.MinValue} ;
			T006K4_A3410CRChANom = new string[] {""} ;
			T006K4_A3411CRChACodBc = new int[1] ;
			T006K4_A3412CRChANroCh = new int[1] ;
			T006K4_A3413CRChADesCh = new string[] {""} ;
			T006K4_A3414CRChACodCt = new string[] {""} ;
			T006K4_A3415CRChAObs = new string[] {""} ;
			T006K4_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
			T006K4_A3417CRChACheOu = new short[1] ;
			T006K4_A3418CRChASts = new string[] {""} ;
			T006K4_A3419CRChACodCl = new long[1] ;
			T006K4_A3421CRChAAge = new short[1] ;
			T006K4_A3422CRChACpfCl = new string[] {""} ;
			T006K4_A3423CRChADCx = new DateTime[] {DateTime.MinValue} ;
			T006K4_A3424CRChAVlrTr = new decimal[1] ;
			T006K4_A3426CRChABcoCo = new short[1] ;
			T006K4_A3427CRChACpfNr = new long[1] ;
			T006K4_A3428CRChAFilPg = new short[1] ;
			T006K4_A8959CRChACPFil = new short[1] ;
			T006K4_A3429CRChaCPDta = new DateTime[] {DateTime.MinValue} ;
			T006K4_A3430CRChaCPSeq = new int[1] ;
			T006K4_A3431CRChaCPPar = new short[1] ;
			T006K4_A8990CRChaCPCli = new long[1] ;
			T006K4_A6888CRChACCx = new string[] {""} ;
			T006K4_A8411CRChaCRMov = new long[1] ;
			T006K4_A25CMEmpCod = new short[1] ;
			T006K4_A26CMFilCod = new short[1] ;
			sMode181 = "";
			// T006K7, T006K8, T006K9 and T006K14 each use the same three key buffers, CMEmpCod,
			// CMFilCod and CRChACod, in that order.
			T006K8_A25CMEmpCod = new short[1] ;
			T006K8_A26CMFilCod = new short[1] ;
			T006K8_A3432CRChACod = new int[1] ;
			T006K9_A25CMEmpCod = new short[1] ;
			T006K9_A26CMFilCod = new short[1] ;
			T006K9_A3432CRChACod = new int[1] ;
			T006K3_A3432CRChACod = new int[1] ;
			T006K3_A3425CRChAOrg = new string[] {""} ;
			T006K3_A8038CRChaCTst = new DateTime[] {DateTime.MinValue} ;
			T006K3_A8039CRChaCUsu = new string[] {""} ;
			T006K3_A2542CRChAVlr = new decimal[1] ;
			T006K3_A8405CRChaCnfVl = new decimal[1] ;
			T006K3_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
			T006K3_A8406CRChaCnfDt = new DateTime[] {DateTime.MinValue} ;
			T006K3_A3409CRChADtaBa = new DateTime[] {DateTime.MinValue} ;
			T006K3_A3410CRChANom = new string[] {""} ;
			T006K3_A3411CRChACodBc = new int[1] ;
			T006K3_A3412CRChANroCh = new int[1] ;
			T006K3_A3413CRChADesCh = new string[] {""} ;
			T006K3_A3414CRChACodCt = new string[] {""} ;
			T006K3_A3415CRChAObs = new string[] {""} ;
			T006K3_A3416CRChADtaLc = new DateTime[] {DateTime.MinValue} ;
			T006K3_A3417CRChACheOu = new short[1] ;
			T006K3_A3418CRChASts = new string[] {""} ;
			T006K3_A3419CRChACodCl = new long[1] ;
			T006K3_A3421CRChAAge = new short[1] ;
			T006K3_A3422CRChACpfCl = new string[] {""} ;
			T006K3_A3423CRChADCx = new DateTime[] {DateTime.MinValue} ;
			T006K3_A3424CRChAVlrTr = new decimal[1] ;
			T006K3_A3426CRChABcoCo = new short[1] ;
			T006K3_A3427CRChACpfNr = new long[1] ;
			T006K3_A3428CRChAFilPg = new short[1] ;
			T006K3_A8959CRChACPFil = new short[1] ;
			T006K3_A3429CRChaCPDta = new DateTime[] {DateTime.MinValue} ;
			T006K3_A3430CRChaCPSeq = new int[1] ;
			T006K3_A3431CRChaCPPar = new short[1] ;
			T006K3_A8990CRChaCPCli = new long[1] ;
			T006K3_A6888CRChACCx = new string[] {""} ;
			T006K3_A8411CRChaCRMov = new long[1] ;
			T006K3_A25CMEmpCod = new short[1] ;
			T006K3_A26CMFilCod = new short[1] ;
			T006K13_A3420CRChADesCl = new string[] {""} ;
			T006K13_n3420CRChADesCl = new bool[] {false} ;
			T006K14_A25CMEmpCod = new short[1] ;
			T006K14_A26CMFilCod = new short[1] ;
			T006K14_A3432CRChACod = new int[1] ;
			// pr_default receives the buffers as an array of groups, in the order K2, K3, K4, K5,
			// K6, K7, K8, K9, then three empty groups, then K13 and K14. Positions are fixed only
			// by order, so counting from zero K13 sits at 11 and K14 at 12. Inserting, removing or
			// reordering a group or a buffer inside one shifts every later position.
			pr_default = new DataStoreProvider(context, new ttcr03a__default(),
				new Object[][] {
					new Object[] {
					T006K2_A3420CRChADesCl, T006K2_n3420CRChADesCl
					}
					, new Object[] {
					T006K3_A3432CRChACod, T006K3_A3425CRChAOrg, T006K3_A8038CRChaCTst, T006K3_A8039CRChaCUsu, T006K3_A2542CRChAVlr, T006K3_A8405CRChaCnfVl, T006K3_A3408CRChADtaVc, T006K3_A8406CRChaCnfDt, T006K3_A3409CRChADtaBa, T006K3_A3410CRChANom,
					T006K3_A3411CRChACodBc, T006K3_A3412CRChANroCh, T006K3_A3413CRChADesCh, T006K3_A3414CRChACodCt, T006K3_A3415CRChAObs, T006K3_A3416CRChADtaLc, T006K3_A3417CRChACheOu, T006K3_A3418CRChASts, T006K3_A3419CRChACodCl, T006K3_A3421CRChAAge,
					T006K3_A3422CRChACpfCl, T006K3_A3423CRChADCx, T006K3_A3424CRChAVlrTr, T006K3_A3426CRChABcoCo, T006K3_A3427CRChACpfNr, T006K3_A3428CRChAFilPg, T006K3_A8959CRChACPFil, T006K3_A3429CRChaCPDta, T006K3_A3430CRChaCPSeq, T006K3_A3431CRChaCPPar,
					T006K3_A8990CRChaCPCli, T006K3_A6888CRChACCx, T006K3_A8411CRChaCRMov, T006K3_A25CMEmpCod, T006K3_A26CMFilCod
					}
					, new Object[] {
					T006K4_A3432CRChACod, T006K4_A3425CRChAOrg, T006K4_A8038CRChaCTst, T006K4_A8039CRChaCUsu, T006K4_A2542CRChAVlr, T006K4_A8405CRChaCnfVl, T006K4_A3408CRChADtaVc, T006K4_A8406CRChaCnfDt, T006K4_A3409CRChADtaBa, T006K4_A3410CRChANom,
					T006K4_A3411CRChACodBc, T006K4_A3412CRChANroCh, T006K4_A3413CRChADesCh, T006K4_A3414CRChACodCt, T006K4_A3415CRChAObs, T006K4_A3416CRChADtaLc, T006K4_A3417CRChACheOu, T006K4_A3418CRChASts, T006K4_A3419CRChACodCl, T006K4_A3421CRChAAge,
					T006K4_A3422CRChACpfCl, T006K4_A3423CRChADCx, T006K4_A3424CRChAVlrTr, T006K4_A3426CRChABcoCo, T006K4_A3427CRChACpfNr, T006K4_A3428CRChAFilPg, T006K4_A8959CRChACPFil, T006K4_A3429CRChaCPDta, T006K4_A3430CRChaCPSeq, T006K4_A3431CRChaCPPar,
					T006K4_A8990CRChaCPCli, T006K4_A6888CRChACCx, T006K4_A8411CRChaCRMov, T006K4_A25CMEmpCod, T006K4_A26CMFilCod
					}
					, new Object[] {
					T006K5_A392CMFilBcoCo
					}
					, new Object[] {
					T006K6_A511CRCliCod, T006K6_A3432CRChACod, T006K6_A3425CRChAOrg, T006K6_A8038CRChaCTst, T006K6_A8039CRChaCUsu, T006K6_A2542CRChAVlr, T006K6_A8405CRChaCnfVl, T006K6_A3408CRChADtaVc, T006K6_A8406CRChaCnfDt, T006K6_A3409CRChADtaBa,
					T006K6_A3410CRChANom, T006K6_A3411CRChACodBc, T006K6_A3412CRChANroCh, T006K6_A3413CRChADesCh, T006K6_A3414CRChACodCt, T006K6_A3415CRChAObs, T006K6_A3416CRChADtaLc, T006K6_A3417CRChACheOu, T006K6_A3418CRChASts, T006K6_A3419CRChACodCl,
					T006K6_A3421CRChAAge, T006K6_A3422CRChACpfCl, T006K6_A3423CRChADCx, T006K6_A3424CRChAVlrTr, T006K6_A3426CRChABcoCo, T006K6_A392CMFilBcoCo, T006K6_A3427CRChACpfNr, T006K6_A3428CRChAFilPg, T006K6_A8959CRChACPFil, T006K6_A3429CRChaCPDta,
					T006K6_A3430CRChaCPSeq, T006K6_A3431CRChaCPPar, T006K6_A8990CRChaCPCli, T006K6_A6888CRChACCx, T006K6_A8411CRChaCRMov, T006K6_A25CMEmpCod, T006K6_A26CMFilCod, T006K6_A3420CRChADesCl, T006K6_n3420CRChADesCl
					}
					, new Object[] {
					T006K7_A25CMEmpCod, T006K7_A26CMFilCod, T006K7_A3432CRChACod
					}
					, new Object[] {
					T006K8_A25CMEmpCod, T006K8_A26CMFilCod, T006K8_A3432CRChACod
					}
					, new Object[] {
					T006K9_A25CMEmpCod, T006K9_A26CMFilCod, T006K9_A3432CRChACod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006K13_A3420CRChADesCl, T006K13_n3420CRChADesCl
					}
					, new Object[] {
					T006K14_A25CMEmpCod, T006K14_A26CMFilCod, T006K14_A3432CRChACod
					}
				}
			);
			// reloadDynamicLists is called with 0, only after pr_default has been assigned and
			// before the starting values below are applied.
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			Z26CMFilCod = 0;
			// Z26CMFilCod and Z25CMEmpCod are set to 0 here, after the provider is built, rather
			// than in the clearing block above.
			Z25CMEmpCod = 0;
			// Program description and name are fixed text; the name is also pushed into the
			// edtavPgmname control.
			AV39Pgmdesc = "Cheques Avulsos";
			AV37Pgmname = "TTCR03A";
			edtavPgmname.setValue( AV37Pgmname );
			// Today's date is taken through DateTimeUtil with the current context and shown in
			// edtavToday, replacing the MinValue placeholder.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			// The name field is cleared in its A, E, Z and i forms. Each setValue call pushes the
			// current A value, which is empty each time, into edtCRChANom.
			A3410CRChANom = "";
			edtCRChANom.setValue( A3410CRChANom );
			E3410CRChANom = "";
			Z3410CRChANom = "";
			edtCRChANom.setValue( A3410CRChANom );
			i3410CRChANom = "";
			edtCRChANom.setValue( A3410CRChANom );
			// The due-date field gets today in its A, Z and i forms, each from its own
			// DateTimeUtil.Today call. After each assignment, edtCRChADtaVc is given the A value,
			// so the control shows today's date, and the Z and i copies start equal to it instead
			// of MinValue.
			A3408CRChADtaVc = DateTimeUtil.Today( context);
			edtCRChADtaVc.setValue( A3408CRChADtaVc );
			Z3408CRChADtaVc = DateTimeUtil.Today( context);
			edtCRChADtaVc.setValue( A3408CRChADtaVc );
			i3408CRChADtaVc = DateTimeUtil.Today( context);
			edtCRChADtaVc.setValue( A3408CRChADtaVc );
		}
	}
}
