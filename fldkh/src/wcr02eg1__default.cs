/*
 * Defines the two read-only queries that wcr02eg1 runs on the customer and branch tables, and
 * copies each fetched row into the caller's buffers. getCursors builds the static definitions on
 * first use and returns the cursors in a fixed order, so the caller's cursor 0 is W00SP2 and
 * cursor 1 is W00SP3. After each fetch, getResults is called with that cursor number and writes
 * the row's columns into single-element arrays that the caller owns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02eg1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// W00SP2: the company's customers of one type and year (CRCliCRCP1, as evlavo99b reads them), with the type's and
	/// the postcode's names (a customer with no postcode still shows). W00SP3: the branch's customer code.
	/// </summary>
	public class wcr02eg1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions must exist before def is indexed. On later calls this returns at
			// once, because def is already set.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of the helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00SP2;
				// Values are bound by position in this order: company, customer type, then the
				// year matched against CRCliCRCP1.
				prmW00SP2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV52CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV90Ano",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00SP3;
				prmW00SP3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Each definition's index in this array is the cursor number that getResults
				// switches on, so reordering them breaks the buffer mapping.
				def= new CursorDef[] {
					new CursorDef("W00SP2", @"SELECT T1.[CMCEPCod], T1.[CRCliAti], T1.[CRCliLibIn], T1.[CRCliLibCo], T1.[CRCliVlrIn], T1.[CRCLICPC], T1.[CRCliVen], T1.[CRCliFilCo], T1.[CMEmpCod], T1.[CRCliCod], T2.[CRTipDes], T3.[CMCEPDes], T1.[CRCliQtdDi], T1.[CRCliQtdPa], T1.[CRCliDtaLi], T1.[CRCliDtaIn], T1.[CRCliFecMe], T1.[CRCliVlrAt], T1.[CRCliCRCP1], T1.[CRCliDes], T1.[CRTipCod] FROM (([CRCli] T1 WITH (NOLOCK) INNER JOIN [CRTip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTipCod] = T1.[CRTipCod]) LEFT JOIN [CMCEP] T3 WITH (NOLOCK) ON T3.[CMCEPCod] = T1.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV15Ec) AND (T1.[CRTipCod] = @AV52CRTipCod) AND (T1.[CRCliCRCP1] = @AV90Ano) ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00SP2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00SP3", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00SP3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// An unknown cursor number writes nothing and leaves the buffers as they were.
			switch ( cursor )
			{
				// There is one buffer more than the 21 selected columns, because buf[1] holds
				// whether CMCEPCod was null, checked straight after column 1 is read. From buf[2]
				// on, buf[n] takes column n; for example, buf[10] gets CRCliCod as a long.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 1);
					((string[]) buf[3])[0] = rslt.getString(3, 1);
					((string[]) buf[4])[0] = rslt.getString(4, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((string[]) buf[6])[0] = rslt.getString(6, 10);
					((string[]) buf[7])[0] = rslt.getString(7, 15);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(15);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
					((string[]) buf[17])[0] = rslt.getString(17, 1);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((short[]) buf[19])[0] = rslt.getShort(19);
					((string[]) buf[20])[0] = rslt.getLongVarchar(20);
					((short[]) buf[21])[0] = rslt.getShort(21);
					return;
				// Three shorts in select order: the branch, the company and the branch's customer
				// code.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
	}
}
