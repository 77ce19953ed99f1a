/*
 * Prepares a GeneXus work panel for use: initialize resets every field to an empty value, builds
 * the row buffers and the data store, stamps the program name and today's date on screen controls,
 * and disables the display-only edits. The data store reads rows through wcr02ek5__default, which
 * copies each fetched row into the one-element arrays that initialize handed over. Buffer sets,
 * cursor definitions and getResults cases all use the same cursor index (0, 1, 2), so all three
 * must change together. Two nested adapters pass the subfile's load and flow callbacks to the
 * panel's methods that end in 40.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// wcr02ek5
	/// </summary>
	public partial class wcr02ek5 : GXWorkpanel
	{
		/// <summary>
		/// Every string gets "", every date DateTime.MinValue and every numeric buffer a zeroed
		/// array, so later code never meets null. The data store has to be built after its buffers
		/// exist, because it receives the arrays themselves.
		/// </summary>
		public override void initialize( )
		{
			this.subwcr02ek5__sf1 = new subwcr02ek5__sf1();
			scmdbuf = "";
			AV43CRCliDes_INI = "";
			AV33MosTodCli = "";
			AV42Mostrar_Apenas_0 = "";
			AV44CRCliDes_FIN = "";
			// Each fetched column is written into element [0] of one of these arrays, so every
			// array holds only the current row of cursor 0.
			W00UG2_A5716CRCliAti = new String[] {""} ;
			W00UG2_A3256CRCliCon2 = new String[] {""} ;
			W00UG2_A3255CRCliCon1 = new String[] {""} ;
			W00UG2_A3181CRCliFan = new String[] {""} ;
			W00UG2_A3216CRCliRazSo = new String[] {""} ;
			W00UG2_A25CMEmpCod = new short[1] ;
			W00UG2_A6051CRCliQtdPa = new short[1] ;
			W00UG2_A3318CRCliDta_U = new DateTime[] {DateTime.MinValue} ;
			W00UG2_A2804CRCliDtaBo = new DateTime[] {DateTime.MinValue} ;
			W00UG2_A1014CRTipCod = new short[1] ;
			W00UG2_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
			W00UG2_A502CRCliDes = new String[] {""} ;
			W00UG2_A511CRCliCod = new long[1] ;
			W00UG2_A3319CRCliVlrUl = new decimal[1] ;
			W00UG2_A6332CMEmpPrc1 = new decimal[1] ;
			W00UG2_A6333CMEmpPrc2 = new decimal[1] ;
			W00UG2_A2805CRCliVlrAt = new decimal[1] ;
			W00UG2_A6338CRCliVlrSF = new decimal[1] ;
			A5716CRCliAti = "";
			A3256CRCliCon2 = "";
			A3255CRCliCon1 = "";
			A3181CRCliFan = "";
			A3216CRCliRazSo = "";
			A3318CRCliDta_U = DateTime.MinValue;
			A2804CRCliDtaBo = DateTime.MinValue;
			A3317CRCliDtaIn = DateTime.MinValue;
			A502CRCliDes = "";
			cV33MosTodCli = "";
			cV42Mostrar_Apenas_0 = "";
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			AV95Pgmname = "";
			AV98Pgmdesc = "";
			AV24OK = "";
			AV37Logotipo = "";
			AV99Logotipo_GXI = "";
			AV45Busca_Avancado = "";
			// Buffers for cursor 1, the single-row read of the CmEmp table.
			W00UG3_A25CMEmpCod = new short[1] ;
			W00UG3_A6920CMEMPReorg = new long[1] ;
			W00UG3_A6332CMEmpPrc1 = new decimal[1] ;
			W00UG3_A6333CMEmpPrc2 = new decimal[1] ;
			AV50Senha_Tcha = "";
			// Buffers for cursor 2, the CRTip read.
			W00UG4_A25CMEmpCod = new short[1] ;
			W00UG4_A1015CRTipDes = new String[] {""} ;
			W00UG4_A1014CRTipCod = new short[1] ;
			A1015CRTipDes = "";
			AV66Arredondar = "";
			AV46Fazer_Load = "";
			AV48CliDesAux = "";
			AV29Pesquisa = "";
			AV62Mensagens = new String[20] ;
			// GX_I counts from 1 and the index is GX_I-1, so the loop fills elements 0 to 19; the
			// two loops below do the same for 0 to 99.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV62Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV59Mensagem1 = "";
			AV32CMUsuNom = "";
			AV89CRMov3DtaVcto_INI = DateTime.MinValue;
			AV90CRMov3DtaVcto_FIN = DateTime.MinValue;
			AV91DtaUltCom = DateTime.MinValue;
			AV92CRCliDtaBolUltAux = DateTime.MinValue;
			AV87CRCliDUP = DateTime.MinValue;
			AV49CMUsuNomAux = "";
			AV78Planilha = "";
			AV79Excell = new GeneXus.Office.ExcelDocumentI();
			AV72Programa_Autoridade = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV72Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV73V_Eventos = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV73V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The inner arrays are given in cursor order, and their items follow the column order
			// of each SELECT; getResults writes buf[0], buf[1] and so on in that order, so moving
			// an item here means changing the matching case there.
			pr_default = new DataStoreProvider(context, new wcr02ek5__default(),
				new Object[][] {
					new Object[] {
					W00UG2_A5716CRCliAti, W00UG2_A3256CRCliCon2, W00UG2_A3255CRCliCon1, W00UG2_A3181CRCliFan, W00UG2_A3216CRCliRazSo, W00UG2_A25CMEmpCod, W00UG2_A6051CRCliQtdPa, W00UG2_A3318CRCliDta_U, W00UG2_A2804CRCliDtaBo, W00UG2_A1014CRTipCod,
					W00UG2_A3317CRCliDtaIn, W00UG2_A502CRCliDes, W00UG2_A511CRCliCod, W00UG2_A3319CRCliVlrUl, W00UG2_A6332CMEmpPrc1, W00UG2_A6333CMEmpPrc2, W00UG2_A2805CRCliVlrAt, W00UG2_A6338CRCliVlrSF
					}
					, new Object[] {
					W00UG3_A25CMEmpCod, W00UG3_A6920CMEMPReorg, W00UG3_A6332CMEmpPrc1, W00UG3_A6333CMEmpPrc2
					}
					, new Object[] {
					W00UG4_A25CMEmpCod, W00UG4_A1015CRTipDes, W00UG4_A1014CRTipCod
					}
				}
			);
			reloadDynamicLists(0);
			AV98Pgmdesc = "Alterar Valor das Mensalidades BELNOVO por %";
			// The date comes from the execution context and is shown at once in the date control.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV95Pgmname = "WCR02EK5";
			edtavPgmname.setValue( AV95Pgmname );
			AV98Pgmdesc = "Alterar Valor das Mensalidades BELNOVO por %";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV95Pgmname = "WCR02EK5";
			edtavPgmname.setValue( AV95Pgmname );
			// The error code is cleared before the screen is first used, so checks later on do not
			// see a leftover value.
			context.Gx_err = 0;
			// Passing 0 to setEnabled makes these controls read-only; they only show values the
			// panel computes.
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavTotcli.setEnabled( 0);
			edtavTotclipgt.setEnabled( 0);
			edtavCrclivlratumen.setEnabled( 0);
			edtavCrclivlrs1.setEnabled( 0);
			edtavCrclivlrs2.setEnabled( 0);
			edtavDiferenca1.setEnabled( 0);
			edtavDiferenca2.setEnabled( 0);
			edtavDiferenca3.setEnabled( 0);
			edtavCrclivlrsf.setEnabled( 0);
			edtavCrclivlrultmen.setEnabled( 0);
			edtavDiferenca4.setEnabled( 0);
		}

		/// <summary>
		/// Adapts the subfile load producer to this panel; each call is forwarded to the panel
		/// instance it was built with.
		/// </summary>
		public class WCR02EK5_load40 : GXLoadProducerAll
		{
			private wcr02ek5 _sf;
			public WCR02EK5_load40(wcr02ek5 uType)
			{
				_sf = uType;
			}
			public override void loadToBuffer()
			{
				_sf.loadToBuffer40();
			}
			public override void runLoad()
			{
				// The load runs only while the panel's window has not been disposed, so a load
				// that arrives after the screen closes does nothing.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load40();
				}
			}
			public override void closeCursors()
			{
				_sf.closeCursors40();
			}
		}
		/// <summary>
		/// Adapts subfile flow callbacks to the panel; refreshScreen copies variables to controls
		/// rather than reloading rows.
		/// </summary>
		public class WCR02EK5_flow40 : GXSubfileFlow
		{
			private wcr02ek5 _sf;
			public WCR02EK5_flow40(wcr02ek5 uType)
			{
				_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow40();
			}
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow40(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return _sf.getSearch_flow40();
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow40();
			}
			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow40(defaults);
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow40();
			}
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow40(subfileElement);
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow40(comp, element);
			}
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow40(col, element, enabled);
			}
			public void refresh()
			{
				_sf.refresh_flow40();
			}
		}
	}
	/// <summary>
	/// Gives the data store the SQL text, the parameter lists and the row mapping for the panel's
	/// three cursors.
	/// </summary>
	public class wcr02ek5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one set of definitions once it is built.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			// The definitions must exist before the cursors are created, and each cursor's array
			// index is the cursor number that getResults and setParameters switch on.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0]),
				new ForEachCursor(def[1]),
				new ForEachCursor(def[2]) };
		}
		private void cursorDefinitions( )
		{
			// The definitions are built on the first call and reused after that.
			if ( def == null )
			{
				Object[] prmW00UG2;
				 // Each item gives a parameter name, its SQL type and a size; setParameters binds
				 // them by position in this same order.
				 prmW00UG2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV43CRCliDes_INI",SqlDbType.Char,35,0} ,
				new Object[] {"@AV25CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33MosTodCli",SqlDbType.Char,1,0} ,
				new Object[] {"@AV42Mostrar_Apenas_0",SqlDbType.Char,1,0} ,
				new Object[] {"@AV76Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44CRCliDes_FIN",SqlDbType.Char,35,0}
				} ;
				Object[] prmW00UG3;
				 prmW00UG3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmW00UG4;
				 prmW00UG4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
				} ;
				// W00UG2 is filtered by company and by an inclusive CRCliDes range. A type of 9999
				// or a year of 0 turns that filter off. If AV33MosTodCli is 'S', every row is
				// kept; otherwise AV42Mostrar_Apenas_0 'N' keeps only rows with a nonzero
				// CRCliVlrAt, 'S' keeps only rows where it is zero, and any other value returns
				// nothing. Rows whose CRCliAti is 'D' are always left out. Example: AV76Ano=2023
				// with AV25CRTipCod=9999 returns every type of that company whose CRCliDtaIn falls
				// in 2023.
				def= new CursorDef[] {
					new CursorDef("W00UG2", "SELECT T1.[CRCliAti], T1.[CRCliCon2], T1.[CRCliCon1], T1.[CRCliFan], T1.[CRCliRazSo], T1.[CMEmpCod], T1.[CRCliQtdPa], T1.[CRCliDta_U], T1.[CRCliDtaBo], T1.[CRTipCod], T1.[CRCliDtaIn], T1.[CRCliDes], T1.[CRCliCod], T1.[CRCliVlrUl], T2.[CMEmpPrc1], T2.[CMEmpPrc2], T1.[CRCliVlrAt], T1.[CRCliVlrSF] FROM ([CRCli] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRCliDes] >= @AV43CRCliDes_INI) AND (T1.[CRTipCod] = @AV25CRTipCod or @AV25CRTipCod = 9999) AND (@AV33MosTodCli = 'S' or ( T1.[CRCliVlrAt] <> 0 and @AV42Mostrar_Apenas_0 = 'N') or ( @AV42Mostrar_Apenas_0 = 'S' and T1.[CRCliVlrAt] = 0)) AND (YEAR(T1.[CRCliDtaIn]) = @AV76Ano or @AV76Ano = 0) AND (T1.[CRCliAti] <> 'D') AND (T1.[CRCliDes] <= @AV44CRCliDes_FIN) ORDER BY T1.[CMEmpCod], T1.[CRCliDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UG2,13, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UG3", "SELECT [CMEmpCod], [CMEMPReorg], [CMEmpPrc1], [CMEmpPrc2] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UG3,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("W00UG4", "SELECT [CMEmpCod], [CRTipDes], [CRTipCod] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UG4,13, GxCacheFrequency.OFF ,true,false )
				};
			}
		}
		/// <summary>
		/// Copies the current row into the buffers, with result ordinal k going to buf[k-1];
		/// fixed-length strings are read at their column width (1 or 35).
		/// </summary>
		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 1);
					((String[]) buf[1])[0] = rslt.getString(2, 35);
					((String[]) buf[2])[0] = rslt.getString(3, 35);
					((String[]) buf[3])[0] = rslt.getString(4, 35);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((String[]) buf[11])[0] = rslt.getString(12, 35);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					// Each case returns, so no other cursor's mapping runs.
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 35);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
		/// <summary>
		/// Binds the caller's values in the declared order, position 1 to parms[0].
		/// </summary>
		public void setParameters( int cursor ,
			IFieldSetter stmt ,
			Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The casts unbox, so the caller must pass a boxed short here; any other boxed
					// type throws InvalidCastException.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					return;
				case 1 :
					// Cursors 1 and 2 take only the company code.
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}
}
