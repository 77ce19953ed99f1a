/*
 * Declares the two SQL queries that telmevo02e4 runs and unpacks their rows into its buffers.
 * Cursor 0 lists the CCBco rows of a CMEmpCod and CMFilCod whose CCBcoDes matches a LIKE pattern,
 * hiding rows with CCBcoFlaDe 'I' unless a flag parameter is 'S'. Cursor 1 reads the CCMov rows of
 * one key whose CCMovFlag is neither '*' nor 'X'. getCursors builds the static def once, and
 * getResults unpacks by the same cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of telmevo02e4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class telmevo02e4__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00R32;
				// Bound in the order the names appear in the WHERE clause. The LIKE pattern is
				// passed whole, so any wildcards must already be in the value.
				prmW00R32 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV18CCBcoDes",SqlDbType.Char,35,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47Mostrar_Inativos",SqlDbType.VarChar,255,0}
				};
				Object[] prmW00R33;
				prmW00R33 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6422CCBcoSalAt",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV42Apenas_Com_Valor",SqlDbType.VarChar,255,0}
				};
				// In W00R32 a NULL CCBcoFlaDe also fails the <> test, so such a row appears only
				// with 'S'. In W00R33 the condition in parentheses uses parameters alone, so it
				// keeps all rows or none: with @A6422CCBcoSalAt 0 and @AV42Apenas_Com_Valor 'S'
				// nothing is returned, while 'N' returns every row.
				def= new CursorDef[] {
					new CursorDef("W00R32", @"SELECT [CCBcoFlaDe], [CCBcoDtaCo], [CCBcoVlrFi], [CCBcoDes], [CCBcoCod], [CMFilCod], [CMEmpCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CCBcoDes] like @lV18CCBcoDes and [CMFilCod] = @AV16FilCod and ([CCBcoFlaDe] <> 'I' or @AV47Mostrar_Inativos = 'S') ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00R32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00R33", @"SELECT [CCMovSeqLc], [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovFlag], [CCMovDC], [CCMovVlr], [CCMovDtaVc] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and (@A6422CCBcoSalAt <> 0 or @AV42Apenas_Com_Valor = 'N') and [CCMovFlag] <> '*' and [CCMovFlag] <> 'X' ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00R33,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Seven columns fill buf[0] to buf[6] in SELECT order with no null flags.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 4);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					return;
			}
		}
	}
}
