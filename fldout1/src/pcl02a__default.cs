/*
 * Holds the six statements pcl02a runs. The first is a locked read of the CLTt2 rows with a given
 * CLTt2ColNr, joined to their title's CLTt1BarCn and CLTt1BarDt, and the second updates one
 * detail's CLTt2Loc. The remaining four form two pairs that read the CLHis rows of one detail and
 * update each by its full key. getCursors builds the shared definitions once and exposes them at
 * positions equal to their cursor numbers. getResults unpacks rows of the reading cursors 0, 2 and
 * 4 into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcl02a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcl02a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Reads and updates alternate: each ForEachCursor is followed by the UpdateCursor that
		/// writes back rows of the same table.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// Static, built on the first getCursors call and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00972;
				// Named without the AV prefix the other reads use, yet it is still the value the
				// caller filters on.
				prmP00972 = new Object[] {
				new Object[] {"@CLTt2ColNr",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00973;
				// SET value first, then the key code and sequence.
				prmP00973 = new Object[] {
				new Object[] {"@CLTt2Loc",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00974;
				// Code and sequence of one detail, whose CLHis rows cursor 2 reads.
				prmP00974 = new Object[] {
				new Object[] {"@AV8CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV9CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00975;
				// CLHisTstEn is the last key part: the update finds the row by code, sequence and
				// this timestamp, so the value must be passed back exactly as cursor 2 read it.
				prmP00975 = new Object[] {
				new Object[] {"@CLHisSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CLHisTstSa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CLHisTstEn",SqlDbType.DateTime,8,5}
				};
				Object[] prmP00976;
				prmP00976 = new Object[] {
				new Object[] {"@AV8CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV9CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00977;
				// Same as prmP00975 with CLHisAceAu added between the timestamp and the key.
				prmP00977 = new Object[] {
				new Object[] {"@CLHisSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CLHisTstSa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CLHisAceAu",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CLHisTstEn",SqlDbType.DateTime,8,5}
				};
				// P00972 filters on CLTt2ColNr, which is not a key, so it can return many rows,
				// ordered by that column, code and sequence. The CLHis reads are ordered by
				// CLHisTstEn, and their UPDLOCK keeps each returned row locked for the update that
				// follows in the same transaction.
				def= new CursorDef[] {
					new CursorDef("P00972", "SELECT T1.[CLTt2ColNr], T1.[CLTt1Cod], T1.[CLTt2Seq], T1.[CLTt2Loc], T1.[CLTt2NomDe], T2.[CLTt1BarCn], T2.[CLTt1BarDt] FROM ([CLTt2] T1 WITH (UPDLOCK) LEFT JOIN [cltt1] T2 WITH (NOLOCK) ON T2.[CLTt1Cod] = T1.[CLTt1Cod]) WHERE T1.[CLTt2ColNr] = @CLTt2ColNr ORDER BY T1.[CLTt2ColNr], T1.[CLTt1Cod], T1.[CLTt2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00972,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00973", "UPDATE [CLTt2] SET [CLTt2Loc]=@CLTt2Loc  WHERE [CLTt1Cod] = @CLTt1Cod AND [CLTt2Seq] = @CLTt2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00973)
					,new CursorDef("P00974", "SELECT [CLHisSts], [CLTt2Seq], [CLTt1Cod], [CLHisTstSa], [CLHisTstEn] FROM [CLHis] WITH (UPDLOCK) WHERE [CLTt1Cod] = @AV8CLTt1Cod and [CLTt2Seq] = @AV9CLTt2Seq ORDER BY [CLTt1Cod], [CLTt2Seq], [CLHisTstEn]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00974,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00975", "UPDATE [CLHis] SET [CLHisSts]=@CLHisSts, [CLHisTstSa]=@CLHisTstSa  WHERE [CLTt1Cod] = @CLTt1Cod AND [CLTt2Seq] = @CLTt2Seq AND [CLHisTstEn] = @CLHisTstEn", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00975)
					,new CursorDef("P00976", "SELECT [CLHisSts], [CLTt2Seq], [CLTt1Cod], [CLHisTstSa], [CLHisAceAu], [CLHisTstEn] FROM [CLHis] WITH (UPDLOCK) WHERE [CLTt1Cod] = @AV8CLTt1Cod and [CLTt2Seq] = @AV9CLTt2Seq ORDER BY [CLTt1Cod], [CLTt2Seq], [CLHisTstEn]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00976,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00977", "UPDATE [CLHis] SET [CLHisSts]=@CLHisSts, [CLHisTstSa]=@CLHisTstSa, [CLHisAceAu]=@CLHisAceAu  WHERE [CLTt1Cod] = @CLTt1Cod AND [CLTt2Seq] = @CLTt2Seq AND [CLHisTstEn] = @CLHisTstEn", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00977)
				};
			}
		}

		/// <summary>
		/// Copies column n of the current row into buf[n-1][0]; a cursor number with no case leaves
		/// the buffers untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0: CLTt2ColNr and code as long, sequence as short; CLTt1BarDt comes
				// through getGXDate.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					return;
				// Cursor 2: both CLHis timestamps are read with getGXDateTime, unlike the
				// getGXDate column of cursor 0.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 4: like cursor 2 with CLHisAceAu in column 5, which moves CLHisTstEn to
				// column 6 and buf[5].
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
			}
		}
	}

}
