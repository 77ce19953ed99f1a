/*
 * Prepares the procedure's state before it runs. Strings start as empty text, dates as
 * DateTime.MinValue, and each cursor column gets a one-element array to receive its value. These
 * arrays are passed to a DataStoreProvider built on pcr50q1__default, grouped by cursor. When a
 * cursor reads a row, its column values land in slot 0 of these arrays, where the rest of the
 * procedure reads them. The error handler is created first and attached only after the provider
 * exists. The program name, line counter and context error code are set last.
 */
using System;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class pcr50q1 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Overrides the base procedure's setup. Until it runs, pr_default, ErrorHandler,
		/// AV71XMLReader and every reader array hold null, as reference fields do by default.
		/// </summary>
		public override void initialize( )
		{
			// The handler is built from the context's error information before the provider
			// exists. It is only attached to pr_default further down, because setErrorHandler
			// needs the provider object.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// Allocates a 100-slot array whose slots would otherwise be null, then fills every
			// slot with empty text so later code can read any slot without a null check.
			AV95Vetor = new string [100] ;
			GX_I = 1;
			// GX_I runs from 1 to 100 and is turned into a 0-based index by subtracting 1. At GX_I
			// = 1 it writes slot 0, and at GX_I = 100 it writes slot 99. The loop exits with GX_I
			// = 101.
			while ( ( GX_I <= 100 ) )
			{
				AV95Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV162ImpCodBar = "";
			AV159Debug = "";
			AV88Executavel = "";
			AV157BarcodeLib = "";
			AV158QRCodeLib = "";
			AV66OK = "";
			// This is the only variable here that starts with non-empty text, apart from the
			// program name set at the end. Its value "S" is in place before any cursor runs.
			// OV173CEPecDstDsc, set a few lines below, starts empty instead.
			AV173CEPecDstDsc = "S";
			scmdbuf = "";
			// Reader arrays for the first cursor group each hold exactly one value, the current
			// row's column, always at index 0.
			P01QZ2_A25CMEmpCod = new short[1] ;
			P01QZ2_A424CEProCod = new long[1] ;
			P01QZ2_A2747CRMov2CodC = new long[1] ;
			// The bool array is placed directly after its value array in the provider group below.
			// It starts false so it has a defined value before the first fetch.
			P01QZ2_n2747CRMov2CodC = new bool[] {false} ;
			P01QZ2_A2803CRMovSeq = new int[1] ;
			// For DateTime this array initializer gives the same result as new DateTime[1], since
			// the default DateTime is MinValue. It is written out to match the other columns.
			P01QZ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01QZ2_A26CMFilCod = new short[1] ;
			// String reader arrays are built with {""} rather than new string[1], so slot 0 starts
			// as empty text and not null.
			P01QZ2_A2899CRMov4Pro_ = new string[] {""} ;
			P01QZ2_A2950CRMov4Ite = new int[1] ;
			// The A-prefixed scalars carry the same column names as the reader arrays. They start
			// at the same neutral values as slot 0: MinValue for dates and empty text for strings.
			A2802CRMovDta = DateTime.MinValue;
			A2899CRMov4Pro_ = "";
			OV173CEPecDstDsc = "";
			// Four arrays for the second cursor group, bound in the same order they are declared
			// here.
			P01QZ3_A25CMEmpCod = new short[1] ;
			P01QZ3_A511CRCliCod = new long[1] ;
			P01QZ3_A512CEPecProCo = new long[1] ;
			P01QZ3_A9746CEPecDstDs = new string[] {""} ;
			A9746CEPecDstDs = "";
			// Thirteen arrays for the third cursor group. In the provider list they wrap onto a
			// second line but stay one group.
			P01QZ4_A2217CMPm1NroMi = new short[1] ;
			P01QZ4_A8322CMPM1PathS = new string[] {""} ;
			P01QZ4_A8754CMPM1NFisM = new short[1] ;
			P01QZ4_A8755CMPM1NFisP = new short[1] ;
			P01QZ4_A8756CMPM1NFisV = new int[1] ;
			P01QZ4_A8938CMPM1SatFa = new string[] {""} ;
			P01QZ4_A8981CMPM1SatPa = new string[] {""} ;
			P01QZ4_A8987CMPM1Spool = new string[] {""} ;
			P01QZ4_A8991CMPM1Buffe = new long[1] ;
			P01QZ4_A8992CMPM1CompU = new string[] {""} ;
			P01QZ4_A8993CMPM1CompN = new string[] {""} ;
			P01QZ4_A9075CMPM1TefRe = new short[1] ;
			P01QZ4_A9481CMPM1MrgEs = new short[1] ;
			// Each A-prefixed and AV-prefixed string that pairs with a P01QZ4 string column starts
			// empty.
			A8322CMPM1PathS = "";
			A8938CMPM1SatFa = "";
			A8981CMPM1SatPa = "";
			A8987CMPM1Spool = "";
			A8992CMPM1CompU = "";
			A8993CMPM1CompN = "";
			AV78CMPM1PathSAT = "";
			AV90CMPM1SatFan = "";
			AV91CMPM1SatPar = "";
			AV92CMPM1Spooler = "";
			AV102CMPM1CompU = "";
			AV101CMPM1CompN = "";
			Gx_msg = "";
			// Reader arrays for the fourth cursor group. As in the first group, the 2747 value
			// array is followed by its bool array in the binding.
			P01QZ5_A2803CRMovSeq = new int[1] ;
			P01QZ5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01QZ5_A26CMFilCod = new short[1] ;
			P01QZ5_A25CMEmpCod = new short[1] ;
			P01QZ5_A3001CRMov2Med = new long[1] ;
			P01QZ5_A2731CRMov2Vend = new string[] {""} ;
			P01QZ5_A2747CRMov2CodC = new long[1] ;
			P01QZ5_n2747CRMov2CodC = new bool[] {false} ;
			P01QZ5_A9267CRMov2FiSa = new short[1] ;
			A2731CRMov2Vend = "";
			AV169CRMov2Vend = "";
			// Twelve arrays for the fifth cursor group. The matching A-prefixed scalars below
			// start empty so they hold text even before a row is read.
			P01QZ6_A26CMFilCod = new short[1] ;
			P01QZ6_A25CMEmpCod = new short[1] ;
			P01QZ6_A1825CMFilRazSo = new string[] {""} ;
			P01QZ6_A790CMFilNomFa = new string[] {""} ;
			P01QZ6_A1828CMFilCid = new string[] {""} ;
			P01QZ6_A1830CMFilUF = new string[] {""} ;
			P01QZ6_A1829CMFilCep = new string[] {""} ;
			P01QZ6_A1835CMFilInsEs = new string[] {""} ;
			P01QZ6_A6714CMFilInsMu = new string[] {""} ;
			P01QZ6_A1865CMFilEndNr = new string[] {""} ;
			P01QZ6_A1826CMFilEnd = new string[] {""} ;
			P01QZ6_A1834CMFilCgc = new string[] {""} ;
			A1825CMFilRazSo = "";
			A790CMFilNomFa = "";
			A1828CMFilCid = "";
			A1830CMFilUF = "";
			A1829CMFilCep = "";
			A1835CMFilInsEs = "";
			A6714CMFilInsMu = "";
			A1865CMFilEndNr = "";
			A1826CMFilEnd = "";
			A1834CMFilCgc = "";
			A1867CMFilEndCo = "";
			AV119Emitente_Razao = "";
			AV124Emitente_Fanta = "";
			AV120Emitente_EndCom = "";
			AV121Emitente_Cid = "";
			AV122Emitente_UF = "";
			AV123Emitente_CEP = "";
			AV116Emitente_IE = "";
			AV117Emitente_IM = "";
			AV107SpoolerFound = "";
			// A second fixed-size string array, of 99 slots, is cleared the same way.
			AV106Spoolers = new string [99] ;
			// GX_I is reset to 1 before each clearing loop. The previous loop leaves it at 101, so
			// without the reset the while test would fail at once and every slot would stay null.
			GX_I = 1;
			while ( ( GX_I <= 99 ) )
			{
				AV106Spoolers[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV113FraseOriginal = "";
			// Three-slot array cleared by the same pattern. After the loop GX_I is 4, and nothing
			// in this method reads it afterward.
			AV109Frases = new string [3] ;
			GX_I = 1;
			while ( ( GX_I <= 3 ) )
			{
				AV109Frases[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV112NovaFrase = "";
			AV111NovoSpooler = "";
			AV99ArquivoCFe = "";
			// Reader arrays for the seventh cursor group. In the provider list they follow an
			// empty group that takes the sixth position.
			P01QZ8_A2747CRMov2CodC = new long[1] ;
			P01QZ8_n2747CRMov2CodC = new bool[] {false} ;
			P01QZ8_A2803CRMovSeq = new int[1] ;
			P01QZ8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01QZ8_A26CMFilCod = new short[1] ;
			P01QZ8_A25CMEmpCod = new short[1] ;
			// Decimal reader arrays rely on new decimal[1], which starts slot 0 at 0m. No
			// initializer is needed because 0m is already the default.
			P01QZ8_A2734CRMov2VlrO = new decimal[1] ;
			P01QZ8_A9771CRCliPEC = new short[1] ;
			P01QZ8_n9771CRCliPEC = new bool[] {false} ;
			P01QZ8_A8311CRMov2ArqS = new string[] {""} ;
			P01QZ8_A8314CRMov2ArqC = new string[] {""} ;
			A8311CRMov2ArqS = "";
			A8314CRMov2ArqC = "";
			AV72ArquivoXML = "";
			AV98ArquivoSAT = "";
			AV160CaminhoComData = "";
			AV97DropBox_Servidor = "";
			AV96Diretorio_Servidor = "";
			AV94CaminhoNoServidor = "";
			AV42Salta1Linha = "";
			AV43Salta2Linhas = "";
			AV55Salta3Linhas = "";
			AV56Salta7Linhas = "";
			AV145Recuo3Daruma = "";
			AV146MargemEsq = "";
			AV45Esquerda = "";
			AV44Centralizar = "";
			AV40CondensadoON = "";
			AV41CondensadoOFF = "";
			AV48ExpandidoON = "";
			AV49ExpandidoOFF = "";
			AV46NegritoON = "";
			AV47NegritoOFF = "";
			AV52ItalicoON = "";
			AV53ItalicoOFF = "";
			AV50SublinhadoON = "";
			AV51SublinhadoOFF = "";
			AV57Separador = "";
			AV32Texto = "";
			// The P01QZ10 arrays form the eighth group. The P01QZ11 set that follows forms the
			// ninth and is the largest so far, with twenty-one columns.
			P01QZ10_A2803CRMovSeq = new int[1] ;
			P01QZ10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01QZ10_A26CMFilCod = new short[1] ;
			P01QZ10_A25CMEmpCod = new short[1] ;
			P01QZ10_A2734CRMov2VlrO = new decimal[1] ;
			P01QZ10_A9767CRMov2VDF = new decimal[1] ;
			P01QZ10_n9767CRMov2VDF = new bool[] {false} ;
			P01QZ11_A2803CRMovSeq = new int[1] ;
			P01QZ11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01QZ11_A26CMFilCod = new short[1] ;
			P01QZ11_A25CMEmpCod = new short[1] ;
			P01QZ11_A677CMEmpDec = new short[1] ;
			P01QZ11_A2996CRMov2CPF = new string[] {""} ;
			P01QZ11_A8309CRMov2ExtS = new string[] {""} ;
			P01QZ11_A8315CRMov2ExcS = new string[] {""} ;
			P01QZ11_A8304CRMov2Chav = new string[] {""} ;
			P01QZ11_A2734CRMov2VlrO = new decimal[1] ;
			P01QZ11_A2754CRMov2VlAc = new decimal[1] ;
			P01QZ11_A5807CRMov2VDV = new decimal[1] ;
			P01QZ11_A2756CRMov2VlrD = new decimal[1] ;
			P01QZ11_A2746CRMov2Sit = new short[1] ;
			P01QZ11_A2778CRMov2VlrT = new decimal[1] ;
			P01QZ11_A2759CRMov2NroP = new short[1] ;
			P01QZ11_A8308CRMov2SerS = new string[] {""} ;
			P01QZ11_A8316CRMov2SerC = new string[] {""} ;
			// Both date-time columns of this group start at DateTime.MinValue, as do their scalar
			// counterparts A8306CRMov2DhEm and A8307CRMov2DhCa.
			P01QZ11_A8306CRMov2DhEm = new DateTime[] {DateTime.MinValue} ;
			P01QZ11_A8307CRMov2DhCa = new DateTime[] {DateTime.MinValue} ;
			P01QZ11_A8313CRMov2ChCa = new string[] {""} ;
			A2996CRMov2CPF = "";
			A8309CRMov2ExtS = "";
			A8315CRMov2ExcS = "";
			A8304CRMov2Chav = "";
			A8308CRMov2SerS = "";
			A8316CRMov2SerC = "";
			A8306CRMov2DhEm = DateTime.MinValue;
			A8307CRMov2DhCa = DateTime.MinValue;
			A8313CRMov2ChCa = "";
			AV19Aux = "";
			AV132Emitente_CEPX = "";
			AV135Emitente_CNPJX = "";
			AV142Emitente_IEx = "";
			AV143CPF_Consumidor = "";
			AV136ExtratoX = "";
			AV18TotalX = "";
			// Thirteen arrays for the tenth group. The next set, P01QZ13, has the same key columns
			// in a different order and fewer value columns. Each group therefore keeps its own
			// arrays rather than sharing one set.
			P01QZ12_A25CMEmpCod = new short[1] ;
			P01QZ12_A26CMFilCod = new short[1] ;
			P01QZ12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01QZ12_A2803CRMovSeq = new int[1] ;
			P01QZ12_A9766CRMov4VDF = new decimal[1] ;
			P01QZ12_A2950CRMov4Ite = new int[1] ;
			P01QZ12_A424CEProCod = new long[1] ;
			P01QZ12_A2899CRMov4Pro_ = new string[] {""} ;
			P01QZ12_A745CEProUnd = new string[] {""} ;
			P01QZ12_A2900CRMov4VlrU = new decimal[1] ;
			P01QZ12_A9763CRMov4VUF = new decimal[1] ;
			P01QZ12_A2901CRMov4Qtd = new decimal[1] ;
			P01QZ12_A3088CRMov4ArrT = new string[] {""} ;
			A745CEProUnd = "";
			A3088CRMov4ArrT = "";
			AV133ItemX = "";
			AV134CodProX = "";
			AV128DescrX = "";
			AV16QuantX = "";
			AV17UnitX = "";
			AV141SubTotX = "";
			P01QZ13_A25CMEmpCod = new short[1] ;
			P01QZ13_A26CMFilCod = new short[1] ;
			P01QZ13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01QZ13_A2803CRMovSeq = new int[1] ;
			P01QZ13_A9766CRMov4VDF = new decimal[1] ;
			P01QZ13_A2900CRMov4VlrU = new decimal[1] ;
			P01QZ13_A9763CRMov4VUF = new decimal[1] ;
			P01QZ13_A2901CRMov4Qtd = new decimal[1] ;
			P01QZ13_A3088CRMov4ArrT = new string[] {""} ;
			P01QZ13_A424CEProCod = new long[1] ;
			P01QZ13_A2950CRMov4Ite = new int[1] ;
			// Reader arrays for the twelfth group. They include six decimal columns that start at
			// 0m.
			P01QZ14_A25CMEmpCod = new short[1] ;
			P01QZ14_A26CMFilCod = new short[1] ;
			P01QZ14_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01QZ14_A2803CRMovSeq = new int[1] ;
			P01QZ14_A6147CRMovASeq = new decimal[1] ;
			P01QZ14_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
			P01QZ14_A6145CRMovATip = new short[1] ;
			P01QZ14_A6116CRMovAObs1 = new string[] {""} ;
			P01QZ14_A6133CRMovAVlr1 = new decimal[1] ;
			P01QZ14_A6136CRMovAVlr2 = new decimal[1] ;
			P01QZ14_A6138CRMovAVlr3 = new decimal[1] ;
			P01QZ14_A6141CRMovAVlr4 = new decimal[1] ;
			P01QZ14_A6137CRMovAVlr5 = new decimal[1] ;
			P01QZ14_A7538CRMovAVlr6 = new decimal[1] ;
			A6146CRMovADtaL = DateTime.MinValue;
			A6116CRMovAObs1 = "";
			AV137FormaPagX = "";
			// Reader arrays for the thirteenth group. The two dates start at MinValue here and
			// again in the scalars A2844CRMov3DtaV and A2845CRMov3DtaP.
			P01QZ15_A25CMEmpCod = new short[1] ;
			P01QZ15_A26CMFilCod = new short[1] ;
			P01QZ15_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01QZ15_A2803CRMovSeq = new int[1] ;
			P01QZ15_A2877CRMov3Par = new short[1] ;
			P01QZ15_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P01QZ15_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P01QZ15_A2842CRMov3VlrO = new decimal[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2845CRMov3DtaP = DateTime.MinValue;
			// The fourteenth group binds a single column. After a fetch, its one long value is
			// available in P01QZ16_AV100QtdPar[0], starting at 0 until then.
			P01QZ16_AV100QtdPar = new long[1] ;
			AV161ImpObsVda = "";
			// Twenty-five arrays for the fifteenth group, the widest in this method. Every string
			// column starts as "" so any unread slot is empty text.
			P01QZ17_A25CMEmpCod = new short[1] ;
			P01QZ17_A26CMFilCod = new short[1] ;
			P01QZ17_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01QZ17_A2803CRMovSeq = new int[1] ;
			P01QZ17_A2887CRMov8SeqO = new int[1] ;
			P01QZ17_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			P01QZ17_A8294CRMov8OSa1 = new string[] {""} ;
			P01QZ17_A8295CRMov8OSa2 = new string[] {""} ;
			P01QZ17_A8296CRMov8OSa3 = new string[] {""} ;
			P01QZ17_A8297CRMov8OSa4 = new string[] {""} ;
			P01QZ17_A8298CRMov8OSa5 = new string[] {""} ;
			P01QZ17_A8299CRMov8OSa6 = new string[] {""} ;
			P01QZ17_A8300CRMov8OSa7 = new string[] {""} ;
			P01QZ17_A8301CRMov8OSa8 = new string[] {""} ;
			P01QZ17_A8302CRMov8OSa9 = new string[] {""} ;
			P01QZ17_A8303CRMov8OS10 = new string[] {""} ;
			P01QZ17_A2888CRMov8Obs1 = new string[] {""} ;
			P01QZ17_A2889CRMov8Obs2 = new string[] {""} ;
			P01QZ17_A2890CRMov8Obs3 = new string[] {""} ;
			P01QZ17_A2891CRMov8Obs4 = new string[] {""} ;
			P01QZ17_A2892CRMov8Obs5 = new string[] {""} ;
			P01QZ17_A2893CRMov8Obs6 = new string[] {""} ;
			P01QZ17_A5904CRMov8Obs7 = new string[] {""} ;
			P01QZ17_A5905CRMov8Obs8 = new string[] {""} ;
			P01QZ17_A5906CRMov8Obs9 = new string[] {""} ;
			A2886CRMov8DtaO = DateTime.MinValue;
			A8294CRMov8OSa1 = "";
			A8295CRMov8OSa2 = "";
			A8296CRMov8OSa3 = "";
			A8297CRMov8OSa4 = "";
			A8298CRMov8OSa5 = "";
			A8299CRMov8OSa6 = "";
			A8300CRMov8OSa7 = "";
			A8301CRMov8OSa8 = "";
			A8302CRMov8OSa9 = "";
			A8303CRMov8OS10 = "";
			A2888CRMov8Obs1 = "";
			A2889CRMov8Obs2 = "";
			A2890CRMov8Obs3 = "";
			A2891CRMov8Obs4 = "";
			A2892CRMov8Obs5 = "";
			A2893CRMov8Obs6 = "";
			A5904CRMov8Obs7 = "";
			A5905CRMov8Obs8 = "";
			A5906CRMov8Obs9 = "";
			AV29Obs = "";
			AV87AuxC20 = "";
			AV139SatNumX = "";
			AV140DhEmissaoX = "";
			AV70ChaveCode128 = "";
			AV138ChaveCFeX = "";
			AV76ACodigo = "";
			AV74CmdBarCode = "";
			AV75ACodBar = "";
			AV39QRCode = "";
			AV73assinaturaQRCODE = "";
			AV77Letra = "";
			// Arrays for the sixteenth group. This group's columns use their own CRMovT key rather
			// than the company, branch, date and sequence columns most other groups share.
			P01QZ18_A8538CRMovTCtr = new long[1] ;
			P01QZ18_A8537CRMovTSeq = new int[1] ;
			P01QZ18_A8536CRMovTData = new DateTime[] {DateTime.MinValue} ;
			P01QZ18_A9159CRMovTFil = new short[1] ;
			P01QZ18_A9158CRMovTEmp = new short[1] ;
			P01QZ18_A8550CRMovTAuCp = new string[] {""} ;
			A8536CRMovTData = DateTime.MinValue;
			A8550CRMovTAuCp = "";
			AV104ReciboCLI = "";
			AV105ReciboEST = "";
			// The seventeenth and eighteenth groups have identical column lists but separate
			// arrays. A row fetched through one never overwrites the values held for the other.
			P01QZ19_A8538CRMovTCtr = new long[1] ;
			P01QZ19_A8565CRMovRTipo = new short[1] ;
			P01QZ19_A8564CRMovRText = new string[] {""} ;
			P01QZ19_A8566CRMovRSeq = new long[1] ;
			A8564CRMovRText = "";
			P01QZ20_A8538CRMovTCtr = new long[1] ;
			P01QZ20_A8565CRMovRTipo = new short[1] ;
			P01QZ20_A8564CRMovRText = new string[] {""} ;
			P01QZ20_A8566CRMovRSeq = new long[1] ;
			AV58Texto2 = "";
			AV59Subst = "";
			// GXt_char3 and GXt_char4 start empty like the other strings, so both hold text from
			// the start.
			GXt_char3 = "";
			AV129ArqJPG_Code128 = "";
			AV130ArqJPG_QRCode = "";
			AV35Comando = "";
			AV127ChCode128BMP = "";
			// The _GXI strings start empty alongside AV127ChCode128BMP and AV126QRCodeBMP. The
			// next two lines assign those same two variables "" a second time, with the same
			// result.
			AV200Chcode128bmp_GXI = "";
			AV126QRCodeBMP = "";
			AV201Qrcodebmp_GXI = "";
			AV126QRCodeBMP = "";
			AV127ChCode128BMP = "";
			// Reader arrays for the nineteenth group, keyed by company, branch, date and sequence.
			P01QZ21_A25CMEmpCod = new short[1] ;
			P01QZ21_A26CMFilCod = new short[1] ;
			P01QZ21_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01QZ21_A2803CRMovSeq = new int[1] ;
			P01QZ21_A2900CRMov4VlrU = new decimal[1] ;
			P01QZ21_A9763CRMov4VUF = new decimal[1] ;
			P01QZ21_A2901CRMov4Qtd = new decimal[1] ;
			P01QZ21_A3088CRMov4ArrT = new string[] {""} ;
			P01QZ21_A424CEProCod = new long[1] ;
			P01QZ21_A2950CRMov4Ite = new int[1] ;
			AV164CodBar = "";
			AV34ArquivoTXT = "";
			GXt_char4 = "";
			// Apart from the handler and the provider, this is the only object here built with an
			// argument. The reader receives the context's physical path.
			AV71XMLReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
			AV205Pgmname = "";
			// The twentieth and twenty-first groups repeat several key columns. Each still keeps
			// its own arrays, so the two cursors' rows stay separate.
			P01QZ22_A25CMEmpCod = new short[1] ;
			P01QZ22_A26CMFilCod = new short[1] ;
			P01QZ22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01QZ22_A2803CRMovSeq = new int[1] ;
			P01QZ22_A424CEProCod = new long[1] ;
			P01QZ22_A2950CRMov4Ite = new int[1] ;
			P01QZ22_A9763CRMov4VUF = new decimal[1] ;
			P01QZ22_A2901CRMov4Qtd = new decimal[1] ;
			P01QZ22_A3088CRMov4ArrT = new string[] {""} ;
			P01QZ23_A25CMEmpCod = new short[1] ;
			P01QZ23_A26CMFilCod = new short[1] ;
			P01QZ23_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01QZ23_A2803CRMovSeq = new int[1] ;
			P01QZ23_A424CEProCod = new long[1] ;
			P01QZ23_A2950CRMov4Ite = new int[1] ;
			P01QZ23_A8152CRMov4PeIE = new decimal[1] ;
			P01QZ23_A6747CRMov4PerI = new decimal[1] ;
			P01QZ23_A2932CRMov4ModT = new short[1] ;
			P01QZ23_A8422CRMov4VlDs = new decimal[1] ;
			// Two value and bool pairs appear in this group. Each bool array is listed right after
			// its decimal array in the binding.
			P01QZ23_n8422CRMov4VlDs = new bool[] {false} ;
			P01QZ23_A8421CRMov4VAF = new decimal[1] ;
			P01QZ23_n8421CRMov4VAF = new bool[] {false} ;
			P01QZ23_A6266CRMov4VDV = new decimal[1] ;
			P01QZ23_A2908CRMov4PerD = new decimal[1] ;
			P01QZ23_A2910CRMov4PreT = new decimal[1] ;
			P01QZ23_A2900CRMov4VlrU = new decimal[1] ;
			P01QZ23_A2901CRMov4Qtd = new decimal[1] ;
			P01QZ23_A3088CRMov4ArrT = new string[] {""} ;
			// The provider receives pcr50q1__default and one object array per cursor, twenty-one
			// groups in all. Groups and the arrays inside each are matched by position, so
			// reordering or removing one shifts every later binding. The sixth group is empty:
			// that cursor binds no output columns but still takes a position, which keeps the
			// later groups in their places.
			pr_default = new DataStoreProvider(context, new pcr50q1__default(),
				new Object[][] {
					new Object[] {
					P01QZ2_A25CMEmpCod, P01QZ2_A424CEProCod, P01QZ2_A2747CRMov2CodC, P01QZ2_n2747CRMov2CodC, P01QZ2_A2803CRMovSeq, P01QZ2_A2802CRMovDta, P01QZ2_A26CMFilCod, P01QZ2_A2899CRMov4Pro_, P01QZ2_A2950CRMov4Ite
					}
					, new Object[] {
					P01QZ3_A25CMEmpCod, P01QZ3_A511CRCliCod, P01QZ3_A512CEPecProCo, P01QZ3_A9746CEPecDstDs
					}
					, new Object[] {
					P01QZ4_A2217CMPm1NroMi, P01QZ4_A8322CMPM1PathS, P01QZ4_A8754CMPM1NFisM, P01QZ4_A8755CMPM1NFisP, P01QZ4_A8756CMPM1NFisV, P01QZ4_A8938CMPM1SatFa, P01QZ4_A8981CMPM1SatPa, P01QZ4_A8987CMPM1Spool, P01QZ4_A8991CMPM1Buffe, P01QZ4_A8992CMPM1CompU,
					P01QZ4_A8993CMPM1CompN, P01QZ4_A9075CMPM1TefRe, P01QZ4_A9481CMPM1MrgEs
					}
					, new Object[] {
					P01QZ5_A2803CRMovSeq, P01QZ5_A2802CRMovDta, P01QZ5_A26CMFilCod, P01QZ5_A25CMEmpCod, P01QZ5_A3001CRMov2Med, P01QZ5_A2731CRMov2Vend, P01QZ5_A2747CRMov2CodC, P01QZ5_n2747CRMov2CodC, P01QZ5_A9267CRMov2FiSa
					}
					, new Object[] {
					P01QZ6_A26CMFilCod, P01QZ6_A25CMEmpCod, P01QZ6_A1825CMFilRazSo, P01QZ6_A790CMFilNomFa, P01QZ6_A1828CMFilCid, P01QZ6_A1830CMFilUF, P01QZ6_A1829CMFilCep, P01QZ6_A1835CMFilInsEs, P01QZ6_A6714CMFilInsMu, P01QZ6_A1865CMFilEndNr,
					P01QZ6_A1826CMFilEnd, P01QZ6_A1834CMFilCgc
					}
					, new Object[] {
					}
					, new Object[] {
					P01QZ8_A2747CRMov2CodC, P01QZ8_n2747CRMov2CodC, P01QZ8_A2803CRMovSeq, P01QZ8_A2802CRMovDta, P01QZ8_A26CMFilCod, P01QZ8_A25CMEmpCod, P01QZ8_A2734CRMov2VlrO, P01QZ8_A9771CRCliPEC, P01QZ8_n9771CRCliPEC, P01QZ8_A8311CRMov2ArqS,
					P01QZ8_A8314CRMov2ArqC
					}
					, new Object[] {
					P01QZ10_A2803CRMovSeq, P01QZ10_A2802CRMovDta, P01QZ10_A26CMFilCod, P01QZ10_A25CMEmpCod, P01QZ10_A2734CRMov2VlrO, P01QZ10_A9767CRMov2VDF, P01QZ10_n9767CRMov2VDF
					}
					, new Object[] {
					P01QZ11_A2803CRMovSeq, P01QZ11_A2802CRMovDta, P01QZ11_A26CMFilCod, P01QZ11_A25CMEmpCod, P01QZ11_A677CMEmpDec, P01QZ11_A2996CRMov2CPF, P01QZ11_A8309CRMov2ExtS, P01QZ11_A8315CRMov2ExcS, P01QZ11_A8304CRMov2Chav, P01QZ11_A2734CRMov2VlrO,
					P01QZ11_A2754CRMov2VlAc, P01QZ11_A5807CRMov2VDV, P01QZ11_A2756CRMov2VlrD, P01QZ11_A2746CRMov2Sit, P01QZ11_A2778CRMov2VlrT, P01QZ11_A2759CRMov2NroP, P01QZ11_A8308CRMov2SerS, P01QZ11_A8316CRMov2SerC, P01QZ11_A8306CRMov2DhEm, P01QZ11_A8307CRMov2DhCa,
					P01QZ11_A8313CRMov2ChCa
					}
					, new Object[] {
					P01QZ12_A25CMEmpCod, P01QZ12_A26CMFilCod, P01QZ12_A2802CRMovDta, P01QZ12_A2803CRMovSeq, P01QZ12_A9766CRMov4VDF, P01QZ12_A2950CRMov4Ite, P01QZ12_A424CEProCod, P01QZ12_A2899CRMov4Pro_, P01QZ12_A745CEProUnd, P01QZ12_A2900CRMov4VlrU,
					P01QZ12_A9763CRMov4VUF, P01QZ12_A2901CRMov4Qtd, P01QZ12_A3088CRMov4ArrT
					}
					, new Object[] {
					P01QZ13_A25CMEmpCod, P01QZ13_A26CMFilCod, P01QZ13_A2802CRMovDta, P01QZ13_A2803CRMovSeq, P01QZ13_A9766CRMov4VDF, P01QZ13_A2900CRMov4VlrU, P01QZ13_A9763CRMov4VUF, P01QZ13_A2901CRMov4Qtd, P01QZ13_A3088CRMov4ArrT, P01QZ13_A424CEProCod,
					P01QZ13_A2950CRMov4Ite
					}
					, new Object[] {
					P01QZ14_A25CMEmpCod, P01QZ14_A26CMFilCod, P01QZ14_A2802CRMovDta, P01QZ14_A2803CRMovSeq, P01QZ14_A6147CRMovASeq, P01QZ14_A6146CRMovADtaL, P01QZ14_A6145CRMovATip, P01QZ14_A6116CRMovAObs1, P01QZ14_A6133CRMovAVlr1, P01QZ14_A6136CRMovAVlr2,
					P01QZ14_A6138CRMovAVlr3, P01QZ14_A6141CRMovAVlr4, P01QZ14_A6137CRMovAVlr5, P01QZ14_A7538CRMovAVlr6
					}
					, new Object[] {
					P01QZ15_A25CMEmpCod, P01QZ15_A26CMFilCod, P01QZ15_A2802CRMovDta, P01QZ15_A2803CRMovSeq, P01QZ15_A2877CRMov3Par, P01QZ15_A2844CRMov3DtaV, P01QZ15_A2845CRMov3DtaP, P01QZ15_A2842CRMov3VlrO
					}
					, new Object[] {
					P01QZ16_AV100QtdPar
					}
					, new Object[] {
					P01QZ17_A25CMEmpCod, P01QZ17_A26CMFilCod, P01QZ17_A2802CRMovDta, P01QZ17_A2803CRMovSeq, P01QZ17_A2887CRMov8SeqO, P01QZ17_A2886CRMov8DtaO, P01QZ17_A8294CRMov8OSa1, P01QZ17_A8295CRMov8OSa2, P01QZ17_A8296CRMov8OSa3, P01QZ17_A8297CRMov8OSa4,
					P01QZ17_A8298CRMov8OSa5, P01QZ17_A8299CRMov8OSa6, P01QZ17_A8300CRMov8OSa7, P01QZ17_A8301CRMov8OSa8, P01QZ17_A8302CRMov8OSa9, P01QZ17_A8303CRMov8OS10, P01QZ17_A2888CRMov8Obs1, P01QZ17_A2889CRMov8Obs2, P01QZ17_A2890CRMov8Obs3, P01QZ17_A2891CRMov8Obs4,
					P01QZ17_A2892CRMov8Obs5, P01QZ17_A2893CRMov8Obs6, P01QZ17_A5904CRMov8Obs7, P01QZ17_A5905CRMov8Obs8, P01QZ17_A5906CRMov8Obs9
					}
					, new Object[] {
					P01QZ18_A8538CRMovTCtr, P01QZ18_A8537CRMovTSeq, P01QZ18_A8536CRMovTData, P01QZ18_A9159CRMovTFil, P01QZ18_A9158CRMovTEmp, P01QZ18_A8550CRMovTAuCp
					}
					, new Object[] {
					P01QZ19_A8538CRMovTCtr, P01QZ19_A8565CRMovRTipo, P01QZ19_A8564CRMovRText, P01QZ19_A8566CRMovRSeq
					}
					, new Object[] {
					P01QZ20_A8538CRMovTCtr, P01QZ20_A8565CRMovRTipo, P01QZ20_A8564CRMovRText, P01QZ20_A8566CRMovRSeq
					}
					, new Object[] {
					P01QZ21_A25CMEmpCod, P01QZ21_A26CMFilCod, P01QZ21_A2802CRMovDta, P01QZ21_A2803CRMovSeq, P01QZ21_A2900CRMov4VlrU, P01QZ21_A9763CRMov4VUF, P01QZ21_A2901CRMov4Qtd, P01QZ21_A3088CRMov4ArrT, P01QZ21_A424CEProCod, P01QZ21_A2950CRMov4Ite
					}
					, new Object[] {
					P01QZ22_A25CMEmpCod, P01QZ22_A26CMFilCod, P01QZ22_A2802CRMovDta, P01QZ22_A2803CRMovSeq, P01QZ22_A424CEProCod, P01QZ22_A2950CRMov4Ite, P01QZ22_A9763CRMov4VUF, P01QZ22_A2901CRMov4Qtd, P01QZ22_A3088CRMov4ArrT
					}
					, new Object[] {
					P01QZ23_A25CMEmpCod, P01QZ23_A26CMFilCod, P01QZ23_A2802CRMovDta, P01QZ23_A2803CRMovSeq, P01QZ23_A424CEProCod, P01QZ23_A2950CRMov4Ite, P01QZ23_A8152CRMov4PeIE, P01QZ23_A6747CRMov4PerI, P01QZ23_A2932CRMov4ModT, P01QZ23_A8422CRMov4VlDs,
					P01QZ23_n8422CRMov4VlDs, P01QZ23_A8421CRMov4VAF, P01QZ23_n8421CRMov4VAF, P01QZ23_A6266CRMov4VDV, P01QZ23_A2908CRMov4PerD, P01QZ23_A2910CRMov4PreT, P01QZ23_A2900CRMov4VlrU, P01QZ23_A2901CRMov4Qtd, P01QZ23_A3088CRMov4ArrT
					}
				}
			);
			// Attaches the handler created at the top of the method. This must come after the
			// provider is constructed because it is called on pr_default.
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is fixed only after the provider is built. It is assigned again two
			// lines below with the same value, so the result does not change.
			AV205Pgmname = "PCR50Q1";
			// The line counter starts at 0 before any output is produced.
			Gx_line = 0;
			AV205Pgmname = "PCR50Q1";
			// Clears any error code already on the context so that it does not carry into this
			// procedure's work.
			context.Gx_err = 0;
		}
	}
}
