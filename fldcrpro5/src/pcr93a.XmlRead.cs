/*
 * Brazilian NFe data is handled in four steps here, all sharing the procedure's fields. S111 scans
 * an XML response for status, reason, protocol, batch and receipt values. S121 writes those values
 * into one CENFC row, so S111 has to run first for them to be stored. S131 looks up a
 * municipality's IBGE code by CEP. S141 uses that code in the "emit" block it writes with issuer
 * data, so S131 has to run before S141.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Windows;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
	public partial class pcr93a : GXWinProcedure {
		/// <summary>
		/// Opens the file named in AV64Arquivo2 and reads nodes one at a time, keeping the text of
		/// the tags it recognizes in shared fields. If a tag repeats, the last value read before
		/// the scan stops wins.
		/// </summary>
		protected void S111( )
		{
			jContext.msgStatus("* AGUARDE * - Verificando XML NFe ... " + AV248Pgmname);
			 AV66XML_NFe_R.Open( AV64Arquivo2);
			 AV66XML_NFe_R.ReadType( 1, AV65Elemento);
			 AV66XML_NFe_R.Read( );
			while ( ! AV66XML_NFe_R.EOF )
			{
				if ( StringUtil.StrCmp(AV66XML_NFe_R.Name, "cStat") == 0 )
				{
					AV67cStat = AV66XML_NFe_R.Value;
				}
				else
				{
					if ( StringUtil.StrCmp(AV66XML_NFe_R.Name, "xMotivo") == 0 )
					{
						AV68xMotivo = AV66XML_NFe_R.Value;
					}
					else
					{
						if ( StringUtil.StrCmp(AV66XML_NFe_R.Name, "nProt") == 0 )
						{
							// The protocol, batch and receipt numbers are parsed with "." as the
							// decimal separator and cast to long, so any fraction is dropped.
							AV74CENFCProNFE = (long)(NumberUtil.Val( AV66XML_NFe_R.Value, "."));
						}
						else
						{
							if ( StringUtil.StrCmp(AV66XML_NFe_R.Name, "NumeroLoteGerado") == 0 )
							{
								AV79Cenfclotnfe = (long)(NumberUtil.Val( AV66XML_NFe_R.Value, "."));
							}
							else
							{
								if ( StringUtil.StrCmp(AV66XML_NFe_R.Name, "nRec") == 0 )
								{
									AV75CENFCRecNFE = (long)(NumberUtil.Val( AV66XML_NFe_R.Value, "."));
								}
								else
								{
									// Reaching the element named AV65Elemento ends the scan early,
									// so tags after it are ignored even when they come before end
									// of file.
									if ( StringUtil.StrCmp(AV66XML_NFe_R.Name, AV65Elemento) == 0 )
									{
										if (true) break;
									}
								}
							}
						}
					}
				}
				 AV66XML_NFe_R.Read( );
			}
			 // The reader is closed on both exits, whether the loop ends at EOF or breaks on
			 // AV65Elemento.
			 AV66XML_NFe_R.Close();
		}

		/// <summary>
		/// Loads the CENFC row keyed by company, branch and sequence and overwrites it with the
		/// values gathered earlier. The loop body runs at most once because of the break after the
		/// update.
		/// </summary>
		protected void S121( )
		{
			jContext.msgStatus("* AGUARDE * - Gravando dados NFe ... " + AV248Pgmname);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFC";
			/* Using cursor P00VZ19 */
			pr_default.execute(16, new Object[] {AV16CMEmpCod, AV19CMFilCod, AV13CENFCSeq});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A4134CENFCSeq = P00VZ19_A4134CENFCSeq[0];
				A26CMFilCod = P00VZ19_A26CMFilCod[0];
				A25CMEmpCod = P00VZ19_A25CMEmpCod[0];
				A4028CENFCNroNF = P00VZ19_A4028CENFCNroNF[0];
				A4023CENFCSer = P00VZ19_A4023CENFCSer[0];
				A4024CENFCSSe = P00VZ19_A4024CENFCSSe[0];
				A4110CENFCChvNF = P00VZ19_A4110CENFCChvNF[0];
				A4112CENFCProNF = P00VZ19_A4112CENFCProNF[0];
				A4113CENFCProCa = P00VZ19_A4113CENFCProCa[0];
				A4114CENFCLotNF = P00VZ19_A4114CENFCLotNF[0];
				A4117CENFCRecNF = P00VZ19_A4117CENFCRecNF[0];
				A4100CENFCDtaCa = P00VZ19_A4100CENFCDtaCa[0];
				A4101CENFCMotCa = P00VZ19_A4101CENFCMotCa[0];
				A4102CENFCFRe = P00VZ19_A4102CENFCFRe[0];
				A4055CENFCSts = P00VZ19_A4055CENFCSts[0];
				// Blank inputs and zero numbers mean "nothing new", so the stored column is kept.
				// Series and subseries have no such check and are always overwritten.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14CENFCNroNFi)) )
				{
					A4028CENFCNroNF = AV14CENFCNroNFi;
				}
				A4023CENFCSer = AV33CENFCSer;
				A4024CENFCSSe = AV34CENFCSSe;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10Chave)) )
				{
					A4110CENFCChvNF = AV10Chave;
				}
				if ( ! (0==AV74CENFCProNFE) )
				{
					A4112CENFCProNF = AV74CENFCProNFE;
				}
				if ( ! (0==AV82CENFCProCanNFE) )
				{
					A4113CENFCProCa = AV82CENFCProCanNFE;
				}
				if ( ! (0==AV79Cenfclotnfe) )
				{
					A4114CENFCLotNF = AV79Cenfclotnfe;
				}
				if ( ! (0==AV75CENFCRecNFE) )
				{
					A4117CENFCRecNF = AV75CENFCRecNFE;
				}
				// A cancellation date other than DateTime.MinValue marks the row cancelled: it
				// stores the date and reason and sets both flag and status to "C". In that case
				// the status logic below is skipped.
				if ( ! (DateTime.MinValue==AV83CENFCDtaCan) )
				{
					A4100CENFCDtaCa = AV83CENFCDtaCan;
					A4101CENFCMotCa = AV81CENFCMotCan;
					A4102CENFCFRe = "C";
					A4055CENFCSts = "C";
				}
				else
				{
					// If the row has a protocol, either new or already stored, and AV14CENFCNroNFi
					// parses to a non-zero number, pcr93r is run with the row key and the status
					// becomes "E". Otherwise AV77CENFCSts is used as the status.
					if ( ( A4112CENFCProNF != 0 ) && ( NumberUtil.Val( AV14CENFCNroNFi, ".") != Convert.ToDecimal( 0 )) )
					{
						args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(long)A4134CENFCSeq} ;
						ClassLoader.Execute("sytelix","GeneXus.Programs.pcr93r", new Object[] {context, remoteHandle, jContext}, "execute", args);
						// The callee can change the key values. They are copied back before the
						// update, so the UPDATE targets whatever key pcr93r returns.
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A4134CENFCSeq = (long)(args[2]) ;
						}
						A4055CENFCSts = "E";
					}
					else
					{
						A4055CENFCSts = AV77CENFCSts;
					}
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CENFC";
				/* Using cursor P00VZ20 */
				pr_default.execute(17, new Object[] {A4028CENFCNroNF, A4023CENFCSer, A4024CENFCSSe, A4110CENFCChvNF, A4112CENFCProNF, A4113CENFCProCa, A4114CENFCLotNF, A4117CENFCRecNF, A4100CENFCDtaCa, A4101CENFCMotCa, A4102CENFCFRe, A4055CENFCSts, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				pr_default.close(17);
				// Tells the smart cache that CENFC changed, so cached reads of the table are
				// refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
				if (true) break;
			}
			pr_default.close(16);
		}

		protected void S131( )
		{
			// Reset first, so AV22IBGE stays 0 when no CMMun row matches AV23CEP. Otherwise the
			// IBGE code of the first row returned is used.
			AV22IBGE = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMMun";
			/* Using cursor P00VZ21 */
			pr_default.execute(18, new Object[] {AV23CEP});
			while ( (pr_default.getStatus(18) != 101) )
			{
				A2401CMMunCepFi = P00VZ21_A2401CMMunCepFi[0];
				A2400CMMunCepIn = P00VZ21_A2400CMMunCepIn[0];
				A2405CMMunIBGE = P00VZ21_A2405CMMunIBGE[0];
				A944CMUFCod = P00VZ21_A944CMUFCod[0];
				AV22IBGE = A2405CMMunIBGE;
				if (true) break;
			}
			pr_default.close(18);
		}

		protected void S141( )
		{
			AV40XML_NFe_W.WriteStartElement("emit");
			// Only the untrimmed length is tested below: under 14 characters is written as CPF,
			// for example an 11-digit value, and 14 or more as CNPJ.
			AV73Qtde = (short)(StringUtil.Len( StringUtil.Trim( AV26CMFilCgc)));
			if ( StringUtil.Len( AV26CMFilCgc) < 14 )
			{
				AV40XML_NFe_W.WriteElement("CPF", AV26CMFilCgc);
			}
			else
			{
				AV40XML_NFe_W.WriteElement("CNPJ", AV26CMFilCgc);
			}
			// The NFe-specific company name is used when it is non-empty; otherwise the regular
			// one is used. Each text goes through pcr51y2 in mode "A", and the result comes back
			// in the third argument through AV49Aux_C.
			if ( StringUtil.StrCmp(AV135CMFilNFERazSoc, "") != 0 )
			{
				GXt_char1 = AV49Aux_C;
				args = new Object[] {"A",AV135CMFilNFERazSoc,GXt_char1} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV135CMFilNFERazSoc = (string)(args[1]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV49Aux_C = GXt_char1;
			}
			else
			{
				GXt_char1 = AV49Aux_C;
				args = new Object[] {"A",AV32CMFilRazSoc,GXt_char1} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV32CMFilRazSoc = (string)(args[1]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV49Aux_C = GXt_char1;
			}
			AV40XML_NFe_W.WriteElement("xNome", StringUtil.Trim( AV49Aux_C));
			GXt_char1 = AV49Aux_C;
			args = new Object[] {"A",AV28CMFilNomFan,GXt_char1} ;
			ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV28CMFilNomFan = (string)(args[1]) ;
				GXt_char1 = (string)(args[2]) ;
			}
			AV49Aux_C = GXt_char1;
			AV40XML_NFe_W.WriteElement("xFant", StringUtil.Trim( AV49Aux_C));
			AV40XML_NFe_W.WriteStartElement("enderEmit");
			GXt_char1 = AV49Aux_C;
			args = new Object[] {"A",AV27CMFilEnd,GXt_char1} ;
			ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV27CMFilEnd = (string)(args[1]) ;
				GXt_char1 = (string)(args[2]) ;
			}
			AV49Aux_C = GXt_char1;
			AV40XML_NFe_W.WriteElement("xLgr", StringUtil.Trim( AV49Aux_C));
			AV40XML_NFe_W.WriteElement("nro", StringUtil.Trim( AV31CMFilEndNro));
			AV40XML_NFe_W.WriteElement("xBairro", StringUtil.Trim( AV25CMFilBai));
			// Writes the IBGE code found by S131, formatted to at most 7 digits. It is written as
			// "0" if no municipality matched.
			AV40XML_NFe_W.WriteElement("cMun", StringUtil.Trim( StringUtil.Str( (decimal)(AV22IBGE), 7, 0)));
			AV40XML_NFe_W.WriteElement("xMun", StringUtil.Trim( AV24CMFilCid));
			AV40XML_NFe_W.WriteElement("UF", StringUtil.Trim( AV20CMFilUF));
			// The CEP is formatted with the "@!" picture and its hyphens are removed, for example
			// "12345-678" becomes "12345678".
			AV40XML_NFe_W.WriteElement("CEP", StringUtil.Trim( StringUtil.StringReplace( StringUtil.RTrim( context.localUtil.Format( AV21CMFilCep, "@!")), "-", "")));
			AV40XML_NFe_W.WriteElement("cPais", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CMPaiCod), 4, 0)));
			AV40XML_NFe_W.WriteElement("xPais", StringUtil.Trim( AV12CMPaiNom));
			AV40XML_NFe_W.WriteElement("fone", StringUtil.Trim( AV29CMFilTel1));
			AV40XML_NFe_W.WriteEndElement();
			// AV261GXLvl1476 stays 0 only when no CMUFF row exists for state AV211CENFCD_UF and
			// the branch. A fetch error also sets it to 1. When it is 0, the state-specific
			// registration is cleared below.
			AV261GXLvl1476 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUFF";
			/* Using cursor P00VZ22 */
			pr_default.execute(19, new Object[] {AV211CENFCD_UF, AV19CMFilCod});
			if ( context.Gx_err != 0 )
			{
				AV261GXLvl1476 = 1;
			}
			while ( (pr_default.getStatus(19) != 101) )
			{
				A9668CMUFFilCod = P00VZ22_A9668CMUFFilCod[0];
				A944CMUFCod = P00VZ22_A944CMUFCod[0];
				A9669CMUFFInscE = P00VZ22_A9669CMUFFInscE[0];
				AV261GXLvl1476 = 1;
				AV212CMUFFInscE = A9669CMUFFInscE;
				if (true) break;
			}
			pr_default.close(19);
			if ( AV261GXLvl1476 == 0 )
			{
				AV212CMUFFInscE = "";
			}
			// A state-specific registration takes priority over the branch's own AV30CMFilInsEst.
			// Either one goes through pcr51y2 in mode "C" and is parsed into a long.
			if ( StringUtil.Len( StringUtil.Trim( AV212CMUFFInscE)) > 0 )
			{
				GXt_char1 = AV212CMUFFInscE;
				args = new Object[] {"C",AV212CMUFFInscE,GXt_char1} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV212CMUFFInscE = (string)(args[1]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV212CMUFFInscE = GXt_char1;
				AV89CENFCIEX = (long)(NumberUtil.Val( AV212CMUFFInscE, "."));
			}
			else
			{
				GXt_char1 = AV30CMFilInsEst;
				args = new Object[] {"C",AV30CMFilInsEst,GXt_char1} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV30CMFilInsEst = (string)(args[1]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV30CMFilInsEst = GXt_char1;
				AV89CENFCIEX = (long)(NumberUtil.Val( AV30CMFilInsEst, "."));
			}
			// Converting to a number and back normalizes the registration, for example "0123"
			// becomes 123 and is written as "123". The result goes through mode "C" once more
			// before it is written as IE.
			AV90CENFCIE = StringUtil.Trim( StringUtil.Str( (decimal)(AV89CENFCIEX), 18, 0));
			GXt_char1 = AV49Aux_C;
			args = new Object[] {"C",AV90CENFCIE,GXt_char1} ;
			ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV90CENFCIE = (string)(args[1]) ;
				GXt_char1 = (string)(args[2]) ;
			}
			AV49Aux_C = GXt_char1;
			AV40XML_NFe_W.WriteElement("IE", StringUtil.Trim( AV49Aux_C));
			// The CRT code is 4 when AV232MEI is "S", 1 when the simplified tax setting is "OSN",
			// and 3 in every other case.
			if ( StringUtil.StrCmp(AV232MEI, "S") == 0 )
			{
				AV40XML_NFe_W.WriteElement("CRT", StringUtil.Str( 4, 1, 0));
			}
			else
			{
				if ( StringUtil.StrCmp(AV115CMFilPerIcmSimPau, "OSN") == 0 )
				{
					AV40XML_NFe_W.WriteElement("CRT", StringUtil.Str( 1, 1, 0));
				}
				else
				{
					AV40XML_NFe_W.WriteElement("CRT", StringUtil.Str( 3, 1, 0));
				}
			}
			// This closes "emit"; enderEmit was already closed earlier. As a result, IE and CRT
			// end up inside emit, after the address block.
			AV40XML_NFe_W.WriteEndElement();
		}

	}

}
