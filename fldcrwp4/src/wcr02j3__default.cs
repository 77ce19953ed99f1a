/*
 * Defines four read-only SQL Server queries for a work panel and copies each fetched row into
 * buffers supplied by the caller. getCursors builds the shared static definitions on its first
 * call and wraps each one in a new ForEachCursor, so a cursor's position in that array is the
 * number later passed to getResults. W00BG2 reads one cmfil row joined to its cmemp row. W00BG3,
 * W00BG4 and W00BG5 read one sale's rows from crmov5 (left-joined to crmov2), crmov6 and crmov3,
 * keyed by company, branch, date and sequence, with an installment filter. getResults needs the
 * matching index and a buffer laid out for that query's select list.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00BG2, W00BG3, W00BG4, W00BG5.
	/// </summary>
	public class wcr02j3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Because the field is static, every instance shares one array. It stays null until
		/// cursorDefinitions first runs and is never rebuilt after that.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			// This call has to come first, because def is null before the first build and indexing
			// it would throw NullReferenceException.
			cursorDefinitions( );
			// The ForEachCursor objects are new on every call, but they wrap the same shared
			// CursorDef entries, in the order the switch in getResults expects.
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])};
		}

		private void cursorDefinitions( )
		{
			// The null test means the definitions and their parameter lists are built once. Later
			// calls reuse the same CursorDef objects.
			if ( def == null )
			{
				// W00BG2 binds only company and branch, both as SmallInt, and filters and orders
				// on the same two columns.
				Object[] prmW00BG2 = new Object[] {
					new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV21FilCod",SqlDbType.SmallInt,4,0}
				};
				// W00BG3, W00BG4 and W00BG5 use the same five parameter names in the same order,
				// so a caller can bind one set of values for all three. The installment value
				// comes last.
				Object[] prmW00BG3 = new Object[] {
					new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV64Prm_CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV66Prm_CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV67Prm_CRMovSeq",SqlDbType.Int,9,0} ,
					new Object[] {"@AV65Prm_CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00BG4 = new Object[] {
					new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV64Prm_CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV66Prm_CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV67Prm_CRMovSeq",SqlDbType.Int,9,0} ,
					new Object[] {"@AV65Prm_CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00BG5 = new Object[] {
					new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV64Prm_CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV66Prm_CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV67Prm_CRMovSeq",SqlDbType.Int,9,0} ,
					new Object[] {"@AV65Prm_CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// In W00BG3 and W00BG4 an installment of 0 turns that filter off. With 0 every
				// installment of the sale comes back, and with 3 only installment 3 does. W00BG5
				// has no such escape, so 0 matches only rows whose CRMov3Par is 0. W00BG4 matches
				// crmov6 through CRMov6MovD, CRMov6SeqV and CRMov6ParV rather than through the
				// CRMov key columns. NOLOCK reads take no shared locks and can see uncommitted
				// rows.
				def= new CursorDef[] {
					new CursorDef("W00BG2", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpUsaSe], T1.[CMFilTipIm] FROM ([cmfil] T1 WITH (NOLOCK) INNER JOIN [cmemp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CMFilCod] = @AV21FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00BG2, 100, 0, true, false ) ,
					new CursorDef("W00BG3", "SELECT T1.[CRMov3Par], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov5DtaM], T1.[CRMov5DtaV], T1.[CRMov5DtaP], T1.[CRMov5VlrO], T1.[CRMov5VlrT], T1.[CRMov5TipB], T1.[CRMov5Est], T1.[CRMov5Flag], T1.[CRMov5ModB], T1.[CRMov5AcrV], T1.[CRMov5VlrA], T1.[CRMov5Bco], T1.[CRMov5Chq], T1.[CRMov5DesV], T1.[CRMov5VlrD], T1.[CRMov5QtdD], T1.[CRMov5CUsu], T1.[CRMov5Cod], T1.[CRMov5Obs], T1.[CRMov5VlrC], T1.[CRMov5CRMo], T2.[CRMov2CodC], T2.[CRMov2DesC], T2.[CRMov2Sit] FROM ([crmov5] T1 WITH (NOLOCK) LEFT JOIN [crmov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CMFilCod] = @AV64Prm_CMFilCod and T1.[CRMovDta] = @AV66Prm_CRMovDta and T1.[CRMovSeq] = @AV67Prm_CRMovSeq and (@AV65Prm_CRMov3Par = 0 or T1.[CRMov3Par] = @AV65Prm_CRMov3Par) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00BG3, 100, 0, true, false ) ,
					new CursorDef("W00BG4", "SELECT T1.[CRMov6Seq], T1.[CRMov6Est], T1.[CRMov6ParV], T1.[CRMov6SeqV], T1.[CRMov6MovD], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov6DtaP], T1.[CRMov6VLrE], T1.[CRMov6VlrT], T1.[CRMov6VLrD], T1.[CRMov6CUsu], T1.[CRMov6Obs], T1.[CRMov6VlrA], T1.[CRMov6CliC], T1.[CRMov6DesC] FROM [crmov6] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CMFilCod] = @AV64Prm_CMFilCod and T1.[CRMov6MovD] = @AV66Prm_CRMovDta and T1.[CRMov6SeqV] = @AV67Prm_CRMovSeq and (@AV65Prm_CRMov3Par = 0 or T1.[CRMov6ParV] = @AV65Prm_CRMov3Par) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov6Seq]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00BG4, 100, 0, true, false ) ,
					new CursorDef("W00BG5", "SELECT T1.[CRMov3Par], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov3DtaV] FROM [crmov3] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CMFilCod] = @AV64Prm_CMFilCod and T1.[CRMovDta] = @AV66Prm_CRMovDta and T1.[CRMovSeq] = @AV67Prm_CRMovSeq and T1.[CRMov3Par] = @AV65Prm_CRMov3Par ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00BG5, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			// Column numbers on rslt start at 1 and follow the SELECT list. Each buf entry is a
			// one-element array of the column's .NET type, and element 0 receives the value, so a
			// buffer of the wrong type throws InvalidCastException.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// W00BG3 has 29 columns but fills 30 buffers. Through column 27 (CRMov2CodC, from
				// the LEFT JOIN) the buffer index is the column number minus one. buf[27] then
				// takes that column's null flag, so columns 28 and 29 land in buf[28] and buf[29].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((bool[]) buf[27])[0] = rslt.wasNull(27);
					((string[]) buf[28])[0] = rslt.getVarchar(28);
					((short[]) buf[29])[0] = rslt.getShort(29);
					return;
				// W00BG4 maps column n straight to buf[n-1] for all 16 columns, and no null flag
				// is read.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					return;
				// W00BG5's six columns go to buf[0] through buf[5]. Columns 3 and 6 are read with
				// getGXDateTime.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
			}
		}

	}

}
