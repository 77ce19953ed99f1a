/*
 * Validates and stores the header tags of an NF-e XML that AV9XMLReader reads, one element per
 * call. S131, S141 and S151 handle the identification, issuer and recipient groups. Each checks
 * the current element's name against the tags its group allows and copies accepted values into AV
 * fields. For a bad value it sets AV64ErroTip and AV20ErroDsc and then calls S161. A name outside
 * the group's list goes through S251 instead, which may ask the user whether to continue and
 * whether a supervisor accepts the inconsistency.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class pcr92c : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Decides what happens to the inconsistency already described in AV20ErroDsc and located
		/// by AV221Linha. When AV195PedirSenha is not "S", the routine does nothing, so the error
		/// is neither passed to S161 nor cleared here. Otherwise the outcome depends on
		/// AV194SenhaBELNOVO: "S" clears the error and reading goes on, and any other value passes
		/// it to S161.
		/// </summary>
		protected void S251( )
		{
			/* 'ERROR_DADOS_WEB_DECIDE' Routine */
			if ( StringUtil.StrCmp(AV195PedirSenha, "S") == 0 )
			{
				// The prompt appears only while AV194SenhaBELNOVO is "X". After one answer the
				// flag holds "S" or "N", and every later inconsistency in the same run reuses that
				// decision without asking again.
				if ( StringUtil.StrCmp(AV194SenhaBELNOVO, "X") == 0 )
				{
					// Blanks all 20 message slots first, so that text from an earlier prompt in
					// the same run cannot show up in unused lines of the new dialog.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV192Mensagens[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					// Slots 0 to 3 hold the warning, the line number from AV221Linha, the trimmed
					// error text and the yes/no choice. Slot 15 carries the upper-cased program
					// name from AV230Pgmname.
					AV192Mensagens[0] = "* A T E N Ç Ã O  *";
					AV192Mensagens[1] = "UMA INCONSISTÊNCIA FOI ENCONTRADA: (LINHA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV221Linha), 4, 0)) + ")";
					AV192Mensagens[2] = StringUtil.Trim( AV20ErroDsc);
					AV192Mensagens[3] = "[SIM] - CONTINUAR              [NÃO] - CANCELAR PROCESSO";
					AV192Mensagens[15] = StringUtil.Trim( StringUtil.Upper( AV230Pgmname));
					AV192Mensagens[17] = "";
					AV192Mensagens[18] = "";
					// Slot 19 is the answer slot. It is preset to "N", so unless wcm08h2 leaves
					// "S" there, the answer counts as cancel.
					AV192Mensagens[19] = "N";
					args = new Object[] {AV192Mensagens} ;
					// wcm08h2 is loaded by name and gets the message array as its only argument.
					// The array is read back only when exactly one argument comes back.
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV192Mensagens = (string[])(args[0]) ;
					}
					// A yes answer still needs wcm0b to return a user name. Only a returned name
					// equal to "SUPERVISOR" sets the flag to "S". Any other name, or a no answer,
					// sets "N", and then this inconsistency and later ones in the run go to S161.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV192Mensagens[19]), "S") == 0 )
					{
						// wcm0b receives "N", AV193UsrNomAux and Gx_msg. The name and message are
						// taken back only when all three arguments are returned.
						args = new Object[] {"N",AV193UsrNomAux,Gx_msg} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV193UsrNomAux = (string)(args[1]) ;
							Gx_msg = (string)(args[2]) ;
						}
						if ( StringUtil.StrCmp(AV193UsrNomAux, "SUPERVISOR") != 0 )
						{
							AV194SenhaBELNOVO = "N";
						}
						else
						{
							AV194SenhaBELNOVO = "S";
						}
					}
					else
					{
						AV194SenhaBELNOVO = "N";
					}
				}
				// With "S", the error fields are reset to 0 and empty, so the inconsistency is
				// dropped and never reaches S161.
				if ( StringUtil.StrCmp(AV194SenhaBELNOVO, "S") == 0 )
				{
					AV64ErroTip = 0;
					AV20ErroDsc = "";
				}
				else
				{
					/* Execute user subroutine: 'GRAVA_ERRO' */
					S161 ();
					// S161 may set returnInSub. Returning at once passes that stop up to whichever
					// routine called S251, and every subroutine call in these routines follows the
					// same pattern.
					if ( returnInSub )
					{
						if (true) return;
					}
				}
			}
		}

		/// <summary>
		/// Handles one element inside the identification group. Only the date tags, tpAmb, mod,
		/// serie and nNF are checked or stored. The other listed names, such as natOp or refNFe,
		/// are accepted without any action.
		/// </summary>
		protected void S131( )
		{
			/* 'LEITURA_IDENTIFICACAO' Routine */
			if ( ( StringUtil.StrCmp(AV9XMLReader.Name, "cUF") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "cNF") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "natOp") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "indPag") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "mod") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "serie") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "nNF") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "dEmi") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "dhEmi") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "dSaiEnt") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "dhSaiEnt") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "hSaiEnt") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "tpNF") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "idDest") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "cMunFG") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "tpImp") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "tpEmis") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "cDV") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "tpAmb") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "finNFe") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "indFinal") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "indPres") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "procEmi") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "verProc") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "dhCont") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "xJust") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "NFref") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "refNF") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "refNFe") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "cUF") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "AAMM") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "CNPJ") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "serie") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "nNF") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "refECF") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "nECF") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "nCOO") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "indIntermed") == 0 ) )
			{
				// All four date tags are validated by S261, which leaves its result in
				// AV32DataVal. Only the issue date (dEmi or dhEmi) is kept, in AV102CPMov2DtaNFi;
				// the exit/entry dates are checked but not stored here.
				if ( ( StringUtil.StrCmp(AV9XMLReader.Name, "dEmi") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "dSaiEnt") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "dhEmi") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "dhSaiEnt") == 0 ) )
				{
					/* Execute user subroutine: 'VALIDA_DATA' */
					S261 ();
					if ( returnInSub )
					{
						if (true) return;
					}
					// A result equal to DateTime.MinValue counts as no date, and AV102CPMov2DtaNFi
					// keeps its previous value.
					if ( ! (DateTime.MinValue==AV32DataVal) )
					{
						if ( ( StringUtil.StrCmp(AV9XMLReader.Name, "dEmi") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "dhEmi") == 0 ) )
						{
							AV102CPMov2DtaNFi = AV32DataVal ;
						}
					}
				}
				// tpAmb accepts only the trimmed value "1". "2" and every other value, including
				// an empty one, are recorded as errors with different messages.
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "tpAmb") == 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "2") == 0 )
					{
						AV64ErroTip = 1;
						AV20ErroDsc = "\"IDENTIFICAÇÃO\" - <tpAmb> A NFe está em ambiente HOMOLOGAÇÃO => " + AV9XMLReader.Value;
						// When AV164Debug is "S", a numbered message is shown before each S161
						// call so the point that raised the error can be told apart. The numbers
						// used in these routines are all different.
						if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
						{
							GXUtil.Msg( this, "$$$ debug $$$ 12-Grava_Erro");
						}
						/* Execute user subroutine: 'GRAVA_ERRO' */
						S161 ();
						if ( returnInSub )
						{
							if (true) return;
						}
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.Trim( AV9XMLReader.Value), "1") != 0 )
						{
							AV64ErroTip = 1;
							AV20ErroDsc = "\"IDENTIFICAÇÃO\" - <tpAmb> A NFe não está em ambiente de HOMOLOGAÇÃO, nem PRODUÇÃO => " + AV9XMLReader.Value;
							if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
							{
								GXUtil.Msg( this, "$$$ debug $$$ 13-Grava_Erro");
							}
							/* Execute user subroutine: 'GRAVA_ERRO' */
							S161 ();
							if ( returnInSub )
							{
								if (true) return;
							}
						}
					}
				}
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "mod") == 0 )
				{
					// Lengths are measured after trimming. For example, " 55 " trims to "55"
					// (length 2) and is stored in AV86CPMov2ModNF. "551" is rejected, and an empty
					// value gets its own message.
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 2 )
					{
						AV64ErroTip = 1;
						AV20ErroDsc = "\"IDENTIFICAÇÃO\" - <mod> Modelo da NFe excede 2 posições => " + AV9XMLReader.Value;
						if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
						{
							GXUtil.Msg( this, "$$$ debug $$$ 14-Grava_Erro");
						}
						/* Execute user subroutine: 'GRAVA_ERRO' */
						S161 ();
						if ( returnInSub )
						{
							if (true) return;
						}
					}
					else
					{
						if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
						{
							AV86CPMov2ModNF = StringUtil.Trim( AV9XMLReader.Value);
						}
						else
						{
							AV64ErroTip = 1;
							AV20ErroDsc = "\"IDENTIFICAÇÃO\" - <mod> Modelo da NFe não foi informado => " + AV9XMLReader.Value;
							if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
							{
								GXUtil.Msg( this, "$$$ debug $$$ 15-Grava_Erro");
							}
							/* Execute user subroutine: 'GRAVA_ERRO' */
							S161 ();
							if ( returnInSub )
							{
								if (true) return;
							}
						}
					}
				}
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "serie") == 0 )
				{
					// Follows the same pattern as mod with a limit of 3: a trimmed value of 1 to 3
					// characters goes to AV87CPMov2SerNFi, and longer or empty values are recorded
					// as errors.
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 3 )
					{
						AV64ErroTip = 1;
						AV20ErroDsc = "\"IDENTIFICAÇÃO\" - <serie> Série da NFe excede 3 posições => " + AV9XMLReader.Value;
						if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
						{
							GXUtil.Msg( this, "$$$ debug $$$ 16-Grava_Erro");
						}
						/* Execute user subroutine: 'GRAVA_ERRO' */
						S161 ();
						if ( returnInSub )
						{
							if (true) return;
						}
					}
					else
					{
						if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
						{
							AV87CPMov2SerNFi = StringUtil.Trim( AV9XMLReader.Value);
						}
						else
						{
							AV64ErroTip = 1;
							AV20ErroDsc = "\"IDENTIFICAÇÃO\" - <serie> Série da NFe não foi informada => " + AV9XMLReader.Value;
							if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
							{
								GXUtil.Msg( this, "$$$ debug $$$ 17-Grava_Erro");
							}
							/* Execute user subroutine: 'GRAVA_ERRO' */
							S161 ();
							if ( returnInSub )
							{
								if (true) return;
							}
						}
					}
				}
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "nNF") == 0 )
				{
					// nNF allows up to 9 characters after trimming and must parse to a number
					// above zero. For example, "000001234" has length 9 and parses to 1234, which
					// is stored in AV88CPMov2NroNFi as a long.
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 9 )
					{
						AV64ErroTip = 1;
						AV20ErroDsc = "\"IDENTIFICAÇÃO\" - <nNF> Número da NFe excede 9 posições => " + AV9XMLReader.Value;
						if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
						{
							GXUtil.Msg( this, "$$$ debug $$$ 18-Grava_Erro");
						}
						/* Execute user subroutine: 'GRAVA_ERRO' */
						S161 ();
						if ( returnInSub )
						{
							if (true) return;
						}
					}
					else
					{
						if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
						{
							// A value that parses to zero or less, such as "0", gets the
							// non-numeric message even though it is made of digits.
							if ( NumberUtil.Val( StringUtil.Trim( AV9XMLReader.Value), ".") > Convert.ToDecimal( 0) )
							{
								AV88CPMov2NroNFi = (long)(NumberUtil.Val( StringUtil.Trim( AV9XMLReader.Value), ".")) ;
							}
							else
							{
								AV64ErroTip = 1;
								AV20ErroDsc = "\"IDENTIFICAÇÃO\" - <nNF> Número da NFe não é numérico => " + AV9XMLReader.Value;
								if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
								{
									GXUtil.Msg( this, "$$$ debug $$$ 19-Grava_Erro");
								}
								/* Execute user subroutine: 'GRAVA_ERRO' */
								S161 ();
								if ( returnInSub )
								{
									if (true) return;
								}
							}
						}
						else
						{
							AV64ErroTip = 1;
							AV20ErroDsc = "\"IDENTIFICAÇÃO\" - <nNF> Número da NFe não foi informada => " + AV9XMLReader.Value;
							if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
							{
								GXUtil.Msg( this, "$$$ debug $$$ 20-Grava_Erro");
							}
							/* Execute user subroutine: 'GRAVA_ERRO' */
							S161 ();
							if ( returnInSub )
							{
								if (true) return;
							}
						}
					}
				}
			}
			else
			{
				// An element name not in the list goes to S251 rather than straight to S161, so
				// the user may be asked whether to continue. AV221Linha is the number shown after
				// LINHA in that dialog.
				AV64ErroTip = 1;
				AV20ErroDsc = "Tag para \"IDENTIFICAÇÃO\" não identificada => " + AV9XMLReader.Name;
				AV221Linha = 1069;
				/* Execute user subroutine: 'ERROR_DADOS_WEB_DECIDE' */
				S251 ();
				if ( returnInSub )
				{
					if (true) return;
				}
			}
		}

		/// <summary>
		/// Handles one element inside the issuer group. Most text fields are trimmed and cut to a
		/// fixed width instead of being rejected, and empty values leave the previous contents
		/// unchanged. Names such as enderEmit, xCpl, cMun, IEST or CRT are accepted but not stored.
		/// </summary>
		protected void S141( )
		{
			/* 'LEITURA_EMITENTE' Routine */
			if ( ( StringUtil.StrCmp(AV9XMLReader.Name, "CNPJ") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "xNome") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "xFant") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "enderEmit") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "xLgr") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "nro") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "xCpl") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "xBairro") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "cMun") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "xMun") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "UF") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "CEP") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "cPais") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "xPais") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "fone") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "IE") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "IEST") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "IM") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "CNAE") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "CRT") == 0 ) )
			{
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "CNPJ") == 0 )
				{
					// AV29Emi_CNPJ is set to "S" as soon as the tag is seen, whether or not the
					// value passes the checks below.
					AV29Emi_CNPJ = "S";
					// The length check uses the untrimmed value, so surrounding spaces count
					// toward the required 14 characters. Shorter and longer values get different
					// messages.
					if ( ! ( StringUtil.Len( AV9XMLReader.Value) == 14 ) )
					{
						AV64ErroTip = 1;
						if ( StringUtil.Len( AV9XMLReader.Value) < 14 )
						{
							AV20ErroDsc = "Tag para EMITENTE, CNPJ do arquivo não possui 14 dígitos => " + AV9XMLReader.Value;
						}
						else
						{
							AV20ErroDsc = "Tag para EMITENTE, CNPJ do arquivo possui mais que 14 dígitos => " + AV9XMLReader.Value;
						}
						if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
						{
							GXUtil.Msg( this, "$$$ debug $$$ 22-Grava_Erro");
						}
						/* Execute user subroutine: 'GRAVA_ERRO' */
						S161 ();
						if ( returnInSub )
						{
							if (true) return;
						}
					}
					else
					{
						// A 14-character value that parses to zero, such as fourteen zeros, is
						// rejected. Otherwise the value is stored untrimmed, as read, in
						// AV30CPCliCgc.
						if ( NumberUtil.Val( StringUtil.Trim( AV9XMLReader.Value), ".") == Convert.ToDecimal( 0) )
						{
							AV64ErroTip = 1;
							AV20ErroDsc = "Tag para EMITENTE, CNPJ inválido => " + AV9XMLReader.Value;
							if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
							{
								GXUtil.Msg( this, "$$$ debug $$$ 23-Grava_Erro");
							}
							/* Execute user subroutine: 'GRAVA_ERRO' */
							S161 ();
							if ( returnInSub )
							{
								if (true) return;
							}
						}
						else
						{
							AV30CPCliCgc = AV9XMLReader.Value;
						}
					}
				}
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "xNome") == 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
					{
						// Substring is 1-based, so a 50-character name keeps characters 1 to 40.
						// The same truncation applies below with widths of 40 for xFant, xLgr and
						// xBairro, 5 for nro, 25 for xMun, 2 for UF, 9 for CEP and 15 for fone.
						if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 40 )
						{
							AV81CPCliDes = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Value), 1, 40);
						}
						else
						{
							AV81CPCliDes = StringUtil.Trim( AV9XMLReader.Value);
						}
					}
				}
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "xFant") == 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
					{
						if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 40 )
						{
							AV28CPCliFan = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Value), 1, 40);
						}
						else
						{
							AV28CPCliFan = StringUtil.Trim( AV9XMLReader.Value);
						}
					}
				}
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "xLgr") == 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
					{
						if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 40 )
						{
							AV69CPCliEnd = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Value), 1, 40);
						}
						else
						{
							AV69CPCliEnd = StringUtil.Trim( AV9XMLReader.Value);
						}
					}
				}
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "nro") == 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
					{
						// For example, nro "123456" is cut to "12345" in AV70CPCliNroCas.
						if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 5 )
						{
							AV70CPCliNroCas = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Value), 1, 5);
						}
						else
						{
							AV70CPCliNroCas = StringUtil.Trim( AV9XMLReader.Value);
						}
					}
				}
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "xBairro") == 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
					{
						if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 40 )
						{
							AV71CPCliBai = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Value), 1, 40);
						}
						else
						{
							AV71CPCliBai = StringUtil.Trim( AV9XMLReader.Value);
						}
					}
				}
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "xMun") == 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
					{
						if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 25 )
						{
							AV72CPCliCid = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Value), 1, 25);
						}
						else
						{
							AV72CPCliCid = StringUtil.Trim( AV9XMLReader.Value);
						}
					}
				}
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "UF") == 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
					{
						if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 2 )
						{
							AV73CPCliUf = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Value), 1, 2);
						}
						else
						{
							AV73CPCliUf = StringUtil.Trim( AV9XMLReader.Value);
						}
					}
				}
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "CEP") == 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
					{
						if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 9 )
						{
							AV74CPCliCep = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Value), 1, 9);
						}
						else
						{
							AV74CPCliCep = StringUtil.Trim( AV9XMLReader.Value);
						}
					}
				}
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "fone") == 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
					{
						if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 15 )
						{
							AV75CPCliTel1 = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Value), 1, 15);
						}
						else
						{
							AV75CPCliTel1 = StringUtil.Trim( AV9XMLReader.Value);
						}
					}
				}
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "IE") == 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 0 )
					{
						// Unlike the other fields, IE is not truncated. A trimmed value over 20
						// characters is recorded as an error, and AV68CPCliIE keeps its previous
						// value.
						if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Value)) > 20 )
						{
							AV64ErroTip = 1;
							AV20ErroDsc = "Tag para EMITENTE, Inscrição Estadual excede 20 posições => " + AV9XMLReader.Value;
							if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
							{
								GXUtil.Msg( this, "$$$ debug $$$ 24-Grava_Erro");
							}
							/* Execute user subroutine: 'GRAVA_ERRO' */
							S161 ();
							if ( returnInSub )
							{
								if (true) return;
							}
						}
						else
						{
							AV68CPCliIE = StringUtil.Trim( AV9XMLReader.Value);
						}
					}
				}
			}
			else
			{
				// Unknown issuer tags take the same S251 path as in S131, with a different number
				// shown as the line in the dialog.
				AV64ErroTip = 1;
				AV20ErroDsc = "Tag para EMITENTE não identificada => " + AV9XMLReader.Name;
				AV221Linha = 1259;
				/* Execute user subroutine: 'ERROR_DADOS_WEB_DECIDE' */
				S251 ();
				if ( returnInSub )
				{
					if (true) return;
				}
			}
		}

		/// <summary>
		/// Handles one element inside the recipient group. Only CNPJ is checked; CPF, the address
		/// fields, IE, email and the other listed names are accepted and ignored.
		/// </summary>
		protected void S151( )
		{
			/* 'LEITURA_DESTINATARIO' Routine */
			if ( ( StringUtil.StrCmp(AV9XMLReader.Name, "CNPJ") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "CPF") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "xNome") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "enderDest") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "xLgr") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "nro") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "xCpl") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "xBairro") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "cMun") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "xMun") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "UF") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "CEP") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "cPais") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "xPais") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "fone") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "indIEDest") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "IE") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "IM") == 0 ) || ( StringUtil.StrCmp(AV9XMLReader.Name, "email") == 0 ) )
			{
				if ( StringUtil.StrCmp(AV9XMLReader.Name, "CNPJ") == 0 )
				{
					// As for the issuer, the length is measured on the untrimmed value and must be
					// exactly 14.
					if ( ! ( StringUtil.Len( AV9XMLReader.Value) == 14 ) )
					{
						AV64ErroTip = 1;
						if ( StringUtil.Len( AV9XMLReader.Value) < 14 )
						{
							AV20ErroDsc = "Tag para DESTINATÁRIO, CNPJ do arquivo não possui 14 dígitos => " + AV9XMLReader.Value;
						}
						else
						{
							AV20ErroDsc = "Tag para DESTINATÁRIO, CNPJ do arquivo possui mais que 14 dígitos => " + AV9XMLReader.Value;
						}
						if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
						{
							GXUtil.Msg( this, "$$$ debug $$$ 26-Grava_Erro");
						}
						/* Execute user subroutine: 'GRAVA_ERRO' */
						S161 ();
						if ( returnInSub )
						{
							if (true) return;
						}
					}
					else
					{
						// The value is compared as a number, so leading zeros do not matter:
						// "01234567000189" equals 1234567000189 in AV67CMFilCGCAux. A mismatch is
						// an error only while AV163VerificaCNPJ is not "S". A matching value is
						// not stored anywhere here.
						AV66AuxN14 = (long)(NumberUtil.Val( StringUtil.Trim( AV9XMLReader.Value), ".")) ;
						if ( ( AV67CMFilCGCAux != AV66AuxN14 ) && ( StringUtil.StrCmp(AV163VerificaCNPJ, "S") != 0 ) )
						{
							// Str with 14 digits and trimming drops leading zeros. For example,
							// "01234567000189" becomes "1234567000189" before evlavo46c formats it
							// and its result is added to the message.
							AV76AuxC14 = StringUtil.Trim( StringUtil.Str( (decimal)(AV66AuxN14), 14, 0));
							AV64ErroTip = 1;
							AV20ErroDsc = "Tag para DESTINATÁRIO, CNPJ da NF não é destinada à esta empresa  => ";
							// AV20ErroDsc is copied into GXt_char3 for the call, but only what
							// evlavo46c returns in GXt_char3 is appended. If the call does not return
							// two arguments, the message prefix is appended to itself.
							GXt_char3 = AV20ErroDsc;
							args = new Object[] {AV76AuxC14,GXt_char3} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV76AuxC14 = (string)(args[0]) ;
								GXt_char3 = (string)(args[1]) ;
							}
							AV20ErroDsc += GXt_char3;
							if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
							{
								GXUtil.Msg( this, "$$$ debug $$$ 27-Grava_Erro");
							}
							/* Execute user subroutine: 'GRAVA_ERRO' */
							S161 ();
							if ( returnInSub )
							{
								if (true) return;
							}
						}
					}
				}
			}
			else
			{
				// Unknown recipient tags go to S251 as well, with their own line number for the
				// dialog.
				AV64ErroTip = 1;
				AV20ErroDsc = "Tag para DESTINATÁRIO não identificada => " + AV9XMLReader.Name;
				AV221Linha = 1323;
				/* Execute user subroutine: 'ERROR_DADOS_WEB_DECIDE' */
				S251 ();
				if ( returnInSub )
				{
					if (true) return;
				}
			}
		}

	}
}
