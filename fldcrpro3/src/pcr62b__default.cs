/*
 * Describes three SQL Server statements on the CRCli table and copies the rows of the one query
 * into caller buffers. getCursors builds the shared definitions on first use and returns them as
 * cursors numbered by position: 0 is the stamp update over a name range, 1 the locked customer
 * query and 2 the stamp update of a single customer. Only cursor 1 returns rows, and getResults
 * copies them column by column into the one-element arrays the caller supplies.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursors of pcr62b, written from its own code: the label-print stamp of the customers (CRCli) named within the
	/// bounds (P00SZ2), the customers within the name, consultant, type, status, code and postal-code bounds, read with
	/// a lock (P00SZ3), and the stamp of one of them (P00SZ4).
	/// </summary>
	public class pcr62b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so cursorDefinitions builds it once and every instance reuses the same
		/// definitions.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until the first call fills
			// it.
			cursorDefinitions();
			// The array position is the cursor number callers pass, so this order must match their
			// numbering and the case label in getResults.
			return new Cursor[] {
				new UpdateCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives the placeholder name, its SqlDbType and two size figures.
				// Entries follow the order in which the placeholders appear in the SQL text, so
				// the two SET values come before the WHERE bounds.
				Object[] prmP00SZ2;
				prmP00SZ2 = new Object[] {
				new Object[] {"@CRCliDtaIm",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliHorIm",SqlDbType.VarChar,8,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CliIni",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV22CliFin",SqlDbType.VarChar,100,0}
				};
				// The name bounds come first and last because CRCliDes >= opens the WHERE clause
				// and CRCliDes <= closes it. CRCliSpc must equal its value exactly, unlike the
				// paired bounds. The code bounds are Decimal, while getResults reads CRCliCod as a
				// long.
				Object[] prmP00SZ3;
				prmP00SZ3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CliIni",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV19ConIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20ConFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17TipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18TipCodFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CRCliSpc",SqlDbType.Char,100,0} ,
				new Object[] {"@AV41CRCliCodIni",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV42CRCliCodFin",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV44CMCEPCodINI",SqlDbType.Int,8,0} ,
				new Object[] {"@AV43CMCEPCodFIN",SqlDbType.Int,8,0} ,
				new Object[] {"@AV22CliFin",SqlDbType.VarChar,100,0}
				};
				Object[] prmP00SZ4;
				prmP00SZ4 = new Object[] {
				new Object[] {"@CRCliDtaIm",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliHorIm",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				// P00SZ3 reads with UPDLOCK, so in SQL Server its rows stay update-locked until
				// the transaction ends and can be stamped through P00SZ4 meanwhile. P00SZ2 filters
				// only on company and name, so it stamps every customer in the name range whatever
				// the other bounds are.
				def= new CursorDef[] {
					new CursorDef("P00SZ2", "UPDATE [CRCli] SET [CRCliDtaIm]=@CRCliDtaIm, [CRCliHorIm]=@CRCliHorIm  WHERE ([CMEmpCod] = @AV15Ec and [CRCliDes] >= @AV21CliIni) AND ([CRCliDes] <= @AV22CliFin)", GxErrorMask.GX_NOMASK,prmP00SZ2)
					,new CursorDef("P00SZ3", "SELECT [CMCEPCod], [CRCliCod], [CRCliSpc], [CRCliDes], [CRTipCod], [CRCliCon], [CMEmpCod], [CRCliEnd], [CRCliDtaIm], [CRCliHorIm] FROM [CRCli] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CRCliDes] >= @AV21CliIni) AND ([CRCliCon] >= @AV19ConIni) AND ([CRCliCon] <= @AV20ConFim) AND ([CRTipCod] >= @AV17TipCodIni) AND ([CRTipCod] <= @AV18TipCodFim) AND ([CRCliSpc] = @AV39CRCliSpc) AND ([CRCliCod] >= @AV41CRCliCodIni) AND ([CRCliCod] <= @AV42CRCliCodFin) AND ([CMCEPCod] >= @AV44CMCEPCodINI) AND ([CMCEPCod] <= @AV43CMCEPCodFIN) AND ([CRCliDes] <= @AV22CliFin) ORDER BY [CMEmpCod], [CRCliDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00SZ3,1,0,true,false )
					,new CursorDef("P00SZ4", "UPDATE [CRCli] SET [CRCliDtaIm]=@CRCliDtaIm, [CRCliHorIm]=@CRCliHorIm  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00SZ4)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column 1 goes to buf[0] and its null flag to buf[1], so from column 2 onward
					// column n lands in buf[n]. CRCliSpc is read as a fixed 100-character string,
					// matching its Char(100) parameter.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((long[]) buf[2])[0] = rslt.getLong(2) ;
						((string[]) buf[3])[0] = rslt.getString(3, 100) ;
						((string[]) buf[4])[0] = rslt.getVarchar(4) ;
						((short[]) buf[5])[0] = rslt.getShort(5) ;
						((short[]) buf[6])[0] = rslt.getShort(6) ;
						((short[]) buf[7])[0] = rslt.getShort(7) ;
						((string[]) buf[8])[0] = rslt.getVarchar(8) ;
						((DateTime[]) buf[9])[0] = rslt.getGXDate(9) ;
						((string[]) buf[10])[0] = rslt.getVarchar(10) ;
						return;
			}
		}
	}
}
