/*
 * Describes the SQL statements that a GeneXus data layer runs against the CMUF table, keyed by a
 * two-character CMUFCod, and against three tables that point to it. getCursors builds thirteen
 * cursors from a static definition array that cursorDefinitions fills once. Each cursor's index is
 * the number the runtime then passes to setParameters to bind inputs, and to getResults to copy a
 * fetched row into the caller's buffers. Indices 0–5 read a row or a neighbouring key, 6–8 insert,
 * update and delete, 9–11 look for rows in CMCEP, CMUFF and CMMun that refer to a code, and 12
 * lists every code.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs
{
	public class ttcm08a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built on the first getCursors call; its order fixes the
		/// cursor indices that both switch methods depend on.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			// Must run first, since the cursors below read def by index.
			cursorDefinitions( );
			// Selects get a ForEachCursor, while indices 6 to 8 (the insert, update and delete)
			// get an UpdateCursor.
			Cursor[] cursors = new Cursor[13];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			cursors[5] = new ForEachCursor(def[5]);
			cursors[6] = new UpdateCursor(def[6]);
			cursors[7] = new UpdateCursor(def[7]);
			cursors[8] = new UpdateCursor(def[8]);
			cursors[9] = new ForEachCursor(def[9]);
			cursors[10] = new ForEachCursor(def[10]);
			cursors[11] = new ForEachCursor(def[11]);
			cursors[12] = new ForEachCursor(def[12]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			// Skips rebuilding when an earlier call has already filled def, so the definitions are
			// created once and then reused.
			if ( def == null )
			{
				 // Each parameter entry gives the name, SqlDbType, length and decimal places; most
				 // statements bind only the key as a two-character Char.
				 Object[] prmT003J2;
				 prmT003J2 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
				} ;
				 Object[] prmT003J3;
				 prmT003J3 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
				} ;
				 Object[] prmT003J4;
				 prmT003J4 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
				} ;
				 Object[] prmT003J5;
				 prmT003J5 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
				} ;
				 Object[] prmT003J6;
				 prmT003J6 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
				} ;
				 Object[] prmT003J7;
				 prmT003J7 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
				} ;
				 // Insert parameters follow the column order of T003J8 with the key first;
				 // setParameters case 6 binds them in this same order.
				 Object[] prmT003J8;
				 prmT003J8 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMUFDtaTrs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUFCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUFCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CMUFCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUFCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUFDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CMUFAlqIcm",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CMUFFlaDel",SqlDbType.Char,1,0}
				} ;
				 // Update parameters put the key last because it appears only in the WHERE clause
				 // after the SET list; setParameters case 7 follows this order, so parms[8] must
				 // hold the key.
				 Object[] prmT003J9;
				 prmT003J9 = new Object[] {
				new Object[] {"@CMUFDtaTrs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUFCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUFCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CMUFCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUFCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUFDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CMUFAlqIcm",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CMUFFlaDel",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
				} ;
				 Object[] prmT003J10;
				 prmT003J10 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
				} ;
				 Object[] prmT003J11;
				 prmT003J11 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
				} ;
				 Object[] prmT003J12;
				 prmT003J12 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
				} ;
				 Object[] prmT003J13;
				 prmT003J13 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
				} ;
				 // The full listing T003J14 takes no parameters, which is why setParameters has no
				 // case 12.
				 Object[] prmT003J14;
				 prmT003J14 = new Object[] {
				} ;
				// T003J2 takes an update lock to read a row that will then be changed, while
				// T003J3 reads the same columns without locks. T003J6 and T003J7 find the
				// neighbouring key: with codes AC, BA and SP, passing BA gives SP and AC
				// respectively, and passing SP to T003J6 returns no row. The insert writes zero
				// into five columns that are not in its parameter list, and T003J11 to T003J13
				// return at most one row each.
				def= new CursorDef[] {
					new CursorDef("T003J2", "SELECT [CMUFCod], [CMUFDtaTrs], [CMUFCDta], [CMUFCHor], [CMUFCUsu], [CMUFCPrg], [CMUFDes], [CMUFAlqIcm], [CMUFFlaDel] FROM [CMUF] WITH (UPDLOCK) WHERE [CMUFCod] = @CMUFCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J2,1,0,true,false )
					,new CursorDef("T003J3", "SELECT [CMUFCod], [CMUFDtaTrs], [CMUFCDta], [CMUFCHor], [CMUFCUsu], [CMUFCPrg], [CMUFDes], [CMUFAlqIcm], [CMUFFlaDel] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = @CMUFCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J3,1,0,true,false )
					,new CursorDef("T003J4", "SELECT TM1.[CMUFCod], TM1.[CMUFDtaTrs], TM1.[CMUFCDta], TM1.[CMUFCHor], TM1.[CMUFCUsu], TM1.[CMUFCPrg], TM1.[CMUFDes], TM1.[CMUFAlqIcm], TM1.[CMUFFlaDel] FROM [CMUF] TM1 WITH (NOLOCK) WHERE TM1.[CMUFCod] = @CMUFCod ORDER BY TM1.[CMUFCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003J4,100,0,true,false )
					,new CursorDef("T003J5", "SELECT [CMUFCod] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = @CMUFCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003J5,1,0,true,false )
					,new CursorDef("T003J6", "SELECT TOP 1 [CMUFCod] FROM [CMUF] WITH (NOLOCK) WHERE ( [CMUFCod] > @CMUFCod) ORDER BY [CMUFCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003J6,1,0,true,true )
					,new CursorDef("T003J7", "SELECT TOP 1 [CMUFCod] FROM [CMUF] WITH (NOLOCK) WHERE ( [CMUFCod] < @CMUFCod) ORDER BY [CMUFCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003J7,1,0,true,true )
					,new CursorDef("T003J8", "INSERT INTO [CMUF]([CMUFCod], [CMUFDtaTrs], [CMUFCDta], [CMUFCHor], [CMUFCUsu], [CMUFCPrg], [CMUFDes], [CMUFAlqIcm], [CMUFFlaDel], [CMUFPer], [CMUFMva], [CMUFAlqST2], [CMUFAlqST1], [CMUFPerIVA]) VALUES(@CMUFCod, @CMUFDtaTrs, @CMUFCDta, @CMUFCHor, @CMUFCUsu, @CMUFCPrg, @CMUFDes, @CMUFAlqIcm, @CMUFFlaDel, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmT003J8)
					,new CursorDef("T003J9", "UPDATE [CMUF] SET [CMUFDtaTrs]=@CMUFDtaTrs, [CMUFCDta]=@CMUFCDta, [CMUFCHor]=@CMUFCHor, [CMUFCUsu]=@CMUFCUsu, [CMUFCPrg]=@CMUFCPrg, [CMUFDes]=@CMUFDes, [CMUFAlqIcm]=@CMUFAlqIcm, [CMUFFlaDel]=@CMUFFlaDel  WHERE [CMUFCod] = @CMUFCod", GxErrorMask.GX_NOMASK,prmT003J9)
					,new CursorDef("T003J10", "DELETE FROM [CMUF]  WHERE [CMUFCod] = @CMUFCod", GxErrorMask.GX_NOMASK,prmT003J10)
					,new CursorDef("T003J11", "SELECT TOP 1 [CMCEPCod] FROM [CMCEP] WITH (NOLOCK) WHERE [CMUFCod] = @CMUFCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J11,1,0,true,true )
					,new CursorDef("T003J12", "SELECT TOP 1 [CMUFCod], [CMUFFilCod] FROM [CMUFF] WITH (NOLOCK) WHERE [CMUFCod] = @CMUFCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J12,1,0,true,true )
					,new CursorDef("T003J13", "SELECT TOP 1 [CMUFCod], [CMMunIBGE] FROM [CMMun] WITH (NOLOCK) WHERE [CMUFCod] = @CMUFCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J13,1,0,true,true )
					,new CursorDef("T003J14", "SELECT [CMUFCod] FROM [CMUF] WITH (NOLOCK) ORDER BY [CMUFCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003J14,100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where every slot is a one-element
		/// array of the column's type and columns are read by 1-based position. The getString
		/// widths match the Char lengths of the columns. Indices 6 to 8 have no case because those
		/// statements return no rows.
		/// </summary>
		public void getResults( int cursor ,
                                         IFieldGetter rslt ,
                                         Object[] buf )
		{
			switch ( cursor )
			{
					// Cursors 0 to 2 return all nine CMUF columns in the same order, so they share
					// one buffer layout.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					break;
					case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					break;
					case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					break;
					// The existence check and both neighbour searches return only the key.
					case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					break;
					case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					break;
					case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					break;
					// Reads CMCEPCod as an int.
					case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					break;
					// A CMUFF row gives the key plus CMUFFilCod, read as a short.
					case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
					// A CMMun row gives the key plus CMMunIBGE, read as an int.
					case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
					// The full listing yields one code per fetched row.
					case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					break;
			}
		}

		/// <summary>
		/// Binds parms to the given cursor's statement by 1-based position, casting each entry to
		/// the type declared for that parameter in cursorDefinitions. An entry of another boxed
		/// type makes the cast throw an InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
		{
			switch ( cursor )
			{
					// Every single-parameter cursor binds only the key, taken from parms[0].
					case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
					case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
					case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
					case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
					case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
					case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
					// Insert binds in the same order as the INSERT column list, key first.
					case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					return;
					// Update binds the SET values first and the key last for the WHERE clause, so
					// parms built in insert order would shift every value by one position.
					case 7 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					return;
					// Delete binds only the key of the row to remove.
					case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
					case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
					case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
					case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

	}

}
