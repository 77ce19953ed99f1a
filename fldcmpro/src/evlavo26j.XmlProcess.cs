/*
 * Reads electronic invoice XML files and matches each issuer CNPJ against a branch list read from
 * the CMFil table. initialize allocates the fixed-size arrays and binds one set of output buffers
 * to each database cursor. S141 then fills AV61CMFilCgc_Filial from cursor 11. S131 runs once per
 * file in AV31Arquivo: it streams the XML, keeps the issue date, number, recipient, issuer and
 * total in fields, and looks the issuer up in that list. A failed lookup or a missing date sets
 * AV70Erro to "S" and may show a message through wcm08h1; S151 reports database errors, and
 * cleanup ends the run.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public partial class evlavo26j : GeneXus.Windows.GXWinProcedure {
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Database connections are closed only when this procedure runs as the main program, so a
		/// calling program keeps its connections open; exitApplication runs in both cases.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			// Every array is allocated at a fixed size and each slot is set to an empty string, so
			// later code can trim or compare any element without null checks.
			AV16Vetor = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV16Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV115EmpEspecifica = "";
			AV116InformarMSGErro = "";
			AV75Debug = "";
			AV15DropBox_Servidor = "";
			AV17Diretorio_Servidor = "";
			AV112TipoApp = "";
			AV113SeparaNFe = "";
			AV117SepararPorFilial = "";
			AV119V_Nro14 = new long [999] ;
			AV118AcheiCNPJ = "";
			scmdbuf = "";
			P01SP2_A1834CMFilCgc = new string[] {""} ;
			P01SP2_A25CMEmpCod = new short[1] ;
			P01SP2_A790CMFilNomFa = new string[] {""} ;
			P01SP2_A26CMFilCod = new short[1] ;
			A1834CMFilCgc = "";
			A790CMFilNomFa = "";
			AV36DropBox_Arquivos = "";
			AV76Tratar_NFE = "";
			AV18Mensagem1 = "";
			AV19Mensagem2 = "";
			AV20Mensagem3 = "";
			AV21Mensagem4 = "";
			AV22Mensagem5 = "";
			AV124Pgmname = "";
			AV26Path_Ext = "";
			AV66Continuar_Processando = "";
			AV24VArquivos = new string [9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV24VArquivos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV25VStsArq = new string [9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV25VStsArq[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV69Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV69Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV73Char120 = "";
			AV31Arquivo = "";
			AV38Data = DateTime.MinValue;
			AV45CMXMLDtaEmi = DateTime.MinValue;
			AV70Erro = "";
			AV29Destino = "";
			AV51CMXMLDocCli = "";
			AV30Copiou = "";
			AV33Ano_Char = "";
			AV35Mes_Char = "";
			AV47Diretorio = "";
			AV81Processou_CP = "";
			AV74OK1 = "";
			AV39CMXmlNom = "";
			AV37XML_NFE = "";
			AV43CMXMLCan = "";
			AV50CMXMLCNPJEmi = "";
			AV49CMXmlCon = "";
			AV62CMXmlObs = "";
			AV80CMXmlOrg = "";
			Gx_msg = "";
			P01SP3_A8773CMXmlNom = new string[] {""} ;
			P01SP3_A8776CMXMLMes = new short[1] ;
			A8773CMXmlNom = "";
			A8777CMXMLCan = "";
			A8779CMXMLDtaEm = DateTime.MinValue;
			A8784CMXMLDocCl = "";
			A8785CMXMLCNPJE = "";
			A8787CMXmlCon = "";
			A8788CMXmlObs = "";
			A8802CMXmlOrg = "";
			Gx_emsg = "";
			AV86CMXmlImpAux = "";
			AV85CMXmlImp = new string [99999] ;
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV85CMXmlImp[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV83CMXmlIVlrImp = new decimal [99999] ;
			P01SP5_A8807CMXmlImp = new string[] {""} ;
			P01SP5_A8773CMXmlNom = new string[] {""} ;
			P01SP5_A8812CMXmlIVlrI = new decimal[1] ;
			A8807CMXmlImp = "";
			P01SP8_A8773CMXmlNom = new string[] {""} ;
			P01SP8_A8776CMXMLMes = new short[1] ;
			P01SP10_A8807CMXmlImp = new string[] {""} ;
			P01SP10_A8773CMXmlNom = new string[] {""} ;
			P01SP10_A8812CMXmlIVlrI = new decimal[1] ;
			Gx_date = DateTime.MinValue;
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char3 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			AV48Destino_Servidor = "";
			AV77Flag = "";
			AV91Flag0 = "";
			AV58Flag1 = "";
			AV59Flag2 = "";
			AV82Flag3 = "";
			AV87Flag4 = "";
			AV88Flag5 = "";
			AV93TEM_BC_PIS = "";
			AV94TEM_BC_COFINS = "";
			// One reader instance is created here and reused: S131 opens, reads to EOF and closes
			// it for each file named in AV31Arquivo.
			AV54XMLReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
			AV71Dia_Char = "";
			AV57Char = "";
			AV92CST = "";
			AV95Tag = "";
			// Holds 999 slots, which S141 refills; S131 scans only the first 100 and treats the
			// first empty slot as the end of the list.
			AV61CMFilCgc_Filial = new string [999] ;
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV61CMFilCgc_Filial[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P01SP13_A26CMFilCod = new short[1] ;
			P01SP13_A1834CMFilCgc = new string[] {""} ;
			P01SP13_A25CMEmpCod = new short[1] ;
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_char17 = "";
			GXt_char16 = "";
			// Each inner array of output buffers lines up by position with a cursor number:
			// position 0 feeds P01SP2 and position 11 feeds P01SP13, which S141 opens with
			// execute(11). Empty arrays belong to cursors that return no columns, and the fetch
			// code reads index 0 of each buffer after every row.
			pr_default = new DataStoreProvider(context, new evlavo26j__default(),
				new Object[][] {
					new Object[] {
					P01SP2_A1834CMFilCgc, P01SP2_A25CMEmpCod, P01SP2_A790CMFilNomFa, P01SP2_A26CMFilCod
					}
					, new Object[] {
					P01SP3_A8773CMXmlNom, P01SP3_A8776CMXMLMes
					}
					, new Object[] {
					}
					, new Object[] {
					P01SP5_A8807CMXmlImp, P01SP5_A8773CMXmlNom, P01SP5_A8812CMXmlIVlrI
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01SP8_A8773CMXmlNom, P01SP8_A8776CMXMLMes
					}
					, new Object[] {
					}
					, new Object[] {
					P01SP10_A8807CMXmlImp, P01SP10_A8773CMXmlNom, P01SP10_A8812CMXmlIVlrI
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01SP13_A26CMFilCod, P01SP13_A1834CMFilCgc, P01SP13_A25CMEmpCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV124Pgmname = "EVLAVO26J";
			Gx_date = DateTimeUtil.Today( context);
			AV124Pgmname = "EVLAVO26J";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Parses the XML file named in AV31Arquivo and leaves its results in fields:
		/// AV45CMXMLDtaEmi, AV46CMXMLNro, AV51CMXMLDocCli, AV65CNPJ_Emitente and AV44CMXMLVlr, then
		/// AV53CMXMLEmp, AV52CMXMLFil and AV70Erro. S141 must have filled AV61CMFilCgc_Filial
		/// before this runs.
		/// </summary>
		protected void S131( )
		{
			/* 'PROCESSA_XML' Routine */
			AV58Flag1 = "N";
			AV59Flag2 = "N";
			AV43CMXMLCan = "N";
			AV53CMXMLEmp = 0;
			AV52CMXMLFil = 0;
			AV51CMXMLDocCli = "";
			AV49CMXmlCon = "S";
			AV62CMXmlObs = "";
			AV54XMLReader.Open(AV31Arquivo);
			while ( ! ( AV54XMLReader.EOF ) )
			{
				// The reader visits nodes in document order, and the tests are ordered. Date and
				// nNF are checked on any node. While Flag1 is "S" only CNPJ is looked at, so emit
				// and vNF nodes inside dest are ignored.
				if ( ( StringUtil.StrCmp(AV54XMLReader.Name, "dhEmi") == 0 ) || ( StringUtil.StrCmp(AV54XMLReader.Name, "dEmi") == 0 ) )
				{
					// Positions are 1-based: a value shaped YYYY-MM-DD... gives the year from
					// characters 1-4, the month from 6-7 and the day from 9-10.
					AV32Ano = (short)(NumberUtil.Val( StringUtil.Substring( AV54XMLReader.Value, 1, 4), "."));
					AV34Mes = (short)(NumberUtil.Val( StringUtil.Substring( AV54XMLReader.Value, 6, 2), "."));
					AV60Dia = (short)(NumberUtil.Val( StringUtil.Substring( AV54XMLReader.Value, 9, 2), "."));
					GXt_char19 = AV71Dia_Char;
					GXt_int4 = AV60Dia;
					GXt_int2 = 2;
					// evlavo60b takes the number, a length (2 or 4) and a string by reference. The
					// string it returns becomes that part, and the three parts are joined as
					// day/month/year for CToD.
					new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  GXt_int2, ref  GXt_char19) ;
					AV60Dia = Convert.ToInt16(GXt_int4);
					AV71Dia_Char = GXt_char19;
					GXt_char19 = AV35Mes_Char;
					GXt_int4 = AV34Mes;
					GXt_int2 = 2;
					new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  GXt_int2, ref  GXt_char19) ;
					AV34Mes = Convert.ToInt16(GXt_int4);
					AV35Mes_Char = GXt_char19;
					GXt_char19 = AV33Ano_Char;
					GXt_int4 = AV32Ano;
					GXt_int2 = 4;
					new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  GXt_int2, ref  GXt_char19) ;
					AV32Ano = Convert.ToInt16(GXt_int4);
					AV33Ano_Char = GXt_char19;
					AV57Char = AV71Dia_Char + "/" + AV35Mes_Char + "/" + AV33Ano_Char;
					AV45CMXMLDtaEmi = context.localUtil.CToD( AV57Char, 4);
				}
				else
				{
					if ( StringUtil.StrCmp(AV54XMLReader.Name, "nNF") == 0 )
					{
						AV46CMXMLNro = (long)(NumberUtil.Val( AV54XMLReader.Value, "."));
					}
					else
					{
						if ( StringUtil.StrCmp(AV54XMLReader.Name, "dest") == 0 )
						{
							// A node of type 1 named dest sets Flag1, and any other node with that
							// name clears it, so only CNPJ nodes met between those two events are
							// taken as the recipient document.
							if ( AV54XMLReader.NodeType == 1 )
							{
								AV58Flag1 = "S";
							}
							else
							{
								AV58Flag1 = "N";
							}
						}
						else
						{
							if ( StringUtil.StrCmp(AV58Flag1, "S") == 0 )
							{
								if ( StringUtil.StrCmp(AV54XMLReader.Name, "CNPJ") == 0 )
								{
									if ( StringUtil.StrCmp(AV54XMLReader.Value, "") != 0 )
									{
										AV51CMXMLDocCli = AV54XMLReader.Value;
									}
									else
									{
										AV51CMXMLDocCli = "";
									}
								}
							}
							else
							{
								if ( StringUtil.StrCmp(AV54XMLReader.Name, "emit") == 0 )
								{
									if ( AV54XMLReader.NodeType == 1 )
									{
										AV59Flag2 = "S";
									}
									else
									{
										AV59Flag2 = "N";
									}
								}
								else
								{
									// Flag2 marks the inside of emit the same way; the issuer CNPJ
									// is converted by evlavo46d into the number that is compared
									// against the branch list.
									if ( StringUtil.StrCmp(AV59Flag2, "S") == 0 )
									{
										if ( StringUtil.StrCmp(AV54XMLReader.Name, "CNPJ") == 0 )
										{
											AV50CMXMLCNPJEmi = AV54XMLReader.Value;
											new evlavo46d(context, remoteHandle, jContext ).execute( ref  AV50CMXMLCNPJEmi, ref  AV65CNPJ_Emitente) ;
										}
									}
									else
									{
										if ( StringUtil.StrCmp(AV54XMLReader.Name, "vNF") == 0 )
										{
											AV57Char = AV54XMLReader.Value;
											// The decimal point is replaced by a comma before
											// NumberUtil.Val with "," as the separator.
											AV57Char = StringUtil.StringReplace( AV57Char, ".", ",");
											AV44CMXMLVlr = NumberUtil.Val( AV57Char, ",");
										}
									}
								}
							}
						}
					}
				}
				AV54XMLReader.Read();
			}
			AV54XMLReader.Close();
			// Each entry is 14 characters of CNPJ number followed by 3 of branch code; for branch
			// 7 with CNPJ 12345678000195 the entry is "12345678000195  7", so characters 1-14 give
			// 12345678000195 and 15-17 give 7. An empty entry sets the counter to 101 to end the
			// scan, and a match breaks with the counter on the matching entry.
			AV63Cnt_Fil = 1;
			while ( AV63Cnt_Fil <= 100 )
			{
				if ( StringUtil.StrCmp(StringUtil.Trim( AV61CMFilCgc_Filial[(int)(AV63Cnt_Fil)-1]), "") == 0 )
				{
					AV63Cnt_Fil = 101;
				}
				else
				{
					AV64CMFilCGCAux = (long)(NumberUtil.Val( StringUtil.Substring( AV61CMFilCgc_Filial[(int)(AV63Cnt_Fil)-1], 1, 14), "."));
				}
				if ( AV64CMFilCGCAux == AV65CNPJ_Emitente )
				{
					AV53CMXMLEmp = 1;
					AV52CMXMLFil = (short)(NumberUtil.Val( StringUtil.Substring( AV61CMFilCgc_Filial[(int)(AV63Cnt_Fil)-1], 15, 3), "."));
					break;
				}
				AV63Cnt_Fil = (long)(AV63Cnt_Fil+1);
			}
			AV70Erro = "N";
			// A counter of 101 means the scan ended without a match, either at an empty entry or
			// after 100 entries.
			if ( AV63Cnt_Fil == 101 )
			{
				Gx_msg = "CNPJ XML: " + StringUtil.Str( (decimal)(AV65CNPJ_Emitente), 14, 0);
				AV18Mensagem1 = AV31Arquivo;
				// Dialogs through wcm08h1 are shown only while AV78Qtd_Msg_Erro is 10 or less, and
				// here only when AV116InformarMSGErro isn't "N"; the counter and AV70Erro are
				// updated either way.
				if ( ! ( AV78Qtd_Msg_Erro > 10 ) )
				{
					if ( StringUtil.StrCmp(AV116InformarMSGErro, "N") != 0 )
					{
						args = new Object[] {(short)99, "NÃO LOCALIZADO O CNPJ QUE ESTÁ NO XML", Gx_msg, "NO CADASTRO DE FILIAL (CMFIL)", AV18Mensagem1, "NÃO SERÁ COPIADO !!! (FICARA NA PASTA \\\\NOMESERVIDOR\\BELNOVO_XML)", "", AV124Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						// ClassLoader.Execute receives args as an array, so values the called
						// program wrote into positions 2, 4 and 7 are copied back into Gx_msg,
						// AV18Mensagem1 and AV124Pgmname.
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							Gx_msg = (string)(args[2]) ;
							AV18Mensagem1 = (string)(args[4]) ;
							AV124Pgmname = (string)(args[7]) ;
						}
					}
				}
				AV78Qtd_Msg_Erro = (long)(AV78Qtd_Msg_Erro+1);
				AV70Erro = "S";
			}
			else if ( ( AV63Cnt_Fil >= 1 ) && ( AV52CMXMLFil == 0 ) )
			{
				// Reached when an entry matched but its branch code is 0. AV52CMXMLFil was reset
				// to 0 at the start, so this shows the same message as no match.
				Gx_msg = "CNPJ XML: " + StringUtil.Str( (decimal)(AV65CNPJ_Emitente), 14, 0);
				AV18Mensagem1 = AV31Arquivo;
				if ( ! ( AV78Qtd_Msg_Erro > 10 ) )
				{
					if ( StringUtil.StrCmp(AV116InformarMSGErro, "N") != 0 )
					{
						args = new Object[] {(short)99, "NÃO LOCALIZADO O CNPJ QUE ESTÁ NO XML", Gx_msg, "NO CADASTRO DE FILIAL (CMFIL)", AV18Mensagem1, "NÃO SERÁ COPIADO !!! (FICARA NA PASTA \\\\NOMESERVIDOR\\BELNOVO_XML)", "", AV124Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							Gx_msg = (string)(args[2]) ;
							AV18Mensagem1 = (string)(args[4]) ;
							AV124Pgmname = (string)(args[7]) ;
						}
					}
				}
				AV78Qtd_Msg_Erro = (long)(AV78Qtd_Msg_Erro+1);
				AV70Erro = "S";
			}
			else if ( DateTime.MinValue == AV45CMXMLDtaEmi )
			{
				// A date still equal to DateTime.MinValue means no dhEmi or dEmi value was turned
				// into a date. This message ignores AV116InformarMSGErro and depends only on the
				// count.
				Gx_msg = "DATA EMISSÃO: " + context.localUtil.DToC( AV45CMXMLDtaEmi, 4, "/");
				AV18Mensagem1 = AV31Arquivo;
				if ( ! ( AV78Qtd_Msg_Erro > 10 ) )
				{
					args = new Object[] {(short)99, "NÃO LOCALIZADO A DATA DE EMISSÃO NO XML", Gx_msg, "", AV18Mensagem1, "NÃO SERÁ COPIADO !!! (FICARA NA PASTA \\\\NOMESERVIDOR\\BELNOVO_XML) MSG-1", "", AV124Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (string)(args[2]) ;
						AV18Mensagem1 = (string)(args[4]) ;
						AV124Pgmname = (string)(args[7]) ;
					}
				}
				AV78Qtd_Msg_Erro = (long)(AV78Qtd_Msg_Erro+1);
				AV70Erro = "S";
			}
		}

		/// <summary>
		/// Loads every row of cursor P01SP13 (index 11) into AV61CMFilCgc_Filial in fetch order,
		/// starting at slot 1. All 999 slots are cleared first, so entries from an earlier load
		/// can't remain past the end of the new list.
		/// </summary>
		protected void S141( )
		{
			/* 'READ_CPFIL' Routine */
			AV63Cnt_Fil = 1;
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV61CMFilCgc_Filial[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P01SP13 */
			pr_default.execute(11);
			// Status 101 from the provider ends the loop after the last row.
			while ( (pr_default.getStatus(11) != 101) )
			{
				A26CMFilCod = P01SP13_A26CMFilCod[0];
				A1834CMFilCgc = P01SP13_A1834CMFilCgc[0];
				A25CMEmpCod = P01SP13_A25CMEmpCod[0];
				GXt_int4 = A2158CMFilCGCAu;
				// The branch CGC text goes through evlavo46d, the same call S131 uses for the
				// issuer CNPJ, so both sides of the comparison there are numbers produced the same
				// way.
				new evlavo46d(context, remoteHandle, jContext ).execute( ref  A1834CMFilCgc, ref  GXt_int4) ;
				A2158CMFilCGCAu = GXt_int4;
				// Str pads the number to 14 characters and the branch code to 3, giving the fixed
				// layout that S131 slices by position.
				AV61CMFilCgc_Filial[(int)(AV63Cnt_Fil)-1] = StringUtil.Str( (decimal)(A2158CMFilCGCAu), 14, 0) + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
				AV63Cnt_Fil = (long)(AV63Cnt_Fil+1);
				pr_default.readNext(11);
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Builds Gx_msg from context.Gx_err as 3 characters followed by context.Gx_dbt. It passes
		/// context.Gx_eop through evlavo70b and stores what comes back, then hands the message and
		/// program name to evlavo70a with three empty strings and "SUPERVISOR". Gx_msg is cleared
		/// afterward.
		/// </summary>
		protected void S151( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
			context.Gx_eop = (short)(GXt_int2);
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_char17 = "";
			GXt_char16 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV124Pgmname, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16) ;
			Gx_msg = "";
		}

	}

}
