/*
 * Defines the SQL for pcr42e's seven cursors: a read of CRMov2 by index string, a read of a sale's
 * CRMov4 items, two reads of CETm2 working rows, a read of CEPEC and two CETm2 updates. getCursors
 * wraps each definition at the same index in a ForEachCursor for reads or an UpdateCursor for
 * writes, and the case numbers in getResults and setParameters follow that array. setParameters
 * binds values in the order of each query's @ placeholders. getResults copies one row into
 * one-element buffers and gives each nullable column an extra slot for its null flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr42e (merges the items of the selected sales into working rows CETm2 per customer and
	/// product): one cursor for each cursor the class runs, numbered as it numbers them, with the columns its buffers
	/// read, the parameters in the order it passes them and the table it names; a working row's customer is
	/// CETM2CodBa and its product CETm2ProCo (as pce21g writes them); a product filter of 0 takes every item.
	/// </summary>
	public class pcr42e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Indexes 3 and 6 are updates, so getResults has no case for them and only
			// setParameters binds their values.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// Static and filled on the first getCursors call, so every instance runs the same SQL text
		/// and parameter lists.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01W62;
				// Cursor 0 binds the index string first, then company and branch, matching
				// setParameters case 0.
				prmP01W62 = new Object[] {
				new Object[] {"@AV36CRMov2Idx",SqlDbType.VarChar,60,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01W63;
				// @AV43CEProCod_PRM appears twice in the SQL text but is listed once, because one
				// named parameter supplies both places; setParameters case 1 binds it as its fifth
				// value.
				prmP01W63 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV43CEProCod_PRM",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01W64;
				// There are six parameters here, but setParameters case 2 reads seven values:
				// parms[1] is a flag that binds @A424CEProCod as NULL instead of using parms[2].
				prmP01W64 = new Object[] {
				new Object[] {"@AV35Programa",SqlDbType.VarChar,129,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01W65;
				// The three SET values come first and the six WHERE values after them, so
				// setParameters case 3 binds nine values in exactly that order.
				prmP01W65 = new Object[] {
				new Object[] {"@CETM2VV21",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2TotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2Cha1A",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01W66;
				// Unlike cursor 2, this read has no product filter, so it returns every working
				// row for the program, company, branch and customer.
				prmP01W66 = new Object[] {
				new Object[] {"@AV35Programa",SqlDbType.VarChar,129,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01W67;
				// Cursor 5 reads the CEPEC value for one company, customer and product. In
				// setParameters case 5, parms[2] decides whether the product is bound as NULL.
				prmP01W67 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01W68;
				// Cursor 6 sets only CETm2Pre2, the column that cursor 4 reads into buf[6], on the
				// row matched by the six key values that follow it.
				prmP01W68 = new Object[] {
				new Object[] {"@CETm2Pre2",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				};
				// In P01W63 a product of 0 makes the OR true for every row: 0 returns all items of
				// the sale ordered by CRMov4Ite, while 57 returns only items whose CEProCod is 57.
				// The updates P01W65 and P01W68 match on company, branch, CETm2DesPr, program,
				// CETM2CodBa and CETm2ProCo, the same six columns P01W64 and P01W66 order by. The
				// key values read by those cursors therefore locate the row to change.
				def= new CursorDef[] {
					new CursorDef("P01W62", @"SELECT [CRMovSeq], [CRMovDta], [CMEmpCod], [CMFilCod], [CRMov2Idx], [CRMov2Idx2] FROM [CRMov2] WITH (NOLOCK) WHERE [CRMov2Idx] = @AV36CRMov2Idx and [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01W62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01W63", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Pro_], [CRMov4CusP], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4Qtd], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and (@AV43CEProCod_PRM = 0 or [CEProCod] = @AV43CEProCod_PRM) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01W63,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01W64", @"SELECT [CEProCod], [CETm2Prg], [CETM2CodBa], [CETm2ProCo], [CMFilCod], [CMEmpCod], [CETm2Pre1], [CETM2VV21], [CETM2TotVd], [CETM2Cha1A], [CETm2DesPr] FROM [CETm2] WITH (NOLOCK) WHERE [CETm2Prg] = @AV35Programa and [CEProCod] = @A424CEProCod and [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CETm2ProCo] = @AV29CEProCod and [CETM2CodBa] = @AV17CRCliCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01W64,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01W65", @"UPDATE [CETm2] SET [CETM2VV21]=@CETM2VV21, [CETM2TotVd]=@CETM2TotVd, [CETM2Cha1A]=@CETM2Cha1A  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETM2CodBa] = @CETM2CodBa AND [CETm2ProCo] = @CETm2ProCo", GxErrorMask.GX_NOMASK,prmP01W65)
					,new CursorDef("P01W66", @"SELECT [CMEmpCod], [CEProCod], [CETM2CodBa], [CETm2Prg], [CMFilCod], [CETm2Pre2], [CETm2DesPr], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE [CETm2Prg] = @AV35Programa and [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CETM2CodBa] = @AV17CRCliCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01W66,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01W67", @"SELECT [CMEmpCod], [CEPecProCo], [CRCliCod], [CEPecVlr] FROM [CEPEC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV17CRCliCod and [CEPecProCo] = @A424CEProCod ORDER BY [CMEmpCod], [CRCliCod], [CEPecProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01W67,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01W68", @"UPDATE [CETm2] SET [CETm2Pre2]=@CETm2Pre2  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETM2CodBa] = @CETM2CodBa AND [CETm2ProCo] = @CETm2ProCo", GxErrorMask.GX_NOMASK,prmP01W68)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 6, CRMov2Idx2, is read as a long into buf[5], and the date comes back
				// through getGXDateTime like the other date-time reads here.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 60);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// Columns 13 and 14 (CRMov4VlDs and CRMov4VAF) each add a null-flag slot after
				// their value, so the buffer index runs ahead of the column number. Column 14 goes
				// to buf[14] with its flag in buf[15], column 15 to buf[16], and column 17,
				// CRMov4Ite, to buf[18].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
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
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((int[]) buf[18])[0] = rslt.getInt(17);
					return;
				// CEProCod may be null, so its value goes to buf[0] and its flag to buf[1]. Every
				// later column n lands in buf[n]; for example, CETm2DesPr, column 11, lands in
				// buf[11].
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2, 129);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10, 255);
					((string[]) buf[11])[0] = rslt.getVarchar(11, 100);
					return;
				// Only column 2, CEProCod, carries a null flag here, in buf[2]. Columns 3 to 8
				// therefore go to buf[3] to buf[8], and CETm2Pre2 is the decimal in buf[6].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4, 129);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7, 100);
					((long[]) buf[8])[0] = rslt.getLong(8);
					return;
				// CEPecVlr, the fourth column, is the decimal in buf[3]. The other three columns
				// echo the company, product and customer used as filters.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					// parms[4] is the product filter of P01W63; pass 0 to get every item of the
					// sale.
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					// When parms[1] is true, the product is bound as SQL NULL and parms[2] is not
					// read. Callers still supply seven values, because parms[3] to parms[6] are
					// read in either case.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					return;
				// SET values are positions 1 to 3 and key values 4 to 9, in the order the UPDATE
				// names them; a swapped position writes a wrong column or matches a wrong row.
				case 3 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					return;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					// parms[2] is the product's null flag, so parms[3] is read only when the flag
					// is false; callers supply four values either way.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					return;
				// The price comes first, then the six key values in the same order as cursor 3's
				// key part.
				case 6 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
			}
		}
	}
}
