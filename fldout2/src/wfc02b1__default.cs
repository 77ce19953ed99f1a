/*
 * Lists the FCMov2 movements of one company and branch between two dates, inclusive, optionally
 * narrowed by a LIKE pattern on FCMov2DesC, ordered by date and then sequence. getCursors builds
 * the definition on first use, and getResults copies the nineteen selected columns into the
 * caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wfc02b1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wfc02b1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00HM2;
				// Parameters are bound by position in WHERE order, so DtaFin comes last. The name
				// filter takes two values: lV34 as the LIKE pattern and AV34 for the emptiness
				// test.
				prmW00HM2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV34FCMov2DesCliFor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV34FCMov2DesCliFor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV17DtaFin",SqlDbType.DateTime,8,0}
				};
				// When AV34FCMov2DesCliFor is empty the OR is true for every row, so only the
				// company, branch and date filters apply. Otherwise only rows whose FCMov2DesC
				// matches lV34FCMov2DesCliFor are kept, so the two values have to be set together.
				def= new CursorDef[] {
					new CursorDef("W00HM2", @"SELECT [FCMov2DebC], [FCMov2VlrT], [FCMov2Sit], [CMEmpCod], [CMFilCod], [FCMov2CUsu], [FCMov2CPrg], [FCMov2CHor], [FCMov2CDta], [FCMov2DtaT], [FCMovSeq], [FCMov2OrgA], [FCMov2OrgS], [FCMov2OrgD], [FCMov2OrgC], [FCMov2Obs2], [FCMov2Obs], [FCMov2DesC], [FCMovDta] FROM [FCMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV27FilCod and [FCMovDta] >= @AV16DtaIni and ([FCMov2DesC] like @lV34FCMov2DesCliFor or @AV34FCMov2DesCliFor = '') and [FCMovDta] <= @AV17DtaFin ORDER BY [CMEmpCod], [CMFilCod], [FCMovDta], [FCMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HM2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// FCMov2Obs2 and FCMov2Obs are read whole with getLongVarchar, and the other text
				// with set lengths, FCMov2DesC with 40. The two origin columns FCMov2OrgA and
				// FCMov2OrgS go into long buffers.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 20);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 10);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18, 40);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					return;
			}
		}
	}
}
