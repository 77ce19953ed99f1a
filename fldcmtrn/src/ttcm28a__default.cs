/*
 * Supplies the SQL statements, parameter layouts and row readers for the CMTra table, for three
 * tables read by CMTraCod, and for two reads of cmuf. getCursors wraps a static table of
 * definitions, built once by cursorDefinitions, in cursors whose array position is the cursor
 * number. setParameters and getResults switch on that same number. setParameters binds a caller's
 * object array to one-based statement positions, and getResults copies one-based result columns
 * into element zero of caller-owned typed arrays. Inserting or reordering a definition therefore
 * shifts every case in both switches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm28a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm28a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new Cursor array on every call, built over the shared def entries. Entries 7
		/// to 9 are the INSERT, UPDATE and DELETE and are wrapped as UpdateCursor; all others are
		/// ForEachCursor. getResults has no case for 7 to 9.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before indexing def, which stays null until cursorDefinitions fills it;
			// indexing it earlier would throw NullReferenceException.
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
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			};
		}

		/// <summary>
		/// Static, so all instances share it once it is built; index n holds the definition named
		/// T004F(n+2), for example index 7 holds T004F9, the INSERT.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test means the table is built only on the first call; later calls reuse the
			// same array.
			if ( def == null )
			{
				// Each prm array lists a statement's parameters as name, SqlDbType and two
				// numbers, in the order the statement binds them; an empty array is used for a
				// statement without placeholders.
				Object[] prmT004F2;
				prmT004F2 = new Object[] {

				};
				// prmT004F3 to prmT004F8 each declare only CMTraCod, the one column every CMTra
				// lookup filters on.
				Object[] prmT004F3;
				prmT004F3 = new Object[] {
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT004F4;
				prmT004F4 = new Object[] {
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT004F5;
				prmT004F5 = new Object[] {
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT004F6;
				prmT004F6 = new Object[] {
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT004F7;
				prmT004F7 = new Object[] {
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT004F8;
				prmT004F8 = new Object[] {
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				};
				// The INSERT layout starts with CMTraCod and then lists the other sixteen columns
				// in the same order as the INSERT column list and its VALUES placeholders;
				// setParameters case 7 binds positions 1 to 17 in this order.
				Object[] prmT004F9;
				prmT004F9 = new Object[] {
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTraTip",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMTraRazSo",SqlDbType.Char,40,0} ,
				new Object[] {"@CMTraEnd",SqlDbType.VarChar,35,0} ,
				new Object[] {"@CMTraCid",SqlDbType.Char,25,0} ,
				new Object[] {"@CMTraUF",SqlDbType.Char,2,0} ,
				new Object[] {"@CMTraCGC",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTraIEs",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTraTel",SqlDbType.Char,10,0} ,
				new Object[] {"@CMTraCEP",SqlDbType.Char,8,0} ,
				new Object[] {"@CMTraCEPL",SqlDbType.Char,4,0} ,
				new Object[] {"@CMTraNro",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMTraIBGE",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTraEmail",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMTraMotNo",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMTraPlcVe",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMTraUFVei",SqlDbType.VarChar,2097152,0}
				};
				// The INSERT layout with CMTraCod moved from first to last, because the UPDATE
				// names its sixteen SET placeholders before the WHERE key; setParameters case 8
				// follows this shifted order.
				Object[] prmT004F10;
				prmT004F10 = new Object[] {
				new Object[] {"@CMTraTip",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMTraRazSo",SqlDbType.Char,40,0} ,
				new Object[] {"@CMTraEnd",SqlDbType.VarChar,35,0} ,
				new Object[] {"@CMTraCid",SqlDbType.Char,25,0} ,
				new Object[] {"@CMTraUF",SqlDbType.Char,2,0} ,
				new Object[] {"@CMTraCGC",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTraIEs",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTraTel",SqlDbType.Char,10,0} ,
				new Object[] {"@CMTraCEP",SqlDbType.Char,8,0} ,
				new Object[] {"@CMTraCEPL",SqlDbType.Char,4,0} ,
				new Object[] {"@CMTraNro",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMTraIBGE",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTraEmail",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMTraMotNo",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMTraPlcVe",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMTraUFVei",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				};
				// prmT004F11 to prmT004F15 cover the DELETE and the four reads after it, all keyed
				// by CMTraCod alone.
				Object[] prmT004F11;
				prmT004F11 = new Object[] {
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT004F12;
				prmT004F12 = new Object[] {
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT004F13;
				prmT004F13 = new Object[] {
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT004F14;
				prmT004F14 = new Object[] {
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT004F15;
				prmT004F15 = new Object[] {
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0}
				};
				// Empty like prmT004F2, since the cmuf query has no WHERE clause.
				Object[] prmT004F16;
				prmT004F16 = new Object[] {

				};
				// Cursor numbers follow this order. Cursors 0 and 14 read every cmuf row. Cursor 1
				// reads a full CMTra row under UPDLOCK, and cursors 2 and 3 read it under NOLOCK.
				// Cursors 4 and 13 only test that the code exists. Cursors 5 and 6 use TOP 1 to
				// find the nearest greater or smaller code: with codes 3, 5 and 8 stored and 5
				// passed, they return 8 and 3, and no row past either end. Cursors 10 to 12 list
				// cmtra, cenfc and crmov2 rows carrying the code.
				def= new CursorDef[] {
					new CursorDef("T004F2", "SELECT [CMUFCod], [CMUFDes] FROM [cmuf] WITH (NOLOCK) ORDER BY [CMUFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004F2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F3", "SELECT [CMTraCod], [CMTraTip], [CMTraRazSo], [CMTraEnd], [CMTraCid], [CMTraUF], [CMTraCGC], [CMTraIEs], [CMTraTel], [CMTraCEP], [CMTraCEPL], [CMTraNro], [CMTraIBGE], [CMTraEmail], [CMTraMotNo], [CMTraPlcVe], [CMTraUFVei] FROM [CMTra] WITH (UPDLOCK) WHERE [CMTraCod] = @CMTraCod ORDER BY [CMTraCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004F3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F4", "SELECT [CMTraCod], [CMTraTip], [CMTraRazSo], [CMTraEnd], [CMTraCid], [CMTraUF], [CMTraCGC], [CMTraIEs], [CMTraTel], [CMTraCEP], [CMTraCEPL], [CMTraNro], [CMTraIBGE], [CMTraEmail], [CMTraMotNo], [CMTraPlcVe], [CMTraUFVei] FROM [CMTra] WITH (NOLOCK) WHERE [CMTraCod] = @CMTraCod ORDER BY [CMTraCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004F4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F5", "SELECT [CMTraCod], [CMTraTip], [CMTraRazSo], [CMTraEnd], [CMTraCid], [CMTraUF], [CMTraCGC], [CMTraIEs], [CMTraTel], [CMTraCEP], [CMTraCEPL], [CMTraNro], [CMTraIBGE], [CMTraEmail], [CMTraMotNo], [CMTraPlcVe], [CMTraUFVei] FROM [CMTra] WITH (NOLOCK) WHERE [CMTraCod] = @CMTraCod ORDER BY [CMTraCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004F5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F6", "SELECT [CMTraCod] FROM [CMTra] WITH (NOLOCK) WHERE [CMTraCod] = @CMTraCod ORDER BY [CMTraCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004F6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F7", "SELECT TOP 1 [CMTraCod] FROM [CMTra] WITH (NOLOCK) WHERE ( [CMTraCod] > @CMTraCod) ORDER BY [CMTraCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004F7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004F8", "SELECT TOP 1 [CMTraCod] FROM [CMTra] WITH (NOLOCK) WHERE ( [CMTraCod] < @CMTraCod) ORDER BY [CMTraCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004F8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004F9", "INSERT INTO [CMTra]([CMTraCod], [CMTraTip], [CMTraRazSo], [CMTraEnd], [CMTraCid], [CMTraUF], [CMTraCGC], [CMTraIEs], [CMTraTel], [CMTraCEP], [CMTraCEPL], [CMTraNro], [CMTraIBGE], [CMTraEmail], [CMTraMotNo], [CMTraPlcVe], [CMTraUFVei]) VALUES(@CMTraCod, @CMTraTip, @CMTraRazSo, @CMTraEnd, @CMTraCid, @CMTraUF, @CMTraCGC, @CMTraIEs, @CMTraTel, @CMTraCEP, @CMTraCEPL, @CMTraNro, @CMTraIBGE, @CMTraEmail, @CMTraMotNo, @CMTraPlcVe, @CMTraUFVei)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT004F9)
					,new CursorDef("T004F10", "UPDATE [CMTra] SET [CMTraTip]=@CMTraTip, [CMTraRazSo]=@CMTraRazSo, [CMTraEnd]=@CMTraEnd, [CMTraCid]=@CMTraCid, [CMTraUF]=@CMTraUF, [CMTraCGC]=@CMTraCGC, [CMTraIEs]=@CMTraIEs, [CMTraTel]=@CMTraTel, [CMTraCEP]=@CMTraCEP, [CMTraCEPL]=@CMTraCEPL, [CMTraNro]=@CMTraNro, [CMTraIBGE]=@CMTraIBGE, [CMTraEmail]=@CMTraEmail, [CMTraMotNo]=@CMTraMotNo, [CMTraPlcVe]=@CMTraPlcVe, [CMTraUFVei]=@CMTraUFVei  WHERE [CMTraCod] = @CMTraCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT004F10)
					,new CursorDef("T004F11", "DELETE FROM [CMTra]  WHERE [CMTraCod] = @CMTraCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT004F11)
					,new CursorDef("T004F12", "SELECT [CMEmpCod], [CMFilCod], [PDPDCNro] FROM [cmtra] WITH (NOLOCK) WHERE [CMTraCod] = @CMTraCod ORDER BY [CMTraCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004F12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F13", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [cenfc] WITH (NOLOCK) WHERE [CMTraCod] = @CMTraCod ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004F13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F14", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [crmov2] WITH (NOLOCK) WHERE [CMTraCod] = @CMTraCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2CheO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004F14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F15", "SELECT [CMTraCod] FROM [CMTra] WITH (NOLOCK) WHERE [CMTraCod] = @CMTraCod ORDER BY [CMTraCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004F15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004F16", "SELECT [CMUFCod], [CMUFDes] FROM [cmuf] WITH (NOLOCK) ORDER BY [CMUFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004F16,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column i of the current row, counted from 1 on rslt, goes into element 0 of buf[i-1].
		/// Each buffer must already be an array of the type its cast names, or the cast throws
		/// InvalidCastException. Cursors 7 to 9 have no case, so buf is left untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// cmuf row: CMUFCod and CMUFDes are read with getString at lengths 2 and 30.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					return;
				// Full CMTra row in SELECT order into buf[0] to buf[16]. CMTraCod is a short and
				// CMTraIBGE, column 13, an int; the rest are strings. Columns declared VarChar
				// with the largest size use getLongVarchar, CMTraEnd and CMTraEmail use
				// getVarchar, and Char columns use getString at their declared length, such as
				// CMTraRazSo at 40.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 25);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getString(10, 8);
					((string[]) buf[10])[0] = rslt.getString(11, 4);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					return;
				// Same layout as case 1; only the lock hint in the SQL differs, so a buffer set
				// built for case 1 fits here too.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 25);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getString(10, 8);
					((string[]) buf[10])[0] = rslt.getString(11, 4);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					return;
				// Same as case 2, matching the identical T004F5 query.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 25);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getString(10, 8);
					((string[]) buf[10])[0] = rslt.getString(11, 4);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					return;
				// Cases 4 to 6 return only CMTraCod; for 5 and 6 it is the neighbouring code, not
				// the one passed in.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// cmtra rows: CMEmpCod and CMFilCod as shorts, PDPDCNro as a long in buf[2].
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// cenfc rows: same shape as case 10, with CENFCSeq as the long.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// crmov2 rows: CRMovDta comes through getGXDateTime into a DateTime buffer and
				// CRMovSeq as an int, so buf[2] and buf[3] differ in type from cases 10 and 11.
				// The query also orders by CRMov2CheO, which is not read.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Key-only read, same as case 4.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Same as case 0, since cursor 14 runs the same cmuf query.
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					return;
			}
		}

		/// <summary>
		/// Every CMTraCod arrives as a pair: a bool saying whether to send NULL, then the short
		/// value in the next slot, which is not read when the flag is true. The casts unbox, so the
		/// slots must hold exactly a bool and a short; a boxed int throws InvalidCastException.
		/// Cursors 0 and 14 have no case because their queries take no parameters.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cases 1 to 6 and 9 to 13 share this shape: parms is { isNull, CMTraCod } and
				// fills position 1. For example, { false, (short)12 } binds 12, while a true flag
				// binds a SmallInt NULL. Under the default ANSI_NULLS setting, [CMTraCod] = NULL
				// matches no row.
				case 1 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				case 2 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				case 3 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				case 4 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				case 5 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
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
					return;
				// INSERT: the flag and value use parms[0] and parms[1], so from position 2 on each
				// parms index equals its position. For example, CMTraIBGE is position 13, and
				// parms[13] must be a boxed int.
				case 7 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (int)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					return;
				// UPDATE: the sixteen SET values come first with no flag, so position p reads
				// parms[p-1]; for example, CMTraIBGE at position 12 comes from parms[11].
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (int)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					// The key is bound last, from flag parms[16] and value parms[17], because its
					// placeholder follows every SET placeholder in the statement and in
					// prmT004F10.
					if ( (bool)parms[16] )
					{
						stmt.setNull( 17 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(17, (short)parms[17]);
					}
					return;
				// DELETE by CMTraCod, with the same flag-and-value pair as the reads.
				case 9 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				case 10 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				case 11 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				case 12 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
				case 13 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					return;
			}
		}
	}

}
