/*
 * Holds the SQL for seven numbered statements and turns the rows they return into values in the
 * caller's buffers. getCursors builds the static statement table on first use, then wraps each
 * entry in a cursor whose array position is the number callers use for it. getResults takes that
 * same number and copies the current row into one-slot arrays. Positions 0 and 5 read a row with
 * UPDLOCK, and positions 1 and 6 then write one column of that row by the same two key columns: 0
 * with 1 on CRCli, 5 with 6 on CMFil. The two update positions have no case in getResults, since
 * an UPDATE returns no rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr48a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr48a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of seven cursors on every call, while all instances share the
		/// statement definitions. Positions 1 and 6 are UpdateCursor because their SQL is an
		/// UPDATE. Changing a cursor kind or its place here pairs a cursor with the wrong
		/// statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This has to run first, because def is null until it does and indexing def before
			// that throws NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so it is built once per process and used by every instance. Entry i is cursor
		/// number i.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check means the table is built only on the first call. Every later call
			// keeps the existing definitions.
			if ( def == null )
			{
				// Each entry gives a placeholder name and its SqlDbType, in the order the
				// placeholders appear in the statement. For P00RH2 that is @AV20CMEmpCod, then
				// @AV8crclicod.
				Object[] prmP00RH2;
				prmP00RH2 = new Object[] {
				new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8crclicod",SqlDbType.Decimal,19,0}
				};
				// The new value comes first and the two key columns after it, matching SET before
				// WHERE in P00RH3.
				Object[] prmP00RH3;
				prmP00RH3 = new Object[] {
				new Object[] {"@CRCliIndIE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00RH4;
				prmP00RH4 = new Object[] {
				new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00RH5;
				prmP00RH5 = new Object[] {
				new Object[] {"@AV38CMUFCodAUX",SqlDbType.Char,2,0}
				};
				Object[] prmP00RH6;
				prmP00RH6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8crclicod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00RH7;
				prmP00RH7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// @CMFilUF is VarChar with the same 18 that getResults uses when it reads CMFilUF
				// at position 5.
				Object[] prmP00RH8;
				prmP00RH8 = new Object[] {
				new Object[] {"@CMFilUF",SqlDbType.VarChar,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The array order fixes the cursor numbers, from P00RH2 at 0 to P00RH8 at 6.
				// UPDLOCK at 0 and 5 takes update locks on the rows that positions 1 and 6 update
				// by the same keys. The other reads use NOLOCK.
				def= new CursorDef[] {
					new CursorDef("P00RH2", @"SELECT [CRCliCod], [CMEmpCod], [CRCliIndIE], [CRCliDes], [CRCliFisJu], [CRCliBai], [CRCliEnd], [CRCliNroCa], [CRCliCom], [CRCliEMa], [CRCliTel1], [CRCliCGC1], [CRCliIE1], [CRCliCPF] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV20CMEmpCod and [CRCliCod] = @AV8crclicod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RH2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RH3", @"UPDATE [CRCli] SET [CRCliIndIE]=@CRCliIndIE  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00RH3)
					,new CursorDef("P00RH4", @"SELECT [CPCliCod], [CMEmpCod], [CPCliDes], [CPCliCep], [CPCliCid], [CPCliUf], [CPCliBai], [CPCliEnd], [CPCliTel1], [CPCliCgc], [CPCliIE] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20CMEmpCod and [CPCliCod] = @AV40CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RH4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RH5", @"SELECT [CMUFCod], [CMUFAlqIcm] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = @AV38CMUFCodAUX ORDER BY [CMUFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RH5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RH6", @"SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliDes], T2.[CMUFCod], T1.[CRCliLog], T1.[CMCEPCod], T2.[CMCEPDes] FROM [CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod] WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CRCliCod] = @AV8crclicod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RH6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RH7", @"SELECT [CMFilCod], [CMEmpCod], [CMFilUF] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @AV21CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RH7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RH8", @"UPDATE [CMFil] SET [CMFilUF]=@CMFilUF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK,prmP00RH8)
				};
			}
		}

		/// <summary>
		/// Column numbers on rslt start at 1 and buf indexes start at 0. Each buf[i] is a
		/// one-element array whose type must match the cast here, or an InvalidCastException is
		/// thrown. Cursor numbers with no case, such as 1 and 6, leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The fourteen columns follow SELECT order, with column k going to buf[k-1]. For
				// example, CRCliDes is column 4 and lands in buf[3]. Column 5 is read with a
				// length of 1.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 150);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 25);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					return;
				// Position 2 reads CPCLI with the same rule as 0: column k goes to buf[k-1],
				// eleven columns in all.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 255);
					((string[]) buf[4])[0] = rslt.getString(5, 255);
					((string[]) buf[5])[0] = rslt.getString(6, 255);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 255);
					((string[]) buf[8])[0] = rslt.getString(9, 255);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 255);
					return;
				// CMUFCod is read as two characters, which matches the Char(2) parameter it is
				// looked up by.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// Column 6, T1.CMCEPCod and the LEFT JOIN key, is read twice: its value goes to
				// buf[5] and its null flag to buf[6]. After that the buf index equals the column
				// number, so column 7, CMCEPDes, goes to buf[7].
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 250);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					return;
				// This reads the CMFil key and CMFilUF, the column that position 6 rewrites.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 18);
					return;
			}
		}
	}
}
