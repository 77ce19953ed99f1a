/*
 * Sets up the wcr01ce1 work panel before use. Scalar variables get empty or minimum values, and
 * each W009L2_/W009L3_ field gets a one-element array that is registered with a DataStoreProvider,
 * so fetched rows land in those arrays. wcr01ce1__default defines the two SQL cursors, binds their
 * parameters in setParameters and copies each fetched column into the registered arrays in
 * getResults, matching them by position. Two nested classes connect the panel to the grid
 * framework by forwarding each call to a matching method on the owning instance. pr_default exists
 * only after initialize runs, so the cursors cannot be used before then.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Security;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wcr01ce1 : GXWorkpanel
	{
		/// <summary>
		/// Resets the panel's state in a fixed order: buffers and defaults first, then the data
		/// store provider that depends on those buffers, then the header values and field states.
		/// </summary>
		public override void initialize( )
		{
			subwcr01ce1__gridelement1 = new subwcr01ce1__gridelement1();
			scmdbuf = "";
			AV44CRMov5Flag = "";
			AV57CRMov5Est = "";
			// Each W009L2_ array has length one because getResults writes only index 0. These
			// arrays act as per-column slots that each fetch overwrites, not as row collections.
			W009L2_A2742CRMov2NroC = new long[1] ;
			W009L2_A2767CRMov2VdaC = new string[] {""} ;
			W009L2_A3040CRMov5TipB = new short[1] ;
			W009L2_A2861CRMov3CCrC = new int[1] ;
			W009L2_A2746CRMov2Sit = new short[1] ;
			W009L2_A3068CRMov5ModB = new string[] {""} ;
			W009L2_A25CMEmpCod = new short[1] ;
			W009L2_A3050CRMov5DCx = new DateTime[] {DateTime.MinValue} ;
			W009L2_A3062CRMov5CRMo = new long[1] ;
			W009L2_A3054CRMov5CheO = new short[1] ;
			W009L2_A2750CRMov2Obs2 = new string[] {""} ;
			W009L2_A2749CRMov2Obs1 = new string[] {""} ;
			W009L2_A2955CRMov5Cod = new short[1] ;
			W009L2_A2803CRMovSeq = new int[1] ;
			W009L2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W009L2_A2956CRMov5CUsu = new string[] {""} ;
			W009L2_A3069CRMov5QtdD = new long[1] ;
			W009L2_A3035CRMov5VlrD = new decimal[1] ;
			W009L2_A3063CRMov5DesV = new decimal[1] ;
			W009L2_A3039CRMov5Chq = new long[1] ;
			W009L2_A3037CRMov5Bco = new short[1] ;
			W009L2_A2957CRMov5VlrA = new decimal[1] ;
			W009L2_A3051CRMov5AcrV = new decimal[1] ;
			W009L2_A3036CRMov5Flag = new string[] {""} ;
			W009L2_A3034CRMov5VlrO = new decimal[1] ;
			W009L2_A2954CRMov5Obs = new string[] {""} ;
			W009L2_A3043CRMov5Est = new string[] {""} ;
			W009L2_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			W009L2_A2958CRMov5VlrT = new decimal[1] ;
			W009L2_A2842CRMov3VlrO = new decimal[1] ;
			W009L2_A1420CRMov2DesC = new string[] {""} ;
			W009L2_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			W009L2_A2877CRMov3Par = new short[1] ;
			W009L2_A3066CRMov5FilP = new short[1] ;
			W009L2_A26CMFilCod = new short[1] ;
			// The A-prefixed scalars mirror buffer columns. They are reset to "" or
			// DateTime.MinValue so they hold defined values before the first row is read.
			A2767CRMov2VdaC = "";
			A3068CRMov5ModB = "";
			A3050CRMov5DCx = DateTime.MinValue;
			A2750CRMov2Obs2 = "";
			A2749CRMov2Obs1 = "";
			A2802CRMovDta = DateTime.MinValue;
			A2956CRMov5CUsu = "";
			A3036CRMov5Flag = "";
			A2954CRMov5Obs = "";
			A3043CRMov5Est = "";
			A3033CRMov5DtaP = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A3032CRMov5DtaM = DateTime.MinValue;
			cV44CRMov5Flag = "";
			cV58CRMov5DCx = DateTime.MinValue;
			AV25DtaIni = DateTime.MinValue;
			AV26DtaFin = DateTime.MinValue;
			// These six buffers belong to the second cursor, W009L3, and follow the order of its
			// select list.
			W009L3_A26CMFilCod = new short[1] ;
			W009L3_A25CMEmpCod = new short[1] ;
			W009L3_A1600CMEmpUsaSe = new string[] {""} ;
			W009L3_A993CMFilCli = new short[1] ;
			W009L3_A1510CMFilTipIm = new short[1] ;
			W009L3_A1583CMEmpDtaDi = new DateTime[] {DateTime.MinValue} ;
			A1600CMEmpUsaSe = "";
			A1583CMEmpDtaDi = DateTime.MinValue;
			AV37UsaSenBai = "";
			AV56CMEmpDtaDia = DateTime.MinValue;
			Gx_msg = "";
			AV47CheBoxVlrFim = "";
			AV75Pgmname = "";
			AV79Pgmdesc = "";
			AV61OK = "";
			AV60Logotipo = "";
			AV80Logotipo_GXI = "";
			// The loop counts GX_I from 1 to 100 but writes slot GX_I-1, so slots 0 to 99 are
			// filled. For example, GX_I=100 writes slot 99, then GX_I becomes 101 and the loop
			// ends.
			AV63Vetor = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV63Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV62Informar_Supervisor_Estorno = "";
			Gx_date = DateTime.MinValue;
			AV51CMFilLctCxaUnc = "";
			AV52GerTabTmp = "";
			AV64Tst = DateTime.MinValue;
			AV30PreDat = "";
			AV38UsuNomAux = "";
			AV59CMUsuFun = "";
			AV20Estorno = "";
			AV17Operacao = "";
			AV45CRMov3Obs = "";
			AV55CRMov5Obs = "";
			AV49DtaPgtCCr = DateTime.MinValue;
			AV21Imprimir = "";
			AV54DtaNul = DateTime.MinValue;
			// This array gets the same 100-slot, 1-based fill as AV63Vetor.
			AV66Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV66Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// This array also gets 100 slots filled with "" using the same pattern.
			AV67V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV67V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The first inner array serves cursor 0 (W009L2) and the second serves cursor 1
			// (W009L3). getResults receives one of them as buf and casts by index, so each array's
			// position must match its cast. For example, buf[7] is cast to DateTime[] and is
			// W009L2_A3050CRMov5DCx here. Reordering this list without changing getResults breaks
			// the copy.
			pr_default = new DataStoreProvider(context, new wcr01ce1__default(),
				new Object[][] {
					new Object[] {
					W009L2_A2742CRMov2NroC, W009L2_A2767CRMov2VdaC, W009L2_A3040CRMov5TipB, W009L2_A2861CRMov3CCrC, W009L2_A2746CRMov2Sit, W009L2_A3068CRMov5ModB, W009L2_A25CMEmpCod, W009L2_A3050CRMov5DCx, W009L2_A3062CRMov5CRMo, W009L2_A3054CRMov5CheO,
					W009L2_A2750CRMov2Obs2, W009L2_A2749CRMov2Obs1, W009L2_A2955CRMov5Cod, W009L2_A2803CRMovSeq, W009L2_A2802CRMovDta, W009L2_A2956CRMov5CUsu, W009L2_A3069CRMov5QtdD, W009L2_A3035CRMov5VlrD, W009L2_A3063CRMov5DesV, W009L2_A3039CRMov5Chq,
					W009L2_A3037CRMov5Bco, W009L2_A2957CRMov5VlrA, W009L2_A3051CRMov5AcrV, W009L2_A3036CRMov5Flag, W009L2_A3034CRMov5VlrO, W009L2_A2954CRMov5Obs, W009L2_A3043CRMov5Est, W009L2_A3033CRMov5DtaP, W009L2_A2958CRMov5VlrT, W009L2_A2842CRMov3VlrO,
					W009L2_A1420CRMov2DesC, W009L2_A3032CRMov5DtaM, W009L2_A2877CRMov3Par, W009L2_A3066CRMov5FilP, W009L2_A26CMFilCod
					}
					, new Object[] {
					W009L3_A26CMFilCod, W009L3_A25CMEmpCod, W009L3_A1600CMEmpUsaSe, W009L3_A993CMFilCli, W009L3_A1510CMFilTipIm, W009L3_A1583CMEmpDtaDi
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas */
			AV79Pgmdesc = "Histórico das Baixas das Parcelas - DCx";
			// The date comes from the execution context and is pushed into the edtavToday control.
			// The program name is pushed into edtavPgmname the same way.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV75Pgmname = "WCR01CE1";
			edtavPgmname.setValue( AV75Pgmname );
			AV79Pgmdesc = "Histórico das Baixas das Parcelas - DCx";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV75Pgmname = "WCR01CE1";
			edtavPgmname.setValue( AV75Pgmname );
			// Clears the context error code so that later checks start from zero.
			context.Gx_err = 0;
			// The header, filter and total fields below, and the cmbavCmfiltipimp combo, each get
			// setEnabled(0). Nothing in this method enables them again.
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavDtaini.setEnabled( 0);
			edtavDtafin.setEnabled( 0);
			edtavTotacr.setEnabled( 0);
			edtavTotdes.setEnabled( 0);
			edtavTotal.setEnabled( 0);
			edtavTotccr.setEnabled( 0);
			cmbavCmfiltipimp.setEnabled( 0);
			edtavMsg.setEnabled( 0);
			edtavDtaprm.setEnabled( 0);
			edtavCrmov5dcx.setEnabled( 0);
			edtavCheoutfin.setEnabled( 0);
			edtavCheoutini.setEnabled( 0);
		}

		/// <summary>
		/// Adapter the grid framework uses for loading rows. It keeps the owning panel in _sf and
		/// routes each call to that panel's *24 methods.
		/// </summary>
		public class WCR01CE1_load24 : GXLoadProducerAll
		{
			private wcr01ce1 _sf;
			public WCR01CE1_load24( wcr01ce1 uType ) {
				_sf = uType;
			}
			public override void loadToBuffer()
			{
				_sf.loadToBuffer24();
			}
			public override void runLoad()
			{
				// The load runs only while the panel's IPanel is not disposed. loadToBuffer and
				// closeCursors forward without this check.
				if ( !(UIFactory.isDisposed(_sf.getIPanel())) ) {
					_sf.runLoad_load24();
				}
			}
			public override void closeCursors()
			{
				_sf.closeCursors24();
			}
		}

		/// <summary>
		/// Flow adapter for the same grid. Each member forwards its arguments unchanged to a
		/// _flow24 method on the panel, except refreshScreen, which calls VariablesToControls.
		/// </summary>
		public class WCR01CE1_flow24 : GXSubfileFlow
		{
			private wcr01ce1 _sf;
			public WCR01CE1_flow24( wcr01ce1 uType ) {
				_sf = uType;
			}
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow24();
			}
			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow24( subfile,  loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow24();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow24() ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow24( defaults) ;
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow24();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}
			/// <summary>
			/// This overload passes a specific grid element, while the parameterless getSearch
			/// above asks without one.
			/// </summary>
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow24( subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow24( comp,  element);
			}

			/// <summary>
			/// Column index, element and current enabled state go through unchanged, and the
			/// panel's answer is returned as is.
			/// </summary>
			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow24( col,  element,  enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow24();
			}
		}
	}
}
namespace GeneXus.Programs {
	/// <summary>
	/// Data store helper for this panel: it defines the cursor SQL and parameter metadata, and it
	/// maps result columns and parameters by position.
	/// </summary>
	public class wcr01ce1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so def is filled. Index 0 is W009L2 and index 1 is W009L3,
		/// the same indices that getResults, setParameters and the provider's buffer list use.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			 };
		}

		/// <summary>
		/// Static, so all instances share one set of definitions, built the first time def is found
		/// null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW009L2;
				 // Each entry gives a parameter name, SqlDbType, length and scale. The order
				 // matches the position setParameters binds each value to, 1 to 9.
				 prmW009L2 = new Object[] {
				new Object[] {"@AV58CRMov5DCx",SqlDbType.DateTime,10,8} ,
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV23FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV24V1",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV31VlrDes",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV41CheOutIni",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV42CheOutFin",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV44CRMov5Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@AV57CRMov5Est",SqlDbType.Char,1,0}
				} ;
				Object[] prmW009L3;
				 prmW009L3 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV23FilCod",SqlDbType.SmallInt,3,0}
				} ;
				// W009L2 joins each CRMov5 row to CRMov2 by the four key columns, and to CRMov3 by
				// those keys plus CRMov3Par. A row passes the branch filter when CRMov5FilP equals
				// @AV23FilCod, or when CRMov5FilP is 0 and CMFilCod equals @AV23FilCod. The
				// CRMov5CheO range is inclusive: bounds 1 and 3 keep values 1, 2 and 3. Results
				// are ordered by CRMov5DCx. W009L3 reads one CMFil row joined to its CmEmp row by
				// CMEmpCod, keyed by @AV18Ec and @AV23FilCod.
				def= new CursorDef[] {
					new CursorDef("W009L2", "SELECT T2.[CRMov2NroC], T2.[CRMov2VdaC], T1.[CRMov5TipB], T3.[CRMov3CCrC], T2.[CRMov2Sit], T1.[CRMov5ModB], T1.[CMEmpCod], T1.[CRMov5DCx], T1.[CRMov5CRMo], T1.[CRMov5CheO], T2.[CRMov2Obs2], T2.[CRMov2Obs1], T1.[CRMov5Cod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov5CUsu], T1.[CRMov5QtdD], T1.[CRMov5VlrD], T1.[CRMov5DesV], T1.[CRMov5Chq], T1.[CRMov5Bco], T1.[CRMov5VlrA], T1.[CRMov5AcrV], T1.[CRMov5Flag], T1.[CRMov5VlrO], T1.[CRMov5Obs], T1.[CRMov5Est], T1.[CRMov5DtaP], T1.[CRMov5VlrT], T3.[CRMov3VlrO], T2.[CRMov2DesC], T1.[CRMov5DtaM], T1.[CRMov3Par], T1.[CRMov5FilP], T1.[CMFilCod] FROM (([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) INNER JOIN [CRMov3] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq] AND T3.[CRMov3Par] = T1.[CRMov3Par]) WHERE (T1.[CRMov5DCx] = @AV58CRMov5DCx) AND (T1.[CMEmpCod] = @AV18Ec) AND (T1.[CRMov5FilP] = @AV23FilCod or ( T1.[CRMov5FilP] = 0 and T1.[CMFilCod] = @AV23FilCod)) AND (T2.[CRMov2NroC] >= @AV24V1 and T2.[CRMov2Sit] <> 1 and ( T2.[CRMov2Sit] <> 6 or T1.[CRMov5DtaM] = T1.[CRMov5DtaP])) AND (T1.[CRMov5VlrD] >= @AV31VlrDes) AND (T2.[CRMov2VdaC] <> 'S') AND (T1.[CRMov5CheO] >= @AV41CheOutIni and T1.[CRMov5CheO] <= @AV42CheOutFin) AND (T1.[CRMov5Flag] <> @AV44CRMov5Flag) AND (T1.[CRMov5TipB] <> 5) AND (T1.[CRMov5Est] = @AV57CRMov5Est or (@AV57CRMov5Est = '')) AND (T2.[CRMov2Sit] <> 13 or T3.[CRMov3CCrC] = 0) ORDER BY T1.[CRMov5DCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009L2,12, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009L3", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpUsaSe], T1.[CMFilCli], T1.[CMFilTipIm], T2.[CMEmpDtaDi] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV18Ec and T1.[CMFilCod] = @AV23FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009L3,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf. Result columns are numbered from 1 and buf slots from
		/// 0, so column n lands in buf[n-1]. The second argument of getString is the column's
		/// character length, for example 35 for the CRMov2Obs fields.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((string[]) buf[5])[0] = rslt.getString(6, 1);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
						((long[]) buf[8])[0] = rslt.getLong(9);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((string[]) buf[10])[0] = rslt.getString(11, 35);
						((string[]) buf[11])[0] = rslt.getString(12, 35);
						((short[]) buf[12])[0] = rslt.getShort(13);
						((int[]) buf[13])[0] = rslt.getInt(14);
						((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
						((string[]) buf[15])[0] = rslt.getString(16, 10);
						((long[]) buf[16])[0] = rslt.getLong(17);
						((decimal[]) buf[17])[0] = rslt.getDecimal(18);
						((decimal[]) buf[18])[0] = rslt.getDecimal(19);
						((long[]) buf[19])[0] = rslt.getLong(20);
						((short[]) buf[20])[0] = rslt.getShort(21);
						((decimal[]) buf[21])[0] = rslt.getDecimal(22);
						((decimal[]) buf[22])[0] = rslt.getDecimal(23);
						((string[]) buf[23])[0] = rslt.getString(24, 1);
						((decimal[]) buf[24])[0] = rslt.getDecimal(25);
						((string[]) buf[25])[0] = rslt.getVarchar(26);
						((string[]) buf[26])[0] = rslt.getString(27, 1);
						((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
						((decimal[]) buf[28])[0] = rslt.getDecimal(29);
						((decimal[]) buf[29])[0] = rslt.getDecimal(30);
						((string[]) buf[30])[0] = rslt.getString(31, 35);
						((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
						((short[]) buf[32])[0] = rslt.getShort(33);
						((short[]) buf[33])[0] = rslt.getShort(34);
						((short[]) buf[34])[0] = rslt.getShort(35);
						// Returning here keeps cursor 0 from falling into cursor 1's mapping.
						return;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 1);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						// A cursor index other than 0 or 1 matches no case and leaves buf
						// unchanged.
						return;
			}
		}

		/// <summary>
		/// Binds the caller's values to parameter positions 1 to N in declaration order. Each value
		/// is unboxed with a direct cast, so the caller must supply exactly a short, decimal,
		/// string or DateTime as listed. A different boxed type throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// The first parameter of W009L2 is the CRMov5DCx date, bound with the
						// DateTime-specific setter.
						stmt.SetParameterDatetime(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (decimal)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						stmt.SetParameter(7, (short)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						stmt.SetParameter(9, (string)parms[8]);
						return;
					// W009L3 takes only the two keys, as shorts: @AV18Ec, then @AV23FilCod.
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
			}
		}

	}

}
