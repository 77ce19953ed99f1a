/*
 * Supplies the SQL cursors for the CMUF table, whose rows are found by the single Char column
 * CMUFCod, and copies their result rows into caller buffers. getCursors builds the static
 * definitions once and wraps them so that the array index, the position in def and the number
 * getResults switches on all agree. Numbers 0 to 5 are reads: full rows with and without UPDLOCK,
 * a key check, and next and previous navigation. Numbers 6 to 8 are insert, update and delete, and
 * 9 lists every code.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm08b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm08b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns ten cursors. Numbers 6, 7 and 8 are UpdateCursor for the INSERT, UPDATE and
		/// DELETE; the rest are ForEachCursor. Moving any entry renumbers the cursors for both the
		/// caller and getResults.
		/// </summary>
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
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so one set of definitions is built and then shared by every instance; entry i
		/// becomes cursor i.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call fills def; later calls skip straight past and reuse it.
			if ( def == null )
			{
				// Every filtered read and the delete look up CMUFCod alone, so each of their
				// parameter arrays holds that single entry.
				Object[] prmT003K2;
				prmT003K2 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
				};
				Object[] prmT003K3;
				prmT003K3 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
				};
				Object[] prmT003K4;
				prmT003K4 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
				};
				Object[] prmT003K5;
				prmT003K5 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
				};
				// T003K6 returns the smallest CMUFCod above the given one, and T003K7, sorting
				// DESC, returns the largest below it. With codes AA, AB and AC and AB given, they
				// return AC and AA; no row means the given code is the last or the first. The
				// order follows the database collation of the column.
				Object[] prmT003K6;
				prmT003K6 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
				};
				Object[] prmT003K7;
				prmT003K7 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
				};
				// Insert parameters follow the column order of C6 and start with the key CMUFCod.
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@CMUFDtaTrs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUFCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUFCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CMUFCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUFCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUFDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CMUFAlqIcm",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CMUFFlaDel",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUFPer",SqlDbType.Decimal,7,5} ,
				new Object[] {"@CMUFMva",SqlDbType.Decimal,6,4} ,
				new Object[] {"@CMUFAlqST2",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CMUFAlqST1",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CMUFPerIVA",SqlDbType.Decimal,8,4}
				};
				// Update parameters put the thirteen SET values first and CMUFCod last, in the
				// order their placeholders appear in C7. The key is never changed.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CMUFDtaTrs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUFCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMUFCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CMUFCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUFCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMUFDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CMUFAlqIcm",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CMUFFlaDel",SqlDbType.Char,1,0} ,
				new Object[] {"@CMUFPer",SqlDbType.Decimal,7,5} ,
				new Object[] {"@CMUFMva",SqlDbType.Decimal,6,4} ,
				new Object[] {"@CMUFAlqST2",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CMUFAlqST1",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CMUFPerIVA",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
				};
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CMUFCod",SqlDbType.Char,2,0}
				};
				// C9 has an empty parameter array because it reads every CMUF code with no filter,
				// in CMUFCod order.
				Object[] prmC9;
				prmC9 = new Object[] {

				};
				// Only T003K2 takes UPDLOCK, so a row read through it stays update-locked on SQL
				// Server until the transaction ends and cannot be changed by others before C7 or
				// C8 runs. T003K3 and T003K4 run the same query under NOLOCK and may see
				// uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("T003K2", "SELECT [CMUFCod], [CMUFDtaTrs], [CMUFCDta], [CMUFCHor], [CMUFCUsu], [CMUFCPrg], [CMUFDes], [CMUFAlqIcm], [CMUFFlaDel], [CMUFPer], [CMUFMva], [CMUFAlqST2], [CMUFAlqST1], [CMUFPerIVA] FROM [CMUF] WITH (UPDLOCK) WHERE [CMUFCod] = @CMUFCod ORDER BY [CMUFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003K2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003K3", "SELECT [CMUFCod], [CMUFDtaTrs], [CMUFCDta], [CMUFCHor], [CMUFCUsu], [CMUFCPrg], [CMUFDes], [CMUFAlqIcm], [CMUFFlaDel], [CMUFPer], [CMUFMva], [CMUFAlqST2], [CMUFAlqST1], [CMUFPerIVA] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = @CMUFCod ORDER BY [CMUFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003K3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003K4", "SELECT [CMUFCod], [CMUFDtaTrs], [CMUFCDta], [CMUFCHor], [CMUFCUsu], [CMUFCPrg], [CMUFDes], [CMUFAlqIcm], [CMUFFlaDel], [CMUFPer], [CMUFMva], [CMUFAlqST2], [CMUFAlqST1], [CMUFPerIVA] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = @CMUFCod ORDER BY [CMUFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003K4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003K5", "SELECT [CMUFCod] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = @CMUFCod ORDER BY [CMUFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003K5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003K6", "SELECT TOP 1 [CMUFCod] FROM [CMUF] WITH (NOLOCK) WHERE ( [CMUFCod] > @CMUFCod) ORDER BY [CMUFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003K6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T003K7", "SELECT TOP 1 [CMUFCod] FROM [CMUF] WITH (NOLOCK) WHERE ( [CMUFCod] < @CMUFCod) ORDER BY [CMUFCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003K7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C6", "INSERT INTO [CMUF]([CMUFCod], [CMUFDtaTrs], [CMUFCDta], [CMUFCHor], [CMUFCUsu], [CMUFCPrg], [CMUFDes], [CMUFAlqIcm], [CMUFFlaDel], [CMUFPer], [CMUFMva], [CMUFAlqST2], [CMUFAlqST1], [CMUFPerIVA]) VALUES(@CMUFCod, @CMUFDtaTrs, @CMUFCDta, @CMUFCHor, @CMUFCUsu, @CMUFCPrg, @CMUFDes, @CMUFAlqIcm, @CMUFFlaDel, @CMUFPer, @CMUFMva, @CMUFAlqST2, @CMUFAlqST1, @CMUFPerIVA)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC6)
					,new CursorDef("C7", "UPDATE [CMUF] SET [CMUFDtaTrs]=@CMUFDtaTrs, [CMUFCDta]=@CMUFCDta, [CMUFCHor]=@CMUFCHor, [CMUFCUsu]=@CMUFCUsu, [CMUFCPrg]=@CMUFCPrg, [CMUFDes]=@CMUFDes, [CMUFAlqIcm]=@CMUFAlqIcm, [CMUFFlaDel]=@CMUFFlaDel, [CMUFPer]=@CMUFPer, [CMUFMva]=@CMUFMva, [CMUFAlqST2]=@CMUFAlqST2, [CMUFAlqST1]=@CMUFAlqST1, [CMUFPerIVA]=@CMUFPerIVA  WHERE [CMUFCod] = @CMUFCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC7)
					,new CursorDef("C8", "DELETE FROM [CMUF]  WHERE [CMUFCod] = @CMUFCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "SELECT [CMUFCod] FROM [CMUF] WITH (NOLOCK) ORDER BY [CMUFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC9,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into buf. Each buf element is a one-slot
		/// array, and rslt numbers columns from 1, so buf[i] receives column i + 1. The casts must
		/// match the element types the caller allocated, or they throw InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no case for 6, 7 or 8, the cursors that write, nor for unknown numbers, so
			// such calls leave buf unchanged.
			switch ( cursor )
			{
				// Cases 0, 1 and 2 share one layout because T003K2, T003K3 and T003K4 select the
				// same fourteen columns. The getString widths 2, 8, 10, 10, 30 and 1 equal the
				// Char sizes declared for those columns, and both date columns are read with
				// getGXDate.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					return;
				// Cases 3, 4, 5 and 9 read only CMUFCod, the one column their SELECT returns.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					return;
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					return;
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					return;
			}
		}
	}

}
