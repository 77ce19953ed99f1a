/*
 * Prepares pcr08grd2 for a run by giving its working variables defined starting values and setting
 * up its data access. The array variables are filled with empty strings, scalar attributes are
 * reset to empty strings, zero or DateTime.MinValue, and one-element buffer arrays are created for
 * the columns of eleven cursors, P017P2 through P017P12. Those buffers are then passed, grouped
 * per cursor, to a DataStoreProvider built over pcr08grd2__default, which shares the procedure's
 * error handler. Finally the run date and time, program name and output target are set, and doAsk
 * is called, with its outcome stored in askCanceled.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class pcr08grd2 : GXWinProcedure
	{
		/// <summary>
		/// Runs once before the procedure's main logic uses any of these fields. The order matters
		/// in two places: ErrorHandler must exist before pr_default is given it, and the buffer
		/// arrays must exist before they are placed in the provider's parameter groups.
		/// </summary>
		public override void initialize( )
		{
			// Created first so that the same handler object can be attached to pr_default further
			// down.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// AV50Vetor gets 100 slots, and the loop below puts an empty string in each one
			// instead of leaving it null.
			AV50Vetor = new string[100];
			GX_I = 1;
			// GX_I counts from 1, and each pass writes slot GX_I-1. GX_I = 1 writes slot 0 and
			// GX_I = 100 writes slot 99. At 101 the condition stops the loop, so slots 0 through
			// 99 are all filled and the array is never overrun.
			while ( ! (GX_I > 100) )
			{
				AV50Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV49CROrc5 = "";
			scmdbuf = "";
			// Each P017P2_ array holds a single element, one per column of the first cursor group.
			// The values read for that column land in this one slot.
			P017P2_A25CMEmpCod = new short[] {0} ;
			P017P2_A26CMFilCod = new short[] {0} ;
			P017P2_A2803CRMovSeq = new int[] {0} ;
			P017P2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P017P2_A3256CRCliCon2 = new string[] {""} ;
			// The n-prefixed bool arrays sit beside the value arrays of the same column name, and
			// they start as false. They appear only for some columns, such as CRCliCon2 here, and
			// not for others, such as CMUFCod.
			P017P2_n3256CRCliCon2 = new bool[] {false} ;
			P017P2_A3255CRCliCon1 = new string[] {""} ;
			P017P2_n3255CRCliCon1 = new bool[] {false} ;
			P017P2_A944CMUFCod = new string[] {""} ;
			P017P2_A1776CMCEPDes = new string[] {""} ;
			P017P2_A3183CRCliBai = new string[] {""} ;
			P017P2_n3183CRCliBai = new bool[] {false} ;
			P017P2_A1420CRMov2DesC = new string[] {""} ;
			P017P2_A2747CRMov2CodC = new long[] {0} ;
			P017P2_n2747CRMov2CodC = new bool[] {false} ;
			P017P2_A3228CRCliNroCa = new string[] {""} ;
			P017P2_n3228CRCliNroCa = new bool[] {false} ;
			P017P2_A3182CRCliEnd = new string[] {""} ;
			P017P2_n3182CRCliEnd = new bool[] {false} ;
			P017P2_A3184CRCliLog = new string[] {""} ;
			P017P2_n3184CRCliLog = new bool[] {false} ;
			P017P2_A1785CMCEPCod = new int[] {0} ;
			P017P2_n1785CMCEPCod = new bool[] {false} ;
			P017P2_A3195CRCliTel4 = new string[] {""} ;
			P017P2_n3195CRCliTel4 = new bool[] {false} ;
			P017P2_A3194CRCliTel3 = new string[] {""} ;
			P017P2_n3194CRCliTel3 = new bool[] {false} ;
			P017P2_A3192CRCliTel2 = new string[] {""} ;
			P017P2_n3192CRCliTel2 = new bool[] {false} ;
			P017P2_A3191CRCliTel1 = new string[] {""} ;
			P017P2_n3191CRCliTel1 = new bool[] {false} ;
			// The scalar A attributes match the buffer columns by name. They are reset to
			// DateTime.MinValue or an empty string so that they never start as null.
			A2802CRMovDta = DateTime.MinValue;
			A3256CRCliCon2 = "";
			A3255CRCliCon1 = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A1420CRMov2DesC = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3184CRCliLog = "";
			A3195CRCliTel4 = "";
			A3194CRCliTel3 = "";
			A3192CRCliTel2 = "";
			A3191CRCliTel1 = "";
			// These AV variables for client name, address, postal code and phones start empty.
			// They are the text values the procedure builds later.
			AV41CRCliDes = "";
			AV27Endereco = "";
			AV28CEP = "";
			AV29Telefones = "";
			// These are the buffers for the second cursor group, P017P3. They hold company and
			// branch codes, a date and sequence, and nine Obs text columns, numbered 1 through 9.
			P017P3_A25CMEmpCod = new short[] {0} ;
			P017P3_A26CMFilCod = new short[] {0} ;
			P017P3_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			P017P3_A2887CRMov8SeqO = new int[] {0} ;
			P017P3_A2889CRMov8Obs2 = new string[] {""} ;
			P017P3_A2890CRMov8Obs3 = new string[] {""} ;
			P017P3_A2891CRMov8Obs4 = new string[] {""} ;
			P017P3_A5906CRMov8Obs9 = new string[] {""} ;
			P017P3_A5905CRMov8Obs8 = new string[] {""} ;
			P017P3_A5904CRMov8Obs7 = new string[] {""} ;
			P017P3_A2893CRMov8Obs6 = new string[] {""} ;
			P017P3_A2892CRMov8Obs5 = new string[] {""} ;
			P017P3_A2888CRMov8Obs1 = new string[] {""} ;
			P017P3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P017P3_A2803CRMovSeq = new int[] {0} ;
			A2886CRMov8DtaO = DateTime.MinValue;
			A2889CRMov8Obs2 = "";
			A2890CRMov8Obs3 = "";
			A2891CRMov8Obs4 = "";
			A5906CRMov8Obs9 = "";
			A5905CRMov8Obs8 = "";
			A5904CRMov8Obs7 = "";
			A2893CRMov8Obs6 = "";
			A2892CRMov8Obs5 = "";
			A2888CRMov8Obs1 = "";
			// The six AV3x strings are reset here together. Their names are kept as they stand.
			AV30SSS = "";
			AV31SSN = "";
			AV32SLS = "";
			AV33SLN = "";
			AV34SRS = "";
			AV35SRN = "";
			// AV24V_Codigo, AV19V_CEProDes and AV23V_Quantidade each get 40 slots. Each one is
			// filled by the same 1-based loop, so GX_I from 1 to 40 writes slots 0 to 39.
			AV24V_Codigo = new string[40] ;
			GX_I = 1;
			while ( ! (GX_I > 40) )
			{
				AV24V_Codigo[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV19V_CEProDes = new string[40] ;
			GX_I = 1;
			while ( ! (GX_I > 40) )
			{
				AV19V_CEProDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV23V_Quantidade = new string[40] ;
			GX_I = 1;
			while ( ! (GX_I > 40) )
			{
				AV23V_Quantidade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The P017P4 and P017P5 groups each end with a decimal quantity buffer, CRMov4Qtd and
			// CRMov9Qtd. Their numeric columns start at 0.
			P017P4_A26CMFilCod = new short[] {0} ;
			P017P4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P017P4_A2803CRMovSeq = new int[] {0} ;
			P017P4_A2950CRMov4Ite = new int[] {0} ;
			P017P4_A424CEProCod = new long[] {0} ;
			P017P4_A514CEProDes = new string[] {""} ;
			P017P4_A25CMEmpCod = new short[] {0} ;
			P017P4_A2901CRMov4Qtd = new decimal[] {0} ;
			A514CEProDes = "";
			A3076CRMov4PQA = "";
			P017P5_A26CMFilCod = new short[] {0} ;
			P017P5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P017P5_A2803CRMovSeq = new int[] {0} ;
			P017P5_A424CEProCod = new long[] {0} ;
			P017P5_A2950CRMov4Ite = new int[] {0} ;
			P017P5_A3155CRMov9ProD = new string[] {""} ;
			P017P5_A3163CRMov9CodP = new long[] {0} ;
			P017P5_A25CMEmpCod = new short[] {0} ;
			P017P5_A3158CRMov9Qtd = new decimal[] {0} ;
			A3155CRMov9ProD = "";
			A6039CRMov9PQA = "";
			// AV69Pgmname, Gx_time and Gx_date are cleared here. They are given real values after
			// the provider is built.
			AV69Pgmname = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV36Logotipo = "";
			// P017P6 is the widest of the Orc groups, with 25 buffers. Only its last column,
			// CROrc5KitD, has an n flag array.
			P017P6_A424CEProCod = new long[] {0} ;
			P017P6_A25CMEmpCod = new short[] {0} ;
			P017P6_A26CMFilCod = new short[] {0} ;
			P017P6_A3785CROrc1CliC = new long[] {0} ;
			P017P6_A7009CROrc5Tip = new short[] {0} ;
			P017P6_A3828CROrc2ProC = new long[] {0} ;
			P017P6_A3827CROrc2Ite = new short[] {0} ;
			P017P6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P017P6_A3783CROrc1Cli = new string[] {""} ;
			P017P6_A3975CROrc1Tel = new string[] {""} ;
			P017P6_A3800CROrc1End = new string[] {""} ;
			P017P6_A6056CROrc5Obs2 = new string[] {""} ;
			P017P6_A6057CROrc5Obs3 = new string[] {""} ;
			P017P6_A6058CROrc5Obs4 = new string[] {""} ;
			P017P6_A6078CROrc5Qtd = new decimal[] {0} ;
			P017P6_A6085CROrc5ProK = new long[] {0} ;
			P017P6_A3795CROrc1Cod = new long[] {0} ;
			P017P6_A6059CROrc5Obs5 = new string[] {""} ;
			P017P6_A6060CROrc5Obs6 = new string[] {""} ;
			P017P6_A6063CROrc5Obs9 = new string[] {""} ;
			P017P6_A6055CROrc5Obs1 = new string[] {""} ;
			P017P6_A6061CROrc5Obs7 = new string[] {""} ;
			P017P6_A6062CROrc5Obs8 = new string[] {""} ;
			P017P6_A6084CROrc5KitD = new string[] {""} ;
			P017P6_n6084CROrc5KitD = new bool[] {false} ;
			A3566CROrcDtaHo = DateTime.MinValue;
			A3783CROrc1Cli = "";
			A3975CROrc1Tel = "";
			A3800CROrc1End = "";
			A6056CROrc5Obs2 = "";
			A6057CROrc5Obs3 = "";
			A6058CROrc5Obs4 = "";
			A6059CROrc5Obs5 = "";
			A6060CROrc5Obs6 = "";
			A6063CROrc5Obs9 = "";
			A6055CROrc5Obs1 = "";
			A6061CROrc5Obs7 = "";
			A6062CROrc5Obs8 = "";
			A6084CROrc5KitD = "";
			// P017P7 defines n flag arrays for most of its client columns. In the group passed to
			// the provider, however, only n1785CMCEPCod is listed.
			P017P7_A25CMEmpCod = new short[] {0} ;
			P017P7_A511CRCliCod = new long[] {0} ;
			P017P7_A502CRCliDes = new string[] {""} ;
			P017P7_A3228CRCliNroCa = new string[] {""} ;
			P017P7_n3228CRCliNroCa = new bool[] {false} ;
			P017P7_A3182CRCliEnd = new string[] {""} ;
			P017P7_n3182CRCliEnd = new bool[] {false} ;
			P017P7_A3184CRCliLog = new string[] {""} ;
			P017P7_n3184CRCliLog = new bool[] {false} ;
			P017P7_A1785CMCEPCod = new int[] {0} ;
			P017P7_n1785CMCEPCod = new bool[] {false} ;
			P017P7_A3195CRCliTel4 = new string[] {""} ;
			P017P7_n3195CRCliTel4 = new bool[] {false} ;
			P017P7_A3194CRCliTel3 = new string[] {""} ;
			P017P7_n3194CRCliTel3 = new bool[] {false} ;
			P017P7_A3192CRCliTel2 = new string[] {""} ;
			P017P7_n3192CRCliTel2 = new bool[] {false} ;
			P017P7_A3191CRCliTel1 = new string[] {""} ;
			P017P7_n3191CRCliTel1 = new bool[] {false} ;
			P017P7_A3183CRCliBai = new string[] {""} ;
			P017P7_n3183CRCliBai = new bool[] {false} ;
			P017P7_A3255CRCliCon1 = new string[] {""} ;
			P017P7_n3255CRCliCon1 = new bool[] {false} ;
			P017P7_A3256CRCliCon2 = new string[] {""} ;
			P017P7_n3256CRCliCon2 = new bool[] {false} ;
			P017P7_A944CMUFCod = new string[] {""} ;
			P017P7_A1776CMCEPDes = new string[] {""} ;
			A502CRCliDes = "";
			A1783CMCEPDesCo = "";
			AV42CRCliBai = "";
			AV61CRCliCon1 = "";
			AV62CRCliCon2 = "";
			AV43CMCEPDESCOM = "";
			// AV44Erro starts empty, so a test for an empty value means no text has been stored in
			// it yet.
			AV44Erro = "";
			P017P8_A25CMEmpCod = new short[] {0} ;
			P017P8_A26CMFilCod = new short[] {0} ;
			P017P8_A7009CROrc5Tip = new short[] {0} ;
			P017P8_A6085CROrc5ProK = new long[] {0} ;
			P017P8_A3828CROrc2ProC = new long[] {0} ;
			P017P8_A3827CROrc2Ite = new short[] {0} ;
			P017P8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P017P8_A6056CROrc5Obs2 = new string[] {""} ;
			P017P8_A6057CROrc5Obs3 = new string[] {""} ;
			P017P8_A6058CROrc5Obs4 = new string[] {""} ;
			P017P8_A3795CROrc1Cod = new long[] {0} ;
			P017P8_A6059CROrc5Obs5 = new string[] {""} ;
			P017P8_A6060CROrc5Obs6 = new string[] {""} ;
			P017P8_A6063CROrc5Obs9 = new string[] {""} ;
			P017P8_A6055CROrc5Obs1 = new string[] {""} ;
			P017P8_A3785CROrc1CliC = new long[] {0} ;
			P017P8_A6061CROrc5Obs7 = new string[] {""} ;
			P017P8_A6062CROrc5Obs8 = new string[] {""} ;
			// P017P9 through P017P12 are the smaller groups. They have seven, three, two and seven
			// buffers.
			P017P9_A26CMFilCod = new short[] {0} ;
			P017P9_A3828CROrc2ProC = new long[] {0} ;
			P017P9_A3827CROrc2Ite = new short[] {0} ;
			P017P9_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P017P9_A3809CROrc2ProD = new string[] {""} ;
			P017P9_A25CMEmpCod = new short[] {0} ;
			P017P9_A3810CROrc2Qtd = new decimal[] {0} ;
			A3809CROrc2ProD = "";
			A3838CROrc2PQA = "";
			GXt_char1 = "";
			AV45CEProPAg = "";
			P017P10_A25CMEmpCod = new short[] {0} ;
			P017P10_A424CEProCod = new long[] {0} ;
			P017P10_A586CEProPAg = new string[] {""} ;
			A586CEProPAg = "";
			P017P11_A864CEKT1CodOr = new long[] {0} ;
			P017P11_A25CMEmpCod = new short[] {0} ;
			P017P12_A424CEProCod = new long[] {0} ;
			P017P12_A25CMEmpCod = new short[] {0} ;
			P017P12_A864CEKT1CodOr = new long[] {0} ;
			P017P12_A856CEKT2Qtd = new decimal[] {0} ;
			P017P12_A865CEKT2CodPr = new long[] {0} ;
			P017P12_A859CEKT2Des = new string[] {""} ;
			P017P12_n859CEKT2Des = new bool[] {false} ;
			A859CEKT2Des = "";
			Gx_msg = "";
			AV36Logotipo = "";
			// The provider receives a jagged array holding one Object[] per cursor, in the order
			// P017P2 through P017P12. Each inner array lists that cursor's buffers in a fixed
			// order. Adding, removing or reordering an entry changes which buffer sits at which
			// position in the data the provider gets.
			pr_default = new DataStoreProvider(context, new pcr08grd2__default(),
				new Object[][] {
					new Object[] {
					P017P2_A25CMEmpCod, P017P2_A26CMFilCod, P017P2_A2803CRMovSeq, P017P2_A2802CRMovDta, P017P2_A3256CRCliCon2, P017P2_n3256CRCliCon2, P017P2_A3255CRCliCon1, P017P2_n3255CRCliCon1, P017P2_A944CMUFCod, P017P2_A1776CMCEPDes,
					P017P2_A3183CRCliBai, P017P2_n3183CRCliBai, P017P2_A1420CRMov2DesC, P017P2_A2747CRMov2CodC, P017P2_n2747CRMov2CodC, P017P2_A3228CRCliNroCa, P017P2_n3228CRCliNroCa, P017P2_A3182CRCliEnd, P017P2_n3182CRCliEnd, P017P2_A3184CRCliLog,
					P017P2_n3184CRCliLog, P017P2_A1785CMCEPCod, P017P2_n1785CMCEPCod, P017P2_A3195CRCliTel4, P017P2_n3195CRCliTel4, P017P2_A3194CRCliTel3, P017P2_n3194CRCliTel3, P017P2_A3192CRCliTel2, P017P2_n3192CRCliTel2, P017P2_A3191CRCliTel1,
					P017P2_n3191CRCliTel1
					}
					, new Object[] {
					P017P3_A25CMEmpCod, P017P3_A26CMFilCod, P017P3_A2886CRMov8DtaO, P017P3_A2887CRMov8SeqO, P017P3_A2889CRMov8Obs2, P017P3_A2890CRMov8Obs3, P017P3_A2891CRMov8Obs4, P017P3_A5906CRMov8Obs9, P017P3_A5905CRMov8Obs8, P017P3_A5904CRMov8Obs7,
					P017P3_A2893CRMov8Obs6, P017P3_A2892CRMov8Obs5, P017P3_A2888CRMov8Obs1, P017P3_A2802CRMovDta, P017P3_A2803CRMovSeq
					}
					, new Object[] {
					P017P4_A26CMFilCod, P017P4_A2802CRMovDta, P017P4_A2803CRMovSeq, P017P4_A2950CRMov4Ite, P017P4_A424CEProCod, P017P4_A514CEProDes, P017P4_A25CMEmpCod, P017P4_A2901CRMov4Qtd
					}
					, new Object[] {
					P017P5_A26CMFilCod, P017P5_A2802CRMovDta, P017P5_A2803CRMovSeq, P017P5_A424CEProCod, P017P5_A2950CRMov4Ite, P017P5_A3155CRMov9ProD, P017P5_A3163CRMov9CodP, P017P5_A25CMEmpCod, P017P5_A3158CRMov9Qtd
					}
					, new Object[] {
					P017P6_A424CEProCod, P017P6_A25CMEmpCod, P017P6_A26CMFilCod, P017P6_A3785CROrc1CliC, P017P6_A7009CROrc5Tip, P017P6_A3828CROrc2ProC, P017P6_A3827CROrc2Ite, P017P6_A3566CROrcDtaHo, P017P6_A3783CROrc1Cli, P017P6_A3975CROrc1Tel,
					P017P6_A3800CROrc1End, P017P6_A6056CROrc5Obs2, P017P6_A6057CROrc5Obs3, P017P6_A6058CROrc5Obs4, P017P6_A6078CROrc5Qtd, P017P6_A6085CROrc5ProK, P017P6_A3795CROrc1Cod, P017P6_A6059CROrc5Obs5, P017P6_A6060CROrc5Obs6, P017P6_A6063CROrc5Obs9,
					P017P6_A6055CROrc5Obs1, P017P6_A6061CROrc5Obs7, P017P6_A6062CROrc5Obs8, P017P6_A6084CROrc5KitD, P017P6_n6084CROrc5KitD
					}
					, new Object[] {
					P017P7_A25CMEmpCod, P017P7_A511CRCliCod, P017P7_A502CRCliDes, P017P7_A3228CRCliNroCa, P017P7_A3182CRCliEnd, P017P7_A3184CRCliLog, P017P7_A1785CMCEPCod, P017P7_n1785CMCEPCod, P017P7_A3195CRCliTel4, P017P7_A3194CRCliTel3,
					P017P7_A3192CRCliTel2, P017P7_A3191CRCliTel1, P017P7_A3183CRCliBai, P017P7_A3255CRCliCon1, P017P7_A3256CRCliCon2, P017P7_A944CMUFCod, P017P7_A1776CMCEPDes
					}
					, new Object[] {
					P017P8_A25CMEmpCod, P017P8_A26CMFilCod, P017P8_A7009CROrc5Tip, P017P8_A6085CROrc5ProK, P017P8_A3828CROrc2ProC, P017P8_A3827CROrc2Ite, P017P8_A3566CROrcDtaHo, P017P8_A6056CROrc5Obs2, P017P8_A6057CROrc5Obs3, P017P8_A6058CROrc5Obs4,
					P017P8_A3795CROrc1Cod, P017P8_A6059CROrc5Obs5, P017P8_A6060CROrc5Obs6, P017P8_A6063CROrc5Obs9, P017P8_A6055CROrc5Obs1, P017P8_A3785CROrc1CliC, P017P8_A6061CROrc5Obs7, P017P8_A6062CROrc5Obs8
					}
					, new Object[] {
					P017P9_A26CMFilCod, P017P9_A3828CROrc2ProC, P017P9_A3827CROrc2Ite, P017P9_A3566CROrcDtaHo, P017P9_A3809CROrc2ProD, P017P9_A25CMEmpCod, P017P9_A3810CROrc2Qtd
					}
					, new Object[] {
					P017P10_A25CMEmpCod, P017P10_A424CEProCod, P017P10_A586CEProPAg
					}
					, new Object[] {
					P017P11_A864CEKT1CodOr, P017P11_A25CMEmpCod
					}
					, new Object[] {
					P017P12_A424CEProCod, P017P12_A25CMEmpCod, P017P12_A864CEKT1CodOr, P017P12_A856CEKT2Qtd, P017P12_A865CEKT2CodPr, P017P12_A859CEKT2Des, P017P12_n859CEKT2Des
					}
				}
			);
			// Attaching the handler routes the provider's errors through the same GxErrorHandler
			// that was built from context.ErrorHandlerInfo.
			pr_default.setErrorHandler(ErrorHandler);
			// The date comes from DateTimeUtil.Today and the time from the local utility, both
			// through the current context. They are captured once here for the run.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			// The program name is fixed as "PCR08GRD2" in AV69Pgmname.
			AV69Pgmname = "PCR08GRD2";
			// Gx_line starts at 0 before anything is output.
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV69Pgmname = "PCR08GRD2";
			// context.Gx_err is cleared before doAsk runs, so any error code left from earlier
			// work is reset.
			context.Gx_err = 0;
			// StringUtil.StrCmp returns 0 only when the strings match. When Gx_dev is "S", Gx_out
			// becomes "PRN", and any other value, including an empty one, gives "SCR".
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// askCanceled is true exactly when doAsk returns false, and it is stored for the code
			// that runs after initialize.
			askCanceled = !doAsk();
		}

	}

}
