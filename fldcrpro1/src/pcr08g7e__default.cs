/*
 * Provides four read-only cursors: the branch with its company's CMEmpCRPar; a customer's sales
 * joined to branch, company, customer and postcode data; each sale's open instalments; and each
 * sale's items. Cursor 1 is the only dynamic one. conditional_P00HW3 builds its text and omission
 * flags, and setParameters case 1 binds the parameters that remain. Cursors 2 and 3 are keyed by
 * the four sale-key columns that cursor 1 returns first. getResults fills single-element buffers
 * per column and adds null indicators after columns that can be null.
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
	/// Data-store helper of pcr08g7e (one customer's open sales of a branch with their instalments and items): the branch
	/// with its company, the customer's sales from the number given on (CRMov2NroC at least V1), optionally of one invoice
	/// number, with branch, company, customer and postcode; each sale's open instalments (CRMov3Flag 'A') and its items.
	/// </summary>
	public class pcr08g7e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A nonzero dc0 adds the CRMov2NroN equality. A zero dc0 instead marks slot 4, the last of
		/// the five parameters in prmP00HW3, as omitted, so that parameter is not bound.
		/// </summary>
		protected Object[] conditional_P00HW3( IGxContext context ,
		                                       long dc0 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[5] ;
			Object[] GXv_Object2 = new Object[2 ];
			// Branch and company are inner joins, so a sale whose branch or company row is missing
			// is not returned. Customer and postcode are left joins, so their columns can come
			// back null. The sales themselves are not limited by date or by CRMov2Flag.
			scmdbuf = "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMov2NroN], T1.[CRMov2CodC], T1.[CRMov2NroC], T2.[CMFilImpPr], T2.[CMFilNroLi], T1.[CRMov2DesC], T2.[CMFilDesRe], T2.[CMFilCid], T2.[CMFilEnd], T2.[CMFilTel1], T3.[CMEmpSisId], T4.[CRCliNroCa], T4.[CRCliEnd], T4.[CRCliTel1], T4.[CRCliLog], T5.[CMUFCod], T5.[CMCEPDes], T4.[CMCEPCod], T4.[CRCliBai], T1.[CRMov2VlrA], T1.[CRMov2VlrO], T1.[CRMovSeq], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM (((([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CMCEP] T5 WITH (NOLOCK) ON T5.[CMCEPCod] = T4.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov2CodC] = @AV17CRCliCod) AND (T1.[CRMov2NroC] >= @AV20V1) AND (T1.[CMFilCod] = @AV16FilCod)" ;
			if ( ! (0==dc0) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRMov2NroN] = @AV53CRMov2NroNf)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			// Company and customer are fixed by the WHERE clause, so this sort leaves the order
			// among the sales to the database.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 1 is built at run time, and dynConstraints[0] must be a boxed long. All
		/// other cursors fall through to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 1 :
					return conditional_P00HW3(context, (long)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// The definitions are created first; array order gives the cursor numbers 0 to 3 that the
		/// switches use.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, filled once on first use and then shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00HW2;
				prmP00HW2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00HW3;
				prmP00HW3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53CRMov2NroNf",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00HW4;
				prmP00HW4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00HW5;
				prmP00HW5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// P00HW4 reads only instalments with CRMov3Flag 'A', with no date limit, ordered
				// by CRMov3Par. P00HW5 reads every item of the sale, ordered by product and then
				// item number.
				def= new CursorDef[] {
					new CursorDef("P00HW2", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpCRPar], T1.[CMFilCli] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HW2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HW3", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HW3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HW4", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3Par], [CRMov3VlAb], [CRMov3DtaV] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Flag] = 'A' ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HW4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HW5", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HW5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMEmpCRPar comes from the joined company row as a single character, followed by
				// CMFilCli.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Each column n lands in buf[n - 1 + f], where f counts the null indicators
				// written before it. Example: CRMov2VlrA, column 23, follows seven indicators
				// (after columns 5, 15, 16, 17, 18, 21 and 22), so it lands in buf[29]. CMUFCod
				// and CMCEPDes, though they come from the left-joined postcode row, get no
				// indicator.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getString(10, 15);
					((string[]) buf[11])[0] = rslt.getString(11, 30);
					((string[]) buf[12])[0] = rslt.getString(12, 50);
					((string[]) buf[13])[0] = rslt.getString(13, 15);
					((string[]) buf[14])[0] = rslt.getString(14, 10);
					((string[]) buf[15])[0] = rslt.getString(15, 18);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((string[]) buf[17])[0] = rslt.getString(16, 70);
					((bool[]) buf[18])[0] = rslt.wasNull(16);
					((string[]) buf[19])[0] = rslt.getString(17, 20);
					((bool[]) buf[20])[0] = rslt.wasNull(17);
					((string[]) buf[21])[0] = rslt.getString(18, 50);
					((bool[]) buf[22])[0] = rslt.wasNull(18);
					((string[]) buf[23])[0] = rslt.getString(19, 2);
					((string[]) buf[24])[0] = rslt.getString(20, 50);
					((int[]) buf[25])[0] = rslt.getInt(21);
					((bool[]) buf[26])[0] = rslt.wasNull(21);
					((string[]) buf[27])[0] = rslt.getString(22, 20);
					((bool[]) buf[28])[0] = rslt.wasNull(22);
					((decimal[]) buf[29])[0] = rslt.getDecimal(23);
					((decimal[]) buf[30])[0] = rslt.getDecimal(24);
					((int[]) buf[31])[0] = rslt.getInt(25);
					((string[]) buf[32])[0] = rslt.getLongVarchar(26);
					((string[]) buf[33])[0] = rslt.getLongVarchar(27);
					((string[]) buf[34])[0] = rslt.getString(28, 30);
					return;
				// Instalment row: after the four key columns come the flag, CRMov3Par, CRMov3VlAb
				// and CRMov3DtaV.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					return;
				// Item row: CRMov4Pro_ and CRMov4ArrT come as long text, and CRMov4VlrU and
				// CRMov4Qtd as decimals. There are no null indicators, so each buffer index is the
				// column number minus one.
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
			}
		}

		/// <summary>
		/// Fixed cursors bind by position, in the order their parameters appear in the SQL text.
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
				// Five flags come first, so flag k governs parms[k + 5], and positions advance
				// only for bound values. With the invoice flag set, parms[5] to parms[8] fill
				// positions 1 to 4, and parms[9] is never read.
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
				// Cursors 2 and 3 bind the same four key values, with the date going through
				// SetParameterDatetime.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
