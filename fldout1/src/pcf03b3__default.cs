/*
 * Holds the SQL of two read cursors, one over CMFil and one over CFFun, each selecting one
 * company's row by its two-column key, and copies each fetched row into the caller's buffers.
 * getCursors builds the shared definitions on first use and wraps them in cursors. Their positions
 * are the numbers later passed to getResults, which unpacks the current row column by column into
 * element 0 of each buffer array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcf03b3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcf03b3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first because def stays null until then; positions 0 and 1 of
		/// the returned array are the cursor numbers getResults switches on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so one set of definitions serves every instance once the first getCursors call
		/// has built it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives a parameter name used in the SQL, its SqlDbType and two size
				// figures; the values the caller supplies are taken in entry order, company first.
				Object[] prmP01CQ2;
				prmP01CQ2 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01CQ3;
				prmP01CQ3 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CFFunCod",SqlDbType.Int,9,0}
				};
				// Both statements test equality on every column of their ORDER BY and read with
				// NOLOCK, so a lookup takes no shared locks on CMFil or CFFun.
				def= new CursorDef[] {
					new CursorDef("P01CQ2", "SELECT [CMFilCod], [CMEmpCod], [CMFilInsEs], [CMFilCgc], [CMFilBai], [CMFilCep], [CMFilRazSo], [CMEmpSisId], [CMFilEndNr], [CMFilEnd], [CMFilUF], [CMFilCid] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CMFilCod] = @AV30FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CQ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CQ3", "SELECT [CFFunCod], [CMEmpCod], [CFFunObs1], [CFFunTel4], [CFFunRG], [CFFunTel3], [CFFunCIC], [CFFunTel1], [CFFunEnd], [CFFunBai], [CFFunCid], [CFFunObs9], [CFFunObs8], [CFFunObs7], [CFFunObs6], [CFFunObs5], [CFFunObs4], [CFFunObs3], [CFFunObs2], [CFFunCep], [CFFunUf], [CFFunDes] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CFFunCod] = @AV32CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CQ3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies result column n into buf[n-1][0]; each cast must match the array type the caller
		/// allocated for that slot, or it throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0, CMFil: columns 8 and 9 are read as fixed-length strings of 50 and 10
				// characters, the others as varchar.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 50);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					return;
				// Cursor 1, CFFun: column 1 is read with getInt because CFFunCod is declared Int,
				// unlike the SmallInt company code in column 2.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 14);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((string[]) buf[21])[0] = rslt.getString(22, 60);
					// A cursor number with no case falls through the switch and leaves every
					// buffer untouched.
					return;
			}
		}
	}

}
