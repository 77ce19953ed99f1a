/*
 * Builds and runs one filtered query over the CRClT table for a selection grid.
 * getDynamicStatement unpacks the caller's constraint values and hands them to conditional_W015D2,
 * which returns the SQL text together with a seven-slot flag array that marks the optional filters
 * left out. setParameters then binds only the values whose flags are zero, in placeholder order,
 * and getResults copies each fetched row into the caller's buffers. getCursors runs
 * cursorDefinitions first so that the static def table, shared by all instances, is filled before
 * the cursor is created.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Data.SqlTypes;

namespace GeneXus.Programs {
	public class gx0322w__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Returns a two-element array holding the finished SQL string and the flag array. The
		/// company, client, sequence and OTe code filters are always present; the telephone, CNPJ
		/// and serial number filters are added only when supplied. Example: a telephone of 0, a
		/// blank CNPJ and a serial of "A1" give flags {0,0,0,0,1,1,0} and only the serial LIKE
		/// clause.
		/// </summary>
		protected Object[] conditional_W015D2( IGxContext context ,
											   long AV7cCRCltTel ,
											   String AV8cCRCltCNPJ ,
											   String AV9cCRCltNrSerie ,
											   long A1747CRCltTel ,
											   String A8329CRCltCNPJ ,
											   String A8330CRCltNrSer ,
											   short AV10pCMEmpCod ,
											   long AV11pCRCliCod ,
											   short AV5cCRCltSeq ,
											   short AV6cCMOTeCod ,
											   short A25CMEmpCod ,
											   long A511CRCliCod )
		{
			String sWhereString = "" ;
			String scmdbuf ;
			short[] GXv_int1 ;
			// Slots 0-3 stay 0 because their parameters are always in the SQL; a 1 in slots 4-6
			// tells setParameters to skip that value.
			GXv_int1 = new short [7] ;
			Object[] GXv_Object2 ;
			GXv_Object2 = new Object [2] ;
			scmdbuf = "SELECT [CRCliCod], [CMEmpCod], [CRCltNrSer], [CRCltCNPJ], [CRCltTel], [CMOTeCod], [CRCltSeq] FROM [CRClT] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [CRCliCod] = @AV11pCRCliCod and [CRCltSeq] >= @AV5cCRCltSeq and [CMOTeCod] >= @AV6cCMOTeCod)";
			if ( ! (0==AV7cCRCltTel) )
			{
				sWhereString = sWhereString + " and ([CRCltTel] >= @AV7cCRCltTel)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// RTrim makes an all-space CNPJ count as empty, so blank-padded input adds no filter.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCRCltCNPJ)) )
			{
				sWhereString = sWhereString + " and ([CRCltCNPJ] like @lV8cCRCltCNPJ)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cCRCltNrSerie)) )
			{
				sWhereString = sWhereString + " and ([CRCltNrSer] like @lV9cCRCltNrSerie)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CRCliCod], [CRCltSeq], [CMOTeCod]";
			// SQL Server hint to optimize the plan for returning the first 11 rows quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
													 IGxContext context ,
													 Object [] dynConstraints )
		{
			// Only cursor 0 is built dynamically, and any other index falls through to the base
			// class. Convert.ChangeType lets a boxed number of another numeric type be converted
			// before the cast.
			switch ( cursor )
			{
				case 0 :
					return conditional_W015D2( context ,
					(long)Convert.ChangeType(dynConstraints[0], typeof(long)) ,
					(String)dynConstraints[1] ,
					(String)dynConstraints[2] ,
					(long)Convert.ChangeType(dynConstraints[3], typeof(long)) ,
					(String)dynConstraints[4] ,
					(String)dynConstraints[5] ,
					(short)Convert.ChangeType(dynConstraints[6], typeof(short)) ,
					(long)Convert.ChangeType(dynConstraints[7], typeof(long)) ,
					(short)Convert.ChangeType(dynConstraints[8], typeof(short)) ,
					(short)Convert.ChangeType(dynConstraints[9], typeof(short)) ,
					(short)Convert.ChangeType(dynConstraints[10], typeof(short)) ,
					(long)Convert.ChangeType(dynConstraints[11], typeof(long)) );
			}
			return base.getDynamicStatement( cursor, context, dynConstraints);
		}

		public ICursor [] getCursors( )
		{
			cursorDefinitions();
			return new Cursor [] {
				 new ForEachCursor(def[0])
			 };
		}

		private static CursorDef[] def;
		/// <summary>
		/// Builds the cursor table only once. The order of the parameter list must match the order
		/// of the @ placeholders in the SQL, because setParameters binds by position.
		/// </summary>
		private void cursorDefinitions()
		{
			if ( def == null )
			{
			   Object[] prmW015D2;
			   prmW015D2 = new Object[] {
			   new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,3,0} ,
			   new Object[] {"@AV11pCRCliCod",SqlDbType.Decimal,14,0} ,
			   new Object[] {"@AV5cCRCltSeq",SqlDbType.SmallInt,4,0} ,
			   new Object[] {"@AV6cCMOTeCod",SqlDbType.SmallInt,2,0} ,
			   new Object[] {"@AV7cCRCltTel",SqlDbType.Decimal,10,0} ,
			   new Object[] {"@lV8cCRCltCNPJ",SqlDbType.Char,20,0} ,
			   new Object[] {"@lV9cCRCltNrSerie",SqlDbType.Char,20,0}
			   };
			   def= new CursorDef[] {
				   new CursorDef("W015D2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW015D2, 11, 0, true, false )
			   };
			}
		}
		/// <summary>
		/// Copies the seven columns of the current row, in SELECT order, into element 0 of each
		/// typed array in buf. The two text columns are read at 20 characters.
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
					((String[]) buf[2])[0] = rslt.getString(3, 20);
					((String[]) buf[3])[0] = rslt.getString(4, 20);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object [] parms )
		{
			short sIdx ;
			switch ( cursor )
			{
				case 0 :
					// sIdx counts only the values actually bound, so after a skipped optional
					// filter the next value takes the following position. Example: with flags
					// {0,0,0,0,1,0,0}, the CNPJ value from parms[12] is bound as position 5, not
					// 6.
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[13]);
					}
					return;
			}
		}

	}

}
