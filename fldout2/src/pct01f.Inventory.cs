/*
 * Builds text lines, each one assembled in AV19Linha and handed to a writer subroutine, and keeps
 * a per-record-type counter and a running section count beside them. S201 writes the H001, H005,
 * H010 and H990 lines through S221. It runs the same product query twice: once only to total
 * product values for H005, and once to write an H010 per product with a positive balance. S311
 * writes the K001, K010, K100, K200 and K990 lines through S2514, and S291 streams stored text
 * rows to the same writer. S3529 and S2311 are single-row lookups that fall back to an empty
 * string. Every subroutine call is followed by a returnInSub check; when it is set, any open
 * cursor is closed and the flag stays true so callers unwind too.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class pct01f : GXWinProcedure
	{
	   /// <summary>
	   /// The inventory date is worked out first, because both product passes and all three balance
	   /// sources read AV262DataInv.
	   /// </summary>
	   protected void S201( )
	   {
		  // AV34Aux becomes "01/" + month text + "/" + year text. evlavo60b gets the number and a
		  // width (2 for the month, 4 for the year) and returns the text in args[2]; the result is
		  // read back only when args still holds three elements.
		  AV34Aux = "01/";
		  GXt_char1 = AV34Aux ;
		  args = new Object[] {(long)AV261MesInv, (short)2, GXt_char1} ;
		  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		  if ( ( args != null ) && ( args.Length == 3 ) )
		  {
			 AV261MesInv = Convert.ToInt16(args[0]) ;
			 GXt_char1 = (string)(args[2]) ;
		  }
		  AV34Aux = AV34Aux + GXt_char1;
		  AV34Aux = AV34Aux + "/";
		  GXt_char1 = AV34Aux ;
		  args = new Object[] {(long)AV260AnoInv, (short)4, GXt_char1} ;
		  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		  if ( ( args != null ) && ( args.Length == 3 ) )
		  {
			 AV260AnoInv = Convert.ToInt16(args[0]) ;
			 GXt_char1 = (string)(args[2]) ;
		  }
		  AV34Aux = AV34Aux + GXt_char1;
		  // The day part is fixed at 01, so only month and year matter; DateEndOfMonth then moves
		  // the parsed date to the last day of that month, e.g. month 2 with year 2024 gives 29
		  // February 2024.
		  AV262DataInv = DateTimeUtil.DateEndOfMonth(context.localUtil.CToD( StringUtil.Trim( AV34Aux), 4));
		  // AV218Qtd_Bloco_H counts every line of this section, including H990 itself. Example:
		  // H001, H005 and three H010 lines give 5, and H990 raises it to 6 and writes "|H990|6|".
		  AV218Qtd_Bloco_H = (long)(AV218Qtd_Bloco_H+1);
		  AV213Registros_H001 = (long)(AV213Registros_H001+1);
		  AV19Linha = "|H001|0|";
		  S221 ();
		  if (returnInSub) return;
		  // First pass: it only accumulates AV258TotalInv and writes nothing, because H005 carries
		  // the total and must be written before any H010 line.
		  AV258TotalInv = 0;
		  /* Using cursor P015X94 */
		  pr_default.dynParam(90, new Object[]{ new Object[]{
													AV415CMFilCli, AV263GrupoInv, A9757CEProGerSp, A519CEGrpCod, AV8Ec, A25CMEmpCod},
													new int[]{
													2, 2, 7, 2, 2, 2
													}
		  });
		  context.Gx_ope = "Fetch";
		  context.Gx_etb = "CEPro";
		  // dynParam must run just before execute so cursor 90 gets its dynamic conditions. The
		  // loop ends on status 101, the end-of-data status, and readNext at the bottom advances
		  // it.
		  pr_default.execute(90, new Object[] {AV8Ec, AV263GrupoInv});
		  while ( (pr_default.getStatus(90) != 101) )
		  {
			  A424CEProCod = P015X94_A424CEProCod[0];
			  n424CEProCod = P015X94_n424CEProCod[0];
			  A25CMEmpCod = P015X94_A25CMEmpCod[0];
			  A519CEGrpCod = P015X94_A519CEGrpCod[0];
			  A9757CEProGerSp = P015X94_A9757CEProGerSp[0];
			  A514CEProDes = P015X94_A514CEProDes[0];
			  // Both values are reset for each product, so a product with no balance row counts as
			  // zero instead of inheriting the previous product's values.
			  AV257CECdx2Sal = 0;
			  AV318CustoPro = 0;
			  // AV317TipoSaldoInv picks the balance source. 2 reads the CEProF row for branch
			  // AV9FilCod, 3 reads CT07A up to AV262DataInv, and any other value reads CECdx2 up
			  // to AV262DataInv. In each case only the first row the cursor returns is used.
			  if ( AV317TipoSaldoInv == 2 )
			  {
				 context.Gx_ope = "Fetch";
				 context.Gx_etb = "CEProF";
				 /* Using cursor P015X95 */
				 pr_default.execute(91, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, AV9FilCod});
				 while ( (pr_default.getStatus(91) != 101) )
				 {
					A678CEProFilCo = P015X95_A678CEProFilCo[0];
					A8408CEProFQtdI = P015X95_A8408CEProFQtdI[0];
					A8409CEProFVlrC = P015X95_A8409CEProFVlrC[0];
					AV257CECdx2Sal = A8408CEProFQtdI;
					AV318CustoPro = A8409CEProFVlrC;
					/* Exiting from a For First loop. */
					if (true) break;
				 }
				 // The inner cursor is closed for each product so it can run again with the next
				 // product's key.
				 pr_default.close(91);
			  }
			  else
			  {
				 if ( AV317TipoSaldoInv == 3 )
				 {
					AV257CECdx2Sal = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CT07A";
					/* Using cursor P015X96 */
					pr_default.execute(92, new Object[] {A25CMEmpCod, AV9FilCod, n424CEProCod, A424CEProCod, AV262DataInv});
					while ( (pr_default.getStatus(92) != 101) )
					{
					   A9753CT07ADta = P015X96_A9753CT07ADta[0];
					   A26CMFilCod = P015X96_A26CMFilCod[0];
					   A9754CT07ASal = P015X96_A9754CT07ASal[0];
					   A9755CT07AVlrUn = P015X96_A9755CT07AVlrUn[0];
					   AV257CECdx2Sal = A9754CT07ASal;
					   AV318CustoPro = A9755CT07AVlrUn;
					   /* Exiting from a For First loop. */
					   if (true) break;
					}
					pr_default.close(92);
				 }
				 else
				 {
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CECdx2";
					/* Using cursor P015X97 */
					pr_default.execute(93, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, AV262DataInv});
					while ( (pr_default.getStatus(93) != 101) )
					{
					   A465CECdxDta = P015X97_A465CECdxDta[0];
					   A436CECdx2Sal = P015X97_A436CECdx2Sal[0];
					   A439CECdx2CusA = P015X97_A439CECdx2CusA[0];
					   A466CECdx2Seq = P015X97_A466CECdx2Seq[0];
					   A26CMFilCod = P015X97_A26CMFilCod[0];
					   AV257CECdx2Sal = A436CECdx2Sal;
					   AV318CustoPro = A439CECdx2CusA;
					   /* Exiting from a For First loop. */
					   if (true) break;
					}
					pr_default.close(93);
				 }
				 if ( AV257CECdx2Sal <= Convert.ToDecimal( 0) )
				 {
					AV257CECdx2Sal = 0;
				 }
			  }
			  // Negative quantities and costs are clamped to zero, so a product with balance -5
			  // adds nothing to the total.
			  if ( AV257CECdx2Sal <= Convert.ToDecimal( 0) )
			  {
				 AV257CECdx2Sal = 0;
			  }
			  if ( AV318CustoPro <= Convert.ToDecimal( 0) )
			  {
				 AV318CustoPro = 0;
			  }
			  // "A" rounds to 2 decimals and any other value truncates. Example: 4 × 0.619 = 2.476
			  // gives 2.48 when rounded and 2.47 when truncated. The second pass uses the same
			  // rule for each H010 value.
			  if ( StringUtil.StrCmp(AV320ArrTruInv, "A") == 0 )
			  {
				 AV259TotalPro = NumberUtil.Round( AV257CECdx2Sal*AV318CustoPro, 2);
			  }
			  else
			  {
				 AV259TotalPro = NumberUtil.Trunc( AV257CECdx2Sal*AV318CustoPro, 2);
			  }
			  AV258TotalInv = (decimal)(AV258TotalInv+AV259TotalPro);
			  pr_default.readNext(90);
		  }
		  pr_default.close(90);
		  AV218Qtd_Bloco_H = (long)(AV218Qtd_Bloco_H+1);
		  AV214Registros_H005 = (long)(AV214Registros_H005+1);
		  // H005 holds three fields: the inventory date formatted by evlavo60c as "DDMMAAAA", the
		  // total formatted by evlavo60g as "ZZ9,99", and AV319MotivoInv at width 2 from
		  // evlavo60b.
		  AV19Linha = "|H005|";
		  GXt_char1 = AV19Linha ;
		  args = new Object[] {AV262DataInv, "DDMMAAAA", GXt_char1} ;
		  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
		  if ( ( args != null ) && ( args.Length == 3 ) )
		  {
			 AV262DataInv = (DateTime)(args[0]) ;
			 GXt_char1 = (string)(args[2]) ;
		  }
		  AV19Linha = AV19Linha + GXt_char1;
		  AV19Linha = AV19Linha + "|";
		  GXt_char1 = AV19Linha ;
		  args = new Object[] {AV258TotalInv, "ZZ9,99", GXt_char1} ;
		  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
		  if ( ( args != null ) && ( args.Length == 3 ) )
		  {
			 AV258TotalInv = (decimal)(args[0]) ;
			 GXt_char1 = (string)(args[2]) ;
		  }
		  AV19Linha = AV19Linha + GXt_char1;
		  AV19Linha = AV19Linha + "|";
		  GXt_char1 = AV19Linha ;
		  args = new Object[] {(long)AV319MotivoInv, (short)2, GXt_char1} ;
		  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		  if ( ( args != null ) && ( args.Length == 3 ) )
		  {
			 AV319MotivoInv = Convert.ToInt16(args[0]) ;
			 GXt_char1 = (string)(args[2]) ;
		  }
		  AV19Linha = AV19Linha + GXt_char1;
		  AV19Linha = AV19Linha + "|";
		  S221 ();
		  if (returnInSub) return;
		  // AV412GER0200 starts at "S" and turns "N" once any H010 is written, so it stays "S"
		  // only when no product had a positive balance.
		  AV412GER0200 = "S";
		  /* Using cursor P015X98 */
		  pr_default.dynParam(94, new Object[]{ new Object[]{
													AV415CMFilCli, AV263GrupoInv, A9757CEProGerSp, A519CEGrpCod, AV8Ec, A25CMEmpCod},
													new int[]{
													2, 2, 7, 2, 2, 2
													}
		  });
		  context.Gx_ope = "Fetch";
		  context.Gx_etb = "CEPro";
		  pr_default.execute(94, new Object[] {AV8Ec, AV263GrupoInv});
		  // Second pass over the same query with the same balance selection as the first, now also
		  // reading the unit A745CEProUnd.
		  while ( (pr_default.getStatus(94) != 101) )
		  {
			  A424CEProCod = P015X98_A424CEProCod[0];
			  n424CEProCod = P015X98_n424CEProCod[0];
			  A25CMEmpCod = P015X98_A25CMEmpCod[0];
			  A519CEGrpCod = P015X98_A519CEGrpCod[0];
			  A9757CEProGerSp = P015X98_A9757CEProGerSp[0];
			  A745CEProUnd = P015X98_A745CEProUnd[0];
			  A514CEProDes = P015X98_A514CEProDes[0];
			  AV257CECdx2Sal = 0;
			  AV318CustoPro = 0;
			  if ( AV317TipoSaldoInv == 2 )
			  {
				 context.Gx_ope = "Fetch";
				 context.Gx_etb = "CEProF";
				 /* Using cursor P015X99 */
				 pr_default.execute(95, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, AV9FilCod});
				 while ( (pr_default.getStatus(95) != 101) )
				 {
					A678CEProFilCo = P015X99_A678CEProFilCo[0];
					A8408CEProFQtdI = P015X99_A8408CEProFQtdI[0];
					A8409CEProFVlrC = P015X99_A8409CEProFVlrC[0];
					AV257CECdx2Sal = A8408CEProFQtdI;
					AV318CustoPro = A8409CEProFVlrC;
					/* Exiting from a For First loop. */
					if (true) break;
				 }
				 pr_default.close(95);
			  }
			  else
			  {
				 if ( AV317TipoSaldoInv == 3 )
				 {
					AV257CECdx2Sal = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CT07A";
					/* Using cursor P015X100 */
					pr_default.execute(96, new Object[] {A25CMEmpCod, AV9FilCod, n424CEProCod, A424CEProCod, AV262DataInv});
					while ( (pr_default.getStatus(96) != 101) )
					{
					   A9753CT07ADta = P015X100_A9753CT07ADta[0];
					   A26CMFilCod = P015X100_A26CMFilCod[0];
					   A9754CT07ASal = P015X100_A9754CT07ASal[0];
					   A9755CT07AVlrUn = P015X100_A9755CT07AVlrUn[0];
					   AV257CECdx2Sal = A9754CT07ASal;
					   AV318CustoPro = A9755CT07AVlrUn;
					   /* Exiting from a For First loop. */
					   if (true) break;
					}
					pr_default.close(96);
				 }
				 else
				 {
					AV257CECdx2Sal = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CECdx2";
					/* Using cursor P015X101 */
					pr_default.execute(97, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, AV262DataInv});
					while ( (pr_default.getStatus(97) != 101) )
					{
					   A465CECdxDta = P015X101_A465CECdxDta[0];
					   A436CECdx2Sal = P015X101_A436CECdx2Sal[0];
					   A439CECdx2CusA = P015X101_A439CECdx2CusA[0];
					   A466CECdx2Seq = P015X101_A466CECdx2Seq[0];
					   A26CMFilCod = P015X101_A26CMFilCod[0];
					   AV257CECdx2Sal = A436CECdx2Sal;
					   AV318CustoPro = A439CECdx2CusA;
					   /* Exiting from a For First loop. */
					   if (true) break;
					}
					pr_default.close(97);
				 }
			  }
			  if ( AV257CECdx2Sal <= Convert.ToDecimal( 0) )
			  {
				 AV257CECdx2Sal = 0;
			  }
			  if ( AV318CustoPro <= Convert.ToDecimal( 0) )
			  {
				 AV318CustoPro = 0;
			  }
			  // This checks this product's balance, so only products with a positive quantity
			  // are written.
			  if ( AV257CECdx2Sal > Convert.ToDecimal( 0) )
			  {
				 // Each H010 line is assembled as product code, unit, quantity, unit cost, product
				 // value, then fixed trailing fields.
				 AV412GER0200 = "N";
				 AV19Linha = "|H010|";
				 AV19Linha = AV19Linha + StringUtil.Trim( StringUtil.Str( A424CEProCod, 18, 0));
				 AV19Linha = AV19Linha + "|";
				 // An empty unit is written as "UN".
				 if ( StringUtil.StrCmp(A745CEProUnd, "") == 0 )
				 {
					AV62CodUnd = "UN";
				 }
				 else
				 {
					AV62CodUnd = A745CEProUnd;
				 }
				 // S2719 runs after AV62CodUnd is chosen and before it is appended. If it sets
				 // returnInSub, cursor 94 is closed before leaving so it is not left open.
				 S2719 ();
				 if (returnInSub)
				 {
					pr_default.close(94);
					returnInSub = true;
					return;
				 }
				 AV19Linha = AV19Linha + StringUtil.Trim( AV62CodUnd);
				 AV19Linha = AV19Linha + "|";
				 GXt_char1 = AV19Linha ;
				 // Quantity and cost are both formatted with "ZZ9,999". evlavo60g also hands its
				 // number back in args[0], and that returned value is the one used for the product
				 // value below.
				 args = new Object[] {AV257CECdx2Sal, "ZZ9,999", GXt_char1} ;
				 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				 if ( ( args != null ) && ( args.Length == 3 ) )
				 {
					AV257CECdx2Sal = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				 }
				 AV19Linha = AV19Linha + GXt_char1;
				 AV19Linha = AV19Linha + "|";
				 GXt_char1 = AV19Linha ;
				 args = new Object[] {AV318CustoPro, "ZZ9,999", GXt_char1} ;
				 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				 if ( ( args != null ) && ( args.Length == 3 ) )
				 {
					AV318CustoPro = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				 }
				 AV19Linha = AV19Linha + GXt_char1;
				 AV19Linha = AV19Linha + "000";
				 AV19Linha = AV19Linha + "|";
				 // The product value is recalculated with the same round/truncate rule used for
				 // H005 and formatted with "ZZ9,99".
				 if ( StringUtil.StrCmp(AV320ArrTruInv, "A") == 0 )
				 {
					AV259TotalPro = NumberUtil.Round( AV257CECdx2Sal*AV318CustoPro, 2);
				 }
				 else
				 {
					AV259TotalPro = NumberUtil.Trunc( AV257CECdx2Sal*AV318CustoPro, 2);
				 }
				 GXt_char1 = AV19Linha ;
				 args = new Object[] {AV259TotalPro, "ZZ9,99", GXt_char1} ;
				 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				 if ( ( args != null ) && ( args.Length == 3 ) )
				 {
					AV259TotalPro = (decimal)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				 }
				 AV19Linha = AV19Linha + GXt_char1;
				 AV19Linha = AV19Linha + "|";
				 // The fixed tail appends "|0|||1||" after the value.
				 AV19Linha = AV19Linha + "0";
				 AV19Linha = AV19Linha + "|";
				 AV19Linha = AV19Linha + "|";
				 AV19Linha = AV19Linha + "|";
				 AV19Linha = AV19Linha + "1";
				 AV19Linha = AV19Linha + "|";
				 AV19Linha = AV19Linha + "|";
				 S221 ();
				 if (returnInSub)
				 {
					pr_default.close(94);
					returnInSub = true;
					return;
				 }
				 // The counters grow only after S221 has written the line without setting
				 // returnInSub.
				 AV218Qtd_Bloco_H = (long)(AV218Qtd_Bloco_H+1);
				 AV215Registros_H010 = (long)(AV215Registros_H010+1);
				 // S3429 takes the product code and description through these two fields, so they
				 // must be set right before the call.
				 AV47CT03CodPro = A424CEProCod;
				 AV53CT03DesPro = A514CEProDes;
				 S3429 ();
				 if (returnInSub)
				 {
					pr_default.close(94);
					returnInSub = true;
					return;
				 }
			  }
			  pr_default.readNext(94);
		  }
		  pr_default.close(94);
		  // H990 closes the section and carries AV218Qtd_Bloco_H after it has been incremented to
		  // count H990 itself.
		  if ( AV218Qtd_Bloco_H > 0 )
		  {
			 AV218Qtd_Bloco_H = (long)(AV218Qtd_Bloco_H+1);
			 AV217Registros_H990 = (long)(AV217Registros_H990+1);
			 AV19Linha = "|H990|" + StringUtil.Trim( StringUtil.Str( AV218Qtd_Bloco_H, 15, 0)) + "|";
			 S221 ();
			 if (returnInSub) return;
		  }
	   }

	   /// <summary>
	   /// K lines are written only when the seventh flag (index 6) of AV362GerarSN is "S". In that
	   /// case, for every product returned by cursor 98, a K200 line is written, with no balance
	   /// filter unlike H010. The opening lines are written once, on the first product.
	   /// </summary>
	   protected void S311( )
	   {
		  if ( StringUtil.StrCmp(AV362GerarSN[6], "S") == 0 )
		  {
			 context.Gx_ope = "Fetch";
			 context.Gx_etb = "CEPro";
			 /* Using cursor P015X102 */
			 pr_default.execute(98);
			 while ( (pr_default.getStatus(98) != 101) )
			 {
				A424CEProCod = P015X102_A424CEProCod[0];
				n424CEProCod = P015X102_n424CEProCod[0];
				A25CMEmpCod = P015X102_A25CMEmpCod[0];
				A514CEProDes = P015X102_A514CEProDes[0];
				// A zero count marks the first product, so the K001 "0", K010 and K100 lines are
				// written before its K200. K100 carries the period from AV13DataIni to
				// AV12DataFin.
				if ( AV254Qtd_Bloco_K == 0 )
				{
				   AV19Linha = "|K001|0|";
				   S2514 ();
				   if (returnInSub)
				   {
					  pr_default.close(98);
					  returnInSub = true;
					  return;
				   }
				   AV254Qtd_Bloco_K = (long)(AV254Qtd_Bloco_K+1);
				   AV245Registros_K001 = (long)(AV245Registros_K001+1);
				   AV19Linha = "|K010|0|";
				   S2514 ();
				   if (returnInSub)
				   {
					  pr_default.close(98);
					  returnInSub = true;
					  return;
				   }
				   AV254Qtd_Bloco_K = (long)(AV254Qtd_Bloco_K+1);
				   AV457Registros_K010 = (long)(AV457Registros_K010+1);
				   AV19Linha = "|K100|";
				   GXt_char1 = AV19Linha ;
				   args = new Object[] {AV13DataIni, "DDMMAAAA", GXt_char1} ;
				   ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				   if ( ( args != null ) && ( args.Length == 3 ) )
				   {
					  AV13DataIni = (DateTime)(args[0]) ;
					  GXt_char1 = (string)(args[2]) ;
				   }
				   AV19Linha = AV19Linha + GXt_char1;
				   AV19Linha = AV19Linha + "|";
				   GXt_char1 = AV19Linha ;
				   args = new Object[] {AV12DataFin, "DDMMAAAA", GXt_char1} ;
				   ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				   if ( ( args != null ) && ( args.Length == 3 ) )
				   {
					  AV12DataFin = (DateTime)(args[0]) ;
					  GXt_char1 = (string)(args[2]) ;
				   }
				   AV19Linha = AV19Linha + GXt_char1;
				   AV19Linha = AV19Linha + "|";
				   S2514 ();
				   if (returnInSub)
				   {
					  pr_default.close(98);
					  returnInSub = true;
					  return;
				   }
				   AV254Qtd_Bloco_K = (long)(AV254Qtd_Bloco_K+1);
				   AV246Registros_K100 = (long)(AV246Registros_K100+1);
				}
				// The balance is reset, then read from the first CECdx2 row the cursor returns for
				// this product up to AV12DataFin. A negative balance is written as zero.
				AV257CECdx2Sal = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CECdx2";
				/* Using cursor P015X103 */
				pr_default.execute(99, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, AV12DataFin});
				while ( (pr_default.getStatus(99) != 101) )
				{
				   A465CECdxDta = P015X103_A465CECdxDta[0];
				   A436CECdx2Sal = P015X103_A436CECdx2Sal[0];
				   A466CECdx2Seq = P015X103_A466CECdx2Seq[0];
				   A26CMFilCod = P015X103_A26CMFilCod[0];
				   AV257CECdx2Sal = A436CECdx2Sal;
				   /* Exiting from a For First loop. */
				   if (true) break;
				}
				pr_default.close(99);
				if ( AV257CECdx2Sal <= Convert.ToDecimal( 0) )
				{
				   AV257CECdx2Sal = 0;
				}
				// K200 fields: the closing date, product code, quantity formatted as "ZZ9,999",
				// then "0" and an empty field.
				AV19Linha = "|K200|";
				GXt_char1 = AV19Linha ;
				args = new Object[] {AV12DataFin, "DDMMAAAA", GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
				   AV12DataFin = (DateTime)(args[0]) ;
				   GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha = AV19Linha + GXt_char1;
				AV19Linha = AV19Linha + "|";
				AV19Linha = AV19Linha + StringUtil.Trim( StringUtil.Str( A424CEProCod, 18, 0));
				AV19Linha = AV19Linha + "|";
				GXt_char1 = AV19Linha ;
				args = new Object[] {AV257CECdx2Sal, "ZZ9,999", GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
				   AV257CECdx2Sal = (decimal)(args[0]) ;
				   GXt_char1 = (string)(args[2]) ;
				}
				AV19Linha = AV19Linha + GXt_char1;
				AV19Linha = AV19Linha + "|";
				AV19Linha = AV19Linha + "0";
				AV19Linha = AV19Linha + "|";
				AV19Linha = AV19Linha + "|";
				S2514 ();
				if (returnInSub)
				{
				   pr_default.close(98);
				   returnInSub = true;
				   return;
				}
				AV254Qtd_Bloco_K = (long)(AV254Qtd_Bloco_K+1);
				AV247Registros_K200 = (long)(AV247Registros_K200+1);
				// The product code and description are handed to S3429 the same way as in the H010
				// pass.
				AV47CT03CodPro = A424CEProCod;
				AV53CT03DesPro = A514CEProDes;
				S3429 ();
				if (returnInSub)
				{
				   pr_default.close(98);
				   returnInSub = true;
				   return;
				}
				pr_default.readNext(98);
			 }
			 pr_default.close(98);
		  }
		  // The closing lines are written only when AV13DataIni falls in 2017 or later. For an
		  // earlier year, no K001 "1" and no K990 line is written, even if K lines were written
		  // above.
		  if ( ! ( DateTimeUtil.Year( AV13DataIni) < 2017 ) )
		  {
			 // When no K line was written, because the flag was off or there were no products, a
			 // lone K001 with "1" is written and counted.
			 if ( AV254Qtd_Bloco_K == 0 )
			 {
				AV245Registros_K001 = (long)(AV245Registros_K001+1);
				AV254Qtd_Bloco_K = (long)(AV254Qtd_Bloco_K+1);
				AV19Linha = "|K001|1|";
				S2514 ();
				if (returnInSub) return;
			 }
			 if ( AV254Qtd_Bloco_K > 0 )
			 {
				AV254Qtd_Bloco_K = (long)(AV254Qtd_Bloco_K+1);
				AV253Registros_K990 = (long)(AV253Registros_K990+1);
				// K990 carries the section count including itself. Example: K001, K010, K100 and
				// one K200 give 4, so "|K990|5|" is written.
				AV19Linha = "|K990|" + StringUtil.Trim( StringUtil.Str( AV254Qtd_Bloco_K, 15, 0)) + "|";
				S2514 ();
				if (returnInSub) return;
			 }
		  }
	   }

	   /// <summary>
	   /// AV239BlocoTmp selects a billion-wide range of stored sequence numbers. Example: 3 gives
	   /// 3,000,000,000 to 3,999,999,999. Each row in that range is rebuilt into one line and
	   /// written through S2514.
	   /// </summary>
	   protected void S291( )
	   {
		  AV241BlocoIni = (long)(AV239BlocoTmp*1000000000);
		  AV242BlocoFin = AV241BlocoIni+999999999;
		  context.Gx_ope = "Fetch";
		  context.Gx_etb = "CT03F";
		  /* Using cursor P015X104 */
		  pr_default.execute(100, new Object[] {AV241BlocoIni, AV242BlocoFin});
		  while ( (pr_default.getStatus(100) != 101) )
		  {
			  A7276CT03SeqArq = P015X104_A7276CT03SeqArq[0];
			  A7275CT03Txt10 = P015X104_A7275CT03Txt10[0];
			  A7274CT03Txt09 = P015X104_A7274CT03Txt09[0];
			  A7273CT03Txt08 = P015X104_A7273CT03Txt08[0];
			  A7272CT03Txt07 = P015X104_A7272CT03Txt07[0];
			  A7271CT03Txt06 = P015X104_A7271CT03Txt06[0];
			  A7270CT03Txt05 = P015X104_A7270CT03Txt05[0];
			  A7269CT03Txt04 = P015X104_A7269CT03Txt04[0];
			  A7268CT03Txt03 = P015X104_A7268CT03Txt03[0];
			  A7267CT03Txt02 = P015X104_A7267CT03Txt02[0];
			  A7266CT03Txt01 = P015X104_A7266CT03Txt01[0];
			  // The sequence number is shown through msgStatus as progress for each row.
			  Gx_msg = StringUtil.Trim( StringUtil.Str( A7276CT03SeqArq, 18, 0));
			  jContext.msgStatus( Gx_msg);
			  // The ten stored text pieces are joined in order 01 to 10, and the result is trimmed
			  // at both ends before it is written.
			  AV19Linha = A7266CT03Txt01 + A7267CT03Txt02 + A7268CT03Txt03 + A7269CT03Txt04 + A7270CT03Txt05 + A7271CT03Txt06 + A7272CT03Txt07 + A7273CT03Txt08 + A7274CT03Txt09 + A7275CT03Txt10;
			  AV19Linha = StringUtil.Trim( AV19Linha);
			  S2514 ();
			  if (returnInSub)
			  {
				 pr_default.close(100);
				 returnInSub = true;
				 return;
			  }
			  pr_default.readNext(100);
		  }
		  pr_default.close(100);
	   }

	   /// <summary>
	   /// Looks up AV321CMNOpCtbAn for operation AV322CENFPCFOP and sets it to "" when no row is
	   /// found. A nonzero Gx_err after execute also marks the lookup as found, which skips that
	   /// reset.
	   /// </summary>
	   protected void S3529( )
	   {
		  AV561GXLvl8445 = 0;
		  context.Gx_ope = "Fetch";
		  context.Gx_etb = "CMNOP";
		  /* Using cursor P015X105 */
		  pr_default.execute(101, new Object[] {AV322CENFPCFOP});
		  if ( context.Gx_err != 0 )
		  {
			 AV561GXLvl8445 = 1;
		  }
		  while ( (pr_default.getStatus(101) != 101) )
		  {
			 A1802CMNOpCod = P015X105_A1802CMNOpCod[0];
			 A9085CMNOpCtbAn = P015X105_A9085CMNOpCtbAn[0];
			 AV561GXLvl8445 = 1;
			 AV321CMNOpCtbAn = A9085CMNOpCtbAn;
			 /* Exiting from a For First loop. */
			 if (true) break;
		  }
		  pr_default.close(101);
		  if ( AV561GXLvl8445 == 0 )
		  {
			 AV321CMNOpCtbAn = "";
		  }
	   }

	   protected void S2311( )
	   {
		  // The trimmed AV157CT03CST text is converted to a number and narrowed to short, e.g.
		  // "50" becomes 50, because the CT05D key takes a numeric CST.
		  AV342CT05CSTPC = (short)(NumberUtil.Val( StringUtil.Trim( AV157CT03CST), "."));
		  AV562GXLvl8456 = 0;
		  context.Gx_ope = "Fetch";
		  context.Gx_etb = "CT05D";
		  /* Using cursor P015X106 */
		  pr_default.execute(102, new Object[] {AV8Ec, AV9FilCod, AV158CT03TipoPC, AV342CT05CSTPC, AV155CT03NatRec});
		  if ( context.Gx_err != 0 )
		  {
			 AV562GXLvl8456 = 1;
		  }
		  while ( (pr_default.getStatus(102) != 101) )
		  {
			 A9154CT05NatRec = P015X106_A9154CT05NatRec[0];
			 A9153CT05CSTPC = P015X106_A9153CT05CSTPC[0];
			 A9152CT05TipoPC = P015X106_A9152CT05TipoPC[0];
			 A6807CT05FilCod = P015X106_A6807CT05FilCod[0];
			 A6806CT05EmpCod = P015X106_A6806CT05EmpCod[0];
			 A9150CT05CodCtb = P015X106_A9150CT05CodCtb[0];
			 AV562GXLvl8456 = 1;
			 AV341CT05CodCtb = A9150CT05CodCtb;
			 /* Exiting from a For First loop. */
			 if (true) break;
		  }
		  pr_default.close(102);
		  if ( AV562GXLvl8456 == 0 )
		  {
			 AV341CT05CodCtb = "";
		  }
	   }

	}

}
