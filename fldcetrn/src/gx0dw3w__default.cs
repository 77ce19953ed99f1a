/*
 * Runs one filtered, ordered read of CFDes2 rows for a given CMEmpCod, CFFunCod and CFDes1Dta,
 * starting from a minimum CFDes2TstI. conditional_W01EI2 builds the SQL text with up to three
 * optional lower bounds and returns it with a seven-entry skip-flag array. getDynamicStatement
 * sends cursor 0 to that method. cursorDefinitions builds the shared parameter list that
 * getCursors wraps in a ForEachCursor. setParameters then binds only the parameters that are not
 * skipped, and getResults copies each fetched row into caller buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gx0dw3w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the SQL text and a short[7] of flags. The four fixed filters are always present,
		/// so flags 0–3 stay 0. An optional bound is added only when its value is not empty
		/// (DateTime.MinValue or 0); otherwise its flag becomes 1. Example: TstFin empty, NroCha 3
		/// and VlrHor 0 give flags {0,0,0,0,1,0,1}, and only the CFDes2NroC bound is added.
		/// </summary>
		protected Object[] conditional_W01EI2( IGxContext context ,
                                              DateTime AV6cCFDes2TstFin ,
                                              int AV7cCFDes2NroCha ,
                                              decimal AV12cCFDes2VlrHor ,
                                              DateTime A9598CFDes2TstF ,
                                              int A9601CFDes2NroC ,
                                              decimal A9608CFDes2VlrH ,
                                              short AV8pCMEmpCod ,
                                              int AV9pCFFunCod ,
                                              DateTime AV10pCFDes1Dta ,
                                              DateTime AV5cCFDes2TstIni ,
                                              short A25CMEmpCod ,
                                              int A1460CFFunCod ,
                                              DateTime A9595CFDes1Dta )
		{
			String scmdbuf;
			short[] GXv_int8 = new short[7] ;
			Object[] GXv_Object10 = new Object[2] ;
			scmdbuf = "SELECT [CFDes1Dta], [CFFunCod], [CMEmpCod], [CFDes2VlrT], [CFDes2VlrH], [CFDes2NroC], [CFDes2TstF], [CFDes2TstI]" +
			" FROM [CFDes2] WITH (NOLOCK)" + " WHERE ([CMEmpCod] = @AV8pCMEmpCod and [CFFunCod] = @AV9pCFFunCod and [CFDes1Dta] = @AV10pCFDes1Dta and [CFDes2TstI] >= @AV5cCFDes2TstIni)";
			if ( ! (DateTime.MinValue==AV6cCFDes2TstFin) )
			{
				scmdbuf = scmdbuf + " and ([CFDes2TstF] >= @AV6cCFDes2TstFin)";
			}
			else
			{
				GXv_int8[4] = 1;
			}
			if ( ! (0==AV7cCFDes2NroCha) )
			{
				scmdbuf = scmdbuf + " and ([CFDes2NroC] >= @AV7cCFDes2NroCha)";
			}
			else
			{
				GXv_int8[5] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV12cCFDes2VlrHor) )
			{
				scmdbuf = scmdbuf + " and ([CFDes2VlrH] >= @AV12cCFDes2VlrHor)";
			}
			else
			{
				GXv_int8[6] = 1;
			}
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CFFunCod], [CFDes1Dta], [CFDes2TstI]";
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			GXv_Object10[0] = scmdbuf;
			GXv_Object10[1] = GXv_int8;
			return GXv_Object10 ;
		}

		/// <summary>
		/// For cursor 0, dynConstraints[0–12] must hold the types cast here in this order, or a
		/// cast throws. Any other cursor goes to the base implementation.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_W01EI2(context, (DateTime)dynConstraints[0] , (int)dynConstraints[1] , (decimal)dynConstraints[2] , (DateTime)dynConstraints[3] , (int)dynConstraints[4] , (decimal)dynConstraints[5] , (short)dynConstraints[6] , (int)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (short)dynConstraints[10] , (int)dynConstraints[11] , (DateTime)dynConstraints[12] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}
		/// <summary>
		/// cursorDefinitions must run first so that def[0] exists.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cusrs = new Cursor[1] ;
			cusrs[0] = new ForEachCursor(def[0])
			;
			return cusrs ;
		}

		/// <summary>
		/// Static, so it is built on first use and shared by all instances. Its seven parameters
		/// follow the order of the placeholders in the SQL: the four fixed ones, then TstFin,
		/// NroCha and VlrHor.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmW01EI2;
				 prmW01EI2 = new Object[] {
				new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9pCFFunCod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10pCFDes1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV5cCFDes2TstIni",SqlDbType.DateTime,0,5} ,
				new Object[] {"@AV6cCFDes2TstFin",SqlDbType.DateTime,0,5} ,
				new Object[] {"@AV7cCFDes2NroCha",SqlDbType.Int,6,0} ,
				new Object[] {"@AV12cCFDes2VlrHor",SqlDbType.Decimal,12,2}
				} ;
				def= new CursorDef[] {
					new CursorDef("W01EI2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01EI2, 11,0,true,false )
				};
			}
		}

		/// <summary>
		/// Reads columns 1–8 in SELECT order into slot 0 of buf[0–7], and each buf entry must be an
		/// array of the matching type. Reordering the SELECT list requires reordering these reads.
		/// </summary>
		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
						((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
						return;
			}
		}

		/// <summary>
		/// parms[0–6] are skip flags and parms[7–13] are the matching values, in
		/// parameter-definition order. sIdx counts only bound values, so positions stay contiguous
		/// when a filter is skipped. For example, with flag 4 set, parms[7–10] bind to positions
		/// 1–4, parms[12] to 5 and parms[13] to 6.
		/// </summary>
		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object [] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						sIdx = 0;
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[7]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[8]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[9]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameterDatetime(sIdx, (DateTime)parms[10]);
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
