/*
 * Runs one job per call, chosen by the code in AV13Operacao: checking local folders, filing fiscal
 * XML files, or copying month folders to the shared area. Before any job runs, evlavo07e loads two
 * parameter sets into AV16Vetor, one after the other. When branch separation is on, the CMFil
 * cursor then fills AV119V_Nro14 with one number per branch. The filing jobs follow the same path
 * for each file: evlavo26a lists the names, S121 or S131 fill the fields for the current file,
 * evlavo26h copies the file, and pdeletaarquivo removes the source only after each copy reports
 * "S". Database changes from all jobs are committed once at the end, under the name EVLAVO26J, and
 * every exit path goes through cleanup.
 */
using System ;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class evlavo26j : GXWinProcedure
   {
		/// <summary>
		/// Runs one job picked by AV13Operacao. "001" checks that the C:\SAT or C:\SIP_NFE folders
		/// can reach the server. "002" files the SAT XMLs, then the SIP_NFE company folders. "003"
		/// files everything under C:\BELNOVO_XML. "004" checks the SAT folder against the shared
		/// folder. "006" copies the current and previous month's folders to the shared folder.
		/// </summary>
		private void executePrivate( )
		{
			// Registers S151 as the data error routine before the first cursor runs. Every fetch,
			// insert and update below, including the CMFil read, then runs with it in place.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S151));
			// Slot 49 is written with "XX" before each evlavo07e call. The same write is repeated
			// before the second call, so the first call's output in that slot does not carry over
			// into the second.
			AV16Vetor[49] = "XX";
			// The two 1 values and the parameter-set name go through temporaries because evlavo07e
			// takes them by reference. Any change it makes stays in GXt_int1, GXt_int2 and
			// GXt_char3, not in a field of this class.
			GXt_int1 = 1;
			GXt_int2 = 1;
			GXt_char3 = "CONFIG-NFE";
			// AV16Vetor is passed by reference and read back by index right after the call. Slots
			// 65 and 66 belong to this first set, so they can only be read before the next call.
			new evlavo07e(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  GXt_int2, ref  GXt_char3, ref  AV16Vetor) ;
			// These two settings must be read here, because the next evlavo07e call refills AV16Vetor
			// with the DROPBOX parameter set.
			AV115EmpEspecifica = StringUtil.Trim( AV16Vetor[65]);
			AV116InformarMSGErro = StringUtil.Trim( AV16Vetor[66]);
			// Debug is off for this run. Every com.genexus.GXutil.msg trace below is guarded by
			// AV75Debug equal to "S", and this method's own code sets it only to "N", here.
			AV75Debug = "N";
			AV16Vetor[49] = "XX";
			GXt_int2 = 1;
			GXt_int1 = 1;
			GXt_char3 = "DROPBOX";
			// Same call again, now for the second parameter set. The integer temporaries are reset
			// to 1 first, because the previous call received them by reference and may have
			// changed them.
			new evlavo07e(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  GXt_int1, ref  GXt_char3, ref  AV16Vetor) ;
			// Slot 0 of the second set holds the server name. It is trimmed so that surrounding
			// spaces do not end up inside the UNC path built below.
			AV15DropBox_Servidor = StringUtil.Trim( AV16Vetor[0]);
			if ( StringUtil.StrCmp(AV15DropBox_Servidor, "") != 0 )
			{
				// A server name "SRV" gives "\\SRV\BELNOVO_XML\". A blank name leaves the path
				// empty, and the checks under "001" report that as not configured.
				AV17Diretorio_Servidor = "\\\\"+StringUtil.Trim( AV15DropBox_Servidor)+"\\BELNOVO_XML\\";
			}
			else
			{
				AV17Diretorio_Servidor = "";
			}
			// Slots 10 to 12 of the second set act as switches. AV112TipoApp equal to "Y" skips
			// the "001" folder checks. AV113SeparaNFe equal to "S" sorts NF-e files into
			// subfolders in "003". AV117SepararPorFilial equal to "S" turns on the branch cursor
			// and the per-branch paths.
			AV112TipoApp = StringUtil.Trim( AV16Vetor[10]);
			AV113SeparaNFe = StringUtil.Trim( AV16Vetor[11]);
			AV117SepararPorFilial = StringUtil.Trim( AV16Vetor[12]);
			// Clears all 999 branch slots. Later loops treat any slot greater than zero as a
			// branch to process, so stale values would create extra folders.
			GX_I = 1;
			while ( ( GX_I <= 999 ) )
			{
				AV119V_Nro14[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			// Starts as "N". When separation is off, or the cursor returns no rows, "003" and
			// "006" take their single-folder forms.
			AV118AcheiCNPJ = "N";
			// Fills one slot per branch row, in cursor order, with the number evlavo46d returns for
			// the branch CGC. The array has 999 slots, so the row count must stay within that.
			if ( StringUtil.StrCmp(AV117SepararPorFilial, "S") == 0 )
			{
				// AV84Idx counts rows from 1, and row k goes into slot k-1. The same field is
				// reused later as the branch loop index and as the tax-entry index, so the value
				// left here matters only until this loop ends.
				AV84Idx = 0;
				// Gx_ope and Gx_etb are set before each cursor call, so the operation and table in
				// progress are known if the data error routine runs.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				/* Using cursor P01SP2 */
				pr_default.execute(0, new Object[] {AV120CMEmpCod});
				// Cursor 0 takes AV120CMEmpCod as its only parameter. Status 101 means no more
				// rows, so the loop body runs once for each branch row returned for that company.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// All four columns are copied out, but only the CGC is used below. It is
					// passed by reference to evlavo46d.
					A1834CMFilCgc = P01SP2_A1834CMFilCgc[0];
					A25CMEmpCod = P01SP2_A25CMEmpCod[0];
					A790CMFilNomFa = P01SP2_A790CMFilNomFa[0];
					A26CMFilCod = P01SP2_A26CMFilCod[0];
					AV84Idx = (long)(AV84Idx+1);
					GXt_int4 = 0;
					// GXt_int4 is zeroed before each call. If evlavo46d leaves it unchanged, the
					// slot gets 0, and the later branch loops skip any slot that is not greater
					// than zero.
					new evlavo46d(context, remoteHandle, jContext ).execute( ref  A1834CMFilCgc, ref  GXt_int4) ;
					AV119V_Nro14[(int)(AV84Idx)-1] = GXt_int4;
					// Set to "S" only when at least one branch row exists. The per-branch paths
					// under "003" and "006" depend on it.
					AV118AcheiCNPJ = "S";
					pr_default.readNext(0);
				}
				// The cursor is closed after its last row so that slot 0 of pr_default is free.
				// Each cursor here has a fixed slot number.
				pr_default.close(0);
			}
			// Slot 34 of the second set is the base for every shared-folder path. Those paths are
			// plain concatenations such as the base plus "NFE\\", so the base must end with a
			// backslash for the parts to land in separate folders.
			AV36DropBox_Arquivos = StringUtil.Trim( AV16Vetor[34]);
			AV78Qtd_Msg_Erro = 0;
			// "005" runs as "002", but with the SIP_NFE company folders skipped.
			if ( StringUtil.StrCmp(AV13Operacao, "005") == 0 )
			{
				AV13Operacao = "002";
				AV76Tratar_NFE = "N";
			}
			else
			{
				// Every job code other than "005" keeps the company folders enabled. Only the
				// "002" branch reads this flag.
				AV76Tratar_NFE = "S";
			}
			// Jobs are picked by exact string compare. A code that matches none of the branches,
			// an empty one included, runs no job but still reaches the status reset, commit and
			// cleanup at the end.
			if ( StringUtil.StrCmp(AV13Operacao, "001") == 0 )
			{
				// When prototype.txt exists in the working folder, the "001" folder checks are
				// skipped entirely.
				if ( FileUtil.FileExists("prototype.txt") == 1 )
				{
				}
				else
				{
					// The C:\SIP_NFE check runs only when C:\SAT was not found, because AV14OK
					// from the SAT check is tested again at line 158.
					if ( StringUtil.StrCmp(AV112TipoApp, "Y") != 0 )
					{
						// Mode 9 call on C:\SAT. Its answer comes back in AV14OK, which the tests
						// below read as "S" for found and "N" for not found. The eight empty
						// temporaries fill the remaining by-reference slots.
						GXt_int2 = 9;
						GXt_char3 = "C:\\SAT";
						GXt_char5 = "";
						GXt_char6 = "";
						GXt_char7 = "";
						GXt_char8 = "";
						GXt_char9 = "";
						GXt_char10 = "";
						GXt_char11 = "";
						GXt_char12 = "";
						new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  GXt_char3, ref  AV14OK, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12) ;
						// Only a found SAT folder leads to the server check. If that check then
						// sets AV14OK to "N", the C:\SIP_NFE check below also runs, because it
						// tests AV14OK alone and not which folder set it.
						if ( StringUtil.StrCmp(AV14OK, "S") == 0 )
						{
							// An empty server path means the server name in the second set was
							// blank. The else branch then reports the missing setting instead of
							// trying the path.
							if ( StringUtil.StrCmp(AV17Diretorio_Servidor, "") != 0 )
							{
								GXt_int2 = 9;
								GXt_char12 = "";
								GXt_char11 = "";
								GXt_char10 = "";
								GXt_char9 = "";
								GXt_char8 = "";
								GXt_char7 = "";
								GXt_char6 = "";
								GXt_char5 = "";
								// The same mode 9 call, now on the UNC path built from the server
								// name. Its answer overwrites AV14OK.
								new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  AV17Diretorio_Servidor, ref  AV14OK, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
								// The SAT folder exists but the server path does not answer, so
								// the message shows the path that was tried.
								if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
								{
									AV18Mensagem1 = "EXISTE A PASTA C:\\SAT NO MICRO";
									AV19Mensagem2 = "MAS NÃO LOCALIZADO O SERVIDOR";
									AV20Mensagem3 = "NO CAMINHO ABAIXO";
									AV21Mensagem4 = AV17Diretorio_Servidor;
									AV22Mensagem5 = "FAVOR INFORMAR A BELNOVO !!!";
									// wcm08h1 is loaded by name through ClassLoader with eight
									// arguments: 99 in slot 0, the five text lines in slots 1 to
									// 5, an empty slot 6 and the program name in slot 7.
									args = new Object[] {(short)99,AV18Mensagem1,AV19Mensagem2,AV20Mensagem3,AV21Mensagem4,AV22Mensagem5,(String)"",AV124Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
									// Values are copied back only when an array of the same length
									// returns, so the five lines and the program name may come
									// back changed by the called program.
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV18Mensagem1 = (String)(args[1]) ;
										AV19Mensagem2 = (String)(args[2]) ;
										AV20Mensagem3 = (String)(args[3]) ;
										AV21Mensagem4 = (String)(args[4]) ;
										AV22Mensagem5 = (String)(args[5]) ;
										AV124Pgmname = (String)(args[7]) ;
									}
								}
							}
							else
							{
								// Slot 4 is left empty here because there is no path to show. The
								// third line points the user to the first parameter of the second
								// parameter set.
								AV18Mensagem1 = "EXISTE A PASTA C:\\SAT NO MICRO";
								AV19Mensagem2 = "MAS NÃO CONFIGURADO O DIRETÓRIO (NOME DO SERVIDOR)";
								AV20Mensagem3 = "PARAMENTRO 1 (DROPBOX)";
								AV21Mensagem4 = "";
								AV22Mensagem5 = "FAVOR INFORMAR A BELNOVO !!!";
								args = new Object[] {(short)99,AV18Mensagem1,AV19Mensagem2,AV20Mensagem3,AV21Mensagem4,AV22Mensagem5,(String)"",AV124Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV18Mensagem1 = (String)(args[1]) ;
									AV19Mensagem2 = (String)(args[2]) ;
									AV20Mensagem3 = (String)(args[3]) ;
									AV21Mensagem4 = (String)(args[4]) ;
									AV22Mensagem5 = (String)(args[5]) ;
									AV124Pgmname = (String)(args[7]) ;
								}
							}
						}
						if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
						{
							// C:\SIP_NFE is checked with the same mode 9 call and has the same two
							// outcomes as the SAT folder: a server check when the path is
							// configured, a configuration message when it is not.
							GXt_int2 = 9;
							GXt_char12 = "C:\\SIP_NFE";
							GXt_char11 = "";
							GXt_char10 = "";
							GXt_char9 = "";
							GXt_char8 = "";
							GXt_char7 = "";
							GXt_char6 = "";
							GXt_char5 = "";
							GXt_char3 = "";
							new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  GXt_char12, ref  AV14OK, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char3) ;
							if ( StringUtil.StrCmp(AV14OK, "S") == 0 )
							{
								if ( StringUtil.StrCmp(AV17Diretorio_Servidor, "") != 0 )
								{
									GXt_int2 = 9;
									GXt_char12 = "";
									GXt_char11 = "";
									GXt_char10 = "";
									GXt_char9 = "";
									GXt_char8 = "";
									GXt_char7 = "";
									GXt_char6 = "";
									GXt_char5 = "";
									new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  AV17Diretorio_Servidor, ref  AV14OK, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
									if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
									{
										// Same message as in the SAT case, but naming C:\SIP_NFE,
										// with the server path that was tried in the fourth line.
										AV18Mensagem1 = "EXISTE A PASTA C:\\SIP_NFE NO MICRO";
										AV19Mensagem2 = "MAS NÃO LOCALIZADO O SERVIDOR";
										AV20Mensagem3 = "NO CAMINHO ABAIXO";
										AV21Mensagem4 = AV17Diretorio_Servidor;
										AV22Mensagem5 = "FAVOR INFORMAR A BELNOVO !!!";
										args = new Object[] {(short)99,AV18Mensagem1,AV19Mensagem2,AV20Mensagem3,AV21Mensagem4,AV22Mensagem5,(String)"",AV124Pgmname} ;
										ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
										if ( ( args != null ) && ( args.Length == 8 ) )
										{
											AV18Mensagem1 = (String)(args[1]) ;
											AV19Mensagem2 = (String)(args[2]) ;
											AV20Mensagem3 = (String)(args[3]) ;
											AV21Mensagem4 = (String)(args[4]) ;
											AV22Mensagem5 = (String)(args[5]) ;
											AV124Pgmname = (String)(args[7]) ;
										}
									}
								}
								else
								{
									// Configuration message for C:\SIP_NFE when the server name is
									// blank. The fourth line stays empty.
									AV18Mensagem1 = "EXISTE A PASTA C:\\SIP_NFE NO MICRO";
									AV19Mensagem2 = "MAS NÃO CONFIGURADO O DIRETÓRIO (NOME DO SERVIDOR)";
									AV20Mensagem3 = "PARAMENTRO 1 (DROPBOX)";
									AV21Mensagem4 = "";
									AV22Mensagem5 = "FAVOR INFORMAR A BELNOVO !!!";
									args = new Object[] {(short)99,AV18Mensagem1,AV19Mensagem2,AV20Mensagem3,AV21Mensagem4,AV22Mensagem5,(String)"",AV124Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV18Mensagem1 = (String)(args[1]) ;
										AV19Mensagem2 = (String)(args[2]) ;
										AV20Mensagem3 = (String)(args[3]) ;
										AV21Mensagem4 = (String)(args[4]) ;
										AV22Mensagem5 = (String)(args[5]) ;
										AV124Pgmname = (String)(args[7]) ;
									}
								}
							}
						}
					}
				}
			}
			else if ( StringUtil.StrCmp(AV13Operacao, "002") == 0 )
			{
				// S141 runs before any scan, and a returnInSub from it ends the whole job.
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// The SAT scan always reads C:\SAT\ as a whole and is not split by branch. Branch
				// separation only changes the server destination chosen further down.
				AV26Path_Ext = "C:\\SAT\\";
				// The flag starts as "S" so that the loop runs at least once. The scan counter
				// starts at 1, and the original count starts at 0 until a scan finds files.
				AV66Continuar_Processando = "S";
				AV67Qtd_EVLAVO26A = 1;
				AV68QtdArq_Org = 0;
				// Rescans while evlavo26a sets the flag back to "S". Each pass handles the list of
				// names returned by that scan.
				while ( ( StringUtil.StrCmp(AV66Continuar_Processando, "S") == 0 ) )
				{
					// Because the flag is set to "X" first, a scan that leaves it untouched ends
					// the loop after this pass. The prompt below can also force it to "N".
					AV66Continuar_Processando = "X";
					GXt_char12 = "*.XML";
					// evlavo26a fills AV24VArquivos with names, AV25VStsArq with statuses and
					// AV27QtdArq with a count. The names are then read from the first entry until
					// the first blank one.
					new evlavo26a(context, remoteHandle, jContext ).execute( ref  AV24VArquivos, ref  AV25VStsArq, ref  AV26Path_Ext, ref  GXt_char12, ref  AV27QtdArq, ref  AV66Continuar_Processando, ref  AV124Pgmname) ;
					// Keeps the count from the first scan that found files, so the prompt can
					// compare it with the current count.
					if ( AV68QtdArq_Org == 0 )
					{
						AV68QtdArq_Org = AV27QtdArq;
					}
					AV67Qtd_EVLAVO26A = (short)(AV67Qtd_EVLAVO26A+1);
					// The counter starts at 1 and is increased before this test. The prompt
					// therefore appears on the 10th scan and on every scan after it. Any answer
					// other than "S" stops further rescans once the current list is done.
					if ( AV67Qtd_EVLAVO26A > 10 )
					{
						// All 20 message slots are cleared first, so no text from an earlier
						// prompt in the same run is left in the slots that are not set below.
						GX_I = 1;
						while ( ( GX_I <= 20 ) )
						{
							AV69Mensagens[GX_I-1] = "";
							GX_I = (int)(GX_I+1);
						}
						AV69Mensagens[0] = "JÁ ATINGIU UMA QUANTIDADE MUITO GRANDE DE ARQUIVOS";
						AV69Mensagens[1] = "ESTÁ CORRETO ?";
						// The third line shows the first nonzero count next to the current one, so
						// the user can see whether the folder keeps growing while it is being
						// emptied.
						AV69Mensagens[2] = "TOTAL ARQUIVOS QUE EXISTIA NA PASTA: "+context.localUtil.Format( (decimal)(AV68QtdArq_Org), "Z,ZZZ,ZZZ,ZZ9")+" QUANTIDADE ATUAL: "+context.localUtil.Format( (decimal)(AV27QtdArq), "Z,ZZZ,ZZZ,ZZ9");
						AV69Mensagens[3] = "[SIM] - CONTINUAR PROCESSANDO   [NÃO] - CANCELAR";
						// Slots 15 to 19 carry settings rather than text: the program name, two
						// blanks, a colour word, and "Y" in slot 19. Slot 19 is also where the
						// answer is read back.
						AV69Mensagens[15] = AV124Pgmname;
						AV69Mensagens[16] = "";
						AV69Mensagens[17] = "";
						AV69Mensagens[18] = "AZUL";
						AV69Mensagens[19] = "Y";
						args = new Object[] {AV69Mensagens} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						// The whole array is replaced by the returned one when exactly one
						// argument comes back. The answer is read from slot 19 only after this
						// copy.
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV69Mensagens = (String[])(args[0]) ;
						}
						// Only an answer of "S" leaves the flag as the scan set it. Anything else,
						// the "Y" sent in included if it comes back unchanged, sets it to "N".
						if ( StringUtil.StrCmp(StringUtil.Trim( AV69Mensagens[19]), "S") == 0 )
						{
						}
						else
						{
							AV66Continuar_Processando = "N";
						}
					}
					// AV14OK is reused here as the end-of-list flag for the name walk. Its meaning
					// from the folder checks does not apply in this job.
					AV14OK = "N";
					AV28Cnt = 1;
					AV73Char120 = AV24VArquivos[(int)(AV28Cnt)-1];
					// The list ends at the first blank entry. Entries are read from index 1 until
					// then.
					while ( ( StringUtil.StrCmp(AV14OK, "N") == 0 ) )
					{
						AV73Char120 = AV24VArquivos[(int)(AV28Cnt)-1];
						// RTrim followed by IsNullOrEmpty treats an entry made only of spaces as
						// the end of the list, so names listed after such an entry are not read in
						// this pass.
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV24VArquivos[(int)(AV28Cnt)-1])) )
						{
							AV14OK = "S";
							// break leaves the name walk. The outer while then tests
							// AV66Continuar_Processando to decide whether to scan again.
							if (true) break;
						}
						// Names shorter than 40 characters are skipped, so only files with long
						// key-style names are handled.
						if ( StringUtil.Len( StringUtil.Trim( AV73Char120)) < 40 )
						{
							// The counter must move on before continue. Otherwise the same short
							// name would be read again on every turn and the walk would never end.
							AV28Cnt = (long)(AV28Cnt+1);
							continue;
						}
						// The dadosCanc.xml and dadosVenda.xml files are left in place and never
						// recorded.
						if ( ( StringUtil.StringSearch( StringUtil.Upper( StringUtil.Trim( AV73Char120)), "DADOSCANC.XML", 1) != 0 ) || ( StringUtil.StringSearch( StringUtil.Upper( StringUtil.Trim( AV73Char120)), "DADOSVENDA.XML", 1) != 0 ) )
						{
							AV28Cnt = (long)(AV28Cnt+1);
							continue;
						}
						// The listed name is appended to C:\SAT\ as is, so the list holds names
						// relative to the scanned folder and not full paths.
						AV31Arquivo = "C:\\SAT\\"+AV24VArquivos[(int)(AV28Cnt)-1];
						// S121 fills AV45CMXMLDtaEmi, AV70Erro and AV51CMXMLDocCli for this file.
						// The path built on the line above must be set first.
						S121 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						// AV38Data keeps the emission date from S121, because the year and month
						// folder for the local copy is worked out only after the server copy
						// succeeds.
						AV38Data = AV45CMXMLDtaEmi;
						// Files that S121 marks with an error are neither copied nor deleted, so
						// they stay in C:\SAT for the next run.
						if ( StringUtil.StrCmp(AV70Erro, "N") == 0 )
						{
							if ( StringUtil.StrCmp(AV117SepararPorFilial, "S") == 0 )
							{
								// When branches are separated, the file goes into a subfolder
								// named by AV51CMXMLDocCli under the server path.
								AV29Destino = StringUtil.Trim( AV17Diretorio_Servidor)+StringUtil.Trim( AV51CMXMLDocCli)+"\\"+AV24VArquivos[(int)(AV28Cnt)-1];
							}
							else
							{
								// Without branch separation, every SAT file goes directly into the
								// server folder, with no subfolder.
								AV29Destino = StringUtil.Trim( AV17Diretorio_Servidor)+AV24VArquivos[(int)(AV28Cnt)-1];
							}
							// The counter goes up before every evlavo26h call and is passed by
							// reference. The callee therefore sees a running count across every
							// copy made in this run, in all jobs.
							AV79Qtd_Mostrar_Msg = (long)(AV79Qtd_Mostrar_Msg+1);
							GXt_char12 = "";
							GXt_char11 = "N";
							// The file goes to the server first. The local year/month copy happens
							// only if that copy succeeded, and the source is deleted only if both
							// copies succeeded. A failure at any step leaves the original in
							// place.
							new evlavo26h(context, remoteHandle, jContext ).execute( ref  AV31Arquivo, ref  AV29Destino, ref  GXt_char12, ref  GXt_char11, ref  AV79Qtd_Mostrar_Msg, ref  AV124Pgmname, ref  AV30Copiou) ;
							if ( StringUtil.StrCmp(AV30Copiou, "S") == 0 )
							{
								// The year and month of the emission date pick the archive folder.
								// evlavo60b receives each number and a width, 4 for the year and 2
								// for the month, and its text result is used in the path.
								AV32Ano = (short)(DateTimeUtil.Year( AV38Data));
								AV34Mes = (short)(DateTimeUtil.Month( AV38Data));
								GXt_char12 = AV33Ano_Char;
								GXt_int4 = (int)(AV32Ano);
								GXt_int2 = 4;
								// The number is passed by reference, so AV32Ano is read back from
								// GXt_int4 after the call before the month is handled in the same
								// way.
								new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  GXt_int2, ref  GXt_char12) ;
								AV32Ano = (short)(GXt_int4);
								AV33Ano_Char = GXt_char12;
								GXt_char12 = AV35Mes_Char;
								GXt_int4 = (int)(AV34Mes);
								GXt_int2 = 2;
								new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  GXt_int2, ref  GXt_char12) ;
								AV34Mes = (short)(GXt_int4);
								AV35Mes_Char = GXt_char12;
								// The second destination is local: C:\SAT\, then the year and
								// month texts, then the name. AV31Arquivo stays the source for
								// both copies.
								AV29Destino = "C:\\SAT\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\"+AV24VArquivos[(int)(AV28Cnt)-1];
								AV79Qtd_Mostrar_Msg = (long)(AV79Qtd_Mostrar_Msg+1);
								GXt_char12 = "";
								GXt_char11 = "N";
								new evlavo26h(context, remoteHandle, jContext ).execute( ref  AV31Arquivo, ref  AV29Destino, ref  GXt_char12, ref  GXt_char11, ref  AV79Qtd_Mostrar_Msg, ref  AV124Pgmname, ref  AV30Copiou) ;
								if ( StringUtil.StrCmp(AV30Copiou, "S") == 0 )
								{
									// pdeletaarquivo is loaded by name with the source path and a
									// 0 flag. AV31Arquivo is read back from slot 0 when two
									// arguments return.
									args = new Object[] {AV31Arquivo,(short)0} ;
									ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 2 ) )
									{
										AV31Arquivo = (String)(args[0]) ;
									}
								}
							}
						}
						// The counter moves on whether the file was filed, skipped because of an
						// error, or failed to copy.
						AV28Cnt = (long)(AV28Cnt+1);
					}
				}
				// The company folders are handled in this fixed order: Emp_001 to Emp_020, then
				// Emp_500, then Emp_901 to Emp_910 when AV115EmpEspecifica is "S", then Emp_998
				// and Emp_999. A returnInSub from any S111 call stops the folders after it.
				if ( StringUtil.StrCmp(AV76Tratar_NFE, "S") == 0 )
				{
					// Each company path ends in enviado\Autorizados\ and reaches S111 only through
					// AV47Diretorio. That field must therefore be set before every call.
					AV47Diretorio = "C:\\SIP_NFE\\Emp_001\\enviado\\Autorizados\\";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV47Diretorio = "C:\\SIP_NFE\\Emp_002\\enviado\\Autorizados\\";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV47Diretorio = "C:\\SIP_NFE\\Emp_003\\enviado\\Autorizados\\";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV47Diretorio = "C:\\SIP_NFE\\Emp_004\\enviado\\Autorizados\\";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV47Diretorio = "C:\\SIP_NFE\\Emp_005\\enviado\\Autorizados\\";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV47Diretorio = "C:\\SIP_NFE\\Emp_006\\enviado\\Autorizados\\";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV47Diretorio = "C:\\SIP_NFE\\Emp_007\\enviado\\Autorizados\\";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV47Diretorio = "C:\\SIP_NFE\\Emp_008\\enviado\\Autorizados\\";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV47Diretorio = "C:\\SIP_NFE\\Emp_009\\enviado\\Autorizados\\";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV47Diretorio = "C:\\SIP_NFE\\Emp_010\\enviado\\Autorizados\\";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV47Diretorio = "C:\\SIP_NFE\\Emp_011\\enviado\\Autorizados\\";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV47Diretorio = "C:\\SIP_NFE\\Emp_012\\enviado\\Autorizados\\";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV47Diretorio = "C:\\SIP_NFE\\Emp_013\\enviado\\Autorizados\\";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV47Diretorio = "C:\\SIP_NFE\\Emp_014\\enviado\\Autorizados\\";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV47Diretorio = "C:\\SIP_NFE\\Emp_015\\enviado\\Autorizados\\";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV47Diretorio = "C:\\SIP_NFE\\Emp_016\\enviado\\Autorizados\\";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV47Diretorio = "C:\\SIP_NFE\\Emp_017\\enviado\\Autorizados\\";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV47Diretorio = "C:\\SIP_NFE\\Emp_018\\enviado\\Autorizados\\";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV47Diretorio = "C:\\SIP_NFE\\Emp_019\\enviado\\Autorizados\\";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV47Diretorio = "C:\\SIP_NFE\\Emp_020\\enviado\\Autorizados\\";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV47Diretorio = "C:\\SIP_NFE\\Emp_500\\enviado\\Autorizados\\";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					if ( StringUtil.StrCmp(AV115EmpEspecifica, "S") == 0 )
					{
						AV47Diretorio = "C:\\SIP_NFE\\Emp_901\\enviado\\Autorizados\\";
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						AV47Diretorio = "C:\\SIP_NFE\\Emp_902\\enviado\\Autorizados\\";
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						AV47Diretorio = "C:\\SIP_NFE\\Emp_903\\enviado\\Autorizados\\";
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						AV47Diretorio = "C:\\SIP_NFE\\Emp_904\\enviado\\Autorizados\\";
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						AV47Diretorio = "C:\\SIP_NFE\\Emp_905\\enviado\\Autorizados\\";
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						AV47Diretorio = "C:\\SIP_NFE\\Emp_906\\enviado\\Autorizados\\";
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						AV47Diretorio = "C:\\SIP_NFE\\Emp_907\\enviado\\Autorizados\\";
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						AV47Diretorio = "C:\\SIP_NFE\\Emp_908\\enviado\\Autorizados\\";
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						AV47Diretorio = "C:\\SIP_NFE\\Emp_909\\enviado\\Autorizados\\";
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						AV47Diretorio = "C:\\SIP_NFE\\Emp_910\\enviado\\Autorizados\\";
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
					}
					// Emp_998 and Emp_999 run whether or not the Emp_901 to Emp_910 range ran.
					AV47Diretorio = "C:\\SIP_NFE\\Emp_998\\enviado\\Autorizados\\";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV47Diretorio = "C:\\SIP_NFE\\Emp_999\\enviado\\Autorizados\\";
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
				}
			}
			else if ( StringUtil.StrCmp(AV13Operacao, "003") == 0 )
			{
				// With branches separated and at least one branch found, each branch folder
				// C:\BELNOVO_XML\<number>\ is handled in turn. Otherwise only the root folder is
				// handled (see line 1219).
				if ( ( StringUtil.StrCmp(AV117SepararPorFilial, "S") == 0 ) && ( StringUtil.StrCmp(AV118AcheiCNPJ, "S") == 0 ) )
				{
					// AV84Idx walks all 999 slots from 1. Slots at zero are skipped, so only
					// branches from the cursor are handled, in cursor order.
					AV84Idx = 0;
					while ( ( AV84Idx < 999 ) )
					{
						AV84Idx = (long)(AV84Idx+1);
						if ( AV119V_Nro14[(int)(AV84Idx)-1] > 0 )
						{
							// Keeps the branch index because AV84Idx is set to 0 for each file and
							// then counted down by the tax loop. It is copied back after the tax
							// loop and again at the end of each entry.
							long lIdxFilial = AV84Idx;
							// The branch number is written 14 characters wide with no decimals,
							// and the same form is used for every path built for this branch.
							AV26Path_Ext = "C:\\BELNOVO_XML\\"+StringUtil.Str( (decimal)(AV119V_Nro14[(int)(AV84Idx)-1]), 14, 0)+"\\";
							// S141 runs once per branch, with AV26Path_Ext already pointing at
							// that branch's folder.
							S141 ();
							if ( returnInSub )
							{
								cleanup();
								return;
							}
							// The scan state is reset for each branch, so the prompt counter and
							// the original count apply to one branch at a time.
							AV66Continuar_Processando = "S";
							AV67Qtd_EVLAVO26A = 1;
							AV68QtdArq_Org = 0;
							// Each branch is handled in two phases. The first covers its root
							// folder. Once the end of that list is reached, AV81Processou_CP
							// becomes "S" and a new scan of the ENTRADAS subfolder starts.
							AV81Processou_CP = "N";
							while ( ( StringUtil.StrCmp(AV66Continuar_Processando, "S") == 0 ) )
							{
								AV66Continuar_Processando = "X";
								// This trace and the others like it print the phase flag, the scan
								// path and the count. They run only when AV75Debug is "S".
								if ( StringUtil.StrCmp(AV75Debug, "S") == 0 )
								{
									com.genexus.GXutil.msg( this, AV124Pgmname+" LINHA 133 "+AV81Processou_CP);
								}
								// In the second phase the scan path switches to ENTRADAS, so it
								// must be set before evlavo26a runs.
								if ( StringUtil.StrCmp(AV81Processou_CP, "S") == 0 )
								{
									AV26Path_Ext = "C:\\BELNOVO_XML\\"+StringUtil.Str( (decimal)(AV119V_Nro14[(int)(AV84Idx)-1]), 14, 0)+"\\ENTRADAS\\";
								}
								GXt_char12 = "*.XML";
								new evlavo26a(context, remoteHandle, jContext ).execute( ref  AV24VArquivos, ref  AV25VStsArq, ref  AV26Path_Ext, ref  GXt_char12, ref  AV27QtdArq, ref  AV66Continuar_Processando, ref  AV124Pgmname) ;
								if ( StringUtil.StrCmp(AV75Debug, "S") == 0 )
								{
									com.genexus.GXutil.msg( this, AV124Pgmname+" LINHA 133 "+AV66Continuar_Processando+" "+AV26Path_Ext+" QTD: "+StringUtil.Str( (decimal)(AV27QtdArq), 10, 0));
								}
								if ( AV68QtdArq_Org == 0 )
								{
									AV68QtdArq_Org = AV27QtdArq;
								}
								// The counter keeps rising across both phases of a branch, so the
								// ENTRADAS scans count toward the same limit of 10 as the root
								// scans.
								AV67Qtd_EVLAVO26A = (short)(AV67Qtd_EVLAVO26A+1);
								if ( AV67Qtd_EVLAVO26A > 10 )
								{
									GX_I = 1;
									while ( ( GX_I <= 20 ) )
									{
										AV69Mensagens[GX_I-1] = "";
										GX_I = (int)(GX_I+1);
									}
									AV69Mensagens[0] = "JÁ ATINGIU UMA QUANTIDADE MUITO GRANDE DE ARQUIVOS";
									AV69Mensagens[1] = "ESTÁ CORRETO ?";
									AV69Mensagens[2] = "TOTAL ARQUIVOS QUE EXISTIA NA PASTA: "+context.localUtil.Format( (decimal)(AV68QtdArq_Org), "Z,ZZZ,ZZZ,ZZ9")+" QUANTIDADE ATUAL: "+context.localUtil.Format( (decimal)(AV27QtdArq), "Z,ZZZ,ZZZ,ZZ9");
									AV69Mensagens[3] = "[SIM] - CONTINUAR PROCESSANDO   [NÃO] - CANCELAR";
									AV69Mensagens[15] = AV124Pgmname;
									AV69Mensagens[16] = "";
									AV69Mensagens[17] = "";
									AV69Mensagens[18] = "AZUL";
									AV69Mensagens[19] = "Y";
									args = new Object[] {AV69Mensagens} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 1 ) )
									{
										AV69Mensagens = (String[])(args[0]) ;
									}
									if ( StringUtil.StrCmp(StringUtil.Trim( AV69Mensagens[19]), "S") == 0 )
									{
									}
									else
									{
										AV66Continuar_Processando = "N";
									}
								}
								// AV74OK1 is the flag that ends this walk. AV14OK is cleared here
								// but not read again by this job.
								AV14OK = "N";
								AV74OK1 = "N";
								AV28Cnt = 1;
								while ( ( StringUtil.StrCmp(AV74OK1, "N") == 0 ) )
								{
									// Unlike in the SAT walk, an entry counts as the end of the
									// list when its Trim is empty.
									AV73Char120 = AV24VArquivos[(int)(AV28Cnt)-1];
									if ( (0==StringUtil.StrCmp(StringUtil.Trim( AV73Char120), "")) )
									{
										// The first blank entry in the root-folder phase forces
										// another scan, now of ENTRADAS. A blank entry in the
										// ENTRADAS phase ends the loop.
										if ( StringUtil.StrCmp(AV81Processou_CP, "N") == 0 )
										{
											// This path neither breaks nor returns, so the counter
											// still advances at the bottom and the walk reads the
											// next entry of the same list. With the flag now "S",
											// the next blank entry it meets ends the walk, and the
											// rescan of ENTRADAS follows.
											AV81Processou_CP = "S";
											AV66Continuar_Processando = "S";
										}
										else
										{
											AV74OK1 = "S";
											if (true) break;
										}
									}
									else
									{
										// Same filters as in the SAT walk: names under 40
										// characters, and the dadosCanc.xml and dadosVenda.xml
										// files, are passed over.
										if ( StringUtil.Len( StringUtil.Trim( AV73Char120)) < 40 )
										{
											AV28Cnt = (long)(AV28Cnt+1);
											continue;
										}
										if ( ( StringUtil.StringSearch( StringUtil.Upper( StringUtil.Trim( AV73Char120)), "DADOSCANC.XML", 1) != 0 ) || ( StringUtil.StringSearch( StringUtil.Upper( StringUtil.Trim( AV73Char120)), "DADOSVENDA.XML", 1) != 0 ) )
										{
											AV28Cnt = (long)(AV28Cnt+1);
											continue;
										}
										// The source folder follows the phase: ENTRADAS in the
										// second phase, the branch root in the first. Both use the
										// same 14-wide branch number.
										if ( StringUtil.StrCmp(AV81Processou_CP, "S") == 0 )
										{
											AV31Arquivo = "C:\\BELNOVO_XML\\"+StringUtil.Str( (decimal)(AV119V_Nro14[(int)(AV84Idx)-1]), 14, 0)+"\\ENTRADAS\\"+AV24VArquivos[(int)(AV28Cnt)-1];
										}
										else
										{
											AV31Arquivo = "C:\\BELNOVO_XML\\"+StringUtil.Str( (decimal)(AV119V_Nro14[(int)(AV84Idx)-1]), 14, 0)+"\\"+AV24VArquivos[(int)(AV28Cnt)-1];
										}
										// The upper-cased file name is the key in CMXML and
										// CMXMLI. Different letter case of the same name counts as
										// one record.
										AV39CMXmlNom = StringUtil.Upper( AV24VArquivos[(int)(AV28Cnt)-1]);
										// Every field is reset for each file, so values from the
										// previous file cannot leak into this record.
										AV37XML_NFE = "S";
										AV70Erro = "N";
										AV40CMXMLTip = 0;
										AV41CMXMLAno = 0;
										AV42CMXMLMes = 0;
										AV43CMXMLCan = "";
										AV44CMXMLVlr = 0;
										AV45CMXMLDtaEmi = DateTime.MinValue;
										AV46CMXMLNro = 0;
										AV53CMXMLEmp = 0;
										AV52CMXMLFil = 0;
										AV51CMXMLDocCli = "";
										AV50CMXMLCNPJEmi = "";
										AV49CMXmlCon = "";
										AV62CMXmlObs = "";
										// The origin starts as NFE. The CPG, SAT and empty origins
										// are set in the branches below, so every other tagged
										// name keeps NFE.
										AV80CMXmlOrg = "NFE";
										// AV84Idx is zeroed so that the tax loop only sees entries
										// that S121 or S131 add for this file. The date-only
										// branches call neither, so for them it stays 0 and no tax
										// rows are written.
										AV84Idx = 0;
										// Any non-CFe file in ENTRADAS is recorded as origin CPG,
										// type 80, whatever its name. A name starting with CFE is
										// always treated as SAT. The other names are typed by the
										// tag they contain.
										if ( ( StringUtil.StrCmp(AV81Processou_CP, "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Upper( AV39CMXmlNom), 1, 3), "CFE") != 0 ) )
										{
											AV80CMXmlOrg = "CPG";
											AV40CMXMLTip = 80;
											S131 ();
											if ( returnInSub )
											{
												cleanup();
												return;
											}
										}
										else if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Upper( AV39CMXmlNom), 1, 3), "CFE") == 0 )
										{
											// Setting AV37XML_NFE to "N" sends the file to the SAT
											// folders for both copies, unless the ENTRADAS phase
											// is active, which is tested first.
											AV37XML_NFE = "N";
											S121 ();
											if ( returnInSub )
											{
												cleanup();
												return;
											}
											AV80CMXmlOrg = "SAT";
										}
										else if ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PROCNFE", 1) != 0 )
										{
											// Type 50 for -procNFe names and 52 for -NFe names.
											// Both read their fields through S131, which can also
											// set AV70Erro.
											AV40CMXMLTip = 50;
											S131 ();
											if ( returnInSub )
											{
												cleanup();
												return;
											}
										}
										else if ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-NFE", 1) != 0 )
										{
											AV40CMXMLTip = 52;
											S131 ();
											if ( returnInSub )
											{
												cleanup();
												return;
											}
										}
										else if ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PED-INU", 1) != 0 )
										{
											AV40CMXMLTip = 99;
											GXt_int2 = 8;
											GXt_char12 = "";
											GXt_char11 = "";
											GXt_char10 = "";
											GXt_char9 = "";
											GXt_char8 = "";
											GXt_char7 = "";
											GXt_char6 = "";
											GXt_char5 = "";
											new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  AV31Arquivo, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
											// For cancellation, disablement and event files,
											// evlavo67a mode 8 returns the date as text. CToD with
											// format 4 turns it into the emission date. No totals
											// are read for these files.
											AV45CMXMLDtaEmi = context.localUtil.CToD( Gx_msg, 4);
											// For the date-only files, AV43CMXMLCan and
											// AV49CMXmlCon are "N". Value, number, company and
											// branch keep the zero or blank values set above.
											AV43CMXMLCan = "N";
											AV49CMXmlCon = "N";
										}
										else if ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PED-CAN", 1) != 0 )
										{
											// Same date-only handling. A name that holds both
											// -ped-inu and -ped-can takes the earlier branch,
											// because the tests run in order and stop at the first
											// match.
											AV40CMXMLTip = 99;
											GXt_int2 = 8;
											GXt_char12 = "";
											GXt_char11 = "";
											GXt_char10 = "";
											GXt_char9 = "";
											GXt_char8 = "";
											GXt_char7 = "";
											GXt_char6 = "";
											GXt_char5 = "";
											new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  AV31Arquivo, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
											AV45CMXMLDtaEmi = context.localUtil.CToD( Gx_msg, 4);
											AV43CMXMLCan = "N";
											AV49CMXmlCon = "N";
										}
										else if ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PROCCANCNFE", 1) != 0 )
										{
											// Same date-only handling for -procCancNFe names.
											AV40CMXMLTip = 99;
											GXt_int2 = 8;
											GXt_char12 = "";
											GXt_char11 = "";
											GXt_char10 = "";
											GXt_char9 = "";
											GXt_char8 = "";
											GXt_char7 = "";
											GXt_char6 = "";
											GXt_char5 = "";
											new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  AV31Arquivo, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
											AV45CMXMLDtaEmi = context.localUtil.CToD( Gx_msg, 4);
											AV43CMXMLCan = "N";
											AV49CMXmlCon = "N";
										}
										else if ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PROCINUTNFE", 1) != 0 )
										{
											// Same date-only handling for -procInutNFe names.
											AV40CMXMLTip = 99;
											GXt_int2 = 8;
											GXt_char12 = "";
											GXt_char11 = "";
											GXt_char10 = "";
											GXt_char9 = "";
											GXt_char8 = "";
											GXt_char7 = "";
											GXt_char6 = "";
											GXt_char5 = "";
											new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  AV31Arquivo, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
											AV45CMXMLDtaEmi = context.localUtil.CToD( Gx_msg, 4);
											AV43CMXMLCan = "N";
											AV49CMXmlCon = "N";
										}
										else if ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PROCEVENTONFE", 1) != 0 )
										{
											// Same date-only handling for -procEventoNFe names.
											// Their destination subfolder is chosen later from the
											// name.
											AV40CMXMLTip = 99;
											GXt_int2 = 8;
											GXt_char12 = "";
											GXt_char11 = "";
											GXt_char10 = "";
											GXt_char9 = "";
											GXt_char8 = "";
											GXt_char7 = "";
											GXt_char6 = "";
											GXt_char5 = "";
											new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  AV31Arquivo, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
											AV45CMXMLDtaEmi = context.localUtil.CToD( Gx_msg, 4);
											AV43CMXMLCan = "N";
											AV49CMXmlCon = "N";
										}
										else
										{
											// An unrecognised name is shown to the user, but the
											// file is still recorded as type 99 with an empty
											// origin, then copied and deleted.
											args = new Object[] {(short)99,(String)"NÃO TRATADO O ARQUIVO XML !!!",AV39CMXmlNom,(String)"",(String)"",(String)"(FAVOR INFORMAR A BELNOVO)",(String)"",AV124Pgmname} ;
											ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
											if ( ( args != null ) && ( args.Length == 8 ) )
											{
												// Slots 2 and 7 may come back changed. A changed
												// slot 2 replaces AV39CMXmlNom, which is then the
												// key used in CMXML for this file.
												AV39CMXmlNom = (String)(args[2]) ;
												AV124Pgmname = (String)(args[7]) ;
											}
											AV40CMXMLTip = 99;
											GXt_int2 = 8;
											GXt_char12 = "";
											GXt_char11 = "";
											GXt_char10 = "";
											GXt_char9 = "";
											GXt_char8 = "";
											GXt_char7 = "";
											GXt_char6 = "";
											GXt_char5 = "";
											new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  AV31Arquivo, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
											AV45CMXMLDtaEmi = context.localUtil.CToD( Gx_msg, 4);
											AV43CMXMLCan = "N";
											AV49CMXmlCon = "N";
											// The empty origin is what sets these files apart in
											// CMXML from the tagged NF-e names.
											AV80CMXmlOrg = "";
										}
										if ( StringUtil.StrCmp(AV75Debug, "S") == 0 )
										{
											com.genexus.GXutil.msg( this, AV124Pgmname+" LINHA 220 ERRO = "+AV70Erro+" OK1 = "+AV74OK1+" "+StringUtil.Str( (decimal)(AV28Cnt), 10, 0)+AV73Char120);
										}
										// Files with AV70Erro other than "N" skip the database,
										// both copies and the delete, so they remain in the source
										// folder.
										if ( StringUtil.StrCmp(AV70Erro, "N") == 0 )
										{
											if ( StringUtil.StrCmp(AV75Debug, "S") == 0 )
											{
												com.genexus.GXutil.msg( this, AV124Pgmname+" LINHA 221 "+StringUtil.Str( (decimal)(AV28Cnt), 10, 0)+AV73Char120);
											}
											// The flag is 0 before the lookup. It becomes 1 on a
											// found row or on a fetch error.
											AV126GXLvl410 = 0;
											context.Gx_ope = "Fetch";
											context.Gx_etb = "CMXML";
											/* Using cursor P01SP3 */
											pr_default.execute(1, new Object[] {AV39CMXmlNom});
											// A fetch error counts as "already recorded", so no
											// insert is tried for that file.
											if ( context.Gx_err != 0 )
											{
												AV126GXLvl410 = 1;
											}
											// Only the first row matters. The loop breaks right
											// after setting the flag, so at most one row is read.
											while ( (pr_default.getStatus(1) != 101) )
											{
												A8773CMXmlNom = P01SP3_A8773CMXmlNom[0];
												A8776CMXMLMes = P01SP3_A8776CMXMLMes[0];
												AV126GXLvl410 = 1;
												if (true) break;
											}
											pr_default.close(1);
											// The row is inserted only when the name is not yet in
											// CMXML. A file seen again is not updated, but it is
											// still copied and deleted below.
											if ( AV126GXLvl410 == 0 )
											{
												AV41CMXMLAno = (short)(DateTimeUtil.Year( AV45CMXMLDtaEmi));
												AV42CMXMLMes = (short)(DateTimeUtil.Month( AV45CMXMLDtaEmi));
												A8773CMXmlNom = AV39CMXmlNom;
												A8774CMXMLTip = AV40CMXMLTip;
												A8775CMXMLAno = AV41CMXMLAno;
												A8776CMXMLMes = AV42CMXMLMes;
												A8777CMXMLCan = AV43CMXMLCan;
												A8778CMXMLVlr = AV44CMXMLVlr;
												A8779CMXMLDtaEm = AV45CMXMLDtaEmi;
												A8780CMXMLNro = AV46CMXMLNro;
												A8782CMXMLEmp = AV53CMXMLEmp;
												A8783CMXMLFil = AV52CMXMLFil;
												A8784CMXMLDocCl = AV51CMXMLDocCli;
												A8785CMXMLCNPJE = AV50CMXMLCNPJEmi;
												A8787CMXmlCon = AV49CMXmlCon;
												A8788CMXmlObs = AV62CMXmlObs;
												A8802CMXmlOrg = AV80CMXmlOrg;
												context.Gx_ope = "Insert";
												context.Gx_etb = "CMXML";
												/* Using cursor P01SP4 */
												pr_default.execute(2, new Object[] {A8773CMXmlNom, A8774CMXMLTip, A8775CMXMLAno, A8776CMXMLMes, A8777CMXMLCan, A8778CMXMLVlr, A8779CMXMLDtaEm, A8780CMXMLNro, A8782CMXMLEmp, A8783CMXMLFil, A8784CMXMLDocCl, A8785CMXMLCNPJE, A8787CMXmlCon, A8788CMXmlObs, A8802CMXmlOrg});
												// The cursor is closed before its status is read.
												// Status 1 after the insert becomes Gx_err 1 with
												// the noupdate message, and any other status clears
												// both.
												pr_default.close(2);
												// Marks CMXML as changed for the smart cache, so
												// later cached reads of the table are not served
												// stale rows.
												dsDefault.SmartCacheProvider.SetUpdated("CMXML");
												if ( (pr_default.getStatus(2) == 1) )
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
											// Walks the tax entries that S131/S121 left in
											// AV85CMXmlImp and AV83CMXmlIVlrImp, from AV84Idx down
											// to 1. The loop ends with AV84Idx at 0.
											while ( (AV84Idx>0) )
											{
												// The tax code is copied out first because it is
												// both tested below and passed as a key to the
												// lookup cursor.
												AV86CMXmlImpAux = AV85CMXmlImp[(int)(AV84Idx)-1];
												// Entries with a zero value or a blank tax code are
												// not stored.
												if ( (AV83CMXmlIVlrImp[(int)(AV84Idx)-1]!=Convert.ToDecimal(0)) && ( StringUtil.StrCmp(AV86CMXmlImpAux, "") != 0 ) )
												{
													AV127GXLvl437 = 0;
													context.Gx_ope = "Fetch";
													context.Gx_etb = "CMXMLI";
													/* Using cursor P01SP5 */
													pr_default.execute(3, new Object[] {AV39CMXmlNom, AV86CMXmlImpAux});
													// A fetch error sets the flag to 1, so neither the
													// update nor the insert runs for that tax entry.
													if ( context.Gx_err != 0 )
													{
														AV127GXLvl437 = 1;
													}
													while ( (pr_default.getStatus(3) != 101) )
													{
														A8807CMXmlImp = P01SP5_A8807CMXmlImp[0];
														A8773CMXmlNom = P01SP5_A8773CMXmlNom[0];
														A8812CMXmlIVlrI = P01SP5_A8812CMXmlIVlrI[0];
														AV127GXLvl437 = 1;
														// An existing tax row for the same file and code is
														// added to, not replaced. A value of 10.00 on top of
														// a stored 5.00 leaves 15.00.
														A8812CMXmlIVlrI = (decimal)(A8812CMXmlIVlrI+AV83CMXmlIVlrImp[(int)(AV84Idx)-1]);
														context.Gx_ope = "Update";
														context.Gx_etb = "CMXMLI";
														/* Using cursor P01SP6 */
														pr_default.execute(4, new Object[] {A8812CMXmlIVlrI, A8773CMXmlNom, A8807CMXmlImp});
														pr_default.close(4);
														dsDefault.SmartCacheProvider.SetUpdated("CMXMLI");
														if (true) break;
													}
													pr_default.close(3);
													if ( AV127GXLvl437 == 0 )
													{
														A8807CMXmlImp = AV86CMXmlImpAux;
														A8812CMXmlIVlrI = AV83CMXmlIVlrImp[(int)(AV84Idx)-1];
														context.Gx_ope = "Insert";
														context.Gx_etb = "CMXMLI";
														/* Using cursor P01SP7 */
														pr_default.execute(5, new Object[] {A8773CMXmlNom, A8807CMXmlImp, A8812CMXmlIVlrI});
														pr_default.close(5);
														dsDefault.SmartCacheProvider.SetUpdated("CMXMLI");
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
													}
												}
												// The decrement comes at the end of each pass, so
												// entries 3, 2 and 1 are handled in that order, and
												// the loop exits at 0.
												AV84Idx = (long)(AV84Idx-1);
											}
											// AV84Idx is restored before the paths below read
											// AV119V_Nro14 through it.
											AV84Idx = lIdxFilial;
											AV32Ano = (short)(DateTimeUtil.Year( AV45CMXMLDtaEmi));
											AV34Mes = (short)(DateTimeUtil.Month( AV45CMXMLDtaEmi));
											GXt_char12 = AV33Ano_Char;
											GXt_int4 = (int)(AV32Ano);
											GXt_int2 = 4;
											new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  GXt_int2, ref  GXt_char12) ;
											AV32Ano = (short)(GXt_int4);
											AV33Ano_Char = GXt_char12;
											GXt_char12 = AV35Mes_Char;
											GXt_int4 = (int)(AV34Mes);
											GXt_int2 = 2;
											new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  GXt_int2, ref  GXt_char12) ;
											AV34Mes = (short)(GXt_int4);
											AV35Mes_Char = GXt_char12;
											// The shared folder branch depends on the source:
											// ENTRADAS, NFE or SAT. evlavo67a mode 10 is called on
											// the year/month folder before the copy into it.
											if ( StringUtil.StrCmp(AV81Processou_CP, "S") == 0 )
											{
												// Shared paths in this branch carry no branch
												// number, so the files of every branch share the
												// same ENTRADAS, NFE and SAT month folders under
												// AV36DropBox_Arquivos.
												Gx_msg = StringUtil.Trim( AV36DropBox_Arquivos)+"ENTRADAS\\"+AV33Ano_Char+"\\"+AV35Mes_Char;
												GXt_int2 = 10;
												GXt_char12 = "";
												GXt_char11 = "";
												GXt_char10 = "";
												GXt_char9 = "";
												GXt_char8 = "";
												GXt_char7 = "";
												GXt_char6 = "";
												GXt_char5 = "";
												GXt_char3 = "";
												// Mode 10 call on the month folder, made before the
												// copy into it. Only the path is filled, and the
												// other slots are empty.
												new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char3) ;
												AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"ENTRADAS\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\"+AV24VArquivos[(int)(AV28Cnt)-1];
											}
											else if ( StringUtil.StrCmp(AV37XML_NFE, "S") == 0 )
											{
												Gx_msg = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+AV33Ano_Char+"\\"+AV35Mes_Char;
												GXt_int2 = 10;
												GXt_char12 = "";
												GXt_char11 = "";
												GXt_char10 = "";
												GXt_char9 = "";
												GXt_char8 = "";
												GXt_char7 = "";
												GXt_char6 = "";
												GXt_char5 = "";
												GXt_char3 = "";
												new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char3) ;
												// When NF-e files are separated, the four subfolders
												// are prepared on every file. Names with none of the
												// tags stay in the month folder.
												if ( StringUtil.StrCmp(AV113SeparaNFe, "S") == 0 )
												{
													Gx_msg = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+AV33Ano_Char+"\\"+StringUtil.Trim( AV35Mes_Char)+"\\Emitidas\\";
													GXt_int2 = 10;
													GXt_char12 = "";
													GXt_char11 = "";
													GXt_char10 = "";
													GXt_char9 = "";
													GXt_char8 = "";
													GXt_char7 = "";
													GXt_char6 = "";
													GXt_char5 = "";
													GXt_char3 = "";
													new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char3) ;
													Gx_msg = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+AV33Ano_Char+"\\"+StringUtil.Trim( AV35Mes_Char)+"\\Inutilizadas\\";
													GXt_int2 = 10;
													GXt_char12 = "";
													GXt_char11 = "";
													GXt_char10 = "";
													GXt_char9 = "";
													GXt_char8 = "";
													GXt_char7 = "";
													GXt_char6 = "";
													GXt_char5 = "";
													GXt_char3 = "";
													new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char3) ;
													Gx_msg = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+AV33Ano_Char+"\\"+StringUtil.Trim( AV35Mes_Char)+"\\Canceladas\\";
													GXt_int2 = 10;
													GXt_char12 = "";
													GXt_char11 = "";
													GXt_char10 = "";
													GXt_char9 = "";
													GXt_char8 = "";
													GXt_char7 = "";
													GXt_char6 = "";
													GXt_char5 = "";
													GXt_char3 = "";
													new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char3) ;
													Gx_msg = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+AV33Ano_Char+"\\"+StringUtil.Trim( AV35Mes_Char)+"\\Eventos\\";
													GXt_int2 = 10;
													GXt_char12 = "";
													GXt_char11 = "";
													GXt_char10 = "";
													GXt_char9 = "";
													GXt_char8 = "";
													GXt_char7 = "";
													GXt_char6 = "";
													GXt_char5 = "";
													GXt_char3 = "";
													new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char3) ;
													// The month folder is the default. Each matching
													// test below overwrites it, so when a name matches
													// more than one group, the last match wins.
													AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+StringUtil.Trim( AV33Ano_Char)+"\\"+StringUtil.Trim( AV35Mes_Char)+"\\"+AV24VArquivos[(int)(AV28Cnt)-1];
													// Names tagged -NFE or -PROCNFE go to Emitidas.
													if ( ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-NFE", 1) != 0 ) || ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PROCNFE", 1) != 0 ) )
													{
														AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+StringUtil.Trim( AV33Ano_Char)+"\\"+StringUtil.Trim( AV35Mes_Char)+"\\Emitidas\\"+AV24VArquivos[(int)(AV28Cnt)-1];
													}
													if ( ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PED-INU", 1) != 0 ) || ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PROCINUTNFE", 1) != 0 ) )
													{
														AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+StringUtil.Trim( AV33Ano_Char)+"\\"+StringUtil.Trim( AV35Mes_Char)+"\\Inutilizadas\\"+AV24VArquivos[(int)(AV28Cnt)-1];
													}
													if ( ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PED-CAN", 1) != 0 ) || ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PROCCANCNFE", 1) != 0 ) )
													{
														AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+StringUtil.Trim( AV33Ano_Char)+"\\"+StringUtil.Trim( AV35Mes_Char)+"\\Canceladas\\"+AV24VArquivos[(int)(AV28Cnt)-1];
													}
													if ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PROCEVENTONFE", 1) != 0 )
													{
														// An event file whose name contains _110111_ goes to
														// Canceladas. Every other event goes to Eventos.
														if ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "_110111_", 1) != 0 )
														{
															AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+StringUtil.Trim( AV33Ano_Char)+"\\"+StringUtil.Trim( AV35Mes_Char)+"\\Canceladas\\"+AV24VArquivos[(int)(AV28Cnt)-1];
														}
														else
														{
															AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+StringUtil.Trim( AV33Ano_Char)+"\\"+StringUtil.Trim( AV35Mes_Char)+"\\Eventos\\"+AV24VArquivos[(int)(AV28Cnt)-1];
														}
													}
												}
												else
												{
													// Without separation, every NF-e file goes straight
													// into its month folder.
													AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+StringUtil.Trim( AV33Ano_Char)+"\\"+StringUtil.Trim( AV35Mes_Char)+"\\"+AV24VArquivos[(int)(AV28Cnt)-1];
												}
											}
											else
											{
												// Reached only in the root phase, by names starting
												// with CFE. A CFE name in the ENTRADAS phase goes to
												// the ENTRADAS folders, because the phase is tested
												// first.
												Gx_msg = StringUtil.Trim( AV36DropBox_Arquivos)+"SAT\\"+AV33Ano_Char+"\\"+AV35Mes_Char;
												GXt_int2 = 10;
												GXt_char12 = "";
												GXt_char11 = "";
												GXt_char10 = "";
												GXt_char9 = "";
												GXt_char8 = "";
												GXt_char7 = "";
												GXt_char6 = "";
												GXt_char5 = "";
												GXt_char3 = "";
												new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char3) ;
												AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"SAT\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\"+AV24VArquivos[(int)(AV28Cnt)-1];
											}
											AV79Qtd_Mostrar_Msg = (long)(AV79Qtd_Mostrar_Msg+1);
											GXt_char12 = "";
											GXt_char11 = "N";
											// The copy to the shared folder comes first. The local
											// archive copy and the delete happen only after it
											// succeeds, so a failed copy leaves the source file
											// for the next run.
											new evlavo26h(context, remoteHandle, jContext ).execute( ref  AV31Arquivo, ref  AV29Destino, ref  GXt_char12, ref  GXt_char11, ref  AV79Qtd_Mostrar_Msg, ref  AV124Pgmname, ref  AV30Copiou) ;
											if ( StringUtil.StrCmp(AV30Copiou, "S") == 0 )
											{
												if ( StringUtil.StrCmp(AV81Processou_CP, "S") == 0 )
												{
													// The local archive is kept under each branch's own
													// folder, unlike the shared copy above.
													Gx_msg = "C:\\BELNOVO_XML\\"+StringUtil.Str( (decimal)(AV119V_Nro14[(int)(AV84Idx)-1]), 14, 0)+"\\ENTRADAS\\"+AV33Ano_Char+"\\"+AV35Mes_Char;
													GXt_int2 = 10;
													GXt_char12 = "";
													GXt_char11 = "";
													GXt_char10 = "";
													GXt_char9 = "";
													GXt_char8 = "";
													GXt_char7 = "";
													GXt_char6 = "";
													GXt_char5 = "";
													GXt_char3 = "";
													new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char3) ;
													// The local archive path uses AV84Idx for the branch
													// number. At this point AV84Idx holds the branch
													// index again.
													AV29Destino = "C:\\BELNOVO_XML\\"+StringUtil.Str( (decimal)(AV119V_Nro14[(int)(AV84Idx)-1]), 14, 0)+"\\ENTRADAS\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\"+AV24VArquivos[(int)(AV28Cnt)-1];
												}
												else if ( StringUtil.StrCmp(AV37XML_NFE, "S") == 0 )
												{
													Gx_msg = "C:\\BELNOVO_XML\\"+StringUtil.Str( (decimal)(AV119V_Nro14[(int)(AV84Idx)-1]), 14, 0)+"\\NFE\\"+AV33Ano_Char+"\\"+AV35Mes_Char;
													GXt_int2 = 10;
													GXt_char12 = "";
													GXt_char11 = "";
													GXt_char10 = "";
													GXt_char9 = "";
													GXt_char8 = "";
													GXt_char7 = "";
													GXt_char6 = "";
													GXt_char5 = "";
													GXt_char3 = "";
													new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char3) ;
													AV29Destino = "C:\\BELNOVO_XML\\"+StringUtil.Str( (decimal)(AV119V_Nro14[(int)(AV84Idx)-1]), 14, 0)+"\\NFE\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\"+AV24VArquivos[(int)(AV28Cnt)-1];
												}
												else
												{
													Gx_msg = "C:\\BELNOVO_XML\\"+StringUtil.Str( (decimal)(AV119V_Nro14[(int)(AV84Idx)-1]), 14, 0)+"\\SAT\\"+AV33Ano_Char+"\\"+AV35Mes_Char;
													GXt_int2 = 10;
													GXt_char12 = "";
													GXt_char11 = "";
													GXt_char10 = "";
													GXt_char9 = "";
													GXt_char8 = "";
													GXt_char7 = "";
													GXt_char6 = "";
													GXt_char5 = "";
													GXt_char3 = "";
													new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char3) ;
													AV29Destino = "C:\\BELNOVO_XML\\"+StringUtil.Str( (decimal)(AV119V_Nro14[(int)(AV84Idx)-1]), 14, 0)+"\\SAT\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\"+AV24VArquivos[(int)(AV28Cnt)-1];
												}
												AV79Qtd_Mostrar_Msg = (long)(AV79Qtd_Mostrar_Msg+1);
												GXt_char12 = "";
												GXt_char11 = "N";
												// Second copy from the same source, into the local
												// month folder just prepared by mode 10.
												new evlavo26h(context, remoteHandle, jContext ).execute( ref  AV31Arquivo, ref  AV29Destino, ref  GXt_char12, ref  GXt_char11, ref  AV79Qtd_Mostrar_Msg, ref  AV124Pgmname, ref  AV30Copiou) ;
												if ( StringUtil.StrCmp(AV30Copiou, "S") == 0 )
												{
													args = new Object[] {AV31Arquivo,(short)0} ;
													// The source is removed only after both copies
													// reported "S".
													ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext}, "execute", args);
													if ( ( args != null ) && ( args.Length == 2 ) )
													{
														AV31Arquivo = (String)(args[0]) ;
													}
													if ( StringUtil.StrCmp(AV75Debug, "S") == 0 )
													{
														com.genexus.GXutil.msg( this, AV124Pgmname+" DELETOU - "+AV31Arquivo);
													}
												}
											}
										}
									}
									// Restored at the end of every entry, files that failed S121
									// or S131 included, so the next entry's paths use the right
									// branch slot.
									AV84Idx = lIdxFilial;
									AV28Cnt = (long)(AV28Cnt+1);
								}
							}
						}
					}
				}
				else
				{
					// This is the single-folder form of the same two-phase flow, with
					// C:\BELNOVO_XML\ first and then C:\BELNOVO_XML\ENTRADAS\.
					AV26Path_Ext = "C:\\BELNOVO_XML\\";
					// S141 runs once with the root folder in AV26Path_Ext.
					S141 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					// Scan state for the single-folder flow. It starts in the root phase, with the
					// counter at 1 and no original count.
					AV66Continuar_Processando = "S";
					AV67Qtd_EVLAVO26A = 1;
					AV68QtdArq_Org = 0;
					AV81Processou_CP = "N";
					while ( ( StringUtil.StrCmp(AV66Continuar_Processando, "S") == 0 ) )
					{
						AV66Continuar_Processando = "X";
						if ( StringUtil.StrCmp(AV75Debug, "S") == 0 )
						{
							com.genexus.GXutil.msg( this, AV124Pgmname+" LINHA 133 "+AV81Processou_CP);
						}
						if ( StringUtil.StrCmp(AV81Processou_CP, "S") == 0 )
						{
							AV26Path_Ext = "C:\\BELNOVO_XML\\ENTRADAS\\";
						}
						GXt_char12 = "*.XML";
						new evlavo26a(context, remoteHandle, jContext ).execute( ref  AV24VArquivos, ref  AV25VStsArq, ref  AV26Path_Ext, ref  GXt_char12, ref  AV27QtdArq, ref  AV66Continuar_Processando, ref  AV124Pgmname) ;
						if ( StringUtil.StrCmp(AV75Debug, "S") == 0 )
						{
							com.genexus.GXutil.msg( this, AV124Pgmname+" LINHA 133 "+AV66Continuar_Processando+" "+AV26Path_Ext+" QTD: "+StringUtil.Str( (decimal)(AV27QtdArq), 10, 0));
						}
						if ( AV68QtdArq_Org == 0 )
						{
							AV68QtdArq_Org = AV27QtdArq;
						}
						AV67Qtd_EVLAVO26A = (short)(AV67Qtd_EVLAVO26A+1);
						if ( AV67Qtd_EVLAVO26A > 10 )
						{
							GX_I = 1;
							while ( ( GX_I <= 20 ) )
							{
								AV69Mensagens[GX_I-1] = "";
								GX_I = (int)(GX_I+1);
							}
							AV69Mensagens[0] = "JÁ ATINGIU UMA QUANTIDADE MUITO GRANDE DE ARQUIVOS";
							AV69Mensagens[1] = "ESTÁ CORRETO ?";
							AV69Mensagens[2] = "TOTAL ARQUIVOS QUE EXISTIA NA PASTA: "+context.localUtil.Format( (decimal)(AV68QtdArq_Org), "Z,ZZZ,ZZZ,ZZ9")+" QUANTIDADE ATUAL: "+context.localUtil.Format( (decimal)(AV27QtdArq), "Z,ZZZ,ZZZ,ZZ9");
							AV69Mensagens[3] = "[SIM] - CONTINUAR PROCESSANDO   [NÃO] - CANCELAR";
							AV69Mensagens[15] = AV124Pgmname;
							AV69Mensagens[16] = "";
							AV69Mensagens[17] = "";
							AV69Mensagens[18] = "AZUL";
							AV69Mensagens[19] = "Y";
							args = new Object[] {AV69Mensagens} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 1 ) )
							{
								AV69Mensagens = (String[])(args[0]) ;
							}
							if ( StringUtil.StrCmp(StringUtil.Trim( AV69Mensagens[19]), "S") == 0 )
							{
							}
							else
							{
								AV66Continuar_Processando = "N";
							}
						}
						AV14OK = "N";
						AV74OK1 = "N";
						AV28Cnt = 1;
						while ( ( StringUtil.StrCmp(AV74OK1, "N") == 0 ) )
						{
							AV73Char120 = AV24VArquivos[(int)(AV28Cnt)-1];
							if ( (0==StringUtil.StrCmp(StringUtil.Trim( AV73Char120), "")) )
							{
								// Same phase switch as in the branch form. The first blank entry
								// sets the phase to "S" and asks for a rescan without ending this
								// walk.
								if ( StringUtil.StrCmp(AV81Processou_CP, "N") == 0 )
								{
									AV81Processou_CP = "S";
									AV66Continuar_Processando = "S";
								}
								else
								{
									AV74OK1 = "S";
									if (true) break;
								}
							}
							else
							{
								if ( StringUtil.Len( StringUtil.Trim( AV73Char120)) < 40 )
								{
									AV28Cnt = (long)(AV28Cnt+1);
									continue;
								}
								if ( ( StringUtil.StringSearch( StringUtil.Upper( StringUtil.Trim( AV73Char120)), "DADOSCANC.XML", 1) != 0 ) || ( StringUtil.StringSearch( StringUtil.Upper( StringUtil.Trim( AV73Char120)), "DADOSVENDA.XML", 1) != 0 ) )
								{
									AV28Cnt = (long)(AV28Cnt+1);
									continue;
								}
								if ( StringUtil.StrCmp(AV81Processou_CP, "S") == 0 )
								{
									AV31Arquivo = "C:\\BELNOVO_XML\\ENTRADAS\\"+AV24VArquivos[(int)(AV28Cnt)-1];
								}
								else
								{
									AV31Arquivo = "C:\\BELNOVO_XML\\"+AV24VArquivos[(int)(AV28Cnt)-1];
								}
								// The upper-cased name is again the key for both CMXML and CMXMLI.
								AV39CMXmlNom = StringUtil.Upper( AV24VArquivos[(int)(AV28Cnt)-1]);
								AV37XML_NFE = "S";
								AV70Erro = "N";
								AV40CMXMLTip = 0;
								AV41CMXMLAno = 0;
								AV42CMXMLMes = 0;
								AV43CMXMLCan = "";
								AV44CMXMLVlr = 0;
								AV45CMXMLDtaEmi = DateTime.MinValue;
								AV46CMXMLNro = 0;
								AV53CMXMLEmp = 0;
								AV52CMXMLFil = 0;
								AV51CMXMLDocCli = "";
								AV50CMXMLCNPJEmi = "";
								AV49CMXmlCon = "";
								AV62CMXmlObs = "";
								AV80CMXmlOrg = "NFE";
								// Same order of tests as in the branch form: non-CFE names in
								// ENTRADAS first, then the CFE prefix, then the name tags.
								if ( ( StringUtil.StrCmp(AV81Processou_CP, "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Upper( AV39CMXmlNom), 1, 3), "CFE") != 0 ) )
								{
									AV80CMXmlOrg = "CPG";
									AV40CMXMLTip = 80;
									S131 ();
									if ( returnInSub )
									{
										cleanup();
										return;
									}
								}
								else if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Upper( AV39CMXmlNom), 1, 3), "CFE") == 0 )
								{
									AV37XML_NFE = "N";
									S121 ();
									if ( returnInSub )
									{
										cleanup();
										return;
									}
									AV80CMXmlOrg = "SAT";
								}
								else if ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PROCNFE", 1) != 0 )
								{
									AV40CMXMLTip = 50;
									S131 ();
									if ( returnInSub )
									{
										cleanup();
										return;
									}
								}
								else if ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-NFE", 1) != 0 )
								{
									AV40CMXMLTip = 52;
									S131 ();
									if ( returnInSub )
									{
										cleanup();
										return;
									}
								}
								else if ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PED-INU", 1) != 0 )
								{
									AV40CMXMLTip = 99;
									GXt_int2 = 8;
									GXt_char12 = "";
									GXt_char11 = "";
									GXt_char10 = "";
									GXt_char9 = "";
									GXt_char8 = "";
									GXt_char7 = "";
									GXt_char6 = "";
									GXt_char5 = "";
									new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  AV31Arquivo, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
									AV45CMXMLDtaEmi = context.localUtil.CToD( Gx_msg, 4);
									AV43CMXMLCan = "N";
									AV49CMXmlCon = "N";
								}
								else if ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PED-CAN", 1) != 0 )
								{
									AV40CMXMLTip = 99;
									GXt_int2 = 8;
									GXt_char12 = "";
									GXt_char11 = "";
									GXt_char10 = "";
									GXt_char9 = "";
									GXt_char8 = "";
									GXt_char7 = "";
									GXt_char6 = "";
									GXt_char5 = "";
									new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  AV31Arquivo, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
									AV45CMXMLDtaEmi = context.localUtil.CToD( Gx_msg, 4);
									AV43CMXMLCan = "N";
									AV49CMXmlCon = "N";
								}
								else if ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PROCCANCNFE", 1) != 0 )
								{
									AV40CMXMLTip = 99;
									GXt_int2 = 8;
									GXt_char12 = "";
									GXt_char11 = "";
									GXt_char10 = "";
									GXt_char9 = "";
									GXt_char8 = "";
									GXt_char7 = "";
									GXt_char6 = "";
									GXt_char5 = "";
									new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  AV31Arquivo, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
									AV45CMXMLDtaEmi = context.localUtil.CToD( Gx_msg, 4);
									AV43CMXMLCan = "N";
									AV49CMXmlCon = "N";
								}
								else if ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PROCINUTNFE", 1) != 0 )
								{
									AV40CMXMLTip = 99;
									GXt_int2 = 8;
									GXt_char12 = "";
									GXt_char11 = "";
									GXt_char10 = "";
									GXt_char9 = "";
									GXt_char8 = "";
									GXt_char7 = "";
									GXt_char6 = "";
									GXt_char5 = "";
									new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  AV31Arquivo, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
									AV45CMXMLDtaEmi = context.localUtil.CToD( Gx_msg, 4);
									AV43CMXMLCan = "N";
									AV49CMXmlCon = "N";
								}
								else if ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PROCEVENTONFE", 1) != 0 )
								{
									AV40CMXMLTip = 99;
									GXt_int2 = 8;
									GXt_char12 = "";
									GXt_char11 = "";
									GXt_char10 = "";
									GXt_char9 = "";
									GXt_char8 = "";
									GXt_char7 = "";
									GXt_char6 = "";
									GXt_char5 = "";
									new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  AV31Arquivo, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
									AV45CMXMLDtaEmi = context.localUtil.CToD( Gx_msg, 4);
									AV43CMXMLCan = "N";
									AV49CMXmlCon = "N";
								}
								else
								{
									args = new Object[] {(short)99,(String)"NÃO TRATADO O ARQUIVO XML !!!",AV39CMXmlNom,(String)"",(String)"",(String)"(FAVOR INFORMAR A BELNOVO)",(String)"",AV124Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										// A changed slot 2 from the dialog replaces the key used
										// for CMXML.
										AV39CMXmlNom = (String)(args[2]) ;
										AV124Pgmname = (String)(args[7]) ;
									}
									AV40CMXMLTip = 99;
									GXt_int2 = 8;
									GXt_char12 = "";
									GXt_char11 = "";
									GXt_char10 = "";
									GXt_char9 = "";
									GXt_char8 = "";
									GXt_char7 = "";
									GXt_char6 = "";
									GXt_char5 = "";
									new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  AV31Arquivo, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
									AV45CMXMLDtaEmi = context.localUtil.CToD( Gx_msg, 4);
									AV43CMXMLCan = "N";
									AV49CMXmlCon = "N";
									AV80CMXmlOrg = "";
								}
								if ( StringUtil.StrCmp(AV75Debug, "S") == 0 )
								{
									com.genexus.GXutil.msg( this, AV124Pgmname+" LINHA 220 ERRO = "+AV70Erro+" OK1 = "+AV74OK1+" "+StringUtil.Str( (decimal)(AV28Cnt), 10, 0)+AV73Char120);
								}
								// Only files with AV70Erro equal to "N" are recorded, copied and
								// deleted.
								if ( StringUtil.StrCmp(AV70Erro, "N") == 0 )
								{
									if ( StringUtil.StrCmp(AV75Debug, "S") == 0 )
									{
										com.genexus.GXutil.msg( this, AV124Pgmname+" LINHA 221 "+StringUtil.Str( (decimal)(AV28Cnt), 10, 0)+AV73Char120);
									}
									AV128GXLvl711 = 0;
									context.Gx_ope = "Fetch";
									context.Gx_etb = "CMXML";
									/* Using cursor P01SP8 */
									pr_default.execute(6, new Object[] {AV39CMXmlNom});
									// A fetch error counts as "already recorded", so no insert is
									// tried for that file.
									if ( context.Gx_err != 0 )
									{
										AV128GXLvl711 = 1;
									}
									while ( (pr_default.getStatus(6) != 101) )
									{
										A8773CMXmlNom = P01SP8_A8773CMXmlNom[0];
										A8776CMXMLMes = P01SP8_A8776CMXMLMes[0];
										AV128GXLvl711 = 1;
										if (true) break;
									}
									pr_default.close(6);
									// The row is inserted only when the name is not yet in CMXML.
									// A repeat file keeps its first record.
									if ( AV128GXLvl711 == 0 )
									{
										// The year and month columns come from the emission date
										// set by the branch above.
										AV41CMXMLAno = (short)(DateTimeUtil.Year( AV45CMXMLDtaEmi));
										AV42CMXMLMes = (short)(DateTimeUtil.Month( AV45CMXMLDtaEmi));
										A8773CMXmlNom = AV39CMXmlNom;
										A8774CMXMLTip = AV40CMXMLTip;
										A8775CMXMLAno = AV41CMXMLAno;
										A8776CMXMLMes = AV42CMXMLMes;
										A8777CMXMLCan = AV43CMXMLCan;
										A8778CMXMLVlr = AV44CMXMLVlr;
										A8779CMXMLDtaEm = AV45CMXMLDtaEmi;
										A8780CMXMLNro = AV46CMXMLNro;
										A8782CMXMLEmp = AV53CMXMLEmp;
										A8783CMXMLFil = AV52CMXMLFil;
										A8784CMXMLDocCl = AV51CMXMLDocCli;
										A8785CMXMLCNPJE = AV50CMXMLCNPJEmi;
										A8787CMXmlCon = AV49CMXmlCon;
										A8788CMXmlObs = AV62CMXmlObs;
										A8802CMXmlOrg = AV80CMXmlOrg;
										context.Gx_ope = "Insert";
										context.Gx_etb = "CMXML";
										/* Using cursor P01SP9 */
										pr_default.execute(7, new Object[] {A8773CMXmlNom, A8774CMXMLTip, A8775CMXMLAno, A8776CMXMLMes, A8777CMXMLCan, A8778CMXMLVlr, A8779CMXMLDtaEm, A8780CMXMLNro, A8782CMXMLEmp, A8783CMXMLFil, A8784CMXMLDocCl, A8785CMXMLCNPJE, A8787CMXmlCon, A8788CMXmlObs, A8802CMXmlOrg});
										pr_default.close(7);
										dsDefault.SmartCacheProvider.SetUpdated("CMXML");
										if ( (pr_default.getStatus(7) == 1) )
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
									// The tax loop works as in the branch form, counting AV84Idx
									// down to 0 and adding to existing rows for the same file and
									// code.
									while ( (AV84Idx>0) )
									{
										AV86CMXmlImpAux = AV85CMXmlImp[(int)(AV84Idx)-1];
										if ( (AV83CMXmlIVlrImp[(int)(AV84Idx)-1]!=Convert.ToDecimal(0)) && ( StringUtil.StrCmp(AV86CMXmlImpAux, "") != 0 ) )
										{
											AV129GXLvl738 = 0;
											context.Gx_ope = "Fetch";
											context.Gx_etb = "CMXMLI";
											/* Using cursor P01SP10 */
											pr_default.execute(8, new Object[] {AV39CMXmlNom, AV86CMXmlImpAux});
											if ( context.Gx_err != 0 )
											{
												AV129GXLvl738 = 1;
											}
											while ( (pr_default.getStatus(8) != 101) )
											{
												A8807CMXmlImp = P01SP10_A8807CMXmlImp[0];
												A8773CMXmlNom = P01SP10_A8773CMXmlNom[0];
												A8812CMXmlIVlrI = P01SP10_A8812CMXmlIVlrI[0];
												AV129GXLvl738 = 1;
												// An existing tax row for the same file and code is
												// added to, not replaced.
												A8812CMXmlIVlrI = (decimal)(A8812CMXmlIVlrI+AV83CMXmlIVlrImp[(int)(AV84Idx)-1]);
												context.Gx_ope = "Update";
												context.Gx_etb = "CMXMLI";
												/* Using cursor P01SP11 */
												pr_default.execute(9, new Object[] {A8812CMXmlIVlrI, A8773CMXmlNom, A8807CMXmlImp});
												pr_default.close(9);
												dsDefault.SmartCacheProvider.SetUpdated("CMXMLI");
												if (true) break;
											}
											pr_default.close(8);
											if ( AV129GXLvl738 == 0 )
											{
												A8807CMXmlImp = AV86CMXmlImpAux;
												A8812CMXmlIVlrI = AV83CMXmlIVlrImp[(int)(AV84Idx)-1];
												context.Gx_ope = "Insert";
												context.Gx_etb = "CMXMLI";
												/* Using cursor P01SP12 */
												pr_default.execute(10, new Object[] {A8773CMXmlNom, A8807CMXmlImp, A8812CMXmlIVlrI});
												pr_default.close(10);
												dsDefault.SmartCacheProvider.SetUpdated("CMXMLI");
												if ( (pr_default.getStatus(10) == 1) )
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
										AV84Idx = (long)(AV84Idx-1);
									}
									// Archive year and month are taken from the same emission date
									// as the record.
									AV32Ano = (short)(DateTimeUtil.Year( AV45CMXMLDtaEmi));
									AV34Mes = (short)(DateTimeUtil.Month( AV45CMXMLDtaEmi));
									GXt_char12 = AV33Ano_Char;
									GXt_int4 = (int)(AV32Ano);
									GXt_int2 = 4;
									new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  GXt_int2, ref  GXt_char12) ;
									AV32Ano = (short)(GXt_int4);
									AV33Ano_Char = GXt_char12;
									GXt_char12 = AV35Mes_Char;
									GXt_int4 = (int)(AV34Mes);
									GXt_int2 = 2;
									new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  GXt_int2, ref  GXt_char12) ;
									AV34Mes = (short)(GXt_int4);
									AV35Mes_Char = GXt_char12;
									// The shared destinations here are the same as in the branch
									// form: ENTRADAS, NFE with optional subfolders, or SAT.
									if ( StringUtil.StrCmp(AV81Processou_CP, "S") == 0 )
									{
										Gx_msg = StringUtil.Trim( AV36DropBox_Arquivos)+"ENTRADAS\\"+AV33Ano_Char+"\\"+AV35Mes_Char;
										GXt_int2 = 10;
										GXt_char12 = "";
										GXt_char11 = "";
										GXt_char10 = "";
										GXt_char9 = "";
										GXt_char8 = "";
										GXt_char7 = "";
										GXt_char6 = "";
										GXt_char5 = "";
										GXt_char3 = "";
										new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char3) ;
										AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"ENTRADAS\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\"+AV24VArquivos[(int)(AV28Cnt)-1];
									}
									else if ( StringUtil.StrCmp(AV37XML_NFE, "S") == 0 )
									{
										Gx_msg = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+AV33Ano_Char+"\\"+AV35Mes_Char;
										GXt_int2 = 10;
										GXt_char12 = "";
										GXt_char11 = "";
										GXt_char10 = "";
										GXt_char9 = "";
										GXt_char8 = "";
										GXt_char7 = "";
										GXt_char6 = "";
										GXt_char5 = "";
										GXt_char3 = "";
										new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char3) ;
										if ( StringUtil.StrCmp(AV113SeparaNFe, "S") == 0 )
										{
											Gx_msg = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+AV33Ano_Char+"\\"+StringUtil.Trim( AV35Mes_Char)+"\\Emitidas\\";
											GXt_int2 = 10;
											GXt_char12 = "";
											GXt_char11 = "";
											GXt_char10 = "";
											GXt_char9 = "";
											GXt_char8 = "";
											GXt_char7 = "";
											GXt_char6 = "";
											GXt_char5 = "";
											GXt_char3 = "";
											new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char3) ;
											Gx_msg = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+AV33Ano_Char+"\\"+StringUtil.Trim( AV35Mes_Char)+"\\Inutilizadas\\";
											GXt_int2 = 10;
											GXt_char12 = "";
											GXt_char11 = "";
											GXt_char10 = "";
											GXt_char9 = "";
											GXt_char8 = "";
											GXt_char7 = "";
											GXt_char6 = "";
											GXt_char5 = "";
											GXt_char3 = "";
											new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char3) ;
											Gx_msg = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+AV33Ano_Char+"\\"+StringUtil.Trim( AV35Mes_Char)+"\\Canceladas\\";
											GXt_int2 = 10;
											GXt_char12 = "";
											GXt_char11 = "";
											GXt_char10 = "";
											GXt_char9 = "";
											GXt_char8 = "";
											GXt_char7 = "";
											GXt_char6 = "";
											GXt_char5 = "";
											GXt_char3 = "";
											new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char3) ;
											Gx_msg = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+AV33Ano_Char+"\\"+StringUtil.Trim( AV35Mes_Char)+"\\Eventos\\";
											GXt_int2 = 10;
											GXt_char12 = "";
											GXt_char11 = "";
											GXt_char10 = "";
											GXt_char9 = "";
											GXt_char8 = "";
											GXt_char7 = "";
											GXt_char6 = "";
											GXt_char5 = "";
											GXt_char3 = "";
											new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char3) ;
											AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+StringUtil.Trim( AV33Ano_Char)+"\\"+StringUtil.Trim( AV35Mes_Char)+"\\"+AV24VArquivos[(int)(AV28Cnt)-1];
											if ( ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-NFE", 1) != 0 ) || ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PROCNFE", 1) != 0 ) )
											{
												AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+StringUtil.Trim( AV33Ano_Char)+"\\"+StringUtil.Trim( AV35Mes_Char)+"\\Emitidas\\"+AV24VArquivos[(int)(AV28Cnt)-1];
											}
											if ( ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PED-INU", 1) != 0 ) || ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PROCINUTNFE", 1) != 0 ) )
											{
												AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+StringUtil.Trim( AV33Ano_Char)+"\\"+StringUtil.Trim( AV35Mes_Char)+"\\Inutilizadas\\"+AV24VArquivos[(int)(AV28Cnt)-1];
											}
											if ( ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PED-CAN", 1) != 0 ) || ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PROCCANCNFE", 1) != 0 ) )
											{
												AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+StringUtil.Trim( AV33Ano_Char)+"\\"+StringUtil.Trim( AV35Mes_Char)+"\\Canceladas\\"+AV24VArquivos[(int)(AV28Cnt)-1];
											}
											if ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "-PROCEVENTONFE", 1) != 0 )
											{
												if ( StringUtil.StringSearch( StringUtil.Upper( AV39CMXmlNom), "_110111_", 1) != 0 )
												{
													AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+StringUtil.Trim( AV33Ano_Char)+"\\"+StringUtil.Trim( AV35Mes_Char)+"\\Canceladas\\"+AV24VArquivos[(int)(AV28Cnt)-1];
												}
												else
												{
													AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+StringUtil.Trim( AV33Ano_Char)+"\\"+StringUtil.Trim( AV35Mes_Char)+"\\Eventos\\"+AV24VArquivos[(int)(AV28Cnt)-1];
												}
											}
										}
										else
										{
											AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+StringUtil.Trim( AV33Ano_Char)+"\\"+StringUtil.Trim( AV35Mes_Char)+"\\"+AV24VArquivos[(int)(AV28Cnt)-1];
										}
									}
									else
									{
										Gx_msg = StringUtil.Trim( AV36DropBox_Arquivos)+"SAT\\"+AV33Ano_Char+"\\"+AV35Mes_Char;
										GXt_int2 = 10;
										GXt_char12 = "";
										GXt_char11 = "";
										GXt_char10 = "";
										GXt_char9 = "";
										GXt_char8 = "";
										GXt_char7 = "";
										GXt_char6 = "";
										GXt_char5 = "";
										GXt_char3 = "";
										new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char3) ;
										AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"SAT\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\"+AV24VArquivos[(int)(AV28Cnt)-1];
									}
									AV79Qtd_Mostrar_Msg = (long)(AV79Qtd_Mostrar_Msg+1);
									GXt_char12 = "";
									GXt_char11 = "N";
									new evlavo26h(context, remoteHandle, jContext ).execute( ref  AV31Arquivo, ref  AV29Destino, ref  GXt_char12, ref  GXt_char11, ref  AV79Qtd_Mostrar_Msg, ref  AV124Pgmname, ref  AV30Copiou) ;
									// The local archive copy and the delete happen only after the
									// shared copy succeeds.
									if ( StringUtil.StrCmp(AV30Copiou, "S") == 0 )
									{
										if ( StringUtil.StrCmp(AV81Processou_CP, "S") == 0 )
										{
											// The local archive folders sit directly under the
											// root, with no branch number.
											Gx_msg = "C:\\BELNOVO_XML\\ENTRADAS\\"+AV33Ano_Char+"\\"+AV35Mes_Char;
											GXt_int2 = 10;
											GXt_char12 = "";
											GXt_char11 = "";
											GXt_char10 = "";
											GXt_char9 = "";
											GXt_char8 = "";
											GXt_char7 = "";
											GXt_char6 = "";
											GXt_char5 = "";
											GXt_char3 = "";
											new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char3) ;
											AV29Destino = "C:\\BELNOVO_XML\\ENTRADAS\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\"+AV24VArquivos[(int)(AV28Cnt)-1];
										}
										else if ( StringUtil.StrCmp(AV37XML_NFE, "S") == 0 )
										{
											Gx_msg = "C:\\BELNOVO_XML\\NFE\\"+AV33Ano_Char+"\\"+AV35Mes_Char;
											GXt_int2 = 10;
											GXt_char12 = "";
											GXt_char11 = "";
											GXt_char10 = "";
											GXt_char9 = "";
											GXt_char8 = "";
											GXt_char7 = "";
											GXt_char6 = "";
											GXt_char5 = "";
											GXt_char3 = "";
											new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char3) ;
											AV29Destino = "C:\\BELNOVO_XML\\NFE\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\"+AV24VArquivos[(int)(AV28Cnt)-1];
										}
										else
										{
											Gx_msg = "C:\\BELNOVO_XML\\SAT\\"+AV33Ano_Char+"\\"+AV35Mes_Char;
											GXt_int2 = 10;
											GXt_char12 = "";
											GXt_char11 = "";
											GXt_char10 = "";
											GXt_char9 = "";
											GXt_char8 = "";
											GXt_char7 = "";
											GXt_char6 = "";
											GXt_char5 = "";
											GXt_char3 = "";
											new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char3) ;
											AV29Destino = "C:\\BELNOVO_XML\\SAT\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\"+AV24VArquivos[(int)(AV28Cnt)-1];
										}
										AV79Qtd_Mostrar_Msg = (long)(AV79Qtd_Mostrar_Msg+1);
										GXt_char12 = "";
										GXt_char11 = "N";
										// Second copy into the local month folder. The delete
										// below depends on its result.
										new evlavo26h(context, remoteHandle, jContext ).execute( ref  AV31Arquivo, ref  AV29Destino, ref  GXt_char12, ref  GXt_char11, ref  AV79Qtd_Mostrar_Msg, ref  AV124Pgmname, ref  AV30Copiou) ;
										if ( StringUtil.StrCmp(AV30Copiou, "S") == 0 )
										{
											args = new Object[] {AV31Arquivo,(short)0} ;
											// The source is deleted only after both copies
											// reported "S".
											ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext}, "execute", args);
											if ( ( args != null ) && ( args.Length == 2 ) )
											{
												AV31Arquivo = (String)(args[0]) ;
											}
											if ( StringUtil.StrCmp(AV75Debug, "S") == 0 )
											{
												com.genexus.GXutil.msg( this, AV124Pgmname+" DELETOU - "+AV31Arquivo);
											}
										}
									}
								}
							}
							// The counter advances for every entry, including the blank entry that
							// switched the phase.
							AV28Cnt = (long)(AV28Cnt+1);
						}
					}
				}
			}
			else if ( StringUtil.StrCmp(AV13Operacao, "004") == 0 )
			{
				// Job "004" first checks the local SAT archive with mode 9. The shared folder is
				// checked only if the local one is found.
				GXt_int2 = 9;
				GXt_char12 = "C:\\BELNOVO_XML\\SAT";
				GXt_char11 = "";
				GXt_char10 = "";
				GXt_char9 = "";
				GXt_char8 = "";
				GXt_char7 = "";
				GXt_char6 = "";
				GXt_char5 = "";
				GXt_char3 = "";
				new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  GXt_char12, ref  AV14OK, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char3) ;
				if ( StringUtil.StrCmp(AV14OK, "S") == 0 )
				{
					// The shared SAT path is the trimmed base plus "SAT", with no trailing
					// backslash.
					Gx_msg = StringUtil.Trim( AV36DropBox_Arquivos)+"SAT";
					GXt_int2 = 9;
					GXt_char12 = "";
					GXt_char11 = "";
					GXt_char10 = "";
					GXt_char9 = "";
					GXt_char8 = "";
					GXt_char7 = "";
					GXt_char6 = "";
					GXt_char5 = "";
					new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  AV14OK, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
					if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
					{
						// The missing shared SAT folder is reported only when prototype.txt does
						// not exist in the working folder.
						if ( FileUtil.FileExists("prototype.txt") == 0 )
						{
							// The fourth line shows the shared path that was tried.
							AV18Mensagem1 = "EXISTE A PASTA C:\\BELNOVO_XML\\SAT NO MICRO";
							AV19Mensagem2 = "MAS NÃO LOCALIZADO A PASTA NO DROPBOX";
							AV20Mensagem3 = "NO CAMINHO ABAIXO";
							AV21Mensagem4 = Gx_msg;
							AV22Mensagem5 = "FAVOR INFORMAR A BELNOVO !!!";
							args = new Object[] {(short)99,AV18Mensagem1,AV19Mensagem2,AV20Mensagem3,AV21Mensagem4,AV22Mensagem5,(String)"",AV124Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV18Mensagem1 = (String)(args[1]) ;
								AV19Mensagem2 = (String)(args[2]) ;
								AV20Mensagem3 = (String)(args[3]) ;
								AV21Mensagem4 = (String)(args[4]) ;
								AV22Mensagem5 = (String)(args[5]) ;
								AV124Pgmname = (String)(args[7]) ;
							}
						}
					}
				}
			}
			else
			{
				if ( StringUtil.StrCmp(AV13Operacao, "005") == 0 )
				{
				}
				else if ( StringUtil.StrCmp(AV13Operacao, "006") == 0 )
				{
					// Copies run per branch only when separation is on and at least one branch row
					// was found.
					if ( ( StringUtil.StrCmp(AV117SepararPorFilial, "S") == 0 ) && ( StringUtil.StrCmp(AV118AcheiCNPJ, "S") == 0 ) )
					{
						AV84Idx = 0;
						while ( ( AV84Idx < 999 ) )
						{
							AV84Idx = (long)(AV84Idx+1);
							if ( AV119V_Nro14[(int)(AV84Idx)-1] > 0 )
							{
								// The current month comes from Gx_date, not from any file. The
								// previous month is handled after it.
								AV32Ano = (short)(DateTimeUtil.Year( Gx_date));
								AV34Mes = (short)(DateTimeUtil.Month( Gx_date));
								GXt_char12 = AV33Ano_Char;
								GXt_int4 = (int)(AV32Ano);
								GXt_int2 = 4;
								new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  GXt_int2, ref  GXt_char12) ;
								AV32Ano = (short)(GXt_int4);
								AV33Ano_Char = GXt_char12;
								GXt_char12 = AV35Mes_Char;
								GXt_int4 = (int)(AV34Mes);
								GXt_int2 = 2;
								new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  GXt_int2, ref  GXt_char12) ;
								AV34Mes = (short)(GXt_int4);
								AV35Mes_Char = GXt_char12;
								// evlavo67a mode 14 copies local month folders to the shared folder.
								// Only ENTRADAS is passed with a *.* pattern. NFE and SAT are
								// passed as plain folder paths.
								Gx_msg = "C:\\BELNOVO_XML\\"+StringUtil.Str( (decimal)(AV119V_Nro14[(int)(AV84Idx)-1]), 14, 0)+"\\ENTRADAS\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\*.*";
								// Shared destinations here include the branch number, so each
								// branch's month folders are copied into its own shared subtree.
								AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+StringUtil.Str( (decimal)(AV119V_Nro14[(int)(AV84Idx)-1]), 14, 0)+"\\ENTRADAS\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\";
								// Mode 14 takes the source in Gx_msg and the destination in
								// AV29Destino, both by reference. The same pair of fields is
								// rebuilt before each call.
								GXt_int2 = 14;
								GXt_char12 = "";
								GXt_char11 = "";
								GXt_char10 = "";
								GXt_char9 = "";
								GXt_char8 = "";
								GXt_char7 = "";
								GXt_char6 = "";
								GXt_char5 = "";
								new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  AV29Destino, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
								Gx_msg = "C:\\BELNOVO_XML\\"+StringUtil.Str( (decimal)(AV119V_Nro14[(int)(AV84Idx)-1]), 14, 0)+"\\NFE\\"+AV33Ano_Char+"\\"+AV35Mes_Char;
								AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+StringUtil.Str( (decimal)(AV119V_Nro14[(int)(AV84Idx)-1]), 14, 0)+"\\NFE\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\";
								GXt_int2 = 14;
								GXt_char12 = "";
								GXt_char11 = "";
								GXt_char10 = "";
								GXt_char9 = "";
								GXt_char8 = "";
								GXt_char7 = "";
								GXt_char6 = "";
								GXt_char5 = "";
								new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  AV29Destino, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
								Gx_msg = "C:\\BELNOVO_XML\\"+StringUtil.Str( (decimal)(AV119V_Nro14[(int)(AV84Idx)-1]), 14, 0)+"\\SAT\\"+AV33Ano_Char+"\\"+AV35Mes_Char;
								AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+StringUtil.Str( (decimal)(AV119V_Nro14[(int)(AV84Idx)-1]), 14, 0)+"\\SAT\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\";
								GXt_int2 = 14;
								GXt_char12 = "";
								GXt_char11 = "";
								GXt_char10 = "";
								GXt_char9 = "";
								GXt_char8 = "";
								GXt_char7 = "";
								GXt_char6 = "";
								GXt_char5 = "";
								new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  AV29Destino, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
								// Steps back one month, with January rolling over to December of
								// the year before. For example, 2024/01 becomes 2023/12.
								if ( AV34Mes == 1 )
								{
									AV32Ano = (short)(AV32Ano-1);
									AV34Mes = 12;
								}
								else
								{
									AV34Mes = (short)(AV34Mes-1);
								}
								// The previous month goes through evlavo60b again, because
								// AV33Ano_Char and AV35Mes_Char still hold the current month.
								GXt_char12 = AV33Ano_Char;
								GXt_int4 = (int)(AV32Ano);
								GXt_int2 = 4;
								new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  GXt_int2, ref  GXt_char12) ;
								AV32Ano = (short)(GXt_int4);
								AV33Ano_Char = GXt_char12;
								GXt_char12 = AV35Mes_Char;
								GXt_int4 = (int)(AV34Mes);
								GXt_int2 = 2;
								new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  GXt_int2, ref  GXt_char12) ;
								AV34Mes = (short)(GXt_int4);
								AV35Mes_Char = GXt_char12;
								Gx_msg = "C:\\BELNOVO_XML\\"+StringUtil.Str( (decimal)(AV119V_Nro14[(int)(AV84Idx)-1]), 14, 0)+"\\ENTRADAS\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\*.*";
								AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+StringUtil.Str( (decimal)(AV119V_Nro14[(int)(AV84Idx)-1]), 14, 0)+"\\ENTRADAS\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\";
								GXt_int2 = 14;
								GXt_char12 = "";
								GXt_char11 = "";
								GXt_char10 = "";
								GXt_char9 = "";
								GXt_char8 = "";
								GXt_char7 = "";
								GXt_char6 = "";
								GXt_char5 = "";
								new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  AV29Destino, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
								Gx_msg = "C:\\BELNOVO_XML\\"+StringUtil.Str( (decimal)(AV119V_Nro14[(int)(AV84Idx)-1]), 14, 0)+"\\NFE\\"+AV33Ano_Char+"\\"+AV35Mes_Char;
								AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+StringUtil.Str( (decimal)(AV119V_Nro14[(int)(AV84Idx)-1]), 14, 0)+"\\NFE\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\";
								GXt_int2 = 14;
								GXt_char12 = "";
								GXt_char11 = "";
								GXt_char10 = "";
								GXt_char9 = "";
								GXt_char8 = "";
								GXt_char7 = "";
								GXt_char6 = "";
								GXt_char5 = "";
								new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  AV29Destino, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
								Gx_msg = "C:\\BELNOVO_XML\\"+StringUtil.Str( (decimal)(AV119V_Nro14[(int)(AV84Idx)-1]), 14, 0)+"\\SAT\\"+AV33Ano_Char+"\\"+AV35Mes_Char;
								AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+StringUtil.Str( (decimal)(AV119V_Nro14[(int)(AV84Idx)-1]), 14, 0)+"\\SAT\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\";
								GXt_int2 = 14;
								GXt_char12 = "";
								GXt_char11 = "";
								GXt_char10 = "";
								GXt_char9 = "";
								GXt_char8 = "";
								GXt_char7 = "";
								GXt_char6 = "";
								GXt_char5 = "";
								new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  AV29Destino, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
							}
						}
					}
					else
					{
						// Without separation, the same six copies run once on the root folders:
						// three for the current month, then three for the previous one.
						AV32Ano = (short)(DateTimeUtil.Year( Gx_date));
						AV34Mes = (short)(DateTimeUtil.Month( Gx_date));
						GXt_char12 = AV33Ano_Char;
						GXt_int4 = (int)(AV32Ano);
						GXt_int2 = 4;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  GXt_int2, ref  GXt_char12) ;
						AV32Ano = (short)(GXt_int4);
						AV33Ano_Char = GXt_char12;
						GXt_char12 = AV35Mes_Char;
						GXt_int4 = (int)(AV34Mes);
						GXt_int2 = 2;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  GXt_int2, ref  GXt_char12) ;
						AV34Mes = (short)(GXt_int4);
						AV35Mes_Char = GXt_char12;
						// The local ENTRADAS source ends in *.*, while the destination ends in a
						// backslash.
						Gx_msg = "C:\\BELNOVO_XML\\ENTRADAS\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\*.*";
						AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"ENTRADAS\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\";
						GXt_int2 = 14;
						GXt_char12 = "";
						GXt_char11 = "";
						GXt_char10 = "";
						GXt_char9 = "";
						GXt_char8 = "";
						GXt_char7 = "";
						GXt_char6 = "";
						GXt_char5 = "";
						new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  AV29Destino, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
						Gx_msg = "C:\\BELNOVO_XML\\NFE\\"+AV33Ano_Char+"\\"+AV35Mes_Char;
						AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\";
						GXt_int2 = 14;
						GXt_char12 = "";
						GXt_char11 = "";
						GXt_char10 = "";
						GXt_char9 = "";
						GXt_char8 = "";
						GXt_char7 = "";
						GXt_char6 = "";
						GXt_char5 = "";
						new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  AV29Destino, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
						Gx_msg = "C:\\BELNOVO_XML\\SAT\\"+AV33Ano_Char+"\\"+AV35Mes_Char;
						AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"SAT\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\";
						GXt_int2 = 14;
						GXt_char12 = "";
						GXt_char11 = "";
						GXt_char10 = "";
						GXt_char9 = "";
						GXt_char8 = "";
						GXt_char7 = "";
						GXt_char6 = "";
						GXt_char5 = "";
						new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  AV29Destino, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
						// Steps back one month, with January rolling over to December of the year
						// before. For example, 2024/01 becomes 2023/12.
						if ( AV34Mes == 1 )
						{
							AV32Ano = (short)(AV32Ano-1);
							AV34Mes = 12;
						}
						else
						{
							AV34Mes = (short)(AV34Mes-1);
						}
						GXt_char12 = AV33Ano_Char;
						GXt_int4 = (int)(AV32Ano);
						GXt_int2 = 4;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  GXt_int2, ref  GXt_char12) ;
						AV32Ano = (short)(GXt_int4);
						AV33Ano_Char = GXt_char12;
						GXt_char12 = AV35Mes_Char;
						GXt_int4 = (int)(AV34Mes);
						GXt_int2 = 2;
						new evlavo60b(context, remoteHandle, jContext ).execute( ref  GXt_int4, ref  GXt_int2, ref  GXt_char12) ;
						AV34Mes = (short)(GXt_int4);
						AV35Mes_Char = GXt_char12;
						Gx_msg = "C:\\BELNOVO_XML\\ENTRADAS\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\*.*";
						AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"ENTRADAS\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\";
						GXt_int2 = 14;
						GXt_char12 = "";
						GXt_char11 = "";
						GXt_char10 = "";
						GXt_char9 = "";
						GXt_char8 = "";
						GXt_char7 = "";
						GXt_char6 = "";
						GXt_char5 = "";
						new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  AV29Destino, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
						Gx_msg = "C:\\BELNOVO_XML\\NFE\\"+AV33Ano_Char+"\\"+AV35Mes_Char;
						AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"NFE\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\";
						GXt_int2 = 14;
						GXt_char12 = "";
						GXt_char11 = "";
						GXt_char10 = "";
						GXt_char9 = "";
						GXt_char8 = "";
						GXt_char7 = "";
						GXt_char6 = "";
						GXt_char5 = "";
						new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  AV29Destino, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
						Gx_msg = "C:\\BELNOVO_XML\\SAT\\"+AV33Ano_Char+"\\"+AV35Mes_Char;
						AV29Destino = StringUtil.Trim( AV36DropBox_Arquivos)+"SAT\\"+AV33Ano_Char+"\\"+AV35Mes_Char+"\\";
						GXt_int2 = 14;
						GXt_char12 = "";
						GXt_char11 = "";
						GXt_char10 = "";
						GXt_char9 = "";
						GXt_char8 = "";
						GXt_char7 = "";
						GXt_char6 = "";
						GXt_char5 = "";
						new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int2, ref  Gx_msg, ref  AV29Destino, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
					}
				}
			}
			// The status line is cleared before the commit.
			jContext.msgStatus( "");
			// All CMXML and CMXMLI changes made during this run are committed together here, once
			// every job has finished.
			context.CommitDataStores( "EVLAVO26J");
			// cleanup is the last step on every exit path, including each early return after
			// returnInSub.
			cleanup();
		}
   }

}
