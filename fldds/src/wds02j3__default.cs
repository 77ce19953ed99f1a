/*
 * Supplies seven single-key lookups. For one company they return a group description, a subgroup
 * description, two identical reads of CPGF2 rows, a CPGF1 description and a client description;
 * the last cursor looks a client up across every company. All of them share the static definition
 * array that cursorDefinitions fills on the first getCursors call, and the array position is the
 * cursor number getResults switches on. Most cursors pass the company code first and the lookup
 * key after it. getResults copies each row's columns into the caller's one-element typed arrays in
 * SELECT order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wds02j3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wds02j3__default : DataStoreHelperBase, IDataStoreHelper
	{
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
			};
		}

		/// <summary>
		/// Static, shared across instances, built once while null and reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00HD2;
				prmW00HD2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00HD3;
				prmW00HD3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00HD4;
				prmW00HD4 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,18,0}
				};
				// Cursors 2 to 5 take the same two parameters, company and @AV9CPCliCod; in
				// cursors 2 to 4 that value is compared with CPGF1Cod, not with a client column.
				Object[] prmW00HD5;
				prmW00HD5 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00HD6;
				prmW00HD6 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00HD7;
				prmW00HD7 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,18,0}
				};
				// The only parameter list without a company code, because cursor 6 matches the
				// client code in every company.
				Object[] prmW00HD8;
				prmW00HD8 = new Object[] {
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,18,0}
				};
				// Cursors 2 and 3 have the same SQL text and the same parameters, so they return
				// the same rows; they remain separate entries because the cursor number is the
				// array position. Cursor 6 orders by client and then company, so a client found in
				// several companies yields one row per company, lowest company code first.
				def= new CursorDef[] {
					new CursorDef("W00HD2", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [ce_grupo] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CEGrpCod] = @AV28CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HD2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00HD3", "SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes] FROM [cesubgrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CEGrpCod] = @AV28CEGrpCod and [CESgrCod] = @AV29CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HD3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00HD4", "SELECT [CPGF1Cod], [CMEmpCod], [CPGF2Cod] FROM [CPGF2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CPGF1Cod] = @AV9CPCliCod ORDER BY [CMEmpCod], [CPGF1Cod], [CPGF2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HD4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00HD5", "SELECT [CPGF1Cod], [CMEmpCod], [CPGF2Cod] FROM [CPGF2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CPGF1Cod] = @AV9CPCliCod ORDER BY [CMEmpCod], [CPGF1Cod], [CPGF2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HD5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00HD6", "SELECT [CPGF1Cod], [CMEmpCod], [CPGF1Des] FROM [CPGF1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CPGF1Cod] = @AV9CPCliCod ORDER BY [CMEmpCod], [CPGF1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HD6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00HD7", "SELECT [CPCliCod], [CMEmpCod], [CPCliDes] FROM [cpcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CPCliCod] = @AV9CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HD7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00HD8", "SELECT [CMEmpCod], [CPCliCod], [CPCliDes] FROM [cpcli] WITH (NOLOCK) WHERE [CPCliCod] = @AV9CPCliCod ORDER BY [CPCliCod], [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HD8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 25);
					return;
				// Slot 4 records whether CESgrDes, column 4, was NULL, which lets the caller tell
				// a NULL description apart from the string getString returned for it.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Cases 2 and 3 fill identical layouts because their queries are identical:
				// CPGF1Cod and CPGF2Cod as longs, with the company short between them.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 255);
					return;
				// Company comes first in this cursor's SELECT list, so slot 0 is the short company
				// code and slot 1 the long client code, the reverse of case 5.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 255);
					return;
			}
		}
	}

}
