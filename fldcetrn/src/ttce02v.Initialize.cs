/*
 * Prepares the transaction's working state before it runs. String fields and message arrays are
 * cleared, and every cursor gets one-slot output arrays. Those arrays are then handed by position
 * to a new data-store provider, so the provider holds the same array objects these fields point
 * to. The method then sets the column types of the grid's combo boxes and fills in the program
 * name, the description and today's date, showing the name and date in their edit controls. Every
 * array must be created before the provider is built, because the provider takes whatever each
 * field points to at that moment.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttce02v : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Assigns each field once, from top to bottom, so the order is part of how it works.
		/// Placeholders set early (Gx_date, AV30Pgmname, AV32Pgmdesc) are overwritten near the end,
		/// and the provider is built only after all the cursor arrays it takes are in place.
		/// </summary>
		public override void initialize() {
			PreviousTooltip = "";
			PreviousBitmap = "";
			// The A and Z copies of this column both start as empty strings rather than null, so
			// string operations on either are safe before a record is loaded.
			A9288CEProUCST = "";
			Z9288CEProUCST = "";
			A8211CEProUF = "";
			A8212CEProUFDes = "";
			K8211CEProUF = "";
			// The grid helper object is created here, before any later step in this method runs.
			this.subttce02v__grd_1 = new subttce02v__grd_1();
			sMode440 = "";
			AV8CMEmpNomFa = "";
			Gx_date = System.DateTime.MinValue;
			AV30Pgmname = "";
			scmdbuf = "";
			// Each cursor column gets a single-slot array. String slots are seeded with "" so they
			// never hold null, and the bool array beside a value array starts as false.
			this.T00EH2_A8212CEProUFDes = new string[] {""} ;
			this.T00EH2_n8212CEProUFDes = new bool[] {false} ;
			Gx_msg = "";
			AV32Pgmdesc = "";
			AV14OK = "";
			AV13Logotipo = "";
			AV33Logotipo_GXI = "";
			// A new string[100] holds 100 nulls, so the loop below walks every slot and sets it to
			// "".
			AV17Programa_Autoridade = new string[100];
			GX_I = 1;
			// GX_I counts from 1 and indexes with GX_I-1. For example, GX_I=1 writes slot 0 and
			// GX_I=100 writes slot 99. GX_I then becomes 101, the test !(101 > 100) is false, and
			// the loop ends with all 100 slots set.
			while (!(GX_I > 100))
			{
				AV17Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I + 1);
			}
			AV18V_Eventos = new string[100];
			// GX_I is still 101 from the last loop, so it has to go back to 1 here. Without that,
			// the loop condition is false at once and every entry stays null.
			GX_I = 1;
			while (!(GX_I > 100))
			{
				AV18V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I + 1);
			}
			// This array has only 20 slots, so the bound drops to 20. GX_I is reset again for the
			// same reason, and the loop writes slots 0 through 19.
			AV27Mensagens = new string[20];
			GX_I = 1;
			while (!(GX_I > 20))
			{
				AV27Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I + 1);
			}
			// These five message strings are separate fields and are not part of the AV27Mensagens
			// array cleared just above.
			AV22Mensagem1 = "";
			AV23Mensagem2 = "";
			AV24Mensagem3 = "";
			AV25Mensagem4 = "";
			AV26Mensagem5 = "";
			// Numeric slots such as new long[1] or new short[1] already hold 0 by language
			// default. Only strings, which would be null, are given a value on purpose.
			T00EH7_A424CEProCod = new long[1] ;
			T00EH7_n424CEProCod = new bool[] {false} ;
			T00EH7_A25CMEmpCod = new short[1] ;
			T00EH8_A25CMEmpCod = new short[1] ;
			T00EH8_A424CEProCod = new long[1] ;
			T00EH8_n424CEProCod = new bool[] {false} ;
			T00EH6_A424CEProCod = new long[1] ;
			T00EH6_n424CEProCod = new bool[] {false} ;
			T00EH6_A25CMEmpCod = new short[1] ;
			// The two mode strings start empty, so comparing them gives a defined result before
			// any mode is set.
			sMode20 = "";
			oldMode = "";
			T00EH9_A25CMEmpCod = new short[1] ;
			T00EH9_A424CEProCod = new long[1] ;
			T00EH9_n424CEProCod = new bool[] {false} ;
			T00EH10_A25CMEmpCod = new short[1] ;
			T00EH10_A424CEProCod = new long[1] ;
			T00EH10_n424CEProCod = new bool[] {false} ;
			T00EH5_A424CEProCod = new long[1] ;
			T00EH5_n424CEProCod = new bool[] {false} ;
			T00EH5_A25CMEmpCod = new short[1] ;
			T00EH13_A25CMEmpCod = new short[1] ;
			T00EH13_A9901CRIRRFilCo = new short[1] ;
			T00EH13_A9902CRIRRCliCo = new long[1] ;
			T00EH13_A424CEProCod = new long[1] ;
			T00EH13_n424CEProCod = new bool[] {false} ;
			T00EH14_A25CMEmpCod = new short[1] ;
			T00EH14_A26CMFilCod = new short[1] ;
			T00EH14_A424CEProCod = new long[1] ;
			T00EH14_n424CEProCod = new bool[] {false} ;
			// DateTime.MinValue equals default(DateTime), so this one-slot array holds the same
			// value as new DateTime[1] would.
			T00EH14_A9753CT07ADta = new System.DateTime[] {System.DateTime.MinValue} ;
			T00EH15_A25CMEmpCod = new short[1] ;
			T00EH15_A26CMFilCod = new short[1] ;
			T00EH15_A962CEPxFDta = new System.DateTime[] {System.DateTime.MinValue} ;
			T00EH15_A424CEProCod = new long[1] ;
			T00EH15_n424CEProCod = new bool[] {false} ;
			T00EH16_A25CMEmpCod = new short[1] ;
			T00EH16_A26CMFilCod = new short[1] ;
			T00EH16_A1233CETm2DesPr = new string[] {""} ;
			T00EH16_A1234CETm2Prg = new string[] {""} ;
			T00EH16_A1235CETM2CodBa = new long[1] ;
			T00EH16_A9496CETm2ProCo = new long[1] ;
			T00EH17_A25CMEmpCod = new short[1] ;
			T00EH17_A26CMFilCod = new short[1] ;
			T00EH17_A5003PDPDCNro = new long[1] ;
			T00EH17_A9172PDPDiItem = new short[1] ;
			T00EH18_A25CMEmpCod = new short[1] ;
			T00EH18_A26CMFilCod = new short[1] ;
			T00EH18_A7550CMAgeUsu = new string[] {""} ;
			T00EH18_A1739CMAgeDta = new System.DateTime[] {System.DateTime.MinValue} ;
			T00EH18_A1740CMAgeHra = new System.DateTime[] {System.DateTime.MinValue} ;
			T00EH18_A8643CMAgPIte = new short[1] ;
			T00EH19_A25CMEmpCod = new short[1] ;
			T00EH19_A424CEProCod = new long[1] ;
			T00EH19_n424CEProCod = new bool[] {false} ;
			T00EH19_A7359CEPRVUsu = new string[] {""} ;
			T00EH20_A25CMEmpCod = new short[1] ;
			T00EH20_A424CEProCod = new long[1] ;
			T00EH20_n424CEProCod = new bool[] {false} ;
			T00EH20_A6984CMGenCod = new long[1] ;
			T00EH21_A25CMEmpCod = new short[1] ;
			T00EH21_A1207CETM1ProDe = new string[] {""} ;
			T00EH21_A424CEProCod = new long[1] ;
			T00EH21_n424CEProCod = new bool[] {false} ;
			T00EH21_A1208CETm1NroCx = new short[1] ;
			T00EH21_A1209CETm1IDEPC = new long[1] ;
			T00EH21_A5292CETm1Ite = new int[1] ;
			T00EH22_A25CMEmpCod = new short[1] ;
			T00EH22_A424CEProCod = new long[1] ;
			T00EH22_n424CEProCod = new bool[] {false} ;
			T00EH22_A5237SDPOB = new string[] {""} ;
			T00EH23_A25CMEmpCod = new short[1] ;
			T00EH23_A26CMFilCod = new short[1] ;
			T00EH23_A4392CRFPCCod = new int[1] ;
			T00EH23_A424CEProCod = new long[1] ;
			T00EH23_n424CEProCod = new bool[] {false} ;
			T00EH24_A25CMEmpCod = new short[1] ;
			T00EH24_A26CMFilCod = new short[1] ;
			T00EH24_A4134CENFCSeq = new long[1] ;
			T00EH24_A424CEProCod = new long[1] ;
			T00EH24_n424CEProCod = new bool[] {false} ;
			T00EH24_A4217CENFPIte = new decimal[1] ;
			T00EH25_A25CMEmpCod = new short[1] ;
			T00EH25_A26CMFilCod = new short[1] ;
			T00EH25_A3513CRTrc1Dta = new System.DateTime[] {System.DateTime.MinValue} ;
			T00EH25_A3514CRTrc1Hor = new string[] {""} ;
			T00EH25_A3736CRTrc2Item = new int[1] ;
			T00EH26_A25CMEmpCod = new short[1] ;
			T00EH26_A3510CRPTmCod = new short[1] ;
			T00EH26_A3511CRPtm4IteA = new short[1] ;
			T00EH26_A424CEProCod = new long[1] ;
			T00EH26_n424CEProCod = new bool[] {false} ;
			T00EH26_A3512CRPtm4Item = new int[1] ;
			T00EH27_A25CMEmpCod = new short[1] ;
			T00EH27_A26CMFilCod = new short[1] ;
			T00EH27_A2802CRMovDta = new System.DateTime[] {System.DateTime.MinValue} ;
			T00EH27_A2803CRMovSeq = new int[1] ;
			T00EH27_A424CEProCod = new long[1] ;
			T00EH27_n424CEProCod = new bool[] {false} ;
			T00EH27_A2965CRMov7Item = new long[1] ;
			T00EH28_A25CMEmpCod = new short[1] ;
			T00EH28_A26CMFilCod = new short[1] ;
			T00EH28_A2802CRMovDta = new System.DateTime[] {System.DateTime.MinValue} ;
			T00EH28_A2803CRMovSeq = new int[1] ;
			T00EH28_A424CEProCod = new long[1] ;
			T00EH28_n424CEProCod = new bool[] {false} ;
			T00EH28_A2950CRMov4Ite = new int[1] ;
			T00EH29_A25CMEmpCod = new short[1] ;
			T00EH29_A26CMFilCod = new short[1] ;
			T00EH29_A681CPMovDta = new System.DateTime[] {System.DateTime.MinValue} ;
			T00EH29_A682CPMovSeq = new int[1] ;
			T00EH29_A2666CPMov4Ite = new int[1] ;
			T00EH30_A25CMEmpCod = new short[1] ;
			T00EH30_A685CPCliCod = new long[1] ;
			T00EH30_A26CMFilCod = new short[1] ;
			T00EH30_A2620CPTPFProCo = new long[1] ;
			T00EH31_A25CMEmpCod = new short[1] ;
			T00EH31_A424CEProCod = new long[1] ;
			T00EH31_n424CEProCod = new bool[] {false} ;
			T00EH31_A1386CEOcoTst = new System.DateTime[] {System.DateTime.MinValue} ;
			T00EH32_A25CMEmpCod = new short[1] ;
			T00EH32_A424CEProCod = new long[1] ;
			T00EH32_n424CEProCod = new bool[] {false} ;
			T00EH32_A1383CEImpCod = new string[] {""} ;
			T00EH33_A25CMEmpCod = new short[1] ;
			T00EH33_A1359CEEmbCod = new long[1] ;
			T00EH34_A25CMEmpCod = new short[1] ;
			T00EH34_A26CMFilCod = new short[1] ;
			T00EH34_A1324CECot1Seq = new int[1] ;
			T00EH34_A424CEProCod = new long[1] ;
			T00EH34_n424CEProCod = new bool[] {false} ;
			T00EH34_A1325CECot2ProD = new string[] {""} ;
			T00EH35_A25CMEmpCod = new short[1] ;
			T00EH35_A424CEProCod = new long[1] ;
			T00EH35_n424CEProCod = new bool[] {false} ;
			T00EH35_A1282CETM4FilCo = new short[1] ;
			T00EH35_A1283CETM4Cor = new string[] {""} ;
			T00EH36_A25CMEmpCod = new short[1] ;
			T00EH36_A26CMFilCod = new short[1] ;
			T00EH36_A1139CEDCV1Cod = new string[] {""} ;
			T00EH36_A424CEProCod = new long[1] ;
			T00EH36_n424CEProCod = new bool[] {false} ;
			T00EH37_A25CMEmpCod = new short[1] ;
			T00EH37_A1106CETrs2FilO = new short[1] ;
			T00EH37_A690CETrs2FilD = new short[1] ;
			T00EH37_A687CETrs1Dta = new System.DateTime[] {System.DateTime.MinValue} ;
			T00EH37_A688CETrs2Seq = new int[1] ;
			T00EH37_A689CETrs3CodC = new string[] {""} ;
			T00EH38_A25CMEmpCod = new short[1] ;
			T00EH38_A26CMFilCod = new short[1] ;
			T00EH38_A424CEProCod = new long[1] ;
			T00EH38_n424CEProCod = new bool[] {false} ;
			T00EH38_A1055CEAno = new short[1] ;
			T00EH39_A25CMEmpCod = new short[1] ;
			T00EH39_A424CEProCod = new long[1] ;
			T00EH39_n424CEProCod = new bool[] {false} ;
			T00EH39_A943CEPrUUF = new string[] {""} ;
			T00EH40_A25CMEmpCod = new short[1] ;
			T00EH40_A424CEProCod = new long[1] ;
			T00EH40_n424CEProCod = new bool[] {false} ;
			T00EH40_A798CEProCCod = new long[1] ;
			T00EH41_A25CMEmpCod = new short[1] ;
			T00EH41_A424CEProCod = new long[1] ;
			T00EH41_n424CEProCod = new bool[] {false} ;
			T00EH41_A678CEProFilCo = new short[1] ;
			T00EH42_A25CMEmpCod = new short[1] ;
			T00EH42_A728CEProOCod = new long[1] ;
			T00EH42_A729CEProOLin = new short[1] ;
			T00EH43_A25CMEmpCod = new short[1] ;
			T00EH43_A26CMFilCod = new short[1] ;
			T00EH43_A465CECdxDta = new System.DateTime[] {System.DateTime.MinValue} ;
			T00EH43_A466CECdx2Seq = new int[1] ;
			// This group has the same twelve columns, in the same order, as the T00EH3 group at
			// 263. The T00EH45 group at 243 has those twelve plus A944CMUFCod at the front and the
			// description with its bool flag at the end.
			T00EH4_A424CEProCod = new long[1] ;
			T00EH4_n424CEProCod = new bool[] {false} ;
			T00EH4_A8211CEProUF = new string[] {""} ;
			T00EH4_A8213CEProIVA = new decimal[1] ;
			T00EH4_A9284CEProUCFOP = new short[1] ;
			T00EH4_A9287CEProOrige = new short[1] ;
			T00EH4_A9288CEProUCST = new string[] {""} ;
			T00EH4_A9289CEProUCSOS = new short[1] ;
			T00EH4_A9286CEProUPeIc = new decimal[1] ;
			T00EH4_A9285CEProUPeAp = new decimal[1] ;
			T00EH4_A9293CEProUAlIn = new decimal[1] ;
			T00EH4_A9294CEProUAlIe = new decimal[1] ;
			T00EH4_A25CMEmpCod = new short[1] ;
			T00EH44_A25CMEmpCod = new short[1] ;
			T00EH44_A424CEProCod = new long[1] ;
			T00EH44_n424CEProCod = new bool[] {false} ;
			Z8211CEProUF = "";
			Z8212CEProUFDes = "";
			T00EH45_A944CMUFCod = new string[] {""} ;
			T00EH45_A424CEProCod = new long[1] ;
			T00EH45_n424CEProCod = new bool[] {false} ;
			T00EH45_A8211CEProUF = new string[] {""} ;
			T00EH45_A8213CEProIVA = new decimal[1] ;
			T00EH45_A9284CEProUCFOP = new short[1] ;
			T00EH45_A9287CEProOrige = new short[1] ;
			T00EH45_A9288CEProUCST = new string[] {""} ;
			T00EH45_A9289CEProUCSOS = new short[1] ;
			T00EH45_A9286CEProUPeIc = new decimal[1] ;
			T00EH45_A9285CEProUPeAp = new decimal[1] ;
			T00EH45_A9293CEProUAlIn = new decimal[1] ;
			T00EH45_A9294CEProUAlIe = new decimal[1] ;
			T00EH45_A25CMEmpCod = new short[1] ;
			T00EH45_A8212CEProUFDes = new string[] {""} ;
			T00EH45_n8212CEProUFDes = new bool[] {false} ;
			T00EH46_A25CMEmpCod = new short[1] ;
			T00EH46_A424CEProCod = new long[1] ;
			T00EH46_n424CEProCod = new bool[] {false} ;
			T00EH46_A8211CEProUF = new string[] {""} ;
			T00EH3_A424CEProCod = new long[1] ;
			T00EH3_n424CEProCod = new bool[] {false} ;
			T00EH3_A8211CEProUF = new string[] {""} ;
			T00EH3_A8213CEProIVA = new decimal[1] ;
			T00EH3_A9284CEProUCFOP = new short[1] ;
			T00EH3_A9287CEProOrige = new short[1] ;
			T00EH3_A9288CEProUCST = new string[] {""} ;
			T00EH3_A9289CEProUCSOS = new short[1] ;
			T00EH3_A9286CEProUPeIc = new decimal[1] ;
			T00EH3_A9285CEProUPeAp = new decimal[1] ;
			T00EH3_A9293CEProUAlIn = new decimal[1] ;
			T00EH3_A9294CEProUAlIe = new decimal[1] ;
			T00EH3_A25CMEmpCod = new short[1] ;
			T00EH50_A8212CEProUFDes = new string[] {""} ;
			T00EH50_n8212CEProUFDes = new bool[] {false} ;
			T00EH51_A25CMEmpCod = new short[1] ;
			T00EH51_A424CEProCod = new long[1] ;
			T00EH51_n424CEProCod = new bool[] {false} ;
			T00EH51_A8211CEProUF = new string[] {""} ;
			// The outer Object[][] is positional: entry k holds the output arrays for statement k
			// of ttce02v__default. Counting from 0, T00EH2 is entry 0, T00EH3 is entry 1, and so
			// on through T00EH10 at entry 8. Entries 9 and 10 are empty, then T00EH13 is entry 11,
			// and from there T00EHn sits at entry n-2 up to T00EH46 at 44. Entries 45 to 47 are
			// empty, T00EH50 is 48 and T00EH51 is 49, for 50 entries in total. Inserting or
			// removing an entry, even an empty one, moves every later binding to a different
			// statement.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new ttce02v__default(),
				new Object[][] {
						new Object[] {
						T00EH2_A8212CEProUFDes, T00EH2_n8212CEProUFDes
						}
						,new Object[] {
						T00EH3_A424CEProCod, T00EH3_A8211CEProUF, T00EH3_A8213CEProIVA, T00EH3_A9284CEProUCFOP, T00EH3_A9287CEProOrige, T00EH3_A9288CEProUCST, T00EH3_A9289CEProUCSOS, T00EH3_A9286CEProUPeIc, T00EH3_A9285CEProUPeAp, T00EH3_A9293CEProUAlIn,
						T00EH3_A9294CEProUAlIe, T00EH3_A25CMEmpCod
						}
						,new Object[] {
						T00EH4_A424CEProCod, T00EH4_A8211CEProUF, T00EH4_A8213CEProIVA, T00EH4_A9284CEProUCFOP, T00EH4_A9287CEProOrige, T00EH4_A9288CEProUCST, T00EH4_A9289CEProUCSOS, T00EH4_A9286CEProUPeIc, T00EH4_A9285CEProUPeAp, T00EH4_A9293CEProUAlIn,
						T00EH4_A9294CEProUAlIe, T00EH4_A25CMEmpCod
						}
						,new Object[] {
						T00EH5_A424CEProCod, T00EH5_A25CMEmpCod
						}
						,new Object[] {
						T00EH6_A424CEProCod, T00EH6_A25CMEmpCod
						}
						,new Object[] {
						T00EH7_A424CEProCod, T00EH7_A25CMEmpCod
						}
						,new Object[] {
						T00EH8_A25CMEmpCod, T00EH8_A424CEProCod
						}
						,new Object[] {
						T00EH9_A25CMEmpCod, T00EH9_A424CEProCod
						}
						,new Object[] {
						T00EH10_A25CMEmpCod, T00EH10_A424CEProCod
						}
						,new Object[] {
						}
						,new Object[] {
						}
						,new Object[] {
						T00EH13_A25CMEmpCod, T00EH13_A9901CRIRRFilCo, T00EH13_A9902CRIRRCliCo, T00EH13_A424CEProCod
						}
						,new Object[] {
						T00EH14_A25CMEmpCod, T00EH14_A26CMFilCod, T00EH14_A424CEProCod, T00EH14_A9753CT07ADta
						}
						,new Object[] {
						T00EH15_A25CMEmpCod, T00EH15_A26CMFilCod, T00EH15_A962CEPxFDta, T00EH15_A424CEProCod
						}
						,new Object[] {
						T00EH16_A25CMEmpCod, T00EH16_A26CMFilCod, T00EH16_A1233CETm2DesPr, T00EH16_A1234CETm2Prg, T00EH16_A1235CETM2CodBa, T00EH16_A9496CETm2ProCo
						}
						,new Object[] {
						T00EH17_A25CMEmpCod, T00EH17_A26CMFilCod, T00EH17_A5003PDPDCNro, T00EH17_A9172PDPDiItem
						}
						,new Object[] {
						T00EH18_A25CMEmpCod, T00EH18_A26CMFilCod, T00EH18_A7550CMAgeUsu, T00EH18_A1739CMAgeDta, T00EH18_A1740CMAgeHra, T00EH18_A8643CMAgPIte
						}
						,new Object[] {
						T00EH19_A25CMEmpCod, T00EH19_A424CEProCod, T00EH19_A7359CEPRVUsu
						}
						,new Object[] {
						T00EH20_A25CMEmpCod, T00EH20_A424CEProCod, T00EH20_A6984CMGenCod
						}
						,new Object[] {
						T00EH21_A25CMEmpCod, T00EH21_A1207CETM1ProDe, T00EH21_A424CEProCod, T00EH21_A1208CETm1NroCx, T00EH21_A1209CETm1IDEPC, T00EH21_A5292CETm1Ite
						}
						,new Object[] {
						T00EH22_A25CMEmpCod, T00EH22_A424CEProCod, T00EH22_A5237SDPOB
						}
						,new Object[] {
						T00EH23_A25CMEmpCod, T00EH23_A26CMFilCod, T00EH23_A4392CRFPCCod, T00EH23_A424CEProCod
						}
						,new Object[] {
						T00EH24_A25CMEmpCod, T00EH24_A26CMFilCod, T00EH24_A4134CENFCSeq, T00EH24_A424CEProCod, T00EH24_A4217CENFPIte
						}
						,new Object[] {
						T00EH25_A25CMEmpCod, T00EH25_A26CMFilCod, T00EH25_A3513CRTrc1Dta, T00EH25_A3514CRTrc1Hor, T00EH25_A3736CRTrc2Item
						}
						,new Object[] {
						T00EH26_A25CMEmpCod, T00EH26_A3510CRPTmCod, T00EH26_A3511CRPtm4IteA, T00EH26_A424CEProCod, T00EH26_A3512CRPtm4Item
						}
						,new Object[] {
						T00EH27_A25CMEmpCod, T00EH27_A26CMFilCod, T00EH27_A2802CRMovDta, T00EH27_A2803CRMovSeq, T00EH27_A424CEProCod, T00EH27_A2965CRMov7Item
						}
						,new Object[] {
						T00EH28_A25CMEmpCod, T00EH28_A26CMFilCod, T00EH28_A2802CRMovDta, T00EH28_A2803CRMovSeq, T00EH28_A424CEProCod, T00EH28_A2950CRMov4Ite
						}
						,new Object[] {
						T00EH29_A25CMEmpCod, T00EH29_A26CMFilCod, T00EH29_A681CPMovDta, T00EH29_A682CPMovSeq, T00EH29_A2666CPMov4Ite
						}
						,new Object[] {
						T00EH30_A25CMEmpCod, T00EH30_A685CPCliCod, T00EH30_A26CMFilCod, T00EH30_A2620CPTPFProCo
						}
						,new Object[] {
						T00EH31_A25CMEmpCod, T00EH31_A424CEProCod, T00EH31_A1386CEOcoTst
						}
						,new Object[] {
						T00EH32_A25CMEmpCod, T00EH32_A424CEProCod, T00EH32_A1383CEImpCod
						}
						,new Object[] {
						T00EH33_A25CMEmpCod, T00EH33_A1359CEEmbCod
						}
						,new Object[] {
						T00EH34_A25CMEmpCod, T00EH34_A26CMFilCod, T00EH34_A1324CECot1Seq, T00EH34_A424CEProCod, T00EH34_A1325CECot2ProD
						}
						,new Object[] {
						T00EH35_A25CMEmpCod, T00EH35_A424CEProCod, T00EH35_A1282CETM4FilCo, T00EH35_A1283CETM4Cor
						}
						,new Object[] {
						T00EH36_A25CMEmpCod, T00EH36_A26CMFilCod, T00EH36_A1139CEDCV1Cod, T00EH36_A424CEProCod
						}
						,new Object[] {
						T00EH37_A25CMEmpCod, T00EH37_A1106CETrs2FilO, T00EH37_A690CETrs2FilD, T00EH37_A687CETrs1Dta, T00EH37_A688CETrs2Seq, T00EH37_A689CETrs3CodC
						}
						,new Object[] {
						T00EH38_A25CMEmpCod, T00EH38_A26CMFilCod, T00EH38_A424CEProCod, T00EH38_A1055CEAno
						}
						,new Object[] {
						T00EH39_A25CMEmpCod, T00EH39_A424CEProCod, T00EH39_A943CEPrUUF
						}
						,new Object[] {
						T00EH40_A25CMEmpCod, T00EH40_A424CEProCod, T00EH40_A798CEProCCod
						}
						,new Object[] {
						T00EH41_A25CMEmpCod, T00EH41_A424CEProCod, T00EH41_A678CEProFilCo
						}
						,new Object[] {
						T00EH42_A25CMEmpCod, T00EH42_A728CEProOCod, T00EH42_A729CEProOLin
						}
						,new Object[] {
						T00EH43_A25CMEmpCod, T00EH43_A26CMFilCod, T00EH43_A465CECdxDta, T00EH43_A466CECdx2Seq
						}
						,new Object[] {
						T00EH44_A25CMEmpCod, T00EH44_A424CEProCod
						}
						,new Object[] {
						T00EH45_A944CMUFCod, T00EH45_A424CEProCod, T00EH45_A8211CEProUF, T00EH45_A8213CEProIVA, T00EH45_A9284CEProUCFOP, T00EH45_A9287CEProOrige, T00EH45_A9288CEProUCST, T00EH45_A9289CEProUCSOS, T00EH45_A9286CEProUPeIc, T00EH45_A9285CEProUPeAp,
						T00EH45_A9293CEProUAlIn, T00EH45_A9294CEProUAlIe, T00EH45_A25CMEmpCod, T00EH45_A8212CEProUFDes, T00EH45_n8212CEProUFDes
						}
						,new Object[] {
						T00EH46_A25CMEmpCod, T00EH46_A424CEProCod, T00EH46_A8211CEProUF
						}
						,new Object[] {
						}
						,new Object[] {
						}
						,new Object[] {
						}
						,new Object[] {
						T00EH50_A8212CEProUFDes, T00EH50_n8212CEProUFDes
						}
						,new Object[] {
						T00EH51_A25CMEmpCod, T00EH51_A424CEProCod, T00EH51_A8211CEProUF
						}
					}
				);
			// This runs only after pr_default exists. The three statements after it cast grid
			// columns 5, 6 and 7 to GXComboBox and set their transaction types: Short for columns
			// 5 and 7, string for column 6. If one of those columns is not a combo box, the cast
			// throws InvalidCastException and the rest of this method never runs.
			reloadDynamicLists(0);
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(5).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(java.lang.Short)));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(6).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(string)));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(7).getGXComponent()).setTransactionMode(java.lang.Class.FromType(typeof(java.lang.Short)));
			// Resets the Z copy of the product code and the Z copy of the company code to 0, and
			// sets the product code's bool flag to false. These scalar fields get explicit
			// starting values, as the arrays above do.
			Z424CEProCod = (long)(0) ;
			n424CEProCod = false ;
			Z25CMEmpCod = (short)(0) ;
			AV32Pgmdesc = "Cadastro de % IVA por Estado";
			AV30Pgmname = "TTCE02V";
			edtavPgmname.setValue( AV30Pgmname );
			// Gets today's date from the context's DateTimeUtil.Today and passes it to edtavToday
			// in the next statement. If those two statements were swapped, the control would show
			// DateTime.MinValue.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date );
		}
	}
}
