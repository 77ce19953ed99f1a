/*
 * Supplies the SQL text, the parameter bindings and the row reads for three cursors, all by
 * position. Cursor 0 reads CRMov2 rows joined to their company and branch, and its WHERE text is
 * built on each call from two optional filters. conditional_P00I02 returns that text together with
 * one flag per parameter, and setParameters must agree with those flags so that only the
 * placeholders present in the text get values. Cursors 1 and 2 are fixed statements keyed by
 * CMEmpCod, CMFilCod, CRMovDta and CRMovSeq, which are also the first four columns cursor 0
 * returns. The cursor definitions are built once into a static array that every instance shares.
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
	/// Data-store helper of pcr08g7i (cursor 0 dynamic: the sales of an index and/or invoice number, with their company and branch): one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08g7i__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_P00I02( IGxContext context ,
		                                       long AV48CRMov2NroNf ,
		                                       long A8708CRMov2NroN ,
		                                       string A5617CRMov2X ,
		                                       string AV31CRMov2Idx ,
		                                       string A2825CRMov2Idx )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[2] ;
			Object[] GXv_Object2 = new Object[2 ];
			// The inner joins drop any CRMov2 row that has no matching CMEmp company or CMFil
			// branch. NOLOCK reads take no shared locks, so rows from uncommitted transactions can
			// appear.
			scmdbuf = "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2NroN], T1.[CRMov2Idx], T2.[CMEmpSisId], T1.[CRMov2CodC], T3.[CMFilTel1], T3.[CMFilEnd], T3.[CMFilBai], T3.[CMFilCid], T1.[CRMov2DesC], T1.[CRMov2VlrO], T1.[CRMov2VlrA], T1.[CRMov2Idx2], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM (([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod])" ;
			// The always-true condition lets each optional filter below be appended with a leading
			// "and", whichever filters are present. With neither filter, every joined row is
			// returned.
			scmdbuf += " WHERE 1 = 1" ;
			// An index made only of blanks is empty after RTrim, so it adds no filter.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31CRMov2Idx)) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRMov2Idx] = @AV31CRMov2Idx)" ;
			}
			else
			{
				// Marks the index parameter as absent so that setParameters does not bind it to a
				// placeholder the text lacks.
				GXv_int1[0] = 1 ;
			}
			// Zero, not null, is the value that means "no invoice number" for this filter; any
			// other value, negatives included, adds the clause.
			if ( ! (0==AV48CRMov2NroNf) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRMov2NroN] = @AV48CRMov2NroNf)" ;
			}
			else
			{
				GXv_int1[1] = 1 ;
			}
			// Rows come ordered by the sale's four key columns, the same key that cursors 1 and 2
			// take as parameters.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Hands back the run-time text for dynamic cursors. Only cursor 0 is built here; any other
		/// cursor number goes to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// The casts fix the layout of dynConstraints as two longs followed by three
					// strings. A boxed value of another type throws InvalidCastException.
					return conditional_P00I02(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Fills def first, then wraps each definition in a ForEachCursor. The array position is
		/// the cursor number used by the switches in getDynamicStatement, getResults and
		/// setParameters.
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
		/// Shared by every instance; cursorDefinitions fills it on first use, and later calls reuse
		/// it as built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00I02;
				// Each entry holds a name, SQL type, size and scale. Values are bound by position,
				// so this order must match the order in which the placeholders appear in the text:
				// index first, invoice number second.
				prmP00I02 = new Object[] {
				new Object[] {"@AV31CRMov2Idx",SqlDbType.VarChar,60,0} ,
				new Object[] {"@AV48CRMov2NroNf",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00I03;
				// Seven fixed parameters: the sale's four key parts, the instalment flag, and the
				// two ends of the CRMov3DtaV range, both inclusive.
				prmP00I03 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV30CRMov2Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@AV26DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00I04;
				prmP00I04 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 1 reads a sale's CRMov3 rows that carry the given flag and fall in the
				// due-date range, ordered by CRMov3Par. Cursor 2 reads all of the sale's CRMov4
				// rows.
				def= new CursorDef[] {
					new CursorDef("P00I02", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I02,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00I03", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3DtaV], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Flag] = @AV30CRMov2Flag and [CRMov3DtaV] >= @AV26DtaIni and [CRMov3DtaV] <= @AV27DtaFin ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I03,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00I04", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProCod], [CRMov4Ite], [CMEmpCod], [CRMov4Qtd], [CRMov4ArrT], [CRMov4VlrU], [CRMov4Dec] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I04,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into one-element typed arrays in buf, where column ordinals start
		/// at 1 and buffer slots start at 0. Each cast must match the array type in that slot, or
		/// it throws.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The null flag of column 8 takes buf[8], so from column 9 on, each column n goes
				// to buf[n] instead of buf[n-1]. For example, CMFilTel1 (column 9) lands in buf[9]
				// and CRMov2VdaC (column 19) in buf[19].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 60);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getString(9, 15);
					((string[]) buf[10])[0] = rslt.getString(10, 50);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getString(12, 30);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((long[]) buf[16])[0] = rslt.getLong(16);
					((string[]) buf[17])[0] = rslt.getLongVarchar(17);
					((string[]) buf[18])[0] = rslt.getLongVarchar(18);
					((string[]) buf[19])[0] = rslt.getString(19, 30);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
			}
		}

		/// <summary>
		/// Binds values by 1-based position. For cursor 0, parms starts with one short flag per
		/// optional parameter (index, then invoice number), followed by their values in the same
		/// order; a flag of 0 means the value is bound.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// iIdx counts only the parameters that are bound, so the first one present
					// always gets position 1, whichever one was skipped. Example: flags {1, 0}
					// skip the index and bind parms[3], the invoice number, as parameter 1.
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[2]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[3]);
					}
					return;
				case 1 :
					// Positions follow prmP00I03: company, branch, movement date, sequence, flag,
					// then the start and end of the range.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
