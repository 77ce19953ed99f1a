/*
 * Holds the SQL and bindings for five cursors: a read of one sale (CRMov2 joined to crccr), a read
 * of CETm2 rows for one program, a locked read of one POCF1 row, an update of that row, and a read
 * of CRMov4 items joined to crcli. The position of a cursor in getCursors, its index in def, and
 * its case number in getResults and setParameters must all agree, because the data-store provider
 * calls each method with that number. setParameters binds the keys the caller passes. getResults
 * copies each fetched column into the caller's one-element buffers. Cursor 3 writes back the row
 * that cursor 2 reads under UPDLOCK, and finds it by the same three keys.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo023i, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ppo023i__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions on first use and wraps each one in the cursor kind its SQL needs:
		/// ForEachCursor for the SELECTs and UpdateCursor for C3. A new array is returned on every
		/// call, but the definitions behind it are shared.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so it is filled by the first call of cursorDefinitions and reused by every
		/// instance of this helper after that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each prm array lists, in the order the names appear in its SQL, the parameter
				// name, its SQL type, its length and its scale. setParameters binds by that
				// position, so the arrays and the binding code must change together.
				Object[] prmP01FV2;
				prmP01FV2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18POCF1DtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17POCF1SeqMov",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01FV3;
				prmP01FV3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CETm2Prg",SqlDbType.VarChar,129,0}
				};
				Object[] prmP01FV4;
				prmP01FV4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14POCF1Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV21POCF1Regis",SqlDbType.Decimal,10,0}
				};
				// Seventeen parameters: the fourteen SET columns, then the three WHERE keys
				// (company, timestamp, register number). POCF1DtaMo is declared with scale 0,
				// unlike the other DateTime parameters.
				Object[] prmC3;
				prmC3 = new Object[] {
				new Object[] {"@POCF1TipMo",SqlDbType.VarChar,3,0} ,
				new Object[] {"@POCF1Sts",SqlDbType.VarChar,1,0} ,
				new Object[] {"@POCF1TstCo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF1Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF1TipOr",SqlDbType.VarChar,1,0} ,
				new Object[] {"@POCF1Obs",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCF1DtaMo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCF1SeqMo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@POCF1VUF",SqlDbType.Decimal,15,4} ,
				new Object[] {"@POCF1IteMo",SqlDbType.Int,9,0} ,
				new Object[] {"@POCF1VlrCx",SqlDbType.Decimal,16,4} ,
				new Object[] {"@POCF1VDF",SqlDbType.Decimal,15,4} ,
				new Object[] {"@POCF1VlrDs",SqlDbType.Decimal,16,4} ,
				new Object[] {"@POCF1VlrAc",SqlDbType.Decimal,16,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF1Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
				};
				// Uses the sale key of cursor 0 plus a register number, so cursor 4 returns only
				// the items of one sale that carry that register.
				Object[] prmP01FV6;
				prmP01FV6 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV24CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV28POCF1Regis_Aux",SqlDbType.Decimal,10,0}
				};
				// The order of def is the cursor numbering. P01FV2 and P01FV6 use LEFT JOINs, so
				// sale or item rows with no matching crccr or crcli row are still returned, with
				// the joined columns null. The NOLOCK reads take no shared locks and can see
				// uncommitted rows. P01FV4 uses UPDLOCK instead, so the POCF1 row it reads stays
				// locked for the update C3 makes in the same transaction.
				def= new CursorDef[] {
					new CursorDef("P01FV2", "SELECT T1.[CRCCrCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRCCrTip] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [crccr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRCCrCod] = T1.[CRCCrCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CRMovDta] = @AV18POCF1DtaMov and T1.[CRMovSeq] = @AV17POCF1SeqMov ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CheO]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FV2,100,0,false,false )
					,new CursorDef("P01FV3", "SELECT [CETm2Prg], [CMFilCod], [CMEmpCod], [CETm2Idx], [CETM2Nro01], [CETm2DesPr], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CETm2Prg] = @AV13CETm2Prg ORDER BY [CMEmpCod], [CMFilCod], [CETm2Prg], [CETm2DesPr], [CETM2CodBa], [CETm2ProCo]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FV3,100,0,false,false )
					,new CursorDef("P01FV4", "SELECT [POCF1TipMo], [POCF1Regis], [POCF1Tst], [POEmpCod], [POCF1Sts], [POCF1TstCo], [POCF1Usu], [POCF1TipOr], [POCF1Obs], [POCF1DtaMo], [POCF1SeqMo], [POCF1VUF], [POCF1IteMo], [POCF1VlrCx], [POCF1VDF], [POCF1VlrBo], [POCF1VlrDs], [POCF1VlrAc] FROM [POCF1] WITH (UPDLOCK) WHERE [POEmpCod] = @AV9Ec and [POCF1Tst] = @AV14POCF1Tst and [POCF1Regis] = @AV21POCF1Regis ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FV4,100,0,false,false )
					,new CursorDef("C3", "UPDATE [POCF1] SET [POCF1TipMo]=@POCF1TipMo, [POCF1Sts]=@POCF1Sts, [POCF1TstCo]=@POCF1TstCo, [POCF1Usu]=@POCF1Usu, [POCF1TipOr]=@POCF1TipOr, [POCF1Obs]=@POCF1Obs, [POCF1DtaMo]=@POCF1DtaMo, [POCF1SeqMo]=@POCF1SeqMo, [POCF1VUF]=@POCF1VUF, [POCF1IteMo]=@POCF1IteMo, [POCF1VlrCx]=@POCF1VlrCx, [POCF1VDF]=@POCF1VDF, [POCF1VlrDs]=@POCF1VlrDs, [POCF1VlrAc]=@POCF1VlrAc  WHERE [POEmpCod] = @POEmpCod AND [POCF1Tst] = @POCF1Tst AND [POCF1Regis] = @POCF1Regis", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC3)
					,new CursorDef("P01FV6", "SELECT T1.[CRMov2CodC], T1.[CRMov4Regi], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4Pro_], T1.[CRMov4Ite], T2.[CRCliPEC], T1.[CRMov4VUF], T1.[CRMov4PerA], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CEProCod] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [crcli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRCliCod] = T1.[CRCliCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CRMovDta] = @AV23CRMovDta and T1.[CRMovSeq] = @AV24CRMovSeq and T1.[CRMov4Regi] = @AV28POCF1Regis_Aux ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FV6,100,0,false,false )
				};
			}
		}

		/// <summary>
		/// buf[i] is a one-element array of the column's type. A nullable column is followed by a
		/// bool buffer set from wasNull, so buffer indexes run ahead of column numbers. The update
		/// cursor 3 has no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRCCrCod gets a null flag in buf[1]. CRCCrTip, from the joined table, is read as
				// a three-character string.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getString(6, 3);
					return;
				// The CETm2 columns arrive in SELECT order, none with a null flag. CETM2Nro01,
				// CETM2CodBa and CETm2ProCo are read as long.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// Eighteen columns fill thirty buffers. The keys POCF1Regis, POCF1Tst and
				// POEmpCod, and also POCF1VUF, POCF1IteMo and POCF1VDF, carry no null flag. For
				// example, column 18, POCF1VlrAc, lands in buf[28] and its flag in buf[29].
				// POCF1VlrBo, column 16, lands in buf[24] but is not among the columns C3 writes.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getVarchar(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getVarchar(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((string[]) buf[13])[0] = rslt.getVarchar(9);
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(10);
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((long[]) buf[17])[0] = rslt.getLong(11);
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((decimal[]) buf[19])[0] = rslt.getDecimal(12);
					((int[]) buf[20])[0] = rslt.getInt(13);
					((decimal[]) buf[21])[0] = rslt.getDecimal(14);
					((bool[]) buf[22])[0] = rslt.wasNull(14);
					((decimal[]) buf[23])[0] = rslt.getDecimal(15);
					((decimal[]) buf[24])[0] = rslt.getDecimal(16);
					((bool[]) buf[25])[0] = rslt.wasNull(16);
					((decimal[]) buf[26])[0] = rslt.getDecimal(17);
					((bool[]) buf[27])[0] = rslt.wasNull(17);
					((decimal[]) buf[28])[0] = rslt.getDecimal(18);
					((bool[]) buf[29])[0] = rslt.wasNull(18);
					return;
				// CRMov4 items, with the joined crcli column CRCliPEC in buf[9] and its null flag
				// in buf[10]. CRMov4Pro_ and CRMov4ArrT are read with getLongVarchar. CEProCod,
				// the last column, goes into buf[24].
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					((decimal[]) buf[11])[0] = rslt.getDecimal(10);
					((decimal[]) buf[12])[0] = rslt.getDecimal(11);
					((decimal[]) buf[13])[0] = rslt.getDecimal(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((string[]) buf[17])[0] = rslt.getLongVarchar(16);
					((short[]) buf[18])[0] = rslt.getShort(17);
					((decimal[]) buf[19])[0] = rslt.getDecimal(18);
					((bool[]) buf[20])[0] = rslt.wasNull(18);
					((decimal[]) buf[21])[0] = rslt.getDecimal(19);
					((bool[]) buf[22])[0] = rslt.wasNull(19);
					((decimal[]) buf[23])[0] = rslt.getDecimal(20);
					((long[]) buf[24])[0] = rslt.getLong(21);
					return;
			}
		}

		/// <summary>
		/// Binds parms, in the order the caller built them, to the positional parameters of the
		/// cursor's prm array. Each cast must match the type the caller boxed in that slot, or the
		/// unboxing throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// One sale key: company, branch, sale date with its time, and the sequence bound
				// as a long.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Company and branch, then the CETm2Prg text, which must match exactly.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// The three keys of one POCF1 row: company, timestamp and register number.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// A nullable SET column takes two parms slots, a null flag and then the value, so
				// parms indexes drift from parameter numbers. For example, parameter 11 takes
				// parms[18] and parms[19], while POCF1VUF, POCF1IteMo and POCF1VDF take one slot
				// each. A true flag writes SQL NULL, and the value slot is then not read. The
				// caller must supply all 28 slots.
				case 3 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(3, (DateTime)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.DateTime );
					}
					else
					{
						// POCF1DtaMo is bound with SetParameter rather than SetParameterDatetime,
						// which the timestamps use, in line with its scale 0 declaration in prmC3.
						stmt.SetParameter(7, (DateTime)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (long)parms[15]);
					}
					stmt.SetParameter(9, (decimal)parms[16]);
					stmt.SetParameter(10, (int)parms[17]);
					if ( (bool)parms[18] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[19]);
					}
					stmt.SetParameter(12, (decimal)parms[20]);
					if ( (bool)parms[21] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (decimal)parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 14 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(14, (decimal)parms[24]);
					}
					// The WHERE keys come last and are never bound as null. Keys that match no
					// POCF1 row update nothing.
					stmt.SetParameter(15, (short)parms[25]);
					stmt.SetParameterDatetime(16, (DateTime)parms[26]);
					stmt.SetParameter(17, (long)parms[27]);
					return;
				// The sale key as in cursor 0, except that the sequence is bound as an int,
				// followed by the register number from parms[4].
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
			}
		}
	}

}
