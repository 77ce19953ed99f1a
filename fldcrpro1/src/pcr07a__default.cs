/*
 * Provides the four statements of pcr07a and binds values into and out of them. Cursor 0 reads one
 * sale row under an update lock, and cursor 1 looks up one instalment of that sale by its number.
 * Cursor 2 inserts a CRMov3 row, and cursor 3 sets the sale's customer code, possibly to NULL.
 * getCursors returns them in def order, and the same index selects the case in getResults and
 * setParameters, so all three must stay aligned. setParameters binds by position, so each parms
 * array must follow its statement's placeholder order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr07a: the sale (CRMov2, locked), each instalment by its number (CRMov3), the insert of a missing instalment and the update of the sale's customer code, as the class runs them.
	/// </summary>
	public class pcr07a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Indexes 0 and 1 are queries read row by row; indexes 2 and 3 are UpdateCursor
			// statements that return no rows.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built on first use only, then shared by every instance through the static field.
			if ( def == null )
			{
				Object[] prmP00GU2;
				prmP00GU2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00GU3;
				prmP00GU3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0},
				new Object[] {"@AV20AuxNroPar",SqlDbType.SmallInt,4,0}
				};
				// The 18 entries follow the INSERT column list one to one, and setParameters case
				// 2 binds them in the same order.
				Object[] prmP00GU4;
				prmP00GU4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0},
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0},
				new Object[] {"@CRMov3CodC",SqlDbType.Decimal,18,0},
				new Object[] {"@CRMov3VlrO",SqlDbType.Decimal,18,4},
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,18,4},
				new Object[] {"@CRMov3DtaV",SqlDbType.DateTime,8,5},
				new Object[] {"@CRMov3Flag",SqlDbType.VarChar,255,0},
				new Object[] {"@CRMov3CDta",SqlDbType.DateTime,8,0},
				new Object[] {"@CRMov3CUsu",SqlDbType.Char,15,0},
				new Object[] {"@CRMov3CHor",SqlDbType.Char,8,0},
				new Object[] {"@CRMov3CPrg",SqlDbType.Char,10,0},
				new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,4,0},
				new Object[] {"@CRMov3DtaT",SqlDbType.DateTime,8,0},
				new Object[] {"@CRMov3CodB",SqlDbType.Decimal,18,0},
				new Object[] {"@CRMov3DtaO",SqlDbType.DateTime,8,0}
				};
				// The new customer code comes first, followed by the four key columns of the sale
				// row to change.
				Object[] prmP00GU5;
				prmP00GU5 = new Object[] {
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0},
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// UPDLOCK on cursor 0 holds the sale row against other updaters until the
				// transaction ends, so the later UPDATE in cursor 3 meets no competing change.
				// Cursor 1 reads with NOLOCK and takes no lock.
				def= new CursorDef[] {
					new CursorDef("P00GU2", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2CodC], [CRMov2NroP], [CRMov2VlrO] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GU2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00GU3", @"SELECT [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3CodB] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @AV20AuxNroPar ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GU3,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00GU4", @"INSERT INTO [CRMov3]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaV], [CRMov3Flag], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3PrxC], [CRMov3DtaT], [CRMov3CodB], [CRMov3DtaO]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov3CodC, @CRMov3VlrO, @CRMov3VlAb, @CRMov3DtaV, @CRMov3Flag, @CRMov3CDta, @CRMov3CUsu, @CRMov3CHor, @CRMov3CPrg, @CRMov3PrxC, @CRMov3DtaT, @CRMov3CodB, @CRMov3DtaO)", GxErrorMask.GX_NOMASK,prmP00GU4)
					,new CursorDef("P00GU5", @"UPDATE [CRMov2] SET [CRMov2CodC]=@CRMov2CodC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00GU5)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRMov2CodC can be NULL, so its flag goes to buf[5] and the remaining columns
				// shift up by one: column 6 lands in buf[6] and column 7 in buf[7].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					return;
				// Beyond the key, only column 6, CRMov3CodB, is read from the instalment, and it
				// is read as a long with no null flag.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Dates go through SetParameterDatetime, and the other values are unboxed to the
				// exact type the parameter needs. A boxed value of another type, such as an int
				// where a short is expected, therefore throws InvalidCastException.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The fifth value is the number of the instalment being sought.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// parms[0] to parms[17] map to placeholders 1 to 18 with no gaps or null flags, so
				// every inserted column receives the value passed for it.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameterDatetime(16, (DateTime)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					stmt.SetParameterDatetime(18, (DateTime)parms[17]);
					return;
				case 3 :
					// parms[0] is a null flag. When it is true, the customer code is written as
					// NULL and parms[1] is ignored; when it is false, parms[1] is bound. For
					// example, {false, 123L, 1, 2, date, 7} sets the code to 123 on the sale with
					// company 1, branch 2, that date and sequence 7.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					// The key values always start at parms[2], whichever branch ran, because the
					// flag and the value together always take two slots.
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					return;
			}
		}
	}
}
