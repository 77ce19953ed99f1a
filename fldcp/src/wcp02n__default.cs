/*
 * Holds the eight SQL Server queries behind wcp02n. One sums an entry's open instalments, one
 * loads the entry header with its looked-up names and open amount, and six list banks, accounts
 * and credit accounts for the form's lists. getCursors builds the static definitions once and
 * wraps each in a ForEachCursor whose index is the case number used by getResults. getResults
 * unpacks the current row into one-element arrays of the caller's buffer, whose layout must follow
 * the column order and the null-flag slots below.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of wcp02n (a purchase header, CPMov2), written from the panel's own code: the entry's open amount (the
	/// original value of its open or partly paid instalments, CPMov3), the entry with its operation (CMNOP) and branch names by
	/// its key, and the bank (CCBco), account (CMCCu) and credit-account (CPCCr) lists of its combos, by description.
	/// </summary>
	public class wcp02n__default : DataStoreHelperBase, IDataStoreHelper
	{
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

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static and built only on the first call, so every instance shares one set of
			// definitions.
			if ( def == null )
			{
				Object[] prmW008D3;
				prmW008D3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW008D5;
				prmW008D5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// The list queries take no parameters and read every row of their table, across
				// all companies and branches.
				Object[] prmW008D6;
				prmW008D6 = new Object[] {

				};
				Object[] prmW008D7;
				prmW008D7 = new Object[] {

				};
				Object[] prmW008D8;
				prmW008D8 = new Object[] {

				};
				Object[] prmW008D9;
				prmW008D9 = new Object[] {

				};
				Object[] prmW008D10;
				prmW008D10 = new Object[] {

				};
				Object[] prmW008D11;
				prmW008D11 = new Object[] {

				};
				def= new CursorDef[] {
					new CursorDef("W008D3", @"SELECT COALESCE( SUM(CASE WHEN [CPMov3Flag] = 'A' or [CPMov3Flag] = 'P' THEN [CPMov3VlrO] ELSE 0 END), 0) AS CPMov2VlrA FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmW008D3,1,0,true,false )
					,new CursorDef("W008D5", @"SELECT T2.[CMNOpCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov2FilD], T1.[CPMov2VlrV], T1.[CPMov2UsaC], T1.[CPMov2AtuP], T1.[CPMov2Per3], T1.[CPMov2Per2], T1.[CPMov2CCrC], T1.[CPMov2_Per], T1.[CPMov2MedD], T1.[CPMov2DspC], T1.[CPMov2CCuC], T1.[CPMov2BcoC], T1.[CPMov2Obs], T1.[CPMov2SerN], T1.[CPMov2NroN], T1.[CPMov2DtaN], T1.[CPMov2NOpC], T1.[CPMov2NroP], T1.[CPMov2VlrT], T1.[CPMov2DesC], T1.[CPMov2CodC], COALESCE( T4.[CPMov2VlrA], 0) AS CPMov2VlrA, COALESCE( T3.[CMFilNomFa], '') AS CPMov2FilN, COALESCE( T2.[CMNOpDes], '') AS CPMov2NOpD FROM ((([CPMov2] T1 WITH (NOLOCK) LEFT JOIN [CMNOP] T2 WITH (NOLOCK) ON T2.[CMNOpCod] = T1.[CPMov2NOpC]) LEFT JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CPMov2FilD]) LEFT JOIN (SELECT SUM(CASE WHEN [CPMov3Flag] = 'A' or [CPMov3Flag] = 'P' THEN [CPMov3VlrO] ELSE 0 END) AS CPMov2VlrA, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov3] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T4 ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CPMovDta] = T1.[CPMovDta] AND T4.[CPMovSeq] = T1.[CPMovSeq]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq]",true, GxErrorMask.GX_NOMASK, false, this,prmW008D5,1,0,true,false )
					,new CursorDef("W008D6", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) ORDER BY [CCBcoDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmW008D6,100,0,true,false )
					,new CursorDef("W008D7", @"SELECT [CMEmpCod], [CMFilCod], [CMCCuCod], [CMCCuDes] FROM [CMCCu] WITH (NOLOCK) ORDER BY [CMCCuDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmW008D7,100,0,true,false )
					,new CursorDef("W008D8", @"SELECT [CMEmpCod], [CMFilCod], [CPCCrCod], [CPCCrDes] FROM [CPCCr] WITH (NOLOCK) ORDER BY [CPCCrDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmW008D8,100,0,true,false )
					,new CursorDef("W008D9", @"SELECT [CMEmpCod], [CMFilCod], [CPCCrCod], [CPCCrDes] FROM [CPCCr] WITH (NOLOCK) ORDER BY [CPCCrDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmW008D9,100,0,true,false )
					,new CursorDef("W008D10", @"SELECT [CMEmpCod], [CMFilCod], [CMCCuCod], [CMCCuDes] FROM [CMCCu] WITH (NOLOCK) ORDER BY [CMCCuDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmW008D10,100,0,true,false )
					,new CursorDef("W008D11", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) ORDER BY [CCBcoDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmW008D11,100,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[1] records whether the sum was NULL, and because of the COALESCE in W008D3
				// it stays false.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 1 fills 35 buffers from 29 columns. Each wasNull flag (for columns 12,
				// 16, 17, 27, 28 and 29) takes the slot right after its value, so from column 13
				// on the buffer index runs ahead of the column number: column 13 lands in buf[13],
				// and column 29 in buf[33] with its flag in buf[34].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((int[]) buf[15])[0] = rslt.getInt(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					((bool[]) buf[17])[0] = rslt.wasNull(16);
					((short[]) buf[18])[0] = rslt.getShort(17);
					((bool[]) buf[19])[0] = rslt.wasNull(17);
					((string[]) buf[20])[0] = rslt.getLongVarchar(18);
					((string[]) buf[21])[0] = rslt.getString(19, 15);
					((long[]) buf[22])[0] = rslt.getLong(20);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(21);
					((short[]) buf[24])[0] = rslt.getShort(22);
					((short[]) buf[25])[0] = rslt.getShort(23);
					((decimal[]) buf[26])[0] = rslt.getDecimal(24);
					((string[]) buf[27])[0] = rslt.getVarchar(25);
					((long[]) buf[28])[0] = rslt.getLong(26);
					((decimal[]) buf[29])[0] = rslt.getDecimal(27);
					((bool[]) buf[30])[0] = rslt.wasNull(27);
					((string[]) buf[31])[0] = rslt.getVarchar(28);
					((bool[]) buf[32])[0] = rslt.wasNull(28);
					((string[]) buf[33])[0] = rslt.getString(29, 60);
					((bool[]) buf[34])[0] = rslt.wasNull(29);
					return;
				// Description texts are read at fixed widths: 80 characters for banks, 25 for
				// accounts and 35 for credit accounts.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					return;
				// Credit-account codes are read as int, while bank and account codes are read as
				// short, so the caller's third buffer must be an int[] for cases 4 and 5.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					return;
			}
		}
	}
}
