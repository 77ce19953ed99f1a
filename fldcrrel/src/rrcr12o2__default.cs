/*
 * Holds the five SQL Server queries that rrcr12o2 runs against one CROrc1 key of CMEmpCod,
 * CMFilCod and CROrcDtaHo. They are two single-row reads of different CROrc1 columns, the CROrc2
 * item rows, the CMFil row of that CMFilCod and one CEPro row. getCursors fills the shared
 * definitions on first use and wraps each one in a ForEachCursor. getResults copies a cursor's
 * current row into the caller's buffers by the same index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12o2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12o2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// This is needed before def is indexed, since def is null until the first call fills
			// it.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Runs the build only once; later calls and other instances reuse the static array.
			if ( def == null )
			{
				Object[] prmP02BU2;
				prmP02BU2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV45CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				// Same names and types as prmP02BU2, but a separate array, so each cursor owns its
				// own parameter list.
				Object[] prmP02BU3;
				prmP02BU3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV45CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02BU5;
				prmP02BU5 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV45CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02BU6;
				prmP02BU6 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// The @AV46CROrc2ProCod value is matched against CEProCod and sent as Decimal with
				// 18, 0.
				Object[] prmP02BU7;
				prmP02BU7 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46CROrc2ProCod",SqlDbType.Decimal,18,0}
				};
				// P02BU2 and P02BU5 read the same CROrc1 row by the same key but return different
				// columns, each with TOP 1. P02BU3 has no TOP and returns every CROrc2 row of the
				// key, in CROrc2Ite order. P02BU6 and P02BU7 each give at most one row.
				def= new CursorDef[] {
					new CursorDef("P02BU2", "SELECT TOP 1 [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1Cod], [CROrc1Ven], [CROrc1Cli], [CROrc1Tel], [CROrc1Plc], [CROrc1Vei], [CROrc1Mot], [CROrc1Obs] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod and [CROrcDtaHo] = @AV45CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BU2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BU3", "SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc2Lot], [CROrc2DesC], [CROrc2ProD], [CROrc2ProC], [CROrc2Pre1], [CROrc2Qtd], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod and [CROrcDtaHo] = @AV45CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BU3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BU5", "SELECT TOP 1 [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1Tec], [CROrc1CP4], [CROrc1CP3], [CROrc1CP2], [CROrc1CP1], [CROrc1VlrF], [CROrc1TotP], [CROrc1TotD] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod and [CROrcDtaHo] = @AV45CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BU5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BU6", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilNomFa], [CMFilCid], [CMFilEnd], [CMFilTel1] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BU6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BU7", "SELECT TOP 1 [CEProCod], [CMEmpCod], [CEProLoc] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEProCod] = @AV46CROrc2ProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BU7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column n, counted from 1, is stored in element 0 of buf[n-1]. Each buf entry must
		/// already be a one-element array of the type cast to here. A cursor number above 4 matches
		/// no case and writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CROrc1Plc, column 8, is read with getString(8, 7) into buf[7]. CROrc1Obs, column
				// 11, is read with getLongVarchar into buf[10].
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 100);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 7);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					return;
				// Runs once per CROrc2 row. CROrc2Pre1 and CROrc2Qtd arrive as decimals in buf[7]
				// and buf[8], and CROrc2Ite, the ordering column, arrives as a short in buf[9].
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 80);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// CROrc1CP4, CROrc1CP3 and CROrc1CP2 are read with getLongVarchar into buf[4] to
				// buf[6], while CROrc1CP1 uses getString(8, 20). CROrc1VlrF, CROrc1TotP and
				// CROrc1TotD then fill buf[8] to buf[10] as decimals.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getString(6, 16);
					return;
				// Only three columns are read here; CEProLoc goes into buf[2] with a width of 20.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
			}
		}
	}

}
