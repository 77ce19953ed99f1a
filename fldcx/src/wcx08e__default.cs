/*
 * Holds the SQL and parameter-binding definitions for two read-only cursors, used through the
 * IDataStoreHelper interface. getCursors builds the definitions on first use and wraps each in a
 * ForEachCursor. setParameters binds the key values for the chosen cursor, and getResults copies
 * one fetched row into the caller's buffers. The cursor index (0 or 1) must match across all three
 * methods.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
	public class wcx08e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0]),
					 new ForEachCursor(def[1])
				};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Lazy build: only the first getCursors call creates the definitions; later calls
			// reuse them.
			if ( def == null )
			{
				 Object[] prmW00GD2;
				 // Each parameter entry lists the name, SQL type, length and scale. The order here
				 // matches the numbered positions bound in setParameters.
				 prmW00GD2 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				 };
				 Object[] prmW00GD3;
				 prmW00GD3 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,3,0}
				 };
				 // Cursor 0 reads two one-character settings for a company and branch. Cursor 1
				 // joins the cash record with the same branch row and selects one record by
				 // company, branch, date and CxCxaCheOu, returning 39 columns.
				 def= new CursorDef[] {
					 new CursorDef("W00GD2", "SELECT [CMFilRecCh], [CMFilRecCC] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GD2,1,0,true,true )
					,new CursorDef("W00GD3", "SELECT T1.[CxCxaCheOu], T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CXCxaCCBco], T2.[CMFilRecCh], T1.[CxCxaTotCh], T2.[CMFilRecCC], T1.[CXCxaTotCD], T1.[CxCxaTotCC], T1.[CXCxaDscPi], T1.[CXCxaRecCh], T1.[CXCxaCCV], T1.[CXCxaVlRec], T1.[CXCxaVlrCh], T1.[CXCxaAcrVd], T1.[CXCxaTotCP], T1.[CXCxaPVV], T1.[CxCxaPgtFu], T1.[CxCxaDscRe], T1.[CXCxaEntMa], T1.[CxCxaTotRe], T1.[CxCxaVlr_R], T1.[CxCxaVlrTr], T1.[CxCxaSaiCr], T1.[CxCxaDinDe], T1.[CxCxaVlrDs], T1.[CxCxaDepCf], T1.[CxCxaDepPr], T1.[CxCxaDepDi], T1.[CxCxaTotEs], T1.[CxCxaEntOu], T1.[CxCxaTotCr], T1.[CxCxaTotBB], T1.[CxCxaTotVi], T1.[CxCxaTotRP], T1.[CxCxaTrcIn], T1.[CxCxaTrcFi], T1.[CxCxaSaiOu] FROM ([CxCxa] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CxCxaDta] = @CxCxaDta and T1.[CxCxaCheOu] = @CxCxaCheOu ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu]  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GD3,1,0,true,true )
				 };
			 }
		}

		/// <summary>
		/// Each buffer slot is an array whose element 0 receives the value, so column n of the row
		/// lands in buf[n-1].
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0: both columns are read as one-character strings.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 1) ;
						return;
					// Cursor 1: the first five columns are key and short values, with the date
					// read as a date. Columns 6 and 8 are one-character strings, and columns 7 and
					// 9 to 39 are decimals.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((string[]) buf[5])[0] = rslt.getString(6, 1) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						((string[]) buf[7])[0] = rslt.getString(8, 1) ;
						((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
						((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
						((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
						((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
						((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
						((decimal[]) buf[13])[0] = rslt.getDecimal(14) ;
						((decimal[]) buf[14])[0] = rslt.getDecimal(15) ;
						((decimal[]) buf[15])[0] = rslt.getDecimal(16) ;
						((decimal[]) buf[16])[0] = rslt.getDecimal(17) ;
						((decimal[]) buf[17])[0] = rslt.getDecimal(18) ;
						((decimal[]) buf[18])[0] = rslt.getDecimal(19) ;
						((decimal[]) buf[19])[0] = rslt.getDecimal(20) ;
						((decimal[]) buf[20])[0] = rslt.getDecimal(21) ;
						((decimal[]) buf[21])[0] = rslt.getDecimal(22) ;
						((decimal[]) buf[22])[0] = rslt.getDecimal(23) ;
						((decimal[]) buf[23])[0] = rslt.getDecimal(24) ;
						((decimal[]) buf[24])[0] = rslt.getDecimal(25) ;
						((decimal[]) buf[25])[0] = rslt.getDecimal(26) ;
						((decimal[]) buf[26])[0] = rslt.getDecimal(27) ;
						((decimal[]) buf[27])[0] = rslt.getDecimal(28) ;
						((decimal[]) buf[28])[0] = rslt.getDecimal(29) ;
						((decimal[]) buf[29])[0] = rslt.getDecimal(30) ;
						((decimal[]) buf[30])[0] = rslt.getDecimal(31) ;
						((decimal[]) buf[31])[0] = rslt.getDecimal(32) ;
						((decimal[]) buf[32])[0] = rslt.getDecimal(33) ;
						((decimal[]) buf[33])[0] = rslt.getDecimal(34) ;
						((decimal[]) buf[34])[0] = rslt.getDecimal(35) ;
						((decimal[]) buf[35])[0] = rslt.getDecimal(36) ;
						((decimal[]) buf[36])[0] = rslt.getDecimal(37) ;
						((decimal[]) buf[37])[0] = rslt.getDecimal(38) ;
						((decimal[]) buf[38])[0] = rslt.getDecimal(39) ;
						return;
			}
		}

		/// <summary>
		/// The values in parms must already have the listed types (short or DateTime), because the
		/// unboxing casts throw on any other type.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Positions 1 and 2 are the company and branch codes, in the same order as
						// prmW00GD2.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						// Position 3 is the cash date, and position 4 is the CxCxaCheOu key that
						// completes the match on one record.
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						return;
			}
		}

	}

}
