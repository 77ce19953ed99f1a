/*
 * Holds the SQL for two tables. CETP1 is keyed by CMEmpCod, CMFilCod and CETP1Cod, and CETP2 adds
 * CETP2Sit to that same key, so cursor 18 can list the CETP2 rows under one CETP1Cod. Cursor 4
 * checks the CMEmpCod and CMFilCod pair in CMFil. getCursors builds the static definition list
 * once and wraps each statement as a read or write cursor, and each statement's position becomes
 * the cursor number that getResults uses to copy the fetched row into slot 0 of the caller's typed
 * buffers. Cursors 2, 3 and 5 to 12 work on CETP1; cursors 0, 1 and 13 to 18 work on CETP2.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursors of ttce29a, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce29a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// There are two blocks of write cursors: 9 to 11 change CETP1 and 15 to 17 change CETP2.
		/// All other indexes are ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
				,new ForEachCursor(def[8])
				,new UpdateCursor(def[9])
				,new UpdateCursor(def[10])
				,new UpdateCursor(def[11])
				,new ForEachCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
				,new UpdateCursor(def[15])
				,new UpdateCursor(def[16])
				,new UpdateCursor(def[17])
				,new ForEachCursor(def[18])
			};
		}

		/// <summary>
		/// The array is static, so it is built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the array; later calls reuse it.
			if ( def == null )
			{
			// Each entry gives a name, SQL type, size and scale, listed in the order of the ?
			// marks. The CETP2 key uses all four SmallInt parts.
			Object[] prmT00C22 ;
			prmT00C22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP2Sit",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT00C23 ;
			prmT00C23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP2Sit",SqlDbType.SmallInt,4,0}
			} ;
			// CETP1 reads by key use the three-part key.
			Object[] prmT00C24 ;
			prmT00C24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP1Cod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT00C25 ;
			prmT00C25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP1Cod",SqlDbType.SmallInt,4,0}
			} ;
			// The CMFil check takes only the pair.
			Object[] prmT00C26 ;
			prmT00C26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT00C27 ;
			prmT00C27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP1Cod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT00C28 ;
			prmT00C28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP1Cod",SqlDbType.SmallInt,4,0}
			} ;
			// CETP1Cod comes first because its comparison precedes the two pair conditions in the
			// WHERE clause.
			Object[] prmT00C29 ;
			prmT00C29 = new Object[] {
				new Object[] {"@CETP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
			// Example: with CETP1Cod 3, 7 and 9 under pair (1, 1), cursor 7 given 7 returns 9,
			// cursor 8 given 7 returns 3, and cursor 8 given 3 returns no row. The pair conditions
			// keep the search inside one pair.
			Object[] prmT00C210 ;
			prmT00C210 = new Object[] {
				new Object[] {"@CETP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
			// The insert follows the CETP1 column list: CETP1Cod, then the 40-character CETP1IDX,
			// then the pair.
			Object[] prmT00C211 ;
			prmT00C211 = new Object[] {
				new Object[] {"@CETP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP1IDX",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
			// The update sets CETP1IDX first and then takes the key in WHERE order, with the pair
			// before CETP1Cod.
			Object[] prmT00C212 ;
			prmT00C212 = new Object[] {
				new Object[] {"@CETP1IDX",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP1Cod",SqlDbType.SmallInt,4,0}
			} ;
			// A delete by the full CETP1 key; it has no condition on CETP2.
			Object[] prmT00C213 ;
			prmT00C213 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP1Cod",SqlDbType.SmallInt,4,0}
			} ;
			// The CETP1 key listing is limited to one pair, so only the pair is bound.
			Object[] prmT00C214 ;
			prmT00C214 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT00C215 ;
			prmT00C215 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP2Sit",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT00C216 ;
			prmT00C216 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP2Sit",SqlDbType.SmallInt,4,0}
			} ;
			// The CETP2 insert takes the four key parts first. The three decimals (18 digits, 2
			// decimals) and the SmallInt CETP2MaxPa follow in column order.
			Object[] prmT00C217 ;
			prmT00C217 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP2PDV",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETP2PDG",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETP2MaxPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP2PDS",SqlDbType.Decimal,18,2}
			} ;
			// The CETP2 update puts its four SET values before the four key parts of the WHERE
			// clause.
			Object[] prmT00C218 ;
			prmT00C218 = new Object[] {
				new Object[] {"@CETP2PDV",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETP2PDG",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CETP2MaxPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP2PDS",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP2Sit",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT00C219 ;
			prmT00C219 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP2Sit",SqlDbType.SmallInt,4,0}
			} ;
			// Listing CETP2 rows under one CETP1Cod binds the pair and CETP1Cod but leaves
			// CETP2Sit open, so every CETP2Sit is returned in ascending order.
			Object[] prmT00C220 ;
			prmT00C220 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETP1Cod",SqlDbType.SmallInt,4,0}
			} ;
				// Indexes 0 and 1 read a CETP2 row by full key, 0 under UPDLOCK, and 2 and 3 do
				// the same for CETP1. Index 4 checks the CMFil pair, 5 reads CETP1 through alias
				// TM1, and 6 tests that a CETP1 key exists. Indexes 7 and 8 step to the next or
				// previous CETP1Cod inside a pair. Index 12 lists the CETP1 keys of a pair. Index
				// 13 reads CETP2 through TM1, 14 tests a CETP2 key, and 18 lists CETP2 keys under
				// one CETP1Cod.
				def = new CursorDef[] {
				new CursorDef("T00C22", "SELECT CMEmpCod, CMFilCod, CETP1Cod, CETP2Sit, CETP2PDV, CETP2PDG, CETP2MaxPa, CETP2PDS FROM CETP2 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CETP1Cod = ? AND CETP2Sit = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C22,1,0,true,false)
				,new CursorDef("T00C23", "SELECT CMEmpCod, CMFilCod, CETP1Cod, CETP2Sit, CETP2PDV, CETP2PDG, CETP2MaxPa, CETP2PDS FROM CETP2 WHERE CMEmpCod = ? AND CMFilCod = ? AND CETP1Cod = ? AND CETP2Sit = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C23,1,0,true,false)
				,new CursorDef("T00C24", "SELECT CETP1Cod, CETP1IDX, CMEmpCod, CMFilCod FROM CETP1 WITH (UPDLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CETP1Cod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C24,1,0,true,false)
				,new CursorDef("T00C25", "SELECT CETP1Cod, CETP1IDX, CMEmpCod, CMFilCod FROM CETP1  WHERE CMEmpCod = ? AND CMFilCod = ? AND CETP1Cod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C25,1,0,true,false)
				,new CursorDef("T00C26", "SELECT CMEmpCod FROM CMFil WHERE CMEmpCod = ? AND CMFilCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C26,1,0,true,false)
				,new CursorDef("T00C27", "SELECT TM1.CETP1Cod, TM1.CETP1IDX, TM1.CMEmpCod, TM1.CMFilCod FROM CETP1 TM1 WHERE TM1.CMEmpCod = ? and TM1.CMFilCod = ? and TM1.CETP1Cod = ? ORDER BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CETP1Cod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C27,1,0,true,false)
				,new CursorDef("T00C28", "SELECT CMEmpCod, CMFilCod, CETP1Cod FROM CETP1 WITH (NOLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CETP1Cod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C28,1,0,true,false)
				,new CursorDef("T00C29", "SELECT CMEmpCod, CMFilCod, CETP1Cod FROM CETP1 WITH (NOLOCK) WHERE ( CETP1Cod > ?) and ( CMEmpCod = ?) and ( CMFilCod = ?) ORDER BY CMEmpCod, CMFilCod, CETP1Cod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C29,100,0,true,true)
				,new CursorDef("T00C210", "SELECT CMEmpCod, CMFilCod, CETP1Cod FROM CETP1 WITH (NOLOCK) WHERE ( CETP1Cod < ?) and ( CMEmpCod = ?) and ( CMFilCod = ?) ORDER BY CMEmpCod DESC, CMFilCod DESC, CETP1Cod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C210,100,0,true,true)
				,new CursorDef("T00C211", "INSERT INTO CETP1(CETP1Cod, CETP1IDX, CMEmpCod, CMFilCod) VALUES(?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00C211)
				,new CursorDef("T00C212", "UPDATE CETP1 SET CETP1IDX=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CETP1Cod = ?", GxErrorMask.GX_NOMASK,prmT00C212)
				,new CursorDef("T00C213", "DELETE FROM CETP1  WHERE CMEmpCod = ? AND CMFilCod = ? AND CETP1Cod = ?", GxErrorMask.GX_NOMASK,prmT00C213)
				,new CursorDef("T00C214", "SELECT CMEmpCod, CMFilCod, CETP1Cod FROM CETP1 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CMFilCod = ? ORDER BY CMEmpCod, CMFilCod, CETP1Cod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C214,100,0,true,false)
				,new CursorDef("T00C215", "SELECT TM1.CMEmpCod, TM1.CMFilCod, TM1.CETP1Cod, TM1.CETP2Sit, TM1.CETP2PDV, TM1.CETP2PDG, TM1.CETP2MaxPa, TM1.CETP2PDS FROM CETP2 TM1 WHERE TM1.CMEmpCod = ? and TM1.CMFilCod = ? and TM1.CETP1Cod = ? and TM1.CETP2Sit = ? ORDER BY TM1.CMEmpCod, TM1.CMFilCod, TM1.CETP1Cod, TM1.CETP2Sit ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C215,1,0,true,false)
				,new CursorDef("T00C216", "SELECT CMEmpCod, CMFilCod, CETP1Cod, CETP2Sit FROM CETP2 WITH (NOLOCK) WHERE CMEmpCod = ? AND CMFilCod = ? AND CETP1Cod = ? AND CETP2Sit = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C216,1,0,true,false)
				,new CursorDef("T00C217", "INSERT INTO CETP2(CMEmpCod, CMFilCod, CETP1Cod, CETP2Sit, CETP2PDV, CETP2PDG, CETP2MaxPa, CETP2PDS) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT00C217)
				,new CursorDef("T00C218", "UPDATE CETP2 SET CETP2PDV=?, CETP2PDG=?, CETP2MaxPa=?, CETP2PDS=?  WHERE CMEmpCod = ? AND CMFilCod = ? AND CETP1Cod = ? AND CETP2Sit = ?", GxErrorMask.GX_NOMASK,prmT00C218)
				,new CursorDef("T00C219", "DELETE FROM CETP2  WHERE CMEmpCod = ? AND CMFilCod = ? AND CETP1Cod = ? AND CETP2Sit = ?", GxErrorMask.GX_NOMASK,prmT00C219)
				,new CursorDef("T00C220", "SELECT CMEmpCod, CMFilCod, CETP1Cod, CETP2Sit FROM CETP2 WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CMFilCod = ? and CETP1Cod = ? ORDER BY CMEmpCod, CMFilCod, CETP1Cod, CETP2Sit ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C220,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Columns are read by 1-based position into slot 0 of each buffer. A buffer of the wrong
		/// array type makes its cast throw InvalidCastException. The write cursors 9 to 11 and 15
		/// to 17 have no case and leave the buffers untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CETP2 full reads 0, 1 and 13 share one layout. The four key parts come back as
				// shorts, then CETP2PDV and CETP2PDG as decimals, CETP2MaxPa as a short and
				// CETP2PDS as a decimal.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					break;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					break;
				// CETP1 full reads 2, 3 and 5 select CETP1Cod first and the pair last. So buf[0]
				// holds CETP1Cod, buf[1] holds CETP1IDX, and buf[2] and buf[3] hold the pair.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// The CMFil check returns only CMEmpCod.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// CETP1 key-only cursors 6, 7, 8 and 12 put the pair first: buf[0] is CMEmpCod,
				// buf[1] is CMFilCod and buf[2] is CETP1Cod. This order differs from cases 2, 3
				// and 5, so a caller must not reuse those buffers unchanged.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					break;
				// CETP2 key-only cursors 14 and 18 return the four key parts in key order.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
			}
		}

	}

}
