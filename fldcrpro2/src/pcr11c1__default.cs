/*
 * Supplies three nested reads over three tables. Cursor 0 lists every CRCli client ordered by
 * company and code, cursor 1 returns the CRMov2 movements of one client in one company, and cursor
 * 2 returns the CRMov3 instalments of one movement in instalment order. The values each level
 * reads in getResults are the parameters of the next, and none of the reads takes shared locks.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr11c1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr11c1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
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
				Object[] prmP00ME2;
				// Empty because cursor 0 has no WHERE clause and reads the whole client table.
				prmP00ME2 = new Object[] {

				};
				Object[] prmP00ME3;
				// Company and client code from the current client row; the code is declared
				// Decimal 19,0 though cursor 0 reads it as a long, and it is matched against
				// CRMov2CodC.
				prmP00ME3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00ME4;
				// The four-column movement key taken from a cursor 1 row.
				prmP00ME4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00ME2", @"SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ME2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00ME3", @"SELECT [CMEmpCod], [CRMov2CodC], [CRMov2VlrO], [CRMov2VlrA], [CRMov2DesC], [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2Sit], [CRMov2NroP], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRMov2CodC] = @A511CRCliCod ORDER BY [CMEmpCod], [CRMov2CodC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ME3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00ME4", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3CDta], [CRMov3Par], [CRMov3DtaV], [CRMov3VlrO], [CRMov3VlAb] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ME4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each nullable column gets a flag slot right after its value, which moves every later
		/// column one slot on.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// The flag for CRMov2CodC sits in buf[2], so from column 3 on, column n lands in
				// buf[n]; for example CRMov2VdaC, column 13, goes to buf[13] as a string of length
				// 30.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((string[]) buf[5])[0] = rslt.getLongVarchar(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getString(13, 30);
					return;
				// CRMov3CDta is read with getGXDate, as a date only, while CRMovDta and CRMov3DtaV
				// use getGXDateTime.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
			}
		}
	}
}
