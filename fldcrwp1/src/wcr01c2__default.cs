/*
 * Defines two read-only SQL queries and copies each fetched row into caller buffers, choosing the
 * column layout by cursor index. getCursors makes sure the shared static definitions exist, then
 * wraps entries 0 and 1 as ForEachCursor objects, and getResults uses the same index to unpack a
 * row. Cursor 0 reads CRCliDes from crclit1 for one CMEmpCod and CRCliCod. Cursor 1 reads crcre2
 * by CMEmpCod, CRCliCod, CRCre1Dta and CRCre2Seq, left-joined to crcli for its CRCliDes.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr01c2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr01c2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Shared by all instances; the null check in cursorDefinitions means only the first call
		/// builds it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00992;
				prmW00992 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00993;
				// The four values are listed in the order the WHERE clause tests them: CMEmpCod,
				// CRCliCod, CRCre1Dta, then CRCre2Seq.
				prmW00993 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCre1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCre2Seq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00992", "SELECT [CRCliDes] FROM [crclit1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00992,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00993", "SELECT T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCre1Dta], T1.[CRCre2Seq], T1.[CRCre2Org], T1.[CRCre2FilC], T1.[CRCre2Mov5], T1.[CRCre2CPrg], T1.[CRCre2CUsu], T1.[CRCre2CHor], T1.[CRCre2CDta], T1.[CRCre2Obs3], T1.[CRCre2Obs2], T1.[CRCre2Obs1], T1.[CRCre2ParM], T1.[CRCre2SeqM], T1.[CRCre2DtaM], T1.[CRCre2SalA], T1.[CRCre2Vlr], T1.[CRCre2CreD], T2.[CRCliDes] FROM ([crcre2] T1 WITH (NOLOCK) LEFT JOIN [crcli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @CRCliCod and T1.[CRCre1Dta] = @CRCre1Dta and T1.[CRCre2Seq] = @CRCre2Seq ORDER BY T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCre1Dta], T1.[CRCre2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00993,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 fills only buf[0], so its caller needs exactly one buffer, a string[].
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 8);
					((string[]) buf[8])[0] = rslt.getString(9, 15);
					((string[]) buf[9])[0] = rslt.getString(10, 8);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getString(12, 254);
					((string[]) buf[12])[0] = rslt.getString(13, 78);
					((string[]) buf[13])[0] = rslt.getString(14, 78);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					return;
			}
		}
	}

}
