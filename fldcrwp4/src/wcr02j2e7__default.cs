/*
 * Defines one cpcr3 query and its row reader. W00T02 returns the lines whose CPCR2NroRe, CPCR1Org,
 * CMEmpCod, CPCliCod and CPCR1Dta all equal the five parameters, sorted by the key that ends in
 * CPCR3Ite. The static definition is built on the first getCursors call and reused after that.
 * getResults then fills the caller's buffer for cursor 0.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00T02.
	/// </summary>
	public class wcr02j2e7__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances; null until the first getCursors call.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// All five tests are equalities, so no rows come back unless every value matches.
				// The one parameter with an A prefix, @A7392CPCR1Org, is a VarChar of up to 60.
				Object[] prmW00T02 = new Object[] {
					new Object[] {"@AV30CPCR2NroReq",SqlDbType.Decimal,18,0} ,
					new Object[] {"@A7392CPCR1Org",SqlDbType.VarChar,60,0} ,
					new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV22CPCliCod",SqlDbType.Decimal,18,0} ,
					new Object[] {"@AV31CPCR1Dta",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00T02", "SELECT T1.[CMFilCod], T1.[CPCR1Org], T1.[CMEmpCod], T1.[CPCR3VlrVd], T1.[CPCR3VlrCu], T1.[CPCR3ProDe], T1.[CPCR3CodPr], T1.[CPCR3Ite], T1.[CPCR2NroRe], T1.[CPCliCod], T1.[CPCR1Dta] FROM [cpcr3] T1 WITH (NOLOCK) WHERE T1.[CPCR2NroRe] = @AV30CPCR2NroReq and T1.[CPCR1Org] = @A7392CPCR1Org and T1.[CMEmpCod] = @AV17Ec and T1.[CPCliCod] = @AV22CPCliCod and T1.[CPCR1Dta] = @AV31CPCR1Dta ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPCliCod], T1.[CPCR1Dta], T1.[CPCR1Org], T1.[CPCR2NroRe], T1.[CPCR3Ite]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00T02, 100, 0, true, false )
				};
			}
		}

		/// <summary>
		/// Any cursor number other than 0 returns without touching buf.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// Eleven columns with no null flags, so column n goes to buf[n-1], ending with
				// CPCR1Dta in buf[10].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					return;
			}
		}

	}

}
