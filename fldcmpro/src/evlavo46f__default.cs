/*
 * Supplies the SQL and field mapping for eight cursors that rewrite CRCliCPF, CRCliAuxCP,
 * CRCliCGC1 and CPCliCgc on SQL Server. They form four select-then-update pairs: cursor 0 reads
 * one CRCli row by company and client code and cursor 2 reads every CRCli row, each followed by an
 * UPDATE of the three CRCli columns keyed by CMEmpCod and CRCliCod. Cursor 4 joins CECot3 to CPCLI
 * for one company, branch and CPCli code, and cursor 6 reads every CPCLI row, each followed by an
 * UPDATE of CPCliCgc. Each select takes UPDLOCK on the table its partner updates, while CECot3 in
 * the join is read with NOLOCK. Cursor indexes in getCursors, getResults and setParameters must
 * stay aligned.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Application;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	public class evlavo46f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[8];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new UpdateCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new UpdateCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			cursors[5] = new UpdateCursor(def[5]);
			cursors[6] = new ForEachCursor(def[6]);
			cursors[7] = new UpdateCursor(def[7]);
			return cursors;
		}

		/// <summary>
		/// Built on the first getCursors call and shared by all instances afterwards.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Each entry names a placeholder and its SQL type; entry order must match the
				 // placeholders in the statement and the SetParameter positions below.
				 Object[] prmP00DF2;
				 prmP00DF2 = new Object[] {
				 new Object[] {"@AV14Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV16CRCliCod",SqlDbType.Decimal,14,0}
				 };
				 Object[] prmP00DF3;
				 prmP00DF3 = new Object[] {
				 new Object[] {"@CRCliCPF",SqlDbType.Char,14,0} ,
				 new Object[] {"@CRCliAuxCP",SqlDbType.Decimal,14,0} ,
				 new Object[] {"@CRCliCGC1",SqlDbType.Char,20,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				 };
				 // Empty because the full scan of CRCli has no WHERE clause; prmP00DF8 is empty
				 // for the same reason.
				 Object[] prmP00DF4;
				 prmP00DF4 = new Object[] {
				 };
				 Object[] prmP00DF5;
				 prmP00DF5 = new Object[] {
				 new Object[] {"@CRCliCPF",SqlDbType.Char,14,0} ,
				 new Object[] {"@CRCliAuxCP",SqlDbType.Decimal,14,0} ,
				 new Object[] {"@CRCliCGC1",SqlDbType.Char,20,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				 };
				 Object[] prmP00DF6;
				 prmP00DF6 = new Object[] {
				 new Object[] {"@AV14Ec",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV15FilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV17CPCliCod",SqlDbType.Decimal,14,0}
				 };
				 Object[] prmP00DF7;
				 prmP00DF7 = new Object[] {
				 new Object[] {"@CPCliCgc",SqlDbType.Char,20,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0}
				 };
				 Object[] prmP00DF8;
				 prmP00DF8 = new Object[] {
				 };
				 Object[] prmP00DF9;
				 prmP00DF9 = new Object[] {
				 new Object[] {"@CPCliCgc",SqlDbType.Char,20,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CPCliCod",SqlDbType.Decimal,14,0}
				 };
				 // Each UPDATE repeats the key columns in its WHERE clause, so it rewrites only
				 // the row with the given CMEmpCod and client code.
				 def= new CursorDef[] {
					new CursorDef("P00DF2", "SELECT [CRCliCod], [CMEmpCod], [CRCliCPF], [CRCliAuxCP], [CRCliCGC1] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV14Ec and [CRCliCod] = @AV16CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DF2,1,0,true,true )
					,new CursorDef("P00DF3", "UPDATE [CRCli] SET [CRCliCPF]=@CRCliCPF, [CRCliAuxCP]=@CRCliAuxCP, [CRCliCGC1]=@CRCliCGC1  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DF3)
					,new CursorDef("P00DF4", "SELECT [CRCliCPF], [CRCliAuxCP], [CRCliCGC1], [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CRCliCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DF4,1,0,true,false )
					,new CursorDef("P00DF5", "UPDATE [CRCli] SET [CRCliCPF]=@CRCliCPF, [CRCliAuxCP]=@CRCliAuxCP, [CRCliCGC1]=@CRCliCGC1  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DF5)
					,new CursorDef("P00DF6", "SELECT T1.[CPCliCod], T1.[CMFilCod], T1.[CMEmpCod], T2.[CPCliCgc], T1.[CECot1Seq] FROM ([CECot3] T1 WITH (NOLOCK) INNER JOIN [CPCLI] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPCliCod]) WHERE (T1.[CMEmpCod] = @AV14Ec and T1.[CMFilCod] = @AV15FilCod) AND (T1.[CPCliCod] = @AV17CPCliCod) ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DF6,1,0,true,false )
					,new CursorDef("P00DF7", "UPDATE [CPCLI] SET [CPCliCgc]=@CPCliCgc  WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DF7)
					,new CursorDef("P00DF8", "SELECT [CPCliCgc], [CMEmpCod], [CPCliCod] FROM [CPCLI] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CPCliCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DF8,1,0,true,false )
					,new CursorDef("P00DF9", "UPDATE [CPCLI] SET [CPCliCgc]=@CPCliCgc  WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00DF9)
				};
			}
		}

		/// <summary>
		/// Odd-numbered cursors have no case here because UPDATE statements return no rows.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 and 2 read the same five CRCli columns in different orders, so the
				// buffer positions differ: buf[0] is CRCliCod for cursor 0 but CRCliCPF for cursor
				// 2.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getString(3, 14);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((String[]) buf[4])[0] = rslt.getString(5, 20);
					break;
				case 2 :
					((String[]) buf[0])[0] = rslt.getString(1, 14);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((String[]) buf[2])[0] = rslt.getString(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					break;
				// The first three columns and CECot1Seq come from CECot3 and CPCliCgc from CPCLI;
				// CECot1Seq is read as an int into buf[4].
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getString(4, 20);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				case 6 :
					((String[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
			}
		}

		/// <summary>
		/// Cursors 2 and 6 have no case because their full-table scans take no parameters.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Update parameters follow the statement: the new column values first, then
				// CMEmpCod and the client code for the WHERE clause.
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 3 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Binds company, branch and CPCli code in the order of @AV14Ec, @AV15FilCod and
				// @AV17CPCliCod.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 5 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 7 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}

	}

}
