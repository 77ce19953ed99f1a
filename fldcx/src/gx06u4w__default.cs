/*
 * Builds the SQL for its single cursor at run time and binds only the parameters that the built
 * text actually contains. getDynamicStatement routes cursor 0 to conditional_W017L2, which returns
 * the command text together with a seven-entry short array holding 1 for each placeholder it left
 * out. setParameters tests seven such flags and gives consecutive positions only to the values
 * whose flag is 0. getResults copies the eight selected columns into typed buffers. The definition
 * itself holds no SQL text of its own.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	// Data helper of the prompt gx06u4w, written from the prompt's own cursor W017L2: the withdrawals (CxCxa1) of one
	// register (company, branch, date, check-out) from a sequence on, filtered by time (prefix) and amount when given.
	public class gx06u4w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, built on first use and shared by all instances; its seven parameter entries
		/// follow the order in which the placeholders can appear in the built SQL.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					new CursorDef("W017L2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
					new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV9pCMFilCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV10pCxCxaDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV11pCxCxaCheOut",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@AV5cCxCxa1Seq",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@lV6cCxCxa1Hor",SqlDbType.Char,8,0} ,
					new Object[] {"@AV7cCxCxa1Vlr",SqlDbType.Decimal,12,2}} , 11, 0, true, false )
				} ;
			}
		}

		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
					// Slots follow the SELECT order, CxCxaCheOu first and CxCxa1Seq last;
					// CxCxa1Hor is read as an 8-character string, matching its Char(8) parameter.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((string[]) buf[4])[0] = rslt.getString(5, 10);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((string[]) buf[6])[0] = rslt.getString(7, 8);
						((short[]) buf[7])[0] = rslt.getShort(8);
						return;
			}
		}

		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                   object[] parms )
		{
			short i;
			switch ( cursor )
			{
					case 0 :
						// i counts only bound parameters, so a skipped filter leaves no gap in the
						// positions. Example: hour blank and amount 50 give flags 0,0,0,0,0,1,0;
						// the hour value in parms[12] is skipped and the amount in parms[13] is
						// bound at position 6.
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
							stmt.SetParameter(i, (DateTime)parms[9]);
						}
						if ( (short)parms[3] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[10]);
						}
						if ( (short)parms[4] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[11]);
						}
						if ( (short)parms[5] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (string)parms[12]);
						}
						if ( (short)parms[6] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (decimal)parms[13]);
						}
						return;
			}
		}

		public override object [] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints is unpacked by position into conditional_W017L2's thirteen
					// arguments; any other cursor number falls through to the base class.
					return conditional_W017L2(context, (string)dynConstraints[0], (decimal)dynConstraints[1], (string)dynConstraints[2], (decimal)dynConstraints[3], (short)dynConstraints[4], (short)dynConstraints[5], (DateTime)dynConstraints[6], (short)dynConstraints[7], (short)dynConstraints[8], (short)dynConstraints[9], (short)dynConstraints[10], (DateTime)dynConstraints[11], (short)dynConstraints[12]);
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		protected Object[] conditional_W017L2(IGxContext context, string AV6cCxCxa1Hor ,
                                              decimal AV7cCxCxa1Vlr ,
                                              string A4513CxCxa1Hor ,
                                              decimal A4514CxCxa1Vlr ,
                                              short AV8pCMEmpCod ,
                                              short AV9pCMFilCod ,
                                              DateTime AV10pCxCxaDta ,
                                              short AV11pCxCxaCheOut ,
                                              short AV5cCxCxa1Seq ,
                                              short A25CMEmpCod ,
                                              short A26CMFilCod ,
                                              DateTime A27CxCxaDta ,
                                              short A28CxCxaCheOu )
		{
			String scmdbuf;
			// One flag per entry of the parameter list. Only slots 5 (hour) and 6 (amount) are
			// ever set, so the five key values are always bound.
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CxCxaCheOu], [CxCxaDta], [CMFilCod], [CMEmpCod], [CxCxa1UsuN], [CxCxa1Vlr], [CxCxa1Hor], [CxCxa1Seq] FROM [CxCxa1] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV8pCMEmpCod and [CMFilCod] = @AV9pCMFilCod and [CxCxaDta] = @AV10pCxCxaDta and [CxCxaCheOu] = @AV11pCxCxaCheOut and [CxCxa1Seq] >= @AV5cCxCxa1Seq)";
			// RTrim runs first, so an hour made only of spaces counts as empty and adds no filter.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCxCxa1Hor)) )
			{
				scmdbuf = scmdbuf + " and ([CxCxa1Hor] like @lV6cCxCxa1Hor)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// An amount of exactly zero means no amount filter; any other value, a negative one
			// included, keeps only rows whose CxCxa1Vlr is at least that amount.
			if ( ! (Convert.ToDecimal(0)==AV7cCxCxa1Vlr) )
			{
				scmdbuf = scmdbuf + " and ([CxCxa1Vlr] >= @AV7cCxCxa1Vlr)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxa1Seq]";
			// SQL Server hint to optimise for returning the first 11 rows, the same number the
			// cursor definition passes after its parameter list.
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			// Element 0 is the command text and element 1 the skip flags, whose seven slots line
			// up with the seven flags setParameters tests in parms[0..6].
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}

}
