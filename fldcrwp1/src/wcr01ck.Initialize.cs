/*
 * Sets up the wcr01ck panel's state before use. initialize gives every field a starting value and
 * creates the one-element row buffers for queries W01FE2 to W01FE9. It hands those buffers to a
 * DataStoreProvider backed by wcr01ck__default, then reloads the dynamic lists and fills the
 * read-only header controls. Each buffer group's order and element types must match what
 * wcr01ck__default.getResults writes for the same cursor, because that method casts buf entries to
 * fixed array types. Two nested classes pass the subfile 09 load and flow callbacks on to the
 * panel's own methods.
 */
using System;
using System.Data.SqlClient;
using GeneXus;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wcr01ck : GXWorkpanel
	{
		/// <summary>
		/// Every field gets a non-null starting value here, and all W01FE buffers exist before
		/// pr_default is built, because the provider is handed these array objects at construction.
		/// </summary>
		public override void initialize( )
		{
			subwcr01ck__sf1 = new subwcr01ck__sf1();
			Gx_msg = "";
			AV108Pgmname = "";
			ProgramDescription = "";
			UsesDatabase = "";
			Confirmed = "";
			AV19Logotipo = "";
			AV112Logotipo_GXI = "";
			// 100 slots; the loop below replaces each null with an empty string.
			AV88Vetor = new string [100] ;
			// Index counts from 1, so each slot is Index-1: Index 1 fills element 0 and Index 100
			// fills element 99. Every element ends up as an empty string.
			for ( Index = 1 ; Index <= 100 ; Index++ )
			{
				AV88Vetor[Index-1] = "";
			}
			AV71Confirmar_Baixa = "";
			AV86UsaTipRec = "";
			AV84PerGerEstCar = "";
			AV79CRMov5BxaBco = "";
			AV90Status = "";
			CommandBuffer = "";
			// Each single-element array holds one column of the current row for its query.
			W01FE2_A26CMFilCod = new short[1] ;
			W01FE2_A25CMEmpCod = new short[1] ;
			// String buffers are created as {""} rather than new string[1], which would leave the
			// single element null.
			W01FE2_A1619CMEmpBOF = new string[] {""} ;
			W01FE2_A993CMFilCli = new short[1] ;
			A1619CMEmpBOF = "";
			AV98CMEmpBOF = "";
			ShowAllBranches = "";
			A2847CRMov3Flag = "";
			A5617CRMov2X = "";
			// The W01FE3 arrays follow the column order of the SELECT built by conditional_W01FE3:
			// CRMovSeq is an int for getInt(1), CRMovDta a DateTime for getGXDateTime(2), and so
			// on through all 18 columns.
			W01FE3_A2803CRMovSeq = new int[1] ;
			// Dates start at DateTime.MinValue because DateTime is a value type and cannot be
			// null.
			W01FE3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W01FE3_A26CMFilCod = new short[1] ;
			W01FE3_A25CMEmpCod = new short[1] ;
			W01FE3_A2841CRMov3CodC = new long[1] ;
			W01FE3_A2847CRMov3Flag = new string[] {""} ;
			W01FE3_A2796CRMov2TMVC = new int[1] ;
			W01FE3_A6221CRMov3SPC = new string[] {""} ;
			W01FE3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			W01FE3_A2842CRMov3VlrO = new decimal[1] ;
			W01FE3_A2746CRMov2Sit = new short[1] ;
			W01FE3_A2861CRMov3CCrC = new int[1] ;
			W01FE3_A2846CRMov3Obs = new string[] {""} ;
			W01FE3_A2852CRMov3PrxC = new short[1] ;
			W01FE3_A2877CRMov3Par = new short[1] ;
			W01FE3_A2794CRMov2ComV = new string[] {""} ;
			W01FE3_A2748CRMov2Flag = new string[] {""} ;
			W01FE3_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A6221CRMov3SPC = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A2846CRMov3Obs = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			AV18Load = "";
			// The W01FE4 buffers follow the seven crmov4 columns of that cursor; CRMov4Enc
			// receives a one-character string.
			W01FE4_A2950CRMov4Ite = new int[1] ;
			W01FE4_A25CMEmpCod = new short[1] ;
			W01FE4_A26CMFilCod = new short[1] ;
			W01FE4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W01FE4_A2803CRMovSeq = new int[1] ;
			W01FE4_A424CEProCod = new long[1] ;
			W01FE4_A9677CRMov4Enc = new string[] {""} ;
			A9677CRMov4Enc = "";
			AV10CRMov3DtaVcto = DateTime.MinValue;
			AV46CRMov3Flag = "";
			AV75CRMov3FlagAux = "";
			AV93CRMov3ObsGrid = "";
			AV81CRMovDtaAux = DateTime.MinValue;
			AV76CRMov3Obs = "";
			AV51DtaNull = DateTime.MinValue;
			StartDate = DateTime.MinValue;
			EndDate = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV92CRMov3ObsAux = "";
			// The 99 slots stay at the long default of 0 until set.
			ProductCodes = new long [99] ;
			W01FE5_A2950CRMov4Ite = new int[1] ;
			W01FE5_A26CMFilCod = new short[1] ;
			W01FE5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W01FE5_A2803CRMovSeq = new int[1] ;
			W01FE5_A2747CRMov2CodC = new long[1] ;
			// Flag paired with W01FE5_A2747CRMov2CodC: getResults case 3 stores wasNull(5) here
			// after reading that column as a long, so a NULL [CRMov2CodC] can be told apart from a
			// stored value.
			W01FE5_n2747CRMov2CodC = new bool[] {false} ;
			W01FE5_A25CMEmpCod = new short[1] ;
			W01FE5_A9677CRMov4Enc = new string[] {""} ;
			W01FE5_A424CEProCod = new long[1] ;
			W01FE5_A2794CRMov2ComV = new string[] {""} ;
			W01FE5_A2748CRMov2Flag = new string[] {""} ;
			W01FE5_A2767CRMov2VdaC = new string[] {""} ;
			// W01FE6 receives code, company and a 35-character [CEProDes] for each cadprodutos
			// row.
			W01FE6_A424CEProCod = new long[1] ;
			W01FE6_A25CMEmpCod = new short[1] ;
			W01FE6_A514CEProDes = new string[] {""} ;
			A514CEProDes = "";
			// W01FE7 holds one cepro row plus the subgroup description from the LEFT JOIN to
			// cesgr; its 18 buffers map to buf[0] through buf[17] in getResults case 5.
			W01FE7_A519CEGrpCod = new short[1] ;
			W01FE7_A520CESgrCod = new short[1] ;
			W01FE7_A424CEProCod = new long[1] ;
			W01FE7_A25CMEmpCod = new short[1] ;
			W01FE7_A514CEProDes = new string[] {""} ;
			W01FE7_A538CEPro1Cus = new decimal[1] ;
			W01FE7_A570CEProTecAc = new short[1] ;
			W01FE7_A554CEProPre1T = new decimal[1] ;
			W01FE7_A607CEProVct = new DateTime[] {DateTime.MinValue} ;
			W01FE7_A837CEProMovVl = new decimal[1] ;
			W01FE7_A587CEProDta_I = new DateTime[] {DateTime.MinValue} ;
			W01FE7_A539CEProPorFa = new string[] {""} ;
			W01FE7_A589CEProUltUs = new string[] {""} ;
			W01FE7_A531CEProCPrg = new string[] {""} ;
			W01FE7_A8934CEProLucPC = new decimal[1] ;
			W01FE7_A9238CEProGPart = new decimal[1] ;
			W01FE7_A634CESgrDes = new string[] {""} ;
			// Set to true when the joined [CESgrDes] was NULL, which the LEFT JOIN yields whenever
			// no cesgr row matches the product's company, group and subgroup.
			W01FE7_n634CESgrDes = new bool[] {false} ;
			A607CEProVct = DateTime.MinValue;
			A587CEProDta_I = DateTime.MinValue;
			A539CEProPorFa = "";
			A589CEProUltUs = "";
			A531CEProCPrg = "";
			A634CESgrDes = "";
			AV42CEProVct = DateTime.MinValue;
			AV41CEProDta_Inv = DateTime.MinValue;
			AV43CEProPorFar = "";
			AV44CEProUltUsuVda = "";
			AV45CEProCPrg = "";
			AV89CESgrDes = "";
			AV70CMUsuFun = "";
			AV87UsrNomAux = "";
			AV72Continuar = "";
			AV25Mensagens = new string [20] ;
			// Same 1-based fill as above, over all 20 message slots.
			for ( Index = 1 ; Index <= 20 ; Index++ )
			{
				AV25Mensagens[Index-1] = "";
			}
			AV85TipPgto = "";
			GXt_char1 = "";
			AV63BxaAut = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			// Two more 100-slot string tables, each filled with empty strings by the same 1-based
			// loop.
			AV27Programa_Autoridade = new string [100] ;
			for ( Index = 1 ; Index <= 100 ; Index++ )
			{
				AV27Programa_Autoridade[Index-1] = "";
			}
			AV35V_Eventos = new string [100] ;
			for ( Index = 1 ; Index <= 100 ; Index++ )
			{
				AV35V_Eventos[Index-1] = "";
			}
			// W01FE8 and W01FE9 run the same critmovven query but keep separate buffers, because
			// each provider group belongs to its own cursor.
			W01FE8_A25CMEmpCod = new short[1] ;
			W01FE8_A2808CRTMVCod = new int[1] ;
			W01FE8_A2809CRTMVDes = new string[] {""} ;
			DynamicCodeControls = new GxStringCollection();
			DynamicDescriptionControls = new GxStringCollection();
			W01FE9_A25CMEmpCod = new short[1] ;
			W01FE9_A2808CRTMVCod = new int[1] ;
			W01FE9_A2809CRTMVDes = new string[] {""} ;
			// One inner group per query, in W01FE2 to W01FE9 order. Replacing a W01FE array after
			// this call would leave the provider holding the old instance.
			pr_default = new DataStoreProvider(context, new wcr01ck__default(),
				new Object[][]{
					new Object[] {
					W01FE2_A26CMFilCod, W01FE2_A25CMEmpCod, W01FE2_A1619CMEmpBOF, W01FE2_A993CMFilCli
					}
					, new Object[] {
					W01FE3_A2803CRMovSeq, W01FE3_A2802CRMovDta, W01FE3_A26CMFilCod, W01FE3_A25CMEmpCod, W01FE3_A2841CRMov3CodC, W01FE3_A2847CRMov3Flag, W01FE3_A2796CRMov2TMVC, W01FE3_A6221CRMov3SPC, W01FE3_A2844CRMov3DtaV, W01FE3_A2842CRMov3VlrO,
					W01FE3_A2746CRMov2Sit, W01FE3_A2861CRMov3CCrC, W01FE3_A2846CRMov3Obs, W01FE3_A2852CRMov3PrxC, W01FE3_A2877CRMov3Par, W01FE3_A2794CRMov2ComV, W01FE3_A2748CRMov2Flag, W01FE3_A2767CRMov2VdaC
					}
					, new Object[] {
					W01FE4_A2950CRMov4Ite, W01FE4_A25CMEmpCod, W01FE4_A26CMFilCod, W01FE4_A2802CRMovDta, W01FE4_A2803CRMovSeq, W01FE4_A424CEProCod, W01FE4_A9677CRMov4Enc
					}
					, new Object[] {
					W01FE5_A2950CRMov4Ite, W01FE5_A26CMFilCod, W01FE5_A2802CRMovDta, W01FE5_A2803CRMovSeq, W01FE5_A2747CRMov2CodC, W01FE5_n2747CRMov2CodC, W01FE5_A25CMEmpCod, W01FE5_A9677CRMov4Enc, W01FE5_A424CEProCod, W01FE5_A2794CRMov2ComV,
					W01FE5_A2748CRMov2Flag, W01FE5_A2767CRMov2VdaC
					}
					, new Object[] {
					W01FE6_A424CEProCod, W01FE6_A25CMEmpCod, W01FE6_A514CEProDes
					}
					, new Object[] {
					W01FE7_A519CEGrpCod, W01FE7_A520CESgrCod, W01FE7_A424CEProCod, W01FE7_A25CMEmpCod, W01FE7_A514CEProDes, W01FE7_A538CEPro1Cus, W01FE7_A570CEProTecAc, W01FE7_A554CEProPre1T, W01FE7_A607CEProVct, W01FE7_A837CEProMovVl,
					W01FE7_A587CEProDta_I, W01FE7_A539CEProPorFa, W01FE7_A589CEProUltUs, W01FE7_A531CEProCPrg, W01FE7_A8934CEProLucPC, W01FE7_A9238CEProGPart, W01FE7_A634CESgrDes, W01FE7_n634CESgrDes
					}
					, new Object[] {
					W01FE8_A25CMEmpCod, W01FE8_A2808CRTMVCod, W01FE8_A2809CRTMVDes
					}
					, new Object[] {
					W01FE9_A25CMEmpCod, W01FE9_A2808CRTMVCod, W01FE9_A2809CRTMVDes
					}
				}
			);
			// Runs only after pr_default and both dynamic control collections exist.
			reloadDynamicLists(0);
			ProgramDescription = "Consulta Vendas do Cliente (Terrenos)";
			// Replaces the DateTime.MinValue starting value of Gx_date with today's date from the
			// context and shows it in edtavToday.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			// The program name goes into AV108Pgmname and from there into edtavPgmname through the
			// GUIObject cast.
			AV108Pgmname = "WCR01CK";
			((GUIObject)( edtavPgmname )).setValue( AV108Pgmname );
			// Assigns the same description, date and program name a second time; the fields and
			// controls end with the same values as after the first pass.
			ProgramDescription = "Consulta Vendas do Cliente (Terrenos)";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV108Pgmname = "WCR01CK";
			((GUIObject)( edtavPgmname )).setValue( AV108Pgmname );
			// Clears the error code once setup is done. The controls below are disabled so they
			// only show their values.
			context.Gx_err = 0;
			((GUIObject)( edtavCmempnomfa )).setEnabled( 0 );
			((GUIObject)( edtavUsunom )).setEnabled( 0 );
			((GUIObject)( edtavPgmname )).setEnabled( 0 );
			((GUIObject)( edtavV1 )).setEnabled( 0 );
			((GUIObject)( edtavEc )).setEnabled( 0 );
			((GUIObject)( edtavFilcod )).setEnabled( 0 );
		}

		/// <summary>
		/// Passes the subfile 09 load callbacks through to the owning panel.
		/// </summary>
		public class WCR01CK_load09 : GXLoadProducerAll
		{
			/// <summary>
			/// The panel whose methods every callback runs; it is set once in the constructor.
			/// </summary>
			private wcr01ck owner ;
			public WCR01CK_load09( wcr01ck uType)
			{
				owner = uType ;
			}
			/// <summary>
			/// Rows are loaded into the subfile buffer by the panel's loadToBuffer09.
			/// </summary>
			public override void loadToBuffer( )
			{
				owner.loadToBuffer09( ) ;
			}
			public override void runLoad( )
			{
				// Once the panel is disposed, the load is skipped, so no data is loaded into a
				// closed form.
				if (!UIFactory.isDisposed( owner.getIPanel())) {
					owner.runLoad_load09() ;
				}
			}
			/// <summary>
			/// Cursor closing goes to the panel's closeCursors09, without the disposed check that
			/// runLoad makes.
			/// </summary>
			public override void closeCursors( )
			{
				owner.closeCursors09( ) ;
			}
		}

		/// <summary>
		/// Passes every subfile 09 flow callback to the owning panel's matching _flow09 method.
		/// </summary>
		public class WCR01CK_flow09 : GXSubfileFlow
		{
			/// <summary>
			/// Private and set only by the constructor, so every callback reaches the same panel.
			/// </summary>
			private wcr01ck owner ;
			public WCR01CK_flow09( wcr01ck uType)
			{
				owner = uType ;
			}
			/// <summary>
			/// Asks the panel whether subfile 09 loads when the panel opens.
			/// </summary>
			public bool isLoadAtStartup( )
			{
				return owner.isLoadAtStartup_flow09( ) ;
			}
			/// <summary>
			/// Passes the subfile and its first-load flag through unchanged.
			/// </summary>
			public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
			{
				owner.autoRefresh_flow09(subfile, loadedFirstTime) ;
			}
			/// <summary>
			/// There are two getSearch overloads: this one passes nothing, the one taking a
			/// GXSubfileElement passes that element, and each goes to the matching getSearch_flow09
			/// overload.
			/// </summary>
			public bool getSearch( )
			{
				return owner.getSearch_flow09( ) ;
			}
			public void resetSubfileConditions( )
			{
				owner.resetSubfileConditions_flow09( ) ;
			}
			/// <summary>
			/// The defaults flag goes through unchanged to resetSearchConditions_flow09.
			/// </summary>
			public void resetSearchConditions( bool defaults )
			{
				owner.resetSearchConditions_flow09( defaults) ;
			}
			public GXSubfileElement getNewSubfileElement( )
			{
				return owner.getNewSubfileElement_flow09( ) ;
			}
			/// <summary>
			/// The one callback with no _flow09 counterpart: it calls the panel's
			/// VariablesToControls instead.
			/// </summary>
			public void refreshScreen( )
			{
				owner.VariablesToControls();
			}
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return owner.getSearch_flow09(subfileElement) ;
			}
			public void setConditionalColor( GUIObject comp , GXSubfileElement element )
			{
				owner.setConditionalColor_flow09(comp, element) ;
			}
			/// <summary>
			/// Column, element and enabled state pass through unchanged, and the panel's answer
			/// becomes the return value.
			/// </summary>
			public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
			{
				return owner.getNoaccept_flow09(col, element, enabled) ;
			}
			public void refresh( )
			{
				owner.refresh_flow09( ) ;
			}
		}

	}

}
