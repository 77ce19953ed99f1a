/*
 * Connects the panel's GUI controls to its variables and event routines, and builds its starting
 * state. updateAttributes copies the value of the control that raised an event into its matching
 * AV variable or Gx_date. itemEventDispatch, mouseEventDispatch and keyEventDispatch send item
 * changes, a mouse action on the filter radio and function keys to the E…V7Z2 routines. initialize
 * allocates the row buffers the DataStoreProvider fills for its two queries, blanks strings, dates
 * and fixed-size arrays, and then runs the Start steps. The two nested classes pass the subfile's
 * load and paging callbacks back to this panel.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wcp02i : GXWorkpanel
	{
		#region Updating Events

		/// <summary>
		/// Tests the event source against each bound control in turn and stops at the first match,
		/// so one call updates at most one variable. A source that matches no control leaves every
		/// variable unchanged. Controls that initialize disables, such as the program name, still
		/// have branches here.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
			{
				AV30CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
			{
				AV23UsuNom = edtavUsunom.getValue();
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
			{
				AV146Pgmname = edtavPgmname.getValue();
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
			{
				// initialize sets Gx_date from the system date. An event from this control
				// replaces it with whatever the control holds.
				Gx_date = edtavToday.getValue();
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
			{
				AV22V1 = edtavV1.getValue();
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
			{
				AV15Ec = edtavEc.getValue();
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
			{
				AV34FilCod = edtavFilcod.getValue();
			}
			else if ( ((GUIObject)edtavDatini).isEventSource(eventSource) )
			{
				AV20DatIni = edtavDatini.getValue();
			}
			else if ( ((GUIObject)edtavDatfim).isEventSource(eventSource) )
			{
				AV21DatFim = edtavDatfim.getValue();
			}
			else if ( ((GUIObject)edtavFilini).isEventSource(eventSource) )
			{
				AV16FilIni = edtavFilini.getValue();
			}
			else if ( ((GUIObject)edtavFilfin).isEventSource(eventSource) )
			{
				AV17FilFin = edtavFilfin.getValue();
			}
			else if ( ((GUIObject)edtavTipini).isEventSource(eventSource) )
			{
				AV18TipIni = edtavTipini.getValue();
			}
			else if ( ((GUIObject)edtavTipfin).isEventSource(eventSource) )
			{
				AV19TipFin = edtavTipfin.getValue();
			}
			else if ( ((GUIObject)edtavTotaberto).isEventSource(eventSource) )
			{
				AV25TotAberto = edtavTotaberto.getValue();
			}
			else if ( ((GUIObject)edtavTotal).isEventSource(eventSource) )
			{
				AV24Total = edtavTotal.getValue();
			}
			else if ( ((GUIObject)edtavCcuini).isEventSource(eventSource) )
			{
				AV31CCuIni = edtavCcuini.getValue();
			}
			else if ( ((GUIObject)edtavCcufin).isEventSource(eventSource) )
			{
				AV32CCuFin = edtavCcufin.getValue();
			}
			else if ( ((GUIObject)edtavTotdes).isEventSource(eventSource) )
			{
				AV33TotDes = edtavTotdes.getValue();
			}
			else if ( ((GUIObject)edtavTotdesacr).isEventSource(eventSource) )
			{
				AV74TotDesAcr = edtavTotdesacr.getValue();
			}
			else if ( ((GUIObject)edtavTotcan).isEventSource(eventSource) )
			{
				AV40TotCan = edtavTotcan.getValue();
			}
			else if ( ((GUIObject)chkavCfgautprg).isEventSource(eventSource) )
			{
				// Check boxes, the combo and the radio go through getValue like the edit fields.
				// Their variables start as empty strings in initialize.
				AV42CfgAutPrg = chkavCfgautprg.getValue();
			}
			else if ( ((GUIObject)edtavCpclides).isEventSource(eventSource) )
			{
				AV48CPCliDes = edtavCpclides.getValue();
			}
			else if ( ((GUIObject)edtavCpmov2nronfi).isEventSource(eventSource) )
			{
				AV53CPMov2NroNFi = edtavCpmov2nronfi.getValue();
			}
			else if ( ((GUIObject)edtavTotnot).isEventSource(eventSource) )
			{
				AV68TotNot = edtavTotnot.getValue();
			}
			else if ( ((GUIObject)edtavDiferenca_custo2).isEventSource(eventSource) )
			{
				AV76Diferenca_Custo2 = edtavDiferenca_custo2.getValue();
			}
			else if ( ((GUIObject)chkavCptipprorvd).isEventSource(eventSource) )
			{
				AV73CPTipProRvd = chkavCptipprorvd.getValue();
			}
			else if ( ((GUIObject)chkavIgnorarperiodo).isEventSource(eventSource) )
			{
				AV84IgnorarPeriodo = chkavIgnorarperiodo.getValue();
			}
			else if ( ((GUIObject)cmbavCpmov2modnf).isEventSource(eventSource) )
			{
				AV134CPMov2ModNF = cmbavCpmov2modnf.getValue();
			}
			else if ( ((GUIObject)edtavVlrsel).isEventSource(eventSource) )
			{
				AV138VlrSel = edtavVlrsel.getValue();
			}
			else if ( ((GUIObject)radavFiltro).isEventSource(eventSource) )
			{
				AV143Filtro = radavFiltro.getValue();
			}
		}

		#endregion

		#region Eventing

		/// <summary>
		/// Only the first matching source runs a routine, so each call fires at most one event. If
		/// nothing matches, the call does nothing.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) )
			{
				// Keeps the subform reference across E15V7Z2 and puts it back afterwards. Anything
				// the routine assigns to subwcp02i__sf1 is discarded once it returns.
				subwcp02i__sf1 subSf1_subform = this.subwcp02i__sf1;
				E15V7Z2( ) ;
				this.subwcp02i__sf1 = subSf1_subform;
			}
			else if ( ((GXSubfileBase)subSf1).getColumn(6).isEventSource(eventSource) )
			{
				// Column 6 is the index as counted by getColumn. A change in that column fires
				// E16V7Z2 and not the whole-subfile routine above.
				E16V7Z2( ) ;
			}
			else if ( ((GUIObject)chkavIgnorarperiodo).isEventSource(eventSource) )
			{
				E27V7Z2( ) ;
			}
			else if ( ((GUIObject)chkavCptipprorvd).isEventSource(eventSource) )
			{
				E51V7Z2( ) ;
			}
		}

		/// <summary>
		/// Reacts only to the filter radio. modifier must equal 1; any other modifier value does
		/// nothing.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
			if ( ((GUIObject)radavFiltro).isEventSource(eventSource) && (modifier == 1) )
			{
				E14V7Z2( ) ;
			}
		}

		/// <summary>
		/// F1–F4, F6–F9 and F11–F13 each run one routine and report the key as handled. F5, F10 and
		/// every other key go on to triggerEventEnter. The method returns false only when that also
		/// declines.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E17V7Z2( ) ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E18V7Z2( ) ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E19V7Z2( ) ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				E20V7Z2( ) ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF7() )
			{
				E21V7Z2( ) ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				E22V7Z2( ) ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF9() )
			{
				E23V7Z2( ) ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF11() )
			{
				E24V7Z2( ) ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E25V7Z2( ) ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E53V7Z2( ) ;
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E54V7Z2( ) ;
				return true ;
			}
			else if ( triggerEventEnter( eventSource, keyCode ))
			{
				// Reached only after all the function-key tests fail and triggerEventEnter returns
				// true for this key.
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// No context-menu actions are handled here; every action reports false.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false ;
		}

		/// <summary>
		/// Menu actions are not handled by this panel; the result is always false.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// The panel hands back its own cancel button when the framework asks for it.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		#endregion

		public void refreshArray( String array )
		{
			if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(array, "V_cetm2") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(array, "V_conteudo") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
			else if ( StringUtil.StrCmp(array, "Vetor") == 0 )
			{
			}
		}

		public void refreshSDT( string name)
		{}

		/// <summary>
		/// exitExecuted is set to true on the first call and stays true. Threads are stopped and
		/// cursors closed before the application-level and base cleanup. The context's connections
		/// are closed only when IsMain is true; otherwise they stay open.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( context, this, remoteHandle ) ;
			base.cleanup( );
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates every buffer and variable first, then hands the buffers to the data provider,
		/// then runs the Start steps and disables the display-only controls.
		/// </summary>
		public override void initialize( )
		{
			// A new subform object is made each time initialize runs. itemEventDispatch later
			// saves and restores this reference around E15V7Z2.
			this.subwcp02i__sf1 = new subwcp02i__sf1 ();
			scmdbuf = "" ;
			lV48CPCliDes = "" ;
			AV48CPCliDes = "" ;
			AV143Filtro = "" ;
			// DateTime.MinValue is the empty value for every date variable and date buffer set
			// here.
			A681CPMovDta = DateTime.MinValue ;
			AV60CPMovDta_INI = DateTime.MinValue ;
			AV61CPMovDta_FIN = DateTime.MinValue ;
			A2439CPMov2DtaN = DateTime.MinValue ;
			AV62CPMov2DtaNFi_INI = DateTime.MinValue ;
			AV63CPMov2DtaNFi_FIN = DateTime.MinValue ;
			A9784CPMov2DtaS = DateTime.MinValue ;
			AV140CPMov2DtaSPD_Ini = DateTime.MinValue ;
			AV139CPMov2DtaSPD_Fin = DateTime.MinValue ;
			A2444CPMov2DesC = "" ;
			A5338CPMov2NFe = "" ;
			A2503CPMov2Ped = "" ;
			A2450CPMov2EfeL = "" ;
			A2604CPTipProRv = "" ;
			AV73CPTipProRvd = "" ;
			// Each W007Z4 array holds one element: a single slot for one column of the first
			// query's current row. The bool arrays prefixed n sit next to certain value arrays and
			// follow them in the provider list below.
			W007Z4_A403DSSgrCod = new int[1] ;
			W007Z4_A401DSGrpCod = new int[1] ;
			W007Z4_A382DSDspCod = new int[1] ;
			W007Z4_A5338CPMov2NFe = new string[] {""} ;
			W007Z4_A2591CPTipCod = new short[1] ;
			W007Z4_n2591CPTipCod = new bool[] {false} ;
			W007Z4_A2503CPMov2Ped = new string[] {""} ;
			W007Z4_A2604CPTipProRv = new string[] {""} ;
			W007Z4_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			W007Z4_A2436CPMov2NroN = new long[1] ;
			W007Z4_A9784CPMov2DtaS = new DateTime[] {DateTime.MinValue} ;
			W007Z4_A2445CPMov2NOpC = new short[1] ;
			W007Z4_A2475CPMov2VlrV = new decimal[1] ;
			W007Z4_A2488CPMov2VlrP = new decimal[1] ;
			W007Z4_A2447CPMov2Flag = new string[] {""} ;
			W007Z4_A2448CPMov2NroP = new short[1] ;
			W007Z4_A2454CPMov2CCuC = new short[1] ;
			W007Z4_n2454CPMov2CCuC = new bool[] {false} ;
			W007Z4_A2455CPMov2DspC = new int[1] ;
			W007Z4_A2449CPMov2BcoC = new short[1] ;
			W007Z4_n2449CPMov2BcoC = new bool[] {false} ;
			W007Z4_A2462CPMov2CCrC = new int[1] ;
			W007Z4_n2462CPMov2CCrC = new bool[] {false} ;
			W007Z4_A2499CPCCrDes = new string[] {""} ;
			W007Z4_n2499CPCCrDes = new bool[] {false} ;
			W007Z4_A2450CPMov2EfeL = new string[] {""} ;
			W007Z4_A2438CPMov2SerN = new string[] {""} ;
			W007Z4_A2440CPMov2Obs = new string[] {""} ;
			W007Z4_A2429CPMov2VlrI = new decimal[1] ;
			W007Z4_A2472CPMov2FilD = new short[1] ;
			W007Z4_A2444CPMov2DesC = new string[] {""} ;
			W007Z4_A2443CPMov2CodC = new long[1] ;
			W007Z4_A2434CPMov2CUsu = new string[] {""} ;
			W007Z4_A2421CPMov2GrpD = new int[1] ;
			W007Z4_A2423CPMov2SgrD = new int[1] ;
			W007Z4_A2476CPMov2ModN = new string[] {""} ;
			W007Z4_A963CPCliDes = new string[] {""} ;
			W007Z4_n963CPCliDes = new bool[] {false} ;
			W007Z4_A682CPMovSeq = new int[1] ;
			W007Z4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			W007Z4_A26CMFilCod = new short[1] ;
			W007Z4_A25CMEmpCod = new short[1] ;
			W007Z4_A2453CPMov2VlrA = new decimal[1] ;
			W007Z4_n2453CPMov2VlrA = new bool[] {false} ;
			W007Z4_A2427CPMov2TotC = new decimal[1] ;
			W007Z4_A2456CPMov2DspD = new string[] {""} ;
			W007Z4_n2456CPMov2DspD = new bool[] {false} ;
			W007Z4_A2473CPMov2FilN = new string[] {""} ;
			W007Z4_n2473CPMov2FilN = new bool[] {false} ;
			W007Z4_A2422CPMov2Grp_ = new string[] {""} ;
			W007Z4_n2422CPMov2Grp_ = new bool[] {false} ;
			W007Z4_A2424CPMov2Sgr_ = new string[] {""} ;
			W007Z4_n2424CPMov2Sgr_ = new bool[] {false} ;
			W007Z4_A2437CPMov2FIPI = new decimal[1] ;
			W007Z4_A2470CPMov2VlrF = new decimal[1] ;
			W007Z4_A2471CPMov2VlDe = new decimal[1] ;
			W007Z4_A2674CPMov2TCL = new decimal[1] ;
			W007Z4_A2425CPMov2TotQ = new decimal[1] ;
			W007Z4_A2500CPMov2TotF = new decimal[1] ;
			W007Z4_A1327CPMov2VlrT = new decimal[1] ;
			A2447CPMov2Flag = "";
			A2499CPCCrDes = "";
			A2438CPMov2SerN = "";
			A2440CPMov2Obs = "";
			A2434CPMov2CUsu = "";
			A2476CPMov2ModN = "";
			A963CPCliDes = "";
			A2456CPMov2DspD = "";
			A2473CPMov2FilN = "";
			A2422CPMov2Grp_ = "";
			A2424CPMov2Sgr_ = "";
			cV48CPCliDes = "" ;
			cV73CPTipProRvd = "" ;
			cV143Filtro = "" ;
			Gx_msg = "" ;
			AV146Pgmname = "" ;
			AV149Pgmdesc = "" ;
			AV47OK = "" ;
			AV54Logotipo = "" ;
			AV150Logotipo_GXI = "" ;
			// The loop counts GX_I from 1 to 60 and writes index GX_I-1, so a 1-based counter
			// fills a 0-based array. For example, GX_I=60 writes element 59. The other arrays
			// below are filled the same way, with sizes 100, 99, 20, 50, 100 and 100.
			AV141CMPrgCmp = new string[60] ;
			for (GX_I=1; GX_I <= 60; GX_I++)
			{
			AV141CMPrgCmp[GX_I-1] = "";
			}
			AV71Vetor = new string[100] ;
			for (GX_I=1; GX_I <= 100; GX_I++)
			{
			AV71Vetor[GX_I-1] = "";
			}
			AV72Mostrar_Tela_Data = "" ;
			AV66Consistencia = "" ;
			// These three one-slot buffers belong to the second query, the shorter list passed to
			// the provider.
			W007Z5_A568CMPrgnom = new string[] {""} ;
			W007Z5_A25CMEmpCod = new short[1] ;
			W007Z5_A405CMPrgCmp01 = new string[] {""} ;
			A568CMPrgnom = "" ;
			A405CMPrgCmp01 = "" ;
			AV56V_Conteudo = new string[99] ;
			for (GX_I=1; GX_I <= 99; GX_I++)
			{
			AV56V_Conteudo[GX_I-1] = "";
			}
			AV130CMUsuNom = "" ;
			AV134CPMov2ModNF = "" ;
			AV135CPMov2ModNF_Grid = "" ;
			AV137Somar = "" ;
			AV45Sel = "" ;
			AV67Fazer_Load = "" ;
			AV70Erro = "" ;
			AV93CPMovDta_Grid = DateTime.MinValue ;
			AV94CPMov2DtaNFi_Grid = DateTime.MinValue ;
			AV136CPMov2DtaSPD_Grid = DateTime.MinValue ;
			AV102CPMov2Flag_Grid = "" ;
			AV108CPMov2DspDes_Grid = "" ;
			AV111CPCCrDes_Grid = "" ;
			AV112CPMov2EfeLct_Grid = "" ;
			AV113CPMov2SerNFi_Grid = "" ;
			AV114CPMov2Obs_Grid = "" ;
			AV120CPMov2FilNomFan_Grid = "" ;
			AV121CPMov2DesCliFor_Grid = "" ;
			AV125CPMov2CUsu_Grid = "" ;
			AV127CPMov2Grp_Des_Grid = "" ;
			AV129CPMov2Sgr_Des_Grid = "" ;
			AV26CPMov2DesC = "" ;
			AV28Operacao = "" ;
			AV41SGPrgNom = "" ;
			AV42CfgAutPrg = "" ;
			AV89CMUsuNom_Aux = "" ;
			AV50CMUsuFun = "" ;
			AV35AcesOK = "" ;
			AV27Delecao = "" ;
			AV78Tipo = "" ;
			AV75CPMov2Idx = "" ;
			GXt_char3 = "" ;
			GXt_char2 = "" ;
			AV51Mensagens = new string[20] ;
			for (GX_I=1; GX_I <= 20; GX_I++)
			{
			AV51Mensagens[GX_I-1] = "";
			}
			AV77V_CETM2 = new string[50] ;
			for (GX_I=1; GX_I <= 50; GX_I++)
			{
			AV77V_CETM2[GX_I-1] = "";
			}
			AV84IgnorarPeriodo = "" ;
			AV85BkpDtaIni = DateTime.MinValue ;
			AV86BkpDtaFin = DateTime.MinValue ;
			AV46CPMov2TST = DateTime.MinValue ;
			GXt_char4 = "" ;
			AV52UsrNomAux = "" ;
			AV58CPMov2Idx_Ini = "" ;
			AV59CPMov2Idx_Fin = "" ;
			AV133DtaNull = DateTime.MinValue ;
			GXt_char5 = "" ;
			AV80Programa_Autoridade = new string[100] ;
			for (GX_I=1; GX_I <= 100; GX_I++)
			{
			AV80Programa_Autoridade[GX_I-1] = "";
			}
			AV81V_Eventos = new string[100] ;
			for (GX_I=1; GX_I <= 100; GX_I++)
			{
			AV81V_Eventos[GX_I-1] = "";
			}
			Gx_date = DateTime.MinValue;
			// The provider gets two lists of buffer arrays, one for each query defined in
			// wcp02i__default. Each array's position in its list ties it to a result column, so
			// reordering either list would put values into the wrong variables. The buffers are
			// allocated above because the provider receives these array references.
			pr_default = new DataStoreProvider(context, new wcp02i__default(),
				new Object[][] {
					new Object[] {
					W007Z4_A403DSSgrCod, W007Z4_A401DSGrpCod, W007Z4_A382DSDspCod, W007Z4_A5338CPMov2NFe, W007Z4_A2591CPTipCod, W007Z4_n2591CPTipCod, W007Z4_A2503CPMov2Ped, W007Z4_A2604CPTipProRv, W007Z4_A2439CPMov2DtaN, W007Z4_A2436CPMov2NroN,
					W007Z4_A9784CPMov2DtaS, W007Z4_A2445CPMov2NOpC, W007Z4_A2475CPMov2VlrV, W007Z4_A2488CPMov2VlrP, W007Z4_A2447CPMov2Flag, W007Z4_A2448CPMov2NroP, W007Z4_A2454CPMov2CCuC, W007Z4_n2454CPMov2CCuC, W007Z4_A2455CPMov2DspC, W007Z4_A2449CPMov2BcoC,
					W007Z4_n2449CPMov2BcoC, W007Z4_A2462CPMov2CCrC, W007Z4_n2462CPMov2CCrC, W007Z4_A2499CPCCrDes, W007Z4_n2499CPCCrDes, W007Z4_A2450CPMov2EfeL, W007Z4_A2438CPMov2SerN, W007Z4_A2440CPMov2Obs, W007Z4_A2429CPMov2VlrI, W007Z4_A2472CPMov2FilD,
					W007Z4_A2444CPMov2DesC, W007Z4_A2443CPMov2CodC, W007Z4_A2434CPMov2CUsu, W007Z4_A2421CPMov2GrpD, W007Z4_A2423CPMov2SgrD, W007Z4_A2476CPMov2ModN, W007Z4_A963CPCliDes, W007Z4_n963CPCliDes, W007Z4_A682CPMovSeq, W007Z4_A681CPMovDta,
					W007Z4_A26CMFilCod, W007Z4_A25CMEmpCod, W007Z4_A2453CPMov2VlrA, W007Z4_n2453CPMov2VlrA, W007Z4_A2427CPMov2TotC, W007Z4_A2456CPMov2DspD, W007Z4_n2456CPMov2DspD, W007Z4_A2473CPMov2FilN, W007Z4_n2473CPMov2FilN, W007Z4_A2422CPMov2Grp_,
					W007Z4_n2422CPMov2Grp_, W007Z4_A2424CPMov2Sgr_, W007Z4_n2424CPMov2Sgr_, W007Z4_A2437CPMov2FIPI, W007Z4_A2470CPMov2VlrF, W007Z4_A2471CPMov2VlDe, W007Z4_A2674CPMov2TCL, W007Z4_A2425CPMov2TotQ, W007Z4_A2500CPMov2TotF, W007Z4_A1327CPMov2VlrT
					}
					, new Object[] {
					W007Z5_A568CMPrgnom, W007Z5_A25CMEmpCod, W007Z5_A405CMPrgCmp01
					}
				}
			);
			reloadDynamicLists(0);
			/* Execute user event: Start */
			AV149Pgmdesc = "Compras no Periodo";
			// Today's date comes from the context and is written to both Gx_date and the date
			// control, so the two start out equal.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			// The program name is fixed as "WCP02I" and shown in a control that is disabled below.
			AV146Pgmname = "WCP02I";
			((GUIObject)edtavPgmname).setValue(AV146Pgmname);
			AV149Pgmdesc = "Compras no Periodo";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV146Pgmname = "WCP02I";
			((GUIObject)edtavPgmname).setValue(AV146Pgmname);
			// The context's error code is reset to 0 after the Start steps. After that, the listed
			// controls are turned off with setEnabled(0), so they only display values.
			context.Gx_err = 0;
			((GUIObject)edtavCmempnomfa).setEnabled(0);
			((GUIObject)edtavUsunom).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
			((GUIObject)edtavV1).setEnabled(0);
			((GUIObject)edtavEc).setEnabled(0);
			((GUIObject)edtavFilcod).setEnabled(0);
			((GUIObject)edtavTotdes).setEnabled(0);
			((GUIObject)edtavTotcan).setEnabled(0);
			((GUIObject)edtavTotnot).setEnabled(0);
			((GUIObject)edtavDiferenca_custo2).setEnabled(0);
			((GUIObject)cmbavCpmov2modnf).setEnabled(0);
		}

		/// <summary>
		/// This class encapsulates the subfile load execution.
		/// </summary>
		public class WCP02I_load02 : GXLoadProducerAll
		{
			/// <summary>
			/// The panel that every override in this class delegates to. The load work itself lives
			/// in the panel's loadToBuffer02, runLoad_load02 and closeCursors02.
			/// </summary>
			wcp02i _sf;

			public WCP02I_load02( wcp02i uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer02();
			}

			public override void runLoad()
			{
				// Loading is skipped once the panel's window has been disposed. loadToBuffer and
				// closeCursors make no such check and always call through.
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load02();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors02();
			}		
		}

		/// <summary>
		/// This class needs to satisfy the sub pagination process given a subfile flow.
		/// </summary>
		public class WCP02I_flow02 : GXSubfileFlow
		{
			/// <summary>
			/// Each callback of this flow calls the panel method of the same name with the _flow02
			/// suffix. The one exception is refreshScreen, which calls VariablesToControls to push
			/// the variables back onto the screen.
			/// </summary>
			wcp02i _sf;
			public WCP02I_flow02( wcp02i uType )
			{
				_sf = uType;

			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow02() ;
			}

			public void autoRefresh( GXSubfile subfile, bool loadedFirstTime )
			{
				_sf.autoRefresh_flow02( subfile, loadedFirstTime );
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow02() ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow02() ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow02( defaults );
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow02() ;
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls() ;
			}

			/// <summary>
			/// The overload that takes a subfile element passes that element on. The overload
			/// without arguments calls the panel's parameterless getSearch_flow02.
			/// </summary>
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow02( subfileElement) ;
			}

			public void setConditionalColor( GUIObject comp, GXSubfileElement element )
			{
				_sf.setConditionalColor_flow02( comp, element );
			}

			/// <summary>
			/// The column index, the element and the current enabled state are passed through
			/// unchanged. The panel's answer decides whether that cell is accepted.
			/// </summary>
			public bool getNoaccept( int col, GXSubfileElement element, bool enabled )
			{
				return _sf.getNoaccept_flow02( col, element, enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow02() ;
			}
		}

	}

}
