/*
 * Validates a product record with color and number and fills in its derived fields before it is
 * saved, then offers helpers to close the lookup cursors and test whether the key exists.
 * CheckExtendedTable0N20 runs in a fixed sequence: cursor lookups on pr_default, in/out calls to
 * external programs through ClassLoader.Execute, and calculations that depend on Gx_mode ("INS" or
 * "UPD"). Errors do not throw. Each failure pushes a message, sets AnyError to 1 and moves focus,
 * so later checks still run and several errors can pile up. CloseExtendedTableCursors0N20 closes
 * the same cursor numbers the check opens, and GetKey0N20 reports key existence through
 * RcdFound20.
 */
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using System;

namespace GeneXus.Programs
{
	public partial class ttce02a3 : GXTransaction
	{
		/// <summary>
		/// Work that depends on earlier steps is kept in order. The product code must be final
		/// before stock, cost and barcode are looked up, and the price must be set before the
		/// margin and percentages are computed from it.
		/// </summary>
		protected void CheckExtendedTable0N20( )
		{
			// Copies the X values into the O fields before anything changes. Cost and margin are
			// later compared with these O values to tell whether the user edited them.
			O538CEPro1Cus = X538CEPro1Cus;
			O536CEProMrgLu = X536CEProMrgLu;
			O554CEProPre1T = X554CEProPre1T;
			O537CEProQtdPa = X537CEProQtdPa;
			O559CEProVlrPa = X559CEProVlrPa;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// Program name and description are set here because AV90Pgmname is later stored as the
			// record's change program.
			AV93Pgmdesc = "Cadastro de Produtos Cor e Nro";
			AV90Pgmname = "TTCE02A3";
			edtavPgmname.setValue( AV90Pgmname);
			/* Using cursor T000N8 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, n582CERepCod, A582CERepCod});
			// A status of 101 is treated as no row found. A missing key is only an error when both
			// the company code and the looked-up code are nonzero, so an empty reference passes.
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( ( A25CMEmpCod == 0 ) || ( 0 == A582CERepCod ) ) )
				{
					pushError("Não existe 'Representantes'.");
					AnyError = 1;
					setNextFocus( edtCERepCod );
				}
			}
			A672CERepNom = T000N8_A672CERepNom[0] ;
			pr_default.close(5);
			// Same existence check for the named lookup: blank or whitespace-only text counts as
			// empty and is not reported.
			pr_default.execute(4, new Object[] {A25CMEmpCod, n563CEProNomLa, A563CEProNomLa});
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( ( A25CMEmpCod == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A563CEProNomLa))) ) )
				{
					pushError("Não existe 'Laboratórios ( Farmacia )'.");
					AnyError = 1;
					setNextFocus( dynCEProNomLa );
				}
			}
			pr_default.close(4);
			// When the code is still zero or negative and the company flag is not "S", the code
			// from AV17CEProCod is used. The "S" case is handled after the cost lookup by calling
			// pce04a.
			if ( ( A424CEProCod <= Convert.ToInt64(0)) && (StringUtil.StrCmp(A675CMEmpCECad, "S")!=0) )
			{
				A424CEProCod = AV17CEProCod;
				edtCEProCod.setValue( A424CEProCod );
				n424CEProCod = false;
			}
			/* Using cursor T000N3 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			// Stock quantity and the minimum and maximum levels are read from the product row when
			// it exists. Otherwise they are reset to zero, so values from a previous record do not
			// remain.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A521CEProQtdAt = T000N3_A521CEProQtdAt[0] ;
				A532CEProEstMi = T000N3_A532CEProEstMi[0] ;
				A535CEProEstMa = T000N3_A535CEProEstMa[0] ;
			}
			else
			{
				A521CEProQtdAt = 0;
				A532CEProEstMi = 0;
				A535CEProEstMa = 0;
			}
			pr_default.close(0);
			// External calls pass values in a positional object array and read them back only when
			// the array keeps its expected length. If it does not, the earlier values stay as they
			// were.
			GXt_decimal1 = A601CEProCusUt;
			args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1};
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				A424CEProCod = (long)(args[1]);
				GXt_decimal1 = (decimal)(args[2]);
			}
			A601CEProCusUt = GXt_decimal1;
			// With automatic numbering ("S") and no code yet, pce04a is asked to supply a new
			// product code through the second array slot.
			if ( ( A424CEProCod <= Convert.ToInt64(0)) && (StringUtil.StrCmp(A675CMEmpCECad, "S")==0) )
			{
				args = new Object[] {A25CMEmpCod, A424CEProCod};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A424CEProCod = (long)(args[1]);
				}
			}
			// Only in update mode is pce16d called to refresh the stock figures and AV47CPagar.
			// AV47CPagar later blocks the update when it is "S" and makes a quantity above zero
			// mandatory.
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				args = new Object[] {A25CMEmpCod, AV34FilCod, A424CEProCod, AV45CEProEstMi, AV46CEProEstMa, AV27CEProFQtdA, AV57CEProQtdAtu, "C", AV47CPagar};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					AV34FilCod = (short)(args[1]);
					A424CEProCod = (long)(args[2]);
					AV45CEProEstMi = (decimal)(args[3]);
					AV46CEProEstMa = (decimal)(args[4]);
					AV27CEProFQtdA = (decimal)(args[5]);
					AV57CEProQtdAtu = (decimal)(args[6]);
					AV47CPagar = (String)(args[8]);
				}
			}
			// When the company generates barcodes ("S"), pce30b computes A513CEProCodBa from the
			// company and product codes.
			if ( StringUtil.StrCmp(A631CMEmpGerCo, "S") == 0 )
			{
				args = new Object[] {A25CMEmpCod, A424CEProCod, A513CEProCodBa};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce30b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A424CEProCod = (long)(args[1]);
					A513CEProCodBa = (long)(args[2]);
				}
			}
			if ( ( StringUtil.StrCmp(A631CMEmpGerCo, "S") == 0 ) && ( A513CEProCodBa < Convert.ToInt64(1000000000000L)) || ( A513CEProCodBa > Convert.ToInt64(9999999999999L) ) )
			{
				pushError("* E R R O * Não foi Possivel Calcular o Código de Barra Automático, Favor Verificar !!!");
				AnyError = 1;
				setNextFocus( edtCEProCod );
			}
			// A blank description is copied from E514CEProDes only when the color/number mode is
			// on and that value is not empty.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( A514CEProDes))) && (StringUtil.StrCmp(AV36UsaCorNro, "S")==0) && (StringUtil.StrCmp(E514CEProDes, "")!=0) )
			{
				A514CEProDes = E514CEProDes;
				edtCEProDes.setValue( A514CEProDes );
			}
			// The combined label is built from the trimmed parts. For example, "SHIRT", "RED" and
			// "42" give "SHIRT COR:RED N°:42".
			A617CEProCorNr = StringUtil.Trim( A514CEProDes) + " COR:" + StringUtil.Trim( A551CEProCor) + " N°:" + StringUtil.Trim( A552CEProNro);
			// When groups are not in use, group and subgroup are forced to 1. When they are, the E
			// defaults are copied only on insert, while the code is still 0 and Gx_BScreen is 0.
			if ( StringUtil.StrCmp(AV38UsaGrpSgr, "S") != 0 )
			{
				A519CEGrpCod = 1;
				dynCEGrpCod.setValue( A519CEGrpCod );
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A519CEGrpCod == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A519CEGrpCod = E519CEGrpCod;
					dynCEGrpCod.setValue( A519CEGrpCod );
				}
			}
			if ( StringUtil.StrCmp(AV38UsaGrpSgr, "S") != 0 )
			{
				A520CESgrCod = 1;
				edtCESgrCod.setValue( A520CESgrCod );
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A520CESgrCod == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A520CESgrCod = E520CESgrCod;
					edtCESgrCod.setValue( A520CESgrCod );
				}
			}
			// On insert or update, a blank A517CEProDesCo takes the main description.
			if ( ((StringUtil.StrCmp(Gx_mode, "INS") == 0) || (StringUtil.StrCmp(Gx_mode, "UPD") == 0)) && (String.IsNullOrEmpty(StringUtil.RTrim( A517CEProDesCo))) )
			{
				A517CEProDesCo = A514CEProDes;
				edtCEProDesCo.setValue( A517CEProDesCo );
			}
			// The description is rejected when it is blank or starts with a space. Substring here
			// is 1-based and takes the first character.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( A514CEProDes))) || (StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, 1, 1), " ")==0) )
			{
				pushError("* E R R O * Descricao Invalida !!!");
				AnyError = 1;
				setNextFocus( edtCEProDes );
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV47CPagar, "S") == 0 ) )
			{
				pushError("* E R R O * Atualização Inválida !!!");
				AnyError = 1;
				setNextFocus( edtCEProDes );
			}
			// A nonpositive grouping code is set to 0 and flagged as null before the lookup, so
			// the existence check skips it.
			if ( ! ( A516CEAgrCod > Convert.ToInt64(0) ) )
			{
				A516CEAgrCod = 0;
				dynCEAgrCod.setValue( A516CEAgrCod );
				n516CEAgrCod = false;
				n516CEAgrCod = true;
			}
			pr_default.execute(1, new Object[] {A25CMEmpCod, n516CEAgrCod, A516CEAgrCod});
			if ( (pr_default.getStatus(1) == 101) )
			{
				if ( ! ( ( A25CMEmpCod == 0 ) || ( Convert.ToInt64(0) == A516CEAgrCod ) ) )
				{
					pushError("Não existe 'Agrupador Produtos'.");
					AnyError = 1;
					setNextFocus( dynCEAgrCod );
				}
			}
			pr_default.close(1);
			// Only on insert with a grouping code does pce16c refill many product fields from that
			// group. This can overwrite values the user typed, and the rest of the method works
			// with the refilled values.
			if ( ( A516CEAgrCod > Convert.ToInt64(0) ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				args = new Object[] {A25CMEmpCod, A516CEAgrCod, A515CEProFab, A519CEGrpCod, A520CESgrCod, A514CEProDes, AV52Cha24, A536CEProMrgLu, A537CEProQtdPa, A538CEPro1Cus, A554CEProPre1T, A545CEProPerDe, A551CEProCor, A559CEProVlrPa, A560CEProCusMe, A561CEProPrcCo, A562CEProAtuPr, A579CEProImpLi, A563CEProNomLa, AV45CEProEstMi, AV46CEProEstMa, A821CEProNCM, A606CEProCST};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 23 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A516CEAgrCod = (long)(args[1]);
					A515CEProFab = (String)(args[2]);
					A519CEGrpCod = (short)(args[3]);
					A520CESgrCod = (short)(args[4]);
					A514CEProDes = (String)(args[5]);
					AV52Cha24 = (String)(args[6]);
					A536CEProMrgLu = (decimal)(args[7]);
					A537CEProQtdPa = (short)(args[8]);
					A538CEPro1Cus = (decimal)(args[9]);
					A554CEProPre1T = (decimal)(args[10]);
					A545CEProPerDe = (decimal)(args[11]);
					A551CEProCor = (String)(args[12]);
					A559CEProVlrPa = (decimal)(args[13]);
					A560CEProCusMe = (decimal)(args[14]);
					A561CEProPrcCo = (decimal)(args[15]);
					A562CEProAtuPr = (String)(args[16]);
					A579CEProImpLi = (String)(args[17]);
					A563CEProNomLa = (String)(args[18]);
					AV45CEProEstMi = (decimal)(args[19]);
					AV46CEProEstMa = (decimal)(args[20]);
					A821CEProNCM = (int)(args[21]);
					A606CEProCST = (String)(args[22]);
				}
			}
			/* Using cursor T000N5 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A519CEGrpCod});
			// If the group is missing, the wce08c1 program is opened so it can be created, and the
			// lookup is then run again. An error is raised only if the group is still missing
			// after that.
			if ( (pr_default.getStatus(2) == 101) )
			{
				args = new Object[] {A25CMEmpCod, AV34FilCod, AV32CMEmpNomFa, A519CEGrpCod, AV18UsuNom};
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					AV34FilCod = (short)(args[1]);
					AV32CMEmpNomFa = (String)(args[2]);
					A519CEGrpCod = (short)(args[3]);
					AV18UsuNom = (String)(args[4]);
				}
				pr_default.execute(2, new Object[] {A25CMEmpCod, A519CEGrpCod});
				if ( (pr_default.getStatus(2) == 101) )
				{
					pushError("Não existe 'Grupos de Produtos'.");
					AnyError = 1;
					setNextFocus( dynCEGrpCod );
				}
			}
			// The group description is read once the lookup is done and copied into AV54CEGrpDes,
			// which is passed to the subgroup program that follows.
			A635CEGrpDes = T000N5_A635CEGrpDes[0] ;
			pr_default.close(2);
			AV54CEGrpDes = A635CEGrpDes;
			/* Using cursor T000N6 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
			// Same pattern for the subgroup: wce08c2 gets the chance to create it, then the lookup
			// is repeated before the error is reported.
			if ( (pr_default.getStatus(3) == 101) )
			{
				args = new Object[] {A25CMEmpCod, AV34FilCod, AV32CMEmpNomFa, A519CEGrpCod, AV54CEGrpDes, A520CESgrCod, "", "S", AV18UsuNom};
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08c2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					AV34FilCod = (short)(args[1]);
					AV32CMEmpNomFa = (String)(args[2]);
					A519CEGrpCod = (short)(args[3]);
					AV54CEGrpDes = (String)(args[4]);
					A520CESgrCod = (short)(args[5]);
					AV18UsuNom = (String)(args[8]);
				}
				pr_default.execute(3, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
				if ( (pr_default.getStatus(3) == 101) )
				{
					pushError("Não existe 'Sub-Grupo de Produtos'.");
					AnyError = 1;
					setNextFocus( dynCEGrpCod );
				}
			}
			A634CESgrDes = T000N6_A634CESgrDes[0] ;
			n634CESgrDes = T000N6_n634CESgrDes[0] ;
			pr_default.close(3);
			// A zero cost takes the E default in color/number mode when that default is nonzero.
			if ( ( Convert.ToDecimal( 0) == A538CEPro1Cus ) && (StringUtil.StrCmp(AV36UsaCorNro, "S")==0) && ( E538CEPro1Cus != Convert.ToDecimal( 0)) )
			{
				A538CEPro1Cus = E538CEPro1Cus;
				edtCEPro1Cus.setValue( A538CEPro1Cus );
			}
			// The average and final costs follow the first cost whenever it changed from the O
			// value or the stored cost is still zero.
			if ( ( A538CEPro1Cus != O538CEPro1Cus ) || ( A560CEProCusMe == Convert.ToDecimal( 0 ) ) )
			{
				A560CEProCusMe = A538CEPro1Cus;
			}
			if ( ( A538CEPro1Cus != O538CEPro1Cus ) || ( A600CEProCusFi == Convert.ToDecimal( 0 ) ) )
			{
				A600CEProCusFi = A538CEPro1Cus;
			}
			// A zero cost only shows a warning message and does not set AnyError, so the save is
			// not blocked.
			if ( ( Convert.ToDecimal( 0) == A538CEPro1Cus ) )
			{
				GXutil.msg( me( ), "* A T E N Ç ÃO  * Custo = 0  !!!");
			}
			// Maps the one-character situation code to a two-digit A606CEProCST. Any code not
			// listed keeps its current value. Note that this runs after pce16c, so it can
			// overwrite the CST that pce16c returned.
			if ( StringUtil.StrCmp(A571CEProSitTr, "") == 0 )
			{
				A606CEProCST = "00";
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "F") == 0 )
			{
				A606CEProCST = "10";
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 )
			{
				A606CEProCST = "20";
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "3") == 0 )
			{
				A606CEProCST = "30";
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "I") == 0 )
			{
				A606CEProCST = "40";
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "N") == 0 )
			{
				A606CEProCST = "41";
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "5") == 0 )
			{
				A606CEProCST = "50";
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "D") == 0 )
			{
				A606CEProCST = "51";
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "S") == 0 )
			{
				A606CEProCST = "60";
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 )
			{
				A606CEProCST = "70";
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "O") == 0 )
			{
				A606CEProCST = "90";
			}
			// The E price is reused only when neither margin nor cost differs from the E values.
			// Otherwise AV58CEProPre1Tab is 0, which makes an insert recompute the price.
			if ( ( E536CEProMrgLu == A536CEProMrgLu ) && ( A538CEPro1Cus == E538CEPro1Cus ) )
			{
				AV58CEProPre1Tab = E554CEProPre1T;
			}
			else if ( ( E536CEProMrgLu != A536CEProMrgLu ) || ( A538CEPro1Cus != E538CEPro1Cus ) )
			{
				AV58CEProPre1Tab = 0;
			}
			// The price is cost times one plus margin percent. For example, cost 10 and margin 50
			// give 10 × 1.5 = 15.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV58CEProPre1Tab == Convert.ToDecimal( 0 ) ) )
			{
				A554CEProPre1T = A538CEPro1Cus*(1+(A536CEProMrgLu/100));
				edtCEProPre1T.setValue( A554CEProPre1T );
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV58CEProPre1Tab != Convert.ToDecimal( 0 ) ) )
			{
				A554CEProPre1T = AV58CEProPre1Tab;
				edtCEProPre1T.setValue( A554CEProPre1T );
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( A554CEProPre1T == Convert.ToDecimal( 0 ) ) || ( A538CEPro1Cus != O538CEPro1Cus ) || ( A536CEProMrgLu != O536CEProMrgLu ) ) && ( StringUtil.StrCmp(A674CMEmpAltPr, "S") == 0 ) )
			{
				A554CEProPre1T = A538CEPro1Cus*(1+(A536CEProMrgLu/100));
				edtCEProPre1T.setValue( A554CEProPre1T );
			}
			// The margin must be above zero. This check runs after the price is calculated, so the
			// price may already have been computed from an invalid margin.
			if ( A536CEProMrgLu <= Convert.ToDecimal( 0) )
			{
				pushError("* E R R O * Margem Lucro Invalida !!!");
				AnyError = 1;
				setNextFocus( edtCEProMrgLu );
			}
			// The actual margin is measured against the cost from pce54a. For example, price 15
			// and cost 12 give (15/12 − 1) × 100 = 25. When that cost is zero the margin is 0,
			// which avoids division by zero.
			if ( A601CEProCusUt != Convert.ToDecimal( 0) )
			{
				A547CEProMrg1A = ((A554CEProPre1T/ (decimal)(A601CEProCusUt))-1)*100;
				edtCEProMrg1A.setValue( A547CEProMrg1A );
			}
			else if ( ( A601CEProCusUt == Convert.ToDecimal( 0) ) )
			{
				A547CEProMrg1A = 0;
				edtCEProMrg1A.setValue( A547CEProMrg1A );
			}
			else
			{
				A547CEProMrg1A = 0;
				edtCEProMrg1A.setValue( A547CEProMrg1A );
			}
			// Discount is the percentage below the table price. For example, 90 against 100 gives
			// 10. It is 0 when the price is at or above the table price, or when the table price
			// is 0.
			if ( ( A554CEProPre1T >= A591CEProPreTa ) || ( A591CEProPreTa == Convert.ToDecimal( 0 ) ) )
			{
				A550CEProPer_D = 0;
			}
			else if ( ( A554CEProPre1T < A591CEProPreTa ) )
			{
				A550CEProPer_D = (1-(A554CEProPre1T/ (decimal)(A591CEProPreTa)))*100;
			}
			else
			{
				A550CEProPer_D = 0;
			}
			// Increase is the percentage above the table price. For example, 110 against 100 gives
			// 10. It is 0 when the price is not above the table price, or when the table price is
			// 0.
			if ( ( A554CEProPre1T <= A591CEProPreTa ) || ( A591CEProPreTa == Convert.ToDecimal( 0 ) ) )
			{
				A549CEProPerAu = 0;
			}
			else if ( ( A554CEProPre1T > A591CEProPreTa ) )
			{
				A549CEProPerAu = ((A554CEProPre1T/ (decimal)(A591CEProPreTa))-1)*100;
			}
			else
			{
				A549CEProPerAu = 0;
			}
			// Stamps the change date, time, program and user. The creation date is set only on
			// insert.
			A534CEProDtaTr = DateTimeUtil.Today( context);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A528CEProCDta = DateTimeUtil.Today( context);
			}
			A530CEProCHor = context.localUtil.Time( );
			A531CEProCPrg = AV90Pgmname;
			A529CEProCUsu = AV18UsuNom;
			AV20FilIni = 0;
			AV21FilFin = 999;
			// A zero pack quantity takes the E default in color/number mode. Otherwise, on insert,
			// it takes the company default A637CMEmpCEQtd.
			if ( ( A537CEProQtdPa == 0 ) && (StringUtil.StrCmp(AV36UsaCorNro, "S")==0) && ( E537CEProQtdPa != 0) )
			{
				A537CEProQtdPa = E537CEProQtdPa;
				edtCEProQtdPa.setValue( A537CEProQtdPa );
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A537CEProQtdPa == 0 ) )
			{
				A537CEProQtdPa = A637CMEmpCEQtd;
				edtCEProQtdPa.setValue( A537CEProQtdPa );
			}
			// The unit value is the price divided by the pack quantity, for example 15 / 3 = 5. A
			// quantity of 0 uses the whole price.
			if ( A537CEProQtdPa != 0 )
			{
				A559CEProVlrPa = A554CEProPre1T/ (decimal)(A537CEProQtdPa);
				edtCEProVlrPa.setValue( A559CEProVlrPa );
			}
			else if ( ( A537CEProQtdPa == 0 ) )
			{
				A559CEProVlrPa = A554CEProPre1T;
				edtCEProVlrPa.setValue( A559CEProVlrPa );
			}
			// On insert a negative quantity is refused. When AV47CPagar is "S", the quantity must
			// also be above zero.
			if ( ( AV27CEProFQtdA < Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pushError("* E R R O * Quantidade Inválida !!!");
				AnyError = 1;
				setNextFocus( edtavCeprofqtda );
			}
			if ( ( AV27CEProFQtdA <= Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV47CPagar, "S") == 0 ) )
			{
				pushError("* E R R O * Quantidade Inválida !!!");
				AnyError = 1;
				setNextFocus( edtavCeprofqtda );
			}
			// A product with flag "X" can be saved only when its quantity is exactly zero.
			if ( ( StringUtil.StrCmp(A518CEProFlg, "X") == 0 ) && ( AV27CEProFQtdA != Convert.ToDecimal( 0 ) ) )
			{
				pushError("* E R R O * Não é Possivel Desativar Produto, Quantidade <> 0  !!!");
				AnyError = 1;
				setNextFocus( cmbCEProFlg );
			}
			// The barcode falls back to the product code when it is zero, or always when the
			// company flag is "S".
			if ( ( A513CEProCodBa == 0 ) || ( StringUtil.StrCmp(A625CMEmpCodBa, "S") == 0 ) )
			{
				A513CEProCodBa = A424CEProCod;
				edtCEProCodBa.setValue( A513CEProCodBa );
			}
			// pce15a checks the barcode and returns the result in AV29BarOk in slot 6. A value of
			// "N" is reported as an error.
			args = new Object[] {A25CMEmpCod, AV32CMEmpNomFa, A424CEProCod, A513CEProCodBa, "", "", AV29BarOk, AV18UsuNom};
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce15a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				AV32CMEmpNomFa = (String)(args[1]);
				A424CEProCod = (long)(args[2]);
				A513CEProCodBa = (long)(args[3]);
				AV29BarOk = (String)(args[6]);
				AV18UsuNom = (String)(args[7]);
			}
			if ( StringUtil.StrCmp(AV29BarOk, "N") == 0 )
			{
				pushError("* E R R O * Não é Possível Lançar o Código de Barra !!!");
				AnyError = 1;
				setNextFocus( edtCEProCodBa );
			}
			// In color/number mode the color is required.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( A551CEProCor))) && (StringUtil.StrCmp(AV36UsaCorNro, "S")==0) )
			{
				pushError("* E R R O * Cor Inválida  !!!");
				AnyError = 1;
				setNextFocus( dynCEProCor );
			}
			/* Using cursor T000N9 */
			pr_default.execute(6, new Object[] {A821CEProNCM});
			// When the tax code is not found, its description is cleared to an empty, non-null
			// value. Any positive code that ends with a blank description is then rejected.
			if ( (pr_default.getStatus(6) != 101) )
			{
				A799CEProNCMDe = T000N9_A799CEProNCMDe[0] ;
				n799CEProNCMDe = T000N9_n799CEProNCMDe[0] ;
			}
			else
			{
				A799CEProNCMDe = "";
				edtCEProNCMDe.setValue( A799CEProNCMDe );
				n799CEProNCMDe = false;
			}
			pr_default.close(6);
			if ( ( A821CEProNCM > 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A799CEProNCMDe))) )
			{
				pushError("* E R R O * Código do NCM inválido !");
				AnyError = 1;
				setNextFocus( edtCEProNCM );
			}
		}

		/// <summary>
		/// Closes every cursor number that CheckExtendedTable0N20 opens, for paths that leave the
		/// check early.
		/// </summary>
		protected void CloseExtendedTableCursors0N20( )
		{
			pr_default.close(5);
			pr_default.close(4);
			pr_default.close(0);
			pr_default.close(1);
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(6);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Sets RcdFound20 to 1 when cursor 11 finds a row for the company and product code, and to
		/// 0 otherwise. The cursor is closed in both cases.
		/// </summary>
		protected void GetKey0N20( )
		{
			pr_default.execute(11, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound20 = 1;
			}
			else
			{
				RcdFound20 = 0;
			}
			pr_default.close(11);
		}

	}
}
