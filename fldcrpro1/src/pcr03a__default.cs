/*
 * Defines four single-row lookups for pcr03a and copies their columns into its buffers. Cursor 0
 * reads one branch's CMFilIniAl and CMFilFinAl. Cursors 1 to 3 each look for a client, a dependent
 * or a branch contact whose birth month and day match the ones given. TOP 1 makes each of them
 * return at most one row, so whether a row comes back is what the caller learns. getCursors and
 * getResults share the cursor numbers, which the order of def fixes.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;

	/// <summary>
	/// Cursor helper of pcr03a (birthdays of the days ahead): the branch's window of days (CMFil), then the first
	/// client (CRCli), dependent (CRDep) or contact of the branch (CMCTe1) born on a month and day. Written from the
	/// class's buffers, parameters and loops (no file of the first commit holds it).
	/// </summary>
	public class pcr03a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper{
		/// <summary>
		/// Static, so cursorDefinitions builds it once and every instance shares it.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The array index is the cursor number that getResults switches on.
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[4];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
			cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
			return cursors;
		}

		private void cursorDefinitions()
		{
			if (def == null)
			{
				Object[] prmP00GE2;
				prmP00GE2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Cursors 1 and 2 both take company, month and day, in that order.
				Object[] prmP00GE3;
				prmP00GE3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11Mes",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV12Dia",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmP00GE4;
				prmP00GE4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11Mes",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV12Dia",SqlDbType.SmallInt,2,0}
				} ;
				// Cursor 3 takes the day before the month, the reverse of cursors 1 and 2,
				// following its WHERE clause. Passing them in the other order would match 5 March
				// instead of 3 May.
				Object[] prmP00GE5;
				prmP00GE5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12Dia",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV11Mes",SqlDbType.SmallInt,2,0}
				} ;
				// Only the contact lookup is limited to the branch; clients and dependents are
				// matched across the whole company. Each ORDER BY runs over the table's key
				// columns, so TOP 1 returns the lowest code among the matches, such as the client
				// with the smallest CRCliCod born on that day.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00GE2", "SELECT [CMFilCod], [CMEmpCod], [CMFilIniAl], [CMFilFinAl] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GE2,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00GE3", "SELECT TOP 1 [CRCliDiaNs], [CRCliMesNs], [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliMesNs] = @AV11Mes and [CRCliDiaNs] = @AV12Dia ORDER BY [CMEmpCod], [CRCliCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GE3,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00GE4", "SELECT TOP 1 [CRDepDiaNs], [CRDepMesNs], [CMEmpCod], [CRCliCod], [CRDepNom] FROM [CRDep] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRDepMesNs] = @AV11Mes and [CRDepDiaNs] = @AV12Dia ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GE4,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00GE5", "SELECT TOP 1 [CMCTe1DiaN], [CMCTe1MesN], [CMFilCod], [CMEmpCod], [CMCTe1Cod] FROM [CMCTe1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CMCTe1DiaN] = @AV12Dia and [CMCTe1MesN] = @AV11Mes ORDER BY [CMEmpCod], [CMFilCod], [CMCTe1Cod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GE5,1,0,true,true )
				};
			}
		}

		/// <summary>
		/// buf[i] takes SELECT column i+1, and the buffer types must match the arrays the caller
		/// registered.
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
						((short[]) buf[3])[0] = rslt.getShort(4);
						return;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						return;
					// CRDepNom, read up to 35 characters, completes the dependent's key after the
					// client code.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((string[]) buf[4])[0] = rslt.getString(5, 35);
						return;
					// CMCTe1Cod is read as an int, while client codes are read as long.
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						return;
			}
		}

		public pcr03a__default(): base()
		{
		}

	}

}
