/*
 * Defines three SQL Server queries that rrcr12hc runs, and copies each row into its buffers. The
 * first reads one CMUF row by code, and the second lists CMUF rows, either one code or all of
 * them. The third reads a company's CRCli rows whose CMCEP row has a given CMUFCod, ordered by
 * CRCliDes.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12hc: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12hc__default : DataStoreHelperBase, IDataStoreHelper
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

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built once and kept in the static def for every later call.
			if ( def == null )
			{
				Object[] prmP02J52;
				prmP02J52 = new Object[] {
				new Object[] {"@AV11CMUFCod",SqlDbType.Char,2,0}
				};
				// The code comes first and the all-rows switch second, matching their use in the
				// query.
				Object[] prmP02J53;
				prmP02J53 = new Object[] {
				new Object[] {"@AV11CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@AV20LisTodos",SqlDbType.VarChar,255,0}
				};
				Object[] prmP02J54;
				prmP02J54 = new Object[] {
				new Object[] {"@AV13Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
				};
				// P02J53 returns every CMUF row when @AV20LisTodos equals 'S', and otherwise only
				// the row whose code matches. For example, with rows AA and BB and 'S', both come
				// back; with any other value and code AA, only AA does. P02J54 uses an INNER JOIN,
				// so clients without a matching CMCEP row are left out.
				def= new CursorDef[] {
					new CursorDef("P02J52", "SELECT TOP 1 [CMUFCod], [CMUFDes] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = @AV11CMUFCod ORDER BY [CMUFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02J52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02J53", "SELECT [CMUFDes], [CMUFCod], [CMUFPerIVA] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = @AV11CMUFCod or @AV20LisTodos = 'S' ORDER BY [CMUFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02J53,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02J54", "SELECT T1.[CMCEPCod], T2.[CMUFCod], T1.[CMEmpCod], T1.[CRCliDes], T1.[CRCliCod], T1.[CRCliTel3], T1.[CRCliTel1] FROM ([CRCli] T1 WITH (NOLOCK) INNER JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV13Ec and T2.[CMUFCod] = @CMUFCod ORDER BY T1.[CMEmpCod], T1.[CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02J54,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills the one-element arrays in buf from the current row by 1-based column ordinal.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// buf[1] holds the null flag of CMCEPCod, so from column 2 on column n goes to
				// buf[n]. For example, CRCliTel1, column 7, goes to buf[7].
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((string[]) buf[6])[0] = rslt.getString(6, 30);
					((string[]) buf[7])[0] = rslt.getString(7, 43);
					return;
			}
		}
	}

}
