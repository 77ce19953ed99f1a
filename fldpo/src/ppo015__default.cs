/*
 * Defines the three SQL statements on the POCxa1 table, all keyed by company, movement date and
 * period: a read of one row under an update lock, an update of that row's POCxa1DCx column, and an
 * insert of a whole row. The caller's cursor number picks the same statement in getCursors,
 * getResults and setParameters. getResults copies a fetched row into the caller's one-element
 * buffers, and setParameters binds the caller's values by position into the statement's
 * placeholders.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo015, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ppo015__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array index is the cursor number: 0 reads, 1 updates and 2 inserts, so reordering it
		/// would send calls to the wrong statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on first use and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP010C2;
				// Each entry gives the name, SQL type, size and scale, in the order setParameters
				// binds the values. The date key has scale 0 and POCxa1DCx has scale 5, matching
				// the getGXDate and getGXDateTime reads in getResults.
				prmP010C2 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9POCxaPer",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP010C3;
				prmP010C3 = new Object[] {
				new Object[] {"@POCxa1DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP010C4;
				prmP010C4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1DCx",SqlDbType.DateTime,8,5}
				};
				// WITH (UPDLOCK) keeps the row that P010C2 reads locked for update until the
				// transaction ends, so another writer cannot change it before a P010C3 on the same
				// key.
				def= new CursorDef[] {
					new CursorDef("P010C2", "SELECT [POCxaPer], [PODtaMov], [POEmpCod], [POCxa1DCx] FROM [POCxa1] WITH (UPDLOCK) WHERE [POEmpCod] = @AV11CMEmpCod and [PODtaMov] = @AV10PODtaMov and [POCxaPer] = @AV9POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010C2,100,0,false,false )
					,new CursorDef("P010C3", "UPDATE [POCxa1] SET [POCxa1DCx]=@POCxa1DCx  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010C3)
					,new CursorDef("P010C4", "INSERT INTO [POCxa1]([POEmpCod], [PODtaMov], [POCxaPer], [POCxa1DCx]) VALUES(@POEmpCod, @PODtaMov, @POCxaPer, @POCxa1DCx)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010C4)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns arrive in SELECT order. buf[4] holds the null flag of POCxa1DCx, so a
				// caller can tell a null column from a stored value.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 1 :
					// The nullable POCxa1DCx value takes two slots, a flag and then the value,
					// which moves the keys to parms[2..4]. For example, {true, any, 1, day, 3}
					// binds NULL, then company 1, that day and period 3.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(1, (DateTime)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					return;
				// Values are bound in the INSERT's column order with the keys first. The null flag
				// of POCxa1DCx is parms[3] and its value is parms[4].
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					}
					return;
			}
		}
	}

}
