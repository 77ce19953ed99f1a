/*
 * Builds the SQL Server query that lists CERPF rows for one company and client, and reads the rows
 * back for a paged grid. getCursors lazily builds the one cursor definition, and
 * getDynamicStatement routes cursor 0 to conditional_W014N2. That method composes the SELECT with
 * optional filters. setParameters binds values positionally, skipping those flagged as absent, and
 * getResults copies each fetched row into the caller's buffers. The three optional filters only
 * work if the query text and the binding step agree on which parameters are present.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gx0292w__default : DataStoreHelperBase , IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is shared by every instance and built only once, by cursorDefinitions.
		/// </summary>
		private static CursorDef[] def ;

		/// <summary>
		/// Returns a two-element array: the SQL text, then seven 0/1 markers, one for each
		/// placeholder in order, where 1 means the filter was left out.
		/// </summary>
		protected object [] conditional_W014N2( IGxContext context ,
															short AV7cCERPFFatCnv ,
															decimal AV8cCERPFQtdCnv ,
															String AV9cCERPFUnCnv ,
															short A1378CERPFFatCn ,
															decimal A1379CERPFQtdCn ,
															String A1380CERPFUnCnv ,
															String A1381CERPFRef ,
															String AV5cCERPFRef ,
															long A1382CERPFCodPr ,
															long AV6cCERPFCodPro ,
															short AV10pCMEmpCod ,
															long AV11pCPCliCod ,
															short A25CMEmpCod ,
															long A685CPCliCod )
		{
			 String sWhereString = "";
			 String scmdbuf;
			 scmdbuf = "";
			 short[] GXv_int31 = new short[7] ;
			 Object[] GXv_Object32 = new Object[2] ;
			 scmdbuf = "SELECT [CERPFUnCnv], [CERPFQtdCn], [CPCliCod], [CMEmpCod], [CERPFFatCn], "
			 + " [CERPFCodPr], [CERPFRef] FROM [CERPF] WITH (NOLOCK)" ;
			 // The first four conditions are always present, so markers 0 to 3 stay 0.
			 scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [CPCliCod] = @AV11pCPCliCod)";
			 scmdbuf = scmdbuf + " and ([CERPFRef] like @lV5cCERPFRef)";
			 scmdbuf = scmdbuf + " and ([CERPFCodPr] >= @AV6cCERPFCodPro)";
			 // A zero FatCnv means "no filter". Example: FatCnv=0, QtdCnv=2.5 and UnCnv="KG" add
			 // only the QtdCn and UnCnv clauses, giving markers [0,0,0,0,1,0,0].
			 if ( ! (0==AV7cCERPFFatCnv) )
			 {
				 sWhereString = sWhereString + " and ([CERPFFatCn] >= @AV7cCERPFFatCnv)";
			 }
			 else
			 {
				 GXv_int31[4] = 1;
			 }
			 if ( ! (Convert.ToDecimal(0)==AV8cCERPFQtdCnv) )
			 {
				 sWhereString = sWhereString + " and ([CERPFQtdCn] >= @AV8cCERPFQtdCnv)";
			 }
			 else
			 {
				 GXv_int31[5] = 1;
			 }
			 // The unit counts as empty when it is blank after right-trimming, so a value of only
			 // spaces adds no filter.
			 if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cCERPFUnCnv)) )
			 {
				 sWhereString = sWhereString + " and ([CERPFUnCnv] like @lV9cCERPFUnCnv)";
			 }
			 else
			 {
				 GXv_int31[6] = 1;
			 }
			 scmdbuf = scmdbuf + sWhereString;
			 // Sorts on the same key columns the WHERE clause narrows by: company, client,
			 // reference, then product code.
			 scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CPCliCod], [CERPFRef], [CERPFCodPr]";
			 // Asks the SQL Server optimizer to favour returning the first 11 rows quickly. The
			 // cursor definition carries the same 11.
			 scmdbuf = scmdbuf + " OPTION (FAST 11)";
			 GXv_Object32[0] = scmdbuf;
			 GXv_Object32[1] = GXv_int31;
			 return GXv_Object32 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
															IGxContext context ,
															Object [] dynConstraints )
		{
			switch ( cursor )
			{
						case 0 :
							// Unboxes the fourteen constraints by position. An element of the
							// wrong boxed type throws InvalidCastException.
							return conditional_W014N2(context, (short)dynConstraints[0] , (decimal)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (decimal)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (long)dynConstraints[8] , (long)dynConstraints[9] , (short)dynConstraints[10] , (long)dynConstraints[11] , (short)dynConstraints[12] , (long)dynConstraints[13] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// Must run first, so that def[0] exists before the cursor is wrapped.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			 };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW014N2;
				 // The seven descriptors follow the placeholder order of the built SQL. Each gives
				 // a name, a SqlDbType, and then a size or precision and a scale, as with Decimal
				 // 15,4 for the quantity.
				 prmW014N2 = new Object[] {
				new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11pCPCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@lV5cCERPFRef",SqlDbType.Char,20,0} ,
				new Object[] {"@AV6cCERPFCodPro",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV7cCERPFFatCnv",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@AV8cCERPFQtdCnv",SqlDbType.Decimal,15,4} ,
				new Object[] {"@lV9cCERPFUnCnv",SqlDbType.Char,3,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("W014N2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW014N2, 11,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
									 IFieldGetter rslt ,
									 Object[] buf )
		{
			switch ( cursor )
			{
						// Column ordinals follow the SELECT list, not the filter order. The string
						// reads use widths 3 and 20, matching the Char sizes of the unit and
						// reference parameters.
						case 0 :
							((String[]) buf[0])[0] = rslt.getString(1, 3);
							((decimal[]) buf[1])[0] = rslt.getDecimal(2);
							((long[]) buf[2])[0] = rslt.getLong(3);
							((short[]) buf[3])[0] = rslt.getShort(4);
							((short[]) buf[4])[0] = rslt.getShort(5);
							((long[]) buf[5])[0] = rslt.getLong(6);
							((String[]) buf[6])[0] = rslt.getString(7, 20);
							return;
			}
		}

		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
						case 0 :
							// parms[0] to parms[6] are skip flags for parms[7] to parms[13]. sIdx
							// advances only for bound values. With flags [0,0,0,0,1,0,0], FatCnv
							// is skipped, so QtdCnv becomes parameter 5 and UnCnv parameter 6,
							// matching the shortened SQL.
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
								stmt.SetParameter(sIdx, (String)parms[9]);
							}
							if ( (short)parms[3] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (long)parms[10]);
							}
							if ( (short)parms[4] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (short)parms[11]);
							}
							if ( (short)parms[5] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (decimal)parms[12]);
							}
							if ( (short)parms[6] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[13]);
							}
							return;
			}
		}

	}

}
