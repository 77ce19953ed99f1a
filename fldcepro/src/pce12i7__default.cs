/*
 * Holds the SQL and parameter binding for eight statements on the CEPrL table, each keyed by
 * CMEmpCod, CEProCod, CEProFilCo and CEPrLLot. getCursors builds the statement definitions once
 * and wraps them as three locking reads (cursors 0, 3 and 6), two updates, two deletes and one
 * insert. A data store provider calls setParameters to bind a statement's inputs by cursor index,
 * and for the reads it calls getResults to copy each fetched row into the caller's one-element
 * buffers. The cursor index given to both methods is the position in the array getCursors returns,
 * so the order of def and the order of that array must stay in step.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;

namespace GeneXus.Programs {
	public class pce12i7__default :  DataStoreHelperBase, IDataStoreHelper
        
	{
		/// <summary>
		/// Returns a fresh Cursor array on every call over the shared definitions. ForEachCursor
		/// wraps the SELECTs that return rows, and UpdateCursor wraps the statements that only
		/// change rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
				,new ForEachCursor(def[3])
				,new UpdateCursor(def[4])
				,new UpdateCursor(def[5])
				,new ForEachCursor(def[6])
				,new UpdateCursor(def[7])
			};
		}
		/// <summary>
		/// Static, so the first instance builds the definitions and every later instance in the
		/// process reuses them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			 // Builds the parameter lists and definitions only while def is still null; after that
			 // the method does nothing.
			 if ( def == null )
			 {
				// Each parameter entry gives a name, SQL type, length and scale. The entry order
				// must match the order in which setParameters binds values for the same cursor.
				Object[] prmP00472;
				 prmP00472 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0}
				} ;
				Object[] prmP00473;
				 // Lists the three new values first and the four key columns last, the same order
				 // the UPDATE text uses for SET and then WHERE. For example, parms[0] carries
				 // CEPrLQtdDe and parms[6] carries CEPrLLot.
				 prmP00473 = new Object[] {
				new Object[] {"@CEPrLQtdDe",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CEPrLQtd",SqlDbType.Int,7,0} ,
				new Object[] {"@CEPrLVct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0}
				} ;
				Object[] prmP00474;
				 // Twelve values for the insert, in the order of the INSERT column list. The rest
				 // of that column list is filled with literals written into the SQL, not with
				 // parameters.
				 prmP00474 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0} ,
				new Object[] {"@CEPrLQtd",SqlDbType.Int,7,0} ,
				new Object[] {"@CEPrLVct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPrLObs",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CEPrLCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CEPrLCPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CEPrLCTst",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CEPrLFab",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPrLQtdDe",SqlDbType.Decimal,11,3}
				} ;
				Object[] prmP00475;
				 prmP00475 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0}
				} ;
				Object[] prmP00476;
				 prmP00476 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0}
				} ;
				Object[] prmP00477;
				 // Like the list for cursor 1 but without CEPrLVct, because that UPDATE only sets
				 // the two quantity columns.
				 prmP00477 = new Object[] {
				new Object[] {"@CEPrLQtdDe",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CEPrLQtd",SqlDbType.Int,7,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0}
				} ;
				Object[] prmP00478;
				 prmP00478 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0}
				} ;
				Object[] prmP00479;
				 prmP00479 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0}
				} ;
				// Cursors 0, 3 and 6 read one lot row WITH (UPDLOCK), so no other transaction can
				// take an update lock on that row until this one ends. This holds the row for a
				// following UPDATE or DELETE on the same key. Cursor 2 inserts a new row and
				// stores empty strings in the SKU and image columns and zero in CEPrLEAN. Every
				// statement except the insert adds GX_MASKLOOPLOCK to its error mask.
				def= new CursorDef[] {
					 new CursorDef("P00472", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot], [CEPrLCUsu], [CEPrLQtdDe], [CEPrLQtd], [CEPrLVct] FROM [CEPrL] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @CEProFilCo and [CEPrLLot] = @CEPrLLot ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00472,1,0,true,true )
					,new CursorDef("P00473", "UPDATE [CEPrL] SET [CEPrLQtdDe]=@CEPrLQtdDe, [CEPrLQtd]=@CEPrLQtd, [CEPrLVct]=@CEPrLVct  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00473)
					,new CursorDef("P00474", "INSERT INTO [CEPrL]([CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot], [CEPrLQtd], [CEPrLVct], [CEPrLObs], [CEPrLCUsu], [CEPrLCPrg], [CEPrLCTst], [CEPrLFab], [CEPrLQtdDe], [CEPrLSkuDe], [CEPrLSkuIm], [CEPrLImg2S], [CEPrLImg3S], [CEPrLImg4S], [CEPrLImg5S], [CEPrLImg6S], [CEPrLEAN]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEPrLLot, @CEPrLQtd, @CEPrLVct, @CEPrLObs, @CEPrLCUsu, @CEPrLCPrg, @CEPrLCTst, @CEPrLFab, @CEPrLQtdDe, '', '', '', '', '', '', '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00474)
					,new CursorDef("P00475", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot], [CEPrLQtdDe], [CEPrLQtd] FROM [CEPrL] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @CEProFilCo and [CEPrLLot] = @CEPrLLot ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00475,1,0,true,true )
					,new CursorDef("P00476", "DELETE FROM [CEPrL]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00476)
					,new CursorDef("P00477", "UPDATE [CEPrL] SET [CEPrLQtdDe]=@CEPrLQtdDe, [CEPrLQtd]=@CEPrLQtd  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00477)
					,new CursorDef("P00478", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot], [CEPrLQtdDe], [CEPrLQtd] FROM [CEPrL] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @CEProFilCo and [CEPrLLot] = @CEPrLLot ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00478,1,0,true,true )
					,new CursorDef("P00479", "DELETE FROM [CEPrL]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00479)
				 };
			 }
		}
		/// <summary>
		/// Copies the current row of a read cursor into buf, where each buf[i] is a one-element
		/// typed array. Column numbers are 1-based, so column n lands in buf[n-1]. Cursors without
		/// a case here leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0 returns eight columns: the four key columns, CEPrLCUsu, both
					// quantities and CEPrLVct, which is read with getGXDate.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 10);
						((string[]) buf[4])[0] = rslt.getString(5, 10);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((int[]) buf[6])[0] = rslt.getInt(7);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
						return;
					// Cursors 3 and 6 run the same SELECT and read six columns: the key plus
					// CEPrLQtdDe and CEPrLQtd. The CHAR(10) lot is read with length 10.
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 10);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						return;
					case 6 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 10);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						return;
			}
		}
		/// <summary>
		/// Binds parms to the statement of the given cursor by 1-based position and casts each
		/// object to the type its CursorDef declares. A wrongly boxed value, such as an int where a
		/// short is expected, throws InvalidCastException on unboxing.
		/// </summary>
		public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
		{
			switch ( cursor )
			{
					// Cursors 0, 3, 4, 6 and 7 take only the four key values CMEmpCod, CEProCod,
					// CEProFilCo and CEPrLLot, in that order.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						return;
					// The update values come before the key, so parms[3] to parms[6] hold the key
					// here.
					case 1 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (long)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						return;
					// The insert binding follows the twelve-entry list, so parms[9] is CEPrLCTst
					// and parms[10] is CEPrLFab.
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (DateTime)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						stmt.SetParameter(9, (string)parms[8]);
						// CEPrLCTst is declared DateTime with scale 8 and is bound through
						// SetParameterDatetime. The other date values use SetParameter and are
						// declared with scale 0.
						stmt.SetParameterDatetime(10, (DateTime)parms[9]);
						stmt.SetParameter(11, (DateTime)parms[10]);
						stmt.SetParameter(12, (decimal)parms[11]);
						return;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						return;
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						return;
					// Same pattern as cursor 1 without the date: two quantities first, then the
					// key in parms[2] to parms[5].
					case 5 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						return;
					case 6 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						return;
					case 7 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						return;
			}
		}
	}

}
