/*
 * Prepares a work panel for use: it resets its fields to empty values, builds the data provider
 * that fills single-row buffers from three queries, shows the program name and today's date, and
 * locks several edit fields. `initialize` allocates every buffer before passing it to the
 * `DataStoreProvider`, because the provider is built around those exact array instances. The two
 * nested classes adapt the UI framework's load and subfile-flow callbacks for subfile 46. Each
 * callback is forwarded to a matching `*46` or `*_flow46` method on the owning panel.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Data;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class wds02f2 : GXWorkpanel {

		/// <summary>
		/// Gives each field a non-null starting value: strings become "", dates become
		/// `DateTime.MinValue`, and arrays are allocated. Later code can then read any field before
		/// the first fetch without a null check.
		/// </summary>
		public override void initialize( )
		{
			subwds02f2__sf1 = new subwds02f2__sf1() ;
			scmdbuf = "" ;
			// Each one-element array is a single-row slot. The provider writes the current row's
			// column value into index 0 on each fetch.
			W00GY2_A25CMEmpCod = new short[1] ;
			W00GY2_A4613DSRMeVdaCa = new decimal[1] ;
			W00GY2_A4610DSRMeVdaCh = new decimal[1] ;
			W00GY2_A4607DSRMeVdaCr = new decimal[1] ;
			W00GY2_A4604DSRMeVdaVi = new decimal[1] ;
			W00GY2_A4710DSRMEVlrFF = new decimal[1] ;
			W00GY2_A4702DSRMeRecCr = new decimal[1] ;
			// String buffers start holding an empty string rather than a null element.
			W00GY2_A4596DSRMeSts = new String[] {""} ;
			W00GY2_A4650DSRMeVlr_P = new decimal[1] ;
			W00GY2_A4593DSRMeMoeCo = new short[1] ;
			W00GY2_A26CMFilCod = new short[1] ;
			W00GY2_A4714DSRMeMes = new short[1] ;
			W00GY2_A4713DSRAnAno = new short[1] ;
			W00GY2_A4595DSRMeVlr_C = new decimal[1] ;
			W00GY2_A4594DSRMeVlr_V = new decimal[1] ;
			W00GY2_A4588DSRMeVlrCh = new decimal[1] ;
			W00GY2_A4585DSRMeVlrCP = new decimal[1] ;
			W00GY2_A4586DSRMeVlrCC = new decimal[1] ;
			W00GY2_A4709DSRMeVlrAF = new decimal[1] ;
			W00GY2_A4652DSRMeVlr_A = new decimal[1] ;
			W00GY2_A4589DSRMeSalBc = new decimal[1] ;
			W00GY2_A4597DSRMeVlrRe = new decimal[1] ;
			W00GY2_A4587DSRMeVlrPr = new decimal[1] ;
			W00GY2_A4582DSRMeVlrEs = new decimal[1] ;
			W00GY2_A4584DSRMeVlrCR = new decimal[1] ;
			W00GY2_A8986DSRMEPOORe = new decimal[1] ;
			W00GY2_A7932DSRMEPOCNC = new decimal[1] ;
			W00GY2_A7931DSRMEPOVNC = new decimal[1] ;
			W00GY2_A4579DSRMeVlrDs = new decimal[1] ;
			W00GY2_A4704DSRMeVlrRc = new decimal[1] ;
			W00GY2_A4614DSRMeCusCa = new decimal[1] ;
			W00GY2_A4602DSRMeVlr_D = new decimal[1] ;
			W00GY2_A4574DSRMeVl_Cu = new decimal[1] ;
			W00GY2_A4573DSRMeVl_Vd = new decimal[1] ;
			A4596DSRMeSts = "" ;
			Gx_msg = "" ;
			AV68Pgmname = "" ;
			AV71Pgmdesc = "" ;
			AV45OK = "" ;
			AV40Logotipo = "" ;
			AV72Logotipo_GXI = "" ;
			W00GY3_A26CMFilCod = new short[1] ;
			W00GY3_A25CMEmpCod = new short[1] ;
			W00GY3_A1875CMFIlPthIn = new String[] {""} ;
			W00GY3_A993CMFilCli = new short[1] ;
			A1875CMFIlPthIn = "" ;
			AV33Path = "" ;
			AV49Planilha = "" ;
			AV43Faz_Load = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			// Fills the array with a 1-based counter mapped to 0-based slots. `GX_I` runs 1..50
			// and writes indexes 0..49, leaving every slot as "". The loop exits with `GX_I` at
			// 51, and it is reset to 1 before the next array.
			AV54V_CMGR = new String[50] ;
			GX_I = 1;
			while ( ( GX_I <= 50 ) )
			{
				AV54V_CMGR[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV55CMGr1Nom = "" ;
			W00GY4_A4714DSRMeMes = new short[1] ;
			W00GY4_A4713DSRAnAno = new short[1] ;
			W00GY4_A26CMFilCod = new short[1] ;
			W00GY4_A25CMEmpCod = new short[1] ;
			W00GY4_A4715DSRMDDia = new short[1] ;
			W00GY4_A4711DSRMDVlrVd = new decimal[1] ;
			AV48Mensagens = new String[20] ;
			GX_I = 1;
			while ( ( GX_I <= 20 ) )
			{
				AV48Mensagens[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			// The Excel document object is created once here and kept in a field.
			AV62Excel = new GeneXus.Office.ExcelDocumentI();
			AV52Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV52Programa_Autoridade[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			AV53V_Eventos = new String[100] ;
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV53V_Eventos[GX_I-1] = "" ;
				GX_I = (int)(GX_I+1) ;
			}
			// `DateTime.MinValue` serves as the empty date for these fields until real values are
			// assigned.
			AV64DatIni = DateTime.MinValue;
			AV65DatFim = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			// Passes three groups of buffers, one per query: 34 buffers for the `W00GY2` query, 4
			// for `W00GY3` and 6 for `W00GY4`. Groups are matched by position and buffers by order
			// within a group. Reordering, adding or dropping an entry therefore shifts which
			// buffer receives which column.
			pr_default = new DataStoreProvider(context, new wds02f2__default(),
				new Object[][] {
					new Object[] {
					W00GY2_A25CMEmpCod, W00GY2_A4613DSRMeVdaCa, W00GY2_A4610DSRMeVdaCh, W00GY2_A4607DSRMeVdaCr, W00GY2_A4604DSRMeVdaVi, W00GY2_A4710DSRMEVlrFF, W00GY2_A4702DSRMeRecCr, W00GY2_A4596DSRMeSts, W00GY2_A4650DSRMeVlr_P, W00GY2_A4593DSRMeMoeCo,
					W00GY2_A26CMFilCod, W00GY2_A4714DSRMeMes, W00GY2_A4713DSRAnAno, W00GY2_A4595DSRMeVlr_C, W00GY2_A4594DSRMeVlr_V, W00GY2_A4588DSRMeVlrCh, W00GY2_A4585DSRMeVlrCP, W00GY2_A4586DSRMeVlrCC, W00GY2_A4709DSRMeVlrAF, W00GY2_A4652DSRMeVlr_A,
					W00GY2_A4589DSRMeSalBc, W00GY2_A4597DSRMeVlrRe, W00GY2_A4587DSRMeVlrPr, W00GY2_A4582DSRMeVlrEs, W00GY2_A4584DSRMeVlrCR, W00GY2_A8986DSRMEPOORe, W00GY2_A7932DSRMEPOCNC, W00GY2_A7931DSRMEPOVNC, W00GY2_A4579DSRMeVlrDs, W00GY2_A4704DSRMeVlrRc,
					W00GY2_A4614DSRMeCusCa, W00GY2_A4602DSRMeVlr_D, W00GY2_A4574DSRMeVl_Cu, W00GY2_A4573DSRMeVl_Vd
					}
					, new Object[] {
					W00GY3_A26CMFilCod, W00GY3_A25CMEmpCod, W00GY3_A1875CMFIlPthIn, W00GY3_A993CMFilCli
					}
					, new Object[] {
					W00GY4_A4714DSRMeMes, W00GY4_A4713DSRAnAno, W00GY4_A26CMFilCod, W00GY4_A25CMEmpCod, W00GY4_A4715DSRMDDia, W00GY4_A4711DSRMDVlrVd
					}
				}
			);
			// Runs only after `pr_default` exists, so any list reloading that reads data can use
			// the provider.
			reloadDynamicLists(0);
			// Sets the description, takes today's date from the context, and writes the date and
			// program name into their controls. The same sequence appears again just below.
			AV71Pgmdesc = "Inf. Financeiras da Empresa 02";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV68Pgmname = "WDS02F2";
			((GUIObjectString)(edtavPgmname)).setValue( AV68Pgmname );
			AV71Pgmdesc = "Inf. Financeiras da Empresa 02";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV68Pgmname = "WDS02F2";
			((GUIObjectString)(edtavPgmname)).setValue( AV68Pgmname );
			// Clears the context error code so a value left from earlier work is not read as a
			// failure of this panel.
			context.Gx_err = 0;
			// `setEnabled(0)` makes these edit controls display-only. The user can see the values
			// but cannot type into them.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPath.setEnabled( 0 );
			edtavDsrananoaux.setEnabled( 0 );
			edtavDsrmemesaux.setEnabled( 0 );
		}

		/// <summary>
		/// Adapts the framework's load-producer contract to this panel. Buffering, loading and
		/// cursor closing for subfile 46 are delegated to the panel instance held in `_sf`.
		/// </summary>
		public class WDS02F2_load46 : com.genexus.ui.GXLoadProducer
		{
			private wds02f2 _sf ;
			public WDS02F2_load46 (wds02f2 uType )
			{
				_sf = uType;
			}
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer46 ( ) ;
			}
			public override void runLoad( )
			{
				// Returns without loading when the panel's UI has already been disposed, so no
				// load runs against controls that no longer exist.
				if ( com.genexus.uifactory.UIFactory.isDisposed( _sf.getIPanel())) return ;
				_sf.runLoad_load46 ( ) ;
			}
			public override void closeCursors( )
			{
				_sf.closeCursors46 ( ) ;
			}
		}

		/// <summary>
		/// Adapts the subfile-flow contract for subfile 46. Every query and action is forwarded to
		/// the owning panel.
		/// </summary>
		public class WDS02F2_flow46 : com.genexus.ui.GXSubfileFlow
		{
			private wds02f2 _sf ;
			public WDS02F2_flow46 (wds02f2 uType )
			{
				_sf = uType;
			}
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow46 ( ) ;
			}
			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			bool loadedFirstTime )
			{
				_sf.autoRefresh_flow46 ( subfile ,  loadedFirstTime );
			}
			public bool getSearch( )
			{
				return _sf.getSearch_flow46 ( ) ;
			}
			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow46 ( ) ;
			}
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow46 (  defaults);
			}
			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow46 ( ) ;
			}
			/// <summary>
			/// A screen refresh copies the panel's variables into its controls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls ( );
			}
			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow46 ( subfileElement ) ;
			}
			public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow46 ( comp ,  element );
			}
			/// <summary>
			/// Passes the column index, the subfile row and the current enabled state to the panel,
			/// which decides whether that cell takes input.
			/// </summary>
			public bool getNoaccept( int col ,
			com.genexus.ui.GXSubfileElement element ,
			bool enabled )
			{
				return _sf.getNoaccept_flow46 ( col ,  element,  enabled) ;
			}
			public void refresh( )
			{
				_sf.refresh_flow46 ( );
			}
		}

	}
}
