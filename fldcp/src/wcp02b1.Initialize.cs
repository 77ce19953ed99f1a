/*
 * Sets up a desktop work panel that lists payment rows from a single database query, plus the
 * helper that defines and runs that query. initialize gives every working variable and one-element
 * fetch buffer a starting value. It then hands those buffers to a data-store provider, sets
 * today's date and the program name and description, and disables a set of display fields. Two
 * nested adapters pass the framework's callbacks for subfile 58 on to methods of the panel
 * instance. wcp02b1__default builds the cursor once, binds its 12 parameters by position and
 * copies each fetched column into the buffer at the same position in the list passed to the
 * provider.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Data;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcp02b1 : com.genexus.ui.GXWorkpanel {
		public override void initialize( )
		{
			subwcp02b1__sf1 = new subwcp02b1__sf1( ) ;
			scmdbuf = "";
			AV45MosIncPed = "";
			AV43CPMov3Flag = "";
			// Each W00Y42_ array has exactly one element. getResults writes the current row's
			// column into element 0, so the panel reads the fetched value from there after each
			// fetch. The n-prefixed bool arrays receive the wasNull flag of the column read just
			// before them.
			W00Y42_A403DSSgrCod = new int[1] ;
			W00Y42_A401DSGrpCod = new int[1] ;
			W00Y42_A382DSDspCod = new int[1] ;
			W00Y42_A2443CPMov2CodC = new long[1] ;
			W00Y42_A2591CPTipCod = new short[1] ;
			// CPTipCod comes from the LEFT JOIN on CPCLI, so this flag records whether that value
			// arrived as SQL NULL.
			W00Y42_n2591CPTipCod = new bool[] {false} ;
			W00Y42_A2450CPMov2EfeL = new string[] {""} ;
			W00Y42_A2475CPMov2VlrV = new decimal[1] ;
			W00Y42_A1327CPMov2VlrT = new decimal[1] ;
			W00Y42_A2444CPMov2DesC = new string[] {""} ;
			W00Y42_A2517CPMov3CUsu = new string[] {""} ;
			W00Y42_A8310CPMov3Idx = new string[] {""} ;
			W00Y42_A2544CPMov3FlaD = new string[] {""} ;
			W00Y42_A5858CPMov2Idx = new string[] {""} ;
			W00Y42_A2423CPMov2SgrD = new int[1] ;
			W00Y42_A2421CPMov2GrpD = new int[1] ;
			W00Y42_A5633CPMov3Rec = new string[] {""} ;
			W00Y42_A2441CPMov2Obs3 = new string[] {""} ;
			W00Y42_A2442CPMov2Obs2 = new string[] {""} ;
			W00Y42_A2440CPMov2Obs = new string[] {""} ;
			W00Y42_A682CPMovSeq = new int[1] ;
			W00Y42_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			W00Y42_A25CMEmpCod = new short[1] ;
			W00Y42_A2503CPMov2Ped = new string[] {""} ;
			W00Y42_A2535CPMov3SeqL = new int[1] ;
			W00Y42_A2536CPMov3CCrC = new int[1] ;
			W00Y42_n2536CPMov3CCrC = new bool[] {false} ;
			W00Y42_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			W00Y42_A2436CPMov2NroN = new long[1] ;
			W00Y42_A2529CPMov3VlrV = new decimal[1] ;
			W00Y42_A2522CPMov3CCuC = new short[1] ;
			W00Y42_A2527CPMov3FlgC = new string[] {""} ;
			W00Y42_A2514CPMov3Obs = new string[] {""} ;
			W00Y42_A2534CPMov3DtaL = new DateTime[] {DateTime.MinValue} ;
			W00Y42_A2524CPMov3DspC = new int[1] ;
			W00Y42_A2520CPMov3Chq = new long[1] ;
			W00Y42_A2521CPMov3BcoC = new short[1] ;
			W00Y42_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			W00Y42_A2532CPMov3Par = new short[1] ;
			W00Y42_A8162CPMov3DtPr = new DateTime[] {DateTime.MinValue} ;
			W00Y42_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			W00Y42_A26CMFilCod = new short[1] ;
			// The SELECT wraps these description columns in COALESCE(..., ''), so a missing lookup
			// row arrives as an empty string.
			W00Y42_A2424CPMov2Sgr_ = new string[] {""} ;
			W00Y42_n2424CPMov2Sgr_ = new bool[] {false} ;
			W00Y42_A2422CPMov2Grp_ = new string[] {""} ;
			W00Y42_n2422CPMov2Grp_ = new bool[] {false} ;
			W00Y42_A2525CPMov3DspD = new string[] {""} ;
			W00Y42_n2525CPMov3DspD = new bool[] {false} ;
			W00Y42_A2515CPMov3Flag = new string[] {""} ;
			W00Y42_A2510CPMov3VlrA = new decimal[1] ;
			W00Y42_A2511CPMov3VlrD = new decimal[1] ;
			W00Y42_A2509CPMov3VlrO = new decimal[1] ;
			// The A-prefixed scalars hold one row's values and start empty, or at
			// DateTime.MinValue for dates, before any fetch.
			A2450CPMov2EfeL = "";
			A2444CPMov2DesC = "";
			A2517CPMov3CUsu = "";
			A8310CPMov3Idx = "";
			A2544CPMov3FlaD = "";
			A5858CPMov2Idx = "";
			A5633CPMov3Rec = "";
			A2441CPMov2Obs3 = "";
			A2442CPMov2Obs2 = "";
			A2440CPMov2Obs = "";
			A681CPMovDta = DateTime.MinValue;
			A2503CPMov2Ped = "";
			A2439CPMov2DtaN = DateTime.MinValue;
			A2527CPMov3FlgC = "";
			A2514CPMov3Obs = "";
			A2534CPMov3DtaL = DateTime.MinValue;
			A2513CPMov3DtaP = DateTime.MinValue;
			A8162CPMov3DtPr = DateTime.MinValue;
			A2512CPMov3DtaV = DateTime.MinValue;
			A2424CPMov2Sgr_ = "";
			A2422CPMov2Grp_ = "";
			A2525CPMov3DspD = "";
			A2515CPMov3Flag = "";
			cV20DatIni = DateTime.MinValue;
			cV21DatFim = DateTime.MinValue;
			cV43CPMov3Flag = "";
			cV45MosIncPed = "";
			Gx_msg = "";
			AV79Pgmname = "";
			AV82Pgmdesc = "";
			AV55OK = "";
			AV46Logotipo = "";
			AV83Logotipo_GXI = "";
			AV47Planilha = "";
			AV61Sel = "";
			AV24CPMov2DesC = "";
			AV52Observacoes = "";
			AV27Operacao = "";
			// Counts GX_I from 1 to 99 and writes to index GX_I-1, so elements 0 through 98 are
			// all set to "" and none is left null.
			AV70V_Conteudo = new string [99] ;
			GX_I = 1 ;
			while ( GX_I <= 99 )
			{
				AV70V_Conteudo[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV71CPMov2Idx = "";
			GXt_char3 = "";
			GXt_char2 = "";
			AV30Baixa = "";
			AV31DatPgto = DateTime.MinValue;
			AV32Estornar = "";
			AV53CPMov3RecAUX = "";
			AV54UsrNomAux = "";
			Gx_date = DateTime.MinValue;
			AV49PExcell = new GeneXus.Office.ExcelDocumentI();
			GXt_dtime11 = (DateTime)(DateTime.MinValue);
			AV67Erro = "";
			AV56Mensagem1 = "";
			AV57Mensagem2 = "";
			AV58Mensagem3 = "";
			AV65BcoOK = "";
			AV66Chq_OK = "";
			// Uses the same 1-based fill as above; all 20 message slots start as "".
			AV59Mensagens = new string [20] ;
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV59Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			GXt_char5 = "";
			GXt_char4 = "";
			// Fills 100 entries, indexes 0 to 99, with "" using the same loop pattern; the next
			// array of the same size repeats it.
			AV73Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV73Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV74V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV74V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV68CPMov3Obs = "";
			// The provider binds cursor 0 to this buffer list, and each buffer's position in the
			// list is its index in getResults. For example, W00Y42_A2591CPTipCod is buf[4] and its
			// null flag is buf[5], so reordering this list, the SELECT columns or getResults
			// without the other two misplaces values.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.wcp02b1__default(),
				new Object[][] {
					new Object[] {
					W00Y42_A403DSSgrCod, W00Y42_A401DSGrpCod, W00Y42_A382DSDspCod, W00Y42_A2443CPMov2CodC, W00Y42_A2591CPTipCod, W00Y42_n2591CPTipCod, W00Y42_A2450CPMov2EfeL, W00Y42_A2475CPMov2VlrV, W00Y42_A1327CPMov2VlrT, W00Y42_A2444CPMov2DesC,
					W00Y42_A2517CPMov3CUsu, W00Y42_A8310CPMov3Idx, W00Y42_A2544CPMov3FlaD, W00Y42_A5858CPMov2Idx, W00Y42_A2423CPMov2SgrD, W00Y42_A2421CPMov2GrpD, W00Y42_A5633CPMov3Rec, W00Y42_A2441CPMov2Obs3, W00Y42_A2442CPMov2Obs2, W00Y42_A2440CPMov2Obs,
					W00Y42_A682CPMovSeq, W00Y42_A681CPMovDta, W00Y42_A25CMEmpCod, W00Y42_A2503CPMov2Ped, W00Y42_A2535CPMov3SeqL, W00Y42_A2536CPMov3CCrC, W00Y42_n2536CPMov3CCrC, W00Y42_A2439CPMov2DtaN, W00Y42_A2436CPMov2NroN, W00Y42_A2529CPMov3VlrV,
					W00Y42_A2522CPMov3CCuC, W00Y42_A2527CPMov3FlgC, W00Y42_A2514CPMov3Obs, W00Y42_A2534CPMov3DtaL, W00Y42_A2524CPMov3DspC, W00Y42_A2520CPMov3Chq, W00Y42_A2521CPMov3BcoC, W00Y42_A2513CPMov3DtaP, W00Y42_A2532CPMov3Par, W00Y42_A8162CPMov3DtPr,
					W00Y42_A2512CPMov3DtaV, W00Y42_A26CMFilCod, W00Y42_A2424CPMov2Sgr_, W00Y42_n2424CPMov2Sgr_, W00Y42_A2422CPMov2Grp_, W00Y42_n2422CPMov2Grp_, W00Y42_A2525CPMov3DspD, W00Y42_n2525CPMov3DspD, W00Y42_A2515CPMov3Flag, W00Y42_A2510CPMov3VlrA,
					W00Y42_A2511CPMov3VlrD, W00Y42_A2509CPMov3VlrO
					}
				}
			);
			reloadDynamicLists(0);
			// Sets the description, today's date and the program name in the variables and pushes
			// the date and name into their edit controls.
			AV82Pgmdesc = "Data Previsão de Pagamento";
			// Takes the date from the context rather than the system clock directly.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV79Pgmname = "WCP02B1";
			((GUIObject)edtavPgmname).setValue( AV79Pgmname );
			AV82Pgmdesc = "Data Previsão de Pagamento";
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV79Pgmname = "WCP02B1";
			((GUIObject)edtavPgmname).setValue( AV79Pgmname );
			// Clears the error code and then makes the listed edit controls read-only with
			// setEnabled(0), so the user cannot type into them.
			context.Gx_err = 0;
			((GUIObject)edtavCmempnomfa).setEnabled( 0 );
			((GUIObject)edtavUsunom).setEnabled( 0 );
			((GUIObject)edtavPgmname).setEnabled( 0 );
			((GUIObject)edtavV1).setEnabled( 0 );
			((GUIObject)edtavEc).setEnabled( 0 );
			((GUIObject)edtavFilcod).setEnabled( 0 );
			((GUIObject)edtavTotcan).setEnabled( 0 );
			((GUIObject)edtavObservacoes).setEnabled( 0 );
			((GUIObject)edtavCcmovvlr).setEnabled( 0 );
		}

		/// <summary>
		/// Adapts the panel to the framework's load producer: each override forwards to the panel's
		/// matching ...58 method through the stored _sf reference.
		/// </summary>
		public class WCP02B1_load58 : com.genexus.ui.GXLoadProducerAll
		{
			private wcp02b1 _sf;
			public WCP02B1_load58 ( wcp02b1 uType )
			{
				_sf = uType;
			}
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer58( ) ;
			}
			public override void runLoad( )
			{
				// Skips the load once the panel's window is disposed, so no rows are loaded into a
				// closed panel.
				if ( ! com.genexus.uifactory.UIFactory.isDisposed( _sf.getIPanel()) )
				{
					_sf.runLoad_load58(  ) ;
				}
			}
			public override void closeCursors( )
			{
				_sf.closeCursors58( ) ;
			}
		}

		/// <summary>
		/// Adapts the panel to the subfile flow interface for subfile 58. Every member delegates to
		/// a panel method, except refreshScreen, which maps to VariablesToControls.
		/// </summary>
		public class WCP02B1_flow58 : com.genexus.ui.GXSubfileFlow
		{
			private wcp02b1 _sf;
			public WCP02B1_flow58 ( wcp02b1 uType )
			{
				_sf = uType;
			}
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow58( ) ;
			}
			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
			{
				_sf.autoRefresh_flow58( subfile ,  loadedFirstTime ) ;
			}
			public bool getSearch( )
			{
				return _sf.getSearch_flow58( ) ;
			}
			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow58( ) ;
			}
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow58( defaults) ;
			}
			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow58( ) ;
			}
			public void refreshScreen( )
			{
				_sf.VariablesToControls( ) ;
			}
			/// <summary>
			/// Overload that passes the specific subfile element to the panel's search check.
			/// </summary>
			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow58( subfileElement) ;
			}
			public void setConditionalColor( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow58( comp ,  element ) ;
			}
			public bool getNoaccept( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
			{
				return _sf.getNoaccept_flow58( col ,  element ,  enabled ) ;
			}
			public void refresh( )
			{
				_sf.refresh_flow58( ) ;
			}
		}

	}

}
namespace GeneXus.Programs {
	/// <summary>
	/// Supplies the single cursor used by the panel: its SQL text, its parameter list and the code
	/// that binds parameters and unpacks rows.
	/// </summary>
	public class wcp02b1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so def is filled. The one ForEachCursor it returns sits at
		/// index 0, which matches case 0 in setParameters and getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}
		/// <summary>
		/// Static, so it is shared by every instance and built on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definition only when def is still null; later calls reuse it.
			if ( def == null )
			 {
				Object[] prmW00Y42;
				// Each entry gives a parameter's name, SQL type, size and scale. setParameters
				// binds by position, so entry i is filled from parms[i-1].
				prmW00Y42 = new Object[] {
				new Object[] {"@AV20DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV22V1",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18TipIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19TipFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36CCuIni",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV37CCuFin",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV45MosIncPed",SqlDbType.Char,1,0} ,
				new Object[] {"@AV43CPMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@AV21DatFim",SqlDbType.DateTime,8,0}
				} ;
				String cmdBuffer;
				// Reads CPMov3 rows (T1) that have a matching CPMov2 row (T3) on company, branch,
				// date and sequence, with optional lookups for client, group, subgroup and the
				// DSDsp description. Rows must have CPMov3DtPr between DatIni and DatFim inclusive
				// and must fall within the branch and cost-code ranges. The CPTipCod range test is
				// applied to the LEFT JOINed T4, so a row without a CPCLI match has a null
				// CPTipCod, fails the test and is dropped. Results are sorted by CPMov3DtPr.
				cmdBuffer=" SELECT T6.[DSSgrCod], T5.[DSGrpCod], T2.[DSDspCod], T3.[CPMov2CodC] AS" + " CPMov2CodC, T4.[CPTipCod], T3.[CPMov2EfeL], T3.[CPMov2VlrV], T3.[CPMov2VlrT], T3.[CPMov2DesC]," +
				" T1.[CPMov3CUsu], T1.[CPMov3Idx], T1.[CPMov3FlaD], T3.[CPMov2Idx], T3.[CPMov2SgrD], T3.[CPMov2GrpD], T1.[CPMov3Rec], T3.[CPMov2Obs3], T3.[CPMov2Obs2], T3.[CPMov2Obs]," +
				" T1.[CPMovSeq], T1.[CPMovDta], T1.[CMEmpCod], T3.[CPMov2Ped], T1.[CPMov3SeqL], T1.[CPMov3CCrC], T3.[CPMov2DtaN], T3.[CPMov2NroN], T1.[CPMov3VlrV], T1.[CPMov3CCuC]," +
				" T1.[CPMov3FlgC], T1.[CPMov3Obs], T1.[CPMov3DtaL], T1.[CPMov3DspC], T1.[CPMov3Chq], T1.[CPMov3BcoC], T1.[CPMov3DtaP], T1.[CPMov3Par], T1.[CPMov3DtPr], T1.[CPMov3DtaV],"+
				" T1.[CMFilCod], COALESCE( T6.[DSSgrDes], '') AS CPMov2Sgr_, COALESCE( T5.[DSGrpDes], '') AS CPMov2Grp_, COALESCE( T2.[DSDspDes], '') AS CPMov3DspD, T1.[CPMov3Flag]," +
				" T1.[CPMov3VlrA], T1.[CPMov3VlrD], T1.[CPMov3VlrO] FROM ((((([CPMov3] T1 WITH (NOLOCK) LEFT JOIN [DSDsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[CPMov3DspC]) INNER JOIN [CPMov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CPMovDta] = T1.[CPMovDta] AND T3.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [CPCLI] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CPCliCod] = T3.[CPMov2CodC]) LEFT JOIN [DSGrp] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[DSGrpCod] = T3.[CPMov2GrpD]) LEFT JOIN [DSSgr] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[DSGrpCod] = T3.[CPMov2GrpD] AND T6.[DSSgrCod] = T3.[CPMov2SgrD]) WHERE (T1.[CPMov3DtPr] >= @AV20DatIni) AND (T1.[CMEmpCod] = @AV15Ec)" +
				" AND (T3.[CPMov2NroN] >= @AV22V1) AND (T1.[CMFilCod] >= @AV16FilIni and T1.[CMFilCod] <= @AV17FilFin) AND (T4.[CPTipCod] >= @AV18TipIni and T4.[CPTipCod] <= @AV19TipFin)" +
				" AND (T1.[CPMov3CCuC] >=  @AV36CCuIni and T1.[CPMov3CCuC] <= @AV37CCuFin) AND (T3.[CPMov2Ped] <> 'S' or @AV45MosIncPed = 'S') AND (( T1.[CPMov3Flag] = @AV43CPMov3Flag or" +
				" @AV43CPMov3Flag = '') and T1.[CPMov3Flag] <> 'C') AND (T3.[CPMov2EfeL] = 'S') AND (T1.[CPMov3DtPr] <= @AV21DatFim) ORDER BY T1.[CPMov3DtPr]" ;
				// Registers the query under the name W00Y42 with the parameter list prmW00Y42.
				def= new CursorDef[] {
					new CursorDef("W00Y42", cmdBuffer,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Y42,14, 0,true,false )
				};
			}
		}
		/// <summary>
		/// Copies one fetched row into the buffers. Columns are 1-based, and each wasNull flag
		/// takes its own buffer slot, so the buffer index equals the column number plus the count
		/// of flags before it. For example, column 47 lands in buf[51], since four flags come
		/// before it.
		/// </summary>
		public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getString(6, 1);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((string[]) buf[9])[0] = rslt.getString(9, 35);
					((string[]) buf[10])[0] = rslt.getString(10, 10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getString(12, 1);
					((string[]) buf[13])[0] = rslt.getString(13, 50);
					((int[]) buf[14])[0] = rslt.getInt(14);
					((int[]) buf[15])[0] = rslt.getInt(15);
					((string[]) buf[16])[0] = rslt.getString(16, 1);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((string[]) buf[19])[0] = rslt.getVarchar(19);
					((int[]) buf[20])[0] = rslt.getInt(20);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(21);
					((short[]) buf[22])[0] = rslt.getShort(22);
					((string[]) buf[23])[0] = rslt.getString(23, 1);
					((int[]) buf[24])[0] = rslt.getInt(24);
					((int[]) buf[25])[0] = rslt.getInt(25);
					((bool[]) buf[26])[0] = rslt.wasNull(25);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(26);
					((long[]) buf[28])[0] = rslt.getLong(27);
					((decimal[]) buf[29])[0] = rslt.getDecimal(28);
					((short[]) buf[30])[0] = rslt.getShort(29);
					((string[]) buf[31])[0] = rslt.getString(30, 1);
					((string[]) buf[32])[0] = rslt.getVarchar(31);
					((DateTime[]) buf[33])[0] = rslt.getGXDate(32);
					((int[]) buf[34])[0] = rslt.getInt(33);
					((long[]) buf[35])[0] = rslt.getLong(34);
					((short[]) buf[36])[0] = rslt.getShort(35);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(36);
					((short[]) buf[38])[0] = rslt.getShort(37);
					((DateTime[]) buf[39])[0] = rslt.getGXDate(38);
					((DateTime[]) buf[40])[0] = rslt.getGXDate(39);
					((short[]) buf[41])[0] = rslt.getShort(40);
					((string[]) buf[42])[0] = rslt.getString(41, 25);
					((bool[]) buf[43])[0] = rslt.wasNull(41);
					((string[]) buf[44])[0] = rslt.getString(42, 25);
					((bool[]) buf[45])[0] = rslt.wasNull(42);
					((string[]) buf[46])[0] = rslt.getString(43, 30);
					((bool[]) buf[47])[0] = rslt.wasNull(43);
					((string[]) buf[48])[0] = rslt.getString(44, 1);
					((decimal[]) buf[49])[0] = rslt.getDecimal(45);
					((decimal[]) buf[50])[0] = rslt.getDecimal(46);
					((decimal[]) buf[51])[0] = rslt.getDecimal(47);
					// Any other cursor number falls through the switch without touching the
					// buffers.
					break;
			}
		}
		/// <summary>
		/// Binds parms[i] to statement position i+1, in the order of prmW00Y42.
		/// </summary>
		public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Each cast unboxes, so the caller must box exactly DateTime, short or string.
					// A boxed int in a short slot throws InvalidCastException.
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					// Both one-character flags are bound as strings, matching the Char(1)
					// declarations.
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (DateTime)parms[11]);
					// Other cursor numbers bind nothing.
					break;
			}
		}
	}

}
