/*
 * Holds the SQL Server statements that a data-access procedure runs against the CMFil, CRMov3,
 * CRMov2 and CRCCr tables: two key lookups, a probe for one CRMov3 row, an insert into CRMov3 and
 * two updates to a CRMov2 row. The statement definitions are built once into a static array, and
 * getCursors wraps them by position. At run time the data layer asks setParameters to bind the
 * caller's values and getResults to copy fetched columns into the caller's buffers. A cursor's
 * index is the only link between these three methods, so index 0 to 5 must name the same statement
 * in each of them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public class pcr50c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so that def is filled before it is indexed. Each wrapper's
		/// position must equal its def index. Entries 2, 3 and 4 are UpdateCursor because they run
		/// INSERT or UPDATE and return no rows; the rest are ForEachCursor over SELECT results.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
				,new UpdateCursor(def[3])
				,new UpdateCursor(def[4])
				,new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, built on the first getCursors
		/// call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Definitions are built only while def is still null; every later call reuses the same
			// array.
			if ( def == null )
			{
				// Each parameter entry gives the placeholder name, the SqlDbType, the size or
				// precision, and the scale. For example, {"@AV19CRMovDta",SqlDbType.DateTime,8,0}
				// describes a date key. The entries are in the same order that setParameters binds
				// positions 1, 2 and so on.
				Object[] prmP00RM2;
				 prmP00RM2 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,3,0}
				};
				Object[] prmP00RM3;
				 prmP00RM3 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV24CRMov3Par",SqlDbType.SmallInt,2,0}
				};
				// There are 35 entries, one for each @ placeholder in the INSERT and in the same
				// order. setParameters case 2 binds positions 1 through 35 to match. All other
				// CRMov3 columns get constants written into the SQL itself.
				Object[] prmP00RM4;
				 prmP00RM4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov3CodC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRMov3VlrO",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3Obs",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CRMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov3CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3FlgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CheO",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov3CCrC",SqlDbType.Int,5,0} ,
				new Object[] {"@CRMov3AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3AudD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3DtaO",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3SenB",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov3Sit",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov3BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3VlrE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3FilP",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov3VAF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3CCr_",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3NroF",SqlDbType.Char,4,0} ,
				new Object[] {"@CRMov3Dbg1",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMov3IdPg",SqlDbType.VarChar,60,0}
				};
				// Accumulates: the amount is added to the current CRMov2VlrA, so running this
				// statement twice adds the amount twice.
				Object[] prmP00RM5;
				 prmP00RM5 = new Object[] {
				new Object[] {"@AV25CRMov3VlrOrg",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20CRMovSeq",SqlDbType.Int,6,0}
				};
				// Overwrites CRMov2VlrT with a value the caller supplies, unlike the additive
				// update before it.
				Object[] prmP00RM6;
				 prmP00RM6 = new Object[] {
				new Object[] {"@CRMov2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV19CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20CRMovSeq",SqlDbType.Int,6,0}
				};
				Object[] prmP00RM7;
				 prmP00RM7 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV72CRMov3CCrCod_Aux",SqlDbType.Int,5,0}
				};
				// Array order fixes the cursor indexes. 0 reads one CMFil row, 1 probes CRMov3 by
				// its full five-part key, 2 inserts into CRMov3, 3 and 4 update one CRMov2 row by
				// its four-part key, and 5 reads one CRCCr row. The INSERT fills its extra columns
				// with zero, empty strings or the date '17530101' parsed with style 112
				// (yyyymmdd). That date is the earliest value SQL Server's datetime type holds.
				def= new CursorDef[] {
					new CursorDef("P00RM2", "SELECT [CMFilCod], [CMEmpCod], [CMFilRecCC] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RM2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00RM3", "SELECT [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3VAF] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CRMovDta] = @AV19CRMovDta and [CRMovSeq] = @AV20CRMovSeq and [CRMov3Par] = @AV24CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RM3,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00RM4", " INSERT INTO [CRMov3]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaV], [CRMov3DtaP], [CRMov3Obs], [CRMov3Flag], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3PrxC], [CRMov3DtaT], [CRMov3FlgC], [CRMov3CheO], [CRMov3CCrC], [CRMov3AudV], [CRMov3AudD], [CRMov3DtaO], [CRMov3SenB], [CRMov3Sit], [CRMov3BcoC], [CRMov3VlrT], [CRMov3VlrE], [CRMov3FilP], [CRMov3VAF], [CRMov3CCr_], [CRMov3NroF], [CRMov3Dbg1], [CRMov3IdPg], [CRMov3VlrC], [CRMov3DtaC], [CRMov3LctH], [CRMov3CodB], [CRMov3Idx], [CRMov3VlrD], [CRMov3DtaE], [CRMov3BxaB], [CRMov3DCx], [CRMov3NDB], [CRMov3AudP], [CRMov3Vl2C], [CRMov3Vl1C], [CRMov3RCC], [CRMov3FlaD], [CRMov3ChqP], [CRMov3ChqN], [CRMov3FunP], [CRMov3AuxB], [CRMov3ConV], [CRMov3VAC], [CRMov3VDC], [CRMov3CCV], [CRMov3CCrP], [CRMov3Dta2], [CRMov3NroD], [CRMov3AgeC], [CRMov3SPC], [CRMov3CCx], [CRMov3CB1D], [CRMov3CB2D], [CRMov3CB3D], [CRMov3CBSe], [CRMov3UsuC], [CRMov3KHFl], [CRMov3PerC], [CRMov3BasN], [CRMov3VlrB], [CRMov3PixV], [CRMov3DirB], [CRMov3StsB], [CRMov3PayI]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov3CodC, @CRMov3VlrO, @CRMov3VlAb, @CRMov3DtaV, @CRMov3DtaP, @CRMov3Obs, @CRMov3Flag, @CRMov3CDta, @CRMov3CUsu, @CRMov3CHor, @CRMov3CPrg, @CRMov3PrxC, @CRMov3DtaT, @CRMov3FlgC, @CRMov3CheO, @CRMov3CCrC, @CRMov3AudV, @CRMov3AudD, @CRMov3DtaO, @CRMov3SenB, @CRMov3Sit, @CRMov3BcoC, @CRMov3VlrT, @CRMov3VlrE, @CRMov3FilP, @CRMov3VAF, @CRMov3CCr_, @CRMov3NroF, @CRMov3Dbg1, @CRMov3IdPg, convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), '',  '', convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '')", GxErrorMask.GX_NOMASK,prmP00RM4)
					,new CursorDef("P00RM5", "UPDATE [CRMov2] SET [CRMov2VlrA]=[CRMov2VlrA] + @AV25CRMov3VlrOrg  WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CRMovDta] = @AV19CRMovDta and [CRMovSeq] = @AV20CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00RM5)
					,new CursorDef("P00RM6", "UPDATE [CRMov2] SET [CRMov2VlrT]=@CRMov2VlrT  WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CRMovDta] = @AV19CRMovDta and [CRMovSeq] = @AV20CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00RM6)
					,new CursorDef("P00RM7", "SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrTip] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CRCCrCod] = @AV72CRMov3CCrCod_Aux ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RM7,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf. Each buf element is a one-element typed array owned by
		/// the caller, and the rslt ordinals are 1-based in SELECT-list order. Cursors 2 to 4
		/// return no rows, so they have no case here, and any unmatched index leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMFil row: CMFilCod goes to buf[0], CMEmpCod to buf[1], and CMFilRecCC is read
				// as a one-character string into buf[2].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					break;
				// CRMov3 probe: the five key columns come back along with CRMov3VAF. A fetched row
				// shows the key already exists.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					break;
				// CRCCr row: CRCCrTip is read as a one-character string into buf[3].
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					break;
			}
		}

		/// <summary>
		/// parms[i] binds to position i+1. The cast must match the boxed type exactly, because
		/// unboxing a boxed int as short, for example, throws InvalidCastException. The types
		/// follow the matching prm array in cursorDefinitions.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					break;
				// Positions 6 and 25 are cast to long because their columns are declared Decimal
				// with scale 0 (14,0 and 10,0), so they carry whole numbers only.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					stmt.SetParameter(18, (DateTime)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (short)parms[19]);
					stmt.SetParameter(21, (int)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (DateTime)parms[22]);
					stmt.SetParameter(24, (DateTime)parms[23]);
					stmt.SetParameter(25, (long)parms[24]);
					stmt.SetParameter(26, (short)parms[25]);
					stmt.SetParameter(27, (short)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (short)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					break;
				// The amount binds first because @AV25CRMov3VlrOrg appears in the SET clause
				// before the four WHERE keys.
				case 3 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
				// Same shape as case 3: the new CRMov2VlrT value comes first, then the four CRMov2
				// key values.
				case 4 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
				// The third value is the CRCCrCod being looked up, an int paired with the company
				// and branch codes.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					break;
			}
		}

	}

}
