/*
 * Defines the three SQL cursors that wca01i runs and copies their rows into wca01i's buffers. The
 * cursors read CMEMPReorg for a company, search cmexa descriptions with LIKE, and read one cmexa
 * entry together with its CPCli link. The cursor numbers follow their order in getCursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wca01i: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wca01i__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, and built only when it is still null, so every instance shares a single set of
		/// definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00TS2;
				prmW00TS2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00TS3;
				// LIKE matches the value exactly as given, so any wildcard must already be in
				// @lV35AuxPesq.
				prmW00TS3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV35AuxPesq",SqlDbType.VarChar,255,0}
				};
				Object[] prmW00TS4;
				prmW00TS4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CMExACod",SqlDbType.Decimal,18,0}
				};
				// W00TS3 returns matches ordered by description within the company. W00TS4's LEFT
				// JOIN can give a null T2.CPCliCod when CMExFCod has no CPCli row.
				def= new CursorDef[] {
					new CursorDef("W00TS2", "SELECT [CMEmpCod], [CMEMPReorg] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TS2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00TS3", "SELECT [CMExADes], [CMExACod], [CMEmpCod], [CMExAVenda], [CMExAVda2] FROM [cmexa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMExADes] like @lV35AuxPesq ORDER BY [CMEmpCod], [CMExADes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TS3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00TS4", "SELECT T2.[CPCliCod], T1.[CMEmpCod], T1.[CMExACod], T1.[CMExFCod], T1.[CMExFCusto], T1.[CMExFDes] FROM ([cmexa] T1 WITH (NOLOCK) LEFT JOIN [CPCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CMExFCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMExACod] = @AV30CMExACod ORDER BY T1.[CMEmpCod], T1.[CMExACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TS4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// W00TS2 returns the company code and CMEMPReorg, read as a long.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// CMExADes is read as long varchar into buf[0], and the two decimal columns
				// CMExAVenda and CMExAVda2 go into buf[3] and buf[4].
				case 1 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// buf[6] flags a null CMExFDes (column 6).
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
			}
		}
	}

}
