/*
 * Supplies the SQL text, parameter lists and column mapping for two read cursors. getCursors
 * builds def on first use and returns the cursors in def order, so index 0 is P012N2 and index 1
 * is P012N3. getResults then copies each fetched row into the caller's buffers by position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcl14a (in no file), from its cursors: P012N2 the title's dependents (CLTt2, with the holder's
	/// name from CLTt1), from the title asked for, all of them when the sequence is 0 (as ttcl01a calls it); P012N3 the
	/// holder's address (CRCli, city and state from CMCEP).
	/// </summary>
	public class pcl14a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built once and shared by every instance.
			if ( def == null )
			{
				Object[] prmP012N2;
				// The three parameters are the lower bound, the title code and the sequence. The
				// sequence appears twice in the SQL: once in the = 0 test and once against
				// CLTt2Seq.
				prmP012N2 = new Object[] {
				new Object[] {"@AV23CLTT1CodAux",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV14CLTt1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV15CLTt2Seq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP012N3;
				prmP012N3 = new Object[] {
				new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CRCliCod",SqlDbType.BigInt,18,0}
				};
				// P012N2 keeps a row only when its title code is both at least AV23CLTT1CodAux and
				// equal to AV14CLTt1Cod. Rows come ordered by title and then by sequence.
				def= new CursorDef[] {
					new CursorDef("P012N2", @"SELECT T1.[CLTt2Sts], T1.[CLTt2Seq], T1.[CLTt1Cod], T1.[CLTt2NomDe], T2.[CLTt1NomTi], T1.[CLTt2ColNr] FROM ([CLTt2] T1 WITH (NOLOCK) INNER JOIN [CLTt1] T2 WITH (NOLOCK) ON T2.[CLTt1Cod] = T1.[CLTt1Cod]) WHERE T1.[CLTt1Cod] >= @AV23CLTT1CodAux and T1.[CLTt1Cod] = @AV14CLTt1Cod and (@AV15CLTt2Seq = 0 or T1.[CLTt2Seq] = @AV15CLTt2Seq) ORDER BY T1.[CLTt1Cod], T1.[CLTt2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012N2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012N3", @"SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliLog], T1.[CMCEPCod], T2.[CMUFCod], T2.[CMCEPDes] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV20CMEmpCod and T1.[CRCliCod] = @AV22CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012N3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer positions follow the SELECT column order, 1-based in rslt and 0-based in
				// buf, so the SQL column list and this mapping must change together.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 100);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// CMCEPCod is read as an int. Its null state goes into buf[4] from wasNull on the
				// same column, read right after it.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 250);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 2);
					((string[]) buf[6])[0] = rslt.getString(6, 60);
					return;
			}
		}
	}
}
