/*
 * Defines the four statements of pcr09gd and moves values between them and its buffers. P01MO2
 * lists a user's CRMov6 rows for a company and date, and P01MO3 stamps CRMov6TSTP and CRMov6Obs on
 * one of them. P01MO4 reads a POCF1 row under an update lock, and P01MO5 writes POCF1VlrCx and
 * POCF1Prg back to it. getResults fills the buffers of the two SELECTs, and setParameters binds
 * the caller's parms in the order each statement lists its parameters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr09gd: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr09gd__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index k wraps def[k] and is the number the caller passes. Entries 1 and 3 are
		/// UpdateCursors because their statements are UPDATEs.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static: the first getCursors of any instance builds the definitions, and later ones
		/// reuse them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01MO2;
				prmP01MO2 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19CMUsuNom",SqlDbType.Char,20,0}
				};
				// Values for the SET columns come first and the row's key last, which is the order
				// setParameters case 1 binds them in.
				Object[] prmP01MO3;
				prmP01MO3 = new Object[] {
				new Object[] {"@CRMov6TSTP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov6Obs",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0}
				};
				// POCF1Regis is matched against the value named AV25CRMov6CliCod, and
				// setParameters binds it as a long.
				Object[] prmP01MO4;
				prmP01MO4 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15POCF1Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV25CRMov6CliCod",SqlDbType.BigInt,18,0}
				};
				// SET values first, then the three-part POCF1 key. setParameters case 3 binds them
				// and also takes two null flags from parms.
				Object[] prmP01MO5;
				prmP01MO5 = new Object[] {
				new Object[] {"@POCF1VlrCx",SqlDbType.Decimal,16,4} ,
				new Object[] {"@POCF1Prg",SqlDbType.VarChar,11,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF1Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
				};
				// P01MO4 reads WITH (UPDLOCK), while P01MO2 reads WITH (NOLOCK). The POCF1 row it
				// returns stays locked against other update-locking readers and writers until the
				// transaction ends, so the P01MO5 that follows writes over the values that were
				// read.
				def= new CursorDef[] {
					new CursorDef("P01MO2", @"SELECT [CRMov6OrgL], [CRMov6Est], [CRMov6CUsu], [CRMov6DtaL], [CRMov6Seq], [CMEmpCod], [CRMov6Sit], [CRMov6CliC], [CRMov6TSTP], [CRMov6DesC], [CRMov6VLrD], [CRMov6VlrA], [CRMov6VLrE], [CMFilCod], [CRMov6Obs] FROM [CRMov6] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CRMov6DtaL] = @AV14CRMovDta and [CRMov6CUsu] = @AV19CMUsuNom ORDER BY [CMEmpCod], [CRMov6DtaL], [CRMov6CUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01MO2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01MO3", @"UPDATE [CRMov6] SET [CRMov6TSTP]=@CRMov6TSTP, [CRMov6Obs]=@CRMov6Obs  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMov6Seq] = @CRMov6Seq", GxErrorMask.GX_NOMASK,prmP01MO3)
					,new CursorDef("P01MO4", @"SELECT [POCF1Regis], [POCF1Tst], [POEmpCod], [POCF1VlrAc], [POCF1VlrDs], [POCF1VlrMo], [POCF1VlrCx], [POCF1Prg] FROM [POCF1] WITH (UPDLOCK) WHERE [POEmpCod] = @AV11CMEmpCod and [POCF1Tst] = @AV15POCF1Tst and [POCF1Regis] = @AV25CRMov6CliCod ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01MO4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01MO5", @"UPDATE [POCF1] SET [POCF1VlrCx]=@POCF1VlrCx, [POCF1Prg]=@POCF1Prg  WHERE [POEmpCod] = @POEmpCod AND [POCF1Tst] = @POCF1Tst AND [POCF1Regis] = @POCF1Regis", GxErrorMask.GX_NOMASK,prmP01MO5)
				};
			}
		}

		/// <summary>
		/// Switches only on the two SELECTs; UPDATE cursors 1 and 3 return no rows.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Fifteen columns into fifteen buffers. CRMov6Est is read with a length of 4, and
				// CRMov6DesC is read through getLongVarchar without a length.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 4);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 50);
					return;
				// The four POCF1 amounts and POCF1Prg are each followed by a null flag, so 8
				// columns fill 13 buffers. POCF1VlrCx with its flag (buf[9], buf[10]) and POCF1Prg
				// with its flag (buf[11], buf[12]) have the same value-and-flag shape that
				// setParameters case 3 takes.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((decimal[]) buf[9])[0] = rslt.getDecimal(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getVarchar(8, 11);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					return;
			}
		}

		/// <summary>
		/// Binds parms by position: parameter k gets parms in the order the statement lists its @
		/// names, with DateTime values going through SetParameterDatetime.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Company, CRMov6DtaL date and user name, in the order of P01MO2's WHERE clause.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// The timestamp and observation for the SET clause, then company, branch and
				// CRMov6Seq to find the row.
				case 1 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// parms holds seven entries: the null flag and value of POCF1VlrCx, the null flag
				// and value of POCF1Prg, then POEmpCod, POCF1Tst and POCF1Regis.
				case 3 :
					// Example: parms {true, 5.00m, false, "X", 1, ts, 42} sends NULL for
					// POCF1VlrCx and ignores the 5.00, while POCF1Prg gets "X".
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
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					// The three key values always bind directly, with no null flag.
					stmt.SetParameter(3, (short)parms[4]);
					stmt.SetParameterDatetime(4, (DateTime)parms[5]);
					stmt.SetParameter(5, (long)parms[6]);
					return;
			}
		}
	}
}
