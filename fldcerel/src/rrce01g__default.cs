/*
 * Runs rrce01g's five queries through fixed cursor slots 0 to 4: a company's system id, one cedcv1
 * row with its two dates, the company's products, one product's quantity in a branch, and one
 * cedcv2 row for a cedcv1 code and product. The caller takes the cursors from getCursors, binds
 * values through setParameters and reads each fetched row through getResults, all switched on the
 * same slot number. Only slot 2 gets its SQL text at run time, from getDynamicStatement calling
 * conditional_P020U4 with the chosen sort order. The definitions live in one static array that
 * every instance shares.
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
	/// Data-store helper of rrce01g: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce01g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds cursor 2's query. The SELECT list and the company filter never change, so
		/// getResults case 2 reads the same five ordinals under either sort. Only the ORDER BY
		/// differs, and the text is returned with a one-element short array that this method never
		/// sets.
		/// </summary>
		protected Object[] conditional_P020U4( IGxContext context ,
			String AV21Order )
		{
			short[] GXv_int1 = new short[1] ;
			String scmdbuf = "SELECT [CMEmpCod], [CEProCod], [CEProDes], [CEProPre1T], [CEProDec] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod" ;
			// "D" (the answer to "Ordenar Por [D]escrição ?") lists the products by description, else by code.
			if ( StringUtil.StrCmp(AV21Order, "D") == 0 )
			{
				// Example: AV21Order "D" sorts one company's products by CEProDes, and products
				// with equal descriptions come back in no defined order.
				scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CEProDes]" ;
			}
			else
			{
				// Any value other than "D" lands here and sorts by product code.
				scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CEProCod]" ;
			}
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Only cursor 2 is dynamic, and its caller must put the order answer as a string in
		/// dynConstraints[0], or the cast throws. Every other cursor number goes to the base class
		/// unchanged.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 2 :
					return conditional_P020U4(context , (String)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Builds the definitions on first use, then wraps each one in a new ForEachCursor. The
		/// array index is the case number that getResults and setParameters switch on, so this
		/// order must not change.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// The array is static, so the first cursorDefinitions call fills it and later instances
		/// skip the build because it is no longer null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives a parameter's name, SQL type, length and scale, in the order
				// setParameters binds them. A SmallInt here matches a short cast there.
				Object[] prmP020U2;
				prmP020U2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020U3;
				prmP020U3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1139CEDCV1Cod",SqlDbType.Char,20,0}
				};
				Object[] prmP020U4;
				prmP020U4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020U5;
				// CEProCod is declared Decimal(19) here and Decimal(18) in prmP020U6, while
				// setParameters passes it as a long in both.
				prmP020U5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP020U6;
				prmP020U6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1139CEDCV1Cod",SqlDbType.Char,20,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("P020U2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020U2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020U3", @"SELECT [CMEmpCod], [CMFilCod], [CEDCV1Cod], [CEDCV1DtaI], [CEDCV1DtaF] FROM [cedcv1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CEDCV1Cod] = @A1139CEDCV1Cod ORDER BY [CMEmpCod], [CMFilCod], [CEDCV1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020U3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020U4", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020U4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020U5", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [ceprof] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @A26CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020U5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P020U6", @"SELECT [CMEmpCod], [CEProCod], [CEDCV1Cod], [CMFilCod], [CEDCV2PreP], [CEDCV2PreV], [CEDCV2ProD] FROM [cedcv2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CEDCV1Cod] = @A1139CEDCV1Cod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEDCV1Cod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020U6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. Each buf[n] is a one-element array
		/// whose type must match the column read into it, and columns are read by 1-based SELECT
		/// ordinal, so buf[0] takes column 1.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// CEDCV1Cod comes back as a fixed 20-character string, the same width as the
				// Char(20) parameter used to find it.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 35);
					return;
			}
		}

		/// <summary>
		/// Binds values by 1-based position, which must follow the order the @ names appear in the
		/// cursor's WHERE clause.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 2 :
					{
					// iIdx counts the values bound so far. The company in parms[1] is bound as
					// parameter 1 only when parms[0] is 0: parms {0, 3} binds 3, while parms {1,
					// 3} binds nothing.
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[1]);
					}
					return;
					}
				// The order is company, product, branch, matching prmP020U5, and the product is
				// cast from long.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Branch comes before the cedcv1 code and the product here, following P020U6's
				// WHERE clause rather than its SELECT list.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}
	}
}
