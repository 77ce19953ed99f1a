/*
 * Declares the SQL Server statements that pds06b runs and how each fetched row lands in its
 * buffers. getCursors builds the shared definitions once and wraps them in a fixed order, so list
 * position, def index and getResults case number all name the same statement. The reading cursors
 * 0, 3, 4 and 6 come back through getResults. The deletes and inserts at 1, 2, 5 and 7 only bind
 * parameters and have no case there. Cursor 0 walks DSMov2 rows for one company and branch over a
 * date range under UPDLOCK, and its four key columns are the values cursors 1 and 2 take to delete
 * by key.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pds06b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pds06b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first because def stays null until then. A new Cursor array is
		/// built on every call, while the CursorDef objects behind it are shared. ForEachCursor
		/// wraps statements that return rows, and UpdateCursor wraps those that only change rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			};
		}

		/// <summary>
		/// Static, so one array serves every instance; it is filled on the first cursorDefinitions
		/// call and never rebuilt.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes the build happen once; later calls leave def as it is.
			if ( def == null )
			{
				Object[] prmP015G2;
				// Each entry gives a placeholder name, its SqlDbType and two size figures, listed
				// in the order the placeholders appear in the SQL text. P015G2 therefore takes
				// company, branch, start date and end date in that order.
				prmP015G2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV30DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP015G3;
				// Cursors 1 and 2 take the same four key parameters, so one row from cursor 0
				// (company, branch, DSMov2Dta, DSMov2Seq) supplies both deletes.
				prmP015G3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				Object[] prmP015G4;
				prmP015G4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				Object[] prmP015G5;
				// The same four values as prmP015G2, bound here to the CRMov3 query of cursor 3.
				prmP015G5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV30DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP015G6;
				// Cursor 4 is keyed on CRMov3DtaP rather than DSMov2Dta, so a date taken from a
				// CRMov3 row can be passed straight in.
				prmP015G6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,0}
				};
				Object[] prmP015G7;
				// Only the three key columns are inserted into DSMov1; every other column gets
				// whatever the table supplies for an omitted column.
				prmP015G7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,5}
				};
				Object[] prmP015G8;
				prmP015G8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21DSMov2Seq",SqlDbType.Int,9,0}
				};
				Object[] prmP015G9;
				// Eighteen entries, one for each column of the DSMov2 insert and in the same
				// order. DSMov2Qtd carries four decimals and DSMov2Vlr two.
				prmP015G9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2DspD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2GrpC",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2Qtd",SqlDbType.Decimal,15,4} ,
				new Object[] {"@DSMov2Vlr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSMov2CHor",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2CUsu",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2CPrg",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@DSMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2SgrC",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2TSTL",SqlDbType.DateTime,8,5}
				};
				// def index is the cursor number used by getCursors and getResults. 0 reads DSMov2
				// by company, branch and dates; 1 and 2 delete by the full DSMov2 key; 3 reads
				// CRMov3 with a LEFT JOIN to cr; 4 and 6 look up by CRMov3DtaP; 5 and 7 insert.
				// UPDLOCK on 0 and 6 keeps the rows read locked for update, while NOLOCK on 3 and
				// 4 reads without shared locks.
				def= new CursorDef[] {
					new CursorDef("P015G2", "SELECT [DSMov2Seq], [DSMov2Dta], [CMFilCod], [CMEmpCod], [DSMov2CPrg] FROM [DSMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV18FilCod and [DSMov2Dta] >= @AV29DtaIni and [DSMov2CDta] <= @AV30DtaFin ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015G2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015G3", "DELETE FROM [DSMovS]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP015G3)
					,new CursorDef("P015G4", "DELETE FROM [DSMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP015G4)
					,new CursorDef("P015G5", "SELECT T1.[CRMovSeq], T1.[CRMov2CodC], T1.[CRMov3Par], T1.[CRMov3VlrO], T1.[CRMov2DesC], T1.[CRMov3DtaP], T1.[CRMov3Flag], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRTipCod], T1.[CRMovDta], T1.[CRMov3BxaB] FROM ([CRMov3] T1 WITH (NOLOCK) LEFT JOIN [cr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[FilCod] = @AV18FilCod and T1.[CRMovDta] >= @AV29DtaIni and T1.[CRMov3CDta] <= @AV30DtaFin ORDER BY T1.[CMEmpCod], T1.[FilCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015G5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015G6", "SELECT [DSMov2Dta], [CMFilCod], [CMEmpCod], [DSMov1FlaD] FROM [DSMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMov3DtaP] = @CRMov3DtaP ORDER BY [CMEmpCod], [CMFilCod], [CRMov3DtaP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015G6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015G7", "INSERT INTO [DSMov1]([CMEmpCod], [CMFilCod], [DSMov2Dta]) VALUES(@CMEmpCod, @CMFilCod, @DSMov2Dta)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP015G7)
					,new CursorDef("P015G8", "SELECT [DSMov2Dta], [DSMov2Seq], [CMFilCod], [CMEmpCod], [DSMov2TSTL] FROM [DSMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMov3DtaP] = @CRMov3DtaP and [DSMov2Seq] = @AV21DSMov2Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMov3DtaP], [DSMov2Seq], [DSMov2Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015G8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015G9", "INSERT INTO [DSMov2]([CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq], [DSMov2DspD], [DSDspCod], [DSMov2GrpC], [DSMov2Qtd], [DSMov2Vlr], [DSMov2CHor], [DSMov2CDta], [DSMov2CUsu], [DSMov2CPrg], [DSMov2Obs], [DSMov2DtaT], [DSMov2CheO], [DSMov2SgrC], [DSMov2TSTL]) VALUES(@CMEmpCod, @CMFilCod, @DSMov2Dta, @DSMov2Seq, @DSMov2DspD, @DSDspCod, @DSMov2GrpC, @DSMov2Qtd, @DSMov2Vlr, @DSMov2CHor, @DSMov2CDta, @DSMov2CUsu, @DSMov2CPrg, @DSMov2Obs, @DSMov2DtaT, @DSMov2CheO, @DSMov2SgrC, @DSMov2TSTL)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP015G9)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only cursors that return rows have a case; any other number matches no case and
			// leaves buf untouched.
			switch ( cursor )
			{
				// buf[i] is a one-element array. Columns 1 to 5 of P015G2 go to buf[0] to buf[4]
				// in SELECT order, and DSMov2Dta is read as a date only.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// wasNull entries take a buffer slot but no column, so slots run ahead of columns.
				// buf[2] flags a null column 2, and columns 3 to 10 fill buf[3] to buf[10].
				// buf[11] flags column 10, which is CRTipCod from the left-joined cr and is null
				// when no cr row matches. Columns 11 and 12 go to buf[12] and buf[13], so 12
				// columns fill 14 slots.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((string[]) buf[5])[0] = rslt.getString(5, 35);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(11);
					((string[]) buf[13])[0] = rslt.getString(12, 1);
					return;
				// P015G6 returns four columns, each stored in the slot one below its column
				// number.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// The order follows P015G8's SELECT list. DSMov2Dta is read as a date only and
				// DSMov2TSTL with its time.
				case 6 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
			}
		}
	}

}
