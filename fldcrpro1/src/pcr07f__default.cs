/*
 * Defines five SQL Server statements over CRMov2, CRMov3 and CCBco, and copies the rows of the two
 * queries into buffers the caller supplies. getCursors builds the shared definitions once and
 * wraps them by position. Position 0 reads one CRMov2 row under update locks. Position 1 looks for
 * a CRMov3 row with that row's four key columns and a given CRMov3Par. Positions 2 to 4 insert a
 * CRMov3 row, update that CRMov2 row and set CCBCoBNr on one CCBco row. getResults copies the
 * current row of cursor 0 or 1 into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr07f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr07f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each position in the returned array is the cursor number the caller runs and getResults
		/// switches on, so reordering entries here or in def moves every statement to another
		/// number. Positions 2 to 4 are writes that return no rows, which is why getResults has no
		/// case for them.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions; the field stays null until the
		/// first getCursors call fills it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Definitions are built only while def is still null, so later calls, from any
			// instance, reuse the first set instead of rebuilding it.
			if ( def == null )
			{
				Object[] prmP01KQ2;
				// Each entry holds a parameter name, its SQL type and its size settings; callers
				// supply values in this array's order, which here follows the WHERE clause of
				// P01KQ2.
				prmP01KQ2 = new Object[] {
				new Object[] {"@AV19Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01KQ3;
				// Filters on the same four key columns as P01KQ2 plus the CRMov3Par value. Cursor
				// 0 returns those columns in the reverse order, CRMovSeq first and CMEmpCod last,
				// so its buffer positions do not line up with these parameter positions.
				prmP01KQ3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV29CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01KQ5;
				// Twenty values, one for each column of the INSERT and in the same order; the
				// first five are the columns P01KQ3 filters on.
				prmP01KQ5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov3VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov3DtaV",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3CUsu",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov3CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3CodB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov3DtaO",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3CB3D",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01KQ6;
				// The two SET values come first and the four key values after them, following the
				// statement text rather than the key-first order of the SELECT parameters.
				prmP01KQ6 = new Object[] {
				new Object[] {"@CRMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CB3D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01KQ7;
				// Reuses the @AV19Ec name of P01KQ2 but takes its own CMFilCod value,
				// AV32FilCedente, so the CCBco row it updates can belong to a different CMFilCod
				// than the CRMov2 row.
				prmP01KQ7 = new Object[] {
				new Object[] {"@CCBCoBNr",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV19Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32FilCedente",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// Each statement's array position is its cursor number. UPDLOCK on P01KQ2 holds
				// update locks on the CRMov2 row it reads until the transaction ends, so no other
				// session can take the same lock or change that row before the P01KQ6 update.
				// P01KQ3 reads with NOLOCK and can see CRMov3 rows that other sessions have not
				// committed.
				def= new CursorDef[] {
					new CursorDef("P01KQ2", @"SELECT [CRMov2CodC], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2NroP], [CRMov2CB3D] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV19Ec and [CMFilCod] = @AV20FilCod and [CRMovDta] = @AV30CRMovDta and [CRMovSeq] = @AV17CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KQ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01KQ3", @"SELECT [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3CB3D] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @AV29CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KQ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01KQ5", @"INSERT INTO [CRMov3]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaV], [CRMov3Flag], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3PrxC], [CRMov3DtaT], [CRMov3CodB], [CRMov3DtaO], [CRMov3BcoC], [CRMov3CB3D]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov3CodC, @CRMov3VlrO, @CRMov3VlAb, @CRMov3DtaV, @CRMov3Flag, @CRMov3CDta, @CRMov3CUsu, @CRMov3CHor, @CRMov3CPrg, @CRMov3PrxC, @CRMov3DtaT, @CRMov3CodB, @CRMov3DtaO, @CRMov3BcoC, @CRMov3CB3D)", GxErrorMask.GX_NOMASK,prmP01KQ5)
					,new CursorDef("P01KQ6", @"UPDATE [CRMov2] SET [CRMov2NroP]=@CRMov2NroP, [CRMov2CB3D]=@CRMov2CB3D  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01KQ6)
					,new CursorDef("P01KQ7", @"UPDATE [CCBco] SET [CCBCoBNr]=@CCBCoBNr  WHERE [CMEmpCod] = @AV19Ec and [CMFilCod] = @AV32FilCedente and [CCBcoCod] = @AV31CCBcoCod", GxErrorMask.GX_NOMASK,prmP01KQ7)
				};
			}
		}

		/// <summary>
		/// Copies the reader's current row into the caller's buffers, one single-element array for
		/// each value. Column numbers are 1-based in SELECT order, and each case must agree with
		/// the column list and types of its statement.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1, CRMov2CodC, has its value written to buf[0] and its null flag to
				// buf[1]. That puts column k, for k from 2 to 7, in buf[k]: for example CRMovSeq
				// (column 2) goes to buf[2] as an int, and CRMov2CB3D (column 7) goes to buf[7]
				// through getGXDateTime.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
					return;
				// No null flag is taken here, so column k lands in buf[k-1]. CRMovSeq goes to
				// buf[1] and CMEmpCod to buf[4]. CRMov3CB3D is read with getGXDate, not with the
				// getGXDateTime that cursor 0 uses for CRMov2CB3D.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					return;
			}
		}
	}
}
