/*
 * Sets up the starting state of one part of the pcr08go2a procedure class before any data is read.
 * String fields start empty, dates start at DateTime.MinValue, and each result column gets its own
 * one-element buffer array. The buffers are handed in fixed, ordered groups to a DataStoreProvider
 * built over the pcr08go2a__default statement set, so fetched values land in those arrays. The
 * client, postal-code and line-item layouts each appear twice with identical columns, while the
 * two groups over the CRMov2 columns differ in order and membership. It ends by attaching the
 * error handler, storing the run date, time and program name, and clearing the context error code.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;


using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class pcr08go2a : GXWinProcedure {
		/// <summary>
		/// Runs top to bottom with no branching; the only loop fills AV46Vetor. Order matters in
		/// two places: every buffer array must exist before the DataStoreProvider constructor
		/// receives it, and the provider must exist before setErrorHandler is called on it.
		/// </summary>
		public override void initialize ()
		{
			// The handler is built from the context's ErrorHandlerInfo but has no effect on the
			// data layer until it is passed to pr_default further down.
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
			// DateTime cannot be null, so DateTime.MinValue serves as the empty date here and in
			// every date field and buffer below.
			AV52CRMovDta = DateTime.MinValue;
			Gx_msg = "";
			AV82Pgmname = "";
			AV83Pgmdesc = "";
			AV32Ok = "";
			AV38Logotipo = "";
			AV84Logotipo_GXI = "";
			// A new string array starts with all 100 elements null, which is why the loop below
			// writes an empty string into each slot.
			AV46Vetor = new string [100] ;
			// GX_I counts from 1, so each slot is addressed as GX_I-1: GX_I=1 writes index 0,
			// GX_I=100 writes index 99, and the loop stops when GX_I reaches 101, the value it
			// keeps afterward.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV46Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV53EndEntVda = "";
			AV45Mostrar_Produtos_Entregues = "";
			AV51DesCom = "";
			AV76ContImpRec = "";
			AV27DscVlrAcr = "";
			scmdbuf = "";
			// Buffers for the group at provider index 0. Each is a one-element array, so a fetched
			// value can only go into slot 0 and the next row replaces it. Numeric buffers use new
			// T[1] and start at zero; string buffers are written as {""} so their slot starts
			// empty rather than null.
			P00KA2_A6147CRMovASeq = new decimal[1] ;
			P00KA2_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
			P00KA2_A6145CRMovATip = new short[1] ;
			P00KA2_A2803CRMovSeq = new int[1] ;
			P00KA2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00KA2_A26CMFilCod = new short[1] ;
			P00KA2_A25CMEmpCod = new short[1] ;
			P00KA2_A7541CRMovAVlr9 = new decimal[1] ;
			P00KA2_A6144CRMovAProC = new long[1] ;
			P00KA2_A6130CRMovAUsu1 = new string[] {""} ;
			P00KA2_A6118CRMovATST = new DateTime[] {DateTime.MinValue} ;
			// The A-prefixed scalars share column names with the buffers but are separate fields;
			// allocating the arrays does not set them, so they are blanked one by one.
			A6146CRMovADtaL = DateTime.MinValue;
			A6130CRMovAUsu1 = "";
			A6118CRMovATST = (DateTime)(DateTime.MinValue);
			A6116CRMovAObs1 = "";
			Gx_emsg = "";
			// Buffers for index 3, which mixes CRMov2 columns with CMFil columns; the P00KA10
			// group at index 8 is close to this one but not the same.
			P00KA5_A25CMEmpCod = new short[1] ;
			P00KA5_A26CMFilCod = new short[1] ;
			P00KA5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00KA5_A2803CRMovSeq = new int[1] ;
			P00KA5_A2740CRMov2CUsu = new string[] {""} ;
			P00KA5_A1827CMFilBai = new string[] {""} ;
			P00KA5_A1828CMFilCid = new string[] {""} ;
			P00KA5_A1826CMFilEnd = new string[] {""} ;
			P00KA5_A1831CMFilTel1 = new string[] {""} ;
			P00KA5_A1859CMFilSisId = new string[] {""} ;
			P00KA5_A2746CRMov2Sit = new short[1] ;
			P00KA5_A2747CRMov2CodC = new long[1] ;
			// Each n-prefixed bool array goes into the provider group right after the value buffer
			// of the same column and starts at false. In this group only CRMov2CodC has one.
			P00KA5_n2747CRMov2CodC = new bool[] {false} ;
			P00KA5_A2750CRMov2Obs2 = new string[] {""} ;
			P00KA5_A2749CRMov2Obs1 = new string[] {""} ;
			P00KA5_A1420CRMov2DesC = new string[] {""} ;
			P00KA5_A2755CRMov2VlrA = new decimal[1] ;
			P00KA5_A3003CRMov2Ent = new string[] {""} ;
			P00KA5_A1928CMFilImpDe = new string[] {""} ;
			P00KA5_A2754CRMov2VlAc = new decimal[1] ;
			P00KA5_A3009CRMov2UsuE = new string[] {""} ;
			P00KA5_A7365CRMov2MonU = new string[] {""} ;
			P00KA5_A2731CRMov2Vend = new string[] {""} ;
			P00KA5_A3007CRMov2DPrE = new DateTime[] {DateTime.MinValue} ;
			P00KA5_A7364CRMov2MonD = new DateTime[] {DateTime.MinValue} ;
			// These scalars are blanked once and cover the columns of both the P00KA5 and P00KA10
			// groups; this method declares no separate scalars for the second group.
			A2740CRMov2CUsu = "";
			A1827CMFilBai = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			A1859CMFilSisId = "";
			A2750CRMov2Obs2 = "";
			A2749CRMov2Obs1 = "";
			A1420CRMov2DesC = "";
			A3003CRMov2Ent = "";
			A1928CMFilImpDe = "";
			A3009CRMov2UsuE = "";
			A7365CRMov2MonU = "";
			A2731CRMov2Vend = "";
			A3007CRMov2DPrE = DateTime.MinValue;
			A7364CRMov2MonD = (DateTime)(DateTime.MinValue);
			// Client columns for index 4. Every value buffer here has a bool companion, including
			// the two int columns CMCEPCod and CRCliCepE, whose value slots start at zero.
			P00KA6_A3230CRCliCom = new string[] {""} ;
			P00KA6_n3230CRCliCom = new bool[] {false} ;
			P00KA6_A3228CRCliNroCa = new string[] {""} ;
			P00KA6_n3228CRCliNroCa = new bool[] {false} ;
			P00KA6_A3195CRCliTel4 = new string[] {""} ;
			P00KA6_n3195CRCliTel4 = new bool[] {false} ;
			P00KA6_A3194CRCliTel3 = new string[] {""} ;
			P00KA6_n3194CRCliTel3 = new bool[] {false} ;
			P00KA6_A3191CRCliTel1 = new string[] {""} ;
			P00KA6_n3191CRCliTel1 = new bool[] {false} ;
			P00KA6_A3180CRCliIE1 = new string[] {""} ;
			P00KA6_n3180CRCliIE1 = new bool[] {false} ;
			P00KA6_A3184CRCliLog = new string[] {""} ;
			P00KA6_n3184CRCliLog = new bool[] {false} ;
			P00KA6_A1785CMCEPCod = new int[1] ;
			P00KA6_n1785CMCEPCod = new bool[] {false} ;
			P00KA6_A3183CRCliBai = new string[] {""} ;
			P00KA6_n3183CRCliBai = new bool[] {false} ;
			P00KA6_A3182CRCliEnd = new string[] {""} ;
			P00KA6_n3182CRCliEnd = new bool[] {false} ;
			P00KA6_A3216CRCliRazSo = new string[] {""} ;
			P00KA6_n3216CRCliRazSo = new bool[] {false} ;
			P00KA6_A3360CRCliEndE = new string[] {""} ;
			P00KA6_n3360CRCliEndE = new bool[] {false} ;
			P00KA6_A3361CRCliBaiE = new string[] {""} ;
			P00KA6_n3361CRCliBaiE = new bool[] {false} ;
			P00KA6_A3362CRCliCidE = new string[] {""} ;
			P00KA6_n3362CRCliCidE = new bool[] {false} ;
			P00KA6_A3363CRCliCepE = new int[1] ;
			P00KA6_n3363CRCliCepE = new bool[] {false} ;
			P00KA6_A3364CRCliLogE = new string[] {""} ;
			P00KA6_n3364CRCliLogE = new bool[] {false} ;
			P00KA6_A3368CrCliNroE = new string[] {""} ;
			P00KA6_n3368CrCliNroE = new bool[] {false} ;
			P00KA6_A3365CRCliUFE = new string[] {""} ;
			P00KA6_n3365CRCliUFE = new bool[] {false} ;
			P00KA6_A502CRCliDes = new string[] {""} ;
			P00KA6_n502CRCliDes = new bool[] {false} ;
			// One set of scalars serves both the P00KA6 and P00KA11 groups, which list the same 38
			// buffers in the same order.
			A3230CRCliCom = "";
			A3228CRCliNroCa = "";
			A3195CRCliTel4 = "";
			A3194CRCliTel3 = "";
			A3191CRCliTel1 = "";
			A3180CRCliIE1 = "";
			A3184CRCliLog = "";
			A3183CRCliBai = "";
			A3182CRCliEnd = "";
			A3216CRCliRazSo = "";
			A3360CRCliEndE = "";
			A3361CRCliBaiE = "";
			A3362CRCliCidE = "";
			A3364CRCliLogE = "";
			A3368CrCliNroE = "";
			A3365CRCliUFE = "";
			A502CRCliDes = "";
			// Two-column group for index 5; P00KA12 repeats the same pair at index 10.
			P00KA7_A944CMUFCod = new string[] {""} ;
			P00KA7_A1776CMCEPDes = new string[] {""} ;
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			// Blanked here, then set to the current time near the end of this method; Gx_date
			// below is treated the same way with today's date.
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV38Logotipo = "";
			AV63CRCliCPFCGC = "";
			AV18DtaHoj = DateTime.MinValue;
			// Line-item buffers for index 6, 25 entries in all; P00KA13 at index 11 lists the same
			// columns in the same order. Only CRMov4VlDs and CRMov4VAF carry bool companions.
			P00KA8_A25CMEmpCod = new short[1] ;
			P00KA8_A26CMFilCod = new short[1] ;
			P00KA8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00KA8_A2803CRMovSeq = new int[1] ;
			P00KA8_A424CEProCod = new long[1] ;
			P00KA8_A2911CRMov4FilS = new short[1] ;
			P00KA8_A515CEProFab = new string[] {""} ;
			P00KA8_A517CEProDesCo = new string[] {""} ;
			P00KA8_A745CEProUnd = new string[] {""} ;
			P00KA8_A2899CRMov4Pro_ = new string[] {""} ;
			P00KA8_A603CEProLoc = new string[] {""} ;
			P00KA8_A3073CRMov4Ent = new string[] {""} ;
			P00KA8_A2949CRMov4Dec = new short[1] ;
			P00KA8_A2910CRMov4PreT = new decimal[1] ;
			P00KA8_A2908CRMov4PerD = new decimal[1] ;
			P00KA8_A2900CRMov4VlrU = new decimal[1] ;
			P00KA8_A2901CRMov4Qtd = new decimal[1] ;
			P00KA8_A3088CRMov4ArrT = new string[] {""} ;
			P00KA8_A2932CRMov4ModT = new short[1] ;
			P00KA8_A8422CRMov4VlDs = new decimal[1] ;
			P00KA8_n8422CRMov4VlDs = new bool[] {false} ;
			P00KA8_A8421CRMov4VAF = new decimal[1] ;
			P00KA8_n8421CRMov4VAF = new bool[] {false} ;
			P00KA8_A6266CRMov4VDV = new decimal[1] ;
			P00KA8_A2950CRMov4Ite = new int[1] ;
			A515CEProFab = "";
			A517CEProDesCo = "";
			A745CEProUnd = "";
			A2899CRMov4Pro_ = "";
			A603CEProLoc = "";
			A3073CRMov4Ent = "";
			A3088CRMov4ArrT = "";
			// A2948CRMov4PVU and the AV fields that follow have no buffer in this method; they
			// only start empty.
			A2948CRMov4PVU = "";
			AV31Bonificado = "";
			AV22CEProCod = "";
			AV78C8 = "";
			AV24Char12 = "";
			AV60CRMov8EndE = "";
			AV55CRMov8CidE = "";
			AV56CRMov8LogE = "";
			AV54CRMov8UFE = "";
			AV58CRMov8BaiE = "";
			AV59CRMov8NroE = "";
			AV30TipVda = "";
			// Buffers for index 8. Compared with P00KA5, CRMov2VlrA is absent, CRMov2CodC and its
			// bool come before CRMov2Sit, and CRMov2Ent moves after CRMov2Vend. With 24 entries
			// against 25, the two groups are not interchangeable.
			P00KA10_A25CMEmpCod = new short[1] ;
			P00KA10_A26CMFilCod = new short[1] ;
			P00KA10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00KA10_A2803CRMovSeq = new int[1] ;
			P00KA10_A2740CRMov2CUsu = new string[] {""} ;
			P00KA10_A1827CMFilBai = new string[] {""} ;
			P00KA10_A1828CMFilCid = new string[] {""} ;
			P00KA10_A1826CMFilEnd = new string[] {""} ;
			P00KA10_A1831CMFilTel1 = new string[] {""} ;
			P00KA10_A1859CMFilSisId = new string[] {""} ;
			P00KA10_A2747CRMov2CodC = new long[1] ;
			P00KA10_n2747CRMov2CodC = new bool[] {false} ;
			P00KA10_A2746CRMov2Sit = new short[1] ;
			P00KA10_A2750CRMov2Obs2 = new string[] {""} ;
			P00KA10_A2749CRMov2Obs1 = new string[] {""} ;
			P00KA10_A1420CRMov2DesC = new string[] {""} ;
			P00KA10_A1928CMFilImpDe = new string[] {""} ;
			P00KA10_A2754CRMov2VlAc = new decimal[1] ;
			P00KA10_A3009CRMov2UsuE = new string[] {""} ;
			P00KA10_A7365CRMov2MonU = new string[] {""} ;
			P00KA10_A2731CRMov2Vend = new string[] {""} ;
			P00KA10_A3003CRMov2Ent = new string[] {""} ;
			P00KA10_A3007CRMov2DPrE = new DateTime[] {DateTime.MinValue} ;
			P00KA10_A7364CRMov2MonD = new DateTime[] {DateTime.MinValue} ;
			// Second copy of the client layout, for index 9, with a bool companion for every
			// column just like P00KA6.
			P00KA11_A3230CRCliCom = new string[] {""} ;
			P00KA11_n3230CRCliCom = new bool[] {false} ;
			P00KA11_A3228CRCliNroCa = new string[] {""} ;
			P00KA11_n3228CRCliNroCa = new bool[] {false} ;
			P00KA11_A3195CRCliTel4 = new string[] {""} ;
			P00KA11_n3195CRCliTel4 = new bool[] {false} ;
			P00KA11_A3194CRCliTel3 = new string[] {""} ;
			P00KA11_n3194CRCliTel3 = new bool[] {false} ;
			P00KA11_A3191CRCliTel1 = new string[] {""} ;
			P00KA11_n3191CRCliTel1 = new bool[] {false} ;
			P00KA11_A3180CRCliIE1 = new string[] {""} ;
			P00KA11_n3180CRCliIE1 = new bool[] {false} ;
			P00KA11_A3184CRCliLog = new string[] {""} ;
			P00KA11_n3184CRCliLog = new bool[] {false} ;
			P00KA11_A1785CMCEPCod = new int[1] ;
			P00KA11_n1785CMCEPCod = new bool[] {false} ;
			P00KA11_A3183CRCliBai = new string[] {""} ;
			P00KA11_n3183CRCliBai = new bool[] {false} ;
			P00KA11_A3182CRCliEnd = new string[] {""} ;
			P00KA11_n3182CRCliEnd = new bool[] {false} ;
			P00KA11_A3216CRCliRazSo = new string[] {""} ;
			P00KA11_n3216CRCliRazSo = new bool[] {false} ;
			P00KA11_A3360CRCliEndE = new string[] {""} ;
			P00KA11_n3360CRCliEndE = new bool[] {false} ;
			P00KA11_A3361CRCliBaiE = new string[] {""} ;
			P00KA11_n3361CRCliBaiE = new bool[] {false} ;
			P00KA11_A3362CRCliCidE = new string[] {""} ;
			P00KA11_n3362CRCliCidE = new bool[] {false} ;
			P00KA11_A3363CRCliCepE = new int[1] ;
			P00KA11_n3363CRCliCepE = new bool[] {false} ;
			P00KA11_A3364CRCliLogE = new string[] {""} ;
			P00KA11_n3364CRCliLogE = new bool[] {false} ;
			P00KA11_A3368CrCliNroE = new string[] {""} ;
			P00KA11_n3368CrCliNroE = new bool[] {false} ;
			P00KA11_A3365CRCliUFE = new string[] {""} ;
			P00KA11_n3365CRCliUFE = new bool[] {false} ;
			P00KA11_A502CRCliDes = new string[] {""} ;
			P00KA11_n502CRCliDes = new bool[] {false} ;
			P00KA12_A944CMUFCod = new string[] {""} ;
			P00KA12_A1776CMCEPDes = new string[] {""} ;
			// Second copy of the line-item layout, for index 11.
			P00KA13_A25CMEmpCod = new short[1] ;
			P00KA13_A26CMFilCod = new short[1] ;
			P00KA13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00KA13_A2803CRMovSeq = new int[1] ;
			P00KA13_A424CEProCod = new long[1] ;
			P00KA13_A2911CRMov4FilS = new short[1] ;
			P00KA13_A515CEProFab = new string[] {""} ;
			P00KA13_A517CEProDesCo = new string[] {""} ;
			P00KA13_A745CEProUnd = new string[] {""} ;
			P00KA13_A2899CRMov4Pro_ = new string[] {""} ;
			P00KA13_A603CEProLoc = new string[] {""} ;
			P00KA13_A3073CRMov4Ent = new string[] {""} ;
			P00KA13_A2949CRMov4Dec = new short[1] ;
			P00KA13_A2910CRMov4PreT = new decimal[1] ;
			P00KA13_A2908CRMov4PerD = new decimal[1] ;
			P00KA13_A2900CRMov4VlrU = new decimal[1] ;
			P00KA13_A2901CRMov4Qtd = new decimal[1] ;
			P00KA13_A3088CRMov4ArrT = new string[] {""} ;
			P00KA13_A2932CRMov4ModT = new short[1] ;
			P00KA13_A8422CRMov4VlDs = new decimal[1] ;
			P00KA13_n8422CRMov4VlDs = new bool[] {false} ;
			P00KA13_A8421CRMov4VAF = new decimal[1] ;
			P00KA13_n8421CRMov4VAF = new bool[] {false} ;
			P00KA13_A6266CRMov4VDV = new decimal[1] ;
			P00KA13_A2950CRMov4Ite = new int[1] ;
			// Observation group for index 13, keyed by CRMov8DtaO and CRMov8SeqO besides company,
			// branch, date and sequence. The text columns are listed as Obs1, Obs6, Obs5, Obs4,
			// Obs3, Obs2, so their positions do not follow the suffix numbers.
			P00KA15_A25CMEmpCod = new short[1] ;
			P00KA15_A26CMFilCod = new short[1] ;
			P00KA15_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			P00KA15_A2887CRMov8SeqO = new int[1] ;
			P00KA15_A2803CRMovSeq = new int[1] ;
			P00KA15_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00KA15_A2888CRMov8Obs1 = new string[] {""} ;
			P00KA15_A2893CRMov8Obs6 = new string[] {""} ;
			P00KA15_A2892CRMov8Obs5 = new string[] {""} ;
			P00KA15_A2891CRMov8Obs4 = new string[] {""} ;
			P00KA15_A2890CRMov8Obs3 = new string[] {""} ;
			P00KA15_A2889CRMov8Obs2 = new string[] {""} ;
			// Only the string and date scalars of this group are reset here; the int key
			// CRMov8SeqO has no scalar reset in this method.
			A2886CRMov8DtaO = DateTime.MinValue;
			A2888CRMov8Obs1 = "";
			A2893CRMov8Obs6 = "";
			A2892CRMov8Obs5 = "";
			A2891CRMov8Obs4 = "";
			A2890CRMov8Obs3 = "";
			A2889CRMov8Obs2 = "";
			// Group for index 14. It shares CRMovADtaL, CRMovATip and CRMovASeq with the index 0
			// group, but lists the four key columns first and CRMovASeq last, the reverse of index
			// 0, where CRMovASeq comes first.
			P00KA16_A25CMEmpCod = new short[1] ;
			P00KA16_A26CMFilCod = new short[1] ;
			P00KA16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00KA16_A2803CRMovSeq = new int[1] ;
			P00KA16_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
			P00KA16_A6145CRMovATip = new short[1] ;
			P00KA16_A6116CRMovAObs1 = new string[] {""} ;
			P00KA16_A6117CRMovAObs2 = new string[] {""} ;
			P00KA16_A6119CRMovAObs3 = new string[] {""} ;
			P00KA16_A6120CRMovAObs4 = new string[] {""} ;
			P00KA16_A6122CRMovAObs5 = new string[] {""} ;
			P00KA16_A6121CRMovAObs6 = new string[] {""} ;
			P00KA16_A6123CRMovAObs7 = new string[] {""} ;
			P00KA16_A6124CRMovAObs8 = new string[] {""} ;
			P00KA16_A6125CRMovAObs9 = new string[] {""} ;
			P00KA16_A6147CRMovASeq = new decimal[1] ;
			A6117CRMovAObs2 = "";
			A6119CRMovAObs3 = "";
			A6120CRMovAObs4 = "";
			A6122CRMovAObs5 = "";
			A6121CRMovAObs6 = "";
			A6123CRMovAObs7 = "";
			A6124CRMovAObs8 = "";
			A6125CRMovAObs9 = "";
			// Group for index 15. Its six key columns run in the reverse order of the index 13
			// group, CRMov8SeqO first and CMEmpCod last, followed by the delivery address columns.
			P00KA17_A2887CRMov8SeqO = new int[1] ;
			P00KA17_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			P00KA17_A2803CRMovSeq = new int[1] ;
			P00KA17_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00KA17_A26CMFilCod = new short[1] ;
			P00KA17_A25CMEmpCod = new short[1] ;
			P00KA17_A8939CRMov8EndE = new string[] {""} ;
			P00KA17_A8940CRMov8NroE = new string[] {""} ;
			P00KA17_A8941CRMov8BaiE = new string[] {""} ;
			P00KA17_A8942CRMov8CEPE = new int[1] ;
			P00KA17_A8943CRMov8LogE = new string[] {""} ;
			P00KA17_A8944CRMov8CidE = new string[] {""} ;
			P00KA17_A8945CRMov8UFE = new string[] {""} ;
			// The int column CRMov8CEPE has no scalar reset here, so only the six string scalars
			// are emptied.
			A8939CRMov8EndE = "";
			A8940CRMov8NroE = "";
			A8941CRMov8BaiE = "";
			A8943CRMov8LogE = "";
			A8944CRMov8CidE = "";
			A8945CRMov8UFE = "";
			// Last group, index 16, with just the company code and the client code.
			P00KA18_A25CMEmpCod = new short[1] ;
			P00KA18_A511CRCliCod = new long[1] ;
			// A3238CRCliCPFCG and GXt_char2 have no buffers in this method and are only emptied.
			A3238CRCliCPFCG = "";
			GXt_char2 = "";
			// The outer array is positional. Its 17 groups sit at indexes 0 to 16, and each buffer
			// prefix number is two more than its index, for example P00KA2 at 0 and P00KA18 at 16.
			// The groups at 1, 2, 7 and 12 are empty but still take a slot, so removing or moving
			// any group shifts every later one. Within a group the buffer order is positional too.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08go2a__default(),
				new Object[][] {
					new Object[] {
						P00KA2_A6147CRMovASeq, P00KA2_A6146CRMovADtaL, P00KA2_A6145CRMovATip, P00KA2_A2803CRMovSeq, P00KA2_A2802CRMovDta, P00KA2_A26CMFilCod, P00KA2_A25CMEmpCod, P00KA2_A7541CRMovAVlr9, P00KA2_A6144CRMovAProC, P00KA2_A6130CRMovAUsu1,
						P00KA2_A6118CRMovATST
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
						P00KA5_A25CMEmpCod, P00KA5_A26CMFilCod, P00KA5_A2802CRMovDta, P00KA5_A2803CRMovSeq, P00KA5_A2740CRMov2CUsu, P00KA5_A1827CMFilBai, P00KA5_A1828CMFilCid, P00KA5_A1826CMFilEnd, P00KA5_A1831CMFilTel1, P00KA5_A1859CMFilSisId,
						P00KA5_A2746CRMov2Sit, P00KA5_A2747CRMov2CodC, P00KA5_n2747CRMov2CodC, P00KA5_A2750CRMov2Obs2, P00KA5_A2749CRMov2Obs1, P00KA5_A1420CRMov2DesC, P00KA5_A2755CRMov2VlrA, P00KA5_A3003CRMov2Ent, P00KA5_A1928CMFilImpDe, P00KA5_A2754CRMov2VlAc,
						P00KA5_A3009CRMov2UsuE, P00KA5_A7365CRMov2MonU, P00KA5_A2731CRMov2Vend, P00KA5_A3007CRMov2DPrE, P00KA5_A7364CRMov2MonD
					}
					, new Object[] {
						P00KA6_A3230CRCliCom, P00KA6_n3230CRCliCom, P00KA6_A3228CRCliNroCa, P00KA6_n3228CRCliNroCa, P00KA6_A3195CRCliTel4, P00KA6_n3195CRCliTel4, P00KA6_A3194CRCliTel3, P00KA6_n3194CRCliTel3, P00KA6_A3191CRCliTel1, P00KA6_n3191CRCliTel1,
						P00KA6_A3180CRCliIE1, P00KA6_n3180CRCliIE1, P00KA6_A3184CRCliLog, P00KA6_n3184CRCliLog, P00KA6_A1785CMCEPCod, P00KA6_n1785CMCEPCod, P00KA6_A3183CRCliBai, P00KA6_n3183CRCliBai, P00KA6_A3182CRCliEnd, P00KA6_n3182CRCliEnd,
						P00KA6_A3216CRCliRazSo, P00KA6_n3216CRCliRazSo, P00KA6_A3360CRCliEndE, P00KA6_n3360CRCliEndE, P00KA6_A3361CRCliBaiE, P00KA6_n3361CRCliBaiE, P00KA6_A3362CRCliCidE, P00KA6_n3362CRCliCidE, P00KA6_A3363CRCliCepE, P00KA6_n3363CRCliCepE,
						P00KA6_A3364CRCliLogE, P00KA6_n3364CRCliLogE, P00KA6_A3368CrCliNroE, P00KA6_n3368CrCliNroE, P00KA6_A3365CRCliUFE, P00KA6_n3365CRCliUFE, P00KA6_A502CRCliDes, P00KA6_n502CRCliDes
					}
					, new Object[] {
						P00KA7_A944CMUFCod, P00KA7_A1776CMCEPDes
					}
					, new Object[] {
						P00KA8_A25CMEmpCod, P00KA8_A26CMFilCod, P00KA8_A2802CRMovDta, P00KA8_A2803CRMovSeq, P00KA8_A424CEProCod, P00KA8_A2911CRMov4FilS, P00KA8_A515CEProFab, P00KA8_A517CEProDesCo, P00KA8_A745CEProUnd, P00KA8_A2899CRMov4Pro_,
						P00KA8_A603CEProLoc, P00KA8_A3073CRMov4Ent, P00KA8_A2949CRMov4Dec, P00KA8_A2910CRMov4PreT, P00KA8_A2908CRMov4PerD, P00KA8_A2900CRMov4VlrU, P00KA8_A2901CRMov4Qtd, P00KA8_A3088CRMov4ArrT, P00KA8_A2932CRMov4ModT, P00KA8_A8422CRMov4VlDs,
						P00KA8_n8422CRMov4VlDs, P00KA8_A8421CRMov4VAF, P00KA8_n8421CRMov4VAF, P00KA8_A6266CRMov4VDV, P00KA8_A2950CRMov4Ite
					}
					, new Object[] {
					}
					, new Object[] {
						P00KA10_A25CMEmpCod, P00KA10_A26CMFilCod, P00KA10_A2802CRMovDta, P00KA10_A2803CRMovSeq, P00KA10_A2740CRMov2CUsu, P00KA10_A1827CMFilBai, P00KA10_A1828CMFilCid, P00KA10_A1826CMFilEnd, P00KA10_A1831CMFilTel1, P00KA10_A1859CMFilSisId,
						P00KA10_A2747CRMov2CodC, P00KA10_n2747CRMov2CodC, P00KA10_A2746CRMov2Sit, P00KA10_A2750CRMov2Obs2, P00KA10_A2749CRMov2Obs1, P00KA10_A1420CRMov2DesC, P00KA10_A1928CMFilImpDe, P00KA10_A2754CRMov2VlAc, P00KA10_A3009CRMov2UsuE, P00KA10_A7365CRMov2MonU,
						P00KA10_A2731CRMov2Vend, P00KA10_A3003CRMov2Ent, P00KA10_A3007CRMov2DPrE, P00KA10_A7364CRMov2MonD
					}
					, new Object[] {
						P00KA11_A3230CRCliCom, P00KA11_n3230CRCliCom, P00KA11_A3228CRCliNroCa, P00KA11_n3228CRCliNroCa, P00KA11_A3195CRCliTel4, P00KA11_n3195CRCliTel4, P00KA11_A3194CRCliTel3, P00KA11_n3194CRCliTel3, P00KA11_A3191CRCliTel1, P00KA11_n3191CRCliTel1,
						P00KA11_A3180CRCliIE1, P00KA11_n3180CRCliIE1, P00KA11_A3184CRCliLog, P00KA11_n3184CRCliLog, P00KA11_A1785CMCEPCod, P00KA11_n1785CMCEPCod, P00KA11_A3183CRCliBai, P00KA11_n3183CRCliBai, P00KA11_A3182CRCliEnd, P00KA11_n3182CRCliEnd,
						P00KA11_A3216CRCliRazSo, P00KA11_n3216CRCliRazSo, P00KA11_A3360CRCliEndE, P00KA11_n3360CRCliEndE, P00KA11_A3361CRCliBaiE, P00KA11_n3361CRCliBaiE, P00KA11_A3362CRCliCidE, P00KA11_n3362CRCliCidE, P00KA11_A3363CRCliCepE, P00KA11_n3363CRCliCepE,
						P00KA11_A3364CRCliLogE, P00KA11_n3364CRCliLogE, P00KA11_A3368CrCliNroE, P00KA11_n3368CrCliNroE, P00KA11_A3365CRCliUFE, P00KA11_n3365CRCliUFE, P00KA11_A502CRCliDes, P00KA11_n502CRCliDes
					}
					, new Object[] {
						P00KA12_A944CMUFCod, P00KA12_A1776CMCEPDes
					}
					, new Object[] {
						P00KA13_A25CMEmpCod, P00KA13_A26CMFilCod, P00KA13_A2802CRMovDta, P00KA13_A2803CRMovSeq, P00KA13_A424CEProCod, P00KA13_A2911CRMov4FilS, P00KA13_A515CEProFab, P00KA13_A517CEProDesCo, P00KA13_A745CEProUnd, P00KA13_A2899CRMov4Pro_,
						P00KA13_A603CEProLoc, P00KA13_A3073CRMov4Ent, P00KA13_A2949CRMov4Dec, P00KA13_A2910CRMov4PreT, P00KA13_A2908CRMov4PerD, P00KA13_A2900CRMov4VlrU, P00KA13_A2901CRMov4Qtd, P00KA13_A3088CRMov4ArrT, P00KA13_A2932CRMov4ModT, P00KA13_A8422CRMov4VlDs,
						P00KA13_n8422CRMov4VlDs, P00KA13_A8421CRMov4VAF, P00KA13_n8421CRMov4VAF, P00KA13_A6266CRMov4VDV, P00KA13_A2950CRMov4Ite
					}
					, new Object[] {
					}
					, new Object[] {
						P00KA15_A25CMEmpCod, P00KA15_A26CMFilCod, P00KA15_A2886CRMov8DtaO, P00KA15_A2887CRMov8SeqO, P00KA15_A2803CRMovSeq, P00KA15_A2802CRMovDta, P00KA15_A2888CRMov8Obs1, P00KA15_A2893CRMov8Obs6, P00KA15_A2892CRMov8Obs5, P00KA15_A2891CRMov8Obs4,
						P00KA15_A2890CRMov8Obs3, P00KA15_A2889CRMov8Obs2
					}
					, new Object[] {
						P00KA16_A25CMEmpCod, P00KA16_A26CMFilCod, P00KA16_A2802CRMovDta, P00KA16_A2803CRMovSeq, P00KA16_A6146CRMovADtaL, P00KA16_A6145CRMovATip, P00KA16_A6116CRMovAObs1, P00KA16_A6117CRMovAObs2, P00KA16_A6119CRMovAObs3, P00KA16_A6120CRMovAObs4,
						P00KA16_A6122CRMovAObs5, P00KA16_A6121CRMovAObs6, P00KA16_A6123CRMovAObs7, P00KA16_A6124CRMovAObs8, P00KA16_A6125CRMovAObs9, P00KA16_A6147CRMovASeq
					}
					, new Object[] {
						P00KA17_A2887CRMov8SeqO, P00KA17_A2886CRMov8DtaO, P00KA17_A2803CRMovSeq, P00KA17_A2802CRMovDta, P00KA17_A26CMFilCod, P00KA17_A25CMEmpCod, P00KA17_A8939CRMov8EndE, P00KA17_A8940CRMov8NroE, P00KA17_A8941CRMov8BaiE, P00KA17_A8942CRMov8CEPE,
						P00KA17_A8943CRMov8LogE, P00KA17_A8944CRMov8CidE, P00KA17_A8945CRMov8UFE
					}
					, new Object[] {
						P00KA18_A25CMEmpCod, P00KA18_A511CRCliCod
					}
				}
			);
			// pr_default is assigned only by the constructor call just above, so this call must
			// come after it.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context) ;
			// The date and time are read from the context once at this point and kept in fields,
			// not read again on each use.
			Gx_time = context.localUtil.Time( ) ;
			// A fixed description and program name; neither depends on any data read.
			AV83Pgmdesc = "Romaneio Entrega 80 Colunas Gráfico Sem Valores";
			AV82Pgmname = "PCR08GO2A";
			// The line counter starts at zero.
			Gx_line = 0;
			// These four lines repeat the assignments above from the same sources. The stored date
			// and time therefore come from this second read, which can fall a moment after the
			// first.
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( ) ;
			AV83Pgmdesc = "Romaneio Entrega 80 Colunas Gráfico Sem Valores";
			AV82Pgmname = "PCR08GO2A";
			// Resetting the context error code is the last step, so it reads 0 when this method
			// returns, whatever it held before.
			context.Gx_err = (short)(0);
		}

	}

}
