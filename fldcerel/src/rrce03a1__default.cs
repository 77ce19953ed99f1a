/*
 * Describes the three cursors RRCE03A1 runs: a branch lookup joined to its company, a product list
 * whose SQL is built on each call, and a lookup of one product's branch quantities. For the
 * product list, getDynamicStatement passes two filter values to conditional_P021L3. That method
 * returns the SQL text with one skip flag per declared parameter. setParameters then reads those
 * flags and binds only the parameters the text names, in the same order. The cursor definitions
 * sit in a static array that is filled on the first getCursors call.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of RRCE03A1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce03a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_P021L3( IGxContext context ,
			String AV53CEProFlg ,
			String AV52ForNull )
		{
			// There is one flag for each entry of prmP021L3, in the same order. A flag of 1 marks
			// a parameter the built text leaves out, and setParameters skips it.
			short[] GXv_int1 = new short[5] ;
			String scmdbuf = "SELECT [CEProDes], [CEProFab], [CEProCodFo], [CEProReaPr], [CEProFlg], [CEProPre1T], [CEProDec], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec" ;
			// ForNull "S" (a supplier bound of 0) lists every supplier; else the supplier codes from ForIni to ForFin.
			if ( StringUtil.StrCmp(AV52ForNull, "S") != 0 )
			{
				scmdbuf = scmdbuf + " and ([CEProCodFo] >= @AV20ForIni) and ([CEProCodFo] <= @AV21ForFin)" ;
			}
			else
			{
				// Both supplier bounds are dropped together, because the range clause is added or
				// left out as a whole.
				GXv_int1[1] = 1 ;
				GXv_int1[2] = 1 ;
			}
			// ForNull only chooses the text and never appears in it, so its flag is always set and
			// it is never bound.
			GXv_int1[3] = 1 ;
			// A flag value that is empty or blank after RTrim adds no flag filter.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV53CEProFlg)) )
			{
				scmdbuf = scmdbuf + " and ([CEProFlg] = @AV53CEProFlg)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CEProDes]" ;
			// Example: ForNull "S" with a blank flag gives flags [0,1,1,1,1]. Only the company
			// code is bound, as parameter 1, and the text ends WHERE [CMEmpCod] = @AV15ec ORDER BY
			// [CMEmpCod], [CEProDes].
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 1 :
					// Only cursor 1 is built per call. Slot 0 of the constraints holds the flag
					// value and slot 6 holds ForNull. Every other cursor falls through to the base
					// class.
					return conditional_P021L3(context , (String)dynConstraints[0] , (String)dynConstraints[6] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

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
			// The array is built only once. Later calls reuse the same definitions.
			if ( def == null )
			{
				Object[] prmP021L2;
				prmP021L2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP021L3;
				prmP021L3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20ForIni",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV21ForFin",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV52ForNull",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV53CEProFlg",SqlDbType.VarChar,1,0}
				};
				Object[] prmP021L4;
				prmP021L4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// The text of P021L3 comes from getDynamicStatement on each run. Each parameter
				// list gives the names, types and sizes in the order setParameters binds them.
				def= new CursorDef[] {
					new CursorDef("P021L2", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMEmpSisId], T1.[CMFilFar], T2.[CMEmpCusUt] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021L2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021L3", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021L3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021L4", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV] FROM [ceprof] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV16FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021L4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// Buffer indexes run one behind the column numbers until the null flag of column 3
				// takes buf[3]. From there on they equal the column numbers, and the caller's
				// buffers must follow this layout.
				case 1 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					return;
				case 2 :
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
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					{
					// iIdx counts only the parameters actually bound, so positions stay
					// consecutive when some are skipped. Each value sits five slots after its
					// flag, at parms[5] to parms[9].
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[9]);
					}
					return;
					}
				case 2 :
					// Company, product and branch are bound in the order of the WHERE clause.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}
}
