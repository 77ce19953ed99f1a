/*
 * Computes the derived values of one detail line and rolls them into header totals. The line
 * values are discount percent, unit price, discount value, quantities, line total, discount total
 * and cost total. The header totals are sale total, cost total, margin, net value and quantity,
 * chosen by mode INS, UPD or DLT. OnLoadActionsGT213 recomputes after a load, and
 * CheckExtendedTableGT213 repeats the same chain with cursor reads and error checks added.
 * getByPrimaryKeyGT213 loads a line through cursor 2 and refreshes the old (O), original (Z) and
 * key (K) copies that the roll-ups and later saves compare against. External programs run through
 * ClassLoader.Execute, and their results are read back from the args array by position.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class ttcr19g4 : com.genexus.ui.GXTransaction
	{
		protected void OnLoadActionsGT213( )
		{
			// Discount percent comes from list price PreT and unit price Pre1, e.g. PreT 200 and
			// Pre1 150 give (1-0.75)*100 = 25. It is skipped when PreT is zero, which avoids
			// dividing by zero, or when AV67SempreDscZero is "S".
			if ( (A5615CROrc2PreT != Convert.ToDecimal( 0 )) && ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV67SempreDscZero, "S") != 0 ) )
			{
				A3811CROrc2PrcD = (decimal)((1-A3814CROrc2Pre1/ (decimal)(A5615CROrc2PreT))*100);
			}
			// GXt_char1 carries the current kit flag into pce09f. The call writes its outputs back
			// into args, and they are copied out only when the array still has four elements;
			// otherwise the old flag is kept.
			GXt_char1 = A7934CROrc2Kit;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A3828CROrc2ProC, GXt_char1};
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce09f", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				A26CMFilCod = (short)(args[1]);
				A3828CROrc2ProC = (long)(args[2]);
				GXt_char1 = (String)(args[3]);
			}
			A7934CROrc2Kit = GXt_char1;
			// In height mode ("S") for a kit, the cost Pro1 is replaced by pce09d's result, which
			// is computed from height Alt and width Lar.
			if ( (StringUtil.StrCmp(AV70Usar_Altura, "S") == 0) && (StringUtil.StrCmp(A7934CROrc2Kit, "S") == 0) )
			{
				GXt_decimal2 = A3812CROrc2Pro1;
				args = new Object[] {AV46Ec, AV49FilCod, A3828CROrc2ProC, A7582CROrc2Alt, A7583CRorc2Lar, GXt_decimal2};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce09d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV46Ec = (short)(args[0]);
					AV49FilCod = (short)(args[1]);
					A3828CROrc2ProC = (long)(args[2]);
					A7582CROrc2Alt = (decimal)(args[3]);
					A7583CRorc2Lar = (decimal)(args[4]);
					GXt_decimal2 = (decimal)(args[5]);
				}
				A3812CROrc2Pro1 = GXt_decimal2;
			}
			// Area is height times width, e.g. 2.5 * 1.2 = 3.0. A zero area means no dimensions
			// were given.
			A7584CROrc2AltX = (decimal)(A7582CROrc2Alt*A7583CRorc2Lar);
			// The pieces quantity defaults to 1 only on insert with a zero value while Gx_BScreen
			// is 0. Otherwise a non-zero area overwrites it, e.g. area 3.0 makes QtdP 3.0.
			if ( (StringUtil.StrCmp(Gx_mode, "INS") == 0) && (Convert.ToDecimal( 0 )==A7585CROrc2QtdP) && ( Gx_BScreen == 0 ) )
			{
				A7585CROrc2QtdP = 1;
			}
			else if ( A7584CROrc2AltX != Convert.ToDecimal( 0 ) )
			{
				A7585CROrc2QtdP = A7584CROrc2AltX;
			}
			// Unit price is set by the first branch that matches. Outside height mode with no
			// price, it is rebuilt from PreT and the percent, e.g. 200 - 200*(10/100) = 180. A kit
			// in height mode gets its price from pce09e. Otherwise a positive percent is
			// re-applied to PreT.
			if ( (StringUtil.StrCmp(AV70Usar_Altura, "S") != 0) && ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 ) ) )
			{
				A3814CROrc2Pre1 = (decimal)(A5615CROrc2PreT-A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal)(100)));
			}
			else if ( (StringUtil.StrCmp(AV70Usar_Altura, "S") == 0) && (StringUtil.StrCmp(A7934CROrc2Kit, "S") == 0) )
			{
				GXt_decimal2 = A3814CROrc2Pre1;
				args = new Object[] {AV46Ec, AV49FilCod, A3828CROrc2ProC, A7582CROrc2Alt, A7583CRorc2Lar, GXt_decimal2};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce09e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV46Ec = (short)(args[0]);
					AV49FilCod = (short)(args[1]);
					A3828CROrc2ProC = (long)(args[2]);
					A7582CROrc2Alt = (decimal)(args[3]);
					A7583CRorc2Lar = (decimal)(args[4]);
					GXt_decimal2 = (decimal)(args[5]);
				}
				A3814CROrc2Pre1 = GXt_decimal2;
			}
			else if ( ( A3811CROrc2PrcD > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV67SempreDscZero, "S") != 0 ) )
			{
				A3814CROrc2Pre1 = (decimal)(A5615CROrc2PreT-A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal)(100)));
			}
			// Discount value is the price gap when Pre1 is below PreT, e.g. 200 - 180 = 20.
			// Failing that, it is the percent of PreT. It is zero when Pre1 is not below PreT and
			// the percent is not positive, or when the flag is "S".
			if ( ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV67SempreDscZero, "S") != 0 ) )
			{
				A3820CROrc2VlrD = (decimal)(A5615CROrc2PreT-A3814CROrc2Pre1);
			}
			else if ( ( A3811CROrc2PrcD > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV67SempreDscZero, "S") != 0 ) )
			{
				A3820CROrc2VlrD = (decimal)(A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal)(100)));
			}
			else if ( ( A3814CROrc2Pre1 >= A5615CROrc2PreT ) || ( StringUtil.StrCmp(AV67SempreDscZero, "S") == 0 ) )
			{
				A3820CROrc2VlrD = 0;
			}
			A3816CROrc2CusO = A3812CROrc2Pro1;
			// Quantity gets the same insert default of 1. In height mode it follows the pieces
			// quantity, so the area drives it.
			if ( (StringUtil.StrCmp(Gx_mode, "INS") == 0) && (Convert.ToDecimal( 0 )==A3810CROrc2Qtd) && ( Gx_BScreen == 0 ) )
			{
				A3810CROrc2Qtd = 1;
			}
			else if ( StringUtil.StrCmp(AV70Usar_Altura, "S") == 0 )
			{
				A3810CROrc2Qtd = A7585CROrc2QtdP;
			}
			A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
			// O3815 takes the freshly computed total, so the UPD branch below adds and subtracts
			// the same amount and keeps O3790.
			O3815CROrc2TotP = A3815CROrc2TotP;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
				edtCROrc1TotP.setValue(A3790CROrc1TotP);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
				edtCROrc1TotP.setValue(A3790CROrc1TotP);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
				edtCROrc1TotP.setValue(A3790CROrc1TotP);
			}
			// evlavo66b receives the header sale total and total cost and returns the margin in
			// the third slot. The first two slots are also read back, so the call may change the
			// header total before it is shown.
			GXt_decimal2 = A3807CROrc1Mrg1;
			args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal2};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A3790CROrc1TotP = (decimal)(args[0]);
				A7598CROrc1TtCu = (decimal)(args[1]);
				GXt_decimal2 = (decimal)(args[2]);
			}
			A3807CROrc1Mrg1 = GXt_decimal2;
			edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
			// The line total is recomputed after the margin call. With an area it is price times
			// area, e.g. 180 * 3.0 = 540; without one it is quantity times price.
			if ( A7584CROrc2AltX != Convert.ToDecimal( 0 ) )
			{
				A3815CROrc2TotP = (decimal)(A3814CROrc2Pre1*A7584CROrc2AltX);
			}
			else if ( A7584CROrc2AltX == Convert.ToDecimal( 0 ) )
			{
				A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
			}
			else
			{
				A3815CROrc2TotP = 0;
			}
			O3815CROrc2TotP = A3815CROrc2TotP;
			// Discount total and cost total scale by quantity, e.g. Qtd 2 and VlrD 20 give 40.
			// O3813 then takes the new cost total before the header roll-up.
			A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
			A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
			O3813CROrc2TotC = A3813CROrc2TotC;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
				edtCROrc1TotC.setValue(A3789CROrc1TotC);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
				edtCROrc1TotC.setValue(A3789CROrc1TotC);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
				edtCROrc1TotC.setValue(A3789CROrc1TotC);
			}
			// Net value is header sale total minus header cost total, both as updated above.
			A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
			edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
			// Header quantity follows the same pattern: INS adds the line quantity, UPD adds new
			// minus old O3810, and DLT removes O3810.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
			}
		}

		/// <summary>
		/// Restores the O copies from the X copies before recomputing, so the header roll-ups below
		/// use the line's previous values. Gx_BScreen is set to 1, so the insert defaults of 1 for
		/// QtdP and Qtd never fire here.
		/// </summary>
		protected void CheckExtendedTableGT213( )
		{
			O3815CROrc2TotP = X3815CROrc2TotP;
			O3813CROrc2TotC = X3813CROrc2TotC;
			O3810CROrc2Qtd = X3810CROrc2Qtd;
			Gx_BScreen = 1;
			standaloneModalGT213( ) ;
			if ( (A5615CROrc2PreT != Convert.ToDecimal( 0 )) && ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV67SempreDscZero, "S") != 0 ) )
			{
				A3811CROrc2PrcD = (decimal)((1-A3814CROrc2Pre1/ (decimal)(A5615CROrc2PreT))*100);
			}
			/* Using cursor T00GT2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
			// A status other than 101 means cursor 0 returned a row, so the two product fields and
			// their null flags are copied. With no row they get "Y" and 0, marked non-null.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A3818CROrc2OrgP = T00GT2_A3818CROrc2OrgP[0];
				n3818CROrc2OrgP = T00GT2_n3818CROrc2OrgP[0];
				A3819CROrc2ProE = T00GT2_A3819CROrc2ProE[0];
				n3819CROrc2ProE = T00GT2_n3819CROrc2ProE[0];
			}
			else
			{
				A3819CROrc2ProE = "Y";
				n3819CROrc2ProE = false;
				A3818CROrc2OrgP = 0;
				n3818CROrc2OrgP = false;
			}
			// Cursor 0 is closed at once after the read. CloseExtendedTableCursorsGT213 closes the
			// same cursor.
			pr_default.close(0);
			GXt_char1 = A7934CROrc2Kit;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A3828CROrc2ProC, GXt_char1};
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce09f", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				A26CMFilCod = (short)(args[1]);
				A3828CROrc2ProC = (long)(args[2]);
				GXt_char1 = (String)(args[3]);
			}
			A7934CROrc2Kit = GXt_char1;
			if ( (StringUtil.StrCmp(AV70Usar_Altura, "S") == 0) && (StringUtil.StrCmp(A7934CROrc2Kit, "S") == 0) )
			{
				GXt_decimal2 = A3812CROrc2Pro1;
				args = new Object[] {AV46Ec, AV49FilCod, A3828CROrc2ProC, A7582CROrc2Alt, A7583CRorc2Lar, GXt_decimal2};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce09d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV46Ec = (short)(args[0]);
					AV49FilCod = (short)(args[1]);
					A3828CROrc2ProC = (long)(args[2]);
					A7582CROrc2Alt = (decimal)(args[3]);
					A7583CRorc2Lar = (decimal)(args[4]);
					GXt_decimal2 = (decimal)(args[5]);
				}
				A3812CROrc2Pro1 = GXt_decimal2;
			}
			// Each check pushes a message, sets AnyError to 1 and moves focus to a column of the
			// current grid row (nGXsfl_29_idx-1). Checking continues, so several errors can build
			// up. A blank product description is an error except when deleting.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A3809CROrc2ProD)) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
			{
				pushError("* E R R O * Produto Inválido !!!");
				AnyError = 1;
				setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_29_idx-1, 4));
			}
			A7584CROrc2AltX = (decimal)(A7582CROrc2Alt*A7583CRorc2Lar);
			if ( (StringUtil.StrCmp(Gx_mode, "INS") == 0) && (Convert.ToDecimal( 0 )==A7585CROrc2QtdP) && ( Gx_BScreen == 0 ) )
			{
				A7585CROrc2QtdP = 1;
			}
			else if ( A7584CROrc2AltX != Convert.ToDecimal( 0 ) )
			{
				A7585CROrc2QtdP = A7584CROrc2AltX;
			}
			if ( (StringUtil.StrCmp(AV70Usar_Altura, "S") != 0) && ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 ) ) )
			{
				A3814CROrc2Pre1 = (decimal)(A5615CROrc2PreT-A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal)(100)));
			}
			else if ( (StringUtil.StrCmp(AV70Usar_Altura, "S") == 0) && (StringUtil.StrCmp(A7934CROrc2Kit, "S") == 0) )
			{
				GXt_decimal2 = A3814CROrc2Pre1;
				args = new Object[] {AV46Ec, AV49FilCod, A3828CROrc2ProC, A7582CROrc2Alt, A7583CRorc2Lar, GXt_decimal2};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce09e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV46Ec = (short)(args[0]);
					AV49FilCod = (short)(args[1]);
					A3828CROrc2ProC = (long)(args[2]);
					A7582CROrc2Alt = (decimal)(args[3]);
					A7583CRorc2Lar = (decimal)(args[4]);
					GXt_decimal2 = (decimal)(args[5]);
				}
				A3814CROrc2Pre1 = GXt_decimal2;
			}
			else if ( ( A3811CROrc2PrcD > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV67SempreDscZero, "S") != 0 ) )
			{
				A3814CROrc2Pre1 = (decimal)(A5615CROrc2PreT-A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal)(100)));
			}
			if ( ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV67SempreDscZero, "S") != 0 ) )
			{
				A3820CROrc2VlrD = (decimal)(A5615CROrc2PreT-A3814CROrc2Pre1);
			}
			else if ( ( A3811CROrc2PrcD > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV67SempreDscZero, "S") != 0 ) )
			{
				A3820CROrc2VlrD = (decimal)(A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal)(100)));
			}
			else if ( ( A3814CROrc2Pre1 >= A5615CROrc2PreT ) || ( StringUtil.StrCmp(AV67SempreDscZero, "S") == 0 ) )
			{
				A3820CROrc2VlrD = 0;
			}
			A3816CROrc2CusO = A3812CROrc2Pro1;
			// A cost of zero or less is rejected except when deleting, and focus goes to column
			// 20.
			if ( ( A3812CROrc2Pro1 <= Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
			{
				pushError("* E R R O * Custo Inválido !!!");
				AnyError = 1;
				setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_29_idx-1, 20));
			}
			if ( (StringUtil.StrCmp(Gx_mode, "INS") == 0) && (Convert.ToDecimal( 0 )==A3810CROrc2Qtd) && ( Gx_BScreen == 0 ) )
			{
				A3810CROrc2Qtd = 1;
			}
			else if ( StringUtil.StrCmp(AV70Usar_Altura, "S") == 0 )
			{
				A3810CROrc2Qtd = A7585CROrc2QtdP;
			}
			// Pieces must be positive only when the height setting is "S" or "C". Any other value
			// skips this check.
			if ( ( A7585CROrc2QtdP <= Convert.ToDecimal( 0 ) ) && ( (StringUtil.StrCmp(AV70Usar_Altura, "S") == 0) || (StringUtil.StrCmp(AV70Usar_Altura, "C") == 0) ) )
			{
				pushError("* E R R O * Valor Informado em Peças Está Inválido !!!");
				AnyError = 1;
				setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_29_idx-1, 5));
			}
			A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
				edtCROrc1TotP.setValue(A3790CROrc1TotP);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
				edtCROrc1TotP.setValue(A3790CROrc1TotP);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
				edtCROrc1TotP.setValue(A3790CROrc1TotP);
			}
			GXt_decimal2 = A3807CROrc1Mrg1;
			args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal2};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A3790CROrc1TotP = (decimal)(args[0]);
				A7598CROrc1TtCu = (decimal)(args[1]);
				GXt_decimal2 = (decimal)(args[2]);
			}
			A3807CROrc1Mrg1 = GXt_decimal2;
			edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
			if ( A7584CROrc2AltX != Convert.ToDecimal( 0 ) )
			{
				A3815CROrc2TotP = (decimal)(A3814CROrc2Pre1*A7584CROrc2AltX);
			}
			else if ( A7584CROrc2AltX == Convert.ToDecimal( 0 ) )
			{
				A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
			}
			else
			{
				A3815CROrc2TotP = 0;
			}
			A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
			A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
				edtCROrc1TotC.setValue(A3789CROrc1TotC);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
				edtCROrc1TotC.setValue(A3789CROrc1TotC);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
				edtCROrc1TotC.setValue(A3789CROrc1TotC);
			}
			A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
			edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
			}
			// The product code must be positive in every mode, including DLT, unlike the other
			// checks.
			if ( ! ( ( A3828CROrc2ProC > 0 ) ) )
			{
				pushError("* E R R O * Código Inválido !!!");
				AnyError = 1;
				setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_29_idx-1, 11));
			}
		}

		/// <summary>
		/// Releases cursor 0 opened by CheckExtendedTableGT213.
		/// </summary>
		protected void CloseExtendedTableCursorsGT213( )
		{
			pr_default.close(0);
		}

		protected void enableDisableGT213( )
		{
		}

		/// <summary>
		/// Checks only that a row exists for the five-part key through cursor 19. It sets
		/// RcdFound213 to 1 or 0 and loads no fields.
		/// </summary>
		protected void GetKeyGT213( )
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

		protected void getByPrimaryKeyGT213( )
		{
			/* Using cursor T00GT4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			// A row counts as found only if cursor 2 returned one and its branch, date-time and
			// company values equal the current ones.
			if ( (pr_default.getStatus(2) != 101) && ( T00GT4_A26CMFilCod[0] == A26CMFilCod ) && ( T00GT4_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00GT4_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				// ZMGT213(53) runs before the non-key fields are cleared and the fetched columns
				// are copied in.
				ZMGT213( 53) ;
				RcdFound213 = 1;
				InitializeNonKeyGT213( ) ;
				A3827CROrc2Ite = T00GT4_A3827CROrc2Ite[0];
				A3828CROrc2ProC = T00GT4_A3828CROrc2ProC[0];
				A7585CROrc2QtdP = T00GT4_A7585CROrc2QtdP[0];
				A3810CROrc2Qtd = T00GT4_A3810CROrc2Qtd[0];
				A3812CROrc2Pro1 = T00GT4_A3812CROrc2Pro1[0];
				A3814CROrc2Pre1 = T00GT4_A3814CROrc2Pre1[0];
				A3820CROrc2VlrD = T00GT4_A3820CROrc2VlrD[0];
				A3811CROrc2PrcD = T00GT4_A3811CROrc2PrcD[0];
				A5615CROrc2PreT = T00GT4_A5615CROrc2PreT[0];
				A7583CRorc2Lar = T00GT4_A7583CRorc2Lar[0];
				A3816CROrc2CusO = T00GT4_A3816CROrc2CusO[0];
				A3808CROrc2Aux = T00GT4_A3808CROrc2Aux[0];
				A3809CROrc2ProD = T00GT4_A3809CROrc2ProD[0];
				A3817CROrc2PrcM = T00GT4_A3817CROrc2PrcM[0];
				A7323CROrc2DesC = T00GT4_A7323CROrc2DesC[0];
				A7582CROrc2Alt = T00GT4_A7582CROrc2Alt[0];
				A7286CROrc2EstA = T00GT4_A7286CROrc2EstA[0];
				A9155CROrc2Esp = T00GT4_A9155CROrc2Esp[0];
				A3848CROrc2Cor = T00GT4_A3848CROrc2Cor[0];
				A3888CROrc2QG01 = T00GT4_A3888CROrc2QG01[0];
				A3824CROrc2Lot = T00GT4_A3824CROrc2Lot[0];
				A3825CROrc2ProP = T00GT4_A3825CROrc2ProP[0];
				A3974CROrc2QtdC = T00GT4_A3974CROrc2QtdC[0];
				A8062CROrc2LotV = T00GT4_A8062CROrc2LotV[0];
				A7040CROrc2Tip1 = T00GT4_A7040CROrc2Tip1[0];
				A7287CROrc2EstS = T00GT4_A7287CROrc2EstS[0];
				A7290CROrc2SalE = T00GT4_A7290CROrc2SalE[0];
				A3822CROrc2VlrC = T00GT4_A3822CROrc2VlrC[0];
				A3823CROrc2Ref = T00GT4_A3823CROrc2Ref[0];
				A3844CROrc2Obs1 = T00GT4_A3844CROrc2Obs1[0];
				A6525CROrc2Obs2 = T00GT4_A6525CROrc2Obs2[0];
				// O3810 takes the stored quantity as the old value that later UPD and DLT quantity
				// roll-ups subtract. The Z copies keep the key as read.
				O3810CROrc2Qtd = A3810CROrc2Qtd;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				Z3827CROrc2Ite = A3827CROrc2Ite;
				Z3828CROrc2ProC = A3828CROrc2ProC;
				// LoadGT213 runs in display mode, and the caller's mode is restored afterwards so
				// that later checks see INS, UPD or DLT.
				sMode213 = Gx_mode;
				Gx_mode = "DSP";
				LoadGT213( ) ;
				Gx_mode = sMode213;
			}
			else
			{
				// With no matching row, the non-key fields are cleared and standaloneModalGT213
				// runs in display mode instead of LoadGT213.
				RcdFound213 = 0;
				InitializeNonKeyGT213( ) ;
				sMode213 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalGT213( ) ;
				Gx_mode = sMode213;
			}
			// The K copies take the current item and product code whether or not a row was found.
			// Cursor 2 is then closed.
			K3827CROrc2Ite = A3827CROrc2Ite;
			K3828CROrc2ProC = A3828CROrc2ProC;
			pr_default.close(2);
		}
	}
}
