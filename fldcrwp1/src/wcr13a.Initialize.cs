/*
 * Prepares the wcr13a work panel before use and defines two helper types that route grid-loading
 * and grid-flow callbacks back to the panel. initialize first allocates one-element buffer arrays
 * for six fetch groups (FL2, FL4, FL6, FL7, FL8, FL9) and resets attribute and variable fields to
 * empty strings, zeros or DateTime.MinValue. Those buffer arrays are then grouped into the parms
 * table used to build pr_default, so they must exist before that constructor runs. Afterwards it
 * shows today's date and the program name and disables six edit controls. WCR13A_load02 and
 * WCR13A_flow02 hold the owning panel in _sf and forward each callback to its matching 02-suffixed
 * method.
 */
using System;
using System.Windows.Forms;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class wcr13a : com.genexus.ui.GXWorkpanel
	{
		public override void initialize( )
		{
			scmdbuf = "";
			// Each fetch buffer is a one-element array, starting at DateTime.MinValue, zero or an
			// empty string. The same array objects are placed in parms at the pr_default
			// constructor, so they are allocated here before that call.
			W01FL2_A3702CRTrc1MovD = new DateTime[] {DateTime.MinValue} ;
			W01FL2_A3703CRTrc1MovS = new int[1] ;
			W01FL2_A3707CRTrc1PerA = new decimal[1] ;
			W01FL2_A3704CRTrc1CliC = new long[1] ;
			W01FL2_A3705CRTrc1CliD = new string[] {""} ;
			W01FL2_A3711CRTrc1Ven = new string[] {""} ;
			W01FL2_A3697CRTrc1Obs = new string[] {""} ;
			W01FL2_A3708CRTrc1PerD = new decimal[1] ;
			W01FL2_A3701CRTrc1EftL = new string[] {""} ;
			W01FL2_A3710CRTrc1CheO = new short[1] ;
			A3702CRTrc1MovD = DateTime.MinValue;
			A3705CRTrc1CliD = "";
			A3711CRTrc1Ven = "";
			A3697CRTrc1Obs = "";
			A3701CRTrc1EftL = "";
			AV67Aux_CRTrc2EntSai = "";
			W01FL4_A3699CRTrc1VlrF = new decimal[1] ;
			W01FL4_A3700CRTrc1VlrO = new decimal[1] ;
			W01FL4_A6691CRTrc1ComV = new decimal[1] ;
			// Creates the grid control object before any grid load can use it.
			subwcr13a__gridcontrol1 = new subwcr13a__gridcontrol1( );
			W01FL6_A25CMEmpCod = new short[1] ;
			W01FL6_A26CMFilCod = new short[1] ;
			W01FL6_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			W01FL6_A3514CRTrc1Hor = new string[] {""} ;
			W01FL6_A3702CRTrc1MovD = new DateTime[] {DateTime.MinValue} ;
			W01FL6_A3703CRTrc1MovS = new int[1] ;
			W01FL6_A3707CRTrc1PerA = new decimal[1] ;
			W01FL6_A3704CRTrc1CliC = new long[1] ;
			W01FL6_A3705CRTrc1CliD = new string[] {""} ;
			W01FL6_A3711CRTrc1Ven = new string[] {""} ;
			W01FL6_A3697CRTrc1Obs = new string[] {""} ;
			W01FL6_A3724CRTrc2CusP = new decimal[1] ;
			W01FL6_A3708CRTrc1PerD = new decimal[1] ;
			W01FL6_A3701CRTrc1EftL = new string[] {""} ;
			W01FL6_A3710CRTrc1CheO = new short[1] ;
			W01FL6_A3728CRTrc2ProV = new string[] {""} ;
			W01FL6_A3725CRTrc2OrgP = new decimal[1] ;
			W01FL6_A3735CRTrc2IDEP = new short[1] ;
			W01FL6_A3734CRTrc2Nro = new string[] {""} ;
			W01FL6_A3733CRTrc2Cor = new string[] {""} ;
			W01FL6_A3730CRTrc2FilS = new short[1] ;
			W01FL6_A3731CRTrc2Lot = new string[] {""} ;
			W01FL6_A9169CRTrc2Ent = new string[] {""} ;
			W01FL6_A3722CRTrc2QtdO = new decimal[1] ;
			W01FL6_A3720CRTrc2ProD = new string[] {""} ;
			W01FL6_A424CEProCod = new long[1] ;
			// The bool array sits beside W01FL6_A424CEProCod in the FL6 group and starts as false.
			W01FL6_n424CEProCod = new bool[] {false} ;
			W01FL6_A8440CRTrc2CodC = new string[] {""} ;
			W01FL6_A3736CRTrc2Item = new int[1] ;
			W01FL6_A3699CRTrc1VlrF = new decimal[1] ;
			W01FL6_A3700CRTrc1VlrO = new decimal[1] ;
			W01FL6_A6691CRTrc1ComV = new decimal[1] ;
			W01FL6_A3719CRTrc2EntS = new string[] {""} ;
			W01FL6_A3721CRTrc2PreT = new decimal[1] ;
			W01FL6_A3723CRTrc2Qtd = new decimal[1] ;
			A3728CRTrc2ProV = "";
			A3734CRTrc2Nro = "";
			A3733CRTrc2Cor = "";
			A3731CRTrc2Lot = "";
			A9169CRTrc2Ent = "";
			A3720CRTrc2ProD = "";
			A8440CRTrc2CodC = "";
			A3719CRTrc2EntS = "";
			Gx_msg = "";
			AV76Pgmname = "";
			AV79Pgmdesc = "";
			AV13OK = "";
			AV11Logotipo = "";
			AV80Logotipo_GXI = "";
			AV45CRTrc1Ven = "";
			W01FL7_A25CMEmpCod = new short[1] ;
			W01FL7_A26CMFilCod = new short[1] ;
			W01FL7_A1970CMFilAbrCx = new string[] {""} ;
			W01FL7_A1600CMEmpUsaSe = new string[] {""} ;
			W01FL7_A631CMEmpGerCo = new string[] {""} ;
			W01FL7_A1902CMFilPreBa = new string[] {""} ;
			A1970CMFilAbrCx = "";
			A1600CMEmpUsaSe = "";
			A631CMEmpGerCo = "";
			A1902CMFilPreBa = "";
			AV38CMEmpUsaSenVdaBxa = "";
			AV59CMEmpGerCodBarAut = "";
			AV60CMFilPreBal = "";
			AV63CRTrc2EntSai = "";
			AV27CRCliDes = "";
			AV41CRTrc1CliDes = "";
			AV43CRTrc1Obs = "";
			// AV68DadosTrc has 999 slots. The loop counts GX_I from 1 to 999 and writes slot
			// GX_I-1, so indexes 0 through 998 all become empty strings and no element stays null.
			AV68DadosTrc = new string [999] ;
			// GX_I is a field shared by all four fill loops, so it holds the bound plus one after
			// each loop ends, for example 1000 here.
			for ( GX_I = 1; GX_I <= 999; GX_I = (int)(GX_I+1) )
			{
				AV68DadosTrc[GX_I-1] = "";
			}
			AV58CRTrc2ProDes = "";
			AV62Promocao = "";
			AV70crtrc2cor = "";
			AV71CRTrc2Nro = "";
			// AV12Mensagens gets 20 slots, indexes 0 to 19, each set to an empty string by the
			// 1-based loop below.
			AV12Mensagens = new string [20] ;
			for ( GX_I = 1; GX_I <= 20; GX_I = (int)(GX_I+1) )
			{
				AV12Mensagens[GX_I-1] = "";
			}
			GXt_char1 = "";
			AV56DtaNul = DateTime.MinValue;
			AV53CRMovDta_Ult = DateTime.MinValue;
			AV48Mensagem1 = "";
			AV49Mensagem2 = "";
			AV50Mensagem3 = "";
			AV51Mensagem4 = "";
			AV52Mensagem5 = "";
			AV22CROrcDtaHor = DateTime.MinValue;
			W01FL8_A696CECrsCod = new string[] {""} ;
			W01FL8_A678CEProFilCo = new short[1] ;
			W01FL8_A915CEPCNCodBa = new long[1] ;
			W01FL8_A8518CEPCNQtdEt = new int[1] ;
			W01FL8_A424CEProCod = new long[1] ;
			W01FL8_n424CEProCod = new bool[] {false} ;
			W01FL8_A919CEPCNIDE = new short[1] ;
			W01FL8_A25CMEmpCod = new short[1] ;
			W01FL8_A514CEProDes = new string[] {""} ;
			W01FL8_A924CEPCNCor_D = new string[] {""} ;
			W01FL8_n924CEPCNCor_D = new bool[] {false} ;
			W01FL8_A925CEPCNNro = new string[] {""} ;
			W01FL8_A926CEPCNCor = new string[] {""} ;
			A514CEProDes = "";
			A920CEPCNCorDe = "";
			A925CEPCNNro = "";
			A926CEPCNCor = "";
			A924CEPCNCor_D = "";
			A917CEPCNDes = "";
			GXt_char2 = "";
			W01FL9_A25CMEmpCod = new short[1] ;
			W01FL9_A424CEProCod = new long[1] ;
			W01FL9_n424CEProCod = new bool[] {false} ;
			W01FL9_A618CEProPCN = new string[] {""} ;
			W01FL9_A514CEProDes = new string[] {""} ;
			A618CEProPCN = "";
			AV73CEPCNDes = "";
			// AV14Programa_Autoridade and AV17V_Eventos each get 100 slots, indexes 0 to 99,
			// filled with empty strings in the same 1-based way.
			AV14Programa_Autoridade = new string [100] ;
			for ( GX_I = 1; GX_I <= 100; GX_I = (int)(GX_I+1) )
			{
				AV14Programa_Autoridade[GX_I-1] = "";
			}
			AV17V_Eventos = new string [100] ;
			for ( GX_I = 1; GX_I <= 100; GX_I = (int)(GX_I+1) )
			{
				AV17V_Eventos[GX_I-1] = "";
			}
			Gx_date = DateTime.MinValue;
			IGxContext context1 = context;
			IDataStoreHelper dataStoreHelper = new wcr13a__default();
			// parms has six inner arrays, in this order: FL2 (10 buffers), FL4 (3), FL6 (35), FL7
			// (6), FL8 (12) and FL9 (4). Each inner array lists the buffers of one fetch group in
			// a fixed order.
			Object[][] parms = new Object[][] { new Object[]{W01FL2_A3702CRTrc1MovD, W01FL2_A3703CRTrc1MovS, W01FL2_A3707CRTrc1PerA, W01FL2_A3704CRTrc1CliC, W01FL2_A3705CRTrc1CliD, W01FL2_A3711CRTrc1Ven, W01FL2_A3697CRTrc1Obs, W01FL2_A3708CRTrc1PerD, W01FL2_A3701CRTrc1EftL, W01FL2_A3710CRTrc1CheO}, new Object[]{W01FL4_A3699CRTrc1VlrF, W01FL4_A3700CRTrc1VlrO, W01FL4_A6691CRTrc1ComV}, new Object[]{W01FL6_A25CMEmpCod, W01FL6_A26CMFilCod, W01FL6_A3513CRTrc1Dta, W01FL6_A3514CRTrc1Hor, W01FL6_A3702CRTrc1MovD, W01FL6_A3703CRTrc1MovS, W01FL6_A3707CRTrc1PerA, W01FL6_A3704CRTrc1CliC, W01FL6_A3705CRTrc1CliD, W01FL6_A3711CRTrc1Ven, W01FL6_A3697CRTrc1Obs, W01FL6_A3724CRTrc2CusP, W01FL6_A3708CRTrc1PerD, W01FL6_A3701CRTrc1EftL, W01FL6_A3710CRTrc1CheO, W01FL6_A3728CRTrc2ProV, W01FL6_A3725CRTrc2OrgP, W01FL6_A3735CRTrc2IDEP, W01FL6_A3734CRTrc2Nro, W01FL6_A3733CRTrc2Cor, W01FL6_A3730CRTrc2FilS, W01FL6_A3731CRTrc2Lot, W01FL6_A9169CRTrc2Ent, W01FL6_A3722CRTrc2QtdO, W01FL6_A3720CRTrc2ProD, W01FL6_A424CEProCod, W01FL6_n424CEProCod, W01FL6_A8440CRTrc2CodC, W01FL6_A3736CRTrc2Item, W01FL6_A3699CRTrc1VlrF, W01FL6_A3700CRTrc1VlrO, W01FL6_A6691CRTrc1ComV, W01FL6_A3719CRTrc2EntS, W01FL6_A3721CRTrc2PreT, W01FL6_A3723CRTrc2Qtd}, new Object[]{W01FL7_A25CMEmpCod, W01FL7_A26CMFilCod, W01FL7_A1970CMFilAbrCx, W01FL7_A1600CMEmpUsaSe, W01FL7_A631CMEmpGerCo, W01FL7_A1902CMFilPreBa}, new Object[]{W01FL8_A696CECrsCod, W01FL8_A678CEProFilCo, W01FL8_A915CEPCNCodBa, W01FL8_A8518CEPCNQtdEt, W01FL8_A424CEProCod, W01FL8_A919CEPCNIDE, W01FL8_A25CMEmpCod, W01FL8_A514CEProDes, W01FL8_A924CEPCNCor_D, W01FL8_n924CEPCNCor_D, W01FL8_A925CEPCNNro, W01FL8_A926CEPCNCor}, new Object[]{W01FL9_A25CMEmpCod, W01FL9_A424CEProCod, W01FL9_A618CEProPCN, W01FL9_A514CEProDes}
			};
			// The provider is built from the panel context, the wcr13a__default helper and the
			// buffer table. This is why every buffer above must already be allocated at this
			// point.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context1, dataStoreHelper, parms);
			reloadDynamicLists(0);
			AV79Pgmdesc = "Troca de Mercadoria com Work Panel";
			// Gx_date is set to today's date from the context and then pushed to the edtavToday
			// control, so the screen shows the date right away.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV76Pgmname = "WCR13A";
			edtavPgmname.setValue(AV76Pgmname);
			AV79Pgmdesc = "Troca de Mercadoria com Work Panel";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV76Pgmname = "WCR13A";
			edtavPgmname.setValue(AV76Pgmname);
			// Clears the context error code, so later checks of Gx_err start from 0.
			context.Gx_err = 0;
			// setEnabled(0) disables six display fields: company name, user name, program name,
			// V1, Ec and branch code.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
		}

		/// <summary>
		/// Adapts the panel to GXLoadProducerAll. Each override forwards to the 02 load methods of
		/// the panel held in _sf, which the constructor sets.
		/// </summary>
		public class WCR13A_load02 : com.genexus.ui.GXLoadProducerAll
		{
			private wcr13a _sf ;

			public WCR13A_load02( wcr13a uType )
			{
				 _sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer02( ) ;
			}

			/// <summary>
			/// Runs runLoad_load02 only while the panel's UI has not been disposed. After the
			/// window is disposed the call does nothing, so no load runs against a closed panel.
			/// </summary>
			public override void runLoad( )
			{
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load02() ;
				}
			}

			/// <summary>
			/// Forwards cursor cleanup to closeCursors02 on the owning panel.
			/// </summary>
			public override void closeCursors( )
			{
				_sf.closeCursors02( );
			}
		}

		/// <summary>
		/// Adapts the panel to GXSubfileFlow. Every member simply forwards to the matching _flow02
		/// method on _sf and returns its result unchanged.
		/// </summary>
		public class WCR13A_flow02 : com.genexus.ui.GXSubfileFlow
		{
			wcr13a _sf ;

			public WCR13A_flow02( wcr13a uType )
			{
				 _sf = uType ;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow02();
			}

			/// <summary>
			/// Passes the grid and the loadedFirstTime flag through to autoRefresh_flow02 as given.
			/// </summary>
			public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
			{
				_sf.autoRefresh_flow02(subfile , loadedFirstTime );
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow02();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow02();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow02(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow02();
			}

			/// <summary>
			/// Unlike the other members, this calls VariablesToControls on the panel, which copies
			/// the panel variables onto its controls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			/// <summary>
			/// This overload checks search conditions for a single grid element, while the
			/// parameterless getSearch checks them with no element.
			/// </summary>
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow02(subfileElement);
			}

			public void setConditionalColor( GUIObject comp , GXSubfileElement element )
			{
				_sf.setConditionalColor_flow02(comp, element);
			}

			/// <summary>
			/// Passes through the column index, the element and the current enabled flag, and
			/// returns the panel's decision on whether that cell accepts input.
			/// </summary>
			public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow02(col, element, enabled);
			}

			public  void refresh( )
			{
				_sf.refresh_flow02( );
			}

		}
	}
}
