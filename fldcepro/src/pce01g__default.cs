/*
 * Defines the four SQL statements used to read and update one row of CEPro and one row of CEProF,
 * and moves values between those statements and the caller's buffers. getCursors builds the
 * statement table once and exposes it by index: 0 and 2 are keyed SELECTs that take update locks,
 * and 1 and 3 are the matching UPDATEs on the same key columns. setParameters binds the caller's
 * values for a given index in the order the SQL placeholders expect. getResults copies a fetched
 * row of cursor 0 or 2 into typed one-element arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pce01g__default : DataStoreHelperBase , IDataStoreHelper
	{
		public  ICursor[] getCursors( )
		{
			// The array position of each cursor is the index that setParameters and getResults
			// switch on, so this order must match the def entries and the case numbers below.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so it is shared by all instances; it is filled on the first getCursors call and
		/// reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		private  void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP001F2;
				 // Each entry gives a placeholder name, SQL type, size and scale; the company code
				 // and product code pair identifies one CEPro row.
				 prmP001F2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP001F3;
				 prmP001F3 = new Object[] {
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProPrcCo",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProMrgLu",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEProFab",SqlDbType.Char,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP001F4;
				 prmP001F4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
				};
				Object[] prmP001F5;
				 prmP001F5 = new Object[] {
				new Object[] {"@CEProFEst_",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CEProFEstM",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
				};
				// SQL Server's UPDLOCK hint takes update locks on the rows read, and those locks
				// are held until the transaction ends.
				def= new CursorDef[] {
					new CursorDef("P001F2", "SELECT [CMEmpCod], [CEProCod], [CEGrpCod], [CESgrCod], [CEProPrcCo], [CEProMrgLu], [CEAgrCod], [CEProFab] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001F2,1, 0 ,true,true )
					,new CursorDef("P001F3", "UPDATE [CEPro] SET [CEGrpCod]=@CEGrpCod, [CESgrCod]=@CESgrCod, [CEProPrcCo]=@CEProPrcCo, [CEProMrgLu]=@CEProMrgLu, [CEAgrCod]=@CEAgrCod, [CEProFab]=@CEProFab  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001F3)
					,new CursorDef("P001F4", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFEst_], [CEProFEstM], [CEProFDtaT] FROM [CEProF] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @CEProFilCo ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001F4,1, 0 ,true,true )
					,new CursorDef("P001F5", "UPDATE [CEProF] SET [CEProFEst_]=@CEProFEst_, [CEProFEstM]=@CEProFEstM, [CEProFDtaT]=@CEProFDtaT  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001F5)
				};
			}
		}

		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((long[]) buf[6])[0] = rslt.getLong(7);
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((string[]) buf[8])[0] = rslt.getString(8, 18);
						break;
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						break;
			}
		}

		public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// The long product code fills the Decimal(18,0) CEProCod placeholder.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (decimal)parms[2]);
						stmt.SetParameter(4, (decimal)parms[3]);
						// parms carries one more entry than there are placeholders: parms[4] is
						// the null flag for CEAgrCod, so from here on placeholder n reads
						// parms[n]; for example, placeholder 6 (CEProFab) reads parms[6].
						if ( (bool)parms[4] )
						{
							stmt.setNull( 5 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(5, (long)parms[5]);
						}
						stmt.SetParameter(6, (string)parms[6]);
						// The two key values come last because the UPDATE's WHERE clause follows
						// its SET list.
						stmt.SetParameter(7, (short)parms[7]);
						stmt.SetParameter(8, (long)parms[8]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					case 3 :
						// Same layout as case 1: the three SET values first, then the three key
						// columns of the WHERE clause.
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (decimal)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (long)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						return;
			}
		}

	}
}
