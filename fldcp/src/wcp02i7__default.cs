/*
 * Describes the three read-only queries of wcp02i7 and moves their values between the program and
 * the database. getCursors builds the shared definitions once and wraps each one in a
 * ForEachCursor. A cursor's position in def, in the returned array, and in the case labels of
 * getResults and setParameters is therefore the same number. Cursor 0 reads the CPMov2 header of
 * an entry, cursor 1 reads one CPMov4 item of that entry joined to its NCM, product and header
 * rows, and cursor 2 reads one CEPro product with a column of its company from CMEmp. Before a
 * run, setParameters fills the SQL parameters from the caller's array, and after each fetch
 * getResults copies the row into the caller's one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcp02i7: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcp02i7__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first because def stays null until then. The array order must
		/// follow def, since callers address cursors by that index.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so every instance shares the one set of definitions built by the first
		/// cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions only once; later calls leave def as it is.
			if ( def == null )
			{
				// Each inner array names one SQL parameter and its type. The names must match the
				// @ names in the statement, and their order must match the positions setParameters
				// assigns.
				Object[] prmW00862;
				prmW00862 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW00863;
				// Cursor 1 takes the same four key parameters as cursor 0 plus the item number,
				// which narrows the entry's rows to that one item.
				prmW00863 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2666CPMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmW00864;
				// Cursor 2 is keyed by company and product only; the branch plays no part in the
				// product lookup.
				prmW00864 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.BigInt,18,0}
				};
				// In W00863, the INNER JOIN to CPMov2 drops an item whose header row is missing.
				// The LEFT JOINs to CENCM and CEPro keep the item and return null for their
				// columns, and COALESCE turns a missing NCM description into an empty string.
				def= new CursorDef[] {
					new CursorDef("W00862", @"SELECT [CPMov2DtaN], [CPMov2NroN], [CPMov2SerN], [CPMov2VlDe], [CPMov2TrtD], [CPMov2VlrP] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00862,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00863", @"SELECT T2.[CENCMCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite], T3.[CEProObs], T1.[CPMov4ProD], T1.[CEProCod], T1.[CPMov4CstC], T1.[CPMov4AliC], T1.[CPMov4BCCo], T1.[CPMov4CstP], T1.[CPMov4BCPi], T1.[CPMov4AlqP], T1.[CPMov4AlqI], T1.[CPMov4BasS], T1.[CPMov4AlqS], T1.[CPMov4VlIC], T1.[CPMov4BasI], T1.[CPMov4AliI], T1.[CPMov4P_Di], T1.[CPMov4_Pro], T1.[CPMov4ProC], T3.[CEPro1Cus], T1.[CPMov4ProP], T1.[CPMov4NovP], T1.[CPMov4Mrg], T1.[CPMov4EstA], T1.[CPMov4PerD], T1.[CPMov4Ref], T1.[CPMov4Lot], T1.[CPMov4Vct], T1.[CPMov4VUnD], T4.[CPMov2DtaN], T4.[CPMov2NroN], T4.[CPMov2SerN], T1.[CPMov4IDEP], T1.[CPMov4NroS], T1.[CPMov4Und], T1.[CPMov4NCM], T1.[CPMov4CST], T1.[CPMov4CFOP], T1.[CPMov4CusP], T1.[CPMov4CodC], COALESCE( T2.[CENCMDes], '') AS CPMov4NCMD, T1.[CPMov4vSTF], T1.[CPMov4vFCP], T1.[CPMov4VlrS], T1.[CPMov4CusD], T1.[CPMov4Vlr_], T1.[CPMov4VlDs], T1.[CPMov4VlrF], T1.[CPMov4VlrD], T4.[CPMov2VlDe], T4.[CPMov2TrtD], T4.[CPMov2VlrP], T1.[CPMov4TotC], T1.[CPMov4CusF], T1.[CPMov4Vl_A], T1.[CPMov4VlrI], T1.[CPMov4VTPi], T1.[CPMov4ProQ], T1.[CPMov4VTCo] FROM ((([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CENCM] T2 WITH (NOLOCK) ON T2.[CENCMCod] = T1.[CPMov4NCM]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) INNER JOIN [CPMov2] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CPMovDta] = T1.[CPMovDta] AND T4.[CPMovSeq] = T1.[CPMovSeq]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq and T1.[CPMov4Ite] = @A2666CPMov4Ite ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00863,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00864", @"SELECT T1.[CMEmpCod], T1.[CEProCod], T1.[CEProDes], T1.[CEProMrgLu], T2.[CMEmpCusUt], T1.[CEProCusMe], T1.[CEProPre1T], T1.[CEPro1Cus], T1.[CEProCusFi] FROM ([CEPro] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CEProCod] = @A424CEProCod ORDER BY T1.[CMEmpCod], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00864,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case reads the columns in SELECT order. Each buf slot must already hold a
			// one-element array of the cast type, or the cast throws InvalidCastException.
			switch ( cursor )
			{
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// Cursor 1 fills 66 slots from 64 columns. After CEProCod (column 9) a null flag
				// goes to buf[9], and after column 46 another flag goes to buf[47]. So the buf
				// index is the column minus 1 before the first flag, equal to the column after it,
				// and the column plus 1 after the second; for example, column 47 lands in buf[48].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((decimal[]) buf[30])[0] = rslt.getDecimal(30);
					((string[]) buf[31])[0] = rslt.getVarchar(31);
					((string[]) buf[32])[0] = rslt.getVarchar(32);
					((DateTime[]) buf[33])[0] = rslt.getGXDate(33);
					((decimal[]) buf[34])[0] = rslt.getDecimal(34);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(35);
					((long[]) buf[36])[0] = rslt.getLong(36);
					((string[]) buf[37])[0] = rslt.getVarchar(37);
					((short[]) buf[38])[0] = rslt.getShort(38);
					((string[]) buf[39])[0] = rslt.getVarchar(39);
					((string[]) buf[40])[0] = rslt.getVarchar(40);
					((int[]) buf[41])[0] = rslt.getInt(41);
					((string[]) buf[42])[0] = rslt.getVarchar(42);
					((short[]) buf[43])[0] = rslt.getShort(43);
					((decimal[]) buf[44])[0] = rslt.getDecimal(44);
					((string[]) buf[45])[0] = rslt.getVarchar(45);
					((string[]) buf[46])[0] = rslt.getVarchar(46);
					((bool[]) buf[47])[0] = rslt.wasNull(46);
					((decimal[]) buf[48])[0] = rslt.getDecimal(47);
					((decimal[]) buf[49])[0] = rslt.getDecimal(48);
					((decimal[]) buf[50])[0] = rslt.getDecimal(49);
					((decimal[]) buf[51])[0] = rslt.getDecimal(50);
					((decimal[]) buf[52])[0] = rslt.getDecimal(51);
					((decimal[]) buf[53])[0] = rslt.getDecimal(52);
					((decimal[]) buf[54])[0] = rslt.getDecimal(53);
					((decimal[]) buf[55])[0] = rslt.getDecimal(54);
					((decimal[]) buf[56])[0] = rslt.getDecimal(55);
					((string[]) buf[57])[0] = rslt.getVarchar(56);
					((decimal[]) buf[58])[0] = rslt.getDecimal(57);
					((decimal[]) buf[59])[0] = rslt.getDecimal(58);
					((decimal[]) buf[60])[0] = rslt.getDecimal(59);
					((decimal[]) buf[61])[0] = rslt.getDecimal(60);
					((decimal[]) buf[62])[0] = rslt.getDecimal(61);
					((decimal[]) buf[63])[0] = rslt.getDecimal(62);
					((decimal[]) buf[64])[0] = rslt.getDecimal(63);
					((decimal[]) buf[65])[0] = rslt.getDecimal(64);
					return;
				// Cursor 2 reads CMEmpCod as short and CEProCod as long, matching the SmallInt and
				// BigInt parameters it is keyed by.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Positions are 1-based and follow the parameter order in the cursor's definition;
			// parms arrives in that same order.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// Dates go through SetParameterDatetime instead of the generic SetParameter
					// overload.
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Cursor 2 receives three values for two parameters: parms[1] is a null flag for
				// the product code and parms[2] is its value, which is read only when the flag is
				// false.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						// The flag wins over any value in parms[2]. For example, with parms = {1,
						// true, 42L}, the second parameter is sent as a BigInt null and 42 is
						// ignored.
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
			}
		}
	}
}
