/*
 * Defines three queries over one movement. Cursor 0 lists the crmovh rows for a company, branch,
 * date, sequence and CRMovHCod. Cursor 1 reads the crmov2 rows of the movement. Cursor 2 reads the
 * crmov4 lines whose CEProCod equals a given code. The keys of cursors 1 and 2 carry the names of
 * columns cursor 0 returns (CRMovHDta, CRMovHSeq, CRMovHCod), and they are compared with crmov2
 * and crmov4 CRMovDta, CRMovSeq and CEProCod. The definitions are built once into a static array,
 * and getResults copies rows by cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W01EA2, W01EA3, W01EA4.
	/// </summary>
	public class wcr02j2m__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Null until the first getCursors call; after that it holds all three definitions for
		/// every instance.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The product code is matched against CRMovHCod, not CEProCod. Rows for that code
				// come back ordered by CRMovHDtaE and then CRMovHSeqE.
				Object[] prmW01EA2 = new Object[] {
					new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV11CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV12CRMovSeq",SqlDbType.Int,9,0} ,
					new Object[] {"@AV15CEProCod",SqlDbType.Decimal,18,0}
				};
				// The date and sequence values are compared with crmov2 CRMovDta and CRMovSeq, so
				// the movement's rows are found from header-named keys.
				Object[] prmW01EA3 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A9554CRMovHDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@A9555CRMovHSeq",SqlDbType.Int,9,0}
				};
				// Same keys as W01EA3, plus @A9556CRMovHCod, which is compared with crmov4
				// CEProCod to keep one product's lines in CRMov4Ite order.
				Object[] prmW01EA4 = new Object[] {
					new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@A9554CRMovHDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@A9555CRMovHSeq",SqlDbType.Int,9,0} ,
					new Object[] {"@A9556CRMovHCod",SqlDbType.Decimal,18,0}
				};
				// All three queries read with NOLOCK, so they take no shared locks and may see
				// uncommitted data.
				def= new CursorDef[] {
					new CursorDef("W01EA2", "SELECT T1.[CRMovHDtaE], T1.[CRMovHSeqE], T1.[CRMovHCod], T1.[CRMovHSeq], T1.[CRMovHDta], T1.[CRMovHFasL], T1.[CRMovHFasD], T1.[CRMovHFasO], T1.[CMEmpCod], T1.[CRMovHObs], T1.[CRMovHTST], T1.[CRMovHUsu], T1.[CMFilCod] FROM [crmovh] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV10CMFilCod and T1.[CRMovHDta] = @AV11CRMovDta and T1.[CRMovHSeq] = @AV12CRMovSeq and T1.[CRMovHCod] = @AV15CEProCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovHDta], T1.[CRMovHSeq], T1.[CRMovHCod], T1.[CRMovHDtaE], T1.[CRMovHSeqE]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01EA2, 100, 0, true, false ) ,
					new CursorDef("W01EA3", "SELECT T1.[CRMovDta], T1.[CRMovSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2VlrC], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM [crmov2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A9554CRMovHDta and T1.[CRMovSeq] = @A9555CRMovHSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CheO]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01EA3, 100, 0, true, false ) ,
					new CursorDef("W01EA4", "SELECT T1.[CRMov4Ite], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4Pro_] FROM [crmov4] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A9554CRMovHDta and T1.[CRMovSeq] = @A9555CRMovHSeq and T1.[CEProCod] = @A9556CRMovHCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01EA4, 100, 0, true, false )
				};
			}
		}

		/// <summary>
		/// Copies columns by 1-based position into slot 0 of each typed array. No case here reads a
		/// null flag, so column n always goes to buf[n-1]. An unknown cursor number writes nothing.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// Thirteen columns into buf[0] to buf[12]. The two dates are read as dates and
				// CRMovHTST as a date-time.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// Eight columns into buf[0] to buf[7], with CRMovDta read as a date-time and
				// CRMov2VlrC as a decimal.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
				// Seven columns, one per slot, with CRMov4Pro_ as a varchar in buf[6].
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
			}
		}

	}

}
