/*
 * Defines the one cursor rrce07f reads, the CETM22 rows of one company and one CETM21CheO value,
 * left joined to CEGrp for the group description, and copies each row into the caller's typed
 * buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor of rrce07f (sales by group of one checkout): the group totals of that checkout (CETM22),
	/// each with its group's name (CEGrp), in group order.
	/// </summary>
	public class rrce07f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// Fills the static def on the first call that finds it null; the two parameters bind the
		/// company and the CETM21CheO value, in that order.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02JR3;
				prmP02JR3 = new Object[] {
				new Object[] {"@AV13ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CETM21CheOut",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02JR3", @"SELECT T1.[CETM21CheO], T1.[CEGrpCod], T1.[CMEmpCod], T2.[CEGrpDes], T1.[CETM22TotQ], T1.[CETM22TTzV], T1.[CETM22TotV], T1.[CETM22TotC] FROM ([CETM22] T1 WITH (NOLOCK) LEFT JOIN [CEGrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) WHERE T1.[CMEmpCod] = @AV13ec and T1.[CETM21CheO] = @AV8CETM21CheOut ORDER BY T1.[CMEmpCod], T1.[CETM21CheO], T1.[CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02JR3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Columns go to buf[0..7] in SELECT order: the three codes as short, CEGrpDes through
		/// getVarchar, then the four CETM22 totals as decimals.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
			}
		}
	}
}
