/*
 * Defines three SQL Server queries and converts values between them and the GeneXus data layer.
 * The first reads the DSDsp rows of one company joined to CmEmp, the second reads DSMov2 rows
 * joined to DSDsp within a DSMov2DspD range, and the third reads one CMCCu row by its key. The
 * array position of each definition is the cursor number that setParameters and getResults switch
 * on, so the three must stay in the same order.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs {
	public class wds02h5__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0]),
			new ForEachCursor(def[1]),
			new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so every instance shares it; cursorDefinitions fills it on first use only.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				// The order of the entries must match the order in which setParameters binds
				// values for this cursor.
				Object[] prmW00H82;
				 prmW00H82 = new Object[] {
				new Object[] {"@AV24Ec",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmW00H83;
				 prmW00H83 = new Object[] {
				new Object[] {"@AV24Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV42CMCCuCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV25FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV32DSDspCod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV16DatFim",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmW00H84;
				 prmW00H84 = new Object[] {
				new Object[] {"@AV24Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV25FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV42CMCCuCod",SqlDbType.SmallInt,3,0}
				} ;
				// NOLOCK reads without shared locks, so uncommitted changes from other
				// transactions can appear. In W00H83 a cost-center argument of 0 accepts every
				// DSMov2CCuC, while 5 keeps only rows with 5. The date range includes both ends.
				def= new CursorDef[] {
					new CursorDef("W00H82", "SELECT T1.[CMEmpCod], T2.[CMEmpMoeCo], T1.[DSDspCod], T1.[DSDspRecDs], T1.[DSDspDes] FROM ([DSDsp] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV24Ec ORDER BY T1.[CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00H82,14, 0,true,false )
					,new CursorDef("W00H83", "SELECT T1.[DSMov2Dta], T1.[DSMov2Seq], T1.[DSMov2CCuC], T1.[DSDspCod], T1.[DSMov2DspD], T1.[CMFilCod], T1.[CMEmpCod], T2.[DSDspFixVa], T2.[DSDspRecDs], T1.[DSMov2Vlr] FROM ([DSMov2] T1 WITH (NOLOCK) INNER JOIN [DSDsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod]) WHERE (T1.[CMEmpCod] = @AV24Ec and T1.[DSMov2DspD] >= @AV15DatIni) AND (T1.[DSMov2CCuC] = @AV42CMCCuCod or @AV42CMCCuCod = 0) AND (T1.[CMFilCod] = @AV25FilCod) AND (T1.[DSDspCod] = @AV32DSDspCod) AND (T1.[DSMov2DspD] <= @AV16DatFim) ORDER BY T1.[CMEmpCod], T1.[DSMov2DspD] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00H83,14, 0,true,false )
					,new CursorDef("W00H84", "SELECT [CMCCuCod], [CMFilCod], [CMEmpCod], [CMCCuDes] FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV24Ec and [CMFilCod] = @AV25FilCod and [CMCCuCod] = @AV42CMCCuCod ORDER BY [CMEmpCod], [CMFilCod], [CMCCuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00H84,1, 0,true,true )
				};
			}
		}

		/// <summary>
		/// Each value goes to slot 0 of a one-element array in buf. After a nullable column, the
		/// next slot takes its wasNull flag, so in cursor 0 column 2 lands in buf[1], its flag in
		/// buf[2] and column 3 in buf[3].
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3) ;
					((String[]) buf[4])[0] = rslt.getString(4, 1) ;
					((String[]) buf[5])[0] = rslt.getString(5, 30) ;
					break;
				// Here the flag in buf[3] belongs to column 3, and columns 4 to 10 fill buf[4] to
				// buf[10].
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((int[]) buf[4])[0] = rslt.getInt(4) ;
					((DateTime[]) buf[5])[0] = rslt.getGXDate(5) ;
					((short[]) buf[6])[0] = rslt.getShort(6) ;
					((short[]) buf[7])[0] = rslt.getShort(7) ;
					((String[]) buf[8])[0] = rslt.getString(8, 1) ;
					((String[]) buf[9])[0] = rslt.getString(9, 1) ;
					((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
					break;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((String[]) buf[3])[0] = rslt.getString(4, 25) ;
					break;
			}
		}

		/// <summary>
		/// Binds parms to the placeholders by position. The casts unbox, so a value boxed as an int
		/// where a short is expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
			}
		}

	}

}
