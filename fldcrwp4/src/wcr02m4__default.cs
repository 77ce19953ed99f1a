/*
 * Defines the SQL text, parameter layouts and row readers for eight read-only cursors: one over
 * rows of CRMov2 for a company, branch and date, six over CRMov3 rows that share one CRMov2 key
 * (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq), and one lookup in CRCCr. The provider refers to each
 * cursor by its position in def. getCursors wraps every definition, setParameters binds values by
 * position for a cursor number, and getResults copies the fetched row into the caller's
 * one-element buffers under the same number. getDynamicStatement rebuilds the text of cursor 0
 * from one value at run time. def is static and built on the first getCursors call, so all
 * instances share one set.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02m4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02m4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// W00C72 as the panel's dynParam builds it: a branch that closes its cash daily (CMFIlFecCxaDia "S") lists the
		/// sales of the cash day (CRMov2DCx), any other the sales of the date; the other filters stand in both.
		/// </summary>
		protected Object[] conditional_W00C72( IGxContext context, string fecCxaDia )
		{
			// One flag per entry of prmW00C72, in the same order. A 1 tells setParameters to leave
			// that value unbound. Indices 0 to 8 are never set here, so those nine values are
			// bound in both variants.
			short[] skip = new short[11];
			// In the shared filter, @AV27TipVda = 9 makes the situation test true for every row.
			// Any other value keeps only rows whose CRMov2Sit equals it, so 2 lists only situation
			// 2. The CRMov2CheO bounds are inclusive, so Ini 0 and Fin 0 keep only rows with 0.
			String where = " WHERE [CMEmpCod] = @AV25Ec and [CMFilCod] = @AV26FilCod and (@AV27TipVda = 9 or [CRMov2Sit] = @AV27TipVda) and [CRMov2CheO] >= @AV30CheOutIni and [CRMov2CheO] <= @AV31CheOutFin";
			// Exactly one date filter is appended, and the flag marks the other date value as
			// unbound. Trace for "S": skip[9] = 1, so parms[20] (the CRMovDta value) is skipped
			// and parms[21] binds at position 10. Any other value, empty included, skips parms[21]
			// and binds parms[20] at position 10.
			if ( StringUtil.StrCmp(fecCxaDia, "S") == 0 )
			{
				where += " and [CRMov2DCx] = @AV56CRMov2DCx";
				skip[9] = 1;
			}
			else
			{
				where += " and [CRMovDta] = @AV28CRMovDta";
				skip[10] = 1;
			}
			// The ORDER BY is the same as in the static W00C72 text, so rows arrive by company,
			// branch, date and sequence in both variants. The static text equals the non-"S"
			// variant.
			return new Object[] { "SELECT [CRMov2NroP], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2DCx], [CRMov2NroC], [CRCCrCod], [CRMov2Sit], [CRMov2ImpN], [CRMov2CheO], [CRMov2DesC], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK)" + where + " ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]", skip };
		}

		/// <summary>
		/// Only cursor 0 has a run-time form. Its first constraint is cast to string, so any other
		/// type there throws InvalidCastException. Every other cursor number falls through to the
		/// base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W00C72(context, (string)dynConstraints[0]);
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// The position in this array is the cursor number used by getResults and setParameters.
		/// Inserting a cursor in the middle renumbers every later case in both switches.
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
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Static, so one set of definitions serves every instance for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built on the first call only. Later calls reuse the same definitions.
			if ( def == null )
			{
				Object[] prmW00C72;
				// Each entry is name, SqlDbType, size and scale. The list order is the order in
				// which setParameters case 0 binds values, and it is also the order of the skip
				// flags built in conditional_W00C72.
				prmW00C72 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27TipVda",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27TipVda",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27TipVda",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27TipVda",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV56CRMov2DCx",SqlDbType.DateTime,8,5}
				};
				Object[] prmW00C73;
				// Seven entries. setParameters case 1 binds all seven positionally in this order.
				prmW00C73 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A5617CRMov2X",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2767CRMov2VdaC",SqlDbType.Char,3,0} ,
				new Object[] {"@A2748CRMov2Flag",SqlDbType.Char,1,0}
				};
				Object[] prmW00C74;
				// W00C74 to W00C78 share this nine-entry layout, and setParameters cases 2 to 6
				// bind them identically. Each cursor still has its own copy, so changing one
				// layout needs a matching change in its own case.
				prmW00C74 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2746CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A5617CRMov2X",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2767CRMov2VdaC",SqlDbType.Char,3,0} ,
				new Object[] {"@A2748CRMov2Flag",SqlDbType.Char,1,0}
				};
				Object[] prmW00C75;
				prmW00C75 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2746CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A5617CRMov2X",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2767CRMov2VdaC",SqlDbType.Char,3,0} ,
				new Object[] {"@A2748CRMov2Flag",SqlDbType.Char,1,0}
				};
				Object[] prmW00C76;
				prmW00C76 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2746CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A5617CRMov2X",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2767CRMov2VdaC",SqlDbType.Char,3,0} ,
				new Object[] {"@A2748CRMov2Flag",SqlDbType.Char,1,0}
				};
				Object[] prmW00C77;
				prmW00C77 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2746CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A5617CRMov2X",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2767CRMov2VdaC",SqlDbType.Char,3,0} ,
				new Object[] {"@A2748CRMov2Flag",SqlDbType.Char,1,0}
				};
				Object[] prmW00C78;
				prmW00C78 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2746CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A5617CRMov2X",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2767CRMov2VdaC",SqlDbType.Char,3,0} ,
				new Object[] {"@A2748CRMov2Flag",SqlDbType.Char,1,0}
				};
				Object[] prmW00C79;
				// Three keys, bound by setParameters case 7 as company, branch and CRCCrCod.
				prmW00C79 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV48CRCCrCod",SqlDbType.Int,9,0}
				};
				// Cursor numbers follow this order: W00C72 is 0 and W00C79 is 7. Every statement
				// reads with NOLOCK, a SQL Server table hint.
				def= new CursorDef[] {
					new CursorDef("W00C72", @"SELECT [CRMov2NroP], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2DCx], [CRMov2NroC], [CRCCrCod], [CRMov2Sit], [CRMov2ImpN], [CRMov2CheO], [CRMov2DesC], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CMFilCod] = @AV26FilCod and (@AV27TipVda = 9 or [CRMov2Sit] = @AV27TipVda) and [CRMov2CheO] >= @AV30CheOutIni and [CRMov2CheO] <= @AV31CheOutFin and [CRMovDta] = @AV28CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00C72,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00C73", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3DtaV], [CRMov3CCrC] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00C73,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00C74", @"SELECT [CRMov3Par], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaP], [CRMov3Flag], [CRMov3RCC], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3DtaP] = @AV28CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00C74,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00C75", @"SELECT [CRMov3Par], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaP], [CRMov3Flag], [CRMov3RCC], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3DtaP] = @AV28CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00C75,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00C76", @"SELECT [CRMov3Par], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaP], [CRMov3CCrC], [CRMov3Flag], [CRMov3RCC], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3DtaP] = @AV28CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00C76,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00C77", @"SELECT [CRMov3Par], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaP], [CRMov3Flag], [CRMov3RCC], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3DtaP] = @AV28CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00C77,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00C78", @"SELECT [CRMov3Par], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3CCrC], [CRMov3DtaP], [CRMov3Flag], [CRMov3RCC], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3DtaP] = @AV28CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00C78,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00C79", @"SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrDes], [CRCCrTip] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CMFilCod] = @AV26FilCod and [CRCCrCod] = @AV48CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00C79,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column numbers on rslt are 1-based in SELECT order, and buffer slots are 0-based. Each
		/// buffer is a one-element array supplied by the calling class, so every fetch overwrites
		/// slot 0.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRCCrCod, column 8, goes to buf[7], and its null flag takes buf[8]. From column
				// 9 on, the buffer slot equals the column number, so column 26 (CRMov2VdaC, 30
				// characters) lands in buf[26], and the case fills 27 buffers for 26 columns.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10, 255);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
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
					((string[]) buf[24])[0] = rslt.getLongVarchar(24);
					((string[]) buf[25])[0] = rslt.getLongVarchar(25);
					((string[]) buf[26])[0] = rslt.getString(26, 30);
					return;
				// Seven columns in the SELECT order of W00C73 with no null flags, so buf[i] always
				// holds column i + 1.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Cases 2, 3 and 5 read the same nine columns with CRMov3Par first. Each is kept
				// separate so it can follow its own SELECT.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// W00C76 selects CRMov3CCrC after CRMov3DtaP, so the int is read as column 7 here.
				// Case 6 reads it as column 6 because W00C78 selects it before CRMov3DtaP.
				// Changing either SELECT order requires the matching change in its case.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 255);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// The int at column 6 is CRMov3CCrC and the DateTime at column 7 is CRMov3DtaP, in
				// the W00C78 order.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 255);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
				// CRCCrDes and CRCCrTip are read as fixed-width strings of 50 and 3 characters.
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					return;
			}
		}

		/// <summary>
		/// Positions are 1-based and follow the parameter list of each cursor. Dates go through
		/// SetParameterDatetime, and all other values go through SetParameter.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The statement built by getDynamicStatement: its 11 skip flags come first, then the 11 values; a skipped value is not bound.
					short sIdx = 0;
					// sIdx counts only the values actually bound, so positions close up over any
					// skipped entry. With skip[9] set, parms[21] binds at 10 rather than 11.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[11]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[12]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[13]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[14]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[15]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[16]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[17]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[18]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[19]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The two date entries are the only ones bound as DateTime. Exactly one of
						// them is bound per execution.
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[20]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[21]);
					}
					return;
				// All seven values are bound whatever the statement text uses, in the order of
				// prmW00C73.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// Cases 2 to 6 bind the same nine values. parms[5] is the date compared with
				// CRMov3DtaP, and parms[4] is CRMov2Sit.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					return;
				// Company, branch and CRCCrCod, the full ORDER BY key of CRCCr, so at most one row
				// is expected per execution.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
