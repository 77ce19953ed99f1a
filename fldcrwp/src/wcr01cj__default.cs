/*
 * Defines the single cursor of wcr01cj and copies each row it fetches into the caller's buffers.
 * The cursor returns the items of one sale, chosen by company, branch, date and sequence, each
 * joined to its product row. An item with no CEPro row under the same company and product code is
 * left out by the inner join.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor of wcr01cj, written from its own code: a sale's items (CRMov4) with each product's weight and volume
	/// (CEPro), in item order (W012Q2).
	/// </summary>
	public class wcr01cj__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built on the first getCursors call and shared by every instance after that.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW012Q2;
				prmW012Q2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV23CRMovSeq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("W012Q2", "SELECT T1.[CRMov4Ite], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CEProPes], T2.[CEProVol], T1.[CMEmpCod], T1.[CRMov4Qtd], T1.[CRMov4Pro_], T1.[CEProCod] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod and T1.[CRMovDta] = @AV22CRMovDta and T1.[CRMovSeq] = @AV23CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmW012Q2,100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the row in SELECT order: column n goes to buf[n-1][0], so CEProPes, column 5,
		/// lands in buf[4]. Each slot's cast must match the array the caller allocated, and a
		/// cursor number other than 0 leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
						((short[]) buf[5])[0] = rslt.getShort(6) ;
						((short[]) buf[6])[0] = rslt.getShort(7) ;
						((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
						((string[]) buf[8])[0] = rslt.getVarchar(9) ;
						((long[]) buf[9])[0] = rslt.getLong(10) ;
						return;
			}
		}
	}
}
