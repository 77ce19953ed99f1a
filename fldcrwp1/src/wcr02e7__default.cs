/*
 * Defines the five read-only client queries of wcr02e7 and copies each fetched row into the
 * caller's buffers. getCursors builds the shared definitions once and wraps each in a
 * ForEachCursor whose array index is the cursor number. getResults receives that number and copies
 * the columns, in select order, into the one-element arrays the caller registered. Every query is
 * limited to company @AV15Ec, reads WITH (NOLOCK) and is sorted by company and client code.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02e7: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02e7__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array index must stay aligned with the case numbers in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Shared by all instances and filled on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the parameter lists and queries only once; later calls keep the existing
			// array.
			if ( def == null )
			{
				Object[] prmW00AF2;
				prmW00AF2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CodCli",SqlDbType.Decimal,18,0}
				};
				// W00AF3 and W00AF5 compare CRCliDes with LIKE against the value exactly as
				// passed. Any wildcard must therefore already be in the parameter; without one,
				// only an exact description matches.
				Object[] prmW00AF3;
				prmW00AF3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV42CRCliDes",SqlDbType.VarChar,400,0}
				};
				// Parameters bind by position, so this list keeps the order of the W00AF4 query:
				// company, then code, then description pattern.
				Object[] prmW00AF4;
				prmW00AF4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44CRCliCodAux",SqlDbType.Decimal,18,0} ,
				new Object[] {"@lV45CRCliDesAux",SqlDbType.VarChar,400,0}
				};
				Object[] prmW00AF5;
				prmW00AF5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV42CRCliDes",SqlDbType.VarChar,400,0}
				};
				Object[] prmW00AF6;
				prmW00AF6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CodCli",SqlDbType.Decimal,18,0}
				};
				// W00AF2 and W00AF6 look up one client code, in crclit1 and crcli respectively.
				// W00AF4 returns a row only when the code and the description pattern both match.
				def= new CursorDef[] {
					new CursorDef("W00AF2", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [crclit1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV17CodCli ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AF2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AF3", "SELECT [CRCliCod], [CRCliRazSo], [CRCliFan], [CRCliDes], [CMEmpCod] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliDes] LIKE @lV42CRCliDes ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AF3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AF4", "SELECT [CRCliCPF], [CRCliCGC1], [CRCliCod], [CMEmpCod], [CRCliDes] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV44CRCliCodAux and [CRCliDes] LIKE @lV45CRCliDesAux ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AF4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AF5", "SELECT [CRCliCod], [CRCliTel3], [CRCliTel4], [CRCliTel1], [CMEmpCod], [CRCliDes] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliDes] LIKE @lV42CRCliDes ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AF5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AF6", "SELECT [CRCliCod], [CMEmpCod], [CRCliObs4], [CRCliObs3], [CRCliObs2], [CRCliObs1] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV17CodCli ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AF6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Every case copies column n into buf[n-1]. Fixed-width strings are read with their column
		/// length: 25 for CRCliCPF and CRCliCGC1, 30 for CRCliTel3 and CRCliTel4, and 43 for
		/// CRCliTel1. A cursor number with no case copies nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 25);
					((string[]) buf[1])[0] = rslt.getString(2, 25);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getString(4, 43);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
			}
		}
	}

}
