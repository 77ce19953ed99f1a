/*
 * Runs the single CPDevP query of the prompt in three steps. First, getDynamicStatement passes the
 * caller's constraint values to conditional_W01932, which writes the SQL text and a seven-slot
 * mask marking which parameters it left out. Next, setParameters reads that mask back as the first
 * seven entries of parms and binds only the kept values, in order, to the placeholders that are
 * present. Finally, getResults copies each fetched row into the caller's one-element buffers. Four
 * things must follow the same parameter order: the list in cursorDefinitions, the mask slots, the
 * value slots of parms and the placeholders in the text.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data helper of the prompt gx08s5w: its one cursor reads CPDevP, the fixed values equal, from the code given on,
	/// each other filter only when it is given; by CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPDevCTST, CPMov4Ite.
	/// </summary>
	public class gx08s5w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built on the first getCursors call and, being static, shared by every instance.
		/// cursorDefinitions tests for null, so later calls reuse it.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a pair: the SQL text, and a mask of seven shorts in cursorDefinitions order,
		/// where 1 means that placeholder is absent from the text. The five key values are always
		/// compared for equality. Item and quantity are each appended as a lower bound only when
		/// nonzero, so a filter of exactly 0 can never be searched for.
		/// </summary>
		protected Object[] conditional_W01932( IGxContext context , decimal AV6cCPDevPQtd, decimal A5365CPDevPQtd, short AV7pCMEmpCod, short AV8pCMFilCod, DateTime AV9pCPMovDta, int AV10pCPMovSeq, DateTime AV11pCPDevCTST, int AV5cCPMov4Ite, short A25CMEmpCod, short A26CMFilCod, DateTime A681CPMovDta, int A682CPMovSeq, DateTime A5369CPDevCTST )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CPDevCTST], [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPDevPQtd], [CPMov4Ite] FROM [CPDevP] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV7pCMEmpCod and [CMFilCod] = @AV8pCMFilCod and [CPMovDta] = @AV9pCPMovDta and [CPMovSeq] = @AV10pCPMovSeq and [CPDevCTST] = @AV11pCPDevCTST)";
			// Zero means no item filter, so mask slot 5 marks @AV5cCPMov4Ite as absent. For
			// example, item 0 with quantity 2.5 gives mask 0,0,0,0,0,1,0, and the WHERE clause
			// keeps only the quantity bound.
			if ( ! (0==AV5cCPMov4Ite) )
			{
				scmdbuf = scmdbuf + " and ([CPMov4Ite] >= @AV5cCPMov4Ite)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// The comparison is done in decimal, so 0.00 also counts as no quantity filter.
			if ( ! (Convert.ToDecimal(0)==AV6cCPDevPQtd) )
			{
				scmdbuf = scmdbuf + " and ([CPDevPQtd] >= @AV6cCPDevPQtd)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Rows come back grouped by the five fixed keys and ascending by CPMov4Ite, so with an
			// item bound the first row is the lowest item at or above it.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST], [CPMov4Ite]";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints must hold thirteen values in this order with these exact
					// boxed types. Unboxing, say, an int into short throws InvalidCastException.
					return conditional_W01932(context, (decimal)dynConstraints[0], (decimal)dynConstraints[1], (short)dynConstraints[2], (short)dynConstraints[3], (DateTime)dynConstraints[4], (int)dynConstraints[5], (DateTime)dynConstraints[6], (int)dynConstraints[7], (short)dynConstraints[8], (short)dynConstraints[9], (DateTime)dynConstraints[10], (int)dynConstraints[11], (DateTime)dynConstraints[12] );
			}
			// Any other cursor number is handed to the base class unchanged.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01932;
				prmW01932 = new Object[] {
				new Object[] {"@AV7pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8pCMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9pCPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10pCPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV11pCPDevCTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV5cCPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@AV6cCPDevPQtd",SqlDbType.Decimal,14,2}
				};
				def= new CursorDef[] {
					new CursorDef("W01932", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01932,11, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer slots follow the SELECT list one to one. CPDevCTST in column 1 is read
				// with its time part, while CPMovDta in column 3 is read as a date only.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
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
					short sIdx ;
					sIdx = 0;
					// parms holds the seven mask shorts first and the seven values at 7 to 13.
					// sIdx advances only for kept parameters, so when the item filter is dropped
					// the quantity from parms[13] binds at position 6 instead of 7.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (decimal)parms[13]);
					}
					return;
			}
		}
	}
}
