/*
 * Moves values between three places in the workpanel: its own fields, the header controls on the
 * form, and the row object that stands for the current line of the grid subGridelement1.
 * VariablesToControls pushes fields into controls, and ControlsToVariables pulls them back; both
 * stop at once when cleanedUp is set. For grid rows, eventLevelContext and reloadGridRow choose
 * the grid's current element, or a new row object when there is none, and copy it into fields
 * through subfileToVariables35. eventLevelResetContext copies the fields back through
 * variablesToSubfile35 and redraws the line. actionEventDispatch and setCurrentGXCursor route an
 * event by testing controls in a fixed order, and the first match ends the search.
 */
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wds02h3 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Initial focus goes to the grid subGridelement1, not to any header field.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( subGridelement1, true );
		}

		/// <summary>
		/// The body is empty, so a call with any id changes nothing in this class.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}


      /// <summary>
      /// Writes every row field into the object held by subwds02h3__gridelement1. It does not
      /// create that object: it writes into whatever eventLevelContext or reloadGridRow last put in
      /// the field. It also does not redraw the grid, so eventLevelResetContext calls
      /// refreshLineValue right after it.
      /// </summary>
      protected void variablesToSubfile35( )
		{
         this.subwds02h3__gridelement1.setCMFilCod(A26CMFilCod);
         this.subwds02h3__gridelement1.setDSMov2DspD(A4782DSMov2DspD);
         this.subwds02h3__gridelement1.setDSMov2Dta(A4815DSMov2Dta);
         this.subwds02h3__gridelement1.setDSDspCod(A382DSDspCod);
         // AV75Sel is copied with the row columns, so its value is stored per row and read back by
         // subfileToVariables35.
         this.subwds02h3__gridelement1.setVSel(AV75Sel);
         this.subwds02h3__gridelement1.setDSDspDes(A399DSDspDes);
         this.subwds02h3__gridelement1.setDSMov2Obs(A2541DSMov2Obs);
         this.subwds02h3__gridelement1.setDSMov2Vlr(A4787DSMov2Vlr);
         this.subwds02h3__gridelement1.setDSMov2Qtd(A4786DSMov2Qtd);
         this.subwds02h3__gridelement1.setDSMov2VlrM(A4788DSMov2VlrM);
         this.subwds02h3__gridelement1.setDSDspRecDs(A400DSDspRecDs);
         this.subwds02h3__gridelement1.setDSMov2CCMo(A4806DSMov2CCMo);
         this.subwds02h3__gridelement1.setDSMov2BcoC(A4795DSMov2BcoC);
         this.subwds02h3__gridelement1.setDSMov2NroC(A4796DSMov2NroC);
         this.subwds02h3__gridelement1.setDSMov2DtaV(A4797DSMov2DtaV);
         this.subwds02h3__gridelement1.setDSMov2CCuC(A4798DSMov2CCuC);
         this.subwds02h3__gridelement1.setDSMov2CCuD(A4799DSMov2CCuD);
         this.subwds02h3__gridelement1.setDSMov2OrgC(A4800DSMov2OrgC);
         this.subwds02h3__gridelement1.setDSMov2OrgM(A4801DSMov2OrgM);
         this.subwds02h3__gridelement1.setDSMov2Org_(A4802DSMov2Org_);
         this.subwds02h3__gridelement1.setDSMov2OrgN(A4803DSMov2OrgN);
         this.subwds02h3__gridelement1.setDSMov2Cxa(A2540DSMov2Cxa);
         this.subwds02h3__gridelement1.setDSDspFixVa(A4817DSDspFixVa);
         this.subwds02h3__gridelement1.setDSMov2GrpC(A4783DSMov2GrpC);
         this.subwds02h3__gridelement1.setDSMov2GrpD(A4811DSMov2GrpD);
         this.subwds02h3__gridelement1.setDSMov2SgrC(A4809DSMov2SgrC);
         this.subwds02h3__gridelement1.setDSMov2SgrD(A4810DSMov2SgrD);
         this.subwds02h3__gridelement1.setDSMov2TSTV(A4813DSMov2TSTV);
         this.subwds02h3__gridelement1.setDSDspDRE(A4818DSDspDRE);
         this.subwds02h3__gridelement1.setCMEmpCod(A25CMEmpCod);
         this.subwds02h3__gridelement1.setDSMov2Seq(A4816DSMov2Seq);
         this.subwds02h3__gridelement1.setDSMov2ObsD(A5934DSMov2ObsD);
         this.subwds02h3__gridelement1.setDSMov2VeiD(A5939DSMov2VeiD);
         this.subwds02h3__gridelement1.setDSMov2VeiP(A5938DSMov2VeiP);
         this.subwds02h3__gridelement1.setDSMov2DtaN(A5986DSMov2DtaN);
         this.subwds02h3__gridelement1.setDSMov2NroN(A5987DSMov2NroN);
         this.subwds02h3__gridelement1.setDSMov2ForC(A4807DSMov2ForC);
         this.subwds02h3__gridelement1.setDSMov2ForD(A4808DSMov2ForD);
         this.subwds02h3__gridelement1.setDSMov2Sts(A5878DSMov2Sts);
         this.subwds02h3__gridelement1.setDSDspIde(A5988DSDspIde);
         this.subwds02h3__gridelement1.setDSMov2Saf(A5990DSMov2Saf);
         this.subwds02h3__gridelement1.setDSMov2CPrg(A4792DSMov2CPrg);
         this.subwds02h3__gridelement1.setDSMov2CUsu(A4791DSMov2CUsu);
		}

		/// <summary>
		/// Reverse of variablesToSubfile35: each getter on the current row object overwrites the
		/// matching field. For five values an n-prefixed flag is also cleared when the value is
		/// non-empty. The flags are only ever set to false here, never to true. An empty or zero
		/// value therefore leaves its flag as it was before, and that may be a state left over from
		/// an earlier row.
		/// </summary>
		protected void subfileToVariables35( )
		{
         A26CMFilCod = this.subwds02h3__gridelement1.getCMFilCod();
         A4782DSMov2DspD = this.subwds02h3__gridelement1.getDSMov2DspD();
         A4815DSMov2Dta = this.subwds02h3__gridelement1.getDSMov2Dta();
         A382DSDspCod = this.subwds02h3__gridelement1.getDSDspCod();
         AV75Sel = this.subwds02h3__gridelement1.getVSel();
         A399DSDspDes = this.subwds02h3__gridelement1.getDSDspDes();
         A2541DSMov2Obs = this.subwds02h3__gridelement1.getDSMov2Obs();
         A4787DSMov2Vlr = this.subwds02h3__gridelement1.getDSMov2Vlr();
         A4786DSMov2Qtd = this.subwds02h3__gridelement1.getDSMov2Qtd();
         A4788DSMov2VlrM = this.subwds02h3__gridelement1.getDSMov2VlrM();
         A400DSDspRecDs = this.subwds02h3__gridelement1.getDSDspRecDs();
         A4806DSMov2CCMo = this.subwds02h3__gridelement1.getDSMov2CCMo();
         A4795DSMov2BcoC = this.subwds02h3__gridelement1.getDSMov2BcoC();
         A4796DSMov2NroC = this.subwds02h3__gridelement1.getDSMov2NroC();
         A4797DSMov2DtaV = this.subwds02h3__gridelement1.getDSMov2DtaV();
         A4798DSMov2CCuC = this.subwds02h3__gridelement1.getDSMov2CCuC();
         // Numeric case: the flag is cleared only for a non-zero value. For example, 15 sets
         // n4798DSMov2CCuC to false, while 0 leaves it unchanged.
         if ( A4798DSMov2CCuC != 0 )
         {
            n4798DSMov2CCuC = false;
         }
         A4799DSMov2CCuD = this.subwds02h3__gridelement1.getDSMov2CCuD();
         // String case: the flag is cleared only when StrCmp finds the value different from the
         // empty string. An empty value leaves n4799DSMov2CCuD untouched.
         if ( StringUtil.StrCmp(A4799DSMov2CCuD, "") != 0 )
         {
            n4799DSMov2CCuD = false;
         }
         A4800DSMov2OrgC = this.subwds02h3__gridelement1.getDSMov2OrgC();
         A4801DSMov2OrgM = this.subwds02h3__gridelement1.getDSMov2OrgM();
         A4802DSMov2Org_ = this.subwds02h3__gridelement1.getDSMov2Org_();
         A4803DSMov2OrgN = this.subwds02h3__gridelement1.getDSMov2OrgN();
         A2540DSMov2Cxa = this.subwds02h3__gridelement1.getDSMov2Cxa();
         A4817DSDspFixVa = this.subwds02h3__gridelement1.getDSDspFixVa();
         A4783DSMov2GrpC = this.subwds02h3__gridelement1.getDSMov2GrpC();
         A4811DSMov2GrpD = this.subwds02h3__gridelement1.getDSMov2GrpD();
         // Same rule for n4811DSMov2GrpD: it is cleared only for a non-empty value.
         if ( StringUtil.StrCmp(A4811DSMov2GrpD, "") != 0 )
         {
            n4811DSMov2GrpD = false;
         }
         A4809DSMov2SgrC = this.subwds02h3__gridelement1.getDSMov2SgrC();
         A4810DSMov2SgrD = this.subwds02h3__gridelement1.getDSMov2SgrD();
         // Same rule for n4810DSMov2SgrD.
         if ( StringUtil.StrCmp(A4810DSMov2SgrD, "") != 0 )
         {
            n4810DSMov2SgrD = false;
         }
         // The values from here to the next flag check have no n-flag handled in this method; they
         // are assigned whatever the row holds.
         A4813DSMov2TSTV = this.subwds02h3__gridelement1.getDSMov2TSTV();
         A4818DSDspDRE = this.subwds02h3__gridelement1.getDSDspDRE();
         A25CMEmpCod = this.subwds02h3__gridelement1.getCMEmpCod();
         A4816DSMov2Seq = this.subwds02h3__gridelement1.getDSMov2Seq();
         A5934DSMov2ObsD = this.subwds02h3__gridelement1.getDSMov2ObsD();
         A5939DSMov2VeiD = this.subwds02h3__gridelement1.getDSMov2VeiD();
         // Same rule for n5939DSMov2VeiD. The values after it are copied with no flag handling.
         if ( StringUtil.StrCmp(A5939DSMov2VeiD, "") != 0 )
         {
            n5939DSMov2VeiD = false;
         }
         A5938DSMov2VeiP = this.subwds02h3__gridelement1.getDSMov2VeiP();
         A5986DSMov2DtaN = this.subwds02h3__gridelement1.getDSMov2DtaN();
         A5987DSMov2NroN = this.subwds02h3__gridelement1.getDSMov2NroN();
         A4807DSMov2ForC = this.subwds02h3__gridelement1.getDSMov2ForC();
         A4808DSMov2ForD = this.subwds02h3__gridelement1.getDSMov2ForD();
         A5878DSMov2Sts = this.subwds02h3__gridelement1.getDSMov2Sts();
         A5988DSDspIde = this.subwds02h3__gridelement1.getDSDspIde();
         A5990DSMov2Saf = this.subwds02h3__gridelement1.getDSMov2Saf();
         A4792DSMov2CPrg = this.subwds02h3__gridelement1.getDSMov2CPrg();
         A4791DSMov2CUsu = this.subwds02h3__gridelement1.getDSMov2CUsu();
		}

		/// <summary>
		/// Writes the header fields, not the grid row, into their form controls. Once cleanedUp is
		/// true the method returns before touching any control.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			edtavCmempnomfa.setValue( AV32CMEmpNomFa );
			edtavUsunom.setValue( AV18UsuNom );
			edtavPgmname.setValue( AV91Pgmname );
			edtavToday.setValue( Gx_date );
			// The numeric fields from here on are cast to long before they are handed to their
			// controls, and ControlsToVariables uses the same casts when it echoes them back.
			edtavV1.setValue( (long)(AV47V1) );
			edtavEc.setValue( (long)(AV21Ec) );
			edtavFilcod.setValue( (long)(AV36FilCod) );
			edtCMEmpMoeCo.setValue( (long)(A398CMEmpMoeCo) );
			edtavDatini.setValue( AV16DatIni );
			edtavDatfim.setValue( AV17DatFim );
			edtCMFilDtaVa.setValue( A391CMFilDtaVa );
			edtavTotal.setValue( AV19Total );
			radavCxasimnao.setValue( AV35CxaSimNao );
			edtavTotsaicxa.setValue( AV43TotSaiCxa );
			edtavMensagem.setValue( AV44Mensagem );
			edtavCheoutfin.setValue( (long)(AV38CheOutFin) );
			edtavCheoutini.setValue( (long)(AV37CheOutIni) );
			cmbavDsdspdre.setValue( AV45DSDspDRE );
			edtavDsmov2grpcod.setValue( (long)(AV52DSMov2GrpCod) );
			edtavDsmov2sgrcod.setValue( (long)(AV51DSMov2SgrCod) );
			edtavDsmov2vlrmoe_dsp.setValue( AV54DSMov2VlrMoe_DSP );
			edtavDsmov2vlrmoe_rec.setValue( AV53DSMov2VlrMoe_REC );
			chkavMostra_sem_nota.setValue( AV57Mostra_Sem_Nota );
			chkavMostra_apenas_abertas.setValue( AV56Mostra_Apenas_Abertas );
			edtavDsmov2seq.setValue( (long)(AV60DSMov2Seq) );
			edtavDsmov2dta.setValue( AV59DSMov2Dta );
			edtavDsdspide.setValue( AV61DSDspIde );
			edtavDsmov2forcod.setValue( AV63DSMov2ForCod );
			edtavDsmov2saf.setValue( (long)(AV62DSMov2Saf) );
			edtavCmccucod.setValue( (long)(AV71CMCCuCod) );
			edtavCmccudes.setValue( AV72CMCCuDes );
			chkavCfgautprg.setValue( AV76CfgAutPrg );
			edtavFilini.setValue( (long)(AV79FilIni) );
			edtavFilfim.setValue( (long)(AV80FilFim) );
		}

		/// <summary>
		/// For each control it reads the value into the field and then writes that same field
		/// straight back to the control. The control then shows exactly what the field now holds
		/// after the getter's conversion. Like VariablesToControls, it does nothing after cleanedUp
		/// is set.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			AV32CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV32CMEmpNomFa );
			AV18UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV18UsuNom );
			AV91Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV91Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV47V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV47V1) );
			AV21Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV21Ec) );
			AV36FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV36FilCod) );
			A398CMEmpMoeCo = edtCMEmpMoeCo.getValue();
			edtCMEmpMoeCo.setValue( (long)(A398CMEmpMoeCo) );
			// Unlike the checks in subfileToVariables35, n398CMEmpMoeCo is cleared whatever was
			// read, so even a value of 0 marks the field as set.
			n398CMEmpMoeCo = false;
			AV16DatIni = edtavDatini.getValue();
			edtavDatini.setValue( AV16DatIni );
			AV17DatFim = edtavDatfim.getValue();
			edtavDatfim.setValue( AV17DatFim );
			A391CMFilDtaVa = edtCMFilDtaVa.getValue();
			edtCMFilDtaVa.setValue( A391CMFilDtaVa );
			AV19Total = edtavTotal.getValue();
			edtavTotal.setValue( AV19Total );
			AV35CxaSimNao = radavCxasimnao.getValue();
			radavCxasimnao.setValue( AV35CxaSimNao );
			AV43TotSaiCxa = edtavTotsaicxa.getValue();
			edtavTotsaicxa.setValue( AV43TotSaiCxa );
			AV44Mensagem = edtavMensagem.getValue();
			edtavMensagem.setValue( AV44Mensagem );
			AV38CheOutFin = edtavCheoutfin.getValue();
			edtavCheoutfin.setValue( (long)(AV38CheOutFin) );
			AV37CheOutIni = edtavCheoutini.getValue();
			edtavCheoutini.setValue( (long)(AV37CheOutIni) );
			AV45DSDspDRE = cmbavDsdspdre.getValue();
			cmbavDsdspdre.setValue( AV45DSDspDRE );
			AV52DSMov2GrpCod = edtavDsmov2grpcod.getValue();
			edtavDsmov2grpcod.setValue( (long)(AV52DSMov2GrpCod) );
			AV51DSMov2SgrCod = edtavDsmov2sgrcod.getValue();
			edtavDsmov2sgrcod.setValue( (long)(AV51DSMov2SgrCod) );
			AV54DSMov2VlrMoe_DSP = edtavDsmov2vlrmoe_dsp.getValue();
			edtavDsmov2vlrmoe_dsp.setValue( AV54DSMov2VlrMoe_DSP );
			AV53DSMov2VlrMoe_REC = edtavDsmov2vlrmoe_rec.getValue();
			edtavDsmov2vlrmoe_rec.setValue( AV53DSMov2VlrMoe_REC );
			AV57Mostra_Sem_Nota = chkavMostra_sem_nota.getValue();
			chkavMostra_sem_nota.setValue( AV57Mostra_Sem_Nota );
			AV56Mostra_Apenas_Abertas = chkavMostra_apenas_abertas.getValue();
			chkavMostra_apenas_abertas.setValue( AV56Mostra_Apenas_Abertas );
			AV60DSMov2Seq = edtavDsmov2seq.getValue();
			edtavDsmov2seq.setValue( (long)(AV60DSMov2Seq) );
			AV59DSMov2Dta = edtavDsmov2dta.getValue();
			edtavDsmov2dta.setValue( AV59DSMov2Dta );
			AV61DSDspIde = edtavDsdspide.getValue();
			edtavDsdspide.setValue( AV61DSDspIde );
			AV63DSMov2ForCod = edtavDsmov2forcod.getValue();
			edtavDsmov2forcod.setValue( AV63DSMov2ForCod );
			AV62DSMov2Saf = edtavDsmov2saf.getValue();
			edtavDsmov2saf.setValue( (long)(AV62DSMov2Saf) );
			AV71CMCCuCod = edtavCmccucod.getValue();
			edtavCmccucod.setValue( (long)(AV71CMCCuCod) );
			AV72CMCCuDes = edtavCmccudes.getValue();
			edtavCmccudes.setValue( AV72CMCCuDes );
			AV76CfgAutPrg = chkavCfgautprg.getValue();
			chkavCfgautprg.setValue( AV76CfgAutPrg );
			AV79FilIni = edtavFilini.getValue();
			edtavFilini.setValue( (long)(AV79FilIni) );
			AV80FilFim = edtavFilfim.getValue();
			edtavFilfim.setValue( (long)(AV80FilFim) );
		}

		/// <summary>
		/// Refreshes only the header fields from the controls; the row fields keep their current
		/// values.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Header fields are read first, then the row. When the grid has no valid current element,
		/// a new row object is used, so subfileToVariables35 reads that object's values instead of
		/// a previous row's. After this call, subwds02h3__gridelement1 always refers to some row
		/// object, and eventLevelResetContext relies on that.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
			if ( subGridelement1.inValidElement() )
			{
				this.subwds02h3__gridelement1 = (subwds02h3__gridelement1) (subGridelement1.getCurrentElement());
			}
			else
			{
				this.subwds02h3__gridelement1 = new subwds02h3__gridelement1();
			}
			subfileToVariables35( ) ;
		}

		/// <summary>
		/// Counterpart of eventLevelContext: the row fields are written into the held row object,
		/// and the grid then redraws that line. Without refreshLineValue the new values would sit
		/// in the object but would not show in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile35( ) ;
			subGridelement1.refreshLineValue(this.subwds02h3__gridelement1);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without ControlsToVariables, so the header
		/// fields are not re-read from the controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				this.subwds02h3__gridelement1 = (subwds02h3__gridelement1) (subGridelement1.getCurrentElement());
			}
			else
			{
				this.subwds02h3__gridelement1 = new subwds02h3__gridelement1();
			}
			subfileToVariables35( ) ;
		}

		/// <summary>
		/// Empty body: no control changes colour here, whatever all and control are.
		/// </summary>
		public override void setConditionalColor( bool all ,
                                                object control )
		{
		}

		/// <summary>
		/// Tests the buttons one by one in this order, and the first control that claims the event
		/// handles it and returns. An event from a source that matches none of them does nothing.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			// The refresh button calls GXRefresh and nothing else.
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return  ;
			}
			// The two close buttons, bttBtn_cance1 and bttButtonelement3, call cleanup only when
			// canCleanup allows it; otherwise the click has no effect.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return  ;
			}
			// bttBtn_help1 and bttButtonelement1 both run the same handler, E34VH62.
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E34VH62 ();
				return  ;
			}
			// bttBtn_enter1 is matched only so that it returns here; no handler runs.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E34VH62 ();
				return  ;
			}
			// bttButtonelement2 is also matched only so that it returns, with no handler.
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return  ;
			}
			// Each of the buttons from here to bttButtonelement6 runs its own handler:
			// bttButtonelement4 runs E14VH62, bttButtonelement5 runs E15VH62, bttBtf12 runs
			// E16VH62, bttBtn2 runs E23VH62, bttBtn1 runs E22VH62 and bttButtonelement6 runs
			// E32VH62.
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E14VH62 ();
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E15VH62 ();
				return  ;
			}
			if ( bttBtf12.isEventSource(eventSource) ) {
				E16VH62 ();
				return  ;
			}
			if ( bttBtn2.isEventSource(eventSource) ) {
				E23VH62 ();
				return  ;
			}
			if ( bttBtn1.isEventSource(eventSource) ) {
				E22VH62 ();
				return  ;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E32VH62 ();
				return  ;
			}
			// A grid event is taken here and ends the dispatch with no action.
			if ( subGridelement1.isEventSource(eventSource) ) {
				return  ;
			}
		}

		/// <summary>
		/// Moves the cursor to the control that raised the event, using that control's own
		/// getGXCursor value. Controls are tested in the same order as in VariablesToControls, and
		/// the first match returns. A source that is none of these controls leaves the cursor where
		/// it was.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpMoeCo.isEventSource(eventSource) ) {
				setGXCursor( edtCMEmpMoeCo.getGXCursor() );
				return  ;
			}
			if ( edtCMEmpMoeCo.isEventSource(eventSource) ) {
				setGXCursor( edtCMEmpMoeCo.getGXCursor() );
				return  ;
			}
			if ( edtavDatini.isEventSource(eventSource) ) {
				setGXCursor( edtavDatini.getGXCursor() );
				return  ;
			}
			if ( edtavDatfim.isEventSource(eventSource) ) {
				setGXCursor( edtavDatfim.getGXCursor() );
				return  ;
			}
			if ( edtCMFilDtaVa.isEventSource(eventSource) ) {
				setGXCursor( edtCMFilDtaVa.getGXCursor() );
				return  ;
			}
			if ( edtCMFilDtaVa.isEventSource(eventSource) ) {
				setGXCursor( edtCMFilDtaVa.getGXCursor() );
				return  ;
			}
			if ( edtavTotal.isEventSource(eventSource) ) {
				setGXCursor( edtavTotal.getGXCursor() );
				return  ;
			}
			// Radio, combo and check controls take part in the same way as the edit fields.
			if ( radavCxasimnao.isEventSource(eventSource) ) {
				setGXCursor( radavCxasimnao.getGXCursor() );
				return  ;
			}
			if ( edtavTotsaicxa.isEventSource(eventSource) ) {
				setGXCursor( edtavTotsaicxa.getGXCursor() );
				return  ;
			}
			if ( edtavMensagem.isEventSource(eventSource) ) {
				setGXCursor( edtavMensagem.getGXCursor() );
				return  ;
			}
			if ( edtavCheoutfin.isEventSource(eventSource) ) {
				setGXCursor( edtavCheoutfin.getGXCursor() );
				return  ;
			}
			if ( edtavCheoutini.isEventSource(eventSource) ) {
				setGXCursor( edtavCheoutini.getGXCursor() );
				return  ;
			}
			if ( cmbavDsdspdre.isEventSource(eventSource) ) {
				setGXCursor( cmbavDsdspdre.getGXCursor() );
				return  ;
			}
			if ( edtavDsmov2grpcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDsmov2grpcod.getGXCursor() );
				return  ;
			}
			if ( edtavDsmov2sgrcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDsmov2sgrcod.getGXCursor() );
				return  ;
			}
			if ( edtavDsmov2vlrmoe_dsp.isEventSource(eventSource) ) {
				setGXCursor( edtavDsmov2vlrmoe_dsp.getGXCursor() );
				return  ;
			}
			if ( edtavDsmov2vlrmoe_rec.isEventSource(eventSource) ) {
				setGXCursor( edtavDsmov2vlrmoe_rec.getGXCursor() );
				return  ;
			}
			if ( chkavMostra_sem_nota.isEventSource(eventSource) ) {
				setGXCursor( chkavMostra_sem_nota.getGXCursor() );
				return  ;
			}
			if ( chkavMostra_apenas_abertas.isEventSource(eventSource) ) {
				setGXCursor( chkavMostra_apenas_abertas.getGXCursor() );
				return  ;
			}
			if ( edtavDsmov2seq.isEventSource(eventSource) ) {
				setGXCursor( edtavDsmov2seq.getGXCursor() );
				return  ;
			}
			if ( edtavDsmov2dta.isEventSource(eventSource) ) {
				setGXCursor( edtavDsmov2dta.getGXCursor() );
				return  ;
			}
			if ( edtavDsdspide.isEventSource(eventSource) ) {
				setGXCursor( edtavDsdspide.getGXCursor() );
				return  ;
			}
			if ( edtavDsmov2forcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDsmov2forcod.getGXCursor() );
				return  ;
			}
			if ( edtavDsmov2saf.isEventSource(eventSource) ) {
				setGXCursor( edtavDsmov2saf.getGXCursor() );
				return  ;
			}
			if ( edtavCmccucod.isEventSource(eventSource) ) {
				setGXCursor( edtavCmccucod.getGXCursor() );
				return  ;
			}
			if ( edtavCmccudes.isEventSource(eventSource) ) {
				setGXCursor( edtavCmccudes.getGXCursor() );
				return  ;
			}
			if ( chkavCfgautprg.isEventSource(eventSource) ) {
				setGXCursor( chkavCfgautprg.getGXCursor() );
				return  ;
			}
			if ( edtavFilini.isEventSource(eventSource) ) {
				setGXCursor( edtavFilini.getGXCursor() );
				return  ;
			}
			if ( edtavFilfim.isEventSource(eventSource) ) {
				setGXCursor( edtavFilfim.getGXCursor() );
				return  ;
			}
		}

		/// <summary>
		/// Empty body: gaining focus triggers nothing in this class, whatever the source.
		/// </summary>
		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Empty body: focus events are ignored here for every source.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
		}
	}
}
