/*
 * Reads one SAT coupon XML file with a forward-only reader and turns it into tax records for the
 * period from AV13DataIni to AV12DataFin. S421 first clears the per-coupon totals and a 999-row
 * table keyed by CST, ICMS rate and CFOP. It then walks the nodes, using "S"/"N" flags to remember
 * which element it is inside while it captures header, recipient, item and total values. When an
 * item element closes, its values are folded into the table, and in layout 2 they are also passed
 * to other programs as a per-item record. After the file closes, layout 1 writes the coupon's
 * lines through S221 and S481; the C001 flag, the counters and the SAT number list are not cleared
 * here, so they carry across calls.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class pct01f : GXWinProcedure
	{
		/// <summary>
		/// Expects AV280ArquivoSAT to hold the file path and AV48Layout to be 1 or 2. Any other
		/// layout value still parses the file and fills the table, but writes nothing. Whenever a
		/// called subroutine sets returnInSub, this method returns at once and leaves the rest of
		/// the coupon unhandled.
		/// </summary>
		protected void S421( )
		{
			/* 'DADOS CF-e-SAT' */
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV24TabAliq[GX_I-1] = (decimal)(0);
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV25TabCFOP[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			// A row counts as used only while its CST entry is non-empty: the accumulation and the
			// C850 loop both stop at the first "" here.
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV26TabCST[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV33TabVrOp[GX_I-1] = (decimal)(0);
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV31TabVrBase[GX_I-1] = (decimal)(0);
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV274TabVrIsento[GX_I-1] = (decimal)(0);
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV32TabVrICMS[GX_I-1] = (decimal)(0);
				GX_I = (int)(GX_I+1);
			}
			// Header and total fields start at zero or empty, so an element missing from this file
			// leaves the field blank instead of carrying over a value from the previous coupon.
			AV284NUM_CFE = 0;
			AV285DT_DOC = "";
			AV287VL_CFE = (decimal)(0);
			AV288VL_PIS = (decimal)(0);
			AV289VL_COFINS = (decimal)(0);
			AV292dest_CPF = "";
			AV293dest_CNPJ = "";
			AV286NR_SAT = 0;
			AV283CHV_CFE = "";
			AV296VL_DESC = (decimal)(0);
			AV297VL_MERC = (decimal)(0);
			AV298VL_OUT_DA = (decimal)(0);
			AV299VL_ICMS = (decimal)(0);
			AV300VL_PIS_ST = (decimal)(0);
			AV301VL_COFINS_ST = (decimal)(0);
			// These are per-item working values. They are cleared again each time an item element
			// closes, so every item starts clean.
			AV135CST = "";
			AV63CFOP = 0;
			AV311vItem = (decimal)(0);
			AV208AliqICMS = (decimal)(0);
			AV42BaseICMS = (decimal)(0);
			AV45ValorICMS = (decimal)(0);
			// Tag_Raiz stays empty until the first element node is seen. The "N" flags record that
			// the reader is not yet inside dest, det, prod, imposto, ICMS or ICMSTot.
			AV302Tag_Raiz = "";
			AV290Tag_ICMSTot = "N";
			AV291Tag_dest = "N";
			AV307Tag_det = "N";
			AV308Tag_det_prod = "N";
			AV309Tag_det_imposto = "N";
			AV310Tag_det_imposto_ICMS = "N";
			// Flag turns "S" only when the issue date falls in the period. It gates all item and
			// total capture in the loop and all output after it.
			AV131Flag = "N";
			/* 'ABRE XML' */
			AV281XMLReader.Open(AV280ArquivoSAT);
			// Each pass examines the current node and advances with Read at the bottom. Most tests
			// match on Name alone; NodeType 1 marks an opening element, and any other node type
			// with a matching name is treated as that element's close.
			while ( ! ( AV281XMLReader.EOF ) )
			{
				// The root name comes from the first element node and is never changed afterwards.
				// "CFe" enables item capture and the full output; "CFeCanc" leads to the short
				// C800 line after the loop.
				if ( StringUtil.Len( StringUtil.Trim( AV302Tag_Raiz)) == 0 )
				{
					if ( AV281XMLReader.NodeType == 1 )
					{
						AV302Tag_Raiz = StringUtil.Trim( AV281XMLReader.Name);
					}
				}
				if ( StringUtil.StrCmp(AV281XMLReader.Name, "infCFe") == 0 )
				{
					if ( AV281XMLReader.NodeType == 1 )
					{
						if ( AV281XMLReader.AttributeCount > 0 )
						{
							// Attributes are scanned by 1-based index up to AttributeCount, and
							// only the one named "Id" is kept.
							AV282i = 1;
							while ( AV282i <= AV281XMLReader.AttributeCount )
							{
								if ( StringUtil.StrCmp(AV281XMLReader.GetAttributeName((int)(AV282i)), "Id") == 0 )
								{
									AV283CHV_CFE = StringUtil.Trim( AV281XMLReader.GetAttributeByIndex((int)(AV282i)));
									// Substring is 1-based: starting at position 4 drops the first
									// three characters of the trimmed Id and keeps at most 44. An
									// Id of 47 characters therefore yields its last 44.
									AV283CHV_CFE = StringUtil.Substring( StringUtil.Trim( AV283CHV_CFE), 4, 44);
								}
								AV282i = (long)(AV282i+1);
							}
						}
					}
				}
				if ( StringUtil.StrCmp(AV281XMLReader.Name, "nserieSAT") == 0 )
				{
					AV286NR_SAT = (int)(NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), "."));
					// Records each distinct non-zero SAT number once in AV392V_NR_SAT. The scan
					// stops on a match, on the first zero slot after storing the number there, or
					// at once when the number is zero. If 9999 slots already hold other numbers,
					// nothing is stored. Example: with slots 111, 0 and number 222, slot 2
					// receives 222; reading 111 later stops at slot 1.
					AV389Cnt = 0;
					while ( AV389Cnt < 9999 )
					{
						AV389Cnt = (long)(AV389Cnt+1);
						if ( AV286NR_SAT != 0 )
						{
							if ( AV392V_NR_SAT[(int)((AV389Cnt))-1] == AV286NR_SAT )
							{
								if (true) break;
							}
							else if ( AV392V_NR_SAT[(int)((AV389Cnt))-1] == 0 )
							{
								AV392V_NR_SAT[(int)((AV389Cnt))-1] = AV286NR_SAT;
								if (true) break;
							}
						}
						else
						{
							if (true) break;
						}
					}
				}
				if ( StringUtil.StrCmp(AV281XMLReader.Name, "nCFe") == 0 )
				{
					AV284NUM_CFE = (int)(NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), "."));
				}
				if ( StringUtil.StrCmp(AV281XMLReader.Name, "dEmi") == 0 )
				{
					AV34Aux = StringUtil.Trim( AV281XMLReader.Value);
					// dEmi is taken as year in characters 1-4, month in 5-6 and day in 7-8. DT_DOC
					// rearranges "YYYYMMDD" into "DDMMYYYY", and DataX gives "DD/MM/YYYY" for the
					// date conversion.
					AV285DT_DOC = StringUtil.Trim( StringUtil.Substring( AV34Aux, 7, 2)) + StringUtil.Trim( StringUtil.Substring( AV34Aux, 5, 2)) + StringUtil.Trim( StringUtil.Substring( AV34Aux, 1, 4));
					AV154DataX = StringUtil.Trim( StringUtil.Substring( AV34Aux, 7, 2)) + "/" + StringUtil.Trim( StringUtil.Substring( AV34Aux, 5, 2)) + "/" + StringUtil.Trim( StringUtil.Substring( AV34Aux, 1, 4));
					// CToD with format 4 parses DataX. Both bounds of the period are inclusive.
					AV228DataAux = context.localUtil.CToD( StringUtil.Trim( AV154DataX), 4);
					// Flag is only ever switched on, never back to "N". Because all capture below
					// depends on it, any dest or det read before dEmi is skipped.
					if ( ( AV228DataAux >= AV13DataIni ) && ( AV228DataAux <= AV12DataFin ) )
					{
						AV131Flag = "S";
					}
				}
				// Everything in this block applies only to a CFe root whose issue date is in the
				// period.
				if ( ( StringUtil.StrCmp(AV302Tag_Raiz, "CFe") == 0 ) )
				{
					if ( StringUtil.StrCmp(AV131Flag, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV281XMLReader.Name, "dest") == 0 )
						{
							if ( AV281XMLReader.NodeType == 1 )
							{
								AV291Tag_dest = "S";
							}
							else
							{
								AV291Tag_dest = "N";
							}
						}
						if ( StringUtil.StrCmp(AV281XMLReader.Name, "det") == 0 )
						{
							if ( AV281XMLReader.NodeType == 1 )
							{
								AV307Tag_det = "S";
							}
							else
							{
								// At the close of det, the CST built from Orig and CST decides the
								// ICMS base. "000", "020" and "090" use the full item value; any
								// other CST gives a zero base.
								if ( ( StringUtil.StrCmp(AV135CST, "000") == 0 ) || ( StringUtil.StrCmp(AV135CST, "020") == 0 ) || ( StringUtil.StrCmp(AV135CST, "090") == 0 ) )
								{
									AV42BaseICMS = AV311vItem;
								}
								else
								{
									AV42BaseICMS = (decimal)(0);
								}
								// An item with no CST is never added to the table.
								if ( StringUtil.StrCmp(AV135CST, "") != 0 )
								{
									AV36Idx = 0;
									// Linear search for the row with the same CST, rate and CFOP.
									// A match adds the item's value, base and ICMS; otherwise the
									// first empty row is claimed for this key. Rows fill from the
									// front, so a matching row is always found before the first
									// empty one. If all 999 rows hold other keys, the item is not
									// recorded. Example: CST 000, rate 18, CFOP 5102, vItem 10.00
									// and 5.00, vICMS 1.80 and 0.90 give one row with 15.00 value,
									// 15.00 base and 2.70 ICMS.
									while ( AV36Idx < 999 )
									{
										AV36Idx = (short)(AV36Idx+1);
										if ( ( StringUtil.StrCmp(AV26TabCST[(int)((AV36Idx))-1], AV135CST) == 0 ) && ( AV24TabAliq[(int)((AV36Idx))-1] == AV208AliqICMS ) && ( AV25TabCFOP[(int)((AV36Idx))-1] == AV63CFOP ) )
										{
											AV33TabVrOp[(int)((AV36Idx))-1] = (decimal)(AV33TabVrOp[(int)((AV36Idx))-1]+AV311vItem);
											AV31TabVrBase[(int)((AV36Idx))-1] = (decimal)(AV31TabVrBase[(int)((AV36Idx))-1]+AV42BaseICMS);
											AV32TabVrICMS[(int)((AV36Idx))-1] = (decimal)(AV32TabVrICMS[(int)((AV36Idx))-1]+AV45ValorICMS);
											if (true) break;
										}
										else if ( StringUtil.StrCmp(AV26TabCST[(int)((AV36Idx))-1], "") == 0 )
										{
											AV26TabCST[(int)((AV36Idx))-1] = AV135CST;
											AV24TabAliq[(int)((AV36Idx))-1] = AV208AliqICMS;
											AV25TabCFOP[(int)((AV36Idx))-1] = AV63CFOP;
											AV33TabVrOp[(int)((AV36Idx))-1] = AV311vItem;
											AV31TabVrBase[(int)((AV36Idx))-1] = AV42BaseICMS;
											AV32TabVrICMS[(int)((AV36Idx))-1] = AV45ValorICMS;
											if (true) break;
										}
									}
								}
								// Layout 2 emits one record per item right here, while reading,
								// instead of after the file.
								if ( AV48Layout == 2 )
								{
									/* 'LEIAUTE TXT DA RECEITA' */
									S471 ();
									// Propagates an early exit requested by S471, which stops this
									// whole method.
									if (returnInSub) return;
									// AV433Listar is read right after S471 returns. Only "S"
									// produces the item record.
									if ( StringUtil.StrCmp(AV433Listar, "S") == 0 )
									{
										// The item description is built piece by piece. Each call
										// gets a value, a width and the current text, and hands
										// back text in its third slot. The first call's result
										// replaces AV377CETm2DesPro and the later results are
										// appended. Results are used only when args comes back
										// with the expected length.
										GXt_char1 = AV377CETm2DesPro;
										args = new Object[] {(long)AV63CFOP,(short)4,GXt_char1} ;
										ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											AV63CFOP = (short)(Convert.ToInt16(args[0]));
											GXt_char1 = (String)(args[2]);
										}
										AV377CETm2DesPro = GXt_char1;
										GXt_char1 = AV377CETm2DesPro;
										args = new Object[] {AV383CST_PIS,(short)3,GXt_char1} ;
										ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											AV383CST_PIS = (String)(args[0]);
											GXt_char1 = (String)(args[2]);
										}
										AV377CETm2DesPro += GXt_char1;
										GXt_char1 = AV377CETm2DesPro;
										args = new Object[] {AV384CST_COF,(short)3,GXt_char1} ;
										ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											AV384CST_COF = (String)(args[0]);
											GXt_char1 = (String)(args[2]);
										}
										AV377CETm2DesPro += GXt_char1;
										// The rate is scaled by 10000 and truncated to a whole
										// number before formatting at width 10. For example, 1.65
										// becomes 16500 and 7.6 becomes 76000.
										AV387N18 = (long)(AV147AliqPIS*10000);
										GXt_char1 = AV377CETm2DesPro;
										args = new Object[] {AV387N18,(short)10,GXt_char1} ;
										ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											AV387N18 = (long)(args[0]);
											GXt_char1 = (String)(args[2]);
										}
										AV377CETm2DesPro += GXt_char1;
										AV387N18 = (long)(AV150AliqCOF*10000);
										GXt_char1 = AV377CETm2DesPro;
										args = new Object[] {AV387N18,(short)10,GXt_char1} ;
										ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											AV387N18 = (long)(args[0]);
											GXt_char1 = (String)(args[2]);
										}
										AV377CETm2DesPro += GXt_char1;
										// The description ends with a space and the first two
										// characters of DT_DOC, which come from positions 7-8 of
										// dEmi.
										AV377CETm2DesPro = AV377CETm2DesPro + " " + StringUtil.Trim( StringUtil.Substring( AV285DT_DOC, 1, 2));
										// All 50 slots are cleared for each item, then only
										// zero-based slots 20 to 26 and 30 are filled. They hold
										// item value, discount, PIS base and value, COFINS base
										// and value, and quantity as two-decimal text, plus the
										// issue date.
										GX_I = 1;
										while ( GX_I <= 50 )
										{
											AV380V_CETM2[GX_I-1] = "";
											GX_I = (int)(GX_I+1);
										}
										AV380V_CETM2[20] = StringUtil.Trim( StringUtil.Str( AV311vItem, 12, 2));
										AV380V_CETM2[21] = StringUtil.Trim( StringUtil.Str( AV386vDesc, 12, 2));
										AV380V_CETM2[22] = StringUtil.Trim( StringUtil.Str( AV146BasePIS, 12, 2));
										AV380V_CETM2[23] = StringUtil.Trim( StringUtil.Str( AV148ValorPIS, 12, 2));
										AV380V_CETM2[24] = StringUtil.Trim( StringUtil.Str( AV149BaseCOF, 12, 2));
										AV380V_CETM2[25] = StringUtil.Trim( StringUtil.Str( AV151ValorCOF, 12, 2));
										AV380V_CETM2[26] = StringUtil.Trim( StringUtil.Str( AV404qCom, 12, 2));
										AV380V_CETM2[30] = context.localUtil.DToC( AV228DataAux, 4, "/");
										// The SAT number is formatted at width 9 into
										// AV391NRO_CHAR_SAT; this replaces its old content rather
										// than appending to it.
										GXt_char1 = AV391NRO_CHAR_SAT;
										args = new Object[] {(long)AV286NR_SAT,(short)9,GXt_char1} ;
										ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											AV286NR_SAT = (int)(Convert.ToInt32(args[0]));
											GXt_char1 = (String)(args[2]);
										}
										AV391NRO_CHAR_SAT = GXt_char1;
										// The first call passes the item with action "ACUMULAITE".
										// Values the call may change come back by position, e.g.
										// product code in slot 4, coupon number in slot 19 and the
										// slot array in slot 24.
										args = new Object[] {"1",AV8Ec,AV9FilCod,AV377CETm2DesPro,AV385cProd,"ACUMULAITE",0,(decimal)(0),"","",AV391NRO_CHAR_SAT,(short)(0),(long)AV286NR_SAT,(decimal)(0),(decimal)(0),(decimal)(0),(decimal)(0),(decimal)(0),0,(long)AV284NUM_CFE,(long)(0),(long)(0),(long)(0),(long)(0),AV380V_CETM2} ;
										ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
										if ( ( args != null ) && ( args.Length == 25 ) )
										{
											AV8Ec = (short)(args[1]);
											AV9FilCod = (short)(args[2]);
											AV377CETm2DesPro = (String)(args[3]);
											AV385cProd = (long)(args[4]);
											AV391NRO_CHAR_SAT = (String)(args[10]);
											AV286NR_SAT = (int)(Convert.ToInt32(args[12]));
											AV284NUM_CFE = (int)(Convert.ToInt32(args[19]));
											AV380V_CETM2 = (String[])(args[24]);
										}
										// The second call uses "ACUMULAXML" with an empty
										// description and the coupon number in slots 4 and 12. On
										// return, slot 12 is read last, so its value is the one
										// kept.
										args = new Object[] {"1",AV8Ec,AV9FilCod,"",(long)AV284NUM_CFE,"ACUMULAXML",0,(decimal)(0),"","",AV391NRO_CHAR_SAT,(short)(0),(long)AV284NUM_CFE,(decimal)(0),(decimal)(0),(decimal)(0),(decimal)(0),(decimal)(0),0,(long)(0),(long)(0),(long)(0),(long)(0),(long)(0),AV380V_CETM2} ;
										ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
										if ( ( args != null ) && ( args.Length == 25 ) )
										{
											AV8Ec = (short)(args[1]);
											AV9FilCod = (short)(args[2]);
											AV284NUM_CFE = (int)(Convert.ToInt32(args[4]));
											AV391NRO_CHAR_SAT = (String)(args[10]);
											AV284NUM_CFE = (int)(Convert.ToInt32(args[12]));
											AV380V_CETM2 = (String[])(args[24]);
										}
									}
								}
								// Clears every per-item value and marks det as closed, so one
								// item's fields never reach the next; uCom is not reset.
								AV63CFOP = 0;
								AV311vItem = (decimal)(0);
								AV135CST = "";
								AV208AliqICMS = (decimal)(0);
								AV42BaseICMS = (decimal)(0);
								AV45ValorICMS = (decimal)(0);
								AV383CST_PIS = "";
								AV146BasePIS = (decimal)(0);
								AV147AliqPIS = (decimal)(0);
								AV148ValorPIS = (decimal)(0);
								AV384CST_COF = "";
								AV149BaseCOF = (decimal)(0);
								AV150AliqCOF = (decimal)(0);
								AV151ValorCOF = (decimal)(0);
								AV386vDesc = (decimal)(0);
								AV404qCom = (decimal)(0);
								AV385cProd = 0;
								AV307Tag_det = "N";
							}
						}
						// Opening ICMSTot routes the total fields below to the coupon totals, and
						// its close stops that routing.
						if ( StringUtil.StrCmp(AV281XMLReader.Name, "ICMSTot") == 0 )
						{
							if ( AV281XMLReader.NodeType == 1 )
							{
								AV290Tag_ICMSTot = "S";
							}
							else
							{
								AV290Tag_ICMSTot = "N";
							}
						}
						// CNPJ and CPF are taken only while inside dest. An identifier elsewhere
						// in the coupon therefore never fills the recipient fields.
						if ( StringUtil.StrCmp(AV291Tag_dest, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV281XMLReader.Name, "CNPJ") == 0 )
							{
								AV293dest_CNPJ = StringUtil.Trim( AV281XMLReader.Value);
							}
							if ( StringUtil.StrCmp(AV281XMLReader.Name, "CPF") == 0 )
							{
								AV292dest_CPF = StringUtil.Trim( AV281XMLReader.Value);
							}
						}
						// Inside det, the prod and imposto flags route each value. Names such as
						// vDesc, vPIS and vCOFINS, which occur both in items and in the totals,
						// are kept apart by which flag is "S".
						if ( StringUtil.StrCmp(AV307Tag_det, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV281XMLReader.Name, "prod") == 0 )
							{
								if ( AV281XMLReader.NodeType == 1 )
								{
									AV308Tag_det_prod = "S";
								}
								else
								{
									AV308Tag_det_prod = "N";
								}
							}
							if ( StringUtil.StrCmp(AV281XMLReader.Name, "imposto") == 0 )
							{
								if ( AV281XMLReader.NodeType == 1 )
								{
									AV309Tag_det_imposto = "S";
								}
								else
								{
									AV309Tag_det_imposto = "N";
								}
							}
							if ( StringUtil.StrCmp(AV308Tag_det_prod, "S") == 0 )
							{
								if ( StringUtil.StrCmp(AV281XMLReader.Name, "cProd") == 0 )
								{
									AV385cProd = (long)(NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), "."));
								}
								if ( StringUtil.StrCmp(AV281XMLReader.Name, "vDesc") == 0 )
								{
									AV386vDesc = NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), ".");
								}
								if ( StringUtil.StrCmp(AV281XMLReader.Name, "CFOP") == 0 )
								{
									AV63CFOP = (short)(NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), "."));
								}
								if ( StringUtil.StrCmp(AV281XMLReader.Name, "uCom") == 0 )
								{
									AV388uCom = StringUtil.Trim( AV281XMLReader.Value);
								}
								if ( StringUtil.StrCmp(AV281XMLReader.Name, "qCom") == 0 )
								{
									AV404qCom = NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), ".");
								}
								if ( StringUtil.StrCmp(AV281XMLReader.Name, "vItem") == 0 )
								{
									AV311vItem = NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), ".");
								}
							}
							if ( StringUtil.StrCmp(AV309Tag_det_imposto, "S") == 0 )
							{
								if ( StringUtil.StrCmp(AV281XMLReader.Name, "ICMS") == 0 )
								{
									if ( AV281XMLReader.NodeType == 1 )
									{
										AV310Tag_det_imposto_ICMS = "S";
									}
									else
									{
										AV310Tag_det_imposto_ICMS = "N";
									}
								}
								if ( StringUtil.StrCmp(AV281XMLReader.Name, "PIS") == 0 )
								{
									if ( AV281XMLReader.NodeType == 1 )
									{
										AV381Tag_det_imposto_PIS = "S";
									}
									else
									{
										AV381Tag_det_imposto_PIS = "N";
									}
								}
								if ( StringUtil.StrCmp(AV281XMLReader.Name, "COFINS") == 0 )
								{
									if ( AV281XMLReader.NodeType == 1 )
									{
										AV382Tag_det_imposto_COF = "S";
									}
									else
									{
										AV382Tag_det_imposto_COF = "N";
									}
								}
								if ( StringUtil.StrCmp(AV310Tag_det_imposto_ICMS, "S") == 0 )
								{
									// Orig overwrites the CST and CST is appended to it. Origin
									// "0" followed by CST "20" gives "020", which receives the
									// full item value as ICMS base.
									if ( StringUtil.StrCmp(AV281XMLReader.Name, "Orig") == 0 )
									{
										AV135CST = StringUtil.Trim( AV281XMLReader.Value);
									}
									else if ( StringUtil.StrCmp(AV281XMLReader.Name, "CST") == 0 )
									{
										AV135CST += StringUtil.Trim( AV281XMLReader.Value);
									}
									else if ( StringUtil.StrCmp(AV281XMLReader.Name, "pICMS") == 0 )
									{
										AV208AliqICMS = NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), ".");
									}
									else if ( StringUtil.StrCmp(AV281XMLReader.Name, "vICMS") == 0 )
									{
										AV45ValorICMS = NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), ".");
									}
								}
								// Inside PIS, the element named CST fills the PIS CST. It is kept
								// apart from the ICMS CST only by which group flag is "S".
								if ( StringUtil.StrCmp(AV381Tag_det_imposto_PIS, "S") == 0 )
								{
									if ( StringUtil.StrCmp(AV281XMLReader.Name, "CST") == 0 )
									{
										AV383CST_PIS = StringUtil.Trim( AV281XMLReader.Value);
									}
									else if ( StringUtil.StrCmp(AV281XMLReader.Name, "vBC") == 0 )
									{
										AV146BasePIS = NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), ".");
									}
									else if ( StringUtil.StrCmp(AV281XMLReader.Name, "pPIS") == 0 )
									{
										AV147AliqPIS = NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), ".");
									}
									else if ( StringUtil.StrCmp(AV281XMLReader.Name, "vPIS") == 0 )
									{
										AV148ValorPIS = NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), ".");
									}
								}
								if ( StringUtil.StrCmp(AV382Tag_det_imposto_COF, "S") == 0 )
								{
									if ( StringUtil.StrCmp(AV281XMLReader.Name, "CST") == 0 )
									{
										AV384CST_COF = StringUtil.Trim( AV281XMLReader.Value);
									}
									else if ( StringUtil.StrCmp(AV281XMLReader.Name, "vBC") == 0 )
									{
										AV149BaseCOF = NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), ".");
									}
									else if ( StringUtil.StrCmp(AV281XMLReader.Name, "pCOFINS") == 0 )
									{
										AV150AliqCOF = NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), ".");
									}
									else if ( StringUtil.StrCmp(AV281XMLReader.Name, "vCOFINS") == 0 )
									{
										AV151ValorCOF = NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), ".");
									}
								}
							}
						}
						// Coupon totals are read only while ICMSTot is open, so item-level
						// elements with the same names do not overwrite them.
						if ( StringUtil.StrCmp(AV290Tag_ICMSTot, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV281XMLReader.Name, "vPIS") == 0 )
							{
								AV288VL_PIS = NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), ".");
							}
							if ( StringUtil.StrCmp(AV281XMLReader.Name, "vCOFINS") == 0 )
							{
								AV289VL_COFINS = NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), ".");
							}
							if ( StringUtil.StrCmp(AV281XMLReader.Name, "vDesc") == 0 )
							{
								AV296VL_DESC = NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), ".");
							}
							if ( StringUtil.StrCmp(AV281XMLReader.Name, "vProd") == 0 )
							{
								AV297VL_MERC = NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), ".");
							}
							if ( StringUtil.StrCmp(AV281XMLReader.Name, "vOutro") == 0 )
							{
								AV298VL_OUT_DA = NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), ".");
							}
							if ( StringUtil.StrCmp(AV281XMLReader.Name, "vICMS") == 0 )
							{
								AV299VL_ICMS = NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), ".");
							}
							if ( StringUtil.StrCmp(AV281XMLReader.Name, "vPISST") == 0 )
							{
								AV300VL_PIS_ST = NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), ".");
							}
							if ( StringUtil.StrCmp(AV281XMLReader.Name, "vCOFINSST") == 0 )
							{
								AV301VL_COFINS_ST = NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), ".");
							}
						}
						// vCFe is taken wherever it appears, as long as the root is CFe and the
						// date is in the period.
						if ( StringUtil.StrCmp(AV281XMLReader.Name, "vCFe") == 0 )
						{
							AV287VL_CFE = NumberUtil.Val( StringUtil.Trim( AV281XMLReader.Value), ".");
						}
					}
				}
				// Because Read comes last, the node that is current right after Open is examined
				// before any Read.
				AV281XMLReader.Read();
			}
			// All output below uses only values collected during the scan.
			AV281XMLReader.Close();
			if ( StringUtil.StrCmp(AV131Flag, "S") == 0 )
			{
				// Layout 1 writes the whole coupon after it has been read, including the table
				// rows.
				if ( AV48Layout == 1 )
				{
					/* 'LEIAUTE BLOCO C' */
					if ( StringUtil.StrCmp(AV302Tag_Raiz, "CFeCanc") == 0 )
					{
						// AV54ExisteC001 is shared and never reset here, so the C001 header is
						// written once, before the first C800 line of a run, by whichever branch
						// reaches this point first.
						if ( StringUtil.StrCmp(AV54ExisteC001, "N") == 0 )
						{
							AV54ExisteC001 = "S";
							/* Execute user subroutine: 'GRAVAR REGISTRO C001' */
							S191 ();
							if (returnInSub) return;
						}
						/* 'REGISTRO C800' */
						AV19Linha = "|C800|59|02|";
						GXt_char1 = AV19Linha;
						args = new Object[] {(long)AV284NUM_CFE,(short)6,GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV284NUM_CFE = (int)(Convert.ToInt32(args[0]));
							GXt_char1 = (String)(args[2]);
						}
						AV19Linha += GXt_char1;
						AV19Linha += "||||||";
						GXt_char1 = AV19Linha;
						args = new Object[] {(long)AV286NR_SAT,(short)9,GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV286NR_SAT = (int)(Convert.ToInt32(args[0]));
							GXt_char1 = (String)(args[2]);
						}
						AV19Linha += GXt_char1;
						AV19Linha += "|";
						AV19Linha += StringUtil.Trim( AV283CHV_CFE);
						AV19Linha += "|||||||";
						/* 'GRAVA REGISTRO C800' */
						/* Execute user subroutine: 'GRAVAR REGISTRO TXT - CE TM2' */
						S221 ();
						if (returnInSub) return;
						// Both the block total and the C800 count rise by one for each line
						// written.
						AV65Qtd_Bloco_C = (int)(AV65Qtd_Bloco_C+1);
						AV277Registros_C800 = (int)(AV277Registros_C800+1);
					}
					else
					{
						// For any other root, S471 runs first, and then AV433Listar decides
						// whether anything is written.
						S471 ();
						if (returnInSub) return;
						if ( StringUtil.StrCmp(AV433Listar, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV302Tag_Raiz, "CFe") == 0 )
							{
								if ( StringUtil.StrCmp(AV54ExisteC001, "N") == 0 )
								{
									AV54ExisteC001 = "S";
									/* Execute user subroutine: 'GRAVAR REGISTRO C001' */
									S191 ();
									if (returnInSub) return;
								}
								/* 'REGISTRO C800' */
								AV19Linha = "|C800|59|00|";
								GXt_char1 = AV19Linha;
								args = new Object[] {(long)AV284NUM_CFE,(short)6,GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV284NUM_CFE = (int)(Convert.ToInt32(args[0]));
									GXt_char1 = (String)(args[2]);
								}
								AV19Linha += GXt_char1;
								AV19Linha += "|";
								AV19Linha += StringUtil.Trim( AV285DT_DOC);
								AV19Linha += "|";
								GXt_char1 = AV19Linha;
								args = new Object[] {AV287VL_CFE,"ZZ9,99",GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV287VL_CFE = (decimal)(args[0]);
									GXt_char1 = (String)(args[2]);
								}
								AV19Linha += GXt_char1;
								AV19Linha += "|";
								GXt_char1 = AV19Linha;
								args = new Object[] {AV288VL_PIS,"ZZ9,99",GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV288VL_PIS = (decimal)(args[0]);
									GXt_char1 = (String)(args[2]);
								}
								AV19Linha += GXt_char1;
								AV19Linha += "|";
								GXt_char1 = AV19Linha;
								args = new Object[] {AV289VL_COFINS,"ZZ9,99",GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV289VL_COFINS = (decimal)(args[0]);
									GXt_char1 = (String)(args[2]);
								}
								AV19Linha += GXt_char1;
								AV19Linha += "|";
								// The recipient field holds the CNPJ at width 14 when one was
								// read, else the CPF at width 11, else it stays empty. Both are
								// parsed with NumberUtil.Val before formatting.
								if ( StringUtil.Len( StringUtil.Trim( AV293dest_CNPJ)) > 0 )
								{
									AV294AuxN14 = (long)(NumberUtil.Val( StringUtil.Trim( AV293dest_CNPJ), "."));
									GXt_char1 = AV19Linha;
									args = new Object[] {AV294AuxN14,(short)14,GXt_char1} ;
									ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										AV294AuxN14 = (long)(args[0]);
										GXt_char1 = (String)(args[2]);
									}
									AV19Linha += GXt_char1;
								}
								else
								{
									if ( StringUtil.Len( StringUtil.Trim( AV292dest_CPF)) > 0 )
									{
										AV295AuxN11 = (long)(NumberUtil.Val( StringUtil.Trim( AV292dest_CPF), "."));
										GXt_char1 = AV19Linha;
										args = new Object[] {AV295AuxN11,(short)11,GXt_char1} ;
										ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											AV295AuxN11 = (long)(args[0]);
											GXt_char1 = (String)(args[2]);
										}
										AV19Linha += GXt_char1;
									}
								}
								AV19Linha += "|";
								GXt_char1 = AV19Linha;
								args = new Object[] {(long)AV286NR_SAT,(short)9,GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV286NR_SAT = (int)(Convert.ToInt32(args[0]));
									GXt_char1 = (String)(args[2]);
								}
								AV19Linha += GXt_char1;
								AV19Linha += "|";
								AV19Linha += StringUtil.Trim( AV283CHV_CFE);
								AV19Linha += "|";
								GXt_char1 = AV19Linha;
								args = new Object[] {AV296VL_DESC,"ZZ9,99",GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV296VL_DESC = (decimal)(args[0]);
									GXt_char1 = (String)(args[2]);
								}
								AV19Linha += GXt_char1;
								AV19Linha += "|";
								GXt_char1 = AV19Linha;
								args = new Object[] {AV297VL_MERC,"ZZ9,99",GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV297VL_MERC = (decimal)(args[0]);
									GXt_char1 = (String)(args[2]);
								}
								AV19Linha += GXt_char1;
								AV19Linha += "|";
								GXt_char1 = AV19Linha;
								args = new Object[] {AV298VL_OUT_DA,"ZZ9,99",GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV298VL_OUT_DA = (decimal)(args[0]);
									GXt_char1 = (String)(args[2]);
								}
								AV19Linha += GXt_char1;
								AV19Linha += "|";
								GXt_char1 = AV19Linha;
								args = new Object[] {AV299VL_ICMS,"ZZ9,99",GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV299VL_ICMS = (decimal)(args[0]);
									GXt_char1 = (String)(args[2]);
								}
								AV19Linha += GXt_char1;
								AV19Linha += "|";
								GXt_char1 = AV19Linha;
								args = new Object[] {AV300VL_PIS_ST,"ZZ9,99",GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV300VL_PIS_ST = (decimal)(args[0]);
									GXt_char1 = (String)(args[2]);
								}
								AV19Linha += GXt_char1;
								AV19Linha += "|";
								GXt_char1 = AV19Linha;
								args = new Object[] {AV301VL_COFINS_ST,"ZZ9,99",GXt_char1} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV301VL_COFINS_ST = (decimal)(args[0]);
									GXt_char1 = (String)(args[2]);
								}
								AV19Linha += GXt_char1;
								AV19Linha += "|";
								/* 'GRAVA REGISTRO C800' */
								/* Execute user subroutine: 'GRAVAR REGISTRO TXT - CE TM2' */
								S221 ();
								if (returnInSub) return;
								AV65Qtd_Bloco_C = (int)(AV65Qtd_Bloco_C+1);
								AV277Registros_C800 = (int)(AV277Registros_C800+1);
								// Writes one C850 line per used table row, in the order the keys
								// first appeared, and stops at the first empty CST.
								AV36Idx = 0;
								while ( AV36Idx < 999 )
								{
									AV36Idx = (short)(AV36Idx+1);
									if ( StringUtil.StrCmp(AV26TabCST[(int)((AV36Idx))-1], "") == 0 )
									{
										if (true) break;
									}
									else
									{
										AV19Linha = "|C850|";
										// The CST text is parsed to a number and written at width
										// 3, so "020" is formatted from 20.
										AV20Valor18 = (long)(NumberUtil.Val( StringUtil.Trim( AV26TabCST[(int)((AV36Idx))-1]), "."));
										GXt_char1 = AV19Linha;
										args = new Object[] {AV20Valor18,(short)3,GXt_char1} ;
										ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											AV20Valor18 = (long)(args[0]);
											GXt_char1 = (String)(args[2]);
										}
										AV19Linha += GXt_char1;
										AV19Linha += "|";
										// CFOP is written as a plain integer of up to 4 digits.
										AV19Linha += StringUtil.Trim( StringUtil.Str( (decimal)(AV25TabCFOP[(int)((AV36Idx))-1]), 4, 0));
										AV19Linha += "|";
										GXt_char1 = AV19Linha;
										args = new Object[] {AV24TabAliq[(int)((AV36Idx))-1],"ZZ9,99",GXt_char1} ;
										ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											AV24TabAliq[(int)((AV36Idx))-1] = (decimal)(args[0]);
											GXt_char1 = (String)(args[2]);
										}
										AV19Linha += GXt_char1;
										AV19Linha += "|";
										GXt_char1 = AV19Linha;
										args = new Object[] {AV33TabVrOp[(int)((AV36Idx))-1],"ZZ9,99",GXt_char1} ;
										ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											AV33TabVrOp[(int)((AV36Idx))-1] = (decimal)(args[0]);
											GXt_char1 = (String)(args[2]);
										}
										AV19Linha += GXt_char1;
										AV19Linha += "|";
										GXt_char1 = AV19Linha;
										args = new Object[] {AV31TabVrBase[(int)((AV36Idx))-1],"ZZ9,99",GXt_char1} ;
										ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											AV31TabVrBase[(int)((AV36Idx))-1] = (decimal)(args[0]);
											GXt_char1 = (String)(args[2]);
										}
										AV19Linha += GXt_char1;
										AV19Linha += "|";
										GXt_char1 = AV19Linha;
										args = new Object[] {AV32TabVrICMS[(int)((AV36Idx))-1],"ZZ9,99",GXt_char1} ;
										ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											AV32TabVrICMS[(int)((AV36Idx))-1] = (decimal)(args[0]);
											GXt_char1 = (String)(args[2]);
										}
										AV19Linha += GXt_char1;
										// The line closes with one more empty field after the ICMS
										// amount.
										AV19Linha += "|";
										AV19Linha += "|";
										/* 'GRAVA REGISTRO C850' */
										/* Execute user subroutine: 'GRAVAR REGISTRO TXT - CE TM2' */
										S221 ();
										if (returnInSub) return;
										AV65Qtd_Bloco_C = (int)(AV65Qtd_Bloco_C+1);
										AV278Registros_C850 = (int)(AV278Registros_C850+1);
										/* 'GRAVA REGISTRO C860' */
										/* Execute user subroutine: 'GRAVAR ARQUIVO CE TM2' */
										S481 ();
										if (returnInSub) return;
									}
								}
							}
							else
							{
								// A file in period whose root is neither CFe nor CFeCanc only
								// produces this message, and nothing is written for it.
								Gx_msg = "Arquivo do SAT " + StringUtil.Trim( AV280ArquivoSAT) + " inválido !";
								com.genexus.GXutil.msg( this, Gx_msg);
							}
						}
					}
				}
			}
		}

	}

}
