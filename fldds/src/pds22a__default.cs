/*
 * Defines the three cursors of pds22a against DSRFD and CEPro and copies rows of the two reading
 * cursors into the caller's buffers. Cursor 0 reads every DSRFD row of one CMEmpCod under UPDLOCK.
 * Cursor 1 rewrites DSRFDDES on one DSRFD row named by its full six-column key. Cursor 2 reads the
 * CEPro row whose CEProCod equals a given DSRFDCOD value.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pds22a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pds22a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index 1 is an UpdateCursor, which returns no rows, so getResults has no case for it.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01D12;
				prmP01D12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01D13;
				// The new DSRFDDES value binds first, followed by the six key values in the order
				// the UPDATE's WHERE names them.
				prmP01D13 = new Object[] {
				new Object[] {"@DSRFDDES",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDCOD",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01D14;
				prmP01D14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8DSRFDCOD",SqlDbType.Decimal,18,0}
				};
				// UPDLOCK on P01D12 holds update locks on the DSRFD rows it reads until the
				// transaction ends, so other sessions cannot change them before P01D13 writes.
				def= new CursorDef[] {
					new CursorDef("P01D12", "SELECT [CMEmpCod], [DSRFDCOD], [DSRFDDES], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES] FROM [DSRFD] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01D13", "UPDATE [DSRFD] SET [DSRFDDES]=@DSRFDDES  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES AND [DSRFDCOD] = @DSRFDCOD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01D13)
					,new CursorDef("P01D14", "SELECT [CMEmpCod], [CEProCod], [CEProDesCo], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV8DSRFDCOD ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01D14,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Case 2 reads P01D14. CEProCod comes back through getLong, although the value it
				// is matched against is declared Decimal.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
			}
		}
	}

}
