/*
 * Defines two read-only cursors. Cursor 0 lists one order's CPMov4 lines with columns of their
 * CPMov2 header and of CEPro, and cursor 1 reads one product's CEProF row for a branch. The
 * definitions are built once into a static array on the first getCursors call, and a cursor's
 * number indexes getCursors, getResults and setParameters alike.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data helper of the panel WGP01B, an order's item lines to receive: the lines of the order joined to the order (its type and
	/// supplier) and the product, only those left to receive unless "show all" is ticked; the product's stock in the branch.
	/// </summary>
	public class wgp01b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			 ,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00HU2;
				// The fifth parameter drives the filter (@AV19MosTodPro = 'S' or CPMov4QtdP > 0).
				// With 'S' every line of the order comes back; with any other value, such as 'N',
				// a line whose CPMov4QtdP is 0 or negative is left out.
				prmW00HU2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV19MosTodPro",SqlDbType.Char,1,0}
				};
				Object[] prmW00HU3;
				prmW00HU3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0}
				};
				// Cursor 0 inner-joins CPMov2, so a line without its order row never appears. The
				// LEFT JOIN keeps lines whose product has no CEPro row.
				def= new CursorDef[] {
					new CursorDef("W00HU2", @"SELECT T1.[CPMovDta], T1.[CPMovSeq], T3.[CEProDes], T2.[CPMov2TpPe], T2.[CPMov2CodC], T1.[CPMov4Ite], T1.[CPMov4ObsC], T3.[CEProPAg], T1.[CMFilCod], T1.[CPMov4CodC], T1.[CPMov4TotC], T1.[CPMov4CusP], T1.[CPMov4QtdC], T1.[CPMov4QtdP], T1.[CPMov4ProQ], T1.[CPMov4ProD], T1.[CPMov4Ref], T1.[CEProCod], T1.[CMEmpCod] FROM (([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq and (@AV19MosTodPro = 'S' or T1.[CPMov4QtdP] > 0) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HU2,100, GxCacheFrequency.OFF ,true,false )
				   ,new CursorDef("W00HU3", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV8FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HU3,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Nineteen columns fill twenty buffers. buf[18] flags a null CEProCod, which is
				// column 18, and column 19, CMEmpCod, goes to buf[19]. All earlier columns go to
				// buf[column-1].
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getString(17, 20);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((bool[]) buf[18])[0] = rslt.wasNull(18);
					((short[]) buf[19])[0] = rslt.getShort(19);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Binds the values in placeholder order, with the show-all value last as a string.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// parms[1] tells whether the product code is null. If it is, SQL NULL is bound and
				// the equality test finds no stock row; otherwise parms[2] is bound. The branch is
				// always parms[3].
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
			}
		}
	}
}
