/*
 * Provides the SQL that scans the CEPro rows of one company and CEAgrCod and writes CEProNCM or
 * CEProSitTr back one row at a time. It also binds the parameters and copies fetched columns.
 * Cursor 0 scans under update locks and cursor 1 updates CEProNCM by CMEmpCod and CEProCod;
 * cursors 2 and 3 do the same for CEProSitTr. getCursors builds the static def table once, and
 * array positions are the cursor numbers used by getResults and setParameters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce24i: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce24i__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// CEAgrCod and CEProCod are declared as Decimal with precision 19, and
				// setParameters binds them from long values.
				Object[] prmP01ZJ2;
				prmP01ZJ2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,19,0}
				};
				// The SET value comes first and the two keys after it, matching the placeholder
				// order in the UPDATE.
				Object[] prmP01ZJ3;
				prmP01ZJ3 = new Object[] {
				new Object[] {"@CEProNCM",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01ZJ4;
				prmP01ZJ4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01ZJ5;
				prmP01ZJ5 = new Object[] {
				new Object[] {"@CEProSitTr",SqlDbType.Char,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01ZJ2", "SELECT [CMEmpCod], [CEAgrCod], [CEProDes], [CEProCod], [CEProNCM] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEAgrCod] = @CEAgrCod ORDER BY [CMEmpCod], [CEAgrCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZJ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01ZJ3", "UPDATE [CEPro] SET [CEProNCM]=@CEProNCM  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01ZJ3)
					,new CursorDef("P01ZJ4", "SELECT [CMEmpCod], [CEAgrCod], [CEProDes], [CEProCod], [CEProSitTr] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEAgrCod] = @CEAgrCod ORDER BY [CMEmpCod], [CEAgrCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZJ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01ZJ5", "UPDATE [CEPro] SET [CEProSitTr]=@CEProSitTr  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01ZJ5)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[2] is the null flag of CEAgrCod. CEProDes is read with getVarchar, without a
				// width argument.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					return;
				// Same layout as cursor 0 except the last column, which is CEProSitTr as a
				// 3-character string instead of the int CEProNCM.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((string[]) buf[5])[0] = rslt.getString(5, 3);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// parms[1] is a null flag for CEAgrCod. When it is true, NULL is bound and
				// parms[2] is ignored. Under SQL Server's default ANSI_NULLS setting, [CEAgrCod] =
				// NULL is never true, so the scan then returns no rows.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 1 :
					// parms[0] is the new CEProNCM as an int, bound to a Decimal(10,0) parameter.
					// parms[1] and parms[2] pick the row by CMEmpCod and CEProCod.
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 3 :
					// The new CEProSitTr string, declared Char(3), is bound first, then the same
					// two keys.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}
	}

}
