/*
 * Builds and runs the single read cursor over the CFDes1 table for this prompt. The shared static
 * definition is created once, and conditional_W01EJ2 supplies the SQL text and skip flags through
 * getDynamicStatement. setParameters binds only the parameters not flagged out, and getResults
 * copies each row into one-element buffers. Company, function and start date always filter the
 * rows; only the error text filter is optional.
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
	/// <summary>Cursor of the prompt gx0dv2w, written from the prompt: the row buffers of its initialize, the filters of its
	/// dynParam and the parameters of its execute (a filter left empty adds no condition).</summary>
	public class gx0dv2w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Shared by all instances and built once. The parameter order matches the WHERE clause:
		/// company, function, start date, then the like pattern, which is declared as a
		/// one-character Char.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					new CursorDef("W01EJ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
					new Object[] {"@AV6pCMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV7pCFFunCod",SqlDbType.Int,8,0} ,
					new Object[] {"@AV5cCFDes1Dta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@lV9cCFDes1Err",SqlDbType.Char,1,0}} , 11, 0, true, false )
				} ;
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Columns come in SELECT order: CFFunCod into buf[0] and CMEmpCod into buf[1].
					// CFDes1Err is read as a one-character string into buf[2], and CFDes1Dta as a
					// date into buf[3].
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 1);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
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
						// Flags sit in parms[0] to parms[3] and values in parms[4] to parms[7]. i
						// advances only for bound values, so when the error filter is skipped,
						// positions 1 to 3 hold company, function and date.
						i = 0;
						if ( (short)parms[0] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (short)parms[4]);
						}
						if ( (short)parms[1] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (int)parms[5]);
						}
						if ( (short)parms[2] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (DateTime)parms[6]);
						}
						if ( (short)parms[3] == 0 )
						{
							i = (short)(i + 1);
							stmt.SetParameter(i, (string)parms[7]);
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
					// Positions matter here: [0] is the error filter text, [2] and [3] the company
					// and function, and [4] the start date.
					return conditional_W01EJ2(context, (string)dynConstraints[0], (string)dynConstraints[1], (short)dynConstraints[2], (int)dynConstraints[3], (DateTime)dynConstraints[4], (short)dynConstraints[5], (int)dynConstraints[6]);
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		protected Object[] conditional_W01EJ2(IGxContext context, string AV9cCFDes1Err,
                                              string A9606CFDes1Err,
                                              short AV6pCMEmpCod,
                                              int AV7pCFFunCod,
                                              DateTime AV5cCFDes1Dta,
                                              short A25CMEmpCod,
                                              int A1460CFFunCod )
		{
			String scmdbuf;
			// Only index 3 is ever set, so the first three parameters are always bound.
			short[] GXv_int1 = new short[4];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [CFFunCod], [CMEmpCod], [CFDes1Err], [CFDes1Dta] FROM [CFDes1] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV6pCMEmpCod and [CFFunCod] = @AV7pCFFunCod and [CFDes1Dta] >= @AV5cCFDes1Dta)";
			// Text that is empty or only blanks after RTrim adds no condition. For example, "  "
			// sets flag 3 and leaves the like clause out, while any non-blank value adds the
			// clause and binds parms[7] as its pattern.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cCFDes1Err)) )
			{
				scmdbuf = scmdbuf + " and ([CFDes1Err] like @lV9cCFDes1Err)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Company and function are fixed by equality, so within the result the rows run in
			// date order from the given start date.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CFFunCod], [CFDes1Dta]";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}

}
