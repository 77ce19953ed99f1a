/*
 * Defines a filtered CRClr search and a CEPro lookup, plus the reader that copies each row into
 * the caller's buffer. Cursor 0 keeps rows whose CRClrStsCP equals a given value, whose CRClrMovDt
 * is in a date range and whose CRClrMovFi is in a range. It can optionally be narrowed to one
 * sequence or one client. Cursor 1 reads CEPro by company and product code. The definitions sit in
 * a static array that the first getCursors call builds.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02j2e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02j2e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static and null until first use, so every instance reuses the same two definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00Q82;
				// Both @AV58CRClRSeq_Consulta and @AV59CRClrCliCod turn their filter off at 0.
				// With sequence 0 and client 42, the query returns every sequence of client 42
				// within the other limits.
				prmW00Q82 = new Object[] {
				new Object[] {"@AV38CRClrStsCP_Tela",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV26DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV36FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV58CRClRSeq_Consulta",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV59CRClrCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00Q83;
				prmW00Q83 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV62CEProCod",SqlDbType.Decimal,19,0}
				};
				// The date range and the MovFi range include both ends. Rows arrive ordered by
				// CMEmpCod, then CRClRSeq. These queries name their columns without a table alias
				// because each reads a single table.
				def= new CursorDef[] {
					new CursorDef("W00Q82", @"SELECT [CRClrCliCo], [CRClrStsCP], [CRClRSeq], [CRClrFasCo], [CRClrMovDt], [CRClrMovFi], [CMEmpCod], [CRClrMovSe], [CRClrCliNo], [CRClRPro1C], [CRClrSts1C], [CRClr1ProD], [CRClrPro2C], [CRClrSts2C], [CRClr2ProD], [CRClrPro3C], [CRClrSts4C], [CRClr3ProD], [CRClrPro4C], [CRClr4ProD] FROM [CRClr] WITH (NOLOCK) WHERE [CRClrStsCP] = @AV38CRClrStsCP_Tela and [CRClrMovDt] >= @AV26DtaIni and [CRClrMovFi] >= @AV36FilIni and [CRClrMovFi] <= @AV37FilFin and (@AV58CRClRSeq_Consulta = 0 or [CRClRSeq] = @AV58CRClRSeq_Consulta) and (@AV59CRClrCliCod = 0 or [CRClrCliCo] = @AV59CRClrCliCod) and [CMEmpCod] = @AV17Ec and [CRClrMovDt] <= @AV25DtaFin ORDER BY [CMEmpCod], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Q82,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00Q83", @"SELECT [CEProCod], [CMEmpCod], [CEProCodFo], [CEProDesFo] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CEProCod] = @AV62CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Q83,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Reads by 1-based column position into slot 0 of each typed array. An unknown cursor
		/// number writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Twenty columns with no null flags, so column n lands in buf[n-1]. Column 9 is
				// read with getString at length 35 into buf[8], and column 20 goes to buf[19].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getString(9, 35);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 35);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 35);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 35);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((string[]) buf[19])[0] = rslt.getString(20, 35);
					return;
				// Column 3 gets a null flag in buf[3], so column 4 moves to buf[4] and is read
				// with a length of 40.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4, 40);
					return;
			}
		}
	}
}
