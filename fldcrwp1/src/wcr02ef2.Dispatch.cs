/*
 * Partial class of a GeneXus desktop work panel that turns UI events into variable updates and
 * event-handler calls. updateAttributes copies the value of whichever bound control raised an
 * event into its matching variable. The item, mouse and key dispatchers route events to the
 * E…V10Y2 handlers. initialize resets every variable and result buffer, builds the data store
 * provider over those buffers and disables the display-only controls. cleanup runs the exit
 * handler once before releasing resources. The two nested classes adapt the panel's subfile load
 * and flow callbacks by forwarding them to the panel's methods ending in 65.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web;
using System.Web.Security;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Data;
using System.Web.SessionState;
using System.Xml.Serialization;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class wcr02ef2 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Walks the controls in a fixed order and copies only the first one whose isEventSource
		/// matches, so one call updates at most one variable. An event from a control not listed,
		/// such as a subfile column, changes no variable.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			// Each branch pairs a control with exactly one variable; adding a bound control means
			// adding a branch here, or its edits never reach the variable.
			if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				AV22CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				AV18UsuNom = edtavUsunom.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV132Pgmname = edtavPgmname.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) )
			{
				AV17V1 = edtavV1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) )
			{
				AV15Ec = edtavEc.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				AV16FilCod = edtavFilcod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkavMostotcli).isEventSource(eventSource) )
			{
				// Only stores the checkbox value. The reaction to a click on this checkbox is
				// started separately by itemEventDispatch, which calls E28V10Y2.
				AV25MosTotCli = chkavMostotcli.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkavMossomvlr).isEventSource(eventSource) )
			{
				AV26MosSomVlr = chkavMossomvlr.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCmfilobs1).isEventSource(eventSource) )
			{
				AV28CMFilObs1 = edtavCmfilobs1.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCmfilobs2).isEventSource(eventSource) )
			{
				AV29CMFilObs2 = edtavCmfilobs2.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCmfilobs3).isEventSource(eventSource) )
			{
				AV30CMFilObs3 = edtavCmfilobs3.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCmfilobs4).isEventSource(eventSource) )
			{
				AV31CMFilObs4 = edtavCmfilobs4.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavVlrdspbco).isEventSource(eventSource) )
			{
				AV32VlrDspBco = edtavVlrdspbco.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbavCmfilmodbolbco).isEventSource(eventSource) )
			{
				AV33CMFilModBolBco = cmbavCmfilmodbolbco.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCrcliduv_tel).isEventSource(eventSource) )
			{
				AV47CRCliDUV_Tel = edtavCrcliduv_tel.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCrclides).isEventSource(eventSource) )
			{
				AV53CRCliDes = edtavCrclides.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCmfilprxcodbolbco).isEventSource(eventSource) )
			{
				AV54CMFilPrxCodBolBco = edtavCmfilprxcodbolbco.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCrmov2nropar).isEventSource(eventSource) )
			{
				AV49CRMov2NroPar = edtavCrmov2nropar.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbavCrtipcod).isEventSource(eventSource) )
			{
				AV58CRTipCod = cmbavCrtipcod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavTotcli).isEventSource(eventSource) )
			{
				// This field and the other total fields are disabled in initialize, but a change
				// to them is still copied back like any other control.
				AV63TotCli = edtavTotcli.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCrclivlratumen).isEventSource(eventSource) )
			{
				AV64CRCLiVlrAtuMen = edtavCrclivlratumen.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkavForcar_gerar_boleto).isEventSource(eventSource) )
			{
				AV88Forcar_Gerar_Boleto = chkavForcar_gerar_boleto.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavTotcliger).isEventSource(eventSource) )
			{
				AV89TotCliGer = edtavTotcliger.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCrclivlratumenger).isEventSource(eventSource) )
			{
				AV90CRCliVlrAtuMenGer = edtavCrclivlratumenger.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavData_hoje).isEventSource(eventSource) )
			{
				AV94Data_Hoje = edtavData_hoje.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)radavTipimp).isEventSource(eventSource) )
			{
				AV103TipImp = radavTipimp.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbavTiprec).isEventSource(eventSource) )
			{
				AV104TipRec = cmbavTiprec.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCcbcocod).isEventSource(eventSource) )
			{
				AV79CCBcoCod = edtavCcbcocod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkavSaida_relatorio).isEventSource(eventSource) )
			{
				AV110Saida_Relatorio = chkavSaida_relatorio.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkavChecar_pgto_banco).isEventSource(eventSource) )
			{
				AV113Checar_Pgto_Banco = chkavChecar_pgto_banco.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)cmbavCapacarne).isEventSource(eventSource) )
			{
				AV120CapaCarne = cmbavCapacarne.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)chkavGerar_ult_vct).isEventSource(eventSource) )
			{
				AV121Gerar_Ult_Vct = chkavGerar_ult_vct.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavNroparaux).isEventSource(eventSource) )
			{
				AV124NroParAux = edtavNroparaux.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavDtaprxvcto).isEventSource(eventSource) )
			{
				AV123DtaPrxVcto = edtavDtaprxvcto.getValue();
			}
		}
		/// <summary>
		/// Routes item events, meaning subfile column 0 and three checkboxes, to their handlers.
		/// The first match wins and any other source is ignored.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			// Column 0 of subfile Sf1 is checked before the panel checkboxes.
			if ( ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(0).isEventSource(eventSource) )
			{
				E25V10Y2 ();
			}
			else if ( ((com.genexus.ui.GUIObject)chkavMostotcli).isEventSource(eventSource) )
			{
				E28V10Y2 ();
			}
			else if ( ((com.genexus.ui.GUIObject)chkavMossomvlr).isEventSource(eventSource) )
			{
				E29V10Y2 ();
			}
			else if ( ((com.genexus.ui.GUIObject)chkavGerar_ult_vct).isEventSource(eventSource) )
			{
				E37V10Y2 ();
			}
		}
		/// <summary>
		/// Fires a handler only when both the source and the exact modifier value match. The same
		/// control with any other modifier value does nothing.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
			if ( ((com.genexus.uifactory.IComponent)lblLabel1).isEventSource(eventSource)  &&  modifier == 2)
			{
				// Runs only for lblLabel1 when modifier equals 2.
				E14V10Y2 ();
			}
			else if ( ((com.genexus.ui.GUIObject)radavTipimp).isEventSource(eventSource)  &&  modifier == 1)
			{
				// Runs only for radavTipimp when modifier equals 1.
				E35V10Y2 ();
			}
		}
		/// <summary>
		/// Function keys are checked before Enter and are matched whatever the event source. F5, F7
		/// and F11 have no branch, so they fall through to the Enter check.
		/// </summary>
		public override Boolean keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E17V10Y2 ();
				// Returning true reports the key as consumed, so the caller need not process it
				// further.
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E18V10Y2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E19V10Y2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				E20V10Y2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				E21V10Y2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF9() )
			{
				E22V10Y2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF10() )
			{
				E23V10Y2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E24V10Y2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				// F1 is tested after F12, but each branch compares a distinct key code, so the
				// order does not change which handler runs.
				E39V10Y2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E40V10Y2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				// Enter is consumed only when triggerEventEnter reports that it handled the event.
				return true;
			}
			// Unhandled keys return false so the caller can apply its default handling.
			return false;
		}
		/// <summary>
		/// No context-menu item is handled by this panel, so every action is reported as unhandled.
		/// </summary>
		public override Boolean contextItemDispatch( Object eventSource ,  String action )
		{
			return false;
		}
		/// <summary>
		/// Menu actions are likewise reported as unhandled.
		/// </summary>
		public override Boolean menuActionPerformed( String action )
		{
			return false;
		}
		/// <summary>
		/// Returns bttBtn_cance1 as the button the framework treats as Cancel.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}
		/// <summary>
		/// Compares the name against nine array names, but each branch is empty. A call therefore
		/// changes no state, whether or not the name is recognised.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(array, "Tabcodcli") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(array, "Tabdata") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(array, "Tabpar") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(array, "Tabseq") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(array, "Vetor") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(array, "Tabfilc") == 0 )
			{
			}
		}
		/// <summary>
		/// Has an empty body, so refreshing any named SDT performs no work here.
		/// </summary>
		public void refreshSDT( String name )
		{
		}
		/// <summary>
		/// Teardown order: the exit handler first, while threads, cursors and the context are still
		/// usable, then threads, cursors, application state, base class and finally connections.
		/// </summary>
		public override void cleanup( )
		{
			// The exitExecuted flag makes E36V10Y2 run at most once even if cleanup is called
			// again.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E36V10Y2 ();
			}
			// Threads are stopped before cursors are closed, so no background work is still using
			// a cursor when it is released.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this panel is the main program. A panel opened from
			// another program leaves the shared connections to its caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		/// <summary>
		/// Has an empty body, so the call from cleanup closes nothing here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
		/// <summary>
		/// Order matters here. Every buffer array is allocated before pr_default is built because
		/// those same array instances are handed to the provider. The control values are set and
		/// disabled only after the provider exists.
		/// </summary>
		public override void initialize( )
		{
			this.subwcr02ef2__sf1 = new subwcr02ef2__sf1();
			scmdbuf = "";
			AV26MosSomVlr = "";
			AV25MosTotCli = "";
			AV65CRCliDes_INI = "";
			AV66CRCliDes_FIN = "";
			AV53CRCliDes = "";
			AV103TipImp = "";
			// Each W010Y… field is a one-element array that holds a single column value of a
			// result row, grouped by query (Y2 to Y7), in the same order as the provider's column
			// lists below.
			W010Y2_A5716CRCliAti = new String[] {""} ;
			W010Y2_A3195CRCliTel4 = new String[] {""} ;
			W010Y2_A3194CRCliTel3 = new String[] {""} ;
			W010Y2_A3192CRCliTel2 = new String[] {""} ;
			W010Y2_A3191CRCliTel1 = new String[] {""} ;
			W010Y2_A3319CRCliVlrUl = new decimal[1] ;
			W010Y2_A3178CRCliCGC1 = new String[] {""} ;
			W010Y2_A3196CRCliCPF = new String[] {""} ;
			W010Y2_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
			W010Y2_A1014CRTipCod = new short[1] ;
			W010Y2_A3281CRCliFecMe = new String[] {""} ;
			W010Y2_A25CMEmpCod = new short[1] ;
			W010Y2_A3216CRCliRazSo = new String[] {""} ;
			W010Y2_A511CRCliCod = new long[1] ;
			W010Y2_A2805CRCliVlrAt = new decimal[1] ;
			W010Y2_A2806CRCliTipBo = new String[] {""} ;
			W010Y2_A502CRCliDes = new String[] {""} ;
			A5716CRCliAti = "";
			A3195CRCliTel4 = "";
			A3194CRCliTel3 = "";
			A3192CRCliTel2 = "";
			A3191CRCliTel1 = "";
			A3178CRCliCGC1 = "";
			A3196CRCliCPF = "";
			A3317CRCliDtaIn = (DateTime)(DateTime.MinValue);
			A3281CRCliFecMe = "";
			A3216CRCliRazSo = "";
			A2806CRCliTipBo = "";
			A502CRCliDes = "";
			cV25MosTotCli = "";
			cV26MosSomVlr = "";
			cV53CRCliDes = "";
			cV103TipImp = "";
			Gx_msg = "";
			AV132Pgmname = "";
			AV135Pgmdesc = "";
			AV23OK = "";
			AV44Logotipo = "";
			AV136Logotipo_GXI = "";
			AV94Data_Hoje = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			// The fixed-size string arrays are filled with "" by a 1-based loop that writes index
			// GX_I-1. For example, GX_I running from 1 to 100 fills slots 0 to 99.
			AV112Vetor = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV112Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV110Saida_Relatorio = "";
			AV113Checar_Pgto_Banco = "";
			AV120CapaCarne = "";
			W010Y3_A26CMFilCod = new short[1] ;
			W010Y3_A25CMEmpCod = new short[1] ;
			W010Y3_A1904CMFilPrxCo = new long[1] ;
			W010Y3_A1976CMFilModBo = new short[1] ;
			W010Y4_A2068CMFiACod = new short[1] ;
			W010Y4_A25CMEmpCod = new short[1] ;
			W010Y4_A2122CMFiAObs1B = new String[] {""} ;
			W010Y4_A2123CMFiAObs2B = new String[] {""} ;
			W010Y4_A2124CMFiAObs3B = new String[] {""} ;
			W010Y4_A2125CMFiAObs4B = new String[] {""} ;
			A2122CMFiAObs1B = "";
			A2123CMFiAObs2B = "";
			A2124CMFiAObs3B = "";
			A2125CMFiAObs4B = "";
			AV28CMFilObs1 = "";
			AV29CMFilObs2 = "";
			AV30CMFilObs3 = "";
			AV31CMFilObs4 = "";
			W010Y5_A25CMEmpCod = new short[1] ;
			W010Y5_A1015CRTipDes = new String[] {""} ;
			W010Y5_A1014CRTipCod = new short[1] ;
			A1015CRTipDes = "";
			AV88Forcar_Gerar_Boleto = "";
			AV93Renumerou = "";
			AV47CRCliDUV_Tel = DateTime.MinValue;
			AV111Liberou_F12 = "";
			AV121Gerar_Ult_Vct = "";
			AV123DtaPrxVcto = DateTime.MinValue;
			AV24Sel = "";
			AV48CRMov3DtaVcto = DateTime.MinValue;
			AV92OK_Grid = "";
			AV114CRCliDUV = DateTime.MinValue;
			AV115CRCliDUP = DateTime.MinValue;
			AV116CRCliDPA = DateTime.MinValue;
			AV98Forcar_Vencimento = "";
			AV99CRMov3DtaVcto_Aux = DateTime.MinValue;
			AV82Erro_Grid = "";
			AV80CRCliCPF = "";
			AV84CRCliCGC1 = "";
			AV105TipImpGrid = "";
			AV122CRCliTipBol_Grid = "";
			AV126CRCliTipBolDes = "";
			AV57Nro_Bol_OK = "";
			AV42Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV42Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The numeric tables of 99999 entries are not looped over because a new short, int or
			// long array already holds zeros. TabData is looped to set each entry to
			// DateTime.MinValue.
			AV129TabFilC = new short[99999] ;
			AV74TabData = new DateTime[99999] ;
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV74TabData[GX_I-1] = DateTime.MinValue;
				GX_I = (int)(GX_I+1);
			}
			AV76TabSeq = new int[99999] ;
			AV75TabPar = new short[99999] ;
			AV109CRMov2Idx = "";
			Gx_time = "";
			AV70CRMovDta = DateTime.MinValue;
			AV125DtaAux = DateTime.MinValue;
			AV51CRMov2Obs1 = "";
			AV52CRMov2Obs2 = "";
			AV35CMFilObs6 = "";
			AV43CRCliRazSoc = "";
			AV69CRCliTipBol = "";
			AV60CMUsuNomAux = "";
			// A fresh Excel document object is created on every initialize, so nothing written to
			// it before is carried over.
			AV40PExcell = new GeneXus.Office.ExcelDocumentI();
			GXt_dtime2 = (DateTime)(DateTime.MinValue);
			AV72TabCodCli = new long[99999] ;
			W010Y6_A340CCBcoCod = new short[1] ;
			W010Y6_A26CMFilCod = new short[1] ;
			W010Y6_A25CMEmpCod = new short[1] ;
			W010Y6_A342CCBCoBNr = new long[1] ;
			AV119CRMovDta_Final = DateTime.MinValue;
			AV118CRMovDta_Ini = DateTime.MinValue;
			W010Y7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W010Y7_A2747CRMov2CodC = new long[1] ;
			W010Y7_n2747CRMov2CodC = new bool[] {false} ;
			W010Y7_A25CMEmpCod = new short[1] ;
			W010Y7_A26CMFilCod = new short[1] ;
			W010Y7_A2803CRMovSeq = new int[1] ;
			A2802CRMovDta = DateTime.MinValue;
			AV96Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV96Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV97V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV97V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV59Senha_Tcha = "";
			AV128UsrNomAux = "";
			// The provider takes six groups of buffers, one per query of wcr02ef2__default. Inside
			// each group the order must match the columns that query returns, and
			// W010Y7_n2747CRMov2CodC sits next to its value as that column's null flag.
			pr_default = new DataStoreProvider(context, new wcr02ef2__default(),
				new Object[][] {
					new Object[] {
					W010Y2_A5716CRCliAti, W010Y2_A3195CRCliTel4, W010Y2_A3194CRCliTel3, W010Y2_A3192CRCliTel2, W010Y2_A3191CRCliTel1, W010Y2_A3319CRCliVlrUl, W010Y2_A3178CRCliCGC1, W010Y2_A3196CRCliCPF, W010Y2_A3317CRCliDtaIn, W010Y2_A1014CRTipCod,
					W010Y2_A3281CRCliFecMe, W010Y2_A25CMEmpCod, W010Y2_A3216CRCliRazSo, W010Y2_A511CRCliCod, W010Y2_A2805CRCliVlrAt, W010Y2_A2806CRCliTipBo, W010Y2_A502CRCliDes
					}
					, new Object[] {
					W010Y3_A26CMFilCod, W010Y3_A25CMEmpCod, W010Y3_A1904CMFilPrxCo, W010Y3_A1976CMFilModBo
					}
					, new Object[] {
					W010Y4_A2068CMFiACod, W010Y4_A25CMEmpCod, W010Y4_A2122CMFiAObs1B, W010Y4_A2123CMFiAObs2B, W010Y4_A2124CMFiAObs3B, W010Y4_A2125CMFiAObs4B
					}
					, new Object[] {
					W010Y5_A25CMEmpCod, W010Y5_A1015CRTipDes, W010Y5_A1014CRTipCod
					}
					, new Object[] {
					W010Y6_A340CCBcoCod, W010Y6_A26CMFilCod, W010Y6_A25CMEmpCod, W010Y6_A342CCBCoBNr
					}
					, new Object[] {
					W010Y7_A2802CRMovDta, W010Y7_A2747CRMov2CodC, W010Y7_n2747CRMov2CodC, W010Y7_A25CMEmpCod, W010Y7_A26CMFilCod, W010Y7_A2803CRMovSeq
					}
				}
			);
			// Runs after the provider exists, so reloading dynamic lists can query through it.
			reloadDynamicLists(0);
			Gx_time = context.localUtil.Time( );
			AV135Pgmdesc = "Gerar Mensalidades\\Boletos - BELNOVO";
			Gx_date = DateTimeUtil.Today( context) ;
			// The date is pushed into edtavToday here, so the control shows it before any event
			// runs.
			edtavToday.setValue(Gx_date);
			AV132Pgmname = "WCR02EF2";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV132Pgmname);
			Gx_time = context.localUtil.Time( );
			AV135Pgmdesc = "Gerar Mensalidades\\Boletos - BELNOVO";
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			AV132Pgmname = "WCR02EF2";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV132Pgmname);
			// Clears the context error code so that no error left over from earlier work is seen
			// by the code that runs next.
			context.Gx_err = 0;
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(11).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(4).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(22).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(9).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(8).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(10).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(27).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(3).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavTotcli).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCrclivlratumen).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavTotcliger).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCrclivlratumenger).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavNroparaux).setEnabled(0);
		}
		/// <summary>
		/// Adapter that the subfile framework calls to load rows. Each override forwards to the
		/// panel's methods ending in 65 and holds no state of its own.
		/// </summary>
		public class WCR02EF2_load65 : com.genexus.ui.GXLoadProducerAll
		{
			/// <summary>
			/// Keeps the owning panel so that every callback acts on that panel's buffers and
			/// cursors.
			/// </summary>
			public WCR02EF2_load65( wcr02ef2 uType )
			{
				_sf = uType;
			}
			/// <summary>
			/// Forwards loadToBuffer to the panel's loadToBuffer65.
			/// </summary>
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer65( ) ;
			}
			/// <summary>
			/// Forwards the load to runLoad_load65, but only while the panel's window is open.
			/// </summary>
			public override void runLoad( )
			{
				// If the panel has been disposed, the load is skipped and no rows are read into a
				// closed window.
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load65( ) ;
				}
			}
			/// <summary>
			/// Releases the cursors used by the load through the panel's closeCursors65.
			/// </summary>
			public override void closeCursors( )
			{
				_sf.closeCursors65();
			}
			private wcr02ef2 _sf;
		}
		/// <summary>
		/// Flow adapter for the same subfile. It forwards search, refresh, colour and editability
		/// questions to the panel's methods ending in flow65.
		/// </summary>
		public class WCR02EF2_flow65 : com.genexus.ui.GXSubfileFlow
		{
			public WCR02EF2_flow65( wcr02ef2 uType )
			{
				_sf = uType;
			}
			/// <summary>
			/// Returns the panel's answer on whether the subfile loads as soon as the panel opens.
			/// </summary>
			public Boolean isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow65( ) ;
			}
			/// <summary>
			/// Passes the subfile and the flag saying whether this is its first load, so the panel
			/// can act differently after the first load.
			/// </summary>
			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,  Boolean loadedFirstTime )
			{
				_sf.autoRefresh_flow65( subfile , loadedFirstTime) ;
			}
			public Boolean getSearch( )
			{
				return _sf.getSearch_flow65( ) ;
			}
			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow65();
			}
			public void resetSearchConditions( Boolean defaults )
			{
				_sf.resetSearchConditions_flow65(defaults);
			}
			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow65();
			}
			public void refreshScreen( )
			{
										// Unlike the other callbacks, a screen refresh calls
										// VariablesToControls directly and pushes the current
										// variable values into the controls.
										_sf.VariablesToControls();
			}
			/// <summary>
			/// This overload checks a single subfile element, while the overload with no arguments
			/// answers for the subfile as a whole.
			/// </summary>
			public Boolean getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow65( subfileElement ) ;
			}
			public void setConditionalColor( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow65( comp , element) ;
			}
			/// <summary>
			/// Lets the panel decide, per column and row, whether a cell refuses input. The
			/// framework's own enabled state for that cell is passed in as enabled.
			/// </summary>
			public Boolean getNoaccept( int col ,  com.genexus.ui.GXSubfileElement element ,  Boolean enabled )
			{
				return _sf.getNoaccept_flow65( col , element ,  enabled ) ;
			}
			public void refresh( )
			{
				_sf.refresh_flow65();
			}
			/// <summary>
			/// Reference to the owning panel that every forwarded flow callback uses.
			/// </summary>
			private wcr02ef2 _sf;
		}
	}
}
