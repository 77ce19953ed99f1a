/*
 * Defines eight SQL Server statements on tables CRTM2, CRMov3, CRMov2 and CRMov6, and reads their
 * rows back into the caller's one-element typed arrays. Cursor 0 empties CRTM2 for one CheOu
 * value, and cursor 1 lists the CRMov3 rows of one CRMov3DCx date with their CRMov2 header.
 * Cursors 2 and 6 look up CRTM2 rows by sequence and CheOu, cursors 3 and 7 insert CRTM2 rows,
 * cursor 4 sets CRMov3CheO on one CRMov3 row, and cursor 5 lists the CRMov6 rows of one date. The
 * index in getCursors is the case number that getResults switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcx01k1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcx01k1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Entries 0, 3, 4 and 7 write and return no rows, so getResults has no case for them;
			// the other four are read cursors.
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			};
		}

		/// <summary>
		/// Static and filled once, on the first getCursors call, then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00WU2;
				// Each entry gives a parameter name, its SQL type and two size figures; the names
				// match the @ names in the statement text.
				prmP00WU2 = new Object[] {
				new Object[] {"@CRTM2CheOut",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00WU3;
				prmP00WU3 = new Object[] {
				new Object[] {"@AV28CXCxaDCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CxCxaCheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00WU4;
				// Cursors 2 and 6 take the same two values, sequence first, under the same WHERE;
				// they differ only in the value column they return, CRTM2VlrDs for cursor 2 and
				// CRTM2Vlr for cursor 6.
				prmP00WU4 = new Object[] {
				new Object[] {"@AV27CRTM2Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CRTM2CheOut",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00WU5;
				prmP00WU5 = new Object[] {
				new Object[] {"@CRTM2Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTM2CheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTM2Nom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTM2Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTM2VlrAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTM2VlrDs",SqlDbType.Decimal,18,4}
				};
				Object[] prmP00WU6;
				prmP00WU6 = new Object[] {
				new Object[] {"@CRMov3CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00WU7;
				prmP00WU7 = new Object[] {
				new Object[] {"@AV28CXCxaDCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21CxCxaCheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00WU8;
				prmP00WU8 = new Object[] {
				new Object[] {"@AV27CRTM2Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CRTM2CheOut",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00WU9;
				prmP00WU9 = new Object[] {
				new Object[] {"@CRTM2Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTM2CheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTM2Nom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRTM2Vlr",SqlDbType.Decimal,18,4}
				};
				// Cursor 0 has no other condition, so every CRTM2 row with that CheOu is removed
				// whatever its sequence. Cursor 5 keeps a CRMov6 row when its CRMov6CheO equals
				// the given value or when the flag parameter is 'U'. With 'U' every row of that
				// company, branch and date comes back; with any other flag, only the rows of that
				// one CheOu do. The read cursors use NOLOCK, reading without shared locks, so rows
				// that another transaction has not yet committed can appear.
				def= new CursorDef[] {
					new CursorDef("P00WU2", @"DELETE FROM [CRTM2]  WHERE [CRTM2CheOu] = @CRTM2CheOut", GxErrorMask.GX_NOMASK,prmP00WU2)
					,new CursorDef("P00WU3", @"SELECT T1.[CRMovSeq], T2.[CRMov2DesC], T2.[CRMov2Sit], T1.[CRMov3DCx], T2.[CRMov2CCrP], T1.[CRMov3CCrC], T1.[CRMov3Flag], T2.[CRMov2CheO], T1.[CMFilCod], T2.[CRMov2NroC], T1.[CMEmpCod], T1.[CRMov3CheO], T1.[CRMovDta], T1.[CRMov3DtaP], T1.[CRMov3Par], T1.[CRMov3CCr_], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov3VDC], T1.[CRMov3VAC], T1.[CRMov3VlrO] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CRMov3DCx] = @AV28CXCxaDCx) AND (T1.[CMEmpCod] = @AV15Ec) AND (T1.[CMFilCod] = @AV16FilCod) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WU3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WU4", @"SELECT [CRTM2CheOu], [CRTM2Seq], [CRTM2VlrDs] FROM [CRTM2] WITH (NOLOCK) WHERE [CRTM2Seq] = @AV27CRTM2Seq and [CRTM2CheOu] = @AV26CRTM2CheOut ORDER BY [CRTM2Seq], [CRTM2CheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WU4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WU5", @"INSERT INTO [CRTM2]([CRTM2Seq], [CRTM2CheOu], [CRTM2Nom], [CRTM2Vlr], [CRTM2VlrAc], [CRTM2VlrDs]) VALUES(@CRTM2Seq, @CRTM2CheOu, @CRTM2Nom, @CRTM2Vlr, @CRTM2VlrAc, @CRTM2VlrDs)", GxErrorMask.GX_NOMASK,prmP00WU5)
					,new CursorDef("P00WU6", @"UPDATE [CRMov3] SET [CRMov3CheO]=@CRMov3CheO  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00WU6)
					,new CursorDef("P00WU7", @"SELECT [CRMov6DesC], [CRMov6VLrE], [CRMov6DCx], [CRMov6Est], [CRMov6CCrC], [CRMov6CheO], [CMFilCod], [CMEmpCod], [CRMov6Seq] FROM [CRMov6] WITH (NOLOCK) WHERE ([CRMov6DCx] = @AV28CXCxaDCx) AND ([CRMov6CheO] = @AV21CxCxaCheOut or @AV20CMFilLctCxaUnc = 'U') AND ([CMEmpCod] = @AV15Ec) AND ([CMFilCod] = @AV16FilCod) ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WU7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WU8", @"SELECT [CRTM2CheOu], [CRTM2Seq], [CRTM2Vlr] FROM [CRTM2] WITH (NOLOCK) WHERE [CRTM2Seq] = @AV27CRTM2Seq and [CRTM2CheOu] = @AV26CRTM2CheOut ORDER BY [CRTM2Seq], [CRTM2CheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WU8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WU9", @"INSERT INTO [CRTM2]([CRTM2Seq], [CRTM2CheOu], [CRTM2Nom], [CRTM2Vlr]) VALUES(@CRTM2Seq, @CRTM2CheOu, @CRTM2Nom, @CRTM2Vlr)", GxErrorMask.GX_NOMASK,prmP00WU9)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 1 returns 22 columns, each written to buf at one less than its position:
				// CMFilCod, the ninth column, goes to buf[8]. CRMov2NroC is read as a long, and
				// CRMov2CCrP with getVarchar and no length.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 3);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					return;
				// Reads CRTM2CheOu, CRTM2Seq and CRTM2VlrDs in SELECT order.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// CRMov6DesC comes through getLongVarchar, CRMov6Est is a 4-character string in
				// buf[3], and CRMov6Seq, the last column, is read as a long into buf[8].
				case 5 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					return;
				// Same layout as cursor 2, but the third value is CRTM2Vlr.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
			}
		}
	}
}
