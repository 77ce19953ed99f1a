/*
 * Validates and stores the tax fields of a fiscal XML document, one element at a time, from the
 * node that AV9XMLReader is positioned on. S201, S211 and S221 handle the IPI, PIS and COFINS
 * groups of the current item and write into per-item arrays indexed by AV14ItemNF, and S231 fills
 * the invoice-wide AV54Totais array from the ICMSTot group. The caller must position the reader
 * and set AV14ItemNF before each call, because none of these methods advance the reader. Numeric
 * text is converted by the external evlavo60s routine through the shared args array. Bad CST
 * values are reported through S161, unknown tag names through S251, and returnInSub lets either
 * routine end the caller early.
 */
using System;
using com.genexus;
using GeneXus;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pcr92c : GXWinProcedure
	{
		/// <summary>
		/// Handles one element inside an IPI group for item AV14ItemNF. The value is trimmed before
		/// every check, so surrounding spaces never count toward length or emptiness.
		/// </summary>
		protected void S201( )
		{
			// Whitelist of accepted names. qUnid, vUnid and vDesc pass here but have no branch
			// below, so they are accepted without storing anything.
			if ( ( StringUtil.StrCmp(AV9XMLReader.Name, "CST") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vBC") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "pIPI") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vIPI") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "qUnid") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vUnid") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vDesc") == 0 ) )
			{
				// The CST checks run in a fixed order: empty, longer than 2 characters, negative
				// number, then a text range check. The first check that fails sets the error and
				// stops the chain.
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "CST") == 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
					{
						// For example, "101" has length 3 and is rejected here, before any numeric
						// parsing is done.
						if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 2 )
						{
							AV64ErroTip = 1;
							AV20ErroDsc = "IMPOSTOS IPI - CST excede à 2 posições => " + AV9XMLReader.Value;
							if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
							{
								GXutil.Msg( this, "$$$ debug $$$ 54-Grava_Erro");
							}
							S161( ) ;
							if (returnInSub) return;
						}
						else
						{
							// Catches signed input such as "-1", which fits in 2 characters but
							// has a negative value.
							if ( NumberUtil.Val( StringUtil.Trim( AV9XMLReader.Value), ".") < Convert.ToDecimal(0) )
							{
								AV64ErroTip = 1;
								AV20ErroDsc = "IMPOSTOS IPI - CST é menor que zero ou valores não numéricos => " + AV9XMLReader.Value;
								if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
								{
									GXutil.Msg( this, "$$$ debug $$$ 55-Grava_Erro");
								}
								S161( ) ;
								if (returnInSub) return;
							}
							else
							{
								// This is a character-order comparison, not a numeric one. "05"
								// lies between "00" and "99" and is accepted, while letters such
								// as "AB" sort above "99" and fall through to the range error.
								if ( ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "00") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "99") <= 0 ) )
								{
									// The arrays are zero-based and the item counter starts at 1,
									// so item 3 writes slot 2. AV14ItemNF must be at least 1 here.
									AV116TabCstIPI[AV14ItemNF-1] = StringUtil.Trim( AV9XMLReader.Value);
								}
								else
								{
									AV64ErroTip = 1;
									AV20ErroDsc = "IMPOSTOS IPI - CST não está entre 00 e 99 => " + AV9XMLReader.Value;
									if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
									{
										GXutil.Msg( this, "$$$ debug $$$ 56-Grava_Erro");
									}
									S161( ) ;
									if (returnInSub) return;
								}
							}
						}
					}
					else
					{
						// Every CST failure sets the same error type (1), builds its own message
						// and, only when AV164Debug is "S", shows a numbered debug message before
						// S161 records the error.
						AV64ErroTip = 1;
						AV20ErroDsc = "IMPOSTOS IPI - CST do Produto não foi informada => Tag \"<CST>\" está vazia";
						if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
						{
							GXutil.Msg( this, "$$$ debug $$$ 57-Grava_Erro");
						}
						S161( ) ;
						if (returnInSub) return;
					}
				}
				// An empty vBC is skipped without an error, so the slot for this item keeps
				// whatever value it already held.
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "vBC") == 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
					{
						AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
						GXt_decimal4 = 0 ;
						// The callee receives its arguments and returns its results in this same
						// array: slot 0 holds the text, slot 3 holds the converted decimal.
						// GXt_decimal4 is reset to 0 first so that a stale value from an earlier
						// tag cannot leak in.
						this.args = new Object[] {(string)AV211CharAux,(string)".",(short)4,(decimal)GXt_decimal4};
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext},"execute", this.args);
						// The converted value is read back only when the array still has 4
						// entries. Otherwise GXt_decimal4 stays 0, and 0 is what gets stored.
						if ( ( this.args != null ) && ( this.args.Length == 4 ) )
						{
							AV211CharAux = (string)(this.args[0]) ;
							GXt_decimal4 = (decimal)(this.args[3]) ;
						}
						// The base, rate (pIPI) and value (vIPI) branches are the same except for
						// the target array.
						AV104TabBasIPI[AV14ItemNF-1] = GXt_decimal4;
					}
				}
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "pIPI") == 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
					{
						AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
						GXt_decimal4 = 0 ;
						this.args = new Object[] {(string)AV211CharAux,(string)".",(short)4,(decimal)GXt_decimal4};
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext},"execute", this.args);
						if ( ( this.args != null ) && ( this.args.Length == 4 ) )
						{
							AV211CharAux = (string)(this.args[0]) ;
							GXt_decimal4 = (decimal)(this.args[3]) ;
						}
						AV105TabPerIPI[AV14ItemNF-1] = GXt_decimal4;
					}
				}
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "vIPI") == 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
					{
						AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
						GXt_decimal4 = 0 ;
						this.args = new Object[] {(string)AV211CharAux,(string)".",(short)4,(decimal)GXt_decimal4};
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext},"execute", this.args);
						if ( ( this.args != null ) && ( this.args.Length == 4 ) )
						{
							AV211CharAux = (string)(this.args[0]) ;
							GXt_decimal4 = (decimal)(this.args[3]) ;
						}
						AV106TabVlrIPI[AV14ItemNF-1] = GXt_decimal4;
					}
				}
			}
			else
			{
				// A name outside the whitelist is not routed to S161. Instead the error is
				// recorded through S251, after a fixed constant is stored in AV221Linha. Each
				// group method uses its own constant.
				AV64ErroTip = 1;
				AV20ErroDsc = "Tag para IPI não identificada => " + AV9XMLReader.Name;
				AV221Linha = 2089;
				S251( ) ;
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Handles one element inside a PIS group. It follows the same CST rules and the same
		/// evlavo60s conversion as S201, but it has its own messages and debug numbers.
		/// </summary>
		protected void S211( )
		{
			if ( ( StringUtil.StrCmp(AV9XMLReader.Name, "CST") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vBC") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "pPIS") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vPIS") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "qBCProd") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vAliqProd") == 0 ) )
			{
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "CST") == 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
					{
						if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 2 )
						{
							AV64ErroTip = 1;
							AV20ErroDsc = "PIS - CST excede à 2 posições => " + AV9XMLReader.Value;
							if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
							{
								GXutil.Msg( this, "$$$ debug $$$ 59-Grava_Erro");
							}
							S161( ) ;
							if (returnInSub) return;
						}
						else
						{
							if ( NumberUtil.Val( StringUtil.Trim( AV9XMLReader.Value), ".") < Convert.ToDecimal(0) )
							{
								AV64ErroTip = 1;
								AV20ErroDsc = "PIS - CST é menor que zero ou valores não numéricos => " + AV9XMLReader.Value;
								if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
								{
									GXutil.Msg( this, "$$$ debug $$$ 60-Grava_Erro");
								}
								S161( ) ;
								if (returnInSub) return;
							}
							else
							{
								if ( ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "00") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "99") <= 0 ) )
								{
									AV108TabCstPIS[AV14ItemNF-1] = StringUtil.Trim( AV9XMLReader.Value);
								}
								else
								{
									AV64ErroTip = 1;
									AV20ErroDsc = "PIS - CST não está entre 00 e 99 => " + AV9XMLReader.Value;
									if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
									{
										GXutil.Msg( this, "$$$ debug $$$ 61-Grava_Erro");
									}
									S161( ) ;
									if (returnInSub) return;
								}
							}
						}
					}
					else
					{
						AV64ErroTip = 1;
						AV20ErroDsc = "PIS - CST do Produto não foi informada => Tag \"<CST>\" está vazia";
						if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
						{
							GXutil.Msg( this, "$$$ debug $$$ 62-Grava_Erro");
						}
						S161( ) ;
						if (returnInSub) return;
					}
				}
				// vBC and qBCProd write to the same base slot. If both appear for one item, the
				// one read later overwrites the other.
				if ( ( StringUtil.StrCmp(AV9XMLReader.Name, "vBC") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "qBCProd") == 0 ) )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
					{
						AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
						GXt_decimal4 = 0 ;
						this.args = new Object[] {(string)AV211CharAux,(string)".",(short)4,(decimal)GXt_decimal4};
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext},"execute", this.args);
						if ( ( this.args != null ) && ( this.args.Length == 4 ) )
						{
							AV211CharAux = (string)(this.args[0]) ;
							GXt_decimal4 = (decimal)(this.args[3]) ;
						}
						AV109TabBasPIS[AV14ItemNF-1] = GXt_decimal4;
					}
				}
				// pPIS and vAliqProd share the rate slot in the same way, so the last one read
				// wins.
				if ( ( StringUtil.StrCmp(AV9XMLReader.Name, "pPIS") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vAliqProd") == 0 ) )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
					{
						AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
						GXt_decimal4 = 0 ;
						this.args = new Object[] {(string)AV211CharAux,(string)".",(short)4,(decimal)GXt_decimal4};
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext},"execute", this.args);
						if ( ( this.args != null ) && ( this.args.Length == 4 ) )
						{
							AV211CharAux = (string)(this.args[0]) ;
							GXt_decimal4 = (decimal)(this.args[3]) ;
						}
						AV110TabPerPIS[AV14ItemNF-1] = GXt_decimal4;
					}
				}
				// vPIS goes to its own value array. An empty value leaves the previous entry
				// untouched.
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "vPIS") == 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
					{
						AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
						GXt_decimal4 = 0 ;
						this.args = new Object[] {(string)AV211CharAux,(string)".",(short)4,(decimal)GXt_decimal4};
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext},"execute", this.args);
						if ( ( this.args != null ) && ( this.args.Length == 4 ) )
						{
							AV211CharAux = (string)(this.args[0]) ;
							GXt_decimal4 = (decimal)(this.args[3]) ;
						}
						AV111TabVlrPIS[AV14ItemNF-1] = GXt_decimal4;
					}
				}
			}
			else
			{
				// The message includes the tag name rather than its value, because the value of an
				// unknown tag is never looked at.
				AV64ErroTip = 1;
				AV20ErroDsc = "Tag para PIS não identificada => " + AV9XMLReader.Name;
				AV221Linha = 2174;
				S251( ) ;
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Handles one element inside a COFINS group. It is structured like S211 but writes to the
		/// COF arrays.
		/// </summary>
		protected void S221( )
		{
			if ( ( StringUtil.StrCmp(AV9XMLReader.Name, "CST") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vBC") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "pCOFINS") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vCOFINS") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "qBCProd") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vAliqProd") == 0 ) )
			{
				// The COFINS CST goes through the same four checks as the IPI and PIS CST. A
				// failure sets the error type, shows the debug message only when AV164Debug is
				// "S", and calls S161.
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "CST") == 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
					{
						if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 2 )
						{
							AV64ErroTip = 1;
							AV20ErroDsc = "COFINS - CST excede à 2 posições => " + AV9XMLReader.Value;
							if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
							{
								GXutil.Msg( this, "$$$ debug $$$ 64-Grava_Erro");
							}
							S161( ) ;
							if (returnInSub) return;
						}
						else
						{
							if ( NumberUtil.Val( StringUtil.Trim( AV9XMLReader.Value), ".") < Convert.ToDecimal(0) )
							{
								AV64ErroTip = 1;
								AV20ErroDsc = "COFINS - CST é menor que zero ou valores não numéricos => " + AV9XMLReader.Value;
								if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
								{
									GXutil.Msg( this, "$$$ debug $$$ 65-Grava_Erro");
								}
								S161( ) ;
								if (returnInSub) return;
							}
							else
							{
								if ( ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "00") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "99") <= 0 ) )
								{
									AV115TabCstCOF[AV14ItemNF-1] = StringUtil.Trim( AV9XMLReader.Value);
								}
								else
								{
									AV64ErroTip = 1;
									AV20ErroDsc = "COFINS - CST não está entre 00 e 99 => " + AV9XMLReader.Value;
									if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
									{
										GXutil.Msg( this, "$$$ debug $$$ 66-Grava_Erro");
									}
									S161( ) ;
									if (returnInSub) return;
								}
							}
						}
					}
					else
					{
						AV64ErroTip = 1;
						AV20ErroDsc = "COFINS - CST do Produto não foi informada => Tag \"<CST>\" está vazia";
						if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
						{
							GXutil.Msg( this, "$$$ debug $$$ 67-Grava_Erro");
						}
						S161( ) ;
						if (returnInSub) return;
					}
				}
				// As in S211, the base amount (vBC) and the product quantity base (qBCProd) share
				// AV112TabBasCOF, and the later tag overwrites the earlier one.
				if ( ( StringUtil.StrCmp(AV9XMLReader.Name, "vBC") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "qBCProd") == 0 ) )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
					{
						AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
						GXt_decimal4 = 0 ;
						this.args = new Object[] {(string)AV211CharAux,(string)".",(short)4,(decimal)GXt_decimal4};
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext},"execute", this.args);
						if ( ( this.args != null ) && ( this.args.Length == 4 ) )
						{
							AV211CharAux = (string)(this.args[0]) ;
							GXt_decimal4 = (decimal)(this.args[3]) ;
						}
						AV112TabBasCOF[AV14ItemNF-1] = GXt_decimal4;
					}
				}
				// pCOFINS and vAliqProd share AV113TabPerCOF in the same way.
				if ( ( StringUtil.StrCmp(AV9XMLReader.Name, "pCOFINS") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vAliqProd") == 0 ) )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
					{
						AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
						GXt_decimal4 = 0 ;
						this.args = new Object[] {(string)AV211CharAux,(string)".",(short)4,(decimal)GXt_decimal4};
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext},"execute", this.args);
						if ( ( this.args != null ) && ( this.args.Length == 4 ) )
						{
							AV211CharAux = (string)(this.args[0]) ;
							GXt_decimal4 = (decimal)(this.args[3]) ;
						}
						AV113TabPerCOF[AV14ItemNF-1] = GXt_decimal4;
					}
				}
				// vCOFINS goes to its own array AV114TabVlrCOF. An empty value is skipped and
				// leaves the previous entry in place.
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "vCOFINS") == 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
					{
						AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
						GXt_decimal4 = 0 ;
						this.args = new Object[] {(string)AV211CharAux,(string)".",(short)4,(decimal)GXt_decimal4};
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext},"execute", this.args);
						if ( ( this.args != null ) && ( this.args.Length == 4 ) )
						{
							AV211CharAux = (string)(this.args[0]) ;
							GXt_decimal4 = (decimal)(this.args[3]) ;
						}
						AV114TabVlrCOF[AV14ItemNF-1] = GXt_decimal4;
					}
				}
			}
			else
			{
				AV64ErroTip = 1;
				AV20ErroDsc = "Tag para COFINS não identificada => " + AV9XMLReader.Name;
				AV221Linha = 2259;
				S251( ) ;
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Handles one element of the ICMSTot group. These are invoice-level totals, so nothing is
		/// indexed by AV14ItemNF. Each mapped tag fills a fixed slot of AV54Totais.
		/// </summary>
		protected void S231( )
		{
			// Many accepted names, such as vFCP, vTotTrib and the qBCMono family, are accepted
			// here but have no slot below. They pass without an error and without being stored.
			if ( ( StringUtil.StrCmp(AV9XMLReader.Name, "vBC") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vICMS") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vICMSDeson") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vFCP") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vFCPUFDest") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vICMSUFDest") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vICMSUFRemet") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vBCST") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vST") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vFCPST") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vFCPSTRet") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vProd") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vFrete") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vSeg") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vDesc") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vII") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vIPI") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vIPIDevol") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vPIS") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vCOFINS") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vOutro") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vNF") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vTotTrib") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "qBCMono") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "qBCMonoRet") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vICMSMono") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vICMSMonoRet") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "qBCMonoReten") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "vICMSMonoReten") == 0 ) )
			{
				// An empty value is skipped silently, so its slot in AV54Totais keeps its earlier
				// content.
				if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
				{
					// AV55Idx is reset for each call so that a slot chosen for an earlier tag is
					// never reused. A value of 0 means the name has no slot.
					AV55Idx = 0;
					// The chain maps each name to a 1-based position. For example, vNF gives 14
					// and is stored in AV54Totais[13], and vFCPST gives 16 and is stored in slot
					// 15.
					if ( StringUtil.StrCmp(AV9XMLReader.Name, "vBC") == 0 )
					{
						AV55Idx = 1;
					}
					else if ( StringUtil.StrCmp(AV9XMLReader.Name, "vICMS") == 0 )
					{
						AV55Idx = 2;
					}
					else if ( StringUtil.StrCmp(AV9XMLReader.Name, "vBCST") == 0 )
					{
						AV55Idx = 3;
					}
					else if ( StringUtil.StrCmp(AV9XMLReader.Name, "vST") == 0 )
					{
						AV55Idx = 4;
					}
					else if ( StringUtil.StrCmp(AV9XMLReader.Name, "vProd") == 0 )
					{
						AV55Idx = 5;
					}
					else if ( StringUtil.StrCmp(AV9XMLReader.Name, "vFrete") == 0 )
					{
						AV55Idx = 6;
					}
					else if ( StringUtil.StrCmp(AV9XMLReader.Name, "vSeg") == 0 )
					{
						AV55Idx = 7;
					}
					else if ( StringUtil.StrCmp(AV9XMLReader.Name, "vDesc") == 0 )
					{
						AV55Idx = 8;
					}
					else if ( StringUtil.StrCmp(AV9XMLReader.Name, "vII") == 0 )
					{
						AV55Idx = 9;
					}
					else if ( StringUtil.StrCmp(AV9XMLReader.Name, "vIPI") == 0 )
					{
						AV55Idx = 10;
					}
					else if ( StringUtil.StrCmp(AV9XMLReader.Name, "vPIS") == 0 )
					{
						AV55Idx = 11;
					}
					else if ( StringUtil.StrCmp(AV9XMLReader.Name, "vCOFINS") == 0 )
					{
						AV55Idx = 12;
					}
					else if ( StringUtil.StrCmp(AV9XMLReader.Name, "vOutro") == 0 )
					{
						AV55Idx = 13;
					}
					else if ( StringUtil.StrCmp(AV9XMLReader.Name, "vNF") == 0 )
					{
						AV55Idx = 14;
					}
					else if ( StringUtil.StrCmp(AV9XMLReader.Name, "vICMSDeson") == 0 )
					{
						AV55Idx = 15;
					}
					else if ( StringUtil.StrCmp(AV9XMLReader.Name, "vFCPST") == 0 )
					{
						AV55Idx = 16;
					}
					// The value is only parsed once a slot has been chosen, so unmapped tags never
					// call evlavo60s.
					if ( AV55Idx > 0 )
					{
						AV211CharAux = StringUtil.Trim( AV9XMLReader.Value);
						GXt_decimal4 = 0 ;
						// The third argument here is 2, while the item tax conversions pass 4. The
						// rest of the call and the read-back follow the same rules as in S201.
						this.args = new Object[] {(string)AV211CharAux,(string)".",(short)2,(decimal)GXt_decimal4};
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60s", new Object[] {context, remoteHandle, jContext},"execute", this.args);
						if ( ( this.args != null ) && ( this.args.Length == 4 ) )
						{
							AV211CharAux = (string)(this.args[0]) ;
							GXt_decimal4 = (decimal)(this.args[3]) ;
						}
						// The cast and the minus one turn the 1-based position into an array
						// index. A position of 16 requires AV54Totais to hold at least 16 entries.
						AV54Totais[(int)(AV55Idx)-1] = GXt_decimal4;
					}
				}
			}
			else
			{
				// An unrecognized total tag is reported through S251 with its own constant in
				// AV221Linha, and returnInSub then decides whether the caller stops.
				AV64ErroTip = 1;
				AV20ErroDsc = "Tag para ICMSTot não identificada => " + AV9XMLReader.Name;
				AV221Linha = 2322;
				S251( ) ;
				if (returnInSub) return;
			}
		}
	}

}
