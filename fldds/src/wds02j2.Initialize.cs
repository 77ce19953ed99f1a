/*
 * Prepares a work panel's state before use. initialize() gives every string field an empty value,
 * sizes the fixed arrays and fills them with empty strings, and creates one-element buffers for
 * five data queries. These buffers are grouped per query and handed to a DataStoreProvider
 * together with wds02j2__default, and then the program name and today's date are shown in
 * read-only edit controls. Two nested classes pass subfile load and flow callbacks on to the
 * owning panel's methods that end in 33.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class wds02j2 : GXWorkpanel
	{
		/// <summary>
		/// Runs before the panel is used. Each string must be set to empty here so later code never
		/// reads null.
		/// </summary>
		public override void initialize( )
		{
			subwds02j2__sf1 = new subwds02j2__sf1( ) ;
			scmdbuf = "" ;
			AV23MosSomVda = "" ;
			// One-element buffers for the first query. They are listed in this order in the first
			// group given to DataStoreProvider below.
			W00HC2_A25CMEmpCod = new short[1];
			W00HC2_A26CMFilCod = new short[1];
			W00HC2_A685CPCliCod = new long[1];
			W00HC2_A4868DSRFAANO = new short[1];
			W00HC2_A4869DSRFMMES = new short[1];
			W00HC2_A6736DSRFDSgrCo = new short[1];
			W00HC2_A6735DSRFDGrpCo = new short[1];
			W00HC2_A6561DSRFDQtdEm = new int[1];
			W00HC2_A6683DSRFDQTD99 = new int[1];
			W00HC2_A6682DSRFDQTD09 = new int[1];
			W00HC2_A6681DSRFDQTD08 = new int[1];
			W00HC2_A6680DSRFDQTD07 = new int[1];
			W00HC2_A6679DSRFDQTD06 = new int[1];
			W00HC2_A6678DSRFDQTD05 = new int[1];
			W00HC2_A6677DSRFDQTD04 = new int[1];
			W00HC2_A6676DSRFDQTD03 = new int[1];
			W00HC2_A6675DSRFDQTD02 = new int[1];
			W00HC2_A6674DSRFDQTD01 = new int[1];
			W00HC2_A4864DSRFDQtdEs = new int[1];
			W00HC2_A4862DSRFDQtdCo = new int[1];
			W00HC2_A4863DSRFDQtdVd = new int[1];
			// String buffers start as {""} rather than new string[1], so their single element is
			// empty instead of null.
			W00HC2_A4861DSRFDDES = new string[] {""} ;
			W00HC2_A6034DSRFDFab = new string[] {""} ;
			W00HC2_A4870DSRFDCOD = new long[1];
			A4861DSRFDDES = "" ;
			A6034DSRFDFab = "" ;
			cV23MosSomVda = "" ;
			AV19Planilha = "" ;
			AV72Pgmname = "" ;
			Gx_msg = "" ;
			AV75Pgmdesc = "" ;
			AV32OK = "" ;
			AV26Logotipo = "" ;
			AV76Logotipo_GXI = "" ;
			W00HC3_A685CPCliCod = new long[1];
			W00HC3_A25CMEmpCod = new short[1];
			W00HC3_A963CPCliDes = new string[] {""} ;
			A963CPCliDes = "" ;
			// The loop counts GX_I from 1 to 60 but writes GX_I-1, so it fills indices 0 to 59.
			// For example, GX_I = 60 sets AV36CMPrgCmp[59].
			AV36CMPrgCmp = new string [60] ;
			for ( GX_I = 1 ; GX_I <= 60 ; GX_I = (int)( GX_I + 1 ) )
			{
				AV36CMPrgCmp[GX_I-1] = "" ;
			}
			AV67Compras = "" ;
			AV68Venda = "" ;
			AV66Estoque = "" ;
			AV14Processar = "" ;
			AV53Sel = "" ;
			AV37CEProFlg = "" ;
			AV27PExcell = new GeneXus.Office.ExcelDocumentI();
			AV25CEProDta_UltCom = (DateTime)(DateTime.MinValue);
			W00HC4_A424CEProCod = new long[1];
			W00HC4_A25CMEmpCod = new short[1];
			W00HC4_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
			W00HC4_A538CEPro1Cus = new decimal[1];
			W00HC4_A554CEProPre1T = new decimal[1];
			W00HC4_A518CEProFlg = new string[] {""} ;
			W00HC4_A583CEProCodFo = new long[1];
			// A boolean buffer paired with W00HC4_A583CEProCodFo, placed right after it in the
			// third group below.
			W00HC4_n583CEProCodFo = new bool[] {false} ;
			A524CEProDta_U = (DateTime)(DateTime.MinValue);
			A518CEProFlg = "" ;
			AV33CMUsuFun = "" ;
			// The next two arrays have 20 slots each, and each slot is set to empty by a loop that
			// uses the same 1-based counter.
			AV35V_OPR_Produto = new string [20] ;
			for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)( GX_I + 1 ) )
			{
				AV35V_OPR_Produto[GX_I-1] = "" ;
			}
			AV39Mensagens = new string [20] ;
			for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)( GX_I + 1 ) )
			{
				AV39Mensagens[GX_I-1] = "" ;
			}
			AV52Dar_Refresh = "" ;
			AV45DSRFDFab = "" ;
			// 99 slots, indices 0 to 98, all set to empty.
			AV59V_Conteudo = new string [99] ;
			for ( GX_I = 1 ; GX_I <= 99 ; GX_I = (int)( GX_I + 1 ) )
			{
				AV59V_Conteudo[GX_I-1] = "" ;
			}
			AV47TimeStamp = (DateTime)(DateTime.MinValue);
			AV48DSRFDIDX = "" ;
			AV50DSRFDIDX_INI = "" ;
			AV51DSRFDIDX_FIN = "" ;
			W00HC5_A424CEProCod = new long[1];
			W00HC5_A25CMEmpCod = new short[1];
			W00HC6_A678CEProFilCo = new short[1];
			W00HC6_A25CMEmpCod = new short[1];
			W00HC6_A424CEProCod = new long[1];
			W00HC6_A730CEProFQtdA = new decimal[1];
			// This array and AV62V_Eventos have 100 slots each and are filled the same way.
			AV60Programa_Autoridade = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)( GX_I + 1 ) )
			{
				AV60Programa_Autoridade[GX_I-1] = "" ;
			}
			AV62V_Eventos = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)( GX_I + 1 ) )
			{
				AV62V_Eventos[GX_I-1] = "" ;
			}
			Gx_date = DateTime.MinValue;
			// Passes five groups of buffers, in order W00HC2, W00HC3, W00HC4, W00HC5 and W00HC6.
			// All the arrays above must be created before this call, because the groups hold
			// references to them.
			pr_default = new DataStoreProvider(context, new wds02j2__default(),
				new Object[][] {
					new Object[] {
					W00HC2_A25CMEmpCod, W00HC2_A26CMFilCod, W00HC2_A685CPCliCod, W00HC2_A4868DSRFAANO, W00HC2_A4869DSRFMMES, W00HC2_A6736DSRFDSgrCo, W00HC2_A6735DSRFDGrpCo, W00HC2_A6561DSRFDQtdEm, W00HC2_A6683DSRFDQTD99, W00HC2_A6682DSRFDQTD09,
					W00HC2_A6681DSRFDQTD08, W00HC2_A6680DSRFDQTD07, W00HC2_A6679DSRFDQTD06, W00HC2_A6678DSRFDQTD05, W00HC2_A6677DSRFDQTD04, W00HC2_A6676DSRFDQTD03, W00HC2_A6675DSRFDQTD02, W00HC2_A6674DSRFDQTD01, W00HC2_A4864DSRFDQtdEs, W00HC2_A4862DSRFDQtdCo,
					W00HC2_A4863DSRFDQtdVd, W00HC2_A4861DSRFDDES, W00HC2_A6034DSRFDFab, W00HC2_A4870DSRFDCOD
					}
					,
					new Object[] {
					W00HC3_A685CPCliCod, W00HC3_A25CMEmpCod, W00HC3_A963CPCliDes
					}
					,
					new Object[] {
					W00HC4_A424CEProCod, W00HC4_A25CMEmpCod, W00HC4_A524CEProDta_U, W00HC4_A538CEPro1Cus, W00HC4_A554CEProPre1T, W00HC4_A518CEProFlg, W00HC4_A583CEProCodFo, W00HC4_n583CEProCodFo
					}
					,
					new Object[] {
					W00HC5_A424CEProCod, W00HC5_A25CMEmpCod
					}
					,
					new Object[] {
					W00HC6_A678CEProFilCo, W00HC6_A25CMEmpCod, W00HC6_A424CEProCod, W00HC6_A730CEProFQtdA
					}
				}
			);
			reloadDynamicLists(0) ;
			AV75Pgmdesc = "Detalhes dos Produtos (Resultado por Fornecedor/Vendedor) Usando Search" ;
			// Takes today's date from the context and shows it in the edtavToday control. The
			// program name is shown in edtavPgmname in the same way.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV72Pgmname = "WDS02J2" ;
			edtavPgmname.setValue( AV72Pgmname );
			AV75Pgmdesc = "Detalhes dos Produtos (Resultado por Fornecedor/Vendedor) Usando Search" ;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV72Pgmname = "WDS02J2" ;
			edtavPgmname.setValue( AV72Pgmname );
			// Sets the context error code to zero after setup.
			context.Gx_err = (short)(0) ;
			// Disables grid columns 17, 19 and 20, then disables the header edit fields that
			// follow.
			subSf1.getColumn(17).setEnabled(0);
			subSf1.getColumn(19).setEnabled(0);
			subSf1.getColumn(20).setEnabled(0);
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavCpclides.setEnabled(0);
			edtavDsrfdqtdcom.setEnabled(0);
			edtavDsrfdqtdest.setEnabled(0);
			edtavDsrfdqtdvda.setEnabled(0);
			edtavCegrpdes.setEnabled(0);
			edtavCesgrdes.setEnabled(0);
			edtavItens.setEnabled(0);
		}

		/// <summary>
		/// Adapter that lets the subfile loader call into the panel. Each override forwards to the
		/// panel's matching method with the suffix 33.
		/// </summary>
		public class WDS02J2_load33 : GXLoadProducerAll
		{
			wds02j2 _sf;
			public WDS02J2_load33(  wds02j2 uType )
			{
				_sf = uType;
			}
			public override void loadToBuffer( )
			 {
				_sf.loadToBuffer33( ) ;
			}

			public override void runLoad( )
			 {
				// Skips the load when the panel's window has already been disposed, so no rows are
				// fetched for a closed panel.
				if ( !UIFactory.isDisposed( _sf.getIPanel( ) ) )
				{
					_sf.runLoad_load33( ) ;
				}
			}
			public override void closeCursors( )
			 {
				_sf.closeCursors33( );
			}
		};

		/// <summary>
		/// Implements GXSubfileFlow by passing each callback to the owning panel.
		/// </summary>
		public class WDS02J2_flow33 : GXSubfileFlow
		{
			wds02j2 _sf;
			public WDS02J2_flow33(  wds02j2 uType )
			{
				this._sf =  uType;
			}
			public bool isLoadAtStartup( )
			 {
				return _sf.isLoadAtStartup_flow33();
			}
			public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
			{
				_sf.autoRefresh_flow33(subfile, loadedFirstTime);
			}
			public bool getSearch( )
			{
				return _sf.getSearch_flow33();
			}
			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow33();
			}
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow33(defaults);
			}
			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow33();
			}
			/// <summary>
			/// Unlike the other callbacks, this one calls VariablesToControls directly, which
			/// copies the panel's variables back into its controls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}
			/// <summary>
			/// Overload for a single subfile element, separate from the parameterless getSearch
			/// above.
			/// </summary>
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow33(subfileElement);
			}
			public void setConditionalColor( GUIObject comp , GXSubfileElement element )
			{
				_sf.setConditionalColor_flow33(comp, element);
			}
			public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow33(col, element, enabled);
			}
			public void refresh( )
			{
				_sf.refresh_flow33();
			}
		}
	}
}
