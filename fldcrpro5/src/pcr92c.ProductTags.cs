/*
 * Stores the text of one product-level XML element read from AV9XMLReader into per-item parallel
 * arrays, each indexed by the current invoice item number AV14ItemNF minus one. S171 accepts only
 * a fixed set of tag names and requires AV14ItemNF in 1..999. It then branches on the name to
 * trim, truncate, parse numbers, convert decimals through the external evlavo60s procedure, or
 * rebuild dates. Accepted tags with no branch store nothing. Lot tags use the per-item rastro
 * counter, so a rastro node must come before its nLote, qLote, dFab and dVal. Failures set
 * AV64ErroTip and AV20ErroDsc, call S161 or S251, and return early when returnInSub is set.
 */
using System;
using GeneXus.Windows;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public partial class pcr92c : GXWinProcedure {

		/// <summary>
		/// Handles the current reader node for the item selected by AV14ItemNF. The name list is
		/// checked first, so an unknown tag is reported through S251 even when the item number is
		/// also out of range.
		/// </summary>
		protected void S171( )
		{
			// Names listed here but handled by no branch below, such as EXTIPI, cEANTrib, med or
			// comb, pass this check and are consumed without changing any array or raising an
			// error.
			if ( (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "cProd")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "cEAN")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "xProd")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "NCM")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "EXTIPI")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "genero")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "CFOP")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "uCom")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "qCom")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "vUnCom")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "vProd")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "cEANTrib")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "uTrib")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "qTrib")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "vUnTrib")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "qUnid")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "VUnid")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "vFrete")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "vSeg")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "vDesc")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "vOutro")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "indTot")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "xPed")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "nItemPed")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "med")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "rastro")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "nLote")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "qLote")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "dFab")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "dVal")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "cAgreg")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "vPMC")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "comb")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "cProdANP")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "CODIF")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "qTemp")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "UFCons")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "CIDE")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "qBCProd")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "vAliqProd")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "vCIDE")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "nFCI")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "CEST")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "indEscala")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "CNPJFab")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "cBenef")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "cBarra")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "cBarraTrib")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "gCred")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "cCredPresumido")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "pCredPresumido")==0) || (GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "vCredPresumido")==0) )
			{
				// The range guard keeps every AV14ItemNF-1 index below between 0 and 998. Any item
				// number outside it goes to the error branch at the end, so nothing is written for
				// that node.
				if ( ( AV14ItemNF >= 1 ) && ( AV14ItemNF <= 999 ) )
				{
					if ( GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "cProd") == 0 )
					{
						if ( GeneXus.Utils.StringUtil.Len( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value)) > 0 )
						{
							// Codes of up to 20 trimmed characters are stored whole. Longer codes
							// are cut at the first space or after 20 characters, whichever comes
							// first.
							if ( GeneXus.Utils.StringUtil.Len( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value)) > 20 )
							{
								// The slot is cleared first because the loop builds the code by
								// appending one character at a time.
								AV78TabProFor[AV14ItemNF-1] = "";
								AV55Idx = 0;
								// AV55Idx is increased before it is used, so it walks the 1-based
								// positions 1..Len that GeneXus Substring expects. For a
								// 24-character value "ABC123 DEF...", positions 1 to 6 are copied
								// and the space at position 7 stops the loop, which stores
								// "ABC123".
								while ( AV55Idx < GeneXus.Utils.StringUtil.Len( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value)) )
								{
									AV55Idx = (long)(AV55Idx+1);
									if ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Substring( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value), (int)(AV55Idx), 1), " ") == 0 )
									{
										// A space ends the code before it is appended, so no space
										// is ever stored.
										if (true) break;
									}
									AV78TabProFor[AV14ItemNF-1] = AV78TabProFor[AV14ItemNF-1] + GeneXus.Utils.StringUtil.Substring( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value), (int)(AV55Idx), 1);
									// This stops at exactly 20 characters. For a value of 25
									// characters with no spaces, the first 20 are kept.
									if ( GeneXus.Utils.StringUtil.Len( AV78TabProFor[AV14ItemNF-1]) == 20 )
									{
										if (true) break;
									}
								}
							}
							else
							{
								AV78TabProFor[AV14ItemNF-1] = GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value);
							}
						}
						else
						{
							// An empty or blank cProd is the only per-tag value that raises an
							// error here. The message names the tag, and S161 then handles the
							// error record.
							AV64ErroTip = 1;
							AV20ErroDsc = "O Código do Produto / Referência do Fornecedor não foi encontrado na Tag => " + AV9XMLReader.Name;
							// When AV164Debug is "S", a trace message is shown before the error is
							// recorded.
							if ( GeneXus.Utils.StringUtil.StrCmp(AV164Debug, "S") == 0 )
							{
								com.genexus.GXutil.msg( this, "$$$ debug $$$ 29-Grava_Erro");
							}
							/* Execute user subroutine: S161 */
							S161 ();
							// returnInSub is set by the called subroutine to make this routine
							// stop at once and skip the remaining tag checks.
							if (returnInSub) return;
						}
					}
					if ( GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "cEAN") == 0 )
					{
						// The EAN is kept only when it parses to a number above zero. A zero,
						// blank or non-positive value leaves whatever the slot already held. The
						// cast to long drops any fractional part.
						if ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value), ".") > Convert.ToDecimal( 0 ) )
						{
							AV35TabEANPro[AV14ItemNF-1] = (long)(GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value), "."));
						}
					}
					if ( GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "xProd") == 0 )
					{
						if ( GeneXus.Utils.StringUtil.Len( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value)) > 0 )
						{
							// Descriptions are limited to 50 characters taken from the trimmed
							// value. Shorter ones are stored from the raw Value, so any
							// surrounding whitespace is kept in that case.
							if ( GeneXus.Utils.StringUtil.Len( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value)) > 50 )
							{
								AV34TabDscPro[AV14ItemNF-1] = GeneXus.Utils.StringUtil.Substring( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value), 1, 50);
							}
							else
							{
								AV34TabDscPro[AV14ItemNF-1] = AV9XMLReader.Value;
							}
						}
					}
					if ( GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "NCM") == 0 )
					{
						if ( GeneXus.Utils.StringUtil.Len( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value)) > 0 )
						{
							// As with cEAN, NCM is stored only when it parses above zero. It is
							// narrowed to int, so the fractional part is dropped.
							if ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value), ".") > Convert.ToDecimal( 0 ) )
							{
								AV101TabNCM[AV14ItemNF-1] = (int)(GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value), "."));
							}
						}
					}
					if ( GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "CFOP") == 0 )
					{
						if ( GeneXus.Utils.StringUtil.Len( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value)) > 0 )
						{
							// CFOP is narrowed to short after the same above-zero test. A value
							// that parses to zero leaves the slot unchanged.
							if ( GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value), ".") > Convert.ToDecimal( 0 ) )
							{
								AV36TabCFOP[AV14ItemNF-1] = (short)(GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value), "."));
							}
						}
					}
					if ( GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "uCom") == 0 )
					{
						if ( GeneXus.Utils.StringUtil.Len( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value)) > 0 )
						{
							// Units are stored trimmed but neither truncated nor parsed.
							AV37TabUnCom[AV14ItemNF-1] = GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value);
						}
					}
					if ( GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "qCom") == 0 )
					{
						if ( GeneXus.Utils.StringUtil.Len( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value)) > 0 )
						{
							AV211CharAux = GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value);
							GXt_decimal4 = 0;
							// The arguments to evlavo60s are the text, the decimal separator, a
							// precision and an output slot. The result is read back from args[3].
							// If args comes back null or with the wrong length, the stored value
							// stays 0.
							args = new Object[] {(string)AV211CharAux,(string)".",(short)3,(decimal)GXt_decimal4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV211CharAux = (string)(args[0]) ;
								GXt_decimal4 = (decimal)(args[3]) ;
							}
							AV38TabQtdCom[AV14ItemNF-1] = GXt_decimal4;
						}
					}
					if ( GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "vUnCom") == 0 )
					{
						if ( GeneXus.Utils.StringUtil.Len( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value)) > 0 )
						{
							AV211CharAux = GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value);
							GXt_decimal4 = 0;
							// Unit values are converted with precision 4, while totals and most
							// amounts use 3. qTrib and vUnTrib also use 4. Keep each tag's
							// precision when changing it.
							args = new Object[] {(string)AV211CharAux,(string)".",(short)4,(decimal)GXt_decimal4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV211CharAux = (string)(args[0]) ;
								GXt_decimal4 = (decimal)(args[3]) ;
							}
							AV39TabVrCom[AV14ItemNF-1] = GXt_decimal4;
						}
					}
					// vProd, vDesc, vFrete, vSeg, vOutro and qLote follow the same evlavo60s
					// pattern as qCom with precision 3. Each one writes only its own array.
					if ( GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "vProd") == 0 )
					{
						if ( GeneXus.Utils.StringUtil.Len( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value)) > 0 )
						{
							AV211CharAux = GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value);
							GXt_decimal4 = 0;
							args = new Object[] {(string)AV211CharAux,(string)".",(short)3,(decimal)GXt_decimal4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV211CharAux = (string)(args[0]) ;
								GXt_decimal4 = (decimal)(args[3]) ;
							}
							AV40TabVrProd[AV14ItemNF-1] = GXt_decimal4;
						}
					}
					if ( GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "uTrib") == 0 )
					{
						if ( GeneXus.Utils.StringUtil.Len( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value)) > 0 )
						{
							// The taxable unit is stored trimmed, like uCom.
							AV42TabUnTrib[AV14ItemNF-1] = GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value);
						}
					}
					if ( GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "qTrib") == 0 )
					{
						if ( GeneXus.Utils.StringUtil.Len( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value)) > 0 )
						{
							AV211CharAux = GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value);
							GXt_decimal4 = 0;
							args = new Object[] {(string)AV211CharAux,(string)".",(short)4,(decimal)GXt_decimal4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV211CharAux = (string)(args[0]) ;
								GXt_decimal4 = (decimal)(args[3]) ;
							}
							AV43TabQtdTrib[AV14ItemNF-1] = GXt_decimal4;
						}
					}
					if ( GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "vUnTrib") == 0 )
					{
						if ( GeneXus.Utils.StringUtil.Len( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value)) > 0 )
						{
							AV211CharAux = GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value);
							GXt_decimal4 = 0;
							args = new Object[] {(string)AV211CharAux,(string)".",(short)4,(decimal)GXt_decimal4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV211CharAux = (string)(args[0]) ;
								GXt_decimal4 = (decimal)(args[3]) ;
							}
							AV41TabVrTrib[AV14ItemNF-1] = GXt_decimal4;
						}
					}
					// Discount, freight, insurance and other amounts are each stored only when the
					// trimmed text is non-empty. A missing or blank tag leaves the item's previous
					// value in its array.
					if ( GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "vDesc") == 0 )
					{
						if ( GeneXus.Utils.StringUtil.Len( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value)) > 0 )
						{
							AV211CharAux = GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value);
							GXt_decimal4 = 0;
							args = new Object[] {(string)AV211CharAux,(string)".",(short)3,(decimal)GXt_decimal4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV211CharAux = (string)(args[0]) ;
								GXt_decimal4 = (decimal)(args[3]) ;
							}
							AV119TabVrDesc[AV14ItemNF-1] = GXt_decimal4;
						}
					}
					if ( GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "vFrete") == 0 )
					{
						if ( GeneXus.Utils.StringUtil.Len( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value)) > 0 )
						{
							AV211CharAux = GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value);
							GXt_decimal4 = 0;
							args = new Object[] {(string)AV211CharAux,(string)".",(short)3,(decimal)GXt_decimal4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV211CharAux = (string)(args[0]) ;
								GXt_decimal4 = (decimal)(args[3]) ;
							}
							AV141TabVrFre[AV14ItemNF-1] = GXt_decimal4;
						}
					}
					if ( GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "vSeg") == 0 )
					{
						if ( GeneXus.Utils.StringUtil.Len( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value)) > 0 )
						{
							AV211CharAux = GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value);
							GXt_decimal4 = 0;
							args = new Object[] {(string)AV211CharAux,(string)".",(short)3,(decimal)GXt_decimal4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV211CharAux = (string)(args[0]) ;
								GXt_decimal4 = (decimal)(args[3]) ;
							}
							AV142TabVrSeg[AV14ItemNF-1] = GXt_decimal4;
						}
					}
					if ( GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "vOutro") == 0 )
					{
						if ( GeneXus.Utils.StringUtil.Len( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value)) > 0 )
						{
							AV211CharAux = GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value);
							GXt_decimal4 = 0;
							args = new Object[] {(string)AV211CharAux,(string)".",(short)3,(decimal)GXt_decimal4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV211CharAux = (string)(args[0]) ;
								GXt_decimal4 = (decimal)(args[3]) ;
							}
							AV133TabVrOut[AV14ItemNF-1] = GXt_decimal4;
						}
					}
					// AV196TabLotSeq counts the lot groups seen for this item. It is raised only
					// for nodes of type 1, so another node named rastro does not add a second slot
					// for the same group. After the second rastro, for example, the counter is 2
					// and later lot fields go to index 1.
					if ( GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "rastro") == 0 )
					{
						if ( AV9XMLReader.NodeType == 1 )
						{
							AV196TabLotSeq[AV14ItemNF-1] = (long)(AV196TabLotSeq[AV14ItemNF-1]+1);
						}
					}
					// The lot fields write into the slot of the most recent rastro, at counter
					// minus one. While the counter is 0, meaning no rastro has been seen for this
					// item, they are ignored.
					if ( GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "nLote") == 0 )
					{
						AV197Idr = AV196TabLotSeq[AV14ItemNF-1];
						if ( AV197Idr > 0 )
						{
							AV175TabLotNum[AV14ItemNF-1][(int)(AV197Idr)-1] = GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value);
						}
					}
					// The lot quantity is converted with precision 3, like the other amounts.
					// Unlike those tags, it is converted even when the text is blank.
					if ( GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "qLote") == 0 )
					{
						AV197Idr = AV196TabLotSeq[AV14ItemNF-1];
						if ( AV197Idr > 0 )
						{
							AV211CharAux = GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value);
							GXt_decimal4 = 0;
							args = new Object[] {(string)AV211CharAux,(string)".",(short)3,(decimal)GXt_decimal4} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV211CharAux = (string)(args[0]) ;
								GXt_decimal4 = (decimal)(args[3]) ;
							}
							AV201TabLotQtd[AV14ItemNF-1][(int)(AV197Idr)-1] = GXt_decimal4;
						}
					}
					if ( GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "dFab") == 0 )
					{
						AV197Idr = AV196TabLotSeq[AV14ItemNF-1];
						if ( AV197Idr > 0 )
						{
							// The trimmed value is read as year-month-day text. Characters 9-10,
							// 6-7 and 1-4 are rebuilt as day/month/year, and CToD then converts
							// that text with format argument 4.
							AV10Aux = GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value);
							AV10Aux = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Substring( AV10Aux, 9, 2)) + "/" + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Substring( AV10Aux, 6, 2)) + "/" + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Substring( AV10Aux, 1, 4));
							AV177TabLotFab[AV14ItemNF-1][(int)(AV197Idr)-1] = context.localUtil.CToD( GeneXus.Utils.StringUtil.Trim( AV10Aux), 4);
						}
					}
					// The validity date goes through the same rebuild as dFab and is stored in the
					// validity array for the current lot slot.
					if ( GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "dVal") == 0 )
					{
						AV197Idr = AV196TabLotSeq[AV14ItemNF-1];
						if ( AV197Idr > 0 )
						{
							AV10Aux = GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value);
							AV10Aux = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Substring( AV10Aux, 9, 2)) + "/" + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Substring( AV10Aux, 6, 2)) + "/" + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Substring( AV10Aux, 1, 4));
							AV176TabLotVal[AV14ItemNF-1][(int)(AV197Idr)-1] = context.localUtil.CToD( GeneXus.Utils.StringUtil.Trim( AV10Aux), 4);
						}
					}
				}
				else
				{
					AV64ErroTip = 1;
					// The message shows the bad item number formatted to three digits. S161 then
					// records the error, and no array is touched.
					AV20ErroDsc = "Número do item da NF inválido para armazenar as informações do produto => " + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(AV14ItemNF), 3, 0));
					if ( GeneXus.Utils.StringUtil.StrCmp(AV164Debug, "S") == 0 )
					{
						com.genexus.GXutil.msg( this, "$$$ debug $$$ 30-Grava_Erro");
					}
					/* Execute user subroutine: S161 */
					S161 ();
					if (returnInSub) return;
				}
			}
			else
			{
				// An unlisted tag name sets an error and AV221Linha, and reports through S251
				// rather than S161.
				AV64ErroTip = 1;
				AV20ErroDsc = "Tag para PRODUTO não identificada => " + AV9XMLReader.Name;
				AV221Linha = 1590;
				/* Execute user subroutine: S251 */
				S251 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Stores the cProdANVISA value as a number truncated to long. It checks no range of its
		/// own, so it relies on AV14ItemNF already lying in 1..999. Any other tag name leaves every
		/// array unchanged.
		/// </summary>
		protected void S181( )
		{
			if ( GeneXus.Utils.StringUtil.StrCmp(AV9XMLReader.Name, "cProdANVISA") == 0 )
			{
				AV204TabANVISA[AV14ItemNF-1] = (long)(GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Trim( AV9XMLReader.Value), "."));
			}
		}

	}

}
