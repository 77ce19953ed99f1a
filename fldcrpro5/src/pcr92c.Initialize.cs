/*
 * Prepares the fields of the pcr92c procedure before it runs: string fields start as empty
 * strings, dates as DateTime.MinValue, and the item, lot and installment tables get fixed sizes.
 * It then allocates one-element output buffers for the database cursors and passes them, in slot
 * order, to a DataStoreProvider built around pcr92c__default. Because arrays are reference types,
 * the provider and this class share those exact buffer objects. Finally it hands the error handler
 * to the provider, sets the program name and current date, and clears context.Gx_err. Code that
 * reads these fields or opens a cursor depends on initialize having run first.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class pcr92c : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Takes no arguments and returns nothing; all its work is assigning instance fields.
		/// Calling it again replaces each buffer and table it allocates with a fresh one and
		/// discards earlier contents.
		/// </summary>
		public override void initialize( )
		{
			// The handler is created from context.ErrorHandlerInfo before anything else, because
			// it is given to pr_default through setErrorHandler once the data store exists.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// String fields are set to "" rather than left null, so later calls on them such as
			// Length or Trim do not throw NullReferenceException.
			AV164Debug = "";
			AV194SenhaBELNOVO = "";
			// AV145Vetor holds 100 strings. A new string array has null in each slot, which is why
			// string tables get a fill loop and numeric ones do not. The loop counts GX_I from 1
			// to 100 and writes slot GX_I-1, so indices 0..99 become "".
			AV145Vetor = new string [100] ;
			// GX_I is one counter field shared by the fill loops here. Each loop must reset it to
			// 1 first, because the previous loop leaves it one past its bound; after this 100-slot
			// pass it holds 101.
			GX_I = 1;
			while ( ! (GX_I>100) )
			{
				AV145Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Flag-like settings such as AV165MoverPastaAnoMes and AV220Considera_Desc start empty
			// here; this method gives them no other value.
			AV165MoverPastaAnoMes = "";
			AV220Considera_Desc = "";
			AV209AtuIcmsPisCof = "";
			AV163VerificaCNPJ = "";
			AV161VariasRef = "";
			AV146CPDireto = "";
			AV155Controlar_Grade = "";
			AV144CPMov2Ped = "";
			scmdbuf = "";
			// Each P00VXn_ array is a one-element buffer for one column of one cursor. They are
			// registered with pr_default further down, so whatever the data layer writes into
			// element 0 is visible through these fields.
			P00VX3_A26CMFilCod = new short[1] ;
			P00VX3_A25CMEmpCod = new short[1] ;
			// String buffers start out holding one "" and DateTime buffers one DateTime.MinValue,
			// so reading element 0 before any row arrives gives an empty value rather than null.
			P00VX3_A1834CMFilCgc = new string[] {""} ;
			// A1834CMFilCgc is a scalar that is separate from its P00VX3 buffer. It starts empty,
			// and the two hold the same value only if some code copies one into the other.
			A1834CMFilCgc = "";
			P00VX4_A2570CPMovIOrg = new string[] {""} ;
			P00VX4_A682CPMovSeq = new int[1] ;
			P00VX4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00VX4_A26CMFilCod = new short[1] ;
			P00VX4_A25CMEmpCod = new short[1] ;
			P00VX4_A2549CPMovIVlr = new decimal[1] ;
			P00VX4_A2571CPMovICod = new short[1] ;
			A2570CPMovIOrg = "";
			A681CPMovDta = DateTime.MinValue;
			AV168NomeArqXML = "";
			// Gx_date starts at DateTime.MinValue and is overwritten with today's date at the end
			// of this method, so anything reading it in between sees MinValue.
			Gx_date = DateTime.MinValue;
			// The reader is built once from the path returned by context.GetPhysicalPath(). Unlike
			// the string fields it is a live object, so initialize must run before anything calls
			// methods on AV9XMLReader.
			AV9XMLReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
			AV16TipoImp1 = "";
			AV17TipoImp2 = "";
			AV18TipoImp3 = "";
			AV103TipoImp4 = "";
			// AV24Lidos has six slots. The same 1-based loop fills indices 0..5 with "" and leaves
			// GX_I at 7.
			AV24Lidos = new string [6] ;
			GX_I = 1;
			while ( ! (GX_I>6) )
			{
				AV24Lidos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV29Emi_CNPJ = "";
			AV172Tag_prod_veicProd = "";
			AV173Tag_prod_med = "";
			AV174Tag_prod_comb = "";
			AV86CPMov2ModNF = "";
			AV87CPMov2SerNFi = "";
			AV102CPMov2DtaNFi = DateTime.MinValue;
			AV138CPMov2NFe = "";
			AV30CPCliCgc = "";
			AV81CPCliDes = "";
			AV28CPCliFan = "";
			AV69CPCliEnd = "";
			AV70CPCliNroCas = "";
			AV71CPCliBai = "";
			AV72CPCliCid = "";
			AV73CPCliUf = "";
			AV74CPCliCep = "";
			AV68CPCliIE = "";
			// Each Tab* table is sized 999, so it holds at most 999 entries at indices 0..998. A
			// 1-based position of 1000, after subtracting 1 as these loops do, would raise
			// IndexOutOfRangeException.
			AV33TabCodPro = new long [999] ;
			AV90TabNomPro = new string [999] ;
			GX_I = 1;
			while ( ! (GX_I>999) )
			{
				AV90TabNomPro[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// AV35TabEANPro, like AV33TabCodPro, is a long array. Its elements start at 0, so it
			// needs no fill loop.
			AV35TabEANPro = new long [999] ;
			AV78TabProFor = new string [999] ;
			GX_I = 1;
			while ( ! (GX_I>999) )
			{
				AV78TabProFor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV34TabDscPro = new string [999] ;
			GX_I = 1;
			while ( ! (GX_I>999) )
			{
				AV34TabDscPro[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Numeric tables such as AV36TabCFOP, AV101TabNCM and the decimal value tables get no
			// loop, because C# sets each element of a new short, int, long or decimal array to
			// zero.
			AV36TabCFOP = new short [999] ;
			AV101TabNCM = new int [999] ;
			AV37TabUnCom = new string [999] ;
			GX_I = 1;
			while ( ! (GX_I>999) )
			{
				AV37TabUnCom[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV38TabQtdCom = new decimal [999] ;
			AV39TabVrCom = new decimal [999] ;
			AV120TabFatCnv = new short [999] ;
			AV121TabQtdCnv = new decimal [999] ;
			AV130TabUnCnv = new string [999] ;
			GX_I = 1;
			while ( ! (GX_I>999) )
			{
				AV130TabUnCnv[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV40TabVrProd = new decimal [999] ;
			AV119TabVrDesc = new decimal [999] ;
			AV141TabVrFre = new decimal [999] ;
			AV142TabVrSeg = new decimal [999] ;
			AV133TabVrOut = new decimal [999] ;
			AV42TabUnTrib = new string [999] ;
			GX_I = 1;
			while ( ! (GX_I>999) )
			{
				AV42TabUnTrib[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV43TabQtdTrib = new decimal [999] ;
			AV41TabVrTrib = new decimal [999] ;
			AV44TabOrigem = new short [999] ;
			// AV45TabCstICMS, like the other string tables here, is followed directly by its own
			// 999-step fill loop. That loop puts GX_I back to 1, runs it up to 1000, and leaves
			// all 999 slots holding "".
			AV45TabCstICMS = new string [999] ;
			GX_I = 1;
			while ( ! (GX_I>999) )
			{
				AV45TabCstICMS[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV46TabModICMS = new short [999] ;
			AV47TabBasICMS = new decimal [999] ;
			AV48TabPerICMS = new decimal [999] ;
			AV49TabVlrICMS = new decimal [999] ;
			AV149TabICMSd = new decimal [999] ;
			AV134TabCSOSN = new string [999] ;
			GX_I = 1;
			while ( ! (GX_I>999) )
			{
				AV134TabCSOSN[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The decimal tables from here down to AV53TabVlrST, including the FCP, FCPST and
			// RetFCP groups, are all 999 zeros when initialize returns.
			AV135TabPerCredSN = new decimal [999] ;
			AV136TabVlrCredSN = new decimal [999] ;
			AV181TabBasFCP = new decimal [999] ;
			AV182TabPerFCP = new decimal [999] ;
			AV183TabVlrFCP = new decimal [999] ;
			AV178TabBasFCPST = new decimal [999] ;
			AV179TabPerFCPST = new decimal [999] ;
			AV180TabVlrFCPST = new decimal [999] ;
			AV184TabBasRetFCP = new decimal [999] ;
			AV185TabPerRetFCP = new decimal [999] ;
			AV186TabVlrRetFCP = new decimal [999] ;
			AV50TabModST = new short [999] ;
			AV51TabBasST = new decimal [999] ;
			AV52TabPerST = new decimal [999] ;
			AV53TabVlrST = new decimal [999] ;
			AV127TabPerRbc = new decimal [999] ;
			AV116TabCstIPI = new string [999] ;
			GX_I = 1;
			while ( ! (GX_I>999) )
			{
				AV116TabCstIPI[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV104TabBasIPI = new decimal [999] ;
			AV105TabPerIPI = new decimal [999] ;
			AV106TabVlrIPI = new decimal [999] ;
			AV108TabCstPIS = new string [999] ;
			GX_I = 1;
			while ( ! (GX_I>999) )
			{
				AV108TabCstPIS[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV109TabBasPIS = new decimal [999] ;
			AV110TabPerPIS = new decimal [999] ;
			AV111TabVlrPIS = new decimal [999] ;
			AV115TabCstCOF = new string [999] ;
			GX_I = 1;
			while ( ! (GX_I>999) )
			{
				AV115TabCstCOF[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV112TabBasCOF = new decimal [999] ;
			AV113TabPerCOF = new decimal [999] ;
			AV114TabVlrCOF = new decimal [999] ;
			// AV196TabLotSeq is one-dimensional. The lot tables that follow are jagged 999 by 999
			// arrays, with 999 inner slots for each of the 999 outer entries.
			AV196TabLotSeq = new long [999] ;
			// The outer array is created first, and then each of its 999 rows gets its own
			// 999-element inner array. Without this for loop each row would be null, and
			// AV175TabLotNum[i][j] would throw. The table holds 999 × 999 = 998,001 strings, and
			// the nested pass below visits all of them, so the lot section is the most expensive
			// part of initialize.
			AV175TabLotNum = new string [999][] ;
			for (GX_I = 0 ; GX_I < 999; GX_I++)
				AV175TabLotNum[GX_I] = new string [999] ;
			// The for loop above leaves GX_I at 999, so it is set back to 1 before the nested
			// fill.
			GX_I = 1;
			GX_I = 1;
			while ( ! (GX_I>999) )
			{
				// GX_J, the inner counter, is reset to 1 at the start of every row, because the
				// previous row left it at 1000.
				GX_J = 1;
				while ( ! (GX_J>999) )
				{
					AV175TabLotNum[GX_I-1][GX_J-1] = "";
					GX_J = (int)(GX_J+1);
				}
				GX_I = (int)(GX_I+1);
			}
			// AV177TabLotFab gets the same row-by-row allocation. The nested loop then writes
			// DateTime.MinValue into all 998,001 cells, so every lot date reads as MinValue until
			// it is set.
			AV177TabLotFab = new DateTime [999][] ;
			for (GX_I = 0 ; GX_I < 999; GX_I++)
				AV177TabLotFab[GX_I] = new DateTime [999] ;
			GX_I = 1;
			GX_I = 1;
			while ( ! (GX_I>999) )
			{
				GX_J = 1;
				while ( ! (GX_J>999) )
				{
					AV177TabLotFab[GX_I-1][GX_J-1] = DateTime.MinValue;
					GX_J = (int)(GX_J+1);
				}
				GX_I = (int)(GX_I+1);
			}
			// AV176TabLotVal repeats the allocate-then-fill sequence. AV175TabLotNum,
			// AV177TabLotFab, AV176TabLotVal and AV201TabLotQtd therefore all share the same 999
			// by 999 shape and can be addressed with the same [i][j] pair.
			AV176TabLotVal = new DateTime [999][] ;
			for (GX_I = 0 ; GX_I < 999; GX_I++)
				AV176TabLotVal[GX_I] = new DateTime [999] ;
			GX_I = 1;
			GX_I = 1;
			while ( ! (GX_I>999) )
			{
				GX_J = 1;
				while ( ! (GX_J>999) )
				{
					AV176TabLotVal[GX_I-1][GX_J-1] = DateTime.MinValue;
					GX_J = (int)(GX_J+1);
				}
				GX_I = (int)(GX_I+1);
			}
			// AV201TabLotQtd gets its 999 rows but no fill loop. Decimal elements start at zero,
			// so each of its 998,001 quantities reads 0 until it is assigned.
			AV201TabLotQtd = new decimal [999][] ;
			for (GX_I = 0 ; GX_I < 999; GX_I++)
				AV201TabLotQtd[GX_I] = new decimal [999] ;
			// The for loop above leaves GX_I at 999, so it is put back to 1.
			GX_I = 1;
			AV204TabANVISA = new long [999] ;
			// AV54Totais has 16 decimal slots, all zero. AV56NumDup, AV60ParDup, AV57VctDup and
			// AV58VlrDup are sized 999 each.
			AV54Totais = new decimal [16] ;
			AV56NumDup = new long [999] ;
			AV60ParDup = new short [999] ;
			// Of the four Dup tables, only AV57VctDup gets a loop: it is a DateTime table, and the
			// loop sets all 999 entries to DateTime.MinValue.
			AV57VctDup = new DateTime [999] ;
			GX_I = 1;
			while ( ! (GX_I>999) )
			{
				AV57VctDup[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1);
			}
			AV58VlrDup = new decimal [999] ;
			AV20ErroDsc = "";
			AV61NumDupX = "";
			AV62ParDupX = "";
			AV63Flag = "";
			// The five P00VX6 buffers start as zero or "", and the registration below places them
			// in slot 4.
			P00VX6_A25CMEmpCod = new short[1] ;
			P00VX6_A2589CPCliCgc = new string[] {""} ;
			P00VX6_A2590CPCliIE = new string[] {""} ;
			P00VX6_A963CPCliDes = new string[] {""} ;
			P00VX6_A685CPCliCod = new long[1] ;
			A2589CPCliCgc = "";
			A2590CPCliIE = "";
			A963CPCliDes = "";
			AV10Aux = "";
			AV117InscEst1 = "";
			AV118InscEst2 = "";
			AV76AuxC14 = "";
			// AV192Mensagens holds 20 strings, indices 0..19, each set to "" by the same 1-based
			// loop.
			AV192Mensagens = new string [20] ;
			GX_I = 1;
			while ( ! (GX_I>20) )
			{
				AV192Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// AV230Pgmname starts empty here and gets its real value only after pr_default has
			// been created.
			AV230Pgmname = "";
			AV193UsrNomAux = "";
			Gx_msg = "";
			AV32DataVal = DateTime.MinValue;
			AV75CPCliTel1 = "";
			AV211CharAux = "";
			AV31DataX = "";
			P00VX7_A2438CPMov2SerN = new string[] {""} ;
			P00VX7_A2436CPMov2NroN = new long[1] ;
			P00VX7_A2476CPMov2ModN = new string[] {""} ;
			P00VX7_A2443CPMov2CodC = new long[1] ;
			P00VX7_A26CMFilCod = new short[1] ;
			P00VX7_A25CMEmpCod = new short[1] ;
			P00VX7_A1327CPMov2VlrT = new decimal[1] ;
			P00VX7_A2450CPMov2EfeL = new string[] {""} ;
			P00VX7_A682CPMovSeq = new int[1] ;
			P00VX7_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			A2438CPMov2SerN = "";
			A2476CPMov2ModN = "";
			A2450CPMov2EfeL = "";
			P00VX8_A2438CPMov2SerN = new string[] {""} ;
			P00VX8_A2436CPMov2NroN = new long[1] ;
			P00VX8_A2476CPMov2ModN = new string[] {""} ;
			P00VX8_A2443CPMov2CodC = new long[1] ;
			P00VX8_A26CMFilCod = new short[1] ;
			P00VX8_A25CMEmpCod = new short[1] ;
			P00VX8_A1327CPMov2VlrT = new decimal[1] ;
			P00VX8_A2447CPMov2Flag = new string[] {""} ;
			P00VX8_A2503CPMov2Ped = new string[] {""} ;
			P00VX8_A682CPMovSeq = new int[1] ;
			P00VX8_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			A2447CPMov2Flag = "";
			A2503CPMov2Ped = "";
			AV154VerificarPorDescricao = "";
			AV98CERPFRef = "";
			AV152CERPFDesXML = "";
			// Cursors that share column names, such as the CERPF columns of P00VX9, P00VX10,
			// P00VX20, P00VX22 and P00VX23, each get their own buffer set, so a value held for one
			// cursor never changes another cursor's buffer.
			P00VX9_A424CEProCod = new long[1] ;
			// Each bool buffer starts as a single false.
			P00VX9_n424CEProCod = new bool[] {false} ;
			P00VX9_A1376CERPFDesXM = new string[] {""} ;
			P00VX9_A1381CERPFRef = new string[] {""} ;
			P00VX9_A685CPCliCod = new long[1] ;
			P00VX9_A25CMEmpCod = new short[1] ;
			P00VX9_A1382CERPFCodPr = new long[1] ;
			P00VX9_A1377CERPFDes = new string[] {""} ;
			P00VX9_n1377CERPFDes = new bool[] {false} ;
			A1376CERPFDesXM = "";
			A1381CERPFRef = "";
			A1377CERPFDes = "";
			P00VX10_A424CEProCod = new long[1] ;
			P00VX10_n424CEProCod = new bool[] {false} ;
			P00VX10_A8286CERPFEAN = new long[1] ;
			P00VX10_A1381CERPFRef = new string[] {""} ;
			P00VX10_A685CPCliCod = new long[1] ;
			P00VX10_A25CMEmpCod = new short[1] ;
			P00VX10_A1382CERPFCodPr = new long[1] ;
			P00VX10_A1377CERPFDes = new string[] {""} ;
			P00VX10_n1377CERPFDes = new bool[] {false} ;
			P00VX11_A1382CERPFCodPr = new long[1] ;
			P00VX11_A1381CERPFRef = new string[] {""} ;
			P00VX11_A685CPCliCod = new long[1] ;
			P00VX11_A25CMEmpCod = new short[1] ;
			P00VX11_A8286CERPFEAN = new long[1] ;
			P00VX12_A1377CERPFDes = new string[] {""} ;
			P00VX12_n1377CERPFDes = new bool[] {false} ;
			// P00VX15_AV151QtdRef and P00VX21_AV151QtdRef are each the only output of their slot,
			// one long element that starts at 0.
			P00VX15_AV151QtdRef = new long[1] ;
			P00VX16_A1381CERPFRef = new string[] {""} ;
			P00VX16_A685CPCliCod = new long[1] ;
			P00VX16_A25CMEmpCod = new short[1] ;
			P00VX16_A1382CERPFCodPr = new long[1] ;
			P00VX16_A8286CERPFEAN = new long[1] ;
			P00VX17_A1377CERPFDes = new string[] {""} ;
			P00VX17_n1377CERPFDes = new bool[] {false} ;
			P00VX20_A424CEProCod = new long[1] ;
			P00VX20_n424CEProCod = new bool[] {false} ;
			P00VX20_A1376CERPFDesXM = new string[] {""} ;
			P00VX20_A1381CERPFRef = new string[] {""} ;
			P00VX20_A685CPCliCod = new long[1] ;
			P00VX20_A25CMEmpCod = new short[1] ;
			P00VX20_A1382CERPFCodPr = new long[1] ;
			P00VX20_A1377CERPFDes = new string[] {""} ;
			P00VX20_n1377CERPFDes = new bool[] {false} ;
			P00VX21_AV151QtdRef = new long[1] ;
			P00VX22_A424CEProCod = new long[1] ;
			P00VX22_n424CEProCod = new bool[] {false} ;
			P00VX22_A1381CERPFRef = new string[] {""} ;
			P00VX22_A685CPCliCod = new long[1] ;
			P00VX22_A25CMEmpCod = new short[1] ;
			P00VX22_A1382CERPFCodPr = new long[1] ;
			P00VX22_A1377CERPFDes = new string[] {""} ;
			P00VX22_n1377CERPFDes = new bool[] {false} ;
			P00VX23_A424CEProCod = new long[1] ;
			P00VX23_n424CEProCod = new bool[] {false} ;
			P00VX23_A1376CERPFDesXM = new string[] {""} ;
			P00VX23_A1381CERPFRef = new string[] {""} ;
			P00VX23_A685CPCliCod = new long[1] ;
			P00VX23_A25CMEmpCod = new short[1] ;
			P00VX23_A1382CERPFCodPr = new long[1] ;
			P00VX23_A1377CERPFDes = new string[] {""} ;
			P00VX23_n1377CERPFDes = new bool[] {false} ;
			P00VX24_A424CEProCod = new long[1] ;
			P00VX24_n424CEProCod = new bool[] {false} ;
			P00VX24_A1382CERPFCodPr = new long[1] ;
			P00VX24_A1381CERPFRef = new string[] {""} ;
			P00VX24_A685CPCliCod = new long[1] ;
			P00VX24_A25CMEmpCod = new short[1] ;
			// P00VX24 has twelve buffers, the most of any cursor before P00VX50, and its
			// registration below continues onto a second source line.
			P00VX24_A1378CERPFFatCn = new short[1] ;
			P00VX24_A1379CERPFQtdCn = new decimal[1] ;
			P00VX24_A1380CERPFUnCnv = new string[] {""} ;
			P00VX24_A1377CERPFDes = new string[] {""} ;
			P00VX24_n1377CERPFDes = new bool[] {false} ;
			P00VX24_A5290CERPFNCM = new int[1] ;
			P00VX24_n5290CERPFNCM = new bool[] {false} ;
			A1380CERPFUnCnv = "";
			GXt_char3 = "";
			AV23CMTxtGer = "";
			AV65CMTxtAux1 = "";
			AV207CMTxtAux2 = "";
			// The two P00VX25 string buffers make up slot 23, while the AV23CMTxtGer,
			// AV65CMTxtAux1 and AV207CMTxtAux2 scalars are plain fields that start empty.
			P00VX25_A2305CMTxtGer = new string[] {""} ;
			P00VX25_A2304CMTxtAux1 = new string[] {""} ;
			A2305CMTxtGer = "";
			A2304CMTxtAux1 = "";
			A9295CMTxtAux2 = "";
			Gx_emsg = "";
			AV89CEProDes = "";
			AV156CMEmpNomFa = "";
			AV157Erro = "";
			AV162OK1 = "";
			P00VX27_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00VX27_A26CMFilCod = new short[1] ;
			P00VX27_A25CMEmpCod = new short[1] ;
			P00VX27_A2497CPMov1AuxS = new int[1] ;
			P00VX30_A682CPMovSeq = new int[1] ;
			P00VX30_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00VX30_A26CMFilCod = new short[1] ;
			P00VX30_A25CMEmpCod = new short[1] ;
			P00VX30_A1327CPMov2VlrT = new decimal[1] ;
			AV91CPMov2CDta = DateTime.MinValue;
			AV92CPMov2CHor = "";
			AV93CPMov2CUsu = "";
			AV94CPMov2CPrg = "";
			P00VX31_A682CPMovSeq = new int[1] ;
			P00VX31_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00VX31_A26CMFilCod = new short[1] ;
			P00VX31_A25CMEmpCod = new short[1] ;
			P00VX31_A1327CPMov2VlrT = new decimal[1] ;
			// The A-prefixed CPMov2 scalars from here through A2495CPMov2ImpX have no P00VX buffer
			// in this method; here they are only reset to "" or DateTime.MinValue.
			A2432CPMov2CDta = DateTime.MinValue;
			A2433CPMov2CHor = "";
			A2434CPMov2CUsu = "";
			A2435CPMov2CPrg = "";
			A2439CPMov2DtaN = DateTime.MinValue;
			A9784CPMov2DtaS = DateTime.MinValue;
			A2440CPMov2Obs = "";
			A2444CPMov2DesC = "";
			A2465CPMov2AtuP = "";
			A2466CPMov2CMPr = "";
			A2467CPMov2UsaC = "";
			A2505CPMov2DtaT = DateTime.MinValue;
			A2468CPMov2DtaP = DateTime.MinValue;
			A2506CPMov2TST = DateTime.MinValue;
			A2480CPMov2Sit = "";
			A2490CPMov2TrtA = "";
			A2484CPMov2CodA = "";
			A2486CPMov2ProV = "";
			A2489CPMov2TrtD = "";
			A2442CPMov2Obs2 = "";
			A2441CPMov2Obs3 = "";
			A5338CPMov2NFe = "";
			A2495CPMov2ImpX = "";
			P00VX33_A2532CPMov3Par = new short[1] ;
			P00VX33_A682CPMovSeq = new int[1] ;
			P00VX33_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00VX33_A26CMFilCod = new short[1] ;
			P00VX33_A25CMEmpCod = new short[1] ;
			P00VX33_A2509CPMov3VlrO = new decimal[1] ;
			// The CPMov3 scalars are likewise only reset; the P00VX33 buffers above carry the six
			// columns registered in slot 31.
			A2512CPMov3DtaV = DateTime.MinValue;
			A2513CPMov3DtaP = DateTime.MinValue;
			A2514CPMov3Obs = "";
			A2515CPMov3Flag = "";
			A2516CPMov3CDta = DateTime.MinValue;
			A2517CPMov3CUsu = "";
			A2518CPMov3CHor = "";
			A2519CPMov3DtaT = DateTime.MinValue;
			A2526CPMov3CPrg = "";
			A2527CPMov3FlgC = "";
			A2528CPMov3SaiD = "";
			A2534CPMov3DtaL = DateTime.MinValue;
			A2544CPMov3FlaD = "";
			A2531CPMov3DOV = DateTime.MinValue;
			A2546CPMov3DCx = DateTime.MinValue;
			AV131CPMov4Und = "";
			P00VX35_A1802CMNOpCod = new short[1] ;
			P00VX35_A1800CMNOpEnt = new short[1] ;
			P00VX36_A6699CPCliCFOPO = new short[1] ;
			P00VX36_A685CPCliCod = new long[1] ;
			P00VX36_A25CMEmpCod = new short[1] ;
			P00VX36_A6698CPCliCFOPD = new short[1] ;
			AV107CPMov4CST = "";
			AV137CPMov4CSOSN = "";
			AV198CPMov4Lot = "";
			AV200CPMov4FabLot = DateTime.MinValue;
			AV199CPMov4Vct = DateTime.MinValue;
			P00VX37_A2666CPMov4Ite = new int[1] ;
			P00VX37_A682CPMovSeq = new int[1] ;
			P00VX37_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00VX37_A26CMFilCod = new short[1] ;
			P00VX37_A25CMEmpCod = new short[1] ;
			P00VX37_A2628CPMov4CusP = new decimal[1] ;
			// The CPMov4 scalars from here through A9244CPMov4FabL are reset in the same way and
			// have no buffer of their own here.
			A2631CPMov4ProD = "";
			A2637CPMov4DtaT = DateTime.MinValue;
			A2638CPMov4FlaD = "";
			A2641CPMov4EfeL = "";
			A2643CPMov4NroS = "";
			A686CPMov4Ref = "";
			A2627CPMov4CodC = "";
			A2645CPMov4Lot = "";
			A2648CPMov4Vct = DateTime.MinValue;
			A2651CPMov4CST = "";
			A2683CPMov4Und = "";
			A2687CPMov4DesN = "";
			A2696CPMov4CstP = "";
			A2697CPMov4CstC = "";
			A2694CPMov4CSTI = "";
			A2707CPMov4CnvU = "";
			A2706CPMov4UndN = "";
			A2710CPMov4CSOS = "";
			A9244CPMov4FabL = DateTime.MinValue;
			// P00VX39 has ten buffers, registered in slot 37 across two source lines, including
			// two DateTime buffers that start at MinValue.
			P00VX39_A9283CPMovLNum = new string[] {""} ;
			P00VX39_A2666CPMov4Ite = new int[1] ;
			P00VX39_A682CPMovSeq = new int[1] ;
			P00VX39_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00VX39_A26CMFilCod = new short[1] ;
			P00VX39_A25CMEmpCod = new short[1] ;
			P00VX39_A9279CPMovLFab = new DateTime[] {DateTime.MinValue} ;
			P00VX39_A9280CPMovLVal = new DateTime[] {DateTime.MinValue} ;
			P00VX39_A9281CPMovLQtd = new decimal[1] ;
			P00VX39_A9282CPMovLCdx = new int[1] ;
			A9283CPMovLNum = "";
			A9279CPMovLFab = DateTime.MinValue;
			A9280CPMovLVal = DateTime.MinValue;
			P00VX42_A424CEProCod = new long[1] ;
			P00VX42_n424CEProCod = new bool[] {false} ;
			P00VX42_A25CMEmpCod = new short[1] ;
			P00VX42_A745CEProUnd = new string[] {""} ;
			P00VX42_A831CEProPrcIV = new decimal[1] ;
			P00VX42_A821CEProNCM = new int[1] ;
			A745CEProUnd = "";
			P00VX44_A1397CENCMCod = new int[1] ;
			P00VX44_A1396CENCMDes = new string[] {""} ;
			A1396CENCMDes = "";
			GXt_char5 = "";
			AV125CMNCMNCM = "";
			P00VX45_A1398CMNCMNCM = new string[] {""} ;
			P00VX45_A1399CMNCMNCMDe = new string[] {""} ;
			P00VX45_A2418CMNCMNBM = new string[] {""} ;
			A1398CMNCMNCM = "";
			A1399CMNCMNCMDe = "";
			A2418CMNCMNBM = "";
			AV126CMNCMNCMDes = "";
			P00VX46_A1397CENCMCod = new int[1] ;
			P00VX46_A1396CENCMDes = new string[] {""} ;
			P00VX48_A424CEProCod = new long[1] ;
			P00VX48_n424CEProCod = new bool[] {false} ;
			P00VX48_A25CMEmpCod = new short[1] ;
			P00VX48_A745CEProUnd = new string[] {""} ;
			P00VX48_A566CEProPerAl = new decimal[1] ;
			P00VX48_A606CEProCST = new string[] {""} ;
			P00VX48_A571CEProSitTr = new string[] {""} ;
			P00VX48_A832CEProPisCo = new string[] {""} ;
			P00VX48_A841CEProAlqPi = new decimal[1] ;
			P00VX48_A840CEProAlqCo = new decimal[1] ;
			A606CEProCST = "";
			A571CEProSitTr = "";
			A832CEProPisCo = "";
			P00VX50_A424CEProCod = new long[1] ;
			P00VX50_n424CEProCod = new bool[] {false} ;
			P00VX50_A682CPMovSeq = new int[1] ;
			P00VX50_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00VX50_A26CMFilCod = new short[1] ;
			P00VX50_A25CMEmpCod = new short[1] ;
			// P00VX50 has twenty buffers, the largest set, registered in slot 48. Its n424CEProCod
			// bool buffer is listed second, right after A424CEProCod.
			P00VX50_A1328CPMov4CusF = new decimal[1] ;
			P00VX50_A2642CPMov4CusH = new decimal[1] ;
			P00VX50_A2636CPMov4ProQ = new decimal[1] ;
			P00VX50_A9255CPMov4vSTF = new decimal[1] ;
			P00VX50_A9252CPMov4vFCP = new decimal[1] ;
			P00VX50_A2665CPMov4VlrS = new decimal[1] ;
			P00VX50_A2708CPMov4CusD = new decimal[1] ;
			P00VX50_A2660CPMov4Vlr_ = new decimal[1] ;
			P00VX50_A2664CPMov4VlDs = new decimal[1] ;
			P00VX50_A2662CPMov4VlrF = new decimal[1] ;
			P00VX50_A2650CPMov4VlrD = new decimal[1] ;
			P00VX50_A2646CPMov4VlrI = new decimal[1] ;
			P00VX50_A2632CPMov4TotC = new decimal[1] ;
			P00VX50_A2666CPMov4Ite = new int[1] ;
			// P00VX51 has one decimal buffer, registered in slot 49, the last slot that has
			// outputs.
			P00VX51_A600CEProCusFi = new decimal[1] ;
			// pr_default pairs pcr92c__default with one Object[] per statement slot, and an
			// entry's position in the outer array is its slot number. The empty first entry is
			// slot 0, the P00VX3 buffers are slot 1, and so on up to P00VX51 at slot 49 and a
			// final empty slot 50, so each P00VXn sits at slot n-2. Empty entries are slots that
			// register no output buffers. Inserting or dropping an entry shifts every later slot,
			// and within an entry the buffer order must match the column order of that statement
			// in pcr92c__default.
			this.pr_default = new DataStoreProvider(context, new pcr92c__default(),
				new Object[][] {
				new Object[] {
				}
				, new Object[] {
				P00VX3_A26CMFilCod, P00VX3_A25CMEmpCod, P00VX3_A1834CMFilCgc
				}
				, new Object[] {
				P00VX4_A2570CPMovIOrg, P00VX4_A682CPMovSeq, P00VX4_A681CPMovDta, P00VX4_A26CMFilCod, P00VX4_A25CMEmpCod, P00VX4_A2549CPMovIVlr, P00VX4_A2571CPMovICod
				}
				, new Object[] {
				}
				, new Object[] {
				P00VX6_A25CMEmpCod, P00VX6_A2589CPCliCgc, P00VX6_A2590CPCliIE, P00VX6_A963CPCliDes, P00VX6_A685CPCliCod
				}
				, new Object[] {
				P00VX7_A2438CPMov2SerN, P00VX7_A2436CPMov2NroN, P00VX7_A2476CPMov2ModN, P00VX7_A2443CPMov2CodC, P00VX7_A26CMFilCod, P00VX7_A25CMEmpCod, P00VX7_A1327CPMov2VlrT, P00VX7_A2450CPMov2EfeL, P00VX7_A682CPMovSeq, P00VX7_A681CPMovDta
				}
				, new Object[] {
				P00VX8_A2438CPMov2SerN, P00VX8_A2436CPMov2NroN, P00VX8_A2476CPMov2ModN, P00VX8_A2443CPMov2CodC, P00VX8_A26CMFilCod, P00VX8_A25CMEmpCod, P00VX8_A1327CPMov2VlrT, P00VX8_A2447CPMov2Flag, P00VX8_A2503CPMov2Ped, P00VX8_A682CPMovSeq, P00VX8_A681CPMovDta
				}
				, new Object[] {
				P00VX9_A424CEProCod, P00VX9_A1376CERPFDesXM, P00VX9_A1381CERPFRef, P00VX9_A685CPCliCod, P00VX9_A25CMEmpCod, P00VX9_A1382CERPFCodPr, P00VX9_A1377CERPFDes, P00VX9_n1377CERPFDes
				}
				, new Object[] {
				P00VX10_A424CEProCod, P00VX10_A8286CERPFEAN, P00VX10_A1381CERPFRef, P00VX10_A685CPCliCod, P00VX10_A25CMEmpCod, P00VX10_A1382CERPFCodPr, P00VX10_A1377CERPFDes, P00VX10_n1377CERPFDes
				}
				, new Object[] {
				P00VX11_A1382CERPFCodPr, P00VX11_A1381CERPFRef, P00VX11_A685CPCliCod, P00VX11_A25CMEmpCod, P00VX11_A8286CERPFEAN
				}
				, new Object[] {
				P00VX12_A1377CERPFDes, P00VX12_n1377CERPFDes
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00VX15_AV151QtdRef
				}
				, new Object[] {
				P00VX16_A1381CERPFRef, P00VX16_A685CPCliCod, P00VX16_A25CMEmpCod, P00VX16_A1382CERPFCodPr, P00VX16_A8286CERPFEAN
				}
				, new Object[] {
				P00VX17_A1377CERPFDes, P00VX17_n1377CERPFDes
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00VX20_A424CEProCod, P00VX20_A1376CERPFDesXM, P00VX20_A1381CERPFRef, P00VX20_A685CPCliCod, P00VX20_A25CMEmpCod, P00VX20_A1382CERPFCodPr, P00VX20_A1377CERPFDes, P00VX20_n1377CERPFDes
				}
				, new Object[] {
				P00VX21_AV151QtdRef
				}
				, new Object[] {
				P00VX22_A424CEProCod, P00VX22_A1381CERPFRef, P00VX22_A685CPCliCod, P00VX22_A25CMEmpCod, P00VX22_A1382CERPFCodPr, P00VX22_A1377CERPFDes, P00VX22_n1377CERPFDes
				}
				, new Object[] {
				P00VX23_A424CEProCod, P00VX23_A1376CERPFDesXM, P00VX23_A1381CERPFRef, P00VX23_A685CPCliCod, P00VX23_A25CMEmpCod, P00VX23_A1382CERPFCodPr, P00VX23_A1377CERPFDes, P00VX23_n1377CERPFDes
				}
				, new Object[] {
				P00VX24_A424CEProCod, P00VX24_A1382CERPFCodPr, P00VX24_A1381CERPFRef, P00VX24_A685CPCliCod, P00VX24_A25CMEmpCod, P00VX24_A1378CERPFFatCn, P00VX24_A1379CERPFQtdCn, P00VX24_A1380CERPFUnCnv, P00VX24_A1377CERPFDes, P00VX24_n1377CERPFDes, 
				P00VX24_A5290CERPFNCM, P00VX24_n5290CERPFNCM
				}
				, new Object[] {
				P00VX25_A2305CMTxtGer, P00VX25_A2304CMTxtAux1
				}
				, new Object[] {
				}
				, new Object[] {
				P00VX27_A681CPMovDta, P00VX27_A26CMFilCod, P00VX27_A25CMEmpCod, P00VX27_A2497CPMov1AuxS
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00VX30_A682CPMovSeq, P00VX30_A681CPMovDta, P00VX30_A26CMFilCod, P00VX30_A25CMEmpCod, P00VX30_A1327CPMov2VlrT
				}
				, new Object[] {
				P00VX31_A682CPMovSeq, P00VX31_A681CPMovDta, P00VX31_A26CMFilCod, P00VX31_A25CMEmpCod, P00VX31_A1327CPMov2VlrT
				}
				, new Object[] {
				}
				, new Object[] {
				P00VX33_A2532CPMov3Par, P00VX33_A682CPMovSeq, P00VX33_A681CPMovDta, P00VX33_A26CMFilCod, P00VX33_A25CMEmpCod, P00VX33_A2509CPMov3VlrO
				}
				, new Object[] {
				}
				, new Object[] {
				P00VX35_A1802CMNOpCod, P00VX35_A1800CMNOpEnt
				}
				, new Object[] {
				P00VX36_A6699CPCliCFOPO, P00VX36_A685CPCliCod, P00VX36_A25CMEmpCod, P00VX36_A6698CPCliCFOPD
				}
				, new Object[] {
				P00VX37_A2666CPMov4Ite, P00VX37_A682CPMovSeq, P00VX37_A681CPMovDta, P00VX37_A26CMFilCod, P00VX37_A25CMEmpCod, P00VX37_A2628CPMov4CusP
				}
				, new Object[] {
				}
				, new Object[] {
				P00VX39_A9283CPMovLNum, P00VX39_A2666CPMov4Ite, P00VX39_A682CPMovSeq, P00VX39_A681CPMovDta, P00VX39_A26CMFilCod, P00VX39_A25CMEmpCod, P00VX39_A9279CPMovLFab, P00VX39_A9280CPMovLVal, P00VX39_A9281CPMovLQtd, 
				P00VX39_A9282CPMovLCdx
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00VX42_A424CEProCod, P00VX42_A25CMEmpCod, P00VX42_A745CEProUnd, P00VX42_A831CEProPrcIV, P00VX42_A821CEProNCM
				}
				, new Object[] {
				}
				, new Object[] {
				P00VX44_A1397CENCMCod, P00VX44_A1396CENCMDes
				}
				, new Object[] {
				P00VX45_A1398CMNCMNCM, P00VX45_A1399CMNCMNCMDe, P00VX45_A2418CMNCMNBM
				}
				, new Object[] {
				P00VX46_A1397CENCMCod, P00VX46_A1396CENCMDes
				}
				, new Object[] {
				}
				, new Object[] {
				P00VX48_A424CEProCod, P00VX48_A25CMEmpCod, P00VX48_A745CEProUnd, P00VX48_A566CEProPerAl, P00VX48_A606CEProCST, P00VX48_A571CEProSitTr, P00VX48_A832CEProPisCo, P00VX48_A841CEProAlqPi, P00VX48_A840CEProAlqCo
				}
				, new Object[] {
				}
				, new Object[] {
				P00VX50_A424CEProCod, P00VX50_n424CEProCod, P00VX50_A682CPMovSeq, P00VX50_A681CPMovDta, P00VX50_A26CMFilCod, P00VX50_A25CMEmpCod, P00VX50_A1328CPMov4CusF, P00VX50_A2642CPMov4CusH, P00VX50_A2636CPMov4ProQ, P00VX50_A9255CPMov4vSTF, 
				P00VX50_A9252CPMov4vFCP, P00VX50_A2665CPMov4VlrS, P00VX50_A2708CPMov4CusD, P00VX50_A2660CPMov4Vlr_, P00VX50_A2664CPMov4VlDs, P00VX50_A2662CPMov4VlrF, P00VX50_A2650CPMov4VlrD, P00VX50_A2646CPMov4VlrI, P00VX50_A2632CPMov4TotC, P00VX50_A2666CPMov4Ite
				}
				, new Object[] {
				P00VX51_A600CEProCusFi
				}
				, new Object[] {
				}
				}
			);
			// setErrorHandler can only run once pr_default exists, and ErrorHandler was created at
			// the start, so it is set by this point.
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is set to "PCR92C" only after the data store is in place, replacing
			// the "" it held.
			AV230Pgmname = "PCR92C";
			// Gx_date takes DateTimeUtil.Today for this context, replacing the DateTime.MinValue
			// it held since earlier in the method.
			Gx_date = DateTimeUtil.Today( context);
			AV230Pgmname = "PCR92C";
			Gx_date = DateTimeUtil.Today( context);
			// Clearing context.Gx_err last leaves the shared context with no pending error code
			// when initialize returns, whatever the earlier steps set.
			context.Gx_err = 0;
		}
		
	}
}
