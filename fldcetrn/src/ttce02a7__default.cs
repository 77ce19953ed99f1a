/*
 * Defines the SQL text and parameter bindings for the eleven cursors, numbered 0 to 10, that the
 * form opens through its DataStoreProvider. getCursors builds them in that order, the reads as
 * ForEachCursor and the insert, update and delete (7, 8, 9) as UpdateCursor. setParameters binds
 * the Object[] a caller passes to pr_default.execute into the statement's ? markers in order, and
 * getResults copies the current row's columns into the one-element buffers the form registered for
 * that cursor. The cursor number is the only link between these, so each must agree with the
 * others and with the buffer groups in the form's initialize.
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
	public class ttce02a7__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Makes sure the shared definitions exist before the cursors are built from them by
			// index.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// Shared by all instances and built once: cursorDefinitions fills it only while it is
		/// null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmT000R2 ;
				// Each entry holds a parameter name, its SQL type and two size figures. Company is
				// SmallInt and product is Decimal(18), which is why the form passes a short and a
				// long.
				prmT000R2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmT000R3 ;
				prmT000R3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmT000R4 ;
				prmT000R4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0}
				} ;
				Object[] prmT000R5 ;
				prmT000R5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmT000R6 ;
				prmT000R6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmT000R7 ;
				// The line parameter comes first here because this SELECT tests CEProOLin > ?
				// before the company and product conditions; the form's execute call follows the
				// same order.
				prmT000R7 = new Object[] {
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0}
				} ;
				Object[] prmT000R8 ;
				prmT000R8 = new Object[] {
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0}
				} ;
				// Parameters for the insert, in the same order as its column list: the line, the
				// four observations, then company and product.
				Object[] prmT000R9 ;
				prmT000R9 = new Object[] {
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CEProOObs",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CEProOObs1",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CEProOObs3",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CEProOObs4",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0}
				} ;
				// Parameters for the update: the four new observation values come first for SET,
				// and the three key values come last for WHERE.
				Object[] prmT000R10 ;
				prmT000R10 = new Object[] {
				new Object[] {"@CEProOObs",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CEProOObs1",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CEProOObs3",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CEProOObs4",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmT000R11 ;
				prmT000R11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProOLin",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmT000R12 ;
				prmT000R12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0}
				} ;
				 // T000R2 reads with UPDLOCK for the concurrency check. T000R3 is the plain key
				 // read, T000R4 reads the product description, and T000R5 joins CEPro with a LEFT
				 // JOIN, so a missing product yields a null description. T000R6, T000R7, T000R8
				 // and T000R12 read only key columns with NOLOCK. T000R7 and T000R8 return at most
				 // one row, the next higher or lower line. T000R12 lists every line of a product
				 // in order.
				 def = new CursorDef[] {
					new CursorDef("T000R2", "SELECT CEProOLin, CEProOObs, CEProOObs1, CEProOObs3, CEProOObs4, CMEmpCod, CEProOCod FROM CEProO WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProOCod = ? AND CEProOLin = ? ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000R2,1,0,true,false)
					,new CursorDef("T000R3", "SELECT CEProOLin, CEProOObs, CEProOObs1, CEProOObs3, CEProOObs4, CMEmpCod, CEProOCod FROM CEProO  WHERE CMEmpCod = ? AND CEProOCod = ? AND CEProOLin = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R3,1,0,true,false)
					,new CursorDef("T000R4", "SELECT CEProDes FROM CEPro WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK,false, this,prmT000R4,1,0,true,false)
					,new CursorDef("T000R5", "SELECT TM1.CEProOLin, T2.CEProDes, TM1.CEProOObs, TM1.CEProOObs1, TM1.CEProOObs3, TM1.CEProOObs4, TM1.CMEmpCod AS CMEmpCod, TM1.CEProOCod FROM (CEProO TM1 LEFT JOIN CEPro T2 ON T2.CMEmpCod = TM1.CMEmpCod AND T2.CEProCod = TM1.CEProOCod) WHERE TM1.CMEmpCod = ? and TM1.CEProOCod = ? and TM1.CEProOLin = ? ORDER BY TM1.CMEmpCod, TM1.CEProOCod, TM1.CEProOLin ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R5,100,0,true,false)
					,new CursorDef("T000R6", "SELECT CMEmpCod AS CMEmpCod, CEProOCod, CEProOLin FROM CEProO WITH (NOLOCK) WHERE CMEmpCod = ? AND CEProOCod = ? AND CEProOLin = ? ",true, GxErrorMask.GX_NOMASK,false, this,prmT000R6,1,0,true,false)
					,new CursorDef("T000R7", "SELECT CMEmpCod AS CMEmpCod, CEProOCod, CEProOLin FROM CEProO WITH (NOLOCK) WHERE ( CEProOLin > ?) and ( CMEmpCod = ?) and ( CEProOCod = ?) ORDER BY CMEmpCod, CEProOCod, CEProOLin  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK,false, this,prmT000R7,1,0,true,true)
					,new CursorDef("T000R8", "SELECT CMEmpCod AS CMEmpCod, CEProOCod, CEProOLin FROM CEProO WITH (NOLOCK) WHERE ( CEProOLin < ?) and ( CMEmpCod = ?) and ( CEProOCod = ?) ORDER BY CMEmpCod DESC, CEProOCod DESC, CEProOLin DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK,false, this,prmT000R8,1,0,true,true)
					,new CursorDef("T000R9", "INSERT INTO CEProO(CEProOLin, CEProOObs, CEProOObs1, CEProOObs3, CEProOObs4, CMEmpCod, CEProOCod) VALUES(?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT000R9)
					,new CursorDef("T000R10", "UPDATE CEProO SET CEProOObs=?, CEProOObs1=?, CEProOObs3=?, CEProOObs4=?  WHERE CMEmpCod = ? AND CEProOCod = ? AND CEProOLin = ?", GxErrorMask.GX_NOMASK,prmT000R10)
					,new CursorDef("T000R11", "DELETE FROM CEProO  WHERE CMEmpCod = ? AND CEProOCod = ? AND CEProOLin = ?", GxErrorMask.GX_NOMASK,prmT000R11)
					,new CursorDef("T000R12", "SELECT CMEmpCod AS CMEmpCod, CEProOCod, CEProOLin FROM CEProO WITH (FASTFIRSTROW NOLOCK) WHERE CMEmpCod = ? and CEProOCod = ? ORDER BY CMEmpCod, CEProOCod, CEProOLin ",true, GxErrorMask.GX_NOMASK,false, this,prmT000R12,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Writes the current row into buf by position, in the SELECT's column order. Cursors 7 to
		/// 9 return no rows and have no case, so a read request for them fills nothing.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((long[]) buf[6])[0] = rslt.getLong(7);
						break;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((long[]) buf[6])[0] = rslt.getLong(7);
						break;
					// The description is read as a 35-character string, followed at once by
					// wasNull, which fills the null flag for that same column.
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 35);
						((bool[]) buf[1])[0] = rslt.wasNull();
						break;
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 35);
						((bool[]) buf[2])[0] = rslt.wasNull();
						((string[]) buf[3])[0] = rslt.getVarchar(3);
						((string[]) buf[4])[0] = rslt.getVarchar(4);
						((string[]) buf[5])[0] = rslt.getVarchar(5);
						((string[]) buf[6])[0] = rslt.getVarchar(6);
						((short[]) buf[7])[0] = rslt.getShort(7);
						((long[]) buf[8])[0] = rslt.getLong(8);
						break;
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						break;
					case 5 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						break;
					case 6 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						break;
					case 10 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						break;
			}
		}

		/// <summary>
		/// Cursors are grouped by parameter shape: the full key of company, product and line (0, 1,
		/// 3, 4 and the delete 9); company and product only (2, 10); line first (5, 6); the insert
		/// (7); and the update (8). Each cast unboxes the caller's value, so it needs a boxed short
		/// for company and line and a boxed long for product; any other boxed type throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					case 1 :
					case 3 :
					case 4 :
					// The delete binds its three WHERE keys like the key lookups.
					case 9 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						break;
					case 2 :
					case 10 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					// Line first, then company and product, matching the CEProOLin > ? or < ? test
					// placed before the other conditions in T000R7 and T000R8.
					case 5 :
					case 6 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						break;
					case 7 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						stmt.SetParameter(7, (long)parms[6]);
						break;
					case 8 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (long)parms[5]);
						stmt.SetParameter(7, (short)parms[6]);
						break;
			}
		}

	}

}
