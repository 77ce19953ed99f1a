using System;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class pcr08gl8 : GXWinProcedure
	{
      	/// <summary>
      	/// Takes no parameters. The company AV19Ec, the branch AV20FilCod, the bank account
      	/// AV26CCBcoCod, the function AV31Funcao, the remittance sequence AV32CCBcoBolSeqRem and
      	/// the four instalment tables AV94TabFilC, AV28TabData, AV29TabSeq and AV30TabPar are all
      	/// read from fields before this method assigns any of them. Every exit, early or final,
      	/// goes through cleanup, but only the final one passes the commit.
      	/// </summary>
      	private void executePrivate( )
		{
			// Database errors from here on are routed to S141 instead of surfacing at the failing
			// statement.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S141));
			// evlavo48c fills AV71CMFilCli, which picks the branch-specific rules used all through
			// this method (values 3 and 19 change the payee branch, the document number, the payer
			// name, the remittance file name and the CNAB240 segment fixes).
			args = new Object[] {AV19Ec, (short)(1), AV71CMFilCli, ""};
			// Each dynamic call in this method builds a fresh args array, hands it to
			// ClassLoader.Execute with a library name and a class name, and reads results back out
			// of that same array by position. Only the slots the method wants back are copied out;
			// the literal slots here, (short)1 and "", are inputs whose returned values this
			// method never reads.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Results are copied back only when args is not null and still has the expected
			// length, 4 here. Otherwise AV19Ec and AV71CMFilCli keep the values they had before
			// the call, and unless AV71CMFilCli then holds 3 or 19 every branch-specific rule
			// below falls to its generic case.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				// AV19Ec is written back as well, so the company key passed to every later cursor
				// and dynamic call is whatever evlavo48c leaves in slot 0, not necessarily the
				// value held before this method started.
				AV19Ec = (short)(args[0]);
				AV71CMFilCli = (short)(args[2]);
			}
			// For AV71CMFilCli 3 the payee data always comes from branch 1, whatever AV20FilCod
			// is. AV40FilCedente is the key for every CCBco, CCRMC and CMFil lookup below.
			if ( AV71CMFilCli == 3 )
			{
				// Client 3 takes branch 1 as payee: the account, the remittance row and the branch
				// data are all read for branch 1, and the remittance file name is later recorded
				// on branch 1's CCRMC row.
				AV40FilCedente = 1;
			}
			else
			{
				// AV20FilCod keeps its own uses where AV40FilCedente is not used: it is the branch
				// of the CRMov3 reads for clients other than 19, and the branch passed to pcc05d
				// when the INI fine percentage is computed. For client 3 the payee reads therefore
				// use branch 1 while those uses keep AV20FilCod.
				AV40FilCedente = AV20FilCod;
			}
			// These seven paths are fixed in the code rather than read from settings. The
			// GerarRemessa command further down names the same folder and REMESSA.REM, which is
			// why AV35ArquivoRem points there, and the INI paths are quoted into ConfigurarDados
			// and IncluirTitulos so the monitor reads exactly the files this method writes.
			AV9ArquivoCed = "C:\\ACBrMonitor\\Cedente.INI";
			AV18ArquivoTit = "C:\\ACBrMonitor\\Titulos.INI";
			AV16ArquivoTmp = "C:\\ACBrMonitor\\ENT.TMP";
			AV14ArquivoEnt = "C:\\ACBrMonitor\\ENT.TXT";
			AV15ArquivoSai = "C:\\ACBrMonitor\\SAI.TXT";
			AV35ArquivoRem = "C:\\ACBrMonitor\\REMESSA.REM";
			// AV80PastaPDF ends in a backslash, so the PDF file name is appended to it directly
			// when the copy source and the shell command are built further down.
			AV80PastaPDF = "C:\\ACBrMonitor\\";
			// The clock is read once per run, so every slip of the run goes into one PDF name;
			// seconds are the finest unit of that name, so two runs in the same second would
			// produce the same file name.
			AV78AgoraX = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			AV39ArquivoPDF = "BOLETO_";
			// AV78AgoraX has the form "dd/mm/yyyy hh:mm:ss". The substrings at 7/4, 4/2, 1/2,
			// 12/2, 15/2 and 18/2 reorder it to yyyymmddhhmmss, so the PDF is named
			// BOLETO_yyyymmddhhmmss.PDF. If the TToC format changes, these offsets must change
			// with it.
			AV39ArquivoPDF = AV39ArquivoPDF + StringUtil.Trim( StringUtil.Substring( AV78AgoraX, 7, 4)) + StringUtil.Trim( StringUtil.Substring( AV78AgoraX, 4, 2)) + StringUtil.Trim( StringUtil.Substring( AV78AgoraX, 1, 2)) + StringUtil.Trim( StringUtil.Substring( AV78AgoraX, 12, 2)) + StringUtil.Trim( StringUtil.Substring( AV78AgoraX, 15, 2)) + StringUtil.Trim( StringUtil.Substring( AV78AgoraX, 18, 2));
			AV39ArquivoPDF = AV39ArquivoPDF + ".PDF";
			// Each working file the monitor exchanges is deleted if it exists, so a leftover from
			// an earlier run is not picked up as this run's input or output. The same
			// check-then-delete pair repeats for every file below.
			GXt_int1 = AV63Existe;
			// ENT.TMP is handled only by this check-and-delete; nothing later in this method
			// opens, reads or writes it. GXt_int1 is seeded from AV63Existe, so if pexistearq does
			// not hand back a two-element array, the previous result is reused for this file.
			args = new Object[] {AV16ArquivoTmp, GXt_int1};
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV16ArquivoTmp = (String)(args[0]);
				GXt_int1 = (short)(args[1]);
			}
			AV63Existe = GXt_int1;
			// Only the value 1 leads to a delete. Further down, the PDF copy directory is tested
			// for 0 instead, so the two tests of pexistearq act on different results of the same
			// call.
			if ( AV63Existe == 1 )
			{
				// The run goes on whatever value comes back in AV12Ret; the same variable later
				// receives the result of the shell command that opens the PDF.
				args = new Object[] {AV16ArquivoTmp, (short)(AV12Ret)};
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV16ArquivoTmp = (String)(args[0]);
					AV12Ret = (short)(args[1]);
				}
			}
			GXt_int1 = AV63Existe;
			// ENT.TXT and SAI.TXT, like ENT.TMP, are only cleared here; the later evlavo04i2 calls
			// open Cedente.INI, Titulos.INI, REMESSA.REM and the remittance destination, never
			// these two.
			args = new Object[] {AV14ArquivoEnt, GXt_int1};
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV14ArquivoEnt = (String)(args[0]);
				GXt_int1 = (short)(args[1]);
			}
			AV63Existe = GXt_int1;
			if ( AV63Existe == 1 )
			{
				args = new Object[] {AV14ArquivoEnt, (short)(AV12Ret)};
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV14ArquivoEnt = (String)(args[0]);
					AV12Ret = (short)(args[1]);
				}
			}
			GXt_int1 = AV63Existe;
			args = new Object[] {AV15ArquivoSai, GXt_int1};
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV15ArquivoSai = (String)(args[0]);
				GXt_int1 = (short)(args[1]);
			}
			AV63Existe = GXt_int1;
			if ( AV63Existe == 1 )
			{
				args = new Object[] {AV15ArquivoSai, (short)(AV12Ret)};
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV15ArquivoSai = (String)(args[0]);
					AV12Ret = (short)(args[1]);
				}
			}
			GXt_int1 = AV63Existe;
			// Cedente.INI and Titulos.INI are deleted before they are opened further down, so no
			// line from an earlier run is in either file when this run's lines go in.
			args = new Object[] {AV9ArquivoCed, GXt_int1};
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV9ArquivoCed = (String)(args[0]);
				GXt_int1 = (short)(args[1]);
			}
			AV63Existe = GXt_int1;
			if ( AV63Existe == 1 )
			{
				args = new Object[] {AV9ArquivoCed, (short)(AV12Ret)};
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV9ArquivoCed = (String)(args[0]);
					AV12Ret = (short)(args[1]);
				}
			}
			GXt_int1 = AV63Existe;
			args = new Object[] {AV18ArquivoTit, GXt_int1};
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV18ArquivoTit = (String)(args[0]);
				GXt_int1 = (short)(args[1]);
			}
			AV63Existe = GXt_int1;
			if ( AV63Existe == 1 )
			{
				args = new Object[] {AV18ArquivoTit, (short)(AV12Ret)};
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV18ArquivoTit = (String)(args[0]);
					AV12Ret = (short)(args[1]);
				}
			}
			GXt_int1 = AV63Existe;
			// Because the PDF name carries the current second, this check normally finds nothing;
			// it only matters when a file of that exact name was produced moments earlier.
			args = new Object[] {AV39ArquivoPDF, GXt_int1};
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV39ArquivoPDF = (String)(args[0]);
				GXt_int1 = (short)(args[1]);
			}
			AV63Existe = GXt_int1;
			if ( AV63Existe == 1 )
			{
				args = new Object[] {AV39ArquivoPDF, (short)(AV12Ret)};
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV39ArquivoPDF = (String)(args[0]);
					AV12Ret = (short)(args[1]);
				}
			}
			// Opens the payee INI (Cedente.INI) through evlavo04i2 in mode "A". Every S121 call until
			// the "F" close further down writes AV10Linha into handle AV8File.
			AV58ArquivoTXT = AV9ArquivoCed;
			// evlavo04i2 is always called here with five slots: a mode letter, a file path, a
			// handle, a length and a text. The handle comes back in slot 2; the length is 1000 for
			// the read and write calls and 0 otherwise; slot 4 carries the text of a read or
			// write; and slot 1 comes back as the path, or as "FIM" when reading reaches the end.
			args = new Object[] {"A", AV58ArquivoTXT, AV8File, 0, ""};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV58ArquivoTXT = (String)(args[1]);
				// AV8File now holds the handle of Cedente.INI. The "F" call that closes this file
				// and the "A" call that opens Titulos.INI both go through this same variable, so
				// it must not be reused for anything else while a file is open.
				AV8File = (short)(args[2]);
			}
			/* Using cursor P01C02 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCBco";
			// Only the first matching bank account row is used, because the loop breaks after one
			// pass. Its settings are copied into AV variables because the A columns are
			// overwritten by later cursors.
			pr_default.execute(0, new Object[] {AV19Ec, AV40FilCedente, AV26CCBcoCod});
			// Status 101 means no row. With no matching account the loop body never runs, the AV
			// copies of the account settings keep their earlier values and AV104CCSeBCNPJ is not
			// recomputed.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A340CCBcoCod = P01C02_A340CCBcoCod[0];
				A26CMFilCod = P01C02_A26CMFilCod[0];
				A25CMEmpCod = P01C02_A25CMEmpCod[0];
				A355CCBCoOb2 = P01C02_A355CCBCoOb2[0];
				A9943CCBcoCNPJ = P01C02_A9943CCBcoCNPJ[0];
				A1834CMFilCgc = P01C02_A1834CMFilCgc[0];
				A365CCBCoBCB = P01C02_A365CCBCoBCB[0];
				A341CCBcoBCl = P01C02_A341CCBcoBCl[0];
				A8623CCBcoRemTe = P01C02_A8623CCBcoRemTe[0];
				A346CCBCoBMd = P01C02_A346CCBCoBMd[0];
				A7955CCBcoDirRe = P01C02_A7955CCBcoDirRe[0];
				A8394CCBcoPerJu = P01C02_A8394CCBcoPerJu[0];
				A9047CCBcoJurPV = P01C02_A9047CCBcoJurPV[0];
				A8393CCBcoPerMu = P01C02_A8393CCBcoPerMu[0];
				A7941CCBCOBolMu = P01C02_A7941CCBCOBolMu[0];
				A7947CCBcoBolRe = P01C02_A7947CCBcoBolRe[0];
				A8682CCBcoModBo = P01C02_A8682CCBcoModBo[0];
				A8686CCBcoRazFa = P01C02_A8686CCBcoRazFa[0];
				A8687CCBcoSacRF = P01C02_A8687CCBcoSacRF[0];
				A9687CCBcoCodPr = P01C02_A9687CCBcoCodPr[0];
				A9688CCBcoDiasP = P01C02_A9688CCBcoDiasP[0];
				A1834CMFilCgc = P01C02_A1834CMFilCgc[0];
				// The bank account's own CNPJ wins. The branch CGC is used only when that column
				// is blank. The evlavo46g result, AV104CCSeBCNPJ, is the key for both the CCSeB read
				// and the CCSeB update.
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A9943CCBcoCNPJ))) )
				{
					GXt_char2 = AV104CCSeBCNPJ;
					args = new Object[] {A9943CCBcoCNPJ, GXt_char2};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						A9943CCBcoCNPJ = (String)(args[0]);
						GXt_char2 = (String)(args[1]);
					}
					AV104CCSeBCNPJ = GXt_char2;
				}
				else
				{
					GXt_char2 = AV104CCSeBCNPJ;
					args = new Object[] {A1834CMFilCgc, GXt_char2};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						A1834CMFilCgc = (String)(args[0]);
						GXt_char2 = (String)(args[1]);
					}
					AV104CCSeBCNPJ = GXt_char2;
				}
				// AV55CCBCoBCB keeps the bank code as text; each bank test below trims it and
				// converts it with NumberUtil.Val, so a stored "756" compares equal to 756. The
				// [Banco] Numero line and the Carteira test use the A365CCBCoBCB column as
				// reloaded by the later account reads instead.
				AV55CCBCoBCB = A365CCBCoBCB;
				// AV87CCBcoBCl is read again only when the bank code 748 remittance file name is
				// built.
				AV87CCBcoBCl = A341CCBcoBCl;
				// AV57CCBcoRemTeste matters only while a CNAB240 remittance for bank code 1 is
				// rewritten, where "S" turns the header record into a test header.
				AV57CCBcoRemTeste = A8623CCBcoRemTe;
				AV41CCBCoBMd = A346CCBCoBMd;
				AV27CCBcoDirRem = A7955CCBcoDirRe;
				// AV52CCBcoPerJuros and AV66CCBcoJurPV drive both the ValorMoraJuros lines of
				// Titulos.INI and the interest fields rewritten in CNAB240 segment P, so a change
				// in how either is read changes both outputs.
				AV52CCBcoPerJuros = A8394CCBcoPerJu;
				AV66CCBcoJurPV = A9047CCBcoJurPV;
				// AV53CCBcoPerMulta and AV67CCBCOBolMul decide the fine: a positive percentage
				// wins over a fixed amount, both in PercentualMulta of the INI and in the CNAB240
				// segment R rewrite for bank code 756.
				AV53CCBcoPerMulta = A8393CCBcoPerMu;
				AV67CCBCOBolMul = A7941CCBCOBolMu;
				// AV59CCBcoBolRemLay is compared as exact text: "CNAB400" gives CNAB=1 and selects
				// the protest rewrite, "CNAB240" selects the segment rewrite, and any other value
				// leaves remittance lines as the monitor wrote them.
				AV59CCBcoBolRemLay = A7947CCBcoBolRe;
				AV60CCBcoModBol = A8682CCBcoModBo;
				AV61CCBcoRazFan = A8686CCBcoRazFa;
				// AV62CCBcoSacRF picks the payer name source for every slip of the run: "F" trade
				// name, "R" legal name with fallback, anything else the movement description.
				AV62CCBcoSacRF = A8687CCBcoSacRF;
				// The protest code and protest days are used only by the CNAB400 rewrite of
				// positions 157-160; no INI line carries them.
				AV82CCBcoCodPrt = A9687CCBcoCodPr;
				AV83CCBcoDiasPrt = A9688CCBcoDiasP;
				if (true) break;
			}
			pr_default.close(0);
			// Only AV71CMFilCli 19 reads the stored remittance counter. AV103Nro10 stays as it was
			// otherwise, and the 748 file-name branch uses it only for client 19.
			if ( AV71CMFilCli == 19 )
			{
				/* Using cursor P01C03 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CCSeB";
				// The CCSeB key is A25CMEmpCod from the bank account row, the account code and
				// AV104CCSeBCNPJ from evlavo46g, not AV19Ec.
				pr_default.execute(1, new Object[] {A25CMEmpCod, AV26CCBcoCod, AV104CCSeBCNPJ});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A9893CCSeBCNPJ = P01C03_A9893CCSeBCNPJ[0];
					A340CCBcoCod = P01C03_A340CCBcoCod[0];
					A25CMEmpCod = P01C03_A25CMEmpCod[0];
					A9895CCSeBNroRe = P01C03_A9895CCSeBNroRe[0];
					// AV103Nro10 takes the counter of the first CCSeB row. It is used only as the
					// bank code 748 file-name counter for client 19 and, when above 0, written
					// back to CCSeB as it stands after evlavo60b, with no increment in this
					// method.
					AV103Nro10 = A9895CCSeBNroRe;
					if (true) break;
				}
				pr_default.close(1);
			}
			/* Using cursor P01C04 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCRMC";
			// Reads the occurrence code of remittance AV32CCBcoBolSeqRem. A value above zero later
			// overwrites the occurrence field of CNAB240 segments for bank code 756.
			pr_default.execute(2, new Object[] {AV19Ec, AV40FilCedente, AV26CCBcoCod, AV32CCBcoBolSeqRem});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A7979CCRMCCod = P01C04_A7979CCRMCCod[0];
				A7981CRRMCTip = P01C04_A7981CRRMCTip[0];
				A340CCBcoCod = P01C04_A340CCBcoCod[0];
				A26CMFilCod = P01C04_A26CMFilCod[0];
				A25CMEmpCod = P01C04_A25CMEmpCod[0];
				A8040CCRMCArq = P01C04_A8040CCRMCArq[0];
				A9082CCRMCOco = P01C04_A9082CCRMCOco[0];
				// If no CCRMC row matches, AV69CCRMCOco keeps its earlier value; with a value of 0
				// or less the occurrence positions of the remittance lines are left as the monitor
				// wrote them.
				AV69CCRMCOco = A9082CCRMCOco;
				if (true) break;
			}
			pr_default.close(2);
			/* Using cursor P01C05 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			// P01C05 reads the payee branch. It reloads A1834CMFilCgc, so the CNPJCPF line takes
			// the branch's own CGC from this row, not the bank account's CNPJ that chose the CCSeB
			// key.
			pr_default.execute(3, new Object[] {AV19Ec, AV40FilCedente});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A26CMFilCod = P01C05_A26CMFilCod[0];
				A25CMEmpCod = P01C05_A25CMEmpCod[0];
				A790CMFilNomFa = P01C05_A790CMFilNomFa[0];
				A1825CMFilRazSo = P01C05_A1825CMFilRazSo[0];
				A1834CMFilCgc = P01C05_A1834CMFilCgc[0];
				A1826CMFilEnd = P01C05_A1826CMFilEnd[0];
				A1865CMFilEndNr = P01C05_A1865CMFilEndNr[0];
				A1827CMFilBai = P01C05_A1827CMFilBai[0];
				A1828CMFilCid = P01C05_A1828CMFilCid[0];
				A1829CMFilCep = P01C05_A1829CMFilCep[0];
				A1830CMFilUF = P01C05_A1830CMFilUF[0];
				// Every line of the [Cedente] section goes out through S121. Whenever a call sets
				// returnInSub, the open cursor is closed and the procedure exits before the commit
				// at the end, so nothing from this run is committed.
				AV10Linha = "[Cedente]";
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(3);
					cleanup();
					return;
				}
				AV10Linha = "Nome=";
				// "F" in the bank settings selects the trade name; any other value selects the
				// legal name.
				if ( StringUtil.StrCmp(AV61CCBcoRazFan, "F") == 0 )
				{
					GXt_char2 = AV10Linha;
					// pcr51y2 takes a mode letter, the source text and an output slot. Only slot 2
					// is appended after the key, and slot 1 is copied back over the source column.
					// The same three-slot pattern is used for every name, address and account
					// field below.
					args = new Object[] {"T", A790CMFilNomFa, GXt_char2};
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A790CMFilNomFa = (String)(args[1]);
						GXt_char2 = (String)(args[2]);
					}
					AV10Linha = AV10Linha + GXt_char2;
				}
				else
				{
					GXt_char2 = AV10Linha;
					args = new Object[] {"T", A1825CMFilRazSo, GXt_char2};
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A1825CMFilRazSo = (String)(args[1]);
						GXt_char2 = (String)(args[2]);
					}
					AV10Linha = AV10Linha + GXt_char2;
				}
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(3);
					cleanup();
					return;
				}
				AV10Linha = "CNPJCPF= " + StringUtil.Trim( A1834CMFilCgc);
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(3);
					cleanup();
					return;
				}
				AV10Linha = "Logradouro=";
				GXt_char2 = AV10Linha;
				args = new Object[] {"T", A1826CMFilEnd, GXt_char2};
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A1826CMFilEnd = (String)(args[1]);
					GXt_char2 = (String)(args[2]);
				}
				AV10Linha = AV10Linha + GXt_char2;
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(3);
					cleanup();
					return;
				}
				// Number, district and city go out trimmed, with no call to pcr51y2, unlike the
				// name and the street.
				AV10Linha = "Numero=" + StringUtil.Trim( A1865CMFilEndNr);
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(3);
					cleanup();
					return;
				}
				AV10Linha = "Bairro=" + StringUtil.Trim( A1827CMFilBai);
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(3);
					cleanup();
					return;
				}
				AV10Linha = "Cidade=" + StringUtil.Trim( A1828CMFilCid);
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(3);
					cleanup();
					return;
				}
				// Keeps characters 1-5 and 7-9 of the branch CEP and drops the separator at
				// position 6. For example, "12345-678" becomes "CEP=12345678".
				AV10Linha = "CEP=" + StringUtil.Substring( StringUtil.Trim( A1829CMFilCep), 1, 5) + StringUtil.Substring( StringUtil.Trim( A1829CMFilCep), 7, 3);
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(3);
					cleanup();
					return;
				}
				AV10Linha = "Complemento=";
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(3);
					cleanup();
					return;
				}
				AV10Linha = "UF=" + StringUtil.Trim( A1830CMFilUF);
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(3);
					cleanup();
					return;
				}
				// RespEmis=0 and TipoPessoa=1 are fixed text, so the payee is written with the
				// same type on every run, whatever its CGC holds.
				AV10Linha = "RespEmis=0";
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(3);
					cleanup();
					return;
				}
				AV10Linha = "TipoPessoa=1";
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(3);
					cleanup();
					return;
				}
				// Only the first branch row is used. With no branch row at all, nothing of
				// [Cedente] is written and the file starts with the Modalidade line of the next
				// block.
				if (true) break;
			}
			pr_default.close(3);
			/* Using cursor P01C06 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCBco";
			// P01C06 reads the same bank account again by the same keys as P01C02, for the columns
			// of the [Conta] and [Banco] sections. A341CCBcoBCl, A346CCBCoBMd and A365CCBCoBCB are
			// reloaded from this row, while the 748 tests keep using AV55CCBCoBCB from the first
			// read.
			pr_default.execute(4, new Object[] {AV19Ec, AV40FilCedente, AV26CCBcoCod});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A340CCBcoCod = P01C06_A340CCBcoCod[0];
				A26CMFilCod = P01C06_A26CMFilCod[0];
				A25CMEmpCod = P01C06_A25CMEmpCod[0];
				A355CCBCoOb2 = P01C06_A355CCBCoOb2[0];
				A346CCBCoBMd = P01C06_A346CCBCoBMd[0];
				A8622CCBcoConv = P01C06_A8622CCBcoConv[0];
				A341CCBcoBCl = P01C06_A341CCBcoBCl[0];
				A6416CCBCoCedCC = P01C06_A6416CCBCoCedCC[0];
				A6417CCBCoCedDC = P01C06_A6417CCBCoCedDC[0];
				A352CCBCoBAC = P01C06_A352CCBCoBAC[0];
				A9736CCBcoPosto = P01C06_A9736CCBcoPosto[0];
				A6420CCBCoDigAg = P01C06_A6420CCBCoDigAg[0];
				A365CCBCoBCB = P01C06_A365CCBCoBCB[0];
				AV10Linha = "Modalidade=";
				// The modality is formatted by evlavo60b with width 1 for bank code 748 and width 2
				// for every other bank.
				if ( NumberUtil.Val( StringUtil.Trim( AV55CCBCoBCB), ".") == 748 )
				{
					GXt_char2 = AV10Linha;
					args = new Object[] {(long)(A346CCBCoBMd), (short)(1), GXt_char2};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A346CCBCoBMd = Convert.ToInt16(args[0]);
						GXt_char2 = (String)(args[2]);
					}
					AV10Linha = AV10Linha + GXt_char2;
				}
				else
				{
					GXt_char2 = AV10Linha;
					args = new Object[] {(long)(A346CCBCoBMd), (short)(2), GXt_char2};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A346CCBCoBMd = Convert.ToInt16(args[0]);
						GXt_char2 = (String)(args[2]);
					}
					AV10Linha = AV10Linha + GXt_char2;
				}
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					cleanup();
					return;
				}
				// The Convenio line is written only for bank codes 1 and 237. CodigoCedente is
				// written only when the column is not blank.
				if ( NumberUtil.Val( StringUtil.Trim( AV55CCBCoBCB), ".") == 1 || NumberUtil.Val( StringUtil.Trim( AV55CCBCoBCB), ".") == 237 )
				{
					AV10Linha = "Convenio=";
					GXt_char2 = AV10Linha;
					args = new Object[] {"A", A8622CCBcoConv, GXt_char2};
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A8622CCBcoConv = (String)(args[1]);
						GXt_char2 = (String)(args[2]);
					}
					AV10Linha = AV10Linha + GXt_char2;
					/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(4);
						cleanup();
						return;
					}
				}
				// CodigoCedente takes A341CCBcoBCl from this second read, while the bank code 748
				// remittance file name uses the copy AV87CCBcoBCl from the first read; both come
				// from the same account row.
				if ( StringUtil.Len( StringUtil.Trim( A341CCBcoBCl)) > 0 )
				{
					AV10Linha = "CodigoCedente=";
					GXt_char2 = AV10Linha;
					args = new Object[] {"A", A341CCBcoBCl, GXt_char2};
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A341CCBcoBCl = (String)(args[1]);
						GXt_char2 = (String)(args[2]);
					}
					AV10Linha = AV10Linha + GXt_char2;
					/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(4);
						cleanup();
						return;
					}
				}
				// Only slip model 3 maps to LayoutBol=3; every other model maps to LayoutBol=1.
				if ( AV60CCBcoModBol == 3 )
				{
					AV10Linha = "LayoutBol=3";
				}
				else
				{
					AV10Linha = "LayoutBol=1";
				}
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					cleanup();
					return;
				}
				// The empty lines separate the INI sections [Cedente], [Conta] and [Banco].
				AV10Linha = "";
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					cleanup();
					return;
				}
				AV10Linha = "[Conta]";
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					cleanup();
					return;
				}
				// Account number, account digit and agency go out in that order; the agency digit
				// follows after the bank-specific choice below.
				AV10Linha = "Conta=";
				GXt_char2 = AV10Linha;
				args = new Object[] {"A", A6416CCBCoCedCC, GXt_char2};
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A6416CCBCoCedCC = (String)(args[1]);
					GXt_char2 = (String)(args[2]);
				}
				AV10Linha = AV10Linha + GXt_char2;
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					cleanup();
					return;
				}
				AV10Linha = "DigitoConta=" + StringUtil.Trim( A6417CCBCoCedDC);
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					cleanup();
					return;
				}
				AV10Linha = "Agencia=";
				GXt_char2 = AV10Linha;
				args = new Object[] {"A", A352CCBCoBAC, GXt_char2};
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A352CCBCoBAC = (String)(args[1]);
					GXt_char2 = (String)(args[2]);
				}
				AV10Linha = AV10Linha + GXt_char2;
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					cleanup();
					return;
				}
				// For bank code 748 the agency digit comes from the posto column, or is the fixed
				// "15" for AV71CMFilCli 19. All other banks use the agency digit column.
				if ( NumberUtil.Val( StringUtil.Trim( AV55CCBCoBCB), ".") == 748 )
				{
					if ( AV71CMFilCli == 19 )
					{
						AV10Linha = "DigitoAgencia=15";
					}
					else
					{
						AV10Linha = "DigitoAgencia=" + StringUtil.Trim( A9736CCBcoPosto);
					}
				}
				else
				{
					AV10Linha = "DigitoAgencia=" + StringUtil.Trim( A6420CCBCoDigAg);
				}
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					cleanup();
					return;
				}
				AV10Linha = "";
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					cleanup();
					return;
				}
				AV10Linha = "[Banco]";
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					cleanup();
					return;
				}
				// The bank code text goes through Val and Str to drop leading zeros. For example,
				// "001" becomes "Numero=1".
				AV10Linha = "Numero=" + StringUtil.Trim( StringUtil.Str( NumberUtil.Val( StringUtil.Trim( A365CCBCoBCB), "."), 3, 0));
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					cleanup();
					return;
				}
				// Only the exact layout text "CNAB400" gives CNAB=1. Any other layout, including
				// blank, gives CNAB=0.
				if ( StringUtil.StrCmp(AV59CCBcoBolRemLay, "CNAB400") == 0 )
				{
					AV10Linha = "CNAB=1";
				}
				else
				{
					AV10Linha = "CNAB=0";
				}
				/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(4);
					cleanup();
					return;
				}
				if (true) break;
			}
			pr_default.close(4);
			// Closes Cedente.INI, then reuses the same handle for Titulos.INI.
			args = new Object[] {"F", "", AV8File, 0, ""};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV8File = (short)(args[2]);
			}
			// The close just above must run first, because Titulos.INI reuses AV8File. The new
			// handle comes back in slot 2, so every line written from here to the next close
			// belongs to Titulos.INI.
			AV58ArquivoTXT = AV18ArquivoTit;
			args = new Object[] {"A", AV58ArquivoTXT, AV8File, 0, ""};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV58ArquivoTXT = (String)(args[1]);
				AV8File = (short)(args[2]);
			}
			// AV22SeqPar is both the 1-based slot number and the section number. With three
			// positive parcels followed by a zero, slots 1 to 3 are read from indexes 0 to 2 and
			// the loop leaves through the break when it reaches slot 4.
			AV22SeqPar = 0;
			// Walks the parallel tables AV94TabFilC, AV28TabData, AV29TabSeq and AV30TabPar from
			// index 0. The walk stops at the first entry whose parcel is 0, or after 99999
			// entries, so the caller must end the list with a zero parcel. Slot n is written as
			// section [Titulo n].
			while ( AV22SeqPar < 99999 )
			{
				AV22SeqPar = (long)(AV22SeqPar+1);
				if ( AV30TabPar[(int)(AV22SeqPar-1)] > 0 )
				{
					// The four values of one slot are copied together, so the tables must be
					// aligned by index; AV95cmfilcod is used as the read branch only for client
					// 19.
					AV95cmfilcod = AV94TabFilC[(int)(AV22SeqPar-1)];
					AV23CRMovDta = AV28TabData[(int)(AV22SeqPar-1)];
					AV24CRMovSeq = AV29TabSeq[(int)(AV22SeqPar-1)];
					AV25CRMov3Par = AV30TabPar[(int)(AV22SeqPar-1)];
					// For AV71CMFilCli 19 each instalment is read from its own branch in the
					// table. Everyone else reads from AV20FilCod.
					if ( AV71CMFilCli == 19 )
					{
						AV105Aux_CMFilCod = AV95cmfilcod;
					}
					else
					{
						AV105Aux_CMFilCod = AV20FilCod;
					}
					/* Using cursor P01C07 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov3";
					// P01C07 reads the instalment together with its movement, client and address
					// columns. If it finds no row for a slot, no section is written for that slot
					// and no bank is stamped, while the next slot still gets its own number, so
					// [Titulo] numbers can skip.
					pr_default.execute(5, new Object[] {AV19Ec, AV105Aux_CMFilCod, AV23CRMovDta, AV24CRMovSeq, AV25CRMov3Par});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A2877CRMov3Par = P01C07_A2877CRMov3Par[0];
						A2803CRMovSeq = P01C07_A2803CRMovSeq[0];
						A2802CRMovDta = P01C07_A2802CRMovDta[0];
						A26CMFilCod = P01C07_A26CMFilCod[0];
						A25CMEmpCod = P01C07_A25CMEmpCod[0];
						A2800CRMov2BcoC = P01C07_A2800CRMov2BcoC[0];
						A2738CRMov2CDta = P01C07_A2738CRMov2CDta[0];
						A2807CRMov3CodB = P01C07_A2807CRMov3CodB[0];
						A2842CRMov3VlrO = P01C07_A2842CRMov3VlrO[0];
						A2844CRMov3DtaV = P01C07_A2844CRMov3DtaV[0];
						A2747CRMov2CodC = P01C07_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P01C07_n2747CRMov2CodC[0];
						A3181CRCliFan = P01C07_A3181CRCliFan[0];
						n3181CRCliFan = P01C07_n3181CRCliFan[0];
						A3216CRCliRazSo = P01C07_A3216CRCliRazSo[0];
						n3216CRCliRazSo = P01C07_n3216CRCliRazSo[0];
						A1420CRMov2DesC = P01C07_A1420CRMov2DesC[0];
						A3178CRCliCGC1 = P01C07_A3178CRCliCGC1[0];
						n3178CRCliCGC1 = P01C07_n3178CRCliCGC1[0];
						A3196CRCliCPF = P01C07_A3196CRCliCPF[0];
						n3196CRCliCPF = P01C07_n3196CRCliCPF[0];
						A3182CRCliEnd = P01C07_A3182CRCliEnd[0];
						n3182CRCliEnd = P01C07_n3182CRCliEnd[0];
						A3228CRCliNroCa = P01C07_A3228CRCliNroCa[0];
						n3228CRCliNroCa = P01C07_n3228CRCliNroCa[0];
						A3183CRCliBai = P01C07_A3183CRCliBai[0];
						n3183CRCliBai = P01C07_n3183CRCliBai[0];
						A3230CRCliCom = P01C07_A3230CRCliCom[0];
						n3230CRCliCom = P01C07_n3230CRCliCom[0];
						A1776CMCEPDes = P01C07_A1776CMCEPDes[0];
						A944CMUFCod = P01C07_A944CMUFCod[0];
						A1785CMCEPCod = P01C07_A1785CMCEPCod[0];
						n1785CMCEPCod = P01C07_n1785CMCEPCod[0];
						A3184CRCliLog = P01C07_A3184CRCliLog[0];
						n3184CRCliLog = P01C07_n3184CRCliLog[0];
						A3221CRCliEMa = P01C07_A3221CRCliEMa[0];
						n3221CRCliEMa = P01C07_n3221CRCliEMa[0];
						A2800CRMov2BcoC = P01C07_A2800CRMov2BcoC[0];
						A2738CRMov2CDta = P01C07_A2738CRMov2CDta[0];
						A2747CRMov2CodC = P01C07_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P01C07_n2747CRMov2CodC[0];
						A1420CRMov2DesC = P01C07_A1420CRMov2DesC[0];
						A3181CRCliFan = P01C07_A3181CRCliFan[0];
						n3181CRCliFan = P01C07_n3181CRCliFan[0];
						A3216CRCliRazSo = P01C07_A3216CRCliRazSo[0];
						n3216CRCliRazSo = P01C07_n3216CRCliRazSo[0];
						A3178CRCliCGC1 = P01C07_A3178CRCliCGC1[0];
						n3178CRCliCGC1 = P01C07_n3178CRCliCGC1[0];
						A3196CRCliCPF = P01C07_A3196CRCliCPF[0];
						n3196CRCliCPF = P01C07_n3196CRCliCPF[0];
						A3182CRCliEnd = P01C07_A3182CRCliEnd[0];
						n3182CRCliEnd = P01C07_n3182CRCliEnd[0];
						A3228CRCliNroCa = P01C07_A3228CRCliNroCa[0];
						n3228CRCliNroCa = P01C07_n3228CRCliNroCa[0];
						A3183CRCliBai = P01C07_A3183CRCliBai[0];
						n3183CRCliBai = P01C07_n3183CRCliBai[0];
						A3230CRCliCom = P01C07_A3230CRCliCom[0];
						n3230CRCliCom = P01C07_n3230CRCliCom[0];
						A1785CMCEPCod = P01C07_A1785CMCEPCod[0];
						n1785CMCEPCod = P01C07_n1785CMCEPCod[0];
						A3184CRCliLog = P01C07_A3184CRCliLog[0];
						n3184CRCliLog = P01C07_n3184CRCliLog[0];
						A3221CRCliEMa = P01C07_A3221CRCliEMa[0];
						n3221CRCliEMa = P01C07_n3221CRCliEMa[0];
						A1776CMCEPDes = P01C07_A1776CMCEPDes[0];
						A944CMUFCod = P01C07_A944CMUFCod[0];
						// The PDF copy directory is looked up only once per run, on the first
						// instalment that finds it blank. Later instalments reuse it.
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV97DiretorioPDF)) )
						{
							/* Execute user subroutine: 'BUSCAR.PARAMETROS' */
							S131 ();
							// A return here leaves with cursor 5 closed; the earlier cursors were
							// already closed, so only the instalment cursor is open at this point.
							if ( returnInSub )
							{
								pr_default.close(5);
								cleanup();
								return;
							}
							if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV97DiretorioPDF)) )
							{
								// evlavo30b runs only when S131 has filled AV97DiretorioPDF, and
								// may replace it through slot 6. If S131 leaves it blank, the
								// lookup is repeated on each later instalment, because the test
								// above sees the blank again.
								args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, "B", 0L, AV97DiretorioPDF};
								ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo30b", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 7 ) )
								{
									A25CMEmpCod = (short)(args[0]);
									A26CMFilCod = (short)(args[1]);
									A2802CRMovDta = (DateTime)(args[2]);
									A2803CRMovSeq = (int)(args[3]);
									AV97DiretorioPDF = (String)(args[6]);
								}
							}
						}
						// Stamps the chosen bank on the movement. It is written back by the CRMov2
						// update at the end of this instalment.
						A2800CRMov2BcoC = AV26CCBcoCod;
						// AV22SeqPar goes through Str with width 10 and is trimmed, so slot 1
						// gives "[Titulo1]" and slot 12 gives "[Titulo12]", with no space before
						// the number.
						AV10Linha = "[Titulo" + StringUtil.Trim( StringUtil.Str( (decimal)(AV22SeqPar), 10, 0)) + "]";
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						AV10Linha = "NumeroDocumento=";
						// For AV71CMFilCli 3, when the movement date is after A2738CRMov2CDta, the
						// earlier date is used. The document number is that date as AAMMDD, then
						// the sequence at width 6, then the parcel at width 3.
						if ( ( AV71CMFilCli == 3 ) && ( A2802CRMovDta > A2738CRMov2CDta ) )
						{
							GXt_char2 = AV10Linha;
							args = new Object[] {A2738CRMov2CDta, "AAMMDD", GXt_char2};
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A2738CRMov2CDta = (DateTime)(args[0]);
								GXt_char2 = (String)(args[2]);
							}
							AV10Linha = AV10Linha + GXt_char2;
						}
						else
						{
							GXt_char2 = AV10Linha;
							args = new Object[] {A2802CRMovDta, "AAMMDD", GXt_char2};
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A2802CRMovDta = (DateTime)(args[0]);
								GXt_char2 = (String)(args[2]);
							}
							AV10Linha = AV10Linha + GXt_char2;
						}
						GXt_char2 = AV10Linha;
						// The sequence is formatted at width 6 and the parcel at width 3, and each
						// is appended in turn, so the document number is the date text, then the
						// sequence text, then the parcel text. SeuNumero further down is built
						// with the same three calls and the same date choice.
						args = new Object[] {(long)(A2803CRMovSeq), (short)(6), GXt_char2};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2803CRMovSeq = Convert.ToInt32(args[0]);
							GXt_char2 = (String)(args[2]);
						}
						AV10Linha = AV10Linha + GXt_char2;
						GXt_char2 = AV10Linha;
						args = new Object[] {(long)(A2877CRMov3Par), (short)(3), GXt_char2};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2877CRMov3Par = Convert.ToInt16(args[0]);
							GXt_char2 = (String)(args[2]);
						}
						AV10Linha = AV10Linha + GXt_char2;
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						// For bank code 748 the slip number is reduced to 5 characters. When
						// AV31Funcao is 2, or the number has more than 5 digits, it takes the 5
						// characters starting at position 4, so 12345678 gives "45678". Shorter
						// numbers are formatted by pcr51y3 at width 5. Other banks get the full
						// number.
						if ( NumberUtil.Val( StringUtil.Trim( AV55CCBCoBCB), ".") == 748 )
						{
							if ( AV31Funcao == 2 )
							{
								// A2807CRMov3CodB is turned into text through Str with width 18
								// and then trimmed, so positions count from its first significant
								// digit; 12345678 is "12345678" before the substring is taken.
								AV10Linha = "NossoNumero=" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(A2807CRMov3CodB), 18, 0)), 4, 5);
							}
							else
							{
								if ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(A2807CRMov3CodB), 18, 0))) > 5 )
								{
									AV10Linha = "NossoNumero=" + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(A2807CRMov3CodB), 18, 0)), 4, 5);
								}
								else
								{
									GXt_char2 = AV10Linha;
									args = new Object[] {A2807CRMov3CodB, (short)(5), GXt_char2};
									ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										A2807CRMov3CodB = (long)(args[0]);
										GXt_char2 = (String)(args[2]);
									}
									AV10Linha = "NossoNumero=" + GXt_char2;
								}
							}
						}
						else
						{
							// Banks other than 748 get the whole number with no width applied, so
							// 42 is written "NossoNumero=42".
							AV10Linha = "NossoNumero=" + StringUtil.Trim( StringUtil.Str( (decimal)(A2807CRMov3CodB), 18, 0));
						}
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						// Money goes out with 2 decimals and a comma separator. For example, 150.5
						// is written "ValorDocumento=150,50". The same conversion is used for
						// every value below.
						AV10Linha = "ValorDocumento=" + StringUtil.Trim( StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 10, 2)), ".", ","));
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						GXt_char2 = AV10Linha;
						// The due date uses the "DD/MM/AAAA" mask, while the interest and fine
						// dates below use "DDMMAAAA", so the same kind of date reaches the monitor
						// in two shapes.
						args = new Object[] {A2844CRMov3DtaV, "DD/MM/AAAA", GXt_char2};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2844CRMov3DtaV = (DateTime)(args[0]);
							GXt_char2 = (String)(args[2]);
						}
						AV10Linha = "Vencimento=" + GXt_char2;
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						// Bank code 756 with a positive interest rate: "V" gives CodigoMora 1 with
						// the value as stored, "M" gives code 2 with the rate as stored, and
						// anything else gives code 2 with the daily rate times 30 (0,10 becomes
						// 3,00). Interest starts the day after the due date. With no rate the code
						// is 12, with zero value and a zero date.
						if ( NumberUtil.Val( StringUtil.Trim( AV55CCBCoBCB), ".") == 756 )
						{
							if ( AV52CCBcoPerJuros > 0 )
							{
								if ( StringUtil.StrCmp(AV66CCBcoJurPV, "V") == 0 )
								{
									AV10Linha = "CodigoMora=1";
									/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
									S121 ();
									if ( returnInSub )
									{
										pr_default.close(5);
										cleanup();
										return;
									}
									AV10Linha = "ValorMoraJuros=" + StringUtil.Trim( StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV52CCBcoPerJuros, 10, 2)), ".", ","));
									/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
									S121 ();
									if ( returnInSub )
									{
										pr_default.close(5);
										cleanup();
										return;
									}
								}
								else
								{
									AV10Linha = "CodigoMora=2";
									/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
									S121 ();
									if ( returnInSub )
									{
										pr_default.close(5);
										cleanup();
										return;
									}
									if ( StringUtil.StrCmp(AV66CCBcoJurPV, "M") == 0 )
									{
										AV10Linha = "ValorMoraJuros=" + StringUtil.Trim( StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV52CCBcoPerJuros, 10, 2)), ".", ","));
										/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
										S121 ();
										if ( returnInSub )
										{
											pr_default.close(5);
											cleanup();
											return;
										}
									}
									else
									{
										// The rate is scaled to a month by multiplying by 30
										// before formatting: 0,05 becomes 1,50 and 0,033 becomes
										// 0,99.
										AV10Linha = "ValorMoraJuros=" + StringUtil.Trim( StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV52CCBcoPerJuros*30, 10, 2)), ".", ","));
										/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
										S121 ();
										if ( returnInSub )
										{
											pr_default.close(5);
											cleanup();
											return;
										}
									}
								}
								AV10Linha = "DataMoraJuros=";
								// DAdd moves one calendar day, so a due date on the last day of a
								// month gives an interest date on the first day of the next month.
								AV81CRMov3DtaVcto = DateTimeUtil.DAdd( A2844CRMov3DtaV, 1);
								GXt_char2 = AV10Linha;
								args = new Object[] {AV81CRMov3DtaVcto, "DDMMAAAA", GXt_char2};
								ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV81CRMov3DtaVcto = (DateTime)(args[0]);
									GXt_char2 = (String)(args[2]);
								}
								AV10Linha = AV10Linha + GXt_char2;
								/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
								S121 ();
								if ( returnInSub )
								{
									pr_default.close(5);
									cleanup();
									return;
								}
							}
							else
							{
								// With no positive rate for bank code 756, no date derived from
								// the due date is written; the fixed zero date below is written
								// instead.
								AV10Linha = "CodigoMora=12";
								/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
								S121 ();
								if ( returnInSub )
								{
									pr_default.close(5);
									cleanup();
									return;
								}
								AV10Linha = "ValorMoraJuros=0,00";
								/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
								S121 ();
								if ( returnInSub )
								{
									pr_default.close(5);
									cleanup();
									return;
								}
								AV10Linha = "DataMoraJuros=00000000";
								/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
								S121 ();
								if ( returnInSub )
								{
									pr_default.close(5);
									cleanup();
									return;
								}
							}
						}
						else
						{
							// For other banks, type "V" turns the percentage into an amount
							// rounded to 2 places. For example, 200,00 at 2% gives
							// ValorMoraJuros=4,00. These banks also get DataMulta equal to the due
							// date.
							if ( StringUtil.StrCmp(AV66CCBcoJurPV, "V") == 0 )
							{
								AV10Linha = "CodigoMora=1";
								/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
								S121 ();
								if ( returnInSub )
								{
									pr_default.close(5);
									cleanup();
									return;
								}
								if ( AV52CCBcoPerJuros > 0 )
								{
									// The amount is rounded, not truncated: 333,33 at 1,5% is
									// 4,99995 and goes out as ValorMoraJuros=5,00.
									AV51Valor = NumberUtil.Round( A2842CRMov3VlrO*AV52CCBcoPerJuros/ (decimal)(100), 2);
									AV10Linha = "ValorMoraJuros=" + StringUtil.Trim( StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV51Valor, 10, 2)), ".", ","));
									/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
									S121 ();
									if ( returnInSub )
									{
										pr_default.close(5);
										cleanup();
										return;
									}
								}
								else
								{
									AV10Linha = "ValorMoraJuros=0,00";
									/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
									S121 ();
									if ( returnInSub )
									{
										pr_default.close(5);
										cleanup();
										return;
									}
								}
							}
							else
							{
								AV10Linha = "CodigoMora=2";
								/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
								S121 ();
								if ( returnInSub )
								{
									pr_default.close(5);
									cleanup();
									return;
								}
								if ( StringUtil.StrCmp(AV66CCBcoJurPV, "M") == 0 )
								{
									AV10Linha = "ValorMoraJuros=" + StringUtil.Trim( StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV52CCBcoPerJuros, 10, 2)), ".", ","));
									/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
									S121 ();
									if ( returnInSub )
									{
										pr_default.close(5);
										cleanup();
										return;
									}
								}
								else
								{
									AV10Linha = "ValorMoraJuros=" + StringUtil.Trim( StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV52CCBcoPerJuros*30, 10, 2)), ".", ","));
									/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
									S121 ();
									if ( returnInSub )
									{
										pr_default.close(5);
										cleanup();
										return;
									}
								}
							}
							AV10Linha = "DataMoraJuros=";
							AV81CRMov3DtaVcto = DateTimeUtil.DAdd( A2844CRMov3DtaV, 1);
							GXt_char2 = AV10Linha;
							args = new Object[] {AV81CRMov3DtaVcto, "DDMMAAAA", GXt_char2};
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV81CRMov3DtaVcto = (DateTime)(args[0]);
								GXt_char2 = (String)(args[2]);
							}
							AV10Linha = AV10Linha + GXt_char2;
							/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(5);
								cleanup();
								return;
							}
							// DataMulta is the due date itself, while DataMoraJuros is the day
							// after; bank code 756 gets no DataMulta line at all.
							AV10Linha = "DataMulta=";
							GXt_char2 = AV10Linha;
							args = new Object[] {A2844CRMov3DtaV, "DDMMAAAA", GXt_char2};
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A2844CRMov3DtaV = (DateTime)(args[0]);
								GXt_char2 = (String)(args[2]);
							}
							AV10Linha = AV10Linha + GXt_char2;
							/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(5);
								cleanup();
								return;
							}
						}
						// The stored fine percentage wins. Otherwise a fixed fine amount becomes a
						// percentage of the document value, truncated to 4 places: 5,00 on 200,00
						// gives 2,5000. For AV71CMFilCli 3, pcc05d supplies the percentage
						// instead.
						if ( AV53CCBcoPerMulta > 0 )
						{
							AV68PerMulta = AV53CCBcoPerMulta;
						}
						else
						{
							if ( AV67CCBCOBolMul > 0 )
							{
								if ( AV71CMFilCli == 3 )
								{
									GXt_decimal3 = AV68PerMulta;
									args = new Object[] {AV19Ec, AV20FilCod, AV26CCBcoCod, A2842CRMov3VlrO, GXt_decimal3};
									// pcc05d receives AV20FilCod, not the instalment's branch,
									// together with the bank account and the document value, and
									// the percentage comes back in slot 4. Its slots 0 to 2 also
									// overwrite AV19Ec, AV20FilCod and AV26CCBcoCod for the rest
									// of the run.
									ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc05d", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 5 ) )
									{
										AV19Ec = (short)(args[0]);
										AV20FilCod = (short)(args[1]);
										AV26CCBcoCod = (short)(args[2]);
										A2842CRMov3VlrO = (decimal)(args[3]);
										GXt_decimal3 = (decimal)(args[4]);
									}
									AV68PerMulta = GXt_decimal3;
								}
								else
								{
									// Truncation, not rounding, applies here: 5,00 on 300,00 is
									// 1,666666 and becomes 1,6666.
									AV68PerMulta = NumberUtil.Trunc( AV67CCBCOBolMul/ (decimal)(A2842CRMov3VlrO)*100, 4);
								}
							}
							else
							{
								AV68PerMulta = 0;
							}
						}
						if ( AV68PerMulta > 0 )
						{
							// The percentage keeps four decimals with a comma: 2,5 is written
							// PercentualMulta=2,5000; any value of 0 or less is written as the
							// fixed zero text.
							AV10Linha = "PercentualMulta=" + StringUtil.Trim( StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV68PerMulta, 10, 4)), ".", ","));
						}
						else
						{
							AV10Linha = "PercentualMulta=0,0000";
						}
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						AV10Linha = "DataDocumento=";
						// DataDocumento and DataProcessamento follow the same date rule as
						// NumeroDocumento: for client 3 the earlier of the two movement dates,
						// otherwise the instalment's movement date.
						if ( ( AV71CMFilCli == 3 ) && ( A2802CRMovDta > A2738CRMov2CDta ) )
						{
							GXt_char2 = AV10Linha;
							args = new Object[] {A2738CRMov2CDta, "DD/MM/AAAA", GXt_char2};
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A2738CRMov2CDta = (DateTime)(args[0]);
								GXt_char2 = (String)(args[2]);
							}
							AV10Linha = AV10Linha + GXt_char2;
						}
						else
						{
							GXt_char2 = AV10Linha;
							args = new Object[] {A2802CRMovDta, "DD/MM/AAAA", GXt_char2};
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A2802CRMovDta = (DateTime)(args[0]);
								GXt_char2 = (String)(args[2]);
							}
							AV10Linha = AV10Linha + GXt_char2;
						}
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						AV10Linha = "DataProcessamento=";
						if ( ( AV71CMFilCli == 3 ) && ( A2802CRMovDta > A2738CRMov2CDta ) )
						{
							GXt_char2 = AV10Linha;
							args = new Object[] {A2738CRMov2CDta, "DD/MM/AAAA", GXt_char2};
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A2738CRMov2CDta = (DateTime)(args[0]);
								GXt_char2 = (String)(args[2]);
							}
							AV10Linha = AV10Linha + GXt_char2;
						}
						else
						{
							GXt_char2 = AV10Linha;
							args = new Object[] {A2802CRMovDta, "DD/MM/AAAA", GXt_char2};
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A2802CRMovDta = (DateTime)(args[0]);
								GXt_char2 = (String)(args[2]);
							}
							AV10Linha = AV10Linha + GXt_char2;
						}
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						// DataAbatimento and DataDesconto are written with empty values and
						// DataProtesto with a zero date; the rebate, discount, IOF and
						// other-expense values below are fixed at 0,00 for every slip.
						AV10Linha = "DataAbatimento=";
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						AV10Linha = "DataDesconto=";
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						AV10Linha = "DataProtesto=00000000";
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						AV10Linha = "ValorAbatimento=0,00";
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						AV10Linha = "ValorDesconto=0,00";
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						AV10Linha = "ValorIOF=0,00";
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						AV10Linha = "ValorOutrasDespesas=0,00";
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						AV10Linha = "Sacado.NomeSacado=";
						// "F" uses the client's trade name. "R" uses the legal name, falling back
						// to the movement description when the legal name is blank. Anything else
						// uses the description. For AV71CMFilCli 19 the client code is appended as
						// "name - code".
						if ( StringUtil.StrCmp(AV62CCBcoSacRF, "F") == 0 )
						{
							// pcr51y2 is called three times on the same column, each starting from
							// the same AV10Linha. GXt_char4 feeds the line for clients other than
							// 19 and GXt_char5 the line for client 19.
							GXt_char2 = AV10Linha;
							args = new Object[] {"T", A3181CRCliFan, GXt_char2};
							ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A3181CRCliFan = (String)(args[1]);
								GXt_char2 = (String)(args[2]);
							}
							GXt_char4 = AV10Linha;
							args = new Object[] {"T", A3181CRCliFan, GXt_char4};
							ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A3181CRCliFan = (String)(args[1]);
								GXt_char4 = (String)(args[2]);
							}
							GXt_char5 = AV10Linha;
							args = new Object[] {"T", A3181CRCliFan, GXt_char5};
							ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A3181CRCliFan = (String)(args[1]);
								GXt_char5 = (String)(args[2]);
							}
							// For client 19 the name is followed by " - " and the client code
							// through Str with width 14, trimmed, so a code of 1234 gives the
							// name, then " - 1234". Every other client gets the trimmed name
							// alone.
							AV10Linha = AV10Linha + ((AV71CMFilCli != 19) ? StringUtil.Trim( GXt_char4) : StringUtil.Trim( GXt_char5) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)));
						}
						else
						{
							if ( StringUtil.StrCmp(AV62CCBcoSacRF, "R") == 0 )
							{
								if ( StringUtil.StrCmp(StringUtil.Trim( A3216CRCliRazSo), "") != 0 )
								{
									GXt_char5 = AV10Linha;
									args = new Object[] {"T", A3216CRCliRazSo, GXt_char5};
									ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										A3216CRCliRazSo = (String)(args[1]);
										GXt_char5 = (String)(args[2]);
									}
									GXt_char4 = AV10Linha;
									args = new Object[] {"T", A3216CRCliRazSo, GXt_char4};
									ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										A3216CRCliRazSo = (String)(args[1]);
										GXt_char4 = (String)(args[2]);
									}
									GXt_char2 = AV10Linha;
									args = new Object[] {"T", A3216CRCliRazSo, GXt_char2};
									ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										A3216CRCliRazSo = (String)(args[1]);
										GXt_char2 = (String)(args[2]);
									}
									AV10Linha = AV10Linha + ((AV71CMFilCli != 19) ? StringUtil.Trim( GXt_char4) : StringUtil.Trim( GXt_char2) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)));
								}
								else
								{
									GXt_char5 = AV10Linha;
									args = new Object[] {"T", A1420CRMov2DesC, GXt_char5};
									ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										A1420CRMov2DesC = (String)(args[1]);
										GXt_char5 = (String)(args[2]);
									}
									GXt_char4 = AV10Linha;
									args = new Object[] {"T", A1420CRMov2DesC, GXt_char4};
									ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										A1420CRMov2DesC = (String)(args[1]);
										GXt_char4 = (String)(args[2]);
									}
									GXt_char2 = AV10Linha;
									args = new Object[] {"T", A1420CRMov2DesC, GXt_char2};
									ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										A1420CRMov2DesC = (String)(args[1]);
										GXt_char2 = (String)(args[2]);
									}
									AV10Linha = AV10Linha + ((AV71CMFilCli != 19) ? StringUtil.Trim( GXt_char4) : StringUtil.Trim( GXt_char2) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)));
								}
							}
							else
							{
								GXt_char5 = AV10Linha;
								args = new Object[] {"T", A1420CRMov2DesC, GXt_char5};
								ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									A1420CRMov2DesC = (String)(args[1]);
									GXt_char5 = (String)(args[2]);
								}
								GXt_char4 = AV10Linha;
								args = new Object[] {"T", A1420CRMov2DesC, GXt_char4};
								ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									A1420CRMov2DesC = (String)(args[1]);
									GXt_char4 = (String)(args[2]);
								}
								GXt_char2 = AV10Linha;
								args = new Object[] {"T", A1420CRMov2DesC, GXt_char2};
								ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									A1420CRMov2DesC = (String)(args[1]);
									GXt_char2 = (String)(args[2]);
								}
								AV10Linha = AV10Linha + ((AV71CMFilCli != 19) ? StringUtil.Trim( GXt_char4) : StringUtil.Trim( GXt_char2) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)));
							}
						}
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						// A filled CGC marks the payer as a company (Pessoa=1) with that number.
						// Otherwise the payer is written as a person (Pessoa=0) with the CPF.
						if ( StringUtil.StrCmp(A3178CRCliCGC1, "") != 0 )
						{
							AV10Linha = "Sacado.Pessoa=1";
							/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(5);
								cleanup();
								return;
							}
							AV10Linha = "Sacado.CNPJCPF=" + StringUtil.Trim( A3178CRCliCGC1);
							/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(5);
								cleanup();
								return;
							}
						}
						else
						{
							AV10Linha = "Sacado.Pessoa=0";
							/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(5);
								cleanup();
								return;
							}
							AV10Linha = "Sacado.CNPJCPF=" + StringUtil.Trim( A3196CRCliCPF);
							/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(5);
								cleanup();
								return;
							}
						}
						AV10Linha = "Sacado.Logradouro=";
						GXt_char5 = AV10Linha;
						// The payer's street, district and complement pass through pcr51y2 with
						// mode "1" instead of "T"; the number, city, state and e-mail are written
						// trimmed without that call.
						args = new Object[] {"1", A3182CRCliEnd, GXt_char5};
						ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A3182CRCliEnd = (String)(args[1]);
							GXt_char5 = (String)(args[2]);
						}
						AV10Linha = AV10Linha + GXt_char5;
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						AV10Linha = "Sacado.Numero=" + StringUtil.Trim( A3228CRCliNroCa);
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						AV10Linha = "Sacado.Bairro=";
						GXt_char5 = AV10Linha;
						args = new Object[] {"1", A3183CRCliBai, GXt_char5};
						ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A3183CRCliBai = (String)(args[1]);
							GXt_char5 = (String)(args[2]);
						}
						AV10Linha = AV10Linha + GXt_char5;
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						AV10Linha = "Sacado.Complemento=";
						GXt_char5 = AV10Linha;
						args = new Object[] {"1", A3230CRCliCom, GXt_char5};
						ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A3230CRCliCom = (String)(args[1]);
							GXt_char5 = (String)(args[2]);
						}
						AV10Linha = AV10Linha + GXt_char5;
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						// City and state come from A1776CMCEPDes and A944CMUFCod as read by
						// P01C07, not from any CRCli column.
						AV10Linha = "Sacado.Cidade=" + StringUtil.Trim( A1776CMCEPDes);
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						AV10Linha = "Sacado.UF=" + StringUtil.Trim( A944CMUFCod);
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						// The payer CEP is the code formatted at width 5, then a ".", then the
						// trimmed street-type column.
						AV10Linha = "Sacado.CEP=";
						GXt_char5 = AV10Linha;
						args = new Object[] {(long)(A1785CMCEPCod), (short)(5), GXt_char5};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A1785CMCEPCod = Convert.ToInt32(args[0]);
							GXt_char5 = (String)(args[2]);
						}
						// After the width-5 code text come a "." and the trimmed A3184CRCliLog,
						// with no other separator.
						AV10Linha = AV10Linha + GXt_char5;
						AV10Linha = AV10Linha + ".";
						AV10Linha = AV10Linha + StringUtil.Trim( A3184CRCliLog);
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						AV10Linha = "Sacado.Email=" + StringUtil.Trim( A3221CRCliEMa);
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						/* Using cursor P01C08 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CCBco";
						// P01C08 reads the same bank account a third time, by the same keys, for
						// the carteira, payment place, messages, instructions and acceptance
						// columns; it runs once per instalment, inside the instalment cursor.
						pr_default.execute(6, new Object[] {AV19Ec, AV40FilCedente, AV26CCBcoCod});
						// Only the first matching bank account row is used for carteira, messages
						// and instructions.
						while ( (pr_default.getStatus(6) != 101) )
						{
							A340CCBcoCod = P01C08_A340CCBcoCod[0];
							A26CMFilCod = P01C08_A26CMFilCod[0];
							A25CMEmpCod = P01C08_A25CMEmpCod[0];
							A365CCBCoBCB = P01C08_A365CCBCoBCB[0];
							A344CCBcoBCr = P01C08_A344CCBcoBCr[0];
							A8712CCBcoCarRe = P01C08_A8712CCBcoCarRe[0];
							A362CCBCoBLP = P01C08_A362CCBCoBLP[0];
							A354CCBCoOb1 = P01C08_A354CCBCoOb1[0];
							A355CCBCoOb2 = P01C08_A355CCBCoOb2[0];
							A356CCBCoOb3 = P01C08_A356CCBCoOb3[0];
							A357CCBCoOb4 = P01C08_A357CCBCoOb4[0];
							A358CCBCoOb5 = P01C08_A358CCBCoOb5[0];
							A359CCBCoOb6 = P01C08_A359CCBCoOb6[0];
							A360CCBCoOb7 = P01C08_A360CCBCoOb7[0];
							A361CCBCoOb8 = P01C08_A361CCBCoOb8[0];
							A6418CCBCoInst1 = P01C08_A6418CCBCoInst1[0];
							A6419CCBCoInst2 = P01C08_A6419CCBCoInst2[0];
							A353CCBCoBAce = P01C08_A353CCBCoBAce[0];
							AV10Linha = "Carteira=";
							// Bank code 104 always gets carteira "SR". AV31Funcao 1 uses
							// A344CCBcoBCr. Otherwise the remittance carteira is used when it is
							// above 0, else A344CCBcoBCr. Values above 99 are formatted at width
							// 3, others at width 2.
							if ( NumberUtil.Val( StringUtil.Trim( A365CCBCoBCB), ".") == 104 )
							{
								// Bank code 104 ignores both carteira columns and AV31Funcao.
								AV10Linha = AV10Linha + "SR";
							}
							else
							{
								if ( AV31Funcao == 1 )
								{
									// For example, a carteira of 109 goes through evlavo60b at
									// width 3 and a carteira of 17 at width 2.
									if ( A344CCBcoBCr > 99 )
									{
										GXt_char5 = AV10Linha;
										args = new Object[] {(long)(A344CCBcoBCr), (short)(3), GXt_char5};
										ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											A344CCBcoBCr = Convert.ToInt16(args[0]);
											GXt_char5 = (String)(args[2]);
										}
										AV10Linha = AV10Linha + GXt_char5;
									}
									else
									{
										GXt_char5 = AV10Linha;
										args = new Object[] {(long)(A344CCBcoBCr), (short)(2), GXt_char5};
										ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											A344CCBcoBCr = Convert.ToInt16(args[0]);
											GXt_char5 = (String)(args[2]);
										}
										AV10Linha = AV10Linha + GXt_char5;
									}
								}
								else
								{
									// The remittance carteira can win only when AV31Funcao is not
									// 1; with AV31Funcao 1 the line always uses A344CCBcoBCr,
									// except for bank code 104.
									if ( A8712CCBcoCarRe > 0 )
									{
										if ( A8712CCBcoCarRe > 99 )
										{
											GXt_char5 = AV10Linha;
											args = new Object[] {(long)(A8712CCBcoCarRe), (short)(3), GXt_char5};
											ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
											if ( ( args != null ) && ( args.Length == 3 ) )
											{
												A8712CCBcoCarRe = Convert.ToInt16(args[0]);
												GXt_char5 = (String)(args[2]);
											}
											AV10Linha = AV10Linha + GXt_char5;
										}
										else
										{
											GXt_char5 = AV10Linha;
											args = new Object[] {(long)(A8712CCBcoCarRe), (short)(2), GXt_char5};
											ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
											if ( ( args != null ) && ( args.Length == 3 ) )
											{
												A8712CCBcoCarRe = Convert.ToInt16(args[0]);
												GXt_char5 = (String)(args[2]);
											}
											AV10Linha = AV10Linha + GXt_char5;
										}
									}
									else
									{
										if ( A344CCBcoBCr > 99 )
										{
											GXt_char5 = AV10Linha;
											args = new Object[] {(long)(A344CCBcoBCr), (short)(3), GXt_char5};
											ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
											if ( ( args != null ) && ( args.Length == 3 ) )
											{
												A344CCBcoBCr = Convert.ToInt16(args[0]);
												GXt_char5 = (String)(args[2]);
											}
											AV10Linha = AV10Linha + GXt_char5;
										}
										else
										{
											GXt_char5 = AV10Linha;
											args = new Object[] {(long)(A344CCBcoBCr), (short)(2), GXt_char5};
											ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
											if ( ( args != null ) && ( args.Length == 3 ) )
											{
												A344CCBcoBCr = Convert.ToInt16(args[0]);
												GXt_char5 = (String)(args[2]);
											}
											AV10Linha = AV10Linha + GXt_char5;
										}
									}
								}
							}
							/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(6);
								cleanup();
								return;
							}
							AV10Linha = "LocalPagamento=";
							GXt_char5 = AV10Linha;
							args = new Object[] {"T", A362CCBCoBLP, GXt_char5};
							ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A362CCBCoBLP = (String)(args[1]);
								GXt_char5 = (String)(args[2]);
							}
							AV10Linha = AV10Linha + GXt_char5;
							/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(6);
								cleanup();
								return;
							}
							// The species is "DMI" for bank code 748 and "DM" for every other
							// bank.
							if ( NumberUtil.Val( StringUtil.Trim( AV55CCBCoBCB), ".") == 748 )
							{
								AV10Linha = "Especie=DMI";
								/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
								S121 ();
								if ( returnInSub )
								{
									pr_default.close(6);
									cleanup();
									return;
								}
							}
							else
							{
								AV10Linha = "Especie=DM";
								/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
								S121 ();
								if ( returnInSub )
								{
									pr_default.close(6);
									cleanup();
									return;
								}
							}
							// EspecieMod=R$ follows on every slip, whatever the bank.
							AV10Linha = "EspecieMod=R$";
							/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(6);
								cleanup();
								return;
							}
							// The eight message lines are joined with "|" and blank ones are
							// skipped. For example, "A", "", "B" gives "Mensagem=A|B".
							AV54Aux = "";
							if ( StringUtil.Len( StringUtil.Trim( A354CCBCoOb1)) > 0 )
							{
								if ( StringUtil.Len( AV54Aux) > 0 )
								{
									AV54Aux = AV54Aux + "|";
								}
								AV54Aux = AV54Aux + StringUtil.Trim( A354CCBCoOb1);
							}
							if ( StringUtil.Len( StringUtil.Trim( A355CCBCoOb2)) > 0 )
							{
								if ( StringUtil.Len( AV54Aux) > 0 )
								{
									AV54Aux = AV54Aux + "|";
								}
								AV54Aux = AV54Aux + StringUtil.Trim( A355CCBCoOb2);
							}
							if ( StringUtil.Len( StringUtil.Trim( A356CCBCoOb3)) > 0 )
							{
								if ( StringUtil.Len( AV54Aux) > 0 )
								{
									AV54Aux = AV54Aux + "|";
								}
								AV54Aux = AV54Aux + StringUtil.Trim( A356CCBCoOb3);
							}
							if ( StringUtil.Len( StringUtil.Trim( A357CCBCoOb4)) > 0 )
							{
								if ( StringUtil.Len( AV54Aux) > 0 )
								{
									AV54Aux = AV54Aux + "|";
								}
								AV54Aux = AV54Aux + StringUtil.Trim( A357CCBCoOb4);
							}
							if ( StringUtil.Len( StringUtil.Trim( A358CCBCoOb5)) > 0 )
							{
								if ( StringUtil.Len( AV54Aux) > 0 )
								{
									AV54Aux = AV54Aux + "|";
								}
								AV54Aux = AV54Aux + StringUtil.Trim( A358CCBCoOb5);
							}
							if ( StringUtil.Len( StringUtil.Trim( A359CCBCoOb6)) > 0 )
							{
								if ( StringUtil.Len( AV54Aux) > 0 )
								{
									AV54Aux = AV54Aux + "|";
								}
								AV54Aux = AV54Aux + StringUtil.Trim( A359CCBCoOb6);
							}
							if ( StringUtil.Len( StringUtil.Trim( A360CCBCoOb7)) > 0 )
							{
								if ( StringUtil.Len( AV54Aux) > 0 )
								{
									AV54Aux = AV54Aux + "|";
								}
								AV54Aux = AV54Aux + StringUtil.Trim( A360CCBCoOb7);
							}
							if ( StringUtil.Len( StringUtil.Trim( A361CCBCoOb8)) > 0 )
							{
								if ( StringUtil.Len( AV54Aux) > 0 )
								{
									AV54Aux = AV54Aux + "|";
								}
								AV54Aux = AV54Aux + StringUtil.Trim( A361CCBCoOb8);
							}
							// With all eight message columns blank, the line is the bare key
							// "Mensagem=".
							AV10Linha = "Mensagem=" + StringUtil.Trim( AV54Aux);
							/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(6);
								cleanup();
								return;
							}
							// Both instruction lines are written even when their columns are
							// blank, giving a bare key such as "Instrucao1=".
							AV10Linha = "Instrucao1=" + StringUtil.Trim( A6418CCBCoInst1);
							/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(6);
								cleanup();
								return;
							}
							AV10Linha = "Instrucao2=" + StringUtil.Trim( A6419CCBCoInst2);
							/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(6);
								cleanup();
								return;
							}
							// A trimmed acceptance value of "1" or "S" is written as Aceite=0; any
							// other value is written as Aceite=1.
							if ( ( StringUtil.StrCmp(StringUtil.Trim( A353CCBCoBAce), "1") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A353CCBCoBAce), "S") == 0 ) )
							{
								AV10Linha = "Aceite=0";
							}
							else
							{
								AV10Linha = "Aceite=1";
							}
							/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(6);
								cleanup();
								return;
							}
							if (true) break;
						}
						pr_default.close(6);
						// OcorrenciaOriginal, Parcela and TotalParcelas are fixed, so every slip
						// is described to the monitor as a single parcel whatever AV25CRMov3Par
						// holds.
						AV10Linha = "OcorrenciaOriginal=0";
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						AV10Linha = "Parcela=01";
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						AV10Linha = "TotalParcelas=01";
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						// SeuNumero repeats the NumeroDocumento value built above: the same date
						// choice, the sequence at width 6 and the parcel at width 3.
						AV10Linha = "SeuNumero=";
						if ( ( AV71CMFilCli == 3 ) && ( A2802CRMovDta > A2738CRMov2CDta ) )
						{
							GXt_char5 = AV10Linha;
							args = new Object[] {A2738CRMov2CDta, "AAMMDD", GXt_char5};
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A2738CRMov2CDta = (DateTime)(args[0]);
								GXt_char5 = (String)(args[2]);
							}
							AV10Linha = AV10Linha + GXt_char5;
						}
						else
						{
							GXt_char5 = AV10Linha;
							args = new Object[] {A2802CRMovDta, "AAMMDD", GXt_char5};
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A2802CRMovDta = (DateTime)(args[0]);
								GXt_char5 = (String)(args[2]);
							}
							AV10Linha = AV10Linha + GXt_char5;
						}
						GXt_char5 = AV10Linha;
						args = new Object[] {(long)(A2803CRMovSeq), (short)(6), GXt_char5};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2803CRMovSeq = Convert.ToInt32(args[0]);
							GXt_char5 = (String)(args[2]);
						}
						AV10Linha = AV10Linha + GXt_char5;
						GXt_char5 = AV10Linha;
						args = new Object[] {(long)(A2877CRMov3Par), (short)(3), GXt_char5};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2877CRMov3Par = Convert.ToInt16(args[0]);
							GXt_char5 = (String)(args[2]);
						}
						AV10Linha = AV10Linha + GXt_char5;
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						AV10Linha = "TipoImpressao=0";
						/* Execute user subroutine: 'BOLETO.ADICIONAR_DADOS' */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(5);
							cleanup();
							return;
						}
						/* Using cursor P01C09 */
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMov2";
						// Writes the bank code set above onto the movement, and marks the CRMov2
						// cache as stale so later reads see it.
						pr_default.execute(7, new Object[] {A2800CRMov2BcoC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						// The update runs once per instalment found, inside cursor 5 and before
						// its break; nothing from it is committed until the end of the method.
						pr_default.close(7);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
						if (true) break;
					}
					pr_default.close(5);
				}
				else
				{
					// The first slot with a parcel of 0 or less ends the walk here.
					if (true) break;
				}
			}
			// Titulos.INI is closed before any monitor command runs, so the file is closed by the
			// time its path is passed to IncluirTitulos.
			args = new Object[] {"F", "", AV8File, 0, ""};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV8File = (short)(args[2]);
			}
			// Each monitor command runs through S111, which is expected to set AV65Erro. Every
			// later command is sent only while AV65Erro is still "N", so the first failure stops
			// the chain.
			AV65Erro = "N";
			AV17Comando = "BOLETO.LimparLista";
			/* Execute user subroutine: 'ATRIBUIR.ERRO' */
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			if ( StringUtil.StrCmp(AV65Erro, "N") == 0 )
			{
				// The path goes inside double quotes, so the command reads BOLETO.ConfigurarDados
				// followed by the trimmed full path of Cedente.INI in quotes and parentheses.
				AV17Comando = "BOLETO.ConfigurarDados(\"" + StringUtil.Trim( AV9ArquivoCed) + "\")";
				/* Execute user subroutine: 'ATRIBUIR.ERRO' */
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			if ( StringUtil.StrCmp(AV65Erro, "N") == 0 )
			{
				// AV31Funcao 1 produces a PDF: load the slips, set the folder and file name, then
				// generate. The PDF is copied to AV97DiretorioPDF when pexistearq reports 0 for
				// that path, and is then opened with the shell.
				if ( AV31Funcao == 1 )
				{
					// IncluirTitulos is sent for both functions, after ConfigurarDados, so the
					// payee is configured before the slips are loaded.
					AV17Comando = "BOLETO.IncluirTitulos(\"" + StringUtil.Trim( AV18ArquivoTit) + "\")";
					/* Execute user subroutine: 'ATRIBUIR.ERRO' */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					// Folder and file name go as two quoted arguments; the same two values are
					// joined later to find the PDF for the copy and for the shell command.
					AV17Comando = "BOLETO.SetDiretorioArquivo(\"" + StringUtil.Trim( AV80PastaPDF) + "\",\"" + StringUtil.Trim( AV39ArquivoPDF) + "\")";
					/* Execute user subroutine: 'ATRIBUIR.ERRO' */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV17Comando = "BOLETO.GerarPDF";
					/* Execute user subroutine: 'ATRIBUIR.ERRO' */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					// AV65Erro is checked again after GerarPDF, so the copy and the shell start
					// happen only when it is still "N" at this point.
					if ( StringUtil.StrCmp(AV65Erro, "N") == 0 )
					{
						if ( StringUtil.Len( StringUtil.Trim( AV97DiretorioPDF)) > 0 )
						{
							GXt_int1 = AV63Existe;
							args = new Object[] {AV97DiretorioPDF, GXt_int1};
							ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV97DiretorioPDF = (String)(args[0]);
								GXt_int1 = (short)(args[1]);
							}
							AV63Existe = GXt_int1;
							if ( AV63Existe == 0 )
							{
								// Source is the full path of the new PDF, folder plus file name,
								// and Copy sends it to the directory found earlier through S131
								// and evlavo30b.
								AV98FilePDF.Source = StringUtil.Trim( AV80PastaPDF) + StringUtil.Trim( AV39ArquivoPDF);
								AV98FilePDF.Copy(AV97DiretorioPDF);
							}
						}
						// cmd /c start hands the PDF path to the Windows shell, which opens it
						// with the program associated with that file type; AV12Ret receives the
						// Shell result.
						AV17Comando = "cmd /c start " + StringUtil.Trim( AV80PastaPDF) + StringUtil.Trim( AV39ArquivoPDF);
						AV12Ret = (short)(GXUtil.Shell( AV17Comando, 1));
					}
				}
				// AV31Funcao 2 produces a remittance file. It goes ahead only when the account has
				// a remittance directory. The monitor writes REMESSA.REM under C:\ACBrMonitor, and
				// it is then rewritten line by line into AV33CCRMCArq.
				if ( AV31Funcao == 2 )
				{
					AV17Comando = "BOLETO.IncluirTitulos(\"" + StringUtil.Trim( AV18ArquivoTit) + "\")";
					/* Execute user subroutine: 'ATRIBUIR.ERRO' */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					// With a blank remittance directory nothing past IncluirTitulos happens for
					// function 2: no GerarRemessa, no CCRMC update and no file copy.
					if ( ( StringUtil.StrCmp(AV65Erro, "N") == 0 ) && ( StringUtil.StrCmp(AV27CCBcoDirRem, "") != 0 ) )
					{
						// The sequence goes through Str with width 10 and is trimmed, so sequence
						// 42 gives the quoted folder, then 42 unquoted, then the quoted
						// "REMESSA.REM", separated by commas.
						AV17Comando = "BOLETO.GerarRemessa(\"c:\\ACBrMonitor\"," + StringUtil.Trim( StringUtil.Str( (decimal)(AV32CCBcoBolSeqRem), 10, 0)) + ",\"REMESSA.REM\")";
						/* Execute user subroutine: 'ATRIBUIR.ERRO' */
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							return;
						}
						if ( StringUtil.StrCmp(AV65Erro, "N") == 0 )
						{
							if ( StringUtil.Len( StringUtil.Trim( AV27CCBcoDirRem)) > 0 )
							{
								// Makes sure the directory ends in "\" before a file name is
								// appended.
								AV99Idy = (short)(StringUtil.Len( StringUtil.Trim( AV27CCBcoDirRem)));
								if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV27CCBcoDirRem), AV99Idy, 1), "\\") != 0 )
								{
									AV27CCBcoDirRem = StringUtil.Trim( AV27CCBcoDirRem) + "\\";
								}
							}
							// AV33CCRMCArq starts as the directory and every later piece is
							// appended to it, so the name stored in CCRMC and used as the
							// destination is the full path.
							AV33CCRMCArq = StringUtil.Trim( AV27CCBcoDirRem);
							// For bank code 748 the file name is AV87CCBcoBCl, then the month
							// without padding, then the day at width 2, then ".", then a 3-wide
							// counter. For example, month 3, day 7 and counter 4 give
							// "<code>307.004" if width means zero padding. AV71CMFilCli 19 uses
							// the CCSeB counter when it is above 0 and saves it back. Every other
							// bank uses the remittance sequence at width 6 plus ".REM".
							if ( NumberUtil.Val( StringUtil.Trim( AV55CCBCoBCB), ".") == 748 )
							{
								// Gx_date supplies the day and month, so a remittance written on
								// another day gets a different bank code 748 file name even with
								// the same counter.
								AV89Day = (short)(DateTimeUtil.Day( Gx_date));
								AV88Month = (short)(DateTimeUtil.Month( Gx_date));
								AV33CCRMCArq = AV33CCRMCArq + StringUtil.Trim( AV87CCBcoBCl);
								// Str with width 2 and Trim give the month without padding: March
								// gives "3" and October gives "10", so the name's length varies
								// with the month.
								AV33CCRMCArq = AV33CCRMCArq + StringUtil.Trim( StringUtil.Str( (decimal)(AV88Month), 2, 0));
								GXt_char5 = AV33CCRMCArq;
								args = new Object[] {(long)(AV89Day), (short)(2), GXt_char5};
								ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV89Day = Convert.ToInt16(args[0]);
									GXt_char5 = (String)(args[2]);
								}
								AV33CCRMCArq = AV33CCRMCArq + GXt_char5;
								AV33CCRMCArq = AV33CCRMCArq + ".";
								if ( AV71CMFilCli == 19 )
								{
									if ( AV103Nro10 > 0 )
									{
										GXt_char5 = AV33CCRMCArq;
										// The CCSeB counter goes in at width 3, and the same
										// value, as evlavo60b hands it back in slot 0, is written
										// to CCSeB by P01C010; this method does not add one to it.
										args = new Object[] {AV103Nro10, (short)(3), GXt_char5};
										ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											AV103Nro10 = (long)(args[0]);
											GXt_char5 = (String)(args[2]);
										}
										AV33CCRMCArq = AV33CCRMCArq + GXt_char5;
										/* Using cursor P01C010 */
										context.Gx_ope = "Update";
										context.Gx_etb = "CCSeB";
										pr_default.execute(8, new Object[] {AV103Nro10, A25CMEmpCod, AV26CCBcoCod, AV104CCSeBCNPJ});
										pr_default.close(8);
										dsDefault.SmartCacheProvider.SetUpdated("CCSeB");
										dsDefault.SmartCacheProvider.SetUpdated("CCSeB");
									}
									else
									{
										GXt_char5 = AV33CCRMCArq;
										// Client 19 with no positive CCSeB counter falls back to
										// the remittance sequence at width 3, as every other 748
										// client does, and CCSeB is not written.
										args = new Object[] {AV32CCBcoBolSeqRem, (short)(3), GXt_char5};
										ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											AV32CCBcoBolSeqRem = (long)(args[0]);
											GXt_char5 = (String)(args[2]);
										}
										AV33CCRMCArq = AV33CCRMCArq + GXt_char5;
									}
								}
								else
								{
									GXt_char5 = AV33CCRMCArq;
									args = new Object[] {AV32CCBcoBolSeqRem, (short)(3), GXt_char5};
									ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										AV32CCBcoBolSeqRem = (long)(args[0]);
										GXt_char5 = (String)(args[2]);
									}
									AV33CCRMCArq = AV33CCRMCArq + GXt_char5;
								}
							}
							else
							{
								GXt_char5 = AV33CCRMCArq;
								// Other banks name the file after the remittance sequence at width
								// 6 plus ".REM"; sequence 42 gives the evlavo60b text of 42 at
								// width 6, then ".REM".
								args = new Object[] {AV32CCBcoBolSeqRem, (short)(6), GXt_char5};
								ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV32CCBcoBolSeqRem = (long)(args[0]);
									GXt_char5 = (String)(args[2]);
								}
								AV33CCRMCArq = AV33CCRMCArq + GXt_char5;
								AV33CCRMCArq = AV33CCRMCArq + ".REM";
							}
							/* Using cursor P01C011 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CCRMC";
							// Records the final file name on the remittance row for this sequence.
							pr_default.execute(9, new Object[] {AV33CCRMCArq, AV19Ec, AV40FilCedente, AV26CCBcoCod, AV32CCBcoBolSeqRem});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CCRMC");
							dsDefault.SmartCacheProvider.SetUpdated("CCRMC");
							// AV85SeqP counts P segments and AV72SegR counts R segments. Each is
							// used as a 1-based index into the instalment tables, so the monitor
							// must emit segments in the same order as the tables.
							AV72SegR = 0;
							AV85SeqP = 0;
							// The destination path is the final name built above. It is opened
							// before REMESSA.REM, and each file keeps its own handle variable,
							// AV34Arq1 for the destination and AV38Arq2 for the source.
							AV58ArquivoTXT = StringUtil.Trim( AV33CCRMCArq);
							// The destination is opened in mode "A", and REMESSA.REM is opened in
							// mode "O" for reading. Mode "B" reads one line of up to 1000
							// characters per call. Reading stops when evlavo04i2 returns "FIM" in
							// AV58ArquivoTXT.
							args = new Object[] {"A", AV58ArquivoTXT, AV34Arq1, 0, ""};
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV58ArquivoTXT = (String)(args[1]);
								AV34Arq1 = (short)(args[2]);
							}
							// REMESSA.REM is named by AV35ArquivoRem, the same file name given to
							// GerarRemessa in the monitor folder.
							AV58ArquivoTXT = StringUtil.Trim( AV35ArquivoRem);
							args = new Object[] {"O", AV58ArquivoTXT, AV38Arq2, 0, ""};
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV58ArquivoTXT = (String)(args[1]);
								AV38Arq2 = (short)(args[2]);
							}
							// AV45LerTXT stays "S" until a read returns "FIM" in slot 1; the loop
							// has no other exit.
							AV45LerTXT = "S";
							while ( StringUtil.StrCmp(AV45LerTXT, "S") == 0 )
							{
								AV58ArquivoTXT = StringUtil.Trim( AV35ArquivoRem);
								// AV36Texto goes in slot 4 and the line read comes back in the
								// same slot; slot 1 carries the path in and may come back as
								// "FIM".
								args = new Object[] {"B", AV58ArquivoTXT, AV38Arq2, 1000, AV36Texto};
								ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 5 ) )
								{
									AV58ArquivoTXT = (String)(args[1]);
									AV38Arq2 = (short)(args[2]);
									AV36Texto = (String)(args[4]);
								}
								// Lines that start with "75600000" and have a blank at position 72
								// get a "0" there. The pieces 71 + 1 + 168 keep the 240-character
								// length.
								if ( StringUtil.StrCmp( StringUtil.Substring( StringUtil.Trim( AV36Texto), 1, 8), "75600000") == 0 )
								{
									if ( StringUtil.StrCmp( StringUtil.Substring( AV36Texto, 72, 1), " ") == 0 )
									{
										// Positions 1-71, then "0", then 73-240: 71 + 1 + 168 =
										// 240 characters, the same length as the line read.
										AV36Texto = StringUtil.Substring( AV36Texto, 1, 71) + "0" + StringUtil.Substring( AV36Texto, 73, 168);
									}
								}
								AV10Linha = AV36Texto;
								// AV21TamCmp is the untrimmed length of the line read; it decides
								// whether anything is written and also sets how much of the header
								// is copied in the test rewrite.
								AV21TamCmp = StringUtil.Len( AV36Texto);
								// Empty reads are not written, so the final end-of-file read adds
								// no line.
								if ( AV21TamCmp > 0 )
								{
									// Each CNAB240 edit below rebuilds AV10Linha from slices of
									// the untouched AV36Texto, except the 756 occurrence patch at
									// the end, which works on the already rebuilt AV10Linha.
									if ( StringUtil.StrCmp(AV59CCBcoBolRemLay, "CNAB240") == 0 )
									{
										// Bank code 1 with test remittance "S": in the header
										// record, positions 3-9 ("REMESSA") become "TESTE" plus 2
										// spaces. The rest of the line is kept from position 10
										// on.
										if ( ( NumberUtil.Val( StringUtil.Trim( AV55CCBCoBCB), ".") == 1 ) && ( StringUtil.StrCmp(AV57CCBcoRemTeste, "S") == 0 ) )
										{
											if ( StringUtil.StrCmp( StringUtil.Substring( StringUtil.Trim( AV36Texto), 1, 1), "0") == 0 )
											{
												if ( StringUtil.StrCmp( StringUtil.Substring( StringUtil.Trim( AV36Texto), 3, 7), "REMESSA") == 0 )
												{
													// For a 240-character header, AV56Idx is 232: 2
													// characters, "TESTE", 2 spaces, then positions 10
													// to 240 of the trimmed line, 231 characters, give
													// 240 again.
													AV56Idx = (long)(AV21TamCmp-8);
													AV10Linha = StringUtil.Substring( StringUtil.Trim( AV36Texto), 1, 2);
													AV10Linha = AV10Linha + "TESTE" + StringUtil.Space( 2);
													AV10Linha = AV10Linha + StringUtil.Substring( StringUtil.Trim( AV36Texto), 10, (int)(AV56Idx));
												}
											}
										}
										// Segment P (letter at position 14). Every branch must
										// keep the line at 240 characters, so each replaced field
										// has exactly the width of the slice it skips.
										if ( StringUtil.StrCmp( StringUtil.Substring( StringUtil.Trim( AV36Texto), 14, 1), "P") == 0 )
										{
											if ( NumberUtil.Val( StringUtil.Trim( AV55CCBCoBCB), ".") == 756 )
											{
												// For bank code 756, positions 50-51 become the
												// modality at width 2.
												AV10Linha = StringUtil.Substring( AV36Texto, 1, 49);
												GXt_char5 = AV10Linha;
												args = new Object[] {(long)(A346CCBCoBMd), (short)(2), GXt_char5};
												ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
												if ( ( args != null ) && ( args.Length == 3 ) )
												{
													A346CCBCoBMd = Convert.ToInt16(args[0]);
													GXt_char5 = (String)(args[2]);
												}
												AV10Linha = AV10Linha + GXt_char5;
											}
											else
											{
												AV10Linha = StringUtil.Substring( AV36Texto, 1, 51);
											}
											// For bank code 748, position 60 is forced to "1".
											// Positions 107-108 are kept for 748 and set to "02"
											// for every other bank.
											if ( NumberUtil.Val( StringUtil.Trim( AV55CCBCoBCB), ".") == 748 )
											{
												AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 52, 8);
												AV10Linha = AV10Linha + "1";
												AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 61, 46);
											}
											else
											{
												AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 52, 55);
											}
											// Counting so far: 51, then 8 + 1 + 46 for 748 or 55
											// for other banks reaches 106; two more reach 108; the
											// nine from 109 reach 117, so the next character
											// written is position 118.
											if ( NumberUtil.Val( StringUtil.Trim( AV55CCBCoBCB), ".") == 748 )
											{
												AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 107, 2);
											}
											else
											{
												AV10Linha = AV10Linha + "02";
											}
											AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 109, 9);
											// For bank code 756 with a positive rate, the interest
											// code at position 118 becomes 1 for "V" and 2
											// otherwise.
											if ( ( NumberUtil.Val( StringUtil.Trim( AV55CCBCoBCB), ".") == 756 ) && ( AV52CCBcoPerJuros > 0 ) )
											{
												if ( StringUtil.StrCmp(AV66CCBcoJurPV, "V") == 0 )
												{
													AV10Linha = AV10Linha + "1";
												}
												else
												{
													AV10Linha = AV10Linha + "2";
												}
											}
											else
											{
												// In every other case the monitor's own interest
												// code at 118 is kept.
												AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 118, 1);
											}
											if ( NumberUtil.Val( StringUtil.Trim( AV55CCBCoBCB), ".") == 756 )
											{
												// For bank code 756 other than AV71CMFilCli 3, the
												// interest date at 119-126 becomes the day after the
												// instalment's due date, but only when a fine
												// percentage is set. Otherwise the monitor's date is
												// kept.
												if ( AV71CMFilCli == 3 )
												{
													// Client 3 keeps the monitor's date at 119-126 and
													// does not advance AV85SeqP.
													AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 119, 8);
												}
												else
												{
													// AV85SeqP counts only P segments that reach this
													// branch, bank code 756 for clients other than 3,
													// and uses that count as the table index; the first
													// such segment reads slot 0.
													AV85SeqP = (long)(AV85SeqP+1);
													AV95cmfilcod = AV94TabFilC[(int)(AV85SeqP-1)];
													AV23CRMovDta = AV28TabData[(int)(AV85SeqP-1)];
													AV24CRMovSeq = AV29TabSeq[(int)(AV85SeqP-1)];
													AV25CRMov3Par = AV30TabPar[(int)(AV85SeqP-1)];
													AV81CRMov3DtaVcto = DateTime.MinValue;
													// dynParam hands cursor 10 the values it uses to
													// shape its filter and must run before the execute
													// that follows; the execute then passes the company,
													// the slot's date, sequence and parcel, and both
													// branch candidates.
													pr_default.dynParam(10, new Object[]{ new Object[]{
																					 AV71CMFilCli ,
																					 A26CMFilCod ,
																					 AV20FilCod ,
																					 AV95cmfilcod ,
																					 A2802CRMovDta ,
																					 AV23CRMovDta ,
																					 A2803CRMovSeq ,
																					 AV24CRMovSeq ,
																					 A2877CRMov3Par ,
																					 AV25CRMov3Par ,
																					 AV19Ec ,
																					 A25CMEmpCod } ,
																					 new int[]{ 2, 2, 2, 2, 8, 8, 3, 3, 2, 2, 2, 2 }
													});
													/* Using cursor P01C012 */
													context.Gx_ope = "Fetch";
													context.Gx_etb = "CRMov3";
													pr_default.execute(10, new Object[] {AV19Ec, AV23CRMovDta, AV24CRMovSeq, AV25CRMov3Par, AV20FilCod, AV95cmfilcod});
													while ( (pr_default.getStatus(10) != 101) )
													{
														A2877CRMov3Par = P01C012_A2877CRMov3Par[0];
														A2803CRMovSeq = P01C012_A2803CRMovSeq[0];
														A2802CRMovDta = P01C012_A2802CRMovDta[0];
														A26CMFilCod = P01C012_A26CMFilCod[0];
														A25CMEmpCod = P01C012_A25CMEmpCod[0];
														A2842CRMov3VlrO = P01C012_A2842CRMov3VlrO[0];
														A2844CRMov3DtaV = P01C012_A2844CRMov3DtaV[0];
														// AV81CRMov3DtaVcto was reset to the minimum date
														// just before, so it changes only when a row is
														// found and a fine percentage is set; if several
														// rows match, the last one decides.
														if ( AV53CCBcoPerMulta > 0 )
														{
															AV81CRMov3DtaVcto = DateTimeUtil.DAdd( A2844CRMov3DtaV, 1);
														}
														pr_default.readNext(10);
													}
													pr_default.close(10);
													if ( DateTime.MinValue == AV81CRMov3DtaVcto )
													{
														AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 119, 8);
													}
													else
													{
														GXt_char5 = AV10Linha;
														args = new Object[] {AV81CRMov3DtaVcto, "DDMMAAAA", GXt_char5};
														ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
														if ( ( args != null ) && ( args.Length == 3 ) )
														{
															AV81CRMov3DtaVcto = (DateTime)(args[0]);
															GXt_char5 = (String)(args[2]);
														}
														AV10Linha = AV10Linha + GXt_char5;
													}
												}
												// The interest value at 127-141 is 15 digits in
												// hundredths. "M" gives rate × 100. Other types give
												// rate × 30 × 100, so 0,10 gives 300, except that a
												// rate of exactly 0,16 gives 500.
												if ( StringUtil.StrCmp(AV66CCBcoJurPV, "V") == 0 )
												{
													// Type "V" keeps the monitor's 15-character value at
													// 127-141.
													AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 127, 15);
												}
												else
												{
													if ( StringUtil.StrCmp(AV66CCBcoJurPV, "M") == 0 )
													{
														// With type "M" the rate is taken in hundredths,
														// truncated: 1,5 gives 150. With any type other than
														// "V" or "M" the rate is first multiplied by 30:
														// 0,033 gives 99.
														AV70AuxN15 = (long)(NumberUtil.Trunc( AV52CCBcoPerJuros*100, 0));
													}
													else
													{
														if ( AV52CCBcoPerJuros == 0.16m )
														{
															AV70AuxN15 = 500;
														}
														else
														{
															AV70AuxN15 = (long)(NumberUtil.Trunc( AV52CCBcoPerJuros*30*100, 0));
														}
													}
													GXt_char5 = AV10Linha;
													// The value goes in at width 15, filling 127-141, so
													// the next slice starts at 142.
													args = new Object[] {AV70AuxN15, (short)(15), GXt_char5};
													ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
													if ( ( args != null ) && ( args.Length == 3 ) )
													{
														AV70AuxN15 = (long)(args[0]);
														GXt_char5 = (String)(args[2]);
													}
													AV10Linha = AV10Linha + GXt_char5;
												}
												// Positions 221-223 become "3" and "00". The pieces
												// 142-220 and 224-240 are kept around them.
												AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 142, 79);
												AV10Linha = AV10Linha + "3";
												AV10Linha = AV10Linha + "00";
												AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 224, 17);
											}
											else
											{
												// For bank code 748, positions 127-139 become the
												// rate × 10 at width 13. Positions 140-240 are kept.
												if ( NumberUtil.Val( StringUtil.Trim( AV55CCBCoBCB), ".") == 748 )
												{
													// From 118: the monitor's 119-126 reach 126, the
													// rate times 10 at width 13 reaches 139, and 140-240
													// reach 240. A rate of 2,5 gives 25.
													AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 119, 8);
													AV70AuxN15 = (long)(NumberUtil.Trunc( AV52CCBcoPerJuros*10, 0));
													GXt_char5 = AV10Linha;
													args = new Object[] {AV70AuxN15, (short)(13), GXt_char5};
													ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
													if ( ( args != null ) && ( args.Length == 3 ) )
													{
														AV70AuxN15 = (long)(args[0]);
														GXt_char5 = (String)(args[2]);
													}
													AV10Linha = AV10Linha + GXt_char5;
													AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 140, 101);
												}
												else
												{
													// Banks other than 756 and 748 keep 119-240
													// unchanged: 118 + 122 = 240.
													AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 119, 122);
												}
											}
										}
										// Segment Q for bank code 237: positions 213-232 are
										// blanked to 20 spaces.
										if ( StringUtil.StrCmp( StringUtil.Substring( StringUtil.Trim( AV36Texto), 14, 1), "Q") == 0 )
										{
											if ( NumberUtil.Val( StringUtil.Trim( AV55CCBCoBCB), ".") == 237 )
											{
												// 212 kept, 20 spaces for 213-232, then 233-240: 212
												// + 20 + 8 = 240.
												AV10Linha = StringUtil.Substring( AV36Texto, 1, 212);
												AV10Linha = AV10Linha + StringUtil.Space( 20);
												AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 233, 8);
											}
										}
										// Segment R: position 42 is forced to "0", and positions
										// 43-65 are kept.
										if ( StringUtil.StrCmp( StringUtil.Substring( StringUtil.Trim( AV36Texto), 14, 1), "R") == 0 )
										{
											// AV72SegR counts every R segment, whatever the bank,
											// but is used as a table index only in the 756
											// branches; the first R segment reads slot 0.
											AV72SegR = (long)(AV72SegR+1);
											// The rebuilt line covers positions 1-65 here; each
											// bank branch below then supplies position 66 onward.
											AV10Linha = StringUtil.Substring( AV36Texto, 1, 41);
											AV10Linha = AV10Linha + "0";
											AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 43, 23);
											if ( NumberUtil.Val( StringUtil.Trim( AV55CCBCoBCB), ".") == 756 )
											{
												// Bank code 756 with AV71CMFilCli 3: fine code "1",
												// the monitor's date at 67-74, then the pcc05d
												// percentage applied to the value, in hundredths at
												// width 15. For example, 2% of 200,00 is written as
												// 400.
												if ( AV71CMFilCli == 3 )
												{
													// The table slot comes from AV72SegR, the count of R
													// segments so far, so the R segments must come in
													// the same order as the table slots.
													AV95cmfilcod = AV94TabFilC[(int)(AV72SegR-1)];
													AV23CRMovDta = AV28TabData[(int)(AV72SegR-1)];
													AV24CRMovSeq = AV29TabSeq[(int)(AV72SegR-1)];
													AV25CRMov3Par = AV30TabPar[(int)(AV72SegR-1)];
													// Both are reset for each R segment, so with no
													// instalment row, or no positive pcc05d percentage,
													// the value written is the width-15 text of 0.
													AV68PerMulta = 0;
													AV51Valor = 0;
													pr_default.dynParam(11, new Object[]{ new Object[]{
																					 AV71CMFilCli ,
																					 A26CMFilCod ,
																					 AV20FilCod ,
																					 AV95cmfilcod ,
																					 A2802CRMovDta ,
																					 AV23CRMovDta ,
																					 A2803CRMovSeq ,
																					 AV24CRMovSeq ,
																					 A2877CRMov3Par ,
																					 AV25CRMov3Par ,
																					 AV19Ec ,
																					 A25CMEmpCod } ,
																					 new int[]{ 2, 2, 2, 2, 8, 8, 3, 3, 2, 2, 2, 2 }
													});
													/* Using cursor P01C013 */
													context.Gx_ope = "Fetch";
													context.Gx_etb = "CRMov3";
													pr_default.execute(11, new Object[] {AV19Ec, AV23CRMovDta, AV24CRMovSeq, AV25CRMov3Par, AV20FilCod, AV95cmfilcod});
													while ( (pr_default.getStatus(11) != 101) )
													{
														A2877CRMov3Par = P01C013_A2877CRMov3Par[0];
														A2803CRMovSeq = P01C013_A2803CRMovSeq[0];
														A2802CRMovDta = P01C013_A2802CRMovDta[0];
														A26CMFilCod = P01C013_A26CMFilCod[0];
														A25CMEmpCod = P01C013_A25CMEmpCod[0];
														A2842CRMov3VlrO = P01C013_A2842CRMov3VlrO[0];
														GXt_decimal3 = AV68PerMulta;
														args = new Object[] {AV19Ec, A26CMFilCod, AV26CCBcoCod, A2842CRMov3VlrO, GXt_decimal3};
														// pcc05d gets the row's own branch A26CMFilCod here,
														// whereas the INI path gives it AV20FilCod; the
														// percentage comes back in slot 4.
														ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc05d", new Object[] {context, remoteHandle, jContext}, "execute", args);
														if ( ( args != null ) && ( args.Length == 5 ) )
														{
															AV19Ec = (short)(args[0]);
															A26CMFilCod = (short)(args[1]);
															AV26CCBcoCod = (short)(args[2]);
															A2842CRMov3VlrO = (decimal)(args[3]);
															GXt_decimal3 = (decimal)(args[4]);
														}
														AV68PerMulta = GXt_decimal3;
														if ( AV68PerMulta > 0 )
														{
															// Rounded to cents: 2% of 200,00 is 4,00. If several
															// rows match, the value of the last one with a
															// positive percentage is kept.
															AV51Valor = NumberUtil.Round( A2842CRMov3VlrO*AV68PerMulta/ (decimal)(100), 2);
														}
														pr_default.readNext(11);
													}
													pr_default.close(11);
													// From 65: "1" at 66, the monitor's 67-74, then 15
													// characters of value reach 89; positions 90-240 are
													// appended after the branch.
													AV10Linha = AV10Linha + "1";
													AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 67, 8);
													// Truncating to 2 places and multiplying by 100
													// turns 4,00 into 400.
													AV70AuxN15 = (long)(NumberUtil.Trunc( AV51Valor, 2)*100);
													GXt_char5 = AV10Linha;
													args = new Object[] {AV70AuxN15, (short)(15), GXt_char5};
													ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
													if ( ( args != null ) && ( args.Length == 3 ) )
													{
														AV70AuxN15 = (long)(args[0]);
														GXt_char5 = (String)(args[2]);
													}
													AV10Linha = AV10Linha + GXt_char5;
												}
												else
												{
													AV95cmfilcod = AV94TabFilC[(int)(AV72SegR-1)];
													AV23CRMovDta = AV28TabData[(int)(AV72SegR-1)];
													AV24CRMovSeq = AV29TabSeq[(int)(AV72SegR-1)];
													AV25CRMov3Par = AV30TabPar[(int)(AV72SegR-1)];
													// As in segment P, dynParam shapes cursor 12 before
													// it runs with the slot's keys and both branch
													// candidates.
													pr_default.dynParam(12, new Object[]{ new Object[]{
																					 AV71CMFilCli ,
																					 A26CMFilCod ,
																					 AV20FilCod ,
																					 AV95cmfilcod ,
																					 A2802CRMovDta ,
																					 AV23CRMovDta ,
																					 A2803CRMovSeq ,
																					 AV24CRMovSeq ,
																					 A2877CRMov3Par ,
																					 AV25CRMov3Par ,
																					 AV19Ec ,
																					 A25CMEmpCod } ,
																					 new int[]{ 2, 2, 2, 2, 8, 8, 3, 3, 2, 2, 2, 2 }
													});
													/* Using cursor P01C014 */
													context.Gx_ope = "Fetch";
													context.Gx_etb = "CRMov3";
													pr_default.execute(12, new Object[] {AV19Ec, AV23CRMovDta, AV24CRMovSeq, AV25CRMov3Par, AV20FilCod, AV95cmfilcod});
													while ( (pr_default.getStatus(12) != 101) )
													{
														A2877CRMov3Par = P01C014_A2877CRMov3Par[0];
														A2803CRMovSeq = P01C014_A2803CRMovSeq[0];
														A2802CRMovDta = P01C014_A2802CRMovDta[0];
														A26CMFilCod = P01C014_A26CMFilCod[0];
														A25CMEmpCod = P01C014_A25CMEmpCod[0];
														A2842CRMov3VlrO = P01C014_A2842CRMov3VlrO[0];
														A2844CRMov3DtaV = P01C014_A2844CRMov3DtaV[0];
														// Other clients of bank code 756: code "2" with the
														// percentage, or code "1" with the fixed amount,
														// both dated the day after the due date and in
														// hundredths at width 15. With neither set, code
														// "0", the kept date and 15 zeros are written.
														if ( AV53CCBcoPerMulta > 0 )
														{
															// With a fine percentage the code is "2", followed
															// by the day after the due date and the percentage
															// in hundredths: 2,50 becomes 250 at width 15.
															AV10Linha = AV10Linha + "2";
															AV81CRMov3DtaVcto = DateTimeUtil.DAdd( A2844CRMov3DtaV, 1);
															GXt_char5 = AV10Linha;
															args = new Object[] {AV81CRMov3DtaVcto, "DDMMAAAA", GXt_char5};
															ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
															if ( ( args != null ) && ( args.Length == 3 ) )
															{
																AV81CRMov3DtaVcto = (DateTime)(args[0]);
																GXt_char5 = (String)(args[2]);
															}
															AV10Linha = AV10Linha + GXt_char5;
															AV70AuxN15 = (long)(NumberUtil.Trunc( AV53CCBcoPerMulta, 2)*100);
															GXt_char5 = AV10Linha;
															args = new Object[] {AV70AuxN15, (short)(15), GXt_char5};
															ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
															if ( ( args != null ) && ( args.Length == 3 ) )
															{
																AV70AuxN15 = (long)(args[0]);
																GXt_char5 = (String)(args[2]);
															}
															AV10Linha = AV10Linha + GXt_char5;
														}
														else
														{
															if ( AV67CCBCOBolMul > 0 )
															{
																// A fixed fine amount goes out with code "1" and the
																// day after the due date: 5,00 becomes 500 at width
																// 15.
																AV10Linha = AV10Linha + "1";
																AV81CRMov3DtaVcto = DateTimeUtil.DAdd( A2844CRMov3DtaV, 1);
																GXt_char5 = AV10Linha;
																args = new Object[] {AV81CRMov3DtaVcto, "DDMMAAAA", GXt_char5};
																ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
																if ( ( args != null ) && ( args.Length == 3 ) )
																{
																	AV81CRMov3DtaVcto = (DateTime)(args[0]);
																	GXt_char5 = (String)(args[2]);
																}
																AV10Linha = AV10Linha + GXt_char5;
																AV70AuxN15 = (long)(NumberUtil.Trunc( AV67CCBCOBolMul, 2)*100);
																GXt_char5 = AV10Linha;
																args = new Object[] {AV70AuxN15, (short)(15), GXt_char5};
																ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
																if ( ( args != null ) && ( args.Length == 3 ) )
																{
																	AV70AuxN15 = (long)(args[0]);
																	GXt_char5 = (String)(args[2]);
																}
																AV10Linha = AV10Linha + GXt_char5;
															}
															else
															{
																// With neither a percentage nor a fixed amount, "0",
																// the monitor's 67-74 and fifteen zeros fill 66-89.
																AV10Linha = AV10Linha + "0";
																AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 67, 8);
																AV10Linha = AV10Linha + "000000000000000";
															}
														}
														pr_default.readNext(12);
													}
													pr_default.close(12);
												}
												// Each 756 case leaves the line at 89 characters
												// when its row is found, and 90-240, 151 characters,
												// bring it to 240.
												AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 90, 151);
											}
											else
											{
												// Bank code 237: the due date goes at 67-74, or
												// "00000000" when no instalment row is found.
												// Position 231 is forced to "0".
												if ( NumberUtil.Val( StringUtil.Trim( AV55CCBCoBCB), ".") == 237 )
												{
													// Bank code 237 keeps position 66 from the monitor;
													// the date text then covers 67-74, 15 characters
													// from 75 reach 89, 141 from 90 reach 230, "0" sits
													// at 231, and 232-240 close the line at 240.
													AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 66, 1);
													// AV121GXLvl1131 records whether the cursor produced
													// a row, so the fallback date below is added only
													// when none was read.
													AV121GXLvl1131 = 0;
													pr_default.dynParam(13, new Object[]{ new Object[]{
																					 AV71CMFilCli ,
																					 A26CMFilCod ,
																					 AV20FilCod ,
																					 AV95cmfilcod ,
																					 A2802CRMovDta ,
																					 AV23CRMovDta ,
																					 A2803CRMovSeq ,
																					 AV24CRMovSeq ,
																					 A2877CRMov3Par ,
																					 AV25CRMov3Par ,
																					 AV19Ec ,
																					 A25CMEmpCod } ,
																					 new int[]{ 2, 2, 2, 2, 8, 8, 3, 3, 2, 2, 2, 2 }
													});
													/* Using cursor P01C015 */
													context.Gx_ope = "Fetch";
													context.Gx_etb = "CRMov3";
													pr_default.execute(13, new Object[] {AV19Ec, AV23CRMovDta, AV24CRMovSeq, AV25CRMov3Par, AV20FilCod, AV95cmfilcod});
													if ( context.Gx_err != 0 )
													{
														AV121GXLvl1131 = 1;
													}
													while ( (pr_default.getStatus(13) != 101) )
													{
														A2877CRMov3Par = P01C015_A2877CRMov3Par[0];
														A2803CRMovSeq = P01C015_A2803CRMovSeq[0];
														A2802CRMovDta = P01C015_A2802CRMovDta[0];
														A26CMFilCod = P01C015_A26CMFilCod[0];
														A25CMEmpCod = P01C015_A25CMEmpCod[0];
														A2842CRMov3VlrO = P01C015_A2842CRMov3VlrO[0];
														A2844CRMov3DtaV = P01C015_A2844CRMov3DtaV[0];
														AV121GXLvl1131 = 1;
														GXt_char5 = AV10Linha;
														args = new Object[] {A2844CRMov3DtaV, "DDMMAAAA", GXt_char5};
														ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
														if ( ( args != null ) && ( args.Length == 3 ) )
														{
															A2844CRMov3DtaV = (DateTime)(args[0]);
															GXt_char5 = (String)(args[2]);
														}
														AV10Linha = AV10Linha + GXt_char5;
														pr_default.readNext(13);
													}
													pr_default.close(13);
													// AV121GXLvl1131 stays 0 when the cursor returns no
													// row and no error was flagged, and then "00000000"
													// fills 67-74 so the line keeps its length.
													if ( AV121GXLvl1131 == 0 )
													{
														AV10Linha = AV10Linha + "00000000";
													}
													AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 75, 15);
													AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 90, 141);
													AV10Linha = AV10Linha + "0";
													AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 232, 9);
												}
												else
												{
													// Banks other than 756 and 237 keep 66-240
													// unchanged: 65 + 175 = 240.
													AV10Linha = AV10Linha + StringUtil.Substring( AV36Texto, 66, 175);
												}
											}
										}
										// For bank code 756 with a remittance occurrence above 0,
										// positions 16-17 of segments P, Q, R and S are replaced
										// by that code at width 2.
										if ( NumberUtil.Val( StringUtil.Trim( AV55CCBCoBCB), ".") == 756 )
										{
											if ( AV69CCRMCOco > 0 )
											{
												AV54Aux = AV10Linha;
												if ( StringUtil.StrCmp( StringUtil.Substring( StringUtil.Trim( AV54Aux), 14, 1), "P") == 0 || StringUtil.StrCmp( StringUtil.Substring( StringUtil.Trim( AV54Aux), 14, 1), "Q") == 0 || StringUtil.StrCmp( StringUtil.Substring( StringUtil.Trim( AV54Aux), 14, 1), "R") == 0 || StringUtil.StrCmp( StringUtil.Substring( StringUtil.Trim( AV54Aux), 14, 1), "S") == 0 )
												{
													// Positions 1-15, the code at width 2 for 16-17,
													// then 18-240: 15 + 2 + 223 = 240. The segment
													// letter is read from the rebuilt line, so it
													// follows whatever the P, Q or R edits produced.
													AV10Linha = StringUtil.Substring( AV54Aux, 1, 15);
													GXt_char5 = AV10Linha;
													args = new Object[] {(long)(AV69CCRMCOco), (short)(2), GXt_char5};
													ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
													if ( ( args != null ) && ( args.Length == 3 ) )
													{
														AV69CCRMCOco = Convert.ToInt16(args[0]);
														GXt_char5 = (String)(args[2]);
													}
													AV10Linha = AV10Linha + GXt_char5;
													AV10Linha = AV10Linha + StringUtil.Substring( AV54Aux, 18, 223);
												}
											}
										}
									}
									else
									{
										// CNAB400 detail lines with "2" at position 400: positions
										// 157-160 become the protest code and the protest days, 2
										// characters each. A blank value becomes "00", and a value
										// not starting with "0" is prefixed with one, so "5"
										// becomes "05".
										if ( StringUtil.StrCmp(AV59CCBcoBolRemLay, "CNAB400") == 0 )
										{
											Gx_msg = StringUtil.Substring( StringUtil.Trim( AV10Linha), 400, 1);
											if ( StringUtil.StrCmp( StringUtil.Substring( StringUtil.Trim( AV10Linha), 400, 1), "2") == 0 )
											{
												// The line becomes 1-156 of the trimmed text, two
												// 2-character codes for 157-160, and the rest from
												// 161. Protest code "5" gives "05", "03" stays "03"
												// and a blank gives "00"; the protest days follow
												// the same rule.
												AV10Linha = StringUtil.Substring( StringUtil.Trim( AV36Texto), 1, 156);
												AV10Linha = AV10Linha + ((StringUtil.StrCmp(StringUtil.Trim( AV82CCBcoCodPrt), "")==0) ? "00" : ((StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV82CCBcoCodPrt), 1, 1), "0")==0) ? StringUtil.Trim( AV82CCBcoCodPrt) : "0"+StringUtil.Trim( AV82CCBcoCodPrt)));
												AV10Linha = AV10Linha + ((StringUtil.StrCmp(StringUtil.Trim( AV83CCBcoDiasPrt), "")==0) ? "00" : ((StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV83CCBcoDiasPrt), 1, 1), "0")==0) ? StringUtil.Trim( AV83CCBcoDiasPrt) : "0"+StringUtil.Trim( AV83CCBcoDiasPrt)));
												AV10Linha = AV10Linha + StringUtil.Substring( StringUtil.Trim( AV36Texto), 161, 240);
											}
										}
									}
									// Appends the rebuilt line to the named remittance file.
									args = new Object[] {"G", "", AV34Arq1, 1000, AV10Linha};
									ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
									if ( ( args != null ) && ( args.Length == 5 ) )
									{
										AV34Arq1 = (short)(args[2]);
										// Slot 4 is copied back to AV10Linha, which is rebuilt
										// from the next line read before it is used again.
										AV10Linha = (String)(args[4]);
									}
								}
								// The end check comes after the write, so text returned by the
								// same call that reports "FIM" is still written when it is not
								// empty.
								if ( StringUtil.StrCmp(AV58ArquivoTXT, "FIM") == 0 )
								{
									AV45LerTXT = "N";
								}
							}
							// Both handles are closed after the loop: first the destination, then
							// REMESSA.REM.
							args = new Object[] {"F", "", AV34Arq1, 0, ""};
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV34Arq1 = (short)(args[2]);
							}
							args = new Object[] {"F", "", AV38Arq2, 0, ""};
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV38Arq2 = (short)(args[2]);
							}
						}
					}
				}
			}
			// After a PDF run for bank 748, each instalment whose base number is still 0 gets its
			// slip number rebuilt from pcr72a6. The old number is kept in A9828CRMov3BasN, so the
			// rebuild happens only once per instalment.
			if ( AV31Funcao == 1 )
			{
				if ( AV26CCBcoCod == 748 )
				{
					AV22SeqPar = 0;
					while ( AV22SeqPar < 99999 )
					{
						AV22SeqPar = (long)(AV22SeqPar+1);
						// This second walk over the tables stops at the same first zero parcel as
						// the slip loop, so it visits the same slots.
						if ( AV30TabPar[(int)(AV22SeqPar-1)] > 0 )
						{
							AV95cmfilcod = AV94TabFilC[(int)(AV22SeqPar-1)];
							AV23CRMovDta = AV28TabData[(int)(AV22SeqPar-1)];
							AV24CRMovSeq = AV29TabSeq[(int)(AV22SeqPar-1)];
							AV25CRMov3Par = AV30TabPar[(int)(AV22SeqPar-1)];
							pr_default.dynParam(14, new Object[]{ new Object[]{
															 AV71CMFilCli ,
															 A26CMFilCod ,
															 AV20FilCod ,
															 AV95cmfilcod ,
															 A2807CRMov3CodB ,
															 A2802CRMovDta ,
															 AV23CRMovDta ,
															 A2803CRMovSeq ,
															 AV24CRMovSeq ,
															 A2877CRMov3Par ,
															 AV25CRMov3Par ,
															 A9828CRMov3BasN ,
															 AV19Ec ,
															 A25CMEmpCod } ,
															 new int[]{ 2, 2, 2, 2, 4, 8, 8, 3, 3, 2, 2, 4, 2, 2 }
							});
							/* Using cursor P01C016 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov3";
							// AV19Ec fills the first two parameters, followed by the slot's date,
							// sequence and parcel and both branch candidates; the dynParam call
							// just before must run first.
							pr_default.execute(14, new Object[] {AV19Ec, AV19Ec, AV23CRMovDta, AV24CRMovSeq, AV25CRMov3Par, AV20FilCod, AV95cmfilcod});
							while ( (pr_default.getStatus(14) != 101) )
							{
								A2877CRMov3Par = P01C016_A2877CRMov3Par[0];
								A2803CRMovSeq = P01C016_A2803CRMovSeq[0];
								A2802CRMovDta = P01C016_A2802CRMovDta[0];
								A2807CRMov3CodB = P01C016_A2807CRMov3CodB[0];
								A9828CRMov3BasN = P01C016_A9828CRMov3BasN[0];
								A3099CRMov3BcoC = P01C016_A3099CRMov3BcoC[0];
								A26CMFilCod = P01C016_A26CMFilCod[0];
								A25CMEmpCod = P01C016_A25CMEmpCod[0];
								// A row is rebuilt only when its slip number is positive, its
								// date, sequence and parcel match the slot, and its base number is
								// 0.
								if ( A2807CRMov3CodB > 0 )
								{
									if ( A2802CRMovDta == AV23CRMovDta )
									{
										if ( A2803CRMovSeq == AV24CRMovSeq )
										{
											if ( A2877CRMov3Par == AV25CRMov3Par )
											{
												if ( A9828CRMov3BasN == 0 )
												{
													/* Using cursor P01C017 */
													context.Gx_ope = "Fetch";
													context.Gx_etb = "CCBco";
													// P01C017 reads the account of the instalment's own
													// bank, A3099CRMov3BcoC. With no row,
													// A9702CRMov3BolA is set to 0 and its null flag to
													// false before the next calls use it.
													pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC});
													if ( (pr_default.getStatus(15) != 101) )
													{
														A9702CRMov3BolA = P01C017_A9702CRMov3BolA[0];
														n9702CRMov3BolA = P01C017_n9702CRMov3BolA[0];
													}
													else
													{
														A9702CRMov3BolA = 0;
														n9702CRMov3BolA = false;
													}
													// pcc10c returns in slot 3 the value stored in
													// A9703CRMov3BolC, which pcr72a6 then receives
													// together with A9702CRMov3BolA.
													GXt_int6 = A9703CRMov3BolC;
													args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int6};
													ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, jContext}, "execute", args);
													if ( ( args != null ) && ( args.Length == 4 ) )
													{
														A25CMEmpCod = (short)(args[0]);
														A26CMFilCod = (short)(args[1]);
														A3099CRMov3BcoC = (short)(args[2]);
														GXt_int6 = (long)(args[3]);
													}
													A9703CRMov3BolC = GXt_int6;
													if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
													{
														GXt_char5 = A9052CRMov3BolD;
														args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char5};
														ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, jContext}, "execute", args);
														if ( ( args != null ) && ( args.Length == 7 ) )
														{
															A25CMEmpCod = (short)(args[0]);
															A26CMFilCod = (short)(args[1]);
															A3099CRMov3BcoC = (short)(args[2]);
															A9702CRMov3BolA = (short)(args[3]);
															A9703CRMov3BolC = (long)(args[4]);
															A9828CRMov3BasN = (long)(args[5]);
															GXt_char5 = (String)(args[6]);
														}
														A9052CRMov3BolD = GXt_char5;
													}
													else
													{
														GXt_char5 = A9052CRMov3BolD;
														args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char5};
														ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, jContext}, "execute", args);
														if ( ( args != null ) && ( args.Length == 7 ) )
														{
															A25CMEmpCod = (short)(args[0]);
															A26CMFilCod = (short)(args[1]);
															A3099CRMov3BcoC = (short)(args[2]);
															A9702CRMov3BolA = (short)(args[3]);
															A9703CRMov3BolC = (long)(args[4]);
															A2807CRMov3CodB = (long)(args[5]);
															GXt_char5 = (String)(args[6]);
														}
														A9052CRMov3BolD = GXt_char5;
													}
													// The old slip number is saved as the base number
													// before A2807CRMov3CodB is replaced below; done the
													// other way round, the base would hold the new
													// number instead.
													A9828CRMov3BasN = A2807CRMov3CodB;
													AV91CRMov3BolDV = A9052CRMov3BolD;
													// Removes "/" and "-", then drops the last character
													// before taking the number. For example,
													// "24/12345-6" becomes 2412345.
													AV92Char12 = StringUtil.StringReplace( StringUtil.Trim( AV91CRMov3BolDV), "/", "");
													AV92Char12 = StringUtil.StringReplace( StringUtil.Trim( AV92Char12), "-", "");
													// For "24/12345-6" the cleaned text is "24123456",
													// length 8, so 7 characters are kept.
													AV93Len = (short)(StringUtil.Len( StringUtil.Trim( AV92Char12)));
													AV93Len = (short)(AV93Len-1);
													A2807CRMov3CodB = (long)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV92Char12), 1, (int)(AV93Len)), "."));
													/* Using cursor P01C018 */
													context.Gx_ope = "Update";
													context.Gx_etb = "CRMov3";
													// The update writes the new slip number and the
													// saved base number by the instalment's full key,
													// and the CRMov3 cache is marked stale after it.
													pr_default.execute(16, new Object[] {A2807CRMov3CodB, A9828CRMov3BasN, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
													pr_default.close(16);
													dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
												}
											}
										}
									}
								}
								pr_default.readNext(14);
							}
							pr_default.close(14);
							// Cursor 15 is opened only inside the rebuild, so it is closed here
							// after each slot as well.
							pr_default.close(15);
						}
						else
						{
							// The first zero parcel ends this walk, as in the slip loop.
							if (true) break;
						}
					}
				}
			}
			// Everything written in this run is committed here in one step. Any earlier return
			// through returnInSub leaves before this point.
			context.CommitDataStores( "PCR08GL8");
			// cleanup runs after the commit; every earlier return also went through cleanup, but
			// without reaching the commit.
			cleanup();
		}
	}
}
