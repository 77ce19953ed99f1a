/*
 * Defines three reads: a single CmEmp row by CMEmpCod; a filtered CRCli listing joined to CMCEP
 * and ordered by CMEmpCod then CRCliDes; and the CRDep rows of one CRCliCod ordered by CRDepNom.
 * cursorDefinitions fills the static def array once, and getCursors wraps it in that order.
 * getResults copies each fetched row into the typed arrays the caller passes for that cursor
 * number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr02e1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr02e1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The wrappers follow def order, so cursor numbers 0, 1 and 2 in getResults refer to
		/// P02632, P02633 and P02634.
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

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02632;
				prmP02632 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02633;
				// Fourteen values, listed in the order their names first appear in the P02633
				// text. @AV29CliFin comes last because its CRCliDes upper bound is the final
				// condition, while @AV30CliIni opens the first one.
				prmP02633 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CliIni",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV25ConIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26ConFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27TipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28TipCodFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CRCliSpc",SqlDbType.Char,10,0} ,
				new Object[] {"@AV41IncFunPer",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV37CMCEPCODINI",SqlDbType.Int,9,0} ,
				new Object[] {"@AV36CMCEPCODFIN",SqlDbType.Int,9,0} ,
				new Object[] {"@AV34DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV35DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39CRCliVen",SqlDbType.Char,10,0} ,
				new Object[] {"@AV29CliFin",SqlDbType.VarChar,255,0}
				};
				Object[] prmP02634;
				prmP02634 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV43CRDepTip",SqlDbType.Char,20,0}
				};
				// Cursor 1 keeps a row only when every range holds inclusively: ConIni 1 and
				// ConFim 3 accept CRCliCon 1, 2 and 3. The "= @p or @p = ''" tests switch the
				// CRCliSpc, CRCliVen and CRDepTip filters off for an empty value. SQL Server
				// ignores trailing blanks in equality, so an all-blank Char value does the same.
				// Rows with CRCliSpc 'F' pass only when @AV41IncFunPer is 'S'.
				def= new CursorDef[] {
					new CursorDef("P02632", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02632,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02633", "SELECT T1.[CRCliCod], T1.[CRCliVen], T1.[CRCliDtaUl], T1.[CMCEPCod], T1.[CRCliDes], T1.[CRCliSpc], T1.[CRTipCod], T1.[CRCliCon], T1.[CMEmpCod], T2.[CMCEPDes] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV15ec and T1.[CRCliDes] >= @AV30CliIni) AND (T1.[CRCliCon] >= @AV25ConIni and T1.[CRCliCon] <= @AV26ConFim) AND (T1.[CRTipCod] >= @AV27TipCodIni and T1.[CRTipCod] <= @AV28TipCodFim) AND (T1.[CRCliSpc] = @AV38CRCliSpc or @AV38CRCliSpc = '') AND (T1.[CRCliSpc] <> 'F' or @AV41IncFunPer = 'S') AND (T1.[CMCEPCod] >= @AV37CMCEPCODINI and T1.[CMCEPCod] <= @AV36CMCEPCODFIN) AND (T1.[CRCliDtaUl] >= @AV34DtaIni and T1.[CRCliDtaUl] <= @AV35DtaFin) AND (T1.[CRCliVen] = @AV39CRCliVen or @AV39CRCliVen = '') AND (T1.[CRCliDes] <= @AV29CliFin) ORDER BY T1.[CMEmpCod], T1.[CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02633,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02634", "SELECT [CRCliCod], [CRDepTip], [CMEmpCod], [CRDepTel1], [CRDepTel2], [CRDepDtaNs], [CRDepNom] FROM [CRDep] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15ec and [CRCliCod] = @CRCliCod) AND ([CRDepTip] = @AV43CRDepTip or @AV43CRDepTip = '') ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02634,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 4);
					return;
				// wasNull(4) on CMCEPCod takes buf[4], so columns 5 to 10 land in buf[5] to
				// buf[10]. Column 3 is read with getGXDateTime, not getGXDate.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getString(6, 10);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					return;
				// There is no null flag here, so each column n fills buf[n-1]: seven columns in
				// seven slots.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 35);
					return;
			}
		}
	}

}
