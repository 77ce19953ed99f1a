/*
 * Defines the single read-only cursor P02MX2 and moves its parameters and columns between the
 * command and the report's buffers. getCursors builds the definition once and wraps it in a
 * ForEachCursor. setParams binds the three filter values, and getResults copies each fetched row
 * into the one-element arrays that the report reads.
 */
using System;
using System.Data;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class ppo008a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definition is shared by every instance and built only on first use.
		/// </summary>
		private static CursorDef[] def ;

		private void cursorDefinitions( )
		{
			// Not locked, so two threads arriving here at the same time may each build the
			// definition.
			if ( def == null )
			{
				Object[] prmP02MX2 ;
				prmP02MX2 = new Object[] {
				new Object[] {"@AV23DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV24DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV50Ec",SqlDbType.SmallInt,4,0}
				} ;
				String cmdBufferP02MX2;
				cmdBufferP02MX2=" SELECT T1.[POForCod], T1.[POEmpCod], T1.[POENFDtaMov], T1.[POENFDtaNF]," ;
				cmdBufferP02MX2+=" T3.[CliFatNom], T1.[POENFVlrTo], T1.[POForNNF], T1.[POTnqCod] FROM ((" ;
				// Inner joins keep only notes whose supplier code has a CLIENTEFAT row with at
				// least one matching FILIAL row. Each extra FILIAL row for the same client repeats
				// the note.
				cmdBufferP02MX2+="([POENF] T1 WITH (NOLOCK) INNER JOIN [CLIENTEFAT] T3 WITH (NOLOCK) ON T3.[CliFatCod]" ;
				cmdBufferP02MX2+=" = T1.[POForCod])" ;
				cmdBufferP02MX2+=" INNER JOIN [FILIAL] T4 WITH (NOLOCK) ON T4.[CliCod] = T3.[CliFatCod])" ;
				// The LEFT JOIN keeps notes whose tank code has no POTANQUE row.
				cmdBufferP02MX2+=" LEFT JOIN [POTANQUE] T5 WITH (NOLOCK) ON T5.[POTnqCod] = T1.[POTnqCod])" ;
				// Both date bounds are inclusive, and rows come out ordered by movement date,
				// which is the order in which they are printed.
				cmdBufferP02MX2+=" WHERE (T1.[POENFDtaMov] >= @AV23DtaIni and T1.[POENFDtaMov] <= @AV24DtaFin) AND (T1.[POEmpCod] = @AV50Ec)" ;
				cmdBufferP02MX2+=" ORDER BY T1.[POENFDtaMov]" ;
				def = new CursorDef[] {
				new CursorDef("P02MX2", cmdBufferP02MX2, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP02MX2, 100, 0, false, false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 5 (CliFatNom) fills the supplier description buffer. Each wasNull flag
				// refers to the column read just before it.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((bool[]) buf[4])[0] = rslt.wasNull();
					((String[]) buf[5])[0] = rslt.getString(5, 100);
					((bool[]) buf[6])[0] = rslt.wasNull();
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((bool[]) buf[8])[0] = rslt.wasNull();
					((long[]) buf[9])[0] = rslt.getLong(7);
					((short[]) buf[10])[0] = rslt.getShort(8);
					return;
			}
		}

		public void setParams( int cursor ,
		                       IFieldSetter stmt ,
		                       Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Parameter positions follow prmP02MX2: start date, end date, then company
					// code.
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}

}
