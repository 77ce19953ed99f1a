/*
 * Reads rows of table CELab for one company code, narrowed by optional filters, through a single
 * forward-only cursor. conditional_W01422 builds the SQL for each request and returns it with
 * seven flags that mark which conditions were left out. setParameters tests the same seven flags,
 * so it binds values only for the conditions that are present, in order. getResults copies the
 * seven columns of each fetched row into the caller's one-element typed buffers. The cursor
 * definition sits in a static array that getCursors builds on first use and that every instance
 * then shares.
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
	/// <summary>Cursor of the prompt gx01j1w, written from the prompt: the row buffers of its initialize, the filters of its
	/// dynParam and the parameters of its execute (a filter left empty adds no condition).</summary>
	public class gx01j1w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor at index 0, the only index the other methods handle. The definitions
		/// must exist before the cursor wraps def[0], which is why cursorDefinitions runs first.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// This field is static, so every instance shares it. It stays null until the first
		/// getCursors call fills it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built once; every later call reuses the same array.
			if ( def == null )
			{
				 // The seven entries give name, SQL type, size and scale. They are listed in the
				 // same order as the values setParameters binds from parms[7] to parms[13]. Adding
				 // or reordering an entry means changing both lists.
				 def = new CursorDef[] {
					new CursorDef("W01422", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
					new Object[] {"@AV11pCMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@lV5cCEProNomLabFar",SqlDbType.VarChar,40,0} ,
					new Object[] {"@AV6cCELabPerDes",SqlDbType.Decimal,18,2} ,
					new Object[] {"@lV7cCELabCUsu",SqlDbType.Char,20,0} ,
					new Object[] {"@lV8cCELabCPrg",SqlDbType.Char,10,0} ,
					new Object[] {"@lV9cCELabCHor",SqlDbType.Char,8,0} ,
					new Object[] {"@AV10cCELabCDta",SqlDbType.DateTime,8,0}} , 11, 0, true, false )
				} ;
			}
		}

		/// <summary>
		/// Column n of the SELECT list goes into element 0 of buf[n-1], so each buf entry must be
		/// an array of the matching type. Otherwise the cast throws InvalidCastException. For
		/// example, the first column is read as a date into a DateTime[].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((string[]) buf[1])[0] = rslt.getString(2, 8);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((string[]) buf[4])[0] = rslt.getString(5, 20);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((string[]) buf[6])[0] = rslt.getVarchar(7);
						return;
			}
		}

		/// <summary>
		/// parms[0] to parms[6] are flags, one for each value in parms[7] to parms[13]. Only a flag
		/// of 0 binds its value.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           object[] parms )
		{
			short i;
			switch ( cursor )
			{
					case 0 :
						// The position counter rises only for values that are actually bound, so
						// positions stay contiguous. Example: flags 0,1,1,0,1,1,1 bind parms[7] at
						// position 1 and parms[10] at position 2.
						i = 0;
						// conditional_W01422 leaves flag 0 at 0, because the company code
						// condition is always in the SQL. That makes this the first value bound on
						// every call.
						if ( (short)parms[0] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[7]);
						}
						if ( (short)parms[1] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (string)parms[8]);
						}
						if ( (short)parms[2] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (decimal)parms[9]);
						}
						if ( (short)parms[3] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (string)parms[10]);
						}
						if ( (short)parms[4] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (string)parms[11]);
						}
						if ( (short)parms[5] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (string)parms[12]);
						}
						if ( (short)parms[6] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (DateTime)parms[13]);
						}
						return;
			}
		}

		/// <summary>
		/// For cursor 0 the SQL comes from unpacking dynConstraints, in fixed order, into
		/// conditional_W01422. Each element must be boxed as exactly the type cast here, for
		/// example short and not int, or unboxing throws InvalidCastException.
		/// </summary>
		public override object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W01422(context, (decimal)dynConstraints[0], (string)dynConstraints[1], (string)dynConstraints[2], (string)dynConstraints[3], (DateTime)dynConstraints[4], (decimal)dynConstraints[5], (string)dynConstraints[6], (string)dynConstraints[7], (string)dynConstraints[8], (DateTime)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (short)dynConstraints[12], (short)dynConstraints[13]);
			}
			// Cursors other than 0 get the statement from the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns a two-element array: the SQL text and seven flags. A flag of 1 marks a parameter
		/// whose condition was left out.
		/// </summary>
		protected Object[] conditional_W01422(IGxContext context, decimal AV6cCELabPerDes,
                                              string AV7cCELabCUsu,
                                              string AV8cCELabCPrg,
                                              string AV9cCELabCHor,
                                              DateTime AV10cCELabCDta,
                                              decimal A1107CELabPerDe,
                                              string A1108CELabCUsu,
                                              string A1109CELabCPrg,
                                              string A1110CELabCHor,
                                              DateTime A1111CELabCDta,
                                              string A563CEProNomLa,
                                              string AV5cCEProNomLabFar,
                                              short AV11pCMEmpCod,
                                              short A25CMEmpCod )
		{
			String scmdbuf;
			// All flags start at 0, which means included; only the else branches below set one to
			// 1.
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			// WITH (NOLOCK) is a SQL Server table hint that reads without shared locks, so rows
			// from uncommitted transactions can be returned.
			scmdbuf = "SELECT [CELabCDta], [CELabCHor], [CELabCPrg], [CMEmpCod], [CELabCUsu], [CELabPerDe], [CEProNomLa] FROM [CELab] WITH (NOLOCK)";
			// This condition is always added, so its parameter is always bound.
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV11pCMEmpCod)";
			// Each optional test treats zero, a blank string or DateTime.MinValue as not given. In
			// that case no condition is appended and the matching flag is set instead.
			if ( ! (0==AV6cCELabPerDes) )
			{
				scmdbuf = scmdbuf + " and ([CELabPerDes] like @lV5cCEProNomLabFar)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// The value is trimmed before the emptiness check, so a value made only of spaces
			// counts as empty.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cCELabCUsu)) )
			{
				scmdbuf = scmdbuf + " and ([CELabCUsu] >= @AV6cCELabPerDes)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCELabCPrg)) )
			{
				scmdbuf = scmdbuf + " and ([CELabCPrg] like @lV7cCELabCUsu)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cCELabCHor)) )
			{
				scmdbuf = scmdbuf + " and ([CELabCHor] like @lV8cCELabCPrg)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// DateTime.MinValue serves as the empty date here; any other date adds the condition.
			if ( ! (DateTime.MinValue==AV10cCELabCDta) )
			{
				scmdbuf = scmdbuf + " and ([CELabCDta] like @lV9cCELabCHor)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! (0==A1107CELabPerDe) )
			{
				scmdbuf = scmdbuf + " and ([A1107CELabPerDe] >= @AV10cCELabCDta)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Every returned row has the same company code, so this ORDER BY does not fix any
			// particular order among them.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod]";
			// The SQL goes in slot 0 and the flag array in slot 1.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}

}
