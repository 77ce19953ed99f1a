/*
 * Holds the nine statements pcl01a runs against CLTt1 and CLTt2. Two are whole-table updates with
 * no parameters. For a title there is a locked read, an update and an insert; for a detail there
 * is a locked read joined to its title, updates of both and an insert. getCursors builds the
 * shared definitions once and exposes them in the same positions, and getResults unpacks the rows
 * of the two reading cursors, 2 and 5, into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcl01a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// P00932/P00933 run once before an import with no values: every title loses its synchronised type (each title
	/// of the file gets "S" back) and every detail is marked cancelled ("X", as pcl06b marks one), its flag and
	/// validity giving the details of the file their status again.
	/// </summary>
	public class pcl01a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array position is the cursor number; only positions 2 and 5 are ForEachCursors that
		/// return rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			};
		}

		/// <summary>
		/// Static and built on the first getCursors call, then shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Empty lists: P00932 and P00933 have no WHERE, so they change every row of their
				// table.
				Object[] prmP00932;
				prmP00932 = new Object[] {
				};
				Object[] prmP00933;
				prmP00933 = new Object[] {
				};
				// The title code is declared Decimal(18) here but read back with getLong.
				Object[] prmP00934;
				prmP00934 = new Object[] {
				new Object[] {"@AV27CLTt1Cod",SqlDbType.Decimal,18,0}
				};
				// Entries follow the order the @ names appear: the three SET values, then the key
				// in the WHERE.
				Object[] prmP00935;
				prmP00935 = new Object[] {
				new Object[] {"@CLTt1NomTi",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CLTt1Tip",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,18,0}
				};
				// Follows the VALUES order of the insert, code first, unlike the update list where
				// the code comes last.
				Object[] prmP00936;
				prmP00936 = new Object[] {
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CLTt1NomTi",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CLTt1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt1Tip",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt1DtaIn",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00937;
				prmP00937 = new Object[] {
				new Object[] {"@AV27CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV28CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				// Like prmP00935 without CLTt1Sts, which this update leaves unchanged.
				Object[] prmP00938;
				prmP00938 = new Object[] {
				new Object[] {"@CLTt1NomTi",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CLTt1Tip",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,18,0}
				};
				// Three SET values, then the two-part key of code and sequence.
				Object[] prmP00939;
				prmP00939 = new Object[] {
				new Object[] {"@CLTt2NomDe",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CLTt2CodCa",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt2Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				// Only four columns: the insert leaves every other CLTt2 column to the table's own
				// default.
				Object[] prmP009310;
				prmP009310 = new Object[] {
				new Object[] {"@CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CLTt2NomDe",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CLTt2CodCa",SqlDbType.Char,1,0}
				};
				// Reading cursors take UPDLOCK, so the rows they return stay locked for the
				// updates that follow in the same transaction; the joined cltt1 is read with
				// NOLOCK. The LEFT JOIN in P00937 keeps a CLTt2 row even when no title matches it.
				def= new CursorDef[] {
					new CursorDef("P00932", "UPDATE [CLTt1] SET [CLTt1Tip]=''", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00932)
					,new CursorDef("P00933", "UPDATE [CLTt2] SET [CLTt2Sts]='X'", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00933)
					,new CursorDef("P00934", "SELECT [CLTt1Cod], [CLTt1NomTi], [CLTt1Tip], [CLTt1Sts] FROM [CLTt1] WITH (UPDLOCK) WHERE [CLTt1Cod] = @AV27CLTt1Cod ORDER BY [CLTt1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00934,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00935", "UPDATE [CLTt1] SET [CLTt1NomTi]=@CLTt1NomTi, [CLTt1Tip]=@CLTt1Tip, [CLTt1Sts]=@CLTt1Sts  WHERE [CLTt1Cod] = @CLTt1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00935)
					,new CursorDef("P00936", "INSERT INTO [CLTt1]([CLTt1Cod], [CLTt1NomTi], [CLTt1Sts], [CLTt1Tip], [CLTt1DtaIn]) VALUES(@CLTt1Cod, @CLTt1NomTi, @CLTt1Sts, @CLTt1Tip, @CLTt1DtaIn)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00936)
					,new CursorDef("P00937", "SELECT T1.[CLTt2Seq], T1.[CLTt1Cod], T2.[CLTt1NomTi], T1.[CLTt2NomDe], T2.[CLTt1Tip], T1.[CLTt2CodCa], T1.[CLTt2Sts], T1.[CLTt2DtaFi], T1.[CLTt2DtaIn] FROM ([CLTt2] T1 WITH (UPDLOCK) LEFT JOIN [cltt1] T2 WITH (NOLOCK) ON T2.[CLTt1Cod] = T1.[CLTt1Cod]) WHERE T1.[CLTt1Cod] = @AV27CLTt1Cod and T1.[CLTt2Seq] = @AV28CLTt2Seq ORDER BY T1.[CLTt1Cod], T1.[CLTt2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00937,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00938", "UPDATE [CLTt1] SET [CLTt1NomTi]=@CLTt1NomTi, [CLTt1Tip]=@CLTt1Tip  WHERE [CLTt1Cod] = @CLTt1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00938)
					,new CursorDef("P00939", "UPDATE [CLTt2] SET [CLTt2NomDe]=@CLTt2NomDe, [CLTt2CodCa]=@CLTt2CodCa, [CLTt2Sts]=@CLTt2Sts  WHERE [CLTt1Cod] = @CLTt1Cod AND [CLTt2Seq] = @CLTt2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00939)
					,new CursorDef("P009310", "INSERT INTO [CLTt2]([CLTt1Cod], [CLTt2Seq], [CLTt2NomDe], [CLTt2CodCa]) VALUES(@CLTt1Cod, @CLTt2Seq, @CLTt2NomDe, @CLTt2CodCa)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009310)
				};
			}
		}

		/// <summary>
		/// Only the two ForEachCursors have a case; any other number changes no buffer.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 2: code as long, title name as long varchar, then the one-character type
				// and status.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// Cursor 5: sequence, code and the title's name, then the detail fields; its two
				// date columns come back through getGXDate.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					return;
			}
		}
	}

}
