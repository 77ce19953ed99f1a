/*
 * Holds the SQL Server statements of evlavo72b and moves data between them and that program's
 * variables. setParameters binds the values for a cursor before it runs, and getResults copies
 * each fetched row back. The program runs a cursor by its index in the getCursors array, which
 * must equal the index of its CursorDef in def and the case number in both switches. Cursors 0 to
 * 2 and 6 read rows. Cursors 3 to 5 are UpdateCursors that rewrite CCTmvEntSi of CCTmv rows and
 * fetch nothing, so getResults has no case for them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursors of evlavo72b, written from its own code: the bank (P02PF2), the station's type (P02PF3), the types of
	/// the company whose API entity is written back after each reply (P02PF4..P02PF7) and the bank's entries of the
	/// period and type (P02PF8).
	/// </summary>
	public class evlavo72b__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		/// <summary>
		/// UpdateCursor wraps the three UPDATE statements and ForEachCursor wraps the SELECTs, both
		/// in def order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new UpdateCursor(def[4])
				,new UpdateCursor(def[5])
				,new ForEachCursor(def[6])
			};
		}

		private void cursorDefinitions( )
		{
			// Built on the first call only and kept in the static def for the whole process.
			if ( def == null )
			{
				Object[] prmP02PF2;
				prmP02PF2 = new Object[] {
				new Object[] {"@AV22Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CcBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02PF3;
				prmP02PF3 = new Object[] {
				new Object[] {"@AV22Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41TipMovPOEnF",SqlDbType.Int,8,0}
				};
				Object[] prmP02PF4;
				prmP02PF4 = new Object[] {
				new Object[] {"@AV22Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02PF5;
				// Shared by P02PF5, P02PF6 and P02PF7, whose SQL is identical. Its order (new
				// value, company, branch, type code) is the order in which setParameters cases 3
				// to 5 bind.
				prmP02PF5 = new Object[] {
				new Object[] {"@CCTmvEntSi",SqlDbType.Int,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCTmvCod",SqlDbType.Decimal,10,0}
				};
				Object[] prmP02PF8;
				// Six values in the order their placeholders appear in P02PF8's SQL, which
				// setParameters case 6 follows. The end date comes last, although it bounds the
				// same column as the start date.
				prmP02PF8 = new Object[] {
				new Object[] {"@AV22Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CcBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV41TipMovPOEnF",SqlDbType.Int,8,0} ,
				new Object[] {"@AV20DtaFim",SqlDbType.DateTime,8,0}
				};
				// P02PF2 and P02PF3 use TOP 1 and filter on their whole ORDER BY key, so each
				// returns at most one row. P02PF4 reads WITH (UPDLOCK), so the CCTmv rows it
				// returns stay update-locked until the transaction ends. P02PF8 keeps CCMovDtaPg
				// between both bounds, each bound inclusive.
				def= new CursorDef[] {
					new CursorDef("P02PF2", "SELECT TOP 1 [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV22Ec and [CMFilCod] = @AV27FilCod and [CCBcoCod] = @AV12CcBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02PF2,1,0,false,true )
					,new CursorDef("P02PF3", "SELECT TOP 1 [CCTmvCod], [CMFilCod], [CMEmpCod], [CCTmvEntSi] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @AV22Ec and [CMFilCod] = @AV27FilCod and [CCTmvCod] = @AV41TipMovPOEnF ORDER BY [CMEmpCod], [CMFilCod], [CCTmvCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02PF3,1,0,false,true )
					,new CursorDef("P02PF4", "SELECT [CMEmpCod], [CCTmvCod], [CCTmvDes], [CCTmvEntSi], [CMFilCod] FROM [CCTmv] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV22Ec ORDER BY [CMEmpCod], [CMFilCod], [CCTmvCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02PF4,1,0,true,false )
					,new CursorDef("P02PF5", "UPDATE [CCTmv] SET [CCTmvEntSi]=@CCTmvEntSi  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCTmvCod] = @CCTmvCod", GxErrorMask.GX_NOMASK,prmP02PF5)
					,new CursorDef("P02PF6", "UPDATE [CCTmv] SET [CCTmvEntSi]=@CCTmvEntSi  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCTmvCod] = @CCTmvCod", GxErrorMask.GX_NOMASK,prmP02PF5)
					,new CursorDef("P02PF7", "UPDATE [CCTmv] SET [CCTmvEntSi]=@CCTmvEntSi  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCTmvCod] = @CCTmvCod", GxErrorMask.GX_NOMASK,prmP02PF5)
					,new CursorDef("P02PF8", "SELECT T1.[CCTmvCod], T1.[CCMovDtaPg], T1.[CCMovFlag], T1.[CCBcoCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CCMovDC], T2.[CCTmvEntSi], T1.[CCMovSeqLc], T1.[CCMovNro], T1.[CCMovObs], T1.[CCMovSalSe], T1.[CCMovVlrDs], T1.[CCMovVlrJr], T1.[CCMovVlr] FROM ([CCMov] T1 WITH (NOLOCK) LEFT JOIN [CCTmv] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CCTmvCod] = T1.[CCTmvCod]) WHERE (T1.[CMEmpCod] = @AV22Ec and T1.[CMFilCod] = @AV27FilCod and T1.[CCBcoCod] = @AV12CcBcoCod) AND (T1.[CCMovDtaPg] >= @AV21DtaIni) AND (T1.[CCTmvCod] = @AV41TipMovPOEnF) AND (T1.[CCMovDtaPg] <= @AV20DtaFim) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovDtaPg], T1.[CCMovSeqLc] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02PF8,100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Each column is read by its 1-based position in the SELECT into the one-element array at
		/// the matching buf slot.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((String[]) buf[3])[0] = rslt.getString(4, 35) ;
						return;
					// P02PF3: CCTmvCod is read as long, while CCTmvEntSi is read as int.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						return;
					// P02PF4 lists CCTmvCod second, so its read order differs from that of the
					// other CCTmv reads.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((String[]) buf[2])[0] = rslt.getString(3, 30) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						return;
					// P02PF8: only CCTmvCod has a null flag, in buf[1], which shifts every later
					// column one slot. Column 2 goes to buf[2], and column 15, CCMovVlr, goes to
					// buf[15]. CCTmvEntSi comes through the LEFT JOIN and is read as int into
					// buf[8].
					case 6 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2) ;
						((String[]) buf[3])[0] = rslt.getVarchar(3) ;
						((short[]) buf[4])[0] = rslt.getShort(4) ;
						((short[]) buf[5])[0] = rslt.getShort(5) ;
						((short[]) buf[6])[0] = rslt.getShort(6) ;
						((String[]) buf[7])[0] = rslt.getString(7, 1) ;
						((int[]) buf[8])[0] = rslt.getInt(8) ;
						((long[]) buf[9])[0] = rslt.getLong(9) ;
						((long[]) buf[10])[0] = rslt.getLong(10) ;
						((String[]) buf[11])[0] = rslt.getVarchar(11) ;
						((long[]) buf[12])[0] = rslt.getLong(12) ;
						((decimal[]) buf[13])[0] = rslt.getDecimal(13) ;
						((decimal[]) buf[14])[0] = rslt.getDecimal(14) ;
						((decimal[]) buf[15])[0] = rslt.getDecimal(15) ;
						return;
			}
		}

		/// <summary>
		/// Binds parameters by position, so each case must follow the order of the @ placeholders
		/// in its statement. Each cast must match the boxed type the caller puts in parms, or it
		/// throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					case 3 :
					{
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						// parms[3] is a null flag for the fourth parameter. When it is true,
						// CCTmvCod is sent as a Decimal NULL and parms[4] is not read, so parms
						// holds five entries for four placeholders.
						if ( (bool)parms[3] )
						{
							stmt.setNull( 4 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(4, (long)parms[4]);
						}
						return;
					}
					case 4 :
					{
						// Same binding as case 3, for the same statement text.
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						if ( (bool)parms[3] )
						{
							stmt.setNull( 4 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(4, (long)parms[4]);
						}
						return;
					}
					case 5 :
					{
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						if ( (bool)parms[3] )
						{
							stmt.setNull( 4 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(4, (long)parms[4]);
						}
						return;
					}
					// The start date goes fourth and the end date sixth because that is where
					// their placeholders sit in P02PF8's WHERE clause.
					case 6 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (DateTime)parms[5]);
						return;
			}
		}
	}
}
