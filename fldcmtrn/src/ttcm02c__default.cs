/*
 * Holds the SQL and parameter layout for statements on CMUsH, plus reads of CMUsu and CMUsA. CMUsH
 * rows are keyed by CMEmpCod, CMUsuNom and CMUsHDta, and carry four numbered groups of Ent, Sai,
 * Ats, Cid and Fal columns. getCursors wraps the shared definitions that cursorDefinitions builds
 * on first use, so a cursor's number is its position in def. Read cursors are filled row by row
 * through getResults into the caller's one-element arrays. The insert, update and delete at
 * positions 7 to 9 return nothing and have no case there.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm02c (an employee's working hours of a day, CMUsH): one cursor for each cursor the
	/// class runs, numbered as it numbers them, with the columns its buffers read and the parameters in the order it
	/// passes them. T00355 reads the user's password from CMUsu with the day; T003512 (a day's attendance, CMUsA)
	/// and T003513 are in its buffers but no piece runs them.
	/// </summary>
	public class ttcm02c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Slot i pairs with def[i] and with case i of getResults. Slots 7 to 9 are writers, so the
		/// cases jump from 6 to 10 for the two reads that follow them.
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
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			};
		}

		/// <summary>
		/// Static, so every instance shares one array; it is built once and never replaced.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls skip straight past and reuse
			// def.
			if ( def == null )
			{
				// The full three-part CMUsH key. The same three entries, in the same order, serve
				// the locked and unlocked row reads, the existence check, both neighbour reads and
				// the delete.
				Object[] prmT00352;
				prmT00352 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00353;
				prmT00353 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}
				};
				// Two entries only, because CMUsu rows are matched on employer code and user name
				// alone, without the day.
				Object[] prmT00354;
				prmT00354 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0}
				};
				// The three CMUsH key values. The joined query filters on them through the TM1
				// alias, and CMUsu rows follow through the join condition.
				Object[] prmT00355;
				prmT00355 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00356;
				prmT00356 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}
				};
				// The next-key query compares these three values column by column in key order.
				// For key (1, ANA, D), row (1, ANA, D+1) matches through the last OR term, (1,
				// BIA, any date) through the second and (2, any) through the first. TOP 1 with
				// ascending order keeps the smallest.
				Object[] prmT00357;
				prmT00357 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}
				};
				// Mirror of the next-key case with < and descending order. For key (1, ANA, D),
				// the query returns the largest key below it, such as (1, ANA, D-1).
				Object[] prmT00358;
				prmT00358 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}
				};
				// Follows the INSERT column list. CMUsHDta comes first, then the 23 data columns
				// (the four groups of five, then CMUsHQtdMe, CMUsHObs and CMUsHQtdPr), with
				// CMEmpCod and CMUsuNom last, 26 entries in all.
				Object[] prmT359;
				prmT359 = new Object[] {
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUsHSai1",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHEnt1",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHAts1",SqlDbType.Char,15,0} ,
				new Object[] {"@CMUsHCid1",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHFal1",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHEnt2",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHAts2",SqlDbType.Char,15,0} ,
				new Object[] {"@CMUsHCid2",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHFal2",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHSai2",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHSai3",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHEnt3",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHAts3",SqlDbType.Char,15,0} ,
				new Object[] {"@CMUsHCid3",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHFal3",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHEnt4",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHSai4",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHAts4",SqlDbType.Char,15,0} ,
				new Object[] {"@CMUsHCid4",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHFal4",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHQtdMe",SqlDbType.Decimal,9,2} ,
				new Object[] {"@CMUsHObs",SqlDbType.VarChar,150,0} ,
				new Object[] {"@CMUsHQtdPr",SqlDbType.Decimal,5,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0}
				};
				// The 23 SET columns come first and the three key columns last, the order of the
				// UPDATE's SET and WHERE clauses. CMUsHDta therefore moves from first place, as in
				// the insert list, to last place here.
				Object[] prmT360;
				prmT360 = new Object[] {
				new Object[] {"@CMUsHSai1",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHEnt1",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHAts1",SqlDbType.Char,15,0} ,
				new Object[] {"@CMUsHCid1",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHFal1",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHEnt2",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHAts2",SqlDbType.Char,15,0} ,
				new Object[] {"@CMUsHCid2",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHFal2",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHSai2",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHSai3",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHEnt3",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHAts3",SqlDbType.Char,15,0} ,
				new Object[] {"@CMUsHCid3",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHFal3",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHEnt4",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHSai4",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMUsHAts4",SqlDbType.Char,15,0} ,
				new Object[] {"@CMUsHCid4",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHFal4",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUsHQtdMe",SqlDbType.Decimal,9,2} ,
				new Object[] {"@CMUsHObs",SqlDbType.VarChar,150,0} ,
				new Object[] {"@CMUsHQtdPr",SqlDbType.Decimal,5,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}
				};
				// The full key that the DELETE's WHERE clause matches, so at most one CMUsH row is
				// removed per call.
				Object[] prmT361;
				prmT361 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}
				};
				// The day's three-part key. The statement at def[10] compares it with the leading
				// columns of CMUsA and returns at most one row because of TOP 1.
				Object[] prmT003512;
				prmT003512 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT003513;
				prmT003513 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUsHDta",SqlDbType.DateTime,8,0}
				};
				// Entries 0 and 1 read one CMUsH row by key. Entry 0 uses UPDLOCK, so the row
				// stays locked against other updaters until the transaction ends. Entry 1 uses
				// NOLOCK, which takes no shared locks and may return uncommitted data. Entry 3
				// returns the same row joined to CMUsu; the join is inner, so no row comes back
				// when no CMUsu row exists for that employer and user. Entry 10 is a TOP 1 lookup
				// in CMUsA, and entry 11 lists every CMUsH key in key order.
				def= new CursorDef[] {
					new CursorDef("T00352", "SELECT [CMUsHDta], [CMUsHSai1], [CMUsHEnt1], [CMUsHAts1], [CMUsHCid1], [CMUsHFal1], [CMUsHEnt2], [CMUsHAts2], [CMUsHCid2], [CMUsHFal2], [CMUsHSai2], [CMUsHSai3], [CMUsHEnt3], [CMUsHAts3], [CMUsHCid3], [CMUsHFal3], [CMUsHEnt4], [CMUsHSai4], [CMUsHAts4], [CMUsHCid4], [CMUsHFal4], [CMUsHQtdMe], [CMUsHObs], [CMUsHQtdPr], [CMEmpCod], [CMUsuNom] FROM [CMUsH] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsHDta] = @CMUsHDta ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00352,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00353", "SELECT [CMUsHDta], [CMUsHSai1], [CMUsHEnt1], [CMUsHAts1], [CMUsHCid1], [CMUsHFal1], [CMUsHEnt2], [CMUsHAts2], [CMUsHCid2], [CMUsHFal2], [CMUsHSai2], [CMUsHSai3], [CMUsHEnt3], [CMUsHAts3], [CMUsHCid3], [CMUsHFal3], [CMUsHEnt4], [CMUsHSai4], [CMUsHAts4], [CMUsHCid4], [CMUsHFal4], [CMUsHQtdMe], [CMUsHObs], [CMUsHQtdPr], [CMEmpCod], [CMUsuNom] FROM [CMUsH] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsHDta] = @CMUsHDta ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00353,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00354", "SELECT [CMUsuSen] FROM [CMUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00354,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00355", "SELECT TM1.[CMUsHDta], T2.[CMUsuSen], TM1.[CMUsHSai1], TM1.[CMUsHEnt1], TM1.[CMUsHAts1], TM1.[CMUsHCid1], TM1.[CMUsHFal1], TM1.[CMUsHEnt2], TM1.[CMUsHAts2], TM1.[CMUsHCid2], TM1.[CMUsHFal2], TM1.[CMUsHSai2], TM1.[CMUsHSai3], TM1.[CMUsHEnt3], TM1.[CMUsHAts3], TM1.[CMUsHCid3], TM1.[CMUsHFal3], TM1.[CMUsHEnt4], TM1.[CMUsHSai4], TM1.[CMUsHAts4], TM1.[CMUsHCid4], TM1.[CMUsHFal4], TM1.[CMUsHQtdMe], TM1.[CMUsHObs], TM1.[CMUsHQtdPr], TM1.[CMEmpCod], TM1.[CMUsuNom] FROM ([CMUsH] TM1 WITH (NOLOCK) INNER JOIN [CMUsu] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMUsuNom] = TM1.[CMUsuNom]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMUsuNom] = @CMUsuNom and TM1.[CMUsHDta] = @CMUsHDta ORDER BY TM1.[CMEmpCod], TM1.[CMUsuNom], TM1.[CMUsHDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00355,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00356", "SELECT [CMEmpCod], [CMUsuNom], [CMUsHDta] FROM [CMUsH] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsHDta] = @CMUsHDta ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00356,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00357", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMUsHDta] FROM [CMUsH] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMUsuNom] > @CMUsuNom or [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUsHDta] > @CMUsHDta) ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00357,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00358", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMUsHDta] FROM [CMUsH] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMUsuNom] < @CMUsuNom or [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom and [CMUsHDta] < @CMUsHDta) ORDER BY [CMEmpCod] DESC, [CMUsuNom] DESC, [CMUsHDta] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00358,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00359", "INSERT INTO [CMUsH]([CMUsHDta], [CMUsHSai1], [CMUsHEnt1], [CMUsHAts1], [CMUsHCid1], [CMUsHFal1], [CMUsHEnt2], [CMUsHAts2], [CMUsHCid2], [CMUsHFal2], [CMUsHSai2], [CMUsHSai3], [CMUsHEnt3], [CMUsHAts3], [CMUsHCid3], [CMUsHFal3], [CMUsHEnt4], [CMUsHSai4], [CMUsHAts4], [CMUsHCid4], [CMUsHFal4], [CMUsHQtdMe], [CMUsHObs], [CMUsHQtdPr], [CMEmpCod], [CMUsuNom]) VALUES(@CMUsHDta, @CMUsHSai1, @CMUsHEnt1, @CMUsHAts1, @CMUsHCid1, @CMUsHFal1, @CMUsHEnt2, @CMUsHAts2, @CMUsHCid2, @CMUsHFal2, @CMUsHSai2, @CMUsHSai3, @CMUsHEnt3, @CMUsHAts3, @CMUsHCid3, @CMUsHFal3, @CMUsHEnt4, @CMUsHSai4, @CMUsHAts4, @CMUsHCid4, @CMUsHFal4, @CMUsHQtdMe, @CMUsHObs, @CMUsHQtdPr, @CMEmpCod, @CMUsuNom)", GxErrorMask.GX_NOMASK,prmT359)
					,new CursorDef("T003510", "UPDATE [CMUsH] SET [CMUsHSai1]=@CMUsHSai1, [CMUsHEnt1]=@CMUsHEnt1, [CMUsHAts1]=@CMUsHAts1, [CMUsHCid1]=@CMUsHCid1, [CMUsHFal1]=@CMUsHFal1, [CMUsHEnt2]=@CMUsHEnt2, [CMUsHAts2]=@CMUsHAts2, [CMUsHCid2]=@CMUsHCid2, [CMUsHFal2]=@CMUsHFal2, [CMUsHSai2]=@CMUsHSai2, [CMUsHSai3]=@CMUsHSai3, [CMUsHEnt3]=@CMUsHEnt3, [CMUsHAts3]=@CMUsHAts3, [CMUsHCid3]=@CMUsHCid3, [CMUsHFal3]=@CMUsHFal3, [CMUsHEnt4]=@CMUsHEnt4, [CMUsHSai4]=@CMUsHSai4, [CMUsHAts4]=@CMUsHAts4, [CMUsHCid4]=@CMUsHCid4, [CMUsHFal4]=@CMUsHFal4, [CMUsHQtdMe]=@CMUsHQtdMe, [CMUsHObs]=@CMUsHObs, [CMUsHQtdPr]=@CMUsHQtdPr  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsHDta] = @CMUsHDta", GxErrorMask.GX_NOMASK,prmT360)
					,new CursorDef("T003511", "DELETE FROM [CMUsH]  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsHDta] = @CMUsHDta", GxErrorMask.GX_NOMASK,prmT361)
					,new CursorDef("T003512", "SELECT TOP 1 [CMEmpCod], [CMUsuNom], [CMUsHDta], [CMUsAEnt] FROM [CMUsA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom AND [CMUsHDta] = @CMUsHDta",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003512,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T003513", "SELECT [CMEmpCod], [CMUsuNom], [CMUsHDta] FROM [CMUsH] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003513,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// rslt ordinals start at 1 and buf indexes at 0, so SELECT column n lands in buf[n-1].
		/// Each buf slot must be a one-element array of the type cast here, or the cast throws
		/// InvalidCastException. Cursor numbers 7 to 9, or any other number without a case, leave
		/// buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Twenty-six columns in select order. CMUsHDta goes through getGXDate and the Ent
				// and Sai columns through getGXDateTime. The Ats columns are read as 15-character
				// strings and the Cid and Fal columns as 1-character strings. CMUsHObs is varchar
				// up to 150, and the key ends the row, with CMUsuNom read as varchar up to 255.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getString(8, 15);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((string[]) buf[13])[0] = rslt.getString(14, 15);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((string[]) buf[18])[0] = rslt.getString(19, 15);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23, 150);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26, 255);
					return;
				// Same layout as case 0, since the NOLOCK query lists the same columns in the same
				// order.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getString(8, 15);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((string[]) buf[13])[0] = rslt.getString(14, 15);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((string[]) buf[18])[0] = rslt.getString(19, 15);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23, 150);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26, 255);
					return;
				// CMUsuSen, read as a fixed 10-character string.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// The joined CMUsuSen sits at query position 2, so every CMUsH column after
				// CMUsHDta lands one slot further right than in case 0. For example, CMUsHSai1 is
				// buf[2] here and buf[1] there, and CMUsuNom ends at buf[26] instead of buf[25].
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((string[]) buf[8])[0] = rslt.getString(9, 15);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
					((string[]) buf[14])[0] = rslt.getString(15, 15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					((string[]) buf[19])[0] = rslt.getString(20, 15);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24, 150);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27, 255);
					return;
				// Cases 4, 5 and 6 read the three key columns: the employer code as short, the
				// user name as varchar up to 255 and the day through getGXDate.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// Four CMUsA key columns. CMUsuNom is a 10-character string here rather than the
				// 255-wide varchar used in the CMUsH key reads, and CMUsAEnt comes through
				// getGXDateTime.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// Same three-column key layout as cases 4 to 6, repeated once for each row that
				// the full key listing returns.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
			}
		}
	}
}
