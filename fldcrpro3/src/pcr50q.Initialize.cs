/*
 * Gives the pcr50q procedure its starting state before any work is done. Text members become empty
 * strings, dates become DateTime.MinValue, and each database column the procedure reads gets a
 * one-element array to receive it. Those arrays are grouped per statement under P01NN-numbered
 * names and handed, in one ordered list, to a DataStoreProvider built over pcr50q__default. The
 * provider therefore writes fetched values into exactly these array objects. The error handler is
 * created first and attached to the provider after it exists, and the run date, program name and
 * error code are set last. Nothing is queried here; the method only builds objects and assigns
 * values.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pcr50q : GXWinProcedure {
      /// <summary>
      /// Runs straight through with no branches and no input, and every assignment is
      /// unconditional. Calling it again rebuilds the same buffers, reader and provider and resets
      /// the same members, except that Gx_date takes whatever today is at that moment.
      /// </summary>
      public override void initialize( )
      {
         // The handler must exist before pr_default.setErrorHandler runs at the end of this
         // method; otherwise the provider would receive whatever ErrorHandler held before.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         // Text working fields start as empty strings rather than null, so later reads,
         // comparisons and concatenations see a real empty value from first use.
         AV215Debug = "" ;
         AV223GerArqTxtDebug = "" ;
         AV226ArquivoDebug = "" ;
         AV224Linha = "" ;
         AV230Pgmname = "" ;
         AV16OK = "" ;
         scmdbuf = "" ;
         // A one-element array like this is an output buffer that holds one fetched column of the
         // current row at index 0. The same array object is placed in the provider list below, so
         // replacing this field after that call would leave the provider writing into the old
         // array.
         P01NN2_A2803CRMovSeq = new int[1] ;
         // Date buffers are seeded with DateTime.MinValue, which is also the default for DateTime.
         // The numeric buffers rely on new T[1] zero-filling instead.
         P01NN2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01NN2_A26CMFilCod = new short[1] ;
         P01NN2_A25CMEmpCod = new short[1] ;
         P01NN2_A2903CRMov4CusP = new decimal[1] ;
         // String buffers get an explicit "" element because new string[1] would hold null.
         P01NN2_A564CEProImpNF = new string[] {""} ;
         P01NN2_A2899CRMov4Pro_ = new string[] {""} ;
         P01NN2_A424CEProCod = new long[1] ;
         P01NN2_A2950CRMov4Ite = new int[1] ;
         // The A-prefixed scalars mirror cursor columns and get the same neutral starting values
         // as their buffers: MinValue for dates and "" for text.
         A2802CRMovDta = DateTime.MinValue;
         A564CEProImpNF = "";
         A2899CRMov4Pro_ = "";
         Gx_msg = "";
         AV136Executavel = "";
         AV29CMPM1FilaSAT = "";
         AV31CMPM1PathSAT = "";
         AV190PathBackup = "";
         AV171CMPM1PthM1 = "";
         AV172CMPM1PthM2 = "";
         AV173CMPM1PthM3 = "";
         AV189CMPM1SatDev = "";
         AV142DLL_SAT = "";
         AV186VendaLog = "";
         // Allocates 999 text slots, all null until the loop below visits each of them once.
         AV182DadosLog = new string[999] ;
         // GX_I counts from 1 to 999 and writes index GX_I-1, so GX_I=1 fills slot 0 and GX_I=999
         // fills slot 998. At 1000 the condition fails. GX_I is a shared member that the later
         // 10-slot loop reuses, and it ends this method at 11.
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV182DadosLog[GX_I-1] = "";
            // The bounds of 999 and 10 keep the int counter far from overflow.
            GX_I = (int)(GX_I+1);
         }
         // These two short buffers form the second entry of the provider list.
         P01NN3_A25CMEmpCod = new short[1] ;
         P01NN3_A677CMEmpDec = new short[1] ;
         // Six buffers form the third entry. P01NN6 below repeats five of these columns in
         // separate arrays, so fetching one statement never overwrites the other's values.
         P01NN4_A26CMFilCod = new short[1] ;
         P01NN4_A25CMEmpCod = new short[1] ;
         P01NN4_A1835CMFilInsEs = new string[] {""} ;
         P01NN4_A6714CMFilInsMu = new string[] {""} ;
         P01NN4_A1730CMFilPerIc = new string[] {""} ;
         P01NN4_A1834CMFilCgc = new string[] {""} ;
         A1835CMFilInsEs = "";
         A6714CMFilInsMu = "";
         A1730CMFilPerIc = "";
         A1834CMFilCgc = "";
         AV58CMFilCgc = "";
         AV59CMFilInsEst = "";
         AV60CMFilInsMun = "";
         // Eighteen buffers for the fourth provider entry, mixing short, int and string columns.
         // Their order in these assignments is free, but their order inside that entry's array is
         // what the provider goes by.
         P01NN5_A2217CMPm1NroMi = new short[1] ;
         P01NN5_A8320CMPM1FilaS = new string[] {""} ;
         P01NN5_A8321CMPM1MicSA = new short[1] ;
         P01NN5_A8322CMPM1PathS = new string[] {""} ;
         P01NN5_A8994CMPM1PthM1 = new string[] {""} ;
         P01NN5_A8995CMPM1PthM2 = new string[] {""} ;
         P01NN5_A8996CMPM1PthM3 = new string[] {""} ;
         P01NN5_A8438CMPM1OpeFi = new short[1] ;
         P01NN5_A8759CMPM1SatCo = new string[] {""} ;
         P01NN5_A8760CMPM1SatSe = new int[1] ;
         P01NN5_A8761CMPM1SatMo = new short[1] ;
         P01NN5_A8932CMPM1SatVe = new short[1] ;
         P01NN5_A8902CMPM1ScUsa = new string[] {""} ;
         P01NN5_A8903CMPM1ScCfg = new string[] {""} ;
         P01NN5_A9058CMPM1ScLog = new string[] {""} ;
         P01NN5_A9065CMPM1SatDe = new string[] {""} ;
         P01NN5_A9171CMPM1SatPS = new short[1] ;
         P01NN5_A9265CMPM1FiSat = new short[1] ;
         A8320CMPM1FilaS = "";
         A8322CMPM1PathS = "";
         A8994CMPM1PthM1 = "";
         A8995CMPM1PthM2 = "";
         A8996CMPM1PthM3 = "";
         A8759CMPM1SatCo = "";
         A8902CMPM1ScUsa = "";
         A8903CMPM1ScCfg = "";
         A9058CMPM1ScLog = "";
         A9065CMPM1SatDe = "";
         AV140CMPM1SatCodAtiv = "";
         AV158CMPM1ScUsa = "";
         AV157CMPM1ScCfg = "";
         AV180CMPM1ScLog = "";
         // The fifth entry has the same company, branch and registration columns as P01NN4 but
         // without A1730CMFilPerIc.
         P01NN6_A26CMFilCod = new short[1] ;
         P01NN6_A25CMEmpCod = new short[1] ;
         P01NN6_A1835CMFilInsEs = new string[] {""} ;
         P01NN6_A6714CMFilInsMu = new string[] {""} ;
         P01NN6_A1834CMFilCgc = new string[] {""} ;
         AV196Emitente_IE = "";
         AV197Emitente_IM = "";
         AV181ArquivoLOG = "";
         // Starts at MinValue and is replaced with today's date once the provider has been built.
         Gx_date = DateTime.MinValue;
         AV183LinhaLog = "";
         // Fifty-four buffers, the largest group in this method, make up the sixth provider entry.
         // They cover a key, twelve short and twelve string columns with matching suffixes, twelve
         // decimal columns, eleven short CSO columns and six trailing columns. A column added or
         // dropped here must also be added or dropped at the same position in that entry.
         P01NN7_A4123CMTOPCod = new short[1] ;
         P01NN7_A4246CMTOPCST00 = new short[1] ;
         P01NN7_A4247CMTOPCST10 = new short[1] ;
         P01NN7_A4248CMTOPCST20 = new short[1] ;
         P01NN7_A4249CMTOPCST30 = new short[1] ;
         P01NN7_A4250CMTOPCST40 = new short[1] ;
         P01NN7_A4251CMTOPCST41 = new short[1] ;
         P01NN7_A4252CMTOPCST50 = new short[1] ;
         P01NN7_A4253CMTOPCST51 = new short[1] ;
         P01NN7_A4254CMTOPCST60 = new short[1] ;
         P01NN7_A9817CMTOPCST61 = new short[1] ;
         P01NN7_A4255CMTOPCST70 = new short[1] ;
         P01NN7_A4256CMTOPCST90 = new short[1] ;
         P01NN7_A5341CMTOPNST00 = new string[] {""} ;
         P01NN7_A5342CMTOPNST10 = new string[] {""} ;
         P01NN7_A5343CMTOPNST20 = new string[] {""} ;
         P01NN7_A5344CMTOPNST30 = new string[] {""} ;
         P01NN7_A5345CMTOPNST40 = new string[] {""} ;
         P01NN7_A5346CMTOPNST41 = new string[] {""} ;
         P01NN7_A5347CMTOPNST50 = new string[] {""} ;
         P01NN7_A5348CMTOPNST51 = new string[] {""} ;
         P01NN7_A5349CMTOPNST60 = new string[] {""} ;
         P01NN7_A9818CMTOPNST61 = new string[] {""} ;
         P01NN7_A5350CMTOPNST70 = new string[] {""} ;
         P01NN7_A5351CMTOPNST90 = new string[] {""} ;
         P01NN7_A5383CMTOPPeI00 = new decimal[1] ;
         P01NN7_A5384CMTOPPeI10 = new decimal[1] ;
         P01NN7_A5385CMTOPPeI20 = new decimal[1] ;
         P01NN7_A5386CMTOPPeI30 = new decimal[1] ;
         P01NN7_A5387CMTOPPeI40 = new decimal[1] ;
         P01NN7_A5388CMTOPPeI41 = new decimal[1] ;
         P01NN7_A5389CMTOPPeI50 = new decimal[1] ;
         P01NN7_A5390CMTOPPeI51 = new decimal[1] ;
         P01NN7_A5391CMTOPPeI60 = new decimal[1] ;
         P01NN7_A9819CMTOPPeI61 = new decimal[1] ;
         P01NN7_A5392CMTOPPeI70 = new decimal[1] ;
         P01NN7_A5393CMTOPPeI90 = new decimal[1] ;
         P01NN7_A4263CMTOP00CSO = new short[1] ;
         P01NN7_A4264CMTOP10CSO = new short[1] ;
         P01NN7_A4265CMTOP20CSO = new short[1] ;
         P01NN7_A4266CMTOP30CSO = new short[1] ;
         P01NN7_A4267CMTOP40CSO = new short[1] ;
         P01NN7_A4268CMTOP41CSO = new short[1] ;
         P01NN7_A4269CMTOP50CSO = new short[1] ;
         P01NN7_A4270CMTOP51CSO = new short[1] ;
         P01NN7_A4271CMTOP60CSO = new short[1] ;
         P01NN7_A4272CMTOP70CSO = new short[1] ;
         P01NN7_A4273CMTOP90CSO = new short[1] ;
         P01NN7_A7459CMTOPUPis = new string[] {""} ;
         P01NN7_A4276CMTopCSTPi = new string[] {""} ;
         P01NN7_A4278CMTopPerPi = new decimal[1] ;
         P01NN7_A7460CMTOPUCof = new string[] {""} ;
         P01NN7_A4277CMTopCSTCo = new string[] {""} ;
         P01NN7_A4279CMTopPerCo = new decimal[1] ;
         A5341CMTOPNST00 = "";
         A5342CMTOPNST10 = "";
         A5343CMTOPNST20 = "";
         A5344CMTOPNST30 = "";
         A5345CMTOPNST40 = "";
         A5346CMTOPNST41 = "";
         A5347CMTOPNST50 = "";
         A5348CMTOPNST51 = "";
         A5349CMTOPNST60 = "";
         A9818CMTOPNST61 = "";
         A5350CMTOPNST70 = "";
         A5351CMTOPNST90 = "";
         A7459CMTOPUPis = "";
         A4276CMTopCSTPi = "";
         A7460CMTOPUCof = "";
         A4277CMTopCSTCo = "";
         AV82CMTOPNST00 = "";
         AV83CMTOPNST10 = "";
         AV84CMTOPNST20 = "";
         AV85CMTOPNST30 = "";
         AV86CMTOPNST40 = "";
         AV87CMTOPNST41 = "";
         AV88CMTOPNST50 = "";
         AV89CMTOPNST51 = "";
         AV90CMTOPNST60 = "";
         AV221CMTOPNST61 = "";
         AV91CMTOPNST70 = "";
         AV92CMTOPNST90 = "";
         AV68CMTOPUPis = "";
         AV107CMTopCSTPis = "";
         AV109CMTOPUCof = "";
         AV110CMTopCSTCof = "";
         AV138SignAC = "";
         // Eight buffers for the seventh provider entry, keyed by sequence, date, branch and
         // company, in that order.
         P01NN8_A2803CRMovSeq = new int[1] ;
         P01NN8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01NN8_A26CMFilCod = new short[1] ;
         P01NN8_A25CMEmpCod = new short[1] ;
         P01NN8_A2734CRMov2VlrO = new decimal[1] ;
         P01NN8_A8305CRMov2SitS = new short[1] ;
         P01NN8_A2996CRMov2CPF = new string[] {""} ;
         P01NN8_A2767CRMov2VdaC = new string[] {""} ;
         A2996CRMov2CPF = "";
         A2767CRMov2VdaC = "";
         AV122CPF_CNPJ = "";
         AV26AuxC = "";
         AV120CPF = "";
         // The sixteen buffers of the eighth entry list their key columns as company, branch,
         // date, sequence. That is the reverse of P01NN2 and P01NN8; each entry keeps its own
         // order, so a reorder in one entry alone changes which value lands where.
         P01NN9_A25CMEmpCod = new short[1] ;
         P01NN9_A26CMFilCod = new short[1] ;
         P01NN9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01NN9_A2803CRMovSeq = new int[1] ;
         P01NN9_A2901CRMov4Qtd = new decimal[1] ;
         P01NN9_A8679CRMov4CSOS = new short[1] ;
         P01NN9_A8762CRMov4CSTI = new string[] {""} ;
         P01NN9_A8677CRMov4CFOP = new short[1] ;
         P01NN9_A2939CRMov4CSTP = new string[] {""} ;
         P01NN9_A2943CRMov4CstC = new string[] {""} ;
         P01NN9_A8680CRMov4AlIC = new decimal[1] ;
         P01NN9_A2899CRMov4Pro_ = new string[] {""} ;
         P01NN9_A2937CRMov4AlqP = new decimal[1] ;
         P01NN9_A2941CRMov4AlqC = new decimal[1] ;
         P01NN9_A424CEProCod = new long[1] ;
         P01NN9_A2950CRMov4Ite = new int[1] ;
         A8762CRMov4CSTI = "";
         A2939CRMov4CSTP = "";
         A2943CRMov4CstC = "";
         // The ninth entry has a single long buffer, so that statement yields one value per row
         // rather than several columns.
         P01NN10_AV159QtdPar = new long[1] ;
         AV163CRMov2ApSc = "";
         // P01NN11 and P01NN12 share the same six column types in the same order: int, DateTime,
         // short, short, decimal and string. They are still separate arrays, so each statement
         // keeps its own fetched row.
         P01NN11_A2803CRMovSeq = new int[1] ;
         P01NN11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01NN11_A26CMFilCod = new short[1] ;
         P01NN11_A25CMEmpCod = new short[1] ;
         P01NN11_A2734CRMov2VlrO = new decimal[1] ;
         P01NN11_A8937CRMov2ApSc = new string[] {""} ;
         A8937CRMov2ApSc = "";
         AV49DadosVenda = "";
         P01NN12_A2803CRMovSeq = new int[1] ;
         P01NN12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01NN12_A26CMFilCod = new short[1] ;
         P01NN12_A25CMEmpCod = new short[1] ;
         P01NN12_A2734CRMov2VlrO = new decimal[1] ;
         P01NN12_A8937CRMov2ApSc = new string[] {""} ;
         // Thirty-one buffers form the twelfth entry (zero-based position 11). They include three
         // DateTime, one long and several short columns alongside the strings. The entry right
         // after it in the list carries no buffers.
         P01NN13_A2803CRMovSeq = new int[1] ;
         P01NN13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01NN13_A26CMFilCod = new short[1] ;
         P01NN13_A25CMEmpCod = new short[1] ;
         P01NN13_A2734CRMov2VlrO = new decimal[1] ;
         P01NN13_A8305CRMov2SitS = new short[1] ;
         P01NN13_A8312CRMov2ModI = new short[1] ;
         P01NN13_A8323CRMov2MicS = new short[1] ;
         P01NN13_A8324CRMov2Fila = new string[] {""} ;
         P01NN13_A8307CRMov2DhCa = new DateTime[] {DateTime.MinValue} ;
         P01NN13_A8315CRMov2ExcS = new string[] {""} ;
         P01NN13_A8316CRMov2SerC = new string[] {""} ;
         P01NN13_A8313CRMov2ChCa = new string[] {""} ;
         P01NN13_A8314CRMov2ArqC = new string[] {""} ;
         P01NN13_A2766CRMov2ImpC = new string[] {""} ;
         P01NN13_A8309CRMov2ExtS = new string[] {""} ;
         P01NN13_A2742CRMov2NroC = new long[1] ;
         P01NN13_A8308CRMov2SerS = new string[] {""} ;
         P01NN13_A8306CRMov2DhEm = new DateTime[] {DateTime.MinValue} ;
         P01NN13_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P01NN13_A8304CRMov2Chav = new string[] {""} ;
         P01NN13_A8311CRMov2ArqS = new string[] {""} ;
         P01NN13_A8681CRMov2QRCo = new string[] {""} ;
         P01NN13_A8751CRMov2QR1A = new string[] {""} ;
         P01NN13_A8752CRMov2QR2A = new string[] {""} ;
         P01NN13_A9267CRMov2FiSa = new short[1] ;
         P01NN13_A8937CRMov2ApSc = new string[] {""} ;
         P01NN13_A8764CRMov2CQRC = new string[] {""} ;
         P01NN13_A8765CRMov2CQR1 = new string[] {""} ;
         P01NN13_A8766CRMov2CQR2 = new string[] {""} ;
         P01NN13_A9053CRMov2EnSc = new string[] {""} ;
         // These scalars receive the P01NN13 columns and start as "" or MinValue like their
         // buffers.
         A8324CRMov2Fila = "";
         A8307CRMov2DhCa = DateTime.MinValue;
         A8315CRMov2ExcS = "";
         A8316CRMov2SerC = "";
         A8313CRMov2ChCa = "";
         A8314CRMov2ArqC = "";
         A2766CRMov2ImpC = "";
         A8309CRMov2ExtS = "";
         A8308CRMov2SerS = "";
         A8306CRMov2DhEm = DateTime.MinValue;
         A2744CRMov2DtaN = DateTime.MinValue;
         A8304CRMov2Chav = "";
         A8311CRMov2ArqS = "";
         A8681CRMov2QRCo = "";
         A8751CRMov2QR1A = "";
         A8752CRMov2QR2A = "";
         A8764CRMov2CQRC = "";
         A8765CRMov2CQR1 = "";
         A8766CRMov2CQR2 = "";
         A9053CRMov2EnSc = "";
         AV27ArquivoXML = "";
         AV124ArquivoTXT = "";
         AV176ArquivoSTS = "";
         AV125DataHoraX = "";
         AV126CRMov2ChaveSAT = "";
         AV146CRMov2ChCancSAT = "";
         AV128CRMov2ArqSAT = "";
         AV147CRMov2ArqCanSAT = "";
         // Both AV date working fields start at MinValue, the same neutral value used for the date
         // buffers.
         AV127CRMov2DhEmiSAT = DateTime.MinValue;
         AV148CRMov2DhCancSAT = DateTime.MinValue;
         AV132CRMov2QR1Ass = "";
         AV133CRMov2QR2Ass = "";
         AV145CRMov2CQRCode = "";
         AV143CRMov2CQR1Ass = "";
         AV144CRMov2CQR2Ass = "";
         AV129CodRet = "";
         AV130MsgRet = "";
         AV134Aux = "";
         AV51Comando = "";
         AV56Flag = "";
         AV52LerTXT = "";
         AV55Fim = "";
         AV53Texto = "";
         AV174ArqOrigem = "";
         AV175ArqDestino = "";
         AV179ArqBackup = "";
         // P01NN16 sits at zero-based position 13 of the provider list, not 14. The numbering
         // skips 14 and 15, and position 12 is an empty entry.
         P01NN16_A2803CRMovSeq = new int[1] ;
         P01NN16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01NN16_A26CMFilCod = new short[1] ;
         P01NN16_A25CMEmpCod = new short[1] ;
         P01NN16_A2734CRMov2VlrO = new decimal[1] ;
         P01NN16_A9767CRMov2VDF = new decimal[1] ;
         // This bool buffer follows the decimal it travels with and is filled in the same fetched
         // row; it starts false.
         P01NN16_n9767CRMov2VDF = new bool[] {false} ;
         // Seventeen buffers for position 14, the second-widest mix of decimal columns after the
         // sixth entry.
         P01NN17_A2803CRMovSeq = new int[1] ;
         P01NN17_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01NN17_A26CMFilCod = new short[1] ;
         P01NN17_A25CMEmpCod = new short[1] ;
         P01NN17_A9053CRMov2EnSc = new string[] {""} ;
         P01NN17_A2742CRMov2NroC = new long[1] ;
         P01NN17_A8304CRMov2Chav = new string[] {""} ;
         P01NN17_A2996CRMov2CPF = new string[] {""} ;
         P01NN17_A1420CRMov2DesC = new string[] {""} ;
         P01NN17_A2756CRMov2VlrD = new decimal[1] ;
         P01NN17_A2754CRMov2VlAc = new decimal[1] ;
         P01NN17_A5807CRMov2VDV = new decimal[1] ;
         P01NN17_A8714CRMov2VrAp = new decimal[1] ;
         P01NN17_A2734CRMov2VlrO = new decimal[1] ;
         P01NN17_A2778CRMov2VlrT = new decimal[1] ;
         P01NN17_A2746CRMov2Sit = new short[1] ;
         P01NN17_A2779CRMov2VlrE = new decimal[1] ;
         A1420CRMov2DesC = "";
         AV177CRMov2EnSc = "";
         AV162versaoDadosEnt = "";
         AV178Prefixo = "";
         P01NN18_A25CMEmpCod = new short[1] ;
         P01NN18_A26CMFilCod = new short[1] ;
         P01NN18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01NN18_A2803CRMovSeq = new int[1] ;
         // Twenty-nine buffers for position 15. Like P01NN16, this entry places a bool buffer
         // directly after one of its columns, here the long P01NN18_A8519CEProCCES.
         P01NN18_A2899CRMov4Pro_ = new string[] {""} ;
         P01NN18_A821CEProNCM = new int[1] ;
         P01NN18_A8519CEProCCES = new long[1] ;
         P01NN18_n8519CEProCCES = new bool[] {false} ;
         P01NN18_A8677CRMov4CFOP = new short[1] ;
         P01NN18_A745CEProUnd = new string[] {""} ;
         P01NN18_A6347CEProANP = new int[1] ;
         P01NN18_A8908CRMov4VDSc = new decimal[1] ;
         P01NN18_A8933CRMov4VASc = new decimal[1] ;
         P01NN18_A8679CRMov4CSOS = new short[1] ;
         P01NN18_A8680CRMov4AlIC = new decimal[1] ;
         P01NN18_A3083CRMov4VlrI = new decimal[1] ;
         P01NN18_A8762CRMov4CSTI = new string[] {""} ;
         P01NN18_A2939CRMov4CSTP = new string[] {""} ;
         P01NN18_A2938CRMov4BCPi = new decimal[1] ;
         P01NN18_A2937CRMov4AlqP = new decimal[1] ;
         P01NN18_A2943CRMov4CstC = new string[] {""} ;
         P01NN18_A2942CRMov4BCCo = new decimal[1] ;
         P01NN18_A2941CRMov4AlqC = new decimal[1] ;
         P01NN18_A424CEProCod = new long[1] ;
         P01NN18_A2950CRMov4Ite = new int[1] ;
         P01NN18_A2900CRMov4VlrU = new decimal[1] ;
         P01NN18_A9763CRMov4VUF = new decimal[1] ;
         P01NN18_A2901CRMov4Qtd = new decimal[1] ;
         P01NN18_A3088CRMov4ArrT = new string[] {""} ;
         A745CEProUnd = "";
         A3088CRMov4ArrT = "";
         AV81AuxC200 = "";
         // Fourteen buffers for position 16: four key columns, a decimal and a DateTime, a short,
         // a string and six decimals.
         P01NN19_A25CMEmpCod = new short[1] ;
         P01NN19_A26CMFilCod = new short[1] ;
         P01NN19_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01NN19_A2803CRMovSeq = new int[1] ;
         P01NN19_A6147CRMovASeq = new decimal[1] ;
         P01NN19_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P01NN19_A6145CRMovATip = new short[1] ;
         P01NN19_A6116CRMovAObs1 = new string[] {""} ;
         P01NN19_A6133CRMovAVlr1 = new decimal[1] ;
         P01NN19_A6136CRMovAVlr2 = new decimal[1] ;
         P01NN19_A6138CRMovAVlr3 = new decimal[1] ;
         P01NN19_A6141CRMovAVlr4 = new decimal[1] ;
         P01NN19_A6137CRMovAVlr5 = new decimal[1] ;
         P01NN19_A7538CRMovAVlr6 = new decimal[1] ;
         A6146CRMovADtaL = DateTime.MinValue;
         A6116CRMovAObs1 = "";
         AV154DadosObs = "";
         // Ten text slots, indices 0 to 9. The loop below reuses GX_I from 1 to 10, so GX_I=10
         // writes slot 9.
         AV149Obs = new string[10] ;
         GX_I = 1;
         while ( GX_I <= 10 )
         {
            AV149Obs[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Sixteen buffers for position 17, the last entry in the list that has buffers. Its ten
         // string columns sit after six leading key and date columns.
         P01NN20_A2887CRMov8SeqO = new int[1] ;
         P01NN20_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P01NN20_A2803CRMovSeq = new int[1] ;
         P01NN20_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01NN20_A26CMFilCod = new short[1] ;
         P01NN20_A25CMEmpCod = new short[1] ;
         P01NN20_A8294CRMov8OSa1 = new string[] {""} ;
         P01NN20_A8295CRMov8OSa2 = new string[] {""} ;
         P01NN20_A8296CRMov8OSa3 = new string[] {""} ;
         P01NN20_A8297CRMov8OSa4 = new string[] {""} ;
         P01NN20_A8298CRMov8OSa5 = new string[] {""} ;
         P01NN20_A8299CRMov8OSa6 = new string[] {""} ;
         P01NN20_A8300CRMov8OSa7 = new string[] {""} ;
         P01NN20_A8301CRMov8OSa8 = new string[] {""} ;
         P01NN20_A8302CRMov8OSa9 = new string[] {""} ;
         P01NN20_A8303CRMov8OS10 = new string[] {""} ;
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
         GXt_char2 = "";
         AV187Chr10 = "";
         AV188Chr13 = "";
         AV155SignAC_Filial = "";
         // The XML reader is built once here from the context's physical path and kept for the
         // life of the procedure object.
         AV152XMLReader = new GXXMLReader( context.GetPhysicalPath());
         GXt_char4 = "";
         // Builds the data provider from the context, a pcr50q__default instance and twenty buffer
         // sets, matched by position. For example, position 0 is P01NN2, 11 is P01NN13, 12 is
         // empty, 13 is P01NN16 and 17 is P01NN20, with 18 and 19 empty. Inserting or removing any
         // entry shifts every later one, so each empty entry holds a place for a statement that
         // fills no buffers here.
         pr_default = new DataStoreProvider(context, new pcr50q__default(),
            new Object[][] {
                new Object[] {
               P01NN2_A2803CRMovSeq, P01NN2_A2802CRMovDta, P01NN2_A26CMFilCod, P01NN2_A25CMEmpCod, P01NN2_A2903CRMov4CusP, P01NN2_A564CEProImpNF, P01NN2_A2899CRMov4Pro_, P01NN2_A424CEProCod, P01NN2_A2950CRMov4Ite
               }
               , new Object[] {
               P01NN3_A25CMEmpCod, P01NN3_A677CMEmpDec
               }
               , new Object[] {
               P01NN4_A26CMFilCod, P01NN4_A25CMEmpCod, P01NN4_A1835CMFilInsEs, P01NN4_A6714CMFilInsMu, P01NN4_A1730CMFilPerIc, P01NN4_A1834CMFilCgc
               }
               , new Object[] {
               P01NN5_A2217CMPm1NroMi, P01NN5_A8320CMPM1FilaS, P01NN5_A8321CMPM1MicSA, P01NN5_A8322CMPM1PathS, P01NN5_A8994CMPM1PthM1, P01NN5_A8995CMPM1PthM2, P01NN5_A8996CMPM1PthM3, P01NN5_A8438CMPM1OpeFi, P01NN5_A8759CMPM1SatCo, P01NN5_A8760CMPM1SatSe,
               P01NN5_A8761CMPM1SatMo, P01NN5_A8932CMPM1SatVe, P01NN5_A8902CMPM1ScUsa, P01NN5_A8903CMPM1ScCfg, P01NN5_A9058CMPM1ScLog, P01NN5_A9065CMPM1SatDe, P01NN5_A9171CMPM1SatPS, P01NN5_A9265CMPM1FiSat
               }
               , new Object[] {
               P01NN6_A26CMFilCod, P01NN6_A25CMEmpCod, P01NN6_A1835CMFilInsEs, P01NN6_A6714CMFilInsMu, P01NN6_A1834CMFilCgc
               }
               , new Object[] {
               P01NN7_A4123CMTOPCod, P01NN7_A4246CMTOPCST00, P01NN7_A4247CMTOPCST10, P01NN7_A4248CMTOPCST20, P01NN7_A4249CMTOPCST30, P01NN7_A4250CMTOPCST40, P01NN7_A4251CMTOPCST41, P01NN7_A4252CMTOPCST50, P01NN7_A4253CMTOPCST51, P01NN7_A4254CMTOPCST60,
               P01NN7_A9817CMTOPCST61, P01NN7_A4255CMTOPCST70, P01NN7_A4256CMTOPCST90, P01NN7_A5341CMTOPNST00, P01NN7_A5342CMTOPNST10, P01NN7_A5343CMTOPNST20, P01NN7_A5344CMTOPNST30, P01NN7_A5345CMTOPNST40, P01NN7_A5346CMTOPNST41, P01NN7_A5347CMTOPNST50,
               P01NN7_A5348CMTOPNST51, P01NN7_A5349CMTOPNST60, P01NN7_A9818CMTOPNST61, P01NN7_A5350CMTOPNST70, P01NN7_A5351CMTOPNST90, P01NN7_A5383CMTOPPeI00, P01NN7_A5384CMTOPPeI10, P01NN7_A5385CMTOPPeI20, P01NN7_A5386CMTOPPeI30, P01NN7_A5387CMTOPPeI40,
               P01NN7_A5388CMTOPPeI41, P01NN7_A5389CMTOPPeI50, P01NN7_A5390CMTOPPeI51, P01NN7_A5391CMTOPPeI60, P01NN7_A9819CMTOPPeI61, P01NN7_A5392CMTOPPeI70, P01NN7_A5393CMTOPPeI90, P01NN7_A4263CMTOP00CSO, P01NN7_A4264CMTOP10CSO, P01NN7_A4265CMTOP20CSO,
               P01NN7_A4266CMTOP30CSO, P01NN7_A4267CMTOP40CSO, P01NN7_A4268CMTOP41CSO, P01NN7_A4269CMTOP50CSO, P01NN7_A4270CMTOP51CSO, P01NN7_A4271CMTOP60CSO, P01NN7_A4272CMTOP70CSO, P01NN7_A4273CMTOP90CSO, P01NN7_A7459CMTOPUPis, P01NN7_A4276CMTopCSTPi,
               P01NN7_A4278CMTopPerPi, P01NN7_A7460CMTOPUCof, P01NN7_A4277CMTopCSTCo, P01NN7_A4279CMTopPerCo
               }
               , new Object[] {
               P01NN8_A2803CRMovSeq, P01NN8_A2802CRMovDta, P01NN8_A26CMFilCod, P01NN8_A25CMEmpCod, P01NN8_A2734CRMov2VlrO, P01NN8_A8305CRMov2SitS, P01NN8_A2996CRMov2CPF, P01NN8_A2767CRMov2VdaC
               }
               , new Object[] {
               P01NN9_A25CMEmpCod, P01NN9_A26CMFilCod, P01NN9_A2802CRMovDta, P01NN9_A2803CRMovSeq, P01NN9_A2901CRMov4Qtd, P01NN9_A8679CRMov4CSOS, P01NN9_A8762CRMov4CSTI, P01NN9_A8677CRMov4CFOP, P01NN9_A2939CRMov4CSTP, P01NN9_A2943CRMov4CstC,
               P01NN9_A8680CRMov4AlIC, P01NN9_A2899CRMov4Pro_, P01NN9_A2937CRMov4AlqP, P01NN9_A2941CRMov4AlqC, P01NN9_A424CEProCod, P01NN9_A2950CRMov4Ite
               }
               , new Object[] {
               P01NN10_AV159QtdPar
               }
               , new Object[] {
               P01NN11_A2803CRMovSeq, P01NN11_A2802CRMovDta, P01NN11_A26CMFilCod, P01NN11_A25CMEmpCod, P01NN11_A2734CRMov2VlrO, P01NN11_A8937CRMov2ApSc
               }
               , new Object[] {
               P01NN12_A2803CRMovSeq, P01NN12_A2802CRMovDta, P01NN12_A26CMFilCod, P01NN12_A25CMEmpCod, P01NN12_A2734CRMov2VlrO, P01NN12_A8937CRMov2ApSc
               }
               , new Object[] {
               P01NN13_A2803CRMovSeq, P01NN13_A2802CRMovDta, P01NN13_A26CMFilCod, P01NN13_A25CMEmpCod, P01NN13_A2734CRMov2VlrO, P01NN13_A8305CRMov2SitS, P01NN13_A8312CRMov2ModI, P01NN13_A8323CRMov2MicS, P01NN13_A8324CRMov2Fila, P01NN13_A8307CRMov2DhCa,
               P01NN13_A8315CRMov2ExcS, P01NN13_A8316CRMov2SerC, P01NN13_A8313CRMov2ChCa, P01NN13_A8314CRMov2ArqC, P01NN13_A2766CRMov2ImpC, P01NN13_A8309CRMov2ExtS, P01NN13_A2742CRMov2NroC, P01NN13_A8308CRMov2SerS, P01NN13_A8306CRMov2DhEm, P01NN13_A2744CRMov2DtaN,
               P01NN13_A8304CRMov2Chav, P01NN13_A8311CRMov2ArqS, P01NN13_A8681CRMov2QRCo, P01NN13_A8751CRMov2QR1A, P01NN13_A8752CRMov2QR2A, P01NN13_A9267CRMov2FiSa, P01NN13_A8937CRMov2ApSc, P01NN13_A8764CRMov2CQRC, P01NN13_A8765CRMov2CQR1, P01NN13_A8766CRMov2CQR2,
               P01NN13_A9053CRMov2EnSc
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P01NN16_A2803CRMovSeq, P01NN16_A2802CRMovDta, P01NN16_A26CMFilCod, P01NN16_A25CMEmpCod, P01NN16_A2734CRMov2VlrO, P01NN16_A9767CRMov2VDF, P01NN16_n9767CRMov2VDF
               }
               , new Object[] {
               P01NN17_A2803CRMovSeq, P01NN17_A2802CRMovDta, P01NN17_A26CMFilCod, P01NN17_A25CMEmpCod, P01NN17_A9053CRMov2EnSc, P01NN17_A2742CRMov2NroC, P01NN17_A8304CRMov2Chav, P01NN17_A2996CRMov2CPF, P01NN17_A1420CRMov2DesC, P01NN17_A2756CRMov2VlrD,
               P01NN17_A2754CRMov2VlAc, P01NN17_A5807CRMov2VDV, P01NN17_A8714CRMov2VrAp, P01NN17_A2734CRMov2VlrO, P01NN17_A2778CRMov2VlrT, P01NN17_A2746CRMov2Sit, P01NN17_A2779CRMov2VlrE
               }
               , new Object[] {
               P01NN18_A25CMEmpCod, P01NN18_A26CMFilCod, P01NN18_A2802CRMovDta, P01NN18_A2803CRMovSeq, P01NN18_A2899CRMov4Pro_, P01NN18_A821CEProNCM, P01NN18_A8519CEProCCES, P01NN18_n8519CEProCCES, P01NN18_A8677CRMov4CFOP, P01NN18_A745CEProUnd,
               P01NN18_A6347CEProANP, P01NN18_A8908CRMov4VDSc, P01NN18_A8933CRMov4VASc, P01NN18_A8679CRMov4CSOS, P01NN18_A8680CRMov4AlIC, P01NN18_A3083CRMov4VlrI, P01NN18_A8762CRMov4CSTI, P01NN18_A2939CRMov4CSTP, P01NN18_A2938CRMov4BCPi, P01NN18_A2937CRMov4AlqP,
               P01NN18_A2943CRMov4CstC, P01NN18_A2942CRMov4BCCo, P01NN18_A2941CRMov4AlqC, P01NN18_A424CEProCod, P01NN18_A2950CRMov4Ite, P01NN18_A2900CRMov4VlrU, P01NN18_A9763CRMov4VUF, P01NN18_A2901CRMov4Qtd, P01NN18_A3088CRMov4ArrT
               }
               , new Object[] {
               P01NN19_A25CMEmpCod, P01NN19_A26CMFilCod, P01NN19_A2802CRMovDta, P01NN19_A2803CRMovSeq, P01NN19_A6147CRMovASeq, P01NN19_A6146CRMovADtaL, P01NN19_A6145CRMovATip, P01NN19_A6116CRMovAObs1, P01NN19_A6133CRMovAVlr1, P01NN19_A6136CRMovAVlr2,
               P01NN19_A6138CRMovAVlr3, P01NN19_A6141CRMovAVlr4, P01NN19_A6137CRMovAVlr5, P01NN19_A7538CRMovAVlr6
               }
               , new Object[] {
               P01NN20_A2887CRMov8SeqO, P01NN20_A2886CRMov8DtaO, P01NN20_A2803CRMovSeq, P01NN20_A2802CRMovDta, P01NN20_A26CMFilCod, P01NN20_A25CMEmpCod, P01NN20_A8294CRMov8OSa1, P01NN20_A8295CRMov8OSa2, P01NN20_A8296CRMov8OSa3, P01NN20_A8297CRMov8OSa4,
               P01NN20_A8298CRMov8OSa5, P01NN20_A8299CRMov8OSa6, P01NN20_A8300CRMov8OSa7, P01NN20_A8301CRMov8OSa8, P01NN20_A8302CRMov8OSa9, P01NN20_A8303CRMov8OS10
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
            }
         );
         // Attaches the handler created at the start, so provider errors go through it from here
         // on.
         pr_default.setErrorHandler(ErrorHandler);
         // Takes the current date from DateTimeUtil.Today using this context, replacing the
         // MinValue set earlier.
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
         // The program name is stored as fixed uppercase text rather than derived from the class.
         AV230Pgmname = "PCR50Q";
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
         AV230Pgmname = "PCR50Q";
         // Clears the context error code as the final step, so a code left in the context before
         // this call does not carry into the run.
         context.Gx_err = 0;
      }
   }
}
