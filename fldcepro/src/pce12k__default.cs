/*
 * Reads one CETRS2 transfer header, and the CETRS3 items of a transfer together with each
 * product's CEProObs text from cepro. cursorDefinitions builds the two statements once into a
 * static array, getCursors wraps them, and getResults copies each fetched row into the caller's
 * buffers by the cursor's index in that array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce12k: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce12k__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Both statements only return rows, so both are ForEachCursor; the definitions are built
		/// on the first call only.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so one array is shared by every instance and filled once.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// P012G3's key is origin, destination, date and sequence, with no company
				// parameter. Rows of several companies with that key all come back, ordered by
				// CMEmpCod.
				Object[] prmP012G3;
				prmP012G3 = new Object[] {
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0}
				};
				// P012G4 puts the company in front of the same four-part transfer key.
				Object[] prmP012G4;
				prmP012G4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0}
				};
				// NOLOCK reads take no shared locks and may see uncommitted rows. In P012G4 the
				// LEFT JOIN keeps items whose product has no cepro row, and CEProObs is then null.
				def= new CursorDef[] {
					new CursorDef("P012G3", "SELECT [CMFilCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CMEmpCod], [CETrs2Sts], [CETrs2Obs], [CETrs2NFFD], [CETrs2CusT], [CETrs2VlrT], [CETrs2Qtd] FROM [CETRS2] WITH (NOLOCK) WHERE [CETrs2FilO] = @CETrs2FilO and [CETrs2FilD] = @CETrs2FilD and [CETrs1Dta] = @CETrs1Dta and [CETrs2Seq] = @CETrs2Seq ORDER BY [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012G3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012G4", "SELECT T1.[CMEmpCod], T1.[CETrs2FilO], T1.[CETrs2FilD], T1.[CETrs1Dta], T1.[CETrs2Seq], T1.[CETrs3CusU], T2.[CEProObs], T1.[CETrs3VlrU], T1.[CETrs3Qtd], T1.[CEProDes], T1.[CEProCod], T1.[CETrs3CodC] FROM ([CETRS3] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CETrs2FilO] = @CETrs2FilO and T1.[CETrs2FilD] = @CETrs2FilD and T1.[CETrs1Dta] = @CETrs1Dta and T1.[CETrs2Seq] = @CETrs2Seq ORDER BY T1.[CMEmpCod], T1.[CETrs2FilO], T1.[CETrs2FilD], T1.[CETrs1Dta], T1.[CETrs2Seq], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012G4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills the caller's one-element arrays from the current row; rslt columns count from 1,
		/// and buf slots from 0.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P012G3 row. CETrs2NFFD, column 9, may be null, so its flag takes buf[9] and the
				// three totals, columns 10 to 12, land in buf[10] to buf[12].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 3);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 250);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					return;
				// P012G4 row: twelve columns in twelve slots with no null flags. CEProDes and
				// CETrs3CodC are fixed-length reads of 65 and 20 characters.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 65);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					return;
			}
		}
	}

}
