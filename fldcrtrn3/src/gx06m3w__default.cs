/*
 * Builds and runs one SQL Server read over the CRFPV table. getDynamicStatement hands cursor 0 to
 * conditional_W017D2, which returns the SQL text plus a flag array marking parameters to leave
 * out. cursorDefinitions lazily fills the shared static def with the cursor and its five parameter
 * definitions, and setParameters binds only the unflagged values, in that same order. getResults
 * then copies each fetched row's five columns, by position, into the caller's one-element arrays.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gx06m3w__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		/// <summary>
		/// Returns a two-item array: the command text, and a five-slot flag array with one slot per
		/// parameter in prmW017D2 order, where 1 means that parameter does not appear in the text.
		/// </summary>
		protected Object[] conditional_W017D2( IGxContext context ,
		                                       string AV6cCRFPVObs ,
		                                       string A4393CRFPVObs ,
		                                       short AV7pCMEmpCod ,
		                                       short AV8pCMFilCod ,
		                                       int AV9pCRFPCCod ,
		                                       short AV5cCRFPVSeq ,
		                                       short A25CMEmpCod ,
		                                       short A26CMFilCod ,
		                                       int A4392CRFPCCod )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] skippedParameters = new short[5];
			Object[] statement = new Object[2];
			scmdbuf = "SELECT [CRFPCCod], [CMFilCod], [CMEmpCod], [CRFPVObs], [CRFPVSeq] FROM [CRFPV] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV7pCMEmpCod and [CMFilCod] = @AV8pCMFilCod and [CRFPCCod] = @AV9pCRFPCCod and [CRFPVSeq] >= @AV5cCRFPVSeq)";
			// A value holding only spaces trims to empty, so it adds no LIKE filter; slot 4 is
			// then flagged so that setParameters skips the @lV6cCRFPVObs binding.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCRFPVObs)) )
			{
				sWhereString = sWhereString + " and ([CRFPVObs] like @lV6cCRFPVObs)";
			}
			else
			{
				skippedParameters[4] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod], [CRFPVSeq]";
			// Hint asking SQL Server to favor returning the first 11 rows quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			statement[0] = scmdbuf;
			statement[1] = skippedParameters;
			return statement;
		}

		public override object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W017D2( context ,(string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (int)dynConstraints[8] );
			}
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
			// def is static, so it is built once and shared by every instance.
			if ( def == null )
			{
				 Object[] prmW017D2;
				 prmW017D2 = new Object[] {
				new Object[] {"@AV7pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8pCMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9pCRFPCCod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV5cCRFPVSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV6cCRFPVObs",SqlDbType.VarChar,40,0}
				};
				 def = new CursorDef[] {
					new CursorDef("W017D2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017D2, 11,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt,
					Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}

		public void setParameters( int cursor ,IFieldSetter stmt ,
							Object[] parms )
		{
			short idx = 0;
			switch ( cursor )
			{
				case 0 :
					// parms[0..4] are the skip flags from conditional_W017D2, and parms[5..9] are
					// the matching values. idx advances only for bound values, so when the Obs
					// filter is dropped the other four still take positions 1 to 4.
					if ( (short)parms[0]==0)
					{
						idx++;
						stmt.SetParameter(idx, (short)parms[5]);
					}
					if ( (short)parms[1]==0)
					{
						idx++;
						stmt.SetParameter(idx, (short)parms[6]);
					}
					if ( (short)parms[2]==0)
					{
						idx++;
						stmt.SetParameter(idx, (int)parms[7]);
					}
					if ( (short)parms[3]==0)
					{
						idx++;
						stmt.SetParameter(idx, (short)parms[8]);
					}
					if ( (short)parms[4]==0)
					{
						idx++;
						stmt.SetParameter(idx, (string)parms[9]);
					}
					return;
			}
		}

	}

}
