/*
 * Prepares the work panel for use by resetting its fields to empty values and allocating the
 * one-element buffers that four cursors read into. It then builds the data store provider from
 * those buffers, shows today's date and the program name, and disables a set of display-only
 * controls. The provider is created here, so initialize has to run before any cursor is opened.
 * Two nested adapter classes pass subfile load and flow callbacks from the UI framework to the
 * panel's own methods with the suffix 68, so the grid's loading and refreshing run through the
 * panel's code.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class wcr02e6 : GXWorkpanel
	{
		public override void initialize( )
		{
			// The subfile object is created first, before the buffers and provider it is used
			// alongside.
			this.subwcr02e6__sf1 = new subwcr02e6__sf1();
			scmdbuf = "" ;
			AV69CRCliDes_INI = "" ;
			AV70CRCliDes_Fin = "" ;
			// Each W00AE2 array holds one element and is handed below to the provider as the first
			// group of buffers, so its columns land in slot 0 of these arrays.
			W00AE2_A3286CRCliDtaVc = new DateTime[] {DateTime.MinValue} ;
			W00AE2_A3183CRCliBai = new string[] {""} ;
			W00AE2_A1776CMCEPDes = new string[] {""} ;
			W00AE2_A3191CRCliTel1 = new string[] {""} ;
			W00AE2_A3182CRCliEnd = new string[] {""} ;
			W00AE2_A3313CRCliObs1 = new string[] {""} ;
			W00AE2_A1015CRTipDes = new string[] {""} ;
			W00AE2_A1014CRTipCod = new short[1] ;
			W00AE2_A3121CRCliRG = new string[] {""} ;
			W00AE2_A3279CRCliPai = new string[] {""} ;
			W00AE2_A3280CRCliMae = new string[] {""} ;
			W00AE2_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			W00AE2_A3196CRCliCPF = new string[] {""} ;
			W00AE2_A3178CRCliCGC1 = new string[] {""} ;
			W00AE2_A3228CRCliNroCa = new string[] {""} ;
			W00AE2_A3177CRCliImpEt = new string[] {""} ;
			W00AE2_A1785CMCEPCod = new int[1] ;
			// This boolean buffer sits directly after the CMCEPCod buffer in the same group and
			// starts as false.
			W00AE2_n1785CMCEPCod = new bool[] {false} ;
			W00AE2_A3268CRCliSpc = new string[] {""} ;
			W00AE2_A3198CRCliCon = new short[1] ;
			W00AE2_A3209CRCliLimCr = new decimal[1] ;
			W00AE2_A25CMEmpCod = new short[1] ;
			W00AE2_A3216CRCliRazSo = new string[] {""} ;
			W00AE2_A3312CRCliVlrCr = new decimal[1] ;
			W00AE2_A3235CRCliFilCo = new short[1] ;
			W00AE2_A511CRCliCod = new long[1] ;
			W00AE2_A3181CRCliFan = new string[] {""} ;
			W00AE2_A502CRCliDes = new string[] {""} ;
			// The A fields get the same empty defaults as the buffers, so no string field starts
			// as null.
			A3286CRCliDtaVc = DateTime.MinValue;
			A3183CRCliBai = "";
			A1776CMCEPDes = "";
			A3191CRCliTel1 = "";
			A3182CRCliEnd = "";
			A3313CRCliObs1 = "";
			A1015CRTipDes = "";
			A3121CRCliRG = "";
			A3279CRCliPai = "";
			A3280CRCliMae = "";
			A3176CRCliDtaNs = DateTime.MinValue;
			A3196CRCliCPF = "";
			A3178CRCliCGC1 = "";
			A3228CRCliNroCa = "";
			A3177CRCliImpEt = "";
			A3268CRCliSpc = "";
			A3216CRCliRazSo = "";
			A3181CRCliFan = "";
			A502CRCliDes = "";
			cV70CRCliDes_Fin = "" ;
			cV69CRCliDes_INI = "" ;
			Gx_msg = "" ;
			AV109Pgmname = "" ;
			AV112Pgmdesc = "" ;
			AV83UsaBD = "" ;
			AV57OK = "" ;
			AV64Logotipo = "" ;
			AV113Logotipo_GXI = "" ;
			// The loop is 1-based and writes index GX_I-1, so GX_I from 1 to 50 fills slots 0 to
			// 49 and every element becomes an empty string rather than null.
			AV105V_belnovoXML = new string [50] ;
			for ( GX_I = 1 ; GX_I <= 50 ; GX_I = (int)(GX_I+1) )
			{
				AV105V_belnovoXML[GX_I-1] = "";
			}
			AV73PriVez = "" ;
			W00AE3_A26CMFilCod = new short[1] ;
			W00AE3_A25CMEmpCod = new short[1] ;
			W00AE3_A993CMFilCli = new short[1] ;
			AV23Clides = "" ;
			AV54CfgAutPrg = "" ;
			// The same 1-based fill is used here for 60 slots, GX_I=60 writing index 59.
			AV85CMPrgCmp = new string [60] ;
			for ( GX_I = 1 ; GX_I <= 60 ; GX_I = (int)(GX_I+1) )
			{
				AV85CMPrgCmp[GX_I-1] = "";
			}
			W00AE4_A25CMEmpCod = new short[1] ;
			W00AE4_A3311CRCrtDes = new string[] {""} ;
			W00AE4_A3310CRCrtCod = new short[1] ;
			A3311CRCrtDes = "";
			// The same 1-based fill is used here for 100 slots, GX_I=100 writing index 99.
			AV76Vetor = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV76Vetor[GX_I-1] = "";
			}
			AV86Lib_Lic_Venc = "" ;
			AV87Mos_Lic_Venc = "" ;
			Gx_date = DateTime.MinValue;
			AV88UsuNomAux = "" ;
			AV89CMUsuFun = "" ;
			AV58Sel = "" ;
			AV72Load_CRCliDes = "" ;
			AV40Conceito = "" ;
			W00AE5_A511CRCliCod = new long[1] ;
			W00AE5_A25CMEmpCod = new short[1] ;
			W00AE5_A3310CRCrtCod = new short[1] ;
			AV42CRCliCpf = "" ;
			AV48CRCliDtaNs = DateTime.MinValue;
			AV45CRCliMae = "" ;
			AV44CRCliPai = "" ;
			AV43CRCliRG = "" ;
			AV47CRTipDes = "" ;
			AV49CRCliObs1 = "" ;
			AV50CRCliEnd = "" ;
			AV51CRCliTel1 = "" ;
			AV52CRCliNroCas = "" ;
			AV75CRCliRazSoc = "" ;
			AV106CRCliCGC1 = "" ;
			AV67CRCliSpc = "" ;
			AV68CRCliImpEtq = "" ;
			AV66CMCEPDes = "" ;
			AV27SGPrgNom = "" ;
			AV26AcesOk = "" ;
			AV61Cpf = "" ;
			AV63RCpf = "" ;
			AV60Cgc = "" ;
			AV62RCgc = "" ;
			// Both 100-element arrays below are filled the same way as the vectors above.
			AV79Programa_Autoridade = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV79Programa_Autoridade[GX_I-1] = "";
			}
			AV80V_Eventos = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV80V_Eventos[GX_I-1] = "";
			}
			// Four groups are passed in the order W00AE2, W00AE3, W00AE4, W00AE5, one per cursor,
			// and the buffers inside each group keep the order in which they were allocated above.
			pr_default = new DataStoreProvider(context, new wcr02e6__default(),
				new Object[][]{
					new Object[] {
					W00AE2_A3286CRCliDtaVc, W00AE2_A3183CRCliBai, W00AE2_A1776CMCEPDes, W00AE2_A3191CRCliTel1, W00AE2_A3182CRCliEnd, W00AE2_A3313CRCliObs1, W00AE2_A1015CRTipDes, W00AE2_A1014CRTipCod, W00AE2_A3121CRCliRG, W00AE2_A3279CRCliPai,
					W00AE2_A3280CRCliMae, W00AE2_A3176CRCliDtaNs, W00AE2_A3196CRCliCPF, W00AE2_A3178CRCliCGC1, W00AE2_A3228CRCliNroCa, W00AE2_A3177CRCliImpEt, W00AE2_A1785CMCEPCod, W00AE2_n1785CMCEPCod, W00AE2_A3268CRCliSpc, W00AE2_A3198CRCliCon,
					W00AE2_A3209CRCliLimCr, W00AE2_A25CMEmpCod, W00AE2_A3216CRCliRazSo, W00AE2_A3312CRCliVlrCr, W00AE2_A3235CRCliFilCo, W00AE2_A511CRCliCod, W00AE2_A3181CRCliFan, W00AE2_A502CRCliDes
					}
					, new Object[] {
					W00AE3_A26CMFilCod, W00AE3_A25CMEmpCod, W00AE3_A993CMFilCli
					}
					, new Object[] {
					W00AE4_A25CMEmpCod, W00AE4_A3311CRCrtDes, W00AE4_A3310CRCrtCod
					}
					, new Object[] {
					W00AE5_A511CRCliCod, W00AE5_A25CMEmpCod, W00AE5_A3310CRCrtCod
					}
				}
			);
			reloadDynamicLists(0) ;
			/* GeneXus formulas. */
			AV112Pgmdesc = "= CR02E4" ;
			// The date is read from the context and pushed straight into the Today control, so the
			// screen shows the same value as Gx_date.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV109Pgmname = "WCR02E6" ;
			((GUIObject)(edtavPgmname)).setValue( AV109Pgmname );
			/* End of After Init processing */
			AV112Pgmdesc = "= CR02E4" ;
			// The same four assignments run a second time after the init section, leaving Gx_date,
			// the description and the program name with the same values as before.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV109Pgmname = "WCR02E6" ;
			((GUIObject)(edtavPgmname)).setValue( AV109Pgmname );
			// The error code is cleared, and then the listed edits and combos are disabled so
			// these fields can be displayed but not typed into.
			context.Gx_err = 0 ;
			((GUIObject)(edtavCmempnomfa)).setEnabled( 0 );
			((GUIObject)(edtavUsunom)).setEnabled( 0 );
			((GUIObject)(edtavPgmname)).setEnabled( 0 );
			((GUIObject)(edtavV1)).setEnabled( 0 );
			((GUIObject)(edtavEc)).setEnabled( 0 );
			((GUIObject)(edtavFilcod)).setEnabled( 0 );
			((GUIObject)(edtavCrclicpf)).setEnabled( 0 );
			((GUIObject)(edtavCrclirg)).setEnabled( 0 );
			((GUIObject)(edtavCrclipai)).setEnabled( 0 );
			((GUIObject)(edtavCrclimae)).setEnabled( 0 );
			((GUIObject)(edtavCrtipcod)).setEnabled( 0 );
			((GUIObject)(edtavCrtipdes)).setEnabled( 0 );
			((GUIObject)(edtavCrclidtans)).setEnabled( 0 );
			((GUIObject)(edtavCrcliobs1)).setEnabled( 0 );
			((GUIObject)(edtavCrcliend)).setEnabled( 0 );
			((GUIObject)(edtavCrclitel1)).setEnabled( 0 );
			((GUIObject)(cmbavCrclispc)).setEnabled( 0 );
			((GUIObject)(cmbavCrcliimpetq)).setEnabled( 0 );
			((GUIObject)(edtavCrclinrocas)).setEnabled( 0 );
			((GUIObject)(edtavCrclides_fin)).setEnabled( 0 );
			((GUIObject)(edtavCrclides_ini)).setEnabled( 0 );
			((GUIObject)(edtavCrclirazsoc)).setEnabled( 0 );
		}

		/// <summary>
		/// Adapter that lets the framework's load producer drive the panel: each override calls the
		/// matching method on the wcr02e6 instance given to the constructor.
		/// </summary>
		public class WCR02E6_load68 : GXLoadProducer
		{
			private wcr02e6 _sf ;
			public WCR02E6_load68(wcr02e6 uType)
			{
				_sf = uType;
			}
			public override void loadToBuffer()
			{
				_sf.loadToBuffer68();
			}
			public override void runLoad()
			{
				// Loading is skipped once the panel's window has been disposed, so no load runs
				// against a closed screen.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load68();
				}
			}
			/// <summary>
			/// Cursor closing is handed to the panel, which owns the cursors used during the load.
			/// </summary>
			public override void closeCursors()
			{
				_sf.closeCursors68();
			}
		}
		/// <summary>
		/// Adapter for the subfile flow interface; every member only forwards its arguments and
		/// return value to the owning panel.
		/// </summary>
		public class WCR02E6_flow68 : GXSubfileFlow
		{
			private wcr02e6 _sf ;
			public WCR02E6_flow68(wcr02e6 uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow68();
			}
			/// <summary>
			/// The loadedFirstTime flag is passed through unchanged so the panel can tell the first
			/// load apart from later refreshes.
			/// </summary>
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow68(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow68();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow68();
			}
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow68(defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow68();
			}
			public void refreshScreen()
			{
				// A screen refresh is served by copying the panel's variables into its controls.
				_sf.VariablesToControls();
			}
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow68(subfileElement);
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow68(comp, element);
			}
			/// <summary>
			/// Passes the column index, the row element and its current enabled state through, and
			/// returns the panel's decision for that cell.
			/// </summary>
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow68(col, element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow68();
			}
		}

	}

}
