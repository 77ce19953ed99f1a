/*
 * Supplies the four read-only queries of ppo008f and copies each fetched row into typed
 * one-element buffers. getCursors builds the shared static definitions on first use and wraps each
 * one in a ForEachCursor whose array position is its cursor number. getResults is later called
 * with that number to unpack the current row. Every query filters on the company code; cursors 1
 * to 3 narrow it further by POLvrCod, by PODtaMov and POTnqCod, or by PODtaMov alone.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo008f, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ppo008f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions has to run first because def is filled lazily. The order of this array
		/// fixes the cursor numbers used in getResults, so moving an entry shifts every case.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so all instances share one set of definitions: the first call that finds it null
		/// fills it, and later calls reuse it unchanged.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01FY2;
				prmP01FY2 = new Object[] {
				new Object[] {"@AV25POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01FY3;
				prmP01FY3 = new Object[] {
				new Object[] {"@AV25POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27POLvrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01FY4;
				prmP01FY4 = new Object[] {
				new Object[] {"@AV25POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 3 takes no POTnqCod, so it returns every POLMC1 row of the company and
				// day.
				Object[] prmP01FY5;
				prmP01FY5 = new Object[] {
				new Object[] {"@AV25POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8PODtaMov",SqlDbType.DateTime,8,0}
				};
				// getResults reads the columns of each SELECT by position, and each statement's
				// parameters are the prm array beside it, so adding or moving a column means
				// changing the matching case as well. Cursor 3's LEFT JOIN keeps POLMC1 rows that
				// have no pobom match, and their PoBomDesLM then arrives NULL.
				def= new CursorDef[] {
					new CursorDef("P01FY2", "SELECT [POEmpCod], [POLvrDes], [POLvrCod] FROM [POLvr] WITH (NOLOCK) WHERE [POEmpCod] = @AV25POEmpCod ORDER BY [POEmpCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FY2,100,0,false,false )
					,new CursorDef("P01FY3", "SELECT [POLvrCod], [POEmpCod], [POTnqDes], [POTnqCod] FROM [POTnq] WITH (NOLOCK) WHERE [POEmpCod] = @AV25POEmpCod and [POLvrCod] = @AV27POLvrCod ORDER BY [POEmpCod], [POLvrCod], [POTnqCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FY3,100,0,false,false )
					,new CursorDef("P01FY4", "SELECT [POTnqDesLM], [POTnqCod], [PODtaMov], [POEmpCod], [POLMC2TrsQ], [POLMC2E_S], [POLMC2EIn] FROM [POLMC2] WITH (NOLOCK) WHERE [POEmpCod] = @AV25POEmpCod and [PODtaMov] = @AV8PODtaMov and [POTnqCod] = @AV9POTnqCod ORDER BY [POEmpCod], [PODtaMov], [POTnqCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FY4,100,0,false,false )
					,new CursorDef("P01FY5", "SELECT T1.[PODtaMov], T1.[POEmpCod], T1.[POTnqCod], T1.[POLMC1Qtd], T1.[POBomCod], T2.[PoBomDesLM] FROM ([POLMC1] T1 WITH (NOLOCK) LEFT JOIN [pobom] T2 WITH (NOLOCK) ON T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POBomCod] = T1.[POBomCod]) WHERE T1.[POEmpCod] = @AV25POEmpCod and T1.[PODtaMov] = @AV8PODtaMov ORDER BY T1.[POEmpCod], T1.[PODtaMov]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FY5,100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Columns are 1-based, and each nullable column is followed by its wasNull flag in the
		/// next buffer, so buffer indexes run ahead of column numbers. In case 0, column 2 goes to
		/// buf[1] with its flag in buf[2], and column 3 lands in buf[3].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((string[]) buf[3])[0] = rslt.getString(3, 40);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					return;
				// Seven columns fill eleven buffers. POLMC2TrsQ, POLMC2E_S and POLMC2EIn each take
				// a value and a flag, so the last of them ends in buf[9] and buf[10].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((int[]) buf[7])[0] = rslt.getInt(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((int[]) buf[9])[0] = rslt.getInt(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					return;
				// The final flag, buf[7], is set when the joined PoBomDesLM was NULL because no
				// pobom row matched.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					return;
			}
		}
	}

}
