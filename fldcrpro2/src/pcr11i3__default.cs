/*
 * Supplies the SQL cursors for the CRMovA table and copies each fetched row into the caller's
 * typed buffers. getCursors builds the shared definitions once and wraps each one in a cursor
 * object. Its position in that array is the cursor number the data layer later passes to
 * getResults. Cursor 0 reads and locks the rows of one type, DtaL and DtaI, and cursor 1 rewrites
 * the user and observation columns of one row by its full seven-column key. Cursor 2 reads the
 * rows of one type and DtaL without locks. Only the two reading cursors have a case in getResults,
 * because the update returns no rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr11i3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr11i3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions first, because the array below indexes def and would fail if def
		/// were still null.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// ForEachCursor wraps a query that yields rows and UpdateCursor wraps a statement that
			// only writes; each wraps the definition at the same index.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// This field is static, so every instance shares one set of definitions. It stays null
		/// until the first getCursors call fills it and is never reassigned after that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02HA2;
				// Parameters of P02HA2 are named and ordered as in its WHERE clause: type, then
				// DtaL, then DtaI, each tested for equality.
				prmP02HA2 = new Object[] {
				new Object[] {"@AV18CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CRMovADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV47I_Dta",SqlDbType.DateTime,8,0}
				};
				Object[] prmP02HA3;
				// The six SET values come first and the seven key columns after, matching the
				// UPDATE text, so a caller passes the values before the keys. CRMovASeq is
				// declared decimal here, like the decimal buffer getResults fills for it.
				prmP02HA3 = new Object[] {
				new Object[] {"@CRMovAUsu3",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMovAObs5",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs6",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs7",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs8",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs9",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2}
				};
				Object[] prmP02HA4;
				// These are the same first two filters as P02HA2 without the DtaI test, so cursor
				// 2 returns every row cursor 0 would, and possibly more.
				prmP02HA4 = new Object[] {
				new Object[] {"@AV18CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CRMovADtaLct",SqlDbType.DateTime,8,0}
				};
				// UPDLOCK on P02HA2 keeps other sessions from taking update locks on the rows read
				// until the transaction ends, and P02HA4 reads with NOLOCK. Both selects sort by
				// the seven columns that P02HA3 uses as its key.
				def= new CursorDef[] {
					new CursorDef("P02HA2", @"SELECT [CRMovDta], [CRMovADtaI], [CRMovATip], [CRMovAUsu3], [CRMovASts], [CRMovADtaB], [CRMovASeq], [CRMovSeq], [CMFilCod], [CMEmpCod], [CRMovAProC], [CRMovADtaP], [CRMovAVlr1], [CRMovAVlr2], [CRMovAObs5], [CRMovAObs1], [CRMovAObs6], [CRMovAObs7], [CRMovAObs2], [CRMovAObs8], [CRMovAObs9], [CRMovADtaL] FROM [CRMovA] WITH (UPDLOCK) WHERE [CRMovATip] = @AV18CRMovATip and [CRMovADtaL] = @AV16CRMovADtaLct and [CRMovADtaI] = @AV47I_Dta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02HA2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02HA3", @"UPDATE [CRMovA] SET [CRMovAUsu3]=@CRMovAUsu3, [CRMovAObs5]=@CRMovAObs5, [CRMovAObs6]=@CRMovAObs6, [CRMovAObs7]=@CRMovAObs7, [CRMovAObs8]=@CRMovAObs8, [CRMovAObs9]=@CRMovAObs9  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMovATip] = @CRMovATip AND [CRMovADtaL] = @CRMovADtaL AND [CRMovASeq] = @CRMovASeq", GxErrorMask.GX_NOMASK,prmP02HA3)
					,new CursorDef("P02HA4", @"SELECT [CRMovADtaI], [CRMovATip], [CRMovASts], [CRMovADtaB], [CMEmpCod], [CMFilCod], [CRMovSeq], [CRMovASeq], [CRMovAProC], [CRMovDta], [CRMovADtaP], [CRMovAVlr1], [CRMovAVlr2], [CRMovAObs1], [CRMovAObs2], [CRMovAObs3], [CRMovADtaL] FROM [CRMovA] WITH (NOLOCK) WHERE [CRMovATip] = @AV18CRMovATip and [CRMovADtaL] = @AV16CRMovADtaLct ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02HA4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, one array per column: buf[i][0] receives column i+1,
		/// because result ordinals start at 1 and buffer slots start at 0.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 reads 22 columns in SELECT order; for example, buf[6] gets column 7,
				// CRMovASeq, as a decimal. CRMovDta keeps its time part, and CRMovAObs1 is read as
				// long text while the other observations are capped at 200 characters.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 200);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17, 200);
					((string[]) buf[17])[0] = rslt.getVarchar(18, 200);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 200);
					((string[]) buf[19])[0] = rslt.getVarchar(20, 200);
					((string[]) buf[20])[0] = rslt.getVarchar(21, 200);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					return;
				// Cursor 2 follows P02HA4's own SELECT order, so its slots do not line up with
				// cursor 0's: here CRMovDta is column 10 and lands in buf[9].
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 200);
					((string[]) buf[15])[0] = rslt.getVarchar(16, 200);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					return;
			}
		}
	}
}
