/*
 * Describes seven read-only queries and copies each fetched row into typed buffers. getCursors
 * builds the shared definitions on first use and numbers them 0 to 6. getResults uses that same
 * number to pick its column layout. Cursor 0 reads CRMov2 entries for one cash date, with an
 * optional status filter. Cursor 1 reads the CRMov4 lines of one entry, and cursor 2 reads a
 * POCxa1 row. Cursors 3 to 6 each list all POPer rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02j5f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02j5f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order fixes the cursor numbers that getResults switches on, so it must stay
		/// aligned with def and with the cases.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Static and shared by all instances. It is filled once, on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Skips the rebuild after the first call, so every later cursor reuses the same
			// definitions.
			if ( def == null )
			{
				// In W00BO2 the status parameter appears twice. A value of 0 makes the OR true for
				// every row, which turns the status filter off. For example, 0 returns all
				// statuses, while 3 returns only rows whose CRMov2Sit is 3.
				Object[] prmW00BO2;
				prmW00BO2 = new Object[] {
				new Object[] {"@AV61POCxa1DCxIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV69CRMov2SitTel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0}
				};
				// Named after attribute values: the entry key comes from the CRMov2 row the caller
				// holds, typically one fetched through cursor 0.
				Object[] prmW00BO3;
				prmW00BO3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Selects at most the POCxa1 rows for one company, movement date and POCxaPer
				// value.
				Object[] prmW00BO4;
				prmW00BO4 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV67POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Empty parameter lists for W00BO5 to W00BO8, which run without a WHERE clause and
				// return every POPer row.
				Object[] prmW00BO5;
				prmW00BO5 = new Object[] {

				};
				Object[] prmW00BO6;
				prmW00BO6 = new Object[] {

				};
				Object[] prmW00BO7;
				prmW00BO7 = new Object[] {

				};
				Object[] prmW00BO8;
				prmW00BO8 = new Object[] {

				};
				// W00BO5 to W00BO8 carry identical SQL but are separate entries, so each has its
				// own cursor number and can be opened on its own. Every query reads WITH (NOLOCK).
				def= new CursorDef[] {
					new CursorDef("W00BO2", @"SELECT [CMFilCod], [CMEmpCod], [CRMov2DesC], [CRMovDta], [CRMovSeq], [CRMov2DCx], [CRMov2Sit], [CRMov2CheO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CRMov2DCx] = @AV61POCxa1DCxIni and (@AV69CRMov2SitTel = 0 or [CRMov2Sit] = @AV69CRMov2SitTel) and [CMEmpCod] = @AV17Ec and [CMFilCod] = @AV18FilCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BO2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BO3", @"SELECT [CRMov4Ite], [CEGrpCod], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEGrpCom], [CEProCod], [CEProDes], [CRMov4PreT], [CRMov4PerD], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BO3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BO4", @"SELECT [POCxaPer], [PODtaMov], [POEmpCod], [POCxa1DCx] FROM [POCxa1] WITH (NOLOCK) WHERE [POEmpCod] = @AV17Ec and [PODtaMov] = @AV68PODtaMov and [POCxaPer] = @AV67POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BO4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BO5", @"SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [POPer] WITH (NOLOCK) ORDER BY [POEmpCod], [POPerCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BO5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BO6", @"SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [POPer] WITH (NOLOCK) ORDER BY [POEmpCod], [POPerCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BO6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BO7", @"SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [POPer] WITH (NOLOCK) ORDER BY [POEmpCod], [POPerCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BO7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BO8", @"SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [POPer] WITH (NOLOCK) ORDER BY [POEmpCod], [POPerCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BO8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Writes column n of the current row into slot 0 of the typed array at buf[n-1], shifted
		/// by any null flags before it. The buffer arrays must have exactly the types cast here.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// An index with no case leaves the buffers untouched.
			switch ( cursor )
			{
				// W00BO2 fills buf[0] to buf[10] one column each, with no null flags. buf[5] holds
				// CRMov2DCx, the column the query filters on. CRMov2VdaC is read as a string of
				// length 30.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 30);
					return;
				// W00BO3 returns 18 columns, and they fill 21 slots. Null flags follow column 7
				// (CEGrpCom, buf[7]), column 13 (buf[14]) and column 14 (buf[16]). Each flag
				// pushes later columns one slot higher, so column 18, CRMov4ArrT, lands in
				// buf[20].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((string[]) buf[9])[0] = rslt.getString(9, 40);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((bool[]) buf[16])[0] = rslt.wasNull(14);
					((decimal[]) buf[17])[0] = rslt.getDecimal(15);
					((decimal[]) buf[18])[0] = rslt.getDecimal(16);
					((decimal[]) buf[19])[0] = rslt.getDecimal(17);
					((string[]) buf[20])[0] = rslt.getLongVarchar(18);
					return;
				// PODtaMov is read with getGXDate, which is date only, while POCxa1DCx uses
				// getGXDateTime. buf[4] flags whether POCxa1DCx was null.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Cases 3 to 6 read the same POPer query with the same four-slot layout: both
				// codes, POPerDes as a string of length 20, then its null flag. A change to one of
				// these SELECTs needs the matching case changed too.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// Layout for W00BO6, matching case 3.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// Layout for W00BO7, matching case 3.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// Layout for W00BO8, matching case 3.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}
	}
}
