/*
 * Loads, checks and inserts rows of a grid-level record keyed by A25CMEmpCod, A26CMFilCod,
 * A2802CRMovDta, A2803CRMovSeq and A2877CRMov3Par, running numbered pr_default cursors and copying
 * results from the first element of each cursor's buffer arrays. The A fields hold current values,
 * the Z fields hold the values last read, and these are compared in the concurrency check.
 * RcdFound164, Gx_mode and AnyError are shared across the methods. Insert5T164 chains validation,
 * the extended-table checks, the concurrency check and the insert, and each step runs only while
 * AnyError is still 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr01l : GXTransaction
	{
		/// <summary>
		/// Reads the whole row for the current five-part key with cursor 22. When a row comes back,
		/// it sets RcdFound164 to 1 and copies every column into its A field. OnLoadActions5T164
		/// runs whether or not a row was found, so derived fields are always recomputed from
		/// whatever A values are present.
		/// </summary>
		protected void Load5T164( )
		{
			/* Using cursor T005T24 */
			pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
			// A status of 101 is treated as "no row" here and in every other cursor check below.
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound164 = 1;
				A2853CRMov3DtaT = T005T24_A2853CRMov3DtaT[0];
				A3100CRMov3ChqN = T005T24_A3100CRMov3ChqN[0];
				A2848CRMov3CDta = T005T24_A2848CRMov3CDta[0];
				A2850CRMov3CHor = T005T24_A2850CRMov3CHor[0];
				A2849CRMov3CUsu = T005T24_A2849CRMov3CUsu[0];
				A2851CRMov3CPrg = T005T24_A2851CRMov3CPrg[0];
				A2843CRMov3VlAb = T005T24_A2843CRMov3VlAb[0];
				A6221CRMov3SPC = T005T24_A6221CRMov3SPC[0];
				A3108CRMov3CCV = T005T24_A3108CRMov3CCV[0];
				A2980CRMov3RCC = T005T24_A2980CRMov3RCC[0];
				A3107CRMov3VDC = T005T24_A3107CRMov3VDC[0];
				A3106CRMov3VAC = T005T24_A3106CRMov3VAC[0];
				A3105CRMov3VlrE = T005T24_A3105CRMov3VlrE[0];
				A3104CRMov3ConV = T005T24_A3104CRMov3ConV[0];
				A3103CRMov3VlrT = T005T24_A3103CRMov3VlrT[0];
				A3102CRMov3AuxB = T005T24_A3102CRMov3AuxB[0];
				A2807CRMov3CodB = T005T24_A2807CRMov3CodB[0];
				A3101CRMov3FunP = T005T24_A3101CRMov3FunP[0];
				A6151CRMov3AgeC = T005T24_A6151CRMov3AgeC[0];
				A3099CRMov3BcoC = T005T24_A3099CRMov3BcoC[0];
				A3028CRMov3FlaD = T005T24_A3028CRMov3FlaD[0];
				A3027CRMov3SenB = T005T24_A3027CRMov3SenB[0];
				A2852CRMov3PrxC = T005T24_A2852CRMov3PrxC[0];
				A2847CRMov3Flag = T005T24_A2847CRMov3Flag[0];
				A2846CRMov3Obs = T005T24_A2846CRMov3Obs[0];
				A2845CRMov3DtaP = T005T24_A2845CRMov3DtaP[0];
				A2844CRMov3DtaV = T005T24_A2844CRMov3DtaV[0];
				A3026CRMov3DtaO = T005T24_A3026CRMov3DtaO[0];
				A2842CRMov3VlrO = T005T24_A2842CRMov3VlrO[0];
				A2873CRMov3Vl2C = T005T24_A2873CRMov3Vl2C[0];
				A2854CRMov3VlrC = T005T24_A2854CRMov3VlrC[0];
				A2841CRMov3CodC = T005T24_A2841CRMov3CodC[0];
				A9834CRMov3VlrB = T005T24_A9834CRMov3VlrB[0];
				A9828CRMov3BasN = T005T24_A9828CRMov3BasN[0];
				A9702CRMov3BolA = T005T24_A9702CRMov3BolA[0];
				n9702CRMov3BolA = T005T24_n9702CRMov3BolA[0];
				ZM5T164( -40) ;
			}
			// The cursor is closed before OnLoadActions5T164 calls other procedures.
			pr_default.close(22);
			OnLoadActions5T164( ) ;
		}

		/// <summary>
		/// Recomputes derived fields after a load: A9703CRMov3BolC comes from pcc10c,
		/// A9052CRMov3BolD from pcr72a6, A5600CRMov3_Vlr from pcr05f, and A2981CRMov3VCC from a
		/// formula. CheckExtendedTable5T164 repeats these same steps during validation.
		/// </summary>
		protected void OnLoadActions5T164( )
		{
			// The GXt_ temporaries carry each value into and out of the call and are then copied
			// back to the field.
			GXt_int2 = A9703CRMov3BolC;
			new GeneXus.Programs.pcc10c(context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A3099CRMov3BcoC, out  GXt_int2) ;
			A9703CRMov3BolC = GXt_int2;
			// Chooses the sixth argument to pcr72a6. A9828CRMov3BasN is passed only when
			// A3099CRMov3BcoC is 748 and BasN is positive; otherwise A2807CRMov3CodB is passed.
			// For example, BcoC 748 with BasN 0 takes the else branch.
			if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
			{
				GXt_char3 = A9052CRMov3BolD;
				new GeneXus.Programs.pcr72a6(context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A3099CRMov3BcoC, ref  A9702CRMov3BolA, ref  A9703CRMov3BolC, ref  A9828CRMov3BasN, ref  GXt_char3) ;
				A9052CRMov3BolD = GXt_char3;
			}
			else
			{
				GXt_char3 = A9052CRMov3BolD;
				new GeneXus.Programs.pcr72a6(context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A3099CRMov3BcoC, ref  A9702CRMov3BolA, ref  A9703CRMov3BolC, ref  A2807CRMov3CodB, ref  GXt_char3) ;
				A9052CRMov3BolD = GXt_char3;
			}
			// Grid column 5 gets width 0 unless AV19ChePre is exactly "S" and A3099CRMov3BcoC is
			// nonzero. For example, "S" with BcoC 5 leaves the width untouched.
			if ( StringUtil.StrCmp(AV19ChePre, "S") != 0 || (A3099CRMov3BcoC==0) )
			{
				subGridelement1.getColumn(5).setWidth(0);
			}
			// The same condition disables column 5, and the else branch enables it.
			if ( StringUtil.StrCmp(AV19ChePre, "S") != 0 || (A3099CRMov3BcoC==0) )
			{
				subGridelement1.getColumn(5).setEnabled(0);
			}
			else
			{
				subGridelement1.getColumn(5).setEnabled(1);
			}
			GXt_decimal1 = A5600CRMov3_Vlr;
			new GeneXus.Programs.pcr05f(context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, out  GXt_decimal1) ;
			A5600CRMov3_Vlr = GXt_decimal1;
			// Example: VlrO 100, VAC 5 and VDC 2 give A2981CRMov3VCC = 103.
			A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC);
			// A2843CRMov3VlAb is overwritten with VlrO, replacing the value read from the row.
			A2843CRMov3VlAb = A2842CRMov3VlrO;
			// With no BcoC, the ChqN number is forced to 0.
			if ( A3099CRMov3BcoC == 0 )
			{
				A3100CRMov3ChqN = 0;
			}
		}

		/// <summary>
		/// Validates the current grid row. It first resolves A9702CRMov3BolA through cursor 0, then
		/// recomputes the same derived fields as OnLoadActions5T164, then applies the checks. Each
		/// failing check pushes a message, sets AnyError to 1 and moves focus to a cell of the
		/// current row (index nGXsfl_41_idx-1, column 0, 1 or 3). Checks do not stop at the first
		/// error, so several messages can accumulate.
		/// </summary>
		protected void CheckExtendedTable5T164( )
		{
			Gx_BScreen = 1;
			standaloneModal5T164( ) ;
			/* Using cursor T005T2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC});
			// When no row matches BcoC, BolA falls back to 0 and its n flag is set to false.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A9702CRMov3BolA = T005T2_A9702CRMov3BolA[0];
				n9702CRMov3BolA = T005T2_n9702CRMov3BolA[0];
			}
			else
			{
				A9702CRMov3BolA = 0;
				n9702CRMov3BolA = false;
			}
			pr_default.close(0);
			// BolA from the lookup above feeds pcr72a6 below, so the cursor 0 read must come
			// first.
			GXt_int2 = A9703CRMov3BolC;
			new GeneXus.Programs.pcc10c(context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A3099CRMov3BcoC, out  GXt_int2) ;
			A9703CRMov3BolC = GXt_int2;
			if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
			{
				GXt_char3 = A9052CRMov3BolD;
				new GeneXus.Programs.pcr72a6(context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A3099CRMov3BcoC, ref  A9702CRMov3BolA, ref  A9703CRMov3BolC, ref  A9828CRMov3BasN, ref  GXt_char3) ;
				A9052CRMov3BolD = GXt_char3;
			}
			else
			{
				GXt_char3 = A9052CRMov3BolD;
				new GeneXus.Programs.pcr72a6(context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A3099CRMov3BcoC, ref  A9702CRMov3BolA, ref  A9703CRMov3BolC, ref  A2807CRMov3CodB, ref  GXt_char3) ;
				A9052CRMov3BolD = GXt_char3;
			}
			if ( StringUtil.StrCmp(AV19ChePre, "S") != 0 || (A3099CRMov3BcoC==0) )
			{
				subGridelement1.getColumn(5).setWidth(0);
			}
			if ( StringUtil.StrCmp(AV19ChePre, "S") != 0 || (A3099CRMov3BcoC==0) )
			{
				subGridelement1.getColumn(5).setEnabled(0);
			}
			else
			{
				subGridelement1.getColumn(5).setEnabled(1);
			}
			GXt_decimal1 = A5600CRMov3_Vlr;
			new GeneXus.Programs.pcr05f(context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, out  GXt_decimal1) ;
			A5600CRMov3_Vlr = GXt_decimal1;
			// A parcel number of 0 is rejected.
			if ( 0 == A2877CRMov3Par )
			{
				pushError("* E R R O * Parcela Invalida !!! ");
				AnyError = 1;
				setNextFocus( new GXSubfileCell(subGridelement1, (int)(nGXsfl_41_idx-1), 0) );
			}
			// An empty date (DateTime.MinValue) passes this range test, but any date before
			// 1753-01-01 fails it. For example, 1700-05-01 gets the range message. An empty date
			// is caught by the next check instead.
			if ( ! ( (DateTime.MinValue==A2844CRMov3DtaV) || ( A2844CRMov3DtaV >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				pushError("Campo Data Vencimento fora do intervalo");
				AnyError = 1;
				setNextFocus( new GXSubfileCell(subGridelement1, (int)(nGXsfl_41_idx-1), 1) );
			}
			if ( (DateTime.MinValue==A2844CRMov3DtaV) )
			{
				pushError("* E R R O * Vencimento Invalido !!! ");
				AnyError = 1;
				setNextFocus( new GXSubfileCell(subGridelement1, (int)(nGXsfl_41_idx-1), 1) );
			}
			// A due date equal to Gx_date only shows a message; AnyError is not set.
			if ( Gx_date == A2844CRMov3DtaV )
			{
				GXutil.msg( me(), "* A T E N Ç Ã O * Se Deixar a Data de Vencimento = Data de Hoje a Parcela Será Fechada Automaticamente");
			}
			A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC);
			A2843CRMov3VlAb = A2842CRMov3VlrO;
			// A zero VlrO is rejected, but the derived values above have already been assigned by
			// then.
			if ( (Convert.ToDecimal(0)==A2842CRMov3VlrO) )
			{
				pushError("* E R R O * Valor  Invalido !!! ");
				AnyError = 1;
				setNextFocus( new GXSubfileCell(subGridelement1, (int)(nGXsfl_41_idx-1), 3) );
			}
			// The ChqN number is cleared whenever BcoC is 0, whether or not errors were pushed.
			if ( A3099CRMov3BcoC == 0 )
			{
				A3100CRMov3ChqN = 0;
			}
		}

		/// <summary>
		/// Closes cursor 0 from the BolA lookup. Insert5T164 calls this on every path, including
		/// when validation stopped early.
		/// </summary>
		protected void CloseExtendedTableCursors5T164( )
		{
			pr_default.close(0);
		}

		protected void enableDisable5T164( )
		{
		}

		/// <summary>
		/// Only tests whether the key exists through cursor 23, setting RcdFound164. No columns are
		/// copied.
		/// </summary>
		protected void GetKey5T164( )
		{
			/* Using cursor T005T23 */
			pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound164 = 1;
			}
			else
			{
				RcdFound164 = 0;
			}
			pr_default.close(23);
		}

		/// <summary>
		/// Reads through cursor 2 and accepts the row only if Dta, Seq, EmpCod and FilCod match the
		/// current values. The parcel number is not compared; it is taken from the returned row.
		/// </summary>
		protected void getByPrimaryKey5T164( )
		{
			/* Using cursor T005T4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
			if ( (pr_default.getStatus(2) != 101) && ( T005T4_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005T4_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005T4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005T4_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZM5T164( 40) ;
				RcdFound164 = 1;
				InitializeNonKey5T164( ) ;
				A2877CRMov3Par = T005T4_A2877CRMov3Par[0];
				A2853CRMov3DtaT = T005T4_A2853CRMov3DtaT[0];
				A3100CRMov3ChqN = T005T4_A3100CRMov3ChqN[0];
				A2848CRMov3CDta = T005T4_A2848CRMov3CDta[0];
				A2850CRMov3CHor = T005T4_A2850CRMov3CHor[0];
				A2849CRMov3CUsu = T005T4_A2849CRMov3CUsu[0];
				A2851CRMov3CPrg = T005T4_A2851CRMov3CPrg[0];
				A2843CRMov3VlAb = T005T4_A2843CRMov3VlAb[0];
				A6221CRMov3SPC = T005T4_A6221CRMov3SPC[0];
				A3108CRMov3CCV = T005T4_A3108CRMov3CCV[0];
				A2980CRMov3RCC = T005T4_A2980CRMov3RCC[0];
				A3107CRMov3VDC = T005T4_A3107CRMov3VDC[0];
				A3106CRMov3VAC = T005T4_A3106CRMov3VAC[0];
				A3105CRMov3VlrE = T005T4_A3105CRMov3VlrE[0];
				A3104CRMov3ConV = T005T4_A3104CRMov3ConV[0];
				A3103CRMov3VlrT = T005T4_A3103CRMov3VlrT[0];
				A3102CRMov3AuxB = T005T4_A3102CRMov3AuxB[0];
				A2807CRMov3CodB = T005T4_A2807CRMov3CodB[0];
				A3101CRMov3FunP = T005T4_A3101CRMov3FunP[0];
				A6151CRMov3AgeC = T005T4_A6151CRMov3AgeC[0];
				A3099CRMov3BcoC = T005T4_A3099CRMov3BcoC[0];
				A3028CRMov3FlaD = T005T4_A3028CRMov3FlaD[0];
				A3027CRMov3SenB = T005T4_A3027CRMov3SenB[0];
				A2852CRMov3PrxC = T005T4_A2852CRMov3PrxC[0];
				A2847CRMov3Flag = T005T4_A2847CRMov3Flag[0];
				A2846CRMov3Obs = T005T4_A2846CRMov3Obs[0];
				A2845CRMov3DtaP = T005T4_A2845CRMov3DtaP[0];
				A2844CRMov3DtaV = T005T4_A2844CRMov3DtaV[0];
				A3026CRMov3DtaO = T005T4_A3026CRMov3DtaO[0];
				A2842CRMov3VlrO = T005T4_A2842CRMov3VlrO[0];
				A2873CRMov3Vl2C = T005T4_A2873CRMov3Vl2C[0];
				A2854CRMov3VlrC = T005T4_A2854CRMov3VlrC[0];
				A2841CRMov3CodC = T005T4_A2841CRMov3CodC[0];
				A9834CRMov3VlrB = T005T4_A9834CRMov3VlrB[0];
				A9828CRMov3BasN = T005T4_A9828CRMov3BasN[0];
				// The Z key fields record the keys of the row just read, for later comparison.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2802CRMovDta = A2802CRMovDta;
				Z2803CRMovSeq = A2803CRMovSeq;
				Z2877CRMov3Par = A2877CRMov3Par;
				// Gx_mode is saved, set to "DSP" while standaloneModal5T164 (and, for a found row,
				// Load5T164) run, then restored. Both branches follow this order.
				sMode164 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal5T164( ) ;
				// Load5T164 re-reads the row through cursor 22 and recomputes the derived fields.
				Load5T164( ) ;
				Gx_mode = sMode164;
			}
			else
			{
				RcdFound164 = 0;
				InitializeNonKey5T164( ) ;
				sMode164 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal5T164( ) ;
				Gx_mode = sMode164;
			}
			// K2877CRMov3Par is set even when no row was found, taking whatever A2877CRMov3Par
			// holds.
			K2877CRMov3Par = A2877CRMov3Par;
			pr_default.close(2);
		}

		/// <summary>
		/// Runs for any mode other than "INS". Cursor 1 reads the stored row. Status 103 gives the
		/// lock message. Otherwise every Z field is compared with the stored column, strings
		/// through StrCmp and the rest through !=, and any difference gives the GXM_waschg message.
		/// </summary>
		protected void CheckOptimisticConcurrency5T164( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T005T3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CRMov3"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// Gx_longc carries a detected difference through the chained ifs; once it is
					// true, each later condition short-circuits. Status 101 (the row is gone) also
					// counts as changed.
					if ( (pr_default.getStatus(1) == 101) || ( Z2853CRMov3DtaT != T005T3_A2853CRMov3DtaT[0] ) || ( Z3100CRMov3ChqN != T005T3_A3100CRMov3ChqN[0] ) || ( Z2848CRMov3CDta != T005T3_A2848CRMov3CDta[0] ) || ( StringUtil.StrCmp(Z2850CRMov3CHor, T005T3_A2850CRMov3CHor[0]) != 0 ) || ( StringUtil.StrCmp(Z2849CRMov3CUsu, T005T3_A2849CRMov3CUsu[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2851CRMov3CPrg, T005T3_A2851CRMov3CPrg[0]) != 0 ) || ( Z2843CRMov3VlAb != T005T3_A2843CRMov3VlAb[0] ) || ( StringUtil.StrCmp(Z6221CRMov3SPC, T005T3_A6221CRMov3SPC[0]) != 0 ) || ( Z3108CRMov3CCV != T005T3_A3108CRMov3CCV[0] ) || ( Z2980CRMov3RCC != T005T3_A2980CRMov3RCC[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3107CRMov3VDC != T005T3_A3107CRMov3VDC[0] ) || ( Z3106CRMov3VAC != T005T3_A3106CRMov3VAC[0] ) || ( Z3105CRMov3VlrE != T005T3_A3105CRMov3VlrE[0] ) || ( Z3104CRMov3ConV != T005T3_A3104CRMov3ConV[0] ) || ( Z3103CRMov3VlrT != T005T3_A3103CRMov3VlrT[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3102CRMov3AuxB, T005T3_A3102CRMov3AuxB[0]) != 0 ) || ( Z2807CRMov3CodB != T005T3_A2807CRMov3CodB[0] ) || ( StringUtil.StrCmp(Z3101CRMov3FunP, T005T3_A3101CRMov3FunP[0]) != 0 ) || ( Z6151CRMov3AgeC != T005T3_A6151CRMov3AgeC[0] ) || ( Z3099CRMov3BcoC != T005T3_A3099CRMov3BcoC[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3028CRMov3FlaD, T005T3_A3028CRMov3FlaD[0]) != 0 ) || ( Z3027CRMov3SenB != T005T3_A3027CRMov3SenB[0] ) || ( Z2852CRMov3PrxC != T005T3_A2852CRMov3PrxC[0] ) || ( StringUtil.StrCmp(Z2847CRMov3Flag, T005T3_A2847CRMov3Flag[0]) != 0 ) || ( StringUtil.StrCmp(Z2846CRMov3Obs, T005T3_A2846CRMov3Obs[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2845CRMov3DtaP != T005T3_A2845CRMov3DtaP[0] ) || ( Z2844CRMov3DtaV != T005T3_A2844CRMov3DtaV[0] ) || ( Z3026CRMov3DtaO != T005T3_A3026CRMov3DtaO[0] ) || ( Z2842CRMov3VlrO != T005T3_A2842CRMov3VlrO[0] ) || ( Z2873CRMov3Vl2C != T005T3_A2873CRMov3Vl2C[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2854CRMov3VlrC != T005T3_A2854CRMov3VlrC[0] ) || ( Z2841CRMov3CodC != T005T3_A2841CRMov3CodC[0] ) || ( Z9834CRMov3VlrB != T005T3_A9834CRMov3VlrB[0] ) || ( Z9828CRMov3BasN != T005T3_A9828CRMov3BasN[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRMov3"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs BeforeValidate, CheckExtendedTable, ZM5T164(0), the concurrency check, AfterConfirm
		/// and BeforeInsert in order, each gated on AnyError. The insert through cursor 24 then
		/// passes every column, with EmpCod and FilCod last.
		/// </summary>
		protected void Insert5T164( )
		{
			BeforeValidate5T164( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5T164( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5T164( 0) ;
				CheckOptimisticConcurrency5T164( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5T164( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5T164( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005T25 */
							pr_default.execute(24, new Object[] {A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2853CRMov3DtaT, A3100CRMov3ChqN, A2848CRMov3CDta, A2850CRMov3CHor, A2849CRMov3CUsu, A2851CRMov3CPrg, A2843CRMov3VlAb, A6221CRMov3SPC, A3108CRMov3CCV, A2980CRMov3RCC, A3107CRMov3VDC, A3106CRMov3VAC, A3105CRMov3VlrE, A3104CRMov3ConV, A3103CRMov3VlrT, A3102CRMov3AuxB, A2807CRMov3CodB, A3101CRMov3FunP, A6151CRMov3AgeC, A3099CRMov3BcoC, A3028CRMov3FlaD, A3027CRMov3SenB, A2852CRMov3PrxC, A2847CRMov3Flag, A2846CRMov3Obs, A2845CRMov3DtaP, A2844CRMov3DtaV, A3026CRMov3DtaO, A2842CRMov3VlrO, A2873CRMov3Vl2C, A2854CRMov3VlrC, A2841CRMov3CodC, A9834CRMov3VlrB, A9828CRMov3BasN, A25CMEmpCod, A26CMFilCod});
							pr_default.close(24);
							// "CRMov3" is marked updated in the smart cache before the status is
							// checked.
							dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
							// A status of 1 from the insert cursor gives the GXM_noupdate message.
							if ( (pr_default.getStatus(24) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							// Reached when BeforeInsert5T164 set AnyError.
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// After a lock or changed-row error, the A fields are reloaded from the stored
					// row.
					Load5T164( ) ;
				}
				// EndLevel5T164 runs once validation passed, whether the concurrency check
				// succeeded or not.
				EndLevel5T164( ) ;
			}
			CloseExtendedTableCursors5T164( ) ;
		}
	}

}
