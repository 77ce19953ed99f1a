/*
 * Validates, loads and writes one subfile line of this transaction, keyed by company,
 * A3510CRPTmCod, A3511CRPtm4IteA, product code and A3512CRPtm4Item. Insert6W186 and Update6W186
 * run a fixed chain of steps, and each step runs only while AnyError is still 0. The chain is
 * BeforeValidate, then CheckExtendedTable6W186, then CheckOptimisticConcurrency6W186, then the
 * write cursor, then EndLevel6W186. Failures are reported through pushError and AnyError = 1, not
 * exceptions. getByPrimaryKey6W186 fills the Z fields that the concurrency check later compares
 * against the stored row. E424CEProCod, set after an insert, seeds the next line's automatic
 * product code.
 */
namespace GeneXus.Programs {
#pragma warning disable 667,162
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Metadata;
	using com.genexus.ui;

	public partial class ttcr05g : GXTransaction
	{
		/// <summary>
		/// Checks the line against other data and derives its dependent values. External programs
		/// are loaded by name through ClassLoader.Execute, with all arguments in one array. Their
		/// results are copied back only if that array still has the expected length, so otherwise
		/// the old values stand.
		/// </summary>
		protected void CheckExtendedTable6W186( )
		{
			// Saves the line value before it is recomputed, so that update mode can subtract the
			// old value from the running total.
			O3489CRPTm4VlrP = X3489CRPTm4VlrP ;
			Gx_BScreen = 1;
			standaloneModal6W186( ) ;
			// RTrim makes an all-spaces A3493CRPtm4Pro_ count as empty, so a blank line keeps
			// column 10 disabled.
			if ( StringUtil.StrCmp(AV48AceNroSer, "N") == 0 || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
			{
				subSf1.getColumn(10).setEnabled( 0);
			}
			else
			{
				subSf1.getColumn(10).setEnabled( 1);
			}
			// Column 5 is disabled when any of these holds: A3503CRPtm4AceP is not "S" and
			// AV19CMFilCRAlt is neither "A" nor "S"; the mode is INS and AV68InsUpd is not "I";
			// the mode is UPD and AV68InsUpd is "I"; or the product text is blank. Because &&
			// binds tighter than ||, the first group is tested twice with the same effect.
			if ( ( ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "A") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV68InsUpd, "I") != 0 ) || ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "A") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV68InsUpd, "I") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
			{
				subSf1.getColumn(5).setEnabled( 0);
			}
			else
			{
				subSf1.getColumn(5).setEnabled( 1);
			}
			if ( StringUtil.StrCmp(AV49AceFilSai, "N") == 0 || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
			{
				subSf1.getColumn(11).setEnabled( 0);
			}
			else
			{
				subSf1.getColumn(11).setEnabled( 1);
			}
			// AV51FilOk is set only by evlavo17c, so when AV49AceFilSai is not "S" it keeps its
			// earlier value, and the error test below does not fire.
			if ( StringUtil.StrCmp(AV49AceFilSai, "S") == 0 )
			{
				args = new Object[] {A25CMEmpCod,A3504CRPtm4FilS,AV51FilOk};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo17c", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)((short)args[0]);
					A3504CRPtm4FilS = (short)((short)args[1]);
					AV51FilOk = (string)args[2];
				}
			}
			if ( StringUtil.StrCmp(AV51FilOk, "N") == 0 && StringUtil.StrCmp(AV49AceFilSai, "S") == 0 )
			{
				pushError("* E R R O * Filial Invalida !!! ");
				AnyError = 1;
				keepFocus();
			}
			// Gives a line with no code one more than the last inserted code. For example,
			// E424CEProCod = 41 gives 42.
			if ( StringUtil.StrCmp(AV40TodEstTmp, "S") == 0 && A424CEProCod == 0 )
			{
				A424CEProCod = (long)(E424CEProCod+1);
			}
			// Cursor 0 looks up the product for the company, and status 101 means no row. In that
			// case pce03c is called and the lookup is repeated, and the error is raised only if
			// the row is still missing.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				args = new Object[] {A25CMEmpCod,AV38FilCod,AV34CMEmpNomFa,A424CEProCod,AV35CEProDes,AV21CRPtm4CodB,"S",(short)0,(decimal)0,(short)0,AV87CROrcDtaHor,AV16V1,AV20UsuNom};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 13 ) )
				{
					A25CMEmpCod = (short)((short)args[0]);
					AV38FilCod = (short)((short)args[1]);
					AV34CMEmpNomFa = (string)args[2];
					A424CEProCod = (long)((long)args[3]);
					AV35CEProDes = (string)args[4];
					AV21CRPtm4CodB = (long)((long)args[5]);
					AV87CROrcDtaHor = (DateTime)args[10];
					AV16V1 = (short)((short)args[11]);
					AV20UsuNom = (string)args[12];
				}
				pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
				if ( (pr_default.getStatus(0) == 101) )
				{
					pushError("Não existe 'Produtos'.");
					AnyError = 1;
					// The subfile row index nGXsfl_25_idx is one ahead of the current row, hence
					// the - 1. Focus goes to column 1 of that row.
					setNextFocus( new GXSubfileCell( subSf1, nGXsfl_25_idx - 1, 1));
				}
			}
			pr_default.close(0);
			// Keeps the first 24 characters of A3493CRPtm4Pro_, since StringUtil.Substring starts
			// counting at 1.
			A3492CRPtm4ProD = StringUtil.Substring( A3493CRPtm4Pro_, 1, 24);
			// Quantity 0 with AV67Qtd 0 becomes 1. A nonzero AV67Qtd always overrides the
			// quantity: quantity 3 with AV67Qtd 5 becomes 5.
			if ( ( A1744CRPTm4Qtd == Convert.ToDecimal( 0 )) && ( AV67Qtd == 0 ) )
			{
				A1744CRPTm4Qtd = 1;
			}
			else if ( AV67Qtd != 0 )
			{
				A1744CRPTm4Qtd = AV67Qtd;
			}
			// GXt_decimal1 is the in/out slot for pce58b's fourth argument. pce58b may also change
			// the quantity and unit value it is given.
			GXt_decimal1 = A3489CRPTm4VlrP;
			args = new Object[] {"T",A1744CRPTm4Qtd,A3499CRPTm4VlrU,GXt_decimal1};
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A1744CRPTm4Qtd = (decimal)((decimal)args[1]);
				A3499CRPTm4VlrU = (decimal)((decimal)args[2]);
				GXt_decimal1 = (decimal)((decimal)args[3]);
			}
			A3489CRPTm4VlrP = GXt_decimal1;
			// The running total is built from O3486CRPtm2AuxV according to the mode. With a base
			// of 100, an old value of 30 and a new value of 45: INS gives 145, UPD gives 115 and
			// DLT gives 70. Any other mode leaves the total unchanged.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP);
				edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP-O3489CRPTm4VlrP);
				edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV-O3489CRPTm4VlrP);
				edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV);
			}
			// Clears AV67Qtd so the next line does not reuse it.
			AV67Qtd = 0;
			// The quantity exceeds A3501CRPtm4QtdC, the product is not blank and A3500CRPtm4ReaP
			// is not "S". When AV36PerEstNeg is also "N", only AV22QtdEstOk is set, and no error
			// is pushed here.
			if ( ( A3501CRPtm4QtdC - A1744CRPTm4Qtd < Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV36PerEstNeg, "N") == 0 ) && ( StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) ) )
			{
				AV22QtdEstOk = "N";
			}
			// Runs after pce58b, so any quantity that pce58b returned is the one tested. Focus
			// goes to column 4 of the current row.
			if ( A1744CRPTm4Qtd <= Convert.ToDecimal( 0 ) )
			{
				pushError("* E R R O * Quantidade Invalida !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSf1, nGXsfl_25_idx - 1, 4));
			}
			// Runs on the same shortfall test whenever AV36PerEstNeg is anything other than a
			// single space, "N" included. wce08h may return a changed quantity and AV85LibVda.
			if ( ( A3501CRPtm4QtdC - A1744CRPTm4Qtd < Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV36PerEstNeg, " ") != 0 ) && ( StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) ) )
			{
				args = new Object[] {A25CMEmpCod,AV38FilCod,A424CEProCod,A1744CRPTm4Qtd,AV85LibVda,(decimal)0} ;
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08h", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)((short)args[0]);
					AV38FilCod = (short)((short)args[1]);
					A424CEProCod = (long)((long)args[2]);
					A1744CRPTm4Qtd = (decimal)((decimal)args[3]);
					AV85LibVda = (string)args[4];
				}
			}
			// When AV50CMFilEstFr is "N", fractional quantities are rejected. For example, 2.5 -
			// Int(2) = 0.5, which is not zero, so the error is raised.
			if ( ( StringUtil.StrCmp(AV50CMFilEstFr, "N") == 0 ) && ( A1744CRPTm4Qtd - (decimal)(NumberUtil.Int( (long)(A1744CRPTm4Qtd))) != Convert.ToDecimal( 0 )) )
			{
				pushError("* E R R O * Somente quantidades inteiras é válida !!! ");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSf1, nGXsfl_25_idx - 1, 4));
			}
			// Below 7 the total is AuxV alone; from 7 on, DspV is added. For example, PrxI 6 gives
			// AuxV, and PrxI 7 gives AuxV + DspV.
			if ( A3488CRPtm2PrxI < 7 )
			{
				A3485CRPTm2VlrP = A3486CRPtm2AuxV;
			}
			else if ( 7 <= A3488CRPtm2PrxI )
			{
				A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV+A3487CRPtm2DspV);
			}
			else
			{
				A3485CRPTm2VlrP = 0;
			}
		}

		/// <summary>
		/// Closes the lookup cursor used in CheckExtendedTable6W186. Insert6W186 and Update6W186
		/// call it on every path.
		/// </summary>
		protected void CloseExtendedTableCursors6W186( )
		{
			pr_default.close(0);
		}

		protected void enableDisable6W186( )
		{
		}

		/// <summary>
		/// Only tests whether the full five-part key exists and sets RcdFound186 to 1 or 0, without
		/// loading any fields.
		/// </summary>
		protected void GetKey6W186( )
		{
			pr_default.execute(17, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound186 = 1;
			}
			else
			{
				RcdFound186 = 0;
			}
			pr_default.close(17);
		}

		protected void getByPrimaryKey6W186( )
		{
			/* Using cursor T006W5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
			// The row counts as found only if cursor 3 returned a row whose company and
			// A3510CRPTmCod match the keys sent.
			if ( (pr_default.getStatus(3) != 101) && ( T006W5_A3510CRPTmCod[0] == A3510CRPTmCod ) && ( T006W5_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM6W186( 49) ;
				RcdFound186 = 1;
				InitializeNonKey6W186( ) ;
				A3511CRPtm4IteA = T006W5_A3511CRPtm4IteA[0];
				A3512CRPtm4Item = T006W5_A3512CRPtm4Item[0];
				A3505CRPtm4PreT = T006W5_A3505CRPtm4PreT[0];
				A3492CRPtm4ProD = T006W5_A3492CRPtm4ProD[0];
				A1744CRPTm4Qtd = T006W5_A1744CRPTm4Qtd[0];
				A3504CRPtm4FilS = T006W5_A3504CRPtm4FilS[0];
				A3490CRPtm4MrgP = T006W5_A3490CRPtm4MrgP[0];
				A3491CRPtm4CusP = T006W5_A3491CRPtm4CusP[0];
				A3493CRPtm4Pro_ = T006W5_A3493CRPtm4Pro_[0];
				A3494CRPtm4PerD = T006W5_A3494CRPtm4PerD[0];
				A3495CRPtm4VlrD = T006W5_A3495CRPtm4VlrD[0];
				A3496CRPtm4Pro = T006W5_A3496CRPtm4Pro[0];
				A3497CRPtm4ProC = T006W5_A3497CRPtm4ProC[0];
				A3498CRPtm4ProN = T006W5_A3498CRPtm4ProN[0];
				A3499CRPTm4VlrU = T006W5_A3499CRPTm4VlrU[0];
				A3500CRPtm4ReaP = T006W5_A3500CRPtm4ReaP[0];
				A3501CRPtm4QtdC = T006W5_A3501CRPtm4QtdC[0];
				A3502CRPtm4AceQ = T006W5_A3502CRPtm4AceQ[0];
				A3503CRPtm4AceP = T006W5_A3503CRPtm4AceP[0];
				A3506CRPtm4NroS = T006W5_A3506CRPtm4NroS[0];
				A3508CRPtm4VU2 = T006W5_A3508CRPtm4VU2[0];
				A3509CRPtm4PT2 = T006W5_A3509CRPtm4PT2[0];
				A424CEProCod = T006W5_A424CEProCod[0];
				// The Z copies of the key, and of the fields ZM6W186 handles, are the snapshot
				// that CheckOptimisticConcurrency6W186 compares against.
				Z25CMEmpCod = A25CMEmpCod;
				Z3510CRPTmCod = A3510CRPTmCod;
				Z3511CRPtm4IteA = A3511CRPtm4IteA;
				Z424CEProCod = A424CEProCod;
				Z3512CRPtm4Item = A3512CRPtm4Item;
				// standaloneModal6W186 and Load6W186 run in display mode, and then the caller's
				// mode is restored.
				sMode186 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal6W186( ) ;
				Load6W186( ) ;
				Gx_mode = sMode186;
			}
			else
			{
				RcdFound186 = 0;
				// A missing row still resets the non-key fields, so no values are left over from
				// the last line.
				InitializeNonKey6W186( ) ;
				sMode186 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal6W186( ) ;
				Gx_mode = sMode186;
			}
			// The K key copies are taken on both paths, from whatever key values are current after
			// the read.
			K3511CRPtm4IteA = A3511CRPtm4IteA;
			K424CEProCod = A424CEProCod;
			K3512CRPtm4Item = A3512CRPtm4Item;
			pr_default.close(3);
		}

		/// <summary>
		/// Skipped when the mode is INS. Cursor 2 reads the stored row: status 103 pushes the lock
		/// error. A missing row, or any column that differs from its Z copy, pushes the
		/// changed-data error.
		/// </summary>
		protected void CheckOptimisticConcurrency6W186( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T006W4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CRPTM4"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// Gx_longc carries a mismatch through the four chained tests. A difference in
					// A3509CRPtm4PT2 alone is still caught in the last test.
					if ( (pr_default.getStatus(2) == 101) || ( Z3505CRPtm4PreT != T006W4_A3505CRPtm4PreT[0] ) || ( StringUtil.StrCmp(Z3492CRPtm4ProD, T006W4_A3492CRPtm4ProD[0]) != 0 ) || ( Z1744CRPTm4Qtd != T006W4_A1744CRPTm4Qtd[0] ) || ( Z3504CRPtm4FilS != T006W4_A3504CRPtm4FilS[0] ) || ( Z3490CRPtm4MrgP != T006W4_A3490CRPtm4MrgP[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3491CRPtm4CusP != T006W4_A3491CRPtm4CusP[0] ) || ( StringUtil.StrCmp(Z3493CRPtm4Pro_, T006W4_A3493CRPtm4Pro_[0]) != 0 ) || ( Z3494CRPtm4PerD != T006W4_A3494CRPtm4PerD[0] ) || ( Z3495CRPtm4VlrD != T006W4_A3495CRPtm4VlrD[0] ) || ( StringUtil.StrCmp(Z3496CRPtm4Pro, T006W4_A3496CRPtm4Pro[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3497CRPtm4ProC, T006W4_A3497CRPtm4ProC[0]) != 0 ) || ( StringUtil.StrCmp(Z3498CRPtm4ProN, T006W4_A3498CRPtm4ProN[0]) != 0 ) || ( Z3499CRPTm4VlrU != T006W4_A3499CRPTm4VlrU[0] ) || ( StringUtil.StrCmp(Z3500CRPtm4ReaP, T006W4_A3500CRPtm4ReaP[0]) != 0 ) || ( Z3501CRPtm4QtdC != T006W4_A3501CRPtm4QtdC[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3502CRPtm4AceQ, T006W4_A3502CRPtm4AceQ[0]) != 0 ) || ( StringUtil.StrCmp(Z3503CRPtm4AceP, T006W4_A3503CRPtm4AceP[0]) != 0 ) || ( StringUtil.StrCmp(Z3506CRPtm4NroS, T006W4_A3506CRPtm4NroS[0]) != 0 ) || ( Z3508CRPtm4VU2 != T006W4_A3508CRPtm4VU2[0] ) || ( Z3509CRPtm4PT2 != T006W4_A3509CRPtm4PT2[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRPTM4"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// No BeforeInsert failure path reaches the write. A concurrency failure runs Load6W186
		/// instead of the insert.
		/// </summary>
		protected void Insert6W186( )
		{
			BeforeValidate6W186( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6W186( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6W186( 0) ;
				CheckOptimisticConcurrency6W186( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6W186( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6W186( ) ;
						if ( AnyError == 0 )
						{
							// The insert cursor takes the non-key fields first, with the company
							// and product code at the end.
							pr_default.execute(18, new Object[] {A3510CRPTmCod, A3511CRPtm4IteA, A3512CRPtm4Item, A3505CRPtm4PreT, A3492CRPtm4ProD, A1744CRPTm4Qtd, A3504CRPtm4FilS, A3490CRPtm4MrgP, A3491CRPtm4CusP, A3493CRPtm4Pro_, A3494CRPtm4PerD, A3495CRPtm4VlrD, A3496CRPtm4Pro, A3497CRPtm4ProC, A3498CRPtm4ProN, A3499CRPTm4VlrU, A3500CRPtm4ReaP, A3501CRPtm4QtdC, A3502CRPtm4AceQ, A3503CRPtm4AceP, A3506CRPtm4NroS, A3508CRPtm4VU2, A3509CRPtm4PT2, A25CMEmpCod, A424CEProCod});
							pr_default.close(18);
							// The smart cache marks CRPTM4 as changed even when the insert status
							// then reports failure.
							dsDefault.SmartCacheProvider.SetUpdated("CRPTM4") ;
							if ( (pr_default.getStatus(18) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Records the inserted product code for the automatic
									// numbering in CheckExtendedTable6W186.
									E424CEProCod = A424CEProCod;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load6W186( ) ;
				}
				// EndLevel6W186 runs whenever the first validation passed, even after a later step
				// has failed.
				EndLevel6W186( ) ;
			}
			CloseExtendedTableCursors6W186( ) ;
		}

		/// <summary>
		/// Same chain as Insert6W186, but without the ZM6W186(0) call. Cursor 19 takes the non-key
		/// fields first and the five key parts last.
		/// </summary>
		protected void Update6W186( )
		{
			BeforeValidate6W186( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6W186( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6W186( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6W186( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6W186( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(19, new Object[] {A3505CRPtm4PreT, A3492CRPtm4ProD, A1744CRPTm4Qtd, A3504CRPtm4FilS, A3490CRPtm4MrgP, A3491CRPtm4CusP, A3493CRPtm4Pro_, A3494CRPtm4PerD, A3495CRPtm4VlrD, A3496CRPtm4Pro, A3497CRPtm4ProC, A3498CRPtm4ProN, A3499CRPTm4VlrU, A3500CRPtm4ReaP, A3501CRPtm4QtdC, A3502CRPtm4AceQ, A3503CRPtm4AceP, A3506CRPtm4NroS, A3508CRPtm4VU2, A3509CRPtm4PT2, A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
							pr_default.close(19);
							dsDefault.SmartCacheProvider.SetUpdated("CRPTM4") ;
							if ( (pr_default.getStatus(19) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CRPTM4"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate6W186( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Rereads the row after a successful update, so the fields and
									// Z copies match what was stored.
									getByPrimaryKey6W186( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel6W186( ) ;
			}
			CloseExtendedTableCursors6W186( ) ;
		}

		protected void DeferredUpdate6W186( )
		{
		}

		/// <summary>
		/// Forces DLT mode and skips CheckExtendedTable6W186, but runs OnDeleteControls6W186 before
		/// the delete. Cursor 20 deletes by the full key.
		/// </summary>
		protected void Delete6W186( )
		{
			Gx_mode = "DLT";
			BeforeValidate6W186( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6W186( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6W186( ) ;
				AfterConfirm6W186( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6W186( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(20, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
						pr_default.close(20);
						dsDefault.SmartCacheProvider.SetUpdated("CRPTM4") ;
						if ( AnyError != 0 )
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// Saving and restoring the mode around EndLevel6W186 makes it run in DLT mode whatever
			// the outcome.
			sMode186 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel6W186( ) ;
			Gx_mode = sMode186;
		}

	}
}
