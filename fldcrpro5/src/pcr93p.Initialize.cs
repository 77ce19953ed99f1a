/*
 * Prepares the fields of the pcr93p procedure before its body runs. Strings start as "" and dates
 * as DateTime.MinValue; fixed-size string arrays are allocated and filled with empty strings;
 * one-element arrays are created as result buffers. The buffers are then handed, grouped per
 * statement, to a DataStoreProvider built over pcr93p__default, which is linked to the procedure's
 * error handler. Setup ends by storing the program name and resetting the context's error code to
 * 0.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs 
{
	public partial class pcr93p : GXWinProcedure
	{
		/// <summary>
		/// String fields are given "" here so that code reading them later sees an empty string
		/// instead of null.
		/// </summary>
		public override void initialize( )
		{
			// The handler is created before anything else because the data store provider built
			// further down is linked to this same handler once it exists.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			AV162GerArqTxtDebug = "" ;
			AV163ArquivoTXT = "" ;
			// The fill loop uses a 1-based counter and writes slot GX_I-1. GX_I runs from 1 to
			// 100, filling slots 0 to 99, and the loop exits with GX_I at 101. GX_I is set back to
			// 1 before each later fill loop.
			AV43Vetor = new string[100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV43Vetor[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV42MultEmp = "" ;
			AV117PastaDownloads = "" ;
			AV54HorarioVerao = "" ;
			AV158EmpEspecifica = "" ;
			AV17Empresa = "" ;
			AV20tpAmb = "" ;
			AV10Caminho_NFe = "" ;
			scmdbuf = "" ;
			// One-element arrays like these are result buffers, one per column. The five P02GA2
			// arrays form the first entry of the provider list below.
			P02GA2_A26CMFilCod = new short[1] ;
			P02GA2_A25CMEmpCod = new short[1] ;
			P02GA2_A1829CMFilCep = new string[] {""} ;
			P02GA2_A2407CMFilNFEMo = new short[1] ;
			P02GA2_A1834CMFilCgc = new string[] {""} ;
			// The A-prefixed scalars are separate from the buffers of the same name and get their
			// own empty starting values.
			A1829CMFilCep = "" ;
			A1834CMFilCgc = "" ;
			AV86CMFilCep = "" ;
			AV155Aux_CNPJ = "" ;
			AV44Mensagem1 = "" ;
			AV45Mensagem2 = "" ;
			AV46Mensagem3 = "" ;
			AV47Mensagem4 = "" ;
			AV48Mensagem5 = "" ;
			AV183Pgmname = "" ;
			P02GA3_A2416CMPNFCod = new short[1] ;
			P02GA3_A26CMFilCod = new short[1] ;
			P02GA3_A25CMEmpCod = new short[1] ;
			P02GA3_A2406CMFILNFECa = new string[] {""} ;
			P02GA3_A2414CMPNFSta = new string[] {""} ;
			A2406CMFILNFECa = "" ;
			A2414CMPNFSta = "" ;
			AV73Path_Ext = "" ;
			AV123ExisteDir = "" ;
			AV36Aux_C = "" ;
			AV100Del_Ext = "" ;
			AV121ArquivoBkp = "" ;
			AV8ArquivoReq = "" ;
			AV9ArquivoResp = "" ;
			AV69ArquivoErr = "" ;
			AV23XML_NFe_W = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			AV173Char15 = "" ;
			Gx_msg = "" ;
			AV15cStat = "" ;
			AV24xMotivo = "" ;
			AV22XML_NFe_R = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
			// Unlike the string arrays, this 1000-slot long array gets no fill loop, so each slot
			// starts at 0, the C# default for long.
			AV178V_NSU = new long[1000] ;
			P02GA4_A9296CENFNNSU = new long[1] ;
			P02GA4_A26CMFilCod = new short[1] ;
			P02GA4_A25CMEmpCod = new short[1] ;
			P02GA4_A9297CENFNTipo = new short[1] ;
			A9506CENFNDwnNF = "" ;
			Gx_emsg = "" ;
			// The P02GA6 group is the widest, with 16 buffers of mixed types: short, long, string,
			// decimal, int and DateTime. Each string and DateTime buffer starts with one explicit
			// value, the same way single-column groups do.
			P02GA6_A9297CENFNTipo = new short[1] ;
			P02GA6_A26CMFilCod = new short[1] ;
			P02GA6_A25CMEmpCod = new short[1] ;
			P02GA6_A9296CENFNNSU = new long[1] ;
			P02GA6_A9298CENFNChNFe = new string[] {""} ;
			P02GA6_A9340CENFNVrNF = new decimal[1] ;
			P02GA6_A9300CENFNTpEve = new int[1] ;
			P02GA6_A9299CENFNDsEve = new string[] {""} ;
			// A one-element DateTime array holding DateTime.MinValue holds the same value new
			// DateTime[1] would. Here it is written out explicitly, like the "" in the string
			// buffers.
			P02GA6_A9303CENFNDhRes = new DateTime[] {DateTime.MinValue} ;
			P02GA6_A9348CENFNNome = new string[] {""} ;
			P02GA6_A9349CENFNCPFCN = new long[1] ;
			P02GA6_A9350CENFNIE = new string[] {""} ;
			P02GA6_A9351CENFNDhEmi = new DateTime[] {DateTime.MinValue} ;
			P02GA6_A9352CENFNTpNF = new short[1] ;
			P02GA6_A9353CENFNSitNF = new short[1] ;
			P02GA6_A9354CENFNProt = new long[1] ;
			A9298CENFNChNFe = "" ;
			A9299CENFNDsEve = "" ;
			A9303CENFNDhRes = (DateTime)(DateTime.MinValue) ;
			A9348CENFNNome = "" ;
			A9350CENFNIE = "" ;
			A9351CENFNDhEmi = (DateTime)(DateTime.MinValue) ;
			AV79CENFNChNFe = "" ;
			AV81CENFNDsEve = "" ;
			AV85CENFNDhResp = (DateTime)(DateTime.MinValue) ;
			AV107CENFNNome = "" ;
			AV109CENFNIE = "" ;
			AV110CENFNDhEmi = (DateTime)(DateTime.MinValue) ;
			AV64Aux_NSU = "" ;
			AV57Agora = (DateTime)(DateTime.MinValue) ;
			AV165Linha = "" ;
			AV84dhResp = "" ;
			AV78ArquivoDFe = "" ;
			AV72schema = "" ;
			// Two 9999-slot arrays of equal size are each filled with empty strings by the same
			// 1-based loop. After each loop GX_I is left at 10000.
			AV75VArquivos = new string[9999] ;
			GX_I = 1 ;
			while ( GX_I <= 9999 )
			{
				AV75VArquivos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV76VStsArq = new string[9999] ;
			GX_I = 1 ;
			while ( GX_I <= 9999 )
			{
				AV76VStsArq[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV82Tag = "" ;
			AV95CENFNDhEve = (DateTime)(DateTime.MinValue) ;
			AV96CENFNJust = "" ;
			P02GA9_A9296CENFNNSU = new long[1] ;
			P02GA9_A26CMFilCod = new short[1] ;
			P02GA9_A25CMEmpCod = new short[1] ;
			P02GA9_A9297CENFNTipo = new short[1] ;
			P02GA9_A9298CENFNChNFe = new string[] {""} ;
			P02GA10_A25CMEmpCod = new short[1] ;
			P02GA10_A26CMFilCod = new short[1] ;
			P02GA10_A9296CENFNNSU = new long[1] ;
			P02GA10_A9302CENFNSeqEv = new short[1] ;
			P02GA10_A9301CENFNTipEv = new int[1] ;
			P02GA10_A9304CENFNDhEve = new DateTime[] {DateTime.MinValue} ;
			P02GA10_A9305CENFNJust = new string[] {""} ;
			A9304CENFNDhEve = (DateTime)(DateTime.MinValue) ;
			A9305CENFNJust = "" ;
			AV89idEvento = "" ;
			AV91descEvento = "" ;
			AV35dhEvento = "" ;
			AV92chNFe = "" ;
			AV98xEvento = "" ;
			AV97dhRegEvento = "" ;
			P02GA13_A9302CENFNSeqEv = new short[1] ;
			P02GA13_A9301CENFNTipEv = new int[1] ;
			P02GA13_A9296CENFNNSU = new long[1] ;
			P02GA13_A26CMFilCod = new short[1] ;
			P02GA13_A25CMEmpCod = new short[1] ;
			P02GA13_A9305CENFNJust = new string[] {""} ;
			P02GA13_A9306CENFNStat = new short[1] ;
			P02GA13_A9307CENFNMotiv = new string[] {""} ;
			P02GA13_A9308CENFNDhReg = new DateTime[] {DateTime.MinValue} ;
			A9307CENFNMotiv = "" ;
			A9308CENFNDhReg = (DateTime)(DateTime.MinValue) ;
			AV116ChaveNFe = "" ;
			P02GA15_A9297CENFNTipo = new short[1] ;
			P02GA15_A9298CENFNChNFe = new string[] {""} ;
			P02GA15_A26CMFilCod = new short[1] ;
			P02GA15_A25CMEmpCod = new short[1] ;
			P02GA15_A9296CENFNNSU = new long[1] ;
			GXt_char1 = "" ;
			AV157Manifestada = "" ;
			AV115Arquivo_procNFe = "" ;
			AV118ArquivoNFe = "" ;
			AV119DestinoNFe = "" ;
			AV77ArquivoDel = "" ;
			P02GA17_A9297CENFNTipo = new short[1] ;
			P02GA17_A9296CENFNNSU = new long[1] ;
			P02GA17_A26CMFilCod = new short[1] ;
			P02GA17_A25CMEmpCod = new short[1] ;
			// The P02GA19 group names the same 16 columns as P02GA6, but not in the same order.
			// Here the NSU buffer is second, ahead of FilCod and EmpCod, while in P02GA6 it is
			// fourth, so the two groups are not interchangeable by position.
			P02GA19_A9297CENFNTipo = new short[1] ;
			P02GA19_A9296CENFNNSU = new long[1] ;
			P02GA19_A26CMFilCod = new short[1] ;
			P02GA19_A25CMEmpCod = new short[1] ;
			P02GA19_A9298CENFNChNFe = new string[] {""} ;
			P02GA19_A9340CENFNVrNF = new decimal[1] ;
			P02GA19_A9300CENFNTpEve = new int[1] ;
			P02GA19_A9299CENFNDsEve = new string[] {""} ;
			P02GA19_A9303CENFNDhRes = new DateTime[] {DateTime.MinValue} ;
			P02GA19_A9348CENFNNome = new string[] {""} ;
			P02GA19_A9349CENFNCPFCN = new long[1] ;
			P02GA19_A9350CENFNIE = new string[] {""} ;
			P02GA19_A9351CENFNDhEmi = new DateTime[] {DateTime.MinValue} ;
			P02GA19_A9352CENFNTpNF = new short[1] ;
			P02GA19_A9353CENFNSitNF = new short[1] ;
			P02GA19_A9354CENFNProt = new long[1] ;
			P02GA22_A2401CMMunCepFi = new int[1] ;
			P02GA22_A2400CMMunCepIn = new int[1] ;
			P02GA22_A2405CMMunIBGE = new int[1] ;
			P02GA22_A944CMUFCod = new string[] {""} ;
			A944CMUFCod = "" ;
			P02GA23_A9296CENFNNSU = new long[1] ;
			P02GA23_A26CMFilCod = new short[1] ;
			P02GA23_A25CMEmpCod = new short[1] ;
			P02GA23_A9297CENFNTipo = new short[1] ;
			// Each inner array lists the output buffers for one statement, by position. There are
			// 22 entries: the first holds the P02GA2 buffers, the second P02GA3, and in general
			// entry k holds the P02GA(k+2) buffers. Entries 4, 6, 7, 10, 11, 13, 15, 17, 19 and 20
			// are empty; these line up with numbers such as P02GA5 and P02GA7 for which no buffers
			// are declared. Removing or inserting an entry shifts the position of every entry
			// after it.
			pr_default = new DataStoreProvider(context, new pcr93p__default(),
				new Object[][] {
					new Object[] {
					P02GA2_A26CMFilCod, P02GA2_A25CMEmpCod, P02GA2_A1829CMFilCep, P02GA2_A2407CMFilNFEMo, P02GA2_A1834CMFilCgc
					}
					, new Object[] {
					P02GA3_A2416CMPNFCod, P02GA3_A26CMFilCod, P02GA3_A25CMEmpCod, P02GA3_A2406CMFILNFECa, P02GA3_A2414CMPNFSta
					}
					, new Object[] {
					P02GA4_A9296CENFNNSU, P02GA4_A26CMFilCod, P02GA4_A25CMEmpCod, P02GA4_A9297CENFNTipo
					}
					, new Object[] {
					}
					, new Object[] {
					P02GA6_A9297CENFNTipo, P02GA6_A26CMFilCod, P02GA6_A25CMEmpCod, P02GA6_A9296CENFNNSU, P02GA6_A9298CENFNChNFe, P02GA6_A9340CENFNVrNF, P02GA6_A9300CENFNTpEve, P02GA6_A9299CENFNDsEve, P02GA6_A9303CENFNDhRes, P02GA6_A9348CENFNNome,
					P02GA6_A9349CENFNCPFCN, P02GA6_A9350CENFNIE, P02GA6_A9351CENFNDhEmi, P02GA6_A9352CENFNTpNF, P02GA6_A9353CENFNSitNF, P02GA6_A9354CENFNProt
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P02GA9_A9296CENFNNSU, P02GA9_A26CMFilCod, P02GA9_A25CMEmpCod, P02GA9_A9297CENFNTipo, P02GA9_A9298CENFNChNFe
					}
					, new Object[] {
					P02GA10_A25CMEmpCod, P02GA10_A26CMFilCod, P02GA10_A9296CENFNNSU, P02GA10_A9302CENFNSeqEv, P02GA10_A9301CENFNTipEv, P02GA10_A9304CENFNDhEve, P02GA10_A9305CENFNJust
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P02GA13_A9302CENFNSeqEv, P02GA13_A9301CENFNTipEv, P02GA13_A9296CENFNNSU, P02GA13_A26CMFilCod, P02GA13_A25CMEmpCod, P02GA13_A9305CENFNJust, P02GA13_A9306CENFNStat, P02GA13_A9307CENFNMotiv, P02GA13_A9308CENFNDhReg
					}
					, new Object[] {
					}
					, new Object[] {
					P02GA15_A9297CENFNTipo, P02GA15_A9298CENFNChNFe, P02GA15_A26CMFilCod, P02GA15_A25CMEmpCod, P02GA15_A9296CENFNNSU
					}
					, new Object[] {
					}
					, new Object[] {
					P02GA17_A9297CENFNTipo, P02GA17_A9296CENFNNSU, P02GA17_A26CMFilCod, P02GA17_A25CMEmpCod
					}
					, new Object[] {
					}
					, new Object[] {
					P02GA19_A9297CENFNTipo, P02GA19_A9296CENFNNSU, P02GA19_A26CMFilCod, P02GA19_A25CMEmpCod, P02GA19_A9298CENFNChNFe, P02GA19_A9340CENFNVrNF, P02GA19_A9300CENFNTpEve, P02GA19_A9299CENFNDsEve, P02GA19_A9303CENFNDhRes, P02GA19_A9348CENFNNome,
					P02GA19_A9349CENFNCPFCN, P02GA19_A9350CENFNIE, P02GA19_A9351CENFNDhEmi, P02GA19_A9352CENFNTpNF, P02GA19_A9353CENFNSitNF, P02GA19_A9354CENFNProt
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P02GA22_A2401CMMunCepFi, P02GA22_A2400CMMunCepIn, P02GA22_A2405CMMunIBGE, P02GA22_A944CMUFCod
					}
					, new Object[] {
					P02GA23_A9296CENFNNSU, P02GA23_A26CMFilCod, P02GA23_A25CMEmpCod, P02GA23_A9297CENFNTipo
					}
				}
			);
			// Links the provider to the error handler created at the top of the method; the
			// provider has to exist before it can be linked.
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is stored as PCR93P, and the same value is assigned again under the
			// formulas marker.
			AV183Pgmname = "PCR93P";
			/* GeneXus formulas. */
			AV183Pgmname = "PCR93P";
			// Setting the context's error code to 0 as the last step leaves it at 0 when setup
			// ends, whatever the steps above did to it.
			context.Gx_err = 0 ;
		}
	}

}
