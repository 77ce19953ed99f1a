/*
 * Sets up the wcr02b work panel. The initialize method gives every field a non-null starting
 * value: empty strings, DateTime.MinValue, or small arrays that act as cursor buffers. It then
 * passes those buffers to a DataStoreProvider, stamps the program name, description and today's
 * date into their controls, and locks the controls that are display-only. The buffers must exist
 * before the provider is built, because the provider receives the array references themselves. Two
 * nested classes pass callbacks from the GeneXus load-producer and subfile-flow frameworks on to
 * the panel's methods that end in 02.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Office;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class wcr02b : GXWorkpanel
	{
		/// <summary>
		/// The order of steps matters here. Buffers and defaults come first, then the data store,
		/// then the control calls. Each edtav and subSf1 control must already be non-null when this
		/// runs, or the setValue and setEnabled calls throw a NullReferenceException.
		/// </summary>
		public override void initialize( )
		{
			subwcr02b__sf1 = new subwcr02b__sf1();
			// Starting strings as "" rather than null lets later string operations and comparisons
			// run before any value has been assigned.
			scmdbuf = "";
			lV121CRCliDes = "";
			AV122UsaTre = "";
			AV60MosCCr = "";
			AV90Mostrar_Razao = "";
			A3216CRCliRazSo = "";
			A2731CRMov2Vend = "";
			AV67CRVenNom = "";
			A3222CRCliVen = "";
			AV121CRCliDes = "";
			A1420CRMov2DesC = "";
			A2748CRMov2Flag = "";
			A2847CRMov3Flag = "";
			AV35Flag1 = "";
			AV36Flag2 = "";
			AV37Flag3 = "";
			AV34Flag4 = "";
			AV54CRMov3Flag = "";
			// DateTime.MinValue is the empty value for every date field in this method, so code
			// that tests for an unset date has to compare against it.
			A2802CRMovDta = DateTime.MinValue;
			AV70CRMovDta_Ini = DateTime.MinValue;
			AV71CRMovDta_Fin = DateTime.MinValue;
			AV72Checar_Dta_Vda = "";
			A3268CRCliSpc = "";
			A2862CRMov3Idx = "";
			AV83CRMov3Idx_Aux = "";
			AV84Filtrar_CRMov3Idx = "";
			A3101CRMov3FunP = "";
			AV118CRMov2X = "";
			A5617CRMov2X = "";
			AV128TipImp = "";
			A2806CRCliTipBo = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			// Each W009S2 array has one element and holds one column of the current row of cursor
			// W009S2 at index 0. A new short[1] starts at 0, so an unread numeric column reads as
			// 0.
			W009S2_A340CCBcoCod = new short[1] ;
			W009S2_A1014CRTipCod = new short[1] ;
			// The bool arrays whose names share a column's suffix sit next to that column in the
			// buffer list. They start as false.
			W009S2_n1014CRTipCod = new bool[] {false} ;
			// String buffers are written as {""} and not new String[1]. A plain new String[1]
			// would hold null at index 0, so reading the buffer before the first fetch would
			// return null instead of "".
			W009S2_A3268CRCliSpc = new String[] {""} ;
			W009S2_n3268CRCliSpc = new bool[] {false} ;
			W009S2_A2796CRMov2TMVC = new int[1] ;
			W009S2_A2755CRMov2VlrA = new decimal[1] ;
			W009S2_A2731CRMov2Vend = new String[] {""} ;
			W009S2_A3222CRCliVen = new String[] {""} ;
			W009S2_n3222CRCliVen = new bool[] {false} ;
			W009S2_A2747CRMov2CodC = new long[1] ;
			W009S2_n2747CRMov2CodC = new bool[] {false} ;
			W009S2_A3216CRCliRazSo = new String[] {""} ;
			W009S2_n3216CRCliRazSo = new bool[] {false} ;
			W009S2_A1420CRMov2DesC = new String[] {""} ;
			W009S2_A2806CRCliTipBo = new String[] {""} ;
			W009S2_n2806CRCliTipBo = new bool[] {false} ;
			W009S2_A2842CRMov3VlrO = new decimal[1] ;
			W009S2_A2843CRMov3VlAb = new decimal[1] ;
			W009S2_A2862CRMov3Idx = new String[] {""} ;
			W009S2_A2852CRMov3PrxC = new short[1] ;
			W009S2_A1871CMFilCRTip = new short[1] ;
			W009S2_A2759CRMov2NroP = new short[1] ;
			// Date buffers are seeded with DateTime.MinValue for the same reason, so that index 0
			// holds the empty date before any row arrives.
			W009S2_A5989CRMov2OrcD = new DateTime[] {DateTime.MinValue} ;
			W009S2_A3195CRCliTel4 = new String[] {""} ;
			W009S2_n3195CRCliTel4 = new bool[] {false} ;
			W009S2_A3194CRCliTel3 = new String[] {""} ;
			W009S2_n3194CRCliTel3 = new bool[] {false} ;
			W009S2_A3192CRCliTel2 = new String[] {""} ;
			W009S2_n3192CRCliTel2 = new bool[] {false} ;
			W009S2_A3191CRCliTel1 = new String[] {""} ;
			W009S2_n3191CRCliTel1 = new bool[] {false} ;
			W009S2_A2861CRMov3CCrC = new int[1] ;
			W009S2_A2773CRCCrCod = new int[1] ;
			W009S2_n2773CRCCrCod = new bool[] {false} ;
			W009S2_A3101CRMov3FunP = new String[] {""} ;
			W009S2_A2847CRMov3Flag = new String[] {""} ;
			W009S2_A2742CRMov2NroC = new long[1] ;
			W009S2_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			W009S2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			W009S2_A8419CRMov2VlDs = new decimal[1] ;
			W009S2_A8270CRMov2VlVa = new decimal[1] ;
			W009S2_A3020CRMov2TxaT = new decimal[1] ;
			W009S2_A2736CRMov2VlrI = new decimal[1] ;
			W009S2_A2985CRMov2NFiS = new decimal[1] ;
			W009S2_A2984CRMov2NFiD = new decimal[1] ;
			W009S2_A2983CRMov2NFiF = new decimal[1] ;
			W009S2_A3164CRMov2VAV = new decimal[1] ;
			W009S2_A2831CRMov2VAF = new decimal[1] ;
			W009S2_A2775CRMov2VlrU = new decimal[1] ;
			W009S2_A2734CRMov2VlrO = new decimal[1] ;
			W009S2_A2877CRMov3Par = new short[1] ;
			W009S2_A2803CRMovSeq = new int[1] ;
			W009S2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W009S2_A2807CRMov3CodB = new long[1] ;
			W009S2_A9828CRMov3BasN = new long[1] ;
			W009S2_A9702CRMov3BolA = new short[1] ;
			W009S2_n9702CRMov3BolA = new bool[] {false} ;
			W009S2_A3099CRMov3BcoC = new short[1] ;
			W009S2_A26CMFilCod = new short[1] ;
			W009S2_A25CMEmpCod = new short[1] ;
			W009S2_A2746CRMov2Sit = new short[1] ;
			W009S2_A2794CRMov2ComV = new String[] {""} ;
			W009S2_A2748CRMov2Flag = new String[] {""} ;
			W009S2_A2767CRMov2VdaC = new String[] {""} ;
			// These A-prefixed fields are reset to the same empty values as the buffers with
			// matching suffixes.
			A5989CRMov2OrcD = DateTime.MinValue;
			A3195CRCliTel4 = "";
			A3194CRCliTel3 = "";
			A3192CRCliTel2 = "";
			A3191CRCliTel1 = "";
			A2845CRMov3DtaP = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2767CRMov2VdaC = "";
			A9052CRMov3BolD = "";
			A2835CRMov2DesS = "";
			// Each cV field starts with the same default as the AV field that has the same number
			// and name, for example cV128TipImp and AV128TipImp.
			cV128TipImp = "";
			cV18DatIni = DateTime.MinValue;
			cV19DatFim = DateTime.MinValue;
			cV54CRMov3Flag = "";
			cV60MosCCr = "";
			cV67CRVenNom = "";
			cV70CRMovDta_Ini = DateTime.MinValue;
			cV71CRMovDta_Fin = DateTime.MinValue;
			cV72Checar_Dta_Vda = "";
			cV84Filtrar_CRMov3Idx = "";
			cV46CRCliSpc = "";
			cV121CRCliDes = "";
			Gx_msg = "";
			AV166Pgmname = "";
			AV169Pgmdesc = "";
			AV59OK = "";
			AV68Logotipo = "";
			AV170Logotipo_GXI = "";
			// The array gets 60 slots. The loop below fills all of them, since GX_I 1 through 60
			// maps to indexes 0 through 59.
			AV124CMPrgCmp = new String[60] ;
			GX_I = 1;
			// GX_I runs from 1 to 60 and is shifted to a 0-based slot, so GX_I 60 fills
			// AV124CMPrgCmp[59]. Every slot starts as "" rather than null. The same GX_I
			// is reused by the later loops, and each of them sets it back to 1 first.
			while ( GX_I <= 60 )
			{
				AV124CMPrgCmp[GX_I-1] = "";
				GX_I += 1;
			}
			W009S3_A26CMFilCod = new short[1] ;
			W009S3_A25CMEmpCod = new short[1] ;
			W009S3_A1904CMFilPrxCo = new long[1] ;
			W009S3_A993CMFilCli = new short[1] ;
			W009S3_A1883CMFilModTe = new short[1] ;
			W009S3_A1976CMFilModBo = new short[1] ;
			AV63Planilha = "";
			// 100 slots. GX_I runs 1 to 100, so index 99 is the last one filled and the array
			// holds no null entries.
			AV79Vetor = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV79Vetor[GX_I-1] = "";
				GX_I += 1;
			}
			AV80Usar_F12 = "";
			AV89Filtra_por_Valor = "";
			AV77Sel = "";
			AV52Carregar = "";
			AV91CRCliRazSoc = "";
			W009S4_A2955CRMov5Cod = new short[1] ;
			W009S4_A25CMEmpCod = new short[1] ;
			W009S4_A26CMFilCod = new short[1] ;
			W009S4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W009S4_A2803CRMovSeq = new int[1] ;
			W009S4_A2877CRMov3Par = new short[1] ;
			W009S4_A3048CRMov5Idx = new long[1] ;
			W009S4_A2957CRMov5VlrA = new decimal[1] ;
			AV26Operacao = "";
			AV61ProFunPer = "";
			AV127CMCEPDes = "";
			AV62ProRap = "";
			AV115Mensagem1 = "";
			AV116Mensagem2 = "";
			AV117Mensagem3 = "";
			AV162Programa = "";
			AV43CRMov3Obs = "";
			AV50CRMov5BxaBco = "";
			AV51BxaAut = "";
			Gx_date = DateTime.MinValue;
			AV78CMUsuNom_Aux = "";
			// 20 slots, filled through index 19 by the loop below.
			AV76Mensagens = new String[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV76Mensagens[GX_I-1] = "";
				GX_I += 1;
			}
			GXt_char5 = "";
			GXt_char3 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			GXt_char8 = "";
			// This array has 99 slots, not 100 like the others. GX_I stops at 99 and fills index
			// 98 last, so the array size and the loop bound have to change together.
			AV106V_Conteudo = new String[99] ;
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV106V_Conteudo[GX_I-1] = "";
				GX_I += 1;
			}
			// The Excel document object is created here so that later code finds a non-null
			// instance.
			AV66PExcell = new ExcelDocumentI();
			AV139crmovdta = DateTime.MinValue;
			AV131CRCliCPF = "";
			AV130CEProPorFar = "";
			AV132CEProUltUsuVda = "";
			AV154CRCliTel1Aux = "";
			AV155CRCliTel2Aux = "";
			AV156CRCliTel3Aux = "";
			AV157CRCliTel4Aux = "";
			// The explicit cast has no effect on the value, which stays DateTime.MinValue.
			GXt_dtime9 = (DateTime)(DateTime.MinValue);
			W009S5_A25CMEmpCod = new short[1] ;
			W009S5_A26CMFilCod = new short[1] ;
			W009S5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W009S5_A2803CRMovSeq = new int[1] ;
			W009S5_A2877CRMov3Par = new short[1] ;
			W009S5_A3048CRMov5Idx = new long[1] ;
			W009S5_A2955CRMov5Cod = new short[1] ;
			// Cursor W009S6 has three buffers: two numeric columns and a string column that starts
			// as "".
			W009S6_A511CRCliCod = new long[1] ;
			W009S6_A25CMEmpCod = new short[1] ;
			W009S6_A3196CRCliCPF = new String[] {""} ;
			A3196CRCliCPF = "";
			W009S7_A2950CRMov4Ite = new int[1] ;
			W009S7_A2803CRMovSeq = new int[1] ;
			W009S7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W009S7_A26CMFilCod = new short[1] ;
			W009S7_A25CMEmpCod = new short[1] ;
			W009S7_A9677CRMov4Enc = new String[] {""} ;
			W009S7_A424CEProCod = new long[1] ;
			A9677CRMov4Enc = "";
			W009S8_A424CEProCod = new long[1] ;
			W009S8_A25CMEmpCod = new short[1] ;
			W009S8_A514CEProDes = new String[] {""} ;
			W009S8_A539CEProPorFa = new String[] {""} ;
			W009S8_A589CEProUltUs = new String[] {""} ;
			A514CEProDes = "";
			A539CEProPorFa = "";
			A589CEProUltUs = "";
			// The last buffer group comes right after W009S8 in the list below, so the list has no
			// entry for a W009S9.
			W009S10_A2877CRMov3Par = new short[1] ;
			W009S10_A2803CRMovSeq = new int[1] ;
			W009S10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W009S10_A26CMFilCod = new short[1] ;
			W009S10_A25CMEmpCod = new short[1] ;
			W009S10_A2842CRMov3VlrO = new decimal[1] ;
			// This int column and the bool next to it are the only W009S10 buffers whose names do
			// not continue the CR or CM pattern.
			W009S10_A40000GXC1 = new int[1] ;
			W009S10_n40000GXC1 = new bool[] {false} ;
			AV82CRMov3Idx = "";
			AV101CRCliTel1 = "";
			AV102CRCliTel2 = "";
			AV104CRCliTel4 = "";
			AV119CRCliObs1 = "";
			AV120CRCliObs2 = "";
			AV94DescMotVend = "";
			// 100 slots, each set to "" by the loop below, using the same GX_I 1-to-100 pattern.
			AV96Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV96Programa_Autoridade[GX_I-1] = "";
				GX_I += 1;
			}
			// 100 slots, each set to "" by the loop below.
			AV97V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV97V_Eventos[GX_I-1] = "";
				GX_I += 1;
			}
			AV103CRCliTel3 = "";
			// Each inner array holds one cursor's output buffers, and they are passed by position.
			// Adding, removing or reordering a buffer here has to match the cursor definitions in
			// wcr02b__default, or values land in the wrong fields. The cursors run in the same
			// order as the arrays: W009S2, W009S3, W009S4, W009S5, W009S6, W009S7, W009S8, then
			// W009S10.
			pr_default = new DataStoreProvider(context, new wcr02b__default(),
				new Object[][] {
					new Object[] {
					W009S2_A340CCBcoCod, W009S2_A1014CRTipCod, W009S2_n1014CRTipCod, W009S2_A3268CRCliSpc, W009S2_n3268CRCliSpc, W009S2_A2796CRMov2TMVC, W009S2_A2755CRMov2VlrA, W009S2_A2731CRMov2Vend, W009S2_A3222CRCliVen, W009S2_n3222CRCliVen,
					W009S2_A2747CRMov2CodC, W009S2_n2747CRMov2CodC, W009S2_A3216CRCliRazSo, W009S2_n3216CRCliRazSo, W009S2_A1420CRMov2DesC, W009S2_A2806CRCliTipBo, W009S2_n2806CRCliTipBo, W009S2_A2842CRMov3VlrO, W009S2_A2843CRMov3VlAb, W009S2_A2862CRMov3Idx,
					W009S2_A2852CRMov3PrxC, W009S2_A1871CMFilCRTip, W009S2_A2759CRMov2NroP, W009S2_A5989CRMov2OrcD, W009S2_A3195CRCliTel4, W009S2_n3195CRCliTel4, W009S2_A3194CRCliTel3, W009S2_n3194CRCliTel3, W009S2_A3192CRCliTel2, W009S2_n3192CRCliTel2,
					W009S2_A3191CRCliTel1, W009S2_n3191CRCliTel1, W009S2_A2861CRMov3CCrC, W009S2_A2773CRCCrCod, W009S2_n2773CRCCrCod, W009S2_A3101CRMov3FunP, W009S2_A2847CRMov3Flag, W009S2_A2742CRMov2NroC, W009S2_A2845CRMov3DtaP, W009S2_A2844CRMov3DtaV,
					W009S2_A8419CRMov2VlDs, W009S2_A8270CRMov2VlVa, W009S2_A3020CRMov2TxaT, W009S2_A2736CRMov2VlrI, W009S2_A2985CRMov2NFiS, W009S2_A2984CRMov2NFiD, W009S2_A2983CRMov2NFiF, W009S2_A3164CRMov2VAV, W009S2_A2831CRMov2VAF, W009S2_A2775CRMov2VlrU,
					W009S2_A2734CRMov2VlrO, W009S2_A2877CRMov3Par, W009S2_A2803CRMovSeq, W009S2_A2802CRMovDta, W009S2_A2807CRMov3CodB, W009S2_A9828CRMov3BasN, W009S2_A9702CRMov3BolA, W009S2_n9702CRMov3BolA, W009S2_A3099CRMov3BcoC, W009S2_A26CMFilCod,
					W009S2_A25CMEmpCod, W009S2_A2746CRMov2Sit, W009S2_A2794CRMov2ComV, W009S2_A2748CRMov2Flag, W009S2_A2767CRMov2VdaC
					}
					, new Object[] {
					W009S3_A26CMFilCod, W009S3_A25CMEmpCod, W009S3_A1904CMFilPrxCo, W009S3_A993CMFilCli, W009S3_A1883CMFilModTe, W009S3_A1976CMFilModBo
					}
					, new Object[] {
					W009S4_A2955CRMov5Cod, W009S4_A25CMEmpCod, W009S4_A26CMFilCod, W009S4_A2802CRMovDta, W009S4_A2803CRMovSeq, W009S4_A2877CRMov3Par, W009S4_A3048CRMov5Idx, W009S4_A2957CRMov5VlrA
					}
					, new Object[] {
					W009S5_A25CMEmpCod, W009S5_A26CMFilCod, W009S5_A2802CRMovDta, W009S5_A2803CRMovSeq, W009S5_A2877CRMov3Par, W009S5_A3048CRMov5Idx, W009S5_A2955CRMov5Cod
					}
					, new Object[] {
					W009S6_A511CRCliCod, W009S6_A25CMEmpCod, W009S6_A3196CRCliCPF
					}
					, new Object[] {
					W009S7_A2950CRMov4Ite, W009S7_A2803CRMovSeq, W009S7_A2802CRMovDta, W009S7_A26CMFilCod, W009S7_A25CMEmpCod, W009S7_A9677CRMov4Enc, W009S7_A424CEProCod
					}
					, new Object[] {
					W009S8_A424CEProCod, W009S8_A25CMEmpCod, W009S8_A514CEProDes, W009S8_A539CEProPorFa, W009S8_A589CEProUltUs
					}
					, new Object[] {
					W009S10_A2877CRMov3Par, W009S10_A2803CRMovSeq, W009S10_A2802CRMovDta, W009S10_A26CMFilCod, W009S10_A25CMEmpCod, W009S10_A2842CRMov3VlrO, W009S10_A40000GXC1, W009S10_n40000GXC1
					}
				}
			);
			// Runs only after pr_default has been assigned, with the argument 0.
			reloadDynamicLists(0);
			// The description and program name are stored in fields and copied into their display
			// controls. Gx_date comes from DateTimeUtil.Today(context), so the date follows the
			// context rather than being read directly from the machine clock.
			AV169Pgmdesc = "Data Vencimento";
			Gx_date = DateTimeUtil.Today(context);
			edtavToday.setValue(Gx_date);
			AV166Pgmname = "WCR02B";
			edtavPgmname.setValue(AV166Pgmname);
			// Repeats the same four assignments and two setValue calls as the block above, with
			// identical values. The end state is the same as running the block once.
			AV169Pgmdesc = "Data Vencimento";
			Gx_date = DateTimeUtil.Today(context);
			edtavToday.setValue(Gx_date);
			AV166Pgmname = "WCR02B";
			edtavPgmname.setValue(AV166Pgmname);
			// Clears the context error code once setup is done, so a check that follows starts
			// from 0.
			context.Gx_err = 0;
			// setEnabled(0) disables these controls, which leaves them as read-only displays.
			edtavCrcliobs1.setEnabled(0);
			edtavCrcliobs2.setEnabled(0);
			// Subfile columns are picked by position. If the subfile's columns are reordered,
			// indexes 13 and 14 will lock different columns.
			subSf1.getColumn(13).setEnabled(0);
			subSf1.getColumn(14).setEnabled(0);
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavCrmov3codbolbco.setEnabled(0);
			edtavTotfec.setEnabled(0);
			edtavTotpar.setEnabled(0);
			edtavTotabe.setEnabled(0);
			edtavTotcan.setEnabled(0);
			edtavCrmov2vlraberto.setEnabled(0);
			edtavCrmov2vlrvdaliq.setEnabled(0);
			edtavCrclitel1.setEnabled(0);
			edtavCrclitel2.setEnabled(0);
			edtavCrclitel3.setEnabled(0);
			edtavCrclitel4.setEnabled(0);
		}

		/// <summary>
		/// Lets the load-producer framework drive this panel. Each override calls the matching
		/// method ending in 02 on the stored panel.
		/// </summary>
		public class WCR02B_load02 : GXLoadProducerAll
		{
			/// <summary>
			/// Set once in the constructor and never changed, so every call goes to the panel that
			/// created this object.
			/// </summary>
			private wcr02b workPanel ;

			public WCR02B_load02( wcr02b uType )
			{
				workPanel = uType;
			}

			public override void loadToBuffer( )
			{
				workPanel.loadToBuffer02() ;
			}

			public override void runLoad( )
			{
				// If the panel's UI has already been disposed, the load is skipped, so a late load
				// does not touch controls of a closed window. loadToBuffer and closeCursors have
				// no such check.
				if ( !UIFactory.isDisposed( workPanel.getIPanel() ) )
				{
					workPanel.runLoad_load02() ;
				}
			}

			public override void closeCursors( )
			{
				workPanel.closeCursors02() ;
			}
		}

		/// <summary>
		/// Lets the subfile framework query and refresh the panel's subfile. Each method only
		/// forwards its arguments and result to the panel's method ending in _flow02.
		/// </summary>
		public class WCR02B_flow02 : GXSubfileFlow
		{
			private wcr02b workPanel ;

			public WCR02B_flow02( wcr02b uType )
			{
				workPanel = uType;
			}

			public bool isLoadAtStartup( )
			{
				return workPanel.isLoadAtStartup_flow02() ;
			}

			public void autoRefresh( GXSubfile subfile ,  bool loadedFirstTime )
			{
				workPanel.autoRefresh_flow02( subfile ,  loadedFirstTime) ;
			}

			public bool getSearch( )
			{
				return workPanel.getSearch_flow02() ;
			}

			public void resetSubfileConditions( )
			{
				workPanel.resetSubfileConditions_flow02() ;
			}

			public void resetSearchConditions( bool  defaults )
			{
				workPanel.resetSearchConditions_flow02( defaults) ;
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return workPanel.getNewSubfileElement_flow02() ;
			}

			public void refreshScreen( )
			{
				// Unlike the other members, this one calls VariablesToControls, which pushes the
				// panel's variable values into its controls.
				workPanel.VariablesToControls();
			}

			/// <summary>
			/// This overload asks about one subfile element, while the other overload takes no
			/// argument.
			/// </summary>
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return workPanel.getSearch_flow02( subfileElement) ;
			}

			public void setConditionalColor( GUIObject comp ,  GXSubfileElement element )
			{
				workPanel.setConditionalColor_flow02( comp ,  element) ;
			}

			/// <summary>
			/// The column index, subfile element and current enabled state are all passed through
			/// unchanged, and the panel's answer is returned as is.
			/// </summary>
			public bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled )
			{
				return workPanel.getNoaccept_flow02( col ,  element ,  enabled) ;
			}

			/// <summary>
			/// Forwards to refresh_flow02, which is a different call from refreshScreen above.
			/// </summary>
			public void refresh( )
			{
				workPanel.refresh_flow02( ) ;
			}

		}

	}
}
