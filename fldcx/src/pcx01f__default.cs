/*
 * Defines twelve cursors, each as SQL plus bound parameters, that a DataStoreProvider runs against
 * the CMFil and CxCxa tables. It also copies the columns of each SELECT into the caller's one-slot
 * buffers. getCursors builds the definitions once into a static array and wraps each one as a
 * ForEachCursor for reads or an UpdateCursor for UPDATE and INSERT statements, with the array
 * position as the cursor number. getResults is called for each fetched row with that number and
 * fills buf in SELECT column order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcx01f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcx01f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in this array is the cursor number callers pass. It must stay in step with
		/// def, whose entries are in the same order, and with the case numbers in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			};
		}

		/// <summary>
		/// The array is built on the first getCursors call and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00WO2;
				// Each entry lists a placeholder name and its SqlDbType, then two sizing numbers.
				// Entries bind in list order.
				prmP00WO2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00WO3;
				// P00WO3 takes a range: @AV33Data is the lower bound on CxCxaDta and
				// @AV34DtaAmanha the upper bound, both inclusive. The company, branch and checkout
				// values sit between them in the list.
				prmP00WO3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33Data",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20CxCxaNroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34DtaAmanha",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00WO4;
				// For the UPDATE, the SET value @CXCxaDCx comes first and the four key columns
				// follow, the order in which the placeholders appear in the statement.
				prmP00WO4 = new Object[] {
				new Object[] {"@CXCxaDCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00WO5;
				prmP00WO5 = new Object[] {

				};
				Object[] prmP00WO6;
				// Same four values as prmP00WO8 and prmP00WO12: company, branch, an exact CxCxaDta
				// and a checkout, with an equality test on the date instead of the range used by
				// P00WO3.
				prmP00WO6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20CxCxaNroCx",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00WO7;
				prmP00WO7 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00WO8;
				prmP00WO8 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20CxCxaNroCx",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00WO9;
				// Ten values in the column order of the P00WO9 INSERT. The CxCxaC* columns,
				// CxCxaFlag and CXCxaCEDia all come from the caller, and none gets a default in
				// the SQL.
				prmP00WO9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaCUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CxCxaCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CxCxaCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCPrg",SqlDbType.Char,20,0} ,
				new Object[] {"@CxCxaFlag",SqlDbType.Char,1,0} ,
				new Object[] {"@CXCxaCEDia",SqlDbType.VarChar,255,0}
				};
				Object[] prmP00WO10;
				// There is no checkout parameter, so P00WO10 returns every CxCxa row of the
				// company, branch and date.
				prmP00WO10 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CxCxaDta",SqlDbType.DateTime,8,5}
				};
				Object[] prmP00WO11;
				// The matching P00WO11 UPDATE also has no checkout, so it sets CXCxaCEDia to the
				// fixed 'S' on every row of that date.
				prmP00WO11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5}
				};
				Object[] prmP00WO12;
				prmP00WO12 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20CxCxaNroCx",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00WO13;
				// Same as prmP00WO9 plus CxCxaTrcIn, a decimal bound right after the checkout, as
				// in the P00WO13 column list.
				prmP00WO13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaTrcIn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaCUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CxCxaCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CxCxaCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCPrg",SqlDbType.Char,20,0} ,
				new Object[] {"@CxCxaFlag",SqlDbType.Char,1,0} ,
				new Object[] {"@CXCxaCEDia",SqlDbType.VarChar,255,0}
				};
				// Cursors 0 and 5 run the same CMFil query. Cursors 4, 6 and 10 read CxCxa by the
				// same four keys and differ in the extra column they return: CxCxaTrcFi,
				// CXCxaCEDia or CxCxaTrcIn. Every SELECT uses WITH (NOLOCK), so it takes no shared
				// locks on the rows it reads.
				def= new CursorDef[] {
					new CursorDef("P00WO2", @"SELECT [CMFilCod], [CMEmpCod], [CMFIlFecCx] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WO2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WO3", @"SELECT [CxCxaFlag], [CxCxaCheOu], [CxCxaDta], [CMFilCod], [CMEmpCod], [CXCxaDCx] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CxCxaDta] >= @AV33Data and [CxCxaCheOu] = @AV20CxCxaNroCx and [CxCxaDta] <= @AV34DtaAmanha ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WO3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WO4", @"UPDATE [CxCxa] SET [CXCxaDCx]=@CXCxaDCx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu", GxErrorMask.GX_NOMASK,prmP00WO4)
					,new CursorDef("P00WO5", @"UPDATE [CxCxa] SET [CXCxaDCx]=@CXCxaDCx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu", GxErrorMask.GX_NOMASK,prmP00WO4)
					,new CursorDef("P00WO6", @"SELECT [CxCxaCheOu], [CxCxaDta], [CMFilCod], [CMEmpCod], [CxCxaFlag], [CxCxaTrcFi] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CxCxaDta] = @AV29CxCxaDta and [CxCxaCheOu] = @AV20CxCxaNroCx ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WO6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WO7", @"SELECT [CMFilCod], [CMEmpCod], [CMFIlFecCx] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WO7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WO8", @"SELECT [CxCxaCheOu], [CxCxaDta], [CMFilCod], [CMEmpCod], [CXCxaCEDia], [CxCxaFlag] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CxCxaDta] = @AV29CxCxaDta and [CxCxaCheOu] = @AV20CxCxaNroCx ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WO8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WO9", @"INSERT INTO [CxCxa]([CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxaCUsu], [CxCxaCHor], [CxCxaCDta], [CxCxaCPrg], [CxCxaFlag], [CXCxaCEDia]) VALUES(@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CxCxaCUsu, @CxCxaCHor, @CxCxaCDta, @CxCxaCPrg, @CxCxaFlag, @CXCxaCEDia)", GxErrorMask.GX_NOMASK,prmP00WO9)
					,new CursorDef("P00WO10", @"SELECT [CxCxaDta], [CMFilCod], [CMEmpCod], [CXCxaCEDia], [CxCxaCheOu] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CxCxaDta] = @AV29CxCxaDta ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WO10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WO11", @"UPDATE [CxCxa] SET [CXCxaCEDia]='S'  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta", GxErrorMask.GX_NOMASK,prmP00WO11)
					,new CursorDef("P00WO12", @"SELECT [CxCxaCheOu], [CxCxaDta], [CMFilCod], [CMEmpCod], [CxCxaTrcIn], [CxCxaFlag] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CxCxaDta] = @AV29CxCxaDta and [CxCxaCheOu] = @AV20CxCxaNroCx ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WO12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WO13", @"INSERT INTO [CxCxa]([CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxaTrcIn], [CxCxaCUsu], [CxCxaCHor], [CxCxaCDta], [CxCxaCPrg], [CxCxaFlag], [CXCxaCEDia]) VALUES(@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CxCxaTrcIn, @CxCxaCUsu, @CxCxaCHor, @CxCxaCDta, @CxCxaCPrg, @CxCxaFlag, @CXCxaCEDia)", GxErrorMask.GX_NOMASK,prmP00WO13)
				};
			}
		}

		/// <summary>
		/// The provider calls this for each fetched row. cursor is the getCursors index, and buf is
		/// the buffer array the caller registered for that cursor, whose types and order must match
		/// the casts here.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The UPDATE and INSERT cursors 2, 3, 7, 9 and 11 have no case, since they return no
			// rows to copy.
			switch ( cursor )
			{
				// Cursor 0 (P00WO2): the two key shorts, then CMFIlFecCx read as a one-character
				// string.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// Cursor 1 (P00WO3): CxCxaDta is read as a date but CXCxaDCx as a date-time, so
				// the second keeps its time of day.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// Cursor 4 (P00WO6): the columns come as checkout, date, branch, company, so
				// buf[0] here is the checkout, not the company as in cursor 0.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// Cursor 5 (P00WO7) reads exactly as cursor 0.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// Cursor 6 (P00WO8): the same key layout as cursor 4, then CXCxaCEDia and
				// CxCxaFlag as one-character strings in buf[4] and buf[5].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
				// Cursor 8 (P00WO10): the checkout is the last column here, so it lands in buf[4]
				// while buf[0] holds the date.
				case 8 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Cursor 10 (P00WO12): as cursor 4, but buf[4] is CxCxaTrcIn and buf[5] the flag.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
			}
		}
	}
}
