using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class wds02h3 : com.genexus.ui.GXWorkpanel
	{
		#region Events
		/// <summary>
		/// Copies the current value of whichever control raised the event into the variable bound
		/// to that control, so later event handlers read what is on screen. The chain is checked
		/// top to bottom and only the first control whose isEventSource matches is copied; if no
		/// control matches, no variable changes.
		/// </summary>
		public override void updateAttributes(object eventSource)
		{
			// Each branch casts the field to GUIObject only to ask it whether it is the source of
			// this event.
			if (((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource)) {
			    AV32CMEmpNomFa = edtavCmempnomfa.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource)) {
			    AV18UsuNom = edtavUsunom.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource)) {
			    AV91Pgmname = edtavPgmname.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource)) {
			    // initialize also writes today's date into Gx_date, so an edit arriving here
			    // replaces that value.
			    Gx_date = edtavToday.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource)) {
			    AV47V1 = edtavV1.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource)) {
			    AV21Ec = edtavEc.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource)) {
			    AV36FilCod = edtavFilcod.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCMEmpMoeCo).isEventSource(eventSource)) {
			    A398CMEmpMoeCo = edtCMEmpMoeCo.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCMEmpMoeCo).isEventSource(eventSource)) {
			    A398CMEmpMoeCo = edtCMEmpMoeCo.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavDatini).isEventSource(eventSource)) {
			    AV16DatIni = edtavDatini.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavDatfim).isEventSource(eventSource)) {
			    AV17DatFim = edtavDatfim.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCMFilDtaVa).isEventSource(eventSource)) {
			    A391CMFilDtaVa = edtCMFilDtaVa.getValue();
			} else if (((com.genexus.ui.GUIObject)edtCMFilDtaVa).isEventSource(eventSource)) {
			    A391CMFilDtaVa = edtCMFilDtaVa.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavTotal).isEventSource(eventSource)) {
			    AV19Total = edtavTotal.getValue();
			} else if (((com.genexus.ui.GUIObject)radavCxasimnao).isEventSource(eventSource)) {
			    AV35CxaSimNao = radavCxasimnao.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavTotsaicxa).isEventSource(eventSource)) {
			    AV43TotSaiCxa = edtavTotsaicxa.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavMensagem).isEventSource(eventSource)) {
			    AV44Mensagem = edtavMensagem.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavCheoutfin).isEventSource(eventSource)) {
			    AV38CheOutFin = edtavCheoutfin.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavCheoutini).isEventSource(eventSource)) {
			    AV37CheOutIni = edtavCheoutini.getValue();
			} else if (((com.genexus.ui.GUIObject)cmbavDsdspdre).isEventSource(eventSource)) {
			    AV45DSDspDRE = cmbavDsdspdre.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavDsmov2grpcod).isEventSource(eventSource)) {
			    AV52DSMov2GrpCod = edtavDsmov2grpcod.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavDsmov2sgrcod).isEventSource(eventSource)) {
			    AV51DSMov2SgrCod = edtavDsmov2sgrcod.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavDsmov2vlrmoe_dsp).isEventSource(eventSource)) {
			    AV54DSMov2VlrMoe_DSP = edtavDsmov2vlrmoe_dsp.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavDsmov2vlrmoe_rec).isEventSource(eventSource)) {
			    AV53DSMov2VlrMoe_REC = edtavDsmov2vlrmoe_rec.getValue();
			} else if (((com.genexus.ui.GUIObject)chkavMostra_sem_nota).isEventSource(eventSource)) {
			    AV57Mostra_Sem_Nota = chkavMostra_sem_nota.getValue();
			} else if (((com.genexus.ui.GUIObject)chkavMostra_apenas_abertas).isEventSource(eventSource)) {
			    AV56Mostra_Apenas_Abertas = chkavMostra_apenas_abertas.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavDsmov2seq).isEventSource(eventSource)) {
			    AV60DSMov2Seq = edtavDsmov2seq.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavDsmov2dta).isEventSource(eventSource)) {
			    AV59DSMov2Dta = edtavDsmov2dta.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavDsdspide).isEventSource(eventSource)) {
			    AV61DSDspIde = edtavDsdspide.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavDsmov2forcod).isEventSource(eventSource)) {
			    AV63DSMov2ForCod = edtavDsmov2forcod.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavDsmov2saf).isEventSource(eventSource)) {
			    AV62DSMov2Saf = edtavDsmov2saf.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavCmccucod).isEventSource(eventSource)) {
			    AV71CMCCuCod = edtavCmccucod.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavCmccudes).isEventSource(eventSource)) {
			    AV72CMCCuDes = edtavCmccudes.getValue();
			} else if (((com.genexus.ui.GUIObject)chkavCfgautprg).isEventSource(eventSource)) {
			    AV76CfgAutPrg = chkavCfgautprg.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavFilini).isEventSource(eventSource)) {
			    AV79FilIni = edtavFilini.getValue();
			} else if (((com.genexus.ui.GUIObject)edtavFilfim).isEventSource(eventSource)) {
			    AV80FilFim = edtavFilfim.getValue();
			}
		}
		
		/// <summary>
		/// Routes item events from the combo box cmbavDsdspdre and the two check boxes to their
		/// handlers; item events from any other control are ignored. Copying the new value into its
		/// variable is done by updateAttributes, not here.
		/// </summary>
		public override void itemEventDispatch(object eventSource)
		{
			if (((com.genexus.ui.GUIObject)cmbavDsdspdre).isEventSource(eventSource)) {
			    E19VH62();
			} else if (((com.genexus.ui.GUIObject)chkavMostra_sem_nota).isEventSource(eventSource)) {
			    E27VH62();
			} else if (((com.genexus.ui.GUIObject)chkavMostra_apenas_abertas).isEventSource(eventSource)) {
			    E28VH62();
			}
		}
		
		/// <summary>
		/// A handler fires only when both the source control and the modifier value match: modifier
		/// 2 for edtavDsdspide, modifier 1 for radavCxasimnao. Any other pairing, such as modifier
		/// 1 on edtavDsdspide, does nothing.
		/// </summary>
		public override void mouseEventDispatch(object eventSource, int modifier)
		{
			if (((com.genexus.ui.GUIObject)edtavDsdspide).isEventSource(eventSource) && modifier == 2) {
			    E30VH62();
			} else if (((com.genexus.ui.GUIObject)radavCxasimnao).isEventSource(eventSource) && modifier == 1) {
			    E31VH62();
			}
		}
		
		/// <summary>
		/// Maps function keys to handlers, testing F2, F4, F12, F1 and F13 in that order. Key codes
		/// are read from UIFactory at each call rather than hard-coded, so they match the toolkit
		/// in use. Returning true tells the caller the key was consumed and each handled key
		/// returns right after its handler.
		/// </summary>
		public override bool keyEventDispatch(object eventSource, int keyCode)
		{
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2())
			{
				E14VH62();
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4())
			{
				E15VH62();
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12())
			{
				E16VH62();
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1())
			{
				E33VH62();
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13())
			{
				E34VH62();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// This form handles no context menu items; any action returns false.
		/// </summary>
		public override bool contextItemDispatch(object eventSource, string action)
		{
			return false;
		}

		/// <summary>
		/// Menu actions are not handled here either; false lets the caller treat them.
		/// </summary>
		public override bool menuActionPerformed(string action)
		{
			return false;
		}
		
		#endregion Events
		
		/// <summary>
		/// Supplies the button the framework treats as the cancel button of the form.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		#region Refreshes 

		/// <summary>
		/// Compares the name against four array names with StringUtil.StrCmp, where 0 means equal.
		/// A match performs no work in this method, and names not listed are ignored as well.
		/// </summary>
		public void refreshArray(string array)
		{
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_conteudo") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
			}
		}

		public void refreshSDT(string name)
		{
		}

		#endregion Refreshes 


		#region Cleanup 
		/// <summary>
		/// Shutdown order: mark exit as executed, stop threads, close cursors, release what the
		/// application holds for this form and its remote handle, then run the base cleanup.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads() ;
			CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup( );
			// Connections of the context are closed only when this form is the main program; a
			// form that is not main leaves them open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		#endregion Cleanup 


		#region Class Members 
		/// <summary>
		/// Has no body, so the call from cleanup closes nothing.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Gives every field a non-null starting value: empty strings, DateTime.MinValue for dates,
		/// and one-element arrays as buffers for cursor columns. It then builds the data store
		/// provider over those buffers, sets the program description, name and today's date, and
		/// turns off input on controls that only display values.
		/// </summary>
		public override void initialize( )
		{
			// Row element object for the grid, created before the data store and lists are set up.
			subwds02h3__gridelement1 = new GeneXus.Programs.subwds02h3__gridelement1();
			scmdbuf = "";
			AV35CxaSimNao = "";
			AV45DSDspDRE = "";
			AV56Mostra_Apenas_Abertas = "";
			AV57Mostra_Sem_Nota = "";
			AV61DSDspIde = "";
			// One-element arrays serve as the buffers for the first cursor's columns; they are
			// handed positionally to the data store provider below. Some columns have a paired
			// bool array listed right after them in that hand-over.
			W00H62_A2179CMCCuCod = new short[1] ;
			W00H62_A403DSSgrCod = new int[1] ;
			W00H62_A401DSGrpCod = new int[1] ;
			W00H62_A3946CRVeiPlc = new string[] {""} ;
			W00H62_A4805DSMov2CheO = new short[1] ;
			W00H62_A398CMEmpMoeCo = new short[1] ;
			W00H62_n398CMEmpMoeCo = new bool[] {false} ;
			W00H62_A391CMFilDtaVa = new DateTime[] {DateTime.MinValue} ;
			W00H62_A4791DSMov2CUsu = new string[] {""} ;
			W00H62_A4792DSMov2CPrg = new string[] {""} ;
			W00H62_A5990DSMov2Saf = new short[1] ;
			W00H62_A5988DSDspIde = new string[] {""} ;
			W00H62_A5878DSMov2Sts = new string[] {""} ;
			W00H62_A4807DSMov2ForC = new long[1] ;
			W00H62_A5987DSMov2NroN = new long[1] ;
			W00H62_A5986DSMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			W00H62_A5938DSMov2VeiP = new string[] {""} ;
			W00H62_A5934DSMov2ObsD = new string[] {""} ;
			W00H62_A4818DSDspDRE = new string[] {""} ;
			W00H62_A4813DSMov2TSTV = new DateTime[] {DateTime.MinValue} ;
			W00H62_A4809DSMov2SgrC = new int[1] ;
			W00H62_A4783DSMov2GrpC = new int[1] ;
			W00H62_A4817DSDspFixVa = new string[] {""} ;
			W00H62_A2540DSMov2Cxa = new string[] {""} ;
			W00H62_A4803DSMov2OrgN = new short[1] ;
			W00H62_A4802DSMov2Org_ = new int[1] ;
			W00H62_A4801DSMov2OrgM = new DateTime[] {DateTime.MinValue} ;
			W00H62_A4800DSMov2OrgC = new string[] {""} ;
			W00H62_A4798DSMov2CCuC = new short[1] ;
			W00H62_n4798DSMov2CCuC = new bool[] {false} ;
			W00H62_A4797DSMov2DtaV = new DateTime[] {DateTime.MinValue} ;
			W00H62_A4796DSMov2NroC = new long[1] ;
			W00H62_A4795DSMov2BcoC = new short[1] ;
			W00H62_A4806DSMov2CCMo = new long[1] ;
			W00H62_A4786DSMov2Qtd = new decimal[1] ;
			W00H62_A2541DSMov2Obs = new string[] {""} ;
			W00H62_A399DSDspDes = new string[] {""} ;
			W00H62_A382DSDspCod = new int[1] ;
			W00H62_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
			W00H62_A5939DSMov2VeiD = new string[] {""} ;
			W00H62_n5939DSMov2VeiD = new bool[] {false} ;
			W00H62_A4810DSMov2SgrD = new string[] {""} ;
			W00H62_n4810DSMov2SgrD = new bool[] {false} ;
			W00H62_A4811DSMov2GrpD = new string[] {""} ;
			W00H62_n4811DSMov2GrpD = new bool[] {false} ;
			W00H62_A4799DSMov2CCuD = new string[] {""} ;
			W00H62_n4799DSMov2CCuD = new bool[] {false} ;
			W00H62_A400DSDspRecDs = new string[] {""} ;
			W00H62_A4787DSMov2Vlr = new decimal[1] ;
			W00H62_A4816DSMov2Seq = new int[1] ;
			W00H62_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			W00H62_A26CMFilCod = new short[1] ;
			W00H62_A25CMEmpCod = new short[1] ;
			A391CMFilDtaVa = DateTime.MinValue;
			A4791DSMov2CUsu = "";
			A4792DSMov2CPrg = "";
			A5988DSDspIde = "";
			A5878DSMov2Sts = "";
			A5986DSMov2DtaN = DateTime.MinValue;
			A5938DSMov2VeiP = "";
			A5934DSMov2ObsD = "";
			A4818DSDspDRE = "";
			A4813DSMov2TSTV = DateTime.MinValue;
			A4817DSDspFixVa = "";
			A2540DSMov2Cxa = "";
			A4801DSMov2OrgM = DateTime.MinValue;
			A4800DSMov2OrgC = "";
			A4797DSMov2DtaV = DateTime.MinValue;
			A2541DSMov2Obs = "";
			A399DSDspDes = "";
			A4782DSMov2DspD = DateTime.MinValue;
			A5939DSMov2VeiD = "";
			A4810DSMov2SgrD = "";
			A4811DSMov2GrpD = "";
			A4799DSMov2CCuD = "";
			A400DSDspRecDs = "";
			A4815DSMov2Dta = DateTime.MinValue;
			A4808DSMov2ForD = "";
			cV16DatIni = DateTime.MinValue;
			cV17DatFim = DateTime.MinValue;
			cV35CxaSimNao = "";
			cV45DSDspDRE = "";
			cV57Mostra_Sem_Nota = "";
			cV56Mostra_Apenas_Abertas = "";
			cV61DSDspIde = "";
			sV59DSMov2Dta = DateTime.MinValue;
			AV59DSMov2Dta = DateTime.MinValue;
			AV55CMFilBxaDsp = "";
			AV91Pgmname = "";
			AV44Mensagem = "";
			AV84Planilha = "";
			Gx_msg = "";
			AV94Pgmdesc = "";
			AV64OK = "";
			AV49Logotipo = "";
			AV95Logotipo_GXI = "";
			// Buffers for the second cursor, which has four columns.
			W00H63_A26CMFilCod = new short[1] ;
			W00H63_A25CMEmpCod = new short[1] ;
			W00H63_A5877CMFilBxaDs = new string[] {""} ;
			W00H63_A993CMFilCli = new short[1] ;
			A5877CMFilBxaDs = "";
			AV87CMUsuNom = "";
			AV75Sel = "";
			AV22Operacao = "";
			AV76CfgAutPrg = "";
			AV78SGPrgNom = "";
			AV77Acesso_OK = "";
			AV40AcesOK = "";
			AV24Delecao = "";
			// Fixed-size arrays are allocated (99 here, then 20 and 100 below) and every slot is
			// set to an empty string. The loop counts GX_I from 1 and writes GX_I-1, so for 99 it
			// fills indexes 0 through 98 and leaves no null slot.
			AV70V_Conteudo = new string [99] ;
			for (GX_I=1; GX_I <= 99; GX_I = (int)(GX_I+1))
			{
				AV70V_Conteudo[GX_I-1] = "";
			}
			AV88RecDsp = "";
			AV23Imprimir = "";
			AV46Retornar = "";
			AV48CMUsuFun = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char1 = "";
			AV82Mensagens = new string [20] ;
			for (GX_I=1; GX_I <= 20; GX_I = (int)(GX_I+1))
			{
				AV82Mensagens[GX_I-1] = "";
			}
			// Created up front so the field is not null when first used.
			AV83PExcell = new GeneXus.Office.ExcelDocumentI();
			GXt_dtime14 = (DateTime)(DateTime.MinValue);
			AV67Programa_Autoridade = new string [100] ;
			for (GX_I=1; GX_I <= 100; GX_I = (int)(GX_I+1))
			{
				AV67Programa_Autoridade[GX_I-1] = "";
			}
			AV68V_Eventos = new string [100] ;
			for (GX_I=1; GX_I <= 100; GX_I = (int)(GX_I+1))
			{
				AV68V_Eventos[GX_I-1] = "";
			}
			Gx_date = DateTime.MinValue;
			// The provider receives one Object[] per cursor, first cursor first, each listing its
			// buffers by position. Moving, adding or removing an entry shifts which buffer
			// receives which column.
			pr_default = new DataStoreProvider(context, new wds02h3__default(),
				new Object[][] {
				new Object[] {
				W00H62_A2179CMCCuCod, W00H62_A403DSSgrCod, W00H62_A401DSGrpCod, W00H62_A3946CRVeiPlc, W00H62_A4805DSMov2CheO, W00H62_A398CMEmpMoeCo, W00H62_n398CMEmpMoeCo, W00H62_A391CMFilDtaVa, W00H62_A4791DSMov2CUsu, W00H62_A4792DSMov2CPrg,
				W00H62_A5990DSMov2Saf, W00H62_A5988DSDspIde, W00H62_A5878DSMov2Sts, W00H62_A4807DSMov2ForC, W00H62_A5987DSMov2NroN, W00H62_A5986DSMov2DtaN, W00H62_A5938DSMov2VeiP, W00H62_A5934DSMov2ObsD, W00H62_A4818DSDspDRE, W00H62_A4813DSMov2TSTV,
				W00H62_A4809DSMov2SgrC, W00H62_A4783DSMov2GrpC, W00H62_A4817DSDspFixVa, W00H62_A2540DSMov2Cxa, W00H62_A4803DSMov2OrgN, W00H62_A4802DSMov2Org_, W00H62_A4801DSMov2OrgM, W00H62_A4800DSMov2OrgC, W00H62_A4798DSMov2CCuC, W00H62_n4798DSMov2CCuC,
				W00H62_A4797DSMov2DtaV, W00H62_A4796DSMov2NroC, W00H62_A4795DSMov2BcoC, W00H62_A4806DSMov2CCMo, W00H62_A4786DSMov2Qtd, W00H62_A2541DSMov2Obs, W00H62_A399DSDspDes, W00H62_A382DSDspCod, W00H62_A4782DSMov2DspD, W00H62_A5939DSMov2VeiD,
				W00H62_n5939DSMov2VeiD, W00H62_A4810DSMov2SgrD, W00H62_n4810DSMov2SgrD, W00H62_A4811DSMov2GrpD, W00H62_n4811DSMov2GrpD, W00H62_A4799DSMov2CCuD, W00H62_n4799DSMov2CCuD, W00H62_A400DSDspRecDs, W00H62_A4787DSMov2Vlr, W00H62_A4816DSMov2Seq,
				W00H62_A4815DSMov2Dta, W00H62_A26CMFilCod, W00H62_A25CMEmpCod
				}
				, new Object[] {
				W00H63_A26CMFilCod, W00H63_A25CMEmpCod, W00H63_A5877CMFilBxaDs, W00H63_A993CMFilCli
				}
			}
			);
			reloadDynamicLists(0);
			AV94Pgmdesc = "Consulta Movimento Despesa";
			// Today's date comes from DateTimeUtil.Today with the context and is pushed into
			// edtavToday for display.
			Gx_date = DateTimeUtil.Today(context);
			edtavToday.setValue(Gx_date);
			// The program name is shown in edtavPgmname, which is disabled further down so it
			// cannot be edited.
			AV91Pgmname = "WDS02H3";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV91Pgmname);
			AV94Pgmdesc = "Consulta Movimento Despesa";
			Gx_date = DateTimeUtil.Today(context);
			edtavToday.setValue(Gx_date);
			AV91Pgmname = "WDS02H3";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV91Pgmname);
			// Clears the context error code before the form starts handling events.
			context.Gx_err = 0;
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavTotsaicxa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavMensagem).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavDsmov2vlrmoe_dsp).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavDsmov2vlrmoe_rec).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavDsmov2seq).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavDsmov2dta).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCmccudes).setEnabled(0);
		}
		
		/// <summary>
		/// Load producer the grid framework calls; each override forwards to the matching method of
		/// the wds02h3 instance given to the constructor.
		/// </summary>
		public class WDS02H3_load35 : com.genexus.ui.GXLoadProducerAll
		{
		    /// <summary>
		    /// Owning form; every call on this object is forwarded to it.
		    /// </summary>
		    private GeneXus.Programs.wds02h3 _sf;
		    
		    public WDS02H3_load35 (GeneXus.Programs.wds02h3 uType)
		    {
				_sf = uType;
		    }
		    
		    public override void loadToBuffer()
		    {
		    	_sf.loadToBuffer35();
		    }
		    
		    public override void runLoad()
		    {
				// Loading is skipped once the panel has been disposed, so rows are not loaded into
				// a closed form.
				if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
				{
				    _sf.runLoad_load35();
				}
		    }
		    
		    public override void closeCursors()
		    {
		    	// Cursor closing is delegated to closeCursors35 of the owning form.
		    	_sf.closeCursors35();
		    }
		}

		/// <summary>
		/// Subfile flow adapter: each callback is forwarded to the owning form's method with the
		/// _flow35 suffix, except refreshScreen, which calls VariablesToControls to copy the form's
		/// variables back onto its controls.
		/// </summary>
		public class WDS02H3_flow35 : com.genexus.ui.GXSubfileFlow
		{
		    private GeneXus.Programs.wds02h3 _sf;
		    
		    public WDS02H3_flow35 (GeneXus.Programs.wds02h3 uType)
		    {
				_sf = uType;
		    }
		    
		    public bool isLoadAtStartup()
		    {
		    	// Whether the grid loads when the form opens is decided by the owning form.
		    	return _sf.isLoadAtStartup_flow35();
		    }
		    
		    public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		    {
		    	// Passes the subfile and the first-load flag through unchanged.
		    	_sf.autoRefresh_flow35(subfile, loadedFirstTime);
		    }
		    
		    public bool getSearch()
		    {
		    	return _sf.getSearch_flow35();
		    }
		    
		    public void resetSubfileConditions()
		    {
		    	_sf.resetSubfileConditions_flow35();
		    }
		    
		    public void resetSearchConditions(bool defaults)
		    {
		    	// The defaults flag is passed through as given.
		    	_sf.resetSearchConditions_flow35(defaults);
		    }
		    
		    public com.genexus.ui.GXSubfileElement getNewSubfileElement()
		    {
		    	// New grid rows are created by the owning form.
		    	return _sf.getNewSubfileElement_flow35();
		    }
		    
		    public void refreshScreen()
		    {
		    	_sf.VariablesToControls();
		    }
		    
		    /// <summary>
		    /// Overload that takes a single subfile element and forwards it to the element-aware
		    /// getSearch_flow35.
		    /// </summary>
		    public bool getSearch(com.genexus.ui.GXSubfileElement subfileElement)
		    {
		    	return _sf.getSearch_flow35(subfileElement);
		    }
		    
		    public void setConditionalColor(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		    {
		    	// Colour decisions per control and row are left to the owning form.
		    	_sf.setConditionalColor_flow35(comp, element);
		    }
		    
		    public bool getNoaccept(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
		    {
		    	// Forwards column index, element and enabled flag unchanged; the form decides
		    	// whether that cell accepts input.
		    	return _sf.getNoaccept_flow35(col, element, enabled);
		    }
		    
		    public void refresh()
		    {
		    	// A refresh of the subfile runs refresh_flow35 on the owning form.
		    	_sf.refresh_flow35();
		    }
		}

		#endregion Class Members
	}
}
