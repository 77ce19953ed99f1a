/*
 * Holds kh001a's two fixed queries on the FENDARA store. Cursor 0 lists one customer's KHPar rows
 * joined to that customer's KHCli row, and cursor 1 reads the company's KHEmp row. getCursors
 * builds the shared definitions once and returns them in that order, and getResults fills the
 * caller's buffers under the same cursor numbers. Both queries take the company code as their
 * first parameter.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of kh001a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class kh001a__fendara : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index 0 is W01CS2 and index 1 is W01CS3, the numbers getResults switches on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// This field is static, so it is filled on the first getCursors call and then reused by
		/// every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// @AV46CMFilCodMS is declared as an Int and compared with KHCliCod, so the
				// customer code passed in must fit that type.
				Object[] prmW01CS2;
				prmW01CS2 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46CMFilCodMS",SqlDbType.Int,9,0}
				};
				Object[] prmW01CS3;
				prmW01CS3 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0}
				};
				// W01CS2 sorts by KHParDta, then KHParSeq and KHParPar, within the one customer,
				// so rows arrive in that order. W01CS3 filters on KHEmpEmp only.
				def= new CursorDef[] {
					new CursorDef("W01CS2", @"SELECT T2.[KHCliDtaAt], T2.[KHCliMSFan], T2.[KHCliMSRaz], T2.[KHCliRazSo], T2.[KHCliCnpj], T2.[KHCliMSCnp], T1.[KHCliCod], T1.[KHEmpEmp], T1.[KHParPar], T1.[KHParSeq], T1.[KHParDta], T1.[KHParVlrOr], T1.[KHParPerMu], T1.[KHParPgt], T1.[KHParSts], T1.[KHParVct], T1.[KHParPerJr], T1.[KHParVlrAb] FROM ([KHPar] T1 WITH (NOLOCK) INNER JOIN [KHCli] T2 WITH (NOLOCK) ON T2.[KHEmpEmp] = T1.[KHEmpEmp] AND T2.[KHCliCod] = T1.[KHCliCod]) WHERE T1.[KHEmpEmp] = @AV5Ec and T1.[KHCliCod] = @AV46CMFilCodMS ORDER BY T1.[KHEmpEmp], T1.[KHCliCod], T1.[KHParDta], T1.[KHParSeq], T1.[KHParPar]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01CS2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01CS3", @"SELECT [KHEmpEmp], [KHEmpDUP], [KHEmpDBB], [KHEmpDBM] FROM [KHEmp] WITH (NOLOCK) WHERE [KHEmpEmp] = @AV5Ec ORDER BY [KHEmpEmp]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01CS3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Cursor 0 fills 18 slots in select order. Dates are read with getGXDate, the CNPJ and
		/// code columns as longs, and the Vlr and Per columns as decimals. Cursor 1 fills four
		/// slots: the company and three dates.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
			}
		}
	
		/// <summary>
		/// Every cursor in this helper runs against the FENDARA store rather than the default one.
		/// </summary>
		public override string getDataStoreName( )
		{
			return "FENDARA";
		}
	}
}
