/*
 * Serves four read cursors over CPMov4, CPMov2, CEPro and CECdx2, binding their parameters and
 * copying their rows by cursor number. Cursor 0 has no fixed SQL: getDynamicStatement builds it
 * per call through conditional_W01F22, which also marks any filter it left out, and setParameters
 * binds only the placeholders actually present. Cursors 1 and 2 take the same invoice date,
 * number, series and product; one counts the CECdx2 rows and the other lists those with a non-null
 * CECdx2LotV. Cursor 3 finds CECdx2 rows by CECdx2DtaM, CECdx2SeqM and product.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data helper of wcp01a (a branch's entry item lines of a period, with the stock movements of their invoice, to mend
	/// repeated entries): the item lines (CPMov4) joined to their entry (CPMov2) and product (CEPro), the company, branch and
	/// period fixed, the product only when given; the stock movements (CECdx2) of the line's invoice (date, number, series) and
	/// product, counted, and those among them that carry a lot's validity (a line split by lot, not a repeat); the movement the
	/// entry itself made (its date and sequence, CECdx2DtaM/CECdx2SeqM).
	/// </summary>
	public class wcp01a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and shared by every instance. Cursor 0's entry holds the literal "scmdbuf" as its
		/// text; its real SQL always comes from getDynamicStatement.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a two-element array: the SQL text and a five-slot short array in prmW01F22's
		/// parameter order, where 1 marks a parameter left out of the text. Only the product filter
		/// is optional. With AV25CEProCod = 0 the clause is omitted and slot 4 becomes 1; with 1234
		/// it is appended and slot 4 stays 0.
		/// </summary>
		protected Object[] conditional_W01F22( IGxContext context , long AV25CEProCod, long A424CEProCod, String A2503CPMov2Ped, short AV14Ec, short AV16FilCod, DateTime AV13DtaIni, short A25CMEmpCod, short A26CMFilCod, DateTime A681CPMovDta, DateTime AV12DtaFim )
		{
			String scmdbuf;
			// A new short array starts at zero, so every parameter counts as bound unless a slot
			// is set to 1.
			short[] GXv_int1 = new short[5];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT T1.[CPMov4Ite], T2.[CPMov2Ped], T2.[CPMov2DtaN], T2.[CPMov2SerN], T2.[CPMov2EfeL], T1.[CMEmpCod], T3.[CEProDes], T1.[CEProCod], T2.[CPMov2VlrT], T2.[CPMov2NroN], T2.[CPMov2DesC], T2.[CPMov2CodC], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMFilCod] FROM (([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod])";
			// These four filters are always present, and both date bounds are inclusive, so equal
			// start and end dates select that single day.
			scmdbuf = scmdbuf + " WHERE (T1.[CMEmpCod] = @AV14Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CPMovDta] >= @AV13DtaIni and T1.[CPMovDta] <= @AV12DtaFim)";
			// Zero means no product was given, so no product filter is applied.
			if ( ! (0==AV25CEProCod) )
			{
				scmdbuf = scmdbuf + " and (T1.[CEProCod] = @AV25CEProCod)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Ordering by the full key keeps the item lines of one movement adjacent and in
			// CPMov4Ite order.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 0 is built dynamically. dynConstraints must hold ten values in the exact
		/// order and types of conditional_W01F22's parameters after context, because each is
		/// unboxed with a direct cast and a wrong type throws InvalidCastException.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W01F22(context, (long)dynConstraints[0], (long)dynConstraints[1], (String)dynConstraints[2], (short)dynConstraints[3], (short)dynConstraints[4], (DateTime)dynConstraints[5], (short)dynConstraints[6], (short)dynConstraints[7], (DateTime)dynConstraints[8], (DateTime)dynConstraints[9] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// All four cursors only read rows, so each is wrapped in a ForEachCursor, with position i
		/// matching def[i].
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
			};
		}

		private void cursorDefinitions( )
		{
			// The definitions are built on the first call only.
			if ( def == null )
			{
				Object[] prmW01F22;
				// The order (company, branch, start, end, product) matches both the placeholder
				// order in the SQL and the slot order marked by conditional_W01F22. The product is
				// declared Decimal 18 even though its value arrives as a long.
				prmW01F22 = new Object[] {
				new Object[] {"@AV14Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12DtaFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV25CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW01F23;
				// W01F23 and W01F24 take identical parameter lists, which lets setParameters bind
				// both with one case.
				prmW01F23 = new Object[] {
				new Object[] {"@AV5CECdx2DtaNFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV6CECdx2NroNFi",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV7CECdx2SerNFi",SqlDbType.Char,20,0} ,
				new Object[] {"@AV26CEProCodAux",SqlDbType.Decimal,18,0}
				};
				Object[] prmW01F24;
				prmW01F24 = new Object[] {
				new Object[] {"@AV5CECdx2DtaNFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV6CECdx2NroNFi",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV7CECdx2SerNFi",SqlDbType.Char,20,0} ,
				new Object[] {"@AV26CEProCodAux",SqlDbType.Decimal,18,0}
				};
				Object[] prmW01F25;
				// Looks up rows by the movement date and sequence stored in CECdx2DtaM and
				// CECdx2SeqM, plus the product.
				prmW01F25 = new Object[] {
				new Object[] {"@AV30CECdx2DtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV31CECdx2SeqMov",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV26CEProCodAux",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01F22", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01F22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01F23", "SELECT COUNT(*) FROM [CECdx2] WITH (NOLOCK) WHERE [CECdx2DtaN] = @AV5CECdx2DtaNFi and [CECdx2NroN] = @AV6CECdx2NroNFi and [CECdx2SerN] = @AV7CECdx2SerNFi and [CEProCod] = @AV26CEProCodAux",true, GxErrorMask.GX_NOMASK, false, this,prmW01F23,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01F24", "SELECT [CMEmpCod], [CMFilCod], [CECdxDta], [CECdx2Seq], [CECdx2TipM], [CEProCod], [CECdx2SerN], [CECdx2NroN], [CECdx2DtaN], [CECdx2LotV] FROM [CECdx2] WITH (NOLOCK) WHERE [CECdx2DtaN] = @AV5CECdx2DtaNFi and [CECdx2NroN] = @AV6CECdx2NroNFi and [CECdx2SerN] = @AV7CECdx2SerNFi and [CEProCod] = @AV26CEProCodAux and [CECdx2LotV] IS NOT NULL ORDER BY [CMEmpCod], [CMFilCod], [CECdxDta], [CECdx2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01F24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01F25", "SELECT [CMEmpCod], [CMFilCod], [CEProCod], [CECdx2SeqM], [CECdx2DtaM], [CECdx2LotV], [CECdxDta], [CECdx2Seq] FROM [CECdx2] WITH (NOLOCK) WHERE [CECdx2DtaM] = @AV30CECdx2DtaMov and [CECdx2SeqM] = @AV31CECdx2SeqMov and [CEProCod] = @AV26CEProCodAux ORDER BY [CMEmpCod], [CMFilCod], [CECdxDta], [CECdx2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01F25,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// In case 0, buf[7] and buf[8] hold T1.CEProCod and its null flag. Before that point the
		/// buf index is the column index minus one; from column 9 on, the extra flag slot makes
		/// them equal.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((String[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((String[]) buf[11])[0] = rslt.getVarchar(11);
					((long[]) buf[12])[0] = rslt.getLong(12);
					((int[]) buf[13])[0] = rslt.getInt(13);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
					((short[]) buf[15])[0] = rslt.getShort(15);
					return;
				// COUNT(*) arrives as a single row and is read as a long.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// CECdx2TipM is read at a fixed length of 3 and CECdx2SerN at 20, matching its
				// Char(20) parameter. Only CEProCod, in column 6, gets a null flag.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((String[]) buf[4])[0] = rslt.getString(5, 3);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((String[]) buf[7])[0] = rslt.getString(7, 20);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
					return;
				// Columns 5 and 7 are read as date-time while column 6, CECdx2LotV, is read as a
				// date. The null flag covers only CEProCod in column 3.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					return;
			}
		}

		/// <summary>
		/// Binds parameters positionally, starting at index 1, with each value cast to the type
		/// declared in cursorDefinitions.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// parms[0..4] act as per-parameter flags in slot order and parms[5..9] hold the
				// values. A value is bound only when its flag is 0, and sIdx advances only then,
				// so bound positions stay contiguous. With no product given, four parameters are
				// bound, matching the four placeholders left in the SQL.
				case 0 :
					short sIdx ;
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The product code goes from long to decimal to match its Decimal(18)
						// declaration.
						stmt.SetParameter(sIdx, (decimal)(long)parms[9]);
					}
					return;
				// Cases 1 and 2 share one binding because their parameter lists are identical. The
				// series is passed as a String into the Char(20) parameter.
				case 1 :
				case 2 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (decimal)(long)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (decimal)(long)parms[3]);
					return;
				// Binds the date, then the sequence and product converted from long to decimal,
				// matching prmW01F25.
				case 3 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (decimal)(long)parms[1]);
					stmt.SetParameter(3, (decimal)(long)parms[2]);
					return;
			}
		}
	}
}
