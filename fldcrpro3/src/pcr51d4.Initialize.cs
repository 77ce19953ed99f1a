/*
 * Gives every field of the partial class pcr51d4 a defined starting value, then builds the
 * data-store provider that holds the result buffers. Strings start as "", dates as
 * DateTime.MinValue, and single-value buffers as one-element arrays. The 100-slot AV177Vetor array
 * is filled with "". The P00S6x buffer arrays are grouped by prefix and handed to a
 * DataStoreProvider over pcr51d4__default. The order of the groups, and of the buffers inside each
 * group, is repeated exactly in that constructor call. The error handler is created first and
 * attached to the provider only after the provider exists. The method ends by setting the program
 * name and clearing the context error code.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class pcr51d4 : GXWinProcedure
	{
		/// <summary>
		/// Overrides the GXWinProcedure hook. It opens no cursor and reads no data. It only assigns
		/// fields and builds pr_default and ErrorHandler, so running it again replaces the provider
		/// and resets every value listed here.
		/// </summary>
		public override void initialize( )
		{
			// Built from context.ErrorHandlerInfo with null as its first argument. It is created
			// before the provider because the same instance is passed to
			// pr_default.setErrorHandler once the provider exists.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV203Debug = "";
			// A new string[100] holds 100 nulls in C#. The loop below replaces each one with "",
			// so no slot is null afterwards.
			AV177Vetor = new string [100] ;
			// GX_I is a 1-based counter, while the array is 0-based, so the loop body indexes with
			// GX_I-1.
			GX_I = 1;
			// Worked trace: GX_I = 1 writes slot 0, GX_I = 100 writes slot 99, and the loop leaves
			// GX_I at 101. Starting the counter at 0 would index slot -1 and throw
			// IndexOutOfRangeException.
			while ( GX_I <= 100 )
			{
				AV177Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// These AV-prefixed strings have no matching buffer in any provider group. They simply
			// start as "" and are never null.
			AV176TipoPerImpAprox = "";
			AV211CalcICMSCST51 = "";
			AV210TrataMsgCEPru = "";
			// scmdbuf gets no buffer array either; it starts as "".
			scmdbuf = "";
			// First buffer group (P00S62): six one-element arrays. Numeric ones start at 0 by C#
			// default, and the string one starts at "". The same six appear, in this order, as the
			// first entry of the provider array below.
			P00S62_A25CMEmpCod = new short[1] ;
			P00S62_A26CMFilCod = new short[1] ;
			P00S62_A1901CMFilModIm = new short[1] ;
			P00S62_A6741CMFilPerIm = new decimal[1] ;
			P00S62_A8150CMFilPerIE = new decimal[1] ;
			// String buffers are created as {""} rather than new string[1], so element 0 is ""
			// instead of null.
			P00S62_A1730CMFilPerIc = new string[] {""} ;
			// A1730CMFilPerIc is a plain scalar, separate from the buffer array with the same
			// suffix. It starts as "" independently.
			A1730CMFilPerIc = "";
			AV218CMFilPerIcmSimPau = "";
			// Second group (P00S63): nine buffers of mixed short, long, decimal and string types.
			// It is the second provider entry, in this same order.
			P00S63_A25CMEmpCod = new short[1] ;
			P00S63_A26CMFilCod = new short[1] ;
			P00S63_A4134CENFCSeq = new long[1] ;
			P00S63_A4065CENFCBID = new decimal[1] ;
			P00S63_A4085CENFCD_UF = new string[] {""} ;
			P00S63_A4097CENFCO_UF = new string[] {""} ;
			P00S63_A4124CENFCTOPCo = new short[1] ;
			P00S63_A4099CENFCICMDS = new decimal[1] ;
			P00S63_A4098CENFCICMOR = new decimal[1] ;
			// Scalar string fields matching the two string buffers of P00S63 start empty.
			A4085CENFCD_UF = "";
			A4097CENFCO_UF = "";
			// AV133CENFCD_UF and AV132CENFCO_UF are distinct fields from the A-prefixed scalars
			// above. Each starts as "" on its own.
			AV133CENFCD_UF = "";
			AV132CENFCO_UF = "";
			// Third group (P00S64) is the largest: 98 buffers in the declaration order below. The
			// provider entry lists them in rows of ten, 9 × 10 + 8 = 98. Adding, removing or
			// reordering one here must be matched in that list.
			P00S64_A4123CMTOPCod = new short[1] ;
			P00S64_A4246CMTOPCST00 = new short[1] ;
			P00S64_A4247CMTOPCST10 = new short[1] ;
			P00S64_A4248CMTOPCST20 = new short[1] ;
			P00S64_A4249CMTOPCST30 = new short[1] ;
			P00S64_A4250CMTOPCST40 = new short[1] ;
			P00S64_A4251CMTOPCST41 = new short[1] ;
			P00S64_A4252CMTOPCST50 = new short[1] ;
			P00S64_A4253CMTOPCST51 = new short[1] ;
			P00S64_A4254CMTOPCST60 = new short[1] ;
			P00S64_A9817CMTOPCST61 = new short[1] ;
			P00S64_A4255CMTOPCST70 = new short[1] ;
			P00S64_A4256CMTOPCST90 = new short[1] ;
			// String-typed P00S64 buffers start as {""}, the decimal and short ones as zero-filled
			// one-element arrays.
			P00S64_A4212CMTOPICMS = new string[] {""} ;
			P00S64_A4211CMTopIntEs = new string[] {""} ;
			P00S64_A6788CMTOPCFEnt = new string[] {""} ;
			P00S64_A4257CMTOPObs1 = new string[] {""} ;
			P00S64_A4258CMTOPObs2 = new string[] {""} ;
			P00S64_A4259CMTOPObs3 = new string[] {""} ;
			P00S64_A4206CMTOPRedBC = new string[] {""} ;
			P00S64_A4215CMTOPCSTSE = new short[1] ;
			P00S64_A4205CMTOPST = new string[] {""} ;
			P00S64_A4204CMTopTip = new string[] {""} ;
			P00S64_A8004CMTOPFinNF = new short[1] ;
			P00S64_A4216CMTopCalIm = new string[] {""} ;
			P00S64_A4274CMTOPSomFr = new string[] {""} ;
			P00S64_A6791CMTOPSomIP = new string[] {""} ;
			P00S64_A5410CMTOPIcmDi = new string[] {""} ;
			P00S64_A4208CMTOPPISCO = new string[] {""} ;
			P00S64_A7459CMTOPUPis = new string[] {""} ;
			P00S64_A4276CMTopCSTPi = new string[] {""} ;
			P00S64_A4278CMTopPerPi = new decimal[1] ;
			P00S64_A7460CMTOPUCof = new string[] {""} ;
			P00S64_A4277CMTopCSTCo = new string[] {""} ;
			P00S64_A4279CMTopPerCo = new decimal[1] ;
			P00S64_A5341CMTOPNST00 = new string[] {""} ;
			P00S64_A5342CMTOPNST10 = new string[] {""} ;
			P00S64_A5343CMTOPNST20 = new string[] {""} ;
			P00S64_A5344CMTOPNST30 = new string[] {""} ;
			P00S64_A5345CMTOPNST40 = new string[] {""} ;
			P00S64_A5346CMTOPNST41 = new string[] {""} ;
			P00S64_A5347CMTOPNST50 = new string[] {""} ;
			P00S64_A5348CMTOPNST51 = new string[] {""} ;
			P00S64_A5349CMTOPNST60 = new string[] {""} ;
			P00S64_A9818CMTOPNST61 = new string[] {""} ;
			P00S64_A5350CMTOPNST70 = new string[] {""} ;
			P00S64_A5351CMTOPNST90 = new string[] {""} ;
			P00S64_A5383CMTOPPeI00 = new decimal[1] ;
			P00S64_A5384CMTOPPeI10 = new decimal[1] ;
			P00S64_A5385CMTOPPeI20 = new decimal[1] ;
			P00S64_A5386CMTOPPeI30 = new decimal[1] ;
			P00S64_A5387CMTOPPeI40 = new decimal[1] ;
			P00S64_A5388CMTOPPeI41 = new decimal[1] ;
			P00S64_A5389CMTOPPeI50 = new decimal[1] ;
			P00S64_A5390CMTOPPeI51 = new decimal[1] ;
			P00S64_A5391CMTOPPeI60 = new decimal[1] ;
			P00S64_A9819CMTOPPeI61 = new decimal[1] ;
			P00S64_A5392CMTOPPeI70 = new decimal[1] ;
			P00S64_A5393CMTOPPeI90 = new decimal[1] ;
			P00S64_A6857CMTOPAliIn = new string[] {""} ;
			P00S64_A5447CMTOPDifAl = new decimal[1] ;
			P00S64_A5521CMTOPPeA00 = new decimal[1] ;
			P00S64_A5522CMTOPPeA10 = new decimal[1] ;
			P00S64_A5523CMTOPPeA20 = new decimal[1] ;
			P00S64_A5524CMTOPPeA30 = new decimal[1] ;
			P00S64_A5525CMTOPPeA40 = new decimal[1] ;
			P00S64_A5526CMTOPPeA41 = new decimal[1] ;
			P00S64_A5527CMTOPPeA50 = new decimal[1] ;
			P00S64_A5528CMTOPPeA51 = new decimal[1] ;
			P00S64_A5529CMTOPPeA60 = new decimal[1] ;
			P00S64_A9820CMTOPPeA61 = new decimal[1] ;
			P00S64_A5530CMTOPPeA70 = new decimal[1] ;
			P00S64_A5531CMTOPPeA90 = new decimal[1] ;
			P00S64_A8268CMTOPMot20 = new short[1] ;
			P00S64_A8325CMTOPArrST = new string[] {""} ;
			P00S64_A8598CMTOPIcmPD = new string[] {""} ;
			P00S64_A8648CMTOPRegEs = new string[] {""} ;
			P00S64_A8650CMTOPObs87 = new string[] {""} ;
			P00S64_A8859CMTOPPeFCP = new decimal[1] ;
			P00S64_A8989CMTOPIndPr = new short[1] ;
			P00S64_A9221CMTOPFC00 = new decimal[1] ;
			P00S64_A9222CMTOPFC10 = new decimal[1] ;
			P00S64_A9223CMTOPFS10 = new decimal[1] ;
			P00S64_A9224CMTOPFC20 = new decimal[1] ;
			P00S64_A9225CMTOPFS30 = new decimal[1] ;
			P00S64_A9226CMTOPFC51 = new decimal[1] ;
			P00S64_A9227CMTOPFR60 = new decimal[1] ;
			P00S64_A9228CMTOPFC70 = new decimal[1] ;
			P00S64_A9229CMTOPFS70 = new decimal[1] ;
			P00S64_A9230CMTOPFC90 = new decimal[1] ;
			P00S64_A9231CMTOPFS90 = new decimal[1] ;
			P00S64_A9216CMTOPFS201 = new decimal[1] ;
			P00S64_A9217CMTOPFS202 = new decimal[1] ;
			P00S64_A9219CMTOPFR500 = new decimal[1] ;
			P00S64_A9218CMTOPFC500 = new decimal[1] ;
			P00S64_A9220CMTOPFS900 = new decimal[1] ;
			P00S64_A9290CMTOPBProU = new string[] {""} ;
			P00S64_A9291CMTOPTotTr = new string[] {""} ;
			// Only the string-typed A-prefixed scalars of the P00S64 columns are reset here. Each
			// is set to "" so none is null before a value is stored.
			A4212CMTOPICMS = "";
			A4211CMTopIntEs = "";
			A6788CMTOPCFEnt = "";
			A4257CMTOPObs1 = "";
			A4258CMTOPObs2 = "";
			A4259CMTOPObs3 = "";
			A4206CMTOPRedBC = "";
			A4205CMTOPST = "";
			A4204CMTopTip = "";
			A4216CMTopCalIm = "";
			A4274CMTOPSomFr = "";
			A6791CMTOPSomIP = "";
			A5410CMTOPIcmDi = "";
			A4208CMTOPPISCO = "";
			A7459CMTOPUPis = "";
			A4276CMTopCSTPi = "";
			A7460CMTOPUCof = "";
			A4277CMTopCSTCo = "";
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
			A6857CMTOPAliIn = "";
			A8325CMTOPArrST = "";
			A8598CMTOPIcmPD = "";
			A8648CMTOPRegEs = "";
			A8650CMTOPObs87 = "";
			A9290CMTOPBProU = "";
			A9291CMTOPTotTr = "";
			// AV-prefixed strings whose names echo P00S64 columns. Each starts as "". They take no
			// part in the provider arrays.
			AV37CMTOPICMS = "";
			AV38CMTopIntEst = "";
			AV117CMTOPCFEnt = "";
			AV39CMTOPObs1 = "";
			AV40CMTOPObs2 = "";
			AV41CMTOPObs3 = "";
			AV42CMTOPRedBC = "";
			AV44CMTOPST = "";
			AV45CMTopTip = "";
			AV55CMTopCalImpAut = "";
			AV56CMTOPSomFre = "";
			AV119CMTOPSomIPI = "";
			AV86CMTOPIcmDisp = "";
			AV57CMTOPPISCOF = "";
			AV125CMTOPUPis = "";
			AV58CMTopCSTPis = "";
			AV126CMTOPUCof = "";
			AV60CMTopCSTCof = "";
			AV62CMTOPNST00 = "";
			AV63CMTOPNST10 = "";
			AV64CMTOPNST20 = "";
			AV65CMTOPNST30 = "";
			AV66CMTOPNST40 = "";
			AV67CMTOPNST41 = "";
			AV68CMTOPNST50 = "";
			AV69CMTOPNST51 = "";
			AV70CMTOPNST60 = "";
			AV214CMTOPNST61 = "";
			AV71CMTOPNST70 = "";
			AV72CMTOPNST90 = "";
			AV124CMTOPAliInt = "";
			AV199CMTOPArrICMS = "";
			AV141CMTOPArrST = "";
			AV145CMTOPIcmPDest = "";
			AV149CMTOPRegEstSim = "";
			AV152CMTOPObs87 = "";
			AV185CMTOPBProU = "";
			AV186CMTOPTotTrib = "";
			// P00S66 and P00S67 declare the same shape, one string and one decimal. They are still
			// separate arrays and fill the fifth and sixth provider entries, so they cannot be
			// merged without shifting every later entry.
			P00S66_A944CMUFCod = new string[] {""} ;
			P00S66_A6052CMUFPerIVA = new decimal[1] ;
			// A single scalar A944CMUFCod serves both of these groups' string column name. It
			// starts as "".
			A944CMUFCod = "";
			P00S67_A944CMUFCod = new string[] {""} ;
			P00S67_A6052CMUFPerIVA = new decimal[1] ;
			// P00S68 holds 37 buffers. The provider entry lists them as 3 × 10 + 7 = 37 in this
			// order.
			P00S68_A25CMEmpCod = new short[1] ;
			P00S68_A26CMFilCod = new short[1] ;
			P00S68_A4134CENFCSeq = new long[1] ;
			// The date buffer starts at DateTime.MinValue, because a DateTime element cannot be
			// null or "".
			P00S68_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
			P00S68_A4098CENFCICMOR = new decimal[1] ;
			P00S68_A4099CENFCICMDS = new decimal[1] ;
			P00S68_A7529CENFCPerST = new decimal[1] ;
			P00S68_A4065CENFCBID = new decimal[1] ;
			P00S68_A4066CENFCVID = new decimal[1] ;
			P00S68_A4067CENFCISSVl = new decimal[1] ;
			P00S68_A4031CENFCBCISu = new decimal[1] ;
			P00S68_A4032CENFCVlrIS = new decimal[1] ;
			P00S68_A5406CENFCVlrDi = new decimal[1] ;
			P00S68_A4119CENFCTOPIC = new string[] {""} ;
			P00S68_A4122CENFCTOPRe = new string[] {""} ;
			P00S68_A4121CENFCTOPST = new string[] {""} ;
			P00S68_A4120CENFCTOPTi = new string[] {""} ;
			P00S68_A4133CENFCTOPSo = new string[] {""} ;
			P00S68_A6790CENFCTOPSI = new string[] {""} ;
			P00S68_A5517CENFCPeApr = new decimal[1] ;
			P00S68_A4125CENFCBCPis = new decimal[1] ;
			P00S68_A4126CENFCVTPis = new decimal[1] ;
			P00S68_A4128CENFCBCCof = new decimal[1] ;
			P00S68_A4127CENFCVTCof = new decimal[1] ;
			P00S68_A4129CENFCIPIBa = new decimal[1] ;
			P00S68_A4038CENFCVlrIP = new decimal[1] ;
			P00S68_A9213CENFCIPIDe = new decimal[1] ;
			P00S68_A8265CENFCDeson = new decimal[1] ;
			P00S68_A8587CENFCVrFCP = new decimal[1] ;
			P00S68_A8588CENFCVrIDe = new decimal[1] ;
			P00S68_A8589CENFCVrIRe = new decimal[1] ;
			P00S68_A9211CENFCVFCP = new decimal[1] ;
			P00S68_A9201CENFCVrRet = new decimal[1] ;
			P00S68_A9200CENFCVrSTF = new decimal[1] ;
			P00S68_A8649CENFCObs87 = new string[] {""} ;
			P00S68_A8988CENFCIndPr = new short[1] ;
			P00S68_A9292CENFCTotTr = new string[] {""} ;
			// The scalar date starts at DateTime.MinValue too, matching its buffer's starting
			// value.
			A4029CENFCDTAEM = DateTime.MinValue;
			A4119CENFCTOPIC = "";
			A4122CENFCTOPRe = "";
			A4121CENFCTOPST = "";
			A4120CENFCTOPTi = "";
			A4133CENFCTOPSo = "";
			A6790CENFCTOPSI = "";
			A8649CENFCObs87 = "";
			A9292CENFCTotTr = "";
			// P00S69 holds 93 buffers (9 × 10 + 3 in the provider entry). Mixed int, long, decimal
			// and string types must keep the same positions in both places.
			P00S69_A25CMEmpCod = new short[1] ;
			P00S69_A26CMFilCod = new short[1] ;
			P00S69_A4134CENFCSeq = new long[1] ;
			P00S69_A4085CENFCD_UF = new string[] {""} ;
			P00S69_A424CEProCod = new long[1] ;
			P00S69_A4164CENFPSer = new string[] {""} ;
			P00S69_A571CEProSitTr = new string[] {""} ;
			P00S69_A606CEProCST = new string[] {""} ;
			P00S69_A4153CENFPBasIC = new decimal[1] ;
			P00S69_A4148CENFPPrcIc = new decimal[1] ;
			P00S69_A4152CENFPVlrIC = new decimal[1] ;
			P00S69_A4172CENFPAICMS = new decimal[1] ;
			P00S69_A4170CENFPBICMS = new decimal[1] ;
			P00S69_A4171CENFPVICMS = new decimal[1] ;
			P00S69_A4149CENFPSitTr = new string[] {""} ;
			P00S69_A4194CENFPCSOSN = new string[] {""} ;
			P00S69_A4177CENFPCFOP = new short[1] ;
			P00S69_A7530CENFPPerST = new decimal[1] ;
			P00S69_A831CEProPrcIV = new decimal[1] ;
			P00S69_A4195CENFPVlrFr = new decimal[1] ;
			P00S69_A4175CENFPIPIBa = new decimal[1] ;
			P00S69_A4160CENFPVlrIP = new decimal[1] ;
			// Two int buffers sit among the decimals here. A short or decimal array in their place
			// would no longer match the array type declared for these columns.
			P00S69_A821CEProNCM = new int[1] ;
			P00S69_A6756CENFPNCM = new int[1] ;
			P00S69_A6757CENFPPerIm = new decimal[1] ;
			P00S69_A8155CENFPPerIE = new decimal[1] ;
			P00S69_A566CEProPerAl = new decimal[1] ;
			P00S69_A565CEProPerRe = new decimal[1] ;
			P00S69_A5402CEProRedPe = new decimal[1] ;
			P00S69_A5371CEProRedOp = new string[] {""} ;
			P00S69_A8375CEProPerDi = new decimal[1] ;
			P00S69_A9269CEProPRedB = new decimal[1] ;
			P00S69_A823CEProSer = new string[] {""} ;
			P00S69_A835CEProCSTOu = new string[] {""} ;
			P00S69_A8590CENFPBasID = new decimal[1] ;
			P00S69_A8591CENFPAlInt = new decimal[1] ;
			P00S69_A8592CENFPAlIes = new decimal[1] ;
			P00S69_A8593CENFPPerID = new decimal[1] ;
			P00S69_A8594CENFPPerFC = new decimal[1] ;
			P00S69_A8595CENFPVrFCP = new decimal[1] ;
			P00S69_A8596CENFPVrIDe = new decimal[1] ;
			P00S69_A8597CENFPVrIRe = new decimal[1] ;
			P00S69_A9199CENFPBasFC = new decimal[1] ;
			P00S69_A9233CENFPPeFCP = new decimal[1] ;
			P00S69_A9234CENFPVlrFC = new decimal[1] ;
			P00S69_A9192CENFPFCPbS = new decimal[1] ;
			P00S69_A9193CENFPFCPpS = new decimal[1] ;
			P00S69_A9194CENFPFCPvS = new decimal[1] ;
			P00S69_A9195CENFPFCPbR = new decimal[1] ;
			P00S69_A9196CENFPFCPpR = new decimal[1] ;
			P00S69_A9197CENFPFCPvR = new decimal[1] ;
			P00S69_A9198CENFPpST = new decimal[1] ;
			P00S69_A9214CENFPFCPBU = new decimal[1] ;
			P00S69_A9235CEProGLPPe = new decimal[1] ;
			P00S69_A9239CENFPGLPPe = new decimal[1] ;
			P00S69_A9236CEProGNnPe = new decimal[1] ;
			P00S69_A9240CENFPGNnPe = new decimal[1] ;
			P00S69_A9237CEProGNiPe = new decimal[1] ;
			P00S69_A9241CENFPGNiPe = new decimal[1] ;
			P00S69_A9238CEProGPart = new decimal[1] ;
			P00S69_A9242CENFPGPart = new decimal[1] ;
			P00S69_A6053CENFPPeIVA = new decimal[1] ;
			P00S69_A8934CEProLucPC = new decimal[1] ;
			P00S69_A832CEProPisCo = new string[] {""} ;
			P00S69_A4186CENFPCstPi = new string[] {""} ;
			P00S69_A4187CENFPBCPis = new decimal[1] ;
			P00S69_A841CEProAlqPi = new decimal[1] ;
			P00S69_A4184CENFPAlqPi = new decimal[1] ;
			P00S69_A4185CENFPVTPis = new decimal[1] ;
			P00S69_A4191CENFPCSTCo = new string[] {""} ;
			P00S69_A4188CENFPBCCof = new decimal[1] ;
			P00S69_A840CEProAlqCo = new decimal[1] ;
			P00S69_A4189CENFPAlqCo = new decimal[1] ;
			P00S69_A4190CENFPVTCof = new decimal[1] ;
			P00S69_A5409CENFPVICMD = new decimal[1] ;
			P00S69_A5518CENFPBsApr = new decimal[1] ;
			P00S69_A5519CENFPPeApr = new decimal[1] ;
			P00S69_A5520CENFPVlApr = new decimal[1] ;
			P00S69_A8266CENFPDeson = new decimal[1] ;
			P00S69_A8267CENFPMotDe = new short[1] ;
			P00S69_A8376CENFPPerDi = new decimal[1] ;
			P00S69_A8377CENFPVlrDi = new decimal[1] ;
			P00S69_A8378CENFPIcmOP = new decimal[1] ;
			P00S69_A9270CENFPSTRed = new decimal[1] ;
			P00S69_A9215CENFPIPIDe = new decimal[1] ;
			P00S69_A9343CENFPPerDe = new decimal[1] ;
			P00S69_A4174CENFPIseIc = new decimal[1] ;
			P00S69_A4173CENFPOutIc = new decimal[1] ;
			P00S69_A4167CENFPPRBC = new decimal[1] ;
			P00S69_A4144CENFPQtd = new decimal[1] ;
			P00S69_A4154CENFPVUD = new decimal[1] ;
			P00S69_A4163CENFPQtdAu = new int[1] ;
			P00S69_A4217CENFPIte = new decimal[1] ;
			// Only the string scalars of P00S69 are reset here, each to "".
			A4164CENFPSer = "";
			A571CEProSitTr = "";
			A606CEProCST = "";
			A4149CENFPSitTr = "";
			A4194CENFPCSOSN = "";
			A5371CEProRedOp = "";
			A823CEProSer = "";
			A835CEProCSTOu = "";
			A832CEProPisCo = "";
			A4186CENFPCstPi = "";
			A4191CENFPCSTCo = "";
			// AV179CENFPSitTri and AV181CENFPCSOSN start as "" and have no buffer of their own.
			AV179CENFPSitTri = "";
			AV181CENFPCSOSN = "";
			// P00S610: five buffers, the ninth provider entry.
			P00S610_A25CMEmpCod = new short[1] ;
			P00S610_A893CEProACod = new long[1] ;
			P00S610_A8261CEProAUsaF = new string[] {""} ;
			P00S610_A8259CEProACst = new string[] {""} ;
			P00S610_A8260CEProAPerA = new decimal[1] ;
			// The string scalars of P00S610, plus the related AV strings below, start empty.
			A8261CEProAUsaF = "";
			A8259CEProACst = "";
			AV135CEProAUsaFixCst = "";
			AV136CEProACst = "";
			AV184ProdutoPorUF = "";
			// P00S611: twelve buffers, the tenth provider entry. The provider list splits them as
			// 10 + 2.
			P00S611_A25CMEmpCod = new short[1] ;
			P00S611_A424CEProCod = new long[1] ;
			P00S611_A8211CEProUF = new string[] {""} ;
			P00S611_A8213CEProIVA = new decimal[1] ;
			P00S611_A9284CEProUCFOP = new short[1] ;
			P00S611_A9286CEProUPeIc = new decimal[1] ;
			P00S611_A9285CEProUPeAp = new decimal[1] ;
			P00S611_A9288CEProUCST = new string[] {""} ;
			P00S611_A9287CEProOrige = new short[1] ;
			P00S611_A9289CEProUCSOS = new short[1] ;
			P00S611_A9293CEProUAlIn = new decimal[1] ;
			P00S611_A9294CEProUAlIe = new decimal[1] ;
			// The string scalars of P00S611 start empty.
			A8211CEProUF = "";
			A9288CEProUCST = "";
			AV151CENFCObs87 = "";
			// Gx_msg and A514CEProDes start as "". Neither appears in any buffer group.
			Gx_msg = "";
			A514CEProDes = "";
			// Set to "" here and overwritten with "PCR51D4" at the end of the method, so its value
			// after initialize is "PCR51D4".
			AV232Pgmname = "";
			AV115Aux = "";
			// GXt_char1 and AV116CMNCMNCM start as "" and are not tied to any provider entry.
			GXt_char1 = "";
			AV116CMNCMNCM = "";
			// P00S615: four buffers, the fourteenth provider entry. The three empty entries before
			// it keep its position fixed.
			P00S615_A1398CMNCMNCM = new string[] {""} ;
			P00S615_A6740CMNCMAlNac = new decimal[1] ;
			P00S615_A8149CMNCMAlEst = new decimal[1] ;
			P00S615_A2418CMNCMNBM = new string[] {""} ;
			A1398CMNCMNCM = "";
			A2418CMNCMNBM = "";
			// P00S616: eleven value buffers followed by one bool buffer, twelve in all, the
			// fifteenth provider entry.
			P00S616_A944CMUFCod = new string[] {""} ;
			P00S616_A25CMEmpCod = new short[1] ;
			P00S616_A943CEPrUUF = new string[] {""} ;
			P00S616_A424CEProCod = new long[1] ;
			P00S616_A935CEPrUMsg1 = new string[] {""} ;
			P00S616_A936CEPrUMsg2 = new string[] {""} ;
			P00S616_A937CEPrUMsg3 = new string[] {""} ;
			P00S616_A938CEPrUMsg4 = new string[] {""} ;
			P00S616_A939CEPrUMsg5 = new string[] {""} ;
			P00S616_A940CEPrUPerRe = new decimal[1] ;
			P00S616_A942CEPrUUfAlq = new decimal[1] ;
			// A one-element bool array starting at false. It is placed directly after
			// P00S616_A942CEPrUUfAlq, both here and in the provider entry.
			P00S616_n942CEPrUUfAlq = new bool[] {false} ;
			A943CEPrUUF = "";
			A935CEPrUMsg1 = "";
			A936CEPrUMsg2 = "";
			A937CEPrUMsg3 = "";
			A938CEPrUMsg4 = "";
			A939CEPrUMsg5 = "";
			// AV205CENFMMsg and AV207OK start empty and have no buffers.
			AV205CENFMMsg = "";
			AV207OK = "";
			// P00S617 lists CENFCSeq, FilCod, EmpCod in that order, unlike P00S618. The provider
			// entry repeats exactly this order, so the two must change together.
			P00S617_A4134CENFCSeq = new long[1] ;
			P00S617_A26CMFilCod = new short[1] ;
			P00S617_A25CMEmpCod = new short[1] ;
			P00S617_A4233CENFMMsg = new string[] {""} ;
			P00S617_A4238CENFMSeq = new short[1] ;
			A4233CENFMMsg = "";
			// P00S618: five short and long buffers, the seventeenth provider entry.
			P00S618_A25CMEmpCod = new short[1] ;
			P00S618_A26CMFilCod = new short[1] ;
			P00S618_A4134CENFCSeq = new long[1] ;
			P00S618_A4238CENFMSeq = new short[1] ;
			P00S618_A4237CENFMOrd = new short[1] ;
			// A4234CENFMUSU, A4236CENFMPRG, A4235CENFMTST and AV208CMUsuNom have no buffer in any
			// provider group. They get only these starting values.
			A4234CENFMUSU = "";
			AV208CMUsuNom = "";
			A4235CENFMTST = (DateTime)(DateTime.MinValue);
			A4236CENFMPRG = "";
			// Gx_emsg starts as "" and is not part of the provider arrays.
			Gx_emsg = "";
			// The provider gets one inner array per entry, 18 in all. Entries 1–3 are
			// P00S62–P00S64, entry 4 is empty, entries 5–10 are P00S66–P00S611, entries 11–13 are
			// empty, entries 14–17 are P00S615–P00S618, and entry 18 is empty. The empty entries
			// keep every later group at its fixed position.
			pr_default = new DataStoreProvider(context, new pcr51d4__default(),
				new Object[][] {
					new Object[] {
					P00S62_A25CMEmpCod, P00S62_A26CMFilCod, P00S62_A1901CMFilModIm, P00S62_A6741CMFilPerIm, P00S62_A8150CMFilPerIE, P00S62_A1730CMFilPerIc
					}
					, new Object[] {
					P00S63_A25CMEmpCod, P00S63_A26CMFilCod, P00S63_A4134CENFCSeq, P00S63_A4065CENFCBID, P00S63_A4085CENFCD_UF, P00S63_A4097CENFCO_UF, P00S63_A4124CENFCTOPCo, P00S63_A4099CENFCICMDS, P00S63_A4098CENFCICMOR
					}
					, new Object[] {
					P00S64_A4123CMTOPCod, P00S64_A4246CMTOPCST00, P00S64_A4247CMTOPCST10, P00S64_A4248CMTOPCST20, P00S64_A4249CMTOPCST30, P00S64_A4250CMTOPCST40, P00S64_A4251CMTOPCST41, P00S64_A4252CMTOPCST50, P00S64_A4253CMTOPCST51, P00S64_A4254CMTOPCST60,
					P00S64_A9817CMTOPCST61, P00S64_A4255CMTOPCST70, P00S64_A4256CMTOPCST90, P00S64_A4212CMTOPICMS, P00S64_A4211CMTopIntEs, P00S64_A6788CMTOPCFEnt, P00S64_A4257CMTOPObs1, P00S64_A4258CMTOPObs2, P00S64_A4259CMTOPObs3, P00S64_A4206CMTOPRedBC,
					P00S64_A4215CMTOPCSTSE, P00S64_A4205CMTOPST, P00S64_A4204CMTopTip, P00S64_A8004CMTOPFinNF, P00S64_A4216CMTopCalIm, P00S64_A4274CMTOPSomFr, P00S64_A6791CMTOPSomIP, P00S64_A5410CMTOPIcmDi, P00S64_A4208CMTOPPISCO, P00S64_A7459CMTOPUPis,
					P00S64_A4276CMTopCSTPi, P00S64_A4278CMTopPerPi, P00S64_A7460CMTOPUCof, P00S64_A4277CMTopCSTCo, P00S64_A4279CMTopPerCo, P00S64_A5341CMTOPNST00, P00S64_A5342CMTOPNST10, P00S64_A5343CMTOPNST20, P00S64_A5344CMTOPNST30, P00S64_A5345CMTOPNST40,
					P00S64_A5346CMTOPNST41, P00S64_A5347CMTOPNST50, P00S64_A5348CMTOPNST51, P00S64_A5349CMTOPNST60, P00S64_A9818CMTOPNST61, P00S64_A5350CMTOPNST70, P00S64_A5351CMTOPNST90, P00S64_A5383CMTOPPeI00, P00S64_A5384CMTOPPeI10, P00S64_A5385CMTOPPeI20,
					P00S64_A5386CMTOPPeI30, P00S64_A5387CMTOPPeI40, P00S64_A5388CMTOPPeI41, P00S64_A5389CMTOPPeI50, P00S64_A5390CMTOPPeI51, P00S64_A5391CMTOPPeI60, P00S64_A9819CMTOPPeI61, P00S64_A5392CMTOPPeI70, P00S64_A5393CMTOPPeI90, P00S64_A6857CMTOPAliIn,
					P00S64_A5447CMTOPDifAl, P00S64_A5521CMTOPPeA00, P00S64_A5522CMTOPPeA10, P00S64_A5523CMTOPPeA20, P00S64_A5524CMTOPPeA30, P00S64_A5525CMTOPPeA40, P00S64_A5526CMTOPPeA41, P00S64_A5527CMTOPPeA50, P00S64_A5528CMTOPPeA51, P00S64_A5529CMTOPPeA60,
					P00S64_A9820CMTOPPeA61, P00S64_A5530CMTOPPeA70, P00S64_A5531CMTOPPeA90, P00S64_A8268CMTOPMot20, P00S64_A8325CMTOPArrST, P00S64_A8598CMTOPIcmPD, P00S64_A8648CMTOPRegEs, P00S64_A8650CMTOPObs87, P00S64_A8859CMTOPPeFCP, P00S64_A8989CMTOPIndPr,
					P00S64_A9221CMTOPFC00, P00S64_A9222CMTOPFC10, P00S64_A9223CMTOPFS10, P00S64_A9224CMTOPFC20, P00S64_A9225CMTOPFS30, P00S64_A9226CMTOPFC51, P00S64_A9227CMTOPFR60, P00S64_A9228CMTOPFC70, P00S64_A9229CMTOPFS70, P00S64_A9230CMTOPFC90,
					P00S64_A9231CMTOPFS90, P00S64_A9216CMTOPFS201, P00S64_A9217CMTOPFS202, P00S64_A9219CMTOPFR500, P00S64_A9218CMTOPFC500, P00S64_A9220CMTOPFS900, P00S64_A9290CMTOPBProU, P00S64_A9291CMTOPTotTr
					}
					, new Object[] {
					}
					, new Object[] {
					P00S66_A944CMUFCod, P00S66_A6052CMUFPerIVA
					}
					, new Object[] {
					P00S67_A944CMUFCod, P00S67_A6052CMUFPerIVA
					}
					, new Object[] {
					P00S68_A25CMEmpCod, P00S68_A26CMFilCod, P00S68_A4134CENFCSeq, P00S68_A4029CENFCDTAEM, P00S68_A4098CENFCICMOR, P00S68_A4099CENFCICMDS, P00S68_A7529CENFCPerST, P00S68_A4065CENFCBID, P00S68_A4066CENFCVID, P00S68_A4067CENFCISSVl,
					P00S68_A4031CENFCBCISu, P00S68_A4032CENFCVlrIS, P00S68_A5406CENFCVlrDi, P00S68_A4119CENFCTOPIC, P00S68_A4122CENFCTOPRe, P00S68_A4121CENFCTOPST, P00S68_A4120CENFCTOPTi, P00S68_A4133CENFCTOPSo, P00S68_A6790CENFCTOPSI, P00S68_A5517CENFCPeApr,
					P00S68_A4125CENFCBCPis, P00S68_A4126CENFCVTPis, P00S68_A4128CENFCBCCof, P00S68_A4127CENFCVTCof, P00S68_A4129CENFCIPIBa, P00S68_A4038CENFCVlrIP, P00S68_A9213CENFCIPIDe, P00S68_A8265CENFCDeson, P00S68_A8587CENFCVrFCP, P00S68_A8588CENFCVrIDe,
					P00S68_A8589CENFCVrIRe, P00S68_A9211CENFCVFCP, P00S68_A9201CENFCVrRet, P00S68_A9200CENFCVrSTF, P00S68_A8649CENFCObs87, P00S68_A8988CENFCIndPr, P00S68_A9292CENFCTotTr
					}
					, new Object[] {
					P00S69_A25CMEmpCod, P00S69_A26CMFilCod, P00S69_A4134CENFCSeq, P00S69_A4085CENFCD_UF, P00S69_A424CEProCod, P00S69_A4164CENFPSer, P00S69_A571CEProSitTr, P00S69_A606CEProCST, P00S69_A4153CENFPBasIC, P00S69_A4148CENFPPrcIc,
					P00S69_A4152CENFPVlrIC, P00S69_A4172CENFPAICMS, P00S69_A4170CENFPBICMS, P00S69_A4171CENFPVICMS, P00S69_A4149CENFPSitTr, P00S69_A4194CENFPCSOSN, P00S69_A4177CENFPCFOP, P00S69_A7530CENFPPerST, P00S69_A831CEProPrcIV, P00S69_A4195CENFPVlrFr,
					P00S69_A4175CENFPIPIBa, P00S69_A4160CENFPVlrIP, P00S69_A821CEProNCM, P00S69_A6756CENFPNCM, P00S69_A6757CENFPPerIm, P00S69_A8155CENFPPerIE, P00S69_A566CEProPerAl, P00S69_A565CEProPerRe, P00S69_A5402CEProRedPe, P00S69_A5371CEProRedOp,
					P00S69_A8375CEProPerDi, P00S69_A9269CEProPRedB, P00S69_A823CEProSer, P00S69_A835CEProCSTOu, P00S69_A8590CENFPBasID, P00S69_A8591CENFPAlInt, P00S69_A8592CENFPAlIes, P00S69_A8593CENFPPerID, P00S69_A8594CENFPPerFC, P00S69_A8595CENFPVrFCP,
					P00S69_A8596CENFPVrIDe, P00S69_A8597CENFPVrIRe, P00S69_A9199CENFPBasFC, P00S69_A9233CENFPPeFCP, P00S69_A9234CENFPVlrFC, P00S69_A9192CENFPFCPbS, P00S69_A9193CENFPFCPpS, P00S69_A9194CENFPFCPvS, P00S69_A9195CENFPFCPbR, P00S69_A9196CENFPFCPpR,
					P00S69_A9197CENFPFCPvR, P00S69_A9198CENFPpST, P00S69_A9214CENFPFCPBU, P00S69_A9235CEProGLPPe, P00S69_A9239CENFPGLPPe, P00S69_A9236CEProGNnPe, P00S69_A9240CENFPGNnPe, P00S69_A9237CEProGNiPe, P00S69_A9241CENFPGNiPe, P00S69_A9238CEProGPart,
					P00S69_A9242CENFPGPart, P00S69_A6053CENFPPeIVA, P00S69_A8934CEProLucPC, P00S69_A832CEProPisCo, P00S69_A4186CENFPCstPi, P00S69_A4187CENFPBCPis, P00S69_A841CEProAlqPi, P00S69_A4184CENFPAlqPi, P00S69_A4185CENFPVTPis, P00S69_A4191CENFPCSTCo,
					P00S69_A4188CENFPBCCof, P00S69_A840CEProAlqCo, P00S69_A4189CENFPAlqCo, P00S69_A4190CENFPVTCof, P00S69_A5409CENFPVICMD, P00S69_A5518CENFPBsApr, P00S69_A5519CENFPPeApr, P00S69_A5520CENFPVlApr, P00S69_A8266CENFPDeson, P00S69_A8267CENFPMotDe,
					P00S69_A8376CENFPPerDi, P00S69_A8377CENFPVlrDi, P00S69_A8378CENFPIcmOP, P00S69_A9270CENFPSTRed, P00S69_A9215CENFPIPIDe, P00S69_A9343CENFPPerDe, P00S69_A4174CENFPIseIc, P00S69_A4173CENFPOutIc, P00S69_A4167CENFPPRBC, P00S69_A4144CENFPQtd,
					P00S69_A4154CENFPVUD, P00S69_A4163CENFPQtdAu, P00S69_A4217CENFPIte
					}
					, new Object[] {
					P00S610_A25CMEmpCod, P00S610_A893CEProACod, P00S610_A8261CEProAUsaF, P00S610_A8259CEProACst, P00S610_A8260CEProAPerA
					}
					, new Object[] {
					P00S611_A25CMEmpCod, P00S611_A424CEProCod, P00S611_A8211CEProUF, P00S611_A8213CEProIVA, P00S611_A9284CEProUCFOP, P00S611_A9286CEProUPeIc, P00S611_A9285CEProUPeAp, P00S611_A9288CEProUCST, P00S611_A9287CEProOrige, P00S611_A9289CEProUCSOS,
					P00S611_A9293CEProUAlIn, P00S611_A9294CEProUAlIe
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00S615_A1398CMNCMNCM, P00S615_A6740CMNCMAlNac, P00S615_A8149CMNCMAlEst, P00S615_A2418CMNCMNBM
					}
					, new Object[] {
					P00S616_A944CMUFCod, P00S616_A25CMEmpCod, P00S616_A943CEPrUUF, P00S616_A424CEProCod, P00S616_A935CEPrUMsg1, P00S616_A936CEPrUMsg2, P00S616_A937CEPrUMsg3, P00S616_A938CEPrUMsg4, P00S616_A939CEPrUMsg5, P00S616_A940CEPrUPerRe,
					P00S616_A942CEPrUUfAlq, P00S616_n942CEPrUUfAlq
					}
					, new Object[] {
					P00S617_A4134CENFCSeq, P00S617_A26CMFilCod, P00S617_A25CMEmpCod, P00S617_A4233CENFMMsg, P00S617_A4238CENFMSeq
					}
					, new Object[] {
					P00S618_A25CMEmpCod, P00S618_A26CMFilCod, P00S618_A4134CENFCSeq, P00S618_A4238CENFMSeq, P00S618_A4237CENFMOrd
					}
					, new Object[] {
					}
				}
			);
			// Attaches the handler created at the start, which can only happen once pr_default has
			// been constructed.
			pr_default.setErrorHandler(ErrorHandler);
			// Final program name. This replaces the "" assigned earlier in the method.
			AV232Pgmname = "PCR51D4";
			AV232Pgmname = "PCR51D4";
			// Clears the shared error code on context, so the procedure starts with no error
			// recorded after all the assignments above.
			context.Gx_err = 0;
		}

	}

}
