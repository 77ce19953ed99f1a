/*
 * Defines four keyed lookups and their row readers. All instances share them through one static
 * array, built on the first getCursors call. Cursor 0 reads crclr rows for one sequence, with
 * their four product slots, quantities, statuses and item numbers. Cursor 1 fetches one cepro
 * product. Cursor 2 finds cpcr3 lines that match a sequence, an item and a product code, with the
 * cpcli description. Cursor 3 reads a cpcli row. Every query filters CMEmpCod by the same @AV17Ec
 * value, and getResults must get the cursor number that matches the position in getCursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00SR2, W00SR3, W00SR4, W00SR5.
	/// </summary>
	public class wcr02j2e1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Null until cursorDefinitions runs; after that it holds the four definitions for the life
		/// of the process.
		/// </summary>
		private static CursorDef[] def ;

		/// <summary>
		/// The order W00SR2, W00SR3, W00SR4, W00SR5 fixes cursor numbers 0 to 3 in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// @AV17Ec matches CMEmpCod and @AV25CRClrSeq matches CRClRSeq. Several rows can
				// share a sequence; they arrive ordered by CRClrMovFi, CRClrMovDt and CRClrMovSe.
				Object[] prmW00SR2 = new Object[] {
					new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV25CRClrSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00SR3 = new Object[] {
					new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV37CEProCod",SqlDbType.Decimal,18,0}
				};
				// This list starts with @AV25CRClrSeq, but the W00SR4 WHERE clause starts with
				// @AV17Ec. The placeholder names, not the order in the text, tie each entry to its
				// test.
				Object[] prmW00SR4 = new Object[] {
					new Object[] {"@AV25CRClrSeq",SqlDbType.Decimal,18,0} ,
					new Object[] {"@AV72CPCR3Ite",SqlDbType.Decimal,18,0} ,
					new Object[] {"@AV37CEProCod",SqlDbType.Decimal,18,0} ,
					new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00SR5 = new Object[] {
					new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV27CPCliCod",SqlDbType.Decimal,18,0}
				};
				// Every lookup reads with NOLOCK, so it takes no shared locks and may see
				// uncommitted data. W00SR4 uses a LEFT JOIN, so a cpcr3 line with no cpcli row
				// still comes back, just without a matching description.
				def= new CursorDef[] {
					new CursorDef("W00SR2", "SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite], T1.[CRClrVlrRe], T1.[CRClrTstP_], T1.[CRClrUsuP_], T1.[CRClRSeq], T1.[CRClrSts4C], T1.[CRClrSts3C], T1.[CRClrSts2C], T1.[CRClrSts1C], T1.[CRClrStsCP], T1.[CRClrForDe], T1.[CRClrForCo], T1.[CRClr4ForC], T1.[CRClr3ForC], T1.[CRClr2ForC], T1.[CRClr1ForC], T1.[CRClr4ProQ], T1.[CRClr3ProQ], T1.[CRClr2ProQ], T1.[CRClr1ProQ], T1.[CRClr4ProD], T1.[CRClr3ProD], T1.[CRClr2ProD], T1.[CRClr1ProD], T1.[CRClrPro1Q], T1.[CRClrPro2Q], T1.[CRClrPro3Q], T1.[CRClrPro4Q], T1.[CRClRIte4], T1.[CRClrPro4C], T1.[CRClRIte3], T1.[CRClrPro3C], T1.[CRClRIte2], T1.[CRClrPro2C], T1.[CRClRIte1], T1.[CRClRPro1C], T1.[CRClrMovSe], T1.[CRClrMovDt], T1.[CRClrMovFi], T1.[CMEmpCod] FROM [crclr] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CRClRSeq] = @AV25CRClrSeq ORDER BY T1.[CMEmpCod], T1.[CRClrMovFi], T1.[CRClrMovDt], T1.[CRClrMovSe], T1.[CRClRSeq]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00SR2, 100, 0, true, false ) ,
					new CursorDef("W00SR3", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CEProCodFo], T1.[CEProDesFo], T1.[CEPro1Cus], T1.[CEProPre1T], T1.[CEGrpCod] FROM [cepro] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CEProCod] = @AV37CEProCod ORDER BY T1.[CMEmpCod], T1.[CEGrpCod], T1.[CESgrCod], T1.[CEProCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00SR3, 100, 0, true, false ) ,
					new CursorDef("W00SR4", "SELECT T1.[CPCR3CodPr], T1.[CPCR3Ite], T1.[CPCR2NroRe], T1.[CPCR1Org], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPCR1Dta], T2.[CPCliDes], T1.[CPCliCod] FROM ([cpcr3] T1 WITH (NOLOCK) LEFT JOIN [cpcli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPCliCod]) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CPCR2NroRe] = @AV25CRClrSeq and T1.[CPCR3Ite] = @AV72CPCR3Ite and T1.[CPCR3CodPr] = @AV37CEProCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPCliCod], T1.[CPCR1Dta], T1.[CPCR1Org], T1.[CPCR2NroRe], T1.[CPCR3Ite]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00SR4, 100, 0, true, false ) ,
					new CursorDef("W00SR5", "SELECT T1.[CPCliCod], T1.[CMEmpCod], T1.[CPCliDes] FROM [cpcli] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CPCliCod] = @AV27CPCliCod ORDER BY T1.[CMEmpCod], T1.[CPCliCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00SR5, 100, 0, true, false )
				};
			}
		}

		/// <summary>
		/// Copies columns by 1-based position into slot 0 of the typed arrays in buf. A wrong array
		/// type throws InvalidCastException, and an unknown cursor number returns without writing.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// 44 columns plus 4 null flags fill 48 slots. Columns 1 to 28 go to buf[n-1]. Each
				// flag after columns 29 to 32 pushes later slots one place further: column 29 goes
				// to buf[28], column 32 to buf[34], column 33 to buf[36] and column 44 to buf[47].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((bool[]) buf[29])[0] = rslt.wasNull(29);
					((short[]) buf[30])[0] = rslt.getShort(30);
					((bool[]) buf[31])[0] = rslt.wasNull(30);
					((short[]) buf[32])[0] = rslt.getShort(31);
					((bool[]) buf[33])[0] = rslt.wasNull(31);
					((short[]) buf[34])[0] = rslt.getShort(32);
					((bool[]) buf[35])[0] = rslt.wasNull(32);
					((int[]) buf[36])[0] = rslt.getInt(33);
					((long[]) buf[37])[0] = rslt.getLong(34);
					((int[]) buf[38])[0] = rslt.getInt(35);
					((long[]) buf[39])[0] = rslt.getLong(36);
					((int[]) buf[40])[0] = rslt.getInt(37);
					((long[]) buf[41])[0] = rslt.getLong(38);
					((int[]) buf[42])[0] = rslt.getInt(39);
					((long[]) buf[43])[0] = rslt.getLong(40);
					((int[]) buf[44])[0] = rslt.getInt(41);
					((DateTime[]) buf[45])[0] = rslt.getGXDate(42);
					((short[]) buf[46])[0] = rslt.getShort(43);
					((short[]) buf[47])[0] = rslt.getShort(44);
					return;
				// Column 3, CEProCodFo, has a null flag in buf[3], so columns 4 to 7 land in
				// buf[4] to buf[7]. That gives eight slots for seven columns.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					return;
				// There are no null flags, so the nine columns fill buf[0] to buf[8]. Column 8,
				// CPCliDes from the left-joined cpcli, is read like the other columns.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					return;
				// Three columns, one per slot, taken from the cpcli row that matches @AV17Ec and
				// @AV27CPCliCod.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

	}

}
