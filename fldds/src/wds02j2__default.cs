/*
 * Defines five read-only queries. Cursor 0 returns the detail rows of one company, branch, client,
 * year and month, with optional group, subgroup and nonzero-sales filters. The others are a
 * client-description lookup, two product lookups by company and product code, and the per-branch
 * rows of one product. cursorDefinitions builds the static definitions once, when getCursors first
 * runs, and the order of the def array fixes the cursor numbers that getResults switches on.
 * getResults fills the caller's one-element typed arrays from the current row in SELECT-column
 * order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wds02j2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wds02j2__default : DataStoreHelperBase, IDataStoreHelper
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
			};
		}

		/// <summary>
		/// Static and shared by all instances; built once when still null and reused after that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Eight parameters, in the order their placeholders first appear in cursor 0's
				// WHERE clause; the group and subgroup codes each appear twice there but are
				// declared once.
				Object[] prmW00HC2;
				prmW00HC2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV15DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23MosSomVda",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV40CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00HC3;
				prmW00HC3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00HC4;
				prmW00HC4 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00HC5;
				prmW00HC5 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CEProCod",SqlDbType.Decimal,18,0}
				};
				// These parameters carry the column names CMEmpCod and CEProCod rather than AV
				// variable names, and they bind the company and product code of cursor 4 in that
				// order.
				Object[] prmW00HC6;
				prmW00HC6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// In cursor 0 each optional filter is switched off by a neutral value: a sales
				// flag other than 'S' keeps rows with zero sales quantity, and a group or subgroup
				// code of 0 skips that test. For example, flag 'S', group 0 and subgroup 7 return
				// only rows with DSRFDQtdVd <> 0 and DSRFDSgrCo = 7, in any group.
				def= new CursorDef[] {
					new CursorDef("W00HC2", "SELECT [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDSgrCo], [DSRFDGrpCo], [DSRFDQtdEm], [DSRFDQTD99], [DSRFDQTD09], [DSRFDQTD08], [DSRFDQTD07], [DSRFDQTD06], [DSRFDQTD05], [DSRFDQTD04], [DSRFDQTD03], [DSRFDQTD02], [DSRFDQTD01], [DSRFDQtdEs], [DSRFDQtdCo], [DSRFDQtdVd], [DSRFDDES], [DSRFDFab], [DSRFDCOD] FROM [dsrfd] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV34CMFilCod and [CPCliCod] = @AV9CPCliCod and [DSRFAANO] = @AV15DSRFAANO and [DSRFMMES] = @AV16DSRFMMES and (@AV23MosSomVda <> 'S' or [DSRFDQtdVd] <> 0) and (@AV40CEGrpCod = 0 or [DSRFDGrpCo] = @AV40CEGrpCod) and (@AV41CESgrCod = 0 or [DSRFDSgrCo] = @AV41CESgrCod) ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00HC3", "SELECT [CPCliCod], [CMEmpCod], [CPCliDes] FROM [cpcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CPCliCod] = @AV9CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00HC4", "SELECT [CEProCod], [CMEmpCod], [CEProDta_U], [CEPro1Cus], [CEProPre1T], [CEProFlg], [CEProCodFo] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CEProCod] = @AV29CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00HC5", "SELECT [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CEProCod] = @AV29CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00HC6", "SELECT [CEProFilCo], [CMEmpCod], [CEProCod], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HC6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Twenty-four slots match the twenty-four SELECT columns one for one. Slots 0 to 6
				// hold the keys, year, month, subgroup and group, with the client code in slot 2
				// as a long. Slots 7 to 20 hold fourteen int quantities, followed by DSRFDDES,
				// DSRFDFab read with length 30, and DSRFDCOD as a long.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getString(23, 30);
					((long[]) buf[23])[0] = rslt.getLong(24);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 255);
					return;
				// Slot 7 stores whether CEProCodFo, the seventh column read into slot 6, was NULL,
				// so the caller can tell a NULL apart from the value getLong returned for it.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					return;
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// The branch code comes first here, as a short, then the company, the product code
				// and the CEProFQtdA decimal; this order differs from the parameters, which bind
				// the company and then the product.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}
	}

}
