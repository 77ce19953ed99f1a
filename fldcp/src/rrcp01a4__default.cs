/*
 * Assembles the SQL of two cursors at run time, adding each optional condition only when its value
 * is set (not DateTime.MinValue, not 0). Each conditional_ method returns the text and a short
 * array holding a 1 for every parameter it left out. getDynamicStatement routes the caller's
 * dynConstraints to these methods. setParameters, given those flags followed by the values, binds
 * only the parameters still present, numbering them from 1 without gaps, and getResults copies
 * each row into one-element buffers. The flag slots, the prm list and the order in which
 * conditions are appended must all keep one parameter order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data helper of rrcp01a4, the products of the entries by expiry, from its two dynamic cursors: the entries (CPMov2)
	/// of the company and branch, one entry when its date and sequence are given (as wcp02i calls it for a grid row),
	/// else those entered in the date range given (each bound only when given); and each entry's item lines (CPMov4)
	/// expiring in the expiry range given (each bound only when given), by item.
	/// </summary>
	public class rrcp01a4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static: built on the first call and shared by all instances.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Flag slots 0 and 1 stay 0 because company and branch are always in the WHERE; slots 2 to
		/// 5 follow the optional conditions in prmP02N92 order. With CRMovDta set, CRMovSeq 0,
		/// DtaIni unset and DtaFin set, the text gains CPMovDta = and CPMovDta &lt;= and the flags
		/// are {0,0,0,1,1,0}. A given date and a range are ANDed, so a date outside the range
		/// yields no rows.
		/// </summary>
		protected Object[] conditional_P02N92( IGxContext context ,
		                                       int AV43CRMovSeq ,
		                                       DateTime A681CPMovDta ,
		                                       DateTime AV42CRMovDta ,
		                                       int A682CPMovSeq ,
		                                       DateTime AV24DtaIni ,
		                                       DateTime AV23DtaFin ,
		                                       short AV20CMEmpCod ,
		                                       short AV22Cmfilcod ,
		                                       short A25CMEmpCod ,
		                                       short A26CMFilCod )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[6];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CMFilCod], [CMEmpCod], [CPMovDta], [CPMovSeq], [CPMov2DesC], [CPMov2GrpD] FROM [CPMov2] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV22Cmfilcod)";
			// DateTime.MinValue means the date was not given, so its condition and parameter are
			// left out.
			if ( ! (DateTime.MinValue==AV42CRMovDta) )
			{
				scmdbuf = scmdbuf + " and ([CPMovDta] = @AV42CRMovDta)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// A sequence of 0 means none was given.
			if ( ! (0==AV43CRMovSeq) )
			{
				scmdbuf = scmdbuf + " and ([CPMovSeq] = @AV43CRMovSeq)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ! (DateTime.MinValue==AV24DtaIni) )
			{
				scmdbuf = scmdbuf + " and ([CPMovDta] >= @AV24DtaIni)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! (DateTime.MinValue==AV23DtaFin) )
			{
				scmdbuf = scmdbuf + " and ([CPMovDta] <= @AV23DtaFin)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]";
			// The caller receives the text in slot 0 and the flags in slot 1.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// The four key columns of the entry being walked are always bound (flag slots 0 to 3).
		/// Slots 4 to 7 flag the two expiry bounds and the given sequence and date, which repeat
		/// the entry filter on the lines. With only DtaVctFin set, the flags are {0,0,0,0,1,0,1,1},
		/// and the lines kept expire on or before that bound.
		/// </summary>
		protected Object[] conditional_P02N93( IGxContext context ,
		                                       DateTime AV44DtaVctIni ,
		                                       DateTime AV45DtaVctFin ,
		                                       int AV43CRMovSeq ,
		                                       DateTime A2648CPMov4Vct ,
		                                       int A682CPMovSeq ,
		                                       DateTime A681CPMovDta ,
		                                       DateTime AV42CRMovDta ,
		                                       short A25CMEmpCod ,
		                                       short A26CMFilCod )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[8];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Vct], [CPMov4ProQ], [CPMov4ProD], [CEProCod], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq)";
			if ( ! (DateTime.MinValue==AV44DtaVctIni) )
			{
				scmdbuf = scmdbuf + " and ([CPMov4Vct] >= @AV44DtaVctIni)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! (DateTime.MinValue==AV45DtaVctFin) )
			{
				scmdbuf = scmdbuf + " and ([CPMov4Vct] <= @AV45DtaVctFin)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! (0==AV43CRMovSeq) )
			{
				scmdbuf = scmdbuf + " and ([CPMovSeq] = @AV43CRMovSeq)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( ! (DateTime.MinValue==AV42CRMovDta) )
			{
				scmdbuf = scmdbuf + " and ([CPMovDta] = @AV42CRMovDta)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Unboxes dynConstraints by position into each method's parameters. Each boxed value must
		/// be of the exact type cast here (a boxed short will not unbox as int), or an
		/// InvalidCastException follows. Any other cursor number goes to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_P02N92(context, (int)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] );
				case 1 :
					return conditional_P02N93(context, (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (int)dynConstraints[2] , (DateTime)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// Builds the statement table on first use, then wraps both entries in cursor-number
			// order.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The order here matches the order in which conditional_P02N92 appends
				// placeholders and numbers its flag slots.
				Object[] prmP02N92;
				prmP02N92 = new Object[] {
				new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV22Cmfilcod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV42CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV24DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP02N93;
				// Same rule for conditional_P02N93: the entry key, the expiry bounds, then the
				// given sequence and date.
				prmP02N93 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV44DtaVctIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV45DtaVctFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV42CRMovDta",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02N92", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02N92,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02N93", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02N93,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf entry is a one-element array whose type must match the cast made here.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CPMov2GrpD is read as an int into buf[5].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// CPMov4Vct is read with getGXDateTime, so it keeps its time of day. CEProCod's
				// null flag takes buf[8], which moves CPMov4Ite, column 9, to buf[9].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					return;
			}
		}

		/// <summary>
		/// parms holds the flag array first and then the values in prm order. sIdx counts only the
		/// parameters actually bound, so positions stay consecutive.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				// Six flags in parms[0..5], values in parms[6..11]. With flags {0,0,0,1,1,0},
				// company, branch and CRMovDta take positions 1 to 3, and DtaFin, from parms[11],
				// takes position 4.
				case 0 :
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[6]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[8]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[9]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[10]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[11]);
					}
					return;
				// Eight flags in parms[0..7], values in parms[8..15]. conditional_P02N93 never
				// sets flags 0 to 3, so the entry key from parms[8..11] always takes positions 1
				// to 4.
				case 1 :
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[8]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[9]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[10]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[11]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[12]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[13]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[14]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[15]);
					}
					return;
			}
		}
	}
}
