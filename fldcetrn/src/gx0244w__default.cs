/*
 * Fetches rows of table CECot4 for one company, branch, CECot1Seq and CPCliCod, with up to three
 * further optional conditions. conditional_W015B2 produces the SQL and a seven-entry flag array; a
 * set flag means the corresponding value must not be bound. setParameters follows those flags,
 * numbering bound values from 1 without gaps. getResults unpacks the eight selected columns of
 * each row into typed buffers. The cursor definition is stored statically and built on the first
 * getCursors call.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	/// <summary>Cursor of the prompt gx0244w, written from the prompt: the row buffers of its initialize, the filters of its
	/// dynParam and the parameters of its execute (a filter left empty adds no condition).</summary>
	public class gx0244w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Exposes the single cursor 0; cursorDefinitions must run first so that def[0] exists.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The array is static, so one definition serves all instances once it has been built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Entries are name, SQL type, size and scale, in the order in which setParameters
				 // binds parms[7] to parms[13].
				 def = new CursorDef[] {
					new CursorDef("W015B2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
					new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV9pCMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV10pCECot1Seq",SqlDbType.Int,8,0} ,
					new Object[] {"@AV11pCPCliCod",SqlDbType.Decimal,19,0} ,
					new Object[] {"@lV5cCECot2ProDes",SqlDbType.VarChar,40,0} ,
					new Object[] {"@AV6cCEProCod",SqlDbType.Decimal,18,0} ,
					new Object[] {"@AV7cCECot4Cus",SqlDbType.Decimal,12,3}} , 11, 0, true, false )
				} ;
			}
		}

		/// <summary>
		/// Fills element 0 of buf[n-1] from column n, following the SELECT list order. Buffer types
		/// must match, for example long for column 2 and a string for column 8.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((long[]) buf[6])[0] = rslt.getLong(7);
						((string[]) buf[7])[0] = rslt.getString(8, 35);
						return;
			}
		}

		/// <summary>
		/// parms[0] to parms[6] are flags and parms[7] to parms[13] are values. A value is bound
		/// only when its flag is 0.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           object[] parms )
		{
			short i;
			switch ( cursor )
			{
					case 0 :
						// Example: with flags 0,0,0,0,0,1,1, parms[7] to parms[11] take positions
						// 1 to 5 and the last two values are skipped.
						i = 0;
						if ( (short)parms[0] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[7]);
						}
						if ( (short)parms[1] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[8]);
						}
						if ( (short)parms[2] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (int)parms[9]);
						}
						if ( (short)parms[3] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (long)parms[10]);
						}
						if ( (short)parms[4] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (string)parms[11]);
						}
						if ( (short)parms[5] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (long)parms[12]);
						}
						if ( (short)parms[6] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (decimal)parms[13]);
						}
						return;
			}
		}

		/// <summary>
		/// Unboxes the fourteen dynConstraints elements in fixed order into conditional_W015B2. A
		/// mismatched boxed type throws InvalidCastException.
		/// </summary>
		public override object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W015B2(context, (decimal)dynConstraints[0], (decimal)dynConstraints[1], (string)dynConstraints[2], (string)dynConstraints[3], (long)dynConstraints[4], (long)dynConstraints[5], (short)dynConstraints[6], (short)dynConstraints[7], (int)dynConstraints[8], (long)dynConstraints[9], (short)dynConstraints[10], (short)dynConstraints[11], (int)dynConstraints[12], (long)dynConstraints[13]);
			}
			// Cursor numbers other than 0 fall back to the base implementation.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Builds the SQL text and the seven flags. The flags at indices 0 to 3 always stay 0,
		/// because the key conditions are fixed.
		/// </summary>
		protected Object[] conditional_W015B2(IGxContext context, decimal AV7cCECot4Cus,
                                              decimal A1338CECot4Cus,
                                              string A1325CECot2ProD,
                                              string AV5cCECot2ProDes,
                                              long A424CEProCod,
                                              long AV6cCEProCod,
                                              short AV8pCMEmpCod,
                                              short AV9pCMFilCod,
                                              int AV10pCECot1Seq,
                                              long AV11pCPCliCod,
                                              short A25CMEmpCod,
                                              short A26CMFilCod,
                                              int A1324CECot1Seq,
                                              long A685CPCliCod )
		{
			String scmdbuf;
			// All seven flags start at 0, and only the else branches set them to 1.
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CECot4Cus], [CPCliCod], [CECot1Seq], [CMFilCod], [CMEmpCod], [CECot4PrcA], [CEProCod], [CECot2ProD] FROM [CECot4] WITH (NOLOCK)";
			// The four key equalities are always present, so their parameters are always bound.
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV8pCMEmpCod and [CMFilCod] = @AV9pCMFilCod and [CECot1Seq] = @AV10pCECot1Seq and [CPCliCod] = @AV11pCPCliCod)";
			// Zero means the filter is not given: no condition is added and flag 4 is set.
			if ( ! (0==AV7cCECot4Cus) )
			{
				scmdbuf = scmdbuf + " and ([CECot4Cus] like @lV5cCECot2ProDes)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! (0==A1338CECot4Cus) )
			{
				scmdbuf = scmdbuf + " and ([A1338CECot4Cus] >= @AV6cCEProCod)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Trimming before the test makes a value of only spaces count as empty, which sets
			// flag 6.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1325CECot2ProD)) )
			{
				scmdbuf = scmdbuf + " and ([A1325CECot2ProD] >= @AV7cCECot4Cus)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// The WHERE clause fixes every one of these sort columns, so the rows come back in no
			// specified order.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CECot1Seq], [CPCliCod]";
			// Slot 0 holds the statement text and slot 1 holds the flags.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}

}
