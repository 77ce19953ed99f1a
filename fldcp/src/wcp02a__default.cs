/*
 * Holds two SELECTs and the code that binds their parameters and unpacks their rows. Cursor 0
 * lists the CPMov4 lines of one company and branch within a date range, joined to their CPMov2
 * header and, when present, to the CEPro product. Cursor 1 reads the CEProF row for a company,
 * product and branch; its company and product parameters are named after columns that cursor 0
 * returns. The definitions are built once into the static def, and cursor numbers 0 and 1 index
 * def, getResults and setParameters alike.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcp02a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcp02a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Fills def if needed and returns a new pair of ForEachCursor objects in def order, so
		/// index 0 is W007Q2 and index 1 is W007Q3.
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
		/// Shared by all instances and null until the first getCursors call fills it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Company and branch are SmallInt, and the two period bounds are DateTime. They
				// are listed in the order that setParameters binds them.
				Object[] prmW007Q2;
				prmW007Q2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27DtaFin",SqlDbType.DateTime,8,0}
				};
				// The product code parameter is declared Decimal(19,0). setParameters binds either
				// a long or a NULL into it.
				Object[] prmW007Q3;
				prmW007Q3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// In W007Q2 both date bounds are inclusive, so passing the same value as start and
				// end keeps rows dated exactly that value. The INNER JOIN drops lines that have no
				// CPMov2 header, while the LEFT JOIN keeps lines whose product is absent from
				// CEPro.
				def= new CursorDef[] {
					new CursorDef("W007Q2", @"SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T2.[CPMov2Ped], T1.[CPMov4Ite], T1.[CPMovSeq], T1.[CPMovDta], T2.[CPMov2DesC], T2.[CPMov2CodC], T2.[CPMov2NroN], T1.[CPMov4NovP], T3.[CEProPre1T], T1.[CPMov4CusL], T1.[CPMov4CusA], T1.[CPMov4CusP], T1.[CPMov4CusH], T3.[CEPro1Cus], T3.[CEProDes], T1.[CPMov4TotC], T1.[CPMov4VlrI], T1.[CPMov4VlrD], T1.[CPMov4VlrF], T1.[CPMov4VlDs], T1.[CPMov4Vlr_], T1.[CPMov4CusD], T1.[CPMov4VlrS], T1.[CPMov4vFCP], T1.[CPMov4vSTF], T1.[CPMov4ProQ], T3.[CEProPre2T], T3.[CEProDec] FROM (([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CPMovDta] >= @AV26DtaIni) AND (T1.[CPMovDta] <= @AV27DtaFin) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007Q2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W007Q3", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV16FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007Q3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CEProCod is nullable in CPMov4, so its null flag takes buf[1]. From there on
				// buf[k] holds column k: CEProDes (column 18) lands in buf[18] and CEProDec
				// (column 31) in buf[31]. That gives 32 slots for 31 columns.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((decimal[]) buf[30])[0] = rslt.getDecimal(30);
					((short[]) buf[31])[0] = rslt.getShort(31);
					return;
				// buf[2] is CEProFilCo, the branch, and buf[3] and buf[4] are the two quantity
				// columns.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The two dates bind through SetParameterDatetime in positions 3 and 4, start
				// before end, matching @AV26DtaIni and @AV27DtaFin.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// parms holds four values for three SQL parameters: company, a null flag, the
				// product code and the branch. The branch is therefore parms[3], not parms[2].
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					// When the flag is true, parms[2] is not read and parameter 2 is bound as a
					// NULL of type BigInt. Under standard SQL null comparison, that equality
					// matches no row.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
			}
		}
	}
}
