/*
 * Maps the CPTip table, keyed by CMEmpCod and CPTipCod, onto twelve numbered SQL statements and
 * moves values between those statements and caller-supplied object arrays. cursorDefinitions
 * builds the statement list once into a static array, and getCursors wraps each entry in a read or
 * write cursor at the same index. setParameters binds a caller's values to a statement's
 * positional parameters, and getResults copies the current row's columns back into the caller's
 * buffers. The index used in all three methods must refer to the same statement, so reordering def
 * means changing both switches and the cursor array together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcp04a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcp04a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on each call, so that cursor n wraps def[n]; entries 7 to 9
		/// hold the insert, update and delete and are wrapped as UpdateCursor, all others as
		/// ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, since def stays null until the first call
			// fills it.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			};
		}

		/// <summary>
		/// Shared by every instance and filled only once; each slot's index is the cursor number
		/// that getResults and setParameters switch on.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter lists and the twelve statement definitions into def.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls skip the whole block and reuse the statements already built.
			if ( def == null )
			{
				// Each prm array lists name, SQL type and size for one statement's parameters in
				// positional order; setParameters binds by position, so this order, not the names,
				// decides which value lands in which placeholder.
				Object[] prmT00512;
				prmT00512 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2591CPTipCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00513;
				prmT00513 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2591CPTipCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00514;
				prmT00514 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00515;
				prmT00515 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2591CPTipCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00516;
				prmT00516 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2591CPTipCod",SqlDbType.SmallInt,4,0}
				};
				// Code comes before company here because the WHERE clauses of T00517 and T00518
				// name CPTipCod first.
				Object[] prmT00517;
				prmT00517 = new Object[] {
				new Object[] {"@A2591CPTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00518;
				prmT00518 = new Object[] {
				new Object[] {"@A2591CPTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Insert parameters follow the INSERT column list, so CPTipCod is first and
				// CMEmpCod last.
				Object[] prmT00519;
				prmT00519 = new Object[] {
				new Object[] {"@CPTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPTipCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPTipCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CPTipCPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPTipCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CPTipDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPTipDes",SqlDbType.Char,35,0} ,
				new Object[] {"@CPTipFlaDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPTipProRv",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Update parameters put the eight changed columns first and the two key columns
				// last, matching SET before WHERE.
				Object[] prmT005110;
				prmT005110 = new Object[] {
				new Object[] {"@CPTipCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPTipCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CPTipCPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPTipCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CPTipDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPTipDes",SqlDbType.Char,35,0} ,
				new Object[] {"@CPTipFlaDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPTipProRv",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPTipCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT005111;
				prmT005111 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPTipCod",SqlDbType.SmallInt,4,0}
				};
				// T005112 looks into CPCli, not CPTip, yet binds the same company and code pair.
				Object[] prmT005112;
				prmT005112 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2591CPTipCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT005113;
				prmT005113 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Slot 0 reads the row WITH (UPDLOCK), taking an update lock, while slots 1 and 3
				// run the same query with NOLOCK. Slot 2 checks that the company exists in CMEmp,
				// 4 checks that the key pair exists, and 5 and 6 fetch the next higher and next
				// lower CPTipCod within the company through TOP 1 with ascending or descending
				// order. Slot 10 finds one CPCli row that uses the key, and 11 lists every code of
				// a company.
				def= new CursorDef[] {
					new CursorDef("T00512", @"SELECT [CPTipCod], [CPTipCDta], [CPTipCHor], [CPTipCPrg], [CPTipCUsu], [CPTipDtaTr], [CPTipDes], [CPTipFlaDe], [CPTipProRv], [CMEmpCod] FROM [CPTip] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPTipCod] = @A2591CPTipCod ORDER BY [CMEmpCod], [CPTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00512,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00513", @"SELECT [CPTipCod], [CPTipCDta], [CPTipCHor], [CPTipCPrg], [CPTipCUsu], [CPTipDtaTr], [CPTipDes], [CPTipFlaDe], [CPTipProRv], [CMEmpCod] FROM [CPTip] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPTipCod] = @A2591CPTipCod ORDER BY [CMEmpCod], [CPTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00513,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00514", @"SELECT [CMEmpCod] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00514,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00515", @"SELECT [CPTipCod], [CPTipCDta], [CPTipCHor], [CPTipCPrg], [CPTipCUsu], [CPTipDtaTr], [CPTipDes], [CPTipFlaDe], [CPTipProRv], [CMEmpCod] FROM [CPTip] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPTipCod] = @A2591CPTipCod ORDER BY [CMEmpCod], [CPTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00515,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00516", @"SELECT [CMEmpCod], [CPTipCod] FROM [CPTip] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPTipCod] = @A2591CPTipCod ORDER BY [CMEmpCod], [CPTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00516,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00517", @"SELECT TOP 1 [CMEmpCod], [CPTipCod] FROM [CPTip] WITH (NOLOCK) WHERE ( [CPTipCod] > @A2591CPTipCod) and [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod], [CPTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00517,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00518", @"SELECT TOP 1 [CMEmpCod], [CPTipCod] FROM [CPTip] WITH (NOLOCK) WHERE ( [CPTipCod] < @A2591CPTipCod) and [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod] DESC, [CPTipCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00518,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00519", @"INSERT INTO [CPTip]([CPTipCod], [CPTipCDta], [CPTipCHor], [CPTipCPrg], [CPTipCUsu], [CPTipDtaTr], [CPTipDes], [CPTipFlaDe], [CPTipProRv], [CMEmpCod]) VALUES(@CPTipCod, @CPTipCDta, @CPTipCHor, @CPTipCPrg, @CPTipCUsu, @CPTipDtaTr, @CPTipDes, @CPTipFlaDe, @CPTipProRv, @CMEmpCod)", GxErrorMask.GX_NOMASK,prmT00519)
					,new CursorDef("T005110", @"UPDATE [CPTip] SET [CPTipCDta]=@CPTipCDta, [CPTipCHor]=@CPTipCHor, [CPTipCPrg]=@CPTipCPrg, [CPTipCUsu]=@CPTipCUsu, [CPTipDtaTr]=@CPTipDtaTr, [CPTipDes]=@CPTipDes, [CPTipFlaDe]=@CPTipFlaDe, [CPTipProRv]=@CPTipProRv  WHERE [CMEmpCod] = @CMEmpCod AND [CPTipCod] = @CPTipCod", GxErrorMask.GX_NOMASK,prmT005110)
					,new CursorDef("T005111", @"DELETE FROM [CPTip]  WHERE [CMEmpCod] = @CMEmpCod AND [CPTipCod] = @CPTipCod", GxErrorMask.GX_NOMASK,prmT005111)
					,new CursorDef("T005112", @"SELECT TOP 1 [CMEmpCod], [CPCliCod] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CPTipCod] = @A2591CPTipCod ORDER BY [CMEmpCod], [CPTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005112,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005113", @"SELECT [CMEmpCod], [CPTipCod] FROM [CPTip] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod], [CPTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005113,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor into buf, where each buf entry is a one-element array
		/// of the column's type; column ordinals are 1-based and follow the SELECT list. Cursors 7
		/// to 9 return no rows and have no case, so the call leaves buf untouched for them.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Fixed-width columns are read with their declared length: 8 for CPTipCHor, 10 for
				// CPTipCUsu, 35 for CPTipDes and 1 for CPTipProRv. The VarChar columns are read
				// without a length.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 35);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// Same column layout as case 0, since T00513 selects the same list without the
				// update lock.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 35);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// Only CMEmpCod comes back; a row here just shows the company exists.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 35);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// Cases 4 to 6 and 11 return the key pair with the company first, whatever order
				// the parameters were bound in.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// The second column is CPCliCod from CPCli and is read as a long, unlike the short
				// keys elsewhere.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement of cursor by position. A key that can be null takes two
		/// parms slots, a bool flag and then the value. For example, cursor 0 with parms {3, false,
		/// 7} binds 3 and 7, while {3, true, 7} binds 3 and a SmallInt NULL and ignores the 7. So
		/// parms can be longer than the parameter count.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					// The flag is cast before the value is read, so parms[1] must hold a bool even
					// when the code is present.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// T00514 has only the company parameter, which is never bound as null.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Here the nullable CPTipCod is parameter 1 and the company is parameter 2, so the
				// flag is parms[0], the code parms[1] and the company parms[2].
				case 5 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					return;
				case 6 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					return;
				// The insert takes eleven parms for ten parameters: flag and code in parms[0] and
				// parms[1], then the nine other columns shifted by one slot, ending with CMEmpCod
				// from parms[10].
				case 7 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					// Date columns go through SetParameterDatetime; every cast here throws if a
					// slot holds another type.
					stmt.SetParameterDatetime(2, (DateTime)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameterDatetime(6, (DateTime)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (short)parms[10]);
					return;
				// For the update the flag moves to parms[9] and the code to parms[10], since
				// CPTipCod is the last parameter, in the WHERE clause.
				case 8 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					if ( (bool)parms[9] )
					{
						stmt.setNull( 10 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(10, (short)parms[10]);
					}
					return;
				// The delete binds the key pair with the same slot layout as case 0.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// T005113 filters by company only, so a single value is bound.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}
}
