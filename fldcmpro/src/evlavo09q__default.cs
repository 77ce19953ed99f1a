/*
 * Defines four statements over companies and branches. Cursor 0 reads one CMFil branch by company
 * and branch code, and cursor 1 reads fourteen columns of one CmEmp company. Cursor 2 lists every
 * branch of a company with its CMFilSisId, and cursor 3 inserts a full CMFil row. The three reads
 * are ForEachCursors filled through getResults, while the insert is an UpdateCursor and returns
 * nothing. Definitions are built once and shared by all instances.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of EVLAVO09Q: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo09q__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Cursor numbers follow this order. getResults handles 0 to 2 and has no case for the
			// insert at 3.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cursor 0 filters by @AV9Ec and @AV10FilCod, while cursors 1 and 2 filter by
				// @AV13CMEmpCod alone and take one value each.
				Object[] prmP01UD2;
				prmP01UD2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01UD3;
				prmP01UD3 = new Object[] {
				new Object[] {"@AV13CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01UD4;
				prmP01UD4 = new Object[] {
				new Object[] {"@AV13CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Values are bound by position: the two keys, then thirteen columns in the same
				// order as the INSERT list. After CMEmpCod, cursor 1's columns line up name for
				// name with these (RazSo, NomFa, End and on to SisId), so a company row read there
				// maps onto the insert in the same order.
				Object[] prmP01UD5;
				prmP01UD5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilRazSo",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMFilNomFa",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMFilEnd",SqlDbType.VarChar,256,0} ,
				new Object[] {"@CMFilBai",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMFilCid",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMFilCep",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMFilUF",SqlDbType.VarChar,18,0} ,
				new Object[] {"@CMFilTel1",SqlDbType.VarChar,43,0} ,
				new Object[] {"@CMFilTel2",SqlDbType.VarChar,43,0} ,
				new Object[] {"@CMFilFax",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMFilCgc",SqlDbType.VarChar,25,0} ,
				new Object[] {"@CMFilInsEs",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMFilSisId",SqlDbType.VarChar,25,0}
				};
				// Cursor 2 orders by company then branch, so branches come back in ascending
				// CMFilCod order, for example 1, 2, 10.
				def= new CursorDef[] {
					new CursorDef("P01UD2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilModTe] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UD2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01UD3", @"SELECT [CMEmpCod], [CMEmpRazSo], [CMEmpNomFa], [CMEmpEnd], [CMEmpBai], [CMEmpCid], [CMEmpCep], [CMEmpUF], [CMEmpTel1], [CMEmpTel2], [CMEmpFax], [CMEmpCgc], [CMEmpInsEs], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV13CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UD3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01UD4", @"SELECT [CMFilCod], [CMEmpCod], [CMFilSisId] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV13CMEmpCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01UD4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01UD5", @"INSERT INTO [CMFil]([CMEmpCod], [CMFilCod], [CMFilRazSo], [CMFilNomFa], [CMFilEnd], [CMFilBai], [CMFilCid], [CMFilCep], [CMFilUF], [CMFilTel1], [CMFilTel2], [CMFilFax], [CMFilCgc], [CMFilInsEs], [CMFilSisId]) VALUES(@CMEmpCod, @CMFilCod, @CMFilRazSo, @CMFilNomFa, @CMFilEnd, @CMFilBai, @CMFilCid, @CMFilCep, @CMFilUF, @CMFilTel1, @CMFilTel2, @CMFilFax, @CMFilCgc, @CMFilInsEs, @CMFilSisId)", GxErrorMask.GX_NOMASK,prmP01UD5)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into element 0 of each one-slot array, by
		/// SELECT position.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads three shorts in SELECT order: branch, company, then CMFilModTe.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// The company's text columns are read as fixed-length strings of the lengths
				// given, for example CMEmpUF with 2 and CMEmpCep with 10. The last column,
				// CMEmpSisId, is read as a long varchar.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 254);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((string[]) buf[12])[0] = rslt.getString(13, 40);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					return;
				// CMFilSisId is read as a varchar of up to 25 characters, the same 25 declared for
				// the insert's @CMFilSisId.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 25);
					return;
			}
		}
	}
}
