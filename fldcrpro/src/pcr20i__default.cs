/*
 * Holds five cursors over CENFV, whose rows are keyed by CMEmpCod, CMFilCod, CENFCSeq and the line
 * number CENFVSeq, and carry a CENFVCOO value. Cursor 0 finds the lines of one CENFCSeq that hold
 * a given CENFVCOO, and cursor 1 returns the highest CENFVSeq in use. Cursor 2 tells whether one
 * line number exists, and cursors 3 and 4 insert or delete a single line. All three reads use
 * NOLOCK, so they take no shared locks and may see rows that are not yet committed.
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
	/// Cursors of pcr20i, written from its own code: whether the counter is already on the invoice (CENFV, P02PL2), the
	/// last line number (P02PL3), whether a line number is taken (P02PL4), the insert of the new line (P02PL5)
	/// and the delete of a line (P02PL6).
	/// </summary>
	public class pcr20i__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so one definition array serves all instances and is built on first use.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// The position here is the cursor number that getResults switches on.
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
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02PL2;
				prmP02PL2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV14CENFVCOO",SqlDbType.Int,9,0}
				};
				Object[] prmP02PL3;
				prmP02PL3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// This four-part key list is also used by P02PL6, whose DELETE names the same four
				// parameters in the same order.
				Object[] prmP02PL4;
				prmP02PL4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFVSeq",SqlDbType.SmallInt,4,0}
				};
				// Insert values in column order, with the new CENFVCOO last.
				Object[] prmP02PL5;
				prmP02PL5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFVSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFVCOO",SqlDbType.Int,9,0}
				};
				// P02PL3 returns a single column, the MAX, and TOP 1 limits P02PL4 to one row.
				def= new CursorDef[] {
					new CursorDef("P02PL2", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFVCOO], [CENFVSeq] FROM [CENFV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFVCOO] = @AV14CENFVCOO ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFVSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02PL2,100,0,false,false )
					,new CursorDef("P02PL3", "SELECT MAX([CENFVSeq]) FROM [CENFV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP02PL3,1,0,false,true )
					,new CursorDef("P02PL4", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFVSeq], [CENFVCOO] FROM [CENFV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFVSeq] = @CENFVSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFVSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02PL4,1,0,false,true )
					,new CursorDef("P02PL5", "INSERT INTO [CENFV]([CMEmpCod], [CMFilCod], [CENFCSeq], [CENFVSeq], [CENFVCOO]) VALUES(@CMEmpCod, @CMFilCod, @CENFCSeq, @CENFVSeq, @CENFVCOO)", GxErrorMask.GX_NOMASK,prmP02PL5)
					,new CursorDef("P02PL6", "DELETE FROM [CENFV]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq AND [CENFVSeq] = @CENFVSeq", GxErrorMask.GX_NOMASK,prmP02PL4)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// P02PL2 selects CENFVCOO before CENFVSeq, so in this case buf[3] is an int
					// and buf[4] is a short.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((long[]) buf[2])[0] = rslt.getLong(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						return;
					// Only the MAX value is read, into a short buffer.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						return;
					// P02PL4 selects CENFVSeq before CENFVCOO, so the types of buf[3] and buf[4]
					// are the reverse of case 0. A caller that shared buffers between the two
					// cursors would cast the wrong array.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((long[]) buf[2])[0] = rslt.getLong(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((int[]) buf[4])[0] = rslt.getInt(5) ;
						return;
			}
		}
	}
}
