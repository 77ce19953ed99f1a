/*
 * Defines two read-only queries. Cursor 0 lists the CmUsu users of one company ordered by name.
 * Cursor 1 reads CRMov4 items joined to their CRMov2 header and to CEPro, for one company, branch,
 * date range and CRMov4Ven value. The static def array is built on the first getCursors call and
 * reused afterwards, and getResults copies each row into the caller's buffers by the same cursor
 * number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr05i: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr05i__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Two wrappers, numbered 0 and 1 as in the cases of getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02C12;
				prmP02C12 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02C13;
				// Listed in the order the parameters first appear in cursor 1's SQL.
				// @AV61CRMov4Ven must match CRMov4Ven exactly, because this statement has no
				// empty-string bypass like the vendor filters of the rrcr05g and rrcr05h helpers.
				prmP02C13 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV52FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV61CRMov4Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,5}
				};
				// Cursor 1 orders by CRMov4Ven right after company and branch, so rows arrive
				// grouped by that value and then by date. Its date range is closed at both ends.
				// The INNER JOIN drops items that have no CRMov2 header, while CEProSer comes
				// through a LEFT JOIN.
				def= new CursorDef[] {
					new CursorDef("P02C12", "SELECT [CMEmpCod], [CMUsuVen], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02C12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02C13", "SELECT T1.[CRMovSeq], T3.[CEProSer], T2.[CRMov2PgtC], T1.[CMFilCod], T1.[CRMov4Ven], T2.[CRMov2NroC], T1.[CRMovDta], T1.[CMEmpCod], T2.[CRMov2DesC], T1.[CEProCod], T1.[CRMov4Pro_], T1.[CRMov4PrcC], T1.[CRMov4VlUs], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov4Ite] FROM (([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV52FilCod and T1.[CRMovDta] >= @AV18DatIni) AND (T2.[CRMov2NroC] >= @AV21V1) AND (T1.[CRMov4Ven] = @AV61CRMov4Ven) AND (T1.[CRMovDta] <= @AV19DatFim) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov4Ven], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02C13,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills one-element arrays in buf from 1-based columns; every wasNull call takes an extra
		/// slot for the column just read.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMUsuVen and CMUsuNom are read with the lengths 1 and 200.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 200);
					return;
				// Null flags after columns 5, 13, 20 and 21 spread 26 columns over 30 slots. For
				// example, CRMov4ModT, column 19, lands in buf[20], and CRMov4Ite, column 26,
				// lands in buf[29].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((string[]) buf[9])[0] = rslt.getString(9, 100);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((string[]) buf[19])[0] = rslt.getLongVarchar(18);
					((short[]) buf[20])[0] = rslt.getShort(19);
					((decimal[]) buf[21])[0] = rslt.getDecimal(20);
					((bool[]) buf[22])[0] = rslt.wasNull(20);
					((decimal[]) buf[23])[0] = rslt.getDecimal(21);
					((bool[]) buf[24])[0] = rslt.wasNull(21);
					((decimal[]) buf[25])[0] = rslt.getDecimal(22);
					((string[]) buf[26])[0] = rslt.getString(23, 1);
					((string[]) buf[27])[0] = rslt.getString(24, 1);
					((string[]) buf[28])[0] = rslt.getString(25, 1);
					((int[]) buf[29])[0] = rslt.getInt(26);
					return;
			}
		}
	}

}
