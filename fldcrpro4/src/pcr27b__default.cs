/*
 * Defines the three cursors pcr27b uses to set the CRMov2DesC text of CRMov2 rows, and maps their
 * rows into the caller's buffers. Cursor 0 reads every CRMov2 row, and cursor 1 reads the CRCliDes
 * of one CMEmpCod and CRCliCod pair. Cursor 2 writes a CRMov2DesC value back for one four-column
 * movement key. setParameters binds the values of cursors 1 and 2 by position; cursor 0 takes
 * none.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr27b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr27b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00OM2;
				// P00OM2 has no WHERE clause, so this array is empty and setParameters has no case
				// for cursor 0.
				prmP00OM2 = new Object[] {

				};
				Object[] prmP00OM3;
				prmP00OM3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00OM4;
				prmP00OM4 = new Object[] {
				new Object[] {"@CRMov2DesC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// P00OM2 has no ORDER BY, so CRMov2 rows come back in whatever order SQL Server
				// returns them, and under NOLOCK this can include uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("P00OM2", @"SELECT [CMEmpCod], [CRMov2CodC], [CRMov2Sit], [CRMov2DesC], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OM2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00OM3", @"SELECT [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OM3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00OM4", @"UPDATE [CRMov2] SET [CRMov2DesC]=@CRMov2DesC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00OM4)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The NULL flag of CRMov2CodC goes to buf[2] right after its value, so column 3
				// lands in buf[3] and CRMovSeq, column 7, in buf[7].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					return;
				// buf[1] is true when a CRCli row exists but its CRCliDes is NULL; when no CRCli
				// row matches, no row is fetched at all.
				case 1 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms[1] is a null indicator. When it is true, CRCliCod is compared with
					// NULL, which matches no row under standard SQL comparison rules, and parms[2]
					// is not read.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
			}
		}
	}
}
