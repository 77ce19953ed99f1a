/*
 * Holds the three SQL Server queries that rrcr12m runs. The first returns every CROrc3 row for one
 * CMEmpCod, CMFilCod and CROrcDtaHo key, joined with its CROrc1, CROrc2 and CMFil rows. The other
 * two return one CMFia row and one CRCli row of phone columns. getCursors fills the shared static
 * definitions on first use, and getResults copies the current row of a cursor into the caller's
 * buffers by the same index. The order of columns in each SELECT fixes the buffer slot each value
 * lands in.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12m: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12m__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds def when it is still null; the array indexing that follows depends on it.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static and built once, so all instances share the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP027Z2;
				prmP027Z2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP027Z3;
				// Only two values are passed here, and P027Z3 compares the second one, named
				// @CMFilCod, against the CMFiACod column.
				prmP027Z3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP027Z4;
				// The CRCliCod value is sent as Decimal with 18, 0, while case 2 reads the column
				// back with getLong.
				prmP027Z4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44CRCliCod",SqlDbType.Decimal,18,0}
				};
				// P027Z2 has no TOP and returns one row per CROrc3 row, in CROrc2Ite order. Its
				// inner joins drop a CROrc3 row that has no CROrc1 or CMFil match. The LEFT JOIN
				// to CROrc2 keeps such a row, with CROrc2ProD and CROrc2ProC NULL. P027Z3 and
				// P027Z4 use TOP 1 and give at most one row.
				def= new CursorDef[] {
					new CursorDef("P027Z2", "SELECT T1.[CROrc2Ite], T1.[CROrcDtaHo], T2.[CROrc1CliC], T2.[CROrc1Cod], T3.[CROrc2ProD], T3.[CROrc2ProC], T4.[CMFilTel2], T4.[CMFilTel1], T4.[CMFilBai], T1.[CROrc3TipE], T2.[CROrc1Tel], T2.[CROrc1Tec], T2.[CROrc1Eqp], T1.[CROrc3Mar], T1.[CROrc3Mod], T1.[CROrc3NroS], T2.[CROrc1Cli], T1.[CROrc3DR5], T1.[CROrc3DR4], T1.[CROrc3DR3], T1.[CROrc3DR2], T1.[CROrc3DR1], T1.[CROrc3Ace5], T1.[CROrc3Ace4], T1.[CROrc3Ace3], T1.[CROrc3Ace2], T1.[CROrc3Ace1], T4.[CMFilEMa], T4.[CMFilInsEs], T4.[CMFilCgc], T4.[CMFilRazSo], T4.[CMFilNomFa], T4.[CMFilFax], T1.[CROrc3DC5], T1.[CROrc3DC4], T1.[CROrc3DC3], T1.[CROrc3DC2], T1.[CROrc3DC1], T1.[CROrc3Pat], T1.[CROrc3OSEx], T1.[CROrc3Sen], T1.[CROrc3DNC], T1.[CROrc3NFC], T1.[CROrc3IdeC], T1.[CROrc3Obs5], T1.[CROrc3Obs4], T1.[CROrc3Obs3], T1.[CROrc3Obs2], T1.[CROrc3Obs1], T1.[CROrc3LojC], T1.[CMEmpCod], T1.[CMFilCod], T2.[CROrc1AutC], T4.[CMFilEndNr], T4.[CMFilEnd], T4.[CMFilUF], T4.[CMFilCid], T1.[CROrc3Cod] FROM ((([CROrc3] T1 WITH (NOLOCK) INNER JOIN [CROrc1] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo]) LEFT JOIN [CROrc2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CROrcDtaHo] = T1.[CROrcDtaHo] AND T3.[CROrc2Ite] = T1.[CROrc2Ite]) INNER JOIN [CMFil] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027Z2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027Z3", "SELECT TOP 1 [CMEmpCod], [CMFiACod], [CMFiaObs4O], [CMFiaObs5O], [CMFiaObs6O], [CMFiaObs7O], [CMFiaObs8O] FROM [CMFia] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027Z3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027Z4", "SELECT TOP 1 [CRCliCod], [CMEmpCod], [CRCliTel4], [CRCliTel3], [CRCliTel2], [CRCliTel1] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @AV44CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027Z4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column n of the SELECT, counted from 1, is stored in element 0 of buf[n-1]. Each buf
		/// entry must be a one-element array of the type the case casts to, or an
		/// InvalidCastException is thrown. An unknown cursor number writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads all 58 columns of P027Z2, from CROrc2Ite into buf[0] to CROrc3Cod into
				// buf[57]. For example, column 42, CROrc3DNC, is read with getGXDateTime into
				// buf[41]. Each further CROrc3 row replaces the values in the same buffers. No
				// null flags are kept, so the CROrc2 columns that the LEFT JOIN can leave NULL
				// arrive without one.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					((string[]) buf[12])[0] = rslt.getString(13, 60);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 40);
					((string[]) buf[15])[0] = rslt.getString(16, 40);
					((string[]) buf[16])[0] = rslt.getString(17, 100);
					((string[]) buf[17])[0] = rslt.getString(18, 40);
					((string[]) buf[18])[0] = rslt.getString(19, 40);
					((string[]) buf[19])[0] = rslt.getString(20, 40);
					((string[]) buf[20])[0] = rslt.getString(21, 40);
					((string[]) buf[21])[0] = rslt.getString(22, 40);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getString(25, 40);
					((string[]) buf[25])[0] = rslt.getString(26, 40);
					((string[]) buf[26])[0] = rslt.getString(27, 40);
					((string[]) buf[27])[0] = rslt.getString(28, 200);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((string[]) buf[34])[0] = rslt.getString(35, 80);
					((string[]) buf[35])[0] = rslt.getString(36, 80);
					((string[]) buf[36])[0] = rslt.getString(37, 80);
					((string[]) buf[37])[0] = rslt.getString(38, 80);
					((string[]) buf[38])[0] = rslt.getString(39, 40);
					((string[]) buf[39])[0] = rslt.getString(40, 10);
					((string[]) buf[40])[0] = rslt.getString(41, 5);
					((DateTime[]) buf[41])[0] = rslt.getGXDateTime(42);
					((long[]) buf[42])[0] = rslt.getLong(43);
					((string[]) buf[43])[0] = rslt.getString(44, 99);
					((string[]) buf[44])[0] = rslt.getVarchar(45);
					((string[]) buf[45])[0] = rslt.getVarchar(46);
					((string[]) buf[46])[0] = rslt.getVarchar(47);
					((string[]) buf[47])[0] = rslt.getString(48, 100);
					((string[]) buf[48])[0] = rslt.getString(49, 100);
					((string[]) buf[49])[0] = rslt.getString(50, 12);
					((short[]) buf[50])[0] = rslt.getShort(51);
					((short[]) buf[51])[0] = rslt.getShort(52);
					((long[]) buf[52])[0] = rslt.getLong(53);
					((string[]) buf[53])[0] = rslt.getString(54, 10);
					((string[]) buf[54])[0] = rslt.getVarchar(55);
					((string[]) buf[55])[0] = rslt.getVarchar(56);
					((string[]) buf[56])[0] = rslt.getVarchar(57);
					((short[]) buf[57])[0] = rslt.getShort(58);
					return;
				// The five CMFia columns after the two keys are each read with a width of 1, into
				// buf[2] to buf[6].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					return;
				// The four CRCli phone columns go to buf[2] to buf[5]. The last one, column 6, is
				// read with a width of 43, while the others use 30, 30 and 20.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 43);
					return;
			}
		}
	}

}
