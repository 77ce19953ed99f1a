/*
 * Supplies the SQL, parameter lists and row mapping for seven cursors that a report procedure
 * opens by index, from 0 to 6. The definitions are built once into a static array on the first
 * getCursors call. The position in that array is also the cursor number used by
 * getDynamicStatement, setParameters and getResults. Cursor 3 is the only one whose text is put
 * together at run time: its definition holds a placeholder, getDynamicStatement returns the real
 * statement with a skip mask, and setParameters binds only the values left in. Every other cursor
 * has fixed text and binds its parameters by fixed position.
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
	/// Data-store helper of pcr08g7l (one customer's credit purchases of a branch in a date range): the branch, the
	/// customer, the company, the customer's sales from the number given on (CRMov2NroC at least V1) in the range, open ones
	/// only unless closed ones are asked for (ImpFec "S"), optionally of one invoice number; each sale's instalments due in the
	/// range (open ones unless closed ones are asked for), its items with the product's name, and its items again.
	/// </summary>
	public class pcr08g7l__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the statement for cursor 3 from a fixed base filter plus an optional invoice
		/// filter chosen by dc0. It returns a two-slot array: the SQL text first, then an
		/// eight-entry short mask. The mask has one slot per parameter of prmP013Q5, in the same
		/// order, and a slot set to 1 marks a parameter that the statement leaves out.
		/// </summary>
		protected Object[] conditional_P013Q5( IGxContext context ,
		                                       long dc0 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[8] ;
			Object[] GXv_Object2 = new Object[2 ];
			// Every row must match company, customer and filial, have a CRMov2NroC of at least V1,
			// and have a CRMovDta inside the range, with both ends inclusive. The column order
			// here fixes the reading order in getResults case 3, so the two must change together.
			scmdbuf = "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2NroN], T1.[CRMov2CodC], T1.[CRMov2NroC], T1.[CRMov2VlrD], T1.[CRMov2VlrO], T1.[CRMov2VlrA], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM [CRMov2] T1 WITH (NOLOCK) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov2CodC] = @AV17CRCliCod) AND (T1.[CRMov2NroC] >= @AV20V1) AND (T1.[CRMovDta] >= @AV47DtaIni and T1.[CRMovDta] <= @AV48DtaFin) AND (T1.[CRMov2Flag] = 'A' or @AV46ImpFec = 'S') AND (T1.[CMFilCod] = @AV16FilCod)" ;
			// A nonzero dc0 means an invoice number was given. For example, a dc0 of 12345 adds
			// the CRMov2NroN test and keeps all eight parameters, while a dc0 of 0 leaves the test
			// out.
			if ( ! (0==dc0) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRMov2NroN] = @AV63CRMov2NroNf)" ;
			}
			else
			{
				// Without the invoice filter the statement has only seven placeholders, so the
				// eighth parameter, @AV63CRMov2NroNf, is marked as left out.
				GXv_int1[7] = 1 ;
			}
			// The ORDER BY is appended last so that it follows the optional filter in either case.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 3 is dynamic; any other index is passed on to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 3 :
					// dynConstraints[0] carries the invoice number, cast to long before it is
					// tested against zero.
					return conditional_P013Q5(context, (long)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// The order of this array must match the def array, because each cursor is reached by its
		/// index. cursorDefinitions runs first so that def is filled.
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
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions once they are built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only on the first call; later calls reuse the static array.
			if ( def == null )
			{
				// Each entry gives a placeholder name, its SqlDbType and two size figures, listed
				// in the order the placeholders appear in the statement.
				Object[] prmP013Q2;
				prmP013Q2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP013Q3;
				prmP013Q3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP013Q4;
				prmP013Q4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// These eight entries line up with mask slots 0 to 7 built by conditional_P013Q5,
				// and with parms[0] to parms[7] in setParameters.
				Object[] prmP013Q5;
				prmP013Q5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV48DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV46ImpFec",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV63CRMov2NroNf",SqlDbType.BigInt,18,0}
				};
				// The first four values tie the installments to one sale row from cursor 3. The
				// last three repeat the date range and the closed-sales option.
				Object[] prmP013Q6;
				prmP013Q6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV47DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV48DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV46ImpFec",SqlDbType.VarChar,255,0}
				};
				Object[] prmP013Q7;
				prmP013Q7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP013Q8;
				prmP013Q8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The index in this array is the cursor number. P013Q5's text "scmdbuf" is not
				// SQL; the statement actually used comes from getDynamicStatement. Cursors 5 and 6
				// both read CRMov4 by the same sale key, and only cursor 5 joins CEPro for the
				// product name.
				def= new CursorDef[] {
					new CursorDef("P013Q2", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilNroLi] FROM [CMFil] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013Q2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013Q3", @"SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliLog], T2.[CMUFCod], T2.[CMCEPDes], T1.[CMCEPCod], T1.[CRCliBai], T1.[CRCliDes], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRCliCod] = @AV17CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013Q3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013Q4", @"SELECT [CMEmpCod], [CMEmpCRPar] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013Q4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013Q5", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013Q5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013Q6", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3DtaV], [CRMov3Par], [CRMov3VlAb], [CRMov3DtaP], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and ([CRMov3DtaV] >= @AV47DtaIni and [CRMov3DtaV] <= @AV48DtaFin) and ([CRMov3Flag] = 'A' or @AV46ImpFec = 'S') ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013Q6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013Q7", @"SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4VlrA], T2.[CEProDes], T1.[CRMov4PreT], T1.[CRMov4Qtd], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013Q7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013Q8", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013Q8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. Each buf slot is a one-element array
		/// written at index 0, in the slot order the caller registered, and the reads use 1-based
		/// column numbers.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// CMCEPCod comes through a LEFT JOIN, so after column 6 is read its null state
				// goes into buf[6]. Columns 1 to 6 therefore land in buf[0] to buf[5], and columns
				// 7 to 10 land in buf[7] to buf[10].
				case 1 :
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
				// CMEmpCRPar is read as a one-character string.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// CRMov2CodC, column 6, gets a null flag in buf[6], so the 13 columns fill 14
				// slots, with columns 7 to 13 going to buf[7] to buf[13].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getString(13, 30);
					return;
				// CRMov3Flag is read as a varchar of up to 255 characters into buf[4], and the
				// three date columns use getGXDateTime.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
				// CEProDes, column 7, comes through a LEFT JOIN but has no null flag, so the ten
				// columns map straight to buf[0] to buf[9].
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// The last column, CRMov4ArrT, is read as a long varchar into buf[8].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					return;
			}
		}

		/// <summary>
		/// Binds values in placeholder order, numbered from 1. For the fixed cursors, parms holds
		/// only the values, in the order of their parameter list.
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
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// For cursor 3, parms holds eight flags first (parms[0] to parms[7]) and then the
				// eight values (parms[8] to parms[15]). Only values whose flag is 0 are bound, and
				// iIdx counts the bound values so positions stay consecutive. For example, when
				// the invoice flag parms[7] is 1, seven values are bound at positions 1 to 7 and
				// parms[15] is never read.
				case 3 :
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[8]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[9]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[10]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[11]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[12]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[13]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[14]);
					}
					if ( (short)parms[7] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[15]);
					}
					return;
				// Cursor 4 binds the sale key in slots 1 to 4, then the range ends and the
				// closed-sales option in slots 5 to 7, matching prmP013Q6.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// Cursors 5 and 6 bind only the four sale key values.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
