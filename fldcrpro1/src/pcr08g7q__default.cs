/*
 * Supplies the T-SQL, parameter layouts, bindings and column readers that pcr08g7q runs as five
 * cursors, indexed 0 to 4. cursorDefinitions builds the shared static def table once, and
 * getCursors wraps it in the same order. setParameters binds inputs by position, and getResults
 * copies each row into the caller's one-element arrays. Cursor 1, the sales query, is assembled
 * per call by conditional_P01VG3 through getDynamicStatement, which either appends the
 * invoice-number filter or marks its parameter to be skipped. The other cursors have fixed text
 * and are keyed by a sale or by the customer.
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
	/// Data-store helper of pcr08g7q (one customer's overdue instalments of a branch): the branch with its company, the
	/// customer's sales from the number given on (CRMov2NroC at least V1), optionally of one invoice number; each sale's open
	/// instalments (CRMov3Flag 'A') due up to the date given, its items, and the customer.
	/// </summary>
	public class pcr08g7q__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds cursor 1's text and a five-entry skip array matching prmP01VG3. A nonzero dc0
		/// appends the CRMov2NroN condition and keeps all five parameters; a dc0 of 0 leaves it out
		/// and sets entry 4 to 1. The branch comes through an INNER JOIN, so a sale without a
		/// matching CMFil row is not returned. Customer and postcode come through LEFT JOINs, so
		/// their columns may be NULL.
		/// </summary>
		protected Object[] conditional_P01VG3( IGxContext context ,
		                                       long dc0 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[5] ;
			Object[] GXv_Object2 = new Object[2 ];
			scmdbuf = "SELECT T1.[CRMov2DesC], T4.[CMUFCod], T4.[CMCEPDes], T2.[CRCliTel4], T2.[CRCliTel1], T2.[CRCliLog], T2.[CMCEPCod], T2.[CRCliBai], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2NroN], T1.[CRMov2CodC], T1.[CRMov2NroC], T3.[CMFilImpPr], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ((([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CMCEP] T4 WITH (NOLOCK) ON T4.[CMCEPCod] = T2.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov2CodC] = @AV17CRCliCod) AND (T1.[CRMov2NroC] >= @AV20V1) AND (T1.[CMFilCod] = @AV16FilCod)" ;
			if ( ! (0==dc0) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRMov2NroN] = @AV69CRMov2NroNf)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			// Both ORDER BY columns are fixed by the WHERE clause, so this clause does not set the
			// order among the returned sales.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 1 is dynamic. dynConstraints[0] must box a long because the cast unboxes it
		/// directly; other indices go to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 1 :
					return conditional_P01VG3(context, (long)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// cursorDefinitions must run first because def is null until then. Position in this array
		/// is the index used by the other methods.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01VG2;
				prmP01VG2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// The order is company, customer, V1, branch, invoice number. This matches the
				// WHERE clause and the values parms[5..9] in setParameters case 1.
				Object[] prmP01VG3;
				prmP01VG3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV69CRMov2NroNf",SqlDbType.BigInt,18,0}
				};
				// Cursors 2 and 3 take one sale's four key columns; cursor 2 adds the due-date
				// limit @AV58CRMov3DtaVcto.
				Object[] prmP01VG4;
				prmP01VG4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV58CRMov3DtaVcto",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01VG5;
				prmP01VG5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01VG6;
				prmP01VG6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Index order: 0 branch with company, 1 sales (text from conditional_P01VG3), 2
				// open instalments due on or before the given date, sorted by instalment number, 3
				// all items of the sale, 4 customer address.
				def= new CursorDef[] {
					new CursorDef("P01VG2", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpCRPar], T1.[CMFilNroLi] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VG2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01VG3", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VG3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01VG4", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3DtaV], [CRMov3Par], [CRMov3VlAb] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Flag] = 'A' and [CRMov3DtaV] <= @AV58CRMov3DtaVcto ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VG4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01VG5", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VG5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01VG6", @"SELECT T1.[CRCliNroCa], T1.[CRCliEnd], T1.[CRCliCod], T1.[CMEmpCod] FROM [CRCli] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRCliCod] = @AV17CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VG6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each cast must match the array type the caller allocated. Column numbers are 1-based
		/// positions in the SELECT list.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMEmpCRPar is read as a one-character string between two shorts.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// wasNull flags follow columns 4 to 8 (the LEFT JOINed customer columns) and
				// column 14 (CRMov2CodC); columns 2 and 3 from CMCEP have no flags. The five flags
				// push later columns up, so column 9 goes to buf[13] and column 15 to buf[20].
				case 1 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 20);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 50);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((int[]) buf[9])[0] = rslt.getInt(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getString(8, 20);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((short[]) buf[13])[0] = rslt.getShort(9);
					((short[]) buf[14])[0] = rslt.getShort(10);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(11);
					((int[]) buf[16])[0] = rslt.getInt(12);
					((long[]) buf[17])[0] = rslt.getLong(13);
					((long[]) buf[18])[0] = rslt.getLong(14);
					((bool[]) buf[19])[0] = rslt.wasNull(14);
					((long[]) buf[20])[0] = rslt.getLong(15);
					((string[]) buf[21])[0] = rslt.getVarchar(16);
					((string[]) buf[22])[0] = rslt.getLongVarchar(17);
					((string[]) buf[23])[0] = rslt.getLongVarchar(18);
					((string[]) buf[24])[0] = rslt.getString(19, 30);
					return;
				// CRMov3DtaV is read as a date-time, and CRMov3Par as the short the statement
				// sorts by.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// CRMov4Pro_ and CRMov4ArrT come back as long text, CEProCod as a long.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// Address text first, then the two key columns.
				case 4 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}

		/// <summary>
		/// Positions are 1-based and follow the @ markers in each cursor's SQL.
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
				// parms[0..4] are skip flags and parms[5..9] the values. A flag of 0 binds its
				// value at the next position. When dc0 was 0, flag 4 is 1, so four values go to
				// positions 1 to 4 and parms[9] is not read.
				case 1 :
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[9]);
					}
					return;
				// The fifth value is the due-date limit, bound as a date-time after the sale key.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Company, then customer, matching P01VG6's WHERE order.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
