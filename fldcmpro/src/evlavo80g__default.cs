/*
 * Lists the CRCCr rows of a company and branch, reads CRMov2 and CRMov3 rows for one CRMovDta and
 * CRMovSeq, inserts a CRMov3 row, and sets CRMov2Sit and CRCCrCod on a CRMov2 row. The definition
 * of cursor 0 holds only the name "scmdbuf"; its SQL text is built at run time and handed over by
 * getDynamicStatement, with an optional filter on CRCCrTip. setParameters binds each cursor's
 * values in placeholder order, and getResults fills the caller's one-element arrays from each
 * fetched row. Cursor numbers are shared by the def array and by all four methods, so they must
 * stay in step.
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
	/// Data-store helper of EVLAVO80G: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo80g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>The card kind asked for ("C" credit, "D" debit) picks the branch's cards of that kind (CRCCrTip).</summary>
		protected Object[] conditional_P02M12( IGxContext context ,
		                                       String AV11DB ,
		                                       String A3671CRCCrTip ,
		                                       short A25CMEmpCod ,
		                                       short A26CMFilCod )
		{
			// No branch below changes these two flags, so they stay zero. They are returned beside
			// the text, and the two key placeholders are always present in it.
			short[] GXv_int1 = new short[2] ;
			String scmdbuf = "SELECT [CMEmpCod], [CMFilCod], [CRCCrTip], [CRCCrQtdFi], [CRCCrCod] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod" ;
			// The kind is compared with StrCmp. "C" or "D" appends the matching literal filter,
			// and any other value appends nothing, so every CRCCr row of the branch is listed.
			if ( StringUtil.StrCmp(AV11DB, "C") == 0 )
			{
				scmdbuf = scmdbuf + " and ([CRCCrTip] = 'C')" ;
			}
			else if ( StringUtil.StrCmp(AV11DB, "D") == 0 )
			{
				scmdbuf = scmdbuf + " and ([CRCCrTip] = 'D')" ;
			}
			// The ORDER BY is appended after any filter so that it always closes the statement.
			// Rows come sorted by CRCCrCod within the branch.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]" ;
			// The result has two elements: the SQL text first, then the flag array.
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Only cursor 0 has run-time text. Its constraints arrive in this order: requested kind,
		/// CRCCrTip value, company, branch. Any other cursor falls through to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// The four casts assume the caller puts two strings and then two shorts in
					// dynConstraints. Any other types throw InvalidCastException.
					return conditional_P02M12(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Cursors 0 to 2 fetch rows, and 3 and 4 write. Only the first three therefore have cases
		/// in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Static and built once, then shared by every instance. Its indexes are the cursor numbers
		/// used by the switch statements below.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls reuse them unchanged.
			if ( def == null )
			{
				// Only the two key values are bound. The CRCCrTip filter is a literal in the text,
				// so it needs no parameter.
				Object[] prmP02M12;
				prmP02M12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02M13;
				// Cursors 1 and 2 use the same four key parameters. CRMovDta is declared with 5 as
				// its last figure and is read back with getGXDateTime.
				prmP02M13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP02M14;
				prmP02M14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Eleven values in the INSERT's column order, key first.
				Object[] prmP02M15;
				prmP02M15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov3CUsu",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov3CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3CCrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Dbg1",SqlDbType.VarChar,200,0}
				};
				// The two SET values come before the four key values, as in the UPDATE text.
				// CRCCrCod can be sent as null, depending on a flag in setParameters.
				Object[] prmP02M16;
				prmP02M16 = new Object[] {
				new Object[] {"@CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// All three reads use NOLOCK and take no shared locks. The two writes are plain
				// statements with GX_NOMASK.
				def= new CursorDef[] {
					new CursorDef("P02M12", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02M12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02M13", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2VlrO], [CRMov2SitF], [CRMov2Sit], [CRCCrCod] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02M13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02M14", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02M14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02M15", @"INSERT INTO [CRMov3]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3VlrO], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3CCrC], [CRMov3Dbg1]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov3VlrO, @CRMov3CUsu, @CRMov3CHor, @CRMov3CPrg, @CRMov3CCrC, @CRMov3Dbg1)", GxErrorMask.GX_NOMASK,prmP02M15)
					,new CursorDef("P02M16", @"UPDATE [CRMov2] SET [CRMov2Sit]=@CRMov2Sit, [CRCCrCod]=@CRCCrCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP02M16)
				};
			}
		}

		/// <summary>
		/// buf[i] receives column i+1 of the cursor's SELECT in its first element. Cursors 3 and 4
		/// never reach this method.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRCCr row: company, branch, the 3-character CRCCrTip, CRCCrQtdFi and CRCCrCod,
				// in SELECT order.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// CRMov2 row. buf[8] records whether CRCCrCod, column 8, was null, so a caller can
				// tell a null from the number left in buf[7].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					return;
				// CRMov3 row: only the key and CRMov3Par come back.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}

		/// <summary>
		/// Binds parms to 1-based placeholder positions. parms is indexed from 0, so values usually
		/// sit one slot behind their position, except where a flag takes a slot.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Counts the values bound so far, so each bound value takes the next free
					// position.
					short iIdx = 0;
					// A key value is bound only when its flag is zero. With both flags zero,
					// parms[2] goes to position 1 and parms[3] to position 2. Were the first flag
					// nonzero, parms[3] would move up to position 1.
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[2]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[3]);
					}
					return;
				// Company, branch, CRMovDta bound as a datetime, then CRMovSeq. Cursor 2 binds the
				// same four values the same way.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Eleven values bound straight through, parms[i] to position i+1, in the INSERT's
				// column order.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (int)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					return;
				// parms[1] is a null flag, not a value. When it is true, CRCCrCod is bound as null
				// and parms[2] is ignored; otherwise parms[2] is bound. From then on parms[i] goes
				// to position i, so CRMovSeq goes from parms[6] to position 6.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameterDatetime(5, (DateTime)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					return;
			}
		}
	}
}
