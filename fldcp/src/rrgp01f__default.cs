/*
 * Defines the three cursors a report reads through the GeneXus data layer: one branch row, a list
 * of orders whose SQL is assembled at run time, and the item lines of one order with the product's
 * weight from a left join. getCursors builds the static cursor definitions on its first call. For
 * each cursor the runtime then binds values through setParameters and copies every fetched row
 * into the caller's buffers through getResults. Cursor 1 also goes through getDynamicStatement,
 * which returns its SQL together with skip flags, and setParameters reads those flags to bind only
 * the placeholders that the text actually contains.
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
	/// Data helper of rrgp01f (the orders of a type in a period, with their item lines): the branch; the orders (one dynamic
	/// cursor, as rrgp01e's reads them: the branch unless all branches are asked, the flag other than the status when one is
	/// given); each order's item lines with the product's weight.
	/// </summary>
	public class rrgp01f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds cursor 1's SQL. The company, date range and order type filters are always
		/// present. The branch filter is added only when AV50Todas_Filiais is not "S", and the flag
		/// filter only when AV51Status is not blank after a right trim. The method returns a pair:
		/// the SQL text and a flag array, where a 1 at index i means parameter i of prmP02O33 is
		/// left out. For example, with "S" and status "C" the flags are {0,0,0,0,1,0}, and the text
		/// holds five placeholders: company, two dates, type and status.
		/// </summary>
		protected Object[] conditional_P02O33( IGxContext context , string AV50Todas_Filiais, string AV51Status, short A26CMFilCod, short AV11FilCod, string A2447CPMov2Flag, string A2503CPMov2Ped, string A2450CPMov2EfeL, DateTime A681CPMovDta, DateTime AV48DtaIni, DateTime AV47DtaFim, string A5640CPMov2TpPe, string AV49CPMov2TpPed, short AV9ec, short A25CMEmpCod )
		{
			String scmdbuf;
			// There is one flag per entry of prmP02O33, in the same order. A flag left at 0 means
			// that parameter's placeholder appears in the text and must be bound.
			short[] GXv_int1 = new short[6];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CPMovSeq], [CMFilCod], [CMEmpCod], [CPMovDta], [CPMov2TpPe], [CPMov2Flag], [CPMov2EfeL], [CPMov2Ped], [CPMov2vSTF], [CPMov2DesC], [CPMov2Obs], [CPMov2Obs3], [CPMov2Obs2] FROM [CPMov2] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV9ec)";
			scmdbuf = scmdbuf + " and ([CPMovDta] >= @AV48DtaIni)";
			scmdbuf = scmdbuf + " and ([CPMovDta] <= @AV47DtaFim)";
			scmdbuf = scmdbuf + " and ([CPMov2TpPe] = @AV49CPMov2TpPed)";
			if ( ! ( StringUtil.StrCmp(AV50Todas_Filiais, "S") == 0 ) )
			{
				scmdbuf = scmdbuf + " and ([CMFilCod] = @AV11FilCod)";
			}
			else
			{
				// Index 4 is @AV11FilCod, the fifth entry of prmP02O33. It is skipped because the
				// branch clause was not appended.
				GXv_int1[4] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV51Status)) )
			{
				scmdbuf = scmdbuf + " and ([CPMov2Flag] <> @AV51Status)";
			}
			else
			{
				// Index 5 is @AV51Status. It is skipped because a blank status adds no flag
				// filter.
				GXv_int1[5] = 1;
			}
			// Rows come back grouped by company and branch, then by date and sequence. Those four
			// columns are the key that cursor 2 takes to fetch an order's item lines.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 1 is built here. The dynConstraints positions must match
		/// conditional_P02O33's argument order exactly. Each element is unboxed with a direct cast,
		/// so a value boxed as another type, such as an int where a short is expected, throws
		/// InvalidCastException.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 1 :
					return conditional_P02O33(context, (string)dynConstraints[0], (string)dynConstraints[1], (short)dynConstraints[2], (short)dynConstraints[3], (string)dynConstraints[4], (string)dynConstraints[5], (string)dynConstraints[6], (DateTime)dynConstraints[7], (DateTime)dynConstraints[8], (DateTime)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (short)dynConstraints[12], (short)dynConstraints[13] );
			}
			// Cursors 0 and 2 have fixed SQL in their definitions, so any other cursor number
			// falls through to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// The array positions 0, 1 and 2 are the cursor numbers that getResults, setParameters and
		/// getDynamicStatement switch on, so the order here must stay in step with them.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// This field is static, so it is shared by every instance. cursorDefinitions fills it once
		/// and later calls reuse it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry gives the placeholder name, its SqlDbType and two sizing
				// values. The entries must follow the order in which the placeholders appear in
				// the SQL.
				Object[] prmP02O32;
				prmP02O32 = new Object[] {
				new Object[] {"@AV9ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02O33;
				prmP02O33 = new Object[] {
				new Object[] {"@AV9ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV48DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV47DtaFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV49CPMov2TpPed",SqlDbType.Char,2,0} ,
				new Object[] {"@AV11FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV51Status",SqlDbType.Char,1,0}
				};
				Object[] prmP02O34;
				prmP02O34 = new Object[] {
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// The second definition carries no real SQL. The statement run for cursor 1 is the
				// one conditional_P02O33 returns through getDynamicStatement.
				def= new CursorDef[] {
					new CursorDef("P02O32", @"SELECT [CMFilCod], [CMEmpCod], [CMFilTel1], [CMFilRazSo], [CMFilUF], [CMFilCid], [CMFilEndNr], [CMFilEnd] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9ec and [CMFilCod] = @AV11FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02O32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02O33", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02O33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02O34", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4vRet], T1.[CPMov4QtdP], T1.[CPMov4QtdC], T1.[CPMov4ProQ], T1.[CEProCod], T2.[CEProPes], T1.[CPMov4CusP], T1.[CPMov4ProD], T1.[CPMov4Ite] FROM ([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CPMovDta] = @A681CPMovDta and T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovSeq] = @A682CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02O34,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into slot 0 of each buffer array. Columns are read by 1-based
		/// position, so the index, the getter type and the buffer type must all match the cursor's
		/// SELECT list.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// This is the branch row. The second argument of getVarchar is the maximum length
				// read for that column.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 43);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 80);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 18);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 100);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 256);
					return;
				// This is one order, with its 13 columns in SELECT order. CPMovDta is read as a
				// date here, while cursor 2 reads the same column as a date-time.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 10);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 100);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 100);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 100);
					return;
				// These are the item lines. Column 9 is CEProCod, and buf[9] records whether it
				// was null, because buf[8] alone cannot tell a null code from zero. Column 10 is
				// CEProPes from the left join.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12, 255);
					((int[]) buf[13])[0] = rslt.getInt(13);
					return;
			}
		}

		/// <summary>
		/// Binds values to the placeholders by 1-based position. The order must match the parameter
		/// lists built in cursorDefinitions.
		/// </summary>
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
				// parms[0..5] are the skip flags, in prmP02O33 order, and parms[6..11] are their
				// values. Each value whose flag is 0 takes the next index, counting from 1. For
				// example, with flags {0,0,0,0,1,0}, the branch in parms[10] is skipped and the
				// status in parms[11] is bound at index 5, matching the text built by
				// conditional_P02O33.
				case 1 :
					short sIdx ;
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[6]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[7]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[8]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[9]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[10]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[11]);
					}
					return;
				// Binds the order key in WHERE clause order: date, company, branch, sequence. The
				// date is passed as a date-time.
				case 2 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
