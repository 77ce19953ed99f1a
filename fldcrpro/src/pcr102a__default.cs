/*
 * Defines four SQL statements on the CRMovG table, each keyed by the five columns CMEmpCod,
 * CMFilCod, CRMovDta, CRMovSeq and CRMovGChv: a read without locks, a read with an update lock, an
 * update and an insert. getCursors wraps the shared static definitions in cursor objects, building
 * them on its first call. setParameters binds a caller's values by position for one cursor index,
 * and getResults copies a fetched row into the caller's one-element buffers. The cursor index
 * means the same statement in all three methods, so reordering def means changing both switches as
 * well.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs{
	public class pcr102a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns cursors in the same order as def, so index 0 and 1 are the two SELECTs and 2 and
		/// 3 are the UPDATE and INSERT; setParameters and getResults rely on these indexes.
		/// </summary>
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
				,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions; it is filled once by
		/// cursorDefinitions and then reused.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions only while def is still null, so later calls return the array
			// already built.
			if ( def == null )
			{
				// Each descriptor gives a parameter name, its SQL type, then size and decimal
				// places, as in 12,2 for CRMovGVlr. These five are the full key used by the read
				// without locks.
				Object[] prmP02K62;
				 prmP02K62 = new Object[] {
				new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV8CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10CRMovGChv",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP02K63;
				 prmP02K63 = new Object[] {
				new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV8CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10CRMovGChv",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP02K64;
				 // Update parameters list the six data columns first and the five key columns
				 // last, the same order as the placeholders in P02K64 and as case 2 of
				 // setParameters.
				 prmP02K64 = new Object[] {
				new Object[] {"@CRMovGCon",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovGDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovGNro",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovGVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMovGCha",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovGPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMovGChv",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP02K65;
				 // Insert parameters list the five key columns first, then the data, with
				 // CRMovGVlr ahead of CRMovGNro, which is the reverse of the update's order;
				 // callers must fill parms to match.
				 prmP02K65 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMovGChv",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovGCon",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMovGDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovGVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMovGNro",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovGCha",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovGPrg",SqlDbType.Char,11,0}
				} ;
				// P02K62 reads with NOLOCK and returns ten columns. P02K63 reads with UPDLOCK and
				// also returns CRMovGPrg as an eleventh column. Both filter on the whole key, so
				// ORDER BY only matters if more than one row shares that key.
				def= new CursorDef[] {
					new CursorDef("P02K62", "SELECT [CRMovGChv], [CRMovDta], [CRMovSeq], [CMFilCod], [CMEmpCod], [CRMovGCon], [CRMovGDta], [CRMovGNro], [CRMovGVlr], [CRMovGCha] FROM [CRMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CRMovDta] = @AV9CRMovDta and [CRMovSeq] = @AV8CRMovSeq and [CRMovGChv] = @AV10CRMovGChv ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovGChv] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02K62,1,0,false,true )
					,new CursorDef("P02K63", "SELECT [CRMovGChv], [CRMovDta], [CRMovSeq], [CMFilCod], [CMEmpCod], [CRMovGCon], [CRMovGDta], [CRMovGNro], [CRMovGVlr], [CRMovGCha], [CRMovGPrg] FROM [CRMovG] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CRMovDta] = @AV9CRMovDta and [CRMovSeq] = @AV8CRMovSeq and [CRMovGChv] = @AV10CRMovGChv ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovGChv] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02K63,1,0,true,true )
					,new CursorDef("P02K64", "UPDATE [CRMovG] SET [CRMovGCon]=@CRMovGCon, [CRMovGDta]=@CRMovGDta, [CRMovGNro]=@CRMovGNro, [CRMovGVlr]=@CRMovGVlr, [CRMovGCha]=@CRMovGCha, [CRMovGPrg]=@CRMovGPrg  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMovGChv] = @CRMovGChv", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02K64)
					,new CursorDef("P02K65", "INSERT INTO [CRMovG]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovGChv], [CRMovGCon], [CRMovGDta], [CRMovGVlr], [CRMovGNro], [CRMovGCha], [CRMovGPrg]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMovGChv, @CRMovGCon, @CRMovGDta, @CRMovGVlr, @CRMovGNro, @CRMovGCha, @CRMovGPrg)", GxErrorMask.GX_NOMASK,prmP02K65)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Result column n goes to buf[n-1][0]; each buf entry must be a one-element array of
			// the exact type cast here, or the cast throws.
			switch ( cursor )
			{
				// CRMovGCha, column 10, is read as a fixed string of length 1.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					break;
				// The update-lock read fills one more buffer: CRMovGPrg, read as a fixed string of
				// length 11. A caller of cursor 1 must therefore supply eleven buffers, against
				// ten for cursor 0. The UPDATE and INSERT cursors return no rows, so they have no
				// case here.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 11);
					break;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Values are unboxed by position, and unboxing needs the exact type. For example, a
			// boxed int passed where (short) is expected throws InvalidCastException.
			switch ( cursor )
			{
				// The two reads take the same five key values in the same order.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					break;
				// Update binding: positions 1 to 6 are the new column values and 7 to 11 are the
				// key, matching prmP02K64.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (int)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					break;
				// Insert binding: positions 1 to 5 are the key, then the data, with the decimal
				// CRMovGVlr at 8 and the long CRMovGNro at 9.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					break;
			}
		}

	}

}
