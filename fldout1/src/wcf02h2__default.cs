/*
 * Defines wcf02h2's two reads. Cursor 0 fetches one name by company and employee code. Cursor 1
 * reads cffuq quantity rows with their product code and employee name, and its SQL is assembled at
 * run time: getDynamicStatement passes dynConstraints to conditional_W01HO3, which returns the
 * text and a flag for each declared parameter. setParameters then binds only the values whose flag
 * is 0, counting positions itself. getCursors must run before either cursor is used, since it
 * fills the shared static def on its first call. The column order of each SELECT fixes the buffer
 * slots getResults writes.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcf02h2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcf02h2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-slot array: the SELECT text with its WHERE and ORDER BY, and a seven-entry
		/// short array that lines up with prmW01HO3. Each condition is prefixed with " WHERE ("
		/// while the clause is still empty and " and (" after that, so conditions can be appended
		/// in any number without tracking which came first. Only the status condition is optional.
		/// </summary>
		protected Object[] conditional_W01HO3( IGxContext context ,
		                                 short p0 ,
		                                 int p1 ,
		                                 DateTime p2 ,
		                                 short p3 ,
		                                 short p4 ,
		                                 short p5 ,
		                                 string p6 )
		{
			String scmdbuf;
			// One flag per declared parameter, in prmW01HO3's order: 0 means the value is bound
			// and 1 means its placeholder is absent from the text.
			short[] GXv_int1 = new short[7] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT T2.[CEProCod], T1.[CMEmpCod], T1.[CFFunCod], T1.[CFFuQDta], T1.[CFFuQSeq], T1.[CFFuQSts], T1.[CFFuqTip], T1.[CFFuQProCo], T1.[CFFuQ1ProC], T1.[CFFuQ2ProC], T1.[CFFuQ3ProC], T1.[CFFuQ4ProC], T1.[CFFuQ5ProC], T1.[CFFuQ6ProC], T1.[CFFuQ7ProC], T1.[CFFuQ8ProC], T1.[CFFuQ9ProC], T3.[CFFunDes], T1.[CFFuQProDe], T1.[CFFuQ1ProD], T1.[CFFuQ2ProD], T1.[CFFuQ3ProD], T1.[CFFuQ4ProD], T1.[CFFuQ5ProD], T1.[CFFuQ6ProD], T1.[CFFuQ7ProD], T1.[CFFuQ8ProD], T1.[CFFuQ9ProD], T1.[CFFuQ9VlrU], T1.[CFFuQQtd9], T1.[CFFuQ8VlrU], T1.[CFFuQQtd8], T1.[CFFuQ7VlrU], T1.[CFFuQQtd7], T1.[CFFuQ6VlrU], T1.[CFFuQQtd6], T1.[CFFuQ5VlrU], T1.[CFFuQQtd5], T1.[CFFuQ4VlrU], T1.[CFFuQQtd4], T1.[CFFuQ3VlrU], T1.[CFFuQQtd3], T1.[CFFuQ2VlrU], T1.[CFFuQQtd2], T1.[CFFuQ1VlrU], T1.[CFFuQQtd1], T1.[CFFuQVlrUn], T1.[CFFuQQtd] FROM (([cffuq] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CFFuQProCo]) LEFT JOIN [cffun] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CFFunCod] = T1.[CFFunCod])" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMEmpCod] = @CMEmpCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CFFunCod] = @CFFunCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CFFuQDta] = @CFFuQDta)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CFFuQSeq] = @CFFuQSeq)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CFFuqTip] = @AV11CFFuQTip)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CFFuqTip] = @AV11CFFuQTip)" ;
			// The RTrim makes a status of only spaces count as empty, so it adds no condition.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p6)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CFFuQSts] = @AV43CFFuQSts)" ;
			}
			else
			{
				// Index 6 is the seventh declared parameter, @AV43CFFuQSts; with p6 blank the text
				// has no status placeholder and that value is not bound.
				GXv_int1[6] = 1 ;
			}
			// The ORDER BY is appended after every condition, so it stays last whichever branch
			// ran.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod], T1.[CFFunCod], T1.[CFFuQDta], T1.[CFFuQSeq], T1.[CFFuqTip], T1.[CFFuqTip], T1.[CFFuQSts]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 1 :
					// Of these arguments, only the string at position 0 of dynConstraints decides
					// the statement's shape, through the status test.
					return conditional_W01HO3(context, (short)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[3] , (short)dynConstraints[3] , (string)dynConstraints[0] );
			}
			// Any other cursor number, cursor 0 included, goes to the base class; cursor 0's SQL
			// is fixed in def.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper in
		/// the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls reuse the array built by the first call.
			if ( def == null )
			{
				Object[] prmW01HO2;
				prmW01HO2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0}
				};
				Object[] prmW01HO3;
				// Must match both the order of the placeholders in conditional_W01HO3's text and
				// the flag indexes 0 to 6.
				prmW01HO3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CFFuQDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFFuQSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CFFuQTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CFFuQTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CFFuQSts",SqlDbType.Char,1,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01HO2", "SELECT [CFFunDes] FROM [cffunc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CFFunCod] = @CFFunCod ORDER BY [CMEmpCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HO2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01HO3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HO3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 reads its only column as a 35-character string.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					return;
				// Column n goes to buf[n-1] up to column 18. Columns 19 to 28 are variable texts,
				// and each is followed by its own null flag, so each takes two slots. From column
				// 29 onward the slot is n+9: column 29 lands in buf[38] and column 48 in buf[57].
				// Changing the SELECT list means redoing these indexes.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((string[]) buf[17])[0] = rslt.getString(18, 60);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((bool[]) buf[19])[0] = rslt.wasNull(19);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((bool[]) buf[21])[0] = rslt.wasNull(20);
					((string[]) buf[22])[0] = rslt.getVarchar(21);
					((bool[]) buf[23])[0] = rslt.wasNull(21);
					((string[]) buf[24])[0] = rslt.getVarchar(22);
					((bool[]) buf[25])[0] = rslt.wasNull(22);
					((string[]) buf[26])[0] = rslt.getVarchar(23);
					((bool[]) buf[27])[0] = rslt.wasNull(23);
					((string[]) buf[28])[0] = rslt.getVarchar(24);
					((bool[]) buf[29])[0] = rslt.wasNull(24);
					((string[]) buf[30])[0] = rslt.getVarchar(25);
					((bool[]) buf[31])[0] = rslt.wasNull(25);
					((string[]) buf[32])[0] = rslt.getVarchar(26);
					((bool[]) buf[33])[0] = rslt.wasNull(26);
					((string[]) buf[34])[0] = rslt.getVarchar(27);
					((bool[]) buf[35])[0] = rslt.wasNull(27);
					((string[]) buf[36])[0] = rslt.getVarchar(28);
					((bool[]) buf[37])[0] = rslt.wasNull(28);
					((decimal[]) buf[38])[0] = rslt.getDecimal(29);
					((int[]) buf[39])[0] = rslt.getInt(30);
					((decimal[]) buf[40])[0] = rslt.getDecimal(31);
					((int[]) buf[41])[0] = rslt.getInt(32);
					((decimal[]) buf[42])[0] = rslt.getDecimal(33);
					((int[]) buf[43])[0] = rslt.getInt(34);
					((decimal[]) buf[44])[0] = rslt.getDecimal(35);
					((int[]) buf[45])[0] = rslt.getInt(36);
					((decimal[]) buf[46])[0] = rslt.getDecimal(37);
					((int[]) buf[47])[0] = rslt.getInt(38);
					((decimal[]) buf[48])[0] = rslt.getDecimal(39);
					((int[]) buf[49])[0] = rslt.getInt(40);
					((decimal[]) buf[50])[0] = rslt.getDecimal(41);
					((int[]) buf[51])[0] = rslt.getInt(42);
					((decimal[]) buf[52])[0] = rslt.getDecimal(43);
					((int[]) buf[53])[0] = rslt.getInt(44);
					((decimal[]) buf[54])[0] = rslt.getDecimal(45);
					((int[]) buf[55])[0] = rslt.getInt(46);
					((decimal[]) buf[56])[0] = rslt.getDecimal(47);
					((int[]) buf[57])[0] = rslt.getInt(48);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursor 0 binds company, then employee code, the order of its two placeholders.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// parms holds seven skip flags at 0 to 6, then the seven values at 7 to 13 in
				// declared order. sIdx counts only bound values, so positions stay contiguous.
				// With a blank status, every flag is 0 except the last, values 7 to 12 bind at
				// positions 1 to 6, and parms[13] is not bound.
				case 1 :
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[13]);
					}
					return;
			}
		}
	}

}
