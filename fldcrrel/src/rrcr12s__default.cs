/*
 * Defines the three read-only SQL Server queries that rrcr12s runs and copies each fetched row
 * into that class's buffers. getCursors builds the shared definitions on first use and wraps each
 * one in a ForEachCursor; its position in def is the cursor number that getResults later receives.
 * Cursor 0 reads one CROrc1 header with its CMFil and CmEmp data, cursor 1 reads that header's
 * CROrc2 lines, and cursor 2 reads one CRCli row with its CMCEP description.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12s: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12s__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions must run before def is indexed, because def stays null until then. The
		/// cursors come back in def order, so index 1 is P02A74 and is handled by case 1 of
		/// getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so it is built once and then shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check limits the build to the first call; later calls reuse the same array
			// unchanged.
			if ( def == null )
			{
				// Each entry names one @parameter and its SqlDbType, and the caller passes values
				// in this same order.
				Object[] prmP02A73;
				prmP02A73 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV45CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02A74;
				prmP02A74 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02A75;
				prmP02A75 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV51CRCliCod",SqlDbType.Decimal,18,0}
				};
				// P02A73 uses INNER JOINs, so a header with no matching CMFil or CmEmp row returns
				// nothing, and TOP 1 with all three keys fixed gives zero or one row. P02A74
				// filters CROrc2 on those same three keys and orders by CROrc2Ite, so it returns
				// every line of one header in item order. P02A75 uses a LEFT JOIN, so a client
				// without a CMCEP match still comes back, with CMCEPDes null.
				def= new CursorDef[] {
					new CursorDef("P02A73", "SELECT TOP 1 T1.[CMFilCod], T1.[CMEmpCod], T2.[CMFilInsEs], T2.[CMFilCgc], T2.[CMFilTel1], T2.[CMFilEnd], T3.[CMEmpSisId], T2.[CMFilBai], T1.[CROrc1Cod], T2.[CMFilCid], T1.[CROrcDtaHo], T1.[CROrc1Obs], T1.[CROrc1CliC], T1.[CROrc1CP3], T1.[CROrc1CP4], T1.[CROrc1CP2], T1.[CROrc1CP1], T1.[CROrc1Cli], T1.[CROrc1TotP], T1.[CROrc1TotD] FROM (([CROrc1] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CmEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod and T1.[CROrcDtaHo] = @AV45CROrcDtaHor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02A73,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02A74", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2ProD], [CROrc2Pre1], [CROrc2Qtd], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02A74,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02A75", "SELECT TOP 1 T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliFisJu], T1.[CRCliCGC1], T1.[CRCliIE1], T1.[CRCliCPF], T1.[CRCliRG], T1.[CRCliDes], T1.[CRCliCon1], T1.[CRCliLog], T1.[CMCEPCod], T1.[CRCliTel1], T2.[CMCEPDes], T1.[CRCliBai], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CRCliCod] = @AV51CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02A75,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column n goes to buf[n-1], which the caller supplies as a one-element array of the
		/// matching type. Each case must mirror its SELECT in count, order and type, or the cast
		/// throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// For example, column 9, T1.CROrc1Cod, lands in buf[8] as a long, and column 11,
				// CROrcDtaHo, lands in buf[10] as a DateTime.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getString(17, 20);
					((string[]) buf[17])[0] = rslt.getString(18, 100);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 200);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Column 11 is T1.CMCEPCod. wasNull is read right after getInt on that same
				// ordinal, so buf[11] tells the caller whether buf[10] came from a null.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 25);
					((string[]) buf[6])[0] = rslt.getString(7, 25);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getString(12, 43);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					((string[]) buf[15])[0] = rslt.getString(15, 255);
					((string[]) buf[16])[0] = rslt.getLongVarchar(16);
					return;
			}
		}
	}

}
