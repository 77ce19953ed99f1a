/*
 * Defines eight read-only queries for rrcr01h and copies each fetched row into the caller's
 * buffers. getCursors builds the static def table once and wraps each CursorDef in a
 * ForEachCursor, so a cursor's position is the number getResults switches on. The cursors fetch
 * one company row, one CRTip row, the branches within a code range, and the clients within name
 * and type ranges that have a given CRCliSpc. Four identical cursors return the CRMov2 movements
 * of one client and branch, newest first.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr01h: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr01h__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Fills def on the first call; the indexing below needs it.
			cursorDefinitions();
			// Array position is the cursor number. Cursors 4 to 7 run the same SQL but are
			// separate entries with separate parameter arrays.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Static: built by the first call that finds it null and shared by all instances
		/// afterward.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP025O2;
				prmP025O2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// The type code is matched exactly against CRTipCod. Because @AV19TipFin is also
				// the upper type bound in P025O5, P025O3 reads the CRTip row at the top of that
				// range, at most one row because of TOP 1.
				Object[] prmP025O3;
				prmP025O3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19TipFin",SqlDbType.SmallInt,4,0}
				};
				// Both branch bounds are inclusive. For example, FilIni 1 and FilFin 3 return
				// branches 1, 2 and 3 of the company, in code order.
				Object[] prmP025O4;
				prmP025O4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0}
				};
				// Entries follow placeholder order in P025O5's WHERE clause, which splits each
				// range: name start, type start, type end, CRCliSpc, name end. The name bounds
				// compare CRCliDes as strings, and both are inclusive.
				Object[] prmP025O5;
				prmP025O5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CliNomIni",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV18TipIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19TipFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CRCliSpc",SqlDbType.Char,10,0} ,
				new Object[] {"@AV21CliNomFin",SqlDbType.VarChar,255,0}
				};
				// P025O6 to P025O9 each take company, client and branch; the client code is a
				// Decimal parameter compared against CRMov2CodC.
				Object[] prmP025O6;
				prmP025O6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV28FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP025O7;
				prmP025O7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV28FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP025O8;
				prmP025O8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV28FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP025O9;
				prmP025O9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV28FilCod",SqlDbType.SmallInt,4,0}
				};
				// All eight queries read WITH (NOLOCK) and share the same option arguments. P025O6
				// to P025O9 order CRMovDta and CRMovSeq descending, so the newest movement of the
				// client and branch comes first.
				def= new CursorDef[] {
					new CursorDef("P025O2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025O2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025O3", "SELECT TOP 1 [CRTipCod], [CMEmpCod], [CRTipDes] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRTipCod] = @AV19TipFin ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025O3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025O4", "SELECT [CMFilCod], [CMEmpCod], [CMFilBai] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] >= @AV16FilIni and [CMFilCod] <= @AV17FilFin ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025O4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025O5", "SELECT [CRCliSpc], [CRCliDes], [CRTipCod], [CRCliEmiCo], [CRCliCod], [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CRCliDes] >= @AV20CliNomIni) AND ([CRTipCod] >= @AV18TipIni) AND ([CRTipCod] <= @AV19TipFin) AND ([CRCliSpc] = @AV47CRCliSpc) AND ([CRCliDes] <= @AV21CliNomFin) ORDER BY [CMEmpCod], [CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025O5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025O6", "SELECT [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMov2CDta], [CRMovDta], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRCliCod and [CMFilCod] = @AV28FilCod ORDER BY [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMovDta] DESC, [CRMovSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025O6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025O7", "SELECT [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMov2CDta], [CRMovDta], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRCliCod and [CMFilCod] = @AV28FilCod ORDER BY [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMovDta] DESC, [CRMovSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025O7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025O8", "SELECT [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMov2CDta], [CRMovDta], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRCliCod and [CMFilCod] = @AV28FilCod ORDER BY [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMovDta] DESC, [CRMovSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025O8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025O9", "SELECT [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMov2CDta], [CRMovDta], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRCliCod and [CMFilCod] = @AV28FilCod ORDER BY [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMovDta] DESC, [CRMovSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025O9,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column ordinals given to rslt start at 1 and buffer slots at 0, so without null
				// flags column n lands in buf[n-1].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Six client columns with no null flags. CRCliSpc comes first because it is first
				// in P025O5's SELECT list, and CRCliCod, read as a long, lands in buf[4].
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// CRMov2CodC writes its value to buf[1] and its null flag to buf[2], so from
				// column 3 on column n lands in buf[n]; CRMovSeq, column 9, ends in buf[9].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getString(8, 30);
					((int[]) buf[9])[0] = rslt.getInt(9);
					return;
				// Same layout as case 4, since cursors 4 to 7 select the same columns; a change to
				// one of those SELECT lists must be matched in its case here.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getString(8, 30);
					((int[]) buf[9])[0] = rslt.getInt(9);
					return;
				// Same ten-slot layout as case 4.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getString(8, 30);
					((int[]) buf[9])[0] = rslt.getInt(9);
					return;
				// Same ten-slot layout as case 4.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getString(8, 30);
					((int[]) buf[9])[0] = rslt.getInt(9);
					return;
			}
		}
	}

}
