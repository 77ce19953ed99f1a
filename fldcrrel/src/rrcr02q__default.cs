/*
 * Supplies rrcr02q's three cursors. The first lists clients of one company in a CRTipCod range,
 * ordered by name. The second returns one client's CRMov3 rows in a due-date range, and the third
 * returns one client's CRDep rows ordered by CRDepNom. The second and third take a client code,
 * the same column the first returns as CRCliCod. Definitions are built once into a static array,
 * and getResults copies each row into typed buffers by cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr02q: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr02q__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds def on the first call. Each of the three entries is then wrapped in its own
			// forward-only cursor.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP026O2;
				prmP026O2 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CRTipCodINI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CRTipCodFIN",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP026O3;
				// The company is bound from @AV10Ec, the same value P026O2 uses, and the due dates
				// bound an inclusive range.
				prmP026O3 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV16DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP026O4;
				prmP026O4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// P026O3 has no CRMov3Flag condition, so rows of every flag value in the range are
				// returned, with the flag in column 2. P026O4 returns every CRDep row of the
				// client.
				def= new CursorDef[] {
					new CursorDef("P026O2", "SELECT [CRCliCod], [CRTipCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec and [CRTipCod] >= @AV20CRTipCodINI and [CRTipCod] <= @AV21CRTipCodFIN ORDER BY [CMEmpCod], [CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026O2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026O3", "SELECT [CRMov3CodC], [CRMov3Flag], [CRMov3DtaV], [CMEmpCod], [CRMov3DtaP], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV10Ec and [CRMov3CodC] = @CRCliCod) AND ([CRMov3DtaV] >= @AV16DtaIni and [CRMov3DtaV] <= @AV17DtaFin) ORDER BY [CMEmpCod], [CRMov3CodC], [CRMov3DtaV]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026O3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026O4", "SELECT [CMEmpCod], [CRCliCod], [CRDepTip], [CRDepNom], [CRDepDiaNs], [CRDepMesNs], [CRDepDtaNs] FROM [CRDep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026O4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// No column in these cursors carries a null flag. In every case, column n goes to
			// buf[n-1].
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// CRMov3DtaV, CRMov3DtaP and CRMovDta are all read with getGXDateTime into buf[2],
				// buf[4] and buf[6].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// CRDepDtaNs in column 7 is read through getGXDate rather than getGXDateTime.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					return;
			}
		}
	}

}
