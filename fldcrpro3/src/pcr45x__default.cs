/*
 * Defines the four cursors pcr45x runs and copies the rows of its two queries into buffers.
 * getCursors returns them by position: 0 is the P01FT2 line query, 1 the locked P01FT3 note
 * lookup, 2 the P01FT4 note update and 3 the P01FT5 insert. getResults switches on the same index.
 * The columns P01FT3 returns include every key that P01FT4 needs, so a row read under the lock can
 * then be updated by its key.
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
	/// Cursors of pcr45x, written from its own code: the lines (CMGenO) of a general table with the table's type
	/// (CMGen, P01FT2), the order's note row (CROrc5) of a line, read with a lock (P01FT3), the update of its note
	/// (P01FT4) and the insert of a new note row (P01FT5).
	/// </summary>
	public class pcr45x__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built on the first getCursors call and reused by every later instance.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
				,new UpdateCursor(def[3])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01FT2;
				// Values must be passed in the order each array lists them, which is the order its
				// statement uses them.
				prmP01FT2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CMGenCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01FT3;
				// @CMGenSeq is compared with CROrc5ProK, so the lookup finds the note row whose
				// CROrc5ProK equals a line's CMGenSeq, of the type given in @AV14CROrc5Tip.
				prmP01FT3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMGenSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV14CROrc5Tip",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01FT4;
				// The new note text comes first, then the seven key columns of the WHERE clause.
				prmP01FT4 = new Object[] {
				new Object[] {"@CROrc5Obs9",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01FT5;
				// Twelve values, one for each INSERT column, in the same column order.
				prmP01FT5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc5Obs9",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc5PrgC",SqlDbType.Char,11,0} ,
				new Object[] {"@CROrc5USU",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc5TST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc5GenC",SqlDbType.Decimal,18,0}
				};
				// The WHERE clause of P01FT2 fixes company and table code, so its ORDER BY returns
				// the lines in CMGenSeq order. Its inner join drops any line whose CMGen row is
				// missing. P01FT3 takes TOP 1 WITH (UPDLOCK), which holds the one note row it
				// reads until the transaction ends.
				def= new CursorDef[] {
					new CursorDef("P01FT2", "SELECT T1.[CMEmpCod], T1.[CMGenSeq], T1.[CMGenObs1], T1.[CMGenCod], T2.[CMGenTip] FROM ([CMGenO] T1 INNER JOIN [CMGen] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMGenCod] = T1.[CMGenCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMGenCod] = @AV12CMGenCod ORDER BY T1.[CMEmpCod], T1.[CMGenCod], T1.[CMGenSeq] ",false, GxErrorMask.GX_NOMASK, false, this,prmP01FT2,100,0,false,false )
					,new CursorDef("P01FT3", "SELECT TOP 1 [CROrc5ProK], [CROrc5Tip], [CROrc2ProC], [CROrc2Ite], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc5GenC], [CROrc5Obs9] FROM [CROrc5] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo) AND ([CROrc5ProK] = @CMGenSeq) AND ([CROrc5Tip] = @AV14CROrc5Tip) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01FT3,1,0,true,true )
					,new CursorDef("P01FT4", "UPDATE [CROrc5] SET [CROrc5Obs9]=@CROrc5Obs9  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC AND [CROrc5ProK] = @CROrc5ProK AND [CROrc5Tip] = @CROrc5Tip", GxErrorMask.GX_NOMASK,prmP01FT4)
					,new CursorDef("P01FT5", "INSERT INTO [CROrc5]([CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip], [CROrc5Obs9], [CROrc5PrgC], [CROrc5USU], [CROrc5TST], [CROrc5GenC]) VALUES(@CMEmpCod, @CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC, @CROrc5ProK, @CROrc5Tip, @CROrc5Obs9, @CROrc5PrgC, @CROrc5USU, @CROrc5TST, @CROrc5GenC)", GxErrorMask.GX_NOMASK,prmP01FT5)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Cursors 2 and 3 are update cursors with no result set, so they have no case.
			switch ( cursor )
			{
					// For a P01FT2 row, buffer slot n takes column n+1. For example, slot 1 gets
					// CMGenSeq from column 2, and slot 4 gets CMGenTip from column 5.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((string[]) buf[2])[0] = rslt.getVarchar(3) ;
						((long[]) buf[3])[0] = rslt.getLong(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						return;
					// For a P01FT3 row, slots 2 and 3 receive CROrc2ProC and CROrc2Ite, the item
					// keys that the WHERE clause of P01FT4 needs. Slot 8 receives the current
					// CROrc5Obs9 text.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((long[]) buf[2])[0] = rslt.getLong(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5) ;
						((short[]) buf[5])[0] = rslt.getShort(6) ;
						((short[]) buf[6])[0] = rslt.getShort(7) ;
						((long[]) buf[7])[0] = rslt.getLong(8) ;
						((string[]) buf[8])[0] = rslt.getVarchar(9) ;
						return;
			}
		}
	}
}
