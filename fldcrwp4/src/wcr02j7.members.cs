/*
 * Sets up the wcr02j7 panel's state and supplies the two adapter classes its grid 31 goes through.
 * initialize gives every text field an empty string and every date field DateTime.MinValue, sizes
 * the fixed text arrays, and creates one-element read buffers for cursors W00BQ2 to W00BQ6. It
 * then builds the data store from wcr02j7__default, with those buffers grouped per cursor.
 * WCR02J7_load31 and WCR02J7_flow31 each keep the panel they were built with and pass every call
 * to a matching panel member, so the panel must be initialized before either adapter is used.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// wcr02j7: what no piece holds, written from the pieces' use: initialize (its grid row, its text arrays at the sizes
	/// its siblings give them, the text and date fields it reads, the read buffers of its cursors W00BQ2-W00BQ6 in the order its helper, wcr02j7__default, reads them, and its
	/// data store) and the grid's loader and flow (WCR02J7_load31, WCR02J7_flow31), which hand each call to the panel's
	/// own _load31/_flow31 members, as the other panels' do.
	/// </summary>
	public partial class wcr02j7
	{
		/// <summary>
		/// Resets every field to an empty or minimum value and builds the data store last, because
		/// the store is handed the buffer arrays created above and they must already exist.
		/// </summary>
		public override void initialize( )
		{
			subwcr02j7__sf1 = new subwcr02j7__sf1();
			// Fixed sizes: 100 slots for AV78Vetor, AV81Programa_Autoridade and AV82V_Eventos, and
			// 20 for AV97Mensagens. Each slot starts as null, not as an empty string, because new
			// string[n] fills the array with null.
			AV78Vetor = new string[100] ;
			AV97Mensagens = new string[20] ;
			AV81Programa_Autoridade = new string[100] ;
			AV82V_Eventos = new string[100] ;
			// Each text field starts as an empty string, so a read before any assignment yields an
			// empty string rather than null.
			AV17UsuNom = "";
			scmdbuf = "";
			AV70CRMov2Vend = "";
			A2767CRMov2VdaC = "";
			A6684CRMov2TrcO = "";
			A2750CRMov2Obs2 = "";
			A2749CRMov2Obs1 = "";
			A2743CRMov2SerN = "";
			A2748CRMov2Flag = "";
			A2731CRMov2Vend = "";
			A1420CRMov2DesC = "";
			cV70CRMov2Vend = "";
			A1613CMEmpSenCa = "";
			AV87CMEmpSenCanVda = "";
			A1893CMFilTodPr = "";
			AV58TodEstTmp = "";
			A1635CMUsuVen = "";
			A848CMUsuNom = "";
			Gx_msg = "";
			AV130Pgmname = "";
			AV136Pgmdesc = "";
			AV91UsaBD = "";
			AV77OK = "";
			AV126SalvarPorProcTRN = "";
			AV127TrocaPorWP = "";
			AV79Liberado_Cancelar = "";
			AV74CRMov2Obs1 = "";
			AV75CRMov2Obs2 = "";
			AV29TipOpr = "";
			AV59AcesOk = "";
			AV62UsuNomAux = "";
			AV60SGPrgNom = "";
			AV57EftLct = "";
			AV56CRTrc1Hor = "";
			AV49LisPro = "";
			AV50LisPar = "";
			AV51LisDet = "";
			AV52LisCan = "";
			AV71LisObs = "";
			AV72LisTel = "";
			AV83CRMov2VdaCon = "";
			AV38Imprimir = "";
			GXt_char1 = "";
			AV86PriVez = "";
			// Date fields start at DateTime.MinValue, the same value the date buffers below start
			// with. AV34DatIni and AV35DatFim share their names with the @AV34DatIni and
			// @AV35DatFim range bounds of W00BQ2.
			AV34DatIni = DateTime.MinValue;
			AV35DatFim = DateTime.MinValue;
			A2732CRMov2DtaC = DateTime.MinValue;
			A2744CRMov2DtaN = DateTime.MinValue;
			A2802CRMovDta = DateTime.MinValue;
			cV34DatIni = DateTime.MinValue;
			cV35DatFim = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV84DtaIniAux = DateTime.MinValue;
			AV85DtaFinAux = DateTime.MinValue;
			AV46D = DateTime.MinValue;
			AV55CRTrc1Dta = DateTime.MinValue;
			AV53CMEmpNomFa = "";
			A2745CRMov2Obs = "";
			AV137Logotipo_GXI = "";
			AV73CRMov2Obs = "";
			AV76Logotipo = "";
			aP2_CMEmpNomFa = "";
			aP4_UsuNom = "";
			// Each buffer is a one-element array: getResults writes the current row's column into
			// slot 0, so each field holds only the latest row fetched. The order here is the buf
			// index of getResults case 0; for example, W00BQ2_A2746CRMov2Sit is buf[0] and
			// W00BQ2_A2734CRMov2VlrO is buf[32].
			W00BQ2_A2746CRMov2Sit = new short[1] ;
			W00BQ2_A2767CRMov2VdaC = new string[] {""} ;
			W00BQ2_A6684CRMov2TrcO = new string[] {""} ;
			W00BQ2_A25CMEmpCod = new short[1] ;
			W00BQ2_A2750CRMov2Obs2 = new string[] {""} ;
			W00BQ2_A2749CRMov2Obs1 = new string[] {""} ;
			W00BQ2_A2745CRMov2Obs = new string[] {""} ;
			W00BQ2_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
			W00BQ2_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			W00BQ2_A2743CRMov2SerN = new string[] {""} ;
			W00BQ2_A2742CRMov2NroC = new long[1] ;
			W00BQ2_A2768CRMov2CCuC = new short[1] ;
			W00BQ2_A2752CRMov2PerD = new decimal[1] ;
			W00BQ2_A2755CRMov2VlrA = new decimal[1] ;
			W00BQ2_A2748CRMov2Flag = new string[] {""} ;
			W00BQ2_A2759CRMov2NroP = new short[1] ;
			W00BQ2_A2731CRMov2Vend = new string[] {""} ;
			W00BQ2_A1420CRMov2DesC = new string[] {""} ;
			W00BQ2_A2803CRMovSeq = new int[1] ;
			W00BQ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00BQ2_A26CMFilCod = new short[1] ;
			// Null flag for CMFilCod: getResults fills it from wasNull on the same column that
			// W00BQ2_A26CMFilCod is read from.
			W00BQ2_n26CMFilCod = new bool[] {false} ;
			W00BQ2_A8419CRMov2VlDs = new decimal[1] ;
			W00BQ2_A8270CRMov2VlVa = new decimal[1] ;
			W00BQ2_A3020CRMov2TxaT = new decimal[1] ;
			W00BQ2_A2736CRMov2VlrI = new decimal[1] ;
			W00BQ2_A2985CRMov2NFiS = new decimal[1] ;
			W00BQ2_A2984CRMov2NFiD = new decimal[1] ;
			W00BQ2_A2983CRMov2NFiF = new decimal[1] ;
			W00BQ2_A3164CRMov2VAV = new decimal[1] ;
			W00BQ2_A2831CRMov2VAF = new decimal[1] ;
			W00BQ2_A2775CRMov2VlrU = new decimal[1] ;
			W00BQ2_A2734CRMov2VlrO = new decimal[1] ;
			// Buffers for W00BQ3, which joins CMFil to CMEmp and returns CMEmpSenCa for one
			// company and branch as a one-character string.
			W00BQ3_A26CMFilCod = new short[1] ;
			W00BQ3_n26CMFilCod = new bool[] {false} ;
			W00BQ3_A25CMEmpCod = new short[1] ;
			W00BQ3_A1613CMEmpSenCa = new string[] {""} ;
			// Buffers for W00BQ4, one CMFil row; the slot after CMFilCod is its null flag, which
			// is why CMEmpCod is buf[2] there.
			W00BQ4_A26CMFilCod = new short[1] ;
			W00BQ4_n26CMFilCod = new bool[] {false} ;
			W00BQ4_A25CMEmpCod = new short[1] ;
			W00BQ4_A1893CMFilTodPr = new string[] {""} ;
			W00BQ4_A1871CMFilCRTip = new short[1] ;
			W00BQ4_A993CMFilCli = new short[1] ;
			// Buffers for W00BQ5, read per CMUsu row of one company in CMUsuNom order.
			W00BQ5_A1635CMUsuVen = new string[] {""} ;
			W00BQ5_A25CMEmpCod = new short[1] ;
			W00BQ5_A848CMUsuNom = new string[] {""} ;
			// Buffers for W00BQ6, the CRMov4 rows that match one CMEmpCod, CMFilCod, CRMovDta and
			// CRMovSeq, ordered by CEProCod and CRMov4Ite.
			W00BQ6_A25CMEmpCod = new short[1] ;
			W00BQ6_A26CMFilCod = new short[1] ;
			W00BQ6_n26CMFilCod = new bool[] {false} ;
			W00BQ6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00BQ6_A2803CRMovSeq = new int[1] ;
			W00BQ6_A424CEProCod = new long[1] ;
			W00BQ6_A2950CRMov4Ite = new int[1] ;
			W00BQ6_A2900CRMov4VlrU = new decimal[1] ;
			W00BQ6_A2901CRMov4Qtd = new decimal[1] ;
			W00BQ6_A3088CRMov4ArrT = new string[] {""} ;
			// The position in the outer array is the cursor number: entry 0 goes with def[0]
			// (W00BQ2), up to entry 4 (W00BQ6). Inside each entry, position is the buf index
			// getResults writes to. Reordering either one sends columns into the wrong buffers or
			// makes the casts there throw.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcr02j7__default(),
				new Object[][] {
					new Object[] {
					W00BQ2_A2746CRMov2Sit, W00BQ2_A2767CRMov2VdaC, W00BQ2_A6684CRMov2TrcO, W00BQ2_A25CMEmpCod, W00BQ2_A2750CRMov2Obs2, W00BQ2_A2749CRMov2Obs1, W00BQ2_A2745CRMov2Obs, W00BQ2_A2732CRMov2DtaC, W00BQ2_A2744CRMov2DtaN, W00BQ2_A2743CRMov2SerN, W00BQ2_A2742CRMov2NroC, W00BQ2_A2768CRMov2CCuC, W00BQ2_A2752CRMov2PerD, W00BQ2_A2755CRMov2VlrA, W00BQ2_A2748CRMov2Flag, W00BQ2_A2759CRMov2NroP, W00BQ2_A2731CRMov2Vend, W00BQ2_A1420CRMov2DesC, W00BQ2_A2803CRMovSeq, W00BQ2_A2802CRMovDta, W00BQ2_A26CMFilCod, W00BQ2_n26CMFilCod, W00BQ2_A8419CRMov2VlDs, W00BQ2_A8270CRMov2VlVa, W00BQ2_A3020CRMov2TxaT, W00BQ2_A2736CRMov2VlrI, W00BQ2_A2985CRMov2NFiS, W00BQ2_A2984CRMov2NFiD, W00BQ2_A2983CRMov2NFiF, W00BQ2_A3164CRMov2VAV, W00BQ2_A2831CRMov2VAF, W00BQ2_A2775CRMov2VlrU, W00BQ2_A2734CRMov2VlrO
					}
					,new Object[] {
					W00BQ3_A26CMFilCod, W00BQ3_n26CMFilCod, W00BQ3_A25CMEmpCod, W00BQ3_A1613CMEmpSenCa
					}
					,new Object[] {
					W00BQ4_A26CMFilCod, W00BQ4_n26CMFilCod, W00BQ4_A25CMEmpCod, W00BQ4_A1893CMFilTodPr, W00BQ4_A1871CMFilCRTip, W00BQ4_A993CMFilCli
					}
					,new Object[] {
					W00BQ5_A1635CMUsuVen, W00BQ5_A25CMEmpCod, W00BQ5_A848CMUsuNom
					}
					,new Object[] {
					W00BQ6_A25CMEmpCod, W00BQ6_A26CMFilCod, W00BQ6_n26CMFilCod, W00BQ6_A2802CRMovDta, W00BQ6_A2803CRMovSeq, W00BQ6_A424CEProCod, W00BQ6_A2950CRMov4Ite, W00BQ6_A2900CRMov4VlrU, W00BQ6_A2901CRMov4Qtd, W00BQ6_A3088CRMov4ArrT
					}
				}
			);
		}
		/// <summary>
		/// Load producer for grid 31: loadToBuffer, runLoad and closeCursors each call the panel
		/// member that has the same role and the suffix 31.
		/// </summary>
		public class WCR02J7_load31 : com.genexus.ui.GXLoadProducerAll
		{
			private wcr02j7 _sf;

			public WCR02J7_load31( wcr02j7 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer31();
			}

			public override void runLoad( )
			{
				// A load requested after the panel's UI is disposed does nothing, so no rows are
				// fetched for a panel that is gone.
				if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load31();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors31();
			}
		}

		/// <summary>
		/// Subfile flow for grid 31. Every member forwards to the panel in one line; refreshScreen
		/// maps to VariablesToControls rather than to a _flow31 member.
		/// </summary>
		public class WCR02J7_flow31 : com.genexus.ui.GXSubfileFlow
		{
			private wcr02j7 _sf;

			public WCR02J7_flow31( wcr02j7 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( ) => _sf.isLoadAtStartup_flow31();
			public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime ) => _sf.autoRefresh_flow31(subfile, loadedFirstTime);
			public bool getSearch( ) => _sf.getSearch_flow31();
			public void resetSubfileConditions( ) => _sf.resetSubfileConditions_flow31();
			public void resetSearchConditions( bool defaults ) => _sf.resetSearchConditions_flow31(defaults);
			public com.genexus.ui.GXSubfileElement getNewSubfileElement( ) => _sf.getNewSubfileElement_flow31();
			public void refreshScreen( ) => _sf.VariablesToControls();
			/// <summary>
			/// Unlike the parameterless getSearch, this overload passes the row element through to
			/// getSearch_flow31.
			/// </summary>
			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement ) => _sf.getSearch_flow31(subfileElement);
			public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element ) => _sf.setConditionalColor_flow31(comp, element);
			public bool getNoaccept( int col , com.genexus.ui.GXSubfileElement element , bool enabled ) => _sf.getNoaccept_flow31(col, element, enabled);
			public void refresh( ) => _sf.refresh_flow31();
		}
	}
}
