/*
 * Defines three read-only SQL Server queries for a GeneXus data-access layer, binds their
 * parameters and copies each fetched row into caller-supplied typed buffers. getCursors first
 * makes sure the static definition array is built, then wraps each definition in a ForEachCursor
 * at the same index. That index is the cursor number that setParameters and getResults receive.
 * The parameter order in setParameters must match the parameter lists built in cursorDefinitions,
 * and the column order in getResults must match each SELECT list.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class wcp02i6__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Builds new ForEachCursor wrappers on every call, but all of them share the same static
		/// CursorDef objects, built only once.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			 };
		}

		/// <summary>
		/// Each value goes into element 0 of the array held at buf[i], so the caller must supply
		/// arrays of exactly the cast element type or the cast throws InvalidCastException; a
		/// cursor number other than 0 to 2 writes nothing.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// The three columns follow the W00852 SELECT order; CMFilUsaTa is read as a string
				// with length argument 1.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// Reads the 85 columns of W00854 into 88 slots, because columns 58, 59 and 71 are
				// each followed by a bool slot saying whether that column was NULL; from column 59
				// onward the buffer index runs one or more ahead of the column number.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((string[]) buf[12])[0] = rslt.getString(13, 3);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((string[]) buf[20])[0] = rslt.getString(21, 2);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((string[]) buf[23])[0] = rslt.getString(24, 2);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((string[]) buf[30])[0] = rslt.getString(31, 3);
					((string[]) buf[31])[0] = rslt.getString(32, 4);
					((string[]) buf[32])[0] = rslt.getString(33, 2);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
					((string[]) buf[37])[0] = rslt.getString(38, 1);
					((string[]) buf[38])[0] = rslt.getString(39, 1);
					((short[]) buf[39])[0] = rslt.getShort(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((short[]) buf[46])[0] = rslt.getShort(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((string[]) buf[51])[0] = rslt.getString(52, 3);
					((string[]) buf[52])[0] = rslt.getString(53, 5);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((string[]) buf[57])[0] = rslt.getVarchar(58);
					((bool[]) buf[58])[0] = rslt.wasNull(58);
					((int[]) buf[59])[0] = rslt.getInt(59);
					((bool[]) buf[60])[0] = rslt.wasNull(59);
					((decimal[]) buf[61])[0] = rslt.getDecimal(60);
					((string[]) buf[62])[0] = rslt.getString(61, 1);
					((decimal[]) buf[63])[0] = rslt.getDecimal(62);
					((int[]) buf[64])[0] = rslt.getInt(63);
					((int[]) buf[65])[0] = rslt.getInt(64);
					((DateTime[]) buf[66])[0] = rslt.getGXDate(65);
					((short[]) buf[67])[0] = rslt.getShort(66);
					((decimal[]) buf[68])[0] = rslt.getDecimal(67);
					((decimal[]) buf[69])[0] = rslt.getDecimal(68);
					((decimal[]) buf[70])[0] = rslt.getDecimal(69);
					((decimal[]) buf[71])[0] = rslt.getDecimal(70);
					((long[]) buf[72])[0] = rslt.getLong(71);
					((bool[]) buf[73])[0] = rslt.wasNull(71);
					((short[]) buf[74])[0] = rslt.getShort(72);
					((decimal[]) buf[75])[0] = rslt.getDecimal(73);
					((decimal[]) buf[76])[0] = rslt.getDecimal(74);
					((decimal[]) buf[77])[0] = rslt.getDecimal(75);
					((decimal[]) buf[78])[0] = rslt.getDecimal(76);
					((decimal[]) buf[79])[0] = rslt.getDecimal(77);
					((decimal[]) buf[80])[0] = rslt.getDecimal(78);
					((decimal[]) buf[81])[0] = rslt.getDecimal(79);
					((decimal[]) buf[82])[0] = rslt.getDecimal(80);
					((decimal[]) buf[83])[0] = rslt.getDecimal(81);
					((decimal[]) buf[84])[0] = rslt.getDecimal(82);
					((decimal[]) buf[85])[0] = rslt.getDecimal(83);
					((decimal[]) buf[86])[0] = rslt.getDecimal(84);
					((decimal[]) buf[87])[0] = rslt.getDecimal(85);
					// Worked shift: column 58 fills buf[57] and its flag buf[58], column 59 fills
					// buf[59] and its flag buf[60], so column 60 lands in buf[61]; after the flag
					// for column 71 in buf[73], column 85 ends in buf[87].
					return;
				// CEProCod is read as a long, matching the Decimal(18,0) parameter that W00855
				// filters on.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}

		/// <summary>
		/// Statement positions are 1-based while parms is 0-based, and each cast unboxes, so every
		/// parms entry must be boxed as exactly the cast type (a short boxed as int would throw).
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The four values must arrive in the order company, branch, movement date,
				// sequence, as declared for W00854.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms[1] is a null flag for the product code: when true, parameter 2 is
					// bound as a SQL NULL of Decimal type and parms[2] is not read. Under standard
					// SQL comparison an equality with NULL is never true, so no row then matches.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					// The branch code comes from parms[3], not parms[2], because parms[2] holds
					// the product code.
					stmt.SetParameter(3, (short)parms[3]);
					return;
			}
		}

		/// <summary>
		/// Static, so every instance shares the same definitions once the first call has filled the
		/// array.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions only while def is still null, so later calls reuse the
			// existing array.
			if ( def == null )
			{
				// Each entry gives the parameter name, its SqlDbType and two size numbers; their
				// order is the binding order used in setParameters case 0.
				Object[] prmW00852;
				 prmW00852 = new Object[] {
				new Object[] {"@AV45CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Four parameters picking the movement lines of one company, branch, date and
				// sequence.
				Object[] prmW00854;
				 prmW00854 = new Object[] {
				new Object[] {"@AV45CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV44CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV43CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV42CPMovSeq",SqlDbType.Int,6,0}
				} ;
				// The product code is Decimal(18,0) here but is bound from a long or as NULL in
				// setParameters case 2.
				Object[] prmW00855;
				 prmW00855 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Array position is the cursor number used throughout. Every query reads WITH
				// (NOLOCK), so SQL Server takes no shared locks and may return uncommitted rows.
				// In W00854 the INNER JOIN to CPMov2 drops lines whose header row is missing. The
				// LEFT JOINs keep lines that lack an NCM code, a product or CPMovG rows. T5 sums
				// CPMovGQtdA per line item, and COALESCE turns a missing sum into 0 and a missing
				// NCM description into an empty string.
				def= new CursorDef[] {
					new CursorDef("W00852", "SELECT [CMFilCod], [CMEmpCod], [CMFilUsaTa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV45CMEmpCod and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00852,1, 0,true,true )
					,new CursorDef("W00854", " SELECT T2.[CENCMCod], T1.[CPMov4CodC], T1.[CPMov4ProD], T1.[CPMov4PerD], T1.[CPMov4CusP], T1.[CPMov4VUnD], T1.[CPMov4EstA], T1.[CPMov4NroS], T1.[CPMov4Ref], T1.[CPMov4Lot], T1.[CPMov4Vct], T1.[CPMov4NCM], T1.[CPMov4CST], T1.[CPMov4CFOP], T1.[CPMov4AliI], T1.[CPMov4BasI], T1.[CPMov4VlIC], T1.[CPMov4BasS], T1.[CPMov4AlqP], T1.[CPMov4BCPi], T1.[CPMov4CstP], T1.[CPMov4AliC], T1.[CPMov4BCCo], T1.[CPMov4CstC], T1.[CPMov4_Qtd], T1.[CPMov4_VTo], T1.[CPMov4_VUn], T1.[CPMov4AlqI], T1.[CPMov4CnvF], T1.[CPMov4CnvQ], T1.[CPMov4CnvU], T1.[CPMov4CSOS], T1.[CPMov4CSTI], T1.[CPMov4CusH], T1.[CPMov4DesN], T1.[CPMov4DifV], T1.[CPMov4DtaT], T1.[CPMov4EfeL], T1.[CPMov4FlaD], T1.[CPMov4IDEP], T1.[CPMov4ModI], T1.[CPMov4ModS], T1.[CPMov4P_Di], T1.[CPMov4PCrS], T1.[CPMov4PerR], T1.[CPMov4PreG], T1.[CPMov4Pro1], T1.[CPMov4Pro2], T1.[CPMov4QtdC], T1.[CPMov4QtdE], T1.[CPMov4QtdP], T1.[CPMov4Und], T1.[CPMov4UndN], T1.[CPMov4VCrS], T1.[CPMov4_Pro], T1.[CPMov4ProC], T3.[CEPro1Cus], COALESCE( T2.[CENCMDes], '') AS CPMov4NCMD, COALESCE( T5.[CPMov4T_CP], 0) AS CPMov4T_CP, T4.[CPMov2VlDe], T4.[CPMov2TrtD], T4.[CPMov2VlrP], T1.[CPMov4Ite], T1.[CPMovSeq], T1.[CPMovDta], T1.[CMFilCod], T1.[CPMov4VTCo], T1.[CPMov4VTPi], T1.[CPMov4Vl_A], T3.[CEProPre1T], T1.[CEProCod], T1.[CMEmpCod], T1.[CPMov4CusF], T1.[CPMov4NovP], T1.[CPMov4ProQ], T1.[CPMov4vSTF], T1.[CPMov4vFCP], T1.[CPMov4VlrS], T1.[CPMov4CusD], T1.[CPMov4Vlr_], T1.[CPMov4VlDs], T1.[CPMov4VlrF], T1.[CPMov4VlrD], T1.[CPMov4VlrI], T1.[CPMov4TotC] FROM (((([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CENCM] T2 WITH (NOLOCK) ON T2.[CENCMCod] = T1.[CPMov4NCM]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) INNER JOIN [CPMov2] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND  T4.[CPMovDta] = T1.[CPMovDta] AND T4.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN (SELECT SUM([CPMovGQtdA]) AS CPMov4T_CP, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMovG] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] ) T5 ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod] AND T5.[CPMovDta] = T1.[CPMovDta] AND T5.[CPMovSeq] = T1.[CPMovSeq] AND T5.[CPMov4Ite] = T1.[CPMov4Ite]) WHERE T1.[CMEmpCod] = @AV45CMEmpCod and T1.[CMFilCod] = @AV44CMFilCod and T1.[CPMovDta] = @AV43CPMovDta and T1.[CPMovSeq] = @AV42CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00854,14, 0,true,false )
					,new CursorDef("W00855", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV16FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00855,1, 0,true,true )
				};
			}
		}

	}
}
