/*
 * Returns the CFFUQ rows of one CFFuQIdx, company and CFFunCod, each joined to its CFFun row to
 * bring in CFFunDes. getCursors builds the single definition once and wraps it in a ForEachCursor.
 * getResults copies the 27 columns of each row into the caller's buffers by position, so the
 * SELECT list and the buffer layout must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor of rrcf01d, written from its own code: the staff item request rows (CFFUQ) of one index, company and
	/// staff member, with the staff member's name (CFFun) and the quantities and unit prices of the ten slots (P02SC2).
	/// </summary>
	public class rrcf01d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and shared by all instances. It is built only while it is still null.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02SC2;
				prmP02SC2 = new Object[] {
				new Object[] {"@AV36CFFuQIdx",SqlDbType.Char,20,0} ,
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV24CFFunCod",SqlDbType.Int,6,0}
				};
				// The inner join drops any CFFUQ row that has no CFFun row with the same CMEmpCod
				// and CFFunCod. @AV36CFFuQIdx is a 20-character Char, the same length that is read
				// back for CFFuQIdx.
				def= new CursorDef[] {
					new CursorDef("P02SC2", "SELECT T1.[CFFuQIdx], T1.[CFFunCod], T1.[CMEmpCod], T2.[CFFunDes], T1.[CFFuQObs], T1.[CFFuQDta], T1.[CFFuQ9VlrU], T1.[CFFuQQtd9], T1.[CFFuQ8VlrU], T1.[CFFuQQtd8], T1.[CFFuQ7VlrU], T1.[CFFuQQtd7], T1.[CFFuQ6VlrU], T1.[CFFuQQtd6], T1.[CFFuQ5VlrU], T1.[CFFuQQtd5], T1.[CFFuQ4VlrU], T1.[CFFuQQtd4], T1.[CFFuQ3VlrU], T1.[CFFuQQtd3], T1.[CFFuQ2VlrU], T1.[CFFuQQtd2], T1.[CFFuQ1VlrU], T1.[CFFuQQtd1], T1.[CFFuQVlrUn], T1.[CFFuQQtd], T1.[CFFuQSeq] FROM ([CFFUQ] T1 WITH (NOLOCK) INNER JOIN [CFFun] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CFFunCod] = T1.[CFFunCod]) WHERE (T1.[CFFuQIdx] = @AV36CFFuQIdx) AND (T1.[CMEmpCod] = @AV17Ec) AND (T1.[CFFunCod] = @AV24CFFunCod) ORDER BY T1.[CFFuQIdx]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02SC2,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// buf[i] takes column i+1. Columns 7 to 26 come in pairs, a decimal VlrU and then
				// an int Qtd, from slot 9 down to slot 1 and then the unnumbered pair. So buf[6],
				// buf[8] and so on up to buf[24] must be decimal arrays, buf[7] up to buf[25] must
				// be int arrays, and buf[26] must be short.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((int[]) buf[21])[0] = rslt.getInt(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((int[]) buf[23])[0] = rslt.getInt(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((int[]) buf[25])[0] = rslt.getInt(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					return;
			}
		}
	}
}
