/*
 * Defines the read-only statements of pce10f4 over cmfil, cetm2, cepro, ceprogrup, cesubgrp,
 * cetrs3 and cecrs, and copies their rows into the caller's buffers. getCursors has
 * cursorDefinitions fill the static def table, then wraps every slot in a for-each cursor. Slot 11
 * is left null in def, in getCursors and in both switches, so slot 12 keeps its position. All
 * statements read with NOLOCK, and only slot 12 filters, on one CECrsCod value bound by
 * setParameters. getResults reads fixed-length text with getString and a width, and varying text
 * with getVarchar.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce10f4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce10f4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Creates new cursor objects on each call; index 11 stays null to mirror the empty def
		/// slot.
		/// </summary>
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
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, null
			, new ForEachCursor(def[12])
			};
		}

		/// <summary>
		/// Static and shared by all instances; it is null until the first getCursors call fills it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The table is built only when def is still null; later calls reuse it.
			if ( def == null )
			{
				Object[] prmP003N2;
				// Empty parameter lists here and for slots 1 to 11 match statements without a
				// WHERE clause, so those cursors read every row of their table.
				prmP003N2 = new Object[] {
				};
				Object[] prmP003N3;
				prmP003N3 = new Object[] {
				};
				Object[] prmP003N4;
				prmP003N4 = new Object[] {
				};
				Object[] prmP003N5;
				prmP003N5 = new Object[] {
				};
				Object[] prmP003N6;
				prmP003N6 = new Object[] {
				};
				Object[] prmP003N7;
				prmP003N7 = new Object[] {
				};
				Object[] prmP003N8;
				prmP003N8 = new Object[] {
				};
				Object[] prmP003N9;
				prmP003N9 = new Object[] {
				};
				Object[] prmP003N10;
				prmP003N10 = new Object[] {
				};
				Object[] prmP003N11;
				prmP003N11 = new Object[] {
				};
				Object[] prmP003N12;
				prmP003N12 = new Object[] {
				};
				Object[] prmP003N13;
				prmP003N13 = new Object[] {
				};
				Object[] prmP003N14;
				// The single filter value is a fixed-length 20-character text bound to CECrsCod.
				prmP003N14 = new Object[] {
				new Object[] {"@AV75CECrsCod",SqlDbType.Char,20,0}
				};
				// Slots 7 to 10 hold the same SQL text but are separate cursors, and getResults
				// gives each its own case. The ceprogrup read in slot 4 has no ORDER BY, so its
				// row order is whatever the server returns.
				def= new CursorDef[] {
					new CursorDef("P003N2", "SELECT [CMFilCod], [CMEmpCod], [CMEmpNomFa], [CMFilSisId] FROM [cmfil] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003N2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003N3", "SELECT [CMEmpCod], [CETm2Cor], [CETm2Prg], [CMFilCod], [CETm2EstAt], [CEProCod], [CETm2DesPr], [CETM2CodBa], [CETm2Nro], [CETm2Pre1], [CETM2DesPC], [CETM2QCA], [CETM2PCNID], [CETM2VC01], [CETM2VD31], [CETm2VD32], [CETM2VV30], [CETM2VN11], [CETM2VC02], [CETm2Idx], [CETm2ProCo] FROM [cetm2] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003N3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003N4", "SELECT [CMFilNomFa], [CMFilPerIE], [CMFilPerIm] FROM [cmfil] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003N4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003N5", "SELECT [CEProCla], [CEProCodFo], [CEProDes], [CEProPre_C], [CEProQtdPa], [CEProVlrPa], [CEProFab], [CEProPreGe], [CEProCor], [CEProNro], [CEProLoc], [CEProObs], [CEPro1Cus], [CEProCodBa], [CEGrpCod], [CESgrCod], [CEProVct], [CEProDesFo], [CEProFat], [CEProPes], [CEProImpPr], [CEProDta_U], [CEProDesCo], [CEProPrzVa], [CEProPre2T], [CEProPre1T], [CEProDec] FROM [cepro] WITH (NOLOCK) ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003N5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003N6", "SELECT [CEGrpDes] FROM [ceprogrup] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003N6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003N7", "SELECT [CESgrDes] FROM [cesubgrp] WITH (NOLOCK) ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003N7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003N8", "SELECT [CEProClaDe] FROM [cetrs3] WITH (NOLOCK) ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003N8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003N9", "SELECT [CMEmpCod], [CECrsCod], [CECrsDesRe], [CECrsDes] FROM [cecrs] WITH (NOLOCK) ORDER BY [CMEmpCod], [CECrsCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003N9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003N10", "SELECT [CMEmpCod], [CECrsCod], [CECrsDesRe], [CECrsDes] FROM [cecrs] WITH (NOLOCK) ORDER BY [CMEmpCod], [CECrsCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003N10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003N11", "SELECT [CMEmpCod], [CECrsCod], [CECrsDesRe], [CECrsDes] FROM [cecrs] WITH (NOLOCK) ORDER BY [CMEmpCod], [CECrsCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003N11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003N12", "SELECT [CMEmpCod], [CECrsCod], [CECrsDesRe], [CECrsDes] FROM [cecrs] WITH (NOLOCK) ORDER BY [CMEmpCod], [CECrsCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003N12,100, GxCacheFrequency.OFF ,true,false )
					,null
					,new CursorDef("P003N14", "SELECT [CECrsCod], [CECrsDes], [CMEmpCod] FROM [CECrs] WITH (NOLOCK) WHERE [CECrsCod] = @AV75CECrsCod ORDER BY [CECrsCod], [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003N14,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMEmpNomFa is read as fixed-length text of width 40, and CMFilSisId as varying
				// text.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Twenty-one columns fill twenty-two buffers. buf[6] holds the null flag of
				// CEProCod, so up to column 6 the buffer index is the column number minus one, and
				// from buf[7] on it equals the column number. For example, buf[7] reads CETm2DesPr
				// and buf[21] reads CETm2ProCo. CETM2VD31 and CETm2VD32 arrive as dates through
				// getGXDate.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 4);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((string[]) buf[9])[0] = rslt.getString(9, 8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((int[]) buf[12])[0] = rslt.getInt(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((string[]) buf[14])[0] = rslt.getString(14, 50);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((long[]) buf[18])[0] = rslt.getLong(18);
					((string[]) buf[19])[0] = rslt.getString(19, 15);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((long[]) buf[21])[0] = rslt.getLong(21);
					return;
				// The three cmfil columns map one-to-one onto buf[0] to buf[2]; the ordering
				// columns CMEmpCod and CMFilCod are not returned.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Twenty-seven cepro columns fill twenty-eight buffers. buf[2] is the null flag of
				// CEProCodFo, so from buf[3] on the buffer index equals the column number. For
				// example, buf[27] reads column 27, CEProDec.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((string[]) buf[4])[0] = rslt.getString(4, 8);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((long[]) buf[14])[0] = rslt.getLong(14);
					((short[]) buf[15])[0] = rslt.getShort(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((short[]) buf[19])[0] = rslt.getShort(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((string[]) buf[21])[0] = rslt.getString(21, 2);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(22);
					((string[]) buf[23])[0] = rslt.getVarchar(23);
					((short[]) buf[24])[0] = rslt.getShort(24);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((short[]) buf[27])[0] = rslt.getShort(27);
					return;
				// CEGrpDes is read as fixed-length text of width 60, with no null flag.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					return;
				// The null flag for CESgrDes sits right after its value in buf[1].
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CEProClaDe uses the same value-then-null-flag layout, with width 65.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 65);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cases 7 to 10 read the same four cecrs columns, CMEmpCod then CECrsCod,
				// CECrsDesRe and CECrsDes, with widths 20, 8 and 50.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					return;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					return;
				// The column order here is CECrsCod, CECrsDes, CMEmpCod, so the short company code
				// lands in buf[2], not buf[0].
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Only slot 12 has a placeholder; every other cursor number leaves the statement
				// unbound. parms[0] must be a string, which is bound to @AV75CECrsCod.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}
	}

}
