/*
 * Supplies the SQL Server data access for one procedure on table CMAgP: eight statements, each
 * reached by its index and built once into a static array. getCursors wraps them as three
 * row-reading cursors (indexes 0, 3 and 6) and five write cursors: an update, three identical
 * inserts and a delete. For each index, setParameters binds the caller's parms array to the
 * statement's @ placeholders in order. getResults copies a fetched row, column by column, into the
 * caller's single-element buffers. The index used by all three methods, the parameter lists in
 * cursorDefinitions and the column order of each SELECT must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
	public class pca01y__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and filled by cursorDefinitions the first time getCursors runs;
		/// later calls reuse the same definitions.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Returns a new cursor array on each call, but every array wraps the shared definitions.
		/// Position i wraps def[i], so indexes 0, 3 and 6 read rows and the others run writes.
		/// Callers pass these same indexes to setParameters and getResults.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors()
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
				, new GeneXus.Data.NTier.ADO.UpdateCursor(def[1])
				, new GeneXus.Data.NTier.ADO.UpdateCursor(def[2])
				, new GeneXus.Data.NTier.ADO.ForEachCursor(def[3])
				, new GeneXus.Data.NTier.ADO.UpdateCursor(def[4])
				, new GeneXus.Data.NTier.ADO.UpdateCursor(def[5])
				, new GeneXus.Data.NTier.ADO.ForEachCursor(def[6])
				, new GeneXus.Data.NTier.ADO.UpdateCursor(def[7])
			};
		}

		private void cursorDefinitions()
		{
			// The null test means the definitions are built only once; after the first call this
			// method returns without rebuilding anything.
			if ( def == null )
			{
				// Each parameter array lists, for each placeholder, its name, its SqlDbType and
				// two size figures. The entries follow the order in which setParameters binds
				// values for the matching cursor.
				Object[] prmP02PR2;
				prmP02PR2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV14CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@AV15CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16CMAgeHra",SqlDbType.DateTime,0,5} ,
				new Object[] {"@AV17CMAgPIte",SqlDbType.SmallInt,4,0}
				} ;
				// The update's parameters put the new CMAgPCodCh value first and the six key
				// columns after it, matching setParameters case 1, where parms[0] is the new code.
				Object[] prmP02PR3;
				prmP02PR3 = new Object[] {
				new Object[] {"@CMAgPCodCh",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5} ,
				new Object[] {"@CMAgPIte",SqlDbType.SmallInt,4,0}
				} ;
				// The insert's parameters are the six key columns followed by CMAgPCodCh,
				// CEProCod, CMAgPQtd and CMAgPObs; prmP02PR6 and prmP02PR9 repeat this list for
				// the other two identical inserts.
				Object[] prmP02PR4;
				prmP02PR4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5} ,
				new Object[] {"@CMAgPIte",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgPCodCh",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgPQtd",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CMAgPObs",SqlDbType.VarChar,100,0}
				} ;
				// These are the five leading key columns plus an observation text. The SELECT of
				// cursor 3 and the DELETE of cursor 5 filter on this same set, so prmP02PR7
				// mirrors it.
				Object[] prmP02PR5;
				prmP02PR5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV14CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@AV15CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16CMAgeHra",SqlDbType.DateTime,0,5} ,
				new Object[] {"@AV18CMAgPObs",SqlDbType.VarChar,100,0}
				} ;
				Object[] prmP02PR6;
				prmP02PR6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5} ,
				new Object[] {"@CMAgPIte",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgPCodCh",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgPQtd",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CMAgPObs",SqlDbType.VarChar,100,0}
				} ;
				Object[] prmP02PR7;
				prmP02PR7 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV14CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@AV15CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16CMAgeHra",SqlDbType.DateTime,0,5} ,
				new Object[] {"@AV18CMAgPObs",SqlDbType.VarChar,100,0}
				} ;
				// This is the same six-column full key as prmP02PR2, used by the non-locking
				// lookup of cursor 6.
				Object[] prmP02PR8;
				prmP02PR8 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV14CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@AV15CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16CMAgeHra",SqlDbType.DateTime,0,5} ,
				new Object[] {"@AV17CMAgPIte",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP02PR9;
				prmP02PR9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5} ,
				new Object[] {"@CMAgPIte",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgPCodCh",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgPQtd",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CMAgPObs",SqlDbType.VarChar,100,0}
				} ;
				// The order here fixes each cursor index. Index 0 locks and reads one row by full
				// key with UPDLOCK, and 1 rewrites only CMAgPCodCh. Indexes 2, 4 and 7 insert a
				// row with CMAgPVlrUn fixed to 0. Index 3 reads, without locks, the rows that
				// match the key prefix and the observation, and 5 deletes those same rows. Index 6
				// reads one row by full key, without locks and without CMAgPCodCh.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P02PR2", "SELECT [CMAgPIte], [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgPObs], [CMAgPCodCh] FROM [CMAgP] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV14CMAgeUsu and [CMAgeDta] = @AV15CMAgeDta and [CMAgeHra] = @AV16CMAgeHra and [CMAgPIte] = @AV17CMAgPIte ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PR2,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02PR3", "UPDATE [CMAgP] SET [CMAgPCodCh]=@CMAgPCodCh  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra AND [CMAgPIte] = @CMAgPIte", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02PR3)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02PR4", "INSERT INTO [CMAgP]([CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte], [CMAgPCodCh], [CEProCod], [CMAgPQtd], [CMAgPObs], [CMAgPVlrUn]) VALUES(@CMEmpCod, @CMFilCod, @CMAgeUsu, @CMAgeDta, @CMAgeHra, @CMAgPIte, @CMAgPCodCh, @CEProCod, @CMAgPQtd, @CMAgPObs, convert(int, 0))", GxErrorMask.GX_NOMASK,prmP02PR4)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02PR5", "SELECT [CMAgPObs], [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgPIte] FROM [CMAgP] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV14CMAgeUsu and [CMAgeDta] = @AV15CMAgeDta and [CMAgeHra] = @AV16CMAgeHra) AND ([CMAgPObs] = @AV18CMAgPObs) ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PR5,100,0,false,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02PR6", "INSERT INTO [CMAgP]([CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte], [CMAgPCodCh], [CEProCod], [CMAgPQtd], [CMAgPObs], [CMAgPVlrUn]) VALUES(@CMEmpCod, @CMFilCod, @CMAgeUsu, @CMAgeDta, @CMAgeHra, @CMAgPIte, @CMAgPCodCh, @CEProCod, @CMAgPQtd, @CMAgPObs, convert(int, 0))", GxErrorMask.GX_NOMASK,prmP02PR6)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02PR7", "DELETE FROM [CMAgP]  WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV14CMAgeUsu and [CMAgeDta] = @AV15CMAgeDta and [CMAgeHra] = @AV16CMAgeHra) AND ([CMAgPObs] = @AV18CMAgPObs)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02PR7)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02PR8", "SELECT [CMAgPIte], [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgPObs] FROM [CMAgP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV14CMAgeUsu and [CMAgeDta] = @AV15CMAgeDta and [CMAgeHra] = @AV16CMAgeHra and [CMAgPIte] = @AV17CMAgPIte ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02PR8,1,0,false,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02PR9", "INSERT INTO [CMAgP]([CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte], [CMAgPCodCh], [CEProCod], [CMAgPQtd], [CMAgPObs], [CMAgPVlrUn]) VALUES(@CMEmpCod, @CMFilCod, @CMAgeUsu, @CMAgeDta, @CMAgeHra, @CMAgPIte, @CMAgPCodCh, @CEProCod, @CMAgPQtd, @CMAgPObs, convert(int, 0))", GxErrorMask.GX_NOMASK,prmP02PR9)
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, where buf[i] is a one-element typed array that receives
		/// SELECT column i+1. Only the three reading cursors have a case; any other index leaves
		/// buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                                 GeneXus.Data.NTier.IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
				// The column order follows the P02PR2 SELECT. For example, buf[7][0] gets
				// CMAgPCodCh, read as a 20-character fixed string to match its Char 20 parameter,
				// and buf[3][0] gets CMAgeUsu as 10 characters.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((System.DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((System.DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					break;
				// P02PR5 selects CMAgPObs first, so buf[0] is a string here and the item number
				// CMAgPIte moves to buf[6]. A buffer laid out as in case 0 would fail its casts at
				// this step.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((System.DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((System.DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					break;
				// The layout matches case 0 without the last column, because P02PR8 does not
				// select CMAgPCodCh.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((System.DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((System.DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					break;
			}
		}

		/// <summary>
		/// Binds parms[i] to placeholder i+1 for the given cursor. Each cast must match the type
		/// the caller boxed, or an InvalidCastException is thrown. An index outside 0 to 7 binds
		/// nothing.
		/// </summary>
		public void setParameters( int cursor ,
                                   GeneXus.Data.NTier.IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (System.DateTime)parms[3]);
					// Position 5 is the CMAgeHra time column and goes through
					// SetParameterDatetime, while the CMAgeDta date at position 4 uses plain
					// SetParameter; the same split repeats in every case.
					stmt.SetParameterDatetime(5, (System.DateTime)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					break;
				case 1 :
					// The new CMAgPCodCh value comes first because it fills the SET placeholder;
					// the WHERE key starts at position 2.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (System.DateTime)parms[4]);
					stmt.SetParameterDatetime(6, (System.DateTime)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (System.DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (System.DateTime)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					// The caller boxes CEProCod as a long, which is bound to its Decimal
					// placeholder, and boxes CMAgPQtd as a decimal.
					stmt.SetParameter(8, (long)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					break;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (System.DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (System.DateTime)parms[4]);
					// The sixth value here is the observation text used in the filter, not an item
					// number as in case 0.
					stmt.SetParameter(6, (string)parms[5]);
					break;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (System.DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (System.DateTime)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					break;
				// Binds the same six values as case 3, so one parms array can drive both the read
				// of the matching rows and their deletion.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (System.DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (System.DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					break;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (System.DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (System.DateTime)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					break;
				// This matches cases 2 and 4 because all three cursors run the same INSERT.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (System.DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (System.DateTime)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					break;
			}
		}

	}

}
