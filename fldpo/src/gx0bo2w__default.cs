/*
 * Defines the one cursor for a POBIT lookup. It returns rows whose POEmpCod and POBomCod equal the
 * parameters, whose POBITNroIn is at least a start value, and whose CNPJ and CPF match LIKE
 * patterns, ordered by those keys. getCursors builds the definitions into a static array on first
 * use and wraps entry 0 in a ForEachCursor. getResults copies each fetched row into the caller's
 * buffers by column position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of gx0bo2w, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class gx0bo2w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The static def array has to be filled before def[0] is read.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmC0;
				// Parameter order matches the @ names in the SQL text below.
				prmC0 = new Object[] {
				new Object[] {"@AV9pPOEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10pPOBomCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV5cPOBITNroInt",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV6cPOBITDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@lV7cPOBITCNPJ",SqlDbType.VarChar,255,0} ,
				new Object[] {"@lV8cPOBITCPF",SqlDbType.VarChar,255,0}
				};
				// Passing 1753-01-01 as the date turns the date filter off.
				def= new CursorDef[] {
					new CursorDef("C0", "SELECT [POBITCPF], [POBITCNPJ], [POBomCod], [POEmpCod], [POBITDta], [POBITNroIn] FROM [POBIT] WITH (NOLOCK) WHERE [POEmpCod] = @AV9pPOEmpCod and [POBomCod] = @AV10pPOBomCod and [POBITNroIn] >= @AV5cPOBITNroInt and (@AV6cPOBITDta = '1753-01-01' OR [POBITDta] >= @AV6cPOBITDta) and [POBITCNPJ] LIKE @lV7cPOBITCNPJ and [POBITCPF] LIKE @lV8cPOBITCPF ORDER BY [POEmpCod], [POBomCod], [POBITNroIn]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Any cursor number other than 0 leaves the buffers untouched.
			switch ( cursor )
			{
				// Columns are 1-based in SELECT order. A null flag follows each of CPF, CNPJ and
				// date, so buffer slots must match this layout.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((long[]) buf[8])[0] = rslt.getLong(6);
					return;
			}
		}
	}

}
