/*
 * Describes the eight SQL statements pce66k runs. They clear CETm2 rows for a company, branch and
 * CETm2Prg value, read a product and its CEGR2 rows, look up matching CEPCN rows joined to product
 * data, check CETm2 for an existing row and insert a new CETm2 row. getCursors builds the shared
 * static def array once and wraps each statement in the same order, so a cursor's index is the
 * number both getResults and setParameters switch on. setParameters binds the caller's parms array
 * to the placeholders by position, and getResults copies each fetched row into the caller's
 * buffers. Cursors 6 and 7 differ from the others: parms carries a flag that sends SQL NULL
 * instead of a product code.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce66k: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce66k__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor 0 is the DELETE and cursor 7 the INSERT; every cursor in between is a query.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			};
		}

		/// <summary>
		/// Shared across instances; it stays null until cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions.
			if ( def == null )
			{
				// Company, branch and CETm2Prg; CETm2Prg is declared up to 129 characters here and
				// in the CETm2 statements that follow.
				Object[] prmP01LI2;
				prmP01LI2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CETm2Prg",SqlDbType.VarChar,129,0}
				};
				Object[] prmP01LI3;
				prmP01LI3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CEProCod",SqlDbType.Decimal,19,0}
				};
				// CEGr1Cod is declared as a fixed five-character value, the width getResults uses
				// to read it back.
				Object[] prmP01LI4;
				prmP01LI4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CEGr1Cod",SqlDbType.Char,5,0}
				};
				// The fourth value is matched to CEPCNNro and the fifth to CECrsCod, so a CEGR2
				// number goes fourth.
				Object[] prmP01LI5;
				prmP01LI5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGr2Nro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV21CECrsCod",SqlDbType.VarChar,20,0}
				};
				Object[] prmP01LI6;
				prmP01LI6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CEGr1Cod",SqlDbType.Char,5,0}
				};
				// Same five values in the same order as cursor 3, since the joined query filters
				// T1 on the same columns.
				Object[] prmP01LI7;
				prmP01LI7 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGr2Nro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV21CECrsCod",SqlDbType.VarChar,20,0}
				};
				// Six values in WHERE order; the third, CEProCod, is the one setParameters can
				// send as NULL.
				Object[] prmP01LI8;
				prmP01LI8 = new Object[] {
				new Object[] {"@AV17CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CEProDes",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEPCNCodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Sixteen values in the INSERT column order. CETm2Pre1 and CETm2Pre2 carry four
				// decimal places, and the seventh, CEProCod, may be sent as NULL.
				Object[] prmP01LI9;
				prmP01LI9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETM2PCNID",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2QtdC",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Pre1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETm2Pre2",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CETM2DesPC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CETM2Vlr02",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2Cha1A",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CETM2Vlr01",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETM2Nro01",SqlDbType.Decimal,18,0}
				};
				// Cursor 5 left-joins CEPCN to [cepro] as T2 and to [CEPro] as T3 on company and
				// product, so a CEPCN row with no match still returns, with the joined columns
				// null. Cursors 2 and 4 run the same text with the same parameters.
				def= new CursorDef[] {
					new CursorDef("P01LI2", "DELETE FROM [CETm2]  WHERE [CMEmpCod] = @AV15Ec AND [FilCod] = @AV16FilCod AND [CETm2Prg] = @AV17CETm2Prg", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01LI2)
					,new CursorDef("P01LI3", "SELECT [CEProCod], [CMEmpCod], [CEProPCN], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEProCod] = @AV22CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LI3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01LI4", "SELECT [CEGr2Nro], [CEGr2Qtd], [CEGr1Cod], [CMEmpCod] FROM [CEGR2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEGr1Cod] = @AV18CEGr1Cod ORDER BY [CMEmpCod], [CEGr1Cod], [CEGr2Nro]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LI4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01LI5", "SELECT [CEPCNNro], [CEPCNCor], [CEProFilCo], [CEProCod], [CMEmpCod], [CEPCNPrg] FROM [CEPCN] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEProCod] = @AV22CEProCod and [CEProFilCo] = @AV16FilCod and [CEPCNNro] = @CEGr2Nro and [CECrsCod] = @AV21CECrsCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNNro], [CEPCNCor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LI5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01LI6", "SELECT [CEGr2Nro], [CEGr2Qtd], [CEGr1Cod], [CMEmpCod] FROM [CEGR2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEGr1Cod] = @AV18CEGr1Cod ORDER BY [CMEmpCod], [CEGr1Cod], [CEGr2Nro]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LI6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01LI7", "SELECT T1.[CECrsCod], T2.[CEProPre1T], T1.[CEPCNIDE], T1.[CEPCNCodBa], T1.[CEProFilCo], T1.[CEPCNPrg], T1.[CMEmpCod], T2.[CEProSitTr], T2.[CEProPerRe], T2.[CEProPerAl], T1.[CEProCod], T3.[CEProDes], T1.[CEPCNCor_D], T1.[CEPCNNro], T1.[CEPCNCor] FROM (([CEPCN] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CEProCod] = @AV22CEProCod and T1.[CEProFilCo] = @AV16FilCod and T1.[CEPCNNro] = @CEGr2Nro and T1.[CECrsCod] = @AV21CECrsCod ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo], T1.[CEPCNNro], T1.[CEPCNCor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LI7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01LI8", "SELECT [CETm2DesPr], [CETm2ProCo], [CETM2CodBa], [CETm2Prg], [CMFilCod], [CMEmpCod], [CETM2Vlr02] FROM [CETm2] WITH (NOLOCK) WHERE [CETm2Prg] = @AV17CETm2Prg and [CETm2DesPr] = @CEProDes and [CEProCod] = @CEProCod and [CETM2CodBa] = @CEPCNCodBa and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LI8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01LI9", "INSERT INTO [CETm2]([CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo], [CEProCod], [CETM2PCNID], [CETm2QtdC], [CETm2Pre1], [CETm2Pre2], [CETM2DesPC], [CETM2Vlr02], [CETM2Cha1A], [CETM2Vlr01], [CETM2Nro01]) VALUES(@CMEmpCod, @CMFilCod, @CETm2DesPr, @CETm2Prg, @CETM2CodBa, @CETm2ProCo, @CEProCod, @CETM2PCNID, @CETm2QtdC, @CETm2Pre1, @CETm2Pre2, @CETM2DesPC, @CETM2Vlr02, @CETM2Cha1A, @CETM2Vlr01, @CETM2Nro01)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01LI9)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a query cursor into buf, one typed one-element array per
		/// entry; cursors 0 and 7 have no case. Fixed-width Char columns are read with getString
		/// and an explicit length, variable ones with getVarchar.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P01LI3 reads CEProPCN at fixed width 1 into buf[2].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// P01LI4 puts CEGr2Nro at fixed width 8 in buf[0], the quantity as a short, and
				// CEGr1Cod at fixed width 5.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 5);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// P01LI5 reads six columns in SELECT order, with CEPCNPrg last in buf[5].
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// P01LI6 returns the same columns as P01LI4 and is unpacked the same way.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 5);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// In P01LI7, columns 1 to 13 go to buf[k-1], then wasNull(13) stores in buf[13]
				// whether CEPCNCor_D, read just before, was NULL. From there on column k goes to
				// buf[k]: CEPCNNro (column 14) to buf[14] and CEPCNCor (column 15) to buf[15],
				// giving 16 entries for 15 columns.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 3);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					return;
				// P01LI8 reads seven CETm2 columns; CETM2Vlr02 comes back as a decimal in buf[6],
				// the only value read beyond the six filter columns.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's placeholders. Placeholder numbers start at 1 and follow
		/// the order of that cursor's parameter array. Each unboxing cast must match the type the
		/// caller stored, or it throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// P01LI2 DELETE takes company, branch and CETm2Prg.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// The product code is passed as a long for a Decimal(19,0) placeholder.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// parms carries a null flag before the product code, so from here on placeholder n
				// reads parms[n]. With parms[2] true, placeholder 3 is bound as a Decimal NULL and
				// parms[3] is ignored; placeholders 4 to 6 then read parms[4] to parms[6].
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[3]);
					}
					stmt.SetParameter(4, (long)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (short)parms[6]);
					return;
				// Same pattern for the INSERT: parms[6] is the flag for placeholder 7 (CEProCod)
				// and parms[7] its value. Placeholders 8 to 16 read parms[8] to parms[16], so
				// parms must hold 17 entries.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					// CETM2PCNID is a short and CETm2QtdC an int, matching their SmallInt and Int
					// declarations.
					stmt.SetParameter(8, (short)parms[8]);
					stmt.SetParameter(9, (int)parms[9]);
					// Prices and values stay decimals so their four decimal places survive;
					// CETM2Nro01, declared Decimal(18,0), goes in as a long at placeholder 16.
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameter(11, (decimal)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (decimal)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (decimal)parms[15]);
					stmt.SetParameter(16, (long)parms[16]);
					return;
			}
		}
	}

}
