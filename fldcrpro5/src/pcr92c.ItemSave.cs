/*
 * Saves one invoice line as a stock movement item, picking the line by the 1-based index AV55Idx
 * into the class's parallel Tab arrays. S331 first converts the invoice quantity and unit cost by
 * the line's conversion factor and maps the CFOP through CMNOP and then CPCXP. It then inserts the
 * CPMov4 row under the next item number, unless a row with that number already exists. After that
 * it upserts one CPMovL row per lot when the line has more than one lot, fills blank unit, ST
 * percentage and NCM fields on the CEPro product, and registers a missing NCM code in CENCM. When
 * AV209AtuIcmsPisCof is "S", it also copies the line's tax settings onto the product. All inputs
 * and the running item counter AV85CPMov4Ite live in fields shared with the rest of the class, so
 * the caller must set them before each call.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class pcr92c
	{
		/// <summary>
		/// Processes the line at AV55Idx; every Tab array is read at AV55Idx-1, so AV55Idx must be
		/// between 1 and the array length. Each cursor is executed and closed inside this method,
		/// and context.Gx_ope and Gx_etb are set before each one to name the operation and table.
		/// The A-prefixed fields act as a shared row buffer that every fetch overwrites, so a value
		/// read by one cursor must not be relied on after the next.
		/// </summary>
		protected void S331( )
		{
			// The total cost stored on the item is the line's product value, before any discount.
			AV123CPMov4TotCus = AV40TabVrProd[(int)(AV55Idx-1)];
			// Conversion factor 1 multiplies the invoice quantity by the conversion quantity and
			// factor 2 divides by it; any other value keeps the invoice quantity, unit price and
			// unit as they are.
			if ( AV120TabFatCnv[(int)(AV55Idx-1)] == 1 )
			{
				// Example: 10 boxes with conversion quantity 12 give 120.000 units; with a product
				// value of 600 and no discount the unit cost is 600 / 120 = 5.000. Both results
				// are truncated, not rounded, to three decimals.
				AV100CPMov4ProQtd = NumberUtil.Trunc( AV38TabQtdCom[(int)(AV55Idx-1)]*AV121TabQtdCnv[(int)(AV55Idx-1)], 3);
				// Only the exact value "S" subtracts the line discount from the product value
				// before dividing.
				if ( StringUtil.StrCmp(AV220Considera_Desc, "S") == 0 )
				{
					AV99CPMov4CusPro = NumberUtil.Trunc( (AV40TabVrProd[(int)(AV55Idx-1)]-AV119TabVrDesc[(int)(AV55Idx-1)])/ (decimal)(AV100CPMov4ProQtd), 3);
				}
				else
				{
					AV99CPMov4CusPro = NumberUtil.Trunc( AV40TabVrProd[(int)(AV55Idx-1)]/ (decimal)(AV100CPMov4ProQtd), 3);
				}
				// A converted line takes the conversion unit; if that unit is blank, the invoice
				// unit replaces it further down.
				AV131CPMov4Und = AV130TabUnCnv[(int)(AV55Idx-1)];
			}
			else
			{
				if ( AV120TabFatCnv[(int)(AV55Idx-1)] == 2 )
				{
					// Example: 120 units with conversion quantity 12 give 10.000, so a product
					// value of 600 costs 60.000 per unit.
					AV100CPMov4ProQtd = NumberUtil.Trunc( AV38TabQtdCom[(int)(AV55Idx-1)]/ (decimal)(AV121TabQtdCnv[(int)(AV55Idx-1)]), 3);
					if ( StringUtil.StrCmp(AV220Considera_Desc, "S") == 0 )
					{
						AV99CPMov4CusPro = NumberUtil.Trunc( (AV40TabVrProd[(int)(AV55Idx-1)]-AV119TabVrDesc[(int)(AV55Idx-1)])/ (decimal)(AV100CPMov4ProQtd), 3);
					}
					else
					{
						AV99CPMov4CusPro = NumberUtil.Trunc( AV40TabVrProd[(int)(AV55Idx-1)]/ (decimal)(AV100CPMov4ProQtd), 3);
					}
					AV131CPMov4Und = AV130TabUnCnv[(int)(AV55Idx-1)];
				}
				else
				{
					AV100CPMov4ProQtd = AV38TabQtdCom[(int)(AV55Idx-1)];
					// Example for the discounted case: unit price 5.50, discount 1.00 and quantity
					// 4 give 5.50 - 0.250 = 5.25. With quantity zero the whole discount is taken
					// off the price instead of being divided.
					if ( StringUtil.StrCmp(AV220Considera_Desc, "S") == 0 )
					{
						// With no conversion, the invoice unit price is used as it is. The line
						// discount is spread over the quantity before it is taken off that price.
						AV99CPMov4CusPro = ( (AV100CPMov4ProQtd == 0) ? (decimal)(AV39TabVrCom[(int)(AV55Idx-1)]-AV119TabVrDesc[(int)(AV55Idx-1)]) : AV39TabVrCom[(int)(AV55Idx-1)]-NumberUtil.Trunc( AV119TabVrDesc[(int)(AV55Idx-1)]/ (decimal)(AV100CPMov4ProQtd), 3));
					}
					else
					{
						AV99CPMov4CusPro = AV39TabVrCom[(int)(AV55Idx-1)];
					}
					AV131CPMov4Und = AV37TabUnCom[(int)(AV55Idx-1)];
				}
			}
			// The CFOP is translated in two steps, and the order matters. CMNOP maps the invoice
			// CFOP to an entry CFOP, and CPCXP is then searched with that translated value for a
			// replacement specific to the company and client.
			AV143CPMov4CFOP = AV36TabCFOP[(int)(AV55Idx-1)];
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMNOP";
			/* Using cursor P00VX35 */
			pr_default.execute(33, new Object[] {AV143CPMov4CFOP});
			// Only the first row is read; a zero entry CFOP, or no row at all, leaves the code
			// unchanged.
			while ( (pr_default.getStatus(33) != 101) )
			{
				A1802CMNOpCod = P00VX35_A1802CMNOpCod[0];
				A1800CMNOpEnt = P00VX35_A1800CMNOpEnt[0];
				if ( A1800CMNOpEnt > 0 )
				{
					AV143CPMov4CFOP = A1800CMNOpEnt;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(33);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPCXP";
			/* Using cursor P00VX36 */
			pr_default.execute(34, new Object[] {AV25Ec, AV27CPCliCod, AV143CPMov4CFOP});
			while ( (pr_default.getStatus(34) != 101) )
			{
				A6699CPCliCFOPO = P00VX36_A6699CPCliCFOPO[0];
				A685CPCliCod = P00VX36_A685CPCliCod[0];
				A25CMEmpCod = P00VX36_A25CMEmpCod[0];
				A6698CPCliCFOPD = P00VX36_A6698CPCliCFOPD[0];
				// A zero destination CFOP, or no matching row, keeps the value from the previous
				// step.
				if ( A6698CPCliCFOPD > 0 )
				{
					AV143CPMov4CFOP = A6698CPCliCFOPD;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(34);
			// Covers converted lines whose conversion unit is blank.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV131CPMov4Und)) )
			{
				AV131CPMov4Und = AV37TabUnCom[(int)(AV55Idx-1)];
			}
			AV122CPMov4DifVlrTot = (decimal)(AV40TabVrProd[(int)(AV55Idx-1)]-AV123CPMov4TotCus);
			// CST and CSOSN get the one-digit origin as a prefix, so origin 0 with "00" gives
			// "000". An empty code stays empty instead of becoming the origin digit alone.
			if ( StringUtil.StrCmp(AV45TabCstICMS[(int)(AV55Idx-1)], "") == 0 )
			{
				AV107CPMov4CST = "";
			}
			else
			{
				AV107CPMov4CST = StringUtil.Trim( StringUtil.Str( (decimal)(AV44TabOrigem[(int)(AV55Idx-1)]), 1, 0))+StringUtil.Trim( AV45TabCstICMS[(int)(AV55Idx-1)]);
			}
			if ( StringUtil.StrCmp(AV134TabCSOSN[(int)(AV55Idx-1)], "") == 0 )
			{
				AV137CPMov4CSOSN = "";
			}
			else
			{
				AV137CPMov4CSOSN = StringUtil.Trim( StringUtil.Str( (decimal)(AV44TabOrigem[(int)(AV55Idx-1)]), 1, 0))+StringUtil.Trim( AV134TabCSOSN[(int)(AV55Idx-1)]);
			}
			// The item number advances before the existence check, so it moves on even when a row
			// with that number already exists and nothing is inserted.
			AV85CPMov4Ite = (short)(AV85CPMov4Ite+1);
			// The item row carries the first lot's number, manufacture date and expiry; a line
			// without lots gets a blank number and DateTime.MinValue for both dates.
			if ( AV196TabLotSeq[(int)(AV55Idx-1)] > 0 )
			{
				AV198CPMov4Lot = AV175TabLotNum[(int)(AV55Idx-1)][0];
				AV200CPMov4FabLot = AV177TabLotFab[(int)(AV55Idx-1)][0];
				AV199CPMov4Vct = AV176TabLotVal[(int)(AV55Idx-1)][0];
			}
			else
			{
				AV198CPMov4Lot = "";
				AV200CPMov4FabLot = DateTime.MinValue;
				AV199CPMov4Vct = DateTime.MinValue;
			}
			// The level flag records whether the item row was found; a fetch error also sets it,
			// which skips the insert.
			AV251GXLvl3461 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov4";
			/* Using cursor P00VX37 */
			pr_default.execute(35, new Object[] {AV25Ec, AV26FilCod, AV82CPMovDta, AV83CPMovSeq, AV85CPMov4Ite});
			if ( context.Gx_err != 0 )
			{
				AV251GXLvl3461 = 1;
			}
			while ( (pr_default.getStatus(35) != 101) )
			{
				A2666CPMov4Ite = P00VX37_A2666CPMov4Ite[0];
				A682CPMovSeq = P00VX37_A682CPMovSeq[0];
				A681CPMovDta = P00VX37_A681CPMovDta[0];
				A26CMFilCod = P00VX37_A26CMFilCod[0];
				A25CMEmpCod = P00VX37_A25CMEmpCod[0];
				A2628CPMov4CusP = P00VX37_A2628CPMov4CusP[0];
				AV251GXLvl3461 = 1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(35);
			// Fields the line does not supply are written as zero or empty. Quantity and entered
			// quantity both get the converted quantity, while the raw invoice quantity, unit price
			// and total are kept in their own columns.
			if ( AV251GXLvl3461 == 0 )
			{
				/*
					INSERT RECORD ON TABLE CPMOV4

				*/
				A25CMEmpCod = AV25Ec;
				A26CMFilCod = AV26FilCod;
				A681CPMovDta = AV82CPMovDta;
				A682CPMovSeq = AV83CPMovSeq;
				A2666CPMov4Ite = AV85CPMov4Ite;
				A424CEProCod = AV77CEProCod;
				n424CEProCod = false;
				A2628CPMov4CusP = AV99CPMov4CusPro;
				A2629CPMov4PerD = 0;
				A1328CPMov4CusF = 0;
				A2631CPMov4ProD = AV89CEProDes;
				A2633CPMov4ProP = 0;
				A2634CPMov4Pro1 = 0;
				A2635CPMov4Pro2 = 0;
				A2636CPMov4ProQ = AV100CPMov4ProQtd;
				A2637CPMov4DtaT = AV82CPMovDta;
				A2638CPMov4FlaD = "";
				A2639CPMov4QtdE = AV100CPMov4ProQtd;
				A2640CPMov4EstA = 0;
				A2641CPMov4EfeL = "";
				A2642CPMov4CusH = 0;
				A2643CPMov4NroS = "";
				A686CPMov4Ref = AV98CERPFRef;
				// Stores the product code as text with no padding, so 1234 becomes "1234".
				A2627CPMov4CodC = StringUtil.Trim( StringUtil.Str( (decimal)(AV77CEProCod), 18, 0));
				A2644CPMov4PreG = 0;
				A2645CPMov4Lot = AV198CPMov4Lot;
				A2719CPMov4QtdP = 0;
				A2720CPMov4QtdC = 0;
				A2663CPMov4AlqI = AV105TabPerIPI[(int)(AV55Idx-1)];
				A2646CPMov4VlrI = AV106TabVlrIPI[(int)(AV55Idx-1)];
				A2648CPMov4Vct = AV199CPMov4Vct;
				A2649CPMov4VlIC = AV49TabVlrICMS[(int)(AV55Idx-1)];
				A8287CPMov4IcmD = AV149TabICMSd[(int)(AV55Idx-1)];
				A2650CPMov4VlrD = AV119TabVrDesc[(int)(AV55Idx-1)];
				A2651CPMov4CST = AV107CPMov4CST;
				A2652CPMov4CFOP = AV143CPMov4CFOP;
				A2653CPMov4BasI = AV47TabBasICMS[(int)(AV55Idx-1)];
				A2654CPMov4BasS = AV51TabBasST[(int)(AV55Idx-1)];
				A2655CPMov4AliI = AV48TabPerICMS[(int)(AV55Idx-1)];
				A2656CPMov4NovP = 0;
				A2657CPMov4Mrg = 0;
				A2658CPMov4NCM = AV101TabNCM[(int)(AV55Idx-1)];
				A2660CPMov4Vlr_ = AV53TabVlrST[(int)(AV55Idx-1)];
				A2662CPMov4VlrF = AV141TabVrFre[(int)(AV55Idx-1)];
				A2664CPMov4VlDs = AV133TabVrOut[(int)(AV55Idx-1)];
				A2665CPMov4VlrS = AV142TabVrSeg[(int)(AV55Idx-1)];
				// Units are cut to the column widths: three characters for the item unit and five
				// for the invoice unit.
				A2683CPMov4Und = StringUtil.Substring( AV131CPMov4Und, 1, 3);
				A2685CPMov4VUnD = 0;
				A2687CPMov4DesN = AV34TabDscPro[(int)(AV55Idx-1)];
				A2696CPMov4CstP = AV108TabCstPIS[(int)(AV55Idx-1)];
				A2688CPMov4BCPi = AV109TabBasPIS[(int)(AV55Idx-1)];
				A2690CPMov4AlqP = AV110TabPerPIS[(int)(AV55Idx-1)];
				A2699CPMov4VTPi = AV111TabVlrPIS[(int)(AV55Idx-1)];
				A2697CPMov4CstC = AV115TabCstCOF[(int)(AV55Idx-1)];
				A2689CPMov4BCCo = AV112TabBasCOF[(int)(AV55Idx-1)];
				A2691CPMov4AliC = AV113TabPerCOF[(int)(AV55Idx-1)];
				A2700CPMov4VTCo = AV114TabVlrCOF[(int)(AV55Idx-1)];
				A2701CPMov4IDEP = 0;
				A2692CPMov4ModI = AV46TabModICMS[(int)(AV55Idx-1)];
				A2693CPMov4ModS = AV50TabModST[(int)(AV55Idx-1)];
				A2694CPMov4CSTI = AV116TabCstIPI[(int)(AV55Idx-1)];
				A2677CPMov4Bas_ = AV104TabBasIPI[(int)(AV55Idx-1)];
				A2678CPMov4_Qtd = AV38TabQtdCom[(int)(AV55Idx-1)];
				A2679CPMov4_VUn = AV39TabVrCom[(int)(AV55Idx-1)];
				A2680CPMov4_VTo = AV40TabVrProd[(int)(AV55Idx-1)];
				A2681CPMov4DifV = AV122CPMov4DifVlrTot;
				A2703CPMov4CnvQ = AV121TabQtdCnv[(int)(AV55Idx-1)];
				A2704CPMov4CnvF = AV120TabFatCnv[(int)(AV55Idx-1)];
				A2705CPMov4PerR = AV127TabPerRbc[(int)(AV55Idx-1)];
				A2707CPMov4CnvU = AV130TabUnCnv[(int)(AV55Idx-1)];
				A2706CPMov4UndN = StringUtil.Substring( AV37TabUnCom[(int)(AV55Idx-1)], 1, 5);
				A2710CPMov4CSOS = AV137CPMov4CSOSN;
				A2711CPMov4PCrS = AV135TabPerCredSN[(int)(AV55Idx-1)];
				A2712CPMov4VCrS = AV136TabVlrCredSN[(int)(AV55Idx-1)];
				A2682CPMov4AlqS = AV52TabPerST[(int)(AV55Idx-1)];
				A2632CPMov4TotC = AV123CPMov4TotCus;
				A9244CPMov4FabL = AV200CPMov4FabLot;
				A9250CPMov4bFCP = AV181TabBasFCP[(int)(AV55Idx-1)];
				A9251CPMov4pFCP = AV182TabPerFCP[(int)(AV55Idx-1)];
				A9252CPMov4vFCP = AV183TabVlrFCP[(int)(AV55Idx-1)];
				A9253CPMov4bSTF = AV178TabBasFCPST[(int)(AV55Idx-1)];
				A9254CPMov4pSTF = AV179TabPerFCPST[(int)(AV55Idx-1)];
				A9255CPMov4vSTF = AV180TabVlrFCPST[(int)(AV55Idx-1)];
				A9256CPMov4bRet = AV184TabBasRetFCP[(int)(AV55Idx-1)];
				A9257CPMov4pRet = AV185TabPerRetFCP[(int)(AV55Idx-1)];
				A9258CPMov4vRet = AV186TabVlrRetFCP[(int)(AV55Idx-1)];
				context.Gx_ope = "Insert";
				context.Gx_etb = "CPMov4";
				/* Using cursor P00VX38 */
				pr_default.execute(36, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, A2627CPMov4CodC, n424CEProCod, A424CEProCod, A2628CPMov4CusP, A2629CPMov4PerD, A1328CPMov4CusF, A2631CPMov4ProD, A2632CPMov4TotC, A2633CPMov4ProP, A2634CPMov4Pro1, A2635CPMov4Pro2, A2636CPMov4ProQ, A2637CPMov4DtaT, A2638CPMov4FlaD, A2639CPMov4QtdE, A2640CPMov4EstA, A2641CPMov4EfeL, A2642CPMov4CusH, A2643CPMov4NroS, A686CPMov4Ref, A2644CPMov4PreG, A2645CPMov4Lot, A2646CPMov4VlrI, A2648CPMov4Vct, A2649CPMov4VlIC, A2650CPMov4VlrD, A2651CPMov4CST, A2652CPMov4CFOP, A2653CPMov4BasI, A2654CPMov4BasS, A2655CPMov4AliI, A2656CPMov4NovP, A2657CPMov4Mrg, A2658CPMov4NCM, A2660CPMov4Vlr_, A2662CPMov4VlrF, A2663CPMov4AlqI, A2664CPMov4VlDs, A2665CPMov4VlrS, A2677CPMov4Bas_, A2678CPMov4_Qtd, A2679CPMov4_VUn, A2680CPMov4_VTo, A2681CPMov4DifV, A2682CPMov4AlqS, A2683CPMov4Und, A2685CPMov4VUnD, A2687CPMov4DesN, A2688CPMov4BCPi, A2689CPMov4BCCo, A2690CPMov4AlqP, A2691CPMov4AliC, A2692CPMov4ModI, A2693CPMov4ModS, A2694CPMov4CSTI, A2696CPMov4CstP, A2697CPMov4CstC, A2699CPMov4VTPi, A2700CPMov4VTCo, A2701CPMov4IDEP, A2703CPMov4CnvQ, A2704CPMov4CnvF, A2705CPMov4PerR, A2706CPMov4UndN, A2707CPMov4CnvU, A2710CPMov4CSOS, A2711CPMov4PCrS, A2712CPMov4VCrS, A2719CPMov4QtdP, A2720CPMov4QtdC, A8287CPMov4IcmD, A9244CPMov4FabL, A9250CPMov4bFCP, A9251CPMov4pFCP, A9252CPMov4vFCP, A9253CPMov4bSTF, A9254CPMov4pSTF, A9255CPMov4vSTF, A9256CPMov4bRet, A9257CPMov4pRet, A9258CPMov4vRet});
				pr_default.close(36);
				// Flags CPMov4 as changed to the data store's smart cache.
				dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
				// Status 1 after the insert counts as a failed write and sets Gx_err with the
				// GXM_noupdate message; any other status clears the error.
				if ( (pr_default.getStatus(36) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Lot rows are written only for lines with two or more lots, and the loop runs from
			// lot 1 to AV196TabLotSeq, so the first lot is included. A line with a single lot
			// keeps its lot data only on the item row.
			if ( AV196TabLotSeq[(int)(AV55Idx-1)] > 1 )
			{
				AV197Idr = 1;
				while ( AV197Idr <= AV196TabLotSeq[(int)(AV55Idx-1)] )
				{
					AV198CPMov4Lot = AV175TabLotNum[(int)(AV55Idx-1)][(int)(AV197Idr-1)];
					AV200CPMov4FabLot = AV177TabLotFab[(int)(AV55Idx-1)][(int)(AV197Idr-1)];
					AV199CPMov4Vct = AV176TabLotVal[(int)(AV55Idx-1)][(int)(AV197Idr-1)];
					// Each lot quantity is converted with the same factor and truncation as the
					// item quantity, so 3 boxes at 12 give 36.000.
					if ( AV120TabFatCnv[(int)(AV55Idx-1)] == 1 )
					{
						AV202CPMovLQtd = NumberUtil.Trunc( AV201TabLotQtd[(int)(AV55Idx-1)][(int)(AV197Idr-1)]*AV121TabQtdCnv[(int)(AV55Idx-1)], 3);
					}
					else
					{
						if ( AV120TabFatCnv[(int)(AV55Idx-1)] == 2 )
						{
							AV202CPMovLQtd = NumberUtil.Trunc( AV201TabLotQtd[(int)(AV55Idx-1)][(int)(AV197Idr-1)]/ (decimal)(AV121TabQtdCnv[(int)(AV55Idx-1)]), 3);
						}
						else
						{
							AV202CPMovLQtd = AV201TabLotQtd[(int)(AV55Idx-1)][(int)(AV197Idr-1)];
						}
					}
					// An existing lot row for this item and lot number is updated in place with
					// the new dates and quantity; otherwise a new row is inserted. Because the lot
					// number is part of the lookup, a lot number repeated within the line updates
					// the same row again, and the last values win.
					AV252GXLvl3575 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CPMovL";
					/* Using cursor P00VX39 */
					pr_default.execute(37, new Object[] {AV25Ec, AV26FilCod, AV82CPMovDta, AV83CPMovSeq, AV85CPMov4Ite, AV198CPMov4Lot});
					if ( context.Gx_err != 0 )
					{
						AV252GXLvl3575 = 1;
					}
					while ( (pr_default.getStatus(37) != 101) )
					{
						A9283CPMovLNum = P00VX39_A9283CPMovLNum[0];
						A2666CPMov4Ite = P00VX39_A2666CPMov4Ite[0];
						A682CPMovSeq = P00VX39_A682CPMovSeq[0];
						A681CPMovDta = P00VX39_A681CPMovDta[0];
						A26CMFilCod = P00VX39_A26CMFilCod[0];
						A25CMEmpCod = P00VX39_A25CMEmpCod[0];
						A9279CPMovLFab = P00VX39_A9279CPMovLFab[0];
						A9280CPMovLVal = P00VX39_A9280CPMovLVal[0];
						A9281CPMovLQtd = P00VX39_A9281CPMovLQtd[0];
						A9282CPMovLCdx = P00VX39_A9282CPMovLCdx[0];
						AV252GXLvl3575 = 1;
						A9279CPMovLFab = AV200CPMov4FabLot;
						A9280CPMovLVal = AV199CPMov4Vct;
						A9281CPMovLQtd = AV202CPMovLQtd;
						// The CPMovLCdx column is reset to zero on both update and insert.
						A9282CPMovLCdx = 0;
						context.Gx_ope = "Update";
						context.Gx_etb = "CPMovL";
						/* Using cursor P00VX40 */
						pr_default.execute(38, new Object[] {A9279CPMovLFab, A9280CPMovLVal, A9281CPMovLQtd, A9282CPMovLCdx, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, A9283CPMovLNum});
						pr_default.close(38);
						dsDefault.SmartCacheProvider.SetUpdated("CPMovL");
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(37);
					if ( AV252GXLvl3575 == 0 )
					{
						/*
							INSERT RECORD ON TABLE CPMOVL

						*/
						A25CMEmpCod = AV25Ec;
						A26CMFilCod = AV26FilCod;
						A681CPMovDta = AV82CPMovDta;
						A682CPMovSeq = AV83CPMovSeq;
						A2666CPMov4Ite = AV85CPMov4Ite;
						A9283CPMovLNum = AV198CPMov4Lot;
						A9279CPMovLFab = AV200CPMov4FabLot;
						A9280CPMovLVal = AV199CPMov4Vct;
						A9281CPMovLQtd = AV202CPMovLQtd;
						A9282CPMovLCdx = 0;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CPMovL";
						/* Using cursor P00VX41 */
						pr_default.execute(39, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, A9283CPMovLNum, A9279CPMovLFab, A9280CPMovLVal, A9281CPMovLQtd, A9282CPMovLCdx});
						pr_default.close(39);
						dsDefault.SmartCacheProvider.SetUpdated("CPMovL");
						if ( (pr_default.getStatus(39) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
					AV197Idr = (long)(AV197Idr+1);
				}
			}
			// The product is read and written back only when the line has a conversion unit, a
			// positive ST percentage or an NCM code.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV130TabUnCnv[(int)(AV55Idx-1)])) || ( AV52TabPerST[(int)(AV55Idx-1)] > Convert.ToDecimal( 0 )) || ( AV101TabNCM[(int)(AV55Idx-1)] > 0 ) )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P00VX42 */
				pr_default.execute(40, new Object[] {AV25Ec, AV77CEProCod});
				while ( (pr_default.getStatus(40) != 101) )
				{
					A424CEProCod = P00VX42_A424CEProCod[0];
					n424CEProCod = P00VX42_n424CEProCod[0];
					A25CMEmpCod = P00VX42_A25CMEmpCod[0];
					A745CEProUnd = P00VX42_A745CEProUnd[0];
					A831CEProPrcIV = P00VX42_A831CEProPrcIV[0];
					A821CEProNCM = P00VX42_A821CEProNCM[0];
					// Each field is filled only when the product's current value is blank or zero,
					// so existing product values are kept. All three fields are still written back
					// by the update.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV130TabUnCnv[(int)(AV55Idx-1)])) )
					{
						if ( StringUtil.StrCmp(A745CEProUnd, "") == 0 )
						{
							A745CEProUnd = AV131CPMov4Und;
						}
					}
					if ( AV52TabPerST[(int)(AV55Idx-1)] > Convert.ToDecimal( 0 ) )
					{
						if ( A831CEProPrcIV == Convert.ToDecimal( 0 ) )
						{
							A831CEProPrcIV = AV52TabPerST[(int)(AV55Idx-1)];
						}
					}
					if ( ( AV101TabNCM[(int)(AV55Idx-1)] > 0 ) && ( A821CEProNCM == 0 ) )
					{
						if ( A821CEProNCM == 0 )
						{
							A821CEProNCM = AV101TabNCM[(int)(AV55Idx-1)];
						}
					}
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPro";
					/* Using cursor P00VX43 */
					pr_default.execute(41, new Object[] {A745CEProUnd, A831CEProPrcIV, A821CEProNCM, A25CMEmpCod, n424CEProCod, A424CEProCod});
					pr_default.close(41);
					dsDefault.SmartCacheProvider.SetUpdated("CEPro");
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(40);
			}
			// A positive NCM is registered in CENCM when it is absent; AV63Flag stays "S" only
			// when the lookup finds no row.
			if ( AV101TabNCM[(int)(AV55Idx-1)] > 0 )
			{
				AV124CENCMCod = AV101TabNCM[(int)(AV55Idx-1)];
				AV63Flag = "S";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CENCM";
				/* Using cursor P00VX44 */
				pr_default.execute(42, new Object[] {AV124CENCMCod});
				while ( (pr_default.getStatus(42) != 101) )
				{
					A1397CENCMCod = P00VX44_A1397CENCMCod[0];
					A1396CENCMDes = P00VX44_A1396CENCMDes[0];
					AV63Flag = "N";
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(42);
				if ( StringUtil.StrCmp(AV63Flag, "S") == 0 )
				{
					GXt_char5 = AV10Aux;
					// pcr51y3 is run through ClassLoader with the code and the number 8, and its
					// third argument returns the text that becomes AV10Aux. When three arguments
					// come back, the first may also replace the line's NCM in the Tab array.
					args = new Object[] {(long)AV101TabNCM[(int)(AV55Idx-1)],(short)8,(string)GXt_char5} ;
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV101TabNCM[(int)(AV55Idx-1)] = Convert.ToInt32(args[0]);
						GXt_char5 = (string)(args[2]);
					}
					AV10Aux = GXt_char5;
					// The returned text is split into four, two and two characters joined by dots,
					// so "12345678" becomes "1234.56.78", and that string is the search key for
					// CMNCM.
					AV125CMNCMNCM = StringUtil.Substring( AV10Aux, 1, 4);
					AV125CMNCMNCM = AV125CMNCMNCM + ".";
					AV125CMNCMNCM = AV125CMNCMNCM + StringUtil.Substring( AV10Aux, 5, 2);
					AV125CMNCMNCM = AV125CMNCMNCM + ".";
					AV125CMNCMNCM = AV125CMNCMNCM + StringUtil.Substring( AV10Aux, 7, 2);
					AV255GXLvl3650 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMNCM";
					/* Using cursor P00VX45 */
					pr_default.execute(43, new Object[] {AV125CMNCMNCM});
					if ( context.Gx_err != 0 )
					{
						AV255GXLvl3650 = 1;
					}
					while ( (pr_default.getStatus(43) != 101) )
					{
						A1398CMNCMNCM = P00VX45_A1398CMNCMNCM[0];
						A1399CMNCMNCMDe = P00VX45_A1399CMNCMNCMDe[0];
						A2418CMNCMNBM = P00VX45_A2418CMNCMNBM[0];
						AV255GXLvl3650 = 1;
						AV126CMNCMNCMDes = A1399CMNCMNCMDe;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(43);
					// Without a CMNCM match, the description falls back to a fixed text asking for
					// a check.
					if ( AV255GXLvl3650 == 0 )
					{
						AV126CMNCMNCMDes = "VERIFICAR DESCRICAO COM O CONTADOR !!!";
					}
					// CENCM is checked again just before the insert. The insert uses
					// AV124CENCMCod, the code read before the external call, not any value that
					// call returned.
					AV256GXLvl3660 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CENCM";
					/* Using cursor P00VX46 */
					pr_default.execute(44, new Object[] {AV124CENCMCod});
					if ( context.Gx_err != 0 )
					{
						AV256GXLvl3660 = 1;
					}
					while ( (pr_default.getStatus(44) != 101) )
					{
						A1397CENCMCod = P00VX46_A1397CENCMCod[0];
						A1396CENCMDes = P00VX46_A1396CENCMDes[0];
						AV256GXLvl3660 = 1;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(44);
					if ( AV256GXLvl3660 == 0 )
					{
						/*
							INSERT RECORD ON TABLE CENCM

						*/
						A1397CENCMCod = AV124CENCMCod;
						A1396CENCMDes = AV126CMNCMNCMDes;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CENCM";
						/* Using cursor P00VX47 */
						pr_default.execute(45, new Object[] {A1397CENCMCod, A1396CENCMDes});
						pr_default.close(45);
						dsDefault.SmartCacheProvider.SetUpdated("CENCM");
						if ( (pr_default.getStatus(45) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
				}
			}
			// When AV209AtuIcmsPisCof is "S", the line's tax settings are copied onto the product.
			if ( StringUtil.StrCmp(AV209AtuIcmsPisCof, "S") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P00VX48 */
				pr_default.execute(46, new Object[] {AV25Ec, AV77CEProCod});
				while ( (pr_default.getStatus(46) != 101) )
				{
					A424CEProCod = P00VX48_A424CEProCod[0];
					n424CEProCod = P00VX48_n424CEProCod[0];
					A25CMEmpCod = P00VX48_A25CMEmpCod[0];
					A745CEProUnd = P00VX48_A745CEProUnd[0];
					A566CEProPerAl = P00VX48_A566CEProPerAl[0];
					A606CEProCST = P00VX48_A606CEProCST[0];
					A571CEProSitTr = P00VX48_A571CEProSitTr[0];
					A832CEProPisCo = P00VX48_A832CEProPisCo[0];
					A841CEProAlqPi = P00VX48_A841CEProAlqPi[0];
					A840CEProAlqCo = P00VX48_A840CEProAlqCo[0];
					// The ICMS rate, CST and situation code change only when the line has a CST. A
					// CST missing from the table below keeps the product's current situation code.
					if ( StringUtil.Len( StringUtil.Trim( AV45TabCstICMS[(int)(AV55Idx-1)])) > 0 )
					{
						A566CEProPerAl = AV48TabPerICMS[(int)(AV55Idx-1)];
						A606CEProCST = AV45TabCstICMS[(int)(AV55Idx-1)];
						// Maps each listed two-digit CST to one situation code, for example "10"
						// to "F" and "00" to an empty code.
						if ( StringUtil.StrCmp(A606CEProCST, "00") == 0 )
						{
							A571CEProSitTr = "";
						}
						else if ( StringUtil.StrCmp(A606CEProCST, "10") == 0 )
						{
							A571CEProSitTr = "F";
						}
						else if ( StringUtil.StrCmp(A606CEProCST, "20") == 0 )
						{
							A571CEProSitTr = "2";
						}
						else if ( StringUtil.StrCmp(A606CEProCST, "30") == 0 )
						{
							A571CEProSitTr = "3";
						}
						else if ( StringUtil.StrCmp(A606CEProCST, "40") == 0 )
						{
							A571CEProSitTr = "I";
						}
						else if ( StringUtil.StrCmp(A606CEProCST, "41") == 0 )
						{
							A571CEProSitTr = "N";
						}
						else if ( StringUtil.StrCmp(A606CEProCST, "50") == 0 )
						{
							A571CEProSitTr = "5";
						}
						else if ( StringUtil.StrCmp(A606CEProCST, "51") == 0 )
						{
							A571CEProSitTr = "D";
						}
						else if ( StringUtil.StrCmp(A606CEProCST, "60") == 0 )
						{
							A571CEProSitTr = "S";
						}
						else if ( StringUtil.StrCmp(A606CEProCST, "61") == 0 )
						{
							A571CEProSitTr = "6";
						}
						else if ( StringUtil.StrCmp(A606CEProCST, "70") == 0 )
						{
							A571CEProSitTr = "7";
						}
						else if ( StringUtil.StrCmp(A606CEProCST, "90") == 0 )
						{
							A571CEProSitTr = "O";
						}
					}
					// The PIS CST and the PIS and COFINS rates are replaced even when the line has
					// no ICMS CST.
					A832CEProPisCo = AV108TabCstPIS[(int)(AV55Idx-1)];
					A841CEProAlqPi = AV110TabPerPIS[(int)(AV55Idx-1)];
					A840CEProAlqCo = AV113TabPerCOF[(int)(AV55Idx-1)];
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPro";
					/* Using cursor P00VX49 */
					pr_default.execute(47, new Object[] {A566CEProPerAl, A606CEProCST, A571CEProSitTr, A832CEProPisCo, A841CEProAlqPi, A840CEProAlqCo, A25CMEmpCod, n424CEProCod, A424CEProCod});
					pr_default.close(47);
					dsDefault.SmartCacheProvider.SetUpdated("CEPro");
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(46);
			}
		}

	}
}
