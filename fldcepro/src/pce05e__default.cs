/*
 * Holds the statements over CEBFI and CEBFS and over the CEPro rows they draw on. Cursors 0 and 1
 * delete every row of each table, and cursor 2 reads all products of one company in code order.
 * Cursors 3 and 5 look up one code in CEBFI or CEBFS, and cursors 4 and 6 insert into them.
 * Cursors 7 and 8 read both tables back whole. Every CEBFI and CEBFS column is fixed-width text.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce05e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce05e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// These parameter arrays are empty for a reason. The two DELETEs use WHERE 1=1,
				// which matches every row, and the two full reads have no WHERE clause at all.
				Object[] prmP003A2;
				prmP003A2 = new Object[] {
				};
				Object[] prmP003A3;
				prmP003A3 = new Object[] {
				};
				Object[] prmP003A4;
				prmP003A4 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0}
				};
				// The lookup code is bound as Char 18, so it is compared as text, while CEProCod
				// is read from CEPro as a long.
				Object[] prmP003A5;
				prmP003A5 = new Object[] {
				new Object[] {"@AV9CodPro",SqlDbType.Char,18,0}
				};
				// Every CEBFI column is text: CEBFIPreUn is Char 7 and CEBFIPrzVa is Char 3. A
				// CEProPrzVa value above 999 therefore needs more than the three characters
				// CEBFIPrzVa allows.
				Object[] prmP003A6;
				prmP003A6 = new Object[] {
				new Object[] {"@CEBFICodPr",SqlDbType.Char,18,0} ,
				new Object[] {"@CEBFIPesUn",SqlDbType.Char,1,0} ,
				new Object[] {"@CEBFIDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CEBFIPreUn",SqlDbType.Char,7,0} ,
				new Object[] {"@CEBFIPrzVa",SqlDbType.Char,3,0}
				};
				Object[] prmP003A7;
				prmP003A7 = new Object[] {
				new Object[] {"@AV9CodPro",SqlDbType.Char,18,0}
				};
				// The CEBFS insert also sets a CEBFIInd column of four characters, next to the
				// one-character CEBFSTecAs.
				Object[] prmP003A8;
				prmP003A8 = new Object[] {
				new Object[] {"@CEBFSDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CEBFSProCo",SqlDbType.Char,18,0} ,
				new Object[] {"@CEBFIInd",SqlDbType.Char,4,0} ,
				new Object[] {"@CEBFSTecAs",SqlDbType.Char,1,0}
				};
				Object[] prmP003A9;
				prmP003A9 = new Object[] {
				};
				Object[] prmP003A10;
				prmP003A10 = new Object[] {
				};
				// Cursors 7 and 8 have no ORDER BY, so the server returns their rows in no
				// guaranteed order. Cursor 2 is the only read that walks CEPro.
				def= new CursorDef[] {
					new CursorDef("P003A2", "DELETE FROM [CEBFI]  WHERE 1=1", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003A2)
					,new CursorDef("P003A3", "DELETE FROM [CEBFS]  WHERE 1=1", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003A3)
					,new CursorDef("P003A4", "SELECT [CEProVdaPe], [CEProDes], [CEProPrzVa], [CEProEnvPr], [CMEmpCod], [CEProCod], [CEProProVi], [CEProDtaFi], [CEProDtaIn], [CEProPre1T], [CEProTecAc] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003A4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003A5", "SELECT [CEBFICodPr], [CEBFIPreUn] FROM [CEBFI] WITH (NOLOCK) WHERE [CEBFICodPr] = @AV9CodPro ORDER BY [CEBFICodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003A5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003A6", "INSERT INTO [CEBFI]([CEBFICodPr], [CEBFIPesUn], [CEBFIDes], [CEBFIPreUn], [CEBFIPrzVa]) VALUES(@CEBFICodPr, @CEBFIPesUn, @CEBFIDes, @CEBFIPreUn, @CEBFIPrzVa)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003A6)
					,new CursorDef("P003A7", "SELECT [CEBFSProCo], [CEBFSDes], [CEBFSTecAs] FROM [CEBFS] WITH (NOLOCK) WHERE [CEBFSProCo] = @AV9CodPro ORDER BY [CEBFSProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003A7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003A8", "INSERT INTO [CEBFS]([CEBFSDes], [CEBFSProCo], [CEBFIInd], [CEBFSTecAs]) VALUES(@CEBFSDes, @CEBFSProCo, @CEBFIInd, @CEBFSTecAs)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003A8)
					,new CursorDef("P003A9", "SELECT [CEBFIPrzVa], [CEBFIPreUn], [CEBFIDes], [CEBFIPesUn], [CEBFICodPr] FROM [CEBFI] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003A9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003A10", "SELECT [CEBFSTecAs], [CEBFIInd], [CEBFSProCo], [CEBFSDes] FROM [CEBFS] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003A10,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Case 2 mixes types. CEProVdaPe is one character wide and CEProEnvPr three. Both
				// dates come through getGXDateTime, CEProCod lands as a long in buf[5], and
				// CEProProVi and CEProPre1T are decimals.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// Char columns are read at their full width, 18 and 7, so shorter stored values
				// come back padded with trailing spaces.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 18);
					((string[]) buf[1])[0] = rslt.getString(2, 7);
					return;
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 18);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// Cursor 7 returns CEBFI's columns in the reverse of the INSERT order, so buf[4]
				// is CEBFICodPr and buf[0] is CEBFIPrzVa. Cursor 8 does the same for CEBFS, with
				// buf[3] being CEBFSDes.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((string[]) buf[1])[0] = rslt.getString(2, 7);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 18);
					return;
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 4);
					((string[]) buf[2])[0] = rslt.getString(3, 18);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
			}
		}
	}

}
