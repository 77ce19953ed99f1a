/*
 * Prepares the panel for use. initialize gives each string, date and array field a non-null
 * starting value and allocates the one-slot result buffers for the two database cursors. It hands
 * those buffers to the data store provider, then sets the program name, description and today's
 * date and disables the display-only controls. The buffers registered here are the same objects
 * that wcr02g2__default.getResults writes into, so each fetched row appears in the W00B82_ and
 * W00B83_ fields. The two nested classes are thin adapters that let the UI loader and subfile flow
 * call back into this panel's methods ending in 60.
 */
namespace GeneXus.Programs {
	using System;
	public partial class wcr02g2 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// pr_default and every buffer it fills are created only here, so any cursor use depends on
		/// this method having run first.
		/// </summary>
		public override void initialize( )
		{
			subwcr02g2__sf1 = new subwcr02g2__sf1();
			scmdbuf = "";
			lV42CRMov3ObsAux = "";
			AV42CRMov3ObsAux = "";
			AV62CRMov3Flag_INI = "";
			AV81UmBoleto = "";
			AV20DatIni = DateTime.MinValue;
			AV21DatFim = DateTime.MinValue;
			AV35CRMov3Flg = "";
			AV44CRMov5BxaBco = "";
			AV63CRMov3Flag_FIN = "";
			// Each W00B82_ array holds one element because the cursor overwrites slot [0] for
			// every fetched row. Each n-prefixed bool array receives the wasNull flag of the
			// column read just before it.
			W00B82_A340CCBcoCod = new short[1] ;
			W00B82_A2742CRMov2NroC = new long[1] ;
			W00B82_A3101CRMov3FunP = new string[] {""} ;
			W00B82_A1014CRTipCod = new short[1] ;
			W00B82_n1014CRTipCod = new bool[] {false} ;
			W00B82_A2865CRMov3BxaB = new string[] {""} ;
			W00B82_A3181CRCliFan = new string[] {""} ;
			W00B82_n3181CRCliFan = new bool[] {false} ;
			W00B82_A2841CRMov3CodC = new long[1] ;
			W00B82_A2852CRMov3PrxC = new short[1] ;
			W00B82_A2746CRMov2Sit = new short[1] ;
			W00B82_A2830CRMov2DstD = new string[] {""} ;
			W00B82_A2846CRMov3Obs = new string[] {""} ;
			W00B82_A2747CRMov2CodC = new long[1] ;
			W00B82_n2747CRMov2CodC = new bool[] {false} ;
			W00B82_A2803CRMovSeq = new int[1] ;
			W00B82_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00B82_A2768CRMov2CCuC = new short[1] ;
			W00B82_A2847CRMov3Flag = new string[] {""} ;
			W00B82_A2842CRMov3VlrO = new decimal[1] ;
			W00B82_A2843CRMov3VlAb = new decimal[1] ;
			W00B82_A1420CRMov2DesC = new string[] {""} ;
			W00B82_A2877CRMov3Par = new short[1] ;
			W00B82_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			W00B82_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			W00B82_A2807CRMov3CodB = new long[1] ;
			W00B82_A9828CRMov3BasN = new long[1] ;
			W00B82_A9702CRMov3BolA = new short[1] ;
			W00B82_n9702CRMov3BolA = new bool[] {false} ;
			W00B82_A3099CRMov3BcoC = new short[1] ;
			W00B82_A26CMFilCod = new short[1] ;
			W00B82_A25CMEmpCod = new short[1] ;
			W00B82_A2794CRMov2ComV = new string[] {""} ;
			W00B82_A2748CRMov2Flag = new string[] {""} ;
			W00B82_A2767CRMov2VdaC = new string[] {""} ;
			A3101CRMov3FunP = "";
			A2865CRMov3BxaB = "";
			A3181CRCliFan = "";
			A2830CRMov2DstD = "";
			A2846CRMov3Obs = "";
			A2802CRMovDta = DateTime.MinValue;
			A2847CRMov3Flag = "";
			A1420CRMov2DesC = "";
			A2845CRMov3DtaP = DateTime.MinValue;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A9052CRMov3BolD = "";
			A5617CRMov2X = "";
			cV35CRMov3Flg = "";
			cV20DatIni = DateTime.MinValue;
			cV21DatFim = DateTime.MinValue;
			cV42CRMov3ObsAux = "";
			cV44CRMov5BxaBco = "";
			Gx_msg = "";
			AV95Pgmname = "";
			AV98Pgmdesc = "";
			AV50OK = "";
			AV48Logotipo = "";
			AV99Logotipo_GXI = "";
			AV71Planilha = "";
			Gx_date = DateTime.MinValue;
			AV38BaiPar = "";
			AV43CRMov2Flag = "";
			AV67CMCEPDes = "";
			AV74CRCliEndCom = "";
			AV75CRCliBai = "";
			AV59Cha01 = "";
			AV60Cha02 = "";
			AV46CRCliFan = "";
			AV19Operacao = "";
			AV39CRMov3Obs = "";
			AV45BxaAut = "";
			AV37SGPrgNom = "";
			AV36AcesOk = "";
			// GX_I runs from 1 to 99 and writes slot GX_I-1, so slots 0 through 98 start as empty
			// strings instead of null. The three loops below follow the same pattern with 20, 100
			// and 100 slots.
			AV51V_Conteudo = new string[99] ;
			for ( GX_I = 1 ; GX_I <= 99 ; GX_I = (int)(GX_I+1) )
			{
				AV51V_Conteudo[GX_I-1] = "";
			}
			AV53Data_Hora = DateTime.MinValue;
			AV52CRMov3Idx = "";
			AV69Mensagens = new string[20] ;
			for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
			{
				AV69Mensagens[GX_I-1] = "";
			}
			AV70PExcell = new GeneXus.Office.ExcelDocumentI();
			AV49CRMov2DstDup = "";
			AV77Programa_Autoridade = new string[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV77Programa_Autoridade[GX_I-1] = "";
			}
			AV78V_Eventos = new string[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV78V_Eventos[GX_I-1] = "";
			}
			W00B83_A511CRCliCod = new long[1] ;
			W00B83_A25CMEmpCod = new short[1] ;
			W00B83_A1785CMCEPCod = new int[1] ;
			W00B83_n1785CMCEPCod = new bool[] {false} ;
			W00B83_A1776CMCEPDes = new string[] {""} ;
			W00B83_A3183CRCliBai = new string[] {""} ;
			W00B83_A3228CRCliNroCa = new string[] {""} ;
			W00B83_A3182CRCliEnd = new string[] {""} ;
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			GXt_char2 = "";
			// The first inner list holds the buffers for cursor 0 (W00B82) and the second for
			// cursor 1 (W00B83). A buffer's position in its list is the buf index getResults
			// writes to: W00B82_n1014CRTipCod at position 4 receives wasNull(4). Inserting or
			// moving an entry without changing getResults shifts later values into the wrong
			// fields or makes the casts fail.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.wcr02g2__default(),
				new Object[][] {
					new Object[] {
					W00B82_A340CCBcoCod, W00B82_A2742CRMov2NroC, W00B82_A3101CRMov3FunP, W00B82_A1014CRTipCod, W00B82_n1014CRTipCod, W00B82_A2865CRMov3BxaB, W00B82_A3181CRCliFan, W00B82_n3181CRCliFan, W00B82_A2841CRMov3CodC, W00B82_A2852CRMov3PrxC,
					W00B82_A2746CRMov2Sit, W00B82_A2830CRMov2DstD, W00B82_A2846CRMov3Obs, W00B82_A2747CRMov2CodC, W00B82_n2747CRMov2CodC, W00B82_A2803CRMovSeq, W00B82_A2802CRMovDta, W00B82_A2768CRMov2CCuC, W00B82_A2847CRMov3Flag, W00B82_A2842CRMov3VlrO,
					W00B82_A2843CRMov3VlAb, W00B82_A1420CRMov2DesC, W00B82_A2877CRMov3Par, W00B82_A2845CRMov3DtaP, W00B82_A2844CRMov3DtaV, W00B82_A2807CRMov3CodB, W00B82_A9828CRMov3BasN, W00B82_A9702CRMov3BolA, W00B82_n9702CRMov3BolA, W00B82_A3099CRMov3BcoC,
					W00B82_A26CMFilCod, W00B82_A25CMEmpCod, W00B82_A2794CRMov2ComV, W00B82_A2748CRMov2Flag, W00B82_A2767CRMov2VdaC
					}
					, new Object[] {
					W00B83_A511CRCliCod, W00B83_A25CMEmpCod, W00B83_A1785CMCEPCod, W00B83_n1785CMCEPCod, W00B83_A1776CMCEPDes, W00B83_A3183CRCliBai, W00B83_A3228CRCliNroCa, W00B83_A3182CRCliEnd
					}
				}
			);
			reloadDynamicLists(0);
			AV98Pgmdesc = "Parcelas do Boleto Bancário";
			// Today's date comes from the execution context and is shown in the today control, and
			// the program name is shown the same way in its control.
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			AV95Pgmname = "WCR02G2";
			edtavPgmname.setValue(AV95Pgmname);
			AV98Pgmdesc = "Parcelas do Boleto Bancário";
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			AV95Pgmname = "WCR02G2";
			edtavPgmname.setValue(AV95Pgmname);
			// Starts with error code 0, so later checks of context.Gx_err see only errors raised
			// after this point.
			context.Gx_err = 0;
			// setEnabled(0) makes the eleven controls set here display-only, so their values can
			// be shown but not edited.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavCrclifan.setEnabled(0);
			cmbavCrmov2dstdup.setEnabled(0);
			edtavCrmov3obs.setEnabled(0);
			edtavCrrbb1cod_prm.setEnabled(0);
			edtavQtd.setEnabled(0);
		}

		/// <summary>
		/// Loader adapter: it keeps the panel in _sf and forwards buffer loading, the load run and
		/// cursor closing to loadToBuffer60, runLoad_load60 and closeCursors60.
		/// </summary>
		public class WCR02G2_load60 : com.genexus.ui.GXLoadProducerAll
		{
			wcr02g2 _sf;
			public WCR02G2_load60( wcr02g2 uType )
			{
				_sf = uType;
			}
			public override void loadToBuffer()
			{
				_sf.loadToBuffer60();
			}
			public override void runLoad()
			{
				// The load is skipped once the panel has been disposed, so no rows are fetched for
				// a screen that is already gone.
				if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
					_sf.runLoad_load60();
			}
			public override void closeCursors()
			{
				_sf.closeCursors60();
			}
		}

		/// <summary>
		/// Subfile flow adapter: most members forward to the panel method of the same name ending
		/// in _flow60, while refreshScreen instead calls VariablesToControls.
		/// </summary>
		public class WCR02G2_flow60 : com.genexus.ui.GXSubfileFlow
		{
			wcr02g2 _sf;
			public WCR02G2_flow60( wcr02g2 uType )
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow60();
			}

			public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow60(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow60();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow60();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow60(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow60();
			}

			public void refreshScreen()
			{
            	_sf.VariablesToControls();
			}

			public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
			{
				// This overload takes a row element and reaches the element overload of
				// getSearch_flow60, not the parameterless one.
				return _sf.getSearch_flow60(subfileElement);
			}

			public void setConditionalColor(com.genexus.ui.GUIObject comp,com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow60(comp, element);
			}

			public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
			{
				// The column index, row element and current enabled state are passed through
				// unchanged, and the panel's answer is returned as is.
				return _sf.getNoaccept_flow60(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow60();
			}


		}

	}
}
