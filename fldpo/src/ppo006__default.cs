/*
 * Defines seven cursors. POVel2 rows of one period are read and their quantity updated. Every
 * POCxa2 row for a company and date is zeroed. POVel2 rows are read again with the type code
 * joined from pobom. POCxa2 rows are read, updated or inserted by period and type. The static
 * table is built on the first getCursors call, each array position is the cursor number used by
 * getResults and setParameters, and nullable parameters arrive as flag and value pairs.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo006, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ppo006__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursors 0, 3 and 4 read rows; 1, 2, 5 and 6 write, and getResults has no case for them.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// Shared by all instances and filled once while null, so edits to the SQL never reach an
		/// already built table.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01012;
				// setParameters case 0 binds these as positions 1 to 3, against POEmpCod, PODtaMov
				// and POVel1Per in that order.
				prmP01012 = new Object[] {
				new Object[] {"@AV19CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13POCxaPer",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC1;
				prmC1 = new Object[] {
				new Object[] {"@POVel2Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01014;
				// P01014 sets POCxa2Qtd and POCxa2Vlr to 0 on every row of the company and date,
				// across all periods and type codes, while P01017 writes one row keyed by period
				// and type.
				prmP01014 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01015;
				// P01015 uses a LEFT JOIN, so a POVel2 row whose bomb has no pobom row still comes
				// back, with POTCoCod NULL.
				prmP01015 = new Object[] {
				new Object[] {"@AV19CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14PODtaMov",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01016;
				prmP01016 = new Object[] {
				new Object[] {"@AV19CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV36POTCoCodAux",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01017;
				// The first five P01017 placeholders are the SET values, and the last four are the
				// key of one POCxa2 row. Only company, date and period are never bound as NULL.
				prmP01017 = new Object[] {
				new Object[] {"@POCxa2Qtd",SqlDbType.Decimal,13,3} ,
				new Object[] {"@POCxa2Vlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa2DtaM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxa2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa2CusU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01018;
				// P01018 writes a full POCxa2 row, including POCxa2QLM1 and POCxa2QLA1, which
				// P01017 never changes; the first four columns are the key.
				prmP01018 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTCoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa2Qtd",SqlDbType.Decimal,13,3} ,
				new Object[] {"@POCxa2Vlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa2QLM1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2QLA1",SqlDbType.Int,9,0} ,
				new Object[] {"@POCxa2DtaM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxa2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa2CusU",SqlDbType.Decimal,18,4}
				};
				// The POVel2 read in P01012 and the POCxa2 read in P01016 take UPDLOCK, holding
				// update locks until the transaction ends on the rows that C1 and P01017 update by
				// the same keys. P01015 reads with NOLOCK.
				def= new CursorDef[] {
					new CursorDef("P01012", "SELECT [POVel1Per], [PODtaMov], [POEmpCod], [POVel2Afe], [POVel2Fin], [POVel2Ini], [POVel2Qtd], [POBomCod] FROM [POVel2] WITH (UPDLOCK) WHERE [POEmpCod] = @AV19CMEmpCod and [PODtaMov] = @AV14PODtaMov and [POVel1Per] = @AV13POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POBomCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01012,100,0,false,false )
					,new CursorDef("C1", "UPDATE [POVel2] SET [POVel2Qtd]=@POVel2Qtd  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POVel1Per] = @POVel1Per AND [POBomCod] = @POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC1)
					,new CursorDef("P01014", "UPDATE [POCxa2] SET [POCxa2Qtd]=0, [POCxa2Vlr]=0  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01014)
					,new CursorDef("P01015", "SELECT T1.[POBomCod], T1.[POVel2CusU], T1.[PODtaMov], T1.[POEmpCod], T2.[POTCoCod], T1.[POVel2VlrU], T1.[POVel2Qtd], T1.[POVel1Per] FROM ([POVel2] T1 WITH (NOLOCK) LEFT JOIN [pobom] T2 WITH (NOLOCK) ON T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POBomCod] = T1.[POBomCod]) WHERE T1.[POEmpCod] = @AV19CMEmpCod and T1.[PODtaMov] = @AV14PODtaMov ORDER BY T1.[POEmpCod], T1.[PODtaMov], T1.[POBomCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01015,100,0,false,false )
					,new CursorDef("P01016", "SELECT [POTCoCod], [POCxaPer], [PODtaMov], [POEmpCod], [POCxa2Qtd], [POCxa2Vlr], [POCxa2DtaM], [POCxa2VlrU], [POCxa2CusU] FROM [POCxa2] WITH (UPDLOCK) WHERE [POEmpCod] = @AV19CMEmpCod and [PODtaMov] = @AV14PODtaMov and [POTCoCod] = @AV36POTCoCodAux ORDER BY [POEmpCod], [PODtaMov], [POTCoCod], [POCxaPer]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01016,100,0,false,false )
					,new CursorDef("P01017", "UPDATE [POCxa2] SET [POCxa2Qtd]=@POCxa2Qtd, [POCxa2Vlr]=@POCxa2Vlr, [POCxa2DtaM]=@POCxa2DtaM, [POCxa2VlrU]=@POCxa2VlrU, [POCxa2CusU]=@POCxa2CusU  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer AND [POTCoCod] = @POTCoCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01017)
					,new CursorDef("P01018", "INSERT INTO [POCxa2]([POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod], [POCxa2Qtd], [POCxa2Vlr], [POCxa2QLM1], [POCxa2QLA1], [POCxa2DtaM], [POCxa2VlrU], [POCxa2CusU]) VALUES(@POEmpCod, @PODtaMov, @POCxaPer, @POTCoCod, @POCxa2Qtd, @POCxa2Vlr, @POCxa2QLM1, @POCxa2QLA1, @POCxa2DtaM, @POCxa2VlrU, @POCxa2CusU)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01018)
				};
			}
		}

		/// <summary>
		/// Copies a row from cursor 0, 3 or 4 into one-element typed buffers by 1-based ordinal,
		/// with a wasNull flag after each nullable column; other cursor numbers leave buf
		/// unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((decimal[]) buf[9])[0] = rslt.getDecimal(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((short[]) buf[11])[0] = rslt.getShort(8);
					return;
				// The joined POTCoCod is NULL whenever the LEFT JOIN finds no pobom row, so buf[6]
				// must be checked before using buf[5] as a type code.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((decimal[]) buf[9])[0] = rslt.getDecimal(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((short[]) buf[11])[0] = rslt.getShort(8);
					return;
				// All five POCxa2 value columns, including the date POCxa2DtaM, are nullable and
				// each gets a flag, so nine columns fill fourteen slots.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((decimal[]) buf[10])[0] = rslt.getDecimal(8);
					((bool[]) buf[11])[0] = rslt.wasNull(8);
					((decimal[]) buf[12])[0] = rslt.getDecimal(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					return;
			}
		}

		/// <summary>
		/// Binds values by 1-based position. A nullable parameter takes a bool flag in parms
		/// followed by its value, and a true flag binds a typed SQL NULL instead. Cases 2 and 3
		/// bind the same two keys, one for the UPDATE that zeros totals and one for the select.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 1 :
					// A true parms[0] writes NULL into POVel2Qtd, otherwise parms[1] is written;
					// the four keys follow in parms[2] through parms[5].
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 5 :
					// Case 5 needs fifteen parms: five flag and value pairs for the SET columns in
					// parms[0] through parms[9], company, date and period in parms[10] through
					// parms[12], and the type code's flag and value in parms[13] and parms[14].
					// With parms[13] true, the WHERE clause compares POTCoCod with NULL, which
					// under SQL's usual null comparison matches no row, so nothing is updated.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(3, (DateTime)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[9]);
					}
					stmt.SetParameter(6, (short)parms[10]);
					stmt.SetParameter(7, (DateTime)parms[11]);
					stmt.SetParameter(8, (short)parms[12]);
					if ( (bool)parms[13] )
					{
						stmt.setNull( 9 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(9, (short)parms[14]);
					}
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					// Case 6 needs nineteen parms: three plain keys, then eight flag and value
					// pairs from the type code to POCxa2CusU. A true flag stores NULL in that
					// column of the new row; parms[9] true, for example, leaves POCxa2QLM1 NULL.
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(7, (int)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(8, (int)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 9 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(9, (DateTime)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (decimal)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[18]);
					}
					return;
			}
		}
	}

}
