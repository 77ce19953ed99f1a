/*
 * Defines eight SQL Server queries for rrcr12b1, all WITH (NOLOCK). Cursor 0 reads one CMFil
 * branch joined to its CmEmp company, and cursor 1 reads one CROrc1 header by company, branch and
 * exact timestamp, joined to CmEmp. Cursor 2 reads the CRCli client with its CMCEP row, cursor 3
 * every CROrc2 item of a header, cursors 4 to 6 CEPro product text, and cursor 7 the client's
 * CRCliEndE group of columns. Header values fit the later lookups: CROrc1CliC matches the client
 * parameter of cursors 2 and 7, and each item's CROrc2ProC matches the product parameter of
 * cursors 4 to 6. getResults copies rows into caller-owned one-element arrays by column ordinal.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12b1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12b1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position n wraps def[n] and is the number getResults switches on, so cursor 1 is P027O4
		/// and cursor 7 is P027O10. def must be built before it is indexed.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Static: built once on the first cursorDefinitions call, then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP027O2;
				// Cursors 0 and 1 share @AV15ec and @AV16FilCod, so the same company and branch
				// values select both the branch row and the header.
				prmP027O2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP027O4;
				// CROrcDtaHo is matched by equality, so @AV47CROrcDtaHor must equal the stored
				// header timestamp for cursor 1 to return a row.
				prmP027O4 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP027O5;
				// @CROrc1CliC is declared Decimal, while cursor 1 returns CROrc1CliC through
				// getLong into buf[4]; cursor 7 declares the same parameter shape.
				prmP027O5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP027O6;
				prmP027O6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP027O7;
				prmP027O7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP027O8;
				// Cursors 4, 5 and 6 share one parameter shape. Cursors 5 and 6 also run identical
				// SQL, so for equal inputs they return the same CEProObs.
				prmP027O8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP027O9;
				prmP027O9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP027O10;
				prmP027O10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0}
				};
				// The client lookup uses a LEFT JOIN, so a client whose CMCEPCod has no CMCEP row
				// still comes back, with CMUFCod and CMCEPDes NULL. The other joins are INNER, so
				// a missing CmEmp row drops the branch or header entirely. Cursor 7 has no TOP 1
				// and yields every matching row.
				def= new CursorDef[] {
					new CursorDef("P027O2", "SELECT TOP 1 T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpSisId], T1.[CMFilFax], T1.[CMFilTel1], T1.[CMFilCep], T1.[CMFilBai], T1.[CMFilEnd], T1.[CMFilUF], T1.[CMFilCid] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027O2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027O4", "SELECT TOP 1 T1.[CROrcDtaHo], T1.[CMFilCod], T2.[CMEmpDec], T1.[CMEmpCod], T1.[CROrc1CliC], T1.[CROrc1Ven], T1.[CROrc1Cli], T1.[CROrc1Cod], T1.[CROrc1CP4], T1.[CROrc1CP3], T1.[CROrc1CP2], T1.[CROrc1CP1], T1.[CROrc1Obs], T1.[CROrc1VlrF], T1.[CROrc1TotD], T1.[CROrc1TotP] FROM ([CROrc1] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod and T1.[CROrcDtaHo] = @AV47CROrcDtaHor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027O4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027O5", "SELECT TOP 1 T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCliBai], T1.[CRCliTel1], T1.[CRCliCPF], T1.[CRCliCGC1], T2.[CMUFCod], T2.[CMCEPDes], T1.[CRCliLog], T1.[CMCEPCod], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @CROrc1CliC ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027O5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027O6", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2CusO], [CROrc2LotV], [CROrc2Lot], [CROrc2ProD], [CROrc2Qtd], [CROrc2Pre1], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027O6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027O7", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFab] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CROrc2ProC ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027O7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027O8", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProObs] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CROrc2ProC ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027O8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027O9", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProObs] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CROrc2ProC ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027O9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027O10", "SELECT [CMEmpCod], [CRCliCod], [CRCliEndE], [CRCliCepE], [CRCliLogE], [CrCliNroE], [CRCliCPE], [CRCliBaiE], [CRCliUFE], [CRCliCidE] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CROrc1CliC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027O10,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row by 1-based ordinal into element 0 of each buf slot. Every slot
		/// must be a one-element array of the cast type, or InvalidCastException is thrown.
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
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 16);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getString(8, 40);
					((string[]) buf[8])[0] = rslt.getString(9, 2);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					return;
				// Cursor 1 puts CROrcDtaHo in buf[0], the branch in buf[1], CMEmpDec from CmEmp in
				// buf[2] and the company in buf[3]. CROrc1CliC lands in buf[4] as a long, and
				// CROrc1VlrF, CROrc1TotD and CROrc1TotP fill buf[13] to buf[15] as decimals.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 60);
					((string[]) buf[9])[0] = rslt.getString(10, 60);
					((string[]) buf[10])[0] = rslt.getString(11, 60);
					((string[]) buf[11])[0] = rslt.getString(12, 60);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					return;
				// Cursor 2: column 10 is CMCEPCod, read as an int into buf[9], and wasNull(10)
				// records in buf[10] whether it was NULL. That shifts CRCliNroCa (column 11) to
				// buf[11] and CRCliEnd (column 12) to buf[12]. CMUFCod and CMCEPDes, in buf[6] and
				// buf[7], come from the LEFT JOIN.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 43);
					((string[]) buf[4])[0] = rslt.getString(5, 25);
					((string[]) buf[5])[0] = rslt.getString(6, 25);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((string[]) buf[11])[0] = rslt.getString(11, 255);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					return;
				// Cursor 3 maps eleven item columns in order. CROrc2LotV is read with getGXDate
				// into buf[5], and CROrc2Ite, the sort key within a header, ends in buf[10].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((string[]) buf[7])[0] = rslt.getString(8, 80);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// Cursors 4 to 6 share one layout: the company, CEProCod as a long, then the text
				// column in buf[2].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Cursor 7: CRCliCepE (column 4) is the only int, in buf[3]; every other address
				// column is read with getLongVarchar.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					return;
			}
		}
	}

}
