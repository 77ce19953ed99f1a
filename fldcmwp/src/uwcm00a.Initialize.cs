/*
 * Prepares the work panel's state before use. Every string field is set to empty text and every
 * date to DateTime.MinValue. Each database cursor gets its own set of one-element output buffers,
 * and fixed-size string arrays are filled with empty strings by 1-based loops. All buffers are
 * then passed, grouped per cursor and in cursor order, to a DataStoreProvider built over
 * uwcm00a__default. Only after that store exists does the method reload dynamic lists, set today's
 * date and the program name, clear the error code and disable nine edit controls.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
namespace GeneXus.Programs {
	public partial class uwcm00a : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Allocation and placeholder values must come before the DataStoreProvider constructor at
		/// the end, because that constructor is handed the very array objects created here. Arrays
		/// are reference types, so whatever the provider writes into them is what these fields
		/// later hold.
		/// </summary>
		public override void initialize( )
		{
			// Each string field starts as empty text rather than null.
			AV140Telefone_BELNOVO = "";
			AV98Erro = "";
			AV223Pgmname = "";
			// DateTime.MinValue is only a placeholder here; Gx_date is replaced with today's date
			// after the data store is built.
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			AV18FilDepOk = "";
			AV114UsuNomAux = "";
			AV130Aux_Titulo = "";
			scmdbuf = "";
			// These one-element arrays are the output buffers for the first cursor, entry 0 of the
			// provider list. A short array created with new short[1] starts at 0, so numeric
			// buffers need no explicit value.
			W005K2_A26CMFilCod = new short[1] ;
			W005K2_A25CMEmpCod = new short[1] ;
			W005K2_A2001CMFilAleVc = new short[1] ;
			AV41DtaIni = DateTime.MinValue;
			AV42DtaFin = DateTime.MinValue;
			// The 100 slots are filled by a 1-based loop that writes index GX_I-1. GX_I=1 clears
			// slot 0 and GX_I=100 clears slot 99; the loop stops when GX_I reaches 101, so no
			// index falls outside 0..99.
			AV134Vetor = new string[100] ;
			// GX_I is one counter shared by every fill loop in this method, so it is set back to 1
			// before each loop.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV134Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV196API_JSON = "";
			AV137AbrTelCRM = "";
			W005K3_A511CRCliCod = new long[1] ;
			// String and DateTime buffers use an explicit one-element initializer. new string[1]
			// would hold null, whereas {""} makes the single slot empty text like the other string
			// fields.
			W005K3_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			W005K3_A3301CRClOTip = new string[] {""} ;
			W005K3_A3299CRClODtaPr = new DateTime[] {DateTime.MinValue} ;
			W005K3_A26CMFilCod = new short[1] ;
			W005K3_A25CMEmpCod = new short[1] ;
			// A-prefixed fields with the same names as buffer columns are reset here alongside the
			// cursor's buffers.
			A3301CRClOTip = "";
			A3299CRClODtaPr = DateTime.MinValue;
			W005K4_A2225CMPm2Cod = new short[1] ;
			W005K4_A2224CMPM2VdaFi = new string[] {""} ;
			A2224CMPM2VdaFi = "";
			AV119CMPM2VdaFilDep = "";
			AV67CMPrgNom = "";
			AV19AcesOk = "";
			W005K5_A2068CMFiACod = new short[1] ;
			W005K5_A25CMEmpCod = new short[1] ;
			W005K5_A2054CMFiADtaGe = new DateTime[] {DateTime.MinValue} ;
			W005K5_A2061CMFiAMosTe = new string[] {""} ;
			W005K5_A2091CMFIAPEC = new string[] {""} ;
			A2054CMFiADtaGe = DateTime.MinValue;
			A2061CMFiAMosTe = "";
			A2091CMFIAPEC = "";
			AV82CMFilDtaGerRTo = DateTime.MinValue;
			AV61CMFilMosTelQtd = "";
			AV121CMFiAPec = "";
			W005K6_A26CMFilCod = new short[1] ;
			W005K6_A25CMEmpCod = new short[1] ;
			// This cursor, entry 4 of the provider list, has the widest row: 46 buffers of short,
			// int, long, decimal, string and DateTime type. Their order here must match their
			// order in the provider list.
			W005K6_A1581CMEmpDesVd = new decimal[1] ;
			W005K6_A1618CMEmpTS = new string[] {""} ;
			W005K6_A1850CMFilCodMS = new int[1] ;
			W005K6_A1629CMEmpCRPrx = new long[1] ;
			W005K6_A680CMFilFar = new string[] {""} ;
			W005K6_A993CMFilCli = new short[1] ;
			W005K6_A1871CMFilCRTip = new short[1] ;
			W005K6_A2038CMFIlFecCx = new string[] {""} ;
			W005K6_A1880CMFilCRAlt = new string[] {""} ;
			W005K6_A1589CMEmpCRUsa = new string[] {""} ;
			W005K6_A1886CMFilVdaEs = new string[] {""} ;
			W005K6_A1582CMEmpCRNro = new short[1] ;
			W005K6_A637CMEmpCEQtd = new short[1] ;
			W005K6_A1893CMFilTodPr = new string[] {""} ;
			W005K6_A1588CMEmpCRPar = new string[] {""} ;
			W005K6_A1894CMFilAceNr = new string[] {""} ;
			W005K6_A1895CMFilAceFi = new string[] {""} ;
			W005K6_A1874CMFilEstFr = new string[] {""} ;
			W005K6_A1601CMEmpFazFe = new string[] {""} ;
			W005K6_A683CMFilLojEs = new string[] {""} ;
			W005K6_A1899CMFilCRTIV = new string[] {""} ;
			W005K6_A1900CMFilCRTIC = new string[] {""} ;
			W005K6_A1877CMFilCRMod = new short[1] ;
			W005K6_A1878CMFilTipVd = new string[] {""} ;
			W005K6_A1910CMFilCVVCo = new short[1] ;
			W005K6_A1912CMFIlCVVNa = new short[1] ;
			W005K6_A1911CMFIlCVVSi = new short[1] ;
			W005K6_A1882CMFilLimTa = new string[] {""} ;
			W005K6_A1876CMFilAceQt = new string[] {""} ;
			W005K6_A1919CMFilCRAce = new string[] {""} ;
			W005K6_A1881CMFilCRIns = new string[] {""} ;
			W005K6_A1854CMFilMedPg = new short[1] ;
			W005K6_A1948CMFilUsaCP = new string[] {""} ;
			W005K6_A1901CMFilModIm = new short[1] ;
			W005K6_A1953CMFilZerSe = new string[] {""} ;
			W005K6_A1875CMFIlPthIn = new string[] {""} ;
			W005K6_A1856CMFilDtaDi = new DateTime[] {DateTime.MinValue} ;
			W005K6_A1567CMEmpCEPrx = new long[1] ;
			W005K6_A638CMEmpCEUsa = new string[] {""} ;
			W005K6_A679CMFilCECor = new string[] {""} ;
			W005K6_A684CMFilPrcAc = new decimal[1] ;
			W005K6_A1834CMFilCgc = new string[] {""} ;
			W005K6_A9861CMFilWatUp = new string[] {""} ;
			W005K6_A1861CMFilEMa = new string[] {""} ;
			// Every string-valued A-prefixed field matching a column of the entry-4 cursor is
			// cleared, and its one date field is set to MinValue at A1856CMFilDtaDi.
			A1618CMEmpTS = "";
			A680CMFilFar = "";
			A2038CMFIlFecCx = "";
			A1880CMFilCRAlt = "";
			A1589CMEmpCRUsa = "";
			A1886CMFilVdaEs = "";
			A1893CMFilTodPr = "";
			A1588CMEmpCRPar = "";
			A1894CMFilAceNr = "";
			A1895CMFilAceFi = "";
			A1874CMFilEstFr = "";
			A1601CMEmpFazFe = "";
			A683CMFilLojEs = "";
			A1899CMFilCRTIV = "";
			A1900CMFilCRTIC = "";
			A1878CMFilTipVd = "";
			A1882CMFilLimTa = "";
			A1876CMFilAceQt = "";
			A1919CMFilCRAce = "";
			A1881CMFilCRIns = "";
			A1948CMFilUsaCP = "";
			A1953CMFilZerSe = "";
			A1875CMFIlPthIn = "";
			A1856CMFilDtaDi = DateTime.MinValue;
			A638CMEmpCEUsa = "";
			A679CMFilCECor = "";
			A1834CMFilCgc = "";
			A9861CMFilWatUp = "";
			A1861CMFilEMa = "";
			AV120CMEmpTS = "";
			AV12CMFilFar = "";
			AV197CMFIlFecCxaDia = "";
			AV14CMFilUsaIm = "";
			AV16AltPro = "";
			AV17V2 = "";
			AV24PerEstNeg = "";
			AV28TodEstTmp = "";
			AV31UsaParVda = "";
			AV32AceNroSer = "";
			AV33AceFilEnt = "";
			AV34CMFilEstFr = "";
			AV35FazFecMes = "";
			AV106CMFilLojEsc = "";
			AV44TIVis = "";
			AV43TICre = "";
			AV47CMFilTipVd = "";
			AV53LimTabMov = "";
			AV55AceQtd1Vez = "";
			AV54AcePreVdaC = "";
			AV59InsUpd = "";
			AV63CMFilUsaCPg = "";
			AV29UsaImpFis = "";
			AV70CMFilZerSeqIniDia = "";
			AV74CMFIlPthInsSis = "";
			AV83CMFilDtaDia = DateTime.MinValue;
			AV104CMEmpCEUsaGrpSgr = "";
			AV105CMFilCECorNro = "";
			AV214CMFilCgc = "";
			AV218CMFilWatUp = "";
			AV219CMFilEMa = "";
			AV220ChamarApi = "";
			AV38DtaAnt = DateTime.MinValue;
			AV65Flg = "";
			// Buffers for entry 5 of the provider list: four short key columns and one string
			// column.
			W005K7_A4714DSRMeMes = new short[1] ;
			W005K7_A4713DSRAnAno = new short[1] ;
			W005K7_A26CMFilCod = new short[1] ;
			W005K7_A25CMEmpCod = new short[1] ;
			W005K7_A4596DSRMeSts = new string[] {""} ;
			A4596DSRMeSts = "";
			// Buffers for entry 6: user name, company code and one more string column.
			W005K8_A848CMUsuNom = new string[] {""} ;
			W005K8_A25CMEmpCod = new short[1] ;
			W005K8_A1643CMUsuSomCx = new string[] {""} ;
			A848CMUsuNom = "";
			A1643CMUsuSomCx = "";
			AV48CMUSuSomCx = "";
			AV15Loj199 = "";
			AV66CfgAutPrg = "";
			AV85MosMsg = "";
			AV202TelSimplEnt = "";
			AV135AbrTelProPer = "";
			AV175MostrarMsg = "";
			AV174DtaEnvXML = DateTime.MinValue;
			AV177MesDes = "";
			AV94UsrNomAux = "";
			AV124CMUsuFun = "";
			AV75Programa = "";
			AV154UsaSAT_NFe = "";
			AV181DtaKH = DateTime.MinValue;
			AV180CRCliKHSts = "";
			AV182CMNHDNro = "";
			// Buffers for entry 7, followed by resets of the matching A and AV string fields.
			W005K9_A2217CMPm1NroMi = new short[1] ;
			W005K9_A2191CMPM1CRMod = new short[1] ;
			W005K9_A2195CMPM1TipCx = new string[] {""} ;
			W005K9_A2216CMPM1UsuUs = new string[] {""} ;
			A2195CMPM1TipCx = "";
			A2216CMPM1UsuUs = "";
			AV84CMPM1TipCxa = "";
			AV131CMPM1UsuUso = "";
			AV132Mensagem = "";
			AV161Checa_CX = "";
			AV122Modulo = "";
			AV96CEProDes = "";
			AV125Dta_Ini = DateTime.MinValue;
			AV127Dta_Fin = DateTime.MinValue;
			AV102CRMov4Ent = "";
			AV141DataAux = DateTime.MinValue;
			AV136Opcao = "";
			AV58IncOk = "";
			AV139CMAgeUsu = "";
			AV116DtaVct = DateTime.MinValue;
			AV203DatIni = DateTime.MinValue;
			AV204DatFin = DateTime.MinValue;
			AV56DtaNull01 = DateTime.MinValue;
			AV57DtaNull02 = DateTime.MinValue;
			AV39ProMesAnt = "";
			AV198ok = "";
			// Twenty message slots, cleared by the same 1-based loop pattern, indices 0..19.
			AV133Mensagens = new string[20] ;
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV133Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV205TST = DateTime.MinValue;
			AV23Fechar = "";
			AV91CROrcDtaHor = DateTime.MinValue;
			AV148CETm2Prg = "";
			// Entry 8 lists its company code before the text column and the branch code last. The
			// provider list at the end keeps exactly this order, so the buffers line up with the
			// cursor's columns.
			W005K10_A25CMEmpCod = new short[1] ;
			W005K10_A1825CMFilRazSo = new string[] {""} ;
			W005K10_A26CMFilCod = new short[1] ;
			A1825CMFilRazSo = "";
			// Fifty slots, indices 0..49, each set to empty text.
			AV149V_CETM2 = new string[50] ;
			GX_I = 1 ;
			while ( GX_I <= 50 )
			{
				AV149V_CETM2[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// This array has 9999 slots, indices 0..9998. The loop writes all of them on every
			// initialize call, which is by far the largest fill in this method.
			AV160V_Erros = new string[9999] ;
			GX_I = 1 ;
			while ( GX_I <= 9999 )
			{
				AV160V_Erros[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV166CMFilNomFan = "";
			AV69CRMovDta = DateTime.MinValue;
			AV162CMUsuNom = "";
			// Buffers for entry 9 of the provider list.
			W005K11_A26CMFilCod = new short[1] ;
			W005K11_A25CMEmpCod = new short[1] ;
			W005K11_A1859CMFilSisId = new string[] {""} ;
			A1859CMFilSisId = "";
			// Ninety-nine slots, indices 0..98, cleared the same way.
			AV169V_Conteudo = new string[99] ;
			GX_I = 1 ;
			while ( GX_I <= 99 )
			{
				AV169V_Conteudo[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV201CEPAPDTAABC = "";
			AV199AtuTodEst = "";
			AV89Arquivo = "";
			AV99Opr = "";
			// Twenty slots, cleared with GX_I reset to 1 first.
			AV100Tabela = new string[20] ;
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV100Tabela[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// Entry 10 has only two key buffers and no other columns.
			W005K12_A26CMFilCod = new short[1] ;
			W005K12_A25CMEmpCod = new short[1] ;
			// Nine slots, indices 0..8.
			AV179BKMov = new string[9] ;
			GX_I = 1 ;
			while ( GX_I <= 9 )
			{
				AV179BKMov[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV118GerSNGPC = "";
			AV126Aux_Data = "";
			AV40DtaOk = "";
			// Entry 11 reads the same four non-key columns that close the entry-4 row (two string,
			// one long, one decimal), but into its own separate arrays.
			W005K13_A26CMFilCod = new short[1] ;
			W005K13_A25CMEmpCod = new short[1] ;
			W005K13_A1567CMEmpCEPrx = new long[1] ;
			W005K13_A638CMEmpCEUsa = new string[] {""} ;
			W005K13_A679CMFilCECor = new string[] {""} ;
			W005K13_A684CMFilPrcAc = new decimal[1] ;
			AV108CPMovDta = DateTime.MinValue;
			AV110ProPAg = "";
			// Buffers for entry 12.
			W005K14_A26CMFilCod = new short[1] ;
			W005K14_A25CMEmpCod = new short[1] ;
			W005K14_A1898CMFilCPPrx = new int[1] ;
			// Entries 13 and 14 have identical column shapes but distinct arrays, so results from
			// one cursor never overwrite the other's.
			W005K15_A848CMUsuNom = new string[] {""} ;
			W005K15_A25CMEmpCod = new short[1] ;
			W005K15_A8671CMUsuFunCo = new int[1] ;
			AV210CFDes1Err = "";
			AV211Modo = "";
			W005K16_A848CMUsuNom = new string[] {""} ;
			W005K16_A25CMEmpCod = new short[1] ;
			W005K16_A8671CMUsuFunCo = new int[1] ;
			W005K17_A5018POEmpCod = new short[1] ;
			W005K17_A5038POEmpDtaUs = new DateTime[] {DateTime.MinValue} ;
			// Each bool buffer sits directly after the value buffer with the same number in the
			// provider list and starts as false. The order value, flag, value, flag must be kept.
			W005K17_n5038POEmpDtaUs = new bool[] {false} ;
			W005K17_A5039POEmpPer = new short[1] ;
			W005K17_n5039POEmpPer = new bool[] {false} ;
			A5038POEmpDtaUs = DateTime.MinValue;
			AV155PODtaMov = DateTime.MinValue;
			AV157POPerDes = "";
			// Entry 16 pairs a string buffer with its own bool buffer, following the same
			// value-then-flag order.
			W005K18_A5034POPerCod = new short[1] ;
			W005K18_A5018POEmpCod = new short[1] ;
			W005K18_A5035POPerDes = new string[] {""} ;
			W005K18_n5035POPerDes = new bool[] {false} ;
			A5035POPerDes = "";
			AV163Retornar = "";
			AV165PriVez = "";
			// Entries 17 and 19 repeat the shape of entry 15, and entries 18 and 20 repeat entry
			// 16. Each keeps its own arrays.
			W005K19_A5018POEmpCod = new short[1] ;
			W005K19_A5038POEmpDtaUs = new DateTime[] {DateTime.MinValue} ;
			W005K19_n5038POEmpDtaUs = new bool[] {false} ;
			W005K19_A5039POEmpPer = new short[1] ;
			W005K19_n5039POEmpPer = new bool[] {false} ;
			W005K20_A5034POPerCod = new short[1] ;
			W005K20_A5018POEmpCod = new short[1] ;
			W005K20_A5035POPerDes = new string[] {""} ;
			W005K20_n5035POPerDes = new bool[] {false} ;
			AV171POCF1Usu = "";
			AV173Data = DateTime.MinValue;
			AV172POCF2Tst = DateTime.MinValue;
			W005K21_A5018POEmpCod = new short[1] ;
			W005K21_A5038POEmpDtaUs = new DateTime[] {DateTime.MinValue} ;
			W005K21_n5038POEmpDtaUs = new bool[] {false} ;
			W005K21_A5039POEmpPer = new short[1] ;
			W005K21_n5039POEmpPer = new bool[] {false} ;
			W005K22_A5034POPerCod = new short[1] ;
			W005K22_A5018POEmpCod = new short[1] ;
			W005K22_A5035POPerDes = new string[] {""} ;
			W005K22_n5035POPerDes = new bool[] {false} ;
			AV152Existe = "";
			// One hundred slots, filled by the last loop before the data store is built.
			AV206V_FendaRa = new string[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV206V_FendaRa[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// Each inner Object[] is the buffer set for one cursor of uwcm00a__default, by
			// position: index 0 holds the W005K2 buffers and index 20 the W005K22 buffers, 21
			// entries in total. Removing or inserting an entry shifts every later cursor onto the
			// wrong buffers. Reordering arrays inside an entry misaligns columns with buffer
			// types.
			pr_default = new DataStoreProvider(context, new uwcm00a__default(),
				new Object[][] {
					new Object[] {
					W005K2_A26CMFilCod, W005K2_A25CMEmpCod, W005K2_A2001CMFilAleVc
					}
					, new Object[] {
					W005K3_A511CRCliCod, W005K3_A3309CRClODta, W005K3_A3301CRClOTip, W005K3_A3299CRClODtaPr, W005K3_A26CMFilCod, W005K3_A25CMEmpCod
					}
					, new Object[] {
					W005K4_A2225CMPm2Cod, W005K4_A2224CMPM2VdaFi
					}
					, new Object[] {
					W005K5_A2068CMFiACod, W005K5_A25CMEmpCod, W005K5_A2054CMFiADtaGe, W005K5_A2061CMFiAMosTe, W005K5_A2091CMFIAPEC
					}
					, new Object[] {
					W005K6_A26CMFilCod, W005K6_A25CMEmpCod, W005K6_A1581CMEmpDesVd, W005K6_A1618CMEmpTS, W005K6_A1850CMFilCodMS, W005K6_A1629CMEmpCRPrx, W005K6_A680CMFilFar, W005K6_A993CMFilCli, W005K6_A1871CMFilCRTip, W005K6_A2038CMFIlFecCx,
					W005K6_A1880CMFilCRAlt, W005K6_A1589CMEmpCRUsa, W005K6_A1886CMFilVdaEs, W005K6_A1582CMEmpCRNro, W005K6_A637CMEmpCEQtd, W005K6_A1893CMFilTodPr, W005K6_A1588CMEmpCRPar, W005K6_A1894CMFilAceNr, W005K6_A1895CMFilAceFi, W005K6_A1874CMFilEstFr,
					W005K6_A1601CMEmpFazFe, W005K6_A683CMFilLojEs, W005K6_A1899CMFilCRTIV, W005K6_A1900CMFilCRTIC, W005K6_A1877CMFilCRMod, W005K6_A1878CMFilTipVd, W005K6_A1910CMFilCVVCo, W005K6_A1912CMFIlCVVNa, W005K6_A1911CMFIlCVVSi, W005K6_A1882CMFilLimTa,
					W005K6_A1876CMFilAceQt, W005K6_A1919CMFilCRAce, W005K6_A1881CMFilCRIns, W005K6_A1854CMFilMedPg, W005K6_A1948CMFilUsaCP, W005K6_A1901CMFilModIm, W005K6_A1953CMFilZerSe, W005K6_A1875CMFIlPthIn, W005K6_A1856CMFilDtaDi, W005K6_A1567CMEmpCEPrx,
					W005K6_A638CMEmpCEUsa, W005K6_A679CMFilCECor, W005K6_A684CMFilPrcAc, W005K6_A1834CMFilCgc, W005K6_A9861CMFilWatUp, W005K6_A1861CMFilEMa
					}
					, new Object[] {
					W005K7_A4714DSRMeMes, W005K7_A4713DSRAnAno, W005K7_A26CMFilCod, W005K7_A25CMEmpCod, W005K7_A4596DSRMeSts
					}
					, new Object[] {
					W005K8_A848CMUsuNom, W005K8_A25CMEmpCod, W005K8_A1643CMUsuSomCx
					}
					, new Object[] {
					W005K9_A2217CMPm1NroMi, W005K9_A2191CMPM1CRMod, W005K9_A2195CMPM1TipCx, W005K9_A2216CMPM1UsuUs
					}
					, new Object[] {
					W005K10_A25CMEmpCod, W005K10_A1825CMFilRazSo, W005K10_A26CMFilCod
					}
					, new Object[] {
					W005K11_A26CMFilCod, W005K11_A25CMEmpCod, W005K11_A1859CMFilSisId
					}
					, new Object[] {
					W005K12_A26CMFilCod, W005K12_A25CMEmpCod
					}
					, new Object[] {
					W005K13_A26CMFilCod, W005K13_A25CMEmpCod, W005K13_A1567CMEmpCEPrx, W005K13_A638CMEmpCEUsa, W005K13_A679CMFilCECor, W005K13_A684CMFilPrcAc
					}
					, new Object[] {
					W005K14_A26CMFilCod, W005K14_A25CMEmpCod, W005K14_A1898CMFilCPPrx
					}
					, new Object[] {
					W005K15_A848CMUsuNom, W005K15_A25CMEmpCod, W005K15_A8671CMUsuFunCo
					}
					, new Object[] {
					W005K16_A848CMUsuNom, W005K16_A25CMEmpCod, W005K16_A8671CMUsuFunCo
					}
					, new Object[] {
					W005K17_A5018POEmpCod, W005K17_A5038POEmpDtaUs, W005K17_n5038POEmpDtaUs, W005K17_A5039POEmpPer, W005K17_n5039POEmpPer
					}
					, new Object[] {
					W005K18_A5034POPerCod, W005K18_A5018POEmpCod, W005K18_A5035POPerDes, W005K18_n5035POPerDes
					}
					, new Object[] {
					W005K19_A5018POEmpCod, W005K19_A5038POEmpDtaUs, W005K19_n5038POEmpDtaUs, W005K19_A5039POEmpPer, W005K19_n5039POEmpPer
					}
					, new Object[] {
					W005K20_A5034POPerCod, W005K20_A5018POEmpCod, W005K20_A5035POPerDes, W005K20_n5035POPerDes
					}
					, new Object[] {
					W005K21_A5018POEmpCod, W005K21_A5038POEmpDtaUs, W005K21_n5038POEmpDtaUs, W005K21_A5039POEmpPer, W005K21_n5039POEmpPer
					}
					, new Object[] {
					W005K22_A5034POPerCod, W005K22_A5018POEmpCod, W005K22_A5035POPerDes, W005K22_n5035POPerDes
					}
				}
			);
			// Called only once pr_default has been assigned, so anything it reaches through the
			// data store already has its buffers.
			reloadDynamicLists(0);
			// Gx_date and AV223Pgmname receive their working values, replacing the placeholders
			// set at the top; the following pair assigns the same values again.
			Gx_date = DateTimeUtil.Today( context);
			AV223Pgmname = "UWcm00A";
			Gx_date = DateTimeUtil.Today( context);
			AV223Pgmname = "UWcm00A";
			// Setup ends with the context error code at 0.
			context.Gx_err = 0;
			// Nine edit controls get setEnabled(0) here, after all field values have been set.
			edtavCmempnomfa.setEnabled(0);
			edtavDtavaluso.setEnabled(0);
			edtavCmfildtahorultbck.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavCmpm1nromic.setEnabled(0);
			edtavNrocxa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavCmnhdnro.setEnabled(0);
		}

	}
}
