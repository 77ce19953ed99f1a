/*
 * Loads, recalculates, validates and writes single CROrc2 rows, and keeps the header fields
 * (A3789CROrc1TotC, A3790CROrc1TotP, A3793CROrc1Qtd, A6000CROrc1VlrT, A3806CROrc1VlrL,
 * A3807CROrc1Mrg1) in step with each row. Rows are identified by the five-part key A25CMEmpCod,
 * A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite and A3828CROrc2ProC. Header totals are adjusted by
 * Gx_mode: INS adds the row's value, UPD adds the difference between new and old, and DLT
 * subtracts the old value. The O fields hold the row's old values, with X copies kept by LoadD7213
 * for CheckExtendedTableD7213. The Z fields hold the values used to detect concurrent changes
 * before writing.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class ttcr19g1a : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Reads the row for the current key through cursor 18, copies its columns into the A
		/// fields and then runs the derived calculations. It finally saves the old line values into
		/// X fields, so that a later CheckExtendedTableD7213 can restore the O fields from them.
		/// </summary>
		protected void LoadD7213 ()
		{
			/* Using cursor T00D722 */
			pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			// A status other than 101 is treated as a row found. RcdFound213 is set only on this
			// path, so when no row is found it keeps whatever value it had before.
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound213 = 1;
				A3816CROrc2CusO = T00D722_A3816CROrc2CusO[0];
				A3814CROrc2Pre1 = T00D722_A3814CROrc2Pre1[0];
				A3820CROrc2VlrD = T00D722_A3820CROrc2VlrD[0];
				A3811CROrc2PrcD = T00D722_A3811CROrc2PrcD[0];
				A3810CROrc2Qtd = T00D722_A3810CROrc2Qtd[0];
				A3808CROrc2Aux = T00D722_A3808CROrc2Aux[0];
				A3809CROrc2ProD = T00D722_A3809CROrc2ProD[0];
				A3812CROrc2Pro1 = T00D722_A3812CROrc2Pro1[0];
				A3817CROrc2PrcM = T00D722_A3817CROrc2PrcM[0];
				A5615CROrc2PreT = T00D722_A5615CROrc2PreT[0];
				A6001CROrc2VlrT = T00D722_A6001CROrc2VlrT[0];
				A7323CROrc2DesC = T00D722_A7323CROrc2DesC[0];
				A3824CROrc2Lot = T00D722_A3824CROrc2Lot[0];
				A8062CROrc2LotV = T00D722_A8062CROrc2LotV[0];
				A3818CROrc2OrgP = T00D722_A3818CROrc2OrgP[0];
				n3818CROrc2OrgP = T00D722_n3818CROrc2OrgP[0];
				A3819CROrc2ProE = T00D722_A3819CROrc2ProE[0];
				n3819CROrc2ProE = T00D722_n3819CROrc2ProE[0];
				ZMD7213( -42) ;
			}
			pr_default.close(18);
			// Runs whether or not a row was found, so the derived values are computed from
			// whatever the A fields currently hold.
			OnLoadActionsD7213( ) ;
			X6001CROrc2VlrT = O6001CROrc2VlrT ;
			X3815CROrc2TotP = O3815CROrc2TotP ;
			X3813CROrc2TotC = O3813CROrc2TotC ;
			X3810CROrc2Qtd = O3810CROrc2Qtd ;
		}

		/// <summary>
		/// Computes the row's derived values (cost total, sale total, profit, margin, difference)
		/// and rolls them into the header fields by Gx_mode. In any other mode, such as DSP, the
		/// header totals are left unchanged.
		/// </summary>
		protected void OnLoadActionsD7213( )
		{
			A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1) ;
			O3813CROrc2TotC = A3813CROrc2TotC ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC) ;
				edtCROrc1TotC.setValue( A3789CROrc1TotC );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				// For example, with the header at 1000, a new row value of 300 and an old row
				// value of 200, the header becomes 1000 + 300 - 200 = 1100.
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC) ;
				edtCROrc1TotC.setValue( A3789CROrc1TotC );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC) ;
				edtCROrc1TotC.setValue( A3789CROrc1TotC );
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd) ;
			}
			A3816CROrc2CusO = A3812CROrc2Pro1 ;
			// A zero or negative A3814CROrc2Pre1 is rebuilt from A5615CROrc2PreT less
			// A3811CROrc2PrcD percent. For example, 100 with 10 gives 100 - 100 * 0.10 = 90.
			if ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 ) )
			{
				A3814CROrc2Pre1 = (decimal)(A5615CROrc2PreT-A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal)(100))) ;
			}
			A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
			O3815CROrc2TotP = A3815CROrc2TotP ;
			A6200CROrc2VlrL = (decimal)(A3815CROrc2TotP-A3813CROrc2TotC) ;
			// Because the && tests run in order, the division runs only when the total is above
			// zero. For example, a total of 200 with a cost of 150 gives a profit of 50, and 50 /
			// 200 = 0.25 gives a margin of 25. A ratio of 999 or more is stored as 99 instead.
			if ( ( A3815CROrc2TotP > Convert.ToDecimal( 0 )) && ( A6200CROrc2VlrL / (decimal)(A3815CROrc2TotP) < Convert.ToDecimal( 999 )) && ( A6200CROrc2VlrL > Convert.ToDecimal( 0 )) )
			{
				A6199CROrc2MrgL = (decimal)(A6200CROrc2VlrL/ (decimal)(A3815CROrc2TotP)*100) ;
			}
			else if ( ( A3815CROrc2TotP < Convert.ToDecimal( 0 )) || ( A6200CROrc2VlrL <= Convert.ToDecimal( 0 )) )
			{
				A6199CROrc2MrgL = 0 ;
			}
			else if ( ( A3815CROrc2TotP > Convert.ToDecimal( 0 )) && ( A6200CROrc2VlrL / (decimal)(A3815CROrc2TotP) >= Convert.ToDecimal( 999 )) && ( A6200CROrc2VlrL > Convert.ToDecimal( 0 )) )
			{
				A6199CROrc2MrgL = 99 ;
			}
			else
			{
				A6199CROrc2MrgL = 0 ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP) ;
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP) ;
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
			}
			// evlavo66b takes the header total, the cost total and the margin in one array, which it
			// may rewrite. The values are read back only if the array still holds three entries.
			// Otherwise the total and the cost total stay as they are, and the margin keeps its
			// prior value.
			GXt_decimal1 = A3807CROrc1Mrg1;
			args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A3790CROrc1TotP = (decimal)(args[0]) ;
				A7598CROrc1TtCu = (decimal)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			A3807CROrc1Mrg1 = GXt_decimal1;
			edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
			// The header profit uses the total as possibly returned by evlavo66b, so this must follow
			// that call.
			A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC) ;
			edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
			// Computed from the price that may have just been rebuilt above. For example, 100 - 90
			// = 10.
			A3820CROrc2VlrD = (decimal)(A5615CROrc2PreT-A3814CROrc2Pre1) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A6000CROrc1VlrT = (decimal)(O6000CROrc1VlrT+A6001CROrc2VlrT) ;
				edtCROrc1VlrT.setValue( A6000CROrc1VlrT );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A6000CROrc1VlrT = (decimal)(O6000CROrc1VlrT+A6001CROrc2VlrT-O6001CROrc2VlrT) ;
				edtCROrc1VlrT.setValue( A6000CROrc1VlrT );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A6000CROrc1VlrT = (decimal)(O6000CROrc1VlrT-O6001CROrc2VlrT) ;
				edtCROrc1VlrT.setValue( A6000CROrc1VlrT );
			}
		}

		/// <summary>
		/// Validates the row before it is written and recomputes the same derived and header values
		/// as OnLoadActionsD7213, pushing an error message for each failed rule. It does not stop
		/// at the first error, so several messages can be raised at once. Each failure sets
		/// AnyError to 1, which callers test before continuing.
		/// </summary>
		protected void CheckExtendedTableD7213( )
		{
			// Restores the old row values saved in X by LoadD7213, because the header roll-ups
			// below subtract these old values in UPD and DLT modes.
			O6001CROrc2VlrT = X6001CROrc2VlrT ;
			O3815CROrc2TotP = X3815CROrc2TotP ;
			O3813CROrc2TotC = X3813CROrc2TotC ;
			O3810CROrc2Qtd = X3810CROrc2Qtd ;
			Gx_BScreen = 1;
			standaloneModalD7213( ) ;
			/* Using cursor T00D72 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
			// When cursor 0 finds no row for the company and product code, the two referenced
			// fields fall back to "Y" and 0, and their n flags are cleared.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A3818CROrc2OrgP = T00D72_A3818CROrc2OrgP[0];
				n3818CROrc2OrgP = T00D72_n3818CROrc2OrgP[0];
				A3819CROrc2ProE = T00D72_A3819CROrc2ProE[0];
				n3819CROrc2ProE = T00D72_n3819CROrc2ProE[0];
			}
			else
			{
				A3819CROrc2ProE = "Y" ;
				n3819CROrc2ProE = false ;
				A3818CROrc2OrgP = 0 ;
				n3818CROrc2OrgP = false ;
			}
			pr_default.close(0);
			// Most checks are skipped in DLT mode. Focus goes to the current grid row
			// (nGXsfl_29_idx - 1) at the column tied to the failing field.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( A3809CROrc2ProD))) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
			{
				pushError("* E R R O * Produto Inválido !!!");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell( subSf1, nGXsfl_29_idx-1, 3));
			}
			A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC) ;
				edtCROrc1TotC.setValue( A3789CROrc1TotC );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC) ;
				edtCROrc1TotC.setValue( A3789CROrc1TotC );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC) ;
				edtCROrc1TotC.setValue( A3789CROrc1TotC );
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd) ;
			}
			if ( ( A3810CROrc2Qtd <= Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
			{
				pushError("* E R R O * Quantidade Inválida !!!");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell( subSf1, nGXsfl_29_idx-1, 4));
			}
			// Unlike the other checks, this one also applies in DLT mode.
			if ( A3828CROrc2ProC <= 0 )
			{
				pushError("* E R R O * Código Inválido !!!");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell( subSf1, nGXsfl_29_idx-1, 4));
			}
			A3816CROrc2CusO = A3812CROrc2Pro1 ;
			if ( ( A3812CROrc2Pro1 <= Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
			{
				pushError("* E R R O * Custo Inválido !!!");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell( subSf1, nGXsfl_29_idx-1, 5));
			}
			// The same price fallback as in OnLoadActionsD7213. For example, 100 with 10 gives 90.
			if ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 ) )
			{
				A3814CROrc2Pre1 = (decimal)(A5615CROrc2PreT-A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal)(100))) ;
			}
			A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
			A6200CROrc2VlrL = (decimal)(A3815CROrc2TotP-A3813CROrc2TotC) ;
			if ( ( A3815CROrc2TotP > Convert.ToDecimal( 0 )) && ( A6200CROrc2VlrL / (decimal)(A3815CROrc2TotP) < Convert.ToDecimal( 999 )) && ( A6200CROrc2VlrL > Convert.ToDecimal( 0 )) )
			{
				A6199CROrc2MrgL = (decimal)(A6200CROrc2VlrL/ (decimal)(A3815CROrc2TotP)*100) ;
			}
			else if ( ( A3815CROrc2TotP < Convert.ToDecimal( 0 )) || ( A6200CROrc2VlrL <= Convert.ToDecimal( 0 )) )
			{
				A6199CROrc2MrgL = 0 ;
			}
			else if ( ( A3815CROrc2TotP > Convert.ToDecimal( 0 )) && ( A6200CROrc2VlrL / (decimal)(A3815CROrc2TotP) >= Convert.ToDecimal( 999 )) && ( A6200CROrc2VlrL > Convert.ToDecimal( 0 )) )
			{
				A6199CROrc2MrgL = 99 ;
			}
			else
			{
				A6199CROrc2MrgL = 0 ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP) ;
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP) ;
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
			}
			GXt_decimal1 = A3807CROrc1Mrg1;
			args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A3790CROrc1TotP = (decimal)(args[0]) ;
				A7598CROrc1TtCu = (decimal)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			A3807CROrc1Mrg1 = GXt_decimal1;
			edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
			A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC) ;
			edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
			A3820CROrc2VlrD = (decimal)(A5615CROrc2PreT-A3814CROrc2Pre1) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A6000CROrc1VlrT = (decimal)(O6000CROrc1VlrT+A6001CROrc2VlrT) ;
				edtCROrc1VlrT.setValue( A6000CROrc1VlrT );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A6000CROrc1VlrT = (decimal)(O6000CROrc1VlrT+A6001CROrc2VlrT-O6001CROrc2VlrT) ;
				edtCROrc1VlrT.setValue( A6000CROrc1VlrT );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A6000CROrc1VlrT = (decimal)(O6000CROrc1VlrT-O6001CROrc2VlrT) ;
				edtCROrc1VlrT.setValue( A6000CROrc1VlrT );
			}
			// An empty date (DateTime.MinValue) is accepted. Any other date must be on or after
			// 1753-01-01.
			if ( ! ( (DateTime.MinValue==A8062CROrc2LotV) || ( A8062CROrc2LotV >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError("Campo Lote - Data de Vencimento fora do intervalo");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell( subSf1, nGXsfl_29_idx-1, 14));
			}
		}

		protected void CloseExtendedTableCursorsD7213( )
		{
			pr_default.close(0);
		}

		protected void enableDisableD7213( )
		{
		}

		/// <summary>
		/// Only tests whether a row with the current key exists, through cursor 19, and sets
		/// RcdFound213 to 1 or 0. The row's columns are not loaded.
		/// </summary>
		protected void GetKeyD7213( )
		{
			pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound213 = 1;
			}
			else
			{
				RcdFound213 = 0;
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Reads the row by key through cursor 2. A row counts as found only if the status is not
		/// 101 and the returned A26CMFilCod, A3566CROrcDtaHo and A25CMEmpCod match the current
		/// values.
		/// </summary>
		protected void getByPrimaryKeyD7213( )
		{
			/* Using cursor T00D74 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			if ( (pr_default.getStatus(2) != 101) && ( T00D74_A26CMFilCod[0] == A26CMFilCod ) && ( T00D74_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00D74_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZMD7213( 42) ;
				RcdFound213 = 1;
				InitializeNonKeyD7213( ) ;
				A3827CROrc2Ite = T00D74_A3827CROrc2Ite[0];
				A3828CROrc2ProC = T00D74_A3828CROrc2ProC[0];
				A3816CROrc2CusO = T00D74_A3816CROrc2CusO[0];
				A3814CROrc2Pre1 = T00D74_A3814CROrc2Pre1[0];
				A3820CROrc2VlrD = T00D74_A3820CROrc2VlrD[0];
				A3811CROrc2PrcD = T00D74_A3811CROrc2PrcD[0];
				A3810CROrc2Qtd = T00D74_A3810CROrc2Qtd[0];
				A3808CROrc2Aux = T00D74_A3808CROrc2Aux[0];
				A3809CROrc2ProD = T00D74_A3809CROrc2ProD[0];
				A3812CROrc2Pro1 = T00D74_A3812CROrc2Pro1[0];
				A3817CROrc2PrcM = T00D74_A3817CROrc2PrcM[0];
				A5615CROrc2PreT = T00D74_A5615CROrc2PreT[0];
				A6001CROrc2VlrT = T00D74_A6001CROrc2VlrT[0];
				A7323CROrc2DesC = T00D74_A7323CROrc2DesC[0];
				A3824CROrc2Lot = T00D74_A3824CROrc2Lot[0];
				A8062CROrc2LotV = T00D74_A8062CROrc2LotV[0];
				O6001CROrc2VlrT = A6001CROrc2VlrT ;
				O3810CROrc2Qtd = A3810CROrc2Qtd ;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				Z3827CROrc2Ite = A3827CROrc2Ite;
				Z3828CROrc2ProC = A3828CROrc2ProC;
				sMode213 = Gx_mode;
				// LoadD7213 is run in DSP mode, so none of the INS, UPD or DLT branches in
				// OnLoadActionsD7213 change the header totals during a plain read. The caller's
				// mode is restored afterwards.
				Gx_mode = "DSP";
				LoadD7213( ) ;
				Gx_mode = sMode213;
			}
			else
			{
				RcdFound213 = 0;
				InitializeNonKeyD7213( ) ;
				sMode213 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalD7213( ) ;
				Gx_mode = sMode213;
			}
			// The K fields record the key as it stands after the read, whether or not a row was
			// found.
			K3827CROrc2Ite = A3827CROrc2Ite ;
			K3828CROrc2ProC = A3828CROrc2ProC ;
			pr_default.close(2);
		}

		/// <summary>
		/// In any mode other than INS, re-reads the row through cursor 1 and compares every non-key
		/// column with its Z value. Status 103 is reported as GXM_lock. A missing row or any
		/// difference is reported as GXM_waschg.
		/// </summary>
		protected void CheckOptimisticConcurrencyD7213( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00D73 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrc2"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// Gx_longc carries a mismatch from each group of comparisons into the next, so
					// one difference anywhere reaches the final error branch.
					if ( (pr_default.getStatus(1) == 101) || ( Z3816CROrc2CusO != T00D73_A3816CROrc2CusO[0] ) || ( Z3814CROrc2Pre1 != T00D73_A3814CROrc2Pre1[0] ) || ( Z3820CROrc2VlrD != T00D73_A3820CROrc2VlrD[0] ) || ( Z3811CROrc2PrcD != T00D73_A3811CROrc2PrcD[0] ) || ( Z3810CROrc2Qtd != T00D73_A3810CROrc2Qtd[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3808CROrc2Aux != T00D73_A3808CROrc2Aux[0] ) || ( StringUtil.StrCmp(Z3809CROrc2ProD, T00D73_A3809CROrc2ProD[0]) != 0 ) || ( Z3812CROrc2Pro1 != T00D73_A3812CROrc2Pro1[0] ) || ( Z3817CROrc2PrcM != T00D73_A3817CROrc2PrcM[0] ) || ( Z5615CROrc2PreT != T00D73_A5615CROrc2PreT[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6001CROrc2VlrT != T00D73_A6001CROrc2VlrT[0] ) || ( StringUtil.StrCmp(Z7323CROrc2DesC, T00D73_A7323CROrc2DesC[0]) != 0 ) || ( StringUtil.StrCmp(Z3824CROrc2Lot, T00D73_A3824CROrc2Lot[0]) != 0 ) || ( Z8062CROrc2LotV != T00D73_A8062CROrc2LotV[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CROrc2"}));
						AnyError = 1;
						keepFocus();
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert pipeline in order: hooks, validation, concurrency check and confirm
		/// hooks, then cursor 20. Each step runs only if AnyError is still 0.
		/// </summary>
		protected void InsertD7213( )
		{
			BeforeValidateD7213( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableD7213( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMD7213( 0) ;
				CheckOptimisticConcurrencyD7213( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmD7213( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertD7213( ) ;
						if ( AnyError == 0 )
						{
							// The values must follow the parameter order of cursor 20, which
							// begins with A26CMFilCod and ends with A25CMEmpCod, unlike the key
							// order used by the other cursors.
							pr_default.execute(20, new Object[] {A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3816CROrc2CusO, A3814CROrc2Pre1, A3820CROrc2VlrD, A3811CROrc2PrcD, A3810CROrc2Qtd, A3808CROrc2Aux, A3809CROrc2ProD, A3812CROrc2Pro1, A3817CROrc2PrcM, A5615CROrc2PreT, A6001CROrc2VlrT, A7323CROrc2DesC, A3824CROrc2Lot, A8062CROrc2LotV, A25CMEmpCod});
							pr_default.close(20);
							// Marks CROrc2 as changed in the cache after each write, which is also
							// done after update and delete.
							dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
							// A status of 1 from the insert cursor is reported as GXM_noupdate.
							if ( (pr_default.getStatus(20) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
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
					// When the concurrency check fails, the row is reloaded so the fields reflect
					// the stored values.
					LoadD7213( ) ;
				}
				// Runs whenever validation passed, whether or not the write succeeded.
				EndLevelD7213( ) ;
			}
			CloseExtendedTableCursorsD7213( ) ;
		}

		/// <summary>
		/// Same pipeline as InsertD7213 but writes through cursor 21. The non-key columns come
		/// first and the five key fields come last, in the order cursor 21 expects them.
		/// </summary>
		protected void UpdateD7213( )
		{
			BeforeValidateD7213( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableD7213( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyD7213( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmD7213( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateD7213( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(21, new Object[] {A3816CROrc2CusO, A3814CROrc2Pre1, A3820CROrc2VlrD, A3811CROrc2PrcD, A3810CROrc2Qtd, A3808CROrc2Aux, A3809CROrc2ProD, A3812CROrc2Pro1, A3817CROrc2PrcM, A5615CROrc2PreT, A6001CROrc2VlrT, A7323CROrc2DesC, A3824CROrc2Lot, A8062CROrc2LotV, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
							// Status 103 from the update is reported as a lock error, but
							// DeferredUpdateD7213 still runs after it.
							if ( (pr_default.getStatus(21) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrc2"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdateD7213( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Re-reads the row after a successful update so that the A, O
									// and K fields match what was stored.
									getByPrimaryKeyD7213( ) ;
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
				EndLevelD7213( ) ;
			}
			CloseExtendedTableCursorsD7213( ) ;
		}

		protected void DeferredUpdateD7213( )
		{
		}

		/// <summary>
		/// Forces DLT mode before validating, so the concurrency check runs.
		/// CheckExtendedTableD7213 is not called here, so the row checks and derived values are
		/// skipped. The row is removed by key through cursor 22.
		/// </summary>
		protected void DeleteD7213( )
		{
			Gx_mode = "DLT";
			BeforeValidateD7213( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyD7213( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsD7213( ) ;
				AfterConfirmD7213( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteD7213( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
						pr_default.close(22);
						dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
						if ( AnyError != 0 )
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevelD7213 always runs in DLT mode, and the mode held before this point is
			// restored afterwards.
			sMode213 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelD7213( ) ;
			Gx_mode = sMode213;
		}

	}
}
