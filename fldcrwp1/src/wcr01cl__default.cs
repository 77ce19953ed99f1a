/*
 * Defines the SQL Server read cursors of wcr01cl, all run through the GeneXus data layer with the
 * WITH (NOLOCK) table hint. getCursors first builds the shared static definition table on its
 * first call and then wraps each entry in a forward-only ForEachCursor. The caller binds
 * parameters by position in the order of each prm array, then calls getResults once per fetched
 * row to copy the columns into its one-element buffer arrays. The cursor number is the shared key:
 * the position in def, the case in getResults and the buffer list the caller registered must all
 * stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr01cl: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr01cl__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new set of ten ForEachCursor wrappers on every call, but all of them read from
		/// the same static def array. Position i in the returned array is the cursor number that
		/// execute, readNext, getStatus and getResults receive.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until the first call fills
			// it.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so every instance of this helper shares one definition table. It is built once
		/// and then never replaced.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Lazy one-time build. Later calls skip the whole block and reuse the existing
			// definitions.
			if ( def == null )
			{
				// Each entry is name, SQL type, size and scale. The names match the @ placeholders
				// in the SQL, but binding follows array order, so the order here must match the
				// order of the values the caller passes.
				Object[] prmW01FF2;
				// The second parameter feeds a LIKE comparison, so the caller supplies the pattern
				// text, wildcards included. The company code comes first.
				prmW01FF2 = new Object[] {
				new Object[] {"@AV45Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV92CRCliDes",SqlDbType.VarChar,2097152,0}
				};
				Object[] prmW01FF3;
				prmW01FF3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV91CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01FF4;
				prmW01FF4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV91CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01FF5;
				// Five values are bound in this order: company, product, client code, exact client
				// description, and the LIKE pattern on the same description column. A row must
				// satisfy both description conditions to be returned.
				prmW01FF5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCliDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@lV92CRCliDes",SqlDbType.VarChar,2097152,0}
				};
				Object[] prmW01FF6;
				// The same five-key shape (company, client, branch, movement date, sequence) is
				// reused by cursors 4 to 8. Only the declared scale of the date parameter differs
				// between some of them.
				prmW01FF6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW01FF7;
				prmW01FF7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW01FF8;
				prmW01FF8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW01FF9;
				prmW01FF9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW01FF10;
				prmW01FF10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW01FF11;
				// Empty because W01FF11 has no WHERE clause and returns every row of cegrp in key
				// order.
				prmW01FF11 = new Object[] {
				};
				// Each CursorDef holds the cursor name, its SQL, flags, this helper and the
				// parameter array built above. GxCacheFrequency.OFF means results are not cached
				// between executions. Every SELECT ends in an ORDER BY on the key columns, so rows
				// arrive in a stable key order.
				def= new CursorDef[] {
					new CursorDef("W01FF2", "SELECT [CRCliDes], [CRCliCod], [CMEmpCod] FROM [crclit1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV45Ec and [CRCliDes] LIKE @lV92CRCliDes ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FF2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FF3", "SELECT [CMEmpCod], [CEGrpDesCo], [CEGrpCod], [CEGrpDes] FROM [cegrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @AV91CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FF3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FF4", "SELECT [CMEmpCod], [CEProCod], [CEProQtdPa], [CEProTecAc], [CEProPre1T], [CEGrpCod], [CEProDes] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @AV91CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FF4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FF5", "SELECT T1.[CRMov4Ite], T1.[CMEmpCod], T1.[CEProCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T2.[CRMov2TMVC], T1.[CRMov2CodC], T1.[CRMov4Enc], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([crmov4] T1 WITH (NOLOCK) LEFT JOIN [crmov] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEProCod] = @CEProCod and T1.[CRCliCod] = @CRCliCod and T1.[CRCliDes] = @CRCliDes and T1.[CRCliDes] LIKE @lV92CRCliDes ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CRCliCod], T1.[CRCliDes], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FF5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FF6", "SELECT [CRMov3Par], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3CodC], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaV], [CRMov3Flag] FROM [crmov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CRCliCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FF6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FF7", "SELECT T1.[CRMov3Par], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3CodC], T2.[CRMov2TMVC], T1.[CMEmpCod], T1.[CRMov3DtaV] FROM ([site_cromov3] T1 WITH (NOLOCK) LEFT JOIN [crmov] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @CRCliCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CRCliCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FF7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FF8", "SELECT T1.[CRMov3Par], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3CodC], T2.[CRMov2TMVC], T1.[CMEmpCod], T1.[CRMov3DtaP] FROM ([crmov3] T1 WITH (NOLOCK) LEFT JOIN [crmov] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @CRCliCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CRCliCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FF8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FF9", "SELECT T1.[CRMov3Par], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3CodC], T1.[CRMov3Flag], T2.[CRMov2TMVC], T1.[CMEmpCod], T1.[CRMov3DtaV] FROM ([site_cromov3] T1 WITH (NOLOCK) LEFT JOIN [crmov] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @CRCliCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CRCliCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FF9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FF10", "SELECT T1.[CRMov3Par], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3CodC], T1.[CRMov3Flag], T2.[CRMov2TMVC], T1.[CMEmpCod], T1.[CRMov3DtaV] FROM ([site_cromov3] T1 WITH (NOLOCK) LEFT JOIN [crmov] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @CRCliCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CRCliCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FF10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FF11", "SELECT [CMEmpCod], [CEGrpCod], [CEGrpDesCo] FROM [cegrp] WITH (NOLOCK) ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FF11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers. Each buf element
		/// is a one-element typed array, and column indexes on rslt are 1-based, so SELECT position
		/// n goes to rslt index n. The cast type of each buf slot must match what the caller
		/// registered, or the cast throws.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// An unknown cursor number matches no case and leaves the buffers untouched.
			switch ( cursor )
			{
				// CRCliDes is read as a long varchar, which fits its 2097152-length declaration in
				// the parameters. The client code is read as a long.
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					// Each case returns straight away, so only one cursor's mapping ever runs per
					// call.
					return;
				// getString takes a fixed length: 60 for the group's second description column and
				// 100 for the group description.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					return;
				// Seven columns of cepro in SELECT order. The price column is read as a decimal
				// and the description as a varchar.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// Twelve columns but thirteen buffers. buf[8] receives the null flag of column 8,
				// so every buffer after it sits one position higher than its column number.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getString(9, 1);
					((string[]) buf[10])[0] = rslt.getString(10, 1);
					((string[]) buf[11])[0] = rslt.getString(11, 1);
					((string[]) buf[12])[0] = rslt.getString(12, 1);
					return;
				// Ten columns of crmov3. The two amount columns are read as decimals and the final
				// flag column as a varchar.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					return;
				// The movement date and the last column are read with getGXDate, which takes only
				// the date part. Cursor 6 reads the same positions with getGXDateTime.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					return;
				// Cursors 7 and 8 share one layout: nine columns, with the code at position 6 read
				// as a 3-character string.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					return;
				// Reads company, group code and a 60-character description for every group row of
				// W01FF11.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					return;
			}
		}
	}

}
