/*
 * Defines the SQL used to maintain the user table CmUsu, keyed by company and a 200-character user
 * name, and copies fetched rows into the caller's buffers. getCursors builds the static definition
 * list once and wraps each entry, by position, in a ForEachCursor for queries or an UpdateCursor
 * for the INSERT, UPDATE and DELETE at positions 10 to 12. The caller fetches through a cursor and
 * passes the same position to getResults, which fills one typed buffer per column. Three lookups
 * fetch descriptions by code from cm, and three more fetch the same descriptions from cmusu.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm02f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm02f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions are the cursor numbers shared with getResults; 10 to 12 are writes and have no
		/// case there. Keep def, this list and the switch in step when adding a statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def on the first call, because the array is indexed right after.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			};
		}

		/// <summary>
		/// Static and filled lazily, so all instances share one set of definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the array only once, while def is still null.
			if ( def == null )
			{
				// Each entry gives name, SQL type, size and scale. The code parameters are
				// Decimal,18,0, whole numbers of up to 18 digits; the largest,
				// 999,999,999,999,999,999, still fits the long that getResults uses for these
				// columns, whose limit is 9,223,372,036,854,775,807.
				Object[] prmT00DZ2;
				prmT00DZ2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuCodFo",SqlDbType.Decimal,18,0}
				};
				// Only the code, with no company: T00DZ3 and T00DZ16 filter on CMUsuCodPr alone
				// and can match rows of any company.
				Object[] prmT00DZ3;
				prmT00DZ3 = new Object[] {
				new Object[] {"@CMUsuCodPr",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00DZ4;
				prmT00DZ4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuCodMe",SqlDbType.Decimal,18,0}
				};
				// Here the user name is Char,200, a fixed-length type, and getResults reads it
				// back with getString and the same length of 200.
				Object[] prmT00DZ5;
				prmT00DZ5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,200,0}
				};
				Object[] prmT00DZ6;
				prmT00DZ6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,200,0}
				};
				Object[] prmT00DZ7;
				prmT00DZ7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00DZ8;
				prmT00DZ8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,200,0}
				};
				Object[] prmT00DZ9;
				prmT00DZ9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,200,0}
				};
				Object[] prmT00DZ10;
				prmT00DZ10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,200,0}
				};
				Object[] prmT00DZ11;
				prmT00DZ11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,200,0}
				};
				// In the order of the C10 INSERT column list, with user name first and company
				// last; CMUsuVrCon, Decimal,12,2, holds up to ten whole digits and two decimals.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CMUsuNom",SqlDbType.Char,200,0} ,
				new Object[] {"@CMUsuNComp",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMUsuNomCo",SqlDbType.Char,40,0} ,
				new Object[] {"@CMUsuCRM",SqlDbType.Char,20,0} ,
				new Object[] {"@CMUsuEspec",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMUsuCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CMUsuVrCon",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMUsuCodFo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMUsuCodPr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMUsuCodMe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMUsuChcAu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The ten SET values come first and the key last, in the order their placeholders
				// occur in the C11 UPDATE, which rewrites every column except the key.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMUsuNComp",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMUsuNomCo",SqlDbType.Char,40,0} ,
				new Object[] {"@CMUsuCRM",SqlDbType.Char,20,0} ,
				new Object[] {"@CMUsuEspec",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMUsuCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CMUsuVrCon",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMUsuCodFo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMUsuCodPr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMUsuCodMe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMUsuChcAu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,200,0}
				};
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,200,0}
				};
				// Same contents as prmT00DZ2, for T00DZ15, which reads the same description from
				// cmusu instead of cm.
				Object[] prmT00DZ15;
				prmT00DZ15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuCodFo",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00DZ16;
				prmT00DZ16 = new Object[] {
				new Object[] {"@CMUsuCodPr",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00DZ17;
				prmT00DZ17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuCodMe",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00DZ18;
				prmT00DZ18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.Char,200,0}
				};
				// Queries take name, SQL text, options, this helper and their parameter array,
				// while writes take only name, text, error mask and array. T00DZ5 and T00DZ6 read
				// the same CmUsu row: T00DZ5 uses UPDLOCK, holding update locks until the
				// transaction ends, and T00DZ6 uses NOLOCK, taking no shared locks and possibly
				// reading uncommitted data. T00DZ10 and T00DZ11 give the next and previous key:
				// for (1, 'B'), T00DZ10 keeps the smaller of (1, 'C') and (2, 'A'), and T00DZ11
				// keeps the largest key below. Past either end, they return no row.
				def= new CursorDef[] {
					new CursorDef("T00DZ2", "SELECT [CMUsuDesFo] FROM [cm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuCodFo] = @CMUsuCodFo ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DZ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DZ3", "SELECT [CMUsuDesPr] FROM [cm] WITH (NOLOCK) WHERE [CMUsuCodPr] = @CMUsuCodPr ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DZ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DZ4", "SELECT [CMUsuDesMe] FROM [cm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuCodMe] = @CMUsuCodMe ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DZ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DZ5", "SELECT [CMUsuNom], [CMUsuNComp], [CMUsuNomCo], [CMUsuCRM], [CMUsuEspec], [CMUsuCPF], [CMUsuVrCon], [CMUsuCodFo], [CMUsuCodPr], [CMUsuCodMe], [CMUsuChcAu], [CMEmpCod] FROM [CmUsu] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DZ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DZ6", "SELECT [CMUsuNom], [CMUsuNComp], [CMUsuNomCo], [CMUsuCRM], [CMUsuEspec], [CMUsuCPF], [CMUsuVrCon], [CMUsuCodFo], [CMUsuCodPr], [CMUsuCodMe], [CMUsuChcAu], [CMEmpCod] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DZ6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DZ7", "SELECT [CMEmpCod] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DZ7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DZ8", "SELECT [CEProCod], [CMProCod], [CMProTip], [CPCliCod], [CMUsuNom], [CMUsuNComp], [CMUsuNomCo], [CMUsuCRM], [CMUsuEspec], [CMUsuCPF], [CMUsuVrCon], [CMUsuCodFo], [CMUsuCodPr], [CMUsuCodMe], [CMUsuChcAu], [CMEmpCod], [CMUsuDesPr], [CMUsuDesFo], [CMUsuDesMe] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DZ8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DZ9", "SELECT [CMEmpCod], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DZ9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DZ10", "SELECT TOP 1 [CMEmpCod], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMUsuNom] > @CMUsuNom) ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DZ10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DZ11", "SELECT TOP 1 [CMEmpCod], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMUsuNom] < @CMUsuNom) ORDER BY [CMEmpCod] DESC, [CMUsuNom] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DZ11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C10", "INSERT INTO [CmUsu]([CMUsuNom], [CMUsuNComp], [CMUsuNomCo], [CMUsuCRM], [CMUsuEspec], [CMUsuCPF], [CMUsuVrCon], [CMUsuCodFo], [CMUsuCodPr], [CMUsuCodMe], [CMUsuChcAu], [CMEmpCod]) VALUES(@CMUsuNom, @CMUsuNComp, @CMUsuNomCo, @CMUsuCRM, @CMUsuEspec, @CMUsuCPF, @CMUsuVrCon, @CMUsuCodFo, @CMUsuCodPr, @CMUsuCodMe, @CMUsuChcAu, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("C11", "UPDATE [CmUsu] SET [CMUsuNComp]=@CMUsuNComp, [CMUsuNomCo]=@CMUsuNomCo, [CMUsuCRM]=@CMUsuCRM, [CMUsuEspec]=@CMUsuEspec, [CMUsuCPF]=@CMUsuCPF, [CMUsuVrCon]=@CMUsuVrCon, [CMUsuCodFo]=@CMUsuCodFo, [CMUsuCodPr]=@CMUsuCodPr, [CMUsuCodMe]=@CMUsuCodMe, [CMUsuChcAu]=@CMUsuChcAu  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("C12", "DELETE FROM [CmUsu]  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("T00DZ15", "SELECT [CMUsuDesFo] FROM [cmusu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuCodFo] = @CMUsuCodFo ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DZ15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DZ16", "SELECT [CMUsuDesPr] FROM [cmusu] WITH (NOLOCK) WHERE [CMUsuCodPr] = @CMUsuCodPr ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DZ16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DZ17", "SELECT [CMUsuDesMe] FROM [cmusu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuCodMe] = @CMUsuCodMe ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DZ17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DZ18", "SELECT [CMEmpCod], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DZ18,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into buf, writing slot 0 of each
		/// one-element typed array in SELECT-list order, with column ordinals starting at 1. Write
		/// cursors 10 to 12 have no case and leave buf as it is, and a buffer of another element
		/// type makes its cast throw.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cases 0 to 2 and 13 to 15 each read one description column that may be NULL, and
				// buf[1] records whether it was.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00DZ5 and T00DZ6 select the same twelve columns; the three code columns go into
				// long buffers in slots 7 to 9, and company comes last.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 200);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 14);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 200);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 14);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T00DZ8 reads nineteen columns but fills twenty-two slots, since each of the
				// three descriptions in columns 17 to 19 is followed by its null flag: column 17
				// goes to buf[16] with its flag in buf[17], and column 19 goes to buf[20] with its
				// flag in buf[21].
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 13);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 200);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 14);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((bool[]) buf[17])[0] = rslt.wasNull(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((bool[]) buf[19])[0] = rslt.wasNull(18);
					((string[]) buf[20])[0] = rslt.getVarchar(19);
					((bool[]) buf[21])[0] = rslt.wasNull(19);
					return;
				// T00DZ9, T00DZ10, T00DZ11 and T00DZ18 return just the key, read as a company
				// short and a user name of length 200.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 200);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 200);
					return;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 200);
					return;
				case 13 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 14 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 200);
					return;
			}
		}
	}

}
