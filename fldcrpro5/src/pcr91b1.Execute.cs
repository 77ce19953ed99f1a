/*
 * Runs one operation on a table's order tab, chosen by AV16Operacao, over the CRCli table records,
 * the CRMov2 tab headers, the CRMov3 installments, the CRMov4 items, the CRMovA notes and the
 * CETm2 staged items. It first calls evlavo07e for a settings array, and slot 56 of that array
 * decides whether table codes get the +1000 offset. Each branch reads and writes through numbered
 * pr_default cursors: it opens one with execute, loops until status 101, moves on with readNext
 * and closes it, and it marks the table in the smart cache after every write. All cursors share
 * one set of A* row fields, so code that inserts while an outer cursor is open saves the key
 * fields in W* and restores them afterwards. The subroutines S111, S121, S131, S141, S171, S181
 * and S191 are shared between branches, and when any of them sets returnInSub the method calls
 * cleanup and returns without reaching the final commit.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class pcr91b1 : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Dispatches on AV16Operacao: "I" adds items from a CETm2 set to the open order, "J"
		/// merges one table's items into another's, "T" moves a tab to another table, "Z" resets
		/// table markers, "E" deletes an item, "D" reduces an item's quantity, "P" marks an item,
		/// "F" closes the tab, "B" records cash and card payments, "M" creates table records, "1"
		/// and "2" move items between the order and the CETm2 set, and "V" runs a single CRMov2
		/// update. Any other code falls through to the commit with no database change.
		/// </summary>
		private void executePrivate() {
			// From this point, database errors are routed to S201, before the first cursor or
			// external call runs.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S201));
			// Slot 49 is set to "XX" before the call so evlavo07e receives it as input; the array
			// that comes back replaces AV43Vetor entirely.
			AV43Vetor[49] = "XX";
			// evlavo07e is loaded by name through ClassLoader, so args is both its input and its
			// output list. The string literal in position 2 is never read back, and only positions
			// 0, 1 and 3 are copied into variables.
			args = new Object[] {AV9Ec, AV10FilCod, "VDAFOTO", AV43Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The by-reference results are copied back only when evlavo07e returns all four
			// arguments; otherwise the earlier values of AV9Ec, AV10FilCod and AV43Vetor stay in
			// use.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV43Vetor = (string[])(args[3]) ;
			}
			// Slot 56 of the returned array decides whether table codes get the +1000 offset in
			// the "F" and "M" branches. Only "N" turns the offset off, so any other value, blank
			// included, adds 1000.
			AV87Tratar1000 = StringUtil.Trim( AV43Vetor[56]);
			// Debug is forced off here, so the GXutil.msg trace calls below that test for "S"
			// never run, and neither does the "1" check in the "B" branch.
			AV23Debug = "N";
			// The operations form one if/else chain on AV16Operacao, so exactly one branch runs
			// per call and each branch sets up its own cursors from the parameters.
			if ( StringUtil.StrCmp(AV16Operacao, "I") == 0 )
			{
				// The incoming surcharge value is narrowed to short, so any fractional part is
				// dropped before it is stored as a percentage.
				AV78Percentual_Garcom = (short)(AV34CRMov2VlAcre);
				// With no date given, the tab starts on today's date with sequence 0, which lets
				// S111/S121 create a new header.
				if ( DateTime.MinValue == AV13CRMovDta )
				{
					AV13CRMovDta = Gx_date;
					AV14CRMovSeq = 0;
				}
				else
				{
					// The existing header is looked up first. If it is missing, or its flag is
					// anything but "A", the procedure starts a fresh one dated today with sequence
					// 0 rather than adding items to a closed order.
					AV92GXLvl17 = 0;
					// Gx_ope and Gx_etb name the current operation and table for the error routine
					// set at the start. Every cursor call in this method sets them first, so an
					// error report names the step that failed.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P01OT2 */
					pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq});
					if ( context.Gx_err != 0 )
					{
						// A fetch error counts as "found", so an error never resets the key to
						// today/0.
						AV92GXLvl17 = 1;
					}
					// Status 101 marks the end of a cursor's rows. Every fetch loop in this method
					// stops on it, and the single-row loops also stop through a break.
					while ( (pr_default.getStatus(0) != 101) )
					{
						// Fetched columns are copied from the cursor buffers into the shared A*
						// fields, and later code reads those fields as the current row.
						A2803CRMovSeq = P01OT2_A2803CRMovSeq[0] ;
						A2802CRMovDta = P01OT2_A2802CRMovDta[0] ;
						A26CMFilCod = P01OT2_A26CMFilCod[0] ;
						A25CMEmpCod = P01OT2_A25CMEmpCod[0] ;
						A2748CRMov2Flag = P01OT2_A2748CRMov2Flag[0] ;
						// The found flag is set only inside the loop body, so the fallback to
						// today and sequence 0 below runs only when no header row comes back and
						// no fetch error occurred.
						AV92GXLvl17 = 1;
						// Only the first matching row is examined, because the loop breaks after
						// one pass.
						if ( StringUtil.StrCmp(A2748CRMov2Flag, "A") != 0 )
						{
							AV13CRMovDta = Gx_date;
							AV14CRMovSeq = 0;
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					// The cursor is closed whether the loop ended through the break or through
					// status 101.
					pr_default.close(0);
					if ( AV92GXLvl17 == 0 )
					{
						AV13CRMovDta = Gx_date;
						AV14CRMovSeq = 0;
					}
				}
				// S111 and S121 run in this order against the date and sequence chosen above. If
				// either one sets returnInSub, the method cleans up and returns before any CETm2
				// row is read and without the final commit.
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				S121( ) ;
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				if ( StringUtil.StrCmp(AV23Debug, "S") == 0 )
				{
					GXutil.msg( this, AV93Pgmname+" LINHA 9");
				}
				// Each CETm2 row for the program key becomes one CRMov4 item, and every row adds
				// quantity × unit price to the open amount. For example, 2.000 × 7.5000 adds
				// 15.00.
				AV94GXLvl38 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CETm2";
				/* Using cursor P01OT3 */
				pr_default.execute(1, new Object[] {AV21CETm2Prg, AV9Ec, AV10FilCod});
				if ( context.Gx_err != 0 )
				{
					AV94GXLvl38 = 1;
				}
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Some columns, such as CMEmpDec, CEPro1Cus, CEProImpLi and CEProPAg, are
					// assigned twice from the same buffer, and the second copy leaves the value
					// unchanged.
					A7411CETM2VC01 = P01OT3_A7411CETM2VC01[0] ;
					A7412CETM2VC02 = P01OT3_A7412CETM2VC02[0] ;
					A7413CETM2VC03 = P01OT3_A7413CETM2VC03[0] ;
					A7414CETM2VC04 = P01OT3_A7414CETM2VC04[0] ;
					A7415CETM2VC05 = P01OT3_A7415CETM2VC05[0] ;
					A7416CETM2VC06 = P01OT3_A7416CETM2VC06[0] ;
					A1233CETm2DesPr = P01OT3_A1233CETm2DesPr[0] ;
					A538CEPro1Cus = P01OT3_A538CEPro1Cus[0] ;
					A579CEProImpLi = P01OT3_A579CEProImpLi[0] ;
					A8860CETM2NomAu = P01OT3_A8860CETM2NomAu[0] ;
					A677CMEmpDec = P01OT3_A677CMEmpDec[0] ;
					A1234CETm2Prg = P01OT3_A1234CETm2Prg[0] ;
					A26CMFilCod = P01OT3_A26CMFilCod[0] ;
					A25CMEmpCod = P01OT3_A25CMEmpCod[0] ;
					A424CEProCod = P01OT3_A424CEProCod[0] ;
					n424CEProCod = P01OT3_n424CEProCod[0] ;
					A7431CETM2VV21 = P01OT3_A7431CETM2VV21[0] ;
					A1221CETm2Pre1 = P01OT3_A1221CETm2Pre1[0] ;
					A586CEProPAg = P01OT3_A586CEProPAg[0] ;
					A1229CETm2Idx = P01OT3_A1229CETm2Idx[0] ;
					A1235CETM2CodBa = P01OT3_A1235CETM2CodBa[0] ;
					A9496CETm2ProCo = P01OT3_A9496CETm2ProCo[0] ;
					A677CMEmpDec = P01OT3_A677CMEmpDec[0] ;
					A538CEPro1Cus = P01OT3_A538CEPro1Cus[0] ;
					A579CEProImpLi = P01OT3_A579CEProImpLi[0] ;
					A586CEProPAg = P01OT3_A586CEProPAg[0] ;
					// Any staged row marks the set as found, so the empty-set branch below is
					// skipped.
					AV94GXLvl38 = 1;
					if ( StringUtil.StrCmp(AV23Debug, "S") == 0 )
					{
						GXutil.msg( this, AV93Pgmname+" LINHA 14"+StringUtil.Str( AV22CRMov4Qtd, 9, 3)+StringUtil.Str( AV19CEProPre1Tab, 12, 4)+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					}
					// The row's quantity and price are copied into the AV variables before the
					// total is updated, so the trace above shows the values left over from the
					// previous row.
					AV22CRMov4Qtd = A7431CETM2VV21;
					AV19CEProPre1Tab = A1221CETm2Pre1;
					// AV17CRMov2VlrAberto is not reset before this loop, so whatever it held on
					// entry is part of the total that S131 receives at the end.
					AV17CRMov2VlrAberto = (decimal)(AV17CRMov2VlrAberto+AV22CRMov4Qtd*AV19CEProPre1Tab);
					// This retry loop looks for the first free item number. While a CRMov4 row
					// already exists at AV18CRMov4Ite for this product, the number is incremented
					// and the check runs again. The increment at the bottom of the loop runs on
					// every pass, so after a successful insert AV18CRMov4Ite already points to the
					// next item.
					AV20OK = "N";
					while ( StringUtil.StrCmp(AV20OK, "N") == 0 )
					{
						// OK is set to "S" at the top of every pass, so the loop only goes around
						// again when P01OT4 finds a row at the current item number.
						AV20OK = "S";
						if ( StringUtil.StrCmp(AV23Debug, "S") == 0 )
						{
							GXutil.msg( this, AV93Pgmname+" LINHA 21"+StringUtil.Str( (decimal)(AV9Ec), 3, 0)+StringUtil.Str( (decimal)(AV10FilCod), 3, 0)+context.localUtil.DToC( AV13CRMovDta, 4, "/")+StringUtil.Str( (decimal)(AV14CRMovSeq), 6, 0));
						}
						AV95GXLvl54 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						/* Using cursor P01OT4 */
						pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq, AV18CRMov4Ite, n424CEProCod, A424CEProCod});
						if ( context.Gx_err != 0 )
						{
							AV95GXLvl54 = 1;
						}
						while ( (pr_default.getStatus(2) != 101) )
						{
							A2950CRMov4Ite = P01OT4_A2950CRMov4Ite[0] ;
							A424CEProCod = P01OT4_A424CEProCod[0] ;
							n424CEProCod = P01OT4_n424CEProCod[0] ;
							A2803CRMovSeq = P01OT4_A2803CRMovSeq[0] ;
							A2802CRMovDta = P01OT4_A2802CRMovDta[0] ;
							A26CMFilCod = P01OT4_A26CMFilCod[0] ;
							A25CMEmpCod = P01OT4_A25CMEmpCod[0] ;
							A8152CRMov4PeIE = P01OT4_A8152CRMov4PeIE[0] ;
							// Every row that P01OT4 returns is read to the end with readNext. Only
							// the two flags set here are used afterwards, and the copied key
							// columns are replaced before the insert.
							AV95GXLvl54 = 1;
							AV20OK = "N";
							pr_default.readNext(2);
						}
						pr_default.close(2);
						if ( AV95GXLvl54 == 0 )
						{
							// The A* key fields are saved to W* before the insert and restored
							// after it, so the outer CETm2 cursor's current values stay intact.
							W25CMEmpCod = A25CMEmpCod;
							W26CMFilCod = A26CMFilCod;
							W424CEProCod = A424CEProCod;
							// Clearing n424CEProCod makes the insert store the product code as a
							// value rather than as null.
							n424CEProCod = false;
							// The new item takes company and branch from the AV parameters and
							// date and sequence from the resolved tab, not from the CETm2 row's
							// own company and branch.
							A25CMEmpCod = AV9Ec;
							A26CMFilCod = AV10FilCod;
							A2802CRMovDta = AV13CRMovDta;
							A2803CRMovSeq = AV14CRMovSeq;
							n424CEProCod = false;
							A2950CRMov4Ite = AV18CRMov4Ite;
							// Unit value, VlrA and PreT all start at the staged price, and the
							// quantity is the staged quantity. For 2.000 at 7.5000 the row stores
							// 7.5000 in all three price columns and 2.000 as the quantity.
							A2900CRMov4VlrU = AV19CEProPre1Tab;
							A2906CRMov4VlrA = AV19CEProPre1Tab;
							A2901CRMov4Qtd = AV22CRMov4Qtd;
							// Delivered quantity, discount and surcharge percentages, and the
							// other numeric extras start at zero. DtaT takes today's date from the
							// context, while the lot date below uses the run date Gx_date.
							A2921CRMov4QtdE = (decimal)(0);
							A2899CRMov4Pro_ = A1233CETm2DesPr;
							A2903CRMov4CusP = A538CEPro1Cus;
							A2905CRMov4DtaT = DateTimeUtil.Today( context);
							A2908CRMov4PerD = (decimal)(0);
							A2951CRMov4PerA = (decimal)(0);
							A2911CRMov4FilS = AV10FilCod;
							A2910CRMov4PreT = AV19CEProPre1Tab;
							A2918CRMov4CheO = 0;
							A2919CRMov4ProP = A579CEProImpLi;
							A2920CRMov4PreV = (decimal)(0);
							A2922CRMov4PrcC = (decimal)(0);
							A3073CRMov4Ent = "";
							// The CETm2 NomAu column is stored as the item's lot text, so that
							// text travels from the staged row into the order.
							A3075CRMov4Lot = A8860CETM2NomAu;
							A7461CRMov4LotV = Gx_date;
							A2933CRMov4TipP = "";
							A2935CRMov4OrgC = "";
							A2953CRMOV4VlrC = (decimal)(0);
							n2953CRMOV4VlrC = false;
							A2934CRMov4ProC = (decimal)(0);
							A3084CRMov4IDEP = 0;
							// Decimal places come from the company row joined into P01OT3. ArrT is
							// fixed at "T", and pce58b later reads it when the "E", "P" and "2"
							// branches recompute item totals.
							A2949CRMov4Dec = A677CMEmpDec;
							A3088CRMov4ArrT = "T";
							A6886CRMov4Dev = "";
							A3074CRMov4Ven = "";
							n3074CRMov4Ven = false;
							A8026CRMov4Ven2 = "";
							n8026CRMov4Ven2 = false;
							A6747CRMov4PerI = (decimal)(0);
							A8152CRMov4PeIE = (decimal)(0);
							// The waiter field takes AV75CRMov2FPCCod cast to short, so values
							// outside the short range wrap around.
							A5861CRMov4Gar = (short)AV75CRMov2FPCCod;
							context.Gx_ope = "Insert";
							context.Gx_etb = "CRMov4";
							/* Using cursor P01OT5 */
							pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd, A2903CRMov4CusP, A2905CRMov4DtaT, A2906CRMov4VlrA, A2908CRMov4PerD, A2910CRMov4PreT, A2911CRMov4FilS, A2918CRMov4CheO, A2919CRMov4ProP, A2920CRMov4PreV, A2921CRMov4QtdE, A2922CRMov4PrcC, A2933CRMov4TipP, A2934CRMov4ProC, A2935CRMov4OrgC, A2949CRMov4Dec, A2951CRMov4PerA, n2953CRMOV4VlrC, A2953CRMOV4VlrC, A3073CRMov4Ent, n3074CRMov4Ven, A3074CRMov4Ven, A3075CRMov4Lot, A3084CRMov4IDEP, A3088CRMov4ArrT, A5861CRMov4Gar, A6747CRMov4PerI, A6886CRMov4Dev, A7461CRMov4LotV, n8026CRMov4Ven2, A8026CRMov4Ven2, A8152CRMov4PeIE});
							pr_default.close(3);
							// The cache entry for CRMov4 is marked updated before the insert
							// status is read, so it is marked whether or not the row was stored.
							dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
							// Status 1 from the insert means a duplicate or refused row. The only
							// effect is Gx_err/Gx_emsg being set; the loop still advances the item
							// number.
							if ( (pr_default.getStatus(3) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							/* End Insert */
							A25CMEmpCod = W25CMEmpCod;
							A26CMFilCod = W26CMFilCod;
							A424CEProCod = W424CEProCod;
							n424CEProCod = false;
						}
						// Products flagged "S" go to pce41d on every pass of the retry loop,
						// including passes where the item number was already taken.
						if ( StringUtil.StrCmp(A586CEProPAg, "S") == 0 )
						{
							// pce41d receives company, branch, product, the literal "S" and the
							// user. The product code it returns replaces A424CEProCod, and the
							// next retry pass sends that code to P01OT4.
							args = new Object[] {AV9Ec, AV10FilCod, A424CEProCod, "S", AV11UsuNom} ;
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce41d", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV9Ec = (short)(args[0]) ;
								AV10FilCod = (short)(args[1]) ;
								A424CEProCod = (long)(args[2]) ;
								AV11UsuNom = (string)(args[4]) ;
							}
						}
						// Item notes are written only for print types C, B, 1 and 2, and only when
						// at least one of the first three note fields is non-empty. Fields 4 to 6
						// alone never create a note row.
						if ( (StringUtil.StrCmp(A579CEProImpLi, "C") == 0) || (StringUtil.StrCmp(A579CEProImpLi, "B") == 0) || (StringUtil.StrCmp(A579CEProImpLi, "1") == 0) || (StringUtil.StrCmp(A579CEProImpLi, "2") == 0) )
						{
							if ( (StringUtil.StrCmp(A7411CETM2VC01, "") != 0) || (StringUtil.StrCmp(A7412CETM2VC02, "") != 0) || (StringUtil.StrCmp(A7413CETM2VC03, "") != 0) )
							{
								// A CRMovA note of type 12 is inserted only when none exists yet
								// for this item number, so retries do not duplicate it.
								AV96GXLvl108 = 0;
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRMovA";
								/* Using cursor P01OT6 */
								pr_default.execute(4, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq, AV18CRMov4Ite});
								if ( context.Gx_err != 0 )
								{
									AV96GXLvl108 = 1;
								}
								while ( (pr_default.getStatus(4) != 101) )
								{
									A6147CRMovASeq = P01OT6_A6147CRMovASeq[0] ;
									A6146CRMovADtaL = P01OT6_A6146CRMovADtaL[0] ;
									A6145CRMovATip = P01OT6_A6145CRMovATip[0] ;
									A2803CRMovSeq = P01OT6_A2803CRMovSeq[0] ;
									A2802CRMovDta = P01OT6_A2802CRMovDta[0] ;
									A26CMFilCod = P01OT6_A26CMFilCod[0] ;
									A25CMEmpCod = P01OT6_A25CMEmpCod[0] ;
									AV96GXLvl108 = 1;
									/* Exiting from a For First loop. */
									if (true) break;
								}
								pr_default.close(4);
								if ( AV96GXLvl108 == 0 )
								{
									W25CMEmpCod = A25CMEmpCod;
									W26CMFilCod = A26CMFilCod;
									A25CMEmpCod = AV9Ec;
									A26CMFilCod = AV10FilCod;
									A2802CRMovDta = AV13CRMovDta;
									A2803CRMovSeq = AV14CRMovSeq;
									// The note's type is 12, its date is the tab date, and its
									// sequence is the item number converted to decimal, which ties
									// the note to the item number of this pass.
									A6145CRMovATip = 12;
									A6146CRMovADtaL = AV13CRMovDta;
									A6147CRMovASeq = (decimal)(AV18CRMov4Ite);
									A6116CRMovAObs1 = A7411CETM2VC01;
									A6117CRMovAObs2 = A7412CETM2VC02;
									A6119CRMovAObs3 = A7413CETM2VC03;
									A6120CRMovAObs4 = A7414CETM2VC04;
									A6122CRMovAObs5 = A7415CETM2VC05;
									// Obs5 and Obs6 are passed to the cursor in swapped positions
									// (Obs6 then Obs5), matching the column order P01OT7 expects.
									A6121CRMovAObs6 = A7416CETM2VC06;
									// Obs7 to Obs9 are always stored empty, because the staged row
									// supplies only six note fields.
									A6123CRMovAObs7 = "";
									A6124CRMovAObs8 = "";
									A6125CRMovAObs9 = "";
									context.Gx_ope = "Insert";
									context.Gx_etb = "CRMovA";
									/* Using cursor P01OT7 */
									pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq, A6116CRMovAObs1, A6117CRMovAObs2, A6119CRMovAObs3, A6120CRMovAObs4, A6121CRMovAObs6, A6122CRMovAObs5, A6123CRMovAObs7, A6124CRMovAObs8, A6125CRMovAObs9});
									pr_default.close(5);
									dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
									if ( (pr_default.getStatus(5) == 1) )
									{
										context.Gx_err = 1;
										Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
									}
									else
									{
										context.Gx_err = 0;
										Gx_emsg = "";
									}
									/* End Insert */
									A25CMEmpCod = W25CMEmpCod;
									A26CMFilCod = W26CMFilCod;
								}
							}
						}
						// The item number moves up on every pass. Starting at 1 with item 1
						// already taken for this product, the first pass finds the row, the second
						// inserts item 2, and the counter ends at 3 for the next CETm2 row.
						AV18CRMov4Ite = (int)(AV18CRMov4Ite+1);
					}
					// The outer CETm2 cursor, slot 1, stays open while cursors 2 to 5 are opened
					// and closed inside it, because each cursor has its own slot number.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// When no CETm2 row was found, the only effect is the disabled trace. S131 still
				// runs with AV17CRMov2VlrAberto unchanged.
				if ( AV94GXLvl38 == 0 )
				{
					if ( StringUtil.StrCmp(AV23Debug, "S") == 0 )
					{
						GXutil.msg( this, AV93Pgmname+" LINHA 67"+StringUtil.Str( (decimal)(AV9Ec), 3, 0)+StringUtil.Str( (decimal)(AV10FilCod), 3, 0)+AV21CETm2Prg);
					}
				}
				// S131 runs after all items are added, using the total accumulated in
				// AV17CRMov2VlrAberto.
				S131( ) ;
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(AV16Operacao, "J") == 0 )
				{
					// "J" merge: the origin table's marker is set to "ABERTA", and its tab
					// date/sequence are read before the destination tab is resolved.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					/* Using cursor P01OT8 */
					pr_default.execute(6, new Object[] {AV9Ec, AV15CRCliCod_Org});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A511CRCliCod = P01OT8_A511CRCliCod[0] ;
						A25CMEmpCod = P01OT8_A25CMEmpCod[0] ;
						A3253CRCliConj = P01OT8_A3253CRCliConj[0] ;
						A3254CRCliConjN = P01OT8_A3254CRCliConjN[0] ;
						A3249CRCliTrbCS = P01OT8_A3249CRCliTrbCS[0] ;
						// Only the marker text is written back; AV29/AV30 keep the origin tab key
						// for the copy below.
						A3253CRCliConj = "ABERTA";
						AV29CRMovDta_Org = A3254CRCliConjN;
						// ConjN holds the tab date and TrbCS the tab sequence as a decimal. The
						// cast to int drops any fractional part, so a stored 15.0 becomes sequence
						// 15.
						AV30CRMovSeq_Org = (int)(A3249CRCliTrbCS);
						context.Gx_ope = "Update";
						context.Gx_etb = "CRCli";
						/* Using cursor P01OT9 */
						pr_default.execute(7, new Object[] {A3253CRCliConj, A25CMEmpCod, A511CRCliCod});
						pr_default.close(7);
						dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
						if (true) break;
					}
					pr_default.close(6);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					/* Using cursor P01OT10 */
					pr_default.execute(8, new Object[] {AV9Ec, AV25CRCliCod_Dst});
					// If the destination table is not found, AV82CRMovDta_Dst and AV83CRMovSeq_Dst
					// keep whatever they held before, and those values are then used as the
					// destination key.
					while ( (pr_default.getStatus(8) != 101) )
					{
						A511CRCliCod = P01OT10_A511CRCliCod[0] ;
						A25CMEmpCod = P01OT10_A25CMEmpCod[0] ;
						A3254CRCliConjN = P01OT10_A3254CRCliConjN[0] ;
						A3249CRCliTrbCS = P01OT10_A3249CRCliTrbCS[0] ;
						AV82CRMovDta_Dst = A3254CRCliConjN;
						AV83CRMovSeq_Dst = (int)(A3249CRCliTrbCS);
						if (true) break;
					}
					pr_default.close(8);
					// Items are copied into the destination tab, so S121 is run against the
					// destination key.
					AV13CRMovDta = AV82CRMovDta_Dst;
					AV14CRMovSeq = AV83CRMovSeq_Dst;
					S121( ) ;
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P01OT11 */
					pr_default.execute(9, new Object[] {AV9Ec, AV10FilCod, AV29CRMovDta_Org, AV30CRMovSeq_Org});
					while ( (pr_default.getStatus(9) != 101) )
					{
						A2803CRMovSeq = P01OT11_A2803CRMovSeq[0] ;
						A2802CRMovDta = P01OT11_A2802CRMovDta[0] ;
						A26CMFilCod = P01OT11_A26CMFilCod[0] ;
						A25CMEmpCod = P01OT11_A25CMEmpCod[0] ;
						A2747CRMov2CodC = P01OT11_A2747CRMov2CodC[0] ;
						n2747CRMov2CodC = P01OT11_n2747CRMov2CodC[0] ;
						A2755CRMov2VlrA = P01OT11_A2755CRMov2VlrA[0] ;
						// The header key is saved in W* because the item loop and its inserts
						// overwrite the shared A* key fields, and the header's key is needed again
						// after each item.
						W25CMEmpCod = A25CMEmpCod;
						W26CMFilCod = A26CMFilCod;
						W2802CRMovDta = A2802CRMovDta;
						W2803CRMovSeq = A2803CRMovSeq;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						/* Using cursor P01OT12 */
						pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(10) != 101) )
						{
							BRK1OT11 = false ;
							A9777CRMov4ProD = P01OT12_A9777CRMov4ProD[0] ;
							A9766CRMov4VDF = P01OT12_A9766CRMov4VDF[0] ;
							// Every CRMov4 column is loaded so the row can be re-inserted
							// unchanged under the destination key; only the key, item number and
							// QtdE change.
							A9763CRMov4VUF = P01OT12_A9763CRMov4VUF[0] ;
							A9752CRMov4Regi = P01OT12_A9752CRMov4Regi[0] ;
							A9677CRMov4Enc = P01OT12_A9677CRMov4Enc[0] ;
							A9245CRMov4FabL = P01OT12_A9245CRMov4FabL[0] ;
							A8948CRMov4PgSc = P01OT12_A8948CRMov4PgSc[0] ;
							A8947CRMov4UsSc = P01OT12_A8947CRMov4UsSc[0] ;
							A8946CRMov4FlSc = P01OT12_A8946CRMov4FlSc[0] ;
							A8933CRMov4VASc = P01OT12_A8933CRMov4VASc[0] ;
							A8908CRMov4VDSc = P01OT12_A8908CRMov4VDSc[0] ;
							A8762CRMov4CSTI = P01OT12_A8762CRMov4CSTI[0] ;
							A8680CRMov4AlIC = P01OT12_A8680CRMov4AlIC[0] ;
							A8679CRMov4CSOS = P01OT12_A8679CRMov4CSOS[0] ;
							A8677CRMov4CFOP = P01OT12_A8677CRMov4CFOP[0] ;
							A8626CRMov4DepC = P01OT12_A8626CRMov4DepC[0] ;
							A8422CRMov4VlDs = P01OT12_A8422CRMov4VlDs[0] ;
							n8422CRMov4VlDs = P01OT12_n8422CRMov4VlDs[0] ;
							A8421CRMov4VAF = P01OT12_A8421CRMov4VAF[0] ;
							n8421CRMov4VAF = P01OT12_n8421CRMov4VAF[0] ;
							A8152CRMov4PeIE = P01OT12_A8152CRMov4PeIE[0] ;
							A8026CRMov4Ven2 = P01OT12_A8026CRMov4Ven2[0] ;
							n8026CRMov4Ven2 = P01OT12_n8026CRMov4Ven2[0] ;
							A8025CRMov4VU2C = P01OT12_A8025CRMov4VU2C[0] ;
							n8025CRMov4VU2C = P01OT12_n8025CRMov4VU2C[0] ;
							A8012CRMov4Org2 = P01OT12_A8012CRMov4Org2[0] ;
							n8012CRMov4Org2 = P01OT12_n8012CRMov4Org2[0] ;
							A8009CRMov4Prc2 = P01OT12_A8009CRMov4Prc2[0] ;
							n8009CRMov4Prc2 = P01OT12_n8009CRMov4Prc2[0] ;
							A7619CRMov4DspE = P01OT12_A7619CRMov4DspE[0] ;
							A7461CRMov4LotV = P01OT12_A7461CRMov4LotV[0] ;
							A6886CRMov4Dev = P01OT12_A6886CRMov4Dev[0] ;
							A6747CRMov4PerI = P01OT12_A6747CRMov4PerI[0] ;
							A6746CRMov4NCM = P01OT12_A6746CRMov4NCM[0] ;
							A6266CRMov4VDV = P01OT12_A6266CRMov4VDV[0] ;
							A6224CRMov4VlUs = P01OT12_A6224CRMov4VlUs[0] ;
							n6224CRMov4VlUs = P01OT12_n6224CRMov4VlUs[0] ;
							A5861CRMov4Gar = P01OT12_A5861CRMov4Gar[0] ;
							A5731CRMov4PonF = P01OT12_A5731CRMov4PonF[0] ;
							A5299CRMov4FasC = P01OT12_A5299CRMov4FasC[0] ;
							A3088CRMov4ArrT = P01OT12_A3088CRMov4ArrT[0] ;
							A3084CRMov4IDEP = P01OT12_A3084CRMov4IDEP[0] ;
							A3083CRMov4VlrI = P01OT12_A3083CRMov4VlrI[0] ;
							A3082CRMov4SitT = P01OT12_A3082CRMov4SitT[0] ;
							A3081CRMov4BasI = P01OT12_A3081CRMov4BasI[0] ;
							A3080CRMov4SgrC = P01OT12_A3080CRMov4SgrC[0] ;
							A3079CRMov4GrpC = P01OT12_A3079CRMov4GrpC[0] ;
							A3078CRMov4CorA = P01OT12_A3078CRMov4CorA[0] ;
							A3075CRMov4Lot = P01OT12_A3075CRMov4Lot[0] ;
							A3074CRMov4Ven = P01OT12_A3074CRMov4Ven[0] ;
							n3074CRMov4Ven = P01OT12_n3074CRMov4Ven[0] ;
							A3073CRMov4Ent = P01OT12_A3073CRMov4Ent[0] ;
							A3072CRMov4DtaE = P01OT12_A3072CRMov4DtaE[0] ;
							A2953CRMOV4VlrC = P01OT12_A2953CRMOV4VlrC[0] ;
							n2953CRMOV4VlrC = P01OT12_n2953CRMOV4VlrC[0] ;
							A2951CRMov4PerA = P01OT12_A2951CRMov4PerA[0] ;
							A2949CRMov4Dec = P01OT12_A2949CRMov4Dec[0] ;
							A2947CRMov4AlqI = P01OT12_A2947CRMov4AlqI[0] ;
							A2946CRMov4VTIp = P01OT12_A2946CRMov4VTIp[0] ;
							A2945CRMov4BCIp = P01OT12_A2945CRMov4BCIp[0] ;
							A2944CRMov4VTCo = P01OT12_A2944CRMov4VTCo[0] ;
							A2943CRMov4CstC = P01OT12_A2943CRMov4CstC[0] ;
							A2942CRMov4BCCo = P01OT12_A2942CRMov4BCCo[0] ;
							A2941CRMov4AlqC = P01OT12_A2941CRMov4AlqC[0] ;
							A2940CRMov4VTPi = P01OT12_A2940CRMov4VTPi[0] ;
							A2939CRMov4CSTP = P01OT12_A2939CRMov4CSTP[0] ;
							A2938CRMov4BCPi = P01OT12_A2938CRMov4BCPi[0] ;
							A2937CRMov4AlqP = P01OT12_A2937CRMov4AlqP[0] ;
							A2935CRMov4OrgC = P01OT12_A2935CRMov4OrgC[0] ;
							A2934CRMov4ProC = P01OT12_A2934CRMov4ProC[0] ;
							A2933CRMov4TipP = P01OT12_A2933CRMov4TipP[0] ;
							A2932CRMov4ModT = P01OT12_A2932CRMov4ModT[0] ;
							A2930CRMov4TSt = P01OT12_A2930CRMov4TSt[0] ;
							A2929CRMov4DtaU = P01OT12_A2929CRMov4DtaU[0] ;
							A2923CRMov4QtdD = P01OT12_A2923CRMov4QtdD[0] ;
							A2922CRMov4PrcC = P01OT12_A2922CRMov4PrcC[0] ;
							A2920CRMov4PreV = P01OT12_A2920CRMov4PreV[0] ;
							A2919CRMov4ProP = P01OT12_A2919CRMov4ProP[0] ;
							A2918CRMov4CheO = P01OT12_A2918CRMov4CheO[0] ;
							A2917CRMov4TmpR = P01OT12_A2917CRMov4TmpR[0] ;
							A2916CRMov4Tmp1 = P01OT12_A2916CRMov4Tmp1[0] ;
							A2914CRMov4TmpP = P01OT12_A2914CRMov4TmpP[0] ;
							A2913CRMov4TmpD = P01OT12_A2913CRMov4TmpD[0] ;
							A2912CRMov4TmpC = P01OT12_A2912CRMov4TmpC[0] ;
							A2911CRMov4FilS = P01OT12_A2911CRMov4FilS[0] ;
							A2910CRMov4PreT = P01OT12_A2910CRMov4PreT[0] ;
							A2908CRMov4PerD = P01OT12_A2908CRMov4PerD[0] ;
							A2906CRMov4VlrA = P01OT12_A2906CRMov4VlrA[0] ;
							A2905CRMov4DtaT = P01OT12_A2905CRMov4DtaT[0] ;
							A2904CRMov4FlaD = P01OT12_A2904CRMov4FlaD[0] ;
							A2903CRMov4CusP = P01OT12_A2903CRMov4CusP[0] ;
							A2901CRMov4Qtd = P01OT12_A2901CRMov4Qtd[0] ;
							A2900CRMov4VlrU = P01OT12_A2900CRMov4VlrU[0] ;
							A2899CRMov4Pro_ = P01OT12_A2899CRMov4Pro_[0] ;
							A2950CRMov4Ite = P01OT12_A2950CRMov4Ite[0] ;
							A424CEProCod = P01OT12_A424CEProCod[0] ;
							n424CEProCod = P01OT12_n424CEProCod[0] ;
							A2921CRMov4QtdE = P01OT12_A2921CRMov4QtdE[0] ;
							W25CMEmpCod = A25CMEmpCod;
							W26CMFilCod = A26CMFilCod;
							W2802CRMovDta = A2802CRMovDta;
							W2803CRMovSeq = A2803CRMovSeq;
							// The same retry scheme as in "I" picks the destination item number.
							// Here the existence test scans P01OT12's own rows instead of running
							// a separate lookup cursor.
							AV20OK = "N";
							while ( StringUtil.StrCmp(AV20OK, "N") == 0 )
							{
								AV20OK = "S";
								if ( StringUtil.StrCmp(AV23Debug, "S") == 0 )
								{
									GXutil.msg( this, AV93Pgmname+" LINHA 21"+StringUtil.Str( (decimal)(AV9Ec), 3, 0)+StringUtil.Str( (decimal)(AV10FilCod), 3, 0)+context.localUtil.DToC( AV13CRMovDta, 4, "/")+StringUtil.Str( (decimal)(AV14CRMovSeq), 6, 0));
								}
								AV101GXLvl176 = 0;
								// This is a break loop over the rows with the same header and
								// item. It sets AV20OK to "N" whenever a row exists at the
								// destination with the same product and the current AV18CRMov4Ite,
								// which forces a retry with the next number.
								while ( (pr_default.getStatus(10) != 101) && ( P01OT12_A25CMEmpCod[0] == A25CMEmpCod ) && ( P01OT12_A26CMFilCod[0] == A26CMFilCod ) && ( P01OT12_A2802CRMovDta[0] == A2802CRMovDta ) && ( P01OT12_A2803CRMovSeq[0] == A2803CRMovSeq ) )
								{
									// When the next row has a different item number, the group
									// ends without reading past it, so that row stays current for
									// the next outer pass.
									if ( ! ( P01OT12_A2950CRMov4Ite[0] == A2950CRMov4Ite ) )
									{
										if (true) break;
									}
									BRK1OT11 = false ;
									A424CEProCod = P01OT12_A424CEProCod[0] ;
									n424CEProCod = P01OT12_n424CEProCod[0] ;
									A2921CRMov4QtdE = P01OT12_A2921CRMov4QtdE[0] ;
									if ( ( P01OT12_A424CEProCod[0] == A424CEProCod ) )
									{
										if ( ( A25CMEmpCod == AV9Ec ) )
										{
											if ( ( A26CMFilCod == AV10FilCod ) )
											{
												if ( ( A2802CRMovDta == AV82CRMovDta_Dst ) )
												{
													if ( ( A2803CRMovSeq == AV83CRMovSeq_Dst ) )
													{
														if ( ( A2950CRMov4Ite == AV18CRMov4Ite ) )
														{
															AV101GXLvl176 = 1;
															AV20OK = "N";
														}
													}
												}
											}
										}
									}
									// BRK1OT11 marks that the inner loop has already advanced the
									// cursor, so the outer loop does not call readNext a second
									// time.
									BRK1OT11 = true ;
									pr_default.readNext(10);
								}
								if ( AV101GXLvl176 == 0 )
								{
									// Key fields, product, item number and QtdE are saved
									// together, because the insert changes exactly these fields
									// and the origin row's values are needed again afterwards.
									W25CMEmpCod = A25CMEmpCod;
									W26CMFilCod = A26CMFilCod;
									W2802CRMovDta = A2802CRMovDta;
									W2803CRMovSeq = A2803CRMovSeq;
									W424CEProCod = A424CEProCod;
									n424CEProCod = false;
									W2950CRMov4Ite = A2950CRMov4Ite;
									W2921CRMov4QtdE = A2921CRMov4QtdE;
									A25CMEmpCod = AV9Ec;
									A26CMFilCod = AV10FilCod;
									A2802CRMovDta = AV82CRMovDta_Dst;
									A2803CRMovSeq = AV83CRMovSeq_Dst;
									n424CEProCod = false;
									A2950CRMov4Ite = AV18CRMov4Ite;
									// The quantity delivered (QtdE) is reset to 0 on the copied
									// row.
									A2921CRMov4QtdE = (decimal)(0);
									context.Gx_ope = "Insert";
									context.Gx_etb = "CRMov4";
									/* Using cursor P01OT13 */
									pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd, A2903CRMov4CusP, A2904CRMov4FlaD, A2905CRMov4DtaT, A2906CRMov4VlrA, A2908CRMov4PerD, A2910CRMov4PreT, A2911CRMov4FilS, A2912CRMov4TmpC, A2913CRMov4TmpD, A2914CRMov4TmpP, A2916CRMov4Tmp1, A2917CRMov4TmpR, A2918CRMov4CheO, A2919CRMov4ProP, A2920CRMov4PreV, A2921CRMov4QtdE, A2922CRMov4PrcC, A2923CRMov4QtdD, A2929CRMov4DtaU, A2930CRMov4TSt, A2932CRMov4ModT, A2933CRMov4TipP, A2934CRMov4ProC, A2935CRMov4OrgC, A2937CRMov4AlqP, A2938CRMov4BCPi, A2939CRMov4CSTP, A2940CRMov4VTPi, A2941CRMov4AlqC, A2942CRMov4BCCo, A2943CRMov4CstC, A2944CRMov4VTCo, A2945CRMov4BCIp, A2946CRMov4VTIp, A2947CRMov4AlqI, A2949CRMov4Dec, A2951CRMov4PerA, n2953CRMOV4VlrC, A2953CRMOV4VlrC, A3072CRMov4DtaE, A3073CRMov4Ent, n3074CRMov4Ven, A3074CRMov4Ven, A3075CRMov4Lot, A3078CRMov4CorA, A3079CRMov4GrpC, A3080CRMov4SgrC, A3081CRMov4BasI, A3082CRMov4SitT, A3083CRMov4VlrI, A3084CRMov4IDEP, A3088CRMov4ArrT, A5299CRMov4FasC, A5731CRMov4PonF, A5861CRMov4Gar, n6224CRMov4VlUs, A6224CRMov4VlUs, A6266CRMov4VDV, A6746CRMov4NCM, A6747CRMov4PerI, A6886CRMov4Dev, A7461CRMov4LotV, A7619CRMov4DspE, n8009CRMov4Prc2, A8009CRMov4Prc2, n8012CRMov4Org2, A8012CRMov4Org2, n8025CRMov4VU2C, A8025CRMov4VU2C, n8026CRMov4Ven2, A8026CRMov4Ven2, A8152CRMov4PeIE, n8421CRMov4VAF, A8421CRMov4VAF, n8422CRMov4VlDs, A8422CRMov4VlDs, A8626CRMov4DepC, A8677CRMov4CFOP, A8679CRMov4CSOS, A8680CRMov4AlIC, A8762CRMov4CSTI, A8908CRMov4VDSc, A8933CRMov4VASc, A8946CRMov4FlSc, A8947CRMov4UsSc, A8948CRMov4PgSc, A9245CRMov4FabL, A9677CRMov4Enc, A9752CRMov4Regi, A9763CRMov4VUF, A9766CRMov4VDF, A9777CRMov4ProD});
									pr_default.close(11);
									dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
									if ( (pr_default.getStatus(11) == 1) )
									{
										context.Gx_err = 1;
										Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
									}
									else
									{
										context.Gx_err = 0;
										Gx_emsg = "";
									}
									/* End Insert */
									A25CMEmpCod = W25CMEmpCod;
									A26CMFilCod = W26CMFilCod;
									A2802CRMovDta = W2802CRMovDta;
									A2803CRMovSeq = W2803CRMovSeq;
									A424CEProCod = W424CEProCod;
									n424CEProCod = false;
									A2950CRMov4Ite = W2950CRMov4Ite;
									A2921CRMov4QtdE = W2921CRMov4QtdE;
								}
								// AV18CRMov4Ite keeps growing across all origin items, so the
								// copies are numbered one after another from its starting value,
								// and numbers found taken are skipped.
								AV18CRMov4Ite = (int)(AV18CRMov4Ite+1);
							}
							// The origin header key is restored after each group, so the group
							// test in the next outer pass compares against the origin tab and not
							// the destination.
							A25CMEmpCod = W25CMEmpCod;
							A26CMFilCod = W26CMFilCod;
							A2802CRMovDta = W2802CRMovDta;
							A2803CRMovSeq = W2803CRMovSeq;
							if ( ! BRK1OT11 )
							{
								BRK1OT11 = true ;
								pr_default.readNext(10);
							}
						}
						pr_default.close(10);
						// The open amount carried to S131 is the origin tab's total, so the
						// destination gets increased by exactly the amount moved.
						AV17CRMov2VlrAberto = A2755CRMov2VlrA;
						A25CMEmpCod = W25CMEmpCod;
						A26CMFilCod = W26CMFilCod;
						A2802CRMovDta = W2802CRMovDta;
						A2803CRMovSeq = W2803CRMovSeq;
						// Only the first origin header is processed, because of the break.
						if (true) break;
					}
					pr_default.close(9);
					AV13CRMovDta = AV82CRMovDta_Dst;
					AV14CRMovSeq = AV83CRMovSeq_Dst;
					// If no origin header was found, AV17CRMov2VlrAberto keeps its incoming value
					// when S131 runs against the destination tab.
					S131( ) ;
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					// The origin tab is deleted by S141 only after the destination has been
					// updated by S131.
					AV26CRMovDta_Eliminar = AV29CRMovDta_Org;
					AV27CRMovSeq_Eliminar = AV30CRMovSeq_Org;
					S141( ) ;
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					context.Gx_ope = "Update";
					context.Gx_etb = "CRCli";
					/* Using cursor P01OT14 */
					pr_default.execute(12, new Object[] {AV9Ec, AV15CRCliCod_Org});
					pr_default.close(12);
					dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
					dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
				}
				else if ( StringUtil.StrCmp(AV16Operacao, "T") == 0 )
				{
					// "T" transfer: the destination table takes over the origin tab's
					// date/sequence and its marker is set to "ABERTA". The tab header and its
					// installments are then reassigned to the destination table code and name.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					/* Using cursor P01OT15 */
					pr_default.execute(13, new Object[] {AV9Ec, AV15CRCliCod_Org});
					while ( (pr_default.getStatus(13) != 101) )
					{
						A511CRCliCod = P01OT15_A511CRCliCod[0] ;
						A25CMEmpCod = P01OT15_A25CMEmpCod[0] ;
						A3253CRCliConj = P01OT15_A3253CRCliConj[0] ;
						A3254CRCliConjN = P01OT15_A3254CRCliConjN[0] ;
						A3249CRCliTrbCS = P01OT15_A3249CRCliTrbCS[0] ;
						A3253CRCliConj = "ABERTA";
						AV29CRMovDta_Org = A3254CRCliConjN;
						AV30CRMovSeq_Org = (int)(A3249CRCliTrbCS);
						context.Gx_ope = "Update";
						context.Gx_etb = "CRCli";
						/* Using cursor P01OT16 */
						pr_default.execute(14, new Object[] {A3253CRCliConj, A25CMEmpCod, A511CRCliCod});
						pr_default.close(14);
						dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
						if (true) break;
					}
					pr_default.close(13);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					/* Using cursor P01OT17 */
					pr_default.execute(15, new Object[] {AV9Ec, AV25CRCliCod_Dst});
					while ( (pr_default.getStatus(15) != 101) )
					{
						A511CRCliCod = P01OT17_A511CRCliCod[0] ;
						A25CMEmpCod = P01OT17_A25CMEmpCod[0] ;
						A3253CRCliConj = P01OT17_A3253CRCliConj[0] ;
						A3254CRCliConjN = P01OT17_A3254CRCliConjN[0] ;
						A3249CRCliTrbCS = P01OT17_A3249CRCliTrbCS[0] ;
						A502CRCliDes = P01OT17_A502CRCliDes[0] ;
						// The destination table is given the origin's date and sequence, so it now
						// points at the same tab header. The sequence is converted back to decimal
						// for TrbCS.
						A3253CRCliConj = "ABERTA";
						A3254CRCliConjN = AV29CRMovDta_Org;
						A3249CRCliTrbCS = (decimal)(AV30CRMovSeq_Org);
						// The destination description is kept for the CRMov2 update below. If no
						// destination row is found, AV81CRMov2DesCliFor keeps its earlier value
						// and is written anyway.
						AV81CRMov2DesCliFor = A502CRCliDes;
						context.Gx_ope = "Update";
						context.Gx_etb = "CRCli";
						/* Using cursor P01OT18 */
						pr_default.execute(16, new Object[] {A3253CRCliConj, A3254CRCliConjN, A3249CRCliTrbCS, A25CMEmpCod, A511CRCliCod});
						pr_default.close(16);
						dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
						if (true) break;
					}
					pr_default.close(15);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P01OT19 */
					pr_default.execute(17, new Object[] {AV9Ec, AV10FilCod, AV29CRMovDta_Org, AV30CRMovSeq_Org});
					while ( (pr_default.getStatus(17) != 101) )
					{
						A2803CRMovSeq = P01OT19_A2803CRMovSeq[0] ;
						A2802CRMovDta = P01OT19_A2802CRMovDta[0] ;
						A26CMFilCod = P01OT19_A26CMFilCod[0] ;
						A25CMEmpCod = P01OT19_A25CMEmpCod[0] ;
						A2747CRMov2CodC = P01OT19_A2747CRMov2CodC[0] ;
						n2747CRMov2CodC = P01OT19_n2747CRMov2CodC[0] ;
						A1420CRMov2DesC = P01OT19_A1420CRMov2DesC[0] ;
						// The destination code is used directly in the CRMov3 update, while CRMov2
						// gets both the code and the table description.
						A2747CRMov2CodC = AV25CRCliCod_Dst;
						n2747CRMov2CodC = false;
						A1420CRMov2DesC = AV81CRMov2DesCliFor;
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMov3";
						/* Using cursor P01OT20 */
						pr_default.execute(18, new Object[] {AV25CRCliCod_Dst, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(18);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
						dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMov2";
						/* Using cursor P01OT21 */
						pr_default.execute(19, new Object[] {n2747CRMov2CodC, A2747CRMov2CodC, A1420CRMov2DesC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						pr_default.close(19);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
						if (true) break;
					}
					pr_default.close(17);
					context.Gx_ope = "Update";
					context.Gx_etb = "CRCli";
					/* Using cursor P01OT22 */
					pr_default.execute(20, new Object[] {AV9Ec, AV15CRCliCod_Org});
					pr_default.close(20);
					dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
					dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
				}
				else
				{
					if ( StringUtil.StrCmp(AV16Operacao, "Z") == 0 )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRCli";
						/* Using cursor P01OT23 */
						pr_default.execute(21, new Object[] {AV9Ec});
						// "Z" walks every table of the company. A table with a zero pending value
						// is reset to "ABERTA" with no tab key. A table with a pending value but
						// sequence 0 gets sequence 1000 so it is not taken for an empty tab.
						while ( (pr_default.getStatus(21) != 101) )
						{
							A3253CRCliConj = P01OT23_A3253CRCliConj[0] ;
							A3254CRCliConjN = P01OT23_A3254CRCliConjN[0] ;
							A3249CRCliTrbCS = P01OT23_A3249CRCliTrbCS[0] ;
							A3312CRCliVlrCr = P01OT23_A3312CRCliVlrCr[0] ;
							A511CRCliCod = P01OT23_A511CRCliCod[0] ;
							A25CMEmpCod = P01OT23_A25CMEmpCod[0] ;
							GXt_decimal1 = A504CRCliVlrPA;
							// pcr18c gets the table's company and code and returns its pending
							// value in position 2. GXt_decimal1 is seeded from A504CRCliVlrPA,
							// which on later rows still holds the previous table's value until the
							// call replaces it.
							args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_decimal1} ;
							ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A511CRCliCod = (long)(args[1]) ;
								GXt_decimal1 = (decimal)(args[2]) ;
							}
							A504CRCliVlrPA = GXt_decimal1;
							if ( A504CRCliVlrPA == Convert.ToDecimal( 0 ) )
							{
								A3253CRCliConj = "ABERTA";
								// DateTime.MinValue serves as the empty date here, the same test
								// used for "no date given" at the start. A reset table ends with
								// no tab date, sequence 0 and a zero credit value.
								A3254CRCliConjN = DateTime.MinValue;
								A3249CRCliTrbCS = (decimal)(0);
								A3312CRCliVlrCr = (decimal)(0);
							}
							else
							{
								if ( A3249CRCliTrbCS == Convert.ToDecimal( 0 ) )
								{
									// Only the sequence changes in this case, and the marker and
									// date keep their stored values. A table with a pending 40.00
									// and sequence 0 is written back with sequence 1000 and its
									// old marker.
									A3249CRCliTrbCS = (decimal)(1000);
								}
							}
							context.Gx_ope = "Update";
							context.Gx_etb = "CRCli";
							/* Using cursor P01OT24 */
							pr_default.execute(22, new Object[] {A3253CRCliConj, A3254CRCliConjN, A3249CRCliTrbCS, A3312CRCliVlrCr, A25CMEmpCod, A511CRCliCod});
							pr_default.close(22);
							dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
							pr_default.readNext(21);
						}
						pr_default.close(21);
					}
					else
					{
						if ( StringUtil.StrCmp(AV16Operacao, "E") == 0 )
						{
							// "E" deletes the selected item and keeps its total. Only the last
							// deleted row's value is kept, because each row overwrites AV31
							// instead of adding to it.
							AV31CRMov4VlrTotCor = (decimal)(0);
							AV85ExcluiuTodosProdutos = "S";
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov4";
							/* Using cursor P01OT25 */
							pr_default.execute(23, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq, AV33CRMov4Ite_PRM});
							while ( (pr_default.getStatus(23) != 101) )
							{
								A2950CRMov4Ite = P01OT25_A2950CRMov4Ite[0] ;
								A2803CRMovSeq = P01OT25_A2803CRMovSeq[0] ;
								A2802CRMovDta = P01OT25_A2802CRMovDta[0] ;
								A26CMFilCod = P01OT25_A26CMFilCod[0] ;
								A25CMEmpCod = P01OT25_A25CMEmpCod[0] ;
								A2900CRMov4VlrU = P01OT25_A2900CRMov4VlrU[0] ;
								A2901CRMov4Qtd = P01OT25_A2901CRMov4Qtd[0] ;
								A3088CRMov4ArrT = P01OT25_A3088CRMov4ArrT[0] ;
								A424CEProCod = P01OT25_A424CEProCod[0] ;
								n424CEProCod = P01OT25_n424CEProCod[0] ;
								GXt_decimal1 = A2902CRMov4VlrT;
								// pce58b computes the item total from ArrT, quantity and unit
								// value and returns it in position 3. The seed value is the last
								// A2902CRMov4VlrT held in the field.
								args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
									A3088CRMov4ArrT = (string)(args[0]) ;
									A2901CRMov4Qtd = (decimal)(args[1]) ;
									A2900CRMov4VlrU = (decimal)(args[2]) ;
									GXt_decimal1 = (decimal)(args[3]) ;
								}
								A2902CRMov4VlrT = GXt_decimal1;
								AV31CRMov4VlrTotCor = A2902CRMov4VlrT;
								context.Gx_ope = "Delete";
								context.Gx_etb = "CRMov4";
								/* Using cursor P01OT26 */
								pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite});
								pr_default.close(24);
								dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
								pr_default.readNext(23);
							}
							pr_default.close(23);
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov4";
							/* Using cursor P01OT27 */
							pr_default.execute(25, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq});
							while ( (pr_default.getStatus(25) != 101) )
							{
								A2803CRMovSeq = P01OT27_A2803CRMovSeq[0] ;
								A2802CRMovDta = P01OT27_A2802CRMovDta[0] ;
								A26CMFilCod = P01OT27_A26CMFilCod[0] ;
								A25CMEmpCod = P01OT27_A25CMEmpCod[0] ;
								A2900CRMov4VlrU = P01OT27_A2900CRMov4VlrU[0] ;
								A2901CRMov4Qtd = P01OT27_A2901CRMov4Qtd[0] ;
								A3088CRMov4ArrT = P01OT27_A3088CRMov4ArrT[0] ;
								A424CEProCod = P01OT27_A424CEProCod[0] ;
								n424CEProCod = P01OT27_n424CEProCod[0] ;
								A2950CRMov4Ite = P01OT27_A2950CRMov4Ite[0] ;
								GXt_decimal1 = A2902CRMov4VlrT;
								args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
									A3088CRMov4ArrT = (string)(args[0]) ;
									A2901CRMov4Qtd = (decimal)(args[1]) ;
									A2900CRMov4VlrU = (decimal)(args[2]) ;
									GXt_decimal1 = (decimal)(args[3]) ;
								}
								A2902CRMov4VlrT = GXt_decimal1;
								// Any item left on the tab means it is not empty. When none is
								// left, both the installments and the header are deleted instead
								// of running S131.
								AV85ExcluiuTodosProdutos = "N";
								pr_default.readNext(25);
							}
							pr_default.close(25);
							if ( StringUtil.StrCmp(AV85ExcluiuTodosProdutos, "S") == 0 )
							{
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRMov2";
								/* Using cursor P01OT28 */
								pr_default.execute(26, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq});
								while ( (pr_default.getStatus(26) != 101) )
								{
									A2803CRMovSeq = P01OT28_A2803CRMovSeq[0] ;
									A2802CRMovDta = P01OT28_A2802CRMovDta[0] ;
									A26CMFilCod = P01OT28_A26CMFilCod[0] ;
									A25CMEmpCod = P01OT28_A25CMEmpCod[0] ;
									A9525CRMov2CenT = P01OT28_A9525CRMov2CenT[0] ;
									context.Gx_ope = "Delete";
									context.Gx_etb = "CRMov3";
									/* Using cursor P01OT29 */
									pr_default.execute(27, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq});
									pr_default.close(27);
									dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
									context.Gx_ope = "Delete";
									context.Gx_etb = "CRMov2";
									/* Using cursor P01OT30 */
									pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
									pr_default.close(28);
									dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
									if (true) break;
								}
								pr_default.close(26);
							}
							else
							{
								// The deleted item's value is passed to S131 as a negative amount,
								// so the open total drops by it. For example, an item of 12.00
								// gives -12.00.
								AV17CRMov2VlrAberto = (decimal)(AV31CRMov4VlrTotCor*-1);
								S131( ) ;
								if ( returnInSub )
								{
									cleanup();
									return;
								}
							}
						}
						else
						{
							if ( StringUtil.StrCmp(AV16Operacao, "D") == 0 )
							{
								// "D" runs S121 before the item is read, so an early return there
								// leaves the quantity unchanged.
								S121( ) ;
								if ( returnInSub )
								{
									cleanup();
									return;
								}
								AV31CRMov4VlrTotCor = (decimal)(0);
								AV20OK = "N";
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRMov4";
								/* Using cursor P01OT31 */
								pr_default.execute(29, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq, AV33CRMov4Ite_PRM});
								while ( (pr_default.getStatus(29) != 101) )
								{
									A2950CRMov4Ite = P01OT31_A2950CRMov4Ite[0] ;
									A2803CRMovSeq = P01OT31_A2803CRMovSeq[0] ;
									A2802CRMovDta = P01OT31_A2802CRMovDta[0] ;
									A26CMFilCod = P01OT31_A26CMFilCod[0] ;
									A25CMEmpCod = P01OT31_A25CMEmpCod[0] ;
									A2901CRMov4Qtd = P01OT31_A2901CRMov4Qtd[0] ;
									A2900CRMov4VlrU = P01OT31_A2900CRMov4VlrU[0] ;
									A2899CRMov4Pro_ = P01OT31_A2899CRMov4Pro_[0] ;
									A2903CRMov4CusP = P01OT31_A2903CRMov4CusP[0] ;
									A424CEProCod = P01OT31_A424CEProCod[0] ;
									n424CEProCod = P01OT31_n424CEProCod[0] ;
									// The requested quantity is subtracted with no floor, so
									// asking for more than is on the tab leaves a negative
									// quantity.
									A2901CRMov4Qtd = (decimal)(A2901CRMov4Qtd-AV32CRMov4Qtd_PRM);
									// Finding the item sets OK to "S", and its unit price,
									// description and cost stay in AV19, AV76 and AV77 after the
									// cursor closes. If nothing is found, S191 is never called.
									AV20OK = "S";
									AV19CEProPre1Tab = A2900CRMov4VlrU;
									AV76CRMov4Pro_Des = A2899CRMov4Pro_;
									AV77CEPro1Cus = A2903CRMov4CusP;
									context.Gx_ope = "Update";
									context.Gx_etb = "CRMov4";
									/* Using cursor P01OT32 */
									pr_default.execute(30, new Object[] {A2901CRMov4Qtd, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite});
									pr_default.close(30);
									dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
									pr_default.readNext(29);
								}
								pr_default.close(29);
								// S191 is repeated for as long as it keeps AV20OK at "N".
								if ( StringUtil.StrCmp(AV20OK, "S") == 0 )
								{
									AV20OK = "N";
									while ( StringUtil.StrCmp(AV20OK, "N") == 0 )
									{
										AV20OK = "S";
										S191( ) ;
										if ( returnInSub )
										{
											cleanup();
											return;
										}
									}
								}
								// AV31 is still 0 here unless S191 changed it. If it did not, S131
								// receives zero.
								AV17CRMov2VlrAberto = (decimal)(AV31CRMov4VlrTotCor*-1);
								S131( ) ;
								if ( returnInSub )
								{
									cleanup();
									return;
								}
							}
							else
							{
								if ( StringUtil.StrCmp(AV16Operacao, "P") == 0 )
								{
									AV31CRMov4VlrTotCor = (decimal)(0);
									context.Gx_ope = "Fetch";
									context.Gx_etb = "CRMov4";
									/* Using cursor P01OT33 */
									pr_default.execute(31, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq, AV33CRMov4Ite_PRM});
									while ( (pr_default.getStatus(31) != 101) )
									{
										A2950CRMov4Ite = P01OT33_A2950CRMov4Ite[0] ;
										A2803CRMovSeq = P01OT33_A2803CRMovSeq[0] ;
										A2802CRMovDta = P01OT33_A2802CRMovDta[0] ;
										A26CMFilCod = P01OT33_A26CMFilCod[0] ;
										A25CMEmpCod = P01OT33_A25CMEmpCod[0] ;
										A3073CRMov4Ent = P01OT33_A3073CRMov4Ent[0] ;
										A2900CRMov4VlrU = P01OT33_A2900CRMov4VlrU[0] ;
										A2901CRMov4Qtd = P01OT33_A2901CRMov4Qtd[0] ;
										A3088CRMov4ArrT = P01OT33_A3088CRMov4ArrT[0] ;
										A424CEProCod = P01OT33_A424CEProCod[0] ;
										n424CEProCod = P01OT33_n424CEProCod[0] ;
										GXt_decimal1 = A2902CRMov4VlrT;
										args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
										ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
										if ( ( args != null ) && ( args.Length == 4 ) )
										{
											A3088CRMov4ArrT = (string)(args[0]) ;
											A2901CRMov4Qtd = (decimal)(args[1]) ;
											A2900CRMov4VlrU = (decimal)(args[2]) ;
											GXt_decimal1 = (decimal)(args[3]) ;
										}
										A2902CRMov4VlrT = GXt_decimal1;
										AV31CRMov4VlrTotCor = A2902CRMov4VlrT;
										// "P" writes "P" to the Ent field of the selected item;
										// the computed total is kept in AV31 but is not used
										// afterwards.
										A3073CRMov4Ent = "P";
										context.Gx_ope = "Update";
										context.Gx_etb = "CRMov4";
										/* Using cursor P01OT34 */
										pr_default.execute(32, new Object[] {A3073CRMov4Ent, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite});
										pr_default.close(32);
										dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
										pr_default.readNext(31);
									}
									pr_default.close(31);
								}
								else
								{
									if ( StringUtil.StrCmp(AV16Operacao, "F") == 0 )
									{
										context.Gx_ope = "Fetch";
										context.Gx_etb = "CRMov2";
										/* Using cursor P01OT35 */
										pr_default.execute(33, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq});
										while ( (pr_default.getStatus(33) != 101) )
										{
											A2734CRMov2VlrO = P01OT35_A2734CRMov2VlrO[0] ;
											A2803CRMovSeq = P01OT35_A2803CRMovSeq[0] ;
											A2802CRMovDta = P01OT35_A2802CRMovDta[0] ;
											A26CMFilCod = P01OT35_A26CMFilCod[0] ;
											A25CMEmpCod = P01OT35_A25CMEmpCod[0] ;
											A1420CRMov2DesC = P01OT35_A1420CRMov2DesC[0] ;
											A2755CRMov2VlrA = P01OT35_A2755CRMov2VlrA[0] ;
											A2748CRMov2Flag = P01OT35_A2748CRMov2Flag[0] ;
											A2747CRMov2CodC = P01OT35_A2747CRMov2CodC[0] ;
											n2747CRMov2CodC = P01OT35_n2747CRMov2CodC[0] ;
											A2746CRMov2Sit = P01OT35_A2746CRMov2Sit[0] ;
											A2754CRMov2VlAc = P01OT35_A2754CRMov2VlAc[0] ;
											A2758CRMov2Vlr1 = P01OT35_A2758CRMov2Vlr1[0] ;
											A8419CRMov2VlDs = P01OT35_A8419CRMov2VlDs[0] ;
											A2731CRMov2Vend = P01OT35_A2731CRMov2Vend[0] ;
											A1589CMEmpCRUsa = P01OT35_A1589CMEmpCRUsa[0] ;
											A1589CMEmpCRUsa = P01OT35_A1589CMEmpCRUsa[0] ;
											// Closing sets the open amount to 0 and the flag to
											// "F". Client code 1 gets situation 1 and any other
											// code gets 2.
											A2755CRMov2VlrA = (decimal)(0);
											A2748CRMov2Flag = "F";
											if ( A2747CRMov2CodC == 1 )
											{
												A2746CRMov2Sit = 1;
											}
											else
											{
												A2746CRMov2Sit = 2;
											}
											// The table code is saved before any offset is added,
											// so P01OT41 later updates the original table record
											// and not the +1000 one.
											AV15CRCliCod_Org = A2747CRMov2CodC;
											if ( StringUtil.StrCmp(AV87Tratar1000, "N") == 0 )
											{
												// With the offset off, only the null flag is cleared
												// and the code stays as read.
												n2747CRMov2CodC = false;
											}
											else
											{
												// Unless the +1000 offset is off, the closed tab is
												// reassigned to table code + 1000. For example,
												// table 12 becomes 1012.
												A2747CRMov2CodC = (long)(A2747CRMov2CodC+1000);
												n2747CRMov2CodC = false;
											}
											A2758CRMov2Vlr1 = A2754CRMov2VlAc;
											A8419CRMov2VlDs = A2754CRMov2VlAc;
											// The surcharge is added to the original amount and
											// also recorded as Vlr1 and VlDs. For example,
											// original 100.00 with surcharge 10.00 gives 110.00.
											A2734CRMov2VlrO = (decimal)(A2734CRMov2VlrO+A2754CRMov2VlAc);
											// A seller already stored on the tab is kept, so the
											// seller screen below only appears for a tab with no
											// seller.
											AV35CRMov2Vend = A2731CRMov2Vend;
											AV36Cnt = 0;
											if ( StringUtil.StrCmp(A1589CMEmpCRUsa, "N") != 0 )
											{
												// When the company requires a seller, the seller
												// screen can be shown up to four times; if none is
												// picked, the seller stays blank.
												while ( StringUtil.StrCmp(AV35CRMov2Vend, "") == 0 )
												{
													// wcr01ca gets company, branch and the current blank
													// seller. The seller comes back in position 4, and
													// any non-blank value ends the loop.
													args = new Object[] {AV9Ec, AV10FilCod, "S", "X", AV35CRMov2Vend} ;
													ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, jContext}, "execute", args);
													if ( ( args != null ) && ( args.Length == 5 ) )
													{
														AV9Ec = (short)(args[0]) ;
														AV10FilCod = (short)(args[1]) ;
														AV35CRMov2Vend = (string)(args[4]) ;
													}
													AV36Cnt = (decimal)(AV36Cnt+1);
													if ( AV36Cnt > Convert.ToDecimal( 3 ) )
													{
														if (true) break;
													}
												}
												A2731CRMov2Vend = AV35CRMov2Vend;
											}
											else
											{
												// When the company does not use seller selection,
												// the current user name becomes the seller and
												// replaces any stored one.
												A2731CRMov2Vend = AV11UsuNom;
											}
											AV61CRMov3VlrOrg = 0;
											context.Gx_ope = "Fetch";
											context.Gx_etb = "CRMov3";
											/* Using cursor P01OT36 */
											pr_default.execute(34, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
											while ( (pr_default.getStatus(34) != 101) )
											{
												A2877CRMov3Par = P01OT36_A2877CRMov3Par[0] ;
												A2842CRMov3VlrO = P01OT36_A2842CRMov3VlrO[0] ;
												A2843CRMov3VlAb = P01OT36_A2843CRMov3VlAb[0] ;
												A2845CRMov3DtaP = P01OT36_A2845CRMov3DtaP[0] ;
												A2847CRMov3Flag = P01OT36_A2847CRMov3Flag[0] ;
												// The first pass closes every installment and sums
												// their original values. The second pass adjusts
												// only the first installment so the installments add
												// up to the new original amount. For example, 110.00
												// against installments summing 100.00 adds 10.00 to
												// the first one.
												AV61CRMov3VlrOrg = (decimal)(AV61CRMov3VlrOrg+A2842CRMov3VlrO);
												A2843CRMov3VlAb = (decimal)(0);
												// Each installment is settled: open value 0, paid
												// date set to the run date and flag "F".
												A2845CRMov3DtaP = Gx_date;
												A2847CRMov3Flag = "F";
												context.Gx_ope = "Update";
												context.Gx_etb = "CRMov3";
												/* Using cursor P01OT37 */
												pr_default.execute(35, new Object[] {A2843CRMov3VlAb, A2845CRMov3DtaP, A2847CRMov3Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
												pr_default.close(35);
												dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
												pr_default.readNext(34);
											}
											pr_default.close(34);
											context.Gx_ope = "Fetch";
											context.Gx_etb = "CRMov3";
											/* Using cursor P01OT38 */
											pr_default.execute(36, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
											while ( (pr_default.getStatus(36) != 101) )
											{
												A2877CRMov3Par = P01OT38_A2877CRMov3Par[0] ;
												A2843CRMov3VlAb = P01OT38_A2843CRMov3VlAb[0] ;
												A2842CRMov3VlrO = P01OT38_A2842CRMov3VlrO[0] ;
												A2845CRMov3DtaP = P01OT38_A2845CRMov3DtaP[0] ;
												A2847CRMov3Flag = P01OT38_A2847CRMov3Flag[0] ;
												A2843CRMov3VlAb = (decimal)(0);
												// If the installments already sum to more than the
												// new original amount, the first one is reduced
												// instead. Against 120.00 with a new total of
												// 100.00, it loses 20.00.
												A2842CRMov3VlrO = (decimal)(A2842CRMov3VlrO+A2734CRMov2VlrO-AV61CRMov3VlrOrg);
												A2845CRMov3DtaP = Gx_date;
												A2847CRMov3Flag = "F";
												context.Gx_ope = "Update";
												context.Gx_etb = "CRMov3";
												/* Using cursor P01OT39 */
												pr_default.execute(37, new Object[] {A2843CRMov3VlAb, A2842CRMov3VlrO, A2845CRMov3DtaP, A2847CRMov3Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
												pr_default.close(37);
												dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
												if (true) break;
											}
											pr_default.close(36);
											context.Gx_ope = "Update";
											context.Gx_etb = "CRMov2";
											/* Using cursor P01OT40 */
											pr_default.execute(38, new Object[] {A2734CRMov2VlrO, A2755CRMov2VlrA, A2748CRMov2Flag, n2747CRMov2CodC, A2747CRMov2CodC, A2746CRMov2Sit, A2758CRMov2Vlr1, A8419CRMov2VlDs, A2731CRMov2Vend, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
											pr_default.close(38);
											dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
											if (true) break;
										}
										pr_default.close(33);
										context.Gx_ope = "Update";
										context.Gx_etb = "CRCli";
										/* Using cursor P01OT41 */
										pr_default.execute(39, new Object[] {AV9Ec, AV15CRCliCod_Org});
										pr_default.close(39);
										dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
										dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
										// pcr16e runs with mode "R" after the close is committed
										// to the header and table.
										args = new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq, 0L, 0, (decimal)(0), "R", AV11UsuNom} ;
										ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr16e", new Object[] {context, remoteHandle, jContext}, "execute", args);
										if ( ( args != null ) && ( args.Length == 9 ) )
										{
											AV9Ec = (short)(args[0]) ;
											AV10FilCod = (short)(args[1]) ;
											AV13CRMovDta = (DateTime)(args[2]) ;
											AV14CRMovSeq = (int)(args[3]) ;
											AV11UsuNom = (string)(args[8]) ;
										}
									}
									else
									{
										if ( StringUtil.StrCmp(AV16Operacao, "B") == 0 )
										{
											if ( StringUtil.StrCmp(AV23Debug, "1") == 0 )
											{
												GXutil.msg( this, AV93Pgmname+" LINHA 288 &CRMov2VlrAberto = "+StringUtil.Str( AV17CRMov2VlrAberto, 12, 2)+" &CRMov2VlAcre = "+StringUtil.Str( AV34CRMov2VlAcre, 12, 2)+" &Pgt_Dinheiro = "+StringUtil.Str( AV67Pgt_Dinheiro, 12, 2)+" &Pgt_Cartao = "+StringUtil.Str( AV66Pgt_Cartao, 12, 2));
											}
											AV119GXLvl414 = 0;
											context.Gx_ope = "Fetch";
											context.Gx_etb = "CRMov2";
											/* Using cursor P01OT42 */
											pr_default.execute(40, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq});
											if ( context.Gx_err != 0 )
											{
												AV119GXLvl414 = 1;
											}
											while ( (pr_default.getStatus(40) != 101) )
											{
												A2803CRMovSeq = P01OT42_A2803CRMovSeq[0] ;
												A2802CRMovDta = P01OT42_A2802CRMovDta[0] ;
												A26CMFilCod = P01OT42_A26CMFilCod[0] ;
												A25CMEmpCod = P01OT42_A25CMEmpCod[0] ;
												A2755CRMov2VlrA = P01OT42_A2755CRMov2VlrA[0] ;
												A2754CRMov2VlAc = P01OT42_A2754CRMov2VlAc[0] ;
												A1420CRMov2DesC = P01OT42_A1420CRMov2DesC[0] ;
												A2759CRMov2NroP = P01OT42_A2759CRMov2NroP[0] ;
												W25CMEmpCod = A25CMEmpCod;
												W26CMFilCod = A26CMFilCod;
												W2802CRMovDta = A2802CRMovDta;
												W2803CRMovSeq = A2803CRMovSeq;
												AV119GXLvl414 = 1;
												// The open value before payment is kept in
												// AV86ORG_CRMov2VlrAberto, before A2755 is reduced.
												AV86ORG_CRMov2VlrAberto = A2755CRMov2VlrA;
												// The paid amount is taken off the open value and
												// the surcharge is added to it. For example, open
												// 50.00 paid 30.00 leaves 20.00.
												A2755CRMov2VlrA = (decimal)(A2755CRMov2VlrA-AV17CRMov2VlrAberto);
												A2754CRMov2VlAc = (decimal)(A2754CRMov2VlAc+AV34CRMov2VlAcre);
												context.Gx_ope = "Update";
												context.Gx_etb = "CRMov3";
												/* Using cursor P01OT43 */
												pr_default.execute(41, new Object[] {AV10FilCod, Gx_date, AV65CxCxaCheOut, AV17CRMov2VlrAberto, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
												pr_default.close(41);
												dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
												dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
												// Cash is posted through S181 and pcr08e, and card
												// is posted through S171 plus a CRMov3 installment
												// numbered AV68CRMov3ParAux. The installment is
												// inserted only when that number is non-zero and
												// does not exist yet.
												if ( AV67Pgt_Dinheiro != Convert.ToDecimal( 0 ) )
												{
													S181( ) ;
													if ( returnInSub )
													{
														// The header cursor is still open inside this loop,
														// so it is closed before an early return.
														pr_default.close(40);
														cleanup();
														return;
													}
													args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, (short)(1), AV58CRMov5Cod, AV67Pgt_Dinheiro, (decimal)(0), (decimal)(0), "F", AV93Pgmname, A2802CRMovDta, A2802CRMovDta, (short)(0), (short)(0), 0L, AV11UsuNom, (decimal)(0), (decimal)(0), AV65CxCxaCheOut, "", A1420CRMov2DesC, "S", (decimal)(0), "", (decimal)(0), "", "PTGO MESA\\BAR PROGRAMA: PCR91B1", AV10FilCod, A1420CRMov2DesC, (short)(0), "", "", AV72CRMov6Seq} ;
													ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08e", new Object[] {context, remoteHandle, jContext}, "execute", args);
													// Only positions that carry variables are copied
													// back. A2802CRMovDta is assigned from positions 2,
													// 11 and 12 in turn, so position 12 wins, and
													// A1420CRMov2DesC likewise ends with position 29.
													if ( ( args != null ) && ( args.Length == 34 ) )
													{
														A25CMEmpCod = (short)(args[0]) ;
														A26CMFilCod = (short)(args[1]) ;
														A2802CRMovDta = (DateTime)(args[2]) ;
														A2803CRMovSeq = (int)(args[3]) ;
														AV58CRMov5Cod = (short)(args[5]) ;
														AV67Pgt_Dinheiro = (decimal)(args[6]) ;
														AV93Pgmname = (string)(args[10]) ;
														A2802CRMovDta = (DateTime)(args[11]) ;
														A2802CRMovDta = (DateTime)(args[12]) ;
														AV11UsuNom = (string)(args[16]) ;
														AV65CxCxaCheOut = (short)(args[19]) ;
														A1420CRMov2DesC = (string)(args[21]) ;
														AV10FilCod = (short)(args[28]) ;
														A1420CRMov2DesC = (string)(args[29]) ;
														AV72CRMov6Seq = (long)(args[33]) ;
													}
												}
												if ( AV66Pgt_Cartao != Convert.ToDecimal( 0 ) )
												{
													S171( ) ;
													if ( returnInSub )
													{
														pr_default.close(40);
														cleanup();
														return;
													}
													if ( AV68CRMov3ParAux != 0 )
													{
														AV121GXLvl437 = 0;
														context.Gx_ope = "Fetch";
														context.Gx_etb = "CRMov3";
														/* Using cursor P01OT44 */
														pr_default.execute(42, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq, AV68CRMov3ParAux});
														if ( context.Gx_err != 0 )
														{
															AV121GXLvl437 = 1;
														}
														while ( (pr_default.getStatus(42) != 101) )
														{
															A2877CRMov3Par = P01OT44_A2877CRMov3Par[0] ;
															A2803CRMovSeq = P01OT44_A2803CRMovSeq[0] ;
															A2802CRMovDta = P01OT44_A2802CRMovDta[0] ;
															A26CMFilCod = P01OT44_A26CMFilCod[0] ;
															A25CMEmpCod = P01OT44_A25CMEmpCod[0] ;
															A2861CRMov3CCrC = P01OT44_A2861CRMov3CCrC[0] ;
															AV121GXLvl437 = 1;
															/* Exiting from a For First loop. */
															if (true) break;
														}
														pr_default.close(42);
														if ( AV121GXLvl437 == 0 )
														{
															W25CMEmpCod = A25CMEmpCod;
															W26CMFilCod = A26CMFilCod;
															W2802CRMovDta = A2802CRMovDta;
															W2803CRMovSeq = A2803CRMovSeq;
															// The new installment is keyed by the AV tab key.
															// The header key from P01OT42 is held in W* and
															// restored after the insert, because P01OT46 below
															// updates the header by the A* key.
															A25CMEmpCod = AV9Ec;
															A26CMFilCod = AV10FilCod;
															A2802CRMovDta = AV13CRMovDta;
															A2803CRMovSeq = AV14CRMovSeq;
															A2877CRMov3Par = AV68CRMov3ParAux;
															// The installment is inserted already settled: its
															// original value is the card amount, its open value
															// 0, both dates are today, the flag is "F", and the
															// table is AV15CRCliCod_Org.
															A2841CRMov3CodC = AV15CRCliCod_Org;
															A3169CRMov3FilP = AV10FilCod;
															A2842CRMov3VlrO = AV66Pgt_Cartao;
															A2859CRMov3CheO = AV65CxCxaCheOut;
															A2843CRMov3VlAb = (decimal)(0);
															A2844CRMov3DtaV = Gx_date;
															A2845CRMov3DtaP = Gx_date;
															A2847CRMov3Flag = "F";
															// The debug text records the card account code
															// before and after the change; it is built before
															// A2861 is overwritten.
															A9811CRMov3Dbg1 = "PROGRAMA: "+StringUtil.Trim( StringUtil.Upper( AV93Pgmname))+" DATA/HORA: "+context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ")+" PARCELA: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0))+" CRMov3CCrCod ANTERIOR: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2861CRMov3CCrC), 5, 0))+" CRMov3CCrCod POSTERIOR: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV74CRCCRCod_PRM), 5, 0))+" VALOR ORIGINAL: "+StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2))+" VALOR ABERTO: "+StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2));
															A2861CRMov3CCrC = AV74CRCCRCod_PRM;
															context.Gx_ope = "Insert";
															context.Gx_etb = "CRMov3";
															/* Using cursor P01OT45 */
															pr_default.execute(43, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2841CRMov3CodC, A2842CRMov3VlrO, A2843CRMov3VlAb, A2844CRMov3DtaV, A2845CRMov3DtaP, A2847CRMov3Flag, A2859CRMov3CheO, A2861CRMov3CCrC, A3169CRMov3FilP, A9811CRMov3Dbg1});
															pr_default.close(43);
															dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
															if ( (pr_default.getStatus(43) == 1) )
															{
																context.Gx_err = 1;
																Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
															}
															else
															{
																context.Gx_err = 0;
																Gx_emsg = "";
															}
															/* End Insert */
															A25CMEmpCod = W25CMEmpCod;
															A26CMFilCod = W26CMFilCod;
															A2802CRMovDta = W2802CRMovDta;
															A2803CRMovSeq = W2803CRMovSeq;
														}
													}
													// The header's installment number is set to
													// AV68CRMov3ParAux whenever a card amount is given,
													// even when that number is 0 or the installment
													// already existed.
													A2759CRMov2NroP = AV68CRMov3ParAux;
												}
												context.Gx_ope = "Update";
												context.Gx_etb = "CRMov2";
												/* Using cursor P01OT46 */
												pr_default.execute(44, new Object[] {A2755CRMov2VlrA, A2754CRMov2VlAc, A2759CRMov2NroP, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
												pr_default.close(44);
												dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
												// The saved header key is restored before the break,
												// so the A* fields again hold the header that was
												// read.
												A25CMEmpCod = W25CMEmpCod;
												A26CMFilCod = W26CMFilCod;
												A2802CRMovDta = W2802CRMovDta;
												A2803CRMovSeq = W2803CRMovSeq;
												if (true) break;
											}
											pr_default.close(40);
											// When the tab is not found, the not-found message is
											// shown and the operation is set to "Y", and the rest
											// of the procedure does nothing for it.
											if ( AV119GXLvl414 == 0 )
											{
												Gx_msg = "EMPRESA: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV9Ec), 3, 0))+" FILIAL: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV10FilCod), 3, 0))+" DATA: "+StringUtil.Trim( context.localUtil.DToC( AV13CRMovDta, 4, "/"))+" SEQ: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV14CRMovSeq), 6, 0));
												args = new Object[] {(short)(99), "NÃO LOCALIZADO A VENDA ABAIXO PARA DAR BAIXA !!!", Gx_msg, "(FAVOR COMUNICAR A BELNOVO)", "", "", "", AV93Pgmname} ;
												// wcm08h1 is called with code 99, the message lines
												// and the program name. Only the composed message
												// and the program name come back.
												ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
												if ( ( args != null ) && ( args.Length == 8 ) )
												{
													Gx_msg = (string)(args[2]) ;
													AV93Pgmname = (string)(args[7]) ;
												}
												AV16Operacao = "Y";
											}
										}
										else
										{
											if ( StringUtil.StrCmp(AV16Operacao, "M") == 0 )
											{
												// "M" creates every table from AV15CRCliCod_Org down
												// to 1, plus the +1000 copy of each unless the
												// offset is off. Tables 1 and 999 are then ensured.
												// Existing records are skipped, so running it again
												// is harmless.
												while ( AV15CRCliCod_Org > 0 )
												{
													AV123GXLvl487 = 0;
													context.Gx_ope = "Fetch";
													context.Gx_etb = "CRCli";
													/* Using cursor P01OT47 */
													pr_default.execute(45, new Object[] {AV9Ec, AV15CRCliCod_Org});
													if ( context.Gx_err != 0 )
													{
														AV123GXLvl487 = 1;
													}
													while ( (pr_default.getStatus(45) != 101) )
													{
														A511CRCliCod = P01OT47_A511CRCliCod[0] ;
														A25CMEmpCod = P01OT47_A25CMEmpCod[0] ;
														A3226CRCliMesCl = P01OT47_A3226CRCliMesCl[0] ;
														AV123GXLvl487 = 1;
														/* Exiting from a For First loop. */
														if (true) break;
													}
													pr_default.close(45);
													if ( AV123GXLvl487 == 0 )
													{
														A25CMEmpCod = AV9Ec;
														A511CRCliCod = AV15CRCliCod_Org;
														// Both name fields are "MESA: " plus the trimmed
														// code, so table 7 is named "MESA: 7".
														A502CRCliDes = "MESA: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV15CRCliCod_Org), 14, 0));
														A3181CRCliFan = "MESA: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV15CRCliCod_Org), 14, 0));
														A3200CRCliCDta = DateTimeUtil.Today( context);
														A3201CRCliCHor = context.localUtil.Time( );
														A3205CRCliDtaTr = DateTimeUtil.Today( context);
														A3198CRCliCon = 2;
														A1014CRTipCod = 1;
														// MesCl takes the table code narrowed to short, so
														// codes above the short range wrap.
														A3226CRCliMesCl = (short)(AV15CRCliCod_Org);
														A1785CMCEPCod = 0;
														n1785CMCEPCod = false;
														// The second assignment overrides the first, so the
														// insert receives the CEP code with its null flag
														// set.
														n1785CMCEPCod = true;
														context.Gx_ope = "Insert";
														context.Gx_etb = "CRCli";
														/* Using cursor P01OT48 */
														pr_default.execute(46, new Object[] {A25CMEmpCod, A511CRCliCod, A502CRCliDes, A3181CRCliFan, n1785CMCEPCod, A1785CMCEPCod, A1014CRTipCod, A3198CRCliCon, A3200CRCliCDta, A3201CRCliCHor, A3205CRCliDtaTr, A3226CRCliMesCl});
														pr_default.close(46);
														dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
														if ( (pr_default.getStatus(46) == 1) )
														{
															context.Gx_err = 1;
															Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
														}
														else
														{
															context.Gx_err = 0;
															Gx_emsg = "";
														}
														/* End Insert */
													}
													// With the offset off, AV37CRCliCod equals the table
													// code, so the lookup below finds the row just
													// inserted and no copy is made.
													if ( StringUtil.StrCmp(AV87Tratar1000, "N") == 0 )
													{
														AV37CRCliCod = AV15CRCliCod_Org;
													}
													else
													{
														AV37CRCliCod = (long)(AV15CRCliCod_Org+1000);
													}
													AV124GXLvl511 = 0;
													context.Gx_ope = "Fetch";
													context.Gx_etb = "CRCli";
													/* Using cursor P01OT49 */
													pr_default.execute(47, new Object[] {AV9Ec, AV37CRCliCod});
													if ( context.Gx_err != 0 )
													{
														AV124GXLvl511 = 1;
													}
													while ( (pr_default.getStatus(47) != 101) )
													{
														A511CRCliCod = P01OT49_A511CRCliCod[0] ;
														A25CMEmpCod = P01OT49_A25CMEmpCod[0] ;
														A3226CRCliMesCl = P01OT49_A3226CRCliMesCl[0] ;
														AV124GXLvl511 = 1;
														/* Exiting from a For First loop. */
														if (true) break;
													}
													pr_default.close(47);
													if ( AV124GXLvl511 == 0 )
													{
														A25CMEmpCod = AV9Ec;
														A511CRCliCod = AV37CRCliCod;
														// The copy keeps the plain table number in its
														// names, so code 1007 is still named "MESA: 7".
														A502CRCliDes = "MESA: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV15CRCliCod_Org), 14, 0));
														A3181CRCliFan = "MESA: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV15CRCliCod_Org), 14, 0));
														A3200CRCliCDta = DateTimeUtil.Today( context);
														A3201CRCliCHor = context.localUtil.Time( );
														A3205CRCliDtaTr = DateTimeUtil.Today( context);
														A3198CRCliCon = 2;
														A1014CRTipCod = 1;
														// The +1000 copy gets table marker 0, so it is not
														// listed as a table itself.
														A3226CRCliMesCl = 0;
														A1785CMCEPCod = 0;
														n1785CMCEPCod = false;
														n1785CMCEPCod = true;
														context.Gx_ope = "Insert";
														context.Gx_etb = "CRCli";
														/* Using cursor P01OT50 */
														pr_default.execute(48, new Object[] {A25CMEmpCod, A511CRCliCod, A502CRCliDes, A3181CRCliFan, n1785CMCEPCod, A1785CMCEPCod, A1014CRTipCod, A3198CRCliCon, A3200CRCliCDta, A3201CRCliCHor, A3205CRCliDtaTr, A3226CRCliMesCl});
														pr_default.close(48);
														dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
														if ( (pr_default.getStatus(48) == 1) )
														{
															context.Gx_err = 1;
															Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
														}
														else
														{
															context.Gx_err = 0;
															Gx_emsg = "";
														}
														/* End Insert */
													}
													// The countdown stops after table 1; a starting code
													// of 0 or less skips the loop entirely.
													AV15CRCliCod_Org = (long)(AV15CRCliCod_Org-1);
												}
												// After the loop, AV15CRCliCod_Org is reused as the
												// code to ensure, first 1 and then 999. With any
												// starting code of 1 or more, table 1 already exists
												// from the loop.
												AV15CRCliCod_Org = 1;
												AV125GXLvl533 = 0;
												context.Gx_ope = "Fetch";
												context.Gx_etb = "CRCli";
												/* Using cursor P01OT51 */
												pr_default.execute(49, new Object[] {AV9Ec, AV15CRCliCod_Org});
												if ( context.Gx_err != 0 )
												{
													AV125GXLvl533 = 1;
												}
												while ( (pr_default.getStatus(49) != 101) )
												{
													A511CRCliCod = P01OT51_A511CRCliCod[0] ;
													A25CMEmpCod = P01OT51_A25CMEmpCod[0] ;
													A3226CRCliMesCl = P01OT51_A3226CRCliMesCl[0] ;
													AV125GXLvl533 = 1;
													/* Exiting from a For First loop. */
													if (true) break;
												}
												pr_default.close(49);
												if ( AV125GXLvl533 == 0 )
												{
													A25CMEmpCod = AV9Ec;
													A511CRCliCod = AV15CRCliCod_Org;
													A502CRCliDes = "MESA: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV15CRCliCod_Org), 14, 0));
													A3181CRCliFan = "MESA: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV15CRCliCod_Org), 14, 0));
													A3200CRCliCDta = DateTimeUtil.Today( context);
													A3201CRCliCHor = context.localUtil.Time( );
													A3205CRCliDtaTr = DateTimeUtil.Today( context);
													A3198CRCliCon = 2;
													A1014CRTipCod = 1;
													A3226CRCliMesCl = (short)(AV15CRCliCod_Org);
													A1785CMCEPCod = 0;
													n1785CMCEPCod = false;
													n1785CMCEPCod = true;
													context.Gx_ope = "Insert";
													context.Gx_etb = "CRCli";
													/* Using cursor P01OT52 */
													pr_default.execute(50, new Object[] {A25CMEmpCod, A511CRCliCod, A502CRCliDes, A3181CRCliFan, n1785CMCEPCod, A1785CMCEPCod, A1014CRTipCod, A3198CRCliCon, A3200CRCliCDta, A3201CRCliCHor, A3205CRCliDtaTr, A3226CRCliMesCl});
													pr_default.close(50);
													dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
													if ( (pr_default.getStatus(50) == 1) )
													{
														context.Gx_err = 1;
														Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
													}
													else
													{
														context.Gx_err = 0;
														Gx_emsg = "";
													}
													/* End Insert */
												}
												// Table 999 gets no +1000 copy, unlike the tables
												// created in the loop.
												AV15CRCliCod_Org = 999;
												AV126GXLvl553 = 0;
												context.Gx_ope = "Fetch";
												context.Gx_etb = "CRCli";
												/* Using cursor P01OT53 */
												pr_default.execute(51, new Object[] {AV9Ec, AV15CRCliCod_Org});
												if ( context.Gx_err != 0 )
												{
													AV126GXLvl553 = 1;
												}
												while ( (pr_default.getStatus(51) != 101) )
												{
													A511CRCliCod = P01OT53_A511CRCliCod[0] ;
													A25CMEmpCod = P01OT53_A25CMEmpCod[0] ;
													A3226CRCliMesCl = P01OT53_A3226CRCliMesCl[0] ;
													AV126GXLvl553 = 1;
													/* Exiting from a For First loop. */
													if (true) break;
												}
												pr_default.close(51);
												if ( AV126GXLvl553 == 0 )
												{
													A25CMEmpCod = AV9Ec;
													A511CRCliCod = AV15CRCliCod_Org;
													A502CRCliDes = "MESA: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV15CRCliCod_Org), 14, 0));
													A3181CRCliFan = "MESA: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV15CRCliCod_Org), 14, 0));
													A3200CRCliCDta = DateTimeUtil.Today( context);
													A3201CRCliCHor = context.localUtil.Time( );
													A3205CRCliDtaTr = DateTimeUtil.Today( context);
													A3198CRCliCon = 2;
													A1014CRTipCod = 1;
													A3226CRCliMesCl = (short)(AV15CRCliCod_Org);
													A1785CMCEPCod = 0;
													n1785CMCEPCod = false;
													n1785CMCEPCod = true;
													context.Gx_ope = "Insert";
													context.Gx_etb = "CRCli";
													/* Using cursor P01OT54 */
													pr_default.execute(52, new Object[] {A25CMEmpCod, A511CRCliCod, A502CRCliDes, A3181CRCliFan, n1785CMCEPCod, A1785CMCEPCod, A1014CRTipCod, A3198CRCliCon, A3200CRCliCDta, A3201CRCliCHor, A3205CRCliDtaTr, A3226CRCliMesCl});
													pr_default.close(52);
													dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
													if ( (pr_default.getStatus(52) == 1) )
													{
														context.Gx_err = 1;
														Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
													}
													else
													{
														context.Gx_err = 0;
														Gx_emsg = "";
													}
													/* End Insert */
												}
											}
											else
											{
												if ( StringUtil.StrCmp(AV16Operacao, "1") == 0 )
												{
													// pce21g is first called with "L" and the program
													// key. It hands back the vector AV38V_CETM2, which
													// the later calls in this branch reuse.
													args = new Object[] {"L", AV9Ec, AV10FilCod, "", 0L, AV21CETm2Prg, 0, (decimal)(0), "", "", "", (short)(0), 0L, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), 0, 0L, 0L, 0L, 0L, 0L, AV38V_CETM2} ;
													ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
													if ( ( args != null ) && ( args.Length == 25 ) )
													{
														AV9Ec = (short)(args[1]) ;
														AV10FilCod = (short)(args[2]) ;
														AV21CETm2Prg = (string)(args[5]) ;
														AV38V_CETM2 = (string[])(args[24]) ;
													}
													context.Gx_ope = "Fetch";
													context.Gx_etb = "CRMov4";
													/* Using cursor P01OT55 */
													pr_default.execute(53, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq});
													while ( (pr_default.getStatus(53) != 101) )
													{
														A2803CRMovSeq = P01OT55_A2803CRMovSeq[0] ;
														A2802CRMovDta = P01OT55_A2802CRMovDta[0] ;
														A26CMFilCod = P01OT55_A26CMFilCod[0] ;
														A825CEProLPD = P01OT55_A825CEProLPD[0] ;
														A2901CRMov4Qtd = P01OT55_A2901CRMov4Qtd[0] ;
														A2910CRMov4PreT = P01OT55_A2910CRMov4PreT[0] ;
														A554CEProPre1T = P01OT55_A554CEProPre1T[0] ;
														A514CEProDes = P01OT55_A514CEProDes[0] ;
														A513CEProCodBa = P01OT55_A513CEProCodBa[0] ;
														A424CEProCod = P01OT55_A424CEProCod[0] ;
														n424CEProCod = P01OT55_n424CEProCod[0] ;
														A25CMEmpCod = P01OT55_A25CMEmpCod[0] ;
														A2950CRMov4Ite = P01OT55_A2950CRMov4Ite[0] ;
														A825CEProLPD = P01OT55_A825CEProLPD[0] ;
														A554CEProPre1T = P01OT55_A554CEProPre1T[0] ;
														A514CEProDes = P01OT55_A514CEProDes[0] ;
														A513CEProCodBa = P01OT55_A513CEProCodBa[0] ;
														GXt_decimal1 = A601CEProCusUt;
														// pce54a returns the product's cost in position 2,
														// and that cost is passed on to pce21g below.
														args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
														ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
														if ( ( args != null ) && ( args.Length == 3 ) )
														{
															A25CMEmpCod = (short)(args[0]) ;
															A424CEProCod = (long)(args[1]) ;
															GXt_decimal1 = (decimal)(args[2]) ;
														}
														A601CEProCusUt = GXt_decimal1;
														// Only items with an empty LPD field, and only those
														// still at their list price, are sent back to the
														// CETm2 set and deleted from the order.
														if ( StringUtil.StrCmp(StringUtil.Trim( A825CEProLPD), "") == 0 )
														{
															// The quantity goes into slot 20 as a 9.3 string
															// before the price check, so the vector holds it
															// even when this item is not sent.
															AV38V_CETM2[20] = StringUtil.Str( A2901CRMov4Qtd, 9, 3);
															if ( A554CEProPre1T == A2910CRMov4PreT )
															{
																// pce21g with "1" receives the product's
																// description, code, list price in two positions,
																// barcode, cost and quantity. The item is deleted
																// only after this call returns.
																args = new Object[] {"1", AV9Ec, AV10FilCod, A514CEProDes, A424CEProCod, AV21CETm2Prg, 1, A554CEProPre1T, "", "", "", (short)(0), A513CEProCodBa, A554CEProPre1T, (decimal)(0), (decimal)(0), A601CEProCusUt, A2901CRMov4Qtd, 0, 0L, 0L, 0L, 0L, 0L, AV38V_CETM2} ;
																ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
																if ( ( args != null ) && ( args.Length == 25 ) )
																{
																	AV9Ec = (short)(args[1]) ;
																	AV10FilCod = (short)(args[2]) ;
																	A514CEProDes = (string)(args[3]) ;
																	A424CEProCod = (long)(args[4]) ;
																	AV21CETm2Prg = (string)(args[5]) ;
																	A554CEProPre1T = (decimal)(args[7]) ;
																	A513CEProCodBa = (long)(args[12]) ;
																	A554CEProPre1T = (decimal)(args[13]) ;
																	A601CEProCusUt = (decimal)(args[16]) ;
																	A2901CRMov4Qtd = (decimal)(args[17]) ;
																	AV38V_CETM2 = (string[])(args[24]) ;
																}
																context.Gx_ope = "Delete";
																context.Gx_etb = "CRMov4";
																/* Using cursor P01OT56 */
																pr_default.execute(54, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite});
																pr_default.close(54);
																dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
															}
														}
														pr_default.readNext(53);
													}
													pr_default.close(53);
													AV128GXLvl590 = 0;
													context.Gx_ope = "Fetch";
													context.Gx_etb = "CETm2";
													/* Using cursor P01OT57 */
													pr_default.execute(55, new Object[] {AV21CETm2Prg, AV9Ec, AV10FilCod});
													while ( (pr_default.getStatus(55) != 101) )
													{
														A1233CETm2DesPr = P01OT57_A1233CETm2DesPr[0] ;
														A1234CETm2Prg = P01OT57_A1234CETm2Prg[0] ;
														A26CMFilCod = P01OT57_A26CMFilCod[0] ;
														A25CMEmpCod = P01OT57_A25CMEmpCod[0] ;
														A424CEProCod = P01OT57_A424CEProCod[0] ;
														n424CEProCod = P01OT57_n424CEProCod[0] ;
														A7431CETM2VV21 = P01OT57_A7431CETM2VV21[0] ;
														A1221CETm2Pre1 = P01OT57_A1221CETm2Pre1[0] ;
														A1229CETm2Idx = P01OT57_A1229CETm2Idx[0] ;
														A1235CETM2CodBa = P01OT57_A1235CETM2CodBa[0] ;
														A9496CETm2ProCo = P01OT57_A9496CETm2ProCo[0] ;
														// Company and branch are checked here because
														// P01OT57 filters only by the program key.
														if ( ( A25CMEmpCod == AV9Ec ) )
														{
															if ( ( A26CMFilCod == AV10FilCod ) )
															{
																context.Gx_ope = "Fetch";
																context.Gx_etb = "CmEmp";
																/* Using cursor P01OT58 */
																pr_default.execute(56, new Object[] {A25CMEmpCod});
																A677CMEmpDec = P01OT58_A677CMEmpDec[0] ;
																pr_default.close(56);
																context.Gx_ope = "Fetch";
																context.Gx_etb = "CEPro";
																/* Using cursor P01OT59 */
																pr_default.execute(57, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
																A538CEPro1Cus = P01OT59_A538CEPro1Cus[0] ;
																A579CEProImpLi = P01OT59_A579CEProImpLi[0] ;
																pr_default.close(57);
																AV128GXLvl590 = 1;
																if ( StringUtil.StrCmp(AV23Debug, "S") == 0 )
																{
																	GXutil.msg( this, AV93Pgmname+" LINHA 14"+StringUtil.Str( AV22CRMov4Qtd, 9, 3)+StringUtil.Str( AV19CEProPre1Tab, 12, 4)+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
																}
																AV22CRMov4Qtd = A7431CETM2VV21;
																AV19CEProPre1Tab = A1221CETm2Pre1;
																// AV17CRMov2VlrAberto grows here as in "I", but this
																// branch never calls S131 with it.
																AV17CRMov2VlrAberto = (decimal)(AV17CRMov2VlrAberto+AV22CRMov4Qtd*AV19CEProPre1Tab);
																AV20OK = "N";
																while ( StringUtil.StrCmp(AV20OK, "N") == 0 )
																{
																	AV20OK = "S";
																	if ( StringUtil.StrCmp(AV23Debug, "S") == 0 )
																	{
																		GXutil.msg( this, AV93Pgmname+" LINHA 21"+StringUtil.Str( (decimal)(AV9Ec), 3, 0)+StringUtil.Str( (decimal)(AV10FilCod), 3, 0)+context.localUtil.DToC( AV13CRMovDta, 4, "/")+StringUtil.Str( (decimal)(AV14CRMovSeq), 6, 0));
																	}
																	AV129GXLvl606 = 0;
																	context.Gx_ope = "Fetch";
																	context.Gx_etb = "CRMov4";
																	/* Using cursor P01OT60 */
																	pr_default.execute(58, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq, AV18CRMov4Ite, n424CEProCod, A424CEProCod});
																	if ( context.Gx_err != 0 )
																	{
																		AV129GXLvl606 = 1;
																	}
																	while ( (pr_default.getStatus(58) != 101) )
																	{
																		A2950CRMov4Ite = P01OT60_A2950CRMov4Ite[0] ;
																		A424CEProCod = P01OT60_A424CEProCod[0] ;
																		n424CEProCod = P01OT60_n424CEProCod[0] ;
																		A2803CRMovSeq = P01OT60_A2803CRMovSeq[0] ;
																		A2802CRMovDta = P01OT60_A2802CRMovDta[0] ;
																		A26CMFilCod = P01OT60_A26CMFilCod[0] ;
																		A25CMEmpCod = P01OT60_A25CMEmpCod[0] ;
																		A8152CRMov4PeIE = P01OT60_A8152CRMov4PeIE[0] ;
																		AV129GXLvl606 = 1;
																		AV20OK = "N";
																		pr_default.readNext(58);
																	}
																	pr_default.close(58);
																	if ( AV129GXLvl606 == 0 )
																	{
																		W25CMEmpCod = A25CMEmpCod;
																		W26CMFilCod = A26CMFilCod;
																		W424CEProCod = A424CEProCod;
																		n424CEProCod = false;
																		A25CMEmpCod = AV9Ec;
																		A26CMFilCod = AV10FilCod;
																		A2802CRMovDta = AV13CRMovDta;
																		A2803CRMovSeq = AV14CRMovSeq;
																		n424CEProCod = false;
																		A2950CRMov4Ite = AV18CRMov4Ite;
																		A2900CRMov4VlrU = AV19CEProPre1Tab;
																		A2906CRMov4VlrA = AV19CEProPre1Tab;
																		A2901CRMov4Qtd = AV22CRMov4Qtd;
																		A2921CRMov4QtdE = (decimal)(0);
																		A2899CRMov4Pro_ = A1233CETm2DesPr;
																		A2903CRMov4CusP = A538CEPro1Cus;
																		A2905CRMov4DtaT = DateTimeUtil.Today( context);
																		A2908CRMov4PerD = (decimal)(0);
																		A2951CRMov4PerA = (decimal)(0);
																		A2911CRMov4FilS = AV10FilCod;
																		A2910CRMov4PreT = AV19CEProPre1Tab;
																		A2918CRMov4CheO = 0;
																		A2919CRMov4ProP = A579CEProImpLi;
																		A2920CRMov4PreV = (decimal)(0);
																		A2922CRMov4PrcC = (decimal)(0);
																		A3073CRMov4Ent = "";
																		// Unlike "I", the lot is stored empty and the waiter
																		// code is 0.
																		A3075CRMov4Lot = "";
																		A7461CRMov4LotV = Gx_date;
																		A2933CRMov4TipP = "";
																		A2935CRMov4OrgC = "";
																		A2953CRMOV4VlrC = (decimal)(0);
																		n2953CRMOV4VlrC = false;
																		A2934CRMov4ProC = (decimal)(0);
																		A3084CRMov4IDEP = 0;
																		A2949CRMov4Dec = A677CMEmpDec;
																		A3088CRMov4ArrT = "T";
																		A5861CRMov4Gar = 0;
																		A6886CRMov4Dev = "";
																		A3074CRMov4Ven = "";
																		n3074CRMov4Ven = false;
																		A8026CRMov4Ven2 = "";
																		n8026CRMov4Ven2 = false;
																		A6747CRMov4PerI = (decimal)(0);
																		A8152CRMov4PeIE = (decimal)(0);
																		context.Gx_ope = "Insert";
																		context.Gx_etb = "CRMov4";
																		/* Using cursor P01OT61 */
																		pr_default.execute(59, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd, A2903CRMov4CusP, A2905CRMov4DtaT, A2906CRMov4VlrA, A2908CRMov4PerD, A2910CRMov4PreT, A2911CRMov4FilS, A2918CRMov4CheO, A2919CRMov4ProP, A2920CRMov4PreV, A2921CRMov4QtdE, A2922CRMov4PrcC, A2933CRMov4TipP, A2934CRMov4ProC, A2935CRMov4OrgC, A2949CRMov4Dec, A2951CRMov4PerA, n2953CRMOV4VlrC, A2953CRMOV4VlrC, A3073CRMov4Ent, n3074CRMov4Ven, A3074CRMov4Ven, A3075CRMov4Lot, A3084CRMov4IDEP, A3088CRMov4ArrT, A5861CRMov4Gar, A6747CRMov4PerI, A6886CRMov4Dev, A7461CRMov4LotV, n8026CRMov4Ven2, A8026CRMov4Ven2, A8152CRMov4PeIE});
																		pr_default.close(59);
																		dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
																		if ( (pr_default.getStatus(59) == 1) )
																		{
																			context.Gx_err = 1;
																			Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
																		}
																		else
																		{
																			context.Gx_err = 0;
																			Gx_emsg = "";
																		}
																		/* End Insert */
																		A25CMEmpCod = W25CMEmpCod;
																		A26CMFilCod = W26CMFilCod;
																		A424CEProCod = W424CEProCod;
																		n424CEProCod = false;
																	}
																	AV18CRMov4Ite = (int)(AV18CRMov4Ite+1);
																}
																context.Gx_ope = "Delete";
																context.Gx_etb = "CETm2";
																/* Using cursor P01OT62 */
																pr_default.execute(60, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
																pr_default.close(60);
																dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
															}
														}
														pr_default.readNext(55);
													}
													pr_default.close(55);
													pr_default.close(57);
													pr_default.close(56);
													if ( AV128GXLvl590 == 0 )
													{
														if ( StringUtil.StrCmp(AV23Debug, "S") == 0 )
														{
															GXutil.msg( this, AV93Pgmname+" LINHA 67"+StringUtil.Str( (decimal)(AV9Ec), 3, 0)+StringUtil.Str( (decimal)(AV10FilCod), 3, 0)+AV21CETm2Prg);
														}
													}
												}
												else
												{
													if ( StringUtil.StrCmp(AV16Operacao, "2") == 0 )
													{
														args = new Object[] {"L", AV9Ec, AV10FilCod, "", 0L, AV21CETm2Prg, 0, (decimal)(0), "", "", "", (short)(0), 0L, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), 0, 0L, 0L, 0L, 0L, 0L, AV38V_CETM2} ;
														ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
														if ( ( args != null ) && ( args.Length == 25 ) )
														{
															AV9Ec = (short)(args[1]) ;
															AV10FilCod = (short)(args[2]) ;
															AV21CETm2Prg = (string)(args[5]) ;
															AV38V_CETM2 = (string[])(args[24]) ;
														}
														context.Gx_ope = "Fetch";
														context.Gx_etb = "CRMov4";
														/* Using cursor P01OT63 */
														pr_default.execute(61, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq});
														while ( (pr_default.getStatus(61) != 101) )
														{
															A2803CRMovSeq = P01OT63_A2803CRMovSeq[0] ;
															A2802CRMovDta = P01OT63_A2802CRMovDta[0] ;
															A26CMFilCod = P01OT63_A26CMFilCod[0] ;
															A3073CRMov4Ent = P01OT63_A3073CRMov4Ent[0] ;
															A2899CRMov4Pro_ = P01OT63_A2899CRMov4Pro_[0] ;
															A2950CRMov4Ite = P01OT63_A2950CRMov4Ite[0] ;
															A424CEProCod = P01OT63_A424CEProCod[0] ;
															n424CEProCod = P01OT63_n424CEProCod[0] ;
															A25CMEmpCod = P01OT63_A25CMEmpCod[0] ;
															A2910CRMov4PreT = P01OT63_A2910CRMov4PreT[0] ;
															A2908CRMov4PerD = P01OT63_A2908CRMov4PerD[0] ;
															A2900CRMov4VlrU = P01OT63_A2900CRMov4VlrU[0] ;
															A3088CRMov4ArrT = P01OT63_A3088CRMov4ArrT[0] ;
															A2932CRMov4ModT = P01OT63_A2932CRMov4ModT[0] ;
															A8422CRMov4VlDs = P01OT63_A8422CRMov4VlDs[0] ;
															n8422CRMov4VlDs = P01OT63_n8422CRMov4VlDs[0] ;
															A8421CRMov4VAF = P01OT63_A8421CRMov4VAF[0] ;
															n8421CRMov4VAF = P01OT63_n8421CRMov4VAF[0] ;
															A6266CRMov4VDV = P01OT63_A6266CRMov4VDV[0] ;
															A2901CRMov4Qtd = P01OT63_A2901CRMov4Qtd[0] ;
															// The net unit value is the total minus discounts
															// divided by quantity. A quantity of zero or less
															// gives 0 instead of a division. For example, 3 ×
															// 10.00 with a 10% discount gives 27.00, and 9.00
															// per unit.
															A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
															A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
															GXt_decimal1 = A2902CRMov4VlrT;
															args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
															ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
															if ( ( args != null ) && ( args.Length == 4 ) )
															{
																A3088CRMov4ArrT = (string)(args[0]) ;
																A2901CRMov4Qtd = (decimal)(args[1]) ;
																A2900CRMov4VlrU = (decimal)(args[2]) ;
																GXt_decimal1 = (decimal)(args[3]) ;
															}
															A2902CRMov4VlrT = GXt_decimal1;
															// ModT 0 takes the discount and VDV, VAF and VlDs
															// off the total, and any other ModT uses the total
															// unchanged.
															if ( A2932CRMov4ModT == 0 )
															{
																A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
															}
															else if ( A2932CRMov4ModT != 0 )
															{
																A2931CRMov4VlrL = A2902CRMov4VlrT;
															}
															else
															{
																A2931CRMov4VlrL = (decimal)(0);
															}
															if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
															{
																A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
															}
															else if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) )
															{
																A2936CRMov4VUL = (decimal)(0);
															}
															else
															{
																A2936CRMov4VUL = (decimal)(0);
															}
															GXt_decimal1 = A601CEProCusUt;
															args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
															ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
															if ( ( args != null ) && ( args.Length == 3 ) )
															{
																A25CMEmpCod = (short)(args[0]) ;
																A424CEProCod = (long)(args[1]) ;
																GXt_decimal1 = (decimal)(args[2]) ;
															}
															A601CEProCusUt = GXt_decimal1;
															AV38V_CETM2[20] = StringUtil.Str( A2901CRMov4Qtd, 9, 3);
															// Slot 0 carries the item's Ent mark and slot 20 its
															// quantity into the CETm2 set.
															AV38V_CETM2[0] = A3073CRMov4Ent;
															// The net unit value is passed in both price
															// positions, and the item number goes in position
															// 12, where the "1" branch passes the barcode.
															args = new Object[] {"1", AV9Ec, AV10FilCod, A2899CRMov4Pro_, A424CEProCod, AV21CETm2Prg, 1, A2936CRMov4VUL, "", "", "", (short)(0), (long)(A2950CRMov4Ite), A2936CRMov4VUL, (decimal)(0), (decimal)(0), A601CEProCusUt, A2901CRMov4Qtd, 0, 0L, 0L, 0L, 0L, 0L, AV38V_CETM2} ;
															ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
															if ( ( args != null ) && ( args.Length == 25 ) )
															{
																AV9Ec = (short)(args[1]) ;
																AV10FilCod = (short)(args[2]) ;
																A2899CRMov4Pro_ = (string)(args[3]) ;
																A424CEProCod = (long)(args[4]) ;
																AV21CETm2Prg = (string)(args[5]) ;
																A2936CRMov4VUL = (decimal)(args[7]) ;
																// Position 12 comes back as an object and is
																// converted with Convert.ToInt32, which throws when
																// the value is outside the int range.
																A2950CRMov4Ite = Convert.ToInt32(args[12]) ;
																A2936CRMov4VUL = (decimal)(args[13]) ;
																A601CEProCusUt = (decimal)(args[16]) ;
																A2901CRMov4Qtd = (decimal)(args[17]) ;
																AV38V_CETM2 = (string[])(args[24]) ;
															}
															pr_default.readNext(61);
														}
														pr_default.close(61);
													}
													else
													{
														if ( StringUtil.StrCmp(AV16Operacao, "V") == 0 )
														{
															context.Gx_ope = "Update";
															context.Gx_etb = "CRMov2";
															/* Using cursor P01OT64 */
															pr_default.execute(62, new Object[] {AV9Ec, AV10FilCod, AV15CRCliCod_Org});
															pr_default.close(62);
															dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
															dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// Everything this run wrote is committed in one step at the end; early returns after a
			// subroutine go through cleanup without reaching this commit.
			context.CommitDataStores( "PCR91B1");
			// cleanup runs here on the normal path, just as it does on every early return.
			cleanup();
		}

	}
}
