/*
 * Supplies the positional SQL, bindings and row reads for three cursors: a customer with postal
 * data, the customer's CRMov3 instalments joined to their CRMov2 sales, and each sale's CRMov4
 * items. Cursor 1 is assembled at run time. It always filters on company, customer, status, due
 * date and branch, and it adds an invoice-number clause on the joined sale only when a number is
 * given; this is reported through a seven-entry flag array. setParameters reads seven flags from
 * the front of parms before the seven values, so the flag positions, prmP01GQ3 and the placeholder
 * order must stay in step. Cursor 2 is keyed by the four sale columns that cursor 1 returns, in
 * reverse order, as its last four columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08g7k1 (a customer's instalments in a due-date range with their items), written from its
	/// own cursors in the form of its sibling pcr08g7k; the invoice-number filter is added only when one is given.
	/// </summary>
	public class pcr08g7k1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns cursor 1's text and seven flags. Only entry 6, the invoice number, can become 1,
		/// which happens when dc0 is 0. Example: dc0 = 5021 leaves every flag at 0 and appends the
		/// T2.CRMov2NroN clause, giving seven placeholders in all.
		/// </summary>
		protected Object[] conditional_P01GQ3( IGxContext context ,
		                                       long dc0 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[7] ;
			Object[] GXv_Object2 = new Object[2 ];
			// The inner join to CRMov2 on all four key parts drops instalments whose sale row is
			// missing. The status test passes only CRMov3Flag 'A' unless @AV41ImpFec is 'S', and
			// the CRMov3DtaV range includes both ends.
			scmdbuf = "SELECT T2.[CRMov2NroN], T1.[CRMov3DtaV], T1.[CRMov3Flag], T1.[CRMov3CodC], T1.[CRMov3VlrC], T1.[CRMov3DtaP], T1.[CRMov3VlrO], T2.[CRMov2NroP], T1.[CRMov3VlAb], T1.[CRMov3Par], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3CodC] = @AV17CRCliCod) AND (T1.[CRMov3Flag] = 'A' or @AV41ImpFec = 'S') AND (T1.[CRMov3DtaV] >= @AV27DtaIni and T1.[CRMov3DtaV] <= @AV28DtaFin) AND (T1.[CMFilCod] = @AV16FilCod)" ;
			// Zero means no invoice filter. The clause tests the joined sale's number, not a
			// column of the instalment.
			if ( ! (0==dc0) )
			{
				scmdbuf = scmdbuf + " and (T2.[CRMov2NroN] = @AV46CRMov2NroNf)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			// Within the one company and customer, rows come in due-date order.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3DtaV]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 1 :
					// dynConstraints[0] must be a boxed long; it is the only value the text
					// depends on.
					return conditional_P01GQ3(context, (long)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Fills def, then wraps its three definitions; the position in the array is the cursor
		/// number in every switch below.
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
		/// Shared by every instance and built once by cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01GQ2;
				prmP01GQ2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01GQ3;
				// The order equals the placeholders' order in the text. The invoice number is
				// last, so dropping it shifts no other position.
				prmP01GQ3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV41ImpFec",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV27DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV28DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46CRMov2NroNf",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01GQ4;
				prmP01GQ4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 0 left-joins CMCEP, so a customer without a postal row is still returned.
				// Cursor 2 lists all of a sale's CRMov4 rows, ordered by CEProCod and CRMov4Ite.
				def= new CursorDef[] {
					new CursorDef("P01GQ2", @"SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliLog], T2.[CMUFCod], T2.[CMCEPDes], T1.[CMCEPCod], T1.[CRCliBai], T1.[CRCliDes], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRCliCod] = @AV17CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GQ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01GQ3", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GQ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01GQ4", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CRMov4Dec], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GQ4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into typed one-element arrays in buf; ordinals are 1-based and
		/// slots are 0-based, and the casts must match the caller's arrays.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMCEPCod's null flag in buf[6] shifts columns 7 to 10 into buf[7] to buf[10].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 250);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((string[]) buf[4])[0] = rslt.getString(5, 60);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					return;
				// One slot per column with no null flags. CRMov3Flag goes into buf[2] as a string
				// of up to 255, and the four key parts go into buf[10] to buf[13].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					return;
				// Two nullable columns shift the slots. Column 13 fills buf[12] with its flag in
				// buf[13], and column 14 fills buf[14] with its flag in buf[15]. As a result,
				// column 15 goes to buf[16], CEProCod to buf[17], and CRMov4Ite (column 17) to
				// buf[18].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((long[]) buf[17])[0] = rslt.getLong(16);
					((int[]) buf[18])[0] = rslt.getInt(17);
					return;
			}
		}

		/// <summary>
		/// Binds by 1-based position. Fixed cursors start at parms[0]; cursor 1's values start at
		/// parms[7], after its seven flags.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 1 :
					// iIdx counts bound parameters only. Flags in parms[0] to parms[6] pair with
					// values in parms[7] to parms[13]. For example, with flag 6 set to 1, the six
					// fixed values take positions 1 to 6 and parms[13] is not bound.
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[13]);
					}
					return;
				case 2 :
					// Sale key in prmP01GQ4 order.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
