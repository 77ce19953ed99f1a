/*
 * Gives the framework two read-only cursors for wcr05a and copies each fetched row into the
 * caller's buffers. getCursors builds the shared definitions once and wraps them in order, so
 * position 0 is the crmov2 query and position 1 the crclit1 lookup. getResults is then called with
 * that same position for each row it fetches. Both queries read WITH (NOLOCK), so they take no
 * shared locks and can see rows that are not yet committed.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr05a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr05a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, because def stays null until the first call
			// fills it.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is built on the first getCursors call and shared by every instance
		/// afterwards; its indexes are the cursor numbers that getResults receives.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01F42;
				// Values are given in the order of the six placeholders in the crmov2 query; each
				// entry holds the name, the SQL type and two size figures.
				prmW01F42 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV26V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CRMov2CnfMS",SqlDbType.Char,8,0} ,
				new Object[] {"@AV9DtaFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmW01F43;
				prmW01F43 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CRMov2CodCliFor",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01F42", "SELECT [CRMov2NroC], [CMEmpCod], [CRMov2Sit], [CRMov2VlrA], [CRMov2CnfM], [CRMov2VlrO], [CRMov2DesC], [CRMov2CodC], [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [crmov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [FilCod] = @AV13FilCod and [CRMovDta] >= @AV10DtaIni and [CMFilCod] = @AV26V1 and [CRMov2CnfM] = @AV8CRMov2CnfMS and [CRMov2CDta] <= @AV9DtaFim ORDER BY [CMEmpCod], [FilCod], [CMFilCod], [CRMov2CnfM], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01F42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01F43", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [crclit1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CRCliCod] = @AV29CRMov2CodCliFor ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01F43,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 8 is read twice: its value goes into buf[7] and its null flag into
				// buf[8]. Before it, a column lands one slot lower (column 5 in buf[4]); from
				// column 9 on, the slot equals the column number (column 14 in buf[14]).
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((string[]) buf[14])[0] = rslt.getString(14, 30);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
			}
		}
	}

}
