/*
 * Defines three read-only queries for rrcr01h6 and maps their rows into the caller's buffers.
 * getCursors fills the static def table on the first call and wraps each CursorDef in a
 * ForEachCursor, whose position is the cursor number switched on in getResults. Cursor 0 lists one
 * client's CRMov2 movements at one branch, newest first, and cursor 1 reads the client's record.
 * Cursor 2 joins the client's CRMov3 rows to their CRMov2 movement within a CRMov3DtaV range.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr01h6: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr01h6__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds def on the first call; without it the indexing below fails.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static and built once, so every instance shares the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Company, client and branch, in the order they appear in P02FL2's WHERE clause.
				Object[] prmP02FL2;
				prmP02FL2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02FL3;
				prmP02FL3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41CRCliCod",SqlDbType.Decimal,18,0}
				};
				// Both dates bound CRMov3DtaV inclusively, so a row dated exactly on either bound
				// is returned.
				Object[] prmP02FL4;
				prmP02FL4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV24DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV25DtaFin",SqlDbType.DateTime,8,0}
				};
				// P02FL2 sorts CRMovDta and CRMovSeq descending, so the first row read is the
				// latest movement for that client and branch. P02FL3 uses TOP 1 and returns at
				// most one client row. P02FL4 joins on all four movement keys with an INNER JOIN,
				// so CRMov3 rows without a matching CRMov2 movement are not returned.
				def= new CursorDef[] {
					new CursorDef("P02FL2", "SELECT [CRMov2CodC], [CMFilCod], [CMEmpCod], [CRMov2CDta], [CRMovDta], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRMov2CodC] = @AV41CRCliCod and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMovDta] DESC, [CRMovSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FL2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02FL3", "SELECT TOP 1 [CRCliCod], [CMEmpCod], [CRCliCon], [CRCliLog], [CMCEPCod], [CRCliBai], [CRCliCPF], [CRCliNroCa], [CRCliEnd] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @AV41CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FL3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02FL4", "SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3DtaV], T1.[CRMov3Flag], T1.[CRMov3CodC], T1.[CMEmpCod], T1.[CRMov3VlAb], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov3Par] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV9Ec and T1.[CRMov3CodC] = @AV41CRCliCod) AND (T1.[CRMov3DtaV] >= @AV24DtaIni and T1.[CRMov3DtaV] <= @AV25DtaFin) ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3DtaV]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FL4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The null flag of CRMov2CodC takes buf[1], pushing each later column n into
				// buf[n]; for example, CRMovSeq, column 9, lands in buf[9].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getString(8, 30);
					((int[]) buf[9])[0] = rslt.getInt(9);
					return;
				// CMCEPCod, column 5, is followed by its null flag in buf[5]. Columns before it
				// map to buf[n-1] and columns after it to buf[n].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getString(7, 25);
					((string[]) buf[8])[0] = rslt.getString(8, 255);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					return;
				// Twelve columns with no null flags, so column n goes to buf[n-1]. T1 and T2
				// columns are interleaved in SELECT order, so the CRMov2 values sit in buf[8] to
				// buf[10] and CRMov3Par in buf[11].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 3);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
			}
		}
	}

}
