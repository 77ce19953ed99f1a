/*
 * Defines four read-only SQL cursors with their parameter lists, and copies each fetched row into
 * one-element buffers. getCursors first calls cursorDefinitions, which fills a static array once.
 * It then wraps each definition in a ForEachCursor in the same order, so the cursor number a
 * caller passes to getResults is the index into def. Every query reads WITH (NOLOCK) and only
 * filters and orders; none of them writes.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W01E92, W01E93, W01E94, W01E95.
	/// </summary>
	public class wcr02j2n__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance of this
		/// helper. The index of each entry is its cursor number.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			// This must run before def is read. After the first call it finds def already set and
			// returns at once, so each getCursors call gets new ForEachCursor wrappers around the
			// same definitions.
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
				// Each entry gives a parameter name, its SqlDbType and two size figures, such as
				// 15 and 2 for the Decimal below.
				Object[] prmW01E92 = new Object[] {
					new Object[] {"@AV21TST_FIN",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV54CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV54CMFilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV17MosTodLct",SqlDbType.VarChar,60,0} ,
					new Object[] {"@AV20TST_INI",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV39CRClrFasCod",SqlDbType.Decimal,15,2}
				};
				Object[] prmW01E93 = new Object[] {
					new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV5UsuNom",SqlDbType.VarChar,60,0}
				};
				Object[] prmW01E94 = new Object[] {
					new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV52CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW01E95 = new Object[] {
					new Object[] {"@AV56E",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV57F",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV58D",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV59S",SqlDbType.Int,9,0}
				};
				// In W01E92 both time bounds are inclusive, so a row whose CRMovHTST equals
				// @AV20TST_INI or @AV21TST_FIN is returned. Passing "S" in @AV17MosTodLct keeps
				// every row in range, and any other value keeps only rows whose CRMovHUltL is 'S'.
				// W01E93 uses a LEFT JOIN, so a cefau row with no matching cefas row is still
				// returned, with a null CEFasDes.
				def= new CursorDef[] {
					new CursorDef("W01E92", "SELECT T1.[CRMovHDtaE], T1.[CRMovHSeqE], T1.[CRMovHUltL], T1.[CRMovHFasD], T1.[CRMovHFasO], T1.[CRMovHSeq], T1.[CRMovHDta], T1.[CMEmpCod], T1.[CRMovHCod], T1.[CRMovHObs], T1.[CRMovHTST], T1.[CRMovHUsu], T1.[CMFilCod] FROM [crmovh] T1 WITH (NOLOCK) WHERE T1.[CRMovHTST] <= @AV21TST_FIN and T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV54CMFilCod and (@AV17MosTodLct = 'S' or T1.[CRMovHUltL] = 'S') and T1.[CRMovHTST] >= @AV20TST_INI and T1.[CRMovHFasD] = @AV39CRClrFasCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovHDta], T1.[CRMovHSeq], T1.[CRMovHCod], T1.[CRMovHDtaE], T1.[CRMovHSeqE]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01E92, 100, 0, true, false ) ,
					new CursorDef("W01E93", "SELECT T1.[CEFaUVis], T1.[CEFaUNom], T1.[CMEmpCod], T2.[CEFasDes], T1.[CEFasCod] FROM ([cefau] T1 WITH (NOLOCK) LEFT JOIN [cefas] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEFasCod] = T1.[CEFasCod]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CEFaUNom] = @AV5UsuNom ORDER BY T1.[CMEmpCod], T1.[CEFasCod], T1.[CEFaUNom]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01E93, 100, 0, true, false ) ,
					new CursorDef("W01E94", "SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliDes], T1.[CRCliTel1], T1.[CRCliTel2], T1.[CRCliTel3], T1.[CRCliTel4] FROM [crcli] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CRCliCod] = @AV52CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01E94, 100, 0, true, false ) ,
					new CursorDef("W01E95", "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2VlrC], T1.[CRMov2CodC], T1.[CRMov2DesC], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM [crmov2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV56E and T1.[CMFilCod] = @AV57F and T1.[CRMovDta] = @AV58D and T1.[CRMovSeq] = @AV59S ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CheO]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01E95, 100, 0, true, false )
				};
			}
		}

		/// <summary>
		/// Columns in rslt are numbered from 1 and buffer slots from 0, so slot k normally takes
		/// column k+1. Element 0 of each buffer is overwritten on every fetch, so a caller must
		/// copy values out before reading the next row.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// Thirteen reads in the exact order of the W01E92 SELECT list. CRMovHTST, column
				// 11, is read with getGXDateTime so its time part is kept; the other two date
				// columns use getGXDate.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// Five reads for W01E93. Column 4, CEFasDes, comes from the left-joined cefas
				// table.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Seven reads for W01E94: the client code and company, then the description and
				// four phone columns.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// W01E95 selects ten columns but fills eleven slots. Slot 6 holds wasNull for
				// column 6, so from slot 7 on slot k reads column k; for example, slot 10 reads
				// column 10.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					return;
			}
		}

	}

}
