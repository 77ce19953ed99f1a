/*
 * Holds the SQL for the procedure's three cursors and moves values between its buffers and the
 * database. Cursor 0 reads a CCBco counter row under UPDLOCK, cursor 1 writes the counter back,
 * and cursor 2 checks CCMov for a given sequence number with NOLOCK. setParameters binds the boxed
 * arguments by cursor number, and getResults copies one fetched row into element 0 of each buffer
 * array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class pcc08e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, built on the first getCursors call and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The array index is the cursor number that pcc08e passes to execute, getStatus and
			// close.
			return new Cursor[]{
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01302;
				 // The order of these entries must match the SetParameter positions in
				 // setParameters.
				 prmP01302 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17BcoCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP01303;
				 prmP01303 = new Object[] {
				new Object[] {"@CCBcoPrxSe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP01304;
				 prmP01304 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17BcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CCMovSeqL",SqlDbType.Decimal,18,0}
				} ;
				// P01302 takes an update lock so the counter can be changed safely. P01304 only
				// probes for an existing number, so it reads without locks.
				def= new CursorDef[] {
					new CursorDef("P01302", "SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoPrxSe] FROM [CCBco] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoCod] = @AV17BcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01302,1, 0,true,true )
					,new CursorDef("P01303", "UPDATE [CCBco] SET [CCBcoPrxSe]=@CCBcoPrxSe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01303)
					,new CursorDef("P01304", "SELECT [CCMovSeqLc], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCMovDtaVc] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoCod] = @AV17BcoCod and [CCMovSeqLc] = @AV27CCMovSeqL ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01304,1, 0,false,true )
			};
			}
		}
	
		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
			// Columns are 1-based. Each one fills element 0 of the buffer at the same place in the
			// list given in pcc08e.initialize.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// Cursor 1 has no case because an UPDATE returns no rows.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					break;
			}
		}

		public void setParameters( int cursor ,
			IFieldSetter stmt ,
			Object[] parms )
		{
			// The casts unbox, so callers must pass short codes and long sequence numbers; a boxed
			// int would throw InvalidCastException.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				case 1 :
					// The long counter fills a Decimal(18,0) parameter.
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
			}
		}

	}

}
