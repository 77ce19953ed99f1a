/*
 * Reads one client row from table CRCli, matched by company code and client code, through the
 * single cursor W01GU2. getCursors builds the shared definitions on first use and wraps def[0] in
 * a ForEachCursor. For each fetched row, getResults copies the columns into the caller's
 * one-element typed arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02g8: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02g8__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def must be built before def[0] is read on the next line.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01GU2;
				prmW01GU2 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV98CRCliCod_Aux",SqlDbType.BigInt,18,0}
				};
				// Parameters bind in the order of prmW01GU2, company code first. WITH (NOLOCK)
				// reads the table without taking shared locks.
				def= new CursorDef[] {
					new CursorDef("W01GU2", @"SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CMCEPCod], [CRCliLog], [CRCliEnd], [CRCliNroCa], [CRCliBai], [CMCEPDes], [CMUFCod], [CRCliCPF], [CRCliCGC1] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV5Ec and [CRCliCod] = @AV98CRCliCod_Aux ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GU2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number other than 0 leaves buf untouched.
			switch ( cursor )
			{
				// buf[4] holds the null flag of column 4, so from column 5 on the buffer index
				// equals the column number: column 5 goes to buf[5], column 12 to buf[12].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					return;
			}
		}
	}
}
