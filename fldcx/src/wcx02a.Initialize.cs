/*
 * Sets up the starting state of the wcx02a panel and supplies two adapter classes through which
 * the UI framework drives its subfile. initialize() gives the string and date fields non-null
 * defaults and allocates one-element buffer arrays for the columns of five database cursors. It
 * hands those buffers to a DataStoreProvider built on wcx02a__default. It then reloads dynamic
 * lists, puts the program description, program name and today's date into their controls, clears
 * the error code, and disables many edit controls and three subfile columns. WCX02A_load60 and
 * WCX02A_flow60 each keep a reference to the panel and forward every framework callback to a
 * matching method on it, so the subfile's load and flow logic lives in the panel itself.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class wcx02a : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// pr_default is only assigned here, so any code that reads rows through it depends on this
		/// method having run first; running it again replaces the provider and every buffer with
		/// fresh ones.
		/// </summary>
		public override void initialize( )
		{
			// A new subfile row object is created on every call, so no row state from an earlier
			// call is kept.
			subwcx02a__sf1 = new subwcx02a__sf1();
			scmdbuf = "";
			AV138FixOK = "";
			// DateTime.MinValue serves as the empty date throughout this method, both for single
			// fields and for date buffers.
			A27CxCxaDta = DateTime.MinValue;
			AV19DatIni = DateTime.MinValue;
			AV20DatFim = DateTime.MinValue;
			AV125CxCxaDta1 = DateTime.MinValue;
			A8801CxCxaAudOK = "";
			AV116CxCxaAudOK = "";
			// Each W00G52_ array has exactly one element and receives one column of the current
			// row of the first cursor. String slots are seeded with "" and DateTime slots with
			// MinValue, while the decimal and short slots below keep the C# default of zero.
			W00G52_A4474CxCxaAbrLo = new String[] {""} ;
			W00G52_A4511CxCxaObs9 = new String[] {""} ;
			W00G52_A4510CxCxaObs8 = new String[] {""} ;
			W00G52_A4509CxCxaObs7 = new String[] {""} ;
			W00G52_A4508CxCxaObs6 = new String[] {""} ;
			W00G52_A4507CxCxaObs5 = new String[] {""} ;
			W00G52_A4506CxCxaObs4 = new String[] {""} ;
			W00G52_A7887CXCxaTstFi = new DateTime[] {DateTime.MinValue} ;
			W00G52_A8800CxCxaAudVF = new decimal[1] ;
			W00G52_A8798CxCxaAudTI = new decimal[1] ;
			W00G52_A8799CxCxaAudTF = new decimal[1] ;
			W00G52_A8801CxCxaAudOK = new String[] {""} ;
			W00G52_A4505CxCxaObs3 = new String[] {""} ;
			W00G52_A4504CxCxaObs2 = new String[] {""} ;
			W00G52_A4503CxCxaObs1 = new String[] {""} ;
			W00G52_A8713CxCxaTotFi = new decimal[1] ;
			W00G52_A4484CXCxaDCx = new DateTime[] {DateTime.MinValue} ;
			W00G52_A7810CXCxaVLrV1 = new decimal[1] ;
			W00G52_A6311CXCxaCECdx = new String[] {""} ;
			W00G52_A4498CXCxaRecOu = new decimal[1] ;
			W00G52_A4453CxCxaTotCV = new decimal[1] ;
			W00G52_A4464CxCxaEntCr = new decimal[1] ;
			W00G52_A4461CxCxaFlag = new String[] {""} ;
			W00G52_A4497CXCxaUSU = new String[] {""} ;
			W00G52_A8006CXCxaCCBco = new short[1] ;
			W00G52_A9892CXCxaDscPi = new decimal[1] ;
			W00G52_A7277CxCxaDepCf = new decimal[1] ;
			W00G52_A6293CxCxaTotBB = new decimal[1] ;
			W00G52_A6304CxCxaCreAt = new decimal[1] ;
			W00G52_A2024CMFilRecCh = new String[] {""} ;
			W00G52_A4456CxCxaTotCh = new decimal[1] ;
			W00G52_A1979CMFilRecCC = new String[] {""} ;
			W00G52_A4475CXCxaTotCD = new decimal[1] ;
			W00G52_A4470CxCxaTotCC = new decimal[1] ;
			W00G52_A4452CxCxaTotVd = new decimal[1] ;
			W00G52_A5438CXCxaRecCh = new decimal[1] ;
			W00G52_A4494CXCxaCCV = new decimal[1] ;
			W00G52_A4489CXCxaVlRec = new decimal[1] ;
			W00G52_A4488CXCxaVlrCh = new decimal[1] ;
			W00G52_A4487CXCxaAcrVd = new decimal[1] ;
			W00G52_A4486CXCxaTotCP = new decimal[1] ;
			W00G52_A4483CXCxaPVV = new decimal[1] ;
			W00G52_A4479CxCxaPgtFu = new decimal[1] ;
			W00G52_A4478CxCxaDscRe = new decimal[1] ;
			W00G52_A4465CXCxaEntMa = new decimal[1] ;
			W00G52_A4473CxCxaTotRe = new decimal[1] ;
			W00G52_A4472CxCxaVlr_R = new decimal[1] ;
			W00G52_A4467CxCxaVlrTr = new decimal[1] ;
			W00G52_A4466CxCxaSaiCr = new decimal[1] ;
			W00G52_A4455CxCxaDinDe = new decimal[1] ;
			W00G52_A4447CxCxaVlrDs = new decimal[1] ;
			W00G52_A4446CxCxaDepPr = new decimal[1] ;
			W00G52_A4445CxCxaDepDi = new decimal[1] ;
			W00G52_A4444CxCxaEntOu = new decimal[1] ;
			W00G52_A4471CxCxaTotCr = new decimal[1] ;
			W00G52_A4450CxCxaTotVi = new decimal[1] ;
			W00G52_A4451CxCxaTotRP = new decimal[1] ;
			W00G52_A4441CxCxaTrcIn = new decimal[1] ;
			W00G52_A4442CxCxaTrcFi = new decimal[1] ;
			W00G52_A4443CxCxaSaiOu = new decimal[1] ;
			W00G52_A28CxCxaCheOu = new short[1] ;
			W00G52_A4454CxCxaTotEs = new decimal[1] ;
			W00G52_A9537CXCxaTotAc = new decimal[1] ;
			W00G52_A4468CxCxaTotDe = new decimal[1] ;
			W00G52_A6310CXCxaCreCa = new decimal[1] ;
			W00G52_A4480CXCxaRecBo = new decimal[1] ;
			W00G52_A6306CxCxaCrePg = new decimal[1] ;
			W00G52_A6307CxCxaCreNo = new decimal[1] ;
			W00G52_A6303CxCxaCreAn = new decimal[1] ;
			W00G52_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			W00G52_A26CMFilCod = new short[1] ;
			// This bool buffer travels with the CMFilCod buffer and starts as false. The same
			// pairing is repeated for the third and fifth cursors.
			W00G52_n26CMFilCod = new bool[] {false} ;
			W00G52_A25CMEmpCod = new short[1] ;
			// The A-prefixed single fields get the same empty defaults as the matching buffers, so
			// none of these strings or dates is null after initialize.
			A4474CxCxaAbrLo = "";
			A4511CxCxaObs9 = "";
			A4510CxCxaObs8 = "";
			A4509CxCxaObs7 = "";
			A4508CxCxaObs6 = "";
			A4507CxCxaObs5 = "";
			A4506CxCxaObs4 = "";
			A7887CXCxaTstFi = DateTime.MinValue;
			A4505CxCxaObs3 = "";
			A4504CxCxaObs2 = "";
			A4503CxCxaObs1 = "";
			A4484CXCxaDCx = DateTime.MinValue;
			A6311CXCxaCECdx = "";
			A4461CxCxaFlag = "";
			A4497CXCxaUSU = "";
			A2024CMFilRecCh = "";
			A1979CMFilRecCC = "";
			A5739CxCxaMovCx = "";
			// The cV fields start with the same values as AV19DatIni, AV20DatFim, AV125CxCxaDta1,
			// AV138FixOK and AV116CxCxaAudOK.
			cV19DatIni = DateTime.MinValue;
			cV20DatFim = DateTime.MinValue;
			cV125CxCxaDta1 = DateTime.MinValue;
			cV138FixOK = "";
			cV116CxCxaAudOK = "";
			AV23FilDepOk = "";
			// These are the buffers for the second cursor: seven columns, listed in the same order
			// as the second inner array passed to the DataStoreProvider below.
			W00G53_A26CMFilCod = new short[1] ;
			W00G53_n26CMFilCod = new bool[] {false} ;
			W00G53_A25CMEmpCod = new short[1] ;
			W00G53_A1945CMFilImpCx = new String[] {""} ;
			W00G53_A993CMFilCli = new short[1] ;
			W00G53_A2032CMFilResCx = new String[] {""} ;
			W00G53_A2038CMFIlFecCx = new String[] {""} ;
			W00G53_A1873CMFilLctCx = new String[] {""} ;
			A1945CMFilImpCx = "";
			A2032CMFilResCx = "";
			A2038CMFIlFecCx = "";
			A1873CMFilLctCx = "";
			AV52CMFilResCxaUnc = "";
			AV55CMFIlFecCxaDia = "";
			AV69CMFilLctCxaUnc = "";
			// These are the buffers for the third cursor (four columns), followed by the fourth
			// cursor's three at W00G55.
			W00G54_A848CMUsuNom = new String[] {""} ;
			W00G54_A25CMEmpCod = new short[1] ;
			W00G54_A26CMFilCod = new short[1] ;
			W00G54_n26CMFilCod = new bool[] {false} ;
			A848CMUsuNom = "";
			AV161Pgmname = "";
			W00G55_A8420CMUsuInt = new String[] {""} ;
			W00G55_A848CMUsuNom = new String[] {""} ;
			W00G55_A25CMEmpCod = new short[1] ;
			A8420CMUsuInt = "";
			AV153CMUsuInt = "";
			// C# fills a new String array with nulls, so the loop writes "" into each slot. The
			// counter runs from 1 to 60 and writes to GX_I-1; for example, GX_I = 60 fills index
			// 59, the last slot.
			AV45CMPrgCmp = new String[60];
			for ( GX_I = 1 ; GX_I <= 60 ; GX_I = (int)(GX_I+1) )
			{
				AV45CMPrgCmp[GX_I-1] = "";
			}
			Gx_msg = "";
			AV167Pgmdesc = "";
			AV75OK = "";
			AV62Logotipo = "";
			AV168Logotipo_GXI = "";
			AV63CMUsuFun = "";
			AV64MosTodCxa = "";
			AV68CxCxaDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			// This is the same 1-based fill pattern as above, over 100 slots; it is repeated below
			// for the 20 messages and for the two further 100-slot arrays.
			AV70Vetor = new String[100];
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV70Vetor[GX_I-1] = "";
			}
			AV71AssCheOutBxa = "";
			AV105Atu_Usu_Chk = "";
			AV86CXCxaUSU = "";
			AV72Recalcular_Varios_Caixas = "";
			AV157CriarCxSemMov = "";
			AV118Informou_Senha_Tcha = "";
			AV146Debug = "";
			// Decimal arrays such as this 50-slot one need no loop, because every element already
			// starts at zero.
			AV78V_Valores = new decimal[50] ;
			AV119CXCxaDCx = DateTime.MinValue;
			AV126CxCxaDta2 = DateTime.MinValue;
			AV127CXCxaDta3 = DateTime.MinValue;
			AV123SGPrgNom = "";
			AV122CfgAutPrg = "";
			AV41AcesOK = "";
			AV81CMUSPDESALE = "";
			AV83CMUSUSTS = "";
			AV82CMUSPSegPrg = "";
			AV47VoltaTela = "";
			AV60CxCxaDtaAux = DateTime.MinValue;
			AV42CxCxaAbrLoj = "";
			GXt_char4 = "";
			GXt_char3 = "";
			AV65Fazer_Load = "";
			AV121TipoCalculo = "";
			AV73Mensagens = new String[20];
			for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
			{
				AV73Mensagens[GX_I-1] = "";
			}
			// The Excel document object is created up front, so AV48PExcell is never null once
			// initialize has run.
			AV48PExcell = new GeneXus.Office.ExcelDocumentI();
			GXt_dtime9 = DateTime.MinValue;
			AV154V_Excell = new decimal[100] ;
			AV76CMUsuNomAux = "";
			AV124Senha_Tcha = "";
			AV79UsrNomAux = "";
			AV80V_CxCxa1Vlr = new decimal[10] ;
			// These are the buffers for the fifth cursor, eight columns in all, in the order used
			// by the fifth inner array of the provider.
			W00G56_A4526CxCxa1Seq = new short[1] ;
			W00G56_A4516CxCxa1EntS = new String[] {""} ;
			W00G56_A28CxCxaCheOu = new short[1] ;
			W00G56_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			W00G56_A26CMFilCod = new short[1] ;
			W00G56_n26CMFilCod = new bool[] {false} ;
			W00G56_A25CMEmpCod = new short[1] ;
			W00G56_A4525CXCxa1Tip = new short[1] ;
			W00G56_A4514CxCxa1Vlr = new decimal[1] ;
			A4516CxCxa1EntS = "";
			AV147DtaNull = DateTime.MinValue;
			AV115CXCxaDta_9999 = DateTime.MinValue;
			AV134I_Dta = DateTime.MinValue;
			AV135F_Dta = DateTime.MinValue;
			AV144CMPrgNom = "";
			AV145Aux_CxCxaDta = DateTime.MinValue;
			AV151CharAux = "";
			AV149CXCxaDCxIni = DateTime.MinValue;
			AV150CXCxaDCxFim = DateTime.MinValue;
			// This is the 100-slot string array, filled with "" by the same loop pattern, and
			// AV102V_Eventos below is filled the same way.
			AV100Programa_Autoridade = new String[100];
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV100Programa_Autoridade[GX_I-1] = "";
			}
			AV102V_Eventos = new String[100];
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV102V_Eventos[GX_I-1] = "";
			}
			AV120Data = DateTime.MinValue;
			GXt_char5 = "";
			GXt_char6 = "";
			AV152DifAud = "";
			AV158DtaAux = DateTime.MinValue;
			AV50CMUsuSomCxa = "";
			// The provider receives one Object[] per cursor, in the order W00G52, W00G53, W00G54,
			// W00G55, W00G56, and inside each array the buffers are given by position only.
			// Reordering an entry, or adding a column to a cursor without adding its buffer here,
			// makes values land in the wrong field or slot.
			pr_default = new DataStoreProvider(context, new wcx02a__default(),
				new Object[][] {
					new Object[] {
					W00G52_A4474CxCxaAbrLo, W00G52_A4511CxCxaObs9, W00G52_A4510CxCxaObs8, W00G52_A4509CxCxaObs7, W00G52_A4508CxCxaObs6, W00G52_A4507CxCxaObs5, W00G52_A4506CxCxaObs4, W00G52_A7887CXCxaTstFi, W00G52_A8800CxCxaAudVF, W00G52_A8798CxCxaAudTI,
					W00G52_A8799CxCxaAudTF, W00G52_A8801CxCxaAudOK, W00G52_A4505CxCxaObs3, W00G52_A4504CxCxaObs2, W00G52_A4503CxCxaObs1, W00G52_A8713CxCxaTotFi, W00G52_A4484CXCxaDCx, W00G52_A7810CXCxaVLrV1, W00G52_A6311CXCxaCECdx, W00G52_A4498CXCxaRecOu,
					W00G52_A4453CxCxaTotCV, W00G52_A4464CxCxaEntCr, W00G52_A4461CxCxaFlag, W00G52_A4497CXCxaUSU, W00G52_A8006CXCxaCCBco, W00G52_A9892CXCxaDscPi, W00G52_A7277CxCxaDepCf, W00G52_A6293CxCxaTotBB, W00G52_A6304CxCxaCreAt, W00G52_A2024CMFilRecCh,
					W00G52_A4456CxCxaTotCh, W00G52_A1979CMFilRecCC, W00G52_A4475CXCxaTotCD, W00G52_A4470CxCxaTotCC, W00G52_A4452CxCxaTotVd, W00G52_A5438CXCxaRecCh, W00G52_A4494CXCxaCCV, W00G52_A4489CXCxaVlRec, W00G52_A4488CXCxaVlrCh, W00G52_A4487CXCxaAcrVd,
					W00G52_A4486CXCxaTotCP, W00G52_A4483CXCxaPVV, W00G52_A4479CxCxaPgtFu, W00G52_A4478CxCxaDscRe, W00G52_A4465CXCxaEntMa, W00G52_A4473CxCxaTotRe, W00G52_A4472CxCxaVlr_R, W00G52_A4467CxCxaVlrTr, W00G52_A4466CxCxaSaiCr, W00G52_A4455CxCxaDinDe,
					W00G52_A4447CxCxaVlrDs, W00G52_A4446CxCxaDepPr, W00G52_A4445CxCxaDepDi, W00G52_A4444CxCxaEntOu, W00G52_A4471CxCxaTotCr, W00G52_A4450CxCxaTotVi, W00G52_A4451CxCxaTotRP, W00G52_A4441CxCxaTrcIn, W00G52_A4442CxCxaTrcFi, W00G52_A4443CxCxaSaiOu,
					W00G52_A28CxCxaCheOu, W00G52_A4454CxCxaTotEs, W00G52_A9537CXCxaTotAc, W00G52_A4468CxCxaTotDe, W00G52_A6310CXCxaCreCa, W00G52_A4480CXCxaRecBo, W00G52_A6306CxCxaCrePg, W00G52_A6307CxCxaCreNo, W00G52_A6303CxCxaCreAn, W00G52_A27CxCxaDta,
					W00G52_A26CMFilCod, W00G52_A25CMEmpCod
					}
					, new Object[] {
					W00G53_A26CMFilCod, W00G53_A25CMEmpCod, W00G53_A1945CMFilImpCx, W00G53_A993CMFilCli, W00G53_A2032CMFilResCx, W00G53_A2038CMFIlFecCx, W00G53_A1873CMFilLctCx
					}
					, new Object[] {
					W00G54_A848CMUsuNom, W00G54_A25CMEmpCod, W00G54_A26CMFilCod, W00G54_n26CMFilCod
					}
					, new Object[] {
					W00G55_A8420CMUsuInt, W00G55_A848CMUsuNom, W00G55_A25CMEmpCod
					}
					, new Object[] {
					W00G56_A4526CxCxa1Seq, W00G56_A4516CxCxa1EntS, W00G56_A28CxCxaCheOu, W00G56_A27CxCxaDta, W00G56_A26CMFilCod, W00G56_A25CMEmpCod, W00G56_A4525CXCxa1Tip, W00G56_A4514CxCxa1Vlr
					}
				}
			);
			// reloadDynamicLists is called with 0 only after pr_default has been created.
			reloadDynamicLists(0);
			// The description and the program name are stored in fields and then pushed into their
			// screen controls. Gx_date takes today's date from DateTimeUtil.Today(context) and is
			// shown in edtavToday.
			this.AV167Pgmdesc = "Caixas do Periodo - Consulta Vários Caixas";
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			this.AV161Pgmname = "WCX02A";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV161Pgmname);
			this.AV167Pgmdesc = "Caixas do Periodo - Consulta Vários Caixas";
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			this.AV161Pgmname = "WCX02A";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV161Pgmname);
			// The context error code is reset to 0 before the controls are set up. Each
			// setEnabled(0) call that follows makes a control display-only. Subfile columns 34, 17
			// and 54 are addressed by index, so changing the subfile's column layout changes which
			// columns end up locked.
			context.Gx_err = (short)(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(34).setEnabled( 0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(17).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV1).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavEc).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavVlrfin).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavTotdiatrb).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavCmfilcodaux).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavCxcxacheoutaux).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavCxcxadtaaux).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV2).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV5).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV6).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV7).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV8).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV9).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV10).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV11).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV12).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV13).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV14).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV15).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV16).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV17).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV18).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV19).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV20).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV21).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV_valores).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV24).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV25).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV26).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV27).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV28).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV29).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV30).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavCxcxadta3).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV_cxcxa1vlr1).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV_cxcxa1vlr2).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV_cxcxa1vlr3).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV_cxcxa1vlr4).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavV_cxcxa1vlr5).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavCxcxadta2).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavCxcxacreatu).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavCxcxacredif).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavCxcxacrenov).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavCxcxacrepgt).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavCxcxacresld).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavCxcxacreant).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavCxcxarecbol).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavCxcxacrecanabe).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavCxcxadta1).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavCxcxatotdesrecpar).setEnabled( 0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(54).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavAux_cxcxacreatu).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavAux_cxcxacrenov).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavCxcxatotest).setEnabled( 0);
			((com.genexus.ui.GUIObject)edtavCxcxadcx).setEnabled( 0);
		}

		/// <summary>
		/// This load producer is a thin adapter: the framework calls it, and every call is passed
		/// on to the owning panel's *60 methods.
		/// </summary>
		public class WCX02A_load60 : com.genexus.ui.GXLoadProducerAll
		{
			/// <summary>
			/// The panel passed in is kept in _sf and used for every later call, so it must not be
			/// null.
			/// </summary>
			public WCX02A_load60( wcx02a uType )
			{
				_sf = uType ;
			}

			/// <summary>
			/// The panel's loadToBuffer60 does the buffering work; this method adds nothing of its
			/// own.
			/// </summary>
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer60( ) ;
			}

			/// <summary>
			/// runLoad_load60 runs only while the panel's UI is not disposed, so a load that
			/// arrives after the window is gone does nothing.
			/// </summary>
			public override void runLoad( )
			{
				if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load60( ) ;
				}
			}

			/// <summary>
			/// Cursor closing is left entirely to the panel's closeCursors60; unlike runLoad, there
			/// is no disposed check here.
			/// </summary>
			public override void closeCursors( )
			{
				_sf.closeCursors60( ) ;
			}

			/// <summary>
			/// This is the single panel instance behind this producer, set once in the constructor.
			/// </summary>
			private wcx02a _sf ;
		}

		/// <summary>
		/// This flow adapter routes each subfile-flow callback from the framework to the panel's
		/// method of the same name with a _flow60 suffix.
		/// </summary>
		public class WCX02A_flow60 : com.genexus.ui.GXSubfileFlow
		{
			public WCX02A_flow60( wcx02a uType )
			{
				_sf = uType ;
			}

			/// <summary>
			/// The panel's isLoadAtStartup_flow60 decides whether the subfile loads when the panel
			/// opens.
			/// </summary>
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow60( ) ;
			}

			/// <summary>
			/// Both the subfile and the loadedFirstTime flag are passed through unchanged.
			/// </summary>
			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow60( subfile ,
										 loadedFirstTime) ;
			}

			/// <summary>
			/// This overload takes no row, and the overload taking a GXSubfileElement further down
			/// forwards to the panel's per-row version.
			/// </summary>
			public bool getSearch( )
			{
				return _sf.getSearch_flow60( ) ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow60( ) ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow60( defaults) ;
			}

			/// <summary>
			/// New subfile rows come from the panel's getNewSubfileElement_flow60.
			/// </summary>
			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow60( ) ;
			}

			/// <summary>
			/// Refreshing the screen copies the panel's variables into its controls through
			/// VariablesToControls, not through a _flow60 method.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls( ) ;
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow60( subfileElement) ;
			}

			/// <summary>
			/// The control and its row are handed to the panel, which sets the conditional color.
			/// </summary>
			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
											 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow60( comp ,
												 element) ;
			}

			/// <summary>
			/// The column index, row and current enabled state are all forwarded, and the panel's
			/// answer is returned unchanged.
			/// </summary>
			public bool getNoaccept( int col ,
									 com.genexus.ui.GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow60( col ,
												element ,
												enabled) ;
			}

			/// <summary>
			/// This refresh goes to refresh_flow60 and is separate from refreshScreen above.
			/// </summary>
			public void refresh( )
			{
				_sf.refresh_flow60( ) ;
			}

			/// <summary>
			/// This is the panel that receives every forwarded flow call, set once in the
			/// constructor.
			/// </summary>
			private wcx02a _sf ;
		}

	}

}
