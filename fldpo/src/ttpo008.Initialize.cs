/*
 * Prepares the ttpo008 transaction form and connects its data access. initialize clears text, date
 * and key fields to empty strings, zero or DateTime.MinValue. It also allocates a one-element
 * buffer for each query result column, with a parallel bool buffer for the nullable ones, and
 * passes them grouped by statement to a DataStoreProvider built on ttpo008__default. It then
 * reloads dynamic lists, clears the company key and original movement date, pushes the current
 * values into their screen fields, and stamps the program name and today's date. The nested
 * TTPO008_flow30 class holds no state and forwards each subfile callback to the owning form.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class ttpo008 : com.genexus.ui.GXTransaction
	{
		#region Class constructor

		/// <summary>
		/// The order of work matters here. Every buffer must be allocated before pr_default is
		/// constructed, because the provider is handed these exact array objects. If a field is
		/// later reassigned to a new array, it no longer refers to what the provider was given.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			TankDescription = "";
			A5052POLMC2Obs = "";
			A8337POLMC2EmiL = "";
			Z5052POLMC2Obs = "";
			Z8337POLMC2EmiL = "";
			CommandBuffer = "";
			// These are single-row buffers for the first statement group: the company code, its
			// name, and a flag for whether the name came back null. Throughout this method, each
			// n-prefixed bool array pairs this way with the A-prefixed column beside it.
			Query2CompanyCodes = new short[1] ;
			Query2CompanyNames = new string[] {""} ;
			Query2CompanyNameIsNull = new bool[] {false} ;
			// The subfile object is created once here and kept for the life of the form.
			subttpo008__sfl_1 = new subttpo008__sfl_1();
			sMode291 = "";
			CompanyNameFantasy = "";
			// DateTime.MinValue serves as the "no date yet" value until today's date is assigned
			// at the end of this method.
			Gx_date = DateTime.MinValue;
			AV28Pgmname = "";
			// These are tank columns for statement T009R3, each value followed by its null flag.
			// T009R34 below has the same ten-slot layout in the same order.
			T009R3_A5044POTnqDes = new string[] {""} ;
			T009R3_n5044POTnqDes = new bool[] {false} ;
			T009R3_A7612POTnqCusUn = new decimal[1] ;
			T009R3_n7612POTnqCusUn = new bool[] {false} ;
			T009R3_A5457POTnqTipCo = new short[1] ;
			T009R3_n5457POTnqTipCo = new bool[] {false} ;
			T009R3_A5045POTnqDesLM = new short[1] ;
			T009R3_n5045POTnqDesLM = new bool[] {false} ;
			T009R3_A8789POTnqQtd = new int[1] ;
			T009R3_n8789POTnqQtd = new bool[] {false} ;
			// These are the two transfer columns of T009R4 with their null flags. T009R35 repeats
			// this four-slot layout.
			T009R4_A8341POLMC2TrsC = new short[1] ;
			T009R4_n8341POLMC2TrsC = new bool[] {false} ;
			T009R4_A8342POLMC2TrsL = new short[1] ;
			T009R4_n8342POLMC2TrsL = new bool[] {false} ;
			Gx_msg = "";
			ProgramDescription = "";
			OkFlag = "";
			AV16Logotipo = "";
			AV31Logotipo_GXI = "";
			StartDate = DateTime.MinValue;
			EndDate = DateTime.MinValue;
			// The array has a fixed 100 slots. The loop counts LoopIndex from 1 to 100 and writes
			// slot LoopIndex-1, so it fills 0..99: LoopIndex 100 writes slot 99, and 101 ends the
			// loop. Afterwards every slot holds "" instead of null.
			AV21Programa_Autoridade = new string [100] ;
			LoopIndex = 1;
			while ( LoopIndex <= 100 )
			{
				AV21Programa_Autoridade[LoopIndex-1] = "";
				LoopIndex = (int)(LoopIndex+1);
			}
			AV22V_Eventos = new string [100] ;
			// LoopIndex has to be reset because the previous loop left it at 101, which would skip
			// this loop entirely.
			LoopIndex = 1;
			while ( LoopIndex <= 100 )
			{
				AV22V_Eventos[LoopIndex-1] = "";
				LoopIndex = (int)(LoopIndex+1);
			}
			// These statements return only the company code, so a single short buffer is their
			// whole result.
			T009R9_A5018POEmpCod = new short[1] ;
			T009R10_A5018POEmpCod = new short[1] ;
			T009R8_A5018POEmpCod = new short[1] ;
			sMode284 = "";
			oldMode = "";
			T009R11_A5018POEmpCod = new short[1] ;
			T009R12_A5018POEmpCod = new short[1] ;
			T009R7_A5018POEmpCod = new short[1] ;
			T009R15_A5018POEmpCod = new short[1] ;
			// These result groups pair the company code with a timestamp and a long register
			// value. Their DateTime slots start at MinValue, not the default value.
			T009R15_A8201POCF4Tst = new DateTime[] {DateTime.MinValue} ;
			T009R15_A8202POCF4Regis = new long[1] ;
			T009R16_A5018POEmpCod = new short[1] ;
			T009R16_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			T009R16_A7047POCF1Regis = new long[1] ;
			T009R17_A5018POEmpCod = new short[1] ;
			T009R17_A7662POMBoCod = new short[1] ;
			T009R18_A5018POEmpCod = new short[1] ;
			T009R18_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009R18_A7566POLMC3TCoC = new short[1] ;
			T009R19_A5018POEmpCod = new short[1] ;
			T009R19_A6957POCF2Usu = new string[] {""} ;
			T009R19_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
			T009R20_A5018POEmpCod = new short[1] ;
			T009R20_A5111POTCMAn = new int[1] ;
			T009R21_A5018POEmpCod = new short[1] ;
			T009R21_A5105POValCod = new long[1] ;
			T009R22_A5018POEmpCod = new short[1] ;
			T009R22_A5034POPerCod = new short[1] ;
			T009R23_A5018POEmpCod = new short[1] ;
			T009R23_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009R23_A5093POCxaPer = new short[1] ;
			T009R24_A5018POEmpCod = new short[1] ;
			T009R24_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009R24_A5046POTnqCod = new short[1] ;
			T009R24_A5057POForCod = new short[1] ;
			T009R24_A5058POForNNF = new long[1] ;
			T009R25_A5018POEmpCod = new short[1] ;
			T009R25_A5037POLvrCod = new short[1] ;
			T009R26_A5018POEmpCod = new short[1] ;
			T009R26_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009R26_A5033POVel1Per = new short[1] ;
			T009R27_A5018POEmpCod = new short[1] ;
			T009R27_A5019POBomCod = new short[1] ;
			// T009R6 carries twenty slots: movement date, the movement columns with their null
			// flags, company code and tank code. T009R5 further down uses the identical layout and
			// order.
			T009R6_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009R6_A5047POLMC2EIn = new int[1] ;
			T009R6_n5047POLMC2EIn = new bool[] {false} ;
			T009R6_A5051POLMC2E_S = new int[1] ;
			T009R6_n5051POLMC2E_S = new bool[] {false} ;
			T009R6_A5052POLMC2Obs = new string[] {""} ;
			T009R6_n5052POLMC2Obs = new bool[] {false} ;
			T009R6_A7613POLMC2CusU = new decimal[1] ;
			T009R6_n7613POLMC2CusU = new bool[] {false} ;
			T009R6_A8335POLMC2VlrU = new decimal[1] ;
			T009R6_n8335POLMC2VlrU = new bool[] {false} ;
			T009R6_A9776POLMC2VUF = new decimal[1] ;
			T009R6_A8337POLMC2EmiL = new string[] {""} ;
			T009R6_n8337POLMC2EmiL = new bool[] {false} ;
			T009R6_A8339POLMC2TrsQ = new int[1] ;
			T009R6_n8339POLMC2TrsQ = new bool[] {false} ;
			T009R6_A8340POLMC2TrsT = new short[1] ;
			T009R6_n8340POLMC2TrsT = new bool[] {false} ;
			T009R6_A5018POEmpCod = new short[1] ;
			T009R6_A5046POTnqCod = new short[1] ;
			T009R28_A5018POEmpCod = new short[1] ;
			// OriginalMovementDate and OriginalTankDescription start empty. They are assigned
			// MinValue again just before the screen fields are filled.
			OriginalMovementDate = DateTime.MinValue;
			OriginalTankDescription = "";
			// T009R29 joins the movement columns with the tank columns and the two transfer
			// columns, for thirty-four slots in total. Its order differs from T009R5/T009R6
			// because tank description follows the date and company/tank codes come near the end.
			T009R29_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009R29_A5044POTnqDes = new string[] {""} ;
			T009R29_n5044POTnqDes = new bool[] {false} ;
			T009R29_A5047POLMC2EIn = new int[1] ;
			T009R29_n5047POLMC2EIn = new bool[] {false} ;
			T009R29_A5051POLMC2E_S = new int[1] ;
			T009R29_n5051POLMC2E_S = new bool[] {false} ;
			T009R29_A5052POLMC2Obs = new string[] {""} ;
			T009R29_n5052POLMC2Obs = new bool[] {false} ;
			T009R29_A7613POLMC2CusU = new decimal[1] ;
			T009R29_n7613POLMC2CusU = new bool[] {false} ;
			T009R29_A7612POTnqCusUn = new decimal[1] ;
			T009R29_n7612POTnqCusUn = new bool[] {false} ;
			T009R29_A8335POLMC2VlrU = new decimal[1] ;
			T009R29_n8335POLMC2VlrU = new bool[] {false} ;
			T009R29_A9776POLMC2VUF = new decimal[1] ;
			T009R29_A8337POLMC2EmiL = new string[] {""} ;
			T009R29_n8337POLMC2EmiL = new bool[] {false} ;
			T009R29_A8339POLMC2TrsQ = new int[1] ;
			T009R29_n8339POLMC2TrsQ = new bool[] {false} ;
			T009R29_A8340POLMC2TrsT = new short[1] ;
			T009R29_n8340POLMC2TrsT = new bool[] {false} ;
			T009R29_A5457POTnqTipCo = new short[1] ;
			T009R29_n5457POTnqTipCo = new bool[] {false} ;
			T009R29_A5045POTnqDesLM = new short[1] ;
			T009R29_n5045POTnqDesLM = new bool[] {false} ;
			T009R29_A8789POTnqQtd = new int[1] ;
			T009R29_n8789POTnqQtd = new bool[] {false} ;
			T009R29_A5018POEmpCod = new short[1] ;
			T009R29_A5046POTnqCod = new short[1] ;
			T009R29_A8341POLMC2TrsC = new short[1] ;
			T009R29_n8341POLMC2TrsC = new bool[] {false} ;
			T009R29_A8342POLMC2TrsL = new short[1] ;
			T009R29_n8342POLMC2TrsL = new bool[] {false} ;
			T009R30_A5018POEmpCod = new short[1] ;
			T009R30_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009R30_A5046POTnqCod = new short[1] ;
			// T009R5 mirrors T009R6 slot for slot. A column added to one of them needs the same
			// position in the other if the two statements are to stay aligned.
			T009R5_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009R5_A5047POLMC2EIn = new int[1] ;
			T009R5_n5047POLMC2EIn = new bool[] {false} ;
			T009R5_A5051POLMC2E_S = new int[1] ;
			T009R5_n5051POLMC2E_S = new bool[] {false} ;
			T009R5_A5052POLMC2Obs = new string[] {""} ;
			T009R5_n5052POLMC2Obs = new bool[] {false} ;
			T009R5_A7613POLMC2CusU = new decimal[1] ;
			T009R5_n7613POLMC2CusU = new bool[] {false} ;
			T009R5_A8335POLMC2VlrU = new decimal[1] ;
			T009R5_n8335POLMC2VlrU = new bool[] {false} ;
			T009R5_A9776POLMC2VUF = new decimal[1] ;
			T009R5_A8337POLMC2EmiL = new string[] {""} ;
			T009R5_n8337POLMC2EmiL = new bool[] {false} ;
			T009R5_A8339POLMC2TrsQ = new int[1] ;
			T009R5_n8339POLMC2TrsQ = new bool[] {false} ;
			T009R5_A8340POLMC2TrsT = new short[1] ;
			T009R5_n8340POLMC2TrsT = new bool[] {false} ;
			T009R5_A5018POEmpCod = new short[1] ;
			T009R5_A5046POTnqCod = new short[1] ;
			// GXt_char2 is a scratch string, cleared here like the other text fields.
			GXt_char2 = "";
			T009R34_A5044POTnqDes = new string[] {""} ;
			T009R34_n5044POTnqDes = new bool[] {false} ;
			T009R34_A7612POTnqCusUn = new decimal[1] ;
			T009R34_n7612POTnqCusUn = new bool[] {false} ;
			T009R34_A5457POTnqTipCo = new short[1] ;
			T009R34_n5457POTnqTipCo = new bool[] {false} ;
			T009R34_A5045POTnqDesLM = new short[1] ;
			T009R34_n5045POTnqDesLM = new bool[] {false} ;
			T009R34_A8789POTnqQtd = new int[1] ;
			T009R34_n8789POTnqQtd = new bool[] {false} ;
			T009R35_A8341POLMC2TrsC = new short[1] ;
			T009R35_n8341POLMC2TrsC = new bool[] {false} ;
			T009R35_A8342POLMC2TrsL = new short[1] ;
			T009R35_n8342POLMC2TrsL = new bool[] {false} ;
			// These groups return company, date and tank codes, plus pump or supplier/invoice
			// codes. They are the same key shapes seen in T009R24 and T009R27 earlier.
			T009R36_A5018POEmpCod = new short[1] ;
			T009R36_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009R36_A5046POTnqCod = new short[1] ;
			T009R36_A5019POBomCod = new short[1] ;
			T009R37_A5018POEmpCod = new short[1] ;
			T009R37_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009R37_A5046POTnqCod = new short[1] ;
			T009R37_A5057POForCod = new short[1] ;
			T009R37_A5058POForNNF = new long[1] ;
			T009R38_A5018POEmpCod = new short[1] ;
			T009R38_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009R38_A5046POTnqCod = new short[1] ;
			// Both collections are created before reloadDynamicLists(0) runs at the end of the
			// method.
			DynAjaxCtrlCodes = new GeneXus.Utils.GxStringCollection();
			DynAjaxCtrlDescriptions = new GeneXus.Utils.GxStringCollection();
			// T009R39 returns a company code with its description and a null flag. It is the last
			// buffer group registered with the provider.
			T009R39_A5018POEmpCod = new short[1];
			T009R39_A5020POEmpDes = new string[] {""};
			T009R39_n5020POEmpDes = new bool[] {false};
			// The outer array lines up with the statements by position, so T009Rn's buffers sit at
			// index n-2. For example, T009R15 is at index 13, T009R29 at 27 and T009R34 at 32. The
			// empty inner arrays hold places 11, 12 and 29 to 31, which have no buffers
			// registered. Removing or reordering any entry would shift every later position.
			// Within an inner array, the order of the buffers must follow the statement's column
			// order.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttpo008__default(),
				new Object[][] {
				new Object[] {
				Query2CompanyCodes, Query2CompanyNames, Query2CompanyNameIsNull
				}
				,
				new Object[] {
				T009R3_A5044POTnqDes, T009R3_n5044POTnqDes, T009R3_A7612POTnqCusUn, T009R3_n7612POTnqCusUn, T009R3_A5457POTnqTipCo, T009R3_n5457POTnqTipCo, T009R3_A5045POTnqDesLM, T009R3_n5045POTnqDesLM, T009R3_A8789POTnqQtd, T009R3_n8789POTnqQtd
				}
				,
				new Object[] {
				T009R4_A8341POLMC2TrsC, T009R4_n8341POLMC2TrsC, T009R4_A8342POLMC2TrsL, T009R4_n8342POLMC2TrsL
				}
				,
				new Object[] {
				T009R5_A5032PODtaMov, T009R5_A5047POLMC2EIn, T009R5_n5047POLMC2EIn, T009R5_A5051POLMC2E_S, T009R5_n5051POLMC2E_S, T009R5_A5052POLMC2Obs, T009R5_n5052POLMC2Obs, T009R5_A7613POLMC2CusU, T009R5_n7613POLMC2CusU, T009R5_A8335POLMC2VlrU,
				T009R5_n8335POLMC2VlrU, T009R5_A9776POLMC2VUF, T009R5_A8337POLMC2EmiL, T009R5_n8337POLMC2EmiL, T009R5_A8339POLMC2TrsQ, T009R5_n8339POLMC2TrsQ, T009R5_A8340POLMC2TrsT, T009R5_n8340POLMC2TrsT, T009R5_A5018POEmpCod, T009R5_A5046POTnqCod
				}
				,
				new Object[] {
				T009R6_A5032PODtaMov, T009R6_A5047POLMC2EIn, T009R6_n5047POLMC2EIn, T009R6_A5051POLMC2E_S, T009R6_n5051POLMC2E_S, T009R6_A5052POLMC2Obs, T009R6_n5052POLMC2Obs, T009R6_A7613POLMC2CusU, T009R6_n7613POLMC2CusU, T009R6_A8335POLMC2VlrU,
				T009R6_n8335POLMC2VlrU, T009R6_A9776POLMC2VUF, T009R6_A8337POLMC2EmiL, T009R6_n8337POLMC2EmiL, T009R6_A8339POLMC2TrsQ, T009R6_n8339POLMC2TrsQ, T009R6_A8340POLMC2TrsT, T009R6_n8340POLMC2TrsT, T009R6_A5018POEmpCod, T009R6_A5046POTnqCod
				}
				,
				new Object[] {
				T009R7_A5018POEmpCod
				}
				,
				new Object[] {
				T009R8_A5018POEmpCod
				}
				,
				new Object[] {
				T009R9_A5018POEmpCod
				}
				,
				new Object[] {
				T009R10_A5018POEmpCod
				}
				,
				new Object[] {
				T009R11_A5018POEmpCod
				}
				,
				new Object[] {
				T009R12_A5018POEmpCod
				}
				,
				new Object[] {
				}
				,
				new Object[] {
				}
				,
				new Object[] {
				T009R15_A5018POEmpCod, T009R15_A8201POCF4Tst, T009R15_A8202POCF4Regis
				}
				,
				new Object[] {
				T009R16_A5018POEmpCod, T009R16_A6945POCF1Tst, T009R16_A7047POCF1Regis
				}
				,
				new Object[] {
				T009R17_A5018POEmpCod, T009R17_A7662POMBoCod
				}
				,
				new Object[] {
				T009R18_A5018POEmpCod, T009R18_A5032PODtaMov, T009R18_A7566POLMC3TCoC
				}
				,
				new Object[] {
				T009R19_A5018POEmpCod, T009R19_A6957POCF2Usu, T009R19_A6958POCF2Tst
				}
				,
				new Object[] {
				T009R20_A5018POEmpCod, T009R20_A5111POTCMAn
				}
				,
				new Object[] {
				T009R21_A5018POEmpCod, T009R21_A5105POValCod
				}
				,
				new Object[] {
				T009R22_A5018POEmpCod, T009R22_A5034POPerCod
				}
				,
				new Object[] {
				T009R23_A5018POEmpCod, T009R23_A5032PODtaMov, T009R23_A5093POCxaPer
				}
				,
				new Object[] {
				T009R24_A5018POEmpCod, T009R24_A5032PODtaMov, T009R24_A5046POTnqCod, T009R24_A5057POForCod, T009R24_A5058POForNNF
				}
				,
				new Object[] {
				T009R25_A5018POEmpCod, T009R25_A5037POLvrCod
				}
				,
				new Object[] {
				T009R26_A5018POEmpCod, T009R26_A5032PODtaMov, T009R26_A5033POVel1Per
				}
				,
				new Object[] {
				T009R27_A5018POEmpCod, T009R27_A5019POBomCod
				}
				,
				new Object[] {
				T009R28_A5018POEmpCod
				}
				,
				new Object[] {
				T009R29_A5032PODtaMov, T009R29_A5044POTnqDes, T009R29_n5044POTnqDes, T009R29_A5047POLMC2EIn, T009R29_n5047POLMC2EIn, T009R29_A5051POLMC2E_S, T009R29_n5051POLMC2E_S, T009R29_A5052POLMC2Obs, T009R29_n5052POLMC2Obs, T009R29_A7613POLMC2CusU,
				T009R29_n7613POLMC2CusU, T009R29_A7612POTnqCusUn, T009R29_n7612POTnqCusUn, T009R29_A8335POLMC2VlrU, T009R29_n8335POLMC2VlrU, T009R29_A9776POLMC2VUF, T009R29_A8337POLMC2EmiL, T009R29_n8337POLMC2EmiL, T009R29_A8339POLMC2TrsQ, T009R29_n8339POLMC2TrsQ,
				T009R29_A8340POLMC2TrsT, T009R29_n8340POLMC2TrsT, T009R29_A5457POTnqTipCo, T009R29_n5457POTnqTipCo, T009R29_A5045POTnqDesLM, T009R29_n5045POTnqDesLM, T009R29_A8789POTnqQtd, T009R29_n8789POTnqQtd, T009R29_A5018POEmpCod, T009R29_A5046POTnqCod,
				T009R29_A8341POLMC2TrsC, T009R29_n8341POLMC2TrsC, T009R29_A8342POLMC2TrsL, T009R29_n8342POLMC2TrsL
				}
				,
				new Object[] {
				T009R30_A5018POEmpCod, T009R30_A5032PODtaMov, T009R30_A5046POTnqCod
				}
				,
				new Object[] {
				}
				,
				new Object[] {
				}
				,
				new Object[] {
				}
				,
				new Object[] {
				T009R34_A5044POTnqDes, T009R34_n5044POTnqDes, T009R34_A7612POTnqCusUn, T009R34_n7612POTnqCusUn, T009R34_A5457POTnqTipCo, T009R34_n5457POTnqTipCo, T009R34_A5045POTnqDesLM, T009R34_n5045POTnqDesLM, T009R34_A8789POTnqQtd, T009R34_n8789POTnqQtd
				}
				,
				new Object[] {
				T009R35_A8341POLMC2TrsC, T009R35_n8341POLMC2TrsC, T009R35_A8342POLMC2TrsL, T009R35_n8342POLMC2TrsL
				}
				,
				new Object[] {
				T009R36_A5018POEmpCod, T009R36_A5032PODtaMov, T009R36_A5046POTnqCod, T009R36_A5019POBomCod
				}
				,
				new Object[] {
				T009R37_A5018POEmpCod, T009R37_A5032PODtaMov, T009R37_A5046POTnqCod, T009R37_A5057POForCod, T009R37_A5058POForNNF
				}
				,
				new Object[] {
				T009R38_A5018POEmpCod, T009R38_A5032PODtaMov, T009R38_A5046POTnqCod
				}
				,
				new Object[] {
				T009R39_A5018POEmpCod, T009R39_A5020POEmpDes, T009R39_n5020POEmpDes
				}
			}
			);
			// This call runs only after pr_default has been assigned, so the provider already
			// exists when the lists are reloaded.
			reloadDynamicLists(0);
			// Zero clears the stored key. Note that the field shows CompanyCode's current value,
			// not the zero written to KeyCompanyCode.
			KeyCompanyCode = 0;
			CompanyCodeField.setValue( CompanyCode );
			OriginalCompanyCode = 0;
			CompanyCodeField.setValue( CompanyCode );
			// The original date is cleared to MinValue, while the screen field receives the
			// current MovementDate.
			OriginalMovementDate = DateTime.MinValue;
			MovementDateField.setValue( MovementDate );
			// ProgramDescription is fixed text for this form. AV28Pgmname gets the program's name,
			// which is then pushed into edtavPgmname.
			ProgramDescription = "Movimento dos Tanques no LMC";
			AV28Pgmname = "TTPO008";
			edtavPgmname.setValue( AV28Pgmname );
			// Today's date comes from the execution context and replaces the MinValue set earlier.
			// It is then shown in edtavToday.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
		}

		#endregion

		#region Workwith

		public partial class TTPO008_flow30 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// owner is the form that receives every forwarded call. It is set once in the
			/// constructor.
			/// </summary>
			ttpo008 owner;

			/// <summary>
			/// The flow keeps only this reference to the form, so each instance is tied to exactly
			/// one ttpo008.
			/// </summary>
			public TTPO008_flow30( ttpo008 uType)
			{
				owner = uType;
			}

			/// <summary>
			/// The result comes straight from the owner's isLoadAtStartup_flow30.
			/// </summary>
			public bool isLoadAtStartup( )
			{
				return owner.isLoadAtStartup_flow30();
			}

			/// <summary>
			/// The subfile and the first-load flag are passed unchanged to autoRefresh_flow30.
			/// </summary>
			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime
			                       )
			{
				owner.autoRefresh_flow30(subfile, loadedFirstTime);
			}

			/// <summary>
			/// getSearch_flow30 on the owner decides the returned value.
			/// </summary>
			public bool getSearch( )
			{
				return owner.getSearch_flow30();
			}

			/// <summary>
			/// Resetting the subfile conditions is handled entirely by the owner.
			/// </summary>
			public void resetSubfileConditions( )
			{
				owner.resetSubfileConditions_flow30();
			}

			/// <summary>
			/// The defaults flag goes to the owner as is, and the owner's
			/// resetSearchConditions_flow30 chooses what to reset.
			/// </summary>
			public void resetSearchConditions( bool defaults )
			{
				owner.resetSearchConditions_flow30(defaults);
			}
		}

		#endregion
	}
}
