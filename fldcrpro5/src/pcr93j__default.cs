/*
 * Supplies the SQL for ten numbered statements: a filtered read of CENFC invoice headers, and nine
 * deletes that each remove one table's rows for a company, filial and CENFCSeq key. The read's
 * text is built at run time by conditional_P014E2, which also returns flags telling setParameters
 * which of the five declared parameters that text uses. getCursors builds the definitions on its
 * first call and wraps cursor 0 as a row-returning cursor and the others as update cursors.
 * getResults fills the caller's one-element buffers from the read, and setParameters binds values
 * by cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr93j: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr93j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the text of cursor 0 and a five-slot flag array, one slot per parameter in
		/// prmP014E2 order (Ec, FilCod, CENFCSeq, DtaIni, DtaFim). A slot set to 1 marks a
		/// parameter the text does not contain, and slots left at 0 are bound. The returned array
		/// holds the SQL at index 0 and the flags at index 1.
		/// </summary>
		protected Object[] conditional_P014E2( IGxContext context ,
		                                       long AV11CENFCSeq )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[5] ;
			Object[] GXv_Object2 = new Object[2 ];
			scmdbuf = "SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCDTAEM], [CENFCNroNF], [CENFCImpNF] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod" ;
			// A nonzero sequence selects that one invoice and ignores the dates. Zero means every
			// invoice of the company and filial issued between the two dates, both bounds
			// included.
			if ( ! (0==AV11CENFCSeq) )
			{
				scmdbuf = scmdbuf + " and ([CENFCSeq] = @AV11CENFCSeq)" ;
				// Flags 3 and 4 drop the two date parameters, which this branch does not use.
				GXv_int1[3] = 1 ;
				GXv_int1[4] = 1 ;
			}
			else
			{
				scmdbuf = scmdbuf + " and ([CENFCDTAEM] >= @AV12DtaIni and [CENFCDTAEM] <= @AV13DtaFim)" ;
				// Flag 2 drops the sequence parameter, which the date-range branch does not use.
				GXv_int1[2] = 1 ;
			}
			// Both branches return rows ordered by the key columns, so rows come in sequence
			// order.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Cursor 0 is the only statement whose text varies. dynConstraints[0] carries the sequence
		/// that picks the branch, and any other cursor number goes to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_P014E2(context, (long)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Cursor numbers are the indexes into def. Cursor 0 reads rows, and cursors 1 to 9 run
		/// deletes that return none.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are created once and shared by every instance of
			// the helper.
			if ( def == null )
			{
				Object[] prmP014E2;
				// Each entry gives a parameter name with its database type, size and scale. For
				// cursor 0 this order is the one the flags and setParameters follow.
				prmP014E2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CENFCSeq",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV12DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13DtaFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP014E3;
				prmP014E3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP014E4;
				prmP014E4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmP014E5;
				prmP014E5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP014E6;
				prmP014E6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmP014E7;
				prmP014E7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmP014E8;
				prmP014E8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
				};
				Object[] prmP014E9;
				prmP014E9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmP014E10;
				prmP014E10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
				};
				Object[] prmP014E11;
				prmP014E11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// Cursor 0 gets its statement text through getDynamicStatement. Each delete
				// removes the rows of one table that share the company, filial and CENFCSeq key,
				// and CENFC comes last in the list.
				def= new CursorDef[] {
					new CursorDef("P014E2", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014E2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P014E3", @"DELETE FROM [CENFP]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP014E3)
					,new CursorDef("P014E4", @"DELETE FROM [CENFD]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP014E4)
					,new CursorDef("P014E5", @"DELETE FROM [CENFM]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP014E5)
					,new CursorDef("P014E6", @"DELETE FROM [CENFO1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP014E6)
					,new CursorDef("P014E7", @"DELETE FROM [CENFO2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP014E7)
					,new CursorDef("P014E8", @"DELETE FROM [CENFR]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP014E8)
					,new CursorDef("P014E9", @"DELETE FROM [CENFV]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP014E9)
					,new CursorDef("P014E10", @"DELETE FROM [CENFK]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP014E10)
					,new CursorDef("P014E11", @"DELETE FROM [CENFC]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP014E11)
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor 0 into the caller's buffers by 1-based column position,
		/// in SELECT order. The number string is read at 20 characters and CENFCImpNF at 1. The
		/// delete cursors return no rows, so they have no case here.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
			}
		}

		/// <summary>
		/// For cursor 0, parms holds the five flags in slots 0 to 4 and the five values in slots 5
		/// to 9. Each value whose flag is 0 is bound at the next free position, so the bound
		/// positions stay consecutive.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					short iIdx = 0;
					// Example: with sequence 7 the flags are 0,0,0,1,1, so Ec, FilCod and 7 bind
					// at positions 1 to 3. With sequence 0 the flags are 0,0,1,0,0, so the two
					// dates bind at positions 3 and 4.
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[9]);
					}
					return;
				// Each delete binds company, filial and sequence at positions 1, 2 and 3, matching
				// the three placeholders of its statement.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}
	}
}
