/*
 * Supplies pcp08a1 with two cursors. Cursor 0 fetches one instalment by its full key and supplier
 * code, joined to its entry. Cursor 1 looks up expense movements by posting date and sequence. The
 * provider takes the cursor objects from getCursors, binds the caller's values through
 * setParameters before each run, and copies every fetched row into the caller's one-element
 * buffers through getResults. Those buffers must be listed in SELECT order with the element types
 * getResults casts to, or the cast fails at read time.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of pcp08a1 (posts a paid instalment's expense unless a movement of its posting date and sequence
	/// stands): the instalment (CPMov3) of the supplier joined to its entry (CPMov2); the expense movements (DSMov2) of that
	/// date and sequence.
	/// </summary>
	public class pcp08a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the shared definitions if needed and wraps each one in a new ForEachCursor. A
		/// cursor's index in this array is the number the caller passes to execute, readNext and
		/// close.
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
		/// Static, so the definitions are built once and shared by every instance of the helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02LL2;
				// The order here matches both the order of the placeholders in the query and the
				// numbered SetParameter calls for cursor 0. Adding a parameter means changing all
				// three.
				prmP02LL2 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV14CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV11CPMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CPMov3CodCliFor",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02LL3;
				prmP02LL3 = new Object[] {
				new Object[] {"@AV10CPMov3DtaLctDsp",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12CPMov3SeqLctDsp",SqlDbType.Int,9,0}
				};
				// The instalment query joins its entry on company, branch, date and sequence, so
				// an instalment without an entry row returns nothing.
				def= new CursorDef[] {
					new CursorDef("P02LL2", @"SELECT T1.[CPMov3SeqL], T1.[CPMov3CodC], T1.[CPMov3Par], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPMov3AudJ], T1.[CPMov3DtaL], T2.[CPMov2LctA], T1.[CPMov3DspC], T1.[CPMov3VlrO], T1.[CPMov3VlrD], T1.[CPMov3VlrA], T1.[CPMov3VlrB], T1.[CPMov3Obs], T2.[CPMov2Obs], T2.[CPMov2DesC], T1.[CPMov3FilD], T1.[CPMov3CCuC], T1.[CPMov3BcoC], T1.[CPMov3Chq], T1.[CPMov3DtaP], T2.[CPMov2GrpD], T2.[CPMov2SgrD], T1.[CPMov3DtaV] FROM ([CPMov3] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE (T1.[CMEmpCod] = @AV16Ec and T1.[CMFilCod] = @AV17FilCod and T1.[CPMovDta] = @AV13CPMovDta and T1.[CPMovSeq] = @AV14CPMovSeq and T1.[CPMov3Par] = @AV11CPMov3Par) AND (T1.[CPMov3CodC] = @AV8CPMov3CodCliFor) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LL2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02LL3", @"SELECT [DSMov2Seq], [DSMov2Dta], [DSMov2BcoC], [CMEmpCod], [CMFilCod] FROM [DSMov2] WITH (NOLOCK) WHERE [DSMov2Dta] = @AV10CPMov3DtaLctDsp and [DSMov2Seq] = @AV12CPMov3SeqLctDsp ORDER BY [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LL3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Copies the 26 columns in SELECT order into buf[0] to buf[25]. The supplier code,
				// the second column, goes into a long buffer, and the tenth column, from the
				// entry, is read as a fixed one-character string.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((int[]) buf[23])[0] = rslt.getInt(24);
					((int[]) buf[24])[0] = rslt.getInt(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// parms holds boxed values, so each cast must name the exact boxed type.
					// Passing an int where a short is expected fails here with an invalid cast.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					// The supplier code arrives as a boxed long and is converted for the Decimal
					// parameter. Unboxing it straight to decimal would fail.
					stmt.SetParameter(6, (decimal)(long)parms[5]);
					return;
				case 1 :
					// Cursor 1 filters only on the instalment's posting date and sequence, with no
					// company or branch.
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}
	}
}
