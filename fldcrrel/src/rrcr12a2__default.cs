/*
 * Runs three SQL Server queries for rrcr12a2 and moves values in and out of them by position.
 * Cursor 0 fetches one CmUsu row by company and user name. Cursor 1 lists CROrc1 headers, each
 * joined to every CROrc2 item and to CmEmp, inside a time window. Cursor 2 repeats the user lookup
 * narrowed to one CMFilCod. getCursors wraps the shared definitions, setParameters binds parms to
 * the @ markers in order, and getResults copies the current row into caller-owned one-element
 * arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12a2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12a2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in this array is the cursor number that getResults and setParameters switch
		/// on, so it must follow the order of def; cursorDefinitions runs first because def stays
		/// null until it does.
		/// </summary>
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
		/// Static, so the first cursorDefinitions call builds it and every later call and every
		/// instance reuse the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP027M2;
				prmP027M2 = new Object[] {
				new Object[] {"@AV13Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CROrc1Tec",SqlDbType.Char,200,0}
				};
				Object[] prmP027M3;
				// Both time bounds are inclusive, so a header stamped exactly at
				// @AV17CROrcDtaHorFin is returned. Status and CROrc1Tec narrow the rows only when
				// their parameter differs from the empty literal, because otherwise the OR admits
				// every row. Rows arrive by company, branch, timestamp and item, so a header
				// repeats once per item.
				prmP027M3 = new Object[] {
				new Object[] {"@AV13Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CROrcDtaHorIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@AV15CROrc1Tec",SqlDbType.Char,40,0} ,
				new Object[] {"@AV17CROrcDtaHorFin",SqlDbType.DateTime,8,5}
				};
				Object[] prmP027M4;
				prmP027M4 = new Object[] {
				new Object[] {"@AV13Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CROrc1Tec",SqlDbType.Char,200,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P027M2", "SELECT TOP 1 [CMUsuNom], [CMEmpCod], [CMUsuPerCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV13Ec and [CMUsuNom] = @AV15CROrc1Tec ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027M2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027M3", "SELECT T1.[CMFilCod], T2.[CROrc2ProC], T1.[CROrcDtaHo], T1.[CROrc1Tec], T1.[CROrc1Sts], T1.[CMEmpCod], T2.[CROrc2ProD], T1.[CROrc1Vei], T1.[CROrc1Plc], T1.[CROrc1Eqp], T1.[CROrc1Cod], T1.[CROrc1Cli], T3.[CMEmpDec], T2.[CROrc2Pre1], T2.[CROrc2Qtd], T2.[CROrc2Ite] FROM (([CROrc1] T1 WITH (NOLOCK) INNER JOIN [CROrc2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo]) INNER JOIN [CmEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) WHERE (T1.[CMEmpCod] = @AV13Ec and T1.[CMFilCod] = @AV14FilCod and T1.[CROrcDtaHo] >= @AV16CROrcDtaHorIni) AND (T1.[CROrc1Sts] = @AV10CROrc1Sts or @AV10CROrc1Sts = '') AND (T1.[CROrc1Tec] = @AV15CROrc1Tec or @AV15CROrc1Tec = '') AND (T1.[CROrcDtaHo] <= @AV17CROrcDtaHorFin) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T2.[CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027M3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027M4", "SELECT TOP 1 [CMFilCod], [CMUsuNom], [CMEmpCod], [CMUsuPerCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV13Ec and [CMUsuNom] = @AV15CROrc1Tec and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027M4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Reads the current row by 1-based column ordinal into element 0 of a buf slot. Each slot
		/// must be a one-element array of exactly the cast type, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 200);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 7);
					((string[]) buf[9])[0] = rslt.getString(10, 60);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getString(12, 100);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					return;
				// wasNull(1) reports on the CMFilCod just read and takes buf[1], which shifts the
				// rest one slot: CMUsuNom (column 2) goes to buf[2] and CMUsuPerCo (column 4) to
				// buf[4].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 200);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					return;
			}
		}

		/// <summary>
		/// The casts unbox, so each parms entry must hold exactly the boxed type; a boxed int where
		/// a short is expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					// Cursor 2 takes four parms for three markers: parms[2] is a flag and parms[3]
					// is the value. When the flag is true, @CMFilCod is bound as SQL NULL and
					// parms[3] is never read.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					return;
			}
		}
	}

}
