/*
 * Holds the statements that read and write table CENCM, keyed by the integer CENCMCod with
 * CENCMDes and CENCMCCes as data, and copies fetched columns into caller buffers. getCursors fills
 * the shared def array once through cursorDefinitions and wraps each entry in a ForEachCursor or,
 * for the three writes, an UpdateCursor, and getResults uses the same cursor number to pick the
 * buffer layout.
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
	/// <summary>Cursors of ttce26b, written from the class: buffers in its initialize, parameters of each execute.</summary>
	public class ttce26b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions 6, 7 and 8 are the INSERT, UPDATE and DELETE; position 9 is the full key scan
		/// T002K11.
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
				,new UpdateCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
				,new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Shared by all instances and built on the first getCursors call only.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			Object[] prmT002K2 ;
			prmT002K2 = new Object[] {
				new Object[] {"@CENCMCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT002K3 ;
			prmT002K3 = new Object[] {
				new Object[] {"@CENCMCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT002K4 ;
			prmT002K4 = new Object[] {
				new Object[] {"@CENCMCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT002K5 ;
			prmT002K5 = new Object[] {
				new Object[] {"@CENCMCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT002K6 ;
			prmT002K6 = new Object[] {
				new Object[] {"@CENCMCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT002K7 ;
			prmT002K7 = new Object[] {
				new Object[] {"@CENCMCod",SqlDbType.Int,8,0}
			} ;
			// The insert binds CENCMCod first, matching the column list of T002K8.
			Object[] prmT002K8 ;
			prmT002K8 = new Object[] {
				new Object[] {"@CENCMCod",SqlDbType.Int,8,0} ,
				new Object[] {"@CENCMDes",SqlDbType.VarChar,130,0} ,
				new Object[] {"@CENCMCCes",SqlDbType.Decimal,10,0}
			} ;
			// The UPDATE binds its two SET values before the key of its WHERE clause, so the key
			// moves to the end here.
			Object[] prmT002K9 ;
			prmT002K9 = new Object[] {
				new Object[] {"@CENCMDes",SqlDbType.VarChar,130,0} ,
				new Object[] {"@CENCMCCes",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CENCMCod",SqlDbType.Int,8,0}
			} ;
			Object[] prmT002K10 ;
			prmT002K10 = new Object[] {
				new Object[] {"@CENCMCod",SqlDbType.Int,8,0}
			} ;
			// Empty because T002K11 has no WHERE clause and walks every CENCMCod in ascending
			// order.
			Object[] prmT002K11 ;
			prmT002K11 = new Object[] {

			} ;
				// T002K2 reads with UPDLOCK to hold the row for a later write, T002K3 and T002K4
				// read the same row without a hint, and T002K6 and T002K7 return the nearest
				// CENCMCod above or below the given one, or no row at the end of the range.
				def = new CursorDef[] {
				new CursorDef("T002K2", "SELECT CENCMCod, CENCMDes, CENCMCCes FROM CENCM WITH (UPDLOCK) WHERE CENCMCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002K2,1,0,true,false)
				,new CursorDef("T002K3", "SELECT CENCMCod, CENCMDes, CENCMCCes FROM CENCM  WHERE CENCMCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002K3,1,0,true,false)
				,new CursorDef("T002K4", "SELECT TM1.CENCMCod, TM1.CENCMDes, TM1.CENCMCCes FROM CENCM TM1 WHERE TM1.CENCMCod = ? ORDER BY TM1.CENCMCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT002K4,1,0,true,false)
				,new CursorDef("T002K5", "SELECT CENCMCod FROM CENCM WITH (NOLOCK) WHERE CENCMCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT002K5,1,0,true,false)
				,new CursorDef("T002K6", "SELECT CENCMCod FROM CENCM WITH (NOLOCK) WHERE ( CENCMCod > ?) ORDER BY CENCMCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT002K6,100,0,true,true)
				,new CursorDef("T002K7", "SELECT CENCMCod FROM CENCM WITH (NOLOCK) WHERE ( CENCMCod < ?) ORDER BY CENCMCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT002K7,100,0,true,true)
				,new CursorDef("T002K8", "INSERT INTO CENCM(CENCMCod, CENCMDes, CENCMCCes) VALUES(?, ?, ?)", GxErrorMask.GX_NOMASK,prmT002K8)
				,new CursorDef("T002K9", "UPDATE CENCM SET CENCMDes=?, CENCMCCes=?  WHERE CENCMCod = ?", GxErrorMask.GX_NOMASK,prmT002K9)
				,new CursorDef("T002K10", "DELETE FROM CENCM  WHERE CENCMCod = ?", GxErrorMask.GX_NOMASK,prmT002K10)
				,new CursorDef("T002K11", "SELECT CENCMCod FROM CENCM WITH (FASTFIRSTROW NOLOCK) ORDER BY CENCMCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT002K11,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// CENCMCCes is bound as Decimal when written but read back with getLong, so its buffer
		/// slot must be a long[] rather than a decimal[].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				// Cursors 3, 4, 5 and 9 return only CENCMCod, so a one-slot buffer is enough.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					break;
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					break;
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					break;
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					break;
			}
		}

	}

}
